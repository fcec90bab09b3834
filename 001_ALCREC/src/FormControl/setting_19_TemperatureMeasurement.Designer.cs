namespace AlcRec.FormControl
{
    partial class setting_19_TemperatureMeasurement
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel_TemperatureMeasurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_UseTemperature = new System.Windows.Forms.Panel();
            this.checkBox_UseTemperature = new System.Windows.Forms.CheckBox();
            this.panel_ElementTitle_UseTemperature = new System.Windows.Forms.Panel();
            this.labelTitle_UseTemperature = new System.Windows.Forms.Label();
            this.panel_ElementTitle_TemperatureMeasurement = new System.Windows.Forms.Panel();
            this.label_TemperatureMeasurement = new System.Windows.Forms.Label();
            this.panel_ElemetContents_TemperatureMeasurement = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementTitle_Thermometer = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_Thermometer = new System.Windows.Forms.Label();
            this.panel_SelectThermometer = new System.Windows.Forms.Panel();
            this.label_SelectThermometer = new System.Windows.Forms.Label();
            this.comboBox_SelectThermometer = new System.Windows.Forms.ComboBox();
            this.panel_SelectUseFLIRSTP = new System.Windows.Forms.Panel();
            this.label_TemperatureMeasureMode = new System.Windows.Forms.Label();
            this.label_TemperatureCOMPort = new System.Windows.Forms.Label();
            this.comboBox_TemperatureCOMPort = new System.Windows.Forms.ComboBox();
            this.comboBox_TemperatureMeasureMode = new System.Windows.Forms.ComboBox();
            this.panel_SelectUseNISSEI = new System.Windows.Forms.Panel();
            this.label_cnkeyCd = new System.Windows.Forms.Label();
            this.textBox_cnkeyCd = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_TemperatureMeasureProcess = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElement_LinkTemperatureData = new System.Windows.Forms.Panel();
            this.panel_subElementTitle_LinkTemperatureData = new System.Windows.Forms.Panel();
            this.labelTitle_LinkTemperatureData = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SubElement_LinkTemperatureData = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementInc_LinkTemperatureData = new System.Windows.Forms.Panel();
            this.label_LinkTemperatureData = new System.Windows.Forms.Label();
            this.comboBox_LinkTemperatureData = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel_TemperatureMeasurement.SuspendLayout();
            this.panel_Element_UseTemperature.SuspendLayout();
            this.panel_ElementTitle_UseTemperature.SuspendLayout();
            this.panel_ElementTitle_TemperatureMeasurement.SuspendLayout();
            this.panel_ElemetContents_TemperatureMeasurement.SuspendLayout();
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.SuspendLayout();
            this.panel_SubElementTitle_Thermometer.SuspendLayout();
            this.panel_SelectThermometer.SuspendLayout();
            this.panel_SelectUseFLIRSTP.SuspendLayout();
            this.panel_SelectUseNISSEI.SuspendLayout();
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.SuspendLayout();
            this.panel_TemperatureMeasureProcess.SuspendLayout();
            this.panel_SubElement_LinkTemperatureData.SuspendLayout();
            this.panel_subElementTitle_LinkTemperatureData.SuspendLayout();
            this.flowLayoutPanel_SubElement_LinkTemperatureData.SuspendLayout();
            this.panel_SubElementInc_LinkTemperatureData.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_TemperatureMeasurement
            // 
            this.flowLayoutPanel_TemperatureMeasurement.AutoScroll = true;
            this.flowLayoutPanel_TemperatureMeasurement.AutoSize = true;
            this.flowLayoutPanel_TemperatureMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_TemperatureMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_TemperatureMeasurement.Controls.Add(this.panel_Element_UseTemperature);
            this.flowLayoutPanel_TemperatureMeasurement.Controls.Add(this.panel_ElementTitle_TemperatureMeasurement);
            this.flowLayoutPanel_TemperatureMeasurement.Controls.Add(this.panel_ElemetContents_TemperatureMeasurement);
            this.flowLayoutPanel_TemperatureMeasurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_TemperatureMeasurement.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_TemperatureMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_TemperatureMeasurement.Name = "flowLayoutPanel_TemperatureMeasurement";
            this.flowLayoutPanel_TemperatureMeasurement.Size = new System.Drawing.Size(786, 368);
            this.flowLayoutPanel_TemperatureMeasurement.TabIndex = 5;
            // 
            // panel_Element_UseTemperature
            // 
            this.panel_Element_UseTemperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_UseTemperature.Controls.Add(this.checkBox_UseTemperature);
            this.panel_Element_UseTemperature.Controls.Add(this.panel_ElementTitle_UseTemperature);
            this.panel_Element_UseTemperature.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_UseTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_UseTemperature.Name = "panel_Element_UseTemperature";
            this.panel_Element_UseTemperature.Size = new System.Drawing.Size(786, 82);
            this.panel_Element_UseTemperature.TabIndex = 16;
            // 
            // checkBox_UseTemperature
            // 
            this.checkBox_UseTemperature.AutoSize = true;
            this.checkBox_UseTemperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseTemperature.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UseTemperature.Name = "checkBox_UseTemperature";
            this.checkBox_UseTemperature.Size = new System.Drawing.Size(145, 22);
            this.checkBox_UseTemperature.TabIndex = 1;
            this.checkBox_UseTemperature.Text = "体温機能を使用する";
            this.checkBox_UseTemperature.UseVisualStyleBackColor = true;
            // 
            // panel_ElementTitle_UseTemperature
            // 
            this.panel_ElementTitle_UseTemperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_UseTemperature.Controls.Add(this.labelTitle_UseTemperature);
            this.panel_ElementTitle_UseTemperature.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_UseTemperature.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_UseTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_UseTemperature.Name = "panel_ElementTitle_UseTemperature";
            this.panel_ElementTitle_UseTemperature.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_UseTemperature.TabIndex = 0;
            // 
            // labelTitle_UseTemperature
            // 
            this.labelTitle_UseTemperature.AutoSize = true;
            this.labelTitle_UseTemperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_UseTemperature.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_UseTemperature.Name = "labelTitle_UseTemperature";
            this.labelTitle_UseTemperature.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_UseTemperature.TabIndex = 0;
            this.labelTitle_UseTemperature.Text = "使用方法";
            // 
            // panel_ElementTitle_TemperatureMeasurement
            // 
            this.panel_ElementTitle_TemperatureMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_TemperatureMeasurement.Controls.Add(this.label_TemperatureMeasurement);
            this.panel_ElementTitle_TemperatureMeasurement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_TemperatureMeasurement.Location = new System.Drawing.Point(0, 82);
            this.panel_ElementTitle_TemperatureMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_TemperatureMeasurement.Name = "panel_ElementTitle_TemperatureMeasurement";
            this.panel_ElementTitle_TemperatureMeasurement.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_TemperatureMeasurement.TabIndex = 0;
            // 
            // label_TemperatureMeasurement
            // 
            this.label_TemperatureMeasurement.AutoSize = true;
            this.label_TemperatureMeasurement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureMeasurement.Location = new System.Drawing.Point(9, 4);
            this.label_TemperatureMeasurement.Name = "label_TemperatureMeasurement";
            this.label_TemperatureMeasurement.Size = new System.Drawing.Size(64, 18);
            this.label_TemperatureMeasurement.TabIndex = 0;
            this.label_TemperatureMeasurement.Text = "体温測定";
            // 
            // panel_ElemetContents_TemperatureMeasurement
            // 
            this.panel_ElemetContents_TemperatureMeasurement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_ElemetContents_TemperatureMeasurement.Controls.Add(this.flowLayoutPanel_ElementContents_TemperatureMeasurement);
            this.panel_ElemetContents_TemperatureMeasurement.Location = new System.Drawing.Point(0, 110);
            this.panel_ElemetContents_TemperatureMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElemetContents_TemperatureMeasurement.Name = "panel_ElemetContents_TemperatureMeasurement";
            this.panel_ElemetContents_TemperatureMeasurement.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_ElemetContents_TemperatureMeasurement.Size = new System.Drawing.Size(786, 258);
            this.panel_ElemetContents_TemperatureMeasurement.TabIndex = 1;
            // 
            // flowLayoutPanel_ElementContents_TemperatureMeasurement
            // 
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.AutoSize = true;
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Controls.Add(this.panel_SubElementTitle_Thermometer);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Controls.Add(this.panel_SelectThermometer);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Controls.Add(this.panel_SelectUseFLIRSTP);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Controls.Add(this.panel_SelectUseNISSEI);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Controls.Add(this.flowLayoutPanel_ElementInc_TemperatureMeasurement);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Location = new System.Drawing.Point(15, 0);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Name = "flowLayoutPanel_ElementContents_TemperatureMeasurement";
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.Size = new System.Drawing.Size(771, 258);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.TabIndex = 21;
            // 
            // panel_SubElementTitle_Thermometer
            // 
            this.panel_SubElementTitle_Thermometer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_Thermometer.Controls.Add(this.label_SubElementTitle_Thermometer);
            this.panel_SubElementTitle_Thermometer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_Thermometer.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_Thermometer.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_Thermometer.Name = "panel_SubElementTitle_Thermometer";
            this.panel_SubElementTitle_Thermometer.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_Thermometer.TabIndex = 0;
            this.panel_SubElementTitle_Thermometer.Visible = false;
            // 
            // label_SubElementTitle_Thermometer
            // 
            this.label_SubElementTitle_Thermometer.AutoSize = true;
            this.label_SubElementTitle_Thermometer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_Thermometer.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_Thermometer.Name = "label_SubElementTitle_Thermometer";
            this.label_SubElementTitle_Thermometer.Size = new System.Drawing.Size(50, 18);
            this.label_SubElementTitle_Thermometer.TabIndex = 0;
            this.label_SubElementTitle_Thermometer.Text = "体温計";
            // 
            // panel_SelectThermometer
            // 
            this.panel_SelectThermometer.Controls.Add(this.label_SelectThermometer);
            this.panel_SelectThermometer.Controls.Add(this.comboBox_SelectThermometer);
            this.panel_SelectThermometer.Location = new System.Drawing.Point(0, 28);
            this.panel_SelectThermometer.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectThermometer.Name = "panel_SelectThermometer";
            this.panel_SelectThermometer.Size = new System.Drawing.Size(771, 60);
            this.panel_SelectThermometer.TabIndex = 1;
            // 
            // label_SelectThermometer
            // 
            this.label_SelectThermometer.AutoSize = true;
            this.label_SelectThermometer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectThermometer.Location = new System.Drawing.Point(25, 17);
            this.label_SelectThermometer.Name = "label_SelectThermometer";
            this.label_SelectThermometer.Size = new System.Drawing.Size(36, 18);
            this.label_SelectThermometer.TabIndex = 0;
            this.label_SelectThermometer.Text = "機種";
            // 
            // comboBox_SelectThermometer
            // 
            this.comboBox_SelectThermometer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectThermometer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectThermometer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectThermometer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectThermometer.FormattingEnabled = true;
            this.comboBox_SelectThermometer.Items.AddRange(new object[] {
            "使用しない(手入力)",
            "FLIRSTP-300",
            "NISSEI MT550BT"});
            this.comboBox_SelectThermometer.Location = new System.Drawing.Point(159, 14);
            this.comboBox_SelectThermometer.Name = "comboBox_SelectThermometer";
            this.comboBox_SelectThermometer.Size = new System.Drawing.Size(212, 26);
            this.comboBox_SelectThermometer.TabIndex = 1;
            // 
            // panel_SelectUseFLIRSTP
            // 
            this.panel_SelectUseFLIRSTP.Controls.Add(this.label_TemperatureMeasureMode);
            this.panel_SelectUseFLIRSTP.Controls.Add(this.label_TemperatureCOMPort);
            this.panel_SelectUseFLIRSTP.Controls.Add(this.comboBox_TemperatureCOMPort);
            this.panel_SelectUseFLIRSTP.Controls.Add(this.comboBox_TemperatureMeasureMode);
            this.panel_SelectUseFLIRSTP.Location = new System.Drawing.Point(0, 88);
            this.panel_SelectUseFLIRSTP.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectUseFLIRSTP.Name = "panel_SelectUseFLIRSTP";
            this.panel_SelectUseFLIRSTP.Size = new System.Drawing.Size(771, 40);
            this.panel_SelectUseFLIRSTP.TabIndex = 2;
            // 
            // label_TemperatureMeasureMode
            // 
            this.label_TemperatureMeasureMode.AutoSize = true;
            this.label_TemperatureMeasureMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureMeasureMode.Location = new System.Drawing.Point(25, 3);
            this.label_TemperatureMeasureMode.Name = "label_TemperatureMeasureMode";
            this.label_TemperatureMeasureMode.Size = new System.Drawing.Size(68, 18);
            this.label_TemperatureMeasureMode.TabIndex = 0;
            this.label_TemperatureMeasureMode.Text = "測定モード";
            // 
            // label_TemperatureCOMPort
            // 
            this.label_TemperatureCOMPort.AutoSize = true;
            this.label_TemperatureCOMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureCOMPort.Location = new System.Drawing.Point(497, 3);
            this.label_TemperatureCOMPort.Name = "label_TemperatureCOMPort";
            this.label_TemperatureCOMPort.Size = new System.Drawing.Size(128, 18);
            this.label_TemperatureCOMPort.TabIndex = 2;
            this.label_TemperatureCOMPort.Text = "使用COMポート指定";
            // 
            // comboBox_TemperatureCOMPort
            // 
            this.comboBox_TemperatureCOMPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_TemperatureCOMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TemperatureCOMPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_TemperatureCOMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_TemperatureCOMPort.FormattingEnabled = true;
            this.comboBox_TemperatureCOMPort.Location = new System.Drawing.Point(638, 0);
            this.comboBox_TemperatureCOMPort.Name = "comboBox_TemperatureCOMPort";
            this.comboBox_TemperatureCOMPort.Size = new System.Drawing.Size(100, 26);
            this.comboBox_TemperatureCOMPort.TabIndex = 3;
            // 
            // comboBox_TemperatureMeasureMode
            // 
            this.comboBox_TemperatureMeasureMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_TemperatureMeasureMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TemperatureMeasureMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_TemperatureMeasureMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_TemperatureMeasureMode.FormattingEnabled = true;
            this.comboBox_TemperatureMeasureMode.Items.AddRange(new object[] {
            "省電力モード",
            "連続測定モード"});
            this.comboBox_TemperatureMeasureMode.Location = new System.Drawing.Point(159, 3);
            this.comboBox_TemperatureMeasureMode.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_TemperatureMeasureMode.Name = "comboBox_TemperatureMeasureMode";
            this.comboBox_TemperatureMeasureMode.Size = new System.Drawing.Size(273, 26);
            this.comboBox_TemperatureMeasureMode.TabIndex = 1;
            // 
            // panel_SelectUseNISSEI
            // 
            this.panel_SelectUseNISSEI.Controls.Add(this.label_cnkeyCd);
            this.panel_SelectUseNISSEI.Controls.Add(this.textBox_cnkeyCd);
            this.panel_SelectUseNISSEI.Location = new System.Drawing.Point(0, 128);
            this.panel_SelectUseNISSEI.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectUseNISSEI.Name = "panel_SelectUseNISSEI";
            this.panel_SelectUseNISSEI.Size = new System.Drawing.Size(771, 40);
            this.panel_SelectUseNISSEI.TabIndex = 4;
            // 
            // label_cnkeyCd
            // 
            this.label_cnkeyCd.AutoSize = true;
            this.label_cnkeyCd.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_cnkeyCd.Location = new System.Drawing.Point(25, 3);
            this.label_cnkeyCd.Name = "label_cnkeyCd";
            this.label_cnkeyCd.Size = new System.Drawing.Size(52, 18);
            this.label_cnkeyCd.TabIndex = 0;
            this.label_cnkeyCd.Text = "接続ID";
            // 
            // textBox_cnkeyCd
            // 
            this.textBox_cnkeyCd.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128))); 
            this.textBox_cnkeyCd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_cnkeyCd.Location = new System.Drawing.Point(159, 0);
            this.textBox_cnkeyCd.MaxLength = 4;
            this.textBox_cnkeyCd.Name = "textBox_cnkeyCd";
            this.textBox_cnkeyCd.Size = new System.Drawing.Size(77, 25);
            this.textBox_cnkeyCd.TabIndex = 3;
            this.textBox_cnkeyCd.Text = "0000";
            // 
            // flowLayoutPanel_ElementInc_TemperatureMeasurement
            // 
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.AutoSize = true;
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.Controls.Add(this.panel_TemperatureMeasureProcess);
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.Controls.Add(this.panel_SubElement_LinkTemperatureData);
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.Location = new System.Drawing.Point(0, 168);
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.Name = "flowLayoutPanel_ElementInc_TemperatureMeasurement";
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.Size = new System.Drawing.Size(771, 90);
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.TabIndex = 20;
            // 
            // panel_TemperatureMeasureProcess
            // 
            this.panel_TemperatureMeasureProcess.AutoSize = true;
            this.panel_TemperatureMeasureProcess.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_TemperatureMeasureProcess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_TemperatureMeasureProcess.Controls.Add(this.flowLayoutPanel1);
            this.panel_TemperatureMeasureProcess.Location = new System.Drawing.Point(0, 0);
            this.panel_TemperatureMeasureProcess.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TemperatureMeasureProcess.Name = "panel_TemperatureMeasureProcess";
            this.panel_TemperatureMeasureProcess.Size = new System.Drawing.Size(0, 0);
            this.panel_TemperatureMeasureProcess.TabIndex = 18;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel1.TabIndex = 92;
            // 
            // panel_SubElement_LinkTemperatureData
            // 
            this.panel_SubElement_LinkTemperatureData.AutoSize = true;
            this.panel_SubElement_LinkTemperatureData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_LinkTemperatureData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_LinkTemperatureData.Controls.Add(this.panel_subElementTitle_LinkTemperatureData);
            this.panel_SubElement_LinkTemperatureData.Controls.Add(this.flowLayoutPanel_SubElement_LinkTemperatureData);
            this.panel_SubElement_LinkTemperatureData.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElement_LinkTemperatureData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElement_LinkTemperatureData.Name = "panel_SubElement_LinkTemperatureData";
            this.panel_SubElement_LinkTemperatureData.Size = new System.Drawing.Size(771, 90);
            this.panel_SubElement_LinkTemperatureData.TabIndex = 19;
            // 
            // panel_subElementTitle_LinkTemperatureData
            // 
            this.panel_subElementTitle_LinkTemperatureData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_LinkTemperatureData.Controls.Add(this.labelTitle_LinkTemperatureData);
            this.panel_subElementTitle_LinkTemperatureData.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_LinkTemperatureData.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_LinkTemperatureData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_LinkTemperatureData.Name = "panel_subElementTitle_LinkTemperatureData";
            this.panel_subElementTitle_LinkTemperatureData.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_LinkTemperatureData.TabIndex = 0;
            // 
            // labelTitle_LinkTemperatureData
            // 
            this.labelTitle_LinkTemperatureData.AutoSize = true;
            this.labelTitle_LinkTemperatureData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LinkTemperatureData.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_LinkTemperatureData.Name = "labelTitle_LinkTemperatureData";
            this.labelTitle_LinkTemperatureData.Size = new System.Drawing.Size(92, 18);
            this.labelTitle_LinkTemperatureData.TabIndex = 0;
            this.labelTitle_LinkTemperatureData.Text = "測定結果表示";
            // 
            // flowLayoutPanel_SubElement_LinkTemperatureData
            // 
            this.flowLayoutPanel_SubElement_LinkTemperatureData.AutoSize = true;
            this.flowLayoutPanel_SubElement_LinkTemperatureData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubElement_LinkTemperatureData.Controls.Add(this.panel_SubElementInc_LinkTemperatureData);
            this.flowLayoutPanel_SubElement_LinkTemperatureData.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubElement_LinkTemperatureData.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_SubElement_LinkTemperatureData.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SubElement_LinkTemperatureData.Name = "flowLayoutPanel_SubElement_LinkTemperatureData";
            this.flowLayoutPanel_SubElement_LinkTemperatureData.Size = new System.Drawing.Size(771, 62);
            this.flowLayoutPanel_SubElement_LinkTemperatureData.TabIndex = 22;
            // 
            // panel_SubElementInc_LinkTemperatureData
            // 
            this.panel_SubElementInc_LinkTemperatureData.Controls.Add(this.label_LinkTemperatureData);
            this.panel_SubElementInc_LinkTemperatureData.Controls.Add(this.comboBox_LinkTemperatureData);
            this.panel_SubElementInc_LinkTemperatureData.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementInc_LinkTemperatureData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementInc_LinkTemperatureData.Name = "panel_SubElementInc_LinkTemperatureData";
            this.panel_SubElementInc_LinkTemperatureData.Size = new System.Drawing.Size(771, 62);
            this.panel_SubElementInc_LinkTemperatureData.TabIndex = 0;
            // 
            // label_LinkTemperatureData
            // 
            this.label_LinkTemperatureData.AutoSize = true;
            this.label_LinkTemperatureData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LinkTemperatureData.Location = new System.Drawing.Point(25, 20);
            this.label_LinkTemperatureData.Name = "label_LinkTemperatureData";
            this.label_LinkTemperatureData.Size = new System.Drawing.Size(111, 18);
            this.label_LinkTemperatureData.TabIndex = 0;
            this.label_LinkTemperatureData.Text = "紐づける測定結果";
            // 
            // comboBox_LinkTemperatureData
            // 
            this.comboBox_LinkTemperatureData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LinkTemperatureData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LinkTemperatureData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LinkTemperatureData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128))); 
            this.comboBox_LinkTemperatureData.FormattingEnabled = true;
            this.comboBox_LinkTemperatureData.Items.AddRange(new object[] {
            "アルコール測定結果と管理",
            "血圧測定結果と管理",
            "単独で管理(体温計の使用は不可)"});
            this.comboBox_LinkTemperatureData.Location = new System.Drawing.Point(159, 17);
            this.comboBox_LinkTemperatureData.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_LinkTemperatureData.Name = "comboBox_LinkTemperatureData";
            this.comboBox_LinkTemperatureData.Size = new System.Drawing.Size(340, 26);
            this.comboBox_LinkTemperatureData.TabIndex = 1;
            // 
            // setting_19_TemperatureMeasurement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_TemperatureMeasurement);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_19_TemperatureMeasurement";
            this.Size = new System.Drawing.Size(786, 368);
            this.flowLayoutPanel_TemperatureMeasurement.ResumeLayout(false);
            this.panel_Element_UseTemperature.ResumeLayout(false);
            this.panel_Element_UseTemperature.PerformLayout();
            this.panel_ElementTitle_UseTemperature.ResumeLayout(false);
            this.panel_ElementTitle_UseTemperature.PerformLayout();
            this.panel_ElementTitle_TemperatureMeasurement.ResumeLayout(false);
            this.panel_ElementTitle_TemperatureMeasurement.PerformLayout();
            this.panel_ElemetContents_TemperatureMeasurement.ResumeLayout(false);
            this.panel_ElemetContents_TemperatureMeasurement.PerformLayout();
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.ResumeLayout(false);
            this.flowLayoutPanel_ElementContents_TemperatureMeasurement.PerformLayout();
            this.panel_SubElementTitle_Thermometer.ResumeLayout(false);
            this.panel_SubElementTitle_Thermometer.PerformLayout();
            this.panel_SelectThermometer.ResumeLayout(false);
            this.panel_SelectThermometer.PerformLayout();
            this.panel_SelectUseFLIRSTP.ResumeLayout(false);
            this.panel_SelectUseFLIRSTP.PerformLayout();
            this.panel_SelectUseNISSEI.ResumeLayout(false);
            this.panel_SelectUseNISSEI.PerformLayout();
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.ResumeLayout(false);
            this.flowLayoutPanel_ElementInc_TemperatureMeasurement.PerformLayout();
            this.panel_TemperatureMeasureProcess.ResumeLayout(false);
            this.panel_TemperatureMeasureProcess.PerformLayout();
            this.panel_SubElement_LinkTemperatureData.ResumeLayout(false);
            this.panel_SubElement_LinkTemperatureData.PerformLayout();
            this.panel_subElementTitle_LinkTemperatureData.ResumeLayout(false);
            this.panel_subElementTitle_LinkTemperatureData.PerformLayout();
            this.flowLayoutPanel_SubElement_LinkTemperatureData.ResumeLayout(false);
            this.panel_SubElementInc_LinkTemperatureData.ResumeLayout(false);
            this.panel_SubElementInc_LinkTemperatureData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel_Element_UseTemperature;
        public System.Windows.Forms.CheckBox checkBox_UseTemperature;
        private System.Windows.Forms.Panel panel_ElementTitle_UseTemperature;
        public System.Windows.Forms.Label labelTitle_UseTemperature;
        public System.Windows.Forms.Label label_SelectThermometer;
        public System.Windows.Forms.ComboBox comboBox_SelectThermometer;
        public System.Windows.Forms.Label label_TemperatureCOMPort;
        public System.Windows.Forms.ComboBox comboBox_TemperatureCOMPort;
        public System.Windows.Forms.ComboBox comboBox_TemperatureMeasureMode;
        public System.Windows.Forms.Panel panel_TemperatureMeasureProcess;
        public System.Windows.Forms.Panel panel_SubElement_LinkTemperatureData;
        public System.Windows.Forms.Label labelTitle_LinkTemperatureData;
        public System.Windows.Forms.Label label_LinkTemperatureData;
        public System.Windows.Forms.ComboBox comboBox_LinkTemperatureData;
        public System.Windows.Forms.Panel panel_SelectThermometer;
        public System.Windows.Forms.Panel panel_SelectUseFLIRSTP;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ElementInc_TemperatureMeasurement;
        public System.Windows.Forms.Panel panel_SubElementInc_LinkTemperatureData;
        public System.Windows.Forms.Panel panel_subElementTitle_LinkTemperatureData;
        public System.Windows.Forms.Panel panel_ElemetContents_TemperatureMeasurement;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ElementContents_TemperatureMeasurement;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElement_LinkTemperatureData;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_TemperatureMeasurement;
        public System.Windows.Forms.Label label_TemperatureMeasureMode;
        public System.Windows.Forms.Panel panel_ElementTitle_TemperatureMeasurement;
        public System.Windows.Forms.Label label_TemperatureMeasurement;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1; 
        public System.Windows.Forms.Panel panel_SubElementTitle_Thermometer;
        public System.Windows.Forms.Label label_SubElementTitle_Thermometer;
        public System.Windows.Forms.Panel panel_SelectUseNISSEI;
        public System.Windows.Forms.Label label_cnkeyCd;
        public System.Windows.Forms.TextBox textBox_cnkeyCd;
    }
}
