/*
 * Builds the main measurement window and its one-time redraw on load. The constructor creates the
 * drawing helpers for the alcohol, alcohol-with-blood-pressure, blood-pressure and two unmeasured
 * lists before InitializeComponent, then binds each helper to its grid and filter combo boxes once
 * the controls exist. It also routes help, support, TCP display, temperature and ID input events
 * into form handlers, registers controls with the resize and drag-move helpers, and sets colours,
 * clock timer and panel layout from GlobalData.Setting. SetViewMode turns a requested Mode into
 * the effective one, stores it in _mode and shows or hides panels and buttons to match.
 * Form_Main_Load subscribes to settings changes and redraws once while isInit is set.
 */
using AlcRec.FormControl;
using AlcRec.FormLogic;
using AlcRecLang;
using RecCore.Global;
using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TDCore.Global;
using TDUtil.FormLogic;

using System.Collections.Generic;

namespace AlcRec.MainForm {
	/*
	 * フォームの基本コードです。
	 * ・設定画面との連携関係
	 * ・設定画面のロード、設定画面からの戻り値受け取り
	 * ・フォーム全体の初期化・フォーム全体の設定書込
	 * ・コントロール単位での設定書き込み呼び出し
	 * ・計測モードと未計測モードの切り替えの動作
	 * ・計測データと未計測データのデータ移動
	 * ・TCPコントロール呼び出し
	 * ・TCPで受け取ったデータで使用
	 * ・RTC呼び出しデリゲート項目定義
	 * ・メンテナンス画面読込
	 */
	public partial class Form_Main : Form_MeasureWindow_Base {

		#region フィールド変数群
		/// <summary>
		/// アルコールチェッカー
		/// </summary>
		protected int _motoSplitDistance = 0;
		protected int _selectRevDataStatus = 0;
		protected int _formCdToLogin = 0;
		/// <summary>
		/// アルコールチェッカーでのデータグリッドビュー描画インスタンス
		/// </summary>
		protected DataGridView_Draw_Measure_Standard _dataDraw_AlcMeasure = null;

		/// <summary>
		/// アルコールチェッカー使用者ビルドの描画インスタンス
		/// </summary>
		protected DataGridView_Draw_Measure_Use_Bld _dataDraw_AlcMeasureUseBld = null;

		/// <summary>
		/// ビルド検査で使用する、データグリッドビュー描画のインスタンス
		/// </summary>
		protected DataGridView_Draw_BldMeasure _dataDraw_BldMeasure = null;

		/// <summary>
		/// 未計測者リストで始業指示者情報を操作するDataGridView情報
		/// </summary>
		protected DataGridView_Draw_Measure_Unmeasure _dataDraw_Unmeasure_Attendance = null;
	
		/// <summary>
		/// 未計測者リストで終業指示者情報を操作するDataGridView情報
		/// </summary>
		protected DataGridView_Draw_Measure_Unmeasure _dataDraw_Unmeasure_Leaving = null;

		/// <summary>
		/// 現在のフォームの状態を示す
		/// </summary>
		protected Mode _mode = Mode.TODAY_MEASURE;

        protected int _useSensorUnitCount = 0;
        protected string _instrumentROMversion = string.Empty;

		#region 管理者メニュー 検索結果表示内容選択
		//コールバック関数内で使用するために作成
		protected FormControl.Menu_ResultSearchSelectTypeControl resultSearchManagement = null;
		protected FormControl.Menu_BldResultSearchSelectTypeControl BldResultSearchManagement = null;
		#endregion

		/// <summary>
		/// Created empty at construction, so it can be enumerated before any message has been
		/// added.
		/// </summary>
		protected List<MsgMonitorObject> _directMailMessageList = new List<MsgMonitorObject>();
        #endregion


