/*
 * Handles the main measuring window's UI events: the help-panel tabs, the window buttons, the
 * splitters, the measure-list grids, and the menu buttons. Most handlers either call a *_Base
 * method or build a CdNumberEventArgs with a numeric code. They pass that code to OnScreenChange
 * to switch screens or to OnLogicExecute to run an action. Menus and password prompts appear as
 * drop-downs: OpenPopupWindow wraps a control in a ToolStripControlHost inside a new
 * ToolStripDropDown. Flags in GlobalData.Setting decide whether a button goes straight to its code
 * or opens a login popup first, and which code is sent. For the result-search login path,
 * OpenSearchLogin stores the target code in _formCdToLogin and ResultSearchLoginEvent reads it
 * back after a successful login, so the store must happen before the callback fires.
 */
using System;
using System.Windows.Forms;

using AlcUtil.FormControl;
using AlcRec.FormControl;
using RecCore.Object;
using RecCore.Global;
using TDCore.Global;
using TDUtil.Object;

using TDUtil;
using RecCore;

namespace AlcRec.MainForm
{
    public partial class Form_Main : AlcRec.MainForm.Form_MeasureWindow_Base
    {
        #region 画面遷移Enevt
		/// <summary>
		/// Shows the main help view on top and swaps the three help-tab buttons, hiding the one for
		/// the view now shown and showing the other two; the support and report handlers below
		/// follow the same pattern.
		/// </summary>
		protected virtual void button_HelpMain_Click(object sender, EventArgs e)
		{
			this.helpView_Main_Control.Visible = true;
			this.helpView_Main_Control.BringToFront();
			this.button_HelpMain.Visible = false;
			this.button_EachPrintFormat.Visible = true;
			this.button_CallSupport.Visible = true;
		}

		/// <summary>
		/// Brings the support view to the front; the help-main and report-format buttons become
		/// clickable again.
		/// </summary>
		protected virtual void button_CallSupport_Click(object sender, EventArgs e)
		{
			this.helpView_Support_Control.Visible = true;
			this.helpView_Support_Control.BringToFront();
			this.button_HelpMain.Visible = true;
			this.button_CallSupport.Visible = false;
			this.button_EachPrintFormat.Visible = true;
		}

		/// <summary>
		/// Brings the report-format view to the front and hides only its own tab button.
		/// </summary>
		protected virtual void button_EachPrintFormat_Click(object sender, EventArgs e)
		{
			this.helpView_Report_Control.Visible = true;
			this.helpView_Report_Control.BringToFront();
			this.button_HelpMain.Visible = true;
			this.button_CallSupport.Visible = true;
			this.button_EachPrintFormat.Visible = false;
		}

		/// <summary>
		/// Lays the support-info overlay over the support view and hides the report-format tab
		/// while it is shown.
		/// </summary>
		protected virtual void HelpView_Support_Control_PushSupportCall(object sender, EventArgs e)
        {
			helpView_SupportInfo_Control.Visible = true;
			helpView_SupportInfo_Control.BringToFront();
			button_EachPrintFormat.Visible = false;
            // The `as` cast gives null when the stored ROM-version setting is not a string, so the
            // overlay can receive null here.
            helpView_SupportInfo_Control.ALC_PRO_2_Version = Properties.Settings.Default["InstrumentROMversion"] as string;
            helpView_SupportInfo_Control.ALC_REC_Version = RecCore.Global.VersionConstClass.ALC_REC_VERSION;
        }

        /// <summary>
        /// Cancels the close request, so closing from the title bar or the system menu keeps the
        /// form open. It then takes the same path as Button_FormClose_Click: save UI state, then
        /// pass code 99 to OnScreenChange.
        /// </summary>
        protected virtual void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            CdNumberEventArgs cdNumberEventArgs = new CdNumberEventArgs();
            cdNumberEventArgs.cd = 99;
            UIStateSave();
            OnScreenChange(cdNumberEventArgs);
        }

