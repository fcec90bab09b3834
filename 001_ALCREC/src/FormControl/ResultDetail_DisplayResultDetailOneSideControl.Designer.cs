namespace AlcRec.FormControl
{
    partial class ResultDetail_DisplayResultDetailOneSideControl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultDetail_DisplayResultDetailOneSideControl));
            this.panel_Base = new System.Windows.Forms.Panel();
            this.panel_Message = new System.Windows.Forms.Panel();
            this.label_ResultDetail_Massage = new System.Windows.Forms.Label();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button_MeasureDataProtect = new System.Windows.Forms.Button();
            this.button_ReasonChange = new System.Windows.Forms.Button();
            this.button_RegisterReset = new System.Windows.Forms.Button();
            this.pictureBox_settingAlert = new System.Windows.Forms.PictureBox();
            this.panel_ResultData = new System.Windows.Forms.Panel();
            this.button_alcListOutput = new System.Windows.Forms.Button();
            this.pictureBox_SokuteiMovie = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.button_PlayMovie = new System.Windows.Forms.Button();
            this.flowLayoutPanel_ResultItems = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Item_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.label_Detail_AttendanceLeaving = new System.Windows.Forms.Label();
            this.panelTitle_Item_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.labelTitle_Item_AttendanceLeaving = new System.Windows.Forms.Label();
            this.panel_Item_CarNo = new System.Windows.Forms.Panel();
            this.label_Detail_CarNo = new System.Windows.Forms.Label();
            this.panelTitle_Item_CarNo = new System.Windows.Forms.Panel();
            this.labelTitle_Item_CarNo = new System.Windows.Forms.Label();
            this.panel_Item_Value = new System.Windows.Forms.Panel();
            this.label_Detail_Value = new System.Windows.Forms.Label();
            this.panelTitle_Item_Value = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Value = new System.Windows.Forms.Label();
            this.panel_Item_Judge = new System.Windows.Forms.Panel();
            this.label_Detail_Judge = new System.Windows.Forms.Label();
            this.panelTitle_Item_Judge = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Judge = new System.Windows.Forms.Label();
            this.panel_Item_Date = new System.Windows.Forms.Panel();
            this.label_Detail_Date = new System.Windows.Forms.Label();
            this.panelTitle_Item_Date = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Date = new System.Windows.Forms.Label();
            this.panel_Item_Time = new System.Windows.Forms.Panel();
            this.label_Detail_Time = new System.Windows.Forms.Label();
            this.panelTitle_Item_Time = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Time = new System.Windows.Forms.Label();
            this.panel_Item_Place = new System.Windows.Forms.Panel();
            this.textBox_Detail_Place = new System.Windows.Forms.TextBox();
            this.panelTitle_Item_Place = new System.Windows.Forms.Panel();
            this.labelTitle_Detail_Place = new System.Windows.Forms.Label();
            this.panel_Item_LicenseExpire = new System.Windows.Forms.Panel();
            this.label_Detail_LicenseExpire = new System.Windows.Forms.Label();
            this.panelTitle_Item_LicenseExpire = new System.Windows.Forms.Panel();
            this.labelTitle_Item_LicenseExpire = new System.Windows.Forms.Label();
            this.panel_Item_Temperature = new System.Windows.Forms.Panel();
            this.label_Detail_Temperature = new System.Windows.Forms.Label();
            this.panelTitle_Item_Temperature = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Temperature = new System.Windows.Forms.Label();
            this.panel_Item_Temperature_Kisyu = new System.Windows.Forms.Panel();
            this.label_Detail_Temperature_Kisyu = new System.Windows.Forms.Label();
            this.panelTitle_Item_Temperature_Kisyu = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Temperature_Kisyu = new System.Windows.Forms.Label();
            this.panel_Base.SuspendLayout();
            this.panel_Message.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_settingAlert)).BeginInit();
            this.panel_ResultData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SokuteiMovie)).BeginInit();
            this.flowLayoutPanel_ResultItems.SuspendLayout();
            this.panel_Item_AttendanceLeaving.SuspendLayout();
            this.panelTitle_Item_AttendanceLeaving.SuspendLayout();
            this.panel_Item_CarNo.SuspendLayout();
            this.panelTitle_Item_CarNo.SuspendLayout();
            this.panel_Item_Value.SuspendLayout();
            this.panelTitle_Item_Value.SuspendLayout();
            this.panel_Item_Judge.SuspendLayout();
            this.panelTitle_Item_Judge.SuspendLayout();
            this.panel_Item_Date.SuspendLayout();
            this.panelTitle_Item_Date.SuspendLayout();
            this.panel_Item_Time.SuspendLayout();
            this.panelTitle_Item_Time.SuspendLayout();
            this.panel_Item_Place.SuspendLayout();
            this.panelTitle_Item_Place.SuspendLayout();
            this.panel_Item_LicenseExpire.SuspendLayout();
            this.panelTitle_Item_LicenseExpire.SuspendLayout();
            this.panel_Item_Temperature.SuspendLayout();
            this.panelTitle_Item_Temperature.SuspendLayout();
            this.panel_Item_Temperature_Kisyu.SuspendLayout();
            this.panelTitle_Item_Temperature_Kisyu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.AutoSize = true;
            this.panel_Base.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Base.Controls.Add(this.panel_Message);
            this.panel_Base.Controls.Add(this.panel_Bottom);
            this.panel_Base.Controls.Add(this.panel_ResultData);
            this.panel_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(382, 460);
            this.panel_Base.TabIndex = 65;
            // 
            // panel_Message
            // 
            this.panel_Message.Controls.Add(this.label_ResultDetail_Massage);
            this.panel_Message.Location = new System.Drawing.Point(0, 331);
            this.panel_Message.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Message.Name = "panel_Message";
            this.panel_Message.Size = new System.Drawing.Size(382, 90);
            this.panel_Message.TabIndex = 65;
            // 
            // label_ResultDetail_Massage
            // 
            this.label_ResultDetail_Massage.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.label_ResultDetail_Massage.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ResultDetail_Massage.Location = new System.Drawing.Point(-1, -1);
            this.label_ResultDetail_Massage.Margin = new System.Windows.Forms.Padding(0);
            this.label_ResultDetail_Massage.Name = "label_ResultDetail_Massage";
            this.label_ResultDetail_Massage.Size = new System.Drawing.Size(382, 88);
            this.label_ResultDetail_Massage.TabIndex = 0;
            this.label_ResultDetail_Massage.Text = "MessageText";
            this.label_ResultDetail_Massage.Click += new System.EventHandler(this.label_ResultDetail_Massage_Click);
            this.label_ResultDetail_Massage.MouseEnter += new System.EventHandler(this.label_ResultDetail_Massage_MouseEnter);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(205, 205, 205);
            this.panel_Bottom.Controls.Add(this.flowLayoutPanel1);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 418);
            this.panel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(382, 42);
            this.panel_Bottom.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.button_MeasureDataProtect);
            this.flowLayoutPanel1.Controls.Add(this.button_ReasonChange);
            this.flowLayoutPanel1.Controls.Add(this.button_RegisterReset);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_settingAlert);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(351, 30);
            this.flowLayoutPanel1.TabIndex = 24;
            // 
            // button_MeasureDataProtect
            // 
            this.button_MeasureDataProtect.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_MeasureDataProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasureDataProtect.FlatAppearance.BorderSize = 0;
            this.button_MeasureDataProtect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasureDataProtect.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasureDataProtect.ForeColor = System.Drawing.Color.White;
            this.button_MeasureDataProtect.Location = new System.Drawing.Point(0, 0);
            this.button_MeasureDataProtect.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.button_MeasureDataProtect.Name = "button_MeasureDataProtect";
            this.button_MeasureDataProtect.Size = new System.Drawing.Size(104, 30);
            this.button_MeasureDataProtect.TabIndex = 0;
            this.button_MeasureDataProtect.Text = "結果書出";
            this.button_MeasureDataProtect.UseVisualStyleBackColor = false;
            this.button_MeasureDataProtect.Click += new System.EventHandler(this.button_MeasureDataProtect_Click);
            // 
            // button_ReasonChange
            // 
            this.button_ReasonChange.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_ReasonChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReasonChange.FlatAppearance.BorderSize = 0;
            this.button_ReasonChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReasonChange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReasonChange.ForeColor = System.Drawing.Color.White;
            this.button_ReasonChange.Location = new System.Drawing.Point(107, 0);
            this.button_ReasonChange.Margin = new System.Windows.Forms.Padding(0);
            this.button_ReasonChange.Name = "button_ReasonChange";
            this.button_ReasonChange.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ReasonChange.Size = new System.Drawing.Size(104, 30);
            this.button_ReasonChange.TabIndex = 1;
            this.button_ReasonChange.Text = "理由変更";
            this.button_ReasonChange.UseVisualStyleBackColor = false;
            this.button_ReasonChange.Visible = false;
            this.button_ReasonChange.Click += new System.EventHandler(this.button_ReasonChange_Click);
            // 
            // button_RegisterReset
            // 
            this.button_RegisterReset.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_RegisterReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RegisterReset.FlatAppearance.BorderSize = 0;
            this.button_RegisterReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RegisterReset.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_RegisterReset.ForeColor = System.Drawing.Color.White;
            this.button_RegisterReset.Location = new System.Drawing.Point(214, 0);
            this.button_RegisterReset.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_RegisterReset.Name = "button_RegisterReset";
            this.button_RegisterReset.Size = new System.Drawing.Size(104, 30);
            this.button_RegisterReset.TabIndex = 2;
            this.button_RegisterReset.Text = "登録取消";
            this.button_RegisterReset.UseVisualStyleBackColor = false;
            this.button_RegisterReset.Visible = false;
            this.button_RegisterReset.Click += new System.EventHandler(this.button_RegisterReset_Click);
            // 
            // pictureBox_settingAlert
            // 
            this.pictureBox_settingAlert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_settingAlert.Location = new System.Drawing.Point(321, 0);
            this.pictureBox_settingAlert.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_settingAlert.Name = "pictureBox_settingAlert";
            this.pictureBox_settingAlert.Size = new System.Drawing.Size(30, 30);
            this.pictureBox_settingAlert.TabIndex = 63;
            this.pictureBox_settingAlert.TabStop = false;
            // 
            // panel_ResultData
            // 
            this.panel_ResultData.AutoSize = true;
            this.panel_ResultData.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel_ResultData.Controls.Add(this.button_alcListOutput);
            this.panel_ResultData.Controls.Add(this.pictureBox_SokuteiMovie);
            this.panel_ResultData.Controls.Add(this.button_PlayMovie);
            this.panel_ResultData.Controls.Add(this.flowLayoutPanel_ResultItems);
            this.panel_ResultData.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultData.Name = "panel_ResultData";
            this.panel_ResultData.Size = new System.Drawing.Size(382, 330);
            this.panel_ResultData.TabIndex = 2;
            // 
            // button_alcListOutput
            // 
            this.button_alcListOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_alcListOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_alcListOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_alcListOutput.Location = new System.Drawing.Point(257, 120);
            this.button_alcListOutput.Name = "button_alcListOutput";
            this.button_alcListOutput.Size = new System.Drawing.Size(120, 30);
            this.button_alcListOutput.TabIndex = 1;
            this.button_alcListOutput.Text = "調査票出力";
            this.button_alcListOutput.UseVisualStyleBackColor = true;
            // 
            // pictureBox_SokuteiMovie
            // 
            this.pictureBox_SokuteiMovie.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.pictureBox_SokuteiMovie.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_SokuteiMovie.Image")));
            this.pictureBox_SokuteiMovie.Location = new System.Drawing.Point(257, 0);
            this.pictureBox_SokuteiMovie.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.pictureBox_SokuteiMovie.Name = "pictureBox_SokuteiMovie";
            this.pictureBox_SokuteiMovie.Size = new System.Drawing.Size(120, 90);
            this.pictureBox_SokuteiMovie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SokuteiMovie.TabIndex = 60;
            this.pictureBox_SokuteiMovie.TabStop = false;
            // 
            // button_PlayMovie
            // 
            this.button_PlayMovie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PlayMovie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PlayMovie.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PlayMovie.Location = new System.Drawing.Point(257, 90);
            this.button_PlayMovie.Name = "button_PlayMovie";
            this.button_PlayMovie.Size = new System.Drawing.Size(120, 30);
            this.button_PlayMovie.TabIndex = 0;
            this.button_PlayMovie.Text = "動画再生";
            this.button_PlayMovie.UseVisualStyleBackColor = true;
            this.button_PlayMovie.Click += new System.EventHandler(this.button_PlayMovie_Click);
            // 
            // flowLayoutPanel_ResultItems
            // 
            this.flowLayoutPanel_ResultItems.AutoSize = true;
            this.flowLayoutPanel_ResultItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultItems.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_AttendanceLeaving);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_CarNo);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Value);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Judge);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Date);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Time);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Place);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_LicenseExpire);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Temperature);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Temperature_Kisyu);
            this.flowLayoutPanel_ResultItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ResultItems.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ResultItems.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ResultItems.Name = "flowLayoutPanel_ResultItems";
            this.flowLayoutPanel_ResultItems.Size = new System.Drawing.Size(250, 330);
            this.flowLayoutPanel_ResultItems.TabIndex = 57;
            this.flowLayoutPanel_ResultItems.Resize += new System.EventHandler(this.flowLayoutPanel_ResultItems_Resize);
            // 
            // panel_Item_AttendanceLeaving
            // 
            this.panel_Item_AttendanceLeaving.BackColor = System.Drawing.Color.White;
            this.panel_Item_AttendanceLeaving.Controls.Add(this.label_Detail_AttendanceLeaving);
            this.panel_Item_AttendanceLeaving.Controls.Add(this.panelTitle_Item_AttendanceLeaving);
            this.panel_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_AttendanceLeaving.Name = "panel_Item_AttendanceLeaving";
            this.panel_Item_AttendanceLeaving.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_AttendanceLeaving.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_AttendanceLeaving.TabIndex = 17;
            // 
            // label_Detail_AttendanceLeaving
            // 
            this.label_Detail_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_AttendanceLeaving.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_AttendanceLeaving.Name = "label_Detail_AttendanceLeaving";
            this.label_Detail_AttendanceLeaving.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_AttendanceLeaving.TabIndex = 1;
            this.label_Detail_AttendanceLeaving.Text = "普通1種";
            // 
            // panelTitle_Item_AttendanceLeaving
            // 
            this.panelTitle_Item_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelTitle_Item_AttendanceLeaving.Controls.Add(this.labelTitle_Item_AttendanceLeaving);
            this.panelTitle_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_AttendanceLeaving.Name = "panelTitle_Item_AttendanceLeaving";
            this.panelTitle_Item_AttendanceLeaving.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_AttendanceLeaving.TabIndex = 0;
            // 
            // labelTitle_Item_AttendanceLeaving
            // 
            this.labelTitle_Item_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_AttendanceLeaving.Name = "labelTitle_Item_AttendanceLeaving";
            this.labelTitle_Item_AttendanceLeaving.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_AttendanceLeaving.TabIndex = 0;
            this.labelTitle_Item_AttendanceLeaving.Text = "乗務";
            this.labelTitle_Item_AttendanceLeaving.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_CarNo
            // 
            this.panel_Item_CarNo.BackColor = System.Drawing.Color.White;
            this.panel_Item_CarNo.Controls.Add(this.label_Detail_CarNo);
            this.panel_Item_CarNo.Controls.Add(this.panelTitle_Item_CarNo);
            this.panel_Item_CarNo.Location = new System.Drawing.Point(0, 30);
            this.panel_Item_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_CarNo.Name = "panel_Item_CarNo";
            this.panel_Item_CarNo.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_CarNo.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_CarNo.TabIndex = 18;
            // 
            // label_Detail_CarNo
            // 
            this.label_Detail_CarNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_CarNo.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_CarNo.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_CarNo.Name = "label_Detail_CarNo";
            this.label_Detail_CarNo.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_CarNo.TabIndex = 1;
            this.label_Detail_CarNo.Text = "普通1種";
            // 
            // panelTitle_Item_CarNo
            // 
            this.panelTitle_Item_CarNo.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panelTitle_Item_CarNo.Controls.Add(this.labelTitle_Item_CarNo);
            this.panelTitle_Item_CarNo.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_CarNo.Name = "panelTitle_Item_CarNo";
            this.panelTitle_Item_CarNo.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_CarNo.TabIndex = 0;
            // 
            // labelTitle_Item_CarNo
            // 
            this.labelTitle_Item_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_CarNo.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_CarNo.Name = "labelTitle_Item_CarNo";
            this.labelTitle_Item_CarNo.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_CarNo.TabIndex = 0;
            this.labelTitle_Item_CarNo.Text = "車番";
            this.labelTitle_Item_CarNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Value
            // 
            this.panel_Item_Value.BackColor = System.Drawing.Color.White;
            this.panel_Item_Value.Controls.Add(this.label_Detail_Value);
            this.panel_Item_Value.Controls.Add(this.panelTitle_Item_Value);
            this.panel_Item_Value.Location = new System.Drawing.Point(0, 60);
            this.panel_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Value.Name = "panel_Item_Value";
            this.panel_Item_Value.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Value.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Value.TabIndex = 15;
            // 
            // label_Detail_Value
            // 
            this.label_Detail_Value.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Value.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Value.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Value.Name = "label_Detail_Value";
            this.label_Detail_Value.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Value.TabIndex = 1;
            this.label_Detail_Value.Text = "普通1種";
            // 
            // panelTitle_Item_Value
            // 
            this.panelTitle_Item_Value.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelTitle_Item_Value.Controls.Add(this.labelTitle_Item_Value);
            this.panelTitle_Item_Value.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Value.Name = "panelTitle_Item_Value";
            this.panelTitle_Item_Value.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Value.TabIndex = 0;
            // 
            // labelTitle_Item_Value
            // 
            this.labelTitle_Item_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Value.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Value.Name = "labelTitle_Item_Value";
            this.labelTitle_Item_Value.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Value.TabIndex = 0;
            this.labelTitle_Item_Value.Text = "数値";
            this.labelTitle_Item_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Judge
            // 
            this.panel_Item_Judge.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel_Item_Judge.Controls.Add(this.label_Detail_Judge);
            this.panel_Item_Judge.Controls.Add(this.panelTitle_Item_Judge);
            this.panel_Item_Judge.Location = new System.Drawing.Point(0, 90);
            this.panel_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Judge.Name = "panel_Item_Judge";
            this.panel_Item_Judge.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Judge.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Judge.TabIndex = 16;
            // 
            // label_Detail_Judge
            // 
            this.label_Detail_Judge.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Judge.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Judge.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Judge.Name = "label_Detail_Judge";
            this.label_Detail_Judge.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Judge.TabIndex = 1;
            this.label_Detail_Judge.Text = "普通1種";
            // 
            // panelTitle_Item_Judge
            // 
            this.panelTitle_Item_Judge.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panelTitle_Item_Judge.Controls.Add(this.labelTitle_Item_Judge);
            this.panelTitle_Item_Judge.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Judge.Name = "panelTitle_Item_Judge";
            this.panelTitle_Item_Judge.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Judge.TabIndex = 0;
            // 
            // labelTitle_Item_Judge
            // 
            this.labelTitle_Item_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Judge.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Judge.Name = "labelTitle_Item_Judge";
            this.labelTitle_Item_Judge.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Judge.TabIndex = 0;
            this.labelTitle_Item_Judge.Text = "判定";
            this.labelTitle_Item_Judge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Date
            // 
            this.panel_Item_Date.BackColor = System.Drawing.Color.White;
            this.panel_Item_Date.Controls.Add(this.label_Detail_Date);
            this.panel_Item_Date.Controls.Add(this.panelTitle_Item_Date);
            this.panel_Item_Date.Location = new System.Drawing.Point(0, 120);
            this.panel_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Date.Name = "panel_Item_Date";
            this.panel_Item_Date.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Date.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Date.TabIndex = 16;
            // 
            // label_Detail_Date
            // 
            this.label_Detail_Date.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Date.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Date.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Date.Name = "label_Detail_Date";
            this.label_Detail_Date.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Date.TabIndex = 1;
            this.label_Detail_Date.Text = "普通1種";
            // 
            // panelTitle_Item_Date
            // 
            this.panelTitle_Item_Date.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelTitle_Item_Date.Controls.Add(this.labelTitle_Item_Date);
            this.panelTitle_Item_Date.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Date.Name = "panelTitle_Item_Date";
            this.panelTitle_Item_Date.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Date.TabIndex = 0;
            // 
            // labelTitle_Item_Date
            // 
            this.labelTitle_Item_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Date.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Date.Name = "labelTitle_Item_Date";
            this.labelTitle_Item_Date.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Date.TabIndex = 0;
            this.labelTitle_Item_Date.Text = "日付";
            this.labelTitle_Item_Date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Time
            // 
            this.panel_Item_Time.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel_Item_Time.Controls.Add(this.label_Detail_Time);
            this.panel_Item_Time.Controls.Add(this.panelTitle_Item_Time);
            this.panel_Item_Time.Location = new System.Drawing.Point(0, 150);
            this.panel_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Time.Name = "panel_Item_Time";
            this.panel_Item_Time.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Time.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Time.TabIndex = 15;
            // 
            // label_Detail_Time
            // 
            this.label_Detail_Time.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Time.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Time.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Time.Name = "label_Detail_Time";
            this.label_Detail_Time.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Time.TabIndex = 1;
            this.label_Detail_Time.Text = "普通1種";
            // 
            // panelTitle_Item_Time
            // 
            this.panelTitle_Item_Time.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panelTitle_Item_Time.Controls.Add(this.labelTitle_Item_Time);
            this.panelTitle_Item_Time.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Time.Name = "panelTitle_Item_Time";
            this.panelTitle_Item_Time.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Time.TabIndex = 0;
            // 
            // labelTitle_Item_Time
            // 
            this.labelTitle_Item_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Time.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Time.Name = "labelTitle_Item_Time";
            this.labelTitle_Item_Time.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Time.TabIndex = 0;
            this.labelTitle_Item_Time.Text = "時刻";
            this.labelTitle_Item_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Place
            // 
            this.panel_Item_Place.BackColor = System.Drawing.Color.White;
            this.panel_Item_Place.Controls.Add(this.textBox_Detail_Place);
            this.panel_Item_Place.Controls.Add(this.panelTitle_Item_Place);
            this.panel_Item_Place.Location = new System.Drawing.Point(0, 180);
            this.panel_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Place.Name = "panel_Item_Place";
            this.panel_Item_Place.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Place.Size = new System.Drawing.Size(250, 60);
            this.panel_Item_Place.TabIndex = 15;
            // 
            // textBox_Detail_Place
            // 
            this.textBox_Detail_Place.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Detail_Place.BackColor = System.Drawing.Color.White;
            this.textBox_Detail_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Detail_Place.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Detail_Place.Location = new System.Drawing.Point(86, 6);
            this.textBox_Detail_Place.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Detail_Place.Multiline = true;
            this.textBox_Detail_Place.Name = "textBox_Detail_Place";
            this.textBox_Detail_Place.ReadOnly = true;
            this.textBox_Detail_Place.Size = new System.Drawing.Size(160, 50);
            this.textBox_Detail_Place.TabIndex = 1;
            // 
            // panelTitle_Item_Place
            // 
            this.panelTitle_Item_Place.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelTitle_Item_Place.Controls.Add(this.labelTitle_Detail_Place);
            this.panelTitle_Item_Place.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Place.Name = "panelTitle_Item_Place";
            this.panelTitle_Item_Place.Size = new System.Drawing.Size(80, 60);
            this.panelTitle_Item_Place.TabIndex = 0;
            // 
            // labelTitle_Detail_Place
            // 
            this.labelTitle_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Place.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Detail_Place.Name = "labelTitle_Detail_Place";
            this.labelTitle_Detail_Place.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Detail_Place.TabIndex = 0;
            this.labelTitle_Detail_Place.Text = "測定場所";
            this.labelTitle_Detail_Place.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_LicenseExpire
            // 
            this.panel_Item_LicenseExpire.BackColor = System.Drawing.Color.White;
            this.panel_Item_LicenseExpire.Controls.Add(this.label_Detail_LicenseExpire);
            this.panel_Item_LicenseExpire.Controls.Add(this.panelTitle_Item_LicenseExpire);
            this.panel_Item_LicenseExpire.Location = new System.Drawing.Point(0, 240);
            this.panel_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseExpire.Name = "panel_Item_LicenseExpire";
            this.panel_Item_LicenseExpire.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_LicenseExpire.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_LicenseExpire.TabIndex = 14;
            // 
            // label_Detail_LicenseExpire
            // 
            this.label_Detail_LicenseExpire.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_LicenseExpire.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_LicenseExpire.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_LicenseExpire.Name = "label_Detail_LicenseExpire";
            this.label_Detail_LicenseExpire.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_LicenseExpire.TabIndex = 1;
            this.label_Detail_LicenseExpire.Text = "普通1種";
            // 
            // panelTitle_Item_LicenseExpire
            // 
            this.panelTitle_Item_LicenseExpire.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panelTitle_Item_LicenseExpire.Controls.Add(this.labelTitle_Item_LicenseExpire);
            this.panelTitle_Item_LicenseExpire.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_LicenseExpire.Name = "panelTitle_Item_LicenseExpire";
            this.panelTitle_Item_LicenseExpire.Size = new System.Drawing.Size(80, 31);
            this.panelTitle_Item_LicenseExpire.TabIndex = 0;
            // 
            // labelTitle_Item_LicenseExpire
            // 
            this.labelTitle_Item_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseExpire.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_LicenseExpire.Name = "labelTitle_Item_LicenseExpire";
            this.labelTitle_Item_LicenseExpire.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_LicenseExpire.TabIndex = 0;
            this.labelTitle_Item_LicenseExpire.Text = "免許期限";
            this.labelTitle_Item_LicenseExpire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Temperature
            // 
            this.panel_Item_Temperature.BackColor = System.Drawing.Color.White;
            this.panel_Item_Temperature.Controls.Add(this.label_Detail_Temperature);
            this.panel_Item_Temperature.Controls.Add(this.panelTitle_Item_Temperature);
            this.panel_Item_Temperature.Location = new System.Drawing.Point(0, 270);
            this.panel_Item_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Temperature.Name = "panel_Item_Temperature";
            this.panel_Item_Temperature.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Temperature.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Temperature.TabIndex = 19;
            this.panel_Item_Temperature.Visible = false;
            // 
            // label_Detail_Temperature
            // 
            this.label_Detail_Temperature.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Temperature.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Temperature.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Temperature.Name = "label_Detail_Temperature";
            this.label_Detail_Temperature.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Temperature.TabIndex = 1;
            this.label_Detail_Temperature.Text = "普通1種";
            // 
            // panelTitle_Item_Temperature
            // 
            this.panelTitle_Item_Temperature.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panelTitle_Item_Temperature.Controls.Add(this.labelTitle_Item_Temperature);
            this.panelTitle_Item_Temperature.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Temperature.Name = "panelTitle_Item_Temperature";
            this.panelTitle_Item_Temperature.Size = new System.Drawing.Size(80, 31);
            this.panelTitle_Item_Temperature.TabIndex = 0;
            // 
            // labelTitle_Item_Temperature
            // 
            this.labelTitle_Item_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Temperature.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Temperature.Name = "labelTitle_Item_Temperature";
            this.labelTitle_Item_Temperature.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Temperature.TabIndex = 0;
            this.labelTitle_Item_Temperature.Text = "体温";
            this.labelTitle_Item_Temperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Temperature_Kisyu
            // 
            this.panel_Item_Temperature_Kisyu.BackColor = System.Drawing.Color.White;
            this.panel_Item_Temperature_Kisyu.Controls.Add(this.label_Detail_Temperature_Kisyu);
            this.panel_Item_Temperature_Kisyu.Controls.Add(this.panelTitle_Item_Temperature_Kisyu);
            this.panel_Item_Temperature_Kisyu.Location = new System.Drawing.Point(0, 300);
            this.panel_Item_Temperature_Kisyu.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Temperature_Kisyu.Name = "panel_Item_Temperature_Kisyu";
            this.panel_Item_Temperature_Kisyu.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Temperature_Kisyu.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Temperature_Kisyu.TabIndex = 20;
            this.panel_Item_Temperature_Kisyu.Visible = false;
            // 
            // label_Detail_Temperature_Kisyu
            // 
            this.label_Detail_Temperature_Kisyu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_Detail_Temperature_Kisyu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Temperature_Kisyu.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Temperature_Kisyu.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Temperature_Kisyu.Name = "label_Detail_Temperature_Kisyu";
            this.label_Detail_Temperature_Kisyu.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Temperature_Kisyu.TabIndex = 1;
            this.label_Detail_Temperature_Kisyu.Text = "普通1種";
            // 
            // panelTitle_Item_Temperature_Kisyu
            // 
            this.panelTitle_Item_Temperature_Kisyu.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panelTitle_Item_Temperature_Kisyu.Controls.Add(this.labelTitle_Item_Temperature_Kisyu);
            this.panelTitle_Item_Temperature_Kisyu.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Temperature_Kisyu.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Temperature_Kisyu.Name = "panelTitle_Item_Temperature_Kisyu";
            this.panelTitle_Item_Temperature_Kisyu.Size = new System.Drawing.Size(80, 31);
            this.panelTitle_Item_Temperature_Kisyu.TabIndex = 0;
            // 
            // labelTitle_Item_Temperature_Kisyu
            // 
            this.labelTitle_Item_Temperature_Kisyu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Temperature_Kisyu.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Temperature_Kisyu.Name = "labelTitle_Item_Temperature_Kisyu";
            this.labelTitle_Item_Temperature_Kisyu.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Temperature_Kisyu.TabIndex = 0;
            this.labelTitle_Item_Temperature_Kisyu.Text = "体温機種";
            this.labelTitle_Item_Temperature_Kisyu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ResultDetail_DisplayResultDetailOneSideControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.panel_Base);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ResultDetail_DisplayResultDetailOneSideControl";
            this.Size = new System.Drawing.Size(382, 460);
            this.VisibleChanged += new System.EventHandler(this.ResultDetail_DisplayResultDetailOneSideControl_VisibleChanged);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.panel_Message.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_settingAlert)).EndInit();
            this.panel_ResultData.ResumeLayout(false);
            this.panel_ResultData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SokuteiMovie)).EndInit();
            this.flowLayoutPanel_ResultItems.ResumeLayout(false);
            this.panel_Item_AttendanceLeaving.ResumeLayout(false);
            this.panelTitle_Item_AttendanceLeaving.ResumeLayout(false);
            this.panel_Item_CarNo.ResumeLayout(false);
            this.panelTitle_Item_CarNo.ResumeLayout(false);
            this.panel_Item_Value.ResumeLayout(false);
            this.panelTitle_Item_Value.ResumeLayout(false);
            this.panel_Item_Judge.ResumeLayout(false);
            this.panelTitle_Item_Judge.ResumeLayout(false);
            this.panel_Item_Date.ResumeLayout(false);
            this.panelTitle_Item_Date.ResumeLayout(false);
            this.panel_Item_Time.ResumeLayout(false);
            this.panelTitle_Item_Time.ResumeLayout(false);
            this.panel_Item_Place.ResumeLayout(false);
            this.panel_Item_Place.PerformLayout();
            this.panelTitle_Item_Place.ResumeLayout(false);
            this.panel_Item_LicenseExpire.ResumeLayout(false);
            this.panelTitle_Item_LicenseExpire.ResumeLayout(false);
            this.panel_Item_Temperature.ResumeLayout(false);
            this.panelTitle_Item_Temperature.ResumeLayout(false);
            this.panel_Item_Temperature_Kisyu.ResumeLayout(false);
            this.panelTitle_Item_Temperature_Kisyu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected AlcUtil.PurposeLogic.ZoomPictureBox pictureBox_SokuteiMovie;
        protected System.Windows.Forms.Button button_PlayMovie;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ResultItems;
        protected System.Windows.Forms.Panel panel_Item_AttendanceLeaving;
        protected System.Windows.Forms.Label label_Detail_AttendanceLeaving;
        protected System.Windows.Forms.Panel panelTitle_Item_AttendanceLeaving;
        protected System.Windows.Forms.Label labelTitle_Item_AttendanceLeaving;
        protected System.Windows.Forms.Panel panel_Item_CarNo;
        protected System.Windows.Forms.Label label_Detail_CarNo;
        protected System.Windows.Forms.Panel panelTitle_Item_CarNo;
        protected System.Windows.Forms.Label labelTitle_Item_CarNo;
        protected System.Windows.Forms.Panel panel_Item_Value;
        protected System.Windows.Forms.Label label_Detail_Value;
        protected System.Windows.Forms.Panel panelTitle_Item_Value;
        protected System.Windows.Forms.Label labelTitle_Item_Value;
        protected System.Windows.Forms.Panel panel_Item_Judge;
        protected System.Windows.Forms.Label label_Detail_Judge;
        protected System.Windows.Forms.Panel panelTitle_Item_Judge;
        protected System.Windows.Forms.Label labelTitle_Item_Judge;
        protected System.Windows.Forms.Panel panel_Item_Date;
        protected System.Windows.Forms.Label label_Detail_Date;
        protected System.Windows.Forms.Panel panelTitle_Item_Date;
        protected System.Windows.Forms.Label labelTitle_Item_Date;
        protected System.Windows.Forms.Panel panel_Item_Time;
        protected System.Windows.Forms.Label label_Detail_Time;
        protected System.Windows.Forms.Panel panelTitle_Item_Time;
        protected System.Windows.Forms.Label labelTitle_Item_Time;
        protected System.Windows.Forms.Panel panel_Item_Place;
        protected System.Windows.Forms.TextBox textBox_Detail_Place;
        protected System.Windows.Forms.Panel panelTitle_Item_Place;
        protected System.Windows.Forms.Label labelTitle_Detail_Place;
        protected System.Windows.Forms.Panel panel_Item_LicenseExpire;
        protected System.Windows.Forms.Label label_Detail_LicenseExpire;
        protected System.Windows.Forms.Panel panelTitle_Item_LicenseExpire;
        protected System.Windows.Forms.Label labelTitle_Item_LicenseExpire;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        protected System.Windows.Forms.Button button_MeasureDataProtect;
        protected System.Windows.Forms.Button button_ReasonChange;
        protected System.Windows.Forms.Button button_RegisterReset;
        protected System.Windows.Forms.Button button_alcListOutput;
        protected System.Windows.Forms.PictureBox pictureBox_settingAlert;
        public System.Windows.Forms.Label label_ResultDetail_Massage;
        public System.Windows.Forms.Panel panel_Message;
        public System.Windows.Forms.Panel panel_Bottom;
        public System.Windows.Forms.Panel panel_Base;
        public System.Windows.Forms.Panel panel_ResultData;
        protected System.Windows.Forms.Panel panel_Item_Temperature;
        protected System.Windows.Forms.Label label_Detail_Temperature;
        protected System.Windows.Forms.Panel panelTitle_Item_Temperature;
        protected System.Windows.Forms.Label labelTitle_Item_Temperature;
        protected System.Windows.Forms.Panel panel_Item_Temperature_Kisyu;
        protected System.Windows.Forms.Label label_Detail_Temperature_Kisyu;
        protected System.Windows.Forms.Panel panelTitle_Item_Temperature_Kisyu;
        protected System.Windows.Forms.Label labelTitle_Item_Temperature_Kisyu;
    }
}
