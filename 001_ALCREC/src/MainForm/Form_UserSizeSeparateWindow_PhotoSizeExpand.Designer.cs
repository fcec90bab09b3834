namespace AlcRec.MainForm
{
    partial class Form_UserSizeSeparateWindow_PhotoSizeExpand
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_UserSizeSeparateWindow_PhotoSizeExpand));
            this.flowLayoutPanel_WindowsButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel_Base = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_error_S = new System.Windows.Forms.FlowLayoutPanel();
            this.error_S_Control1 = new AlcRec.FormControl.Error_S_Control();
            this.temperatureMeasureResult_Control = new AlcRec.FormControl.TemperatureMeasureResult_Control_ForPhotoExpand();
            this.tcpDataDisplay_Control1 = new AlcRec.FormControl.TCPDataDisplay_Control_ForPhotoExpand();
            this.lockAttendanceLeaving1 = new AlcRec.FormControl.LockAttendanceLeaving();
            this.bldMeasureStartInputID1 = new AlcRec.FormControl.BldMeasureStartInputID();
            this.measureResult_ForPhotoExpand_Control1 = new AlcRec.FormControl.MeasureResult_ForPhotoExpand_Control();
            this.panel_TimeAndInstallPlaceDisplay = new System.Windows.Forms.Panel();
            this.pictureBox_TemperatureStatus = new System.Windows.Forms.PictureBox();
            this.pictureBox_BldStatus_ALCSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_otherSystemRelated = new System.Windows.Forms.PictureBox();
            this.pictureBox_Clock = new System.Windows.Forms.PictureBox();
            this.label_CurrentDate = new System.Windows.Forms.Label();
            this.label_CurrentTime = new System.Windows.Forms.Label();
            this.label_branchName = new System.Windows.Forms.Label();
            this.panel_LiveCameraAndStatus = new System.Windows.Forms.Panel();
            this.panel_LiveCamera = new System.Windows.Forms.Panel();
            this.panel_MeasureStatus = new System.Windows.Forms.Panel();
            this.label_MeasureStatusMark = new System.Windows.Forms.Label();
            this.label_MeasureStatus = new System.Windows.Forms.Label();
            this.flowLayoutPanel_error_S_BldSide = new System.Windows.Forms.FlowLayoutPanel();
            this.error_S_Control2 = new AlcRec.FormControl.Error_S_Control();
            this.panel_TimeAndInstallPlaceDisplay_BldSide = new System.Windows.Forms.Panel();
            this.pictureBox_BldStatus_BldSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_otherSystemRelated_BldSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_Clock_BldSide = new System.Windows.Forms.PictureBox();
            this.label_CurrentDate_BldSide = new System.Windows.Forms.Label();
            this.label_CurrentTime_BldSide = new System.Windows.Forms.Label();
            this.label_branchName_BldSide = new System.Windows.Forms.Label();
            this.panel_BldSide_Base = new System.Windows.Forms.Panel();
            this.bldMeasureResult_Control1 = new AlcRec.FormControl.BldMeasureResult_Control();
            this.bldGuidanceMessage_Control1 = new AlcRec.FormControl.BldGuidanceMessage_Control();
            this.bldOnlyModeIDInput_Control1 = new AlcRec.FormControl.BldOnlyModeIDInput_Control();
            this.panel_BldStartStop_Base = new System.Windows.Forms.Panel();
            this.button_BldStartStop = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel_WindowsButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel_Base.SuspendLayout();
            this.flowLayoutPanel_error_S.SuspendLayout();
            this.panel_TimeAndInstallPlaceDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_ALCSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock)).BeginInit();
            this.panel_LiveCameraAndStatus.SuspendLayout();
            this.panel_MeasureStatus.SuspendLayout();
            this.flowLayoutPanel_error_S_BldSide.SuspendLayout();
            this.panel_TimeAndInstallPlaceDisplay_BldSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_BldSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated_BldSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock_BldSide)).BeginInit();
            this.panel_BldSide_Base.SuspendLayout();
            this.panel_BldStartStop_Base.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_WindowsButtons
            // 
            this.flowLayoutPanel_WindowsButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_WindowsButtons.AutoSize = true;
            this.flowLayoutPanel_WindowsButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormClose);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormResize);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormMinimize);
            this.flowLayoutPanel_WindowsButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_WindowsButtons.Location = new System.Drawing.Point(693, 0);
            this.flowLayoutPanel_WindowsButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_WindowsButtons.Name = "flowLayoutPanel_WindowsButtons";
            this.flowLayoutPanel_WindowsButtons.Size = new System.Drawing.Size(120, 30);
            this.flowLayoutPanel_WindowsButtons.TabIndex = 18;
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(80, 0);
            this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.Button_FormClose.TabIndex = 18;
            this.Button_FormClose.TabStop = false;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = false;
            this.Button_FormClose.Visible = false;
            // 
            // Button_FormResize
            // 
            this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormResize.FlatAppearance.BorderSize = 0;
            this.Button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormResize.ForeColor = System.Drawing.Color.White;
            this.Button_FormResize.Location = new System.Drawing.Point(40, 0);
            this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormResize.Name = "Button_FormResize";
            this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormResize.TabIndex = 15;
            this.Button_FormResize.TabStop = false;
            this.Button_FormResize.Text = "1";
            this.Button_FormResize.UseVisualStyleBackColor = true;
            this.Button_FormResize.Click += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.Button_FormMinimize.Location = new System.Drawing.Point(0, 0);
            this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormMinimize.Name = "Button_FormMinimize";
            this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormMinimize.TabIndex = 16;
            this.Button_FormMinimize.TabStop = false;
            this.Button_FormMinimize.Text = "0";
            this.Button_FormMinimize.UseVisualStyleBackColor = true;
            this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.splitContainer1.Location = new System.Drawing.Point(3, 30);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer1.Panel1.Controls.Add(this.panel_Base);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer1.Panel2.Controls.Add(this.flowLayoutPanel_error_S_BldSide);
            this.splitContainer1.Panel2.Controls.Add(this.panel_TimeAndInstallPlaceDisplay_BldSide);
            this.splitContainer1.Panel2.Controls.Add(this.panel_BldSide_Base);
            this.splitContainer1.Size = new System.Drawing.Size(810, 695);
            this.splitContainer1.SplitterDistance = 556;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 17;
            // 
            // panel_Base
            // 
            this.panel_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Base.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_Base.Controls.Add(this.flowLayoutPanel_error_S);
            this.panel_Base.Controls.Add(this.temperatureMeasureResult_Control);
            this.panel_Base.Controls.Add(this.tcpDataDisplay_Control1);
            this.panel_Base.Controls.Add(this.lockAttendanceLeaving1);
            this.panel_Base.Controls.Add(this.bldMeasureStartInputID1);
            this.panel_Base.Controls.Add(this.measureResult_ForPhotoExpand_Control1);
            this.panel_Base.Controls.Add(this.panel_TimeAndInstallPlaceDisplay);
            this.panel_Base.Controls.Add(this.panel_LiveCameraAndStatus);
            this.panel_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(556, 695);
            this.panel_Base.TabIndex = 16;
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
            this.flowLayoutPanel_error_S.TabIndex = 104;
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
            this.error_S_Control1.TabIndex = 27;
            this.error_S_Control1.TabStop = false;
            this.error_S_Control1.Visible = false;
            // 
            // temperatureMeasureResult_Control
            // 
            this.temperatureMeasureResult_Control.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.temperatureMeasureResult_Control.AutoSize = true;
            this.temperatureMeasureResult_Control.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.temperatureMeasureResult_Control.BackColor = System.Drawing.Color.WhiteSmoke;
            this.temperatureMeasureResult_Control.Location = new System.Drawing.Point(265, 36);
            this.temperatureMeasureResult_Control.Margin = new System.Windows.Forms.Padding(0);
            this.temperatureMeasureResult_Control.Name = "temperatureMeasureResult_Control";
            this.temperatureMeasureResult_Control.Size = new System.Drawing.Size(117, 64);
            this.temperatureMeasureResult_Control.TabIndex = 35;
            this.temperatureMeasureResult_Control.Visible = false;
            // 
            // tcpDataDisplay_Control1
            // 
            this.tcpDataDisplay_Control1.DetailVisible = false;
            this.tcpDataDisplay_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcpDataDisplay_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.tcpDataDisplay_Control1.Location = new System.Drawing.Point(0, 0);
            this.tcpDataDisplay_Control1.Name = "tcpDataDisplay_Control1";
            this.tcpDataDisplay_Control1.Size = new System.Drawing.Size(556, 98);
            this.tcpDataDisplay_Control1.TabIndex = 100;
            this.tcpDataDisplay_Control1.TestAvailable = true;
            // 
            // lockAttendanceLeaving1
            // 
            this.lockAttendanceLeaving1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lockAttendanceLeaving1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.lockAttendanceLeaving1.Location = new System.Drawing.Point(4, 533);
            this.lockAttendanceLeaving1.Margin = new System.Windows.Forms.Padding(0);
            this.lockAttendanceLeaving1.Name = "lockAttendanceLeaving1";
            this.lockAttendanceLeaving1.Size = new System.Drawing.Size(277, 160);
            this.lockAttendanceLeaving1.TabIndex = 107;
            this.lockAttendanceLeaving1.Visible = false;
            // 
            // bldMeasureStartInputID1
            // 
            this.bldMeasureStartInputID1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bldMeasureStartInputID1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldMeasureStartInputID1.Location = new System.Drawing.Point(281, 533);
            this.bldMeasureStartInputID1.Margin = new System.Windows.Forms.Padding(0);
            this.bldMeasureStartInputID1.Name = "bldMeasureStartInputID1";
            this.bldMeasureStartInputID1.Size = new System.Drawing.Size(277, 160);
            this.bldMeasureStartInputID1.TabIndex = 0;
            this.bldMeasureStartInputID1.Visible = false;
            // 
            // measureResult_ForPhotoExpand_Control1
            // 
            this.measureResult_ForPhotoExpand_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.measureResult_ForPhotoExpand_Control1.AutoSize = true;
            this.measureResult_ForPhotoExpand_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.measureResult_ForPhotoExpand_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.measureResult_ForPhotoExpand_Control1.Location = new System.Drawing.Point(16, 528);
            this.measureResult_ForPhotoExpand_Control1.Name = "measureResult_ForPhotoExpand_Control1";
            this.measureResult_ForPhotoExpand_Control1.Size = new System.Drawing.Size(524, 167);
            this.measureResult_ForPhotoExpand_Control1.TabIndex = 106;
            // 
            // panel_TimeAndInstallPlaceDisplay
            // 
            this.panel_TimeAndInstallPlaceDisplay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_TemperatureStatus);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_BldStatus_ALCSide);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_otherSystemRelated);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_Clock);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_CurrentDate);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_CurrentTime);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_branchName);
            this.panel_TimeAndInstallPlaceDisplay.Location = new System.Drawing.Point(16, 0);
            this.panel_TimeAndInstallPlaceDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeAndInstallPlaceDisplay.Name = "panel_TimeAndInstallPlaceDisplay";
            this.panel_TimeAndInstallPlaceDisplay.Size = new System.Drawing.Size(524, 98);
            this.panel_TimeAndInstallPlaceDisplay.TabIndex = 101;
            // 
            // pictureBox_TemperatureStatus
            // 
            this.pictureBox_TemperatureStatus.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_TemperatureStatus.Image")));
            this.pictureBox_TemperatureStatus.Location = new System.Drawing.Point(200, 36);
            this.pictureBox_TemperatureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_TemperatureStatus.Name = "pictureBox_TemperatureStatus";
            this.pictureBox_TemperatureStatus.Size = new System.Drawing.Size(48, 21);
            this.pictureBox_TemperatureStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_TemperatureStatus.TabIndex = 99;
            this.pictureBox_TemperatureStatus.TabStop = false;
            this.pictureBox_TemperatureStatus.Visible = false;
            // 
            // pictureBox_BldStatus_ALCSide
            // 
            this.pictureBox_BldStatus_ALCSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_BldStatus_ALCSide.Image = global::AlcRec.Properties.Resources.Heart_OK18;
            this.pictureBox_BldStatus_ALCSide.Location = new System.Drawing.Point(216, 17);
            this.pictureBox_BldStatus_ALCSide.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_BldStatus_ALCSide.Name = "pictureBox_BldStatus_ALCSide";
            this.pictureBox_BldStatus_ALCSide.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_BldStatus_ALCSide.TabIndex = 34;
            this.pictureBox_BldStatus_ALCSide.TabStop = false;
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
            this.label_CurrentDate.AutoSize = true;
            this.label_CurrentDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentDate.Location = new System.Drawing.Point(95, 15);
            this.label_CurrentDate.Name = "label_CurrentDate";
            this.label_CurrentDate.Size = new System.Drawing.Size(134, 18);
            this.label_CurrentDate.TabIndex = 8;
            this.label_CurrentDate.Text = "2016/02/25（水）";
            // 
            // label_CurrentTime
            // 
            this.label_CurrentTime.AutoSize = true;
            this.label_CurrentTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentTime.Location = new System.Drawing.Point(95, 38);
            this.label_CurrentTime.Name = "label_CurrentTime";
            this.label_CurrentTime.Size = new System.Drawing.Size(74, 18);
            this.label_CurrentTime.TabIndex = 5;
            this.label_CurrentTime.Text = "12:25:40";
            // 
            // label_branchName
            // 
            this.label_branchName.AutoSize = true;
            this.label_branchName.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_branchName.Location = new System.Drawing.Point(95, 64);
            this.label_branchName.Name = "label_branchName";
            this.label_branchName.Size = new System.Drawing.Size(89, 20);
            this.label_branchName.TabIndex = 7;
            this.label_branchName.Text = "設置場所名";
            // 
            // panel_LiveCameraAndStatus
            // 
            this.panel_LiveCameraAndStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_LiveCameraAndStatus.Controls.Add(this.panel_LiveCamera);
            this.panel_LiveCameraAndStatus.Controls.Add(this.panel_MeasureStatus);
            this.panel_LiveCameraAndStatus.Location = new System.Drawing.Point(16, 102);
            this.panel_LiveCameraAndStatus.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LiveCameraAndStatus.Name = "panel_LiveCameraAndStatus";
            this.panel_LiveCameraAndStatus.Size = new System.Drawing.Size(524, 423);
            this.panel_LiveCameraAndStatus.TabIndex = 100;
            // 
            // panel_LiveCamera
            // 
            this.panel_LiveCamera.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_LiveCamera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LiveCamera.Enabled = false;
            this.panel_LiveCamera.Location = new System.Drawing.Point(0, 0);
            this.panel_LiveCamera.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LiveCamera.Name = "panel_LiveCamera";
            this.panel_LiveCamera.Size = new System.Drawing.Size(524, 393);
            this.panel_LiveCamera.TabIndex = 6;
            // 
            // panel_MeasureStatus
            // 
            this.panel_MeasureStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_MeasureStatus.Controls.Add(this.label_MeasureStatusMark);
            this.panel_MeasureStatus.Controls.Add(this.label_MeasureStatus);
            this.panel_MeasureStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_MeasureStatus.Location = new System.Drawing.Point(0, 393);
            this.panel_MeasureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MeasureStatus.Name = "panel_MeasureStatus";
            this.panel_MeasureStatus.Size = new System.Drawing.Size(524, 30);
            this.panel_MeasureStatus.TabIndex = 2;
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
            this.label_MeasureStatusMark.TabIndex = 1;
            this.label_MeasureStatusMark.Text = "●";
            // 
            // label_MeasureStatus
            // 
            this.label_MeasureStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_MeasureStatus.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasureStatus.ForeColor = System.Drawing.Color.Black;
            this.label_MeasureStatus.Location = new System.Drawing.Point(181, 4);
            this.label_MeasureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.label_MeasureStatus.Name = "label_MeasureStatus";
            this.label_MeasureStatus.Size = new System.Drawing.Size(180, 20);
            this.label_MeasureStatus.TabIndex = 0;
            this.label_MeasureStatus.Text = "測定できます";
            this.label_MeasureStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.flowLayoutPanel_error_S_BldSide.TabIndex = 105;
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
            this.error_S_Control2.TabIndex = 27;
            this.error_S_Control2.TabStop = false;
            this.error_S_Control2.Visible = false;
            // 
            // panel_TimeAndInstallPlaceDisplay_BldSide
            // 
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_BldStatus_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_otherSystemRelated_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_Clock_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_CurrentDate_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_CurrentTime_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_branchName_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Location = new System.Drawing.Point(0, 0);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Name = "panel_TimeAndInstallPlaceDisplay_BldSide";
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Size = new System.Drawing.Size(321, 98);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.TabIndex = 102;
            // 
            // pictureBox_BldStatus_BldSide
            // 
            this.pictureBox_BldStatus_BldSide.Image = global::AlcRec.Properties.Resources.Heart_OK18;
            this.pictureBox_BldStatus_BldSide.Location = new System.Drawing.Point(216, 17);
            this.pictureBox_BldStatus_BldSide.Name = "pictureBox_BldStatus_BldSide";
            this.pictureBox_BldStatus_BldSide.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_BldStatus_BldSide.TabIndex = 34;
            this.pictureBox_BldStatus_BldSide.TabStop = false;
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
            this.pictureBox_Clock_BldSide.Location = new System.Drawing.Point(50, 14);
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
            this.label_CurrentDate_BldSide.Location = new System.Drawing.Point(129, 15);
            this.label_CurrentDate_BldSide.Name = "label_CurrentDate_BldSide";
            this.label_CurrentDate_BldSide.Size = new System.Drawing.Size(134, 18);
            this.label_CurrentDate_BldSide.TabIndex = 8;
            this.label_CurrentDate_BldSide.Text = "2016/02/25（水）";
            // 
            // label_CurrentTime_BldSide
            // 
            this.label_CurrentTime_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_CurrentTime_BldSide.AutoSize = true;
            this.label_CurrentTime_BldSide.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentTime_BldSide.Location = new System.Drawing.Point(129, 38);
            this.label_CurrentTime_BldSide.Name = "label_CurrentTime_BldSide";
            this.label_CurrentTime_BldSide.Size = new System.Drawing.Size(74, 18);
            this.label_CurrentTime_BldSide.TabIndex = 5;
            this.label_CurrentTime_BldSide.Text = "12:25:40";
            // 
            // label_branchName_BldSide
            // 
            this.label_branchName_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_branchName_BldSide.AutoSize = true;
            this.label_branchName_BldSide.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_branchName_BldSide.Location = new System.Drawing.Point(129, 64);
            this.label_branchName_BldSide.Name = "label_branchName_BldSide";
            this.label_branchName_BldSide.Size = new System.Drawing.Size(89, 20);
            this.label_branchName_BldSide.TabIndex = 7;
            this.label_branchName_BldSide.Text = "設置場所名";
            // 
            // panel_BldSide_Base
            // 
            this.panel_BldSide_Base.Controls.Add(this.bldMeasureResult_Control1);
            this.panel_BldSide_Base.Controls.Add(this.bldGuidanceMessage_Control1);
            this.panel_BldSide_Base.Controls.Add(this.bldOnlyModeIDInput_Control1);
            this.panel_BldSide_Base.Controls.Add(this.panel_BldStartStop_Base);
            this.panel_BldSide_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BldSide_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_Base.Name = "panel_BldSide_Base";
            this.panel_BldSide_Base.Size = new System.Drawing.Size(252, 695);
            this.panel_BldSide_Base.TabIndex = 106;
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
            this.bldMeasureResult_Control1.TabIndex = 103;
            // 
            // bldGuidanceMessage_Control1
            // 
            this.bldGuidanceMessage_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldGuidanceMessage_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldGuidanceMessage_Control1.Location = new System.Drawing.Point(16, 98);
            this.bldGuidanceMessage_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldGuidanceMessage_Control1.Name = "bldGuidanceMessage_Control1";
            this.bldGuidanceMessage_Control1.Size = new System.Drawing.Size(220, 146);
            this.bldGuidanceMessage_Control1.TabIndex = 104;
            // 
            // bldOnlyModeIDInput_Control1
            // 
            this.bldOnlyModeIDInput_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldOnlyModeIDInput_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bldOnlyModeIDInput_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldOnlyModeIDInput_Control1.Location = new System.Drawing.Point(16, 98);
            this.bldOnlyModeIDInput_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldOnlyModeIDInput_Control1.Name = "bldOnlyModeIDInput_Control1";
            this.bldOnlyModeIDInput_Control1.Size = new System.Drawing.Size(222, 148);
            this.bldOnlyModeIDInput_Control1.TabIndex = 0;
            // 
            // panel_BldStartStop_Base
            // 
            this.panel_BldStartStop_Base.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_BldStartStop_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.panel_BldStartStop_Base.Controls.Add(this.button_BldStartStop);
            this.panel_BldStartStop_Base.Location = new System.Drawing.Point(16, 246);
            this.panel_BldStartStop_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldStartStop_Base.Name = "panel_BldStartStop_Base";
            this.panel_BldStartStop_Base.Size = new System.Drawing.Size(220, 47);
            this.panel_BldStartStop_Base.TabIndex = 105;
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
            this.button_BldStartStop.Text = "血圧計\u3000連携開始";
            this.button_BldStartStop.UseVisualStyleBackColor = false;
            this.button_BldStartStop.Click += new System.EventHandler(this.button_BldStartStop_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(9, 6);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(179, 18);
            this.label_WindowTitle.TabIndex = 15;
            this.label_WindowTitle.Text = "ALC-Rec  Ver. 0.00.000α";
            // 
            // Form_UserSizeSeparateWindow_PhotoSizeExpand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(816, 728);
            this.Controls.Add(this.flowLayoutPanel_WindowsButtons);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.label_WindowTitle);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_UserSizeSeparateWindow_PhotoSizeExpand";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Text = "Form_UserSizeSeparateWindow_PhotoSizeExpand";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_MeasureWindow_FormClosing);
            this.Load += new System.EventHandler(this.Form_MeasureWindow_Load);
            this.SizeChanged += new System.EventHandler(this.Form_MeasureWindow_SizeChanged);
            this.flowLayoutPanel_WindowsButtons.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.flowLayoutPanel_error_S.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_ALCSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock)).EndInit();
            this.panel_LiveCameraAndStatus.ResumeLayout(false);
            this.panel_MeasureStatus.ResumeLayout(false);
            this.panel_MeasureStatus.PerformLayout();
            this.flowLayoutPanel_error_S_BldSide.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_BldSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated_BldSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock_BldSide)).EndInit();
            this.panel_BldSide_Base.ResumeLayout(false);
            this.panel_BldSide_Base.PerformLayout();
            this.panel_BldStartStop_Base.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label label_WindowTitle;
        private System.Windows.Forms.Panel panel_Base;
        private System.Windows.Forms.Panel panel_LiveCameraAndStatus;
        protected System.Windows.Forms.Panel panel_LiveCamera;
        protected System.Windows.Forms.Panel panel_MeasureStatus;
        protected System.Windows.Forms.Label label_MeasureStatusMark;
        protected System.Windows.Forms.Label label_MeasureStatus;
        private System.Windows.Forms.Panel panel_TimeAndInstallPlaceDisplay;
        protected System.Windows.Forms.PictureBox pictureBox_otherSystemRelated;
        public System.Windows.Forms.PictureBox pictureBox_Clock;
        protected System.Windows.Forms.Label label_CurrentDate;
        protected System.Windows.Forms.Label label_CurrentTime;
        protected System.Windows.Forms.Label label_branchName;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel_TimeAndInstallPlaceDisplay_BldSide;
        protected System.Windows.Forms.PictureBox pictureBox_otherSystemRelated_BldSide;
        public System.Windows.Forms.PictureBox pictureBox_Clock_BldSide;
        protected System.Windows.Forms.Label label_CurrentDate_BldSide;
        protected System.Windows.Forms.Label label_CurrentTime_BldSide;
        protected System.Windows.Forms.Label label_branchName_BldSide;
        private AlcRec.FormControl.BldGuidanceMessage_Control bldGuidanceMessage_Control1;
        private AlcRec.FormControl.BldMeasureResult_Control bldMeasureResult_Control1;
        private AlcRec.FormControl.BldOnlyModeIDInput_Control bldOnlyModeIDInput_Control1;
        protected System.Windows.Forms.Panel panel_BldStartStop_Base;
        private System.Windows.Forms.Button button_BldStartStop;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_WindowsButtons;
        protected System.Windows.Forms.Button Button_FormClose;
        protected System.Windows.Forms.Button Button_FormResize;
        protected System.Windows.Forms.Button Button_FormMinimize;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_S;
        protected AlcRec.FormControl.Error_S_Control error_S_Control1;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_S_BldSide;
        protected AlcRec.FormControl.Error_S_Control error_S_Control2;
        private AlcRec.FormControl.MeasureResult_ForPhotoExpand_Control measureResult_ForPhotoExpand_Control1;
        private System.Windows.Forms.PictureBox pictureBox_BldStatus_ALCSide;
        private System.Windows.Forms.PictureBox pictureBox_BldStatus_BldSide;
        private AlcRec.FormControl.BldMeasureStartInputID bldMeasureStartInputID1;
        private System.Windows.Forms.Panel panel_BldSide_Base;
        private AlcRec.FormControl.LockAttendanceLeaving lockAttendanceLeaving1;
        private AlcRec.FormControl.TemperatureMeasureResult_Control_ForPhotoExpand temperatureMeasureResult_Control;
        public System.Windows.Forms.PictureBox pictureBox_TemperatureStatus;
        private AlcRec.FormControl.TCPDataDisplay_Control_ForPhotoExpand tcpDataDisplay_Control1;
    }
}
