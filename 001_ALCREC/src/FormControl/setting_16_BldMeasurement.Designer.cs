namespace AlcRec.FormControl
{
    public class setting_16_BldMeasurement : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public setting_16_BldMeasurement()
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
        private void InitializeComponent()
        {
            this.flowLayoutPanel_bloodMeasurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_UseBld = new System.Windows.Forms.Panel();
            this.panel_BldUseMode = new System.Windows.Forms.Panel();
            this.radioButton_UseBldLimitedMode = new System.Windows.Forms.RadioButton();
            this.radioButton_UseBldDataReceiveMode = new System.Windows.Forms.RadioButton();
            this.radioButton_UseBldLinkedALCSystemMode = new System.Windows.Forms.RadioButton();
            this.checkBox_UseBld = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_UseBld = new System.Windows.Forms.Panel();
            this.labelTitle_UseBld = new System.Windows.Forms.Label();
            this.panel_ElementTitle_BldMeasurement = new System.Windows.Forms.Panel();
            this.label_BldMeasurement = new System.Windows.Forms.Label();
            this.panel_ElemetContents_BldMeasurement = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ElementContents_BldMeasurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementTitle_BldMeasurement = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_BldMeasurement = new System.Windows.Forms.Label();
            this.panel_SelectBldManometer = new System.Windows.Forms.Panel();
            this.label_SelectBldManometer = new System.Windows.Forms.Label();
            this.comboBox_SelectBldManometer = new System.Windows.Forms.ComboBox();
            this.panel_SelectBldManometerName = new System.Windows.Forms.Panel();
            this.label_bldManometerName = new System.Windows.Forms.Label();
            this.button_BLdCommunicateTest = new System.Windows.Forms.Button();
            this.label_BldCOMPort = new System.Windows.Forms.Label();
            this.comboBox_BldCOMPort = new System.Windows.Forms.ComboBox();
            this.comboBox_BldManometerName = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel_ElementInc_BldMeasurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BldMeasureProcess = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_subElementTitle_BldMeasureProcess = new System.Windows.Forms.Panel();
            this.labelTitle_BldMeasureProcess = new System.Windows.Forms.Label();
            this.panel_BldLinkedALCSystemMode_Option = new System.Windows.Forms.Panel();
            this.checkBox_UseStartBldInputFromRec = new System.Windows.Forms.CheckBox();
            this.panel_UseBldLimitedMode_Option = new System.Windows.Forms.Panel();
            this.checkBox_UseBldGuidance = new System.Windows.Forms.CheckBox();
            this.panel_SubElement_BldRequiredCondition = new System.Windows.Forms.Panel();
            this.panel_subElementTitle_BldRequiredCondition = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_BldRequiredCondition = new System.Windows.Forms.PictureBox();
            this.labelTitle_BldRequiredCondition = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SubElement_BldRequiredCondition = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementInc_BldRequiredCondition = new System.Windows.Forms.Panel();
            this.label_BldRequiredCondition = new System.Windows.Forms.Label();
            this.comboBox_MeasrueLimitByBldMode = new System.Windows.Forms.ComboBox();
            this.comboBox_BldRequiredCondition = new System.Windows.Forms.ComboBox();
            this.label_MeasrueLimitByBldMode = new System.Windows.Forms.Label();
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing = new System.Windows.Forms.Panel();
            this.comboBox_BldTimingUsingAttendanceLeaveing = new System.Windows.Forms.ComboBox();
            this.label_BldTimingUsingAttendanceLeaveing = new System.Windows.Forms.Label();
            this.panel_element_ALCandBLDLinKTypte = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_AlcAndBldLinKingType = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_AlcAndBldLinKingType = new System.Windows.Forms.PictureBox();
            this.label_elementTitle_measurement_useTypte = new System.Windows.Forms.Label();
            this.flowLayoutPanel_AlcAndBldLinKingType = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_ElementInc_AlcBldLinkingType = new System.Windows.Forms.Panel();
            this.label_SelectAlcBldLinkingType = new System.Windows.Forms.Label();
            this.comboBox_SelectAlcBldLinkingType = new System.Windows.Forms.ComboBox();
            this.panel_ElementInc_AlcBldLinkingSpan = new System.Windows.Forms.Panel();
            this.comboBox_AlcBldLinkingSpan = new System.Windows.Forms.ComboBox();
            this.label_AlcBldLinkingSpan = new System.Windows.Forms.Label();
            this.panel_UseBldLinkingWithMobile = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile = new System.Windows.Forms.PictureBox();
            this.checkBox_UseBldLinkingWithMobile = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_LinkingType = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElement_LinkingType_AlcResult = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_LinkingType_MobileMail = new System.Windows.Forms.PictureBox();
            this.panel_SubElementTitle_LinkingType_ALCResult = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_LinkingType_ALCResult = new System.Windows.Forms.PictureBox();
            this.label_SubElementTitle_LinkingType_ALCResult = new System.Windows.Forms.Label();
            this.comboBox_LinkingType_LocalResult = new System.Windows.Forms.ComboBox();
            this.label_LinkingType_LocalResult = new System.Windows.Forms.Label();
            this.comboBox_LinkingType_MobileMail = new System.Windows.Forms.ComboBox();
            this.comboBox_LinkingType_PROMail = new System.Windows.Forms.ComboBox();
            this.label_LinkingType_MobileMail = new System.Windows.Forms.Label();
            this.label_LinkingType_PROMail = new System.Windows.Forms.Label();
            this.flowLayoutPanel_bloodMeasurement.SuspendLayout();
            this.panel_Element_UseBld.SuspendLayout();
            this.panel_BldUseMode.SuspendLayout();
            this.panel_ElementTitle_UseBld.SuspendLayout();
            this.panel_ElementTitle_BldMeasurement.SuspendLayout();
            this.panel_ElemetContents_BldMeasurement.SuspendLayout();
            this.flowLayoutPanel_ElementContents_BldMeasurement.SuspendLayout();
            this.panel_SubElementTitle_BldMeasurement.SuspendLayout();
            this.panel_SelectBldManometer.SuspendLayout();
            this.panel_SelectBldManometerName.SuspendLayout();
            this.flowLayoutPanel_ElementInc_BldMeasurement.SuspendLayout();
            this.panel_BldMeasureProcess.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_subElementTitle_BldMeasureProcess.SuspendLayout();
            this.panel_BldLinkedALCSystemMode_Option.SuspendLayout();
            this.panel_UseBldLimitedMode_Option.SuspendLayout();
            this.panel_SubElement_BldRequiredCondition.SuspendLayout();
            this.panel_subElementTitle_BldRequiredCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_BldRequiredCondition)).BeginInit();
            this.flowLayoutPanel_SubElement_BldRequiredCondition.SuspendLayout();
            this.panel_SubElementInc_BldRequiredCondition.SuspendLayout();
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.SuspendLayout();
            this.panel_element_ALCandBLDLinKTypte.SuspendLayout();
            this.panel_ElementTitle_AlcAndBldLinKingType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_AlcAndBldLinKingType)).BeginInit();
            this.flowLayoutPanel_AlcAndBldLinKingType.SuspendLayout();
            this.panel_ElementInc_AlcBldLinkingType.SuspendLayout();
            this.panel_ElementInc_AlcBldLinkingSpan.SuspendLayout();
            this.panel_UseBldLinkingWithMobile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseBldLinkingWithMobile)).BeginInit();
            this.flowLayoutPanel_LinkingType.SuspendLayout();
            this.panel_SubElement_LinkingType_AlcResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_LinkingType_MobileMail)).BeginInit();
            this.panel_SubElementTitle_LinkingType_ALCResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_LinkingType_ALCResult)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_bloodMeasurement
            // 
            this.flowLayoutPanel_bloodMeasurement.AutoScroll = true;
            this.flowLayoutPanel_bloodMeasurement.AutoSize = true;
            this.flowLayoutPanel_bloodMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_bloodMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_bloodMeasurement.Controls.Add(this.panel_Element_UseBld);
            this.flowLayoutPanel_bloodMeasurement.Controls.Add(this.panel_ElementTitle_BldMeasurement);
            this.flowLayoutPanel_bloodMeasurement.Controls.Add(this.panel_ElemetContents_BldMeasurement);
            this.flowLayoutPanel_bloodMeasurement.Controls.Add(this.panel_element_ALCandBLDLinKTypte);
            this.flowLayoutPanel_bloodMeasurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_bloodMeasurement.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_bloodMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_bloodMeasurement.Name = "flowLayoutPanel_bloodMeasurement";
            this.flowLayoutPanel_bloodMeasurement.Size = new System.Drawing.Size(786, 1120);
            this.flowLayoutPanel_bloodMeasurement.TabIndex = 5;
            // 
            // panel_Element_UseBld
            // 
            this.panel_Element_UseBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_UseBld.Controls.Add(this.panel_BldUseMode);
            this.panel_Element_UseBld.Controls.Add(this.checkBox_UseBld);
            this.panel_Element_UseBld.Controls.Add(this.panel_ElementTitle_UseBld);
            this.panel_Element_UseBld.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_UseBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_UseBld.Name = "panel_Element_UseBld";
            this.panel_Element_UseBld.Size = new System.Drawing.Size(786, 200);
            this.panel_Element_UseBld.TabIndex = 16;
            // 
            // panel_BldUseMode
            // 
            this.panel_BldUseMode.Controls.Add(this.radioButton_UseBldLimitedMode);
            this.panel_BldUseMode.Controls.Add(this.radioButton_UseBldDataReceiveMode);
            this.panel_BldUseMode.Controls.Add(this.radioButton_UseBldLinkedALCSystemMode);
            this.panel_BldUseMode.Location = new System.Drawing.Point(45, 83);
            this.panel_BldUseMode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldUseMode.Name = "panel_BldUseMode";
            this.panel_BldUseMode.Size = new System.Drawing.Size(417, 100);
            this.panel_BldUseMode.TabIndex = 2;
            // 
            // radioButton_UseBldLimitedMode
            // 
            this.radioButton_UseBldLimitedMode.AutoSize = true;
            this.radioButton_UseBldLimitedMode.Checked = true;
            this.radioButton_UseBldLimitedMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_UseBldLimitedMode.Location = new System.Drawing.Point(3, 72);
            this.radioButton_UseBldLimitedMode.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_UseBldLimitedMode.Name = "radioButton_UseBldLimitedMode";
            this.radioButton_UseBldLimitedMode.Size = new System.Drawing.Size(348, 22);
            this.radioButton_UseBldLimitedMode.TabIndex = 2;
            this.radioButton_UseBldLimitedMode.TabStop = true;
            this.radioButton_UseBldLimitedMode.Text = "血圧測定のみ行う（血圧測定のみモードとして使用する）";
            this.radioButton_UseBldLimitedMode.UseVisualStyleBackColor = true;
            // 
            // radioButton_UseBldDataReceiveMode
            // 
            this.radioButton_UseBldDataReceiveMode.AutoSize = true;
            this.radioButton_UseBldDataReceiveMode.Checked = true;
            this.radioButton_UseBldDataReceiveMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_UseBldDataReceiveMode.Location = new System.Drawing.Point(3, 36);
            this.radioButton_UseBldDataReceiveMode.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_UseBldDataReceiveMode.Name = "radioButton_UseBldDataReceiveMode";
            this.radioButton_UseBldDataReceiveMode.Size = new System.Drawing.Size(212, 22);
            this.radioButton_UseBldDataReceiveMode.TabIndex = 1;
            this.radioButton_UseBldDataReceiveMode.TabStop = true;
            this.radioButton_UseBldDataReceiveMode.Text = "血圧測定結果は集約専用にする";
            this.radioButton_UseBldDataReceiveMode.UseVisualStyleBackColor = true;
            // 
            // radioButton_UseBldLinkedALCSystemMode
            // 
            this.radioButton_UseBldLinkedALCSystemMode.AutoSize = true;
            this.radioButton_UseBldLinkedALCSystemMode.Checked = true;
            this.radioButton_UseBldLinkedALCSystemMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_UseBldLinkedALCSystemMode.Location = new System.Drawing.Point(3, 0);
            this.radioButton_UseBldLinkedALCSystemMode.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_UseBldLinkedALCSystemMode.Name = "radioButton_UseBldLinkedALCSystemMode";
            this.radioButton_UseBldLinkedALCSystemMode.Size = new System.Drawing.Size(245, 22);
            this.radioButton_UseBldLinkedALCSystemMode.TabIndex = 0;
            this.radioButton_UseBldLinkedALCSystemMode.TabStop = true;
            this.radioButton_UseBldLinkedALCSystemMode.Text = "アルコール測定器と血圧計を連携させる";
            this.radioButton_UseBldLinkedALCSystemMode.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseBld
            // 
            this.checkBox_UseBld.AutoSize = true;
            this.checkBox_UseBld.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseBld.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UseBld.Name = "checkBox_UseBld";
            this.checkBox_UseBld.Size = new System.Drawing.Size(145, 22);
            this.checkBox_UseBld.TabIndex = 1;
            this.checkBox_UseBld.Text = "血圧機能を使用する";
            this.checkBox_UseBld.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_UseBld
            // 
            this.panel_ElementTitle_UseBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_UseBld.Controls.Add(this.labelTitle_UseBld);
            this.panel_ElementTitle_UseBld.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_UseBld.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_UseBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_UseBld.Name = "panel_ElementTitle_UseBld";
            this.panel_ElementTitle_UseBld.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_UseBld.TabIndex = 0;
            // 
            // labelTitle_UseBld
            // 
            this.labelTitle_UseBld.AutoSize = true;
            this.labelTitle_UseBld.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_UseBld.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_UseBld.Name = "labelTitle_UseBld";
            this.labelTitle_UseBld.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_UseBld.TabIndex = 0;
            this.labelTitle_UseBld.Text = "使用方法";
            // 
            // panel_ElementTitle_BldMeasurement
            // 
            this.panel_ElementTitle_BldMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_BldMeasurement.Controls.Add(this.label_BldMeasurement);
            this.panel_ElementTitle_BldMeasurement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_BldMeasurement.Location = new System.Drawing.Point(0, 200);
            this.panel_ElementTitle_BldMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_BldMeasurement.Name = "panel_ElementTitle_BldMeasurement";
            this.panel_ElementTitle_BldMeasurement.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_BldMeasurement.TabIndex = 0;
            // 
            // label_BldMeasurement
            // 
            this.label_BldMeasurement.AutoSize = true;
            this.label_BldMeasurement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldMeasurement.Location = new System.Drawing.Point(9, 4);
            this.label_BldMeasurement.Name = "label_BldMeasurement";
            this.label_BldMeasurement.Size = new System.Drawing.Size(64, 18);
            this.label_BldMeasurement.TabIndex = 0;
            this.label_BldMeasurement.Text = "血圧測定";
            // 
            // panel_ElemetContents_BldMeasurement
            // 
            this.panel_ElemetContents_BldMeasurement.AutoSize = true;
            this.panel_ElemetContents_BldMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_ElemetContents_BldMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_ElemetContents_BldMeasurement.Controls.Add(this.flowLayoutPanel_ElementContents_BldMeasurement);
            this.panel_ElemetContents_BldMeasurement.Location = new System.Drawing.Point(0, 228);
            this.panel_ElemetContents_BldMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElemetContents_BldMeasurement.Name = "panel_ElemetContents_BldMeasurement";
            this.panel_ElemetContents_BldMeasurement.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_ElemetContents_BldMeasurement.Size = new System.Drawing.Size(786, 516);
            this.panel_ElemetContents_BldMeasurement.TabIndex = 1;
            // 
            // flowLayoutPanel_ElementContents_BldMeasurement
            // 
            this.flowLayoutPanel_ElementContents_BldMeasurement.AutoSize = true;
            this.flowLayoutPanel_ElementContents_BldMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ElementContents_BldMeasurement.Controls.Add(this.panel_SubElementTitle_BldMeasurement);
            this.flowLayoutPanel_ElementContents_BldMeasurement.Controls.Add(this.panel_SelectBldManometer);
            this.flowLayoutPanel_ElementContents_BldMeasurement.Controls.Add(this.panel_SelectBldManometerName);
            this.flowLayoutPanel_ElementContents_BldMeasurement.Controls.Add(this.flowLayoutPanel_ElementInc_BldMeasurement);
            this.flowLayoutPanel_ElementContents_BldMeasurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ElementContents_BldMeasurement.Location = new System.Drawing.Point(15, 0);
            this.flowLayoutPanel_ElementContents_BldMeasurement.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_ElementContents_BldMeasurement.Name = "flowLayoutPanel_ElementContents_BldMeasurement";
            this.flowLayoutPanel_ElementContents_BldMeasurement.Size = new System.Drawing.Size(771, 516);
            this.flowLayoutPanel_ElementContents_BldMeasurement.TabIndex = 21;
            // 
            // panel_SubElementTitle_BldMeasurement
            // 
            this.panel_SubElementTitle_BldMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_BldMeasurement.Controls.Add(this.label_SubElementTitle_BldMeasurement);
            this.panel_SubElementTitle_BldMeasurement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_BldMeasurement.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_BldMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_BldMeasurement.Name = "panel_SubElementTitle_BldMeasurement";
            this.panel_SubElementTitle_BldMeasurement.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_BldMeasurement.TabIndex = 0;
            this.panel_SubElementTitle_BldMeasurement.Visible = false;
            // 
            // label_SubElementTitle_BldMeasurement
            // 
            this.label_SubElementTitle_BldMeasurement.AutoSize = true;
            this.label_SubElementTitle_BldMeasurement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_BldMeasurement.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_BldMeasurement.Name = "label_SubElementTitle_BldMeasurement";
            this.label_SubElementTitle_BldMeasurement.Size = new System.Drawing.Size(50, 18);
            this.label_SubElementTitle_BldMeasurement.TabIndex = 0;
            this.label_SubElementTitle_BldMeasurement.Text = "血圧計";
            // 
            // panel_SelectBldManometer
            // 
            this.panel_SelectBldManometer.Controls.Add(this.label_SelectBldManometer);
            this.panel_SelectBldManometer.Controls.Add(this.comboBox_SelectBldManometer);
            this.panel_SelectBldManometer.Location = new System.Drawing.Point(0, 28);
            this.panel_SelectBldManometer.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldManometer.Name = "panel_SelectBldManometer";
            this.panel_SelectBldManometer.Size = new System.Drawing.Size(771, 62);
            this.panel_SelectBldManometer.TabIndex = 1;
            // 
            // label_SelectBldManometer
            // 
            this.label_SelectBldManometer.AutoSize = true;
            this.label_SelectBldManometer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectBldManometer.Location = new System.Drawing.Point(25, 17);
            this.label_SelectBldManometer.Name = "label_SelectBldManometer";
            this.label_SelectBldManometer.Size = new System.Drawing.Size(50, 18);
            this.label_SelectBldManometer.TabIndex = 0;
            this.label_SelectBldManometer.Text = "メーカー";
            // 
            // comboBox_SelectBldManometer
            // 
            this.comboBox_SelectBldManometer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectBldManometer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectBldManometer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectBldManometer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectBldManometer.FormattingEnabled = true;
            this.comboBox_SelectBldManometer.Items.AddRange(new object[] {
            "使用しない",
            "オムロン",
            "A&D",
            "キャノン"});
            this.comboBox_SelectBldManometer.Location = new System.Drawing.Point(90, 14);
            this.comboBox_SelectBldManometer.Name = "comboBox_SelectBldManometer";
            this.comboBox_SelectBldManometer.Size = new System.Drawing.Size(120, 26);
            this.comboBox_SelectBldManometer.TabIndex = 1;
            // 
            // panel_SelectBldManometerName
            // 
            this.panel_SelectBldManometerName.Controls.Add(this.label_bldManometerName);
            this.panel_SelectBldManometerName.Controls.Add(this.button_BLdCommunicateTest);
            this.panel_SelectBldManometerName.Controls.Add(this.label_BldCOMPort);
            this.panel_SelectBldManometerName.Controls.Add(this.comboBox_BldCOMPort);
            this.panel_SelectBldManometerName.Controls.Add(this.comboBox_BldManometerName);
            this.panel_SelectBldManometerName.Location = new System.Drawing.Point(0, 90);
            this.panel_SelectBldManometerName.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldManometerName.Name = "panel_SelectBldManometerName";
            this.panel_SelectBldManometerName.Size = new System.Drawing.Size(771, 95);
            this.panel_SelectBldManometerName.TabIndex = 2;
            // 
            // label_bldManometerName
            // 
            this.label_bldManometerName.AutoSize = true;
            this.label_bldManometerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_bldManometerName.Location = new System.Drawing.Point(25, 3);
            this.label_bldManometerName.Name = "label_bldManometerName";
            this.label_bldManometerName.Size = new System.Drawing.Size(36, 18);
            this.label_bldManometerName.TabIndex = 0;
            this.label_bldManometerName.Text = "機種";
            // 
            // button_BLdCommunicateTest
            // 
            this.button_BLdCommunicateTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BLdCommunicateTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BLdCommunicateTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BLdCommunicateTest.Location = new System.Drawing.Point(608, 50);
            this.button_BLdCommunicateTest.Name = "button_BLdCommunicateTest";
            this.button_BLdCommunicateTest.Size = new System.Drawing.Size(130, 25);
            this.button_BLdCommunicateTest.TabIndex = 4;
            this.button_BLdCommunicateTest.Text = "血圧計通信テスト";
            this.button_BLdCommunicateTest.UseVisualStyleBackColor = true;
            // 
            // label_BldCOMPort
            // 
            this.label_BldCOMPort.AutoSize = true;
            this.label_BldCOMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldCOMPort.Location = new System.Drawing.Point(497, 3);
            this.label_BldCOMPort.Name = "label_BldCOMPort";
            this.label_BldCOMPort.Size = new System.Drawing.Size(128, 18);
            this.label_BldCOMPort.TabIndex = 2;
            this.label_BldCOMPort.Text = "使用COMポート指定";
            // 
            // comboBox_BldCOMPort
            // 
            this.comboBox_BldCOMPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BldCOMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BldCOMPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BldCOMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BldCOMPort.FormattingEnabled = true;
            this.comboBox_BldCOMPort.Location = new System.Drawing.Point(638, 0);
            this.comboBox_BldCOMPort.Name = "comboBox_BldCOMPort";
            this.comboBox_BldCOMPort.Size = new System.Drawing.Size(100, 26);
            this.comboBox_BldCOMPort.TabIndex = 3;
            // 
            // comboBox_BldManometerName
            // 
            this.comboBox_BldManometerName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BldManometerName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BldManometerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BldManometerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BldManometerName.FormattingEnabled = true;
            this.comboBox_BldManometerName.Items.AddRange(new object[] {
            "UDEX SUPER UDEX TWIN(1.07)"});
            this.comboBox_BldManometerName.Location = new System.Drawing.Point(90, 0);
            this.comboBox_BldManometerName.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_BldManometerName.Name = "comboBox_BldManometerName";
            this.comboBox_BldManometerName.Size = new System.Drawing.Size(292, 26);
            this.comboBox_BldManometerName.TabIndex = 1;
            // 
            // flowLayoutPanel_ElementInc_BldMeasurement
            // 
            this.flowLayoutPanel_ElementInc_BldMeasurement.AutoSize = true;
            this.flowLayoutPanel_ElementInc_BldMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ElementInc_BldMeasurement.Controls.Add(this.panel_BldMeasureProcess);
            this.flowLayoutPanel_ElementInc_BldMeasurement.Controls.Add(this.panel_SubElement_BldRequiredCondition);
            this.flowLayoutPanel_ElementInc_BldMeasurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ElementInc_BldMeasurement.Location = new System.Drawing.Point(0, 185);
            this.flowLayoutPanel_ElementInc_BldMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ElementInc_BldMeasurement.Name = "flowLayoutPanel_ElementInc_BldMeasurement";
            this.flowLayoutPanel_ElementInc_BldMeasurement.Size = new System.Drawing.Size(771, 331);
            this.flowLayoutPanel_ElementInc_BldMeasurement.TabIndex = 20;
            // 
            // panel_BldMeasureProcess
            // 
            this.panel_BldMeasureProcess.AutoSize = true;
            this.panel_BldMeasureProcess.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_BldMeasureProcess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_BldMeasureProcess.Controls.Add(this.flowLayoutPanel1);
            this.panel_BldMeasureProcess.Location = new System.Drawing.Point(0, 0);
            this.panel_BldMeasureProcess.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldMeasureProcess.Name = "panel_BldMeasureProcess";
            this.panel_BldMeasureProcess.Size = new System.Drawing.Size(771, 148);
            this.panel_BldMeasureProcess.TabIndex = 18;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.panel_subElementTitle_BldMeasureProcess);
            this.flowLayoutPanel1.Controls.Add(this.panel_BldLinkedALCSystemMode_Option);
            this.flowLayoutPanel1.Controls.Add(this.panel_UseBldLimitedMode_Option);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(771, 148);
            this.flowLayoutPanel1.TabIndex = 92;
            // 
            // panel_subElementTitle_BldMeasureProcess
            // 
            this.panel_subElementTitle_BldMeasureProcess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_BldMeasureProcess.Controls.Add(this.labelTitle_BldMeasureProcess);
            this.panel_subElementTitle_BldMeasureProcess.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_BldMeasureProcess.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_BldMeasureProcess.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_BldMeasureProcess.Name = "panel_subElementTitle_BldMeasureProcess";
            this.panel_subElementTitle_BldMeasureProcess.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_BldMeasureProcess.TabIndex = 0;
            // 
            // labelTitle_BldMeasureProcess
            // 
            this.labelTitle_BldMeasureProcess.AutoSize = true;
            this.labelTitle_BldMeasureProcess.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_BldMeasureProcess.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_BldMeasureProcess.Name = "labelTitle_BldMeasureProcess";
            this.labelTitle_BldMeasureProcess.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_BldMeasureProcess.TabIndex = 0;
            this.labelTitle_BldMeasureProcess.Text = "測定方法";
            // 
            // panel_BldLinkedALCSystemMode_Option
            // 
            this.panel_BldLinkedALCSystemMode_Option.Controls.Add(this.checkBox_UseStartBldInputFromRec);
            this.panel_BldLinkedALCSystemMode_Option.Location = new System.Drawing.Point(0, 28);
            this.panel_BldLinkedALCSystemMode_Option.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldLinkedALCSystemMode_Option.Name = "panel_BldLinkedALCSystemMode_Option";
            this.panel_BldLinkedALCSystemMode_Option.Size = new System.Drawing.Size(771, 60);
            this.panel_BldLinkedALCSystemMode_Option.TabIndex = 1;
            // 
            // checkBox_UseStartBldInputFromRec
            // 
            this.checkBox_UseStartBldInputFromRec.AutoSize = true;
            this.checkBox_UseStartBldInputFromRec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseStartBldInputFromRec.Location = new System.Drawing.Point(25, 17);
            this.checkBox_UseStartBldInputFromRec.Name = "checkBox_UseStartBldInputFromRec";
            this.checkBox_UseStartBldInputFromRec.Size = new System.Drawing.Size(221, 22);
            this.checkBox_UseStartBldInputFromRec.TabIndex = 0;
            this.checkBox_UseStartBldInputFromRec.Text = "画面でIDを入力して血圧測定する";
            this.checkBox_UseStartBldInputFromRec.UseVisualStyleBackColor = true;
            // 
            // panel_UseBldLimitedMode_Option
            // 
            this.panel_UseBldLimitedMode_Option.Controls.Add(this.checkBox_UseBldGuidance);
            this.panel_UseBldLimitedMode_Option.Location = new System.Drawing.Point(0, 88);
            this.panel_UseBldLimitedMode_Option.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseBldLimitedMode_Option.Name = "panel_UseBldLimitedMode_Option";
            this.panel_UseBldLimitedMode_Option.Size = new System.Drawing.Size(771, 60);
            this.panel_UseBldLimitedMode_Option.TabIndex = 2;
            // 
            // checkBox_UseBldGuidance
            // 
            this.checkBox_UseBldGuidance.AutoSize = true;
            this.checkBox_UseBldGuidance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseBldGuidance.Location = new System.Drawing.Point(25, 17);
            this.checkBox_UseBldGuidance.Name = "checkBox_UseBldGuidance";
            this.checkBox_UseBldGuidance.Size = new System.Drawing.Size(250, 22);
            this.checkBox_UseBldGuidance.TabIndex = 0;
            this.checkBox_UseBldGuidance.Text = "血圧測定時に音声ガイダンスを使用する";
            this.checkBox_UseBldGuidance.UseVisualStyleBackColor = true;
            // 
            // panel_SubElement_BldRequiredCondition
            // 
            this.panel_SubElement_BldRequiredCondition.AutoSize = true;
            this.panel_SubElement_BldRequiredCondition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_BldRequiredCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_BldRequiredCondition.Controls.Add(this.panel_subElementTitle_BldRequiredCondition);
            this.panel_SubElement_BldRequiredCondition.Controls.Add(this.flowLayoutPanel_SubElement_BldRequiredCondition);
            this.panel_SubElement_BldRequiredCondition.Location = new System.Drawing.Point(0, 148);
            this.panel_SubElement_BldRequiredCondition.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_BldRequiredCondition.Name = "panel_SubElement_BldRequiredCondition";
            this.panel_SubElement_BldRequiredCondition.Size = new System.Drawing.Size(771, 183);
            this.panel_SubElement_BldRequiredCondition.TabIndex = 19;
            this.panel_SubElement_BldRequiredCondition.Visible = false;
            // 
            // panel_subElementTitle_BldRequiredCondition
            // 
            this.panel_subElementTitle_BldRequiredCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_BldRequiredCondition.Controls.Add(this.pictureBox_FunctionLock_BldRequiredCondition);
            this.panel_subElementTitle_BldRequiredCondition.Controls.Add(this.labelTitle_BldRequiredCondition);
            this.panel_subElementTitle_BldRequiredCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_BldRequiredCondition.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_BldRequiredCondition.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_BldRequiredCondition.Name = "panel_subElementTitle_BldRequiredCondition";
            this.panel_subElementTitle_BldRequiredCondition.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_BldRequiredCondition.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_BldRequiredCondition
            // 
            this.pictureBox_FunctionLock_BldRequiredCondition.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_BldRequiredCondition.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_BldRequiredCondition.Location = new System.Drawing.Point(79, 0);
            this.pictureBox_FunctionLock_BldRequiredCondition.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_BldRequiredCondition.Name = "pictureBox_FunctionLock_BldRequiredCondition";
            this.pictureBox_FunctionLock_BldRequiredCondition.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_BldRequiredCondition.TabIndex = 413;
            this.pictureBox_FunctionLock_BldRequiredCondition.TabStop = false;
            this.pictureBox_FunctionLock_BldRequiredCondition.Visible = false;
            // 
            // labelTitle_BldRequiredCondition
            // 
            this.labelTitle_BldRequiredCondition.AutoSize = true;
            this.labelTitle_BldRequiredCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_BldRequiredCondition.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_BldRequiredCondition.Name = "labelTitle_BldRequiredCondition";
            this.labelTitle_BldRequiredCondition.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_BldRequiredCondition.TabIndex = 0;
            this.labelTitle_BldRequiredCondition.Text = "測定条件";
            // 
            // flowLayoutPanel_SubElement_BldRequiredCondition
            // 
            this.flowLayoutPanel_SubElement_BldRequiredCondition.AutoSize = true;
            this.flowLayoutPanel_SubElement_BldRequiredCondition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubElement_BldRequiredCondition.Controls.Add(this.panel_SubElementInc_BldRequiredCondition);
            this.flowLayoutPanel_SubElement_BldRequiredCondition.Controls.Add(this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing);
            this.flowLayoutPanel_SubElement_BldRequiredCondition.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubElement_BldRequiredCondition.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_SubElement_BldRequiredCondition.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SubElement_BldRequiredCondition.Name = "flowLayoutPanel_SubElement_BldRequiredCondition";
            this.flowLayoutPanel_SubElement_BldRequiredCondition.Size = new System.Drawing.Size(771, 155);
            this.flowLayoutPanel_SubElement_BldRequiredCondition.TabIndex = 22;
            // 
            // panel_SubElementInc_BldRequiredCondition
            // 
            this.panel_SubElementInc_BldRequiredCondition.Controls.Add(this.label_BldRequiredCondition);
            this.panel_SubElementInc_BldRequiredCondition.Controls.Add(this.comboBox_MeasrueLimitByBldMode);
            this.panel_SubElementInc_BldRequiredCondition.Controls.Add(this.comboBox_BldRequiredCondition);
            this.panel_SubElementInc_BldRequiredCondition.Controls.Add(this.label_MeasrueLimitByBldMode);
            this.panel_SubElementInc_BldRequiredCondition.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementInc_BldRequiredCondition.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementInc_BldRequiredCondition.Name = "panel_SubElementInc_BldRequiredCondition";
            this.panel_SubElementInc_BldRequiredCondition.Size = new System.Drawing.Size(771, 105);
            this.panel_SubElementInc_BldRequiredCondition.TabIndex = 0;
            // 
            // label_BldRequiredCondition
            // 
            this.label_BldRequiredCondition.AutoSize = true;
            this.label_BldRequiredCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldRequiredCondition.Location = new System.Drawing.Point(20, 20);
            this.label_BldRequiredCondition.Name = "label_BldRequiredCondition";
            this.label_BldRequiredCondition.Size = new System.Drawing.Size(106, 18);
            this.label_BldRequiredCondition.TabIndex = 0;
            this.label_BldRequiredCondition.Text = "血圧測定対象者";
            // 
            // comboBox_MeasrueLimitByBldMode
            // 
            this.comboBox_MeasrueLimitByBldMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasrueLimitByBldMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasrueLimitByBldMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasrueLimitByBldMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasrueLimitByBldMode.FormattingEnabled = true;
            this.comboBox_MeasrueLimitByBldMode.Items.AddRange(new object[] {
            "アルコール測定後の血圧測定を許可する",
            "アルコール測定前に必ず血圧測定する"});
            this.comboBox_MeasrueLimitByBldMode.Location = new System.Drawing.Point(280, 60);
            this.comboBox_MeasrueLimitByBldMode.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_MeasrueLimitByBldMode.Name = "comboBox_MeasrueLimitByBldMode";
            this.comboBox_MeasrueLimitByBldMode.Size = new System.Drawing.Size(340, 26);
            this.comboBox_MeasrueLimitByBldMode.TabIndex = 3;
            // 
            // comboBox_BldRequiredCondition
            // 
            this.comboBox_BldRequiredCondition.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BldRequiredCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BldRequiredCondition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BldRequiredCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BldRequiredCondition.FormattingEnabled = true;
            this.comboBox_BldRequiredCondition.Items.AddRange(new object[] {
            "対象として登録した人",
            "全員"});
            this.comboBox_BldRequiredCondition.Location = new System.Drawing.Point(280, 17);
            this.comboBox_BldRequiredCondition.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_BldRequiredCondition.Name = "comboBox_BldRequiredCondition";
            this.comboBox_BldRequiredCondition.Size = new System.Drawing.Size(340, 26);
            this.comboBox_BldRequiredCondition.TabIndex = 1;
            // 
            // label_MeasrueLimitByBldMode
            // 
            this.label_MeasrueLimitByBldMode.AutoSize = true;
            this.label_MeasrueLimitByBldMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasrueLimitByBldMode.Location = new System.Drawing.Point(20, 63);
            this.label_MeasrueLimitByBldMode.Name = "label_MeasrueLimitByBldMode";
            this.label_MeasrueLimitByBldMode.Size = new System.Drawing.Size(173, 18);
            this.label_MeasrueLimitByBldMode.TabIndex = 2;
            this.label_MeasrueLimitByBldMode.Text = "血圧測定対象者の測定手順";
            // 
            // panel_SubElementInc_BldTimingUsingAttendanceLeaveing
            // 
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Controls.Add(this.comboBox_BldTimingUsingAttendanceLeaveing);
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Controls.Add(this.label_BldTimingUsingAttendanceLeaveing);
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Location = new System.Drawing.Point(0, 105);
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Name = "panel_SubElementInc_BldTimingUsingAttendanceLeaveing";
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Size = new System.Drawing.Size(771, 50);
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.TabIndex = 1;
            // 
            // comboBox_BldTimingUsingAttendanceLeaveing
            // 
            this.comboBox_BldTimingUsingAttendanceLeaveing.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BldTimingUsingAttendanceLeaveing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BldTimingUsingAttendanceLeaveing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BldTimingUsingAttendanceLeaveing.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BldTimingUsingAttendanceLeaveing.FormattingEnabled = true;
            this.comboBox_BldTimingUsingAttendanceLeaveing.Items.AddRange(new object[] {
            "乗務前",
            "乗務後",
            "乗務前・乗務後両方"});
            this.comboBox_BldTimingUsingAttendanceLeaveing.Location = new System.Drawing.Point(280, 0);
            this.comboBox_BldTimingUsingAttendanceLeaveing.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_BldTimingUsingAttendanceLeaveing.Name = "comboBox_BldTimingUsingAttendanceLeaveing";
            this.comboBox_BldTimingUsingAttendanceLeaveing.Size = new System.Drawing.Size(340, 26);
            this.comboBox_BldTimingUsingAttendanceLeaveing.TabIndex = 1;
            // 
            // label_BldTimingUsingAttendanceLeaveing
            // 
            this.label_BldTimingUsingAttendanceLeaveing.AutoSize = true;
            this.label_BldTimingUsingAttendanceLeaveing.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldTimingUsingAttendanceLeaveing.Location = new System.Drawing.Point(20, 3);
            this.label_BldTimingUsingAttendanceLeaveing.Name = "label_BldTimingUsingAttendanceLeaveing";
            this.label_BldTimingUsingAttendanceLeaveing.Size = new System.Drawing.Size(147, 18);
            this.label_BldTimingUsingAttendanceLeaveing.TabIndex = 0;
            this.label_BldTimingUsingAttendanceLeaveing.Text = "血圧測定を行うタイミング";
            // 
            // panel_element_ALCandBLDLinKTypte
            // 
            this.panel_element_ALCandBLDLinKTypte.AutoSize = true;
            this.panel_element_ALCandBLDLinKTypte.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_ALCandBLDLinKTypte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_ALCandBLDLinKTypte.Controls.Add(this.panel_ElementTitle_AlcAndBldLinKingType);
            this.panel_element_ALCandBLDLinKTypte.Controls.Add(this.flowLayoutPanel_AlcAndBldLinKingType);
            this.panel_element_ALCandBLDLinKTypte.Location = new System.Drawing.Point(0, 744);
            this.panel_element_ALCandBLDLinKTypte.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_ALCandBLDLinKTypte.Name = "panel_element_ALCandBLDLinKTypte";
            this.panel_element_ALCandBLDLinKTypte.Size = new System.Drawing.Size(786, 376);
            this.panel_element_ALCandBLDLinKTypte.TabIndex = 14;
            // 
            // panel_ElementTitle_AlcAndBldLinKingType
            // 
            this.panel_ElementTitle_AlcAndBldLinKingType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_AlcAndBldLinKingType.Controls.Add(this.pictureBox_FunctionLock_AlcAndBldLinKingType);
            this.panel_ElementTitle_AlcAndBldLinKingType.Controls.Add(this.label_elementTitle_measurement_useTypte);
            this.panel_ElementTitle_AlcAndBldLinKingType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_AlcAndBldLinKingType.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_AlcAndBldLinKingType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_AlcAndBldLinKingType.Name = "panel_ElementTitle_AlcAndBldLinKingType";
            this.panel_ElementTitle_AlcAndBldLinKingType.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_AlcAndBldLinKingType.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_AlcAndBldLinKingType
            // 
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.Location = new System.Drawing.Point(259, 0);
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.Name = "pictureBox_FunctionLock_AlcAndBldLinKingType";
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.TabIndex = 414;
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.TabStop = false;
            this.pictureBox_FunctionLock_AlcAndBldLinKingType.Visible = false;
            // 
            // label_elementTitle_measurement_useTypte
            // 
            this.label_elementTitle_measurement_useTypte.AutoSize = true;
            this.label_elementTitle_measurement_useTypte.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_measurement_useTypte.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_measurement_useTypte.Name = "label_elementTitle_measurement_useTypte";
            this.label_elementTitle_measurement_useTypte.Size = new System.Drawing.Size(233, 18);
            this.label_elementTitle_measurement_useTypte.TabIndex = 0;
            this.label_elementTitle_measurement_useTypte.Text = "アルコール測定結果と血圧測定の紐付け";
            // 
            // flowLayoutPanel_AlcAndBldLinKingType
            // 
            this.flowLayoutPanel_AlcAndBldLinKingType.AutoSize = true;
            this.flowLayoutPanel_AlcAndBldLinKingType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AlcAndBldLinKingType.Controls.Add(this.panel_ElementInc_AlcBldLinkingType);
            this.flowLayoutPanel_AlcAndBldLinKingType.Controls.Add(this.panel_ElementInc_AlcBldLinkingSpan);
            this.flowLayoutPanel_AlcAndBldLinKingType.Controls.Add(this.panel_UseBldLinkingWithMobile);
            this.flowLayoutPanel_AlcAndBldLinKingType.Controls.Add(this.flowLayoutPanel_LinkingType);
            this.flowLayoutPanel_AlcAndBldLinKingType.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_AlcAndBldLinKingType.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_AlcAndBldLinKingType.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_AlcAndBldLinKingType.Name = "flowLayoutPanel_AlcAndBldLinKingType";
            this.flowLayoutPanel_AlcAndBldLinKingType.Size = new System.Drawing.Size(786, 348);
            this.flowLayoutPanel_AlcAndBldLinKingType.TabIndex = 19;
            // 
            // panel_ElementInc_AlcBldLinkingType
            // 
            this.panel_ElementInc_AlcBldLinkingType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_ElementInc_AlcBldLinkingType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_ElementInc_AlcBldLinkingType.Controls.Add(this.label_SelectAlcBldLinkingType);
            this.panel_ElementInc_AlcBldLinkingType.Controls.Add(this.comboBox_SelectAlcBldLinkingType);
            this.panel_ElementInc_AlcBldLinkingType.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementInc_AlcBldLinkingType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementInc_AlcBldLinkingType.Name = "panel_ElementInc_AlcBldLinkingType";
            this.panel_ElementInc_AlcBldLinkingType.Size = new System.Drawing.Size(786, 60);
            this.panel_ElementInc_AlcBldLinkingType.TabIndex = 0;
            // 
            // label_SelectAlcBldLinkingType
            // 
            this.label_SelectAlcBldLinkingType.AutoSize = true;
            this.label_SelectAlcBldLinkingType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectAlcBldLinkingType.Location = new System.Drawing.Point(24, 20);
            this.label_SelectAlcBldLinkingType.Name = "label_SelectAlcBldLinkingType";
            this.label_SelectAlcBldLinkingType.Size = new System.Drawing.Size(84, 18);
            this.label_SelectAlcBldLinkingType.TabIndex = 0;
            this.label_SelectAlcBldLinkingType.Text = "結びつけ方法";
            // 
            // comboBox_SelectAlcBldLinkingType
            // 
            this.comboBox_SelectAlcBldLinkingType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectAlcBldLinkingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectAlcBldLinkingType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectAlcBldLinkingType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectAlcBldLinkingType.FormattingEnabled = true;
            this.comboBox_SelectAlcBldLinkingType.Items.AddRange(new object[] {
            "アルコール測定結果を基準として前後の血圧測定結果を紐付ける",
            "アルコール測定前の血圧測定結果を紐付ける",
            "当日の最新血圧測定結果を紐付ける"});
            this.comboBox_SelectAlcBldLinkingType.Location = new System.Drawing.Point(295, 17);
            this.comboBox_SelectAlcBldLinkingType.Name = "comboBox_SelectAlcBldLinkingType";
            this.comboBox_SelectAlcBldLinkingType.Size = new System.Drawing.Size(410, 26);
            this.comboBox_SelectAlcBldLinkingType.TabIndex = 1;
            // 
            // panel_ElementInc_AlcBldLinkingSpan
            // 
            this.panel_ElementInc_AlcBldLinkingSpan.Controls.Add(this.comboBox_AlcBldLinkingSpan);
            this.panel_ElementInc_AlcBldLinkingSpan.Controls.Add(this.label_AlcBldLinkingSpan);
            this.panel_ElementInc_AlcBldLinkingSpan.Location = new System.Drawing.Point(0, 60);
            this.panel_ElementInc_AlcBldLinkingSpan.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementInc_AlcBldLinkingSpan.Name = "panel_ElementInc_AlcBldLinkingSpan";
            this.panel_ElementInc_AlcBldLinkingSpan.Size = new System.Drawing.Size(786, 50);
            this.panel_ElementInc_AlcBldLinkingSpan.TabIndex = 1;
            // 
            // comboBox_AlcBldLinkingSpan
            // 
            this.comboBox_AlcBldLinkingSpan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_AlcBldLinkingSpan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlcBldLinkingSpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_AlcBldLinkingSpan.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_AlcBldLinkingSpan.FormattingEnabled = true;
            this.comboBox_AlcBldLinkingSpan.Items.AddRange(new object[] {
            "5分",
            "10分",
            "15分",
            "20分",
            "25分",
            "30分",
            "45分",
            "60分"});
            this.comboBox_AlcBldLinkingSpan.Location = new System.Drawing.Point(295, 0);
            this.comboBox_AlcBldLinkingSpan.Name = "comboBox_AlcBldLinkingSpan";
            this.comboBox_AlcBldLinkingSpan.Size = new System.Drawing.Size(100, 26);
            this.comboBox_AlcBldLinkingSpan.TabIndex = 1;
            // 
            // label_AlcBldLinkingSpan
            // 
            this.label_AlcBldLinkingSpan.AutoSize = true;
            this.label_AlcBldLinkingSpan.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AlcBldLinkingSpan.Location = new System.Drawing.Point(25, 3);
            this.label_AlcBldLinkingSpan.Name = "label_AlcBldLinkingSpan";
            this.label_AlcBldLinkingSpan.Size = new System.Drawing.Size(214, 18);
            this.label_AlcBldLinkingSpan.TabIndex = 0;
            this.label_AlcBldLinkingSpan.Text = "アルコール測定結果と結びつける時間";
            // 
            // panel_UseBldLinkingWithMobile
            // 
            this.panel_UseBldLinkingWithMobile.Controls.Add(this.pictureBox_FunctionLock_UseBldLinkingWithMobile);
            this.panel_UseBldLinkingWithMobile.Controls.Add(this.checkBox_UseBldLinkingWithMobile);
            this.panel_UseBldLinkingWithMobile.Location = new System.Drawing.Point(0, 110);
            this.panel_UseBldLinkingWithMobile.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseBldLinkingWithMobile.Name = "panel_UseBldLinkingWithMobile";
            this.panel_UseBldLinkingWithMobile.Size = new System.Drawing.Size(786, 55);
            this.panel_UseBldLinkingWithMobile.TabIndex = 2;
            // 
            // pictureBox_FunctionLock_UseBldLinkingWithMobile
            // 
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.Location = new System.Drawing.Point(347, -1);
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.Name = "pictureBox_FunctionLock_UseBldLinkingWithMobile";
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.TabIndex = 416;
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.TabStop = false;
            this.pictureBox_FunctionLock_UseBldLinkingWithMobile.Visible = false;
            // 
            // checkBox_UseBldLinkingWithMobile
            // 
            this.checkBox_UseBldLinkingWithMobile.AutoSize = true;
            this.checkBox_UseBldLinkingWithMobile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseBldLinkingWithMobile.Location = new System.Drawing.Point(27, 3);
            this.checkBox_UseBldLinkingWithMobile.Name = "checkBox_UseBldLinkingWithMobile";
            this.checkBox_UseBldLinkingWithMobile.Size = new System.Drawing.Size(314, 22);
            this.checkBox_UseBldLinkingWithMobile.TabIndex = 0;
            this.checkBox_UseBldLinkingWithMobile.Text = "血圧測定結果とMobile測定結果メールを紐付ける";
            this.checkBox_UseBldLinkingWithMobile.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_LinkingType
            // 
            this.flowLayoutPanel_LinkingType.AutoSize = true;
            this.flowLayoutPanel_LinkingType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_LinkingType.Controls.Add(this.panel_SubElement_LinkingType_AlcResult);
            this.flowLayoutPanel_LinkingType.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LinkingType.Location = new System.Drawing.Point(0, 165);
            this.flowLayoutPanel_LinkingType.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_LinkingType.Name = "flowLayoutPanel_LinkingType";
            this.flowLayoutPanel_LinkingType.Size = new System.Drawing.Size(786, 183);
            this.flowLayoutPanel_LinkingType.TabIndex = 3;
            // 
            // panel_SubElement_LinkingType_AlcResult
            // 
            this.panel_SubElement_LinkingType_AlcResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.pictureBox_FunctionLock_LinkingType_MobileMail);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.panel_SubElementTitle_LinkingType_ALCResult);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.comboBox_LinkingType_LocalResult);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.label_LinkingType_LocalResult);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.comboBox_LinkingType_MobileMail);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.comboBox_LinkingType_PROMail);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.label_LinkingType_MobileMail);
            this.panel_SubElement_LinkingType_AlcResult.Controls.Add(this.label_LinkingType_PROMail);
            this.panel_SubElement_LinkingType_AlcResult.Location = new System.Drawing.Point(15, 0);
            this.panel_SubElement_LinkingType_AlcResult.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_SubElement_LinkingType_AlcResult.Name = "panel_SubElement_LinkingType_AlcResult";
            this.panel_SubElement_LinkingType_AlcResult.Size = new System.Drawing.Size(771, 183);
            this.panel_SubElement_LinkingType_AlcResult.TabIndex = 11;
            this.panel_SubElement_LinkingType_AlcResult.Visible = false;
            // 
            // pictureBox_FunctionLock_LinkingType_MobileMail
            // 
            this.pictureBox_FunctionLock_LinkingType_MobileMail.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_LinkingType_MobileMail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_LinkingType_MobileMail.Location = new System.Drawing.Point(233, 135);
            this.pictureBox_FunctionLock_LinkingType_MobileMail.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_LinkingType_MobileMail.Name = "pictureBox_FunctionLock_LinkingType_MobileMail";
            this.pictureBox_FunctionLock_LinkingType_MobileMail.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_LinkingType_MobileMail.TabIndex = 416;
            this.pictureBox_FunctionLock_LinkingType_MobileMail.TabStop = false;
            this.pictureBox_FunctionLock_LinkingType_MobileMail.Visible = false;
            // 
            // panel_SubElementTitle_LinkingType_ALCResult
            // 
            this.panel_SubElementTitle_LinkingType_ALCResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_LinkingType_ALCResult.Controls.Add(this.pictureBox_FunctionLock_LinkingType_ALCResult);
            this.panel_SubElementTitle_LinkingType_ALCResult.Controls.Add(this.label_SubElementTitle_LinkingType_ALCResult);
            this.panel_SubElementTitle_LinkingType_ALCResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_LinkingType_ALCResult.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_LinkingType_ALCResult.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_LinkingType_ALCResult.Name = "panel_SubElementTitle_LinkingType_ALCResult";
            this.panel_SubElementTitle_LinkingType_ALCResult.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_LinkingType_ALCResult.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_LinkingType_ALCResult
            // 
            this.pictureBox_FunctionLock_LinkingType_ALCResult.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_LinkingType_ALCResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_LinkingType_ALCResult.Location = new System.Drawing.Point(233, 0);
            this.pictureBox_FunctionLock_LinkingType_ALCResult.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_LinkingType_ALCResult.Name = "pictureBox_FunctionLock_LinkingType_ALCResult";
            this.pictureBox_FunctionLock_LinkingType_ALCResult.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_LinkingType_ALCResult.TabIndex = 415;
            this.pictureBox_FunctionLock_LinkingType_ALCResult.TabStop = false;
            this.pictureBox_FunctionLock_LinkingType_ALCResult.Visible = false;
            // 
            // label_SubElementTitle_LinkingType_ALCResult
            // 
            this.label_SubElementTitle_LinkingType_ALCResult.AutoSize = true;
            this.label_SubElementTitle_LinkingType_ALCResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_LinkingType_ALCResult.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_LinkingType_ALCResult.Name = "label_SubElementTitle_LinkingType_ALCResult";
            this.label_SubElementTitle_LinkingType_ALCResult.Size = new System.Drawing.Size(218, 18);
            this.label_SubElementTitle_LinkingType_ALCResult.TabIndex = 0;
            this.label_SubElementTitle_LinkingType_ALCResult.Text = "アルコール測定結果メールとの結びつけ";
            // 
            // comboBox_LinkingType_LocalResult
            // 
            this.comboBox_LinkingType_LocalResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LinkingType_LocalResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LinkingType_LocalResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LinkingType_LocalResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LinkingType_LocalResult.FormattingEnabled = true;
            this.comboBox_LinkingType_LocalResult.Items.AddRange(new object[] {
            "自営業所の血圧測定結果のみ紐付ける",
            "他営業所の血圧測定結果メールのみ紐付ける",
            "全ての血圧測定結果を紐付ける"});
            this.comboBox_LinkingType_LocalResult.Location = new System.Drawing.Point(280, 45);
            this.comboBox_LinkingType_LocalResult.Name = "comboBox_LinkingType_LocalResult";
            this.comboBox_LinkingType_LocalResult.Size = new System.Drawing.Size(300, 26);
            this.comboBox_LinkingType_LocalResult.TabIndex = 2;
            // 
            // label_LinkingType_LocalResult
            // 
            this.label_LinkingType_LocalResult.AutoSize = true;
            this.label_LinkingType_LocalResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LinkingType_LocalResult.Location = new System.Drawing.Point(20, 48);
            this.label_LinkingType_LocalResult.Name = "label_LinkingType_LocalResult";
            this.label_LinkingType_LocalResult.Size = new System.Drawing.Size(199, 18);
            this.label_LinkingType_LocalResult.TabIndex = 1;
            this.label_LinkingType_LocalResult.Text = "自営業所の測定結果との結びつけ";
            // 
            // comboBox_LinkingType_MobileMail
            // 
            this.comboBox_LinkingType_MobileMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LinkingType_MobileMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LinkingType_MobileMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LinkingType_MobileMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LinkingType_MobileMail.FormattingEnabled = true;
            this.comboBox_LinkingType_MobileMail.Items.AddRange(new object[] {
            "しない",
            "自営業所の血圧測定結果のみ紐付ける",
            "他営業所の血圧測定結果メールのみ紐付ける",
            "すべての血圧測定結果を紐付ける"});
            this.comboBox_LinkingType_MobileMail.Location = new System.Drawing.Point(280, 135);
            this.comboBox_LinkingType_MobileMail.Name = "comboBox_LinkingType_MobileMail";
            this.comboBox_LinkingType_MobileMail.Size = new System.Drawing.Size(300, 26);
            this.comboBox_LinkingType_MobileMail.TabIndex = 6;
            // 
            // comboBox_LinkingType_PROMail
            // 
            this.comboBox_LinkingType_PROMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LinkingType_PROMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LinkingType_PROMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LinkingType_PROMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LinkingType_PROMail.FormattingEnabled = true;
            this.comboBox_LinkingType_PROMail.Items.AddRange(new object[] {
            "しない",
            "自営業所の血圧測定結果のみ紐付ける",
            "他営業所の血圧測定結果メールのみ紐付ける",
            "すべての血圧測定結果を紐付ける"});
            this.comboBox_LinkingType_PROMail.Location = new System.Drawing.Point(280, 90);
            this.comboBox_LinkingType_PROMail.Name = "comboBox_LinkingType_PROMail";
            this.comboBox_LinkingType_PROMail.Size = new System.Drawing.Size(300, 26);
            this.comboBox_LinkingType_PROMail.TabIndex = 4;
            // 
            // label_LinkingType_MobileMail
            // 
            this.label_LinkingType_MobileMail.AutoSize = true;
            this.label_LinkingType_MobileMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LinkingType_MobileMail.Location = new System.Drawing.Point(20, 138);
            this.label_LinkingType_MobileMail.Name = "label_LinkingType_MobileMail";
            this.label_LinkingType_MobileMail.Size = new System.Drawing.Size(209, 18);
            this.label_LinkingType_MobileMail.TabIndex = 5;
            this.label_LinkingType_MobileMail.Text = "Mobile測定結果メールとの結びつけ";
            // 
            // label_LinkingType_PROMail
            // 
            this.label_LinkingType_PROMail.AutoSize = true;
            this.label_LinkingType_PROMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LinkingType_PROMail.Location = new System.Drawing.Point(20, 93);
            this.label_LinkingType_PROMail.Name = "label_LinkingType_PROMail";
            this.label_LinkingType_PROMail.Size = new System.Drawing.Size(231, 18);
            this.label_LinkingType_PROMail.TabIndex = 3;
            this.label_LinkingType_PROMail.Text = "他営業所の測定結果メールとの結びつけ";
            // 
            // setting_16_BldMeasurement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_bloodMeasurement);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_16_BldMeasurement";
            this.Size = new System.Drawing.Size(786, 1120);
            this.flowLayoutPanel_bloodMeasurement.ResumeLayout(false);
            this.flowLayoutPanel_bloodMeasurement.PerformLayout();
            this.panel_Element_UseBld.ResumeLayout(false);
            this.panel_Element_UseBld.PerformLayout();
            this.panel_BldUseMode.ResumeLayout(false);
            this.panel_BldUseMode.PerformLayout();
            this.panel_ElementTitle_UseBld.ResumeLayout(false);
            this.panel_ElementTitle_UseBld.PerformLayout();
            this.panel_ElementTitle_BldMeasurement.ResumeLayout(false);
            this.panel_ElementTitle_BldMeasurement.PerformLayout();
            this.panel_ElemetContents_BldMeasurement.ResumeLayout(false);
            this.panel_ElemetContents_BldMeasurement.PerformLayout();
            this.flowLayoutPanel_ElementContents_BldMeasurement.ResumeLayout(false);
            this.flowLayoutPanel_ElementContents_BldMeasurement.PerformLayout();
            this.panel_SubElementTitle_BldMeasurement.ResumeLayout(false);
            this.panel_SubElementTitle_BldMeasurement.PerformLayout();
            this.panel_SelectBldManometer.ResumeLayout(false);
            this.panel_SelectBldManometer.PerformLayout();
            this.panel_SelectBldManometerName.ResumeLayout(false);
            this.panel_SelectBldManometerName.PerformLayout();
            this.flowLayoutPanel_ElementInc_BldMeasurement.ResumeLayout(false);
            this.flowLayoutPanel_ElementInc_BldMeasurement.PerformLayout();
            this.panel_BldMeasureProcess.ResumeLayout(false);
            this.panel_BldMeasureProcess.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel_subElementTitle_BldMeasureProcess.ResumeLayout(false);
            this.panel_subElementTitle_BldMeasureProcess.PerformLayout();
            this.panel_BldLinkedALCSystemMode_Option.ResumeLayout(false);
            this.panel_BldLinkedALCSystemMode_Option.PerformLayout();
            this.panel_UseBldLimitedMode_Option.ResumeLayout(false);
            this.panel_UseBldLimitedMode_Option.PerformLayout();
            this.panel_SubElement_BldRequiredCondition.ResumeLayout(false);
            this.panel_SubElement_BldRequiredCondition.PerformLayout();
            this.panel_subElementTitle_BldRequiredCondition.ResumeLayout(false);
            this.panel_subElementTitle_BldRequiredCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_BldRequiredCondition)).EndInit();
            this.flowLayoutPanel_SubElement_BldRequiredCondition.ResumeLayout(false);
            this.panel_SubElementInc_BldRequiredCondition.ResumeLayout(false);
            this.panel_SubElementInc_BldRequiredCondition.PerformLayout();
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.ResumeLayout(false);
            this.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.PerformLayout();
            this.panel_element_ALCandBLDLinKTypte.ResumeLayout(false);
            this.panel_element_ALCandBLDLinKTypte.PerformLayout();
            this.panel_ElementTitle_AlcAndBldLinKingType.ResumeLayout(false);
            this.panel_ElementTitle_AlcAndBldLinKingType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_AlcAndBldLinKingType)).EndInit();
            this.flowLayoutPanel_AlcAndBldLinKingType.ResumeLayout(false);
            this.flowLayoutPanel_AlcAndBldLinKingType.PerformLayout();
            this.panel_ElementInc_AlcBldLinkingType.ResumeLayout(false);
            this.panel_ElementInc_AlcBldLinkingType.PerformLayout();
            this.panel_ElementInc_AlcBldLinkingSpan.ResumeLayout(false);
            this.panel_ElementInc_AlcBldLinkingSpan.PerformLayout();
            this.panel_UseBldLinkingWithMobile.ResumeLayout(false);
            this.panel_UseBldLinkingWithMobile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_UseBldLinkingWithMobile)).EndInit();
            this.flowLayoutPanel_LinkingType.ResumeLayout(false);
            this.panel_SubElement_LinkingType_AlcResult.ResumeLayout(false);
            this.panel_SubElement_LinkingType_AlcResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_LinkingType_MobileMail)).EndInit();
            this.panel_SubElementTitle_LinkingType_ALCResult.ResumeLayout(false);
            this.panel_SubElementTitle_LinkingType_ALCResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_LinkingType_ALCResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel_Element_UseBld;
        public System.Windows.Forms.CheckBox checkBox_UseBld;
        private System.Windows.Forms.Panel panel_ElementTitle_UseBld;
        public System.Windows.Forms.Label labelTitle_UseBld;
        public System.Windows.Forms.Label label_SelectBldManometer;
        public System.Windows.Forms.ComboBox comboBox_SelectBldManometer;

        public System.Windows.Forms.Label label_BldCOMPort;
        public System.Windows.Forms.ComboBox comboBox_BldCOMPort;
        public System.Windows.Forms.ComboBox comboBox_BldManometerName;
        public System.Windows.Forms.Panel panel_BldMeasureProcess;
        public System.Windows.Forms.Label labelTitle_BldMeasureProcess;
        public System.Windows.Forms.Panel panel_SubElement_BldRequiredCondition;
        public System.Windows.Forms.Label labelTitle_BldRequiredCondition;
        public System.Windows.Forms.Label label_BldRequiredCondition;
        public System.Windows.Forms.ComboBox comboBox_MeasrueLimitByBldMode;
        public System.Windows.Forms.ComboBox comboBox_BldRequiredCondition;
        public System.Windows.Forms.Label label_MeasrueLimitByBldMode;
        public System.Windows.Forms.ComboBox comboBox_BldTimingUsingAttendanceLeaveing;
        public System.Windows.Forms.Label label_BldTimingUsingAttendanceLeaveing;
        public System.Windows.Forms.Label label_elementTitle_measurement_useTypte;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AlcAndBldLinKingType;
        public System.Windows.Forms.Panel panel_ElementInc_AlcBldLinkingType;
        public System.Windows.Forms.Label label_SelectAlcBldLinkingType;
        public System.Windows.Forms.ComboBox comboBox_AlcBldLinkingSpan;
        public System.Windows.Forms.Label label_AlcBldLinkingSpan;
        public System.Windows.Forms.Panel panel_SubElement_LinkingType_AlcResult;
        public System.Windows.Forms.Label label_SubElementTitle_LinkingType_ALCResult;
        public System.Windows.Forms.ComboBox comboBox_LinkingType_LocalResult;
        public System.Windows.Forms.Label label_LinkingType_LocalResult;
        public System.Windows.Forms.ComboBox comboBox_LinkingType_MobileMail;
        public System.Windows.Forms.ComboBox comboBox_LinkingType_PROMail;
        public System.Windows.Forms.Label label_LinkingType_MobileMail;
        public System.Windows.Forms.Label label_LinkingType_PROMail;
        public System.Windows.Forms.ComboBox comboBox_SelectAlcBldLinkingType;
        public System.Windows.Forms.Panel panel_SelectBldManometer;
        public System.Windows.Forms.Panel panel_SelectBldManometerName;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ElementInc_BldMeasurement;
        public System.Windows.Forms.Panel panel_SubElementInc_BldRequiredCondition;
        public System.Windows.Forms.Panel panel_SubElementInc_BldTimingUsingAttendanceLeaveing;
        public System.Windows.Forms.Panel panel_ElementTitle_AlcAndBldLinKingType;
        public System.Windows.Forms.Panel panel_ElementInc_AlcBldLinkingSpan;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LinkingType;
        public System.Windows.Forms.Panel panel_subElementTitle_BldMeasureProcess;
        public System.Windows.Forms.Panel panel_subElementTitle_BldRequiredCondition;
        public System.Windows.Forms.Panel panel_SubElementTitle_LinkingType_ALCResult;
        public System.Windows.Forms.Panel panel_ElemetContents_BldMeasurement;
        public System.Windows.Forms.Panel panel_element_ALCandBLDLinKTypte;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ElementContents_BldMeasurement;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElement_BldRequiredCondition;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_bloodMeasurement;
        public System.Windows.Forms.Button button_BLdCommunicateTest;
        public System.Windows.Forms.Label label_bldManometerName;

        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_BldRequiredCondition;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_AlcAndBldLinKingType;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_LinkingType_ALCResult;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_LinkingType_MobileMail;

        public System.Windows.Forms.Panel panel_ElementTitle_BldMeasurement;
        public System.Windows.Forms.Label label_BldMeasurement;

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public System.Windows.Forms.CheckBox checkBox_UseStartBldInputFromRec;
        public System.Windows.Forms.CheckBox checkBox_UseBldGuidance;

        public System.Windows.Forms.Panel panel_SubElementTitle_BldMeasurement;
        public System.Windows.Forms.Label label_SubElementTitle_BldMeasurement;
        public System.Windows.Forms.RadioButton radioButton_UseBldLinkedALCSystemMode;
        public System.Windows.Forms.RadioButton radioButton_UseBldLimitedMode;
        public System.Windows.Forms.RadioButton radioButton_UseBldDataReceiveMode;
        public System.Windows.Forms.Panel panel_BldLinkedALCSystemMode_Option;
        public System.Windows.Forms.Panel panel_UseBldLimitedMode_Option;
        public System.Windows.Forms.Panel panel_BldUseMode;
        public System.Windows.Forms.Panel panel_UseBldLinkingWithMobile;
        public System.Windows.Forms.CheckBox checkBox_UseBldLinkingWithMobile;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_UseBldLinkingWithMobile;
    }
}
