/*
 * Validates a measurement date range taken from two date pickers, builds a BldMeasureSelectObject
 * search condition from it plus an optional member filter from an option sub-form, and starts the
 * search by raising a logic-execute code. Derived forms supply the pickers, error provider and
 * buttons and call the *_Base handlers. InitializeDateTime and InitializeErrorProvider assign the
 * fields that CheckDate and SetSearchCondition read, so both must run first. A 250 ms timer runs a
 * tick countdown that refreshes a popup message window. Window bounds and state are saved to and
 * restored from application settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AlcRec.FileIO;
using RecCore.Common;
using RecDB.Object;
using TDCore.Global;
using TDUtil.Object;

using Global = RecCore.Global;
using AlcRecUtilityClass = RecCore.Global.AlcRecUtilityClass;
using AlcRec.Properties;
using RecCore.Object;
using TDUtil.FormLogic;
using AlcRec.SubForm;
using RecCore.SubForm;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 結果画面のBase
    /// </summary>
    public class Form_BldResultSearch_Base : Form_Control_MeasureCommon
    {
        /// <summary>
        /// TIMER_SEC_SPLITNUM ticks of this 250 ms interval make one second, so the countdown
        /// values 8 and 20 used below come to 2 and 5 seconds.
        /// </summary>
        protected const int TIMER_INTERVAL = 250;
        protected const int TIMER_SEC_SPLITNUM = 4;

        /// <summary>
        /// Created on the first message shown while this form is visible, then only hidden and
        /// shown again, so one popup instance serves the form.
        /// </summary>
        protected RecCore.SubForm.Form_MsgPopup _msgPopForm;

        /// <summary>
        /// Stays null until the search option button is first clicked; SetSearchCondition,
        /// InitializeSearchDetailForm and OpetionSelectClear all skip it while null.
        /// </summary>
        protected AlcRec.SubForm.Form_ResultSearchOption_Main _OptionForm;

        protected AlcRec.SubForm.Form_ResultSearchOption _OptionForm_old;

        protected DateTimePicker _dtpStart;
        protected DateTimePicker _dtpEnd;
        protected ErrorProvider _errorProvider_resultSearch;
        /// <summary>
        /// Holds the width and height recorded just before the form is maximized.
        /// </summary>
        protected Point windowSize;

        protected Timer timer_Clock = new Timer();
        /// <summary>
        /// Countdown in timer ticks to the next message refresh: -1 is idle and never decremented,
        /// 1 fires ErrorMessageTimerPreEvent and 0 fires ErrorMessageTimerEvent.
        /// </summary>
        protected int _errorMessageTimerCnt = -1;

        protected RichTextBox _richTextBox_ResultSearchFilter;
        public virtual RichTextBox RichTextBox_ResultSearchFilter { get { return _richTextBox_ResultSearchFilter; } set { _richTextBox_ResultSearchFilter = value; } }

        public virtual string ResultSearchFilterWord
        {
            get { return _richTextBox_ResultSearchFilter.Text; }
        }


        protected BldMeasureSelectObject _BldMeasureSelectObj = new BldMeasureSelectObject();
        /// <summary>検索条件</summary>
        public virtual BldMeasureSelectObject BldMeasureSelectObj
        {
            // Hands out the result of Clone on the condition stored by the last successful
            // SetSearchCondition, not the field itself.
            get { return this._BldMeasureSelectObj.Clone(); }
        }

        protected AlcRec.FormLogic.MsgControlDefinClass MCD = new AlcRec.FormLogic.MsgControlDefinClass();

        protected TDUtil.FormLogic.FormPositionControl _fpc = new TDUtil.FormLogic.FormPositionControl();

        /// <summary>
        /// The timer is only configured here; it starts in InitializeTimer and stops in StopTimer.
        /// </summary>
        public Form_BldResultSearch_Base()
        {
            timer_Clock.Interval = TIMER_INTERVAL;
            timer_Clock.Tick += new EventHandler(timer_Clock_Tick);
        }

        // タイマー処理
        protected virtual void timer_Clock_Tick(object sender, EventArgs e)
        {
            // Trace from 20: the 19th tick leaves 1 and runs the pre-event, the 20th leaves 0 and
            // runs the event, whose SetPop_Message call sets 20 again, so the base class refreshes
            // the popup every 5 seconds.
            if (_errorMessageTimerCnt > 0) _errorMessageTimerCnt--;

            if (_errorMessageTimerCnt == 1) ErrorMessageTimerPreEvent();
            if (_errorMessageTimerCnt == 0) ErrorMessageTimerEvent();

        }

        protected virtual void ErrorMessageTimerPreEvent() { }

        protected virtual void ErrorMessageTimerEvent()
        {
            // Reads the current monitor message for the result search view and shows it;
            // SetPop_Message restarts the countdown, keeping the refresh cycle going.
            MsgMonitorObject monitorMsgObj =
                    RecCore.Global.MonitorMsgManageClass.GetMonitorMsg((int)RecViewCd.viewCd.SOKUTEI_RESULT_SEARCH);
            SetPop_Message(monitorMsgObj);
        }

        protected override void SetCommonTriggerMessageObject(TDCore.Global.MsgObject MsgObj)
        {
            // Common trigger messages take the same popup path as this form's own errors.
            SetErrorMessage(MsgObj);
        }

        public virtual void SetErrorMessage(MsgObject msgObj)
        {
            MsgMonitorObject monitorMsgObj = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
            SetPop_Message(monitorMsgObj);
        }

        // ポップアップメッセージ
        protected virtual void SetPop_Message(MsgMonitorObject msgMonitorObj)
        {
            // A level of -1 hides the popup instead of showing text; the countdown is still reset
            // below.
            if (msgMonitorObj.lv == -1)
            {
                if (_msgPopForm != null) _msgPopForm.Visible = false;
            }
            else
            {
                // The popup is created or re-shown only while this form is visible; when the form
                // is hidden an existing popup keeps its visibility but still gets the new text and
                // colour.
                if (this.Visible)
                {
                    if (_msgPopForm == null)
                    {
                        _msgPopForm = new RecCore.SubForm.Form_MsgPopup();
                        _msgPopForm.Show(this);
                    }
                    else
                    {
                        _msgPopForm.Visible = true;
                    }
                }
                if (_msgPopForm != null)
                {
                    MCD.SetMsgLabelForeColor(_msgPopForm.MessageLabel, msgMonitorObj.lv);
                    _msgPopForm.WindowTitle.Text = "メッセージ情報";
                    _msgPopForm.MessageLabel.Text = msgMonitorObj.msg;
                }
            }

            // Every call, including a hide, restarts the countdown at 20 ticks, so the next
            // refresh comes 5 seconds after the latest message.
            _errorMessageTimerCnt = 20;
        }

        /// <summary>
        /// 日付のチェック
        /// </summary>
        /// <returns>日付のチェック結果</returns>
        protected virtual bool CheckDate()
        {
            // Clearing first removes icons left by an earlier check, so only the errors found now
            // stay visible.
            _errorProvider_resultSearch.Clear();

            // Because || short-circuits, a failing start picker skips the end check, so at most
            // one range error is shown.
            if (!CheckOverDate(_dtpStart) || !CheckOverDate(_dtpEnd)) return false;

            // 計測日（開始日＞終了日）
            if (_dtpStart.Value > _dtpEnd.Value)
            {
                MsgMonitorObject monitorMsgObj =
                    RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(
                    new MsgObject(95101014));

                // Order errors mark both pickers with the icon on the right, while range errors
                // from CheckOverDate put it on the left.
                _errorProvider_resultSearch.SetIconAlignment(_dtpStart, ErrorIconAlignment.MiddleRight);
                _errorProvider_resultSearch.SetIconAlignment(_dtpEnd, ErrorIconAlignment.MiddleRight);
                _errorProvider_resultSearch.SetError(_dtpStart, monitorMsgObj.msg);
                _errorProvider_resultSearch.SetError(_dtpEnd, monitorMsgObj.msg);

                return false;
            }

            return true;
        }

        protected virtual bool CheckOverDate(DateTimePicker DTPCntl)
        {
             // 計測日（当日より前か付）
            if(DTPCntl.Value > RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date)
            {
                // Reached when the value is later than midnight of the system date.
                MsgMonitorObject monitorMsgObj =
                   RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(
                   new MsgObject(95101024));

                _errorProvider_resultSearch.SetIconAlignment(DTPCntl, ErrorIconAlignment.MiddleLeft);
                _errorProvider_resultSearch.SetError(DTPCntl, monitorMsgObj.msg);

                return false;
            }

            // 計測日（マスタ設定日より後か）
            if (DTPCntl.Value < RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth))
            {
                // Reached when the value is before today minus measureDataSaveRangeMonth months:
                // with 3, a date more than three months back fails, the same bound set as MinDate
                // on the pickers.
                MsgMonitorObject monitorMsgObj =
                   RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(
                   new MsgObject(95101034));

                _errorProvider_resultSearch.SetIconAlignment(DTPCntl, ErrorIconAlignment.MiddleLeft);
                _errorProvider_resultSearch.SetError(DTPCntl, monitorMsgObj.msg);

                return false;
            }

            return true;
        }
        
        /// <summary>
        /// 検索条件設定
        /// </summary>
        /// <returns>検索条件設定の結果</returns>
        protected virtual bool SetSearchCondition()
        {
            // Validation comes first, so the stored condition stays as it was when the dates are
            // rejected.
            if (!CheckDate()) return false;

            // A fresh object drops member filters from an earlier search that the option form no
            // longer supplies.
            _BldMeasureSelectObj = new BldMeasureSelectObject();
            // The day boundary is dailyLimitOclock rather than midnight: with 5 and both pickers
            // on day D, the range runs from D 05:00:00 to D+1 04:59:59, the extra day minus one
            // second keeping the end inclusive without reaching the next boundary.
            _BldMeasureSelectObj.sokutei_dateTime_from =
                _dtpStart.Value.Date.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock);
            _BldMeasureSelectObj.sokutei_dateTime_to =
                _dtpEnd.Value.Date.AddDays(1).AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddSeconds((-1));
            _BldMeasureSelectObj.isSort_sokutei_date = true;

            // 詳細検索
            if (_OptionForm != null)
            {
                // A member picked in the option form wins; otherwise a typed ID, if not empty, is
                // passed through ConvertUtil.IDHeadSpAdd before it is stored.
                MemberObject memberObj = _OptionForm.GetSelectMemberObject();
                if (memberObj != null)
                {
                    _BldMeasureSelectObj.member_id = memberObj.member_id_spAdd;
                    _BldMeasureSelectObj.member_name = memberObj.member_name;
                }
                else
                {
                    if (!_OptionForm.GetMemberId().Equals(String.Empty))
                        _BldMeasureSelectObj.member_id = ConvertUtil.IDHeadSpAdd(_OptionForm.GetMemberId()); 
                }

            }
            return true;
        }


        /// <summary>
        /// 詳細検索Formの初期化
        /// </summary>
        public virtual void InitializeSearchDetailForm()
        {
            // Does nothing before the option form exists; otherwise resets it with mode 0, the
            // same call OpetionSelectClear makes.
            if (_OptionForm != null)
            {
                _OptionForm.InitializeForm(0);
            }
        }

        /// <summary>
        /// 計測日のGUIへ初期値設定
        /// </summary>
        /// <param name="start">計測日(開始)</param>
        /// <param name="end">計測日(終了)</param>
        public virtual void InitializeDateTime(DateTimePicker start, DateTimePicker end)
        {
            // These picker references are what CheckDate and SetSearchCondition read, so this must
            // run before either.
            _dtpStart = start;
            _dtpEnd = end;

            //2020/02/03 時刻に関係なく最大日にする
            _dtpStart.MaxDate = AlcRecUtilityClass.GetSystemDate().Date;
            // マスタの設定値から取得
            _dtpStart.MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);

            // MaxDate and MinDate are set before Value, so today's date is already inside the
            // allowed range when assigned; a value outside it would throw
            // ArgumentOutOfRangeException.
            _dtpStart.Value = AlcRecUtilityClass.GetSystemDate().Date;

            //2020/02/03 時刻に関係なく最大日にする
            _dtpEnd.MaxDate = AlcRecUtilityClass.GetSystemDate().Date;
            // マスタの設定値から取得
            _dtpEnd.MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);

            _dtpEnd.Value = AlcRecUtilityClass.GetSystemDate().Date;
        }


        /// <summary>
        /// ErrorProviderの初期化
        /// </summary>
        /// <param name="errorProvider"></param>
        public virtual void InitializeErrorProvider(ErrorProvider errorProvider)
        {
            // CheckDate and CheckOverDate write to this provider, so it must be supplied before
            // any date check.
            _errorProvider_resultSearch = errorProvider;
            _errorProvider_resultSearch.Icon = Resources.NG_16;
            _errorProvider_resultSearch.Clear();
        }
        /// <summary>
        /// タイマーの初期化
        /// </summary>
        public virtual void InitializeTimer()
        {
            // Starting at 8 makes the first message refresh come after 8 ticks, 2 seconds, rather
            // than the full 20.
            this._errorMessageTimerCnt = 8;
            if (this.timer_Clock != null)
            {
                this.timer_Clock.Start();
            }
        }
        /// <summary>
        /// タイマーの停止
        /// </summary>
        protected virtual void StopTimer()
        {
            if (this.timer_Clock != null)
            {
                this.timer_Clock.Stop();
            }
        }

        /// <summary>
        /// 検索オプションフォームの「検索オプション」ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        public virtual string button_SearchOption_Click_base(Object sender, EventArgs e)
        {
            // The option form is created with mode 1 on the first click and the same instance is
            // reused on later clicks.
            if (_OptionForm == null) 
            { 
                _OptionForm = new AlcRec.SubForm.Form_ResultSearchOption_Main();
                _OptionForm.InitializeForm(1);
            }
            // The position is the button's Location shifted 600 left and 10 down, converted with
            // the button's PointToScreen.
            Point loc = new Point(); 
            loc = ((Button)sender).Location;
            loc.X = loc.X - 600;
            loc.Y = loc.Y + 10;

            _OptionForm.Location = ((Button)sender).PointToScreen(loc);
            // ShowDialog blocks until the option form closes, so GetSelectStr reads the selection
            // as it was left at closing.
            _OptionForm.ShowDialog();
            return _OptionForm.GetSelectStr();
        }

        /// <summary>
        /// 検索開始時のイベント
        /// </summary>
        /// <param name="sender"></param>
        public virtual void button_ResultSearch_Click_Base(Object sender, EventArgs e)
        {
            // The search is not run here: code BLDSEARCH_EXECUT (21) is raised through
            // OnLogicExecute for whichever handler acts on it.
            TDUtil.Object.CdNumberEventArgs c = new TDUtil.Object.CdNumberEventArgs();
            c.cd = (int)MS_LogicExecutCd.BLDSEARCH_EXECUT;

            // 検索処理を実行します。
            OnLogicExecute(c);
        }




        #region Form状態の保存／復元 

        /// <summary>
        /// フォームの状態読み込み
        /// </summary>
        public virtual void UIStateLoad()
        {
            // Window state is applied between bounds and client size, then the bounds are passed
            // through _fpc.ResetScreen with 700 by 700.
            this.Bounds = Settings.Default.ResultSearch_Form_Main_Bounds;
            this.WindowState = Settings.Default.ResultSearch_Form_Main_WindowState;
            this.ClientSize = Settings.Default.ResultSearch_Form_Main_ClientSize;

            this.Bounds = _fpc.ResetScreen(this.Bounds, 700, 700);
        }

        /// <summary>
        /// フォームの状態保存
        /// </summary>
        public virtual void UIStateSave()
        {
            // In the normal state the live bounds are saved; when maximized or minimized
            // RestoreBounds holds the normal-state bounds, so those are saved instead and
            // ClientSize keeps its earlier saved value.
            if (this.WindowState == FormWindowState.Normal)
            {
                Settings.Default.ResultSearch_Form_Main_Bounds = this.Bounds;
                Settings.Default.ResultSearch_Form_Main_ClientSize = this.ClientSize;
            }
            else if (this.WindowState == FormWindowState.Maximized)
            {
                Settings.Default.ResultSearch_Form_Main_Bounds = this.RestoreBounds;
            }
            else if (this.WindowState == FormWindowState.Minimized)
            {
                Settings.Default.ResultSearch_Form_Main_Bounds = this.RestoreBounds;

            }
            Settings.Default.ResultSearch_Form_Main_WindowState = this.WindowState;

            // GridStateSave is an empty hook for derived forms; it runs before SaveConfiguration
            // so their grid settings go out in the same save.
            GridStateSave();

            SettingFileClass.SaveConfiguration();

        }

        /// <summary>
        /// フォームの状態保存
        /// </summary>
        public virtual void GridStateSave()
        {
        }
        #endregion

        /// <summary>
        /// フォームの大きさ変更ボタン
        /// </summary>
        /// <param name="resizeText"></param>
        public virtual void FormReinstate(String resizeText)
        {
            // Restoring from minimized reads the marker text set by button_FormResize_Click_Base:
            // "1" means the form was last normal, anything else maximizes it.
            if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized)
            {
                if (resizeText == "1")
                {
                    this.WindowState = FormWindowState.Normal;
                }
                else
                {
                    this.WindowState = FormWindowState.Maximized;
                }
            }
            // Setting TopMost on and straight off brings the form to the front without leaving it
            // above other windows.
            this.TopMost = true;
            this.TopMost = false;
            this.Bounds = _fpc.ResetScreen(this.Bounds, 700, 700);

        }


        /// <summary>
        /// 計測日（開始）エンターイベント
        /// </summary>
        /// <param name="sender"></param>
        public virtual void dateTimePicker_Startdate_Enter_Base(Object sender, EventArgs e)
        {
            //2020/02/03 時刻に関係なく最大日にする
            ((DateTimePicker)sender).MaxDate = AlcRecUtilityClass.GetSystemDate().Date;

            // マスタの設定値から取得
            ((DateTimePicker)sender).MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);

        }

        /// <summary>
        /// 計測日（終了）エンターイベント
        /// </summary>
        /// <param name="sender"></param>
        public virtual void dateTimePicker_Enddate_Enter_Base(Object sender, EventArgs e)
        {
            //2020/02/03 時刻に関係なく最大日にする
            ((DateTimePicker)sender).MaxDate = AlcRecUtilityClass.GetSystemDate().Date;

            // マスタの設定値から取得
            ((DateTimePicker)sender).MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
        }

        /// <summary>
        /// 「全画面表示」ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        public virtual void button_FormResize_Click_Base(Object sender, EventArgs e)
        {
            // The button text becomes "1" or "2" as a state marker that FormReinstate later reads;
            // the empty catch ignores a sender that is not a Button.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
                //文字テスト
                try
                {
                    ((Button)sender).Text = "1";
                }
                catch { }
            }
            else
            {
                // The size is recorded before maximizing, while Width and Height still hold the
                // normal-state values.
                windowSize.X = this.Width;
                windowSize.Y = this.Height;
                this.WindowState = FormWindowState.Maximized;
                //文字テスト
                try
                {
                    ((Button)sender).Text = "2";
                }
                catch{ }
            }
        }

        /// <summary>
        /// 「閉じる」ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        public virtual void button_FormClose_Click_Base(Object sender, EventArgs e)
        {
            // Stopping the timer ends the message refresh cycle while the form is hidden; the form
            // is only hidden here, not closed.
            if (_msgPopForm != null) _msgPopForm.Visible = false;
            this.StopTimer();
            CloseBldResultDetail();
            this.Visible = false;
        }

        public virtual void Form_resultSearch_FormClosing_Base(Object sender, FormClosingEventArgs e)
        {
            // State is saved first, while the window still has its current bounds and state,
            // before the close handler hides it.
            UIStateSave();
            button_FormClose_Click_Base(sender, e);
            // A close by the user only hides the form after saving its state, so the instance and
            // its option form are kept for reuse.
            e.Cancel = (e.CloseReason == CloseReason.UserClosing);
        }

        /// <summary>
        /// オプションのクリア
        /// </summary>
        public virtual void OpetionSelectClear()
        {
            if (_OptionForm != null)
            {
                // Same reset as InitializeSearchDetailForm; nothing happens before the option form
                // has been opened once.
                _OptionForm.InitializeForm(0);
            }
        }
	}
}
