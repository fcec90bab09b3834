/*
 * Wraps the main window (Form_Main) and, when the monitor setting isUseMainWindowSeparate is on, a
 * second measurement window, so callers use one set of display methods. Many methods forward
 * straight to the main form. The measurement, temperature, BLD, TCP and attendance display methods
 * go to the separate window instead when that setting is on. ReDraw_AfterSetting and
 * SetMeasureStatus update both windows. The constructor creates the forms and hooks their events,
 * which the protected handlers re-raise through this class's own events, so callers subscribe here
 * rather than on the forms.
 */
using RecCore.Global;
using RecCore.Object;
using AlcRec.MainForm;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AlcRec.ManagementLogic;
using TDUtil.Object;
using TDCore.Global;

namespace AlcRec.FormLogic
{

    /// <summary>
    /// AlcRecのメインウィンドウを操作するメソッドを提供します。
    /// </summary>
    public class MainManagementClass_Base
    {
        #region フォーム

        /// <summary>
        /// Created in the constructor, so it is non-null for every method here; all main-form calls
        /// go through it.
        /// </summary>
        protected Form_Main managementForm;
        /// <summary>
        /// At most one of these two measurement windows is created, and only when the
        /// separate-window setting is on: the normal one when userSideWindowCameraSize is 0, the
        /// expanded one for any other value. The other field stays null.
        /// </summary>
        protected Form_UserSizeSeparateWindow_PhotoSizeNormal measureForm_Normal;
        protected Form_UserSizeSeparateWindow_PhotoSizeExpand measureForm_Expand;

        /// <summary>
        /// Exposes the main window itself, so callers can reach members that this class does not
        /// forward.
        /// </summary>
        public virtual Form_Main MainForm
        {
            get { return this.managementForm; }
        }

        /// <summary>
        /// Picks a field from the value of userSideWindowCameraSize at each access. It returns null
        /// when no window of that size type has been created, for example when the separate-window
        /// setting is off.
        /// </summary>
        public virtual Form_MeasureWindow_Base MeasureForm
        {
            get
            {
                if (GlobalData.Setting.MonitorSection.userSideWindowCameraSize == 0) return measureForm_Normal;
                return measureForm_Expand;
            }
        }

        /// <summary>
        /// Reads and writes only the main window's state; the separate measurement window keeps its
        /// own.
        /// </summary>
        public virtual FormWindowState WindowState
        {
            get { return this.managementForm.WindowState; }
            set { this.managementForm.WindowState = value; }
        }

        /// <summary>
        /// Gives the native handle of the live-camera panel on the window that shows the camera:
        /// the separate window when that mode is on, otherwise the main form. Reading
        /// Control.Handle creates the handle if the panel has none yet.
        /// </summary>
        public virtual System.IntPtr CameraHandle
        {
            get
            {
                if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) return MeasureForm.Panel_LiveCamera.Handle;
                return managementForm.Panel_LiveCamera.Handle;
            }
        }

        public virtual List<AlcMeasureObject> MonitorCurrentMeasureList
        {
            get { return managementForm.MonitorCurrentMeasureList; }
        }

        public virtual List<BldMeasureObject> MonitorCurrentBldMeasureList
        {
            get { return managementForm.MonitorCurrentBldMeasureList; }
        }

