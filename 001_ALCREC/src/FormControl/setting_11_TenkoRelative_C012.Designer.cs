namespace AlcRec.FormControl {
    partial class setting_11_TenkoRelative_C012 {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.panel_subElementTitle_CommonData = new System.Windows.Forms.Panel();
            this.label_subElementTitle_DisplayMode_ALCResultList = new System.Windows.Forms.Label();
            this.checkBox_FaceTenko = new System.Windows.Forms.CheckBox();
            this.panel_optionBeforeTenko_Face = new System.Windows.Forms.Panel();
            this.label_enableTenkoTime_Face = new System.Windows.Forms.Label();
            this.comboBox_enableTenkoTime_Face = new System.Windows.Forms.ComboBox();
            this.radioButton_MeasureBeforeTenko_Face = new System.Windows.Forms.RadioButton();
            this.panel_subElement_FaceTellTenko_2 = new System.Windows.Forms.Panel();
            this.radioButton_MeasureDuringTenko_FaceTell = new System.Windows.Forms.RadioButton();
            this.panel_subElement_FaceTellTenko_3 = new System.Windows.Forms.Panel();
            this.panel_Element_TenkoByEmail = new System.Windows.Forms.Panel();
            this.label_enableTenkoTime_ReceivedMail = new System.Windows.Forms.Label();
            this.panel_ElementTitle_TenkoByEmail = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_UseGroupMail = new System.Windows.Forms.FlowLayoutPanel();
            this.label_ElementTitle_TenkoByEmail = new System.Windows.Forms.Label();
            this.pictureBox_FunctionLock_TenkoByEmail = new System.Windows.Forms.PictureBox();
            this.comboBox_enableTenkoTime_ReceivedMail = new System.Windows.Forms.ComboBox();
            this.checkBox_FaceTenkoByPROMail = new System.Windows.Forms.CheckBox();
            this.checkBox_FaceTenkoByMobileMail = new System.Windows.Forms.CheckBox();
            this.comboBox_sendGroup = new System.Windows.Forms.ComboBox();
            this.label_sendGroup = new System.Windows.Forms.Label();
            this.panel_subElement_FaceTellTenko_1 = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_ITTenko = new System.Windows.Forms.Panel();
            this.label_ElementTitle_ITTenko = new System.Windows.Forms.Label();
            this.panel_Element_FaceTellTenko = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_Content_atsushiUsage = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_ITTenko = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_subElement_ITTenko_1 = new System.Windows.Forms.Panel();
            this.checkBox_ITTenko = new System.Windows.Forms.CheckBox();
            this.panel_optionBeforeTenko_IT = new System.Windows.Forms.Panel();
            this.label_enableTenkoTime_IT = new System.Windows.Forms.Label();
            this.checkBox_AutoTenkoApplicationExecute = new System.Windows.Forms.CheckBox();
            this.comboBox_enableTenkoTime_IT = new System.Windows.Forms.ComboBox();
            this.radioButton_MeasureBeforeTenko_IT = new System.Windows.Forms.RadioButton();
            this.panel_subElement_ITTenko_2 = new System.Windows.Forms.Panel();
            this.radioButton_MeasureDuringTenko_IT = new System.Windows.Forms.RadioButton();
            this.panel_subElement_ITTenko_3 = new System.Windows.Forms.Panel();
            this.panel_optionMeasureDuringTenko_IT = new System.Windows.Forms.Panel();
            this.panel_optionTimeRange_IT = new System.Windows.Forms.Panel();
            this.label_tilde = new System.Windows.Forms.Label();
            this.comboBox_ITTenkoClientEndTimeRange = new System.Windows.Forms.ComboBox();
            this.comboBox_ITTenkoClientStartTimeRange = new System.Windows.Forms.ComboBox();
            this.checkBox_UseITTenkoTimeZone = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_FaceTellTenko = new System.Windows.Forms.Panel();
            this.label_ElementTitle_FaceTellTenko = new System.Windows.Forms.Label();
            this.panel_subElement_CommonData = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT = new System.Windows.Forms.PictureBox();
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell = new System.Windows.Forms.PictureBox();
            this.pictureBox_FunctionLock_UseITTenko = new System.Windows.Forms.PictureBox();
            this.panel_subElementTitle_CommonData.SuspendLayout();
            this.panel_optionBeforeTenko_Face.SuspendLayout();
            this.panel_subElement_FaceTellTenko_2.SuspendLayout();
            this.panel_subElement_FaceTellTenko_3.SuspendLayout();
            this.panel_Element_TenkoByEmail.SuspendLayout();
            this.panel_ElementTitle_TenkoByEmail.SuspendLayout();
            this.flowLayoutPanel_UseGroupMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_TenkoByEmail)).BeginInit();
            this.panel_subElement_FaceTellTenko_1.SuspendLayout();
            this.panel_ElementTitle_ITTenko.SuspendLayout();
            this.panel_Element_FaceTellTenko.SuspendLayout();
            this.flowLayoutPanel_Content_atsushiUsage.SuspendLayout();
            this.panel_Element_ITTenko.SuspendLayout();
            this.panel_subElement_ITTenko_1.SuspendLayout();
            this.panel_optionBeforeTenko_IT.SuspendLayout();
            this.panel_subElement_ITTenko_2.SuspendLayout();
            this.panel_subElement_ITTenko_3.SuspendLayout();
            this.panel_optionMeasureDuringTenko_IT.SuspendLayout();
            this.panel_optionTimeRange_IT.SuspendLayout();
            this.panel_ElementTitle_FaceTellTenko.SuspendLayout();
            this.panel_subElement_CommonData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_IT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseITTenko)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_subElementTitle_CommonData
            // 
            this.panel_subElementTitle_CommonData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_subElementTitle_CommonData.Controls.Add(this.label_subElementTitle_DisplayMode_ALCResultList);
            this.panel_subElementTitle_CommonData.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_CommonData.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_CommonData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_CommonData.Name = "panel_subElementTitle_CommonData";
            this.panel_subElementTitle_CommonData.Size = new System.Drawing.Size(1048, 35);
            this.panel_subElementTitle_CommonData.TabIndex = 0;
            // 
            // label_subElementTitle_DisplayMode_ALCResultList
            // 
            this.label_subElementTitle_DisplayMode_ALCResultList.AutoSize = true;
            this.label_subElementTitle_DisplayMode_ALCResultList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_DisplayMode_ALCResultList.Location = new System.Drawing.Point(12, 5);
            this.label_subElementTitle_DisplayMode_ALCResultList.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_subElementTitle_DisplayMode_ALCResultList.Name = "label_subElementTitle_DisplayMode_ALCResultList";
            this.label_subElementTitle_DisplayMode_ALCResultList.Size = new System.Drawing.Size(99, 19);
            this.label_subElementTitle_DisplayMode_ALCResultList.TabIndex = 0;
            this.label_subElementTitle_DisplayMode_ALCResultList.Text = "点呼共通項目";
            // 
            // checkBox_FaceTenko
            // 
            this.checkBox_FaceTenko.AutoSize = true;
            this.checkBox_FaceTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FaceTenko.Location = new System.Drawing.Point(33, 10);
            this.checkBox_FaceTenko.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_FaceTenko.Name = "checkBox_FaceTenko";
            this.checkBox_FaceTenko.Size = new System.Drawing.Size(165, 23);
            this.checkBox_FaceTenko.TabIndex = 10;
            this.checkBox_FaceTenko.Text = "対面・電話点呼を行う";
            this.checkBox_FaceTenko.UseVisualStyleBackColor = true;
            // 
            // panel_optionBeforeTenko_Face
            // 
            this.panel_optionBeforeTenko_Face.Controls.Add(this.label_enableTenkoTime_Face);
            this.panel_optionBeforeTenko_Face.Controls.Add(this.comboBox_enableTenkoTime_Face);
            this.panel_optionBeforeTenko_Face.Enabled = false;
            this.panel_optionBeforeTenko_Face.Location = new System.Drawing.Point(80, 90);
            this.panel_optionBeforeTenko_Face.Margin = new System.Windows.Forms.Padding(4);
            this.panel_optionBeforeTenko_Face.Name = "panel_optionBeforeTenko_Face";
            this.panel_optionBeforeTenko_Face.Size = new System.Drawing.Size(567, 50);
            this.panel_optionBeforeTenko_Face.TabIndex = 13;
            // 
            // label_enableTenkoTime_Face
            // 
            this.label_enableTenkoTime_Face.AutoSize = true;
            this.label_enableTenkoTime_Face.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_enableTenkoTime_Face.Location = new System.Drawing.Point(20, 12);
            this.label_enableTenkoTime_Face.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_enableTenkoTime_Face.Name = "label_enableTenkoTime_Face";
            this.label_enableTenkoTime_Face.Size = new System.Drawing.Size(167, 19);
            this.label_enableTenkoTime_Face.TabIndex = 83;
            this.label_enableTenkoTime_Face.Text = "測定後、点呼可能な時間";
            // 
            // comboBox_enableTenkoTime_Face
            // 
            this.comboBox_enableTenkoTime_Face.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_enableTenkoTime_Face.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_enableTenkoTime_Face.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_enableTenkoTime_Face.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_enableTenkoTime_Face.FormattingEnabled = true;
            this.comboBox_enableTenkoTime_Face.Location = new System.Drawing.Point(423, 9);
            this.comboBox_enableTenkoTime_Face.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_enableTenkoTime_Face.Name = "comboBox_enableTenkoTime_Face";
            this.comboBox_enableTenkoTime_Face.Size = new System.Drawing.Size(132, 26);
            this.comboBox_enableTenkoTime_Face.TabIndex = 14;
            // 
            // radioButton_MeasureBeforeTenko_Face
            // 
            this.radioButton_MeasureBeforeTenko_Face.AutoSize = true;
            this.radioButton_MeasureBeforeTenko_Face.Enabled = false;
            this.radioButton_MeasureBeforeTenko_Face.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureBeforeTenko_Face.Location = new System.Drawing.Point(67, 52);
            this.radioButton_MeasureBeforeTenko_Face.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_MeasureBeforeTenko_Face.Name = "radioButton_MeasureBeforeTenko_Face";
            this.radioButton_MeasureBeforeTenko_Face.Size = new System.Drawing.Size(141, 23);
            this.radioButton_MeasureBeforeTenko_Face.TabIndex = 11;
            this.radioButton_MeasureBeforeTenko_Face.TabStop = true;
            this.radioButton_MeasureBeforeTenko_Face.Text = "点呼前に測定する";
            this.radioButton_MeasureBeforeTenko_Face.UseVisualStyleBackColor = true;
            // 
            // panel_subElement_FaceTellTenko_2
            // 
            this.panel_subElement_FaceTellTenko_2.Controls.Add(this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell);
            this.panel_subElement_FaceTellTenko_2.Controls.Add(this.radioButton_MeasureDuringTenko_FaceTell);
            this.panel_subElement_FaceTellTenko_2.Location = new System.Drawing.Point(0, 146);
            this.panel_subElement_FaceTellTenko_2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_FaceTellTenko_2.Name = "panel_subElement_FaceTellTenko_2";
            this.panel_subElement_FaceTellTenko_2.Size = new System.Drawing.Size(1044, 41);
            this.panel_subElement_FaceTellTenko_2.TabIndex = 17;
            // 
            // radioButton_MeasureDuringTenko_FaceTell
            // 
            this.radioButton_MeasureDuringTenko_FaceTell.AutoSize = true;
            this.radioButton_MeasureDuringTenko_FaceTell.Enabled = false;
            this.radioButton_MeasureDuringTenko_FaceTell.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureDuringTenko_FaceTell.Location = new System.Drawing.Point(67, 6);
            this.radioButton_MeasureDuringTenko_FaceTell.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_MeasureDuringTenko_FaceTell.Name = "radioButton_MeasureDuringTenko_FaceTell";
            this.radioButton_MeasureDuringTenko_FaceTell.Size = new System.Drawing.Size(141, 23);
            this.radioButton_MeasureDuringTenko_FaceTell.TabIndex = 12;
            this.radioButton_MeasureDuringTenko_FaceTell.TabStop = true;
            this.radioButton_MeasureDuringTenko_FaceTell.Text = "点呼中に測定する";
            this.radioButton_MeasureDuringTenko_FaceTell.UseVisualStyleBackColor = true;
            // 
            // panel_subElement_FaceTellTenko_3
            // 
            this.panel_subElement_FaceTellTenko_3.Controls.Add(this.panel_Element_TenkoByEmail);
            this.panel_subElement_FaceTellTenko_3.Location = new System.Drawing.Point(0, 187);
            this.panel_subElement_FaceTellTenko_3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_FaceTellTenko_3.Name = "panel_subElement_FaceTellTenko_3";
            this.panel_subElement_FaceTellTenko_3.Size = new System.Drawing.Size(1052, 200);
            this.panel_subElement_FaceTellTenko_3.TabIndex = 18;
            // 
            // panel_Element_TenkoByEmail
            // 
            this.panel_Element_TenkoByEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_TenkoByEmail.Controls.Add(this.label_enableTenkoTime_ReceivedMail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.panel_ElementTitle_TenkoByEmail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.comboBox_enableTenkoTime_ReceivedMail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.checkBox_FaceTenkoByPROMail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.checkBox_FaceTenkoByMobileMail);
            this.panel_Element_TenkoByEmail.Location = new System.Drawing.Point(23, 0);
            this.panel_Element_TenkoByEmail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_TenkoByEmail.Name = "panel_Element_TenkoByEmail";
            this.panel_Element_TenkoByEmail.Size = new System.Drawing.Size(1028, 200);
            this.panel_Element_TenkoByEmail.TabIndex = 15;
            // 
            // label_enableTenkoTime_ReceivedMail
            // 
            this.label_enableTenkoTime_ReceivedMail.AutoSize = true;
            this.label_enableTenkoTime_ReceivedMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_enableTenkoTime_ReceivedMail.Location = new System.Drawing.Point(23, 144);
            this.label_enableTenkoTime_ReceivedMail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_enableTenkoTime_ReceivedMail.Name = "label_enableTenkoTime_ReceivedMail";
            this.label_enableTenkoTime_ReceivedMail.Size = new System.Drawing.Size(167, 19);
            this.label_enableTenkoTime_ReceivedMail.TabIndex = 84;
            this.label_enableTenkoTime_ReceivedMail.Text = "測定後、点呼可能な時間";
            // 
            // panel_ElementTitle_TenkoByEmail
            // 
            this.panel_ElementTitle_TenkoByEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_ElementTitle_TenkoByEmail.Controls.Add(this.flowLayoutPanel_UseGroupMail);
            this.panel_ElementTitle_TenkoByEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_TenkoByEmail.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_TenkoByEmail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_TenkoByEmail.Name = "panel_ElementTitle_TenkoByEmail";
            this.panel_ElementTitle_TenkoByEmail.Size = new System.Drawing.Size(1028, 35);
            this.panel_ElementTitle_TenkoByEmail.TabIndex = 0;
            // 
            // flowLayoutPanel_UseGroupMail
            // 
            this.flowLayoutPanel_UseGroupMail.Controls.Add(this.label_ElementTitle_TenkoByEmail);
            this.flowLayoutPanel_UseGroupMail.Controls.Add(this.pictureBox_FunctionLock_TenkoByEmail);
            this.flowLayoutPanel_UseGroupMail.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_UseGroupMail.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_UseGroupMail.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_UseGroupMail.Name = "flowLayoutPanel_UseGroupMail";
            this.flowLayoutPanel_UseGroupMail.Size = new System.Drawing.Size(984, 35);
            this.flowLayoutPanel_UseGroupMail.TabIndex = 104;
            // 
            // label_ElementTitle_TenkoByEmail
            // 
            this.label_ElementTitle_TenkoByEmail.AutoSize = true;
            this.label_ElementTitle_TenkoByEmail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_TenkoByEmail.Location = new System.Drawing.Point(4, 5);
            this.label_ElementTitle_TenkoByEmail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.label_ElementTitle_TenkoByEmail.Name = "label_ElementTitle_TenkoByEmail";
            this.label_ElementTitle_TenkoByEmail.Size = new System.Drawing.Size(157, 19);
            this.label_ElementTitle_TenkoByEmail.TabIndex = 0;
            this.label_ElementTitle_TenkoByEmail.Text = "測定結果メールでの点呼";
            // 
            // pictureBox_FunctionLock_TenkoByEmail
            // 
            this.pictureBox_FunctionLock_TenkoByEmail.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_TenkoByEmail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_TenkoByEmail.Location = new System.Drawing.Point(169, 0);
            this.pictureBox_FunctionLock_TenkoByEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.pictureBox_FunctionLock_TenkoByEmail.Name = "pictureBox_FunctionLock_TenkoByEmail";
            this.pictureBox_FunctionLock_TenkoByEmail.Size = new System.Drawing.Size(24, 32);
            this.pictureBox_FunctionLock_TenkoByEmail.TabIndex = 84;
            this.pictureBox_FunctionLock_TenkoByEmail.TabStop = false;
            this.pictureBox_FunctionLock_TenkoByEmail.Visible = false;
            // 
            // comboBox_enableTenkoTime_ReceivedMail
            // 
            this.comboBox_enableTenkoTime_ReceivedMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_enableTenkoTime_ReceivedMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_enableTenkoTime_ReceivedMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_enableTenkoTime_ReceivedMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_enableTenkoTime_ReceivedMail.FormattingEnabled = true;
            this.comboBox_enableTenkoTime_ReceivedMail.Location = new System.Drawing.Point(483, 140);
            this.comboBox_enableTenkoTime_ReceivedMail.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_enableTenkoTime_ReceivedMail.Name = "comboBox_enableTenkoTime_ReceivedMail";
            this.comboBox_enableTenkoTime_ReceivedMail.Size = new System.Drawing.Size(132, 26);
            this.comboBox_enableTenkoTime_ReceivedMail.TabIndex = 18;
            // 
            // checkBox_FaceTenkoByPROMail
            // 
            this.checkBox_FaceTenkoByPROMail.AutoSize = true;
            this.checkBox_FaceTenkoByPROMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FaceTenkoByPROMail.Location = new System.Drawing.Point(27, 56);
            this.checkBox_FaceTenkoByPROMail.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_FaceTenkoByPROMail.Name = "checkBox_FaceTenkoByPROMail";
            this.checkBox_FaceTenkoByPROMail.Size = new System.Drawing.Size(268, 23);
            this.checkBox_FaceTenkoByPROMail.TabIndex = 16;
            this.checkBox_FaceTenkoByPROMail.Text = "ALC-PRO測定結果メールで点呼を行う";
            this.checkBox_FaceTenkoByPROMail.UseVisualStyleBackColor = true;
            // 
            // checkBox_FaceTenkoByMobileMail
            // 
            this.checkBox_FaceTenkoByMobileMail.AutoSize = true;
            this.checkBox_FaceTenkoByMobileMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FaceTenkoByMobileMail.Location = new System.Drawing.Point(27, 95);
            this.checkBox_FaceTenkoByMobileMail.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_FaceTenkoByMobileMail.Name = "checkBox_FaceTenkoByMobileMail";
            this.checkBox_FaceTenkoByMobileMail.Size = new System.Drawing.Size(285, 23);
            this.checkBox_FaceTenkoByMobileMail.TabIndex = 17;
            this.checkBox_FaceTenkoByMobileMail.Text = "ALC-Mobile測定結果メールで点呼を行う";
            this.checkBox_FaceTenkoByMobileMail.UseVisualStyleBackColor = true;
            // 
            // comboBox_sendGroup
            // 
            this.comboBox_sendGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_sendGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sendGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_sendGroup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_sendGroup.FormattingEnabled = true;
            this.comboBox_sendGroup.Items.AddRange(new object[] {
            "送信しない",
            "所属1",
            "所属2"});
            this.comboBox_sendGroup.Location = new System.Drawing.Point(503, 56);
            this.comboBox_sendGroup.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_sendGroup.Name = "comboBox_sendGroup";
            this.comboBox_sendGroup.Size = new System.Drawing.Size(329, 26);
            this.comboBox_sendGroup.TabIndex = 86;
            // 
            // label_sendGroup
            // 
            this.label_sendGroup.AutoSize = true;
            this.label_sendGroup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_sendGroup.Location = new System.Drawing.Point(33, 60);
            this.label_sendGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_sendGroup.Name = "label_sendGroup";
            this.label_sendGroup.Size = new System.Drawing.Size(218, 19);
            this.label_sendGroup.TabIndex = 85;
            this.label_sendGroup.Text = "Tenko-PROⅡへの所属情報送信";
            // 
            // panel_subElement_FaceTellTenko_1
            // 
            this.panel_subElement_FaceTellTenko_1.Controls.Add(this.checkBox_FaceTenko);
            this.panel_subElement_FaceTellTenko_1.Controls.Add(this.panel_optionBeforeTenko_Face);
            this.panel_subElement_FaceTellTenko_1.Controls.Add(this.radioButton_MeasureBeforeTenko_Face);
            this.panel_subElement_FaceTellTenko_1.Location = new System.Drawing.Point(0, 0);
            this.panel_subElement_FaceTellTenko_1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_FaceTellTenko_1.Name = "panel_subElement_FaceTellTenko_1";
            this.panel_subElement_FaceTellTenko_1.Size = new System.Drawing.Size(1044, 146);
            this.panel_subElement_FaceTellTenko_1.TabIndex = 16;
            // 
            // panel_ElementTitle_ITTenko
            // 
            this.panel_ElementTitle_ITTenko.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_ITTenko.Controls.Add(this.pictureBox_FunctionLock_UseITTenko);
            this.panel_ElementTitle_ITTenko.Controls.Add(this.label_ElementTitle_ITTenko);
            this.panel_ElementTitle_ITTenko.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_ITTenko.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_ITTenko.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_ITTenko.Name = "panel_ElementTitle_ITTenko";
            this.panel_ElementTitle_ITTenko.Size = new System.Drawing.Size(1052, 35);
            this.panel_ElementTitle_ITTenko.TabIndex = 0;
            // 
            // label_ElementTitle_ITTenko
            // 
            this.label_ElementTitle_ITTenko.AutoSize = true;
            this.label_ElementTitle_ITTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_ITTenko.Location = new System.Drawing.Point(12, 5);
            this.label_ElementTitle_ITTenko.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ElementTitle_ITTenko.Name = "label_ElementTitle_ITTenko";
            this.label_ElementTitle_ITTenko.Size = new System.Drawing.Size(55, 19);
            this.label_ElementTitle_ITTenko.TabIndex = 0;
            this.label_ElementTitle_ITTenko.Text = "IT点呼";
            // 
            // panel_Element_FaceTellTenko
            // 
            this.panel_Element_FaceTellTenko.AutoSize = true;
            this.panel_Element_FaceTellTenko.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_FaceTellTenko.Controls.Add(this.panel_subElement_FaceTellTenko_1);
            this.panel_Element_FaceTellTenko.Controls.Add(this.panel_subElement_FaceTellTenko_2);
            this.panel_Element_FaceTellTenko.Controls.Add(this.panel_subElement_FaceTellTenko_3);
            this.panel_Element_FaceTellTenko.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panel_Element_FaceTellTenko.Location = new System.Drawing.Point(0, 356);
            this.panel_Element_FaceTellTenko.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_FaceTellTenko.Name = "panel_Element_FaceTellTenko";
            this.panel_Element_FaceTellTenko.Size = new System.Drawing.Size(1052, 387);
            this.panel_Element_FaceTellTenko.TabIndex = 16;
            // 
            // flowLayoutPanel_Content_atsushiUsage
            // 
            this.flowLayoutPanel_Content_atsushiUsage.AutoSize = true;
            this.flowLayoutPanel_Content_atsushiUsage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_atsushiUsage.Controls.Add(this.panel_ElementTitle_ITTenko);
            this.flowLayoutPanel_Content_atsushiUsage.Controls.Add(this.panel_Element_ITTenko);
            this.flowLayoutPanel_Content_atsushiUsage.Controls.Add(this.panel_ElementTitle_FaceTellTenko);
            this.flowLayoutPanel_Content_atsushiUsage.Controls.Add(this.panel_Element_FaceTellTenko);
            this.flowLayoutPanel_Content_atsushiUsage.Controls.Add(this.panel_subElement_CommonData);
            this.flowLayoutPanel_Content_atsushiUsage.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Content_atsushiUsage.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_atsushiUsage.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Content_atsushiUsage.Name = "flowLayoutPanel_Content_atsushiUsage";
            this.flowLayoutPanel_Content_atsushiUsage.Size = new System.Drawing.Size(1052, 855);
            this.flowLayoutPanel_Content_atsushiUsage.TabIndex = 78;
            // 
            // panel_Element_ITTenko
            // 
            this.panel_Element_ITTenko.AutoSize = true;
            this.panel_Element_ITTenko.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_ITTenko.Controls.Add(this.panel_subElement_ITTenko_1);
            this.panel_Element_ITTenko.Controls.Add(this.panel_subElement_ITTenko_2);
            this.panel_Element_ITTenko.Controls.Add(this.panel_subElement_ITTenko_3);
            this.panel_Element_ITTenko.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panel_Element_ITTenko.Location = new System.Drawing.Point(4, 39);
            this.panel_Element_ITTenko.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Element_ITTenko.Name = "panel_Element_ITTenko";
            this.panel_Element_ITTenko.Size = new System.Drawing.Size(1044, 278);
            this.panel_Element_ITTenko.TabIndex = 15;
            // 
            // panel_subElement_ITTenko_1
            // 
            this.panel_subElement_ITTenko_1.Controls.Add(this.checkBox_ITTenko);
            this.panel_subElement_ITTenko_1.Controls.Add(this.panel_optionBeforeTenko_IT);
            this.panel_subElement_ITTenko_1.Controls.Add(this.radioButton_MeasureBeforeTenko_IT);
            this.panel_subElement_ITTenko_1.Location = new System.Drawing.Point(0, 0);
            this.panel_subElement_ITTenko_1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_ITTenko_1.Name = "panel_subElement_ITTenko_1";
            this.panel_subElement_ITTenko_1.Size = new System.Drawing.Size(1044, 194);
            this.panel_subElement_ITTenko_1.TabIndex = 15;
            // 
            // checkBox_ITTenko
            // 
            this.checkBox_ITTenko.AutoSize = true;
            this.checkBox_ITTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ITTenko.Location = new System.Drawing.Point(33, 16);
            this.checkBox_ITTenko.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_ITTenko.Name = "checkBox_ITTenko";
            this.checkBox_ITTenko.Size = new System.Drawing.Size(113, 23);
            this.checkBox_ITTenko.TabIndex = 10;
            this.checkBox_ITTenko.Text = "IT点呼を行う";
            this.checkBox_ITTenko.UseVisualStyleBackColor = true;
            // 
            // panel_optionBeforeTenko_IT
            // 
            this.panel_optionBeforeTenko_IT.Controls.Add(this.label_enableTenkoTime_IT);
            this.panel_optionBeforeTenko_IT.Controls.Add(this.checkBox_AutoTenkoApplicationExecute);
            this.panel_optionBeforeTenko_IT.Controls.Add(this.comboBox_enableTenkoTime_IT);
            this.panel_optionBeforeTenko_IT.Enabled = false;
            this.panel_optionBeforeTenko_IT.Location = new System.Drawing.Point(80, 90);
            this.panel_optionBeforeTenko_IT.Margin = new System.Windows.Forms.Padding(4);
            this.panel_optionBeforeTenko_IT.Name = "panel_optionBeforeTenko_IT";
            this.panel_optionBeforeTenko_IT.Size = new System.Drawing.Size(567, 100);
            this.panel_optionBeforeTenko_IT.TabIndex = 13;
            // 
            // label_enableTenkoTime_IT
            // 
            this.label_enableTenkoTime_IT.AutoSize = true;
            this.label_enableTenkoTime_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_enableTenkoTime_IT.Location = new System.Drawing.Point(20, 12);
            this.label_enableTenkoTime_IT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_enableTenkoTime_IT.Name = "label_enableTenkoTime_IT";
            this.label_enableTenkoTime_IT.Size = new System.Drawing.Size(167, 19);
            this.label_enableTenkoTime_IT.TabIndex = 85;
            this.label_enableTenkoTime_IT.Text = "測定後、点呼可能な時間";
            // 
            // checkBox_AutoTenkoApplicationExecute
            // 
            this.checkBox_AutoTenkoApplicationExecute.AutoSize = true;
            this.checkBox_AutoTenkoApplicationExecute.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AutoTenkoApplicationExecute.Location = new System.Drawing.Point(27, 60);
            this.checkBox_AutoTenkoApplicationExecute.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_AutoTenkoApplicationExecute.Name = "checkBox_AutoTenkoApplicationExecute";
            this.checkBox_AutoTenkoApplicationExecute.Size = new System.Drawing.Size(301, 23);
            this.checkBox_AutoTenkoApplicationExecute.TabIndex = 2;
            this.checkBox_AutoTenkoApplicationExecute.Text = "測定完了直後に自動的にIT点呼を開始する";
            this.checkBox_AutoTenkoApplicationExecute.UseVisualStyleBackColor = true;
            // 
            // comboBox_enableTenkoTime_IT
            // 
            this.comboBox_enableTenkoTime_IT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_enableTenkoTime_IT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_enableTenkoTime_IT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_enableTenkoTime_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_enableTenkoTime_IT.FormattingEnabled = true;
            this.comboBox_enableTenkoTime_IT.Location = new System.Drawing.Point(423, 9);
            this.comboBox_enableTenkoTime_IT.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_enableTenkoTime_IT.Name = "comboBox_enableTenkoTime_IT";
            this.comboBox_enableTenkoTime_IT.Size = new System.Drawing.Size(132, 26);
            this.comboBox_enableTenkoTime_IT.TabIndex = 1;
            // 
            // radioButton_MeasureBeforeTenko_IT
            // 
            this.radioButton_MeasureBeforeTenko_IT.AutoSize = true;
            this.radioButton_MeasureBeforeTenko_IT.Enabled = false;
            this.radioButton_MeasureBeforeTenko_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureBeforeTenko_IT.Location = new System.Drawing.Point(67, 52);
            this.radioButton_MeasureBeforeTenko_IT.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_MeasureBeforeTenko_IT.Name = "radioButton_MeasureBeforeTenko_IT";
            this.radioButton_MeasureBeforeTenko_IT.Size = new System.Drawing.Size(141, 23);
            this.radioButton_MeasureBeforeTenko_IT.TabIndex = 11;
            this.radioButton_MeasureBeforeTenko_IT.TabStop = true;
            this.radioButton_MeasureBeforeTenko_IT.Text = "点呼前に測定する";
            this.radioButton_MeasureBeforeTenko_IT.UseVisualStyleBackColor = true;
            // 
            // panel_subElement_ITTenko_2
            // 
            this.panel_subElement_ITTenko_2.Controls.Add(this.pictureBox_FunctionLock_MeasureDuringTenko_IT);
            this.panel_subElement_ITTenko_2.Controls.Add(this.radioButton_MeasureDuringTenko_IT);
            this.panel_subElement_ITTenko_2.Location = new System.Drawing.Point(0, 194);
            this.panel_subElement_ITTenko_2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_ITTenko_2.Name = "panel_subElement_ITTenko_2";
            this.panel_subElement_ITTenko_2.Size = new System.Drawing.Size(1044, 28);
            this.panel_subElement_ITTenko_2.TabIndex = 14;
            // 
            // radioButton_MeasureDuringTenko_IT
            // 
            this.radioButton_MeasureDuringTenko_IT.AutoSize = true;
            this.radioButton_MeasureDuringTenko_IT.Enabled = false;
            this.radioButton_MeasureDuringTenko_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureDuringTenko_IT.Location = new System.Drawing.Point(67, 0);
            this.radioButton_MeasureDuringTenko_IT.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_MeasureDuringTenko_IT.Name = "radioButton_MeasureDuringTenko_IT";
            this.radioButton_MeasureDuringTenko_IT.Size = new System.Drawing.Size(141, 23);
            this.radioButton_MeasureDuringTenko_IT.TabIndex = 12;
            this.radioButton_MeasureDuringTenko_IT.TabStop = true;
            this.radioButton_MeasureDuringTenko_IT.Text = "点呼中に測定する";
            this.radioButton_MeasureDuringTenko_IT.UseVisualStyleBackColor = true;
            // 
            // panel_subElement_ITTenko_3
            // 
            this.panel_subElement_ITTenko_3.Controls.Add(this.panel_optionMeasureDuringTenko_IT);
            this.panel_subElement_ITTenko_3.Location = new System.Drawing.Point(0, 222);
            this.panel_subElement_ITTenko_3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_ITTenko_3.Name = "panel_subElement_ITTenko_3";
            this.panel_subElement_ITTenko_3.Size = new System.Drawing.Size(1040, 56);
            this.panel_subElement_ITTenko_3.TabIndex = 16;
            // 
            // panel_optionMeasureDuringTenko_IT
            // 
            this.panel_optionMeasureDuringTenko_IT.Controls.Add(this.panel_optionTimeRange_IT);
            this.panel_optionMeasureDuringTenko_IT.Controls.Add(this.checkBox_UseITTenkoTimeZone);
            this.panel_optionMeasureDuringTenko_IT.Enabled = false;
            this.panel_optionMeasureDuringTenko_IT.Location = new System.Drawing.Point(4, 1);
            this.panel_optionMeasureDuringTenko_IT.Margin = new System.Windows.Forms.Padding(0);
            this.panel_optionMeasureDuringTenko_IT.Name = "panel_optionMeasureDuringTenko_IT";
            this.panel_optionMeasureDuringTenko_IT.Size = new System.Drawing.Size(833, 56);
            this.panel_optionMeasureDuringTenko_IT.TabIndex = 14;
            // 
            // panel_optionTimeRange_IT
            // 
            this.panel_optionTimeRange_IT.Controls.Add(this.label_tilde);
            this.panel_optionTimeRange_IT.Controls.Add(this.comboBox_ITTenkoClientEndTimeRange);
            this.panel_optionTimeRange_IT.Controls.Add(this.comboBox_ITTenkoClientStartTimeRange);
            this.panel_optionTimeRange_IT.Enabled = false;
            this.panel_optionTimeRange_IT.Location = new System.Drawing.Point(420, 4);
            this.panel_optionTimeRange_IT.Margin = new System.Windows.Forms.Padding(4);
            this.panel_optionTimeRange_IT.Name = "panel_optionTimeRange_IT";
            this.panel_optionTimeRange_IT.Size = new System.Drawing.Size(395, 50);
            this.panel_optionTimeRange_IT.TabIndex = 15;
            // 
            // label_tilde
            // 
            this.label_tilde.AutoSize = true;
            this.label_tilde.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_tilde.Location = new System.Drawing.Point(197, 12);
            this.label_tilde.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tilde.Name = "label_tilde";
            this.label_tilde.Size = new System.Drawing.Size(24, 19);
            this.label_tilde.TabIndex = 70;
            this.label_tilde.Text = "～";
            // 
            // comboBox_ITTenkoClientEndTimeRange
            // 
            this.comboBox_ITTenkoClientEndTimeRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ITTenkoClientEndTimeRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ITTenkoClientEndTimeRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ITTenkoClientEndTimeRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ITTenkoClientEndTimeRange.FormattingEnabled = true;
            this.comboBox_ITTenkoClientEndTimeRange.Location = new System.Drawing.Point(240, 9);
            this.comboBox_ITTenkoClientEndTimeRange.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_ITTenkoClientEndTimeRange.Name = "comboBox_ITTenkoClientEndTimeRange";
            this.comboBox_ITTenkoClientEndTimeRange.Size = new System.Drawing.Size(132, 26);
            this.comboBox_ITTenkoClientEndTimeRange.TabIndex = 2;
            // 
            // comboBox_ITTenkoClientStartTimeRange
            // 
            this.comboBox_ITTenkoClientStartTimeRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ITTenkoClientStartTimeRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ITTenkoClientStartTimeRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ITTenkoClientStartTimeRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ITTenkoClientStartTimeRange.FormattingEnabled = true;
            this.comboBox_ITTenkoClientStartTimeRange.Location = new System.Drawing.Point(43, 9);
            this.comboBox_ITTenkoClientStartTimeRange.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_ITTenkoClientStartTimeRange.Name = "comboBox_ITTenkoClientStartTimeRange";
            this.comboBox_ITTenkoClientStartTimeRange.Size = new System.Drawing.Size(132, 26);
            this.comboBox_ITTenkoClientStartTimeRange.TabIndex = 1;
            // 
            // checkBox_UseITTenkoTimeZone
            // 
            this.checkBox_UseITTenkoTimeZone.AutoSize = true;
            this.checkBox_UseITTenkoTimeZone.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseITTenkoTimeZone.Location = new System.Drawing.Point(27, 14);
            this.checkBox_UseITTenkoTimeZone.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_UseITTenkoTimeZone.Name = "checkBox_UseITTenkoTimeZone";
            this.checkBox_UseITTenkoTimeZone.Size = new System.Drawing.Size(252, 23);
            this.checkBox_UseITTenkoTimeZone.TabIndex = 89;
            this.checkBox_UseITTenkoTimeZone.Text = "IT点呼を使用する時間帯を指定する";
            this.checkBox_UseITTenkoTimeZone.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_FaceTellTenko
            // 
            this.panel_ElementTitle_FaceTellTenko.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_FaceTellTenko.Controls.Add(this.label_ElementTitle_FaceTellTenko);
            this.panel_ElementTitle_FaceTellTenko.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_FaceTellTenko.Location = new System.Drawing.Point(0, 321);
            this.panel_ElementTitle_FaceTellTenko.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_FaceTellTenko.Name = "panel_ElementTitle_FaceTellTenko";
            this.panel_ElementTitle_FaceTellTenko.Size = new System.Drawing.Size(1052, 35);
            this.panel_ElementTitle_FaceTellTenko.TabIndex = 0;
            // 
            // label_ElementTitle_FaceTellTenko
            // 
            this.label_ElementTitle_FaceTellTenko.AutoSize = true;
            this.label_ElementTitle_FaceTellTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_FaceTellTenko.Location = new System.Drawing.Point(12, 5);
            this.label_ElementTitle_FaceTellTenko.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ElementTitle_FaceTellTenko.Name = "label_ElementTitle_FaceTellTenko";
            this.label_ElementTitle_FaceTellTenko.Size = new System.Drawing.Size(107, 19);
            this.label_ElementTitle_FaceTellTenko.TabIndex = 0;
            this.label_ElementTitle_FaceTellTenko.Text = "対面・電話点呼";
            // 
            // panel_subElement_CommonData
            // 
            this.panel_subElement_CommonData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_CommonData.Controls.Add(this.comboBox_sendGroup);
            this.panel_subElement_CommonData.Controls.Add(this.label_sendGroup);
            this.panel_subElement_CommonData.Controls.Add(this.panel_subElementTitle_CommonData);
            this.panel_subElement_CommonData.Location = new System.Drawing.Point(0, 743);
            this.panel_subElement_CommonData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_CommonData.Name = "panel_subElement_CommonData";
            this.panel_subElement_CommonData.Size = new System.Drawing.Size(1048, 112);
            this.panel_subElement_CommonData.TabIndex = 80;
            // 
            // pictureBox_FunctionLock_MeasureDuringTenko_IT
            // 
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Location = new System.Drawing.Point(215, 0);
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Name = "pictureBox_FunctionLock_MeasureDuringTenko_IT";
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.TabIndex = 86;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.TabStop = false;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Visible = false;
            // 
            // pictureBox_FunctionLock_MeasureDuringTenko_FaceTell
            // 
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Location = new System.Drawing.Point(215, 6);
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Name = "pictureBox_FunctionLock_MeasureDuringTenko_FaceTell";
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.TabIndex = 87;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.TabStop = false;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Visible = false;
            // 
            // pictureBox_FunctionLock_UseITTenko
            // 
            this.pictureBox_FunctionLock_UseITTenko.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_UseITTenko.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_UseITTenko.Location = new System.Drawing.Point(74, 0);
            this.pictureBox_FunctionLock_UseITTenko.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_UseITTenko.Name = "pictureBox_FunctionLock_UseITTenko";
            this.pictureBox_FunctionLock_UseITTenko.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_UseITTenko.TabIndex = 86;
            this.pictureBox_FunctionLock_UseITTenko.TabStop = false;
            this.pictureBox_FunctionLock_UseITTenko.Visible = false;
            // 
            // setting_11_TenkoRelative_C012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Content_atsushiUsage);
            this.Name = "setting_11_TenkoRelative_C012";
            this.Size = new System.Drawing.Size(1052, 858);
            this.panel_subElementTitle_CommonData.ResumeLayout(false);
            this.panel_subElementTitle_CommonData.PerformLayout();
            this.panel_optionBeforeTenko_Face.ResumeLayout(false);
            this.panel_optionBeforeTenko_Face.PerformLayout();
            this.panel_subElement_FaceTellTenko_2.ResumeLayout(false);
            this.panel_subElement_FaceTellTenko_2.PerformLayout();
            this.panel_subElement_FaceTellTenko_3.ResumeLayout(false);
            this.panel_Element_TenkoByEmail.ResumeLayout(false);
            this.panel_Element_TenkoByEmail.PerformLayout();
            this.panel_ElementTitle_TenkoByEmail.ResumeLayout(false);
            this.flowLayoutPanel_UseGroupMail.ResumeLayout(false);
            this.flowLayoutPanel_UseGroupMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_TenkoByEmail)).EndInit();
            this.panel_subElement_FaceTellTenko_1.ResumeLayout(false);
            this.panel_subElement_FaceTellTenko_1.PerformLayout();
            this.panel_ElementTitle_ITTenko.ResumeLayout(false);
            this.panel_ElementTitle_ITTenko.PerformLayout();
            this.panel_Element_FaceTellTenko.ResumeLayout(false);
            this.flowLayoutPanel_Content_atsushiUsage.ResumeLayout(false);
            this.flowLayoutPanel_Content_atsushiUsage.PerformLayout();
            this.panel_Element_ITTenko.ResumeLayout(false);
            this.panel_subElement_ITTenko_1.ResumeLayout(false);
            this.panel_subElement_ITTenko_1.PerformLayout();
            this.panel_optionBeforeTenko_IT.ResumeLayout(false);
            this.panel_optionBeforeTenko_IT.PerformLayout();
            this.panel_subElement_ITTenko_2.ResumeLayout(false);
            this.panel_subElement_ITTenko_2.PerformLayout();
            this.panel_subElement_ITTenko_3.ResumeLayout(false);
            this.panel_optionMeasureDuringTenko_IT.ResumeLayout(false);
            this.panel_optionMeasureDuringTenko_IT.PerformLayout();
            this.panel_optionTimeRange_IT.ResumeLayout(false);
            this.panel_optionTimeRange_IT.PerformLayout();
            this.panel_ElementTitle_FaceTellTenko.ResumeLayout(false);
            this.panel_ElementTitle_FaceTellTenko.PerformLayout();
            this.panel_subElement_CommonData.ResumeLayout(false);
            this.panel_subElement_CommonData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_IT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseITTenko)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label_enableTenkoTime_ReceivedMail;
        public System.Windows.Forms.ComboBox comboBox_enableTenkoTime_ReceivedMail;
        public System.Windows.Forms.CheckBox checkBox_FaceTenkoByMobileMail;
        public System.Windows.Forms.CheckBox checkBox_FaceTenkoByPROMail;
        public System.Windows.Forms.Panel panel_subElement_FaceTellTenko_1;
        public System.Windows.Forms.Panel panel_subElement_FaceTellTenko_2;
        public System.Windows.Forms.RadioButton radioButton_MeasureDuringTenko_FaceTell;
        public System.Windows.Forms.Panel panel_subElement_FaceTellTenko_3;
        public System.Windows.Forms.Panel panel_Element_TenkoByEmail;
        protected System.Windows.Forms.Panel panel_subElementTitle_CommonData;
        public System.Windows.Forms.Label label_subElementTitle_DisplayMode_ALCResultList;
        public System.Windows.Forms.CheckBox checkBox_FaceTenko;
        public System.Windows.Forms.Panel panel_optionBeforeTenko_Face;
        public System.Windows.Forms.Label label_enableTenkoTime_Face;
        public System.Windows.Forms.ComboBox comboBox_enableTenkoTime_Face;
        public System.Windows.Forms.RadioButton radioButton_MeasureBeforeTenko_Face;
        public System.Windows.Forms.Label label_ElementTitle_TenkoByEmail;
        public System.Windows.Forms.Panel panel_ElementTitle_TenkoByEmail;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_UseGroupMail;
        public System.Windows.Forms.Label label_ElementTitle_ITTenko;
        public System.Windows.Forms.Label label_ElementTitle_FaceTellTenko;
        public System.Windows.Forms.FlowLayoutPanel panel_Element_FaceTellTenko;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_TenkoByEmail;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_UseITTenko;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_atsushiUsage;
        public System.Windows.Forms.FlowLayoutPanel panel_Element_ITTenko;
        public System.Windows.Forms.Panel panel_subElement_ITTenko_1;
        public System.Windows.Forms.CheckBox checkBox_ITTenko;
        public System.Windows.Forms.Panel panel_optionBeforeTenko_IT;
        public System.Windows.Forms.Label label_enableTenkoTime_IT;
        public System.Windows.Forms.CheckBox checkBox_AutoTenkoApplicationExecute;
        public System.Windows.Forms.ComboBox comboBox_enableTenkoTime_IT;
        public System.Windows.Forms.RadioButton radioButton_MeasureBeforeTenko_IT;
        public System.Windows.Forms.Panel panel_subElement_ITTenko_2;
        public System.Windows.Forms.RadioButton radioButton_MeasureDuringTenko_IT;
        public System.Windows.Forms.Panel panel_subElement_ITTenko_3;
        public System.Windows.Forms.Panel panel_optionMeasureDuringTenko_IT;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_MeasureDuringTenko_FaceTell;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_MeasureDuringTenko_IT;
        public System.Windows.Forms.Panel panel_optionTimeRange_IT;
        protected System.Windows.Forms.Label label_tilde;
        public System.Windows.Forms.ComboBox comboBox_ITTenkoClientEndTimeRange;
        public System.Windows.Forms.ComboBox comboBox_ITTenkoClientStartTimeRange;
        public System.Windows.Forms.CheckBox checkBox_UseITTenkoTimeZone;
        protected System.Windows.Forms.Panel panel_ElementTitle_FaceTellTenko;
        public System.Windows.Forms.Panel panel_subElement_CommonData;
        public System.Windows.Forms.Panel panel_ElementTitle_ITTenko;
        public System.Windows.Forms.Label label_sendGroup;
        public System.Windows.Forms.ComboBox comboBox_sendGroup;
    }
}