		#region コンストラクタ protected Form_Main()
		/// <summary>
		/// フォームの初期設定処理
		/// </summary>
		public Form_Main()
			: base() {
			//データ用
			_dataDraw_AlcMeasure = new DataGridView_Draw_Measure_Standard(this, new MonitorArrangeAlcMeasure_Standard());
			// Each helper is paired with its own arrange object, so the five lists keep their
			// column layouts apart.
			_dataDraw_AlcMeasureUseBld = new DataGridView_Draw_Measure_Use_Bld(this, new MonitorArrangeAlcMeasure_UseBld());
			_dataDraw_BldMeasure = new DataGridView_Draw_BldMeasure(this, new MonitorArrangeBldMeasure_Standard());
			// Attendance and leaving use the same helper type but separate instances and arrange
			// objects, so their grid state and filters stay independent.
			_dataDraw_Unmeasure_Attendance = new DataGridView_Draw_Measure_Unmeasure(this, new MonitorArrangeAlcMeasure_Unmeasure());
			_dataDraw_Unmeasure_Leaving = new DataGridView_Draw_Measure_Unmeasure(this, new MonitorArrangeAlcMeasure_Unmeasure());
			// The form names passed here are the only thing set so far that tells the two
			// otherwise identical unmeasured helpers apart.
			_dataDraw_Unmeasure_Attendance.FormName("Attendance_Form");
			_dataDraw_Unmeasure_Leaving.FormName("Leaving_Form");

			// The helpers above are created before the designer controls exist. Every line below
			// that reads a control must stay after this call, or it would find null.
			InitializeComponent();
			// The help view starts visible and in front. The help button is hidden while the
			// support-call and print-format buttons are shown.
			this.helpView_Main_Control.Visible = true;
			this.helpView_Main_Control.BringToFront();
			this.button_HelpMain.Visible = false;
			this.button_CallSupport.Visible = true;
			this.button_EachPrintFormat.Visible = true;
            // Both support-control events lead into this form, with logic requests going to the
            // shared Logic_Action.
            this.helpView_Support_Control.logicExecute_send += Logic_Action;
            this.helpView_Support_Control.PushSupportCall += HelpView_Support_Control_PushSupportCall;
			//ヘルプを先に前面へ来させるので、最後に隠れていたら
			this.splitContainer_AdministratorSide.Panel2Collapsed = true;
			// The state button_help_Click reads; it must be refreshed whenever Panel2Collapsed is
			// changed here, or the two will disagree.
			IsCollapsedHelpSplit = splitContainer_AdministratorSide.Panel2Collapsed;

            // Plain assignment replaces any delegate already held by the TCP displays, so
            // Logic_Action is their only handler for both delegates.
            this.tcpDataDisplay_Control1.logicExecute_send = this.Logic_Action;
            this.tcpDataDisplay_Control2.logicExecute_send = this.Logic_Action;
            this.tcpDataDisplay_Control1.logicExecute = Logic_Action;
            this.tcpDataDisplay_Control2.logicExecute = Logic_Action;

			// The settings buttons inside both TCP displays open the same handler as the form's
			// own settings button.
			this.tcpDataDisplay_Control1.SettingButton.Click += this.button_settings_Click;
			this.tcpDataDisplay_Control2.SettingButton.Click += this.button_settings_Click;

			// Gives the mail-receive control a reference back to this form.
			this.mailReceiveResult_Control1.BaseControl = this;

			this.SetFormCaption();

			//計測者リストの特徴付け
			_dataDraw_AlcMeasure.dataGridView_MeasureList = measureList_Control1.DataGridView_CurrentMeasureList;
			// The grid is assigned on the line above first, then the helper's default handlers are
			// set, so they go on this grid.
			_dataDraw_AlcMeasure.SetDefaultEventHandler();
			_dataDraw_AlcMeasure.isAvailableTenkoForm = true;//当日測定結果では点呼フォームは使える
			_dataDraw_AlcMeasure.comboBox_Group1 = measureList_Control1.comboBox_Group1Filter;
			_dataDraw_AlcMeasure.comboBox_Group2 = measureList_Control1.comboBox_Group2Filter;
			_dataDraw_AlcMeasure.comboBox_Filter = measureList_Control1.comboBox_mesureResultFilter;
			// Filter changes are handled by the helper's base methods. Filtering of this list
			// therefore lives in the helper, not in the form.
			measureList_Control1.comboBox_Group1Filter.SelectedIndexChanged += new EventHandler(_dataDraw_AlcMeasure.comboBox_Group1Filter_SelectedIndexChanged_Base);
			measureList_Control1.comboBox_Group2Filter.SelectedIndexChanged += new EventHandler(_dataDraw_AlcMeasure.comboBox_Group2Filter_SelectedIndexChanged_Base);
			measureList_Control1.comboBox_mesureResultFilter.SelectedIndexChanged += new EventHandler(_dataDraw_AlcMeasure.comboBox_mesureResultFilter_SelectedIndexChanged_Base);

			//独自の項目
			_dataDraw_AlcMeasure.dataGridView_MeasureList.CellClick += new DataGridViewCellEventHandler(this.dataGridView_Measure_CurrentMeasureList_CellClick);
			// These form handlers are added alongside the helper's defaults, so a cell click runs
			// both.
			_dataDraw_AlcMeasure.dataGridView_MeasureList.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_Measure_CurrentMeasureList_CellDoubleClick);
			_dataDraw_AlcMeasure.dataGridView_MeasureList.CellEnter += new DataGridViewCellEventHandler(this.dataGridView_Measure_CurrentMeasureList_CellEnter);
			_dataDraw_AlcMeasure.dataGridView_MeasureList.KeyDown += new KeyEventHandler(this.dataGridView_Measure_CurrentMeasureList_KeyDown);