        /// <summary>
        /// Chooses a split for the main container from which panels of the inner user-side splitter
        /// are collapsed. The three conditions cannot overlap, so exactly one runs: both panels
        /// wider than 0 gives 544; Panel2 at 0 (even with Panel1 also 0) gives STANDARD_DISTANCE;
        /// Panel1 at 0 with Panel2 open gives STANDARD_DISTANCE.
        /// </summary>
        protected virtual void splitContainer_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (splitContainer_UserSide.Panel1.Width > 0 && splitContainer_UserSide.Panel2.Width > 0)
            {
                splitContainer_Main.SplitterDistance = 544;
            }
            if (splitContainer_UserSide.Panel2.Width == 0)
            {
                splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
            }
            if (splitContainer_UserSide.Panel1.Width == 0 && splitContainer_UserSide.Panel2.Width > 0)
            {
                splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
            }
        }

        /// <summary>
        /// Every splitter move, whether by drag or by the arrow buttons below, re-runs
        /// AdjustLockAttendanceLeavingControl(false) so that control follows the new layout.
        /// </summary>
        protected virtual void splitContainer_Main_SplitterMoved(object sender, SplitterEventArgs e)
        {
            AdjustLockAttendanceLeavingControl(false);
        }

        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            button_FormMinimize_Click_Base(sender, e);
        }

        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            Button_FormResize_Click_Base(Button_FormResize);
        }

        /// <summary>
        /// Same close sequence as Form_Main_FormClosing. UIStateSave runs before the code-99 screen
        /// change, in the same order in both handlers.
        /// </summary>
        protected virtual void Button_FormClose_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs cdNumberEventArgs = new CdNumberEventArgs();
            cdNumberEventArgs.cd = 99;
            UIStateSave();
            OnScreenChange(cdNumberEventArgs);
        }

        /// <summary>
        /// Toggles the left side. A splitter at the full container width goes back to
        /// STANDARD_DISTANCE; any other position collapses the left panel to 0. Trace: from
        /// STANDARD_DISTANCE a click gives 0, and a further click from 0 stays at 0, because 0 is
        /// not the width.
        /// </summary>
        protected virtual void button_MoveSpliterLeft_Click(object sender, EventArgs e)
        {
            Console.WriteLine(splitContainer_Main.SplitterDistance);
            if (splitContainer_Main.SplitterDistance == splitContainer_Main.Width)
            {
                splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
            }
            else
            {
                splitContainer_Main.SplitterDistance = 0;
            }

            AdjustLockAttendanceLeavingControl(false);
        }

        /// <summary>
        /// Mirror of the left button. From 0 it returns to STANDARD_DISTANCE; from any other
        /// position it pushes the splitter to the container width. Trace: from STANDARD_DISTANCE a
        /// click gives Width, and clicking again keeps it at Width.
        /// </summary>
        protected virtual void button_MoveSpliterRight_Click(object sender, EventArgs e)
        {
            if (splitContainer_Main.SplitterDistance == 0)
            {
                splitContainer_Main.SplitterDistance = STANDARD_DISTANCE;
            }
            else
            {
                splitContainer_Main.SplitterDistance = splitContainer_Main.Width;
                Console.WriteLine(splitContainer_Main.SplitterDistance);
            }

            AdjustLockAttendanceLeavingControl(false);
        }
        #endregion

        #region ビルチェック用コントロール
        /// <summary>
        /// Start/stop for the bld check; both handlers in this region only call their *_Base
        /// counterparts.
        /// </summary>
        private void button_BldStartStop_Click(object sender, EventArgs e)
        {
            button_BldStartStop_Click_Base(sender, e);
        }
        private void textBox_IDInputForBld_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox_IDInputForBld_KeyPress_Base(sender, e);
        }

        #endregion

        #region 測定者一覧
        /// <summary>
        /// Makes Enter act like a double-click on the current cell. It runs only when the grid has
        /// rows. Focus goes back to the grid, and e.Handled = true stops the grid's own Enter
        /// handling, which would otherwise move the current cell down a row.
        /// </summary>
        protected virtual void dataGridView_Measure_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DataGridView v = (DataGridView)sender;
                if (v.RowCount > 0)
                {
                    dataGridView_Measure_CurrentMeasureList_CellDoubleClick(sender, new DataGridViewCellEventArgs(v.CurrentCell.ColumnIndex, v.CurrentCell.RowIndex));
                    v.Focus();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Column-width reset is handled entirely by DataDraw_AlcMeasure.
        /// </summary>
        protected virtual void button_CurrentMeasureListWidthReset_Click(object sender, EventArgs e)
        {
            DataDraw_AlcMeasure.button_CurrentMeasureListWidthReset_Click_Base(sender, e);
        }

        /// <summary>
        /// The base click handling always runs first. TenkoStart runs only when
        /// DataDraw_AlcMeasure.IsTenkoClick reports that this click hit its target; both calls use
        /// the same MonitorCurrentMeasureList.
        /// </summary>
        protected virtual void dataGridView_Measure_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_CurrentMeasureList_CellClick_Base(sender, e, DataDraw_AlcMeasure.MonitorCurrentMeasureList);

            if (DataDraw_AlcMeasure.IsTenkoClick(sender, e))
            {
                TenkoStart(sender, e, DataDraw_AlcMeasure.MonitorCurrentMeasureList);
            }
        }

        /// <summary>
        /// Double-click and cell-enter for the alcohol list go to the shared base handlers with
        /// MonitorCurrentMeasureList as the data source.
        /// </summary>
        protected virtual void dataGridView_Measure_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_DoubleClick_Base(sender, e, DataDraw_AlcMeasure.MonitorCurrentMeasureList);
        }

        protected virtual void dataGridView_Measure_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_MeasureList_CellEnter_Base(sender, e, DataDraw_AlcMeasure.MonitorCurrentMeasureList);
        }

        /// <summary>
        /// The bld grid handlers reuse the same base methods but pass
        /// _dataDraw_BldMeasure.MonitorCurrentBldMeasureList. The bld click has no
        /// IsTenkoClick/TenkoStart step.
        /// </summary>
        protected virtual void dataGridView_BldMeasure_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_CurrentMeasureList_CellClick_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
        }

        protected virtual void dataGridView_BldMeasure_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_DoubleClick_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
        }

        protected virtual void dataGridView_BldMeasure_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_MeasureList_CellEnter_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
        }

        /// <summary>
        /// Same Enter-as-double-click rule as the alcohol grid, routed to the bld double-click
        /// handler.
        /// </summary>
        protected virtual void dataGridView_BldMeasure_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DataGridView v = (DataGridView)sender;
                if (v.RowCount > 0)
                {
                    dataGridView_BldMeasure_CurrentMeasureList_CellDoubleClick(sender, new DataGridViewCellEventArgs(v.CurrentCell.ColumnIndex, v.CurrentCell.RowIndex));
                    v.Focus();
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region ログイン画面を表示するための処理

        /// <summary>
        /// With bld measurement off, this goes straight to ResultSearchEventSend, which may itself
        /// ask for a login. With it on, a selection menu opens as a popup: the bld-only menu in
        /// limited mode, the regular result-search menu otherwise.
        /// </summary>
        protected virtual void button_ResultSearch_Click(object sender, EventArgs e)
        {
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                {
                    #region ビルチェック限定バージョンの処理

                    //結果検索メニューを生成
                    if (BldResultSearchManagement == null)
                    {
                        BldResultSearchManagement = new Menu_BldResultSearchSelectTypeControl();
                        BldResultSearchManagement.screenChange_send += new Menu_BldResultSearchSelectTypeControl.FormMenuMeasureScreenChangeResEventHandler(ScreenChange_Action);
                        BldResultSearchManagement.login_send += new Menu_BldResultSearchSelectTypeControl.FormMenuLoginScreenResEventHandler(OpenSearchLogin);
                    }

                    // Each click makes a new host and drop-down around the same cached menu
                    // control.
                    ToolStripControlHost toolStripControlHost = new ToolStripControlHost(BldResultSearchManagement);
                    toolStripControlHost.Margin = Padding.Empty;
                    toolStripControlHost.Padding = Padding.Empty;

                    // sender must be a Button for this cast; type 0 places the popup 16 px right
                    // of and 35 px below the button's origin.
                    OpenPopupWindow((Button)sender, toolStripControlHost, 0);
                    #endregion
                }
                else
                {
                    //結果検索メニューを生成
                    if (resultSearchManagement == null)
                    {
                        resultSearchManagement = new Menu_ResultSearchSelectTypeControl();
                        resultSearchManagement.screenChange_send += new AlcRec.FormControl.Menu_ResultSearchSelectTypeControl.FormMenuMeasureScreenChangeResEventHandler(ScreenChange_Action);
                        resultSearchManagement.login_send += new AlcRec.FormControl.Menu_ResultSearchSelectTypeControl.FormMenuLoginScreenResEventHandler(OpenSearchLogin);
                    }

                    ToolStripControlHost toolStripControlHost = new ToolStripControlHost(resultSearchManagement);
                    toolStripControlHost.Margin = Padding.Empty;
                    toolStripControlHost.Padding = Padding.Empty;

                    OpenPopupWindow((Button)sender, toolStripControlHost, 0);

                }
            }
            else
            {
                ResultSearchEventSend();
            }
        }

        /// <summary>
        /// Login prompt whose success callback is ResultSearchEvent, which opens the result-search
        /// menu; the prompt is anchored to button_ResultSearch whatever raised the request.
        /// </summary>
        public virtual void OpenSearchLogin()
        {
            OpenLoginPopupWindow(button_ResultSearch, "結果検索を行うにはパスワードが必要です。", ResultSearchEvent);
        }

        /// <summary>
        /// Saves e.formCdToLogin into _formCdToLogin for ResultSearchLoginEvent to send after a
        /// successful login. Code 43 gets the personal-analysis prompt; every other code gets the
        /// result-search prompt. Because the target is kept in one field, a second call before the
        /// user answers overwrites the first target.
        /// </summary>
        public virtual void OpenSearchLogin(object sender, LoginEventArgs e)
        {
            _formCdToLogin = e.formCdToLogin;
            if (_formCdToLogin == 43)
            {
                OpenLoginPopupWindow(button_ResultSearch, "個人分析を行うにはパスワードが必要です。", ResultSearchLoginEvent);
            }
            else OpenLoginPopupWindow(button_ResultSearch, "結果検索を行うにはパスワードが必要です。", ResultSearchLoginEvent);
        }

        /// <summary>
        /// Builds a new Menu_LoginControl on every call and replaces the `login` field. It sets the
        /// prompt text, shows the popup, then attaches sendEvnet to login_send, which receives the
        /// login result.
        /// </summary>
        protected virtual void OpenLoginPopupWindow(System.Windows.Forms.Control ctrlBase, string label, Menu_LoginControl.FormLoginResEventHandler sendEvnet, int type = 0)
        {
            //ログイン画面を生成
            login = new Menu_LoginControl();
            login.Label1_txt = label;

            ToolStripControlHost toolStripControlHost = new ToolStripControlHost(login);
            toolStripControlHost.Margin = Padding.Empty;
            toolStripControlHost.Padding = Padding.Empty;

            OpenPopupWindow(ctrlBase, toolStripControlHost, type);

            login.login_send += new Menu_LoginControl.FormLoginResEventHandler(sendEvnet);
        }

        /// <summary>
        /// Each call makes a new ToolStripDropDown holding only the given host. The x offset is 16
        /// for type 0. Any other type subtracts the host width, which moves the popup left of the
        /// anchor: a 300 px host gives x = 16 - 300 = -284. y is always 35 below the anchor's top.
        /// </summary>
        protected virtual void OpenPopupWindow(System.Windows.Forms.Control ctrlBase, ToolStripControlHost host, int type = 0)
        {
            ToolStripDropDown dropDown = new ToolStripDropDown();
            dropDown.Margin = Padding.Empty;
            dropDown.Padding = Padding.Empty;

            dropDown.Items.Add(host);

            int espLocationWidth = 16;
            if (type != 0)
            {
                espLocationWidth -= host.Width;
            }
            dropDown.Show(ctrlBase, espLocationWidth, 35);
        }

        /// <summary>
        /// Passes code 90 to OnScreenChange with no login or settings check.
        /// </summary>
        protected virtual void CheckSearchLoginEventSend()
        {
            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 90;
            OnScreenChange(sendEvent);
        }

        /// <summary>
        /// Maps displayMode_ALCResultListCd to a target code: 1 gives 10, 3 gives 12, and 2 gives
        /// 14 when temperature data is in use or 11 when not. Any other value sends nothing. With
        /// isManagerLimit_resultSearch set, the code goes through OpenSearchLogin and is only sent
        /// after a password; otherwise it goes directly to OnScreenChange. Example: mode 2 without
        /// temperature data and no manager limit sends 11 at once.
        /// </summary>
        protected virtual void ResultSearchEventSend()
        {
            if (GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch)
            {
                LoginEventArgs loginEventArgs = new LoginEventArgs();

                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case 1:
                        loginEventArgs.formCdToLogin = 10;
                        OpenSearchLogin(this, loginEventArgs);
                        break;
                    case 2:
                        if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            loginEventArgs.formCdToLogin = 14;
                            OpenSearchLogin(this, loginEventArgs);
                        }
                        else
                        {
                            loginEventArgs.formCdToLogin = 11;
                            OpenSearchLogin(this, loginEventArgs);
                        }

                        break;
                    case 3:
                        loginEventArgs.formCdToLogin = 12;
                        OpenSearchLogin(this, loginEventArgs);
                        break;
                }
            }
            else
            {
                CdNumberEventArgs sendEvent = new CdNumberEventArgs();
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case 1:
                        sendEvent.cd = 10;
                        OnScreenChange(sendEvent);
                        break;
                    case 2:
                        if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            sendEvent.cd = 14;
                            OnScreenChange(sendEvent);
                        }
                        else
                        {
                            sendEvent.cd = 11;
                            OnScreenChange(sendEvent);
                        }

                        break;
                    case 3:
                        sendEvent.cd = 12;
                        OnScreenChange(sendEvent);
                        break;
                }
            }
        }

        /// <summary>
        /// Login callback for the parameterless OpenSearchLogin. The form is re-activated whatever
        /// the result, and a failed login does nothing more. On success it repeats the
        /// result-search button logic, anchored to button_ResultSearch.
        /// </summary>
        protected virtual void ResultSearchEvent(object sender, LoginEventArgs e)
        {
            this.Activate();

            if (e.loginResult)
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                    {
                        #region ビルチェック限定バージョンの処理

                        //結果検索メニューを生成
                        if (BldResultSearchManagement == null)
                        {
                            BldResultSearchManagement = new Menu_BldResultSearchSelectTypeControl();
                            BldResultSearchManagement.screenChange_send += new Menu_BldResultSearchSelectTypeControl.FormMenuMeasureScreenChangeResEventHandler(ScreenChange_Action);
                        }

                        ToolStripControlHost toolStripControlHost = new ToolStripControlHost(BldResultSearchManagement);
                        toolStripControlHost.Margin = Padding.Empty;
                        toolStripControlHost.Padding = Padding.Empty;

                        OpenPopupWindow(button_ResultSearch, toolStripControlHost, 0);
                        #endregion
                    }
                    else
                    {
                        //結果検索メニューを生成
                        if (resultSearchManagement == null)
                        {
                            resultSearchManagement = new Menu_ResultSearchSelectTypeControl();
                            resultSearchManagement.screenChange_send += new AlcRec.FormControl.Menu_ResultSearchSelectTypeControl.FormMenuMeasureScreenChangeResEventHandler(ScreenChange_Action);
                        }

                        ToolStripControlHost toolStripControlHost = new ToolStripControlHost(resultSearchManagement);
                        toolStripControlHost.Margin = Padding.Empty;
                        toolStripControlHost.Padding = Padding.Empty;

                        OpenPopupWindow(button_ResultSearch, toolStripControlHost, 0);

                    }
                }
                else
                {
                    ResultSearchEventSend();
                }
            }
        }

        /// <summary>
        /// Re-activates the form, then on success sends the code OpenSearchLogin stored in
        /// _formCdToLogin; a failed login sends nothing.
        /// </summary>
        protected virtual void ResultSearchLoginEvent(object sender, LoginEventArgs e)
        {
            this.Activate();

            if (e.loginResult)
            {
                CdNumberEventArgs sendEvent = new CdNumberEventArgs();
                sendEvent.cd = _formCdToLogin;
                OnScreenChange(sendEvent);
            }
        }

        #endregion

        #region 設定Button
        /// <summary>
        /// popWindowType is 1 only for the four secondary settings buttons (button_Settings_2, its
        /// bld-side twin, and the two tcpDataDisplay setting buttons). Type 1 makes OpenPopupWindow
        /// shift the login popup left by its own width; every other sender uses type 0. sender must
        /// be a Button.
        /// </summary>
        protected virtual void button_settings_Click(object sender, EventArgs e)
        {
            int popWindowType;
            if ((sender != button_Settings_2) && (sender != button_Settings_2_BldSide) 
                && (sender != tcpDataDisplay_Control1.SettingButton) && (sender != tcpDataDisplay_Control2.SettingButton))
            {
                popWindowType = 0;
            }
            else
            {
                popWindowType = 1;
            }

            OpenLoginPopupWindow((Button)sender, "設定画面表示中は、測定できません。", LoginSettingEvent, popWindowType);
        }
        #endregion

        #region 共通ログインEvent
        /// <summary>
        /// Forwards only codes 10-15, 42, 43 and 50-52 to OnScreenChange. Any other code raised by
        /// the attached menus is dropped, so a new menu code must be added here before it has any
        /// effect.
        /// </summary>
        protected virtual void ScreenChange_Action(object sender, CdNumberEventArgs e)
        {
            switch (e.cd)
            {
                case 50:
                    OnScreenChange(e);
                    break;
                case 51:
                    OnScreenChange(e);
                    break;
                case 52:
                    OnScreenChange(e);
                    break;
                case 12:
                    OnScreenChange(e);
                    break;
                case 10:
                    OnScreenChange(e);
                    break;
                case 11:
                    OnScreenChange(e);
                    break;
                case 13:
                    OnScreenChange(e);
                    break;
                case 14:
                    OnScreenChange(e);
                    break;
                case 15:
                    OnScreenChange(e);
                    break;
                case 42:
                    OnScreenChange(e);
                    break;
                case 43:
                    OnScreenChange(e);
                    break;
            }
        }

        /// <summary>
        /// On success, saves the grid state of the alcohol list and both unmeasured lists before
        /// passing code 20; on failure it only re-activates the form.
        /// </summary>
        protected virtual void LoginSettingEvent(object sender, LoginEventArgs e)
        {
            if (e.loginResult)
            {
                DataDraw_AlcMeasure.GridStateSave();
                _dataDraw_Unmeasure_Attendance.GridStateSave();
                _dataDraw_Unmeasure_Leaving.GridStateSave();

                CdNumberEventArgs sendEvent = new CdNumberEventArgs();
                sendEvent.cd = 20;
                OnScreenChange(sendEvent);
            }
            else
                this.Activate();
        }

        /// <summary>
        /// Success hands off to IDRegisterEventSend, the same path the button uses when no login is
        /// required.
        /// </summary>
        protected virtual void LoginIDRegisterEvent(object sender, LoginEventArgs e)
        {
            if (e.loginResult)
            {
                IDRegisterEventSend();
            }
            else
                this.Activate();
        }

        /// <summary>
        /// Saves the same three grid states as the settings path before passing code 21.
        /// </summary>
        protected virtual void IDRegisterEventSend()
        {
            DataDraw_AlcMeasure.GridStateSave();
            _dataDraw_Unmeasure_Attendance.GridStateSave();
            _dataDraw_Unmeasure_Leaving.GridStateSave();

            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 21;
            OnScreenChange(sendEvent);

        }

        /// <summary>
        /// Success hands off to GroupRegisterEventSend; failure only re-activates the form.
        /// </summary>
        protected virtual void LoginGroupRegisterEvent(object sender, LoginEventArgs e)
        {
            if (e.loginResult)
            {
                GroupRegisterEventSend();
            }
            else
                this.Activate();
        }

        /// <summary>
        /// Saves the three grid states, then passes code 60.
        /// </summary>
        protected virtual void GroupRegisterEventSend()
        {
            DataDraw_AlcMeasure.GridStateSave();
            _dataDraw_Unmeasure_Attendance.GridStateSave();
            _dataDraw_Unmeasure_Leaving.GridStateSave();

            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 60;
            OnScreenChange(sendEvent);
        }
        #endregion

        #region 測定者管理ボタンイベント
        /// <summary>
        /// With the member-edit manager limit off, the ID-register screen opens directly; otherwise
        /// a login popup anchored to this button must succeed first.
        /// </summary>
        protected virtual void button_IDRegister_Click(object sender, EventArgs e)
        {
            if (!GlobalData.Setting.ManagerSection.isManagerLimit_memberEdit)
            {
                IDRegisterEventSend();
            }
            else
                OpenLoginPopupWindow(button_IDRegister, "測定者登録画面表示中は、測定できません。", LoginIDRegisterEvent);
        }
        /// <summary>
        /// Same gate as ID register, using the isManagerLimit_GroupRegister flag and the
        /// group-register login callback.
        /// </summary>
        protected virtual void button_GroupRegister_Click(object sender, EventArgs e)
        {
            if (!GlobalData.Setting.ManagerSection.isManagerLimit_GroupRegister)
            {
                GroupRegisterEventSend();
            }
            else
                OpenLoginPopupWindow(button_GroupRegister, "所属登録画面表示中は、測定できません。", LoginGroupRegisterEvent);
        }

        #endregion

        #region 測定管理ボタンイベント
        /// <summary>
        /// Unlike the measure-management menu, this menu is rebuilt on every click and replaces
        /// instrumentManage. That way it always gets the current _useSensorUnitCount and
        /// _instrumentROMversion, and its handlers are attached to the new instance only. Its
        /// start-test logic code is set to 31.
        /// </summary>
        protected virtual void button_InstrumentManage_Click(object sender, EventArgs e)
        {
            //機器管理メニューを生成
            instrumentManage = new Menu_InstrumentManagementControl();

            instrumentManage.SetUseSensorUnitCount(_useSensorUnitCount);
            instrumentManage.SetInstrumentROMversion(_instrumentROMversion);
            instrumentManage.logicExecute_send += new Menu_InstrumentManagementControl.FormLogicExecuteResEventHandler(Logic_Action);
            instrumentManage.screenChange_send += new Menu_InstrumentManagementControl.FormScreenChangeEventHandler(ScreenChange_Action);
            instrumentManage.MS_LogicCd_START_TEST = 31;

            ToolStripControlHost toolStripControlHost = new ToolStripControlHost(instrumentManage);
            toolStripControlHost.Margin = Padding.Empty;
            toolStripControlHost.Padding = Padding.Empty;

            OpenPopupWindow((Button)sender, toolStripControlHost, 0);
        }
        /// <summary>
        /// Created once and cached. Its screen codes 50 and 51 are set at creation and are among
        /// the codes ScreenChange_Action forwards. RefreshSetting runs on every open, so setting
        /// changes show up without rebuilding the menu.
        /// </summary>
        protected virtual void button_MeasureManage_Click(object sender, EventArgs e)
        {
            //測定管理メニューを生成
            if (measureManagement == null)
            {
                measureManagement = new Menu_MeasureManagementControl();
                measureManagement.screenChange_send += new AlcRec.FormControl.Menu_MeasureManagementControl.FormMenuMeasureScreenChangeResEventHandler(ScreenChange_Action);
                measureManagement.MS_FormCd_LICENSE_LIST = 50;
                measureManagement.MS_FormCd_MOBILE_DECODE = 51;
            }
            measureManagement.RefreshSetting();

            ToolStripControlHost toolStripControlHost = new ToolStripControlHost(measureManagement);
            toolStripControlHost.Margin = Padding.Empty;
            toolStripControlHost.Padding = Padding.Empty;

            OpenPopupWindow((Button)sender, toolStripControlHost, 0);
        }
        /// <summary>
        /// Mail receive is a logic action, so code 15 goes to OnLogicExecute rather than
        /// OnScreenChange.
        /// </summary>
        protected virtual void button_MailReceive_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 15;
            OnLogicExecute(sendEvent);
        }
        #endregion

        #region RSSボタンイベント
        /// <summary>
        /// Does nothing until rss has been set. The popup's x offset is button width minus rss
        /// width, which lines up its right edge with the button's: a 100 px button and a 400 px
        /// panel give x = -300. It opens at button height, directly below the button.
        /// </summary>
        protected virtual void button_RSSDetail_Click(object sender, EventArgs e)
        {
            if (rss == null)
                return;

            ToolStripDropDown dropDown = new ToolStripDropDown();
            dropDown.Margin = Padding.Empty;
            dropDown.Padding = Padding.Empty;

            ToolStripControlHost toolStripControlHost = new ToolStripControlHost(rss);
            toolStripControlHost.Margin = Padding.Empty;
            toolStripControlHost.Padding = Padding.Empty;

            dropDown.Items.Add(toolStripControlHost);

            dropDown.Show(button_RSSDetail, button_RSSDetail.Width - rss.Width, button_RSSDetail.Height);
        }
        /// <summary>
        /// Redraw is a logic action, code 13.
        /// </summary>
        protected virtual void button_RSSRedraw_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 13;
            OnLogicExecute(sendEvent);
        }
        #endregion

        #region 出力ボタン
        /// <summary>
        /// Each output button passes the current number of rows in its list to the matching *_Base
        /// method, which receives the count rather than the list itself.
        /// </summary>
        protected virtual void button_ListPrint_Click(object sender, EventArgs e)
        {
            button_ListPrint_Click_Base(DataDraw_AlcMeasure.MonitorCurrentMeasureList.Count);
        }
        protected virtual void button_PicturePrint_Click(object sender, EventArgs e)
        {
            button_PicturePrint_Click_Base(DataDraw_AlcMeasure.MonitorCurrentMeasureList.Count);
        }
        protected virtual void button_ResultCSVOutput_Click(object sender, EventArgs e)
        {
            button_ResultCSVOutput_Click_Base(DataDraw_AlcMeasure.MonitorCurrentMeasureList.Count);
        }
        protected virtual void Button_RsultDataOutput_Click(object sender, EventArgs e)
        {
            button_ResultDataOutput_Click_Base(DataDraw_AlcMeasure.MonitorCurrentMeasureList.Count);
        }
        /// <summary>
        /// The bld output buttons use the bld list count and pass true as the extra argument of the
        /// shared base methods.
        /// </summary>
        private void button_BLDListPrint_Click(object sender, EventArgs e)
        {
            button_ListPrint_Click_Base(_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count, true);
        }
        private void button_BldResultCSVOutput_Click(object sender, EventArgs e)
        {
            button_bldRsultCSVOutput_Click_Base(_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count, true);
        }

        #endregion

        #region テストボタン
        /// <summary>
        /// Test buttons send logic codes 999 and 998 through OnLogicExecute.
        /// </summary>
        protected virtual void button_MeasureTest___Click(object sender, EventArgs e)
        {
            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 999;
            OnLogicExecute(sendEvent);
        }

        protected virtual void button_MailTest_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs sendEvent = new CdNumberEventArgs();
            sendEvent.cd = 998;
            OnLogicExecute(sendEvent);
        }
        #endregion
    }
}
