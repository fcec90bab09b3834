namespace AlcRec.FormControl
{
    public class setting_11_TenkoRelative : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;
        public setting_11_TenkoRelative()
        {
            InitializeComponent();
        }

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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.flowLayoutPanel_Content_miradexUsage = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_ITTenko = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT = new System.Windows.Forms.PictureBox();
            this.panel_optionMeasureDuringTenko_IT = new System.Windows.Forms.Panel();
            this.panel_optionTimeRange_IT = new System.Windows.Forms.Panel();
            this.label_tilde = new System.Windows.Forms.Label();
            this.comboBox_ITTenkoClientEndTimeRange = new System.Windows.Forms.ComboBox();
            this.comboBox_ITTenkoClientStartTimeRange = new System.Windows.Forms.ComboBox();
            this.checkBox_UseITTenkoTimeZone = new System.Windows.Forms.CheckBox();
            this.panel_optionBeforeTenko_IT = new System.Windows.Forms.Panel();
            this.label_enableTenkoTime_IT = new System.Windows.Forms.Label();
            this.checkBox_AutoTenkoApplicationExecute = new System.Windows.Forms.CheckBox();
            this.comboBox_enableTenkoTime_IT = new System.Windows.Forms.ComboBox();
            this.panel_ElementTitle_ITTenko = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_UseITTenko = new System.Windows.Forms.PictureBox();
            this.label_ElementTitle_ITTenko = new System.Windows.Forms.Label();
            this.checkBox_ITTenko = new System.Windows.Forms.CheckBox();
            this.radioButton_MeasureBeforeTenko_IT = new System.Windows.Forms.RadioButton();
            this.radioButton_MeasureDuringTenko_IT = new System.Windows.Forms.RadioButton();
            this.panel_Element_FaceTellTenko = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell = new System.Windows.Forms.PictureBox();
            this.panel_Element_TenkoByEmail = new System.Windows.Forms.Panel();
            this.label_enableTenkoTime_ReceivedMail = new System.Windows.Forms.Label();
            this.panel_ElementTitle_TenkoByEmail = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_UseGroupMail = new System.Windows.Forms.FlowLayoutPanel();
            this.label_ElementTitle_TenkoByEmail = new System.Windows.Forms.Label();
            this.pictureBox_FunctionLock_TenkoByEmail = new System.Windows.Forms.PictureBox();
            this.comboBox_enableTenkoTime_ReceivedMail = new System.Windows.Forms.ComboBox();
            this.checkBox_FaceTenkoByPROMail = new System.Windows.Forms.CheckBox();
            this.checkBox_FaceTenkoByMobileMail = new System.Windows.Forms.CheckBox();
            this.panel_optionBeforeTenko_Face = new System.Windows.Forms.Panel();
            this.label_enableTenkoTime_Face = new System.Windows.Forms.Label();
            this.comboBox_enableTenkoTime_Face = new System.Windows.Forms.ComboBox();
            this.panel_ElementTitle_FaceTellTenko = new System.Windows.Forms.Panel();
            this.label_ElementTitle_FaceTellTenko = new System.Windows.Forms.Label();
            this.checkBox_FaceTenko = new System.Windows.Forms.CheckBox();
            this.radioButton_MeasureBeforeTenko_Face = new System.Windows.Forms.RadioButton();
            this.radioButton_MeasureDuringTenko_FaceTell = new System.Windows.Forms.RadioButton();
            this.panel_subElement_CommonData = new System.Windows.Forms.Panel();
            this.comboBox_sendGroup = new System.Windows.Forms.ComboBox();
            this.label_sendGroup = new System.Windows.Forms.Label();
            this.panel_subElementTitle_CommonData = new System.Windows.Forms.Panel();
            this.label_subElementTitle_DisplayMode_ALCResultList = new System.Windows.Forms.Label();
            this.flowLayoutPanel_Content_miradexUsage.SuspendLayout();
            this.panel_Element_ITTenko.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_IT)).BeginInit();
            this.panel_optionMeasureDuringTenko_IT.SuspendLayout();
            this.panel_optionTimeRange_IT.SuspendLayout();
            this.panel_optionBeforeTenko_IT.SuspendLayout();
            this.panel_ElementTitle_ITTenko.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseITTenko)).BeginInit();
            this.panel_Element_FaceTellTenko.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell)).BeginInit();
            this.panel_Element_TenkoByEmail.SuspendLayout();
            this.panel_ElementTitle_TenkoByEmail.SuspendLayout();
            this.flowLayoutPanel_UseGroupMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_TenkoByEmail)).BeginInit();
            this.panel_optionBeforeTenko_Face.SuspendLayout();
            this.panel_ElementTitle_FaceTellTenko.SuspendLayout();
            this.panel_subElement_CommonData.SuspendLayout();
            this.panel_subElementTitle_CommonData.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_Content_miradexUsage
            // 
            this.flowLayoutPanel_Content_miradexUsage.AutoSize = true;
            this.flowLayoutPanel_Content_miradexUsage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_miradexUsage.Controls.Add(this.panel_Element_ITTenko);
            this.flowLayoutPanel_Content_miradexUsage.Controls.Add(this.panel_Element_FaceTellTenko);
            this.flowLayoutPanel_Content_miradexUsage.Controls.Add(this.panel_subElement_CommonData);
            this.flowLayoutPanel_Content_miradexUsage.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Content_miradexUsage.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_miradexUsage.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Content_miradexUsage.Name = "flowLayoutPanel_Content_miradexUsage";
            this.flowLayoutPanel_Content_miradexUsage.Size = new System.Drawing.Size(786, 830);
            this.flowLayoutPanel_Content_miradexUsage.TabIndex = 77;
            // 
            // panel_Element_ITTenko
            // 
            this.panel_Element_ITTenko.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_ITTenko.Controls.Add(this.pictureBox_FunctionLock_MeasureDuringTenko_IT);
            this.panel_Element_ITTenko.Controls.Add(this.panel_optionMeasureDuringTenko_IT);
            this.panel_Element_ITTenko.Controls.Add(this.panel_optionBeforeTenko_IT);
            this.panel_Element_ITTenko.Controls.Add(this.panel_ElementTitle_ITTenko);
            this.panel_Element_ITTenko.Controls.Add(this.checkBox_ITTenko);
            this.panel_Element_ITTenko.Controls.Add(this.radioButton_MeasureBeforeTenko_IT);
            this.panel_Element_ITTenko.Controls.Add(this.radioButton_MeasureDuringTenko_IT);
            this.panel_Element_ITTenko.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_ITTenko.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_ITTenko.Name = "panel_Element_ITTenko";
            this.panel_Element_ITTenko.Size = new System.Drawing.Size(786, 335);
            this.panel_Element_ITTenko.TabIndex = 1;
            // 
            // pictureBox_FunctionLock_MeasureDuringTenko_IT
            // 
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Location = new System.Drawing.Point(186, 215);
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Name = "pictureBox_FunctionLock_MeasureDuringTenko_IT";
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.TabIndex = 85;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.TabStop = false;
            this.pictureBox_FunctionLock_MeasureDuringTenko_IT.Visible = false;
            // 
            // panel_optionMeasureDuringTenko_IT
            // 
            this.panel_optionMeasureDuringTenko_IT.Controls.Add(this.panel_optionTimeRange_IT);
            this.panel_optionMeasureDuringTenko_IT.Controls.Add(this.checkBox_UseITTenkoTimeZone);
            this.panel_optionMeasureDuringTenko_IT.Enabled = false;
            this.panel_optionMeasureDuringTenko_IT.Location = new System.Drawing.Point(30, 255);
            this.panel_optionMeasureDuringTenko_IT.Name = "panel_optionMeasureDuringTenko_IT";
            this.panel_optionMeasureDuringTenko_IT.Size = new System.Drawing.Size(625, 50);
            this.panel_optionMeasureDuringTenko_IT.TabIndex = 5;
            // 
            // panel_optionTimeRange_IT
            // 
            this.panel_optionTimeRange_IT.Controls.Add(this.label_tilde);
            this.panel_optionTimeRange_IT.Controls.Add(this.comboBox_ITTenkoClientEndTimeRange);
            this.panel_optionTimeRange_IT.Controls.Add(this.comboBox_ITTenkoClientStartTimeRange);
            this.panel_optionTimeRange_IT.Enabled = false;
            this.panel_optionTimeRange_IT.Location = new System.Drawing.Point(315, 8);
            this.panel_optionTimeRange_IT.Name = "panel_optionTimeRange_IT";
            this.panel_optionTimeRange_IT.Size = new System.Drawing.Size(296, 40);
            this.panel_optionTimeRange_IT.TabIndex = 1;
            // 
            // label_tilde
            // 
            this.label_tilde.AutoSize = true;
            this.label_tilde.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_tilde.Location = new System.Drawing.Point(148, 10);
            this.label_tilde.Name = "label_tilde";
            this.label_tilde.Size = new System.Drawing.Size(22, 18);
            this.label_tilde.TabIndex = 1;
            this.label_tilde.Text = "～";
            // 
            // comboBox_ITTenkoClientEndTimeRange
            // 
            this.comboBox_ITTenkoClientEndTimeRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ITTenkoClientEndTimeRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ITTenkoClientEndTimeRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ITTenkoClientEndTimeRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ITTenkoClientEndTimeRange.FormattingEnabled = true;
            this.comboBox_ITTenkoClientEndTimeRange.Location = new System.Drawing.Point(180, 7);
            this.comboBox_ITTenkoClientEndTimeRange.Name = "comboBox_ITTenkoClientEndTimeRange";
            this.comboBox_ITTenkoClientEndTimeRange.Size = new System.Drawing.Size(100, 26);
            this.comboBox_ITTenkoClientEndTimeRange.TabIndex = 2;
            // 
            // comboBox_ITTenkoClientStartTimeRange
            // 
            this.comboBox_ITTenkoClientStartTimeRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ITTenkoClientStartTimeRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ITTenkoClientStartTimeRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ITTenkoClientStartTimeRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ITTenkoClientStartTimeRange.FormattingEnabled = true;
            this.comboBox_ITTenkoClientStartTimeRange.Location = new System.Drawing.Point(32, 7);
            this.comboBox_ITTenkoClientStartTimeRange.Name = "comboBox_ITTenkoClientStartTimeRange";
            this.comboBox_ITTenkoClientStartTimeRange.Size = new System.Drawing.Size(100, 26);
            this.comboBox_ITTenkoClientStartTimeRange.TabIndex = 0;
            // 
            // checkBox_UseITTenkoTimeZone
            // 
            this.checkBox_UseITTenkoTimeZone.AutoSize = true;
            this.checkBox_UseITTenkoTimeZone.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseITTenkoTimeZone.Location = new System.Drawing.Point(20, 14);
            this.checkBox_UseITTenkoTimeZone.Name = "checkBox_UseITTenkoTimeZone";
            this.checkBox_UseITTenkoTimeZone.Size = new System.Drawing.Size(236, 22);
            this.checkBox_UseITTenkoTimeZone.TabIndex = 0;
            this.checkBox_UseITTenkoTimeZone.Text = "IT点呼を使用する時間帯を指定する";
            this.checkBox_UseITTenkoTimeZone.UseVisualStyleBackColor = true;
            // 
            // panel_optionBeforeTenko_IT
            // 
            this.panel_optionBeforeTenko_IT.Controls.Add(this.label_enableTenkoTime_IT);
            this.panel_optionBeforeTenko_IT.Controls.Add(this.checkBox_AutoTenkoApplicationExecute);
            this.panel_optionBeforeTenko_IT.Controls.Add(this.comboBox_enableTenkoTime_IT);
            this.panel_optionBeforeTenko_IT.Enabled = false;
            this.panel_optionBeforeTenko_IT.Location = new System.Drawing.Point(60, 119);
            this.panel_optionBeforeTenko_IT.Name = "panel_optionBeforeTenko_IT";
            this.panel_optionBeforeTenko_IT.Size = new System.Drawing.Size(425, 90);
            this.panel_optionBeforeTenko_IT.TabIndex = 3;
            // 
            // label_enableTenkoTime_IT
            // 
            this.label_enableTenkoTime_IT.AutoSize = true;
            this.label_enableTenkoTime_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_enableTenkoTime_IT.Location = new System.Drawing.Point(15, 10);
            this.label_enableTenkoTime_IT.Name = "label_enableTenkoTime_IT";
            this.label_enableTenkoTime_IT.Size = new System.Drawing.Size(155, 18);
            this.label_enableTenkoTime_IT.TabIndex = 0;
            this.label_enableTenkoTime_IT.Text = "測定後、点呼可能な時間";
            // 
            // checkBox_AutoTenkoApplicationExecute
            // 
            this.checkBox_AutoTenkoApplicationExecute.AutoSize = true;
            this.checkBox_AutoTenkoApplicationExecute.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AutoTenkoApplicationExecute.Location = new System.Drawing.Point(20, 52);
            this.checkBox_AutoTenkoApplicationExecute.Name = "checkBox_AutoTenkoApplicationExecute";
            this.checkBox_AutoTenkoApplicationExecute.Size = new System.Drawing.Size(280, 22);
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
            this.comboBox_enableTenkoTime_IT.Location = new System.Drawing.Point(317, 7);
            this.comboBox_enableTenkoTime_IT.Name = "comboBox_enableTenkoTime_IT";
            this.comboBox_enableTenkoTime_IT.Size = new System.Drawing.Size(100, 26);
            this.comboBox_enableTenkoTime_IT.TabIndex = 1;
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
            this.panel_ElementTitle_ITTenko.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_ITTenko.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_UseITTenko
            // 
            this.pictureBox_FunctionLock_UseITTenko.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_UseITTenko.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_UseITTenko.Location = new System.Drawing.Point(66, 0);
            this.pictureBox_FunctionLock_UseITTenko.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_UseITTenko.Name = "pictureBox_FunctionLock_UseITTenko";
            this.pictureBox_FunctionLock_UseITTenko.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_UseITTenko.TabIndex = 85;
            this.pictureBox_FunctionLock_UseITTenko.TabStop = false;
            this.pictureBox_FunctionLock_UseITTenko.Visible = false;
            // 
            // label_ElementTitle_ITTenko
            // 
            this.label_ElementTitle_ITTenko.AutoSize = true;
            this.label_ElementTitle_ITTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_ITTenko.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_ITTenko.Name = "label_ElementTitle_ITTenko";
            this.label_ElementTitle_ITTenko.Size = new System.Drawing.Size(51, 18);
            this.label_ElementTitle_ITTenko.TabIndex = 0;
            this.label_ElementTitle_ITTenko.Text = "IT点呼";
            // 
            // checkBox_ITTenko
            // 
            this.checkBox_ITTenko.AutoSize = true;
            this.checkBox_ITTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ITTenko.Location = new System.Drawing.Point(25, 45);
            this.checkBox_ITTenko.Name = "checkBox_ITTenko";
            this.checkBox_ITTenko.Size = new System.Drawing.Size(104, 22);
            this.checkBox_ITTenko.TabIndex = 1;
            this.checkBox_ITTenko.Text = "IT点呼を行う";
            this.checkBox_ITTenko.UseVisualStyleBackColor = true;
            // 
            // radioButton_MeasureBeforeTenko_IT
            // 
            this.radioButton_MeasureBeforeTenko_IT.AutoSize = true;
            this.radioButton_MeasureBeforeTenko_IT.Enabled = false;
            this.radioButton_MeasureBeforeTenko_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureBeforeTenko_IT.Location = new System.Drawing.Point(50, 85);
            this.radioButton_MeasureBeforeTenko_IT.Name = "radioButton_MeasureBeforeTenko_IT";
            this.radioButton_MeasureBeforeTenko_IT.Size = new System.Drawing.Size(130, 22);
            this.radioButton_MeasureBeforeTenko_IT.TabIndex = 2;
            this.radioButton_MeasureBeforeTenko_IT.TabStop = true;
            this.radioButton_MeasureBeforeTenko_IT.Text = "点呼前に測定する";
            this.radioButton_MeasureBeforeTenko_IT.UseVisualStyleBackColor = true;
            // 
            // radioButton_MeasureDuringTenko_IT
            // 
            this.radioButton_MeasureDuringTenko_IT.AutoSize = true;
            this.radioButton_MeasureDuringTenko_IT.Enabled = false;
            this.radioButton_MeasureDuringTenko_IT.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureDuringTenko_IT.Location = new System.Drawing.Point(50, 216);
            this.radioButton_MeasureDuringTenko_IT.Name = "radioButton_MeasureDuringTenko_IT";
            this.radioButton_MeasureDuringTenko_IT.Size = new System.Drawing.Size(130, 22);
            this.radioButton_MeasureDuringTenko_IT.TabIndex = 4;
            this.radioButton_MeasureDuringTenko_IT.TabStop = true;
            this.radioButton_MeasureDuringTenko_IT.Text = "点呼中に測定する";
            this.radioButton_MeasureDuringTenko_IT.UseVisualStyleBackColor = true;
            // 
            // panel_Element_FaceTellTenko
            // 
            this.panel_Element_FaceTellTenko.AutoSize = true;
            this.panel_Element_FaceTellTenko.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_FaceTellTenko.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_FaceTellTenko.Controls.Add(this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell);
            this.panel_Element_FaceTellTenko.Controls.Add(this.panel_Element_TenkoByEmail);
            this.panel_Element_FaceTellTenko.Controls.Add(this.panel_optionBeforeTenko_Face);
            this.panel_Element_FaceTellTenko.Controls.Add(this.panel_ElementTitle_FaceTellTenko);
            this.panel_Element_FaceTellTenko.Controls.Add(this.checkBox_FaceTenko);
            this.panel_Element_FaceTellTenko.Controls.Add(this.radioButton_MeasureBeforeTenko_Face);
            this.panel_Element_FaceTellTenko.Controls.Add(this.radioButton_MeasureDuringTenko_FaceTell);
            this.panel_Element_FaceTellTenko.Location = new System.Drawing.Point(0, 335);
            this.panel_Element_FaceTellTenko.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_FaceTellTenko.Name = "panel_Element_FaceTellTenko";
            this.panel_Element_FaceTellTenko.Size = new System.Drawing.Size(786, 400);
            this.panel_Element_FaceTellTenko.TabIndex = 2;
            // 
            // pictureBox_FunctionLock_MeasureDuringTenko_FaceTell
            // 
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Location = new System.Drawing.Point(186, 173);
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Name = "pictureBox_FunctionLock_MeasureDuringTenko_FaceTell";
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.TabIndex = 86;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.TabStop = false;
            this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Visible = false;
            // 
            // panel_Element_TenkoByEmail
            // 
            this.panel_Element_TenkoByEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_TenkoByEmail.Controls.Add(this.label_enableTenkoTime_ReceivedMail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.panel_ElementTitle_TenkoByEmail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.comboBox_enableTenkoTime_ReceivedMail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.checkBox_FaceTenkoByPROMail);
            this.panel_Element_TenkoByEmail.Controls.Add(this.checkBox_FaceTenkoByMobileMail);
            this.panel_Element_TenkoByEmail.Location = new System.Drawing.Point(15, 225);
            this.panel_Element_TenkoByEmail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_TenkoByEmail.Name = "panel_Element_TenkoByEmail";
            this.panel_Element_TenkoByEmail.Size = new System.Drawing.Size(771, 175);
            this.panel_Element_TenkoByEmail.TabIndex = 15;
            // 
            // label_enableTenkoTime_ReceivedMail
            // 
            this.label_enableTenkoTime_ReceivedMail.AutoSize = true;
            this.label_enableTenkoTime_ReceivedMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_enableTenkoTime_ReceivedMail.Location = new System.Drawing.Point(17, 125);
            this.label_enableTenkoTime_ReceivedMail.Name = "label_enableTenkoTime_ReceivedMail";
            this.label_enableTenkoTime_ReceivedMail.Size = new System.Drawing.Size(155, 18);
            this.label_enableTenkoTime_ReceivedMail.TabIndex = 2;
            this.label_enableTenkoTime_ReceivedMail.Text = "測定後、点呼可能な時間";
            // 
            // panel_ElementTitle_TenkoByEmail
            // 
            this.panel_ElementTitle_TenkoByEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_ElementTitle_TenkoByEmail.Controls.Add(this.flowLayoutPanel_UseGroupMail);
            this.panel_ElementTitle_TenkoByEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_TenkoByEmail.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_TenkoByEmail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_TenkoByEmail.Name = "panel_ElementTitle_TenkoByEmail";
            this.panel_ElementTitle_TenkoByEmail.Size = new System.Drawing.Size(771, 28);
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
            this.flowLayoutPanel_UseGroupMail.Size = new System.Drawing.Size(738, 28);
            this.flowLayoutPanel_UseGroupMail.TabIndex = 0;
            // 
            // label_ElementTitle_TenkoByEmail
            // 
            this.label_ElementTitle_TenkoByEmail.AutoSize = true;
            this.label_ElementTitle_TenkoByEmail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_TenkoByEmail.Location = new System.Drawing.Point(3, 4);
            this.label_ElementTitle_TenkoByEmail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.label_ElementTitle_TenkoByEmail.Name = "label_ElementTitle_TenkoByEmail";
            this.label_ElementTitle_TenkoByEmail.Size = new System.Drawing.Size(146, 18);
            this.label_ElementTitle_TenkoByEmail.TabIndex = 0;
            this.label_ElementTitle_TenkoByEmail.Text = "測定結果メールでの点呼";
            // 
            // pictureBox_FunctionLock_TenkoByEmail
            // 
            this.pictureBox_FunctionLock_TenkoByEmail.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_TenkoByEmail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_TenkoByEmail.Location = new System.Drawing.Point(155, 0);
            this.pictureBox_FunctionLock_TenkoByEmail.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pictureBox_FunctionLock_TenkoByEmail.Name = "pictureBox_FunctionLock_TenkoByEmail";
            this.pictureBox_FunctionLock_TenkoByEmail.Size = new System.Drawing.Size(18, 26);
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
            this.comboBox_enableTenkoTime_ReceivedMail.Location = new System.Drawing.Point(362, 122);
            this.comboBox_enableTenkoTime_ReceivedMail.Name = "comboBox_enableTenkoTime_ReceivedMail";
            this.comboBox_enableTenkoTime_ReceivedMail.Size = new System.Drawing.Size(100, 26);
            this.comboBox_enableTenkoTime_ReceivedMail.TabIndex = 3;
            // 
            // checkBox_FaceTenkoByPROMail
            // 
            this.checkBox_FaceTenkoByPROMail.AutoSize = true;
            this.checkBox_FaceTenkoByPROMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FaceTenkoByPROMail.Location = new System.Drawing.Point(20, 45);
            this.checkBox_FaceTenkoByPROMail.Name = "checkBox_FaceTenkoByPROMail";
            this.checkBox_FaceTenkoByPROMail.Size = new System.Drawing.Size(249, 22);
            this.checkBox_FaceTenkoByPROMail.TabIndex = 0;
            this.checkBox_FaceTenkoByPROMail.Text = "ALC-PRO測定結果メールで点呼を行う";
            this.checkBox_FaceTenkoByPROMail.UseVisualStyleBackColor = true;
            // 
            // checkBox_FaceTenkoByMobileMail
            // 
            this.checkBox_FaceTenkoByMobileMail.AutoSize = true;
            this.checkBox_FaceTenkoByMobileMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FaceTenkoByMobileMail.Location = new System.Drawing.Point(20, 81);
            this.checkBox_FaceTenkoByMobileMail.Name = "checkBox_FaceTenkoByMobileMail";
            this.checkBox_FaceTenkoByMobileMail.Size = new System.Drawing.Size(265, 22);
            this.checkBox_FaceTenkoByMobileMail.TabIndex = 1;
            this.checkBox_FaceTenkoByMobileMail.Text = "ALC-Mobile測定結果メールで点呼を行う";
            this.checkBox_FaceTenkoByMobileMail.UseVisualStyleBackColor = true;
            // 
            // panel_optionBeforeTenko_Face
            // 
            this.panel_optionBeforeTenko_Face.Controls.Add(this.label_enableTenkoTime_Face);
            this.panel_optionBeforeTenko_Face.Controls.Add(this.comboBox_enableTenkoTime_Face);
            this.panel_optionBeforeTenko_Face.Enabled = false;
            this.panel_optionBeforeTenko_Face.Location = new System.Drawing.Point(60, 119);
            this.panel_optionBeforeTenko_Face.Name = "panel_optionBeforeTenko_Face";
            this.panel_optionBeforeTenko_Face.Size = new System.Drawing.Size(425, 40);
            this.panel_optionBeforeTenko_Face.TabIndex = 3;
            // 
            // label_enableTenkoTime_Face
            // 
            this.label_enableTenkoTime_Face.AutoSize = true;
            this.label_enableTenkoTime_Face.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_enableTenkoTime_Face.Location = new System.Drawing.Point(15, 10);
            this.label_enableTenkoTime_Face.Name = "label_enableTenkoTime_Face";
            this.label_enableTenkoTime_Face.Size = new System.Drawing.Size(155, 18);
            this.label_enableTenkoTime_Face.TabIndex = 0;
            this.label_enableTenkoTime_Face.Text = "測定後、点呼可能な時間";
            // 
            // comboBox_enableTenkoTime_Face
            // 
            this.comboBox_enableTenkoTime_Face.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_enableTenkoTime_Face.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_enableTenkoTime_Face.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_enableTenkoTime_Face.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_enableTenkoTime_Face.FormattingEnabled = true;
            this.comboBox_enableTenkoTime_Face.Location = new System.Drawing.Point(317, 7);
            this.comboBox_enableTenkoTime_Face.Name = "comboBox_enableTenkoTime_Face";
            this.comboBox_enableTenkoTime_Face.Size = new System.Drawing.Size(100, 26);
            this.comboBox_enableTenkoTime_Face.TabIndex = 1;
            // 
            // panel_ElementTitle_FaceTellTenko
            // 
            this.panel_ElementTitle_FaceTellTenko.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_FaceTellTenko.Controls.Add(this.label_ElementTitle_FaceTellTenko);
            this.panel_ElementTitle_FaceTellTenko.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_FaceTellTenko.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_FaceTellTenko.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_FaceTellTenko.Name = "panel_ElementTitle_FaceTellTenko";
            this.panel_ElementTitle_FaceTellTenko.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_FaceTellTenko.TabIndex = 0;
            // 
            // label_ElementTitle_FaceTellTenko
            // 
            this.label_ElementTitle_FaceTellTenko.AutoSize = true;
            this.label_ElementTitle_FaceTellTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_FaceTellTenko.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_FaceTellTenko.Name = "label_ElementTitle_FaceTellTenko";
            this.label_ElementTitle_FaceTellTenko.Size = new System.Drawing.Size(99, 18);
            this.label_ElementTitle_FaceTellTenko.TabIndex = 0;
            this.label_ElementTitle_FaceTellTenko.Text = "対面・電話点呼";
            // 
            // checkBox_FaceTenko
            // 
            this.checkBox_FaceTenko.AutoSize = true;
            this.checkBox_FaceTenko.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FaceTenko.Location = new System.Drawing.Point(25, 45);
            this.checkBox_FaceTenko.Name = "checkBox_FaceTenko";
            this.checkBox_FaceTenko.Size = new System.Drawing.Size(152, 22);
            this.checkBox_FaceTenko.TabIndex = 1;
            this.checkBox_FaceTenko.Text = "対面・電話点呼を行う";
            this.checkBox_FaceTenko.UseVisualStyleBackColor = true;
            // 
            // radioButton_MeasureBeforeTenko_Face
            // 
            this.radioButton_MeasureBeforeTenko_Face.AutoSize = true;
            this.radioButton_MeasureBeforeTenko_Face.Enabled = false;
            this.radioButton_MeasureBeforeTenko_Face.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureBeforeTenko_Face.Location = new System.Drawing.Point(50, 85);
            this.radioButton_MeasureBeforeTenko_Face.Name = "radioButton_MeasureBeforeTenko_Face";
            this.radioButton_MeasureBeforeTenko_Face.Size = new System.Drawing.Size(130, 22);
            this.radioButton_MeasureBeforeTenko_Face.TabIndex = 2;
            this.radioButton_MeasureBeforeTenko_Face.TabStop = true;
            this.radioButton_MeasureBeforeTenko_Face.Text = "点呼前に測定する";
            this.radioButton_MeasureBeforeTenko_Face.UseVisualStyleBackColor = true;
            // 
            // radioButton_MeasureDuringTenko_FaceTell
            // 
            this.radioButton_MeasureDuringTenko_FaceTell.AutoSize = true;
            this.radioButton_MeasureDuringTenko_FaceTell.Enabled = false;
            this.radioButton_MeasureDuringTenko_FaceTell.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_MeasureDuringTenko_FaceTell.Location = new System.Drawing.Point(50, 174);
            this.radioButton_MeasureDuringTenko_FaceTell.Name = "radioButton_MeasureDuringTenko_FaceTell";
            this.radioButton_MeasureDuringTenko_FaceTell.Size = new System.Drawing.Size(130, 22);
            this.radioButton_MeasureDuringTenko_FaceTell.TabIndex = 4;
            this.radioButton_MeasureDuringTenko_FaceTell.TabStop = true;
            this.radioButton_MeasureDuringTenko_FaceTell.Text = "点呼中に測定する";
            this.radioButton_MeasureDuringTenko_FaceTell.UseVisualStyleBackColor = true;
            // 
            // panel_subElement_CommonData
            // 
            this.panel_subElement_CommonData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_CommonData.Controls.Add(this.comboBox_sendGroup);
            this.panel_subElement_CommonData.Controls.Add(this.label_sendGroup);
            this.panel_subElement_CommonData.Controls.Add(this.panel_subElementTitle_CommonData);
            this.panel_subElement_CommonData.Location = new System.Drawing.Point(0, 735);
            this.panel_subElement_CommonData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_CommonData.Name = "panel_subElement_CommonData";
            this.panel_subElement_CommonData.Size = new System.Drawing.Size(786, 95);
            this.panel_subElement_CommonData.TabIndex = 80;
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
            this.comboBox_sendGroup.Location = new System.Drawing.Point(377, 45);
            this.comboBox_sendGroup.Name = "comboBox_sendGroup";
            this.comboBox_sendGroup.Size = new System.Drawing.Size(248, 26);
            this.comboBox_sendGroup.TabIndex = 2;
            // 
            // label_sendGroup
            // 
            this.label_sendGroup.AutoSize = true;
            this.label_sendGroup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_sendGroup.Location = new System.Drawing.Point(25, 48);
            this.label_sendGroup.Name = "label_sendGroup";
            this.label_sendGroup.Size = new System.Drawing.Size(204, 18);
            this.label_sendGroup.TabIndex = 1;
            this.label_sendGroup.Text = "Tenko-PROⅡへの所属情報送信";
            // 
            // panel_subElementTitle_CommonData
            // 
            this.panel_subElementTitle_CommonData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_subElementTitle_CommonData.Controls.Add(this.label_subElementTitle_DisplayMode_ALCResultList);
            this.panel_subElementTitle_CommonData.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_CommonData.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_CommonData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_CommonData.Name = "panel_subElementTitle_CommonData";
            this.panel_subElementTitle_CommonData.Size = new System.Drawing.Size(786, 28);
            this.panel_subElementTitle_CommonData.TabIndex = 0;
            // 
            // label_subElementTitle_DisplayMode_ALCResultList
            // 
            this.label_subElementTitle_DisplayMode_ALCResultList.AutoSize = true;
            this.label_subElementTitle_DisplayMode_ALCResultList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_DisplayMode_ALCResultList.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_DisplayMode_ALCResultList.Name = "label_subElementTitle_DisplayMode_ALCResultList";
            this.label_subElementTitle_DisplayMode_ALCResultList.Size = new System.Drawing.Size(92, 18);
            this.label_subElementTitle_DisplayMode_ALCResultList.TabIndex = 0;
            this.label_subElementTitle_DisplayMode_ALCResultList.Text = "点呼共通項目";
            // 
            // setting_11_TenkoRelative
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowLayoutPanel_Content_miradexUsage);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_11_TenkoRelative";
            this.Size = new System.Drawing.Size(786, 830);
            this.flowLayoutPanel_Content_miradexUsage.ResumeLayout(false);
            this.flowLayoutPanel_Content_miradexUsage.PerformLayout();
            this.panel_Element_ITTenko.ResumeLayout(false);
            this.panel_Element_ITTenko.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_IT)).EndInit();
            this.panel_optionMeasureDuringTenko_IT.ResumeLayout(false);
            this.panel_optionMeasureDuringTenko_IT.PerformLayout();
            this.panel_optionTimeRange_IT.ResumeLayout(false);
            this.panel_optionTimeRange_IT.PerformLayout();
            this.panel_optionBeforeTenko_IT.ResumeLayout(false);
            this.panel_optionBeforeTenko_IT.PerformLayout();
            this.panel_ElementTitle_ITTenko.ResumeLayout(false);
            this.panel_ElementTitle_ITTenko.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseITTenko)).EndInit();
            this.panel_Element_FaceTellTenko.ResumeLayout(false);
            this.panel_Element_FaceTellTenko.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell)).EndInit();
            this.panel_Element_TenkoByEmail.ResumeLayout(false);
            this.panel_Element_TenkoByEmail.PerformLayout();
            this.panel_ElementTitle_TenkoByEmail.ResumeLayout(false);
            this.flowLayoutPanel_UseGroupMail.ResumeLayout(false);
            this.flowLayoutPanel_UseGroupMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_TenkoByEmail)).EndInit();
            this.panel_optionBeforeTenko_Face.ResumeLayout(false);
            this.panel_optionBeforeTenko_Face.PerformLayout();
            this.panel_ElementTitle_FaceTellTenko.ResumeLayout(false);
            this.panel_ElementTitle_FaceTellTenko.PerformLayout();
            this.panel_subElement_CommonData.ResumeLayout(false);
            this.panel_subElement_CommonData.PerformLayout();
            this.panel_subElementTitle_CommonData.ResumeLayout(false);
            this.panel_subElementTitle_CommonData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_miradexUsage;
        protected System.Windows.Forms.Panel panel_Element_FaceTellTenko;
        protected System.Windows.Forms.Panel panel_ElementTitle_FaceTellTenko;
        public System.Windows.Forms.Panel panel_optionBeforeTenko_IT;
        public System.Windows.Forms.CheckBox checkBox_AutoTenkoApplicationExecute;
        public System.Windows.Forms.ComboBox comboBox_enableTenkoTime_IT;
        public System.Windows.Forms.CheckBox checkBox_ITTenko;
        public System.Windows.Forms.RadioButton radioButton_MeasureBeforeTenko_IT;
        public System.Windows.Forms.RadioButton radioButton_MeasureDuringTenko_IT;
        public System.Windows.Forms.ComboBox comboBox_enableTenkoTime_ReceivedMail;
        public System.Windows.Forms.CheckBox checkBox_FaceTenkoByPROMail;
        public System.Windows.Forms.CheckBox checkBox_FaceTenkoByMobileMail;
        public System.Windows.Forms.ComboBox comboBox_enableTenkoTime_Face;
        public System.Windows.Forms.CheckBox checkBox_FaceTenko;
        public System.Windows.Forms.RadioButton radioButton_MeasureBeforeTenko_Face;
        public System.Windows.Forms.RadioButton radioButton_MeasureDuringTenko_FaceTell;
        public System.Windows.Forms.Panel panel_optionBeforeTenko_Face;
        public System.Windows.Forms.Panel panel_Element_TenkoByEmail;
        public System.Windows.Forms.Panel panel_optionMeasureDuringTenko_IT;
        public System.Windows.Forms.Panel panel_optionTimeRange_IT;
        public System.Windows.Forms.Label label_tilde;
        public System.Windows.Forms.ComboBox comboBox_ITTenkoClientEndTimeRange;
        public System.Windows.Forms.ComboBox comboBox_ITTenkoClientStartTimeRange;
        public System.Windows.Forms.CheckBox checkBox_UseITTenkoTimeZone;
        public System.Windows.Forms.Panel panel_ElementTitle_TenkoByEmail;
        public System.Windows.Forms.Label label_ElementTitle_ITTenko;
        public System.Windows.Forms.Label label_enableTenkoTime_IT;
        public System.Windows.Forms.Label label_ElementTitle_FaceTellTenko;
        public System.Windows.Forms.Label label_enableTenkoTime_Face;
        public System.Windows.Forms.Label label_ElementTitle_TenkoByEmail;
        public System.Windows.Forms.Label label_enableTenkoTime_ReceivedMail;
        public System.Windows.Forms.ComboBox comboBox_sendGroup;
        public System.Windows.Forms.Label label_sendGroup;
        protected System.Windows.Forms.Panel panel_subElementTitle_CommonData;
        public System.Windows.Forms.Label label_subElementTitle_DisplayMode_ALCResultList;
        public System.Windows.Forms.Panel panel_subElement_CommonData;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_TenkoByEmail;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_MeasureDuringTenko_IT;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_MeasureDuringTenko_FaceTell;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_UseGroupMail;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_UseITTenko;
        public System.Windows.Forms.Panel panel_Element_ITTenko;
        public System.Windows.Forms.Panel panel_ElementTitle_ITTenko;
    }
}
