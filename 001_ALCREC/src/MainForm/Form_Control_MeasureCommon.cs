/*
 * Provides the shared behaviour of the alcohol-measurement screens. It opens and updates the
 * result-detail child forms, and it turns grid clicks and button clicks into command codes raised
 * through OnLogicExecute. Before raising a command, it stages the data that command needs in
 * protected fields. The logic side then pulls that data back through the Get methods, which mostly
 * return a clone and clear the field, so each staged value is read once. Child forms report back
 * through Logic_Action_Base, which copies their current object or address list into the matching
 * field before forwarding the command. CSV and data output take their destination from a dialog or
 * from the reserved-output settings, and GetResultCSVOutputPath later turns it into the final
 * path.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TDCore.Global;
using TDUtil.FormLogic;
using TDUtil.Object;
using ValleRix.Network;

using RecCore.Global;
using AlcRec.SubForm;
using RecCore.Object;
using AlcRec.Properties;
using System.Linq;

namespace AlcRec.MainForm
{
    /// <summary>
    /// アルコール測定画面の共通部分
    /// </summary>
    public class Form_Control_MeasureCommon : Form_Const_MeasureCommon
    {
        #region フィールド
        /// <summary>
        /// フォームサイズ変更処理
        /// </summary>
        protected FormDragResizer formResizer;
        /// <summary>
        /// フォーム移動処理
        /// </summary>
        protected FormDragMover formMover;
        /// <summary>
        /// 結果参照画面
        /// </summary>
        protected Form_ResultDetail_root _resultDetail = null;
        /// <summary>
        /// Bl搭載呼気測定PGM用結果参照画面
        /// </summary>
        protected Form_ResultDetail_UseBld _resultDetailUseBld = null;
        /// <summary>
        /// ブロー検出時用の測定データ表示画面
        /// </summary>
        protected Form_ResultDetail_Bld _bldResultDetail = null;
        /// <summary>
        /// 未測定の理由データ
        /// </summary>
        protected List<MisokuteiObject> _sendMisokuteiObject = new List<MisokuteiObject>();
        /// <summary>
        /// 修正未測定画面から届いた測定結果データ
        /// </summary>
        protected AlcMeasureObject _misokuteiEditObject = null;
        /// <summary>
        /// 一覧で選択中の行番号
        /// </summary>
        protected int _selectRowIndex = -1;
        /// <summary>
        /// 印刷件数超過をチェックするかどうか
        /// </summary>
        protected bool _isPrintOverCheck = false;
        /// <summary>
        /// 保護動画再生時に対象データへ選択フォーカスを当てるかどうか
        /// </summary>
        protected bool _isFocusChangePainSelectData = true;
        /// <summary>
        /// 結果CSV出力パス
        /// </summary>
        protected string _resultCSVOutputPath = "";
        /// <summary>
        /// 選択された測定結果データ
        /// </summary>
        protected AlcMeasureObject _selectMeasureData = null;
        /// <summary>
        /// 保護動画再生ボタンがクリックされた測定結果データ
        /// </summary>
        protected AlcMeasureObject _protectMovieMeasureData = null;
        /// <summary>
        /// メール再送ボタンがクリックされた測定結果データ
        /// </summary>
        protected AlcMeasureObject _mailResendMeasureData = null;
        /// <summary>
        /// ペギングメール再送ボタンがクリックされた測定結果データ
        /// </summary>
        protected AlcMeasureObject _mailResendMeasureData_BldMeasurePegging = null;
        /// <summary>
        /// メール再送ボタンがクリックされたブル測定データ
        /// </summary>
        protected BldMeasureObject _mailResendBldMeasureData = null;
        /// <summary>
        /// メール再送時に表示した宛先リスト
        /// </summary>
        public List<SendMailAddressObject> _sendMailAddressList = null;
        /// <summary>
        /// ペギングメール再送時に表示した宛先リスト
        /// </summary>
        public List<SendMailAddressObject> _sendMailAddressList_BldMeasurePegging = null;
        /// <summary>
        /// メール再送ボタンで選択された測定データ群
        /// </summary>
        protected List<AlcMeasureObject> _mailResendSelectedMeasureDataList = null;
        /// <summary>
        /// メール再送ボタンで選択されたブル測定データ群
        /// </summary>
        protected List<BldMeasureObject> _mailResendSelectedBldMeasureDataList = null;
        /// <summary>
        /// 点呼開始ボタンがクリックされた測定結果データ
        /// </summary>
        protected AlcMeasureObject _tenkoStartMeasureData = null;
        #endregion

        #region フォーム描画用プロパティ
        /// <summary>
        /// フレーム色
        /// </summary>
        protected Color _formFlameColor = GlobalConstClass_Base.ColorSection.BLUE_400;
        /// <summary>
        /// タイトルボタン色
        /// </summary>
        protected Color _panelTitleColor = GlobalConstClass_Base.ColorSection.BLUE_600;
        /// <summary>
        /// ブルメーター測定時フレーム色
        /// </summary>
        protected Color _formBldFlameColor = GlobalConstClass_Base.ColorSection.RED_100;
        /// <summary>
        /// ブルメーター測定時タイトルボタン色
        /// </summary>
        protected Color _panelBldTitleColor = GlobalConstClass_Base.ColorSection.RED_200;
        #endregion

        #region Form描画用コマンド
        /// <summary>
        /// Marlett at size 10, handed out unchanged by WindowFont; derived screens can override
        /// that property to supply another font.
        /// </summary>
        protected Font _windowFont = new Font("marlett", 10);
        /// <summary>
        /// フォント情報を返すプロパティ
        /// </summary>
        public virtual Font WindowFont
        {
            // Always returns the same Font instance created with the form, not a new one per call.
            get
            {
                return _windowFont;
            }
        }
        /// <summary>
        /// Win32 window-class style bit that asks Windows to draw a drop shadow around the window;
        /// CreateParams ORs it into ClassStyle.
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;


        /// <summary>影描画対応のため内部設定クラスをオーバーライド</summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Starts from the base parameters so every style the form already sets is kept and
                // only the shadow bit is added.
                CreateParams CP = base.CreateParams;

                // A bitwise OR keeps the existing class-style bits; a plain assignment would clear
                // them.
                CP.ClassStyle |= CS_DROPSHADOW;

                return CP;
            }
        }

        #endregion
        #region プロパティ
        /// <summary>
        /// 結果参照画面
        /// </summary>
        public virtual AlcRec.SubForm.Form_ResultDetail_root resultDetailForm
        {
            // Null until a grid double-click or resultDetail_Open creates the form, so callers
            // must check before use.
            get
            {
                return this._resultDetail;
            }
        }
        /// <summary>
        /// Bl搭載呼気測定PGM用結果参照画面
        /// </summary>
        public virtual AlcRec.SubForm.Form_ResultDetail_UseBld resultDetailUseBldForm
        {
            get
            {
                return _resultDetailUseBld;
            }
        }
        /// <summary>
        /// ブロー検出時用の測定データ表示画面
        /// </summary>
        public virtual AlcRec.SubForm.Form_ResultDetail_Bld bldResultDetailForm
        {
            // Null until a double-click on the blow-detection list creates the form.
            get
            {
                return _bldResultDetail;
            }
        }
        /// <summary>
        /// 未測定の理由データ
        /// </summary>
        public virtual List<MisokuteiObject> sendMisokuteiObject
        {
            // Returns the live list, so items added through it are the ones SendMisokuteiReason
            // counts and GetRegistMisokuteiData hands over.
            get { return this._sendMisokuteiObject; }
            // Replaces the whole list; the previous list is no longer referenced by this class.
            set { this._sendMisokuteiObject = value; }
        }
        /// <summary>
        /// 修正未測定画面から届いた測定結果データ
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual AlcMeasureObject misokuteiEditObject
        {
            // Read-once getter: it returns a clone of the stored object and clears the field, so a
            // second read returns null until something sets it again.
            get
            {
                AlcMeasureObject rtn = null;
                if (this._misokuteiEditObject != null)
                {
                    // The caller receives a Clone() result rather than the stored reference.
                    rtn = (AlcMeasureObject)this._misokuteiEditObject.Clone();
                }
                // Cleared even when it was already null, so after any read the field is empty.
                this._misokuteiEditObject = null;
                return rtn;
            }

            // Set directly by callers or by GetEditMisokuteiData, which stores the detail form's
            // current object here.
            set { this._misokuteiEditObject = value; }
        }
        /// <summary>
        /// 結果データのメッセージ表示画面から保護動画が再生された場合、
        /// その対象データの選択フォーカスを当てるかどうか
        /// </summary>
        public virtual bool IsFocusChangePainSelectData
        {
            // When true, playing a protected movie from the message screen moves the grid
            // selection to that data.
            get { return this._isFocusChangePainSelectData; }
            set { this._isFocusChangePainSelectData = value; }
        }
        /// <summary>
        /// 結果CSV出力パス
        /// </summary>
        protected virtual String ResultCSVOutputPath
        {
            // Write-only; the value is read back only through GetResultCSVOutputPath, which also
            // resets it.
            set { this._resultCSVOutputPath = value; }
        }               
        /// <summary>
        /// Returns the staged output destination and clears it. With setting 0, the path chosen in
        /// a dialog comes back as is. With setting 1, the reserved folder comes back, may be
        /// authenticated, and may gain a generated file name. For any other setting the result is
        /// empty and the stored path stays in place.
        /// </summary>
        public virtual String GetResultCSVOutputPath(Boolean isDataOut)
        {
            // Stays empty unless the output setting is 0 or 1.
            String rtnString = string.Empty;

            // 個別出力に設定されている場合
            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
            {
                // Clone().ToString() yields the same text; clearing the field afterwards means a
                // second call returns an empty string.
                rtnString = this._resultCSVOutputPath.Clone().ToString();
                this._resultCSVOutputPath = String.Empty;
            }else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                // In reserved mode the stored value is the configured folder, set through
                // ResultCSVOutputPath by the output button handlers.
                rtnString = this._resultCSVOutputPath.Clone().ToString();
                this._resultCSVOutputPath = String.Empty;
                // The folder is authenticated only when both an ID and a password are configured;
                // with either one empty, the path is returned without that step.
                if (!String.IsNullOrEmpty(GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderID)  &&
                    !String.IsNullOrEmpty(GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderPW) )
                {
                    // The authentication is done on the bare folder path, before any file name is
                    // appended.
                    NetWorkFolderAuth nwa = new NetWorkFolderAuth();
                    nwa.NetWorkFolderAuthInputIdPass(rtnString, GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderID, GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderPW);
                }

                // A file name is added only for format code "001" and only when isDataOut is
                // false; for other formats or data output, the folder itself is returned.
                String Filename = String.Empty;
                if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd == "001" && isDataOut == false)
                    Filename = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFileName;
                // An empty configured file name also leaves the result as the bare folder.
                if(Filename != String.Empty)
                {
                    // A bracketed part of the configured name is treated as a DateTime format
                    // string, e.g. "result_[yyyyMMdd]" gives the format "yyyyMMdd".
                    if(Filename.Contains("[") && Filename.Contains("]"))
                    {
                        string _dateFormat = "";
                        var checklist = Filename.ToList();
                        bool _addOK = false;
                        // Collects the characters between "[" and "]". Checking "]" before
                        // appending and "[" after appending keeps both brackets out of the format.
                        // With several bracket pairs, their contents are joined into one format
                        // string.
                        checklist.ForEach(x => {
                            if (x.ToString() == "]") _addOK = false;
                            if (_addOK) _dateFormat += x.ToString();
                            if (x.ToString() == "[") _addOK = true;
                        });
                        // The current local time supplies the value that the bracketed format
                        // renders.
                        DateTime dateTime = DateTime.Now;
                        string datetimeString = "";
                        Boolean Succeeded = false;
                        // An invalid format makes ToString throw a FormatException; the empty
                        // catch leaves Succeeded false, and the name keeps its brackets unchanged.
                        try
                        {
                            datetimeString = dateTime.ToString(_dateFormat);
                            Succeeded = true;
                        }
                        catch { }
                        // An empty formatted result also leaves the configured name as it was.
                        if (Succeeded && !string.IsNullOrEmpty(datetimeString))
                        {
                            // The order matters: "[" is first replaced by the formatted time, then
                            // the format text and finally "]" are removed. Traced for
                            // "result_[yyyyMMdd]", this gives "result_" followed by the eight
                            // digits of today's date.
                            Filename = Filename.Replace("[", datetimeString.ToString()).Replace(_dateFormat, "").Replace("]", "");
                        }
                    }
                    // ".csv" is appended only when the name is longer than four characters and its
                    // last four are not exactly ".csv". For example, "report" becomes
                    // "report.csv", while "abc" stays "abc".
                    if (Filename.Length > 4 && Filename.Substring(Filename.Length - 4, 4) != ".csv")
                    {
                        // A backslash joins the reserved folder and the file name.
                        rtnString = rtnString + @"\" + Filename + ".csv";
                    }
                    else
                    {
                        rtnString = rtnString + @"\" + Filename;
                    }
                    
                }
            }
            // In reserved mode with authentication configured, the authentication has already run
            // by this point, whatever the returned path looks like.
            return rtnString;
        }

        /// <summary>
        /// 選択された測定結果データ
        /// </summary>
        public virtual AlcMeasureObject GetSelectMeasureData()
        {
            // Holds the object the detail form showed when it sent E_RESULT_TIME_SELECT_NUMBER; it
            // is returned as a clone, and the next call returns null.
            AlcMeasureObject rtn = null;
            if (this._selectMeasureData != null)
            {
                rtn = (AlcMeasureObject)this._selectMeasureData.Clone();
                this._selectMeasureData = null;
            }
            return rtn;
        }
        /// <summary>
        /// 保護動画再生ボタンがクリックされた測定結果データ
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual AlcMeasureObject GetProtectMovieMeasureData()
        {
            // Filled by a grid double-click or by a movie-play request from the detail form,
            // whichever came last; consumed by one read.
            AlcMeasureObject rtn = null;
            if (this._protectMovieMeasureData != null)
            {
                rtn = (AlcMeasureObject)this._protectMovieMeasureData.Clone();
                this._protectMovieMeasureData = null;
            }
            return rtn;
        }
        /// <summary>
        /// メール再送ボタンがクリックされた測定結果データ
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual AlcMeasureObject GetMailResendMeasureData()
        {
            // Filled by Logic_Action_Base on E_MAIL_RESEND just before the command is forwarded,
            // so the handler of that command can read it here.
            AlcMeasureObject rtn = null;
            if (this._mailResendMeasureData != null)
            {
                rtn = (AlcMeasureObject)this._mailResendMeasureData.Clone();
                this._mailResendMeasureData = null;
            }
            return rtn;
        }
        /// <summary>
        /// ペギングメール再送ボタンがクリックされた測定結果データ
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual AlcMeasureObject GetMailResendMeasureData_BldMeasurePegging()
        {
            // Filled on E_MAIL_RESEND_BLD_MEASURE_PEGGING from the same detail form, and kept
            // apart from the normal resend data.
            AlcMeasureObject rtn = null;
            if (this._mailResendMeasureData_BldMeasurePegging != null)
            {
                rtn = (AlcMeasureObject)this._mailResendMeasureData_BldMeasurePegging.Clone();
                this._mailResendMeasureData_BldMeasurePegging = null;
            }
            return rtn;
        }
        /// <summary>
        /// メール再送ボタンがクリックされた測定結果データ
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual BldMeasureObject GetMailResendBldMeasureData()
        {
            // Filled from the blow-detection detail form on E_MAIL_RESEND_BLDRESULTDETAIL.
            BldMeasureObject rtn = null;
            if (this._mailResendBldMeasureData != null)
            {
                rtn = (BldMeasureObject)this._mailResendBldMeasureData.Clone();
                this._mailResendBldMeasureData = null;
            }
            return rtn;
        }
        /// <summary>
        /// メール再送時に表示した宛先リスト
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual List<SendMailAddressObject> GetSendMailAddressList()
        {
            // The list is rebuilt with a Clone() of each entry. The field is written by both
            // E_MAIL_RESEND and E_MAIL_RESEND_BLDRESULTDETAIL, so it holds whichever ran last.
            List<SendMailAddressObject> rtn = null;
            if (this._sendMailAddressList != null)
            {
                rtn = new List<SendMailAddressObject>();
                for (int i=0; i < this._sendMailAddressList.Count; i++)
                {
                    rtn.Add((SendMailAddressObject)this._sendMailAddressList[i].Clone());
                }
                // Clearing makes the address list single-use; a second call returns null, not an
                // empty list.
                this._sendMailAddressList = null; 
            }

            return rtn;
        }
        /// <summary>
        /// 表示ペギングメール再送写送時に表示した宛先リスト
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual List<SendMailAddressObject> GetSendMailAddressList_BldMeasurePegging()
        {
            // Same clone-and-clear pattern for the pegging addresses, stored separately so they
            // cannot overwrite the normal list.
            List<SendMailAddressObject> rtn = null;
            if (this._sendMailAddressList_BldMeasurePegging != null)
            {
                rtn = new List<SendMailAddressObject>();
                for (int i=0; i < this._sendMailAddressList_BldMeasurePegging.Count; i++)
                {
                    rtn.Add((SendMailAddressObject)this._sendMailAddressList_BldMeasurePegging[i].Clone());
                }
                this._sendMailAddressList_BldMeasurePegging = null; 
            }

            return rtn;
        }
        /// <summary>
        /// メール再送ボタンでDBに問い合わせたデータ群
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual List<AlcMeasureObject> GetMailResendSelectedMeasureDataList()
        {
            // Filled by button_mailResend_Click_Base even for an empty selection, so an empty list
            // comes back as an empty list, not null.
            List<AlcMeasureObject> rtn = null;
            if (this._mailResendSelectedMeasureDataList != null)
            {
                rtn = new List<AlcMeasureObject>();
                this._mailResendSelectedMeasureDataList.ForEach(x => 
                {
                    rtn.Add((AlcMeasureObject)x.Clone());
                });
                this._mailResendSelectedMeasureDataList = null;
            }
            return rtn;
        }
        /// <summary>
        /// メール再送ボタンでDBに問い合わせたデータ群
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual List<BldMeasureObject> GetMailResendSelectedBldMeasureData()
        {
            // Filled by button_bldMailResend_Click_Base; each object is cloned and the field is
            // cleared.
            List<BldMeasureObject> rtn = null;
            if (this._mailResendSelectedBldMeasureDataList != null)
            {
                rtn = new List<BldMeasureObject>();
                this._mailResendSelectedBldMeasureDataList.ForEach(x =>
                {
                    rtn.Add((BldMeasureObject)x.Clone());
                });
                this._mailResendSelectedBldMeasureDataList = null;
            }
            return rtn;
        }
        /// <summary>
        /// 点呼開始ボタンがクリックされた測定結果データ
        /// </summary>
        /// <remarks>CloneしてnullをsetするGetter。</remarks>
        public virtual AlcMeasureObject GetTenkoStartMeasureData()
        {
            // TenkoStart stores the grid's own object without copying, so the clone taken here is
            // the first copy.
            AlcMeasureObject rtn = null;
            if (this._tenkoStartMeasureData != null)
            {
                rtn = (AlcMeasureObject)this._tenkoStartMeasureData.Clone();
                this._tenkoStartMeasureData = null;
            }
            return rtn;
        }
        /// <summary>
        /// 登録する未測定の理由データ
        /// </summary>
        /// <remarks>取得後は空のリストをsetするGetter。</remarks>
        public virtual List<MisokuteiObject> GetRegistMisokuteiData()
        {
            // Hands over the list itself rather than a copy and starts a fresh empty one, so
            // reasons added later do not reach the returned list.
            List<MisokuteiObject> rtn = this._sendMisokuteiObject;
            this._sendMisokuteiObject = new List<MisokuteiObject>();
            return rtn;
        }
        /// <summary>
        /// 見測定登録ボタンから届いた測定データ
        /// </summary>
        public virtual List<AlcMeasureObject> GetEditMisokuteiData()
        {
            // Returns an empty list when no detail form exists; otherwise it returns a one-item
            // list holding a clone of the form's current object.
            List<AlcMeasureObject> rtn = new List<AlcMeasureObject>();
            if (this._resultDetail != null)
            {
                // Also stores the form's object, so the next read of misokuteiEditObject returns a
                // clone of it.
                this.misokuteiEditObject = this._resultDetail.MeasureObject;
                rtn.Add((AlcMeasureObject)this._resultDetail.MeasureObject.Clone());
            }
            return rtn;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 未測定の理由の取得要求を送信する。
        /// </summary>
        protected virtual void SendMisokuteiReason()
        {
            // With no queued reasons, nothing is raised.
            if (this._sendMisokuteiObject.Count > 0)
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                args.cd = EventCommandCD.E_SEND_MISOKUTEI_REASON;
                this.OnLogicExecute(args);
            }
        }
        /// <summary>
        /// 渡されたMeasureObjectを表示させる
        /// </summary>
        /// <param name="MeasureObj"></param>
        public virtual void SetSelectDataResultDisplay(AlcMeasureObject MeasureObj)
        {
            //継承先でオーバーライドすること
        }
        /// <summary>
        /// 渡されたMeasureObjectを表示させる
        /// </summary>
        /// <param name="MeasureObj"></param>
        public virtual void SetSelectBldDataResultDisplay(BldMeasureObject MeasureObj)
        {
            //継承先でオーバーライドすること
        }
        /// <summary>
        /// 結果参照を閉じる
        /// </summary>
        public virtual void CloseResultDetail()
        {
            // Hides rather than disposes, so the next double-click reuses the same form with its
            // event handlers still attached.
            if (this._resultDetail != null)
            {
                this._resultDetail.Visible = false;
            }
        }

        /// <summary>
        /// ブルメーター搭載型用結果参照を閉じる
        /// </summary>
        public virtual void CloseBldResultDetail()
        {
            // Hides the blow-detection form, which is likewise reused on the next double-click.
            if (this._bldResultDetail != null)
            {
                this._bldResultDetail.Visible = false;
            }
        }

        /// <summary>
        /// 結果参照のメッセージ表示欄の更新
        /// </summary>
        /// <param name="msg"></param>
        public virtual void SetDetailResultAreaMessageing(MsgObject msgObj, bool isBldDetail = false)
        {
            // Does nothing before the detail form exists. The message object is converted to
            // monitor text, and isBldDetail is passed through to the form.
            if(this._resultDetail != null)
            {
                
                _resultDetail.SetResultDetail_Massage(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj), isBldDetail);
            }
        }
        /// <summary>
        /// ブルメーター搭載型用結果参照のメッセージ表示欄の更新
        /// </summary>
        /// <param name="msg"></param>
        public virtual void SetDetailBldMeasureResultAreaMessageing(MsgObject msgObj)
        {
            // Updates only the blow-detection form; it takes no flag because that form has a
            // single message area here.
            if (this._bldResultDetail != null)
            {

                _bldResultDetail.SetResultDetail_Massage(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj));
            }
        }
        /// <summary>
        /// 一覧CurrentCell変更イベント
        /// </summary>
        /// <param name="listAlcMeasureObject"></param>
        /// <param name="iRecord"></param>
        protected virtual void dataGridView_CurrentMeasureList_CellClick_Base(object sender, DataGridViewCellEventArgs e, List<AlcMeasureObject> listAlcMeasureObject)
        {
            // Skips header clicks (RowIndex -1) and rows past the end of the list.
            if (e.RowIndex >= 0 && e.RowIndex < listAlcMeasureObject.Count)
            {

                // Only a visible detail form follows the selection; a hidden one is refreshed on
                // the next double-click.
                if (this._resultDetail != null && this._resultDetail.Visible)
                {
                    this._resultDetail.SetAlcMeasureObject(listAlcMeasureObject[e.RowIndex]);
                }
                // Called for every valid row, whether or not the detail form is open, so derived
                // screens can update their own display.
                SetSelectDataResultDisplay(listAlcMeasureObject[e.RowIndex]);
            }
        }

        /// <summary>
        /// 一覧で選択したデータを結果参照で表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="listAlcMeasureObject"></param>
        protected virtual void dataGridView_DoubleClick_Base(object sender, DataGridViewCellEventArgs e, List<AlcMeasureObject> listAlcMeasureObject)
        {
            // The sender must be a DataGridView; any other sender makes the cast throw.
            DataGridView dataGridView = (DataGridView)sender;
            // The bound is checked against the grid's row count, not the list, so the list must
            // hold at least as many items as the grid shows.
            if (e.RowIndex >= 0 && e.RowIndex < dataGridView.Rows.Count)
            {
                this._selectRowIndex = e.RowIndex;

                // A clone, not the grid's object, is both shown and staged as the protected-movie
                // target.
                AlcMeasureObject _selectObject = (AlcMeasureObject)listAlcMeasureObject[e.RowIndex].Clone();
                this._protectMovieMeasureData = _selectObject;
                // フォームアクティブ化ためフォーム生成
                if (this._resultDetail == null)
                {
                    // Created once and kept; later double-clicks only refresh and re-show it.
                    this._resultDetail = new Form_ResultDetail_root(this);
                    this._resultDetail.SetAlcMeasureObject(_selectObject);

                    this._resultDetail.PanelTitleColor = this._panelTitleColor;
                    this._resultDetail.FormFlameColor = this._formFlameColor;
                    // Show(this) makes this screen the owner, so the detail form stays in front of
                    // it.
                    this._resultDetail.Show(this);

                    // ロジック側への要求イベント追加
                    this._resultDetail.logicExecute_send += new FormBasicEventHandler.FormLogicExecuteResEventHandler(Logic_Action_Base);
                    // 表示切替時の前後制御イベント追加
                    _resultDetail.VisibleChanged += new EventHandler(ThisFormTopMost);
                }
                else
                {
                    // The new data is set before the form becomes visible again.
                    this._resultDetail.SetAlcMeasureObject(_selectObject);
                    this._resultDetail.Visible = true;
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// 手動点呼開始を行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="listAlcMeasureObject"></param>
        protected virtual void TenkoStart(object sender, DataGridViewCellEventArgs e, List<AlcMeasureObject> listAlcMeasureObject)
        {
            // Stages the grid's own object, not a clone; GetTenkoStartMeasureData clones it when
            // it is read. Callers must pass a row index inside the list.
            CdNumberEventArgs args = new CdNumberEventArgs();
            this._tenkoStartMeasureData = listAlcMeasureObject[e.RowIndex];
            args.cd = EventCommandCD.E_MANUAL_TENKO_START;    // 手動点呼開始ボタンイベント
            this.OnLogicExecute(args);
        }

        /// <summary>
        /// 自画面と結果参照小画面の前後制御を行う。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void ThisFormTopMost(object sender, EventArgs e)
        {
            // When the detail form is hidden, setting TopMost on and then off brings this screen
            // to the front without leaving it permanently topmost.
            if (this._resultDetail != null && !this._resultDetail.Visible)
            {
                this.TopMost = true;
                this.TopMost = false;
            }
        }
        /// <summary>
        /// 結果参照画面用意までの処理を行う
        /// </summary>
        /// <param name="oResultDetail"></param>
        protected virtual void resultDetail_Open(out Form_ResultDetail_root oResultDetail)
        {
            // Creates and wires a detail form without showing it. It also replaces _resultDetail,
            // so an earlier form stops receiving updates from this class.
            oResultDetail = new Form_ResultDetail_root(this);
            // Owner is set directly here, whereas the double-click path sets it through
            // Show(this).
            oResultDetail.Owner = this;

            oResultDetail.PanelTitleColor = this._panelTitleColor;
            oResultDetail.FormFlameColor = this._formFlameColor;
            // ロジック側への要求イベント追加
            oResultDetail.logicExecute_send += new FormBasicEventHandler.FormLogicExecuteResEventHandler(Logic_Action_Base);
            // 表示切替時の前後制御イベント追加
            oResultDetail.VisibleChanged += new EventHandler(ThisFormTopMost);

            _resultDetail = oResultDetail;
        }
        #region 子画面からの要求ハンドリング

        /// <summary>
        /// 結果参照画面からの要求ハンドリング
        /// </summary>
        public virtual void Logic_Action_Base(object sender, CdNumberEventArgs e)
        {
            // Each case copies what the command needs from the child form into a field, then
            // forwards the same event args so the handler can read that field through its Get
            // method. Codes not listed are ignored.
            switch (e.cd)
            {
                // 音声再生
                case EventCommandCD.E_PLAY_SOUND:
                    e.cd = EventCommandCD.E_PLAY_SOUND;
                    this.OnLogicExecute(e);
                    break;
                // 保護式動画再生
                case EventCommandCD.E_PLAY_MOVIE_PROTECT:
                    // Uses the detail form's current object, which follows the grid selection
                    // while the form is visible and so may differ from the row that was
                    // double-clicked.
                    this._protectMovieMeasureData = this._resultDetail.MeasureObject;
                    e.cd = EventCommandCD.E_PLAY_MOVIE_PROTECT;
                    this.OnLogicExecute(e);
                    break;
                // メール再送要求が届いた場合
                case EventCommandCD.E_MAIL_RESEND:
                    this._mailResendMeasureData = this._resultDetail.MeasureObject;  // 子クラスに渡すメール再送ボタンが押下された測定データ
                    // The address list is captured at the moment of the request, together with the
                    // measurement object.
                    this._sendMailAddressList = this._resultDetail.GetSendMailAddressList();
                    e.cd = EventCommandCD.E_MAIL_RESEND;
                    this.OnLogicExecute(e);
                    break;
                // 計測時ペギングメール再送要求が届いた場合
                case EventCommandCD.E_MAIL_RESEND_BLD_MEASURE_PEGGING:
                    // The pegging data and addresses go to their own fields so that a normal
                    // resend does not overwrite them.
                    this._mailResendMeasureData_BldMeasurePegging = this._resultDetail.MeasureObject;  // 子クラスに渡すメール再送ボタンが押下された測定データ
                    this._sendMailAddressList_BldMeasurePegging = this._resultDetail.GetSendMailAddressList_BldMeasurePegging();
                    e.cd = EventCommandCD.E_MAIL_RESEND_BLD_MEASURE_PEGGING;
                    this.OnLogicExecute(e);
                    break;
                // ブルメーター搭載型用の測定データ表示画面メール再送要求が届いた場合
                case EventCommandCD.E_MAIL_RESEND_BLDRESULTDETAIL:
                    // Reads from the blow-detection form rather than _resultDetail, yet stores its
                    // addresses in the same _sendMailAddressList as E_MAIL_RESEND.
                    this._mailResendBldMeasureData = this._bldResultDetail.BldMeasureObject;  // 子クラスに渡すメール再送ボタンが押下された測定データ
                    this._sendMailAddressList = this._bldResultDetail.GetSendMailAddressList();
                    e.cd = EventCommandCD.E_MAIL_RESEND_BLDRESULTDETAIL;
                    this.OnLogicExecute(e);
                    break;
                case EventCommandCD.E_RESULT_TIME_SELECT_NUMBER:
                    // Stages the detail form's current object for GetSelectMeasureData.
                    this._selectMeasureData = this._resultDetail.MeasureObject;
                    e.cd = EventCommandCD.E_RESULT_TIME_SELECT_NUMBER; 
                    this.OnLogicExecute(e);
                    break;
            }
        }
        #endregion
        /// <summary>
        /// 一覧のフォーカスが取れた際に動画結果を参照画面へ渡す測定結果データ
        /// </summary>
        /// <param name="listAlcMeasureObject"></param>
        /// <param name="iRecord"></param>
        protected virtual void dataGridView_MeasureList_CellEnter_Base(object sender, DataGridViewCellEventArgs e, List<AlcMeasureObject> listAlcMeasureObject)
        {
            // Works like the click handler but also records the row, which SetResultPlayMovie_Base
            // compares with the data of a finished movie.
            DataGridView dataGridView = (DataGridView)sender;
            if (e.RowIndex >= 0 && e.RowIndex < listAlcMeasureObject.Count)
            {
                if (this._resultDetail != null && this._resultDetail.Visible)
                {
                    this._resultDetail.SetAlcMeasureObject(listAlcMeasureObject[e.RowIndex]);
                }
                SetSelectDataResultDisplay(listAlcMeasureObject[e.RowIndex]);
                // The row is recorded after the display calls, so an override of
                // SetSelectDataResultDisplay still sees the previous index.
                this._selectRowIndex = e.RowIndex;
            }
        }
        /// <summary>
        /// 動画プレイヤに渡すオブジェクトをセット
        /// </summary>
        /// <param name="playObj"></param>
        /// <param name="listAlcMeasureObject"></param>
        protected virtual void SetResultPlayMovie_Base(AlcMeasureObject playObj, List<AlcMeasureObject> listAlcMeasureObject)
        {
            // Data without a movie file name is ignored.
            if (playObj.sokutei_movieFileName.Equals(""))
                return;
            // When the detail form is visible, _selectRowIndex must point into the list for the
            // comparison below.
            if (this._resultDetail != null && this._resultDetail.Visible)
            {
                // The movie is checked only when it belongs to the selected row, matched by member
                // ID and measurement time.
                if (
                    playObj.member_id.Equals(listAlcMeasureObject[this._selectRowIndex].member_id)
                    && playObj.sokutei_dateTime == listAlcMeasureObject[this._selectRowIndex].sokutei_dateTime
                    )
                {
                    this._resultDetail.CheckMovieData(); 
                }
            }
        }

        /// <summary>
        /// トリガーメッセージを処理に送る
        /// </summary>
        /// <param name="MsgObj"></param>
        protected virtual void SetCommonTriggerMessageObject(MsgObject MsgObj)
        {

        }

        /// <summary>
        /// 一覧CurrentCell変更イベント(ブロー検出時用)
        /// </summary>
        /// <param name="listBldMeasureObject"></param>
        /// <param name="iRecord"></param>
        protected virtual void dataGridView_CurrentMeasureList_CellClick_Base(object sender, DataGridViewCellEventArgs e, List<BldMeasureObject> listBldMeasureObject)
        {
            // Blow-detection version of the click handler, with the same bounds rule and its own
            // detail form.
            if (e.RowIndex >= 0 && e.RowIndex < listBldMeasureObject.Count)
            {
                if (this._bldResultDetail != null && this._bldResultDetail.Visible)
                {
                    this._bldResultDetail.SetBldMeasureObject(listBldMeasureObject[e.RowIndex]);
                }
                SetSelectBldDataResultDisplay(listBldMeasureObject[e.RowIndex]);
            }
        }

        /// <summary>
        /// 一覧で選択したデータを結果参照で表示する(ブロー検出時用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="listBldMeasureObject"></param>
        protected virtual void dataGridView_DoubleClick_Base(object sender, DataGridViewCellEventArgs e, List<BldMeasureObject> listBldMeasureObject)
        {
            // Unlike the alcohol version, nothing is staged for movie playback, and a newly
            // created form is shown before its data is set.
            DataGridView dataGridView = (DataGridView)sender;
            if (e.RowIndex >= 0 && e.RowIndex < dataGridView.Rows.Count)
            {
                this._selectRowIndex = e.RowIndex;

                BldMeasureObject _selectObject = (BldMeasureObject)listBldMeasureObject[e.RowIndex].Clone();
                // フォームアクティブ化ためフォーム生成
                if (this._bldResultDetail == null)
                {
                    // Uses the blow-detection colours. No VisibleChanged handler is attached, so
                    // hiding this form does not bring this screen forward.
                    this._bldResultDetail = new Form_ResultDetail_Bld();

                    this._bldResultDetail.PanelTitleColor = this._panelBldTitleColor;
                    this._bldResultDetail.FormFlameColor = this._formBldFlameColor;
                    this._bldResultDetail.Show(this);
                    this._bldResultDetail.SetBldMeasureObject(_selectObject);
                    // ロジック側への要求イベント追加
                    this._bldResultDetail.logicExecute_send += new FormBasicEventHandler.FormLogicExecuteResEventHandler(Logic_Action_Base);
                }
                else
                {
                    // Shown first and then filled, the reverse of the alcohol version's order.
                    this._bldResultDetail.Visible = true;
                    this._bldResultDetail.SetBldMeasureObject(_selectObject);
                }
            }
        }

        /// <summary>
        /// 一覧のフォーカスが取れた際に動画結果を参照画面へ渡す測定結果データ(ブロー検出時用)
        /// </summary>
        /// <param name="listBldMeasureObject"></param>
        /// <param name="iRecord"></param>
        protected virtual void dataGridView_MeasureList_CellEnter_Base(object sender, DataGridViewCellEventArgs e, List<BldMeasureObject> listBldMeasureObject)
        {
            // The bound is checked against the list, and the recorded row shares _selectRowIndex
            // with the alcohol list.
            DataGridView dataGridView = (DataGridView)sender;
            if (e.RowIndex >= 0 && e.RowIndex < listBldMeasureObject.Count)
            {
                if (this._bldResultDetail != null && this._bldResultDetail.Visible)
                {
                    this._bldResultDetail.SetBldMeasureObject(listBldMeasureObject[e.RowIndex]);
                }
                SetSelectBldDataResultDisplay(listBldMeasureObject[e.RowIndex]);
                this._selectRowIndex = e.RowIndex;
            }
        }
        /// <summary>
        /// メール再送のチェック画像を設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="_check"></param>
        protected virtual void MailResendCheck(object sender, DataGridViewCellEventArgs e, bool _check)
        {
            // The clicked cell must be a DataGridViewImageCell; any other cell type makes the cast
            // throw.
            DataGridView dataGridView = (DataGridView)sender;
            DataGridViewImageCell cell = (DataGridViewImageCell)dataGridView[e.ColumnIndex, e.RowIndex];

            // The check state is kept only as the cell's image; this method stores no flag.
            if (_check)
            {
                cell.Value = Resources.checkBox_On_Small;
            }
            else
            {
                cell.Value = Resources.checkBox_Off_Small;
            }
        }

        /// <summary>
        /// データ印刷ボタンの共通処理部分
        /// </summary>
        protected virtual void button_ListPrint_Click_Base(int count)
        {
            // The limit applies only while _isPrintOverCheck is on, and exactly 3000 rows still
            // print. For example, 3001 rows with the check on show the message and raise nothing.
            if (count > 3000 && this._isPrintOverCheck)
            {
                //データ3,000件を超えて印刷が出来ない旨のメッセージ
                MsgObject msgOjb = new MsgObject(95102024);
                // The message goes through SetCommonTriggerMessageObject, which is empty here and
                // is filled in by derived screens.
                this.SetCommonTriggerMessageObject(msgOjb);
            }
            else
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                args.cd = EventCommandCD.E_LIST_PRINT;
                // 対象のモニタリング画面の要求を通知する
                this.OnLogicExecute(args);
            }
        }
        /// <summary>
        /// データ印刷ボタンの共通処理部分
        /// </summary>
        protected virtual void button_ListPrint_Click_Base(int count,bool isBldList=false)
        {
            // Handles only the blow-detection list; with isBldList false, nothing happens.
            if (isBldList)
            { 
                if (count > 3000 && this._isPrintOverCheck)
                {
                    //データ3,000件を超えて印刷が出来ない旨のメッセージ
                    MsgObject msgOjb = new MsgObject(95102024);
                    this.SetCommonTriggerMessageObject(msgOjb);
                }
                else
                {
                    CdNumberEventArgs args = new CdNumberEventArgs();
                    args.cd = EventCommandCD.E_LIST_PRINT_BLD_LIST;
                    // 対象のモニタリング画面の要求を通知する
                    this.OnLogicExecute(args);
                }
            }
        }

        /// <summary>
        /// データ印刷ボタンの共通処理部分
        /// </summary>
        protected virtual void button_PicturePrint_Click_Base(int count)
        {
            // Uses the same 3000-row limit as list printing, but raises the picture-print command.
            if (count > 3000 && this._isPrintOverCheck)
            {
                //データ3,000件を超えて印刷が出来ない旨のメッセージ
                MsgObject msgOjb = new MsgObject(95102024);
                this.SetCommonTriggerMessageObject(msgOjb);
            }
            else
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                args.cd = EventCommandCD.E_PICTURE_PRINT;
                // 対象のモニタリング画面の要求を通知する
                this.OnLogicExecute(args);
            }
        }
        /// <summary>
        /// 結果CSV出力ボタンの共通処理
        /// </summary>
        protected virtual void button_ResultCSVOutput_Click_Base(int count)
        {
            // With no rows, a message is shown and no command is raised.
            if (count == 0)
            {
                // 対象データが一件も存在しないため出力できないメッセージを表示する。
                MsgObject msgOjb = new MsgObject(95001014);
                this.SetCommonTriggerMessageObject(msgOjb);
                
            }
            else if(GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0) //再設定オプション個別 
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                // エクセルのときしか保存先を決める必要ない
                if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd != "001")
                {
                    FolderBrowserDialog selectFolder = new FolderBrowserDialog();
                    // The dialog opens at the last folder kept in user settings, and the chosen
                    // folder is written back there.
                    selectFolder.SelectedPath = Properties.Settings.Default.CSVSelectedOutputPath;
                    selectFolder.Description = @"保存先のフォルダを選択してください";
                    selectFolder.ShowNewFolderButton = true;
                    if (!(selectFolder.ShowDialog() == DialogResult.OK))
                    {
                        // Cancel ends the method with no command raised and the stored path
                        // unchanged.
                        return;
                    }
                    this._resultCSVOutputPath = selectFolder.SelectedPath;
                    Properties.Settings.Default.CSVSelectedOutputPath = selectFolder.SelectedPath;
                    args.cd = EventCommandCD.E_RESULT_CSV_OUTPUT_XLS;
                }
                else
                {

                    // In this branch the stored path is a full file name, which
                    // GetResultCSVOutputPath returns unchanged because the setting is 0.
                    SaveFileDialog selecteCSVFile = new SaveFileDialog();
                    selecteCSVFile.FileName = "";
                    selecteCSVFile.Filter = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
                    selecteCSVFile.FilterIndex = 1;
                    selecteCSVFile.Title = @"保存先のファイルを選択してください";
                    selecteCSVFile.RestoreDirectory = true;
                    if (selecteCSVFile.ShowDialog() == DialogResult.OK)
                    {
                        this._resultCSVOutputPath = selecteCSVFile.FileName;
                        // When the blow meter is in use, a separate CSV command is raised.
                        if (GlobalData.Setting.BldMeasureSection.isUseBld) 
                        {
                            args.cd = EventCommandCD.E_RESULT_CSV_OUTPUT_BLDMEASURE;
                        }
                        else
                        {
                            args.cd = EventCommandCD.E_RESULT_CSV_OUTPUT;
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                // 対象のモニタリング画面の要求を通知する
                this.OnLogicExecute(args);
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1) //再設定オプション予約
            {
                // Reserved mode uses the configured folder without a dialog; an empty folder
                // setting raises nothing. GetResultCSVOutputPath later handles authentication and
                // the file name.
                if (GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder != String.Empty)
                {
                    this.ResultCSVOutputPath = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder;
                    CdNumberEventArgs args = new CdNumberEventArgs();
                    if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd != "001")
                    {
                        args.cd = EventCommandCD.E_RESULT_CSV_OUTPUT_XLS;
                    }
                    else
                    {
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            args.cd = EventCommandCD.E_RESULT_CSV_OUTPUT_BLDMEASURE;
                        }
                        else
                        {
                            args.cd = EventCommandCD.E_RESULT_CSV_OUTPUT;
                        }
                    }
                    // 対象のモニタリング画面の要求を通知する
                    this.OnLogicExecute(args);
                }
            }
        }
        /// <summary>
        /// データ出力ボタンの共通処理
        /// </summary>
        protected virtual void button_ResultDataOutput_Click_Base(int count)
        {
            // Always works with a folder, never a file, and raises the same command in both modes.
            if (count == 0)
            {
                // 対象データが一件も存在しないため出力できないメッセージを表示する。
                MsgObject msgOjb = new MsgObject(95001014);
                this.SetCommonTriggerMessageObject(msgOjb);
                
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0) //再設定オプション個別 
            {
                FolderBrowserDialog selectFolder = new FolderBrowserDialog();
                selectFolder.SelectedPath = Properties.Settings.Default.CSVSelectedOutputPath;
                selectFolder.Description = @"保存先のフォルダを選択してください";
                selectFolder.ShowNewFolderButton = true;
                if (!(selectFolder.ShowDialog() == DialogResult.OK))
                {
                    return;
                }
                // Stores the folder as the path and remembers it for the next dialog.
                this._resultCSVOutputPath = selectFolder.SelectedPath;
                Properties.Settings.Default.CSVSelectedOutputPath = selectFolder.SelectedPath;
                CdNumberEventArgs args = new CdNumberEventArgs();
                args.cd = EventCommandCD.E_RESULT_DATA_OUTPUT;
                // 対象のモニタリング画面の要求を通知する
                this.OnLogicExecute(args);
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1) //再設定オプション予約
            {
                if (GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder != String.Empty)
                {
                    // The configured folder is staged through the property, as in the CSV handler.
                    this.ResultCSVOutputPath = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder;
                    CdNumberEventArgs args = new CdNumberEventArgs();
                    args.cd = EventCommandCD.E_RESULT_DATA_OUTPUT;
                    // 対象のモニタリング画面の要求を通知する
                    this.OnLogicExecute(args);
                }
            }
        }
        /// <summary>
        /// ブル測定CSV出力ボタンの共通処理
        /// </summary>
        protected virtual void button_bldRsultCSVOutput_Click_Base(int count,bool isBldList=false)
        {
            // Works only for the blow-detection list and always asks for a file, whatever the
            // output setting.
            if (isBldList)
            { 
                if (count == 0)
                {
                    // 対象データが一件も存在しないため出力できないメッセージを表示する。
                    MsgObject msgOjb = new MsgObject(95001014);
                    this.SetCommonTriggerMessageObject(msgOjb);

                }
                else
                {
                    SaveFileDialog selecteCSVFile = new SaveFileDialog();
                    selecteCSVFile.FileName = "";
                    selecteCSVFile.Filter = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
                    selecteCSVFile.FilterIndex = 1;
                    selecteCSVFile.Title = @"保存先のファイルを選択してください";
                    selecteCSVFile.RestoreDirectory = true;
                    if (selecteCSVFile.ShowDialog() == DialogResult.OK)
                    {
                        // A full file name is stored, read back later through
                        // GetResultCSVOutputPath.
                        this._resultCSVOutputPath = selecteCSVFile.FileName;
                    }
                    else
                    {
                        return;
                    }

                    CdNumberEventArgs args = new CdNumberEventArgs();
                    args.cd = EventCommandCD.E_BLD_RESULT_CSV_OUTPUT;

                    // 対象のモニタリング画面の要求を通知する
                    this.OnLogicExecute(args);
                }
            }
        }
        /// <summary>
        /// ボタン最小化の共通処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void button_FormMinimize_Click_Base(object sender, EventArgs e)
        {
            // Only minimises; it does not touch the open detail forms.
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// 選択されたデータのメール再送を行う。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_mailResend_Click_Base(object sender, List<AlcMeasureObject> _objList,bool _isUseBld=false)
        {
            // The selection is staged even when empty, but the command is raised only for a
            // non-empty list.
            this._mailResendSelectedMeasureDataList = _objList;
            if (_objList.Count > 0)
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                // The flag picks the command code only; the same staged list serves both.
                if (!_isUseBld)
                {
                    args.cd = EventCommandCD.E_MAIL_RESEND_MEASURE;
                }
                else
                {
                    args.cd = EventCommandCD.E_MAIL_RESEND_BLD_MEASURE;
                }

                this.OnLogicExecute(args);
            }
        }
        /// <summary>
        /// 選択されたデータのメール再送を行う。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="_isUseBld"></param>
        protected virtual void button_bldMailResend_Click_Base(object sender, List<BldMeasureObject> _objList, bool _isUseBld=false)
        {
            // Same rule as the alcohol resend: stored first, raised only when at least one item is
            // selected; _isUseBld does not change the command.
            this._mailResendSelectedBldMeasureDataList = _objList;
            if (_objList.Count > 0)
            {
                CdNumberEventArgs args = new CdNumberEventArgs();
                args.cd = EventCommandCD.E_MAIL_RESEND_BLD;

                this.OnLogicExecute(args);
            }
        }



        #endregion
    }
}