			//計測者リストの特徴付け
			_dataDraw_AlcMeasureUseBld.dataGridView_MeasureList = measureList_Control2.DataGridView_CurrentMeasureList;
			// Same binding order as for measureList_Control1: assign the grid, then set the
			// default handlers, then the filters.
			_dataDraw_AlcMeasureUseBld.SetDefaultEventHandler();
			_dataDraw_AlcMeasureUseBld.isAvailableTenkoForm = true;//当日測定結果では点呼フォームは使える
			_dataDraw_AlcMeasureUseBld.comboBox_Group1 = measureList_Control2.comboBox_Group1Filter;
			_dataDraw_AlcMeasureUseBld.comboBox_Group2 = measureList_Control2.comboBox_Group2Filter;
			_dataDraw_AlcMeasureUseBld.comboBox_Filter = measureList_Control2.comboBox_mesureResultFilter;
			measureList_Control2.comboBox_Group1Filter.SelectedIndexChanged += new EventHandler(_dataDraw_AlcMeasureUseBld.comboBox_Group1Filter_SelectedIndexChanged_Base);
			measureList_Control2.comboBox_Group2Filter.SelectedIndexChanged += new EventHandler(_dataDraw_AlcMeasureUseBld.comboBox_Group2Filter_SelectedIndexChanged_Base);
			measureList_Control2.comboBox_mesureResultFilter.SelectedIndexChanged += new EventHandler(_dataDraw_AlcMeasureUseBld.comboBox_mesureResultFilter_SelectedIndexChanged_Base);
			
			//独自の項目(酒気帯び測定者一覧にビルド測定者を混ぜる)
			_dataDraw_AlcMeasureUseBld.dataGridView_MeasureList.CellClick += this.dataGridView_Measure_CurrentMeasureList_CellClick;
			_dataDraw_AlcMeasureUseBld.dataGridView_MeasureList.CellDoubleClick += this.dataGridView_Measure_CurrentMeasureList_CellDoubleClick;
			_dataDraw_AlcMeasureUseBld.dataGridView_MeasureList.CellEnter += this.dataGridView_Measure_CurrentMeasureList_CellEnter;
			_dataDraw_AlcMeasureUseBld.dataGridView_MeasureList.KeyDown += this.dataGridView_Measure_CurrentMeasureList_KeyDown;

			//ビルド測定者リストの特徴付け
			_dataDraw_BldMeasure.dataGridView_BldMeasureList = bldMeasureList_Control1.dataGridView_BldCurrentMeasure_List;
			// Unlike the two alcohol helpers, isAvailableTenkoForm is not set on the
			// blood-pressure helper here.
			_dataDraw_BldMeasure.SetDefaultEventHandler();
			_dataDraw_BldMeasure.comboBox_Group1 = bldMeasureList_Control1.comboBox_Group1Filter;
			_dataDraw_BldMeasure.comboBox_Group2 = bldMeasureList_Control1.comboBox_Group2Filter;
			_dataDraw_BldMeasure.comboBox_BldFilter = bldMeasureList_Control1.comboBox_BldMesureResultFilter;
			bldMeasureList_Control1.comboBox_Group1Filter.SelectedIndexChanged += new EventHandler(_dataDraw_BldMeasure.comboBox_Group1Filter_SelectedIndexChanged_Base);
			bldMeasureList_Control1.comboBox_Group2Filter.SelectedIndexChanged += new EventHandler(_dataDraw_BldMeasure.comboBox_Group2Filter_SelectedIndexChanged_Base);
			// The blood-pressure result filter is routed to the helper's generic measure-result
			// handler, like the alcohol lists.
			bldMeasureList_Control1.comboBox_BldMesureResultFilter.SelectedIndexChanged += new EventHandler(_dataDraw_BldMeasure.comboBox_mesureResultFilter_SelectedIndexChanged_Base);

			//独自の項目
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.CellClick += this.dataGridView_BldMeasure_CurrentMeasureList_CellClick;
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.CellDoubleClick += this.dataGridView_BldMeasure_CurrentMeasureList_CellDoubleClick;
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.CellEnter += this.dataGridView_BldMeasure_CurrentMeasureList_CellEnter;
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.KeyDown += this.dataGridView_BldMeasure_CurrentMeasureList_KeyDown;

            
            // Fills the blood-pressure result filter's items once at construction, with null as
            // the second argument.
            _dataDraw_BldMeasure.MakeBldMesureResultFilterComboBox(this.bldMeasureList_Control1.comboBox_BldMesureResultFilter, null);

