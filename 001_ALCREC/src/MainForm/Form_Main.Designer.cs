namespace AlcRec.MainForm
{
	partial class Form_Main
	{
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。</summary>
		protected virtual void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.splitContainer_Main = new System.Windows.Forms.SplitContainer();
            this.splitContainer_UserSide = new System.Windows.Forms.SplitContainer();
            this.bldMeasureStartInputID1 = new AlcRec.FormControl.BldMeasureStartInputID();
            this.lockAttendanceLeaving1 = new AlcRec.FormControl.LockAttendanceLeaving();
            this.flowLayoutPanel_error_S = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LiveCameraAndStatus = new System.Windows.Forms.Panel();
            this.panel_LiveCamera = new System.Windows.Forms.Panel();
            this.error_S_Control1 = new AlcRec.FormControl.Error_S_Control();
            this.panel_MeasureStatus = new System.Windows.Forms.Panel();
            this.label_MeasureStatusMark = new System.Windows.Forms.Label();
            this.label_MeasureStatus = new System.Windows.Forms.Label();
            this.tcpDataDisplay_Control1 = new AlcRec.FormControl.TCPDataDisplay_Control();
            this.panel_TimeAndInstallPlaceDisplay = new System.Windows.Forms.Panel();
            this.pictureBox_TemperatureStatus_ALCSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_BldStatus_ALCSide = new System.Windows.Forms.PictureBox();
            this.button_Settings_2 = new System.Windows.Forms.Button();
            this.pictureBox_otherSystemRelated = new System.Windows.Forms.PictureBox();
            this.pictureBox_Clock = new System.Windows.Forms.PictureBox();
            this.label_CurrentDate = new System.Windows.Forms.Label();
            this.label_CurrentTime = new System.Windows.Forms.Label();
            this.label_branchName = new System.Windows.Forms.Label();
            this.panel_UserSide_Bottom = new System.Windows.Forms.Panel();
            this.button_MoveSpliterLeft = new System.Windows.Forms.Button();
            this.flowLayoutPanel_measureResultControlPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.measureResult_Control1 = new AlcRec.FormControl.MeasureResult_Control();
            this.temperatureMeasureResult_Control = new AlcRec.FormControl.TemperatureMeasureResult_Control();
            this.flowLayoutPanel_error_S_BldSide = new System.Windows.Forms.FlowLayoutPanel();
            this.error_S_Control2 = new AlcRec.FormControl.Error_S_Control();
            this.panel_TimeAndInstallPlaceDisplay_BldSide = new System.Windows.Forms.Panel();
            this.pictureBox_BldStatus_BldSide = new System.Windows.Forms.PictureBox();
            this.button_Settings_2_BldSide = new System.Windows.Forms.Button();
            this.pictureBox_otherSystemRelated_BldSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_Clock_BldSide = new System.Windows.Forms.PictureBox();
            this.label_CurrentDate_BldSide = new System.Windows.Forms.Label();
            this.label_CurrentTime_BldSide = new System.Windows.Forms.Label();
            this.label_branchName_BldSide = new System.Windows.Forms.Label();
            this.tcpDataDisplay_Control2 = new AlcRec.FormControl.TCPDataDisplay_Control();
            this.panel_BldSide_BasePanel = new System.Windows.Forms.Panel();
            this.panel_BldStartStop_Base = new System.Windows.Forms.Panel();
            this.button_BldStartStop = new System.Windows.Forms.Button();
            this.bldOnlyModeIDInput_Control1 = new AlcRec.FormControl.BldOnlyModeIDInput_Control();
            this.bldMeasureResult_Control1 = new AlcRec.FormControl.BldMeasureResult_Control();
            this.bldGuidanceMessage_Control1 = new AlcRec.FormControl.BldGuidanceMessage_Control();
            this.panel_UserSide_Bld_Bottom = new System.Windows.Forms.Panel();
            this.button_MoveSpliterLeft_BldSide = new System.Windows.Forms.Button();
            this.button_MailTest = new System.Windows.Forms.Button();
            this.button_MeasureTest__ = new System.Windows.Forms.Button();
            this.splitContainer_AdministratorSide = new System.Windows.Forms.SplitContainer();
            this.panel_Center = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_error_L = new System.Windows.Forms.FlowLayoutPanel();
            this.error_L_Control1 = new AlcRec.FormControl.Error_L_Control();
            this.panel_MainGrid = new System.Windows.Forms.Panel();
            this.measureList_Control2 = new AlcRec.FormControl.MeasureList_Control();
            this.measureList_Control1 = new AlcRec.FormControl.MeasureList_Control();
            this.bldMeasureList_Control1 = new AlcRec.FormControl.BldMeasureList_Control();
            this.unmeasureList_Control1 = new AlcRec.FormControl.UnmeasureList_Control();
            this.panel_measureScheduleTab = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_MeasurementListDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.button_BackMeasureSchedule = new System.Windows.Forms.Button();
            this.label_MeasureListName = new System.Windows.Forms.Label();
            this.button_CurrentMeasureList = new System.Windows.Forms.Button();
            this.flowLayoutPanel_ScheduleWindowDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.button_preLeavingMeasure = new System.Windows.Forms.Button();
            this.button_measureScheduleWindowDisplay = new System.Windows.Forms.Button();
            this.button_BldResultWindowDisplay = new System.Windows.Forms.Button();
            this.panel_Spacer = new System.Windows.Forms.Panel();
            this.button_BldResult = new System.Windows.Forms.Button();
            this.button_measureSchedule = new System.Windows.Forms.Button();
            this.panel_measureScheduleTabShadow = new System.Windows.Forms.Panel();
            this.panel_MailReceiveshadow = new System.Windows.Forms.Panel();
            this.panel_MailReceive = new System.Windows.Forms.Panel();
            this.panel_ReceiveMailResult = new System.Windows.Forms.Panel();
            this.button_MailReceive = new System.Windows.Forms.Button();
            this.label_MailReceiveMessage = new System.Windows.Forms.Label();
            this.mailReceiveResult_Control1 = new AlcRec.FormControl.MailReceiveResult_Control();
            this.panel_Main_ForManager_Bottom = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Buttom_OutputButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_AlcOutputButtons = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_AlcOutputButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_ListPrint = new System.Windows.Forms.Button();
            this.button_PicturePrint = new System.Windows.Forms.Button();
            this.button_ResultCSVOutput = new System.Windows.Forms.Button();
            this.button_ResultDataOutput = new System.Windows.Forms.Button();
            this.panel_BldOutputButtons = new System.Windows.Forms.Panel();
            this.button_BldListPrint = new System.Windows.Forms.Button();
            this.button_BldResultCSVOutput = new System.Windows.Forms.Button();
            this.button_CurrentMeasureListWidthReset = new System.Windows.Forms.Button();
            this.button_MoveSpliterRight = new System.Windows.Forms.Button();
            this.panel_BlueMenuShadow = new System.Windows.Forms.Panel();
            this.panel_MenuBlueLine = new System.Windows.Forms.Panel();
            this.button_help = new System.Windows.Forms.Button();
            this.flowLayoutPanel_menuBar = new System.Windows.Forms.FlowLayoutPanel();
            this.button_GroupRegister = new System.Windows.Forms.Button();
            this.button_IDRegister = new System.Windows.Forms.Button();
            this.button_MeasureManage = new System.Windows.Forms.Button();
            this.button_InstrumentManage = new System.Windows.Forms.Button();
            this.button_ResultSearch = new System.Windows.Forms.Button();
            this.button_settings = new System.Windows.Forms.Button();
            this.panel_RSSField = new System.Windows.Forms.Panel();
            this.label_RSSTopFeed = new System.Windows.Forms.Label();
            this.button_RSSRedraw = new System.Windows.Forms.Button();
            this.button_RSSDetail = new System.Windows.Forms.Button();
            this.panel_Help = new System.Windows.Forms.Panel();
            this.helpView_SupportInfo_Control = new AlcRec.FormControl.HelpView_SupportInfo_Control();
            this.helpView_Support_Control = new AlcRec.FormControl.HelpView_Support_Control();
            this.helpView_Report_Control = new AlcRec.FormControl.HelpView_Report_Control();
            this.helpView_Main_Control = new AlcRec.FormControl.HelpView_Main_Control();
            this.flowLayoutPanel_HelpButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_HelpMain = new System.Windows.Forms.Button();
            this.button_EachPrintFormat = new System.Windows.Forms.Button();
            this.button_CallSupport = new System.Windows.Forms.Button();
            this.panel_title = new System.Windows.Forms.Panel();
            this.label_HelpTitle = new System.Windows.Forms.Label();
            this.button_helpClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.Button_FormClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
            this.splitContainer_Main.Panel1.SuspendLayout();
            this.splitContainer_Main.Panel2.SuspendLayout();
            this.splitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_UserSide)).BeginInit();
            this.splitContainer_UserSide.Panel1.SuspendLayout();
            this.splitContainer_UserSide.Panel2.SuspendLayout();
            this.splitContainer_UserSide.SuspendLayout();
            this.flowLayoutPanel_error_S.SuspendLayout();
            this.panel_LiveCameraAndStatus.SuspendLayout();
            this.panel_MeasureStatus.SuspendLayout();
            this.panel_TimeAndInstallPlaceDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus_ALCSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_ALCSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock)).BeginInit();
            this.panel_UserSide_Bottom.SuspendLayout();
            this.flowLayoutPanel_measureResultControlPanel.SuspendLayout();
            this.flowLayoutPanel_error_S_BldSide.SuspendLayout();
            this.panel_TimeAndInstallPlaceDisplay_BldSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_BldSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated_BldSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock_BldSide)).BeginInit();
            this.panel_BldSide_BasePanel.SuspendLayout();
            this.panel_BldStartStop_Base.SuspendLayout();
            this.panel_UserSide_Bld_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_AdministratorSide)).BeginInit();
            this.splitContainer_AdministratorSide.Panel1.SuspendLayout();
            this.splitContainer_AdministratorSide.Panel2.SuspendLayout();
            this.splitContainer_AdministratorSide.SuspendLayout();
            this.panel_Center.SuspendLayout();
            this.flowLayoutPanel_error_L.SuspendLayout();
            this.panel_MainGrid.SuspendLayout();
            this.panel_measureScheduleTab.SuspendLayout();
            this.flowLayoutPanel_MeasurementListDisplay.SuspendLayout();
            this.flowLayoutPanel_ScheduleWindowDisplay.SuspendLayout();
            this.panel_MailReceive.SuspendLayout();
            this.panel_ReceiveMailResult.SuspendLayout();
            this.panel_Main_ForManager_Bottom.SuspendLayout();
            this.flowLayoutPanel_Buttom_OutputButtons.SuspendLayout();
            this.panel_AlcOutputButtons.SuspendLayout();
            this.flowLayoutPanel_AlcOutputButtons.SuspendLayout();
            this.panel_BldOutputButtons.SuspendLayout();
            this.panel_MenuBlueLine.SuspendLayout();
            this.flowLayoutPanel_menuBar.SuspendLayout();
            this.panel_RSSField.SuspendLayout();
            this.panel_Help.SuspendLayout();
            this.flowLayoutPanel_HelpButtons.SuspendLayout();
            this.panel_title.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewButtonColumn1.Text = "点呼";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 36;
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon.BalloonTipTitle = "お知らせ";
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "ALC-Rec";
            this.notifyIcon.Visible = true;
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.splitContainer_Main.Location = new System.Drawing.Point(3, 30);
            this.splitContainer_Main.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            // 
            // splitContainer_Main.Panel1
            // 
            this.splitContainer_Main.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer_Main.Panel1.Controls.Add(this.splitContainer_UserSide);
            this.splitContainer_Main.Panel1.Controls.Add(this.button_MailTest);
            this.splitContainer_Main.Panel1.Controls.Add(this.button_MeasureTest__);
            this.splitContainer_Main.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer_Main.Panel1MinSize = 0;
            // 
            // splitContainer_Main.Panel2
            // 
            this.splitContainer_Main.Panel2.Controls.Add(this.splitContainer_AdministratorSide);
            this.splitContainer_Main.Panel2MinSize = 0;
            this.splitContainer_Main.Size = new System.Drawing.Size(1018, 695);
            this.splitContainer_Main.SplitterDistance = ORG_SPLIT_DISTANCE;
            this.splitContainer_Main.SplitterWidth = 18;
            this.splitContainer_Main.TabIndex = 14;
            this.splitContainer_Main.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_Main_SplitterMoved);
            this.splitContainer_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.splitContainer_Main_MouseDoubleClick);
            // 
            // splitContainer_UserSide
            // 
            this.splitContainer_UserSide.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.splitContainer_UserSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_UserSide.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_UserSide.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer_UserSide.Name = "splitContainer_UserSide";
            // 
            // splitContainer_UserSide.Panel1
            // 
            this.splitContainer_UserSide.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer_UserSide.Panel1.Controls.Add(this.bldMeasureStartInputID1);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.lockAttendanceLeaving1);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.flowLayoutPanel_error_S);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.panel_LiveCameraAndStatus);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.tcpDataDisplay_Control1);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.panel_TimeAndInstallPlaceDisplay);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.panel_UserSide_Bottom);
            this.splitContainer_UserSide.Panel1.Controls.Add(this.flowLayoutPanel_measureResultControlPanel);
            // 
            // splitContainer_UserSide.Panel2
            // 
            this.splitContainer_UserSide.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer_UserSide.Panel2.Controls.Add(this.flowLayoutPanel_error_S_BldSide);
            this.splitContainer_UserSide.Panel2.Controls.Add(this.panel_TimeAndInstallPlaceDisplay_BldSide);
            this.splitContainer_UserSide.Panel2.Controls.Add(this.tcpDataDisplay_Control2);
            this.splitContainer_UserSide.Panel2.Controls.Add(this.panel_BldSide_BasePanel);
            this.splitContainer_UserSide.Panel2.Controls.Add(this.panel_UserSide_Bld_Bottom);
            this.splitContainer_UserSide.Size = new System.Drawing.Size(ORG_SPLIT_DISTANCE, 695);
            this.splitContainer_UserSide.SplitterDistance = 253;
            this.splitContainer_UserSide.SplitterWidth = 2;
            this.splitContainer_UserSide.TabIndex = 98;
            // 
            // bldMeasureStartInputID1
            // 
            this.bldMeasureStartInputID1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bldMeasureStartInputID1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldMeasureStartInputID1.Location = new System.Drawing.Point(0, 494);
            this.bldMeasureStartInputID1.Margin = new System.Windows.Forms.Padding(0);
            this.bldMeasureStartInputID1.Name = "bldMeasureStartInputID1";
            this.bldMeasureStartInputID1.Size = new System.Drawing.Size(253, 160);
            this.bldMeasureStartInputID1.TabIndex = 5;
            this.bldMeasureStartInputID1.Visible = false;
            // 
            // lockAttendanceLeaving1
            // 
            this.lockAttendanceLeaving1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lockAttendanceLeaving1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.lockAttendanceLeaving1.Location = new System.Drawing.Point(0, 334);
            this.lockAttendanceLeaving1.Margin = new System.Windows.Forms.Padding(0);
            this.lockAttendanceLeaving1.Name = "lockAttendanceLeaving1";
            this.lockAttendanceLeaving1.Size = new System.Drawing.Size(253, 160);
            this.lockAttendanceLeaving1.TabIndex = 4;
            this.lockAttendanceLeaving1.Visible = false;
            // 
            // flowLayoutPanel_error_S
            // 
            this.flowLayoutPanel_error_S.AutoSize = true;
            this.flowLayoutPanel_error_S.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_error_S.Controls.Add(this.error_S_Control1);
            this.flowLayoutPanel_error_S.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_error_S.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_error_S.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_error_S.Name = "flowLayoutPanel_error_S";
            this.flowLayoutPanel_error_S.Size = new System.Drawing.Size(253, 158);
            this.flowLayoutPanel_error_S.TabIndex = 2;
            // 
            // panel_LiveCameraAndStatus
            // 
            this.panel_LiveCameraAndStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_LiveCameraAndStatus.Controls.Add(this.panel_LiveCamera);
            this.panel_LiveCameraAndStatus.Controls.Add(this.panel_MeasureStatus);
            this.panel_LiveCameraAndStatus.Location = new System.Drawing.Point(16, 97);
            this.panel_LiveCameraAndStatus.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LiveCameraAndStatus.Name = "panel_LiveCameraAndStatus";
            this.panel_LiveCameraAndStatus.Size = new System.Drawing.Size(220, 195);
            this.panel_LiveCameraAndStatus.TabIndex = 96;
            // 
            // panel_LiveCamera
            // 
            this.panel_LiveCamera.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_LiveCamera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LiveCamera.Enabled = false;
            this.panel_LiveCamera.Location = new System.Drawing.Point(0, 0);
            this.panel_LiveCamera.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LiveCamera.Name = "panel_LiveCamera";
            this.panel_LiveCamera.Size = new System.Drawing.Size(220, 165);
            this.panel_LiveCamera.TabIndex = 1;
            // 
            // error_S_Control1
            // 
            this.error_S_Control1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(124)))), ((int)(((byte)(0)))));
            this.error_S_Control1.ErrorMessage = null;
            this.error_S_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.error_S_Control1.Location = new System.Drawing.Point(4, 4);
            this.error_S_Control1.Margin = new System.Windows.Forms.Padding(4);
            this.error_S_Control1.MsgMonitorObj = null;
            this.error_S_Control1.Name = "error_S_Control1";
            this.error_S_Control1.Size = new System.Drawing.Size(245, 150);
            this.error_S_Control1.TabIndex = 0;
            this.error_S_Control1.TabStop = false;
            this.error_S_Control1.Visible = false;
            // 
            // panel_MeasureStatus
            // 
            this.panel_MeasureStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_MeasureStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_MeasureStatus.Controls.Add(this.label_MeasureStatusMark);
            this.panel_MeasureStatus.Controls.Add(this.label_MeasureStatus);
            this.panel_MeasureStatus.Location = new System.Drawing.Point(0, 165);
            this.panel_MeasureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MeasureStatus.Name = "panel_MeasureStatus";
            this.panel_MeasureStatus.Size = new System.Drawing.Size(220, 30);
            this.panel_MeasureStatus.TabIndex = 0;
            // 
            // label_MeasureStatusMark
            // 
            this.label_MeasureStatusMark.AutoSize = true;
            this.label_MeasureStatusMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_MeasureStatusMark.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasureStatusMark.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(110)))));
            this.label_MeasureStatusMark.Location = new System.Drawing.Point(3, 4);
            this.label_MeasureStatusMark.Margin = new System.Windows.Forms.Padding(0);
            this.label_MeasureStatusMark.Name = "label_MeasureStatusMark";
            this.label_MeasureStatusMark.Size = new System.Drawing.Size(25, 20);
            this.label_MeasureStatusMark.TabIndex = 0;
            this.label_MeasureStatusMark.Text = "●";
            // 
            // label_MeasureStatus
            // 
            this.label_MeasureStatus.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasureStatus.ForeColor = System.Drawing.Color.Black;
            this.label_MeasureStatus.Location = new System.Drawing.Point(29, 4);
            this.label_MeasureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.label_MeasureStatus.Name = "label_MeasureStatus";
            this.label_MeasureStatus.Size = new System.Drawing.Size(180, 20);
            this.label_MeasureStatus.TabIndex = 1;
            this.label_MeasureStatus.Text = "測定できます";
            this.label_MeasureStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tcpDataDisplay_Control1
            // 
            this.tcpDataDisplay_Control1.DetailVisible = false;
            this.tcpDataDisplay_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcpDataDisplay_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.tcpDataDisplay_Control1.Location = new System.Drawing.Point(0, 0);
            this.tcpDataDisplay_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.tcpDataDisplay_Control1.Name = "tcpDataDisplay_Control1";
            this.tcpDataDisplay_Control1.Size = new System.Drawing.Size(253, 98);
            this.tcpDataDisplay_Control1.TabIndex = 3;
            this.tcpDataDisplay_Control1.TabStop = false;
            this.tcpDataDisplay_Control1.TestAvailable = true;
            // 
            // panel_TimeAndInstallPlaceDisplay
            // 
            this.panel_TimeAndInstallPlaceDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_TemperatureStatus_ALCSide);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_BldStatus_ALCSide);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.button_Settings_2);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_otherSystemRelated);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_Clock);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_CurrentDate);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_CurrentTime);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_branchName);
            this.panel_TimeAndInstallPlaceDisplay.Location = new System.Drawing.Point(0, 0);
            this.panel_TimeAndInstallPlaceDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeAndInstallPlaceDisplay.Name = "panel_TimeAndInstallPlaceDisplay";
            this.panel_TimeAndInstallPlaceDisplay.Size = new System.Drawing.Size(253, 98);
            this.panel_TimeAndInstallPlaceDisplay.TabIndex = 97;
            // 
            // pictureBox_TemperatureStatus_ALCSide
            // 
            this.pictureBox_TemperatureStatus_ALCSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_TemperatureStatus_ALCSide.Image = global::AlcRec.Properties.Resources.ThermometerGreen;
            this.pictureBox_TemperatureStatus_ALCSide.Location = new System.Drawing.Point(199, 38);
            this.pictureBox_TemperatureStatus_ALCSide.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_TemperatureStatus_ALCSide.Name = "pictureBox_TemperatureStatus_ALCSide";
            this.pictureBox_TemperatureStatus_ALCSide.Size = new System.Drawing.Size(48, 21);
            this.pictureBox_TemperatureStatus_ALCSide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_TemperatureStatus_ALCSide.TabIndex = 99;
            this.pictureBox_TemperatureStatus_ALCSide.TabStop = false;
            this.pictureBox_TemperatureStatus_ALCSide.Visible = false;
            // 
            // pictureBox_BldStatus_ALCSide
            // 
            this.pictureBox_BldStatus_ALCSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_BldStatus_ALCSide.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox_BldStatus_ALCSide.Image = global::AlcRec.Properties.Resources.Heart_OK18;
            this.pictureBox_BldStatus_ALCSide.Location = new System.Drawing.Point(216, 17);
            this.pictureBox_BldStatus_ALCSide.Name = "pictureBox_BldStatus_ALCSide";
            this.pictureBox_BldStatus_ALCSide.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_BldStatus_ALCSide.TabIndex = 34;
            this.pictureBox_BldStatus_ALCSide.TabStop = false;
            // 
            // button_Settings_2
            // 
            this.button_Settings_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Settings_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_Settings_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Settings_2.FlatAppearance.BorderSize = 0;
            this.button_Settings_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Settings_2.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_Settings_2.ForeColor = System.Drawing.Color.Black;
            this.button_Settings_2.Image = global::AlcRec.Properties.Resources.setting_20_01;
            this.button_Settings_2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Settings_2.Location = new System.Drawing.Point(215, -1);
            this.button_Settings_2.Margin = new System.Windows.Forms.Padding(0);
            this.button_Settings_2.Name = "button_Settings_2";
            this.button_Settings_2.Size = new System.Drawing.Size(38, 44);
            this.button_Settings_2.TabIndex = 3;
            this.button_Settings_2.TabStop = false;
            this.button_Settings_2.Text = "設定";
            this.button_Settings_2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Settings_2.UseVisualStyleBackColor = false;
            this.button_Settings_2.Visible = false;
            this.button_Settings_2.Click += new System.EventHandler(this.button_settings_Click);
            // 
            // pictureBox_otherSystemRelated
            // 
            this.pictureBox_otherSystemRelated.Location = new System.Drawing.Point(3, 3);
            this.pictureBox_otherSystemRelated.Name = "pictureBox_otherSystemRelated";
            this.pictureBox_otherSystemRelated.Size = new System.Drawing.Size(27, 27);
            this.pictureBox_otherSystemRelated.TabIndex = 33;
            this.pictureBox_otherSystemRelated.TabStop = false;
            // 
            // pictureBox_Clock
            // 
            this.pictureBox_Clock.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_Clock.BackColor = System.Drawing.Color.Black;
            this.pictureBox_Clock.Location = new System.Drawing.Point(17, 14);
            this.pictureBox_Clock.Name = "pictureBox_Clock";
            this.pictureBox_Clock.Size = new System.Drawing.Size(70, 70);
            this.pictureBox_Clock.TabIndex = 25;
            this.pictureBox_Clock.TabStop = false;
            this.pictureBox_Clock.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Clock_Paint);
            // 
            // label_CurrentDate
            // 
            this.label_CurrentDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_CurrentDate.AutoSize = true;
            this.label_CurrentDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentDate.Location = new System.Drawing.Point(95, 15);
            this.label_CurrentDate.Name = "label_CurrentDate";
            this.label_CurrentDate.Size = new System.Drawing.Size(134, 18);
            this.label_CurrentDate.TabIndex = 0;
            this.label_CurrentDate.Text = "2016/02/25（水）";
            // 
            // label_CurrentTime
            // 
            this.label_CurrentTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_CurrentTime.AutoSize = true;
            this.label_CurrentTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentTime.Location = new System.Drawing.Point(95, 38);
            this.label_CurrentTime.Name = "label_CurrentTime";
            this.label_CurrentTime.Size = new System.Drawing.Size(74, 18);
            this.label_CurrentTime.TabIndex = 1;
            this.label_CurrentTime.Text = "12:25:40";
            // 
            // label_branchName
            // 
            this.label_branchName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_branchName.AutoSize = true;
            this.label_branchName.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_branchName.Location = new System.Drawing.Point(95, 64);
            this.label_branchName.Name = "label_branchName";
            this.label_branchName.Size = new System.Drawing.Size(89, 20);
            this.label_branchName.TabIndex = 2;
            this.label_branchName.Text = "設置場所名";
            // 
            // panel_UserSide_Bottom
            // 
            this.panel_UserSide_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_UserSide_Bottom.Controls.Add(this.button_MoveSpliterLeft);
            this.panel_UserSide_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_UserSide_Bottom.Location = new System.Drawing.Point(0, 655);
            this.panel_UserSide_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UserSide_Bottom.Name = "panel_UserSide_Bottom";
            this.panel_UserSide_Bottom.Size = new System.Drawing.Size(253, 40);
            this.panel_UserSide_Bottom.TabIndex = 6;
            // 
            // button_MoveSpliterLeft
            // 
            this.button_MoveSpliterLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_MoveSpliterLeft.FlatAppearance.BorderSize = 0;
            this.button_MoveSpliterLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MoveSpliterLeft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MoveSpliterLeft.Image = ((System.Drawing.Image)(resources.GetObject("button_MoveSpliterLeft.Image")));
            this.button_MoveSpliterLeft.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MoveSpliterLeft.Location = new System.Drawing.Point(233, 0);
            this.button_MoveSpliterLeft.Margin = new System.Windows.Forms.Padding(0);
            this.button_MoveSpliterLeft.Name = "button_MoveSpliterLeft";
            this.button_MoveSpliterLeft.Size = new System.Drawing.Size(20, 40);
            this.button_MoveSpliterLeft.TabIndex = 0;
            this.button_MoveSpliterLeft.TabStop = false;
            this.button_MoveSpliterLeft.UseVisualStyleBackColor = true;
            this.button_MoveSpliterLeft.Click += new System.EventHandler(this.button_MoveSpliterLeft_Click);
            // 
            // flowLayoutPanel_measureResultControlPanel
            // 
            this.flowLayoutPanel_measureResultControlPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel_measureResultControlPanel.AutoSize = true;
            this.flowLayoutPanel_measureResultControlPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_measureResultControlPanel.Controls.Add(this.measureResult_Control1);
            this.flowLayoutPanel_measureResultControlPanel.Controls.Add(this.temperatureMeasureResult_Control);
            this.flowLayoutPanel_measureResultControlPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_measureResultControlPanel.Location = new System.Drawing.Point(16, 302);
            this.flowLayoutPanel_measureResultControlPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_measureResultControlPanel.Name = "flowLayoutPanel_measureResultControlPanel";
            this.flowLayoutPanel_measureResultControlPanel.Size = new System.Drawing.Size(220, 356);
            this.flowLayoutPanel_measureResultControlPanel.TabIndex = 4;
            // 
            // measureResult_Control1
            // 
            this.measureResult_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.measureResult_Control1.AutoSize = true;
            this.measureResult_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.measureResult_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.measureResult_Control1.Location = new System.Drawing.Point(0, 0);
            this.measureResult_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.measureResult_Control1.Name = "measureResult_Control1";
            this.measureResult_Control1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.measureResult_Control1.Size = new System.Drawing.Size(220, 323);
            this.measureResult_Control1.TabIndex = 4;
            // 
            // temperatureMeasureResult_Control
            // 
            this.temperatureMeasureResult_Control.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.temperatureMeasureResult_Control.AutoSize = true;
            this.temperatureMeasureResult_Control.BackColor = System.Drawing.Color.WhiteSmoke;
            this.temperatureMeasureResult_Control.Location = new System.Drawing.Point(16, 323);
            this.temperatureMeasureResult_Control.Margin = new System.Windows.Forms.Padding(0);
            this.temperatureMeasureResult_Control.Name = "temperatureMeasureResult_Control";
            this.temperatureMeasureResult_Control.Size = new System.Drawing.Size(188, 33);
            this.temperatureMeasureResult_Control.TabIndex = 4;
            this.temperatureMeasureResult_Control.Visible = false;
            // 
            // flowLayoutPanel_error_S_BldSide
            // 
            this.flowLayoutPanel_error_S_BldSide.AutoSize = true;
            this.flowLayoutPanel_error_S_BldSide.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_error_S_BldSide.Controls.Add(this.error_S_Control2);
            this.flowLayoutPanel_error_S_BldSide.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_error_S_BldSide.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_error_S_BldSide.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_error_S_BldSide.Name = "flowLayoutPanel_error_S_BldSide";
            this.flowLayoutPanel_error_S_BldSide.Size = new System.Drawing.Size(253, 158);
            this.flowLayoutPanel_error_S_BldSide.TabIndex = 1;
            // 
            // error_S_Control2
            // 
            this.error_S_Control2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(124)))), ((int)(((byte)(0)))));
            this.error_S_Control2.ErrorMessage = null;
            this.error_S_Control2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.error_S_Control2.Location = new System.Drawing.Point(4, 4);
            this.error_S_Control2.Margin = new System.Windows.Forms.Padding(4);
            this.error_S_Control2.MsgMonitorObj = null;
            this.error_S_Control2.Name = "error_S_Control2";
            this.error_S_Control2.Size = new System.Drawing.Size(245, 150);
            this.error_S_Control2.TabIndex = 0;
            this.error_S_Control2.TabStop = false;
            this.error_S_Control2.Visible = false;
            // 
            // panel_TimeAndInstallPlaceDisplay_BldSide
            // 
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_BldStatus_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.button_Settings_2_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_otherSystemRelated_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_Clock_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_CurrentDate_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_CurrentTime_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_branchName_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Location = new System.Drawing.Point(16, 0);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Name = "panel_TimeAndInstallPlaceDisplay_BldSide";
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Size = new System.Drawing.Size(262, 98);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.TabIndex = 0;
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Visible = false;
            // 
            // pictureBox_BldStatus_BldSide
            // 
            this.pictureBox_BldStatus_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_BldStatus_BldSide.Image = global::AlcRec.Properties.Resources.Heart_OK18;
            this.pictureBox_BldStatus_BldSide.Location = new System.Drawing.Point(221, 17);
            this.pictureBox_BldStatus_BldSide.Name = "pictureBox_BldStatus_BldSide";
            this.pictureBox_BldStatus_BldSide.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_BldStatus_BldSide.TabIndex = 35;
            this.pictureBox_BldStatus_BldSide.TabStop = false;
            // 
            // button_Settings_2_BldSide
            // 
            this.button_Settings_2_BldSide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Settings_2_BldSide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_Settings_2_BldSide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Settings_2_BldSide.FlatAppearance.BorderSize = 0;
            this.button_Settings_2_BldSide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Settings_2_BldSide.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_Settings_2_BldSide.ForeColor = System.Drawing.Color.Black;
            this.button_Settings_2_BldSide.Image = global::AlcRec.Properties.Resources.setting_20_01;
            this.button_Settings_2_BldSide.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Settings_2_BldSide.Location = new System.Drawing.Point(211, -1);
            this.button_Settings_2_BldSide.Margin = new System.Windows.Forms.Padding(0);
            this.button_Settings_2_BldSide.Name = "button_Settings_2_BldSide";
            this.button_Settings_2_BldSide.Size = new System.Drawing.Size(38, 44);
            this.button_Settings_2_BldSide.TabIndex = 3;
            this.button_Settings_2_BldSide.TabStop = false;
            this.button_Settings_2_BldSide.Text = "設定";
            this.button_Settings_2_BldSide.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Settings_2_BldSide.UseVisualStyleBackColor = false;
            this.button_Settings_2_BldSide.Visible = false;
            this.button_Settings_2_BldSide.Click += new System.EventHandler(this.button_settings_Click);
            // 
            // pictureBox_otherSystemRelated_BldSide
            // 
            this.pictureBox_otherSystemRelated_BldSide.Location = new System.Drawing.Point(3, 3);
            this.pictureBox_otherSystemRelated_BldSide.Name = "pictureBox_otherSystemRelated_BldSide";
            this.pictureBox_otherSystemRelated_BldSide.Size = new System.Drawing.Size(27, 27);
            this.pictureBox_otherSystemRelated_BldSide.TabIndex = 33;
            this.pictureBox_otherSystemRelated_BldSide.TabStop = false;
            // 
            // pictureBox_Clock_BldSide
            // 
            this.pictureBox_Clock_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_Clock_BldSide.BackColor = System.Drawing.Color.Black;
            this.pictureBox_Clock_BldSide.Location = new System.Drawing.Point(20, 14);
            this.pictureBox_Clock_BldSide.Name = "pictureBox_Clock_BldSide";
            this.pictureBox_Clock_BldSide.Size = new System.Drawing.Size(70, 70);
            this.pictureBox_Clock_BldSide.TabIndex = 25;
            this.pictureBox_Clock_BldSide.TabStop = false;
            this.pictureBox_Clock_BldSide.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Clock_Paint);
            // 
            // label_CurrentDate_BldSide
            // 
            this.label_CurrentDate_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_CurrentDate_BldSide.AutoSize = true;
            this.label_CurrentDate_BldSide.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentDate_BldSide.Location = new System.Drawing.Point(98, 15);
            this.label_CurrentDate_BldSide.Name = "label_CurrentDate_BldSide";
            this.label_CurrentDate_BldSide.Size = new System.Drawing.Size(134, 18);
            this.label_CurrentDate_BldSide.TabIndex = 0;
            this.label_CurrentDate_BldSide.Text = "2016/02/25（水）";
            // 
            // label_CurrentTime_BldSide
            // 
            this.label_CurrentTime_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_CurrentTime_BldSide.AutoSize = true;
            this.label_CurrentTime_BldSide.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentTime_BldSide.Location = new System.Drawing.Point(98, 38);
            this.label_CurrentTime_BldSide.Name = "label_CurrentTime_BldSide";
            this.label_CurrentTime_BldSide.Size = new System.Drawing.Size(74, 18);
            this.label_CurrentTime_BldSide.TabIndex = 1;
            this.label_CurrentTime_BldSide.Text = "12:25:40";
            // 
            // label_branchName_BldSide
            // 
            this.label_branchName_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_branchName_BldSide.AutoSize = true;
            this.label_branchName_BldSide.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_branchName_BldSide.Location = new System.Drawing.Point(98, 64);
            this.label_branchName_BldSide.Name = "label_branchName_BldSide";
            this.label_branchName_BldSide.Size = new System.Drawing.Size(89, 20);
            this.label_branchName_BldSide.TabIndex = 2;
            this.label_branchName_BldSide.Text = "設置場所名";
            // 
            // tcpDataDisplay_Control2
            // 
            this.tcpDataDisplay_Control2.DetailVisible = false;
            this.tcpDataDisplay_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcpDataDisplay_Control2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.tcpDataDisplay_Control2.Location = new System.Drawing.Point(0, 0);
            this.tcpDataDisplay_Control2.Margin = new System.Windows.Forms.Padding(0);
            this.tcpDataDisplay_Control2.Name = "tcpDataDisplay_Control2";
            this.tcpDataDisplay_Control2.Size = new System.Drawing.Size(252, 98);
            this.tcpDataDisplay_Control2.TabIndex = 104;
            this.tcpDataDisplay_Control2.TabStop = false;
            this.tcpDataDisplay_Control2.TestAvailable = true;
            this.tcpDataDisplay_Control2.Visible = false;
            // 
            // panel_BldSide_BasePanel
            // 
            this.panel_BldSide_BasePanel.Controls.Add(this.panel_BldStartStop_Base);
            this.panel_BldSide_BasePanel.Controls.Add(this.bldOnlyModeIDInput_Control1);
            this.panel_BldSide_BasePanel.Controls.Add(this.bldMeasureResult_Control1);
            this.panel_BldSide_BasePanel.Controls.Add(this.bldGuidanceMessage_Control1);
            this.panel_BldSide_BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BldSide_BasePanel.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldSide_BasePanel.Name = "panel_BldSide_BasePanel";
            this.panel_BldSide_BasePanel.Size = new System.Drawing.Size(252, 655);
            this.panel_BldSide_BasePanel.TabIndex = 107;
            // 
            // panel_BldStartStop_Base
            // 
            this.panel_BldStartStop_Base.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_BldStartStop_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.panel_BldStartStop_Base.Controls.Add(this.button_BldStartStop);
            this.panel_BldStartStop_Base.Location = new System.Drawing.Point(16, 245);
            this.panel_BldStartStop_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldStartStop_Base.Name = "panel_BldStartStop_Base";
            this.panel_BldStartStop_Base.Size = new System.Drawing.Size(220, 47);
            this.panel_BldStartStop_Base.TabIndex = 3;
            // 
            // button_BldStartStop
            // 
            this.button_BldStartStop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_BldStartStop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_BldStartStop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldStartStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldStartStop.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_BldStartStop.ForeColor = System.Drawing.Color.White;
            this.button_BldStartStop.Location = new System.Drawing.Point(8, 5);
            this.button_BldStartStop.Name = "button_BldStartStop";
            this.button_BldStartStop.Size = new System.Drawing.Size(204, 36);
            this.button_BldStartStop.TabIndex = 0;
            this.button_BldStartStop.Text = "血圧計　連携開始";
            this.button_BldStartStop.UseVisualStyleBackColor = false;
            this.button_BldStartStop.Click += new System.EventHandler(this.button_BldStartStop_Click);
            // 
            // bldOnlyModeIDInput_Control1
            // 
            this.bldOnlyModeIDInput_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldOnlyModeIDInput_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bldOnlyModeIDInput_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldOnlyModeIDInput_Control1.Location = new System.Drawing.Point(16, 97);
            this.bldOnlyModeIDInput_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldOnlyModeIDInput_Control1.Name = "bldOnlyModeIDInput_Control1";
            this.bldOnlyModeIDInput_Control1.Size = new System.Drawing.Size(220, 148);
            this.bldOnlyModeIDInput_Control1.TabIndex = 2;
            // 
            // bldMeasureResult_Control1
            // 
            this.bldMeasureResult_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldMeasureResult_Control1.AutoSize = true;
            this.bldMeasureResult_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bldMeasureResult_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldMeasureResult_Control1.Location = new System.Drawing.Point(16, 302);
            this.bldMeasureResult_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldMeasureResult_Control1.Name = "bldMeasureResult_Control1";
            this.bldMeasureResult_Control1.Size = new System.Drawing.Size(220, 28);
            this.bldMeasureResult_Control1.TabIndex = 0;
            // 
            // bldGuidanceMessage_Control1
            // 
            this.bldGuidanceMessage_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldGuidanceMessage_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldGuidanceMessage_Control1.Location = new System.Drawing.Point(16, 97);
            this.bldGuidanceMessage_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldGuidanceMessage_Control1.Name = "bldGuidanceMessage_Control1";
            this.bldGuidanceMessage_Control1.Size = new System.Drawing.Size(220, 148);
            this.bldGuidanceMessage_Control1.TabIndex = 1;
            // 
            // panel_UserSide_Bld_Bottom
            // 
            this.panel_UserSide_Bld_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_UserSide_Bld_Bottom.Controls.Add(this.button_MoveSpliterLeft_BldSide);
            this.panel_UserSide_Bld_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_UserSide_Bld_Bottom.Location = new System.Drawing.Point(0, 655);
            this.panel_UserSide_Bld_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UserSide_Bld_Bottom.Name = "panel_UserSide_Bld_Bottom";
            this.panel_UserSide_Bld_Bottom.Size = new System.Drawing.Size(252, 40);
            this.panel_UserSide_Bld_Bottom.TabIndex = 2;
            // 
            // button_MoveSpliterLeft_BldSide
            // 
            this.button_MoveSpliterLeft_BldSide.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_MoveSpliterLeft_BldSide.FlatAppearance.BorderSize = 0;
            this.button_MoveSpliterLeft_BldSide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MoveSpliterLeft_BldSide.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MoveSpliterLeft_BldSide.Image = ((System.Drawing.Image)(resources.GetObject("button_MoveSpliterLeft_BldSide.Image")));
            this.button_MoveSpliterLeft_BldSide.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MoveSpliterLeft_BldSide.Location = new System.Drawing.Point(232, 0);
            this.button_MoveSpliterLeft_BldSide.Margin = new System.Windows.Forms.Padding(0);
            this.button_MoveSpliterLeft_BldSide.Name = "button_MoveSpliterLeft_BldSide";
            this.button_MoveSpliterLeft_BldSide.Size = new System.Drawing.Size(20, 40);
            this.button_MoveSpliterLeft_BldSide.TabIndex = 0;
            this.button_MoveSpliterLeft_BldSide.TabStop = false;
            this.button_MoveSpliterLeft_BldSide.UseVisualStyleBackColor = true;
            this.button_MoveSpliterLeft_BldSide.Click += new System.EventHandler(this.button_MoveSpliterLeft_Click);
            // 
            // button_MailTest
            // 
            this.button_MailTest.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_MailTest.Location = new System.Drawing.Point(-218, 592);
            this.button_MailTest.Name = "button_MailTest";
            this.button_MailTest.Size = new System.Drawing.Size(75, 23);
            this.button_MailTest.TabIndex = 26;
            this.button_MailTest.TabStop = false;
            this.button_MailTest.Text = "メール動作";
            this.button_MailTest.UseVisualStyleBackColor = true;
            this.button_MailTest.Visible = false;
            this.button_MailTest.Click += new System.EventHandler(this.button_MailTest_Click);
            // 
            // button_MeasureTest__
            // 
            this.button_MeasureTest__.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_MeasureTest__.Location = new System.Drawing.Point(-66, 531);
            this.button_MeasureTest__.Name = "button_MeasureTest__";
            this.button_MeasureTest__.Size = new System.Drawing.Size(75, 23);
            this.button_MeasureTest__.TabIndex = 12;
            this.button_MeasureTest__.TabStop = false;
            this.button_MeasureTest__.Text = "測定開始";
            this.button_MeasureTest__.UseVisualStyleBackColor = true;
            this.button_MeasureTest__.Visible = false;
            this.button_MeasureTest__.Click += new System.EventHandler(this.button_MeasureTest___Click);
            // 
            // splitContainer_AdministratorSide
            // 
            this.splitContainer_AdministratorSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_AdministratorSide.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_AdministratorSide.Name = "splitContainer_AdministratorSide";
            // 
            // splitContainer_AdministratorSide.Panel1
            // 
            this.splitContainer_AdministratorSide.Panel1.Controls.Add(this.panel_Center);
            // 
            // splitContainer_AdministratorSide.Panel2
            // 
            this.splitContainer_AdministratorSide.Panel2.Controls.Add(this.panel_Help);
            this.splitContainer_AdministratorSide.Panel2MinSize = 218;
            this.splitContainer_AdministratorSide.Size = new System.Drawing.Size(493, 695);
            this.splitContainer_AdministratorSide.SplitterDistance = 271;
            this.splitContainer_AdministratorSide.TabIndex = 0;
            // 
            // panel_Center
            // 
            this.panel_Center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_Center.Controls.Add(this.flowLayoutPanel_error_L);
            this.panel_Center.Controls.Add(this.panel_MainGrid);
            this.panel_Center.Controls.Add(this.panel_measureScheduleTab);
            this.panel_Center.Controls.Add(this.panel_MailReceiveshadow);
            this.panel_Center.Controls.Add(this.panel_MailReceive);
            this.panel_Center.Controls.Add(this.mailReceiveResult_Control1);
            this.panel_Center.Controls.Add(this.panel_Main_ForManager_Bottom);
            this.panel_Center.Controls.Add(this.panel_BlueMenuShadow);
            this.panel_Center.Controls.Add(this.panel_MenuBlueLine);
            this.panel_Center.Controls.Add(this.panel_RSSField);
            this.panel_Center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Center.Location = new System.Drawing.Point(0, 0);
            this.panel_Center.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Center.Name = "panel_Center";
            this.panel_Center.Size = new System.Drawing.Size(271, 695);
            this.panel_Center.TabIndex = 4;
            // 
            // flowLayoutPanel_error_L
            // 
            this.flowLayoutPanel_error_L.AutoSize = true;
            this.flowLayoutPanel_error_L.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_error_L.Controls.Add(this.error_L_Control1);
            this.flowLayoutPanel_error_L.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_error_L.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_error_L.Name = "flowLayoutPanel_error_L";
            this.flowLayoutPanel_error_L.Size = new System.Drawing.Size(358, 158);
            this.flowLayoutPanel_error_L.TabIndex = 1;
            // 
            // error_L_Control1
            // 
            this.error_L_Control1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(28)))), ((int)(((byte)(28)))));
            this.error_L_Control1.ErrorMessage = null;
            this.error_L_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.error_L_Control1.Location = new System.Drawing.Point(4, 4);
            this.error_L_Control1.Margin = new System.Windows.Forms.Padding(4);
            this.error_L_Control1.MsgMonitorObj = null;
            this.error_L_Control1.Name = "error_L_Control1";
            this.error_L_Control1.Size = new System.Drawing.Size(350, 150);
            this.error_L_Control1.TabIndex = 0;
            this.error_L_Control1.TabStop = false;
            this.error_L_Control1.Visible = false;
            // 
            // panel_MainGrid
            // 
            this.panel_MainGrid.Controls.Add(this.measureList_Control2);
            this.panel_MainGrid.Controls.Add(this.measureList_Control1);
            this.panel_MainGrid.Controls.Add(this.bldMeasureList_Control1);
            this.panel_MainGrid.Controls.Add(this.unmeasureList_Control1);
            this.panel_MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MainGrid.Location = new System.Drawing.Point(0, 253);
            this.panel_MainGrid.Name = "panel_MainGrid";
            this.panel_MainGrid.Size = new System.Drawing.Size(271, 402);
            this.panel_MainGrid.TabIndex = 95;
            // 
            // measureList_Control2
            // 
            this.measureList_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.measureList_Control2.Location = new System.Drawing.Point(0, 0);
            this.measureList_Control2.Margin = new System.Windows.Forms.Padding(0);
            this.measureList_Control2.Name = "measureList_Control2";
            this.measureList_Control2.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.measureList_Control2.Size = new System.Drawing.Size(271, 402);
            this.measureList_Control2.TabIndex = 1;
            // 
            // measureList_Control1
            // 
            this.measureList_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.measureList_Control1.Location = new System.Drawing.Point(0, 0);
            this.measureList_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.measureList_Control1.Name = "measureList_Control1";
            this.measureList_Control1.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.measureList_Control1.Size = new System.Drawing.Size(271, 402);
            this.measureList_Control1.TabIndex = 1;
            // 
            // bldMeasureList_Control1
            // 
            this.bldMeasureList_Control1.AutoSize = true;
            this.bldMeasureList_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bldMeasureList_Control1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.bldMeasureList_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bldMeasureList_Control1.Location = new System.Drawing.Point(0, 0);
            this.bldMeasureList_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldMeasureList_Control1.Name = "bldMeasureList_Control1";
            this.bldMeasureList_Control1.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.bldMeasureList_Control1.Size = new System.Drawing.Size(271, 402);
            this.bldMeasureList_Control1.TabIndex = 2;
            this.bldMeasureList_Control1.Visible = false;
            // 
            // unmeasureList_Control1
            // 
            this.unmeasureList_Control1.Cursor = System.Windows.Forms.Cursors.Default;
            this.unmeasureList_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unmeasureList_Control1.Location = new System.Drawing.Point(0, 0);
            this.unmeasureList_Control1.Name = "unmeasureList_Control1";
            this.unmeasureList_Control1.Size = new System.Drawing.Size(271, 402);
            this.unmeasureList_Control1.TabIndex = 3;
            // 
            // panel_measureScheduleTab
            // 
            this.panel_measureScheduleTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_measureScheduleTab.Controls.Add(this.flowLayoutPanel_MeasurementListDisplay);
            this.panel_measureScheduleTab.Controls.Add(this.flowLayoutPanel_ScheduleWindowDisplay);
            this.panel_measureScheduleTab.Controls.Add(this.panel_measureScheduleTabShadow);
            this.panel_measureScheduleTab.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_measureScheduleTab.Location = new System.Drawing.Point(0, 217);
            this.panel_measureScheduleTab.Margin = new System.Windows.Forms.Padding(0);
            this.panel_measureScheduleTab.Name = "panel_measureScheduleTab";
            this.panel_measureScheduleTab.Size = new System.Drawing.Size(271, 36);
            this.panel_measureScheduleTab.TabIndex = 92;
            this.panel_measureScheduleTab.Visible = false;
            // 
            // flowLayoutPanel_MeasurementListDisplay
            // 
            this.flowLayoutPanel_MeasurementListDisplay.Controls.Add(this.button_BackMeasureSchedule);
            this.flowLayoutPanel_MeasurementListDisplay.Controls.Add(this.label_MeasureListName);
            this.flowLayoutPanel_MeasurementListDisplay.Controls.Add(this.button_CurrentMeasureList);
            this.flowLayoutPanel_MeasurementListDisplay.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_MeasurementListDisplay.Name = "flowLayoutPanel_MeasurementListDisplay";
            this.flowLayoutPanel_MeasurementListDisplay.Size = new System.Drawing.Size(275, 32);
            this.flowLayoutPanel_MeasurementListDisplay.TabIndex = 96;
            // 
            // button_BackMeasureSchedule
            // 
            this.button_BackMeasureSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_BackMeasureSchedule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BackMeasureSchedule.FlatAppearance.BorderSize = 0;
            this.button_BackMeasureSchedule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BackMeasureSchedule.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BackMeasureSchedule.Image = ((System.Drawing.Image)(resources.GetObject("button_BackMeasureSchedule.Image")));
            this.button_BackMeasureSchedule.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_BackMeasureSchedule.Location = new System.Drawing.Point(0, 0);
            this.button_BackMeasureSchedule.Margin = new System.Windows.Forms.Padding(0);
            this.button_BackMeasureSchedule.Name = "button_BackMeasureSchedule";
            this.button_BackMeasureSchedule.Size = new System.Drawing.Size(142, 32);
            this.button_BackMeasureSchedule.TabIndex = 0;
            this.button_BackMeasureSchedule.TabStop = false;
            this.button_BackMeasureSchedule.Text = "　測定予定者一覧へ";
            this.button_BackMeasureSchedule.UseVisualStyleBackColor = false;
            this.button_BackMeasureSchedule.Visible = false;
            this.button_BackMeasureSchedule.Click += new System.EventHandler(this.button_backMeasureSchedule_Click);
            // 
            // label_MeasureListName
            // 
            this.label_MeasureListName.AutoSize = true;
            this.label_MeasureListName.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasureListName.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label_MeasureListName.Location = new System.Drawing.Point(145, 3);
            this.label_MeasureListName.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label_MeasureListName.Name = "label_MeasureListName";
            this.label_MeasureListName.Padding = new System.Windows.Forms.Padding(4, 2, 2, 2);
            this.label_MeasureListName.Size = new System.Drawing.Size(124, 24);
            this.label_MeasureListName.TabIndex = 1;
            this.label_MeasureListName.Text = "本日の測定結果";
            // 
            // button_CurrentMeasureList
            // 
            this.button_CurrentMeasureList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_CurrentMeasureList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CurrentMeasureList.FlatAppearance.BorderSize = 0;
            this.button_CurrentMeasureList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CurrentMeasureList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CurrentMeasureList.Image = ((System.Drawing.Image)(resources.GetObject("button_CurrentMeasureList.Image")));
            this.button_CurrentMeasureList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_CurrentMeasureList.Location = new System.Drawing.Point(0, 32);
            this.button_CurrentMeasureList.Margin = new System.Windows.Forms.Padding(0);
            this.button_CurrentMeasureList.Name = "button_CurrentMeasureList";
            this.button_CurrentMeasureList.Size = new System.Drawing.Size(142, 32);
            this.button_CurrentMeasureList.TabIndex = 0;
            this.button_CurrentMeasureList.TabStop = false;
            this.button_CurrentMeasureList.Text = "本日の測定結果へ";
            this.button_CurrentMeasureList.UseVisualStyleBackColor = false;
            this.button_CurrentMeasureList.Visible = false;
            this.button_CurrentMeasureList.Click += new System.EventHandler(this.button_CurrentMeasureList_Click);
            // 
            // flowLayoutPanel_ScheduleWindowDisplay
            // 
            this.flowLayoutPanel_ScheduleWindowDisplay.Controls.Add(this.button_preLeavingMeasure);
            this.flowLayoutPanel_ScheduleWindowDisplay.Controls.Add(this.button_measureScheduleWindowDisplay);
            this.flowLayoutPanel_ScheduleWindowDisplay.Controls.Add(this.button_BldResultWindowDisplay);
            this.flowLayoutPanel_ScheduleWindowDisplay.Controls.Add(this.panel_Spacer);
            this.flowLayoutPanel_ScheduleWindowDisplay.Controls.Add(this.button_BldResult);
            this.flowLayoutPanel_ScheduleWindowDisplay.Controls.Add(this.button_measureSchedule);
            this.flowLayoutPanel_ScheduleWindowDisplay.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel_ScheduleWindowDisplay.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_ScheduleWindowDisplay.Location = new System.Drawing.Point(-13, 0);
            this.flowLayoutPanel_ScheduleWindowDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ScheduleWindowDisplay.Name = "flowLayoutPanel_ScheduleWindowDisplay";
            this.flowLayoutPanel_ScheduleWindowDisplay.Size = new System.Drawing.Size(284, 34);
            this.flowLayoutPanel_ScheduleWindowDisplay.TabIndex = 0;
            // 
            // button_preLeavingMeasure
            // 
            this.button_preLeavingMeasure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_preLeavingMeasure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_preLeavingMeasure.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_preLeavingMeasure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_preLeavingMeasure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_preLeavingMeasure.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_preLeavingMeasure.Location = new System.Drawing.Point(149, 0);
            this.button_preLeavingMeasure.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.button_preLeavingMeasure.Name = "button_preLeavingMeasure";
            this.button_preLeavingMeasure.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.button_preLeavingMeasure.Size = new System.Drawing.Size(130, 32);
            this.button_preLeavingMeasure.TabIndex = 1;
            this.button_preLeavingMeasure.TabStop = false;
            this.button_preLeavingMeasure.Text = "「帰」測定未完了者確認";
            this.button_preLeavingMeasure.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_preLeavingMeasure.UseVisualStyleBackColor = false;
            this.button_preLeavingMeasure.Visible = false;
            // 
            // button_measureScheduleWindowDisplay
            // 
            this.button_measureScheduleWindowDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_measureScheduleWindowDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_measureScheduleWindowDisplay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_measureScheduleWindowDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_measureScheduleWindowDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_measureScheduleWindowDisplay.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_measureScheduleWindowDisplay.Location = new System.Drawing.Point(16, 0);
            this.button_measureScheduleWindowDisplay.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.button_measureScheduleWindowDisplay.Name = "button_measureScheduleWindowDisplay";
            this.button_measureScheduleWindowDisplay.Size = new System.Drawing.Size(125, 32);
            this.button_measureScheduleWindowDisplay.TabIndex = 0;
            this.button_measureScheduleWindowDisplay.Text = "測定予定者一覧";
            this.button_measureScheduleWindowDisplay.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_measureScheduleWindowDisplay.UseVisualStyleBackColor = false;
            this.button_measureScheduleWindowDisplay.Visible = false;
            this.button_measureScheduleWindowDisplay.Click += new System.EventHandler(this.button_measureScheduleWindowDisplay_Click);
            // 
            // button_BldResultWindowDisplay
            // 
            this.button_BldResultWindowDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_BldResultWindowDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResultWindowDisplay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_BldResultWindowDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResultWindowDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResultWindowDisplay.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BldResultWindowDisplay.Location = new System.Drawing.Point(161, 32);
            this.button_BldResultWindowDisplay.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.button_BldResultWindowDisplay.Name = "button_BldResultWindowDisplay";
            this.button_BldResultWindowDisplay.Size = new System.Drawing.Size(115, 32);
            this.button_BldResultWindowDisplay.TabIndex = 0;
            this.button_BldResultWindowDisplay.Text = "血圧測定結果";
            this.button_BldResultWindowDisplay.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_BldResultWindowDisplay.UseVisualStyleBackColor = false;
            this.button_BldResultWindowDisplay.Click += new System.EventHandler(this.button_BldResultWindowDisplay_Click);
            // 
            // panel_Spacer
            // 
            this.panel_Spacer.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Spacer.Location = new System.Drawing.Point(149, 32);
            this.panel_Spacer.Margin = new System.Windows.Forms.Padding(3, 0, 8, 0);
            this.panel_Spacer.Name = "panel_Spacer";
            this.panel_Spacer.Size = new System.Drawing.Size(4, 36);
            this.panel_Spacer.TabIndex = 5;
            // 
            // button_BldResult
            // 
            this.button_BldResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_BldResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResult.FlatAppearance.BorderSize = 0;
            this.button_BldResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResult.Image = ((System.Drawing.Image)(resources.GetObject("button_BldResult.Image")));
            this.button_BldResult.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BldResult.Location = new System.Drawing.Point(16, 32);
            this.button_BldResult.Margin = new System.Windows.Forms.Padding(0);
            this.button_BldResult.Name = "button_BldResult";
            this.button_BldResult.Size = new System.Drawing.Size(130, 32);
            this.button_BldResult.TabIndex = 2;
            this.button_BldResult.Text = "血圧測定結果へ";
            this.button_BldResult.UseVisualStyleBackColor = false;
            this.button_BldResult.Visible = false;
            this.button_BldResult.Click += new System.EventHandler(this.button_BldResult_Click);
            // 
            // button_measureSchedule
            // 
            this.button_measureSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.button_measureSchedule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_measureSchedule.FlatAppearance.BorderSize = 0;
            this.button_measureSchedule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_measureSchedule.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_measureSchedule.Image = ((System.Drawing.Image)(resources.GetObject("button_measureSchedule.Image")));
            this.button_measureSchedule.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_measureSchedule.Location = new System.Drawing.Point(139, 68);
            this.button_measureSchedule.Margin = new System.Windows.Forms.Padding(0);
            this.button_measureSchedule.Name = "button_measureSchedule";
            this.button_measureSchedule.Size = new System.Drawing.Size(145, 32);
            this.button_measureSchedule.TabIndex = 1;
            this.button_measureSchedule.TabStop = false;
            this.button_measureSchedule.Text = "測定予定者一覧へ";
            this.button_measureSchedule.UseVisualStyleBackColor = false;
            this.button_measureSchedule.Visible = false;
            this.button_measureSchedule.Click += new System.EventHandler(this.button_measureSchedule_Click);
            // 
            // panel_measureScheduleTabShadow
            // 
            this.panel_measureScheduleTabShadow.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_measureScheduleTabShadow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_measureScheduleTabShadow.Location = new System.Drawing.Point(0, 34);
            this.panel_measureScheduleTabShadow.Name = "panel_measureScheduleTabShadow";
            this.panel_measureScheduleTabShadow.Size = new System.Drawing.Size(271, 2);
            this.panel_measureScheduleTabShadow.TabIndex = 0;
            // 
            // panel_MailReceiveshadow
            // 
            this.panel_MailReceiveshadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_MailReceiveshadow.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_MailReceiveshadow.Location = new System.Drawing.Point(0, 213);
            this.panel_MailReceiveshadow.Name = "panel_MailReceiveshadow";
            this.panel_MailReceiveshadow.Size = new System.Drawing.Size(271, 4);
            this.panel_MailReceiveshadow.TabIndex = 5;
            // 
            // panel_MailReceive
            // 
            this.panel_MailReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_MailReceive.Controls.Add(this.panel_ReceiveMailResult);
            this.panel_MailReceive.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_MailReceive.Location = new System.Drawing.Point(0, 163);
            this.panel_MailReceive.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MailReceive.Name = "panel_MailReceive";
            this.panel_MailReceive.Size = new System.Drawing.Size(271, 50);
            this.panel_MailReceive.TabIndex = 4;
            // 
            // panel_ReceiveMailResult
            // 
            this.panel_ReceiveMailResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ReceiveMailResult.BackColor = System.Drawing.Color.White;
            this.panel_ReceiveMailResult.Controls.Add(this.button_MailReceive);
            this.panel_ReceiveMailResult.Controls.Add(this.label_MailReceiveMessage);
            this.panel_ReceiveMailResult.Location = new System.Drawing.Point(8, 8);
            this.panel_ReceiveMailResult.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ReceiveMailResult.Name = "panel_ReceiveMailResult";
            this.panel_ReceiveMailResult.Size = new System.Drawing.Size(255, 35);
            this.panel_ReceiveMailResult.TabIndex = 3;
            // 
            // button_MailReceive
            // 
            this.button_MailReceive.AutoSize = true;
            this.button_MailReceive.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_MailReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_MailReceive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailReceive.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_MailReceive.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_MailReceive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailReceive.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_MailReceive.ForeColor = System.Drawing.Color.Black;
            this.button_MailReceive.Image = global::AlcRec.Properties.Resources.mail24_18;
            this.button_MailReceive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MailReceive.Location = new System.Drawing.Point(135, 0);
            this.button_MailReceive.Margin = new System.Windows.Forms.Padding(0);
            this.button_MailReceive.Name = "button_MailReceive";
            this.button_MailReceive.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.button_MailReceive.Size = new System.Drawing.Size(120, 35);
            this.button_MailReceive.TabIndex = 1;
            this.button_MailReceive.TabStop = false;
            this.button_MailReceive.Text = "  メール受信";
            this.button_MailReceive.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_MailReceive.UseVisualStyleBackColor = false;
            this.button_MailReceive.Click += new System.EventHandler(this.button_MailReceive_Click);
            // 
            // label_MailReceiveMessage
            // 
            this.label_MailReceiveMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_MailReceiveMessage.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MailReceiveMessage.Location = new System.Drawing.Point(0, 0);
            this.label_MailReceiveMessage.Margin = new System.Windows.Forms.Padding(0);
            this.label_MailReceiveMessage.Name = "label_MailReceiveMessage";
            this.label_MailReceiveMessage.Padding = new System.Windows.Forms.Padding(6, 0, 28, 0);
            this.label_MailReceiveMessage.Size = new System.Drawing.Size(135, 35);
            this.label_MailReceiveMessage.TabIndex = 0;
            this.label_MailReceiveMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mailReceiveResult_Control1
            // 
            this.mailReceiveResult_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.mailReceiveResult_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.mailReceiveResult_Control1.Location = new System.Drawing.Point(0, 65);
            this.mailReceiveResult_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.mailReceiveResult_Control1.Name = "mailReceiveResult_Control1";
            this.mailReceiveResult_Control1.Size = new System.Drawing.Size(271, 98);
            this.mailReceiveResult_Control1.TabIndex = 3;
            // 
            // panel_Main_ForManager_Bottom
            // 
            this.panel_Main_ForManager_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_Main_ForManager_Bottom.Controls.Add(this.flowLayoutPanel_Buttom_OutputButtons);
            this.panel_Main_ForManager_Bottom.Controls.Add(this.button_CurrentMeasureListWidthReset);
            this.panel_Main_ForManager_Bottom.Controls.Add(this.button_MoveSpliterRight);
            this.panel_Main_ForManager_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Main_ForManager_Bottom.Location = new System.Drawing.Point(0, 655);
            this.panel_Main_ForManager_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Main_ForManager_Bottom.Name = "panel_Main_ForManager_Bottom";
            this.panel_Main_ForManager_Bottom.Size = new System.Drawing.Size(271, 40);
            this.panel_Main_ForManager_Bottom.TabIndex = 18;
            // 
            // flowLayoutPanel_Buttom_OutputButtons
            // 
            this.flowLayoutPanel_Buttom_OutputButtons.AutoSize = true;
            this.flowLayoutPanel_Buttom_OutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Buttom_OutputButtons.Controls.Add(this.panel_AlcOutputButtons);
            this.flowLayoutPanel_Buttom_OutputButtons.Controls.Add(this.panel_BldOutputButtons);
            this.flowLayoutPanel_Buttom_OutputButtons.Location = new System.Drawing.Point(25, 5);
            this.flowLayoutPanel_Buttom_OutputButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Buttom_OutputButtons.Name = "flowLayoutPanel_Buttom_OutputButtons";
            this.flowLayoutPanel_Buttom_OutputButtons.Size = new System.Drawing.Size(642, 30);
            this.flowLayoutPanel_Buttom_OutputButtons.TabIndex = 96;
            // 
            // panel_AlcOutputButtons
            // 
            this.panel_AlcOutputButtons.AutoSize = true;
            this.panel_AlcOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_AlcOutputButtons.Controls.Add(this.flowLayoutPanel_AlcOutputButtons);
            this.panel_AlcOutputButtons.Location = new System.Drawing.Point(0, 0);
            this.panel_AlcOutputButtons.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panel_AlcOutputButtons.Name = "panel_AlcOutputButtons";
            this.panel_AlcOutputButtons.Size = new System.Drawing.Size(428, 30);
            this.panel_AlcOutputButtons.TabIndex = 97;
            // 
            // flowLayoutPanel_AlcOutputButtons
            // 
            this.flowLayoutPanel_AlcOutputButtons.AutoSize = true;
            this.flowLayoutPanel_AlcOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AlcOutputButtons.Controls.Add(this.button_ListPrint);
            this.flowLayoutPanel_AlcOutputButtons.Controls.Add(this.button_PicturePrint);
            this.flowLayoutPanel_AlcOutputButtons.Controls.Add(this.button_ResultCSVOutput);
            this.flowLayoutPanel_AlcOutputButtons.Controls.Add(this.button_ResultDataOutput);
            this.flowLayoutPanel_AlcOutputButtons.Location = new System.Drawing.Point(3, 0);
            this.flowLayoutPanel_AlcOutputButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_AlcOutputButtons.Name = "flowLayoutPanel_AlcOutputButtons";
            this.flowLayoutPanel_AlcOutputButtons.Size = new System.Drawing.Size(425, 30);
            this.flowLayoutPanel_AlcOutputButtons.TabIndex = 97;
            // 
            // button_ListPrint
            // 
            this.button_ListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ListPrint.FlatAppearance.BorderSize = 0;
            this.button_ListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ListPrint.ForeColor = System.Drawing.Color.White;
            this.button_ListPrint.Location = new System.Drawing.Point(0, 0);
            this.button_ListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_ListPrint.Name = "button_ListPrint";
            this.button_ListPrint.Size = new System.Drawing.Size(104, 30);
            this.button_ListPrint.TabIndex = 0;
            this.button_ListPrint.TabStop = false;
            this.button_ListPrint.Text = "リスト帳票";
            this.button_ListPrint.UseVisualStyleBackColor = false;
            this.button_ListPrint.Click += new System.EventHandler(this.button_ListPrint_Click);
            // 
            // button_PicturePrint
            // 
            this.button_PicturePrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_PicturePrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PicturePrint.FlatAppearance.BorderSize = 0;
            this.button_PicturePrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PicturePrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PicturePrint.ForeColor = System.Drawing.Color.White;
            this.button_PicturePrint.Location = new System.Drawing.Point(107, 0);
            this.button_PicturePrint.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_PicturePrint.Name = "button_PicturePrint";
            this.button_PicturePrint.Size = new System.Drawing.Size(104, 30);
            this.button_PicturePrint.TabIndex = 1;
            this.button_PicturePrint.TabStop = false;
            this.button_PicturePrint.Text = "写真付き帳票";
            this.button_PicturePrint.UseVisualStyleBackColor = false;
            this.button_PicturePrint.Click += new System.EventHandler(this.button_PicturePrint_Click);
            // 
            // button_ResultCSVOutput
            // 
            this.button_ResultCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ResultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultCSVOutput.FlatAppearance.BorderSize = 0;
            this.button_ResultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultCSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_ResultCSVOutput.Location = new System.Drawing.Point(214, 0);
            this.button_ResultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ResultCSVOutput.Name = "button_ResultCSVOutput";
            this.button_ResultCSVOutput.Size = new System.Drawing.Size(104, 30);
            this.button_ResultCSVOutput.TabIndex = 2;
            this.button_ResultCSVOutput.TabStop = false;
            this.button_ResultCSVOutput.Text = "CSV出力";
            this.button_ResultCSVOutput.UseVisualStyleBackColor = false;
            this.button_ResultCSVOutput.Click += new System.EventHandler(this.button_ResultCSVOutput_Click);
            // 
            // button_ResultDataOutput
            // 
            this.button_ResultDataOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ResultDataOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultDataOutput.FlatAppearance.BorderSize = 0;
            this.button_ResultDataOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultDataOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultDataOutput.ForeColor = System.Drawing.Color.White;
            this.button_ResultDataOutput.Location = new System.Drawing.Point(321, 0);
            this.button_ResultDataOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ResultDataOutput.Name = "button_ResultDataOutput";
            this.button_ResultDataOutput.Size = new System.Drawing.Size(104, 30);
            this.button_ResultDataOutput.TabIndex = 3;
            this.button_ResultDataOutput.Text = "データ出力";
            this.button_ResultDataOutput.UseVisualStyleBackColor = false;
            this.button_ResultDataOutput.Visible = false;
            this.button_ResultDataOutput.Click += new System.EventHandler(this.Button_RsultDataOutput_Click);
            // 
            // panel_BldOutputButtons
            // 
            this.panel_BldOutputButtons.AutoSize = true;
            this.panel_BldOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_BldOutputButtons.Controls.Add(this.button_BldListPrint);
            this.panel_BldOutputButtons.Controls.Add(this.button_BldResultCSVOutput);
            this.panel_BldOutputButtons.Location = new System.Drawing.Point(431, 0);
            this.panel_BldOutputButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldOutputButtons.Name = "panel_BldOutputButtons";
            this.panel_BldOutputButtons.Size = new System.Drawing.Size(211, 30);
            this.panel_BldOutputButtons.TabIndex = 97;
            this.panel_BldOutputButtons.Visible = false;
            // 
            // button_BldListPrint
            // 
            this.button_BldListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_BldListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldListPrint.FlatAppearance.BorderSize = 0;
            this.button_BldListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldListPrint.ForeColor = System.Drawing.Color.White;
            this.button_BldListPrint.Location = new System.Drawing.Point(0, 0);
            this.button_BldListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_BldListPrint.Name = "button_BldListPrint";
            this.button_BldListPrint.Size = new System.Drawing.Size(104, 30);
            this.button_BldListPrint.TabIndex = 0;
            this.button_BldListPrint.TabStop = false;
            this.button_BldListPrint.Text = "リスト帳票";
            this.button_BldListPrint.UseVisualStyleBackColor = false;
            this.button_BldListPrint.Click += new System.EventHandler(this.button_BLDListPrint_Click);
            // 
            // button_BldResultCSVOutput
            // 
            this.button_BldResultCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_BldResultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResultCSVOutput.FlatAppearance.BorderSize = 0;
            this.button_BldResultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResultCSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_BldResultCSVOutput.Location = new System.Drawing.Point(107, 0);
            this.button_BldResultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_BldResultCSVOutput.Name = "button_BldResultCSVOutput";
            this.button_BldResultCSVOutput.Size = new System.Drawing.Size(104, 30);
            this.button_BldResultCSVOutput.TabIndex = 5;
            this.button_BldResultCSVOutput.TabStop = false;
            this.button_BldResultCSVOutput.Text = "CSV出力";
            this.button_BldResultCSVOutput.UseVisualStyleBackColor = false;
            this.button_BldResultCSVOutput.Click += new System.EventHandler(this.button_BldResultCSVOutput_Click);
            // 
            // button_CurrentMeasureListWidthReset
            // 
            this.button_CurrentMeasureListWidthReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CurrentMeasureListWidthReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CurrentMeasureListWidthReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CurrentMeasureListWidthReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CurrentMeasureListWidthReset.Location = new System.Drawing.Point(89, 5);
            this.button_CurrentMeasureListWidthReset.Margin = new System.Windows.Forms.Padding(12, 3, 5, 3);
            this.button_CurrentMeasureListWidthReset.Name = "button_CurrentMeasureListWidthReset";
            this.button_CurrentMeasureListWidthReset.Size = new System.Drawing.Size(174, 30);
            this.button_CurrentMeasureListWidthReset.TabIndex = 87;
            this.button_CurrentMeasureListWidthReset.TabStop = false;
            this.button_CurrentMeasureListWidthReset.Text = "測定結果表示欄 幅の初期化";
            this.button_CurrentMeasureListWidthReset.UseVisualStyleBackColor = true;
            this.button_CurrentMeasureListWidthReset.Click += new System.EventHandler(this.button_CurrentMeasureListWidthReset_Click);
            // 
            // button_MoveSpliterRight
            // 
            this.button_MoveSpliterRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.button_MoveSpliterRight.FlatAppearance.BorderSize = 0;
            this.button_MoveSpliterRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MoveSpliterRight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MoveSpliterRight.Image = ((System.Drawing.Image)(resources.GetObject("button_MoveSpliterRight.Image")));
            this.button_MoveSpliterRight.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_MoveSpliterRight.Location = new System.Drawing.Point(0, 0);
            this.button_MoveSpliterRight.Margin = new System.Windows.Forms.Padding(0);
            this.button_MoveSpliterRight.Name = "button_MoveSpliterRight";
            this.button_MoveSpliterRight.Size = new System.Drawing.Size(20, 40);
            this.button_MoveSpliterRight.TabIndex = 0;
            this.button_MoveSpliterRight.TabStop = false;
            this.button_MoveSpliterRight.UseVisualStyleBackColor = true;
            this.button_MoveSpliterRight.Click += new System.EventHandler(this.button_MoveSpliterRight_Click);
            // 
            // panel_BlueMenuShadow
            // 
            this.panel_BlueMenuShadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_BlueMenuShadow.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BlueMenuShadow.Location = new System.Drawing.Point(0, 61);
            this.panel_BlueMenuShadow.Name = "panel_BlueMenuShadow";
            this.panel_BlueMenuShadow.Size = new System.Drawing.Size(271, 4);
            this.panel_BlueMenuShadow.TabIndex = 2;
            // 
            // panel_MenuBlueLine
            // 
            this.panel_MenuBlueLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panel_MenuBlueLine.Controls.Add(this.button_help);
            this.panel_MenuBlueLine.Controls.Add(this.flowLayoutPanel_menuBar);
            this.panel_MenuBlueLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_MenuBlueLine.ForeColor = System.Drawing.Color.White;
            this.panel_MenuBlueLine.Location = new System.Drawing.Point(0, 27);
            this.panel_MenuBlueLine.Name = "panel_MenuBlueLine";
            this.panel_MenuBlueLine.Size = new System.Drawing.Size(271, 34);
            this.panel_MenuBlueLine.TabIndex = 1;
            // 
            // button_help
            // 
            this.button_help.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_help.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_help.FlatAppearance.BorderSize = 0;
            this.button_help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_help.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button_help.ForeColor = System.Drawing.Color.White;
            this.button_help.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_help.Location = new System.Drawing.Point(231, 0);
            this.button_help.Margin = new System.Windows.Forms.Padding(0);
            this.button_help.Name = "button_help";
            this.button_help.Size = new System.Drawing.Size(40, 34);
            this.button_help.TabIndex = 0;
            this.button_help.TabStop = false;
            this.button_help.Text = "？";
            this.button_help.UseVisualStyleBackColor = true;
            this.button_help.Click += new System.EventHandler(this.button_help_Click);
            // 
            // flowLayoutPanel_menuBar
            // 
            this.flowLayoutPanel_menuBar.AutoSize = true;
            this.flowLayoutPanel_menuBar.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_menuBar.Controls.Add(this.button_GroupRegister);
            this.flowLayoutPanel_menuBar.Controls.Add(this.button_IDRegister);
            this.flowLayoutPanel_menuBar.Controls.Add(this.button_MeasureManage);
            this.flowLayoutPanel_menuBar.Controls.Add(this.button_InstrumentManage);
            this.flowLayoutPanel_menuBar.Controls.Add(this.button_ResultSearch);
            this.flowLayoutPanel_menuBar.Controls.Add(this.button_settings);
            this.flowLayoutPanel_menuBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_menuBar.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_menuBar.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_menuBar.Name = "flowLayoutPanel_menuBar";
            this.flowLayoutPanel_menuBar.Size = new System.Drawing.Size(271, 34);
            this.flowLayoutPanel_menuBar.TabIndex = 6;
            // 
            // button_GroupRegister
            // 
            this.button_GroupRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_GroupRegister.FlatAppearance.BorderSize = 0;
            this.button_GroupRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_GroupRegister.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button_GroupRegister.ForeColor = System.Drawing.Color.White;
            this.button_GroupRegister.Image = global::AlcRec.Properties.Resources.GroupRegister_14_18;
            this.button_GroupRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_GroupRegister.Location = new System.Drawing.Point(0, 0);
            this.button_GroupRegister.Margin = new System.Windows.Forms.Padding(0);
            this.button_GroupRegister.Name = "button_GroupRegister";
            this.button_GroupRegister.Padding = new System.Windows.Forms.Padding(0, 2, 6, 2);
            this.button_GroupRegister.Size = new System.Drawing.Size(110, 35);
            this.button_GroupRegister.TabIndex = 0;
            this.button_GroupRegister.TabStop = false;
            this.button_GroupRegister.Text = "所属登録";
            this.button_GroupRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_GroupRegister.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_GroupRegister.UseVisualStyleBackColor = true;
            this.button_GroupRegister.Visible = false;
            this.button_GroupRegister.Click += new System.EventHandler(this.button_GroupRegister_Click);
            // 
            // button_IDRegister
            // 
            this.button_IDRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_IDRegister.FlatAppearance.BorderSize = 0;
            this.button_IDRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_IDRegister.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button_IDRegister.ForeColor = System.Drawing.Color.White;
            this.button_IDRegister.Image = global::AlcRec.Properties.Resources.registerID_14_18_01;
            this.button_IDRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_IDRegister.Location = new System.Drawing.Point(110, 0);
            this.button_IDRegister.Margin = new System.Windows.Forms.Padding(0);
            this.button_IDRegister.Name = "button_IDRegister";
            this.button_IDRegister.Padding = new System.Windows.Forms.Padding(0, 2, 4, 2);
            this.button_IDRegister.Size = new System.Drawing.Size(120, 35);
            this.button_IDRegister.TabIndex = 1;
            this.button_IDRegister.TabStop = false;
            this.button_IDRegister.Text = "測定者登録";
            this.button_IDRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_IDRegister.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_IDRegister.UseVisualStyleBackColor = true;
            this.button_IDRegister.Click += new System.EventHandler(this.button_IDRegister_Click);
            // 
            // button_MeasureManage
            // 
            this.button_MeasureManage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasureManage.FlatAppearance.BorderSize = 0;
            this.button_MeasureManage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasureManage.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button_MeasureManage.ForeColor = System.Drawing.Color.White;
            this.button_MeasureManage.Image = global::AlcRec.Properties.Resources.measureManagement_14_18;
            this.button_MeasureManage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MeasureManage.Location = new System.Drawing.Point(0, 35);
            this.button_MeasureManage.Margin = new System.Windows.Forms.Padding(0);
            this.button_MeasureManage.Name = "button_MeasureManage";
            this.button_MeasureManage.Padding = new System.Windows.Forms.Padding(0, 2, 6, 2);
            this.button_MeasureManage.Size = new System.Drawing.Size(110, 35);
            this.button_MeasureManage.TabIndex = 2;
            this.button_MeasureManage.TabStop = false;
            this.button_MeasureManage.Text = "情報確認";
            this.button_MeasureManage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MeasureManage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_MeasureManage.UseVisualStyleBackColor = true;
            this.button_MeasureManage.Click += new System.EventHandler(this.button_MeasureManage_Click);
            // 
            // button_InstrumentManage
            // 
            this.button_InstrumentManage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_InstrumentManage.FlatAppearance.BorderSize = 0;
            this.button_InstrumentManage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_InstrumentManage.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button_InstrumentManage.ForeColor = System.Drawing.Color.White;
            this.button_InstrumentManage.Image = global::AlcRec.Properties.Resources.deviceSetting_14_18;
            this.button_InstrumentManage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_InstrumentManage.Location = new System.Drawing.Point(110, 35);
            this.button_InstrumentManage.Margin = new System.Windows.Forms.Padding(0);
            this.button_InstrumentManage.Name = "button_InstrumentManage";
            this.button_InstrumentManage.Padding = new System.Windows.Forms.Padding(0, 2, 6, 2);
            this.button_InstrumentManage.Size = new System.Drawing.Size(105, 35);
            this.button_InstrumentManage.TabIndex = 3;
            this.button_InstrumentManage.TabStop = false;
            this.button_InstrumentManage.Text = "機器管理";
            this.button_InstrumentManage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_InstrumentManage.UseVisualStyleBackColor = true;
            this.button_InstrumentManage.Click += new System.EventHandler(this.button_InstrumentManage_Click);
            // 
            // button_ResultSearch
            // 
            this.button_ResultSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultSearch.FlatAppearance.BorderSize = 0;
            this.button_ResultSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultSearch.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button_ResultSearch.ForeColor = System.Drawing.Color.White;
            this.button_ResultSearch.Image = ((System.Drawing.Image)(resources.GetObject("button_ResultSearch.Image")));
            this.button_ResultSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ResultSearch.Location = new System.Drawing.Point(0, 70);
            this.button_ResultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.button_ResultSearch.Name = "button_ResultSearch";
            this.button_ResultSearch.Padding = new System.Windows.Forms.Padding(0, 2, 6, 2);
            this.button_ResultSearch.Size = new System.Drawing.Size(105, 35);
            this.button_ResultSearch.TabIndex = 4;
            this.button_ResultSearch.TabStop = false;
            this.button_ResultSearch.Text = "結果検索";
            this.button_ResultSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ResultSearch.UseVisualStyleBackColor = true;
            this.button_ResultSearch.Click += new System.EventHandler(this.button_ResultSearch_Click);
            // 
            // button_settings
            // 
            this.button_settings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_settings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settings.FlatAppearance.BorderSize = 0;
            this.button_settings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settings.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_settings.ForeColor = System.Drawing.Color.White;
            this.button_settings.Image = global::AlcRec.Properties.Resources.setting_14_18;
            this.button_settings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_settings.Location = new System.Drawing.Point(105, 70);
            this.button_settings.Margin = new System.Windows.Forms.Padding(0);
            this.button_settings.Name = "button_settings";
            this.button_settings.Padding = new System.Windows.Forms.Padding(0, 2, 28, 2);
            this.button_settings.Size = new System.Drawing.Size(95, 35);
            this.button_settings.TabIndex = 5;
            this.button_settings.TabStop = false;
            this.button_settings.Text = "設定";
            this.button_settings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_settings.UseVisualStyleBackColor = true;
            this.button_settings.Click += new System.EventHandler(this.button_settings_Click);
            // 
            // panel_RSSField
            // 
            this.panel_RSSField.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel_RSSField.Controls.Add(this.label_RSSTopFeed);
            this.panel_RSSField.Controls.Add(this.button_RSSRedraw);
            this.panel_RSSField.Controls.Add(this.button_RSSDetail);
            this.panel_RSSField.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RSSField.Location = new System.Drawing.Point(0, 0);
            this.panel_RSSField.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RSSField.Name = "panel_RSSField";
            this.panel_RSSField.Size = new System.Drawing.Size(271, 27);
            this.panel_RSSField.TabIndex = 85;
            // 
            // label_RSSTopFeed
            // 
            this.label_RSSTopFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_RSSTopFeed.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RSSTopFeed.ForeColor = System.Drawing.Color.White;
            this.label_RSSTopFeed.Location = new System.Drawing.Point(35, 2);
            this.label_RSSTopFeed.Margin = new System.Windows.Forms.Padding(0);
            this.label_RSSTopFeed.Name = "label_RSSTopFeed";
            this.label_RSSTopFeed.Size = new System.Drawing.Size(194, 23);
            this.label_RSSTopFeed.TabIndex = 2;
            this.label_RSSTopFeed.Text = "label3";
            // 
            // button_RSSRedraw
            // 
            this.button_RSSRedraw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RSSRedraw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RSSRedraw.FlatAppearance.BorderSize = 0;
            this.button_RSSRedraw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RSSRedraw.Image = ((System.Drawing.Image)(resources.GetObject("button_RSSRedraw.Image")));
            this.button_RSSRedraw.Location = new System.Drawing.Point(0, 0);
            this.button_RSSRedraw.Margin = new System.Windows.Forms.Padding(0);
            this.button_RSSRedraw.Name = "button_RSSRedraw";
            this.button_RSSRedraw.Size = new System.Drawing.Size(27, 27);
            this.button_RSSRedraw.TabIndex = 1;
            this.button_RSSRedraw.TabStop = false;
            this.button_RSSRedraw.UseVisualStyleBackColor = false;
            this.button_RSSRedraw.Click += new System.EventHandler(this.button_RSSRedraw_Click);
            // 
            // button_RSSDetail
            // 
            this.button_RSSDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(167)))), ((int)(((byte)(38)))));
            this.button_RSSDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RSSDetail.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_RSSDetail.FlatAppearance.BorderSize = 0;
            this.button_RSSDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RSSDetail.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_RSSDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(76)))), ((int)(((byte)(65)))));
            this.button_RSSDetail.Location = new System.Drawing.Point(231, 0);
            this.button_RSSDetail.Margin = new System.Windows.Forms.Padding(0);
            this.button_RSSDetail.Name = "button_RSSDetail";
            this.button_RSSDetail.Size = new System.Drawing.Size(40, 27);
            this.button_RSSDetail.TabIndex = 0;
            this.button_RSSDetail.TabStop = false;
            this.button_RSSDetail.Text = "▼";
            this.button_RSSDetail.UseVisualStyleBackColor = false;
            this.button_RSSDetail.Click += new System.EventHandler(this.button_RSSDetail_Click);
            // 
            // panel_Help
            // 
            this.panel_Help.Controls.Add(this.helpView_SupportInfo_Control);
            this.panel_Help.Controls.Add(this.helpView_Support_Control);
            this.panel_Help.Controls.Add(this.helpView_Report_Control);
            this.panel_Help.Controls.Add(this.helpView_Main_Control);
            this.panel_Help.Controls.Add(this.flowLayoutPanel_HelpButtons);
            this.panel_Help.Controls.Add(this.panel_title);
            this.panel_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Help.Location = new System.Drawing.Point(0, 0);
            this.panel_Help.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Help.Name = "panel_Help";
            this.panel_Help.Size = new System.Drawing.Size(218, 695);
            this.panel_Help.TabIndex = 108;
            // 
            // helpView_SupportInfo_Control
            // 
            this.helpView_SupportInfo_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpView_SupportInfo_Control.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.helpView_SupportInfo_Control.Location = new System.Drawing.Point(0, 118);
            this.helpView_SupportInfo_Control.Margin = new System.Windows.Forms.Padding(0);
            this.helpView_SupportInfo_Control.Name = "helpView_SupportInfo_Control";
            this.helpView_SupportInfo_Control.Size = new System.Drawing.Size(218, 577);
            this.helpView_SupportInfo_Control.TabIndex = 2;
            // 
            // helpView_Support_Control
            // 
            this.helpView_Support_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpView_Support_Control.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.helpView_Support_Control.Location = new System.Drawing.Point(0, 118);
            this.helpView_Support_Control.Name = "helpView_Support_Control";
            this.helpView_Support_Control.Size = new System.Drawing.Size(218, 577);
            this.helpView_Support_Control.TabIndex = 3;
            // 
            // helpView_Report_Control
            // 
            this.helpView_Report_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpView_Report_Control.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.helpView_Report_Control.Location = new System.Drawing.Point(0, 118);
            this.helpView_Report_Control.Name = "helpView_Report_Control";
            this.helpView_Report_Control.Size = new System.Drawing.Size(218, 577);
            this.helpView_Report_Control.TabIndex = 4;
            // 
            // helpView_Main_Control
            // 
            this.helpView_Main_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpView_Main_Control.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.helpView_Main_Control.Location = new System.Drawing.Point(0, 118);
            this.helpView_Main_Control.Name = "helpView_Main_Control";
            this.helpView_Main_Control.Size = new System.Drawing.Size(218, 577);
            this.helpView_Main_Control.TabIndex = 5;
            // 
            // flowLayoutPanel_HelpButtons
            // 
            this.flowLayoutPanel_HelpButtons.AutoSize = true;
            this.flowLayoutPanel_HelpButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_HelpButtons.Controls.Add(this.button_HelpMain);
            this.flowLayoutPanel_HelpButtons.Controls.Add(this.button_EachPrintFormat);
            this.flowLayoutPanel_HelpButtons.Controls.Add(this.button_CallSupport);
            this.flowLayoutPanel_HelpButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_HelpButtons.Location = new System.Drawing.Point(0, 26);
            this.flowLayoutPanel_HelpButtons.MaximumSize = new System.Drawing.Size(0, 120);
            this.flowLayoutPanel_HelpButtons.Name = "flowLayoutPanel_HelpButtons";
            this.flowLayoutPanel_HelpButtons.Padding = new System.Windows.Forms.Padding(3);
            this.flowLayoutPanel_HelpButtons.Size = new System.Drawing.Size(218, 92);
            this.flowLayoutPanel_HelpButtons.TabIndex = 1;
            // 
            // button_HelpMain
            // 
            this.button_HelpMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.button_HelpMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_HelpMain.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_HelpMain.FlatAppearance.BorderSize = 0;
            this.button_HelpMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_HelpMain.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_HelpMain.ForeColor = System.Drawing.Color.Black;
            this.button_HelpMain.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_HelpMain.Location = new System.Drawing.Point(3, 3);
            this.button_HelpMain.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.button_HelpMain.Name = "button_HelpMain";
            this.button_HelpMain.Size = new System.Drawing.Size(103, 40);
            this.button_HelpMain.TabIndex = 2;
            this.button_HelpMain.Text = "使い方";
            this.button_HelpMain.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_HelpMain.UseVisualStyleBackColor = false;
            this.button_HelpMain.Click += new System.EventHandler(this.button_HelpMain_Click);
            // 
            // button_EachPrintFormat
            // 
            this.button_EachPrintFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.button_EachPrintFormat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_EachPrintFormat.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_EachPrintFormat.FlatAppearance.BorderSize = 0;
            this.button_EachPrintFormat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_EachPrintFormat.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_EachPrintFormat.ForeColor = System.Drawing.Color.Black;
            this.button_EachPrintFormat.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_EachPrintFormat.Location = new System.Drawing.Point(109, 3);
            this.button_EachPrintFormat.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.button_EachPrintFormat.Name = "button_EachPrintFormat";
            this.button_EachPrintFormat.Size = new System.Drawing.Size(103, 40);
            this.button_EachPrintFormat.TabIndex = 1;
            this.button_EachPrintFormat.Text = "関係帳票";
            this.button_EachPrintFormat.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_EachPrintFormat.UseVisualStyleBackColor = false;
            this.button_EachPrintFormat.Click += new System.EventHandler(this.button_EachPrintFormat_Click);
            // 
            // button_CallSupport
            // 
            this.button_CallSupport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.button_CallSupport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CallSupport.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_CallSupport.FlatAppearance.BorderSize = 0;
            this.button_CallSupport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CallSupport.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CallSupport.ForeColor = System.Drawing.Color.Black;
            this.button_CallSupport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_CallSupport.Location = new System.Drawing.Point(3, 46);
            this.button_CallSupport.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.button_CallSupport.Name = "button_CallSupport";
            this.button_CallSupport.Size = new System.Drawing.Size(103, 40);
            this.button_CallSupport.TabIndex = 0;
            this.button_CallSupport.Text = "困ったときは";
            this.button_CallSupport.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_CallSupport.UseVisualStyleBackColor = false;
            this.button_CallSupport.Click += new System.EventHandler(this.button_CallSupport_Click);
            // 
            // panel_title
            // 
            this.panel_title.Controls.Add(this.label_HelpTitle);
            this.panel_title.Controls.Add(this.button_helpClose);
            this.panel_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title.Location = new System.Drawing.Point(0, 0);
            this.panel_title.Margin = new System.Windows.Forms.Padding(0);
            this.panel_title.Name = "panel_title";
            this.panel_title.Size = new System.Drawing.Size(218, 26);
            this.panel_title.TabIndex = 101;
            // 
            // label_HelpTitle
            // 
            this.label_HelpTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_HelpTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_HelpTitle.ForeColor = System.Drawing.Color.Black;
            this.label_HelpTitle.Location = new System.Drawing.Point(0, 0);
            this.label_HelpTitle.Margin = new System.Windows.Forms.Padding(0);
            this.label_HelpTitle.Name = "label_HelpTitle";
            this.label_HelpTitle.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label_HelpTitle.Size = new System.Drawing.Size(61, 26);
            this.label_HelpTitle.TabIndex = 0;
            this.label_HelpTitle.Text = "ヘルプ";
            this.label_HelpTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_helpClose
            // 
            this.button_helpClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_helpClose.FlatAppearance.BorderSize = 0;
            this.button_helpClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_helpClose.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_helpClose.Location = new System.Drawing.Point(181, 0);
            this.button_helpClose.Margin = new System.Windows.Forms.Padding(0);
            this.button_helpClose.Name = "button_helpClose";
            this.button_helpClose.Size = new System.Drawing.Size(37, 26);
            this.button_helpClose.TabIndex = 1;
            this.button_helpClose.TabStop = false;
            this.button_helpClose.Text = "×";
            this.button_helpClose.UseVisualStyleBackColor = true;
            this.button_helpClose.Click += new System.EventHandler(this.button_helpClose_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(6, 6);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(179, 18);
            this.label_WindowTitle.TabIndex = 0;
            this.label_WindowTitle.Text = "ALC-Rec  Ver. 0.00.000α";
            this.label_WindowTitle.DoubleClick += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.Button_FormMinimize.Location = new System.Drawing.Point(898, 0);
            this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormMinimize.Name = "Button_FormMinimize";
            this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormMinimize.TabIndex = 13;
            this.Button_FormMinimize.TabStop = false;
            this.Button_FormMinimize.Text = "0";
            this.Button_FormMinimize.UseVisualStyleBackColor = true;
            this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
            // 
            // Button_FormResize
            // 
            this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormResize.FlatAppearance.BorderSize = 0;
            this.Button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormResize.ForeColor = System.Drawing.Color.White;
            this.Button_FormResize.Location = new System.Drawing.Point(940, 0);
            this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormResize.Name = "Button_FormResize";
            this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormResize.TabIndex = 11;
            this.Button_FormResize.TabStop = false;
            this.Button_FormResize.Text = "1";
            this.Button_FormResize.UseVisualStyleBackColor = true;
            this.Button_FormResize.Click += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(981, 0);
            this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.Button_FormClose.TabIndex = 12;
            this.Button_FormClose.TabStop = false;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(1024, 728);
            this.Controls.Add(this.splitContainer_Main);
            this.Controls.Add(this.label_WindowTitle);
            this.Controls.Add(this.Button_FormMinimize);
            this.Controls.Add(this.Button_FormResize);
            this.Controls.Add(this.Button_FormClose);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::AlcRec.Properties.Settings.Default, "Main_Form_Main_Location", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = global::AlcRec.Properties.Settings.Default.Main_Form_Main_Location;
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.MinimumSize = new System.Drawing.Size(1024, 728);
            this.Name = "Form_Main";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form_Main";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.DoubleClick += new System.EventHandler(this.Button_FormResize_Click);
            this.splitContainer_Main.Panel1.ResumeLayout(false);
            this.splitContainer_Main.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
            this.splitContainer_Main.ResumeLayout(false);
            this.splitContainer_UserSide.Panel1.ResumeLayout(false);
            this.splitContainer_UserSide.Panel1.PerformLayout();
            this.splitContainer_UserSide.Panel2.ResumeLayout(false);
            this.splitContainer_UserSide.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_UserSide)).EndInit();
            this.splitContainer_UserSide.ResumeLayout(false);
            this.flowLayoutPanel_error_S.ResumeLayout(false);
            this.panel_LiveCameraAndStatus.ResumeLayout(false);
            this.panel_MeasureStatus.ResumeLayout(false);
            this.panel_MeasureStatus.PerformLayout();
            this.panel_TimeAndInstallPlaceDisplay.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus_ALCSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_ALCSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock)).EndInit();
            this.panel_UserSide_Bottom.ResumeLayout(false);
            this.flowLayoutPanel_measureResultControlPanel.ResumeLayout(false);
            this.flowLayoutPanel_measureResultControlPanel.PerformLayout();
            this.flowLayoutPanel_error_S_BldSide.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_BldSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated_BldSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock_BldSide)).EndInit();
            this.panel_BldSide_BasePanel.ResumeLayout(false);
            this.panel_BldSide_BasePanel.PerformLayout();
            this.panel_BldStartStop_Base.ResumeLayout(false);
            this.panel_UserSide_Bld_Bottom.ResumeLayout(false);
            this.splitContainer_AdministratorSide.Panel1.ResumeLayout(false);
            this.splitContainer_AdministratorSide.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_AdministratorSide)).EndInit();
            this.splitContainer_AdministratorSide.ResumeLayout(false);
            this.panel_Center.ResumeLayout(false);
            this.panel_Center.PerformLayout();
            this.flowLayoutPanel_error_L.ResumeLayout(false);
            this.panel_MainGrid.ResumeLayout(false);
            this.panel_MainGrid.PerformLayout();
            this.panel_measureScheduleTab.ResumeLayout(false);
            this.flowLayoutPanel_MeasurementListDisplay.ResumeLayout(false);
            this.flowLayoutPanel_MeasurementListDisplay.PerformLayout();
            this.flowLayoutPanel_ScheduleWindowDisplay.ResumeLayout(false);
            this.panel_MailReceive.ResumeLayout(false);
            this.panel_ReceiveMailResult.ResumeLayout(false);
            this.panel_ReceiveMailResult.PerformLayout();
            this.panel_Main_ForManager_Bottom.ResumeLayout(false);
            this.panel_Main_ForManager_Bottom.PerformLayout();
            this.flowLayoutPanel_Buttom_OutputButtons.ResumeLayout(false);
            this.flowLayoutPanel_Buttom_OutputButtons.PerformLayout();
            this.panel_AlcOutputButtons.ResumeLayout(false);
            this.panel_AlcOutputButtons.PerformLayout();
            this.flowLayoutPanel_AlcOutputButtons.ResumeLayout(false);
            this.panel_BldOutputButtons.ResumeLayout(false);
            this.panel_MenuBlueLine.ResumeLayout(false);
            this.panel_MenuBlueLine.PerformLayout();
            this.flowLayoutPanel_menuBar.ResumeLayout(false);
            this.panel_RSSField.ResumeLayout(false);
            this.panel_Help.ResumeLayout(false);
            this.panel_Help.PerformLayout();
            this.flowLayoutPanel_HelpButtons.ResumeLayout(false);
            this.panel_title.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion
    }
}
