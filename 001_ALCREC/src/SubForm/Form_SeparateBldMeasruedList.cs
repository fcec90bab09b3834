/*
 * Shows blood-pressure measurement results in a borderless window that can be dragged, resized and
 * reopened. The constructor connects the list control's grid and filter combo boxes to a
 * DataGridView_Draw_BldMeasure, which holds the current result list. Grid clicks, print and CSV
 * export are passed to the inherited *_Base handlers along with that list or its count. A 250 ms
 * timer counts ticks in _errorMessageTimerCnt and, at the end of each countdown, shows a monitor
 * message in an owned popup. Closing hides the form instead of disposing it, so the same instance
 * keeps its grid and can be shown again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;

using TDCore.Global;
using TDUtil;


namespace AlcRec.SubForm
{
	public class Form_SeparateBldMeasruedList : AlcRec.MainForm.Form_Control_MeasureCommon
	{
		/// <summary>
		/// Tick length in milliseconds; TIMER_SEC_SPLITNUM is 1000 / 250 = 4 ticks per second.
		/// </summary>
		protected const int TIMER_INTERVAL = 250;
		protected const int TIMER_SEC_SPLITNUM = (1000 / TIMER_INTERVAL);


		#region メンバ変数:Property
		virtual public FormControl.BldMeasureList_Control BldMeasureList
		{ get { return bldMeasureList_Control1; } }
		virtual public List<BldMeasureObject> MonitorCurrentBldMeasureList
		{ get { return _dataDraw_BldMeasure.MonitorCurrentBldMeasureList; } }


		#endregion


		#region メンバ変数:Field
		protected System.Windows.Forms.Timer timer_Clock = new System.Windows.Forms.Timer();
		/// <summary>
		/// Ticks left before ErrorMessageTimerEvent fires. At -1 the countdown is idle, because
		/// timer_Clock_Tick only decrements values above zero.
		/// </summary>
		protected int _errorMessageTimerCnt = -1;

		/// <summary>
		/// Created on the first message shown while this form is visible, then reused by hiding and
		/// showing it.
		/// </summary>
		protected RecCore.SubForm.Form_MsgPopup _msgPopForm;
		protected TDUtil.FormLogic.FormPositionControl _fpc = new TDUtil.FormLogic.FormPositionControl();

		/// <summary>
		/// Holds the grid, the filter combo boxes and MonitorCurrentBldMeasureList; most grid work
		/// on this form goes through it.
		/// </summary>
		protected MainForm.DataGridView_Draw_BldMeasure _dataDraw_BldMeasure = null;
		protected FormLogic.MsgControlDefinClass MCD = new FormLogic.MsgControlDefinClass();

		private System.ComponentModel.IContainer components = null;

		#endregion


		#region メンバ変数: Control
		protected System.Windows.Forms.Panel panel_MeasureSceduleList_Base;
		protected System.Windows.Forms.Panel panel_MeasureSceduleList_Bottom;

		public System.Windows.Forms.Button button_Close;

		protected System.Windows.Forms.Panel panelTitle_MeasureSceduleList;
		protected System.Windows.Forms.Button button_FormMinimize;
		protected System.Windows.Forms.Button button_FormResize;
		protected System.Windows.Forms.Button button_FormClose;

		public System.Windows.Forms.Label labelTitle_LicenseList;
		private FormControl.BldMeasureList_Control bldMeasureList_Control1;
		private FlowLayoutPanel flowLayoutPanel_ButtomOutputButtons;
		protected System.Windows.Forms.Button button_BLDListPrint;
		protected System.Windows.Forms.Button button_BldRsultCSVOutput;
		#endregion


		#region コンストラクタ

		public Form_SeparateBldMeasruedList()
		{
			// Must be built before InitializeComponent. The grid and combo box references are
			// assigned to it afterwards, once bldMeasureList_Control1 exists.
			_dataDraw_BldMeasure = new AlcRec.MainForm.DataGridView_Draw_BldMeasure(this, new AlcRec.FormLogic.MonitorArrangeBldMeasure_Standard());
			_dataDraw_BldMeasure.FormName("BldMeasuredList_Form");
			InitializeComponent();

			SetFormCaption();

			#region データグリッド:SetEvents_BldManage
			// The grid is assigned before SetDefaultEventHandler so the default handlers attach to
			// this grid.
			_dataDraw_BldMeasure.dataGridView_BldMeasureList = bldMeasureList_Control1.dataGridView_BldCurrentMeasure_List;
			_dataDraw_BldMeasure.SetDefaultEventHandler();

			_dataDraw_BldMeasure.comboBox_Group1 = bldMeasureList_Control1.comboBox_Group1Filter;
			_dataDraw_BldMeasure.comboBox_Group2 = bldMeasureList_Control1.comboBox_Group2Filter;
			_dataDraw_BldMeasure.comboBox_BldFilter = bldMeasureList_Control1.comboBox_BldMesureResultFilter;

			bldMeasureList_Control1.comboBox_Group1Filter.SelectedIndexChanged += new EventHandler(_dataDraw_BldMeasure.comboBox_Group1Filter_SelectedIndexChanged_Base);
			bldMeasureList_Control1.comboBox_Group2Filter.SelectedIndexChanged += new EventHandler(_dataDraw_BldMeasure.comboBox_Group2Filter_SelectedIndexChanged_Base);
			bldMeasureList_Control1.comboBox_BldMesureResultFilter.SelectedIndexChanged += new EventHandler(_dataDraw_BldMeasure.comboBox_mesureResultFilter_SelectedIndexChanged_Base);
			// The filter list is built again in ReDraw_AfterSetting, after the list control's
			// settings are applied.
			_dataDraw_BldMeasure.MakeBldMesureResultFilterComboBox(this.bldMeasureList_Control1.comboBox_BldMesureResultFilter, null);

			_dataDraw_BldMeasure.dataGridView_BldMeasureList.CellClick += new DataGridViewCellEventHandler(dataGridView_BldMeasure_CurrentMeasureList_CellClick);
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView_BldMeasure_CurrentMeasureList_CellDoubleClick);
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.CellEnter += new DataGridViewCellEventHandler(dataGridView_BldMeasure_CurrentMeasureList_CellEnter);
			_dataDraw_BldMeasure.dataGridView_BldMeasureList.KeyDown += new KeyEventHandler(dataGridView_BldMeasure_CurrentMeasureList_KeyDown);
			#endregion

			// Lets all four edges resize the borderless form; the 4 is passed as the grab margin.
			formResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.LEFT | TDUtil.FormLogic.FormDragResizer.ResizeDirection.RIGHT | TDUtil.FormLogic.FormDragResizer.ResizeDirection.TOP | TDUtil.FormLogic.FormDragResizer.ResizeDirection.BOTTOM, 4);
			formResizer.AddReturnDefaultCursorControl(labelTitle_LicenseList);
			formResizer.AddReturnDefaultCursorControl(button_FormClose);
			formResizer.AddReturnDefaultCursorControl(button_FormResize);

			// The title label and title panel act as drag handles.
			formMover = new TDUtil.FormLogic.FormDragMover(this, 4, button_FormResize);
			formMover.AddDragMoverControl(labelTitle_LicenseList);
			formMover.AddDragMoverControl(panelTitle_MeasureSceduleList);

			button_FormClose.Font = this.WindowFont;
			button_FormMinimize.Font = this.WindowFont;
			button_FormResize.Font = this.WindowFont;

			this._panelBldTitleColor = RecCore.Global.GlobalConstClass_Base.ColorSection.RED_200;
			this._formBldFlameColor = RecCore.Global.GlobalConstClass_Base.ColorSection.RED_100;

			// Runs after the drag helpers are set up. If the loaded state is maximized, the resize
			// button text becomes "2", which FormReinstate and button_FormResize_Click read as
			// "maximized".
			UIStateLoad();
			if (this.WindowState == FormWindowState.Maximized)
			{
				button_FormResize.Text = "2";
			}
			this.timer_Clock.Interval = Form_SeparateBldMeasruedList.TIMER_INTERVAL;
			this.timer_Clock.Tick += new EventHandler(timer_Clock_Tick);
			// Sets the countdown to 8 and starts the timer, so the first message event fires after
			// 8 ticks, about 2 s.
			this.InitializeTimer();
		}
		#endregion

		private void Form_SeparateBldMeasruedList_Load_1(object sender, EventArgs e)
		{
			ReDraw_AfterSetting(false);
		}
		protected virtual void SetFormCaption()
		{
			this.Text = "血圧測定結果";

			this.labelTitle_LicenseList.Text = "血圧測定結果";
			this.button_BLDListPrint.Text = "リスト帳票";
			this.button_BldRsultCSVOutput.Text = "CSV出力";

			this.button_Close.Text = "閉じる";
		}
		protected virtual void UIStateLoad()
		{ }
		/// <summary>
		/// Example from 20: ticks 1 to 19 bring it to 1, which calls the pre-event; tick 20 reaches
		/// 0 and calls ErrorMessageTimerEvent. That call goes through SetPop_Message, which sets 20
		/// again, so while the timer runs the event repeats every 5 s.
		/// </summary>
		protected virtual void timer_Clock_Tick(object sender, EventArgs e)
		{
			if (this._errorMessageTimerCnt > 0)
			{
				this._errorMessageTimerCnt--;
			}
			if (this._errorMessageTimerCnt == 1)
			{
				this.ErrorMessageTimerPreEvent();
			}
			if (this._errorMessageTimerCnt == 0)
			{
				this.ErrorMessageTimerEvent();
			}
		}
		protected virtual void ErrorMessageTimerPreEvent()
		{ }
		/// <summary>
		/// Fetches monitor message 4 and shows it the same way as any other message, which also
		/// restarts the countdown.
		/// </summary>
		protected virtual void ErrorMessageTimerEvent()
		{
			MsgMonitorObject monMsg = RecCore.Global.MonitorMsgManageClass.GetMonitorMsg(4);
			this.SetPop_Message(monMsg);
		}

		protected override void SetCommonTriggerMessageObject(MsgObject MsgObj)
		{
			this.SetErrorMessage(MsgObj);
		}
		public virtual void SetErrorMessage(TDCore.Global.MsgObject msgObj)
		{
			MsgMonitorObject monMsg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
			this.SetPop_Message(monMsg);
		}
		/// <summary>
		/// A level of -1 hides the popup. Any other level shows the message text, coloured by
		/// level.
		/// </summary>
		protected virtual void SetPop_Message(MsgMonitorObject msgMonitorObj)
		{
			if (msgMonitorObj.lv == -1)
			{
				if (_msgPopForm != null)
				{
					this._msgPopForm.Visible = false;
				}
				this._errorMessageTimerCnt = 8;
			}
			else
			{
				// The popup is created or shown only while this form is visible. If the form is
				// hidden and no popup exists yet, the message is dropped.
				if (this.Visible == true)
				{
					if (_msgPopForm == null)
					{
						_msgPopForm = new RecCore.SubForm.Form_MsgPopup();
						this._msgPopForm.Show(this);
					}
					else
					{
						this._msgPopForm.Visible = true;
					}
				}
				if (_msgPopForm != null)
				{
					MCD.SetMsgLabelForeColor(this._msgPopForm.MessageLabel, msgMonitorObj.lv);
					this._msgPopForm.WindowTitle.Text = "メッセージ情報";
					this._msgPopForm.MessageLabel.Text = msgMonitorObj.msg;
				}
			}
			// Both branches end with the countdown set to 20 ticks.
			this._errorMessageTimerCnt = 20;
		}
		public virtual void InitializeForm()
		{
			ReDraw_AfterSetting(false);
			RefreshBldGrid();
		}
		public virtual void RefreshBldGrid()
		{
			// The grid is refreshed only when the blood-pressure setting is enabled; otherwise it
			// keeps its current rows.
			if ((bool)(RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld) == true)
			{
				this._dataDraw_BldMeasure.RefreshGrid();
			}
		}
		/// <summary>
		/// Brings the form back and to the front.
		/// </summary>
		public virtual void FormReinstate()
		{
			// Restores from minimized to the state shown on the resize button: "1" means normal,
			// and anything else means maximized.
			if (this.WindowState == FormWindowState.Minimized)
			{
				if (this.button_FormResize.Text == "1")
				{
					this.WindowState = FormWindowState.Normal;
				}
				else
				{
					this.WindowState = FormWindowState.Maximized;
				}
			}
			// Setting TopMost on and then off raises the window above the others without leaving
			// it pinned.
			this.TopMost = true;
			this.TopMost = false;

			// Passes the current bounds and minimum size to ResetScreen and applies the bounds it
			// returns.
			this.Bounds = this._fpc.ResetScreen(this.Bounds, this.MinimumSize.Width, this.MinimumSize.Height);
		}
		//メインフォーム用
		public virtual void ReDraw_AfterSetting(bool isChangeUnlock)
		{
			bldMeasureList_Control1.ApplySetting();
			this._dataDraw_BldMeasure.ReadyDataGrid_CurrentBldMeasureList();
			this._dataDraw_BldMeasure.MakeBldMesureResultFilterComboBox(this.bldMeasureList_Control1.comboBox_BldMesureResultFilter, null);

			// Minimum size is 760 × 490, the same as the designer ClientSize. The width is reset
			// to 760 after each settings redraw.
			this.MinimumSize = new Size(760, 400 + 50 + 40);

			this.Width = 760;
		}
		public virtual void SetDataToDataGrid_UpdateBldeMeasureList(List<BldMeasureObject> bldMeasureObject)
		{
			this._dataDraw_BldMeasure.SetDataToDataGrid_UpdateBldMeasureList(bldMeasureObject);
		}

		/// <summary>
		/// Saves the grid layout and group filter through the draw helper. The close buttons and
		/// FormClosing both call it.
		/// </summary>
		public virtual void UIStateSave()
		{
			this._dataDraw_BldMeasure.GridStateSave();
			this._dataDraw_BldMeasure.GroupFilterSave();
		}
		public virtual void InitializeTimer()
		{
			this._errorMessageTimerCnt = 8;
			if (this.timer_Clock != null)
			{
				this.timer_Clock.Start();
			}
		}
		/// <summary>
		/// Halts the countdown while the form is hidden. It is started again only through
		/// InitializeTimer.
		/// </summary>
		protected virtual void StopTimer()
		{
			if (timer_Clock != null) this.timer_Clock.Stop();
		}

		#region ボタンイベント


		/// <summary>
		/// A user close is cancelled and the form is only hidden, so the same instance and its grid
		/// can be shown again. The timer is not stopped here, unlike with the close buttons.
		/// </summary>
		private void Form_SeparateBldMeasruedList_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.UIStateSave();
			if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
			{
				this.Visible = false;
				e.Cancel = true;
			}
		}
		/// <summary>
		/// Hides the popup, stops the timer, closes the result detail, saves the UI state and then
		/// hides the form; button_FormClose_Click follows the same steps.
		/// </summary>
		private void button_Close_Click(object sender, EventArgs e)
		{
			if (_msgPopForm != null) this._msgPopForm.Visible = false;

			this.StopTimer();
			this.CloseBldResultDetail();
			this.UIStateSave();
			this.Visible = false;
		}
		private void button_FormMinimize_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
		}
		/// <summary>
		/// Toggles maximized and normal, and keeps the button text in step with the new state for
		/// FormReinstate.
		/// </summary>
		private void button_FormResize_Click(object sender, EventArgs e)
		{
			if (this.WindowState == FormWindowState.Maximized)
			{
				this.WindowState = FormWindowState.Normal;
				button_FormResize.Text = "1";
			}
			else
			{
				this.WindowState = FormWindowState.Maximized;
				button_FormResize.Text = "2";
			}
		}
		private void button_FormClose_Click(object sender, EventArgs e)
		{
			if (_msgPopForm != null) this._msgPopForm.Visible = false;

			this.StopTimer();
			this.CloseBldResultDetail();
			this.UIStateSave();
			this.Visible = false;
		}

		/// <summary>
		/// Passes the row count of the current list and true; export below does the same.
		/// </summary>
		private void button_BLDListPrint_Click(object sender, EventArgs e)
		{
			this.button_ListPrint_Click_Base(this._dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count, true);
		}

		private void button_BldRsultCSVOutput_Click(object sender, EventArgs e)
		{
			this.button_bldRsultCSVOutput_Click_Base(this._dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count, true);
		}
		#endregion


		#region イベント
		/// <summary>
		/// データグリッドビューをクリックしたときに起動するイベントです。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_BldMeasure_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			this.dataGridView_CurrentMeasureList_CellClick_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
		}
		protected virtual void dataGridView_BldMeasure_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.dataGridView_DoubleClick_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
		}
		/// <summary>
		/// データグリッドビューのセルが選択されたら、該当するフォームコントロールに選択されたセル情報を表示します
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_BldMeasure_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			this.dataGridView_MeasureList_CellEnter_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
		}
		/// <summary>
		/// Enter acts like a double-click on the current cell. Marking the key handled keeps the
		/// grid's own Enter handling from running as well.
		/// </summary>
		protected virtual void dataGridView_BldMeasure_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				DataGridView dgv = (DataGridView)sender;
				if (dgv.CurrentCell != null)
				{
					// Builds the event args from the current cell's column and row, in that order.
					dataGridView_BldMeasure_CurrentMeasureList_CellDoubleClick(sender, new DataGridViewCellEventArgs(dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex));
				}
				dgv.Focus();
				e.Handled = true;
			}
		}
		#endregion

		#region Wizard Generated Method Area
		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。 
		/// </summary> 
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param> 
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, then lets the base form
			// release the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード 

		/// <summary> 
		///コンポーネント デザイナ サポートに必要なメソッドです。
		///このメソッドの内容をコード エディタで変更しないでください。
		/// </summary> 
		private void InitializeComponent()
		{
			this.panel_MeasureSceduleList_Base = new System.Windows.Forms.Panel();
			this.bldMeasureList_Control1 = new AlcRec.FormControl.BldMeasureList_Control();
			this.panel_MeasureSceduleList_Bottom = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_ButtomOutputButtons = new System.Windows.Forms.FlowLayoutPanel();
			this.button_BLDListPrint = new System.Windows.Forms.Button();
			this.button_BldRsultCSVOutput = new System.Windows.Forms.Button();
			this.button_Close = new System.Windows.Forms.Button();
			this.panelTitle_MeasureSceduleList = new System.Windows.Forms.Panel();
			this.button_FormMinimize = new System.Windows.Forms.Button();
			this.button_FormResize = new System.Windows.Forms.Button();
			this.button_FormClose = new System.Windows.Forms.Button();
			this.labelTitle_LicenseList = new System.Windows.Forms.Label();
			this.panel_MeasureSceduleList_Base.SuspendLayout();
			this.panel_MeasureSceduleList_Bottom.SuspendLayout();
			this.flowLayoutPanel_ButtomOutputButtons.SuspendLayout();
			this.panelTitle_MeasureSceduleList.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_MeasureSceduleList_Base
			// 
			this.panel_MeasureSceduleList_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel_MeasureSceduleList_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			this.panel_MeasureSceduleList_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_MeasureSceduleList_Base.Controls.Add(this.bldMeasureList_Control1);
			this.panel_MeasureSceduleList_Base.Controls.Add(this.panel_MeasureSceduleList_Bottom);
			this.panel_MeasureSceduleList_Base.Controls.Add(this.panelTitle_MeasureSceduleList);
			this.panel_MeasureSceduleList_Base.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_MeasureSceduleList_Base.Location = new System.Drawing.Point(3, 3);
			this.panel_MeasureSceduleList_Base.Name = "panel_MeasureSceduleList_Base";
			this.panel_MeasureSceduleList_Base.Size = new System.Drawing.Size(754, 484);
			this.panel_MeasureSceduleList_Base.TabIndex = 8;
			// 
			// bldMeasureList_Control1
			// 
			this.bldMeasureList_Control1.AutoSize = true;
			this.bldMeasureList_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bldMeasureList_Control1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			this.bldMeasureList_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bldMeasureList_Control1.Location = new System.Drawing.Point(0, 30);
			this.bldMeasureList_Control1.Margin = new System.Windows.Forms.Padding(0);
			this.bldMeasureList_Control1.Name = "bldMeasureList_Control1";
			this.bldMeasureList_Control1.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
			this.bldMeasureList_Control1.Size = new System.Drawing.Size(752, 407);
			this.bldMeasureList_Control1.TabIndex = 21;
			// 
			// panel_MeasureSceduleList_Bottom
			// 
			this.panel_MeasureSceduleList_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.panel_MeasureSceduleList_Bottom.Controls.Add(this.flowLayoutPanel_ButtomOutputButtons);
			this.panel_MeasureSceduleList_Bottom.Controls.Add(this.button_Close);
			this.panel_MeasureSceduleList_Bottom.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_MeasureSceduleList_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_MeasureSceduleList_Bottom.Location = new System.Drawing.Point(0, 437);
			this.panel_MeasureSceduleList_Bottom.Name = "panel_MeasureSceduleList_Bottom";
			this.panel_MeasureSceduleList_Bottom.Size = new System.Drawing.Size(752, 45);
			this.panel_MeasureSceduleList_Bottom.TabIndex = 20;
			// 
			// flowLayoutPanel_ButtomOutputButtons
			// 
			this.flowLayoutPanel_ButtomOutputButtons.AutoSize = true;
			this.flowLayoutPanel_ButtomOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_BLDListPrint);
			this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_BldRsultCSVOutput);
			this.flowLayoutPanel_ButtomOutputButtons.Location = new System.Drawing.Point(12, 8);
			this.flowLayoutPanel_ButtomOutputButtons.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_ButtomOutputButtons.Name = "flowLayoutPanel_ButtomOutputButtons";
			this.flowLayoutPanel_ButtomOutputButtons.Size = new System.Drawing.Size(211, 30);
			this.flowLayoutPanel_ButtomOutputButtons.TabIndex = 14;
			// 
			// button_BLDListPrint
			// 
			this.button_BLDListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.button_BLDListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_BLDListPrint.FlatAppearance.BorderSize = 0;
			this.button_BLDListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_BLDListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_BLDListPrint.ForeColor = System.Drawing.Color.White;
			this.button_BLDListPrint.Location = new System.Drawing.Point(0, 0);
			this.button_BLDListPrint.Margin = new System.Windows.Forms.Padding(0);
			this.button_BLDListPrint.Name = "button_BLDListPrint";
			this.button_BLDListPrint.Size = new System.Drawing.Size(104, 30);
			this.button_BLDListPrint.TabIndex = 9;
			this.button_BLDListPrint.Text = "リスト帳票";
			this.button_BLDListPrint.UseVisualStyleBackColor = false;
			this.button_BLDListPrint.Click += new System.EventHandler(this.button_BLDListPrint_Click);
			// 
			// button_BldRsultCSVOutput
			// 
			this.button_BldRsultCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.button_BldRsultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_BldRsultCSVOutput.FlatAppearance.BorderSize = 0;
			this.button_BldRsultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_BldRsultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_BldRsultCSVOutput.ForeColor = System.Drawing.Color.White;
			this.button_BldRsultCSVOutput.Location = new System.Drawing.Point(107, 0);
			this.button_BldRsultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.button_BldRsultCSVOutput.Name = "button_BldRsultCSVOutput";
			this.button_BldRsultCSVOutput.Size = new System.Drawing.Size(104, 30);
			this.button_BldRsultCSVOutput.TabIndex = 11;
			this.button_BldRsultCSVOutput.Text = "CSV出力";
			this.button_BldRsultCSVOutput.UseVisualStyleBackColor = false;
			this.button_BldRsultCSVOutput.Click += new System.EventHandler(this.button_BldRsultCSVOutput_Click);
			// 
			// button_Close
			// 
			this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_Close.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_Close.Location = new System.Drawing.Point(647, 8);
			this.button_Close.Margin = new System.Windows.Forms.Padding(0);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(95, 30);
			this.button_Close.TabIndex = 0;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = false;
			this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
			// 
			// panelTitle_MeasureSceduleList
			// 
			this.panelTitle_MeasureSceduleList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(138)))), ((int)(((byte)(255)))));
			this.panelTitle_MeasureSceduleList.Controls.Add(this.button_FormMinimize);
			this.panelTitle_MeasureSceduleList.Controls.Add(this.button_FormResize);
			this.panelTitle_MeasureSceduleList.Controls.Add(this.button_FormClose);
			this.panelTitle_MeasureSceduleList.Controls.Add(this.labelTitle_LicenseList);
			this.panelTitle_MeasureSceduleList.Cursor = System.Windows.Forms.Cursors.Default;
			this.panelTitle_MeasureSceduleList.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_MeasureSceduleList.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_MeasureSceduleList.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_MeasureSceduleList.Name = "panelTitle_MeasureSceduleList";
			this.panelTitle_MeasureSceduleList.Size = new System.Drawing.Size(752, 30);
			this.panelTitle_MeasureSceduleList.TabIndex = 2;
			// 
			// button_FormMinimize
			// 
			this.button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_FormMinimize.Cursor = System.Windows.Forms.Cursors.Default;
			this.button_FormMinimize.FlatAppearance.BorderSize = 0;
			this.button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_FormMinimize.ForeColor = System.Drawing.Color.White;
			this.button_FormMinimize.Location = new System.Drawing.Point(633, -1);
			this.button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
			this.button_FormMinimize.Name = "button_FormMinimize";
			this.button_FormMinimize.Size = new System.Drawing.Size(40, 30);
			this.button_FormMinimize.TabIndex = 15;
			this.button_FormMinimize.Text = "0";
			this.button_FormMinimize.UseVisualStyleBackColor = true;
			this.button_FormMinimize.Click += new System.EventHandler(this.button_FormMinimize_Click);
			// 
			// button_FormResize
			// 
			this.button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_FormResize.Cursor = System.Windows.Forms.Cursors.Default;
			this.button_FormResize.FlatAppearance.BorderSize = 0;
			this.button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_FormResize.ForeColor = System.Drawing.Color.White;
			this.button_FormResize.Location = new System.Drawing.Point(673, -1);
			this.button_FormResize.Margin = new System.Windows.Forms.Padding(0);
			this.button_FormResize.Name = "button_FormResize";
			this.button_FormResize.Size = new System.Drawing.Size(40, 30);
			this.button_FormResize.TabIndex = 14;
			this.button_FormResize.Text = "1";
			this.button_FormResize.UseVisualStyleBackColor = true;
			this.button_FormResize.Click += new System.EventHandler(this.button_FormResize_Click);
			// 
			// button_FormClose
			// 
			this.button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_FormClose.Cursor = System.Windows.Forms.Cursors.Default;
			this.button_FormClose.FlatAppearance.BorderSize = 0;
			this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
			this.button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_FormClose.ForeColor = System.Drawing.Color.White;
			this.button_FormClose.Location = new System.Drawing.Point(713, -1);
			this.button_FormClose.Margin = new System.Windows.Forms.Padding(0);
			this.button_FormClose.Name = "button_FormClose";
			this.button_FormClose.Size = new System.Drawing.Size(40, 30);
			this.button_FormClose.TabIndex = 3;
			this.button_FormClose.Text = "r";
			this.button_FormClose.UseVisualStyleBackColor = true;
			this.button_FormClose.Click += new System.EventHandler(this.button_FormClose_Click);
			// 
			// labelTitle_LicenseList
			// 
			this.labelTitle_LicenseList.AutoSize = true;
			this.labelTitle_LicenseList.Cursor = System.Windows.Forms.Cursors.Default;
			this.labelTitle_LicenseList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_LicenseList.ForeColor = System.Drawing.Color.White;
			this.labelTitle_LicenseList.Location = new System.Drawing.Point(3, 5);
			this.labelTitle_LicenseList.Margin = new System.Windows.Forms.Padding(10);
			this.labelTitle_LicenseList.Name = "labelTitle_LicenseList";
			this.labelTitle_LicenseList.Size = new System.Drawing.Size(92, 18);
			this.labelTitle_LicenseList.TabIndex = 2;
			this.labelTitle_LicenseList.Text = "血圧測定結果";
			// 
			// Form_SeparateBldMeasruedList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
			this.ClientSize = new System.Drawing.Size(760, 490);
			this.Controls.Add(this.panel_MeasureSceduleList_Base);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Form_SeparateBldMeasruedList";
			this.Padding = new System.Windows.Forms.Padding(3);
			this.Text = "Form_SeparateBldMeasruedList";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_SeparateBldMeasruedList_FormClosing);
			this.Load += new System.EventHandler(this.Form_SeparateBldMeasruedList_Load_1);
			this.panel_MeasureSceduleList_Base.ResumeLayout(false);
			this.panel_MeasureSceduleList_Base.PerformLayout();
			this.panel_MeasureSceduleList_Bottom.ResumeLayout(false);
			this.panel_MeasureSceduleList_Bottom.PerformLayout();
			this.flowLayoutPanel_ButtomOutputButtons.ResumeLayout(false);
			this.panelTitle_MeasureSceduleList.ResumeLayout(false);
			this.panelTitle_MeasureSceduleList.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion 
		#endregion

	}
}
