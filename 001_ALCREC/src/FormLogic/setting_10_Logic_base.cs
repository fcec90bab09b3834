/*
 * Runs the online-update and company-information page of the settings form. It sets the page's
 * captions, copies the property values into the controls, records edits, and on submit reads the
 * trimmed control values back and checks them. The constructor binds to the page control and sets
 * the captions. Init, run after the page is shown, loads the values before attaching the change
 * handlers. Submit copies the controls to the properties and then runs ErrorCheck, which marks
 * every failing text box with the shared error provider and returns false if any check fails.
 */
using RecCore.Common;
using RecCore.Const;
using RecCore.Global;
using RecDemo;
using RecIPC;
using RecReport;
using RecSetting;
using RecTemperat;
using RecUp;
using RecVfdMonitor;
using System;
using System.Windows.Forms;

namespace AlcRec.FormLogic
{
    public class setting_10_Logic_Base
    {
        /// <summary>
        /// Page control that every method reads and writes; it is assigned once, in the
        /// constructor.
        /// </summary>
        protected FormControl.setting_10_Update _ctrl;

        /// <summary>
        /// Set true by any checkbox or text box change after Init, and reset to false at the end of
        /// Init; Submit leaves it unchanged.
        /// </summary>
        public virtual bool isChanged { get; set; }
        public virtual bool isChangedAnother { get; set; }

        /// <summary> 
        /// 自動アップデート
        /// </summary>
        public virtual bool isUseAutoupdate { get; set; }

        /// <summary>
        /// 会社名
        /// </summary>
        public virtual string resultToTD_CompanyName { get; set; }

        /// <summary>
        /// 営業所名
        /// </summary>
        public virtual string ResultToTD_OfficeName { get; set; }

        /// <summary>
        /// 住所
        /// </summary>
        public virtual string resultToTD_Address { get; set; }

        /// <summary>
        /// 電話番号
        /// </summary>
        public virtual string resultToTD_TelNumber { get; set; }
        /// <summary>
        /// お客様コード
        /// </summary>
        public virtual string resultToTD_LeapCode { get; set; }

        /// <summary>
        /// エラープロバイダ
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        /// <summary>
        /// メッセージオブジェクト
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();

        /// <summary>
        /// 初期化
        /// </summary>
        public setting_10_Logic_Base(MainForm.Form_Settings setting)
        {
            // Must be assigned before SetFormCaption, which writes to this control's labels;
            // because SetFormCaption is virtual, an override runs here before any derived
            // constructor body.
            _ctrl = setting.setting_10_Update1;
            SetFormCaption();
            // Icon shown beside each text box that ErrorCheck flags.
            _errProvider.Icon = Properties.Resources.NG_16;
        }

        protected virtual void SetFormCaption()
        {
            // Captions are fixed Japanese text; a subclass can override this method to replace
            // them.
            _ctrl.label_elementTitle_Update_onlineUpdate.Text = "オンラインアップデート";
            _ctrl.checkBox_UseAutoupdate.Text = "アップデート情報の確認を自動で行う";
            _ctrl.label_CheckUpDate.Text = "アップデートの有無";
            _ctrl.label_APPVersionRollBack.Text = "旧Versionへ戻す";
            _ctrl.button_CheckUpDate.Text = "今すぐ確認";
            _ctrl.button_APPVersionRollBackStart.Text = "開始";


            // The two required notes in this section match the empty checks on the company and
            // office name in ErrorCheck.
            _ctrl.label_elementTitle_Basic_CorporationInfo.Text = "会社情報";
            _ctrl.label_ResultToTD_CompanyName.Text = "会社名";
            _ctrl.label_ResultToTD_OfficeName.Text = "営業所名";
            _ctrl.label_ResultToTD_Address.Text = "住所";
            _ctrl.label_ResultToTD_TelNumber.Text = "電話番号";
            _ctrl.label_ResultToTD_LeapCode.Text = "お客様コード";
            _ctrl.label_Ex_TelNumber_Note.Text = "記入例：000－000－1234";
            _ctrl.label_Esseintial_OfficeName_Note.Text = "＊必須";
            _ctrl.label_Essential_CompanyName_Note.Text = "＊必須";
        }

