namespace AlcRec.MainForm
{
    partial class Form_UserSizeSeparateWindow_PhotoSizeNormal
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、それ以外の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.flowLayoutPanel_WindowsButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.panel_UserSide = new System.Windows.Forms.Panel();
            this.lockAttendanceLeaving1 = new AlcRec.FormControl.LockAttendanceLeaving();
            this.bldMeasureStartInputID1 = new AlcRec.FormControl.BldMeasureStartInputID();
            this.flowLayoutPanel_error_S = new System.Windows.Forms.FlowLayoutPanel();
            this.error_S_Control1 = new AlcRec.FormControl.Error_S_Control();
            this.tcpDataDisplay_Control1 = new AlcRec.FormControl.TCPDataDisplay_Control();
            this.panel_TimeAndInstallPlaceDisplay = new System.Windows.Forms.Panel();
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
            this.flowLayoutPanel_measureResultControlPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.measureResult_Control1 = new AlcRec.FormControl.MeasureResult_Control();
            this.temperatureMeasureResult_Control = new AlcRec.FormControl.TemperatureMeasureResult_Control();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.flowLayoutPanel_error_S_BldSide = new System.Windows.Forms.FlowLayoutPanel();
            this.error_S_Control2 = new AlcRec.FormControl.Error_S_Control();
            this.tcpDataDisplay_Control2 = new AlcRec.FormControl.TCPDataDisplay_Control();
            this.panel_TimeAndInstallPlaceDisplay_BldSide = new System.Windows.Forms.Panel();
            this.pictureBox_BldStatus_BldSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_otherSystemRelated_BldSide = new System.Windows.Forms.PictureBox();
            this.pictureBox_Clock_BldSide = new System.Windows.Forms.PictureBox();
            this.label_CurrentDate_BldSide = new System.Windows.Forms.Label();
            this.label_CurrentTime_BldSide = new System.Windows.Forms.Label();
            this.label_branchName_BldSide = new System.Windows.Forms.Label();
            this.panel_BldSide_Base = new System.Windows.Forms.Panel();
            this.bldGuidanceMessage_Control1 = new AlcRec.FormControl.BldGuidanceMessage_Control();
            this.bldOnlyModeIDInput_Control1 = new AlcRec.FormControl.BldOnlyModeIDInput_Control();
            this.panel_BldStartStop_Base = new System.Windows.Forms.Panel();
            this.button_BldStartStop = new System.Windows.Forms.Button();
            this.bldMeasureResult_Control1 = new AlcRec.FormControl.BldMeasureResult_Control();
            this.userControl_BldMeasureStartInputID1 = new AlcRec.FormControl.BldMeasureStartInputID();
            this.pictureBox_TemperatureStatus = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_WindowsButtons.SuspendLayout();
            this.panel_UserSide.SuspendLayout();
            this.flowLayoutPanel_error_S.SuspendLayout();
            this.panel_TimeAndInstallPlaceDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_ALCSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock)).BeginInit();
            this.panel_LiveCameraAndStatus.SuspendLayout();
            this.panel_MeasureStatus.SuspendLayout();
            this.flowLayoutPanel_measureResultControlPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.flowLayoutPanel_error_S_BldSide.SuspendLayout();
            this.panel_TimeAndInstallPlaceDisplay_BldSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_BldSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated_BldSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock_BldSide)).BeginInit();
            this.panel_BldSide_Base.SuspendLayout();
            this.panel_BldStartStop_Base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(9, 6);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(179, 18);
            this.label_WindowTitle.TabIndex = 14;
            this.label_WindowTitle.Text = "ALC-Rec  Ver. 0.00.000α";
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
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
            // Button_FormResize
            // 
            this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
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
            // flowLayoutPanel_WindowsButtons
            // 
            this.flowLayoutPanel_WindowsButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_WindowsButtons.AutoSize = true;
            this.flowLayoutPanel_WindowsButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormClose);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormResize);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormMinimize);
            this.flowLayoutPanel_WindowsButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_WindowsButtons.Location = new System.Drawing.Point(436, 0);
            this.flowLayoutPanel_WindowsButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_WindowsButtons.Name = "flowLayoutPanel_WindowsButtons";
            this.flowLayoutPanel_WindowsButtons.Size = new System.Drawing.Size(120, 30);
            this.flowLayoutPanel_WindowsButtons.TabIndex = 17;
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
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
            // panel_UserSide
            // 
            this.panel_UserSide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_UserSide.Controls.Add(this.lockAttendanceLeaving1);
            this.panel_UserSide.Controls.Add(this.bldMeasureStartInputID1);
            this.panel_UserSide.Controls.Add(this.flowLayoutPanel_error_S);
            this.panel_UserSide.Controls.Add(this.tcpDataDisplay_Control1);
            this.panel_UserSide.Controls.Add(this.panel_TimeAndInstallPlaceDisplay);
            this.panel_UserSide.Controls.Add(this.panel_LiveCameraAndStatus);
            this.panel_UserSide.Controls.Add(this.flowLayoutPanel_measureResultControlPanel);
            this.panel_UserSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_UserSide.Location = new System.Drawing.Point(0, 0);
            this.panel_UserSide.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UserSide.Name = "panel_UserSide";
            this.panel_UserSide.Size = new System.Drawing.Size(302, 695);
            this.panel_UserSide.TabIndex = 18;
            // 
            // lockAttendanceLeaving1
            // 
            this.lockAttendanceLeaving1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lockAttendanceLeaving1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.lockAttendanceLeaving1.Location = new System.Drawing.Point(0, 375);
            this.lockAttendanceLeaving1.Margin = new System.Windows.Forms.Padding(0);
            this.lockAttendanceLeaving1.Name = "lockAttendanceLeaving1";
            this.lockAttendanceLeaving1.Size = new System.Drawing.Size(302, 160);
            this.lockAttendanceLeaving1.TabIndex = 108;
            this.lockAttendanceLeaving1.Visible = false;
            // 
            // bldMeasureStartInputID1
            // 
            this.bldMeasureStartInputID1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bldMeasureStartInputID1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldMeasureStartInputID1.Location = new System.Drawing.Point(0, 535);
            this.bldMeasureStartInputID1.Margin = new System.Windows.Forms.Padding(0);
            this.bldMeasureStartInputID1.Name = "bldMeasureStartInputID1";
            this.bldMeasureStartInputID1.Size = new System.Drawing.Size(302, 160);
            this.bldMeasureStartInputID1.TabIndex = 107;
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
            this.flowLayoutPanel_error_S.TabIndex = 105;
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
            // tcpDataDisplay_Control1
            // 
            this.tcpDataDisplay_Control1.DetailVisible = false;
            this.tcpDataDisplay_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcpDataDisplay_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.tcpDataDisplay_Control1.Location = new System.Drawing.Point(0, 0);
            this.tcpDataDisplay_Control1.Name = "tcpDataDisplay_Control1";
            this.tcpDataDisplay_Control1.Size = new System.Drawing.Size(302, 98);
            this.tcpDataDisplay_Control1.TabIndex = 106;
            this.tcpDataDisplay_Control1.TestAvailable = true;
            // 
            // panel_TimeAndInstallPlaceDisplay
            // 
            this.panel_TimeAndInstallPlaceDisplay.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_TemperatureStatus);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_BldStatus_ALCSide);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_otherSystemRelated);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.pictureBox_Clock);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_CurrentDate);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_CurrentTime);
            this.panel_TimeAndInstallPlaceDisplay.Controls.Add(this.label_branchName);
            this.panel_TimeAndInstallPlaceDisplay.Location = new System.Drawing.Point(23, 0);
            this.panel_TimeAndInstallPlaceDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeAndInstallPlaceDisplay.Name = "panel_TimeAndInstallPlaceDisplay";
            this.panel_TimeAndInstallPlaceDisplay.Size = new System.Drawing.Size(252, 98);
            this.panel_TimeAndInstallPlaceDisplay.TabIndex = 98;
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
            this.label_CurrentDate.TabIndex = 8;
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
            this.label_CurrentTime.TabIndex = 5;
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
            this.label_branchName.TabIndex = 7;
            this.label_branchName.Text = "設置場所名";
            // 
            // panel_LiveCameraAndStatus
            // 
            this.panel_LiveCameraAndStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_LiveCameraAndStatus.Controls.Add(this.panel_LiveCamera);
            this.panel_LiveCameraAndStatus.Controls.Add(this.panel_MeasureStatus);
            this.panel_LiveCameraAndStatus.Location = new System.Drawing.Point(39, 97);
            this.panel_LiveCameraAndStatus.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LiveCameraAndStatus.Name = "panel_LiveCameraAndStatus";
            this.panel_LiveCameraAndStatus.Size = new System.Drawing.Size(220, 195);
            this.panel_LiveCameraAndStatus.TabIndex = 99;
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
            this.panel_LiveCamera.TabIndex = 6;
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
            this.label_MeasureStatus.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasureStatus.ForeColor = System.Drawing.Color.Black;
            this.label_MeasureStatus.Location = new System.Drawing.Point(29, 4);
            this.label_MeasureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.label_MeasureStatus.Name = "label_MeasureStatus";
            this.label_MeasureStatus.Size = new System.Drawing.Size(180, 20);
            this.label_MeasureStatus.TabIndex = 0;
            this.label_MeasureStatus.Text = "測定できます";
            this.label_MeasureStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_measureResultControlPanel
            // 
            this.flowLayoutPanel_measureResultControlPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel_measureResultControlPanel.AutoSize = true;
            this.flowLayoutPanel_measureResultControlPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_measureResultControlPanel.Controls.Add(this.measureResult_Control1);
            this.flowLayoutPanel_measureResultControlPanel.Controls.Add(this.temperatureMeasureResult_Control);
            this.flowLayoutPanel_measureResultControlPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_measureResultControlPanel.Location = new System.Drawing.Point(39, 302);
            this.flowLayoutPanel_measureResultControlPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_measureResultControlPanel.Name = "flowLayoutPanel_measureResultControlPanel";
            this.flowLayoutPanel_measureResultControlPanel.Size = new System.Drawing.Size(220, 453);
            this.flowLayoutPanel_measureResultControlPanel.TabIndex = 110;
            // 
            // measureResult_Control1
            // 
            this.measureResult_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.measureResult_Control1.AutoSize = true;
            this.measureResult_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.measureResult_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.measureResult_Control1.Location = new System.Drawing.Point(0, 0);
            this.measureResult_Control1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.measureResult_Control1.Name = "measureResult_Control1";
            this.measureResult_Control1.Size = new System.Drawing.Size(220, 313);
            this.measureResult_Control1.TabIndex = 100;
            // 
            // temperatureMeasureResult_Control
            // 
            this.temperatureMeasureResult_Control.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.temperatureMeasureResult_Control.Location = new System.Drawing.Point(0, 323);
            this.temperatureMeasureResult_Control.Margin = new System.Windows.Forms.Padding(0);
            this.temperatureMeasureResult_Control.Name = "temperatureMeasureResult_Control";
            this.temperatureMeasureResult_Control.Size = new System.Drawing.Size(220, 130);
            this.temperatureMeasureResult_Control.TabIndex = 109;
            this.temperatureMeasureResult_Control.Visible = false;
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
            this.splitContainer1.Panel1.Controls.Add(this.panel_UserSide);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer1.Panel2.Controls.Add(this.flowLayoutPanel_error_S_BldSide);
            this.splitContainer1.Panel2.Controls.Add(this.tcpDataDisplay_Control2);
            this.splitContainer1.Panel2.Controls.Add(this.panel_TimeAndInstallPlaceDisplay_BldSide);
            this.splitContainer1.Panel2.Controls.Add(this.panel_BldSide_Base);
            this.splitContainer1.Size = new System.Drawing.Size(556, 695);
            this.splitContainer1.SplitterDistance = 302;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 19;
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
            this.flowLayoutPanel_error_S_BldSide.TabIndex = 109;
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
            // tcpDataDisplay_Control2
            // 
            this.tcpDataDisplay_Control2.DetailVisible = false;
            this.tcpDataDisplay_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcpDataDisplay_Control2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.tcpDataDisplay_Control2.Location = new System.Drawing.Point(0, 0);
            this.tcpDataDisplay_Control2.Margin = new System.Windows.Forms.Padding(0);
            this.tcpDataDisplay_Control2.Name = "tcpDataDisplay_Control2";
            this.tcpDataDisplay_Control2.Size = new System.Drawing.Size(252, 98);
            this.tcpDataDisplay_Control2.TabIndex = 110;
            this.tcpDataDisplay_Control2.TestAvailable = true;
            // 
            // panel_TimeAndInstallPlaceDisplay_BldSide
            // 
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_BldStatus_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_otherSystemRelated_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.pictureBox_Clock_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_CurrentDate_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_CurrentTime_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Controls.Add(this.label_branchName_BldSide);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Location = new System.Drawing.Point(0, 0);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Name = "panel_TimeAndInstallPlaceDisplay_BldSide";
            this.panel_TimeAndInstallPlaceDisplay_BldSide.Size = new System.Drawing.Size(275, 98);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.TabIndex = 103;
            // 
            // pictureBox_BldStatus_BldSide
            // 
            this.pictureBox_BldStatus_BldSide.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_BldStatus_BldSide.Image = global::AlcRec.Properties.Resources.Heart_OK18;
            this.pictureBox_BldStatus_BldSide.Location = new System.Drawing.Point(227, 17);
            this.pictureBox_BldStatus_BldSide.Margin = new System.Windows.Forms.Padding(0);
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
            this.pictureBox_Clock_BldSide.Location = new System.Drawing.Point(27, 14);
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
            this.label_CurrentDate_BldSide.Location = new System.Drawing.Point(106, 15);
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
            this.label_CurrentTime_BldSide.Location = new System.Drawing.Point(106, 38);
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
            this.label_branchName_BldSide.Location = new System.Drawing.Point(106, 64);
            this.label_branchName_BldSide.Name = "label_branchName_BldSide";
            this.label_branchName_BldSide.Size = new System.Drawing.Size(89, 20);
            this.label_branchName_BldSide.TabIndex = 7;
            this.label_branchName_BldSide.Text = "設置場所名";
            // 
            // panel_BldSide_Base
            // 
            this.panel_BldSide_Base.Controls.Add(this.bldGuidanceMessage_Control1);
            this.panel_BldSide_Base.Controls.Add(this.bldOnlyModeIDInput_Control1);
            this.panel_BldSide_Base.Controls.Add(this.panel_BldStartStop_Base);
            this.panel_BldSide_Base.Controls.Add(this.bldMeasureResult_Control1);
            this.panel_BldSide_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BldSide_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_Base.Name = "panel_BldSide_Base";
            this.panel_BldSide_Base.Size = new System.Drawing.Size(252, 695);
            this.panel_BldSide_Base.TabIndex = 111;
            // 
            // bldGuidanceMessage_Control1
            // 
            this.bldGuidanceMessage_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldGuidanceMessage_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldGuidanceMessage_Control1.Location = new System.Drawing.Point(16, 98);
            this.bldGuidanceMessage_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldGuidanceMessage_Control1.Name = "bldGuidanceMessage_Control1";
            this.bldGuidanceMessage_Control1.Size = new System.Drawing.Size(220, 146);
            this.bldGuidanceMessage_Control1.TabIndex = 108;
            // 
            // bldOnlyModeIDInput_Control1
            // 
            this.bldOnlyModeIDInput_Control1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bldOnlyModeIDInput_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bldOnlyModeIDInput_Control1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.bldOnlyModeIDInput_Control1.Location = new System.Drawing.Point(16, 98);
            this.bldOnlyModeIDInput_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldOnlyModeIDInput_Control1.Name = "bldOnlyModeIDInput_Control1";
            this.bldOnlyModeIDInput_Control1.Size = new System.Drawing.Size(220, 148);
            this.bldOnlyModeIDInput_Control1.TabIndex = 104;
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
            this.panel_BldStartStop_Base.TabIndex = 106;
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
            this.bldMeasureResult_Control1.TabIndex = 107;
            // 
            // userControl_BldMeasureStartInputID1
            // 
            this.userControl_BldMeasureStartInputID1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.userControl_BldMeasureStartInputID1.Location = new System.Drawing.Point(0, 535);
            this.userControl_BldMeasureStartInputID1.Margin = new System.Windows.Forms.Padding(0);
            this.userControl_BldMeasureStartInputID1.Name = "userControl_BldMeasureStartInputID1";
            this.userControl_BldMeasureStartInputID1.Size = new System.Drawing.Size(254, 160);
            this.userControl_BldMeasureStartInputID1.TabIndex = 107;
            // 
            // pictureBox_TemperatureStatus
            // 
            this.pictureBox_TemperatureStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox_TemperatureStatus.Image = global::AlcRec.Properties.Resources.ThermometerGreen;
            this.pictureBox_TemperatureStatus.Location = new System.Drawing.Point(200, 38);
            this.pictureBox_TemperatureStatus.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_TemperatureStatus.Name = "pictureBox_TemperatureStatus";
            this.pictureBox_TemperatureStatus.Size = new System.Drawing.Size(48, 21);
            this.pictureBox_TemperatureStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_TemperatureStatus.TabIndex = 99;
            this.pictureBox_TemperatureStatus.TabStop = false;
            this.pictureBox_TemperatureStatus.Visible = false;
            // 
            // Form_UserSizeSeparateWindow_PhotoSizeNormal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(562, 728);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.flowLayoutPanel_WindowsButtons);
            this.Controls.Add(this.label_WindowTitle);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_UserSizeSeparateWindow_PhotoSizeNormal";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Text = "Form_UserSizeSeparateWindow_PhotoSizeNormal";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_MeasureWindow_FormClosing);
            this.Load += new System.EventHandler(this.Form_MeasureWindow_Load);
            this.SizeChanged += new System.EventHandler(this.Form_MeasureWindow_SizeChanged);
            this.flowLayoutPanel_WindowsButtons.ResumeLayout(false);
            this.panel_UserSide.ResumeLayout(false);
            this.panel_UserSide.PerformLayout();
            this.flowLayoutPanel_error_S.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_ALCSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock)).EndInit();
            this.panel_LiveCameraAndStatus.ResumeLayout(false);
            this.panel_MeasureStatus.ResumeLayout(false);
            this.panel_MeasureStatus.PerformLayout();
            this.flowLayoutPanel_measureResultControlPanel.ResumeLayout(false);
            this.flowLayoutPanel_measureResultControlPanel.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.flowLayoutPanel_error_S_BldSide.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.ResumeLayout(false);
            this.panel_TimeAndInstallPlaceDisplay_BldSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_BldSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_otherSystemRelated_BldSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clock_BldSide)).EndInit();
            this.panel_BldSide_Base.ResumeLayout(false);
            this.panel_BldSide_Base.PerformLayout();
            this.panel_BldStartStop_Base.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected const System.Int32 WM_SYSCOMMAND = 0x112;

        /// <summary>
        /// ×ボタン押下時へのフック
        /// </summary>
        protected const System.Int32 SC_CLOSE = 0xF060;

        protected System.Windows.Forms.Label label_WindowTitle;
        protected System.Windows.Forms.Button Button_FormMinimize;
        protected System.Windows.Forms.Button Button_FormResize;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_WindowsButtons;
        protected System.Windows.Forms.Button Button_FormClose;
        private System.Windows.Forms.Panel panel_TimeAndInstallPlaceDisplay;
        protected System.Windows.Forms.PictureBox pictureBox_otherSystemRelated;
        public System.Windows.Forms.PictureBox pictureBox_Clock;
        protected System.Windows.Forms.Label label_CurrentDate;
        protected System.Windows.Forms.Label label_CurrentTime;
        protected System.Windows.Forms.Label label_branchName;
        private System.Windows.Forms.Panel panel_LiveCameraAndStatus;
        public System.Windows.Forms.Panel panel_LiveCamera;
        protected System.Windows.Forms.Panel panel_MeasureStatus;
        protected System.Windows.Forms.Label label_MeasureStatusMark;
        protected System.Windows.Forms.Label label_MeasureStatus;
        private FormControl.MeasureResult_Control measureResult_Control1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel_TimeAndInstallPlaceDisplay_BldSide;
        protected System.Windows.Forms.PictureBox pictureBox_otherSystemRelated_BldSide;
        public System.Windows.Forms.PictureBox pictureBox_Clock_BldSide;
        protected System.Windows.Forms.Label label_CurrentDate_BldSide;
        protected System.Windows.Forms.Label label_CurrentTime_BldSide;
        protected System.Windows.Forms.Label label_branchName_BldSide;
        private FormControl.BldOnlyModeIDInput_Control bldOnlyModeIDInput_Control1;
        protected System.Windows.Forms.Panel panel_BldStartStop_Base;
        private System.Windows.Forms.Button button_BldStartStop;
        private FormControl.BldMeasureResult_Control bldMeasureResult_Control1;
        private FormControl.BldGuidanceMessage_Control bldGuidanceMessage_Control1;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_S;
        protected FormControl.Error_S_Control error_S_Control1;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_S_BldSide;
        protected FormControl.Error_S_Control error_S_Control2;
        private FormControl.TCPDataDisplay_Control tcpDataDisplay_Control1;
        private FormControl.TCPDataDisplay_Control tcpDataDisplay_Control2;
        private System.Windows.Forms.PictureBox pictureBox_BldStatus_ALCSide;
        private System.Windows.Forms.PictureBox pictureBox_BldStatus_BldSide;
        private FormControl.BldMeasureStartInputID userControl_BldMeasureStartInputID1;
        private FormControl.BldMeasureStartInputID bldMeasureStartInputID1;
        private System.Windows.Forms.Panel panel_BldSide_Base;
        private FormControl.LockAttendanceLeaving lockAttendanceLeaving1;
        public System.Windows.Forms.Panel panel_UserSide;
        private FormControl.TemperatureMeasureResult_Control temperatureMeasureResult_Control;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_measureResultControlPanel;
        public System.Windows.Forms.PictureBox pictureBox_TemperatureStatus;



    }
}
