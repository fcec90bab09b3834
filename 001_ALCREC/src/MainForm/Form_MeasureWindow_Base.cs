/*
 * Provides the shared behaviour of the measuring screens, written against controls that derived
 * forms supply through virtual properties. Each property returns null here and every method checks
 * for null first, so a screen without a given control skips that part. A 250 ms clock tick drives
 * the clock labels, the countdowns of the message areas, the blood-pressure auto-cancel and the
 * live-camera refresh. Requests reach the logic as CdNumberEventArgs through OnLogicExecute, and
 * queued messages are fetched from MonitorMsgManageClass by message type each time a display
 * period ends.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AlcRec.FileIO;
using AlcRec.FormControl;
using AlcRec.FormLogic;
using AlcRecLang.MainForm;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using TDCore.Global;
using TDUtil.FormLogic;
using TDUtil.Object;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 測定画面の基底クラス（メイン画面・分離した測定画面で共通）
    /// 測定状態・測定結果・血圧計・体温計・TCP・時計・メッセージ表示の処理を持ち、
    /// 表示先のコントロールは派生フォームが各プロパティで返す。
    /// </summary>
    public class Form_MeasureWindow_Base : Form_Control_MeasureCommon
    {
        #region 定数
        /// <summary>血圧計側パネルの幅（252）と分割線（2）</summary>
        protected const int STANDARD_DISTANCE = 254;
        /// <summary>タイマー間隔（250ms）での1秒のカウント数</summary>
        protected const int TIMER_SEC_SPLITNUM = 4;
        #endregion

        #region 列挙
        /// <summary>受信データの選択状態</summary>
        public enum SelectRevDataStatus
        {
            /// <summary>受信データを選択していない</summary>
            IsNotRevData = 0,
            /// <summary>新規に受信した測定データを表示中</summary>
            NewRevData = 1,
            /// <summary>測定データを選択して表示中</summary>
            StandByRevData = 2,
        }
        #endregion

        #region フィールド
        /// <summary>時計・メッセージ表示用タイマー(250ms)</summary>
        protected System.Windows.Forms.Timer timer_Clock_Base = new System.Windows.Forms.Timer();
        /// <summary>ツールチップ</summary>
        protected ToolTip _toolTip;
        /// <summary>メッセージの色の制御クラス</summary>
        protected MsgControlDefinClass MCD = new MsgControlDefinClass();
        /// <summary>初回ロード時のみ設定後の再描画を行うフラグ</summary>
        protected bool isInit = true;
        /// <summary>緊急点呼中</summary>
        protected bool _isNowTenko = false;

        /// <summary>メール受信メッセージの表示残りカウント</summary>
        protected int _mailMessageTimerCnt = -1;
        /// <summary>一覧ポップアップメッセージの表示残りカウント</summary>
        protected int _msgListViewPop_messaingCnt = -1;
        /// <summary>ALC測定側ポップアップメッセージの表示残りカウント</summary>
        protected int _msgAlcPop_messaingCnt = -1;
        /// <summary>ライブカメラ領域のリフレッシュまでのカウント</summary>
        protected int _panel_LiveCameraRefreshCnt = -1;
        /// <summary>血圧測定の自動キャンセルまでのカウント</summary>
        protected int _bldLimitCnt = -1;

        /// <summary>ALC測定側ポップアップフォーム</summary>
        protected Form_MsgPopup _msgAlcPopForm;

        /// <summary>血圧計側パネルを表示しているか</summary>
        protected bool _isBldPanelView = false;

        /// <summary>アナログ時計の描画</summary>
        protected AnalogWatchClass _analogWatch = new AnalogWatchClass();
        /// <summary>時計の表示秒（変わった時だけ描画する）</summary>
        protected int _lastClockSecond = -1;
        #endregion

        #region 派生フォームが返すコントロール
        /// <summary>
        /// Default for every control property: null until a derived form overrides it with the
        /// control it actually shows.
        /// </summary>
        protected virtual FlowLayoutPanel FlowLayoutPanelErrorS_Base { get { return null; } }
        protected virtual FlowLayoutPanel FlowLayoutPanel_error_S_BldSide { get { return null; } }
        protected virtual Panel PanelTimeAndInstallPlaceDisplay_Base { get { return null; } }
        protected virtual Panel Panel_TimeAndInstallPlaceDisplay_BldSide { get { return null; } }
        protected virtual PictureBox PictureBoxOtherSystemRelated_Base { get { return null; } }
        protected virtual PictureBox PictureBoxClock_Base { get { return null; } }
        protected virtual Label LabelCurrentDate_Base { get { return null; } }
        protected virtual Label LabelCurrentTime_Base { get { return null; } }
        protected virtual Label LabelbranchName_Base { get { return null; } }
        protected virtual TCPDataDisplay_Control TcpDataDisplayControl_Base { get { return null; } }
        protected virtual TCPDataDisplay_Control TcpDataDisplay_Control2 { get { return null; } }
        protected virtual PictureBox PictureBox_BldStatus_Base { get { return null; } }
        /// <summary>ライブカメラ描画領域</summary>
        public virtual Panel Panel_LiveCamera { get { return null; } }
        /// <summary>ライブカメラと測定状態の領域</summary>
        public virtual Panel Panel_LiveCameraAndStatus { get { return null; } }
        protected virtual MeasureResult_Control_Base MeasureResult_Control1 { get { return null; } }
        protected virtual Label Label_MeasureStatus { get { return null; } }
        protected virtual Label Label_MeasureStatusMark { get { return null; } }
        protected virtual BldGuidanceMessage_Control BldGuidanceMessage_Control1 { get { return null; } }
        protected virtual BldMeasureStartInputID BldMeasureStartInputID1 { get { return null; } }
        protected virtual BldOnlyModeIDInput_Control BldOnlyModeIDInput_Control1 { get { return null; } }
        protected virtual Panel Panel_BldStartStop_Base { get { return null; } }
        protected virtual Button Button_BldStartStop { get { return null; } }
        protected virtual BldMeasureResult_Control BldMeasureResult_Control1 { get { return null; } }
        protected virtual LockAttendanceLeaving LockAttendanceLeaving1 { get { return null; } }
        protected virtual SplitContainer SplitContainer_AdministratorSide { get { return null; } }
        protected virtual SplitContainer SplitContainer_UserSide { get { return null; } }
        protected virtual SplitterPanel SplitterPanel_AlcMeasureSide { get { return null; } }
        protected virtual TemperatureMeasureResult_Control_Base TemperatureMeasureResult_Control { get { return null; } }
        protected virtual PictureBox PictureBox_TemperatureStatus { get { return null; } }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_MeasureWindow_Base()
        {
        }

        /// <summary>
        /// 血圧計連携制約モード（血圧計側のみ表示）か
        /// </summary>
        protected virtual bool IsBldLimitedMode
        {
            // True only when the blood-pressure monitor is used and its limited mode is on;
            // GetBldStartID then reads the ID from the limited-mode input.
            get { return GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode; }
        }

        #region 子コントロールからの要求
        /// <summary>
        /// 子コントロール（TCP表示・体温表示・ヘルプ・機器管理メニューの有効性確認）からの要求をロジックへ渡す
        /// </summary>
        protected virtual void Logic_Action(object sender, CdNumberEventArgs e)
        {
            // The base handler always runs first; only mail support, TCP reconnect, thermometer
            // reset and start test are also passed on through OnLogicExecute.
            Logic_Action_Base(sender, e);
            switch (e.cd)
            {
                case MS_LogicExecutCd.MAIL_SUPPORT:
                case MS_LogicExecutCd.TCP_RECONNECT:
                case MS_LogicExecutCd.RESET_THERMOMETER:
                case MS_LogicExecutCd.START_TEST:
                    OnLogicExecute(e);
                    break;
            }
        }
        #endregion

        #region 設定変更後の再描画
        /// <summary>
        /// 設定変更後の再描画（共通部分の後に各画面の再描画を行う）
        /// </summary>
        /// <param name="isChangeUnlock">ロック解除完了時の位置調整をするか</param>
        public virtual void ReDraw_AfterSetting(bool isChangeUnlock)
        {
            // Result controls are redrawn first and the derived screen's own redraw runs last,
            // after all shared visibility has been set from the current settings.
            if (MeasureResult_Control1 != null) MeasureResult_Control1.Redraw();
            if (BldMeasureResult_Control1 != null) BldMeasureResult_Control1.Redraw();
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.ReDraw();
            if (TcpDataDisplayControl_Base != null) TcpDataDisplayControl_Base.ApplySetting();
            // Both TCP properties may return the same control, in which case the settings are
            // applied to it once.
            if (TcpDataDisplay_Control2 != null && TcpDataDisplay_Control2 != TcpDataDisplayControl_Base) TcpDataDisplay_Control2.ApplySetting();
            if (LabelbranchName_Base != null) LabelbranchName_Base.Text = GlobalData.Setting.PrintSerction.officeName;
            if (PictureBoxOtherSystemRelated_Base != null) PictureBoxOtherSystemRelated_Base.Visible = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;
            if (PictureBox_BldStatus_Base != null) PictureBox_BldStatus_Base.Visible = GlobalData.Setting.BldMeasureSection.isUseBld;
            if (PictureBox_TemperatureStatus != null) PictureBox_TemperatureStatus.Visible = GlobalData.Setting.TemperatureSection.isUseTemperature;
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.Visible = GlobalData.Setting.TemperatureSection.isUseTemperature;
            if (Panel_BldStartStop_Base != null) Panel_BldStartStop_Base.Visible = GlobalData.Setting.BldMeasureSection.isUseBld;
            if (LockAttendanceLeaving1 != null)
            {
                LockAttendanceLeaving1.Visible = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                    && GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving;
                // Passing true reapplies the same visibility and also moves the lock display to
                // the bottom of the ALC measuring panel.
                AdjustLockAttendanceLeavingControl(true);
            }
            ReDraw_AfterSetting_Main(isChangeUnlock);
        }

        /// <summary>各画面の設定変更後の再描画</summary>
        protected virtual void ReDraw_AfterSetting_Main(bool isChangeUnlock)
        {
        }

        /// <summary>ユーザー設定の変更時（ドッキング中の位置保存の制御は各画面）</summary>
        protected virtual void Default_SettingChanging(object sender, System.Configuration.SettingChangingEventArgs e)
        {
        }
        #endregion

        #region 測定状態
        /// <summary>
        /// 測定状態の表示
        /// </summary>
        /// <param name="blowCd">0:測定できます 1:呼気待ち 2:測定中 3:準備中 4:設定中 5:センサー異常 6:測定器非連動 7:測定結果</param>
        public virtual void SetMeasureStatus(int blowCd)
        {
            // The result control gets the code even when this screen has no status label; without
            // the label the method also stops before the mark colour.
            if (MeasureResult_Control1 != null) MeasureResult_Control1.SetMeasureStatus(blowCd);
            if (Label_MeasureStatus == null) return;
            Color markColor;
            switch (blowCd)
            {
                case 0:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.SOKUTEI_DEKIMASU;
                    markColor = Color.LimeGreen;
                    break;
                // Breath waiting (1) and measuring (2) share the same text and orange mark; 7 and
                // any unknown code fall into the result text.
                case 1:
                case 2:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.SOKUTEITYU;
                    markColor = Color.Orange;
                    break;
                case 3:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.JUNBITYUDESU;
                    markColor = Color.Orange;
                    break;
                case 4:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.APURI_HENKOUTYU;
                    markColor = Color.Gray;
                    break;
                case 5:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.SENSA_IJOU;
                    markColor = Color.Red;
                    break;
                case 6:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.SOKUTEIKI_HIRENDOU;
                    markColor = Color.Gray;
                    break;
                default:
                    Label_MeasureStatus.Text = Form_Main_Lang.Title.SOKUTEI_KEKKA;
                    markColor = Color.LimeGreen;
                    break;
            }
            if (Label_MeasureStatusMark != null)
            {
                Label_MeasureStatusMark.Text = Form_Main_Lang.Title.SOKUTEI_ZYOUTAI_MARK;
                Label_MeasureStatusMark.ForeColor = markColor;
            }
        }

        /// <summary>
        /// 血圧計の状態表示（0:測定不可 1:通信確認中 2:測定準備中 3:測定中 それ以外:測定できます）
        /// </summary>
        public virtual void SetMeasureStatus_Bld(int StatusCd)
        {
            // A screen without a blood-pressure status picture ignores these states, including the
            // guidance change made while measuring.
            if (PictureBox_BldStatus_Base == null) return;
            string tip;
            switch (StatusCd)
            {
                case 0:
                    PictureBox_BldStatus_Base.BackColor = Color.Gray;
                    tip = Form_Main_Lang.Tips.BLD_STATUS_ERROR;
                    break;
                case 1:
                case 2:
                    PictureBox_BldStatus_Base.BackColor = Color.Orange;
                    tip = Form_Main_Lang.Tips.BLD_STATUS_READY;
                    break;
                // Only while measuring (3) is the guidance line also changed; other states leave
                // its text as it was.
                case 3:
                    PictureBox_BldStatus_Base.BackColor = Color.Red;
                    tip = Form_Main_Lang.Tips.BLD_STATUS_MEASURING;
                    if (BldGuidanceMessage_Control1 != null) BldGuidanceMessage_Control1.label_GuidanceMessage.Text = Form_Main_Lang.LabelCaption.SOKUTEICHU;
                    break;
                default:
                    PictureBox_BldStatus_Base.BackColor = Color.LimeGreen;
                    tip = Form_Main_Lang.Tips.BLD_STATUS_WAITING;
                    break;
            }
            // The tooltip is set only when a derived form has assigned _toolTip.
            if (_toolTip != null) _toolTip.SetToolTip(PictureBox_BldStatus_Base, tip);
        }

        /// <summary>
        /// 体温計の状態表示（0:使用不可 1:使用可）
        /// </summary>
        public virtual void SetMeasureStatus_Temperature(int StatusCd)
        {
            if (PictureBox_TemperatureStatus == null) return;
            // 0 is grey; any other value, not only 1, shows green.
            PictureBox_TemperatureStatus.BackColor = StatusCd == 0 ? Color.Gray : Color.LimeGreen;
        }
        #endregion

        #region 測定結果
        /// <summary>
        /// 測定結果の表示
        /// </summary>
        public virtual void SetMeasureResultDisplay(AlcMeasureObject dispObject, bool isNowMeasure)
        {
            if (MeasureResult_Control1 == null || dispObject == null) return;
            // The display time comes from AlcRecUtilityClass.NowDateTime, not from dispObject.
            MeasureResult_Control1.SetMeasureResultDisplay(dispObject, AlcRecUtilityClass.NowDateTime(), isNowMeasure);
        }

        /// <summary>
        /// 測定結果の全項目表示（測定中の途中結果）
        /// </summary>
        public virtual void SetMeasureResultControlFullDetail(AlcMeasureObject dispObject)
        {
            SetMeasureResultDisplay(dispObject, true);
        }

        /// <summary>
        /// 測定結果表示のクリア
        /// </summary>
        public virtual void ClearMeasureResultDisplay()
        {
            if (MeasureResult_Control1 != null) MeasureResult_Control1.ClearMeasureResultDisplay(_isNowTenko);
        }

        /// <summary>
        /// 新着結果表示欄の表示状態を初期化する
        /// </summary>
        protected virtual void ResultShowTimerEvent()
        {
            // The roll-call flag is reset before clearing, so the clear call below passes false to
            // the result control.
            _isNowTenko = false;
            ClearMeasureResultDisplay();
        }

        /// <summary>点呼ボタンの可否（一覧を持つ画面が変更する）</summary>
        protected virtual void ChangeTenkoBtnEnabled(bool EnableFlg)
        {
        }
        #endregion

        #region 血圧計
        /// <summary>血圧測定の開始IDを取得</summary>
        public virtual string GetBldStartID()
        {
            // In limited mode the ID comes from the limited-mode input control, otherwise from the
            // normal start control; a missing control gives an empty ID, and spaces around the ID
            // are trimmed.
            TextBox idBox = IsBldLimitedMode
                ? (BldOnlyModeIDInput_Control1 != null ? BldOnlyModeIDInput_Control1.textBox_IDInputForBld : null)
                : (BldMeasureStartInputID1 != null ? BldMeasureStartInputID1.textBox_IDInputForBld : null);
            return idBox == null ? string.Empty : idBox.Text.Trim();
        }

        /// <summary>
        /// 血圧測定の自動キャンセルまでのカウントダウン（true:開始 false:停止）
        /// </summary>
        public virtual void SetBldLimitExec(bool _isStart)
        {
            if (_isStart)
            {
                // bldMearureWaitTime is taken as seconds and multiplied by four ticks; for example
                // 30 gives 120 ticks, shown at once as 30.
                _bldLimitCnt = GlobalData.Setting.BldMeasureSection.bldMearureWaitTime * TIMER_SEC_SPLITNUM;
                ShowBldCountdown();
            }
            else
            {
                // Stopping only marks the count inactive and leaves the remaining-time text as it
                // is; ClearBldCountdown also clears that text and resets the guidance caption.
                _bldLimitCnt = -1;
            }
        }

        /// <summary>血圧測定の自動キャンセルのカウントダウン表示を消す</summary>
        public virtual void ClearBldCountdown()
        {
            _bldLimitCnt = -1;
            if (BldGuidanceMessage_Control1 != null)
            {
                BldGuidanceMessage_Control1.label_RemainingCancelTime.Text = string.Empty;
                BldGuidanceMessage_Control1.label_GuidanceMessage.Text = Form_Main_Lang.LabelCaption.DEF_CAPTION;
            }
        }

        /// <summary>残り秒数の表示</summary>
        protected virtual void ShowBldCountdown()
        {
            if (BldGuidanceMessage_Control1 == null || _bldLimitCnt < 0) return;
            // Rounds the tick count up to whole seconds with (cnt + 3) / 4: 120 to 117 show 30,
            // 116 shows 29, 4 to 1 show 1 and 0 shows 0.
            BldGuidanceMessage_Control1.label_RemainingCancelTime.Text = ((_bldLimitCnt + TIMER_SEC_SPLITNUM - 1) / TIMER_SEC_SPLITNUM).ToString();
        }

        /// <summary>血圧測定結果の表示</summary>
        public virtual void SetBldMeasureResultDisplay(BldMeasureObject dispObject)
        {
            if (BldMeasureResult_Control1 != null && dispObject != null)
                BldMeasureResult_Control1.SetMeasureResultDisplay(dispObject, AlcRecUtilityClass.NowDateTime());
        }

        /// <summary>血圧測定者の情報表示（測定前）</summary>
        public virtual void SetBldMeasureInfoDisplay(BldMeasureObject dispObject)
        {
            if (BldMeasureResult_Control1 != null && dispObject != null)
                BldMeasureResult_Control1.SetMeasureInfoDisplay(dispObject);
        }

        /// <summary>血圧測定結果表示のクリア</summary>
        public virtual void ClearBldMeasureResultDisplay()
        {
            if (BldMeasureResult_Control1 != null) BldMeasureResult_Control1.ClearMeasureResultDisplay();
        }

        /// <summary>血圧計のID入力欄でEnter：血圧測定開始</summary>
        protected virtual void textBox_IDInputForBld_KeyPress_Base(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking the key as handled keeps the Enter character out of the text box.
                e.Handled = true;
                RequestBldMeasureStart();
            }
        }

        /// <summary>血圧測定開始ボタン</summary>
        protected virtual void button_StartBld_Click_Base(object sender, EventArgs e)
        {
            RequestBldMeasureStart();
        }

        /// <summary>ID入力があれば血圧測定開始をロジックへ通知する</summary>
        protected virtual void RequestBldMeasureStart()
        {
            // An ID that is empty or only spaces (trimmed in GetBldStartID) sends nothing; only
            // the code BLD_MEASURE_START is put in the event.
            if (GetBldStartID() == string.Empty) return;
            CdNumberEventArgs act = new CdNumberEventArgs();
            act.cd = MS_LogicExecutCd.BLD_MEASURE_START;
            OnLogicExecute(act);
        }

        /// <summary>血圧計 連携開始／解除ボタン：血圧計側パネルの表示切替</summary>
        protected virtual void button_BldStartStop_Click_Base(object sender, EventArgs e)
        {
            // Each click flips the panel state, the derived screen moves the splitter, and the
            // button then shows the release caption while the panel is shown and the start caption
            // while it is hidden.
            _isBldPanelView = !_isBldPanelView;
            BldPanelView_AdjustSplitContainer(_isBldPanelView);
            if (Button_BldStartStop != null)
            {
                Button_BldStartStop.Text = _isBldPanelView ? Form_Main_Lang.Title.KETSUATSUKEI_RENKEIKAIJO : Form_Main_Lang.Title.KETSUATSUKEI_RENKEIKAISHI;
            }
        }

        /// <summary>血圧計側パネルの表示に合わせた分割位置の調整</summary>
        protected virtual void BldPanelView_AdjustSplitContainer(bool isView)
        {
        }
        #endregion

        #region 体温計
        public virtual void StartWaitAlcMeasureCountDown(int sec, float temperature)
        {
            // The countdown and temperature go straight to the temperature control; screens
            // without one ignore the call, as do the other thermometer methods below.
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.StartWaitAlcCountDown(sec, temperature);
        }

        public virtual void StartWaitTemperaMeasureCountDown(int sec)
        {
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.StartWaitTemperaCountDown(sec);
        }

        public virtual void ClearTemperatureResultDisplay()
        {
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.ClearTemperatureResultDisplay();
        }

        public virtual void StartTemperatureUserInputMode()
        {
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.StartUserInputMode();
        }

        public virtual void ShowTemperature(float temperature)
        {
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.ShowTemperature(temperature);
        }

        /// <summary>利用者が入力した体温（入力がなければ false）</summary>
        public virtual bool GetUserInputTemperature(out float temperature)
        {
            // temperature is 0 when false is returned for lack of a control; otherwise the control
            // decides both the value and the result.
            temperature = 0;
            if (TemperatureMeasureResult_Control == null) return false;
            return TemperatureMeasureResult_Control.TryGetTemperature(out temperature);
        }

        public virtual void SetThermometerResetButtonEnabled(bool isEnabled)
        {
            if (TemperatureMeasureResult_Control != null) TemperatureMeasureResult_Control.SetResetButtonEnabled(isEnabled);
        }
        #endregion

        #region TCP
        /// <summary>TCPメッセージの追加</summary>
        public virtual bool SetTcpMessage(MsgMonitorObject msgObj)
        {
            // Returns false, adding nothing, when this screen has no TCP display or the message is
            // null; the message is stamped with the current time.
            if (TcpDataDisplayControl_Base == null || msgObj == null) return false;
            TcpDataDisplayControl_Base.AddMessage(AlcRecUtilityClass.NowDateTime(), msgObj);
            return true;
        }

        /// <summary>TCPメッセージの削除</summary>
        public virtual void DeleteTcpMessage()
        {
            if (TcpDataDisplayControl_Base != null) TcpDataDisplayControl_Base.DeleteMessage();
        }

        /// <summary>TCPの表題（接続状態）の表示</summary>
        public virtual bool SetTcpTitle(MsgMonitorObject msgObj)
        {
            // As with SetTcpMessage, false means nothing was shown.
            if (TcpDataDisplayControl_Base == null || msgObj == null) return false;
            TcpDataDisplayControl_Base.Title(msgObj);
            return true;
        }
        #endregion

        #region 出退勤ロック
        /// <summary>
        /// 出退勤ロックの表示（勤務区分の名称を指定色で表示）
        /// </summary>
        public virtual void SetLockAttendDisplay(short atendCD, Color c)
        {
            if (LockAttendanceLeaving1 == null) return;
            // The configured item-name index picks the same position in both name arrays; a code
            // other than work begin or work end leaves the label empty, and the display is made
            // visible in every case.
            int item = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName;
            string name = string.Empty;
            if (atendCD == (short)RecCore.KinmuKubunSection.WorkBegin) name = AlcMeasureObject_Base.syukkoArray[item];
            else if (atendCD == (short)RecCore.KinmuKubunSection.WorkEnd) name = AlcMeasureObject_Base.kikoArray[item];
            LockAttendanceLeaving1.label_LockAttendanceLeaving.Text = name;
            LockAttendanceLeaving1.label_LockAttendanceLeaving.ForeColor = c;
            LockAttendanceLeaving1.Visible = true;
        }

        /// <summary>
        /// 出退勤ロック表示の位置調整（ALC測定側の下端・幅に合わせる）
        /// </summary>
        /// <param name="_resetFlg">表示状態も設定に合わせ直すか</param>
        public virtual void AdjustLockAttendanceLeavingControl(bool _resetFlg)
        {
            // Example: a measuring panel 600 high and a lock display 40 high put its top at 560,
            // spanning the panel width; BringToFront keeps it above the panel's other controls.
            // With false only the position changes, as on resize.
            if (LockAttendanceLeaving1 == null || SplitterPanel_AlcMeasureSide == null) return;
            if (_resetFlg)
            {
                LockAttendanceLeaving1.Visible = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                    && GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving;
            }
            LockAttendanceLeaving1.Width = SplitterPanel_AlcMeasureSide.Width;
            LockAttendanceLeaving1.Left = 0;
            LockAttendanceLeaving1.Top = SplitterPanel_AlcMeasureSide.Height - LockAttendanceLeaving1.Height;
            LockAttendanceLeaving1.BringToFront();
        }

        /// <summary>出退勤ロックの一時切替ボタン</summary>
        protected virtual void button_SwitchOnece_Click_Base(object sender, EventArgs e)
        {
            CdNumberEventArgs act = new CdNumberEventArgs();
            act.cd = MS_LogicExecutCd.GET_SWITCH_ONECE_ATTENDANCE;
            OnLogicExecute(act);
        }
        #endregion

        #region メッセージ表示
        /// <summary>
        /// ALC測定側のポップアップメッセージ表示
        /// </summary>
        public virtual void SetAlcPopAreaMessaing(MsgObject msgObj)
        {
            // A null message is ignored here, unlike SetAlcPopMessage, where null hides the popup.
            if (msgObj == null) return;
            SetAlcPopMessage(MonitorMsgManageClass.ConvertMonitorMsg(msgObj));
        }

        /// <summary>ALC測定側ポップアップの表示（レベル-1で非表示）</summary>
        protected virtual void SetAlcPopMessage(MsgMonitorObject msgMonitorObj)
        {
            // 待っているメッセージがない時（null）も表示を止めて次を待つ
            if (msgMonitorObj == null || msgMonitorObj.lv == -1)
            {
                // Hiding waits 8 ticks, about 2 seconds, before the next message is fetched; a
                // shown message stays for 20 ticks, about 5 seconds. Both paths restart the count,
                // so once started the fetch repeats for as long as the timer runs.
                if (_msgAlcPopForm != null) _msgAlcPopForm.Visible = false;
                _msgAlcPop_messaingCnt = 8;
                return;
            }
            if (this.Visible)
            {
                // The popup is created or shown only while this form is visible, and this form
                // owns it; while the form is hidden, the text of an existing popup is still
                // updated and the count restarted.
                if (_msgAlcPopForm == null)
                {
                    _msgAlcPopForm = new Form_MsgPopup();
                    _msgAlcPopForm.Show(this);
                }
                else
                {
                    _msgAlcPopForm.Visible = true;
                }
            }
            if (_msgAlcPopForm != null)
            {
                MCD.SetMsgLabelForeColor(_msgAlcPopForm.MessageLabel, msgMonitorObj.lv);
                _msgAlcPopForm.MessageLabel.Text = msgMonitorObj.msg;
            }
            _msgAlcPop_messaingCnt = 20;
        }

        /// <summary>エラーSのアラートの追加（同じコードは一つだけ）</summary>
        protected virtual void AddErr_S_ControlFlowLayout(MsgMonitorObject msgMoniObj)
        {
            FlowLayoutPanel panel = FlowLayoutPanelErrorS_Base;
            // Messages with level -1 or less are not added.
            if (panel == null || msgMoniObj == null || msgMoniObj.lv <= -1) return;
            for (int i = 0; i < panel.Controls.Count; i++)
            {
                // Controls other than Error_S_Control are skipped; entries whose message was
                // cleared are removed during the scan, and i is stepped back so the next entry is
                // not missed.
                Error_S_Control ctrl = panel.Controls[i] as Error_S_Control;
                if (ctrl == null) continue;
                if (ctrl.MsgMonitorObj == null)
                {
                    panel.Controls.RemoveAt(i);
                    i--;
                    continue;
                }
                // An alert with the same code already listed stops the method, so each code is
                // listed once.
                if (ctrl.MsgMonitorObj.cd.Equals(msgMoniObj.cd)) return;
            }
            Error_S_Control err = new Error_S_Control();
            err.MsgMonitorObj = msgMoniObj;
            err.Visible = true;
            panel.Controls.Add(err);
        }

        /// <summary>メール受信メッセージの表示時間が過ぎる直前</summary>
        protected virtual void MailMessageTimerPreEvent()
        {
        }

        /// <summary>メール受信メッセージの表示時間が過ぎた時</summary>
        protected virtual void MailMessageTimerEvent()
        {
        }

        /// <summary>一覧ポップアップの表示時間が過ぎる直前</summary>
        protected virtual void ListViewPopMessageTimerPreEvent()
        {
        }

        /// <summary>一覧ポップアップの表示時間が過ぎた時</summary>
        protected virtual void ListViewPopMessageTimerEvent()
        {
        }
        #endregion

        #region タイマー・時計
        /// <summary>
        /// 250ms毎：時計、メッセージ表示時間、血圧測定のカウントダウン、ライブカメラのリフレッシュ
        /// </summary>
        protected virtual void timer_Clock_Base_Tick(object sender, EventArgs e)
        {
            DateTime now = AlcRecUtilityClass.NowDateTime();
            // The tick runs four times a second, but the clock is updated only when the second
            // changes, about once every four ticks; the date shows the day-of-week abbreviation of
            // the current culture.
            if (now.Second != _lastClockSecond)
            {
                _lastClockSecond = now.Second;
                if (LabelCurrentTime_Base != null) LabelCurrentTime_Base.Text = now.ToString("HH:mm:ss");
                if (LabelCurrentDate_Base != null) LabelCurrentDate_Base.Text = now.ToString("yyyy/MM/dd") + "(" + now.ToString("ddd") + ")";
                // Invalidate only queues a repaint; the analog clock itself is drawn in the Paint
                // handler.
                if (PictureBoxClock_Base != null) PictureBoxClock_Base.Invalidate();
                // TCPマージ中に出るマージヘッダーの時計
                if (TcpDataDisplayControl_Base != null) TcpDataDisplayControl_Base.DisplayDateTime = now;
                if (TcpDataDisplay_Control2 != null && TcpDataDisplay_Control2 != TcpDataDisplayControl_Base) TcpDataDisplay_Control2.DisplayDateTime = now;
            }

            // メール受信メッセージ
            CountDown(ref _mailMessageTimerCnt, MailMessageTimerPreEvent, MailMessageTimerEvent);
            // 一覧ポップアップメッセージ
            CountDown(ref _msgListViewPop_messaingCnt, ListViewPopMessageTimerPreEvent, ListViewPopMessageTimerEvent);
            // ALC測定側ポップアップメッセージとエラーS
            CountDown(ref _msgAlcPop_messaingCnt, () => { }, AlcPopMessageTimerEvent);

            // 血圧測定の自動キャンセル
            if (_bldLimitCnt > 0)
            {
                // The count reaches 0 only once because it is set to -1 right after, so
                // BLD_TIMEOUT is sent a single time; the countdown shows 0 just before.
                _bldLimitCnt--;
                ShowBldCountdown();
                if (_bldLimitCnt == 0)
                {
                    _bldLimitCnt = -1;
                    CdNumberEventArgs act = new CdNumberEventArgs();
                    act.cd = MS_LogicExecutCd.BLD_TIMEOUT;
                    OnLogicExecute(act);
                }
            }

            // ライブカメラ領域のリフレッシュ
            if (_panel_LiveCameraRefreshCnt > 0)
            {
                // The refresh repeats every 20 * 120 = 2400 ticks, 600 seconds at 250 ms; it runs
                // only once something has set the count above 0, since -1 keeps it idle.
                _panel_LiveCameraRefreshCnt--;
                if (_panel_LiveCameraRefreshCnt == 0)
                {
                    if (Panel_LiveCamera != null) Panel_LiveCamera.Refresh();
                    _panel_LiveCameraRefreshCnt = 20 * 120;
                }
            }
        }

        /// <summary>
        /// 表示カウントを一つ進める（1で直前のイベント、0で表示時間終了のイベント）
        /// 終了イベントが新しいカウントを設定しなければ、次のティックでも終了イベントを実行する
        /// </summary>
        protected virtual void CountDown(ref int cnt, Action preEvent, Action endEvent)
        {
            // Example with cnt 3: the next tick makes it 2, the one after 1 with preEvent, then 0
            // with endEvent; -1 stays idle.
            if (cnt < 0) return;
            if (cnt > 0) cnt--;
            if (cnt == 1) preEvent();
            if (cnt == 0) endEvent();
        }

        /// <summary>ALC測定側ポップアップとエラーSの次のメッセージ</summary>
        protected virtual void AlcPopMessageTimerEvent()
        {
            // Each end of the popup period fetches both the next popup message and the next small
            // error from their queues.
            SetAlcPopMessage(MonitorMsgManageClass.GetMonitorMsg((int)FormMessageClass.MessageType.MsgAlcPop));
            AddErr_S_ControlFlowLayout(MonitorMsgManageClass.GetMonitorMsg((int)FormMessageClass.MessageType.MsgErrorS));
        }

        /// <summary>
        /// 時計の描画（アナログ時計）
        /// </summary>
        protected virtual void pictureBox_Clock_Paint_Base(object sender, PaintEventArgs e)
        {
            Control box = (Control)sender;
            // The clock is drawn to fit the size of whichever control is being painted.
            _analogWatch.DrawAnalogWatch(e.Graphics, box.Width, box.Height);
        }
        #endregion

        #region フォームのイベント
        /// <summary>最大化・元に戻す（ボタンの文字 1:元に戻した 2:最大化）</summary>
        protected virtual void Button_FormResize_Click_Base(Button resizeButton)
        {
            // The button text is switched between "1" and "2" to match the new window state, and
            // the derived layout is then adjusted.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
                resizeButton.Text = "1";
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                resizeButton.Text = "2";
            }
            FormResize();
        }

        /// <summary>フォームのサイズ調整（各画面）</summary>
        protected virtual void FormResize()
        {
        }

        /// <summary>分離した測定画面の表示位置・状態の復元</summary>
        protected virtual void UIStateLoad_MeasureWindow_Base()
        {
            // A saved minimized state is not restored, so the window does not reopen minimized;
            // the default start position and state are then kept.
            if (Properties.Settings.Default.Separate_Form_WindowState != FormWindowState.Minimized)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = Properties.Settings.Default.Separate_Form_Location;
                this.WindowState = Properties.Settings.Default.Separate_Form_WindowState;
            }
            // In either case the bounds and minimum size are passed through ResetScreen and its
            // result applied.
            this.Bounds = new FormPositionControl().ResetScreen(this.Bounds, this.MinimumSize.Width, this.MinimumSize.Height);
        }

        /// <summary>分離した測定画面の表示位置・状態の保存</summary>
        protected virtual void UIStateSave_MeasureWindow_Base()
        {
            // While maximized or minimized, RestoreBounds gives the normal-state position, so that
            // position is what gets saved.
            Properties.Settings.Default.Separate_Form_Location = this.WindowState == FormWindowState.Normal ? this.Location : this.RestoreBounds.Location;
            Properties.Settings.Default.Separate_Form_WindowState = this.WindowState;
            SettingFileClass.SaveConfiguration();
        }

        protected virtual void Form_MeasureWindow_Load_Base(object sender, EventArgs e)
        {
            // The settings-changing handler is attached here; the base version does nothing.
            Properties.Settings.Default.SettingChanging += this.Default_SettingChanging;
            // The first load triggers one full redraw from the settings; later loads only resize.
            if (isInit)
            {
                ReDraw_AfterSetting(false);
                isInit = false;
            }
            FormResize();
        }

        protected virtual void Form_MeasureWindow_SizeChanged_Base(object sender, EventArgs e)
        {
            FormResize();
            // Size changes also keep the lock display at the bottom of the measuring panel without
            // touching its visibility.
            AdjustLockAttendanceLeavingControl(false);
        }

        /// <summary>閉じずに位置を保存して隠す（測定画面は管理画面から閉じる）</summary>
        protected virtual void Form_MeasureWindow_FormClosing_Base(object sender, FormClosingEventArgs e)
        {
            UIStateSave_MeasureWindow_Base();
            // The position is saved on every close; a close by the user is cancelled and the form
            // hidden, while closes for other reasons, such as application exit, go ahead.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Visible = false;
            }
        }
        #endregion
    }
}