        /// <summary>
        /// 初期化（画面表示後）
        /// </summary>
        public virtual void Init()
        {
            // Values are loaded before the handlers are attached, so filling the controls does not
            // itself set isChanged.
            _SetDataToControl();
            _SetEventDelegate();

            // Clears the flag so that only edits made after this point count as changes.
            isChanged = false;
        }


        /// <summary>
        /// ユーザ設定を確定
        /// </summary>
        public virtual bool Submit()
        {
            //返却用変数
            bool retVal = true;

            //データ取得
            _SetControlToData();

            //エラーチェック
            retVal = ErrorCheck();

            // The properties already hold the trimmed control values, even when this returns
            // false.
            return retVal;
        }

        /// <summary>
        /// コントロールにメンバー変数をセット
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            // A null string property shows as an empty text box, because WinForms treats a null
            // Text as empty.
            _ctrl.checkBox_UseAutoupdate.Checked = isUseAutoupdate;
            _ctrl.textBox_ResultToTD_CompanyName.Text = resultToTD_CompanyName;
            _ctrl.textBox_ResultToTD_OfficeName.Text = ResultToTD_OfficeName;
            _ctrl.textBox_ResultToTD_Address.Text = resultToTD_Address;
            _ctrl.textBox_ResultToTD_TelNumber.Text = resultToTD_TelNumber;
            _ctrl.textBox_ResultToTD_LeapCode.Text = resultToTD_LeapCode;
        }