			//ビルド限定動作の時は基本画面は不用。
			this.bldOnlyModeIDInput_Control1.textBox_IDInputForBld.KeyPress += this.textBox_IDInputForBld_KeyPress;

			// Temperature results send their logic requests to the same Logic_Action as the other
			// controls.
			this.temperatureMeasureResult_Control.LogicExecute_Send += Logic_Action;

			//描画先を参照してコールバック設定
			ChangeDataDraw();

			//未計測者リストの設定
			SetUnmeasureList(this.unmeasureList_Control1);
			SetUnmeasureListEvent(this.unmeasureList_Control1);
	
			// Only the bottom, bottom-left, bottom-right and right edges resize the window; the
			// top and left edges are not included.
			this.formResizer = new FormDragResizer(this, FormDragResizer.ResizeDirection.SOUTHWEST
													   | FormDragResizer.ResizeDirection.SOUTHEAST
                                                       | FormDragResizer.ResizeDirection.SOUTH
													   | FormDragResizer.ResizeDirection.EAST
                                                       , 4);
			// Each control registered here is one the resizer treats as a default-cursor area. A
			// new control placed in these panels would need the same registration.
			this.formResizer.AddReturnDefaultCursorControl(panel_UserSide_Bottom);
            this.formResizer.AddReturnDefaultCursorControl(panel_UserSide_Bld_Bottom);
            this.formResizer.AddReturnDefaultCursorControl(panel_Main_ForManager_Bottom);
			this.formResizer.AddReturnDefaultCursorControl(panel_Center);
			this.formResizer.AddReturnDefaultCursorControl(panel_MailReceive);
            this.formResizer.AddReturnDefaultCursorControl(button_settings);
            this.formResizer.AddReturnDefaultCursorControl(button_RSSDetail);
            this.formResizer.AddReturnDefaultCursorControl(button_Settings_2);
            this.formResizer.AddReturnDefaultCursorControl(button_Settings_2_BldSide);
            this.formResizer.AddReturnDefaultCursorControl(splitContainer_Main.Panel1);
			this.formResizer.AddReturnDefaultCursorControl(splitContainer_UserSide.Panel1);
			this.formResizer.AddReturnDefaultCursorControl(splitContainer_UserSide.Panel2);
			this.formResizer.AddReturnDefaultCursorControl(label_WindowTitle);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1);
			this.formResizer.AddReturnDefaultCursorControl(measureList_Control1);
			this.formResizer.AddReturnDefaultCursorControl(measureList_Control2);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.splitContainer_UnmeasreListBase);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_unMeasureAttendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_AttendanceDataGridBase);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.dataGridView_Unmeasred_Attendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.button_setReason_Attendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_AttendanceGroupFiltersBase);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.flowLayoutPanel_AttendanceGroupFilters);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.comboBox_Group2Filter_Attendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.comboBox_Group1Filter_Attendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_title_Attendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.label_title_Attendance);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_unMeasureLeaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_LeavingDataGridBase);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.dataGridView_Unmeasred_Leaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.button_setReason_Leaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_LeavingGroupFiltersBase);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.flowLayoutPanel_LeavingGroupFilters);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.comboBox_Group2Filter_Leaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.comboBox_Group1Filter_Leaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_title_Leaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.label_title_Leaving);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_Group1_Spacer);
			this.formResizer.AddReturnDefaultCursorControl(unmeasureList_Control1.panel_Group2_Spacer);
			this.formResizer.AddReturnDefaultCursorControl(panel_measureScheduleTab);
			this.formResizer.AddReturnDefaultCursorControl(flowLayoutPanel_ScheduleWindowDisplay);
			this.formResizer.AddReturnDefaultCursorControl(button_measureScheduleWindowDisplay);
			this.formResizer.AddReturnDefaultCursorControl(button_CurrentMeasureList);
			this.formResizer.AddReturnDefaultCursorControl(button_measureSchedule);
			this.formResizer.AddReturnDefaultCursorControl(button_preLeavingMeasure);
			this.formResizer.AddReturnDefaultCursorControl(flowLayoutPanel_menuBar);
			this.formResizer.AddReturnDefaultCursorControl(label_RSSTopFeed);
			this.formResizer.AddReturnDefaultCursorControl(button_RSSDetail);
			this.formResizer.AddReturnDefaultCursorControl(Button_FormClose);
			this.formResizer.AddReturnDefaultCursorControl(Button_FormResize);
			this.formResizer.AddReturnDefaultCursorControl(panel_title);
			this.formResizer.AddReturnDefaultCursorControl(label_HelpTitle);
			this.formResizer.AddReturnDefaultCursorControl(button_helpClose);
			this.formResizer.AddReturnDefaultCursorControl(button_BldResult);
			this.formResizer.AddReturnDefaultCursorControl(mailReceiveResult_Control1);
			this.formResizer.AddReturnDefaultCursorControl(bldMeasureStartInputID1);
			this.formResizer.AddReturnDefaultCursorControl(bldMeasureStartInputID1.panel_Base);
			this.formResizer.AddReturnDefaultCursorControl(bldMeasureResult_Control1);
			this.formResizer.AddReturnDefaultCursorControl(bldMeasureList_Control1);
			this.formResizer.AddReturnDefaultCursorControl(panel_BldSide_BasePanel);
			this.formResizer.AddReturnDefaultCursorControl(lockAttendanceLeaving1);

			// The window is dragged by its title label. The resize button is passed to the mover
			// as well.
			this.formMover = new FormDragMover(this, 4, this.Button_FormResize);
			this.formMover.AddDragMoverControl(this.label_WindowTitle);
            

			//ボタン・ラベル類フォントの差し替え
			this.Button_FormClose.Font = WindowFont;
			this.Button_FormMinimize.Font = WindowFont;
			this.Button_FormResize.Font = WindowFont;

			// Cleared at start so no feed text shows before a feed is loaded.
			this.label_RSSTopFeed.Text = String.Empty;

			//新着結果表示欄のアラーム終了関係を初期化するイベント
			this.ResultShowTimerEvent();

			// Blue shades are stored for the alcohol-check title and frame, red shades for the
			// blood-pressure side.
			_panelTitleColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_600;
			_formFlameColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_400;
			_panelBldTitleColor = RecCore.Global.GlobalConstClass_Base.ColorSection.RED_200;
			_formBldFlameColor = RecCore.Global.GlobalConstClass_Base.ColorSection.RED_100;

			// The check below runs after UIStateLoad, so it reads the window state in effect once
			// the saved UI state is loaded. Only the maximized case changes the resize button's
			// text; otherwise it keeps its designer text.
			UIStateLoad();
			if (this.WindowState == FormWindowState.Maximized) {
				this.Button_FormResize.Text = "2";
			}

			// The title shows the version constant, not an assembly version.
			this.label_WindowTitle.Text = "ALC-Rec  ver. " + RecCore.Global.VersionConstClass.ALC_REC_VERSION;
            // Shows the date as yyyy/MM/dd followed by the abbreviated day name in parentheses,
            // formatted with the current culture.
            this.label_CurrentDate.Text = AlcRecUtilityClass.NowDateTime().Date.ToString("yyyy/MM/dd") + "(" + AlcRecUtilityClass.NowDateTime().ToString("ddd") + ")";

            // With a 250 ms interval the clock tick runs four times a second.
            this.timer_Clock_Base.Interval = 250;
            this.timer_Clock_Base.Tick += this.timer_Clock_Base_Tick;
			this.timer_Clock_Base.Start();

            // When the information display setting is off, both the detail and redraw buttons for
            // the feed are hidden.
            if (GlobalData.Setting.MonitorSection.isDisplayInformationOfTD == false) {
                this.button_RSSDetail.Visible = false;
                this.button_RSSRedraw.Visible = false;
            }

            // Build-limited mode collapses Panel1, the standard user side, and clears the build ID
            // text and remaining-cancel label. Otherwise Panel2, the build side, is collapsed.
            // Exactly one side stays open.
            if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) {
                this.splitContainer_UserSide.Panel1Collapsed = true;
                this.bldGuidanceMessage_Control1.Visible = false;
                this.bldOnlyModeIDInput_Control1.textBox_IDInputForBld.Text = String.Empty;
                this.bldGuidanceMessage_Control1.label_RemainingCancelTime.Text = String.Empty;
            } else {
                this.splitContainer_UserSide.Panel2Collapsed = true;
                this.bldOnlyModeIDInput_Control1.Visible = false;
            }
            // Runs in both branches, so the blood-pressure result area always starts empty.
            this.bldMeasureResult_Control1.ClearMeasureResultDisplay();

            // These handlers go on the build ID input control used outside build-only mode.
            // bldOnlyModeIDInput_Control1 got its own KeyPress handler earlier.
            this.bldMeasureStartInputID1.textBox_IDInputForBld.KeyPress += textBox_IDInputForBld_KeyPress_Base;
            this.bldMeasureStartInputID1.button_StartBld.Click += button_StartBld_Click_Base;

            this.lockAttendanceLeaving1.button_SwitchOnece.Click += button_SwitchOnece_Click_Base;

            // Passing this.components adds the tooltip to the form's container, so it is disposed
            // with the form.
            this._toolTip = new ToolTip(this.components);

            // The alcohol pop-up counter and the live-camera refresh counter (20 * 120 = 2400) are
            // set only when the main window is not split. With a separate window they keep their
            // earlier values. The mail and list-view pop-up counters are always set to 20.
            if (!GlobalData.Setting.MonitorSection.isUseMainWindowSeparate) {
                this._msgAlcPop_messaingCnt = 20;
                this._panel_LiveCameraRefreshCnt = 20 * 120;
            }
            // Set in both cases, outside the split-window check above.
            this._mailMessageTimerCnt = 20;
            this._msgListViewPop_messaingCnt = 20;
		} 
		#endregion

		/// <summary>
		/// Binds the unmeasured helpers to the grids and group combo boxes of the given control
		/// without attaching any events. No result filter combo is assigned, unlike the measured
		/// lists.
		/// </summary>
		protected virtual void SetUnmeasureList(UnmeasureList_Control unmeasureListControl) {
			#region 始業指示者・終業指示者
			// Attendance and leaving take different grids from the same control, matching the form
			// names set in the constructor.
			_dataDraw_Unmeasure_Attendance.dataGridView_MeasureList = unmeasureListControl.DataGridView_CurrentMeasureList_Attendance;
			_dataDraw_Unmeasure_Leaving.dataGridView_MeasureList = unmeasureListControl.DataGridView_CurrentMeasureList_Leaving;

			//未測定者一覧では点呼フォームは使わない
			_dataDraw_Unmeasure_Attendance.isAvailableTenkoForm = false;

			//アルコールチェック未測定始業指示者リストの特徴付け
			_dataDraw_Unmeasure_Attendance.comboBox_Group1 = unmeasureListControl.comboBox_Group1Filter_Attendance;
			_dataDraw_Unmeasure_Attendance.comboBox_Group2 = unmeasureListControl.comboBox_Group2Filter_Attendance;

			//未測定者一覧では点呼フォームは使わない
			_dataDraw_Unmeasure_Leaving.isAvailableTenkoForm = false;

			//アルコールチェック未測定終業指示者リストの特徴付け
			_dataDraw_Unmeasure_Leaving.comboBox_Group1 = unmeasureListControl.comboBox_Group1Filter_Leaving;
			_dataDraw_Unmeasure_Leaving.comboBox_Group2 = unmeasureListControl.comboBox_Group2Filter_Leaving;
			#endregion
		}

		/// <summary>
		/// Attaches events to the grids and combo boxes that SetUnmeasureList bound. It relies on
		/// that method having run first, as the constructor does.
		/// </summary>
		protected virtual void SetUnmeasureListEvent(UnmeasureList_Control unmeasureListControl) {
			#region 始業指示者・終業指示者
			//アルコールチェック未測定始業指示者リストの特徴付け
			_dataDraw_Unmeasure_Attendance.SetDefaultEventHandler();
			unmeasureListControl.comboBox_Group1Filter_Attendance.SelectedIndexChanged += new EventHandler(_dataDraw_Unmeasure_Attendance.comboBox_Group1Filter_SelectedIndexChanged_Base);
			unmeasureListControl.comboBox_Group2Filter_Attendance.SelectedIndexChanged += new EventHandler(_dataDraw_Unmeasure_Attendance.comboBox_Group2Filter_SelectedIndexChanged_Base);
			// Each list's reason button goes to its own form handler, one for attendance and one
			// for leaving.
			unmeasureListControl.button_setReason_Attendance.Click += button_setReason_Attendance_Click;

			//アルコールチェック未測定終業指示者リストの特徴付け
			_dataDraw_Unmeasure_Leaving.SetDefaultEventHandler();
			unmeasureListControl.comboBox_Group1Filter_Leaving.SelectedIndexChanged += new EventHandler(_dataDraw_Unmeasure_Leaving.comboBox_Group1Filter_SelectedIndexChanged_Base);
			unmeasureListControl.comboBox_Group2Filter_Leaving.SelectedIndexChanged += new EventHandler(_dataDraw_Unmeasure_Leaving.comboBox_Group2Filter_SelectedIndexChanged_Base);
			unmeasureListControl.button_setReason_Leaving.Click += button_setReason_Leaving_Click;
			#endregion
		}

		#region 呼び出しデリゲート
		/// <summary>
		/// 「計測中一覧」の表示モード切替、ビルド検査リスト表示
		/// </summary>
		protected virtual void SetViewMode(Mode mode) {
            // All flags are read fresh from GlobalData.Setting on each call, so a call after a
            // settings change reflects the new values.
            bool unmeasureEnable = GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;
            bool attendanceEnable = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            // True when the unmeasured list has a window of its own (not INTO), as for the blood-pressure list below.
            bool combinationWindowFlag = (GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate != (int)RecCore.Const.UnmeasuredManageSection.UnmeasuredListIntoOrSeparate.INTO);
            bool bldEnable = GlobalData.Setting.BldMeasureSection.isUseBld;
            // True when the blood-pressure list has its own window instead of sitting in the main
            // form.
            bool bldCombinationWindowFlag = (GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate != (int)RecCore.Const.BldMeasureSection.BldListIntoOrSeparate.INTO);
            // Build-limited mode counts only when blood pressure is enabled as well.
            bool bLdOnlyFlag = GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;

            // A requested list view falls back to TODAY_MEASURE when its feature is off or its
            // list lives in a separate window.
            switch (mode) {
                case Mode.UNMEASURE_LIST:
                    // The condition reduces to !unmeasureEnable || combinationWindowFlag. For
                    // example, with the feature on and a separate window, UNMEASURE_LIST becomes
                    // TODAY_MEASURE.
                    if (!unmeasureEnable || (unmeasureEnable && combinationWindowFlag)) {
                        mode = Mode.TODAY_MEASURE;
                    }
                    break;
                case Mode.BLDMEASURE_RESULT:
                    // Same fallback for the blood-pressure list, driven by bldEnable and
                    // bldCombinationWindowFlag.
                    if (!bldEnable || (bldEnable && bldCombinationWindowFlag)) {
                        mode = Mode.TODAY_MEASURE;
                    }
                    break;
            }

            // Build-only mode overrides every requested mode, including TODAY_MEASURE and a valid
            // UNMEASURE_LIST.
            if (bldEnable && bLdOnlyFlag) {
                mode = Mode.BLDMEASURE_RESULT;
            }

            // The adjusted mode is stored, not the one passed in, so _mode always names the view
            // actually shown.
            this._mode = mode;

            // The tab panel appears when either optional list is enabled. The blood-pressure
            // branch below hides it again in build-only mode.
            this.panel_measureScheduleTab.Visible = unmeasureEnable || bldEnable;
            // The spacer is never shown in build-only mode. Otherwise it shows when either
            // optional list uses a separate window.
            this.panel_Spacer.Visible =   bLdOnlyFlag ? false 
                                                      :(
                                                          (unmeasureEnable && combinationWindowFlag) 
                                                      ||  (bldEnable       && bldCombinationWindowFlag) 
                                                       );
            
            this.button_preLeavingMeasure.Visible = false;

            // Reapplied on every call, whichever mode is chosen.
            this.unmeasureList_Control1.ApplySetting();

			//そのモードでの制御を行う
			switch (mode) {
				// Unlike the other two branches, this one sets no visibility on
				// measureList_Control1 or measureList_Control2 directly; it calls ChangeDataDraw
				// instead.
				case Mode.TODAY_MEASURE://当日測定結果
					this.ChangeDataDraw();
					this.unmeasureList_Control1.Visible = false;
                    this.bldMeasureList_Control1.Visible = false;
                    this.panel_BldOutputButtons.Visible = false;

					this.label_MeasureListName.Visible = unmeasureEnable || bldEnable;

					this.button_CurrentMeasureList.Visible = false;
                    // These two buttons are mutually exclusive. The first switches to the in-form
                    // unmeasured list, the second opens it in its own window.
                    this.button_measureSchedule.Visible = unmeasureEnable && !combinationWindowFlag;
                    this.button_measureScheduleWindowDisplay.Visible = unmeasureEnable && combinationWindowFlag;
                    this.button_BackMeasureSchedule.Visible = false;
                    // The in-form blood-pressure button is shown only when the in-form unmeasured
                    // button is hidden. If both lists are in-form, only the unmeasured button
                    // appears on this tab.
                    this.button_BldResult.Visible = !this.button_measureSchedule.Visible && bldEnable && !bldCombinationWindowFlag;
                    this.button_BldResultWindowDisplay.Visible = bldEnable && bldCombinationWindowFlag;

                    this.button_ListPrint.Visible = true;
                    this.button_PicturePrint.Visible = true;
                    this.button_ResultCSVOutput.Visible = true;
                    this.button_BldListPrint.Visible = false;
                    this.button_BldResultCSVOutput.Visible = false;

					// 不具合No:389 行高さ初期化ボタン表示有無制御を追加
                    this.button_CurrentMeasureListWidthReset.Visible = true;
					// 不具合No:389

					//結果表示 0件の場合はメッセージを表示するため状態が変化しないようにtrue指定する
					this.SetResultDisplayVisible(DataDraw_AlcMeasure._dataGridView_MeasureList.RowCount > 0, false);

                    //3M仕様対応 SQL用レポートボタンを表示する
                    if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize) {
                        this.button_ResultDataOutput.Visible = true;
                    } else {
                        this.button_ResultDataOutput.Visible = false;
                    }

					break;
				// Reached only when the unmeasured list is enabled and in-form, and build-only
				// mode is off; the fallbacks above ensure this.
				case Mode.UNMEASURE_LIST://未測定者一覧
					this.measureList_Control1.Visible = false;
					this.measureList_Control2.Visible = false;
					this.unmeasureList_Control1.Visible = true;
                    this.bldMeasureList_Control1.Visible = false;
                    this.panel_BldOutputButtons.Visible = false;

					this.label_MeasureListName.Visible = false;

                    this.button_CurrentMeasureList.Visible = true;
                    this.button_measureSchedule.Visible = false;
                    this.button_measureScheduleWindowDisplay.Visible = false;
                    this.button_BackMeasureSchedule.Visible = false;
                    // Here the blood-pressure button depends only on the blood-pressure flags,
                    // since the unmeasured-tab button is hidden in this mode.
                    this.button_BldResult.Visible = bldEnable && !bldCombinationWindowFlag;
                    this.button_BldResultWindowDisplay.Visible = bldEnable && bldCombinationWindowFlag;
                    this.button_ListPrint.Visible = false;
                    this.button_PicturePrint.Visible = false;
                    this.button_ResultCSVOutput.Visible = false;
                    this.button_BldListPrint.Visible = false;
                    this.button_BldResultCSVOutput.Visible = false;

					// 不具合No:389 行高さ初期化ボタン表示有無制御を追加
                    this.button_CurrentMeasureListWidthReset.Visible = false;
					// 不具合No:389

					//未計測者一覧では結果表示欄は表示しない
					this.SetResultDisplayVisible(false, false);

                    
                    this.button_ResultDataOutput.Visible = false;

					break;
                case Mode.BLDMEASURE_RESULT://ビルド測定機一覧
                    this.measureList_Control1.Visible = false;
                    this.measureList_Control2.Visible = false;
                    this.unmeasureList_Control1.Visible = false;
                    this.bldMeasureList_Control1.Visible = true;
                    this.panel_BldOutputButtons.Visible = true;
                    // Overrides the tab-panel visibility set before the switch.
                    if (bLdOnlyFlag) panel_measureScheduleTab.Visible = false;
                    
                    this.label_MeasureListName.Visible = false;

                    this.button_CurrentMeasureList.Visible = bLdOnlyFlag ? false : (!unmeasureEnable || (unmeasureEnable && combinationWindowFlag));
                    this.button_measureSchedule.Visible = false;
                    this.button_measureScheduleWindowDisplay.Visible = bLdOnlyFlag ? false : (unmeasureEnable && combinationWindowFlag);
                    this.button_BackMeasureSchedule.Visible = bLdOnlyFlag ? false : (unmeasureEnable && !combinationWindowFlag);
                    this.button_BldResult.Visible = false;
                    this.button_BldResultWindowDisplay.Visible = false;
                    //結果CSV出力
                    this.button_ListPrint.Visible = false;
                    this.button_PicturePrint.Visible = false;
                    this.button_ResultCSVOutput.Visible = false;
                    
                    //ビルド一覧印刷
                    this.button_BldListPrint.Visible = true;
                    
                    //ビルド結果CSV出力
                    this.button_BldResultCSVOutput.Visible = true;
                    //行高さリセット
                    this.button_CurrentMeasureListWidthReset.Visible = false;

					//ビルド一覧ではアルコールチェッカーの結果表示欄は表示しない
					this.SetResultDisplayVisible(false, _dataDraw_BldMeasure._dataGridView_BldMeasureList.RowCount > 0);

                    // Refreshes the blood-pressure grid each time this view is entered.
                    _dataDraw_BldMeasure.RefreshGrid();

                    // 3M仕様対応 ALCボタンの出力
                    this.button_ResultDataOutput.Visible = false;
					break;
			}
		}
		#endregion

		#region プロパティ変数群
		#endregion

		#region イベントメソッド
		/// <summary>
		/// ロード対応メソッドが呼ばれた時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Form_Main_Load(object sender, EventArgs e) {
            // The settings-change handler is added in Load, so it is attached once for each time
            // Load runs.
            Properties.Settings.Default.SettingChanging += this.Default_SettingChanging;
			// isInit gates a one-time redraw. ChangeDataDraw runs before ReDraw_AfterSetting, and
			// the flag is cleared afterwards so a later Load does not repeat it.
			if (isInit) {
				this.ChangeDataDraw();
				ReDraw_AfterSetting(false);
				isInit = false;
			}
		} 
		#endregion
	}
}