        /// <summary>
        /// These are re-raised through the protected handlers below with the original sender and
        /// arguments. Screen changes and size changes come only from the main form. Logic-execute
        /// requests also come from the separate window.
        /// </summary>
        public event TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler screenChange_send;
        public event TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler logicExecute_send;
        public event System.EventHandler SizeChanged;
        #endregion


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MainManagementClass_Base()
        {
            //メイン画面のインスタンスを初期化
            managementForm = new Form_Main();
            // Publishes the new main form through a static member of Form_Main, so code without a
            // reference to this class can reach it; constructing another instance replaces it.
            Form_Main.FormMainInstance = managementForm;
            //メイン画面を画面遷移させるイベントを登録
            managementForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(OnScreenChange);
            managementForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(OnLogicExecute);
            managementForm.SizeChanged += new System.EventHandler(OnSizeChanged);

            // The separate measurement window exists only in this mode. Its type follows
            // userSideWindowCameraSize: 0 gives the normal photo size type, and anything else
            // gives the expanded type.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                if (GlobalData.Setting.MonitorSection.userSideWindowCameraSize == 0) measureForm_Normal = new Form_UserSizeSeparateWindow_PhotoSizeNormal();
                else measureForm_Expand = new Form_UserSizeSeparateWindow_PhotoSizeExpand();
                // Goes through MeasureForm, which rereads the same setting and so resolves to the
                // field just assigned. Only the window's logicExecute_send is relayed.
                MeasureForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(OnLogicExecute);
            }
        }

        #region フォーム処理

        /// <summary>
        /// メイン画面を表示します。
        /// </summary>
        public virtual void ShowForm()
        {
            this.managementForm.Show();

            // The form is shown first, then its bounds are replaced by what
            // FormPositionControl.ResetScreen returns for the current bounds and a 1024 by 728
            // size.
            TDUtil.FormLogic.FormPositionControl fpControl = new TDUtil.FormLogic.FormPositionControl();
            managementForm.Bounds = fpControl.ResetScreen(managementForm.Bounds, 1024, 728);

            // The separate window is shown together with the main one; it exists only if the
            // setting was on when this object was constructed.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) MeasureForm.Show();
        }

        /// <summary>
        /// 別ウインドウの呼気測定画面を表示する
        /// </summary>
        public virtual void ShowMeasureForm()
        {
            // Does nothing when separate-window mode is off. An existing window is only made
            // visible again. Otherwise a window of the size type matching the current setting is
            // created, its logic events are relayed as in the constructor, and it is shown.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                if (MeasureForm != null)
                {
                    MeasureForm.Visible = true;
                }
                else
                {
                    if (GlobalData.Setting.MonitorSection.userSideWindowCameraSize == 0) measureForm_Normal = new Form_UserSizeSeparateWindow_PhotoSizeNormal();
                    else measureForm_Expand = new Form_UserSizeSeparateWindow_PhotoSizeExpand();
                    // A window created here needs its own subscription, or its logic requests
                    // would never reach logicExecute_send.
                    MeasureForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(OnLogicExecute);
                    MeasureForm.Show();
                }

            }
        }
        /// <summary>
        /// 別ウインドウの呼気測定画面を非表示にする
        /// </summary>
        public virtual void CloseMeasureForm()
        {
            // Both fields are checked because either may hold a window. The setting is not
            // consulted, and the fields keep their references after Close.
            if (measureForm_Normal != null) measureForm_Normal.Close();
            if (measureForm_Expand != null) measureForm_Expand.Close();
        }
        /// <summary>
        /// フォーカス強制奪取用の機能
        /// </summary>
        public virtual void SetTopMost()
        {
            // Setting TopMost to true and straight back to false brings the window to the front
            // without leaving it pinned above other windows. The separate window gets the same
            // treatment when it is in use.
            this.managementForm.TopMost = true;
            this.managementForm.TopMost = false;
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.TopMost = true;
                MeasureForm.TopMost = false;

            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 「抽出データ出力」ボタンのCSV出力先パスを返す
        /// </summary>
        /// <returns>「抽出データ出力」ボタンのCSV出力先パス</returns>
        public virtual string GetResultCSVOutputPath(bool isDataOut = false)
        {
            // Pure delegation: isDataOut, which defaults to false, is passed on, and the main form
            // decides the path.
            return managementForm.GetResultCSVOutputPath(isDataOut);
        }

        /// <summary>
        /// 現在、結果一覧画面に表示されている測定結果データの内、選択されている測定結果データオブジェクトを返す。
        /// 選択されているオブジェクトがなければnullを返す
        /// </summary>
        /// <returns></returns>
        public virtual AlcMeasureObject GetSelectMeasureData()
        {

            // A null from the form, meaning nothing is selected, reaches the caller unchanged.
            return managementForm.GetSelectMeasureData();
        }
        /// <summary>
        /// プロテクト動画指定を要求された測定情報オブジェクトを返す
        /// </summary>
        /// <returns></returns>
        public virtual AlcMeasureObject GetProtectMovieMeasureData()
        {

            // Like the mail-resend getters below, this reads the request that the main form
            // recorded. This class stores nothing between calls.
            return managementForm.GetProtectMovieMeasureData();
        }
        /// <summary>
        /// メール再送信を要求された測定情報オブジェクトを返す
        /// </summary>
        /// <returns></returns>
        public virtual AlcMeasureObject GetMailResendMeasureData()
        {

            return managementForm.GetMailResendMeasureData();
        }

        /// <summary>
        /// メール再送信を要求された[BLD測定ペギング]側の測定情報オブジェクトを返す
        /// </summary>
        /// <returns></returns>
        public virtual AlcMeasureObject GetMailResendMeasureData_BldMeasurePegging()
        {

            // The BLD pegging variants are always answered by the main form, even in
            // separate-window mode.
            return managementForm.GetMailResendMeasureData_BldMeasurePegging();
        }

        /// <summary>
        /// メール再送信を要求されたBLD測定情報オブジェクトを返す
        /// </summary>
        /// <returns></returns>
        public virtual BldMeasureObject GetMailResendBldMeasureData()
        {

            return managementForm.GetMailResendBldMeasureData();
        }

        /// <summary>
        /// 該当の測定情報から送信するメールアドレスの一覧を返す
        /// </summary>
        /// <returns></returns>
        public virtual List<SendMailAddressObject> GetSendMailAddressList()
        {

            return managementForm.GetSendMailAddressList();
        }
        /// <summary>
        /// 該当の測定情報から送信するメールアドレスの一覧を返す
        /// </summary>
        /// <returns></returns>
        public virtual List<SendMailAddressObject> GetSendMailAddressList_BldMeasurePegging()
        {

            return managementForm.GetSendMailAddressList_BldMeasurePegging();
        }
        /// <summary>
        /// 点呼開始の測定情報オブジェクトを返す
        /// </summary>
        /// <returns></returns>
        public virtual AlcMeasureObject GetTenkoStartMeasureData()
        {

            return managementForm.GetTenkoStartMeasureData();
        }
        /// <summary>
        /// チェックを付けたミソクテイ情報
        /// </summary>
        /// <returns></returns>
        public virtual List<MisokuteiObject> GetRegistMisokuteiData()
        {

            // Both misokutei getters read the main form's grids, so the results reflect its
            // current checks and selections.
            return this.managementForm.GetRegistMisokuteiData();
        }
        /// <summary>
        /// 編集画面への遷移を行ったミソクテイ情報
        /// </summary>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> GetEditMisokuteiData()
        {

            return this.managementForm.GetEditMisokuteiData();
        }
        /// <summary>
        /// 詳細結果を閉じる
        /// </summary>
        public virtual void CloseResultDetail()
        {
            // Result-detail views live on the main form, so closing them never touches the
            // separate window.
            managementForm.CloseResultDetail();
        }

        /// <summary>
        /// 個人結果を閉じる
        /// </summary>
        public virtual void CloseBldResultDetail()
        {
            managementForm.CloseBldResultDetail();
        }
        /// <summary>
        /// 結果詳細にメッセージを表示する
        /// </summary>
        /// <param name="msgObj">表示するメッセージの情報</param> 
        public virtual void SetDetailResultAreaMessageing(MsgObject msgObj, bool isBldDetail = false)
        {
            // isBldDetail defaults to false. The message always goes to the main form, even in
            // separate-window mode.
            managementForm.SetDetailResultAreaMessageing(msgObj, isBldDetail);
        }
        /// <summary>
        /// 個人結果詳細にメッセージを表示する
        /// </summary>
        /// <param name="msgObj"></param>
        public virtual void SetDetailBldMeasureResultAreaMessageing(MsgObject msgObj)
        {
            managementForm.SetDetailBldMeasureResultAreaMessageing(msgObj);
        }
        /// <summary>
        /// メインの点呼情報エリアに点呼情報を表示する
        /// </summary>
        /// <param name="atendCD">出欠CD</param>
        /// <param name="c">文字色</param>
        public virtual void SetLockAttendanceLevingInfo(short atendCD, Color c)
        {
            // Attendance display goes to the window the user faces: the separate window when that
            // mode is on, otherwise the main form. The same either-or routing is used by the
            // pop-area, BLD, TCP, measure-result and temperature methods below.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) MeasureForm.SetLockAttendDisplay(atendCD, c);
            else managementForm.SetLockAttendDisplay(atendCD, c);
        }
        /// <summary>
        /// ログイン後の設定情報を参照して各情報の再描画を行う
        /// </summary>
        /// <param name="isChangeUnlock">アンロックの変更有無</param>
        public virtual void ReDraw_AfterSetting(bool isChangeUnlock)
        {
            // The main form is always redrawn, and the separate window is redrawn as well when it
            // is in use, so both reflect the new settings.
            managementForm.ReDraw_AfterSetting(isChangeUnlock);
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) MeasureForm.ReDraw_AfterSetting(isChangeUnlock);
        }
        /// <summary>
        /// メイン画面をリサイズする
        /// </summary>
        public virtual void MainResized()
        {
            // Resizes only the main form; the separate window is not affected.
            managementForm.MainResized();
        }
        /// <summary>
        /// 出欠点呼情報の表示・非表示を切り替える
        /// </summary>
        /// <param name="_resetFlg">表示状態を初期状態に戻すかどうか</param>
        public virtual void AdjustLockAttendanceLeavingControl(bool _resetFlg)
        {
            // Routed like SetLockAttendanceLevingInfo, so the control that is adjusted is on the
            // same window that shows the attendance text.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) MeasureForm.AdjustLockAttendanceLeavingControl(_resetFlg);
            else managementForm.AdjustLockAttendanceLeavingControl(_resetFlg);
        }
        /// <summary>
        /// 装置側でスリープ復帰が行われていない場合に表示するメッセージの処理
        /// </summary>
        /// <param name="msgObj">表示するメッセージの情報</param>
        public virtual void SetAlcPopAreaMessaing(MsgObject msgObj)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) MeasureForm.SetAlcPopAreaMessaing(msgObj);
            else managementForm.SetAlcPopAreaMessaing(msgObj);
        }
        /// <summary>
        /// リスト表示部分にメッセージを表示するを出力する
        /// </summary>
        /// <param name="msgObj">表示するメッセージの情報</param>
        public virtual void SetListViewPopAreaMessaing(MsgObject msgObj)
        {
            // Always targets the main form, whatever the window mode.
            managementForm.SetListViewPopAreaMessaing(msgObj);
        }
        /// <summary>
        /// サポートメールの送信情報画面から情報を取得する
        /// </summary>
        /// <returns>取得したメールのメール情報</returns>
        public virtual SendSupportMailObject GetSupportMailData()
        {

            return this.managementForm.GetSupportMailData();
        }

        /// <summary>
        /// サポートメールの右パネル部分にメッセージを表示する
        /// </summary>
        /// <param name="msgObj">表示させるメッセージの情報</param>
        public virtual void SetSupportAreaMessaing(MsgObject msgObj)
        {
            // Support mail data is read from and reported on the main form only.
            this.managementForm.SetSupportAreaMessaing(msgObj);
        }
        /// <summary>
        /// メンテナンス画面からの測定情報を返す
        /// </summary>
        /// <returns></returns>
        public virtual TestMeasureOptions GetTestMeasureOptions()
        {
            return this.managementForm.GetTestMeasureOptions();
        }
        /// <summary>
        /// 点呼状態を表示
        /// </summary>
        /// <param name="cd"></param>
        public virtual void SetTenkoStatus(int cd)
        {
            // Only the main form receives the tenko status code, unlike SetMeasureStatus, which
            // also updates the separate window.
            managementForm.SetTenkoStatus(cd);
        }
        /// <summary>
        /// ミソクテイ情報を再検索し、DataGridを更新します。
        /// </summary>
        public virtual void RefreshMisokuteiGrid()
        {
            managementForm.RefreshMisokuteiGrid();
        }
        /// <summary>
        /// The sensor unit count, instrument ROM version and RSS items are shown on the main form
        /// only. The RSS list is passed together with nothingMsg unchanged.
        /// </summary>
        public virtual void SetUseSensorUnitCount(int cnt)
        {
            managementForm.SetUseSensorUnitCount(cnt);
        }
        public virtual void SetInstrumentROMversion(string romVersion)
        {
            managementForm.SetInstrumentROMversion(romVersion);
        }
        public virtual void SetRSSreader(
            List<AlcRecRssObject> rssList,
            MsgObject nothingMsg)
        {
            managementForm.SetRSSreader(rssList, nothingMsg);
        }
        #endregion

        #region BLD測定関連メソッド
        /// <summary>
        /// BLD測定開始ボタンのテキストに現在表示されている番号を返します
        /// </summary>
        /// <returns></returns>
        public virtual string GetBldStartID()
        {
            // Reads from the window that holds the BLD start button in the current mode, so this
            // getter and SetBldLimitExec always act on the same window.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                return MeasureForm.GetBldStartID();
            }
            else
            {
                return managementForm.GetBldStartID();
            }
        }
        /// <summary>
        /// BLD測定開始ボタンを有効・無効にする
        /// </summary>
        /// <param name="_isStart"></param>
        public virtual void SetBldLimitExec(bool _isStart)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetBldLimitExec(_isStart);
            }
            else
            {
                managementForm.SetBldLimitExec(_isStart);
            }
        }
        /// <summary>
        /// DMMディスプレイに表示されているカウントダウン秒数だけをクリアする
        /// </summary>
        public virtual void ClearBldCountdown()
        {
            // Only the countdown seconds are cleared; ClearBldMeasureResultDisplay is the method
            // that resets the whole BLD result display.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.ClearBldCountdown();
            }
            else
            {
                managementForm.ClearBldCountdown();
            }
        }
        /// <summary>
        /// BLD測定結果表示を行う
        /// </summary>
        /// <param name="dispObject"></param>
        public virtual void SetBldMeasureResultDisplay(BldMeasureObject dispObject)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetBldMeasureResultDisplay(dispObject);
            }
            else
            {
                managementForm.SetBldMeasureResultDisplay(dispObject);
            }
        }
        /// <summary>
        /// BLD測定情報を表示する。
        /// </summary>
        /// <param name="dispObject">BLD測定情報</param>
        public virtual void SetBldMeasureInfoDisplay(BldMeasureObject dispObject)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetBldMeasureInfoDisplay(dispObject);
            }
            else
            {
                managementForm.SetBldMeasureInfoDisplay(dispObject);
            }
        }
        /// <summary>
        /// BLD測定結果表示をクリアして実行可能な状態にする
        /// </summary>
        public virtual void ClearBldMeasureResultDisplay()
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.ClearBldMeasureResultDisplay();
            }
            else
            {
                managementForm.ClearBldMeasureResultDisplay();
            }
        }

        /// <summary>
        /// リストからの情報を一覧画面に渡し、DataGridを更新する
        /// </summary>
        /// <param name="measureObjList">BLD測定情報リスト</param>
        public virtual void SetDataToDataGrid_UpdateBldMeasureList(List<BldMeasureObject> measureObjList)
        {

            // The BLD result list grid lives on the main form, so it is updated there in both
            // window modes.
            managementForm.SetDataToDataGrid_UpdateBldMeasureList(measureObjList);
        }
        /// <summary>
        /// DataGridを更新し再描画を行う
        /// </summary>
        public virtual void RefreshDataGrid_BldMeasureList()
        {

            managementForm.RefreshDataGrid_BldMeasureList();
        }
        /// <summary>
        /// 測定ステータス表示を変更する（BLD）
        /// </summary>
        /// <param name="StatusCd">状態コード</param>
        public virtual void SetMeasureStatus_Bld(int StatusCd)
        {

            // The BLD status goes to exactly one window, unlike the alcohol status in
            // SetMeasureStatus, which updates both.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetMeasureStatus_Bld(StatusCd);
            }
            else
            {
                managementForm.SetMeasureStatus_Bld(StatusCd);
            }
        }
        #endregion

        #region 点呼情報TCP関連メソッド
        /// <summary>
        /// 点呼結果情報を出力する。出力タイミングは測定が起動しているなら失敗理由と共に一定時間後、それ以外は直後。
        /// </summary>
        /// <param name="msgObj">出力するメッセージの情報</param>
        /// <returns>メッセージが正常に出力できたらtrue</returns>
        public virtual bool SetTcpMessage(MsgMonitorObject msgObj)
        {
            // The boolean is the target window's own success flag and is returned unchanged.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                return MeasureForm.SetTcpMessage(msgObj);
            }
            else
            {
                return managementForm.SetTcpMessage(msgObj);
            }
        }
        /// <summary>
        /// Tcp点呼長期入力にてタイトルが点滅モードの際、タイトルを停止して未入力状態に戻す
        /// </summary>
        public virtual void DeleteTcpMessage()
        {
            // Uses the same routing as SetTcpMessage, so the message that is cleared is on the
            // window that showed it.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.DeleteTcpMessage();
            }
            else
            {
                managementForm.DeleteTcpMessage();
            }
        }
        /// <summary>
        /// 同期点呼システム連携:Tcp状態に出力するタイトルの処理
        /// </summary>
        /// <param name="msgObj">出力するメッセージの情報</param>
        public virtual bool SetTcpTitle(MsgMonitorObject msgObj)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                return MeasureForm.SetTcpTitle(msgObj);
            }
            else
            {
                return managementForm.SetTcpTitle(msgObj);
            }
        }
        #endregion

        /// <summary>
        /// リストからの情報を一覧画面に渡し、DataGridを更新する
        /// </summary>
        /// <param name="measureObjList">測定情報リスト</param>
        public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            managementForm.SetDataToDataGrid_UpdateMeasureList(measureObjList);
        }
        /// <summary>
        /// DataGridを更新し再描画を行います。
        /// </summary>
        /// <param name="misokuteiObjList">ミソクテイデータリスト</param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> misokuteiObjList)
        {
            // This overload takes one list; the two-list overload below passes separate departure
            // and return lists to the main form.
            managementForm.SetDataToDataGrid_UpdateMisokuteiList(misokuteiObjList);
        }
        /// <summary>
        /// 出発、帰着DataGridを更新し再描画を行います。
        /// </summary>
        /// <param name="syukko_misokuteiObjList">出発側ミソクテイデータリスト</param>
        /// <param name="kiko_misokuteiObjList">帰着側ミソクテイデータリスト</param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> syukko_misokuteiObjList, List<MisokuteiObject> kiko_misokuteiObjList)
        {
            managementForm.SetDataToDataGrid_UpdateMisokuteiList(syukko_misokuteiObjList, kiko_misokuteiObjList);
        }
        /// <summary>
        /// 測定結果表示を行う
        /// </summary>
        /// <param name="dispObject"></param>
        /// <param name="isNowMeasure"></param>
        public virtual void SetMeasureResultDisplay(AlcMeasureObject dispObject, bool isNowMeasure)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetMeasureResultDisplay(dispObject, isNowMeasure);
            }
            else
            {
                managementForm.SetMeasureResultDisplay(dispObject, isNowMeasure);
            }
        }
        /// <summary>
        /// 測定ステータス表示の全てをクリアして、何もされていない状態にする
        /// </summary>
        public virtual void ClearMeasureResultDisplay()
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.ClearMeasureResultDisplay();
            }
            else
            {
                managementForm.ClearMeasureResultDisplay();
            }
        }
        /// <summary>
        /// 測定ステータス表示を変更する
        /// </summary>
        /// <param name="blowCd">状態コード</param>
        public virtual void SetMeasureStatus(int blowCd)
        {
            // The main form is always updated, and the separate window is updated too when it is
            // in use, so both show the same blow status code.
            managementForm.SetMeasureStatus(blowCd);
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) MeasureForm.SetMeasureStatus(blowCd);
        }
        /// <summary>
        /// 保護動画があるかないかのチェック
        /// </summary>
        /// <param name="playObj"></param>
        public virtual void SetResultPlayMovie(AlcMeasureObject playObj)
        {
            managementForm.SetResultPlayMovie(playObj);
        }
        /// <summary>
        /// 結果一覧画面の選択フィルターCDを、文字列にして返す
        /// </summary>
        /// <param name="isBldList">BLD結果一覧画面を対象する場合はtrue</param>
        /// <returns></returns>
        public virtual string GetSelectFilterCdString(bool isBldList = false)
        {
            // isBldList defaults to false, so the alcohol result list's filter is used unless the
            // BLD list is asked for.
            return managementForm.GetSelectFilterCdString(isBldList);
        }
        /// <summary>
        /// 測定結果詳細情報を表示する
        /// </summary>
        /// <param name="dispObject"></param>
        public virtual void SetMeasureResultControlFullDetail(AlcMeasureObject dispObject)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetMeasureResultControlFullDetail(dispObject);
            }
            else
            {
                managementForm.SetMeasureResultControlFullDetail(dispObject);
            }
        }
        /// <summary>
        /// 測定データオブジェクトの情報からカウントダウンを表示する
        /// </summary>
        /// <param name="sec"></param>
        /// <param name="temperaObj"></param>
        public virtual void StartWaitAlcMeasureCountDown(int sec, TemperatureMeasureObject temperaObj)
        {
            // A null temperature object ends the call without starting a countdown. Only its taion
            // value is passed on, together with sec.
            if (temperaObj == null)
            {
                return;
            }

            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.StartWaitAlcMeasureCountDown(sec, temperaObj.taion);
            }
            else
            {
                managementForm.StartWaitAlcMeasureCountDown(sec, temperaObj.taion);
            }
        }
        /// <summary>
        /// 体温計測定画面に対してカウントダウンを開始するように指示する。
        /// </summary>
        /// <param name="sec"></param>
        public virtual void StartWaitTemperaMeasureCountDown(int sec)
        {
            // Takes no temperature object, so unlike StartWaitAlcMeasureCountDown it has no null
            // guard.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.StartWaitTemperaMeasureCountDown(sec);
            }
            else
            {
                managementForm.StartWaitTemperaMeasureCountDown(sec);
            }
        }
        /// <summary>
        /// 測定完了時の表示をクリアする
        /// </summary>
        public virtual void ClearTemperatureResultDisplay()
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.ClearTemperatureResultDisplay();
            }
            else
            {
                managementForm.ClearTemperatureResultDisplay();
            }
        }
        /// <summary>
        /// ユーザーの体温手入力待ち状態を開始する
        /// </summary>
        public virtual void StartTemperatureUserInputMode()
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.StartTemperatureUserInputMode();
            }
            else
            {
                managementForm.StartTemperatureUserInputMode();
            }
        }
        /// <summary>
        /// 体温計測定値を表示する
        /// </summary>
        /// <param name="temperaObj"></param>
        public virtual void ShowTemperature(TemperatureMeasureObject temperaObj)
        {
            // Same null guard as StartWaitAlcMeasureCountDown: nothing is shown for a null object,
            // and only taion is forwarded.
            if (temperaObj == null)
            {
                return;
            }

            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.ShowTemperature(temperaObj.taion);
            }
            else
            {
                managementForm.ShowTemperature(temperaObj.taion);
            }
        }
        /// <summary>
        /// ユーザーが手入力した体温値を取得する
        /// </summary>
        /// <param name="temperature">ユーザーが手入力した体温値</param>
        /// <returns>true:ユーザーが体温値が確定した場合　false:ユーザーが未確定の場合</returns>
        public virtual bool GetUserInputTemperature(out float temperature)
        {
            // The out value is assigned by whichever window is asked. A false return means the
            // user has not yet confirmed an entry.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                return MeasureForm.GetUserInputTemperature(out temperature);
            }
            else
            {
                return managementForm.GetUserInputTemperature(out temperature);
            }
        }
        /// <summary>
        /// 測定ステータス表示を変更する
        /// </summary>
        /// <param name="StatusCd">状態コード</param>
        public virtual void SetMeasureStatus_Temperature(int StatusCd)
        {
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetMeasureStatus_Temperature(StatusCd);
            }
            else
            {
                managementForm.SetMeasureStatus_Temperature(StatusCd);
            }
        }
        /// <summary>
        /// 体温計の「リセット」ボタンを有効化・無効化する。
        /// </summary>
        /// <param name="isEnabled"></param>
        public virtual void SetThermometerResetButtonEnabled(bool isEnabled)
        {
            // Routed to the window that shows the thermometer controls in the current mode.
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate)
            {
                MeasureForm.SetThermometerResetButtonEnabled(isEnabled);
            }
            else
            {
                managementForm.SetThermometerResetButtonEnabled(isEnabled);
            }
        }
        /// <summary>
        /// 選択されたデータの表示を再実行する。
        /// </summary>
        /// <param name="MeasureObj"></param>
        /// <param name="isNewRevData"></param>
        public virtual void SetSelectDataResultDisplay(AlcMeasureObject MeasureObj, bool isNewRevData)
        {
            // The two overloads differ only in the measurement object type. The one called is
            // chosen from the static type of MeasureObj, and both go to the main form.
            managementForm.SetSelectDataResultDisplay(MeasureObj, isNewRevData);
        }
        /// <summary>
        /// 選択されたデータの表示を再実行する。
        /// </summary>
        /// <param name="MeasureObj"></param>
        /// <param name="isNewRevData"></param>
        public virtual void SetSelectDataResultDisplay(BldMeasureObject MeasureObj, bool isNewRevData)
        {
            managementForm.SetSelectDataResultDisplay(MeasureObj, isNewRevData);
        }
        /// <summary>
        /// 改ざんチェックの結果を再描画する
        /// </summary>
        public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            managementForm.Redraw_CheckFalsification(measureObjList);
        }
        /// <summary>
        /// 検索用のログインを開く
        /// </summary>
        public virtual void OpenSearchLogin()
        {
            // The search login is opened from the main form in both window modes.
            managementForm.OpenSearchLogin();
        }

        #region イベントハンドラ処理

        /// <summary>
        /// Re-raises the event with the original sender and arguments. The event is invoked without
        /// a null check, so a handler must be attached to screenChange_send before the form raises
        /// it.
        /// </summary>
        protected virtual void OnScreenChange(object sender, CdNumberEventArgs e)
        {
            screenChange_send(sender, e);
        }
        /// <summary>
        /// Shared by the main form and the separate window; the sender shows which one raised the
        /// request. logicExecute_send needs a subscriber in the same way.
        /// </summary>
        protected virtual void OnLogicExecute(object sender, CdNumberEventArgs e)
        {
            logicExecute_send(sender, e);
        }

        /// <summary>
        /// Raised only from the main form, because the separate window's size events are not
        /// hooked. SizeChanged needs a subscriber before resizing happens.
        /// </summary>
        protected virtual void OnSizeChanged(object sender, System.EventArgs e)
        {
            SizeChanged(sender, e);
        }

        #endregion
    }

    /// <summary>
    /// Adds nothing to the base. Its empty constructor still runs the base constructor, which
    /// builds and wires the forms.
    /// </summary>
    public class MainManagementClass : MainManagementClass_Base
    {
        public MainManagementClass()
        {
        }
    }

    /// <summary>
    /// 送信情報に結果内容をセット文言の内容
    /// </summary>
    public class resultDetailDisplay
    {
        /// <summary>
        /// Plain string fields with no behaviour: dates, values and times are held as text, and
        /// this class does no parsing or formatting.
        /// </summary>
        public string ID;
        public string Name;
        public string License;  //運転免許
        public string Date;     //測定日
        public string Value;    //測定値
        public string Judge;    //判定
        public string Time;     //測定時間
        public string Place;     //測定場所
    }
}