        /// <summary>
        /// 各デリゲート設定
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // All five text boxes share one handler, so any change to their Text, typed or set in
            // code, marks the page as changed.
            _ctrl.checkBox_UseAutoupdate.CheckedChanged += new EventHandler(_CheckBoxChanged);
            _ctrl.textBox_ResultToTD_CompanyName.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_ResultToTD_OfficeName.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_ResultToTD_Address.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_ResultToTD_TelNumber.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_ResultToTD_LeapCode.TextChanged += new EventHandler(_TextBoxChanged);
        }

        /// <summary>
        /// コントロールからメンバー変数にセット
        /// </summary>
        /// <remarks>コントロールクラスを介さない場合は子で実装</remarks>
        protected virtual void _SetControlToData()
        {
            //自動アップデート
            isUseAutoupdate = _ctrl.checkBox_UseAutoupdate.Checked;
            // Trimming means "  ABC " is stored as "ABC", and a value of only spaces becomes empty
            // and then fails the required check in ErrorCheck.
            resultToTD_CompanyName = _ctrl.textBox_ResultToTD_CompanyName.Text.Trim();
            ResultToTD_OfficeName = _ctrl.textBox_ResultToTD_OfficeName.Text.Trim();
            resultToTD_Address = _ctrl.textBox_ResultToTD_Address.Text.Trim();
            resultToTD_TelNumber = _ctrl.textBox_ResultToTD_TelNumber.Text.Trim();
            resultToTD_LeapCode = _ctrl.textBox_ResultToTD_LeapCode.Text.Trim();
        }

        /// <summary>
        /// チェックボックスが変更された時に呼ばれるイベント
        /// </summary>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        /// <summary>
        /// ボタンが押下された時に呼ばれるイベント
        /// </summary>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// テキストボックスが変更された時に呼ばれるイベント
        /// </summary>
        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }


        /// <summary>
        /// エラーチェックを行います。
        /// </summary>
        protected virtual bool ErrorCheck()
        {
            //返却用変数
            bool retVal = true;
            string word = "";

            // Removes the icons left by an earlier Submit, so only the current failures show.
            _errProvider.Clear();

            //会社名
            if (resultToTD_CompanyName == string.Empty)
            {
                // _msgObj is shared by every check; its code and word are overwritten and
                // converted to text at once, so each SetError gets its own message.
                _msgObj.cd = 97002014;
                _msgObj.word = new string[] { "会社名" };
                _errProvider.SetError(
                    _ctrl.textBox_ResultToTD_CompanyName,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                );
                // retVal only ever moves from true to false, so a later passing check cannot clear
                // an earlier failure.
                retVal = false;
            }
            else
            {
                // The character checks run only on a non-empty name, so each box gets at most one
                // message.
                if (AlcRecUtilityClass.IsNotUseAscii(resultToTD_CompanyName) ||
                    ConvertUtil.isSurrogateConv(resultToTD_CompanyName, out word))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "会社名" };
                    _errProvider.SetError(
                        _ctrl.textBox_ResultToTD_CompanyName,
                        MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                    );
                    retVal = false;
                }
            }

            //営業所名
            if (ResultToTD_OfficeName == string.Empty)
            {
                // Uses the same required-then-character pattern as the company name.
                _msgObj.cd = 97002014;
                _msgObj.word = new string[] { "営業所名" };
                _errProvider.SetError(
                    _ctrl.textBox_ResultToTD_OfficeName,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                );
                retVal = false;
            }
            else
            {
                if (AlcRecUtilityClass.IsNotUseAscii(ResultToTD_OfficeName) ||
                    ConvertUtil.isSurrogateConv(ResultToTD_OfficeName, out word))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "営業所名" };
                    _errProvider.SetError(
                        _ctrl.textBox_ResultToTD_OfficeName,
                        MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                    );
                    retVal = false;
                }
            }

            //住所
            if (AlcRecUtilityClass.IsNotUseAscii(resultToTD_Address) ||
                ConvertUtil.isSurrogateConv(resultToTD_Address, out word))
            {
                // The address has no required check, so this character check is the only one that
                // can flag it, and an empty address goes straight to it.
                _msgObj.cd = 97002124;
                _msgObj.word = new string[] { "住所" };
                _errProvider.SetError(
                    _ctrl.textBox_ResultToTD_Address,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                );
                retVal = false;
            }

            //電話番号
            if (!ControlLogic.IsOneByteChar(resultToTD_TelNumber))
            {
                // The telephone number must first pass IsOneByteChar; the character check in the
                // else branch runs only after that passes, so this box also gets at most one
                // message.
                _msgObj.cd = 97002194;
                _msgObj.word = new string[] { "電話番号" };
                _errProvider.SetError(
                    _ctrl.textBox_ResultToTD_TelNumber,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                );
                retVal = false;
            }
            else
            {
                 if (AlcRecUtilityClass.IsNotUseAscii(resultToTD_TelNumber) ||
                    ConvertUtil.isSurrogateConv(resultToTD_TelNumber, out word))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "電話番号" };
                    _errProvider.SetError(
                        _ctrl.textBox_ResultToTD_TelNumber,
                        MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                    );
                    retVal = false;
                }
            }

            //お客様コード
            if (!ControlLogic.IsOneByteChar(resultToTD_LeapCode))
            {
                // Uses the same two-stage check as the telephone number, with the same message
                // codes.
                _msgObj.cd = 97002194;
                _msgObj.word = new string[] { "お客様コード" };
                _errProvider.SetError(
                    _ctrl.textBox_ResultToTD_LeapCode,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                );
                retVal = false;
            }
            else
            {
                if (AlcRecUtilityClass.IsNotUseAscii(resultToTD_LeapCode) ||
                    ConvertUtil.isSurrogateConv(resultToTD_LeapCode, out word))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "お客様コード" };
                    _errProvider.SetError(
                        _ctrl.textBox_ResultToTD_LeapCode,
                        MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg
                    );
                    retVal = false;
                }
            }

            // The result is false if any field failed; the checks do not stop at the first
            // failure, so every bad box is marked in one pass.
            return retVal;
        }
    }
}
