namespace AlcRec.FormControl {
    partial class setting_14_Patolite {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。コード エディタでこのメソッドの内容を
        /// 変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.panel_Element_Base = new System.Windows.Forms.Panel();
            this.label_PatolitePortNo = new System.Windows.Forms.Label();
            this.textBox_PatolitePortNo = new System.Windows.Forms.TextBox();
            this.panel_PatoliteSetting = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_PatoliteSettingBase = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LevelA_Base = new System.Windows.Forms.Panel();
            this.panel_LevelA_TimeAndSoundSetting = new System.Windows.Forms.Panel();
            this.button_LevelA_Test = new System.Windows.Forms.Button();
            this.label_LevelA_setting_Time = new System.Windows.Forms.Label();
            this.comboBox_LevelA_SelectSound = new System.Windows.Forms.ComboBox();
            this.comboBox_LevelA_SelectTime = new System.Windows.Forms.ComboBox();
            this.label_LevelA_setting_Sound = new System.Windows.Forms.Label();
            this.panel_LevelA_Name = new System.Windows.Forms.Panel();
            this.label_LevelA_Name = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LelevA_PatoliteImage_Top = new System.Windows.Forms.Panel();
            this.label_LevelA_RedLight = new System.Windows.Forms.Label();
            this.label_LevelA_YellowLight = new System.Windows.Forms.Label();
            this.label_LevelA_GreenLight = new System.Windows.Forms.Label();
            this.panel_LelevA_PatoliteImage_Buttom = new System.Windows.Forms.Panel();
            this.panel_Separater_AandB = new System.Windows.Forms.Panel();
            this.panel_LevelB_Base = new System.Windows.Forms.Panel();
            this.panel_LevelB_TimeAndSoundSetting = new System.Windows.Forms.Panel();
            this.button_LevelB_Test = new System.Windows.Forms.Button();
            this.label_LevelB_setting_Time = new System.Windows.Forms.Label();
            this.comboBox_LevelB_SelectSound = new System.Windows.Forms.ComboBox();
            this.comboBox_LevelB_SelectTime = new System.Windows.Forms.ComboBox();
            this.label_LevelB_setting_Sound = new System.Windows.Forms.Label();
            this.panel_LevelB_Name = new System.Windows.Forms.Panel();
            this.label_LevelB_Name = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LelevB_PatoliteImage_Top = new System.Windows.Forms.Panel();
            this.label_LevelB_RedLight = new System.Windows.Forms.Label();
            this.label_LevelB_YellowLight = new System.Windows.Forms.Label();
            this.label_LevelB_GreenLight = new System.Windows.Forms.Label();
            this.panel_LelevB_PatoliteImage_Buttom = new System.Windows.Forms.Panel();
            this.panel_Separater_BandC = new System.Windows.Forms.Panel();
            this.panel_LevelC_Base = new System.Windows.Forms.Panel();
            this.panel_LevelC_TimeAndSoundSetting = new System.Windows.Forms.Panel();
            this.button_LevelC_Test = new System.Windows.Forms.Button();
            this.label_LevelC_setting_Time = new System.Windows.Forms.Label();
            this.comboBox_LevelC_SelectSound = new System.Windows.Forms.ComboBox();
            this.comboBox_LevelC_SelectTime = new System.Windows.Forms.ComboBox();
            this.label_LevelC_setting_Sound = new System.Windows.Forms.Label();
            this.panel_LevelC_Name = new System.Windows.Forms.Panel();
            this.label_LevelC_Name = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LelevC_PatoliteImage_Top = new System.Windows.Forms.Panel();
            this.label_LevelC_RedLight = new System.Windows.Forms.Label();
            this.label_LevelC_YellowLight = new System.Windows.Forms.Label();
            this.label_LevelC_GreenLight = new System.Windows.Forms.Label();
            this.panel_LelevC_PatoliteImage_Buttom = new System.Windows.Forms.Panel();
            this.panel_Separater_CandD = new System.Windows.Forms.Panel();
            this.panel_LevelD_Base = new System.Windows.Forms.Panel();
            this.panel_LevelD_TimeAndSoundSetting = new System.Windows.Forms.Panel();
            this.button_LevelD_Test = new System.Windows.Forms.Button();
            this.label_LevelD_setting_Time = new System.Windows.Forms.Label();
            this.comboBox_LevelD_SelectSound = new System.Windows.Forms.ComboBox();
            this.comboBox_LevelD_SelectTime = new System.Windows.Forms.ComboBox();
            this.label_LevelD_setting_Sound = new System.Windows.Forms.Label();
            this.panel_LevelD_Name = new System.Windows.Forms.Panel();
            this.label_LevelD_Name = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LelevD_PatoliteImage_Top = new System.Windows.Forms.Panel();
            this.label_LevelD_RedLight = new System.Windows.Forms.Label();
            this.label_LevelD_YellowLight = new System.Windows.Forms.Label();
            this.label_LevelD_GreenLight = new System.Windows.Forms.Label();
            this.panel_LelevD_PatoliteImage_Buttom = new System.Windows.Forms.Panel();
            this.panel_Separater_DandE = new System.Windows.Forms.Panel();
            this.panel_LevelE_Base = new System.Windows.Forms.Panel();
            this.panel_LevelE_TimeAndSoundSetting = new System.Windows.Forms.Panel();
            this.button_LevelE_Test = new System.Windows.Forms.Button();
            this.label_LevelE_setting_Time = new System.Windows.Forms.Label();
            this.comboBox_LevelE_SelectSound = new System.Windows.Forms.ComboBox();
            this.comboBox_LevelE_SelectTime = new System.Windows.Forms.ComboBox();
            this.label_LevelE_setting_Sound = new System.Windows.Forms.Label();
            this.panel_LevelE_Name = new System.Windows.Forms.Panel();
            this.label_LevelE_Name = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_LelevE_PatoliteImage_Top = new System.Windows.Forms.Panel();
            this.label_LevelE_RedLight = new System.Windows.Forms.Label();
            this.label_LevelE_YellowLight = new System.Windows.Forms.Label();
            this.label_LevelE_GreenLight = new System.Windows.Forms.Label();
            this.panel_LelevE_PatoliteImage_Buttom = new System.Windows.Forms.Panel();
            this.panel_Title_PatoliteeUseTiming_setting = new System.Windows.Forms.Panel();
            this.label_Title_PatoliteeUseTiming_setting = new System.Windows.Forms.Label();
            this.label_PatoliteIP = new System.Windows.Forms.Label();
            this.panel_PatoliteUseTiming_setting = new System.Windows.Forms.Panel();
            this.checkBox_PatoliteStart_PRO2EmailReceived = new System.Windows.Forms.CheckBox();
            this.checkBox_PatoliteStart_MeasureCompleted = new System.Windows.Forms.CheckBox();
            this.checkBox_PatoliteStart_MobileEmailReceived = new System.Windows.Forms.CheckBox();
            this.checkBox_UsePatolite = new System.Windows.Forms.CheckBox();
            this.textBox_PatoliteIP = new System.Windows.Forms.TextBox();
            this.panel_Title_Element_Patolite = new System.Windows.Forms.Panel();
            this.label_Title_Element_Patolite = new System.Windows.Forms.Label();
            this.panel_Element_Base.SuspendLayout();
            this.panel_PatoliteSetting.SuspendLayout();
            this.flowLayoutPanel_PatoliteSettingBase.SuspendLayout();
            this.panel_LevelA_Base.SuspendLayout();
            this.panel_LevelA_TimeAndSoundSetting.SuspendLayout();
            this.panel_LevelA_Name.SuspendLayout();
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.SuspendLayout();
            this.panel_LevelB_Base.SuspendLayout();
            this.panel_LevelB_TimeAndSoundSetting.SuspendLayout();
            this.panel_LevelB_Name.SuspendLayout();
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.SuspendLayout();
            this.panel_LevelC_Base.SuspendLayout();
            this.panel_LevelC_TimeAndSoundSetting.SuspendLayout();
            this.panel_LevelC_Name.SuspendLayout();
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.SuspendLayout();
            this.panel_LevelD_Base.SuspendLayout();
            this.panel_LevelD_TimeAndSoundSetting.SuspendLayout();
            this.panel_LevelD_Name.SuspendLayout();
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.SuspendLayout();
            this.panel_LevelE_Base.SuspendLayout();
            this.panel_LevelE_TimeAndSoundSetting.SuspendLayout();
            this.panel_LevelE_Name.SuspendLayout();
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.SuspendLayout();
            this.panel_Title_PatoliteeUseTiming_setting.SuspendLayout();
            this.panel_PatoliteUseTiming_setting.SuspendLayout();
            this.panel_Title_Element_Patolite.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Element_Base
            // 
            this.panel_Element_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_Base.Controls.Add(this.label_PatolitePortNo);
            this.panel_Element_Base.Controls.Add(this.textBox_PatolitePortNo);
            this.panel_Element_Base.Controls.Add(this.panel_PatoliteSetting);
            this.panel_Element_Base.Controls.Add(this.label_PatoliteIP);
            this.panel_Element_Base.Controls.Add(this.panel_PatoliteUseTiming_setting);
            this.panel_Element_Base.Controls.Add(this.checkBox_UsePatolite);
            this.panel_Element_Base.Controls.Add(this.textBox_PatoliteIP);
            this.panel_Element_Base.Controls.Add(this.panel_Title_Element_Patolite);
            this.panel_Element_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_Base.Name = "panel_Element_Base";
            this.panel_Element_Base.Size = new System.Drawing.Size(804, 605);
            this.panel_Element_Base.TabIndex = 11;
            // 
            // label_PatolitePortNo
            // 
            this.label_PatolitePortNo.AutoSize = true;
            this.label_PatolitePortNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PatolitePortNo.Location = new System.Drawing.Point(458, 85);
            this.label_PatolitePortNo.Name = "label_PatolitePortNo";
            this.label_PatolitePortNo.Size = new System.Drawing.Size(68, 18);
            this.label_PatolitePortNo.TabIndex = 4;
            this.label_PatolitePortNo.Text = "ポート番号";
            // 
            // textBox_PatolitePortNo
            // 
            this.textBox_PatolitePortNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_PatolitePortNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_PatolitePortNo.Location = new System.Drawing.Point(549, 82);
            this.textBox_PatolitePortNo.MaxLength = 5;
            this.textBox_PatolitePortNo.Name = "textBox_PatolitePortNo";
            this.textBox_PatolitePortNo.Size = new System.Drawing.Size(92, 25);
            this.textBox_PatolitePortNo.TabIndex = 5;
            this.textBox_PatolitePortNo.Tag = "";
            // 
            // panel_PatoliteSetting
            // 
            this.panel_PatoliteSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_PatoliteSetting.Controls.Add(this.flowLayoutPanel_PatoliteSettingBase);
            this.panel_PatoliteSetting.Controls.Add(this.panel_Title_PatoliteeUseTiming_setting);
            this.panel_PatoliteSetting.Location = new System.Drawing.Point(28, 236);
            this.panel_PatoliteSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PatoliteSetting.Name = "panel_PatoliteSetting";
            this.panel_PatoliteSetting.Size = new System.Drawing.Size(748, 346);
            this.panel_PatoliteSetting.TabIndex = 20;
            // 
            // flowLayoutPanel_PatoliteSettingBase
            // 
            this.flowLayoutPanel_PatoliteSettingBase.AutoSize = true;
            this.flowLayoutPanel_PatoliteSettingBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_LevelA_Base);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_Separater_AandB);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_LevelB_Base);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_Separater_BandC);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_LevelC_Base);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_Separater_CandD);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_LevelD_Base);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_Separater_DandE);
            this.flowLayoutPanel_PatoliteSettingBase.Controls.Add(this.panel_LevelE_Base);
            this.flowLayoutPanel_PatoliteSettingBase.Location = new System.Drawing.Point(16, 39);
            this.flowLayoutPanel_PatoliteSettingBase.Name = "flowLayoutPanel_PatoliteSettingBase";
            this.flowLayoutPanel_PatoliteSettingBase.Size = new System.Drawing.Size(716, 290);
            this.flowLayoutPanel_PatoliteSettingBase.TabIndex = 414;
            // 
            // panel_LevelA_Base
            // 
            this.panel_LevelA_Base.BackColor = System.Drawing.Color.White;
            this.panel_LevelA_Base.Controls.Add(this.panel_LevelA_TimeAndSoundSetting);
            this.panel_LevelA_Base.Controls.Add(this.panel_LevelA_Name);
            this.panel_LevelA_Base.Controls.Add(this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base);
            this.panel_LevelA_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_LevelA_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelA_Base.Name = "panel_LevelA_Base";
            this.panel_LevelA_Base.Size = new System.Drawing.Size(140, 290);
            this.panel_LevelA_Base.TabIndex = 30;
            // 
            // panel_LevelA_TimeAndSoundSetting
            // 
            this.panel_LevelA_TimeAndSoundSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelA_TimeAndSoundSetting.Controls.Add(this.button_LevelA_Test);
            this.panel_LevelA_TimeAndSoundSetting.Controls.Add(this.label_LevelA_setting_Time);
            this.panel_LevelA_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelA_SelectSound);
            this.panel_LevelA_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelA_SelectTime);
            this.panel_LevelA_TimeAndSoundSetting.Controls.Add(this.label_LevelA_setting_Sound);
            this.panel_LevelA_TimeAndSoundSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LevelA_TimeAndSoundSetting.Location = new System.Drawing.Point(0, 180);
            this.panel_LevelA_TimeAndSoundSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelA_TimeAndSoundSetting.Name = "panel_LevelA_TimeAndSoundSetting";
            this.panel_LevelA_TimeAndSoundSetting.Size = new System.Drawing.Size(140, 110);
            this.panel_LevelA_TimeAndSoundSetting.TabIndex = 1;
            // 
            // button_LevelA_Test
            // 
            this.button_LevelA_Test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LevelA_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LevelA_Test.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LevelA_Test.Location = new System.Drawing.Point(10, 78);
            this.button_LevelA_Test.Name = "button_LevelA_Test";
            this.button_LevelA_Test.Size = new System.Drawing.Size(120, 24);
            this.button_LevelA_Test.TabIndex = 4;
            this.button_LevelA_Test.Tag = "";
            this.button_LevelA_Test.Text = "テスト再生";
            this.button_LevelA_Test.UseVisualStyleBackColor = true;
            // 
            // label_LevelA_setting_Time
            // 
            this.label_LevelA_setting_Time.AutoSize = true;
            this.label_LevelA_setting_Time.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelA_setting_Time.Location = new System.Drawing.Point(6, 49);
            this.label_LevelA_setting_Time.Name = "label_LevelA_setting_Time";
            this.label_LevelA_setting_Time.Size = new System.Drawing.Size(31, 15);
            this.label_LevelA_setting_Time.TabIndex = 3;
            this.label_LevelA_setting_Time.Text = "時間";
            // 
            // comboBox_LevelA_SelectSound
            // 
            this.comboBox_LevelA_SelectSound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelA_SelectSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelA_SelectSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelA_SelectSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelA_SelectSound.FormattingEnabled = true;
            this.comboBox_LevelA_SelectSound.Items.AddRange(new object[] {
            "なし",
            "再生音1",
            "再生音2"});
            this.comboBox_LevelA_SelectSound.Location = new System.Drawing.Point(45, 11);
            this.comboBox_LevelA_SelectSound.Name = "comboBox_LevelA_SelectSound";
            this.comboBox_LevelA_SelectSound.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelA_SelectSound.TabIndex = 1;
            // 
            // comboBox_LevelA_SelectTime
            // 
            this.comboBox_LevelA_SelectTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelA_SelectTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelA_SelectTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelA_SelectTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelA_SelectTime.FormattingEnabled = true;
            this.comboBox_LevelA_SelectTime.Items.AddRange(new object[] {
            "10秒",
            "20秒",
            "30秒",
            "40秒",
            "50秒",
            "60秒",
            "永続"});
            this.comboBox_LevelA_SelectTime.Location = new System.Drawing.Point(45, 43);
            this.comboBox_LevelA_SelectTime.Name = "comboBox_LevelA_SelectTime";
            this.comboBox_LevelA_SelectTime.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelA_SelectTime.TabIndex = 2;
            // 
            // label_LevelA_setting_Sound
            // 
            this.label_LevelA_setting_Sound.AutoSize = true;
            this.label_LevelA_setting_Sound.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelA_setting_Sound.Location = new System.Drawing.Point(6, 17);
            this.label_LevelA_setting_Sound.Name = "label_LevelA_setting_Sound";
            this.label_LevelA_setting_Sound.Size = new System.Drawing.Size(19, 15);
            this.label_LevelA_setting_Sound.TabIndex = 0;
            this.label_LevelA_setting_Sound.Text = "音";
            // 
            // panel_LevelA_Name
            // 
            this.panel_LevelA_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelA_Name.Controls.Add(this.label_LevelA_Name);
            this.panel_LevelA_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LevelA_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_LevelA_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelA_Name.Name = "panel_LevelA_Name";
            this.panel_LevelA_Name.Size = new System.Drawing.Size(140, 28);
            this.panel_LevelA_Name.TabIndex = 0;
            // 
            // label_LevelA_Name
            // 
            this.label_LevelA_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelA_Name.Location = new System.Drawing.Point(9, 5);
            this.label_LevelA_Name.Name = "label_LevelA_Name";
            this.label_LevelA_Name.Size = new System.Drawing.Size(120, 18);
            this.label_LevelA_Name.TabIndex = 0;
            this.label_LevelA_Name.Text = "A";
            this.label_LevelA_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_LevelA_PatoliteLightsetting_Base
            // 
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevA_PatoliteImage_Top);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Controls.Add(this.label_LevelA_RedLight);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Controls.Add(this.label_LevelA_YellowLight);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Controls.Add(this.label_LevelA_GreenLight);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevA_PatoliteImage_Buttom);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Location = new System.Drawing.Point(30, 38);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Name = "flowLayoutPanel_LevelA_PatoliteLightsetting_Base";
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.Size = new System.Drawing.Size(80, 131);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.TabIndex = 414;
            // 
            // panel_LelevA_PatoliteImage_Top
            // 
            this.panel_LelevA_PatoliteImage_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevA_PatoliteImage_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_LelevA_PatoliteImage_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevA_PatoliteImage_Top.Name = "panel_LelevA_PatoliteImage_Top";
            this.panel_LelevA_PatoliteImage_Top.Size = new System.Drawing.Size(80, 10);
            this.panel_LelevA_PatoliteImage_Top.TabIndex = 0;
            // 
            // label_LevelA_RedLight
            // 
            this.label_LevelA_RedLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelA_RedLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelA_RedLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelA_RedLight.Location = new System.Drawing.Point(0, 10);
            this.label_LevelA_RedLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelA_RedLight.Name = "label_LevelA_RedLight";
            this.label_LevelA_RedLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelA_RedLight.TabIndex = 1;
            this.label_LevelA_RedLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelA_YellowLight
            // 
            this.label_LevelA_YellowLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelA_YellowLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelA_YellowLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelA_YellowLight.Location = new System.Drawing.Point(0, 40);
            this.label_LevelA_YellowLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelA_YellowLight.Name = "label_LevelA_YellowLight";
            this.label_LevelA_YellowLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelA_YellowLight.TabIndex = 2;
            this.label_LevelA_YellowLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelA_GreenLight
            // 
            this.label_LevelA_GreenLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelA_GreenLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelA_GreenLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelA_GreenLight.Location = new System.Drawing.Point(0, 70);
            this.label_LevelA_GreenLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelA_GreenLight.Name = "label_LevelA_GreenLight";
            this.label_LevelA_GreenLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelA_GreenLight.TabIndex = 3;
            this.label_LevelA_GreenLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_LelevA_PatoliteImage_Buttom
            // 
            this.panel_LelevA_PatoliteImage_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevA_PatoliteImage_Buttom.Location = new System.Drawing.Point(0, 100);
            this.panel_LelevA_PatoliteImage_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevA_PatoliteImage_Buttom.Name = "panel_LelevA_PatoliteImage_Buttom";
            this.panel_LelevA_PatoliteImage_Buttom.Size = new System.Drawing.Size(80, 30);
            this.panel_LelevA_PatoliteImage_Buttom.TabIndex = 4;
            // 
            // panel_Separater_AandB
            // 
            this.panel_Separater_AandB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_Separater_AandB.Location = new System.Drawing.Point(140, 0);
            this.panel_Separater_AandB.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Separater_AandB.Name = "panel_Separater_AandB";
            this.panel_Separater_AandB.Size = new System.Drawing.Size(4, 290);
            this.panel_Separater_AandB.TabIndex = 1;
            // 
            // panel_LevelB_Base
            // 
            this.panel_LevelB_Base.BackColor = System.Drawing.Color.White;
            this.panel_LevelB_Base.Controls.Add(this.panel_LevelB_TimeAndSoundSetting);
            this.panel_LevelB_Base.Controls.Add(this.panel_LevelB_Name);
            this.panel_LevelB_Base.Controls.Add(this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base);
            this.panel_LevelB_Base.Location = new System.Drawing.Point(144, 0);
            this.panel_LevelB_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelB_Base.Name = "panel_LevelB_Base";
            this.panel_LevelB_Base.Size = new System.Drawing.Size(140, 290);
            this.panel_LevelB_Base.TabIndex = 0;
            // 
            // panel_LevelB_TimeAndSoundSetting
            // 
            this.panel_LevelB_TimeAndSoundSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelB_TimeAndSoundSetting.Controls.Add(this.button_LevelB_Test);
            this.panel_LevelB_TimeAndSoundSetting.Controls.Add(this.label_LevelB_setting_Time);
            this.panel_LevelB_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelB_SelectSound);
            this.panel_LevelB_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelB_SelectTime);
            this.panel_LevelB_TimeAndSoundSetting.Controls.Add(this.label_LevelB_setting_Sound);
            this.panel_LevelB_TimeAndSoundSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LevelB_TimeAndSoundSetting.Location = new System.Drawing.Point(0, 180);
            this.panel_LevelB_TimeAndSoundSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelB_TimeAndSoundSetting.Name = "panel_LevelB_TimeAndSoundSetting";
            this.panel_LevelB_TimeAndSoundSetting.Size = new System.Drawing.Size(140, 110);
            this.panel_LevelB_TimeAndSoundSetting.TabIndex = 0;
            // 
            // button_LevelB_Test
            // 
            this.button_LevelB_Test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LevelB_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LevelB_Test.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LevelB_Test.Location = new System.Drawing.Point(10, 78);
            this.button_LevelB_Test.Name = "button_LevelB_Test";
            this.button_LevelB_Test.Size = new System.Drawing.Size(120, 24);
            this.button_LevelB_Test.TabIndex = 4;
            this.button_LevelB_Test.Tag = "";
            this.button_LevelB_Test.Text = "テスト再生";
            this.button_LevelB_Test.UseVisualStyleBackColor = true;
            // 
            // label_LevelB_setting_Time
            // 
            this.label_LevelB_setting_Time.AutoSize = true;
            this.label_LevelB_setting_Time.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelB_setting_Time.Location = new System.Drawing.Point(6, 49);
            this.label_LevelB_setting_Time.Name = "label_LevelB_setting_Time";
            this.label_LevelB_setting_Time.Size = new System.Drawing.Size(31, 15);
            this.label_LevelB_setting_Time.TabIndex = 3;
            this.label_LevelB_setting_Time.Text = "時間";
            // 
            // comboBox_LevelB_SelectSound
            // 
            this.comboBox_LevelB_SelectSound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelB_SelectSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelB_SelectSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelB_SelectSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelB_SelectSound.FormattingEnabled = true;
            this.comboBox_LevelB_SelectSound.Items.AddRange(new object[] {
            "なし",
            "再生音1",
            "再生音2"});
            this.comboBox_LevelB_SelectSound.Location = new System.Drawing.Point(45, 11);
            this.comboBox_LevelB_SelectSound.Name = "comboBox_LevelB_SelectSound";
            this.comboBox_LevelB_SelectSound.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelB_SelectSound.TabIndex = 1;
            // 
            // comboBox_LevelB_SelectTime
            // 
            this.comboBox_LevelB_SelectTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelB_SelectTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelB_SelectTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelB_SelectTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelB_SelectTime.FormattingEnabled = true;
            this.comboBox_LevelB_SelectTime.Items.AddRange(new object[] {
            "10秒",
            "20秒",
            "30秒",
            "40秒",
            "50秒",
            "60秒",
            "永続"});
            this.comboBox_LevelB_SelectTime.Location = new System.Drawing.Point(45, 43);
            this.comboBox_LevelB_SelectTime.Name = "comboBox_LevelB_SelectTime";
            this.comboBox_LevelB_SelectTime.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelB_SelectTime.TabIndex = 2;
            // 
            // label_LevelB_setting_Sound
            // 
            this.label_LevelB_setting_Sound.AutoSize = true;
            this.label_LevelB_setting_Sound.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelB_setting_Sound.Location = new System.Drawing.Point(6, 17);
            this.label_LevelB_setting_Sound.Name = "label_LevelB_setting_Sound";
            this.label_LevelB_setting_Sound.Size = new System.Drawing.Size(19, 15);
            this.label_LevelB_setting_Sound.TabIndex = 0;
            this.label_LevelB_setting_Sound.Text = "音";
            // 
            // panel_LevelB_Name
            // 
            this.panel_LevelB_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelB_Name.Controls.Add(this.label_LevelB_Name);
            this.panel_LevelB_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LevelB_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_LevelB_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelB_Name.Name = "panel_LevelB_Name";
            this.panel_LevelB_Name.Size = new System.Drawing.Size(140, 28);
            this.panel_LevelB_Name.TabIndex = 415;
            // 
            // label_LevelB_Name
            // 
            this.label_LevelB_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelB_Name.Location = new System.Drawing.Point(9, 5);
            this.label_LevelB_Name.Name = "label_LevelB_Name";
            this.label_LevelB_Name.Size = new System.Drawing.Size(120, 18);
            this.label_LevelB_Name.TabIndex = 0;
            this.label_LevelB_Name.Text = "B";
            this.label_LevelB_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_LevelB_PatoliteLightsetting_Base
            // 
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevB_PatoliteImage_Top);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Controls.Add(this.label_LevelB_RedLight);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Controls.Add(this.label_LevelB_YellowLight);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Controls.Add(this.label_LevelB_GreenLight);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevB_PatoliteImage_Buttom);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Location = new System.Drawing.Point(30, 38);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Name = "flowLayoutPanel_LevelB_PatoliteLightsetting_Base";
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.Size = new System.Drawing.Size(80, 131);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.TabIndex = 414;
            // 
            // panel_LelevB_PatoliteImage_Top
            // 
            this.panel_LelevB_PatoliteImage_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevB_PatoliteImage_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_LelevB_PatoliteImage_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevB_PatoliteImage_Top.Name = "panel_LelevB_PatoliteImage_Top";
            this.panel_LelevB_PatoliteImage_Top.Size = new System.Drawing.Size(80, 10);
            this.panel_LelevB_PatoliteImage_Top.TabIndex = 0;
            // 
            // label_LevelB_RedLight
            // 
            this.label_LevelB_RedLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelB_RedLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelB_RedLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelB_RedLight.Location = new System.Drawing.Point(0, 10);
            this.label_LevelB_RedLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelB_RedLight.Name = "label_LevelB_RedLight";
            this.label_LevelB_RedLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelB_RedLight.TabIndex = 1;
            this.label_LevelB_RedLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelB_YellowLight
            // 
            this.label_LevelB_YellowLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelB_YellowLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelB_YellowLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelB_YellowLight.Location = new System.Drawing.Point(0, 40);
            this.label_LevelB_YellowLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelB_YellowLight.Name = "label_LevelB_YellowLight";
            this.label_LevelB_YellowLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelB_YellowLight.TabIndex = 2;
            this.label_LevelB_YellowLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelB_GreenLight
            // 
            this.label_LevelB_GreenLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelB_GreenLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelB_GreenLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelB_GreenLight.Location = new System.Drawing.Point(0, 70);
            this.label_LevelB_GreenLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelB_GreenLight.Name = "label_LevelB_GreenLight";
            this.label_LevelB_GreenLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelB_GreenLight.TabIndex = 3;
            this.label_LevelB_GreenLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_LelevB_PatoliteImage_Buttom
            // 
            this.panel_LelevB_PatoliteImage_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevB_PatoliteImage_Buttom.Location = new System.Drawing.Point(0, 100);
            this.panel_LelevB_PatoliteImage_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevB_PatoliteImage_Buttom.Name = "panel_LelevB_PatoliteImage_Buttom";
            this.panel_LelevB_PatoliteImage_Buttom.Size = new System.Drawing.Size(80, 30);
            this.panel_LelevB_PatoliteImage_Buttom.TabIndex = 4;
            // 
            // panel_Separater_BandC
            // 
            this.panel_Separater_BandC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_Separater_BandC.Location = new System.Drawing.Point(284, 0);
            this.panel_Separater_BandC.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Separater_BandC.Name = "panel_Separater_BandC";
            this.panel_Separater_BandC.Size = new System.Drawing.Size(4, 290);
            this.panel_Separater_BandC.TabIndex = 3;
            // 
            // panel_LevelC_Base
            // 
            this.panel_LevelC_Base.BackColor = System.Drawing.Color.White;
            this.panel_LevelC_Base.Controls.Add(this.panel_LevelC_TimeAndSoundSetting);
            this.panel_LevelC_Base.Controls.Add(this.panel_LevelC_Name);
            this.panel_LevelC_Base.Controls.Add(this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base);
            this.panel_LevelC_Base.Location = new System.Drawing.Point(288, 0);
            this.panel_LevelC_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelC_Base.Name = "panel_LevelC_Base";
            this.panel_LevelC_Base.Size = new System.Drawing.Size(140, 290);
            this.panel_LevelC_Base.TabIndex = 2;
            // 
            // panel_LevelC_TimeAndSoundSetting
            // 
            this.panel_LevelC_TimeAndSoundSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelC_TimeAndSoundSetting.Controls.Add(this.button_LevelC_Test);
            this.panel_LevelC_TimeAndSoundSetting.Controls.Add(this.label_LevelC_setting_Time);
            this.panel_LevelC_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelC_SelectSound);
            this.panel_LevelC_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelC_SelectTime);
            this.panel_LevelC_TimeAndSoundSetting.Controls.Add(this.label_LevelC_setting_Sound);
            this.panel_LevelC_TimeAndSoundSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LevelC_TimeAndSoundSetting.Location = new System.Drawing.Point(0, 180);
            this.panel_LevelC_TimeAndSoundSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelC_TimeAndSoundSetting.Name = "panel_LevelC_TimeAndSoundSetting";
            this.panel_LevelC_TimeAndSoundSetting.Size = new System.Drawing.Size(140, 110);
            this.panel_LevelC_TimeAndSoundSetting.TabIndex = 1;
            // 
            // button_LevelC_Test
            // 
            this.button_LevelC_Test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LevelC_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LevelC_Test.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LevelC_Test.Location = new System.Drawing.Point(10, 78);
            this.button_LevelC_Test.Name = "button_LevelC_Test";
            this.button_LevelC_Test.Size = new System.Drawing.Size(120, 24);
            this.button_LevelC_Test.TabIndex = 4;
            this.button_LevelC_Test.Tag = "";
            this.button_LevelC_Test.Text = "テスト再生";
            this.button_LevelC_Test.UseVisualStyleBackColor = true;
            // 
            // label_LevelC_setting_Time
            // 
            this.label_LevelC_setting_Time.AutoSize = true;
            this.label_LevelC_setting_Time.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelC_setting_Time.Location = new System.Drawing.Point(6, 49);
            this.label_LevelC_setting_Time.Name = "label_LevelC_setting_Time";
            this.label_LevelC_setting_Time.Size = new System.Drawing.Size(31, 15);
            this.label_LevelC_setting_Time.TabIndex = 3;
            this.label_LevelC_setting_Time.Text = "時間";
            // 
            // comboBox_LevelC_SelectSound
            // 
            this.comboBox_LevelC_SelectSound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelC_SelectSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelC_SelectSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelC_SelectSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelC_SelectSound.FormattingEnabled = true;
            this.comboBox_LevelC_SelectSound.Items.AddRange(new object[] {
            "なし",
            "再生音1",
            "再生音2"});
            this.comboBox_LevelC_SelectSound.Location = new System.Drawing.Point(45, 11);
            this.comboBox_LevelC_SelectSound.Name = "comboBox_LevelC_SelectSound";
            this.comboBox_LevelC_SelectSound.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelC_SelectSound.TabIndex = 1;
            // 
            // comboBox_LevelC_SelectTime
            // 
            this.comboBox_LevelC_SelectTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelC_SelectTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelC_SelectTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelC_SelectTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelC_SelectTime.FormattingEnabled = true;
            this.comboBox_LevelC_SelectTime.Items.AddRange(new object[] {
            "10秒",
            "20秒",
            "30秒",
            "40秒",
            "50秒",
            "60秒",
            "永続"});
            this.comboBox_LevelC_SelectTime.Location = new System.Drawing.Point(45, 43);
            this.comboBox_LevelC_SelectTime.Name = "comboBox_LevelC_SelectTime";
            this.comboBox_LevelC_SelectTime.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelC_SelectTime.TabIndex = 2;
            // 
            // label_LevelC_setting_Sound
            // 
            this.label_LevelC_setting_Sound.AutoSize = true;
            this.label_LevelC_setting_Sound.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelC_setting_Sound.Location = new System.Drawing.Point(6, 17);
            this.label_LevelC_setting_Sound.Name = "label_LevelC_setting_Sound";
            this.label_LevelC_setting_Sound.Size = new System.Drawing.Size(19, 15);
            this.label_LevelC_setting_Sound.TabIndex = 0;
            this.label_LevelC_setting_Sound.Text = "音";
            // 
            // panel_LevelC_Name
            // 
            this.panel_LevelC_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelC_Name.Controls.Add(this.label_LevelC_Name);
            this.panel_LevelC_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LevelC_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_LevelC_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelC_Name.Name = "panel_LevelC_Name";
            this.panel_LevelC_Name.Size = new System.Drawing.Size(140, 28);
            this.panel_LevelC_Name.TabIndex = 0;
            // 
            // label_LevelC_Name
            // 
            this.label_LevelC_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelC_Name.Location = new System.Drawing.Point(9, 5);
            this.label_LevelC_Name.Name = "label_LevelC_Name";
            this.label_LevelC_Name.Size = new System.Drawing.Size(120, 18);
            this.label_LevelC_Name.TabIndex = 0;
            this.label_LevelC_Name.Text = "C";
            this.label_LevelC_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_LevelC_PatoliteLightsetting_Base
            // 
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevC_PatoliteImage_Top);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Controls.Add(this.label_LevelC_RedLight);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Controls.Add(this.label_LevelC_YellowLight);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Controls.Add(this.label_LevelC_GreenLight);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevC_PatoliteImage_Buttom);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Location = new System.Drawing.Point(30, 38);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Name = "flowLayoutPanel_LevelC_PatoliteLightsetting_Base";
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.Size = new System.Drawing.Size(80, 131);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.TabIndex = 414;
            // 
            // panel_LelevC_PatoliteImage_Top
            // 
            this.panel_LelevC_PatoliteImage_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevC_PatoliteImage_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_LelevC_PatoliteImage_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevC_PatoliteImage_Top.Name = "panel_LelevC_PatoliteImage_Top";
            this.panel_LelevC_PatoliteImage_Top.Size = new System.Drawing.Size(80, 10);
            this.panel_LelevC_PatoliteImage_Top.TabIndex = 0;
            // 
            // label_LevelC_RedLight
            // 
            this.label_LevelC_RedLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelC_RedLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelC_RedLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelC_RedLight.Location = new System.Drawing.Point(0, 10);
            this.label_LevelC_RedLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelC_RedLight.Name = "label_LevelC_RedLight";
            this.label_LevelC_RedLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelC_RedLight.TabIndex = 1;
            this.label_LevelC_RedLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelC_YellowLight
            // 
            this.label_LevelC_YellowLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelC_YellowLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelC_YellowLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelC_YellowLight.Location = new System.Drawing.Point(0, 40);
            this.label_LevelC_YellowLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelC_YellowLight.Name = "label_LevelC_YellowLight";
            this.label_LevelC_YellowLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelC_YellowLight.TabIndex = 2;
            this.label_LevelC_YellowLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelC_GreenLight
            // 
            this.label_LevelC_GreenLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelC_GreenLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelC_GreenLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelC_GreenLight.Location = new System.Drawing.Point(0, 70);
            this.label_LevelC_GreenLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelC_GreenLight.Name = "label_LevelC_GreenLight";
            this.label_LevelC_GreenLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelC_GreenLight.TabIndex = 3;
            this.label_LevelC_GreenLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_LelevC_PatoliteImage_Buttom
            // 
            this.panel_LelevC_PatoliteImage_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevC_PatoliteImage_Buttom.Location = new System.Drawing.Point(0, 100);
            this.panel_LelevC_PatoliteImage_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevC_PatoliteImage_Buttom.Name = "panel_LelevC_PatoliteImage_Buttom";
            this.panel_LelevC_PatoliteImage_Buttom.Size = new System.Drawing.Size(80, 30);
            this.panel_LelevC_PatoliteImage_Buttom.TabIndex = 4;
            // 
            // panel_Separater_CandD
            // 
            this.panel_Separater_CandD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_Separater_CandD.Location = new System.Drawing.Point(428, 0);
            this.panel_Separater_CandD.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Separater_CandD.Name = "panel_Separater_CandD";
            this.panel_Separater_CandD.Size = new System.Drawing.Size(4, 290);
            this.panel_Separater_CandD.TabIndex = 4;
            // 
            // panel_LevelD_Base
            // 
            this.panel_LevelD_Base.BackColor = System.Drawing.Color.White;
            this.panel_LevelD_Base.Controls.Add(this.panel_LevelD_TimeAndSoundSetting);
            this.panel_LevelD_Base.Controls.Add(this.panel_LevelD_Name);
            this.panel_LevelD_Base.Controls.Add(this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base);
            this.panel_LevelD_Base.Location = new System.Drawing.Point(432, 0);
            this.panel_LevelD_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelD_Base.Name = "panel_LevelD_Base";
            this.panel_LevelD_Base.Size = new System.Drawing.Size(140, 290);
            this.panel_LevelD_Base.TabIndex = 33;
            // 
            // panel_LevelD_TimeAndSoundSetting
            // 
            this.panel_LevelD_TimeAndSoundSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelD_TimeAndSoundSetting.Controls.Add(this.button_LevelD_Test);
            this.panel_LevelD_TimeAndSoundSetting.Controls.Add(this.label_LevelD_setting_Time);
            this.panel_LevelD_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelD_SelectSound);
            this.panel_LevelD_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelD_SelectTime);
            this.panel_LevelD_TimeAndSoundSetting.Controls.Add(this.label_LevelD_setting_Sound);
            this.panel_LevelD_TimeAndSoundSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LevelD_TimeAndSoundSetting.Location = new System.Drawing.Point(0, 180);
            this.panel_LevelD_TimeAndSoundSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelD_TimeAndSoundSetting.Name = "panel_LevelD_TimeAndSoundSetting";
            this.panel_LevelD_TimeAndSoundSetting.Size = new System.Drawing.Size(140, 110);
            this.panel_LevelD_TimeAndSoundSetting.TabIndex = 1;
            // 
            // button_LevelD_Test
            // 
            this.button_LevelD_Test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LevelD_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LevelD_Test.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LevelD_Test.Location = new System.Drawing.Point(10, 78);
            this.button_LevelD_Test.Name = "button_LevelD_Test";
            this.button_LevelD_Test.Size = new System.Drawing.Size(120, 24);
            this.button_LevelD_Test.TabIndex = 4;
            this.button_LevelD_Test.Tag = "";
            this.button_LevelD_Test.Text = "テスト再生";
            this.button_LevelD_Test.UseVisualStyleBackColor = true;
            // 
            // label_LevelD_setting_Time
            // 
            this.label_LevelD_setting_Time.AutoSize = true;
            this.label_LevelD_setting_Time.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelD_setting_Time.Location = new System.Drawing.Point(6, 49);
            this.label_LevelD_setting_Time.Name = "label_LevelD_setting_Time";
            this.label_LevelD_setting_Time.Size = new System.Drawing.Size(31, 15);
            this.label_LevelD_setting_Time.TabIndex = 2;
            this.label_LevelD_setting_Time.Text = "時間";
            // 
            // comboBox_LevelD_SelectSound
            // 
            this.comboBox_LevelD_SelectSound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelD_SelectSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelD_SelectSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelD_SelectSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelD_SelectSound.FormattingEnabled = true;
            this.comboBox_LevelD_SelectSound.Items.AddRange(new object[] {
            "なし",
            "再生音1",
            "再生音2"});
            this.comboBox_LevelD_SelectSound.Location = new System.Drawing.Point(45, 11);
            this.comboBox_LevelD_SelectSound.Name = "comboBox_LevelD_SelectSound";
            this.comboBox_LevelD_SelectSound.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelD_SelectSound.TabIndex = 1;
            // 
            // comboBox_LevelD_SelectTime
            // 
            this.comboBox_LevelD_SelectTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelD_SelectTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelD_SelectTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelD_SelectTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelD_SelectTime.FormattingEnabled = true;
            this.comboBox_LevelD_SelectTime.Items.AddRange(new object[] {
            "10秒",
            "20秒",
            "30秒",
            "40秒",
            "50秒",
            "60秒",
            "永続"});
            this.comboBox_LevelD_SelectTime.Location = new System.Drawing.Point(45, 43);
            this.comboBox_LevelD_SelectTime.Name = "comboBox_LevelD_SelectTime";
            this.comboBox_LevelD_SelectTime.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelD_SelectTime.TabIndex = 3;
            // 
            // label_LevelD_setting_Sound
            // 
            this.label_LevelD_setting_Sound.AutoSize = true;
            this.label_LevelD_setting_Sound.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelD_setting_Sound.Location = new System.Drawing.Point(6, 17);
            this.label_LevelD_setting_Sound.Name = "label_LevelD_setting_Sound";
            this.label_LevelD_setting_Sound.Size = new System.Drawing.Size(19, 15);
            this.label_LevelD_setting_Sound.TabIndex = 0;
            this.label_LevelD_setting_Sound.Text = "音";
            // 
            // panel_LevelD_Name
            // 
            this.panel_LevelD_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelD_Name.Controls.Add(this.label_LevelD_Name);
            this.panel_LevelD_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LevelD_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_LevelD_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelD_Name.Name = "panel_LevelD_Name";
            this.panel_LevelD_Name.Size = new System.Drawing.Size(140, 28);
            this.panel_LevelD_Name.TabIndex = 0;
            // 
            // label_LevelD_Name
            // 
            this.label_LevelD_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelD_Name.Location = new System.Drawing.Point(9, 5);
            this.label_LevelD_Name.Name = "label_LevelD_Name";
            this.label_LevelD_Name.Size = new System.Drawing.Size(120, 18);
            this.label_LevelD_Name.TabIndex = 0;
            this.label_LevelD_Name.Text = "D";
            this.label_LevelD_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_LevelD_PatoliteLightsetting_Base
            // 
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevD_PatoliteImage_Top);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Controls.Add(this.label_LevelD_RedLight);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Controls.Add(this.label_LevelD_YellowLight);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Controls.Add(this.label_LevelD_GreenLight);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevD_PatoliteImage_Buttom);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Location = new System.Drawing.Point(30, 38);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Name = "flowLayoutPanel_LevelD_PatoliteLightsetting_Base";
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.Size = new System.Drawing.Size(80, 131);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.TabIndex = 414;
            // 
            // panel_LelevD_PatoliteImage_Top
            // 
            this.panel_LelevD_PatoliteImage_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevD_PatoliteImage_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_LelevD_PatoliteImage_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevD_PatoliteImage_Top.Name = "panel_LelevD_PatoliteImage_Top";
            this.panel_LelevD_PatoliteImage_Top.Size = new System.Drawing.Size(80, 10);
            this.panel_LelevD_PatoliteImage_Top.TabIndex = 0;
            // 
            // label_LevelD_RedLight
            // 
            this.label_LevelD_RedLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelD_RedLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelD_RedLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelD_RedLight.Location = new System.Drawing.Point(0, 10);
            this.label_LevelD_RedLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelD_RedLight.Name = "label_LevelD_RedLight";
            this.label_LevelD_RedLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelD_RedLight.TabIndex = 1;
            this.label_LevelD_RedLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelD_YellowLight
            // 
            this.label_LevelD_YellowLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelD_YellowLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelD_YellowLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelD_YellowLight.Location = new System.Drawing.Point(0, 40);
            this.label_LevelD_YellowLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelD_YellowLight.Name = "label_LevelD_YellowLight";
            this.label_LevelD_YellowLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelD_YellowLight.TabIndex = 2;
            this.label_LevelD_YellowLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelD_GreenLight
            // 
            this.label_LevelD_GreenLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelD_GreenLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelD_GreenLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelD_GreenLight.Location = new System.Drawing.Point(0, 70);
            this.label_LevelD_GreenLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelD_GreenLight.Name = "label_LevelD_GreenLight";
            this.label_LevelD_GreenLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelD_GreenLight.TabIndex = 3;
            this.label_LevelD_GreenLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_LelevD_PatoliteImage_Buttom
            // 
            this.panel_LelevD_PatoliteImage_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevD_PatoliteImage_Buttom.Location = new System.Drawing.Point(0, 100);
            this.panel_LelevD_PatoliteImage_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevD_PatoliteImage_Buttom.Name = "panel_LelevD_PatoliteImage_Buttom";
            this.panel_LelevD_PatoliteImage_Buttom.Size = new System.Drawing.Size(80, 30);
            this.panel_LelevD_PatoliteImage_Buttom.TabIndex = 4;
            // 
            // panel_Separater_DandE
            // 
            this.panel_Separater_DandE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_Separater_DandE.Location = new System.Drawing.Point(572, 0);
            this.panel_Separater_DandE.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Separater_DandE.Name = "panel_Separater_DandE";
            this.panel_Separater_DandE.Size = new System.Drawing.Size(4, 290);
            this.panel_Separater_DandE.TabIndex = 5;
            // 
            // panel_LevelE_Base
            // 
            this.panel_LevelE_Base.BackColor = System.Drawing.Color.White;
            this.panel_LevelE_Base.Controls.Add(this.panel_LevelE_TimeAndSoundSetting);
            this.panel_LevelE_Base.Controls.Add(this.panel_LevelE_Name);
            this.panel_LevelE_Base.Controls.Add(this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base);
            this.panel_LevelE_Base.Location = new System.Drawing.Point(576, 0);
            this.panel_LevelE_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelE_Base.Name = "panel_LevelE_Base";
            this.panel_LevelE_Base.Size = new System.Drawing.Size(140, 290);
            this.panel_LevelE_Base.TabIndex = 34;
            // 
            // panel_LevelE_TimeAndSoundSetting
            // 
            this.panel_LevelE_TimeAndSoundSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelE_TimeAndSoundSetting.Controls.Add(this.button_LevelE_Test);
            this.panel_LevelE_TimeAndSoundSetting.Controls.Add(this.label_LevelE_setting_Time);
            this.panel_LevelE_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelE_SelectSound);
            this.panel_LevelE_TimeAndSoundSetting.Controls.Add(this.comboBox_LevelE_SelectTime);
            this.panel_LevelE_TimeAndSoundSetting.Controls.Add(this.label_LevelE_setting_Sound);
            this.panel_LevelE_TimeAndSoundSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LevelE_TimeAndSoundSetting.Location = new System.Drawing.Point(0, 180);
            this.panel_LevelE_TimeAndSoundSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelE_TimeAndSoundSetting.Name = "panel_LevelE_TimeAndSoundSetting";
            this.panel_LevelE_TimeAndSoundSetting.Size = new System.Drawing.Size(140, 110);
            this.panel_LevelE_TimeAndSoundSetting.TabIndex = 1;
            // 
            // button_LevelE_Test
            // 
            this.button_LevelE_Test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LevelE_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LevelE_Test.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LevelE_Test.Location = new System.Drawing.Point(10, 78);
            this.button_LevelE_Test.Name = "button_LevelE_Test";
            this.button_LevelE_Test.Size = new System.Drawing.Size(120, 24);
            this.button_LevelE_Test.TabIndex = 4;
            this.button_LevelE_Test.Tag = "";
            this.button_LevelE_Test.Text = "テスト再生";
            this.button_LevelE_Test.UseVisualStyleBackColor = true;
            // 
            // label_LevelE_setting_Time
            // 
            this.label_LevelE_setting_Time.AutoSize = true;
            this.label_LevelE_setting_Time.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelE_setting_Time.Location = new System.Drawing.Point(6, 49);
            this.label_LevelE_setting_Time.Name = "label_LevelE_setting_Time";
            this.label_LevelE_setting_Time.Size = new System.Drawing.Size(31, 15);
            this.label_LevelE_setting_Time.TabIndex = 3;
            this.label_LevelE_setting_Time.Text = "時間";
            // 
            // comboBox_LevelE_SelectSound
            // 
            this.comboBox_LevelE_SelectSound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelE_SelectSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelE_SelectSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelE_SelectSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelE_SelectSound.FormattingEnabled = true;
            this.comboBox_LevelE_SelectSound.Items.AddRange(new object[] {
            "なし",
            "再生音1",
            "再生音2"});
            this.comboBox_LevelE_SelectSound.Location = new System.Drawing.Point(45, 11);
            this.comboBox_LevelE_SelectSound.Name = "comboBox_LevelE_SelectSound";
            this.comboBox_LevelE_SelectSound.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelE_SelectSound.TabIndex = 1;
            // 
            // comboBox_LevelE_SelectTime
            // 
            this.comboBox_LevelE_SelectTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LevelE_SelectTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LevelE_SelectTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_LevelE_SelectTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LevelE_SelectTime.FormattingEnabled = true;
            this.comboBox_LevelE_SelectTime.Items.AddRange(new object[] {
            "10秒",
            "20秒",
            "30秒",
            "40秒",
            "50秒",
            "60秒",
            "永続"});
            this.comboBox_LevelE_SelectTime.Location = new System.Drawing.Point(45, 43);
            this.comboBox_LevelE_SelectTime.Name = "comboBox_LevelE_SelectTime";
            this.comboBox_LevelE_SelectTime.Size = new System.Drawing.Size(85, 26);
            this.comboBox_LevelE_SelectTime.TabIndex = 2;
            // 
            // label_LevelE_setting_Sound
            // 
            this.label_LevelE_setting_Sound.AutoSize = true;
            this.label_LevelE_setting_Sound.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelE_setting_Sound.Location = new System.Drawing.Point(6, 17);
            this.label_LevelE_setting_Sound.Name = "label_LevelE_setting_Sound";
            this.label_LevelE_setting_Sound.Size = new System.Drawing.Size(19, 15);
            this.label_LevelE_setting_Sound.TabIndex = 0;
            this.label_LevelE_setting_Sound.Text = "音";
            // 
            // panel_LevelE_Name
            // 
            this.panel_LevelE_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LevelE_Name.Controls.Add(this.label_LevelE_Name);
            this.panel_LevelE_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LevelE_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_LevelE_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LevelE_Name.Name = "panel_LevelE_Name";
            this.panel_LevelE_Name.Size = new System.Drawing.Size(140, 28);
            this.panel_LevelE_Name.TabIndex = 0;
            // 
            // label_LevelE_Name
            // 
            this.label_LevelE_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelE_Name.Location = new System.Drawing.Point(9, 5);
            this.label_LevelE_Name.Name = "label_LevelE_Name";
            this.label_LevelE_Name.Size = new System.Drawing.Size(120, 18);
            this.label_LevelE_Name.TabIndex = 0;
            this.label_LevelE_Name.Text = "E";
            this.label_LevelE_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_LevelE_PatoliteLightsetting_Base
            // 
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevE_PatoliteImage_Top);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Controls.Add(this.label_LevelE_RedLight);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Controls.Add(this.label_LevelE_YellowLight);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Controls.Add(this.label_LevelE_GreenLight);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Controls.Add(this.panel_LelevE_PatoliteImage_Buttom);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Location = new System.Drawing.Point(30, 38);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Name = "flowLayoutPanel_LevelE_PatoliteLightsetting_Base";
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.Size = new System.Drawing.Size(80, 131);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.TabIndex = 414;
            // 
            // panel_LelevE_PatoliteImage_Top
            // 
            this.panel_LelevE_PatoliteImage_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevE_PatoliteImage_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_LelevE_PatoliteImage_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevE_PatoliteImage_Top.Name = "panel_LelevE_PatoliteImage_Top";
            this.panel_LelevE_PatoliteImage_Top.Size = new System.Drawing.Size(80, 10);
            this.panel_LelevE_PatoliteImage_Top.TabIndex = 0;
            // 
            // label_LevelE_RedLight
            // 
            this.label_LevelE_RedLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelE_RedLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelE_RedLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelE_RedLight.Location = new System.Drawing.Point(0, 10);
            this.label_LevelE_RedLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelE_RedLight.Name = "label_LevelE_RedLight";
            this.label_LevelE_RedLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelE_RedLight.TabIndex = 1;
            this.label_LevelE_RedLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelE_YellowLight
            // 
            this.label_LevelE_YellowLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelE_YellowLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelE_YellowLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelE_YellowLight.Location = new System.Drawing.Point(0, 40);
            this.label_LevelE_YellowLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelE_YellowLight.Name = "label_LevelE_YellowLight";
            this.label_LevelE_YellowLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelE_YellowLight.TabIndex = 2;
            this.label_LevelE_YellowLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LevelE_GreenLight
            // 
            this.label_LevelE_GreenLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.label_LevelE_GreenLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_LevelE_GreenLight.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LevelE_GreenLight.Location = new System.Drawing.Point(0, 70);
            this.label_LevelE_GreenLight.Margin = new System.Windows.Forms.Padding(0);
            this.label_LevelE_GreenLight.Name = "label_LevelE_GreenLight";
            this.label_LevelE_GreenLight.Size = new System.Drawing.Size(80, 30);
            this.label_LevelE_GreenLight.TabIndex = 3;
            this.label_LevelE_GreenLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_LelevE_PatoliteImage_Buttom
            // 
            this.panel_LelevE_PatoliteImage_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_LelevE_PatoliteImage_Buttom.Location = new System.Drawing.Point(0, 100);
            this.panel_LelevE_PatoliteImage_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LelevE_PatoliteImage_Buttom.Name = "panel_LelevE_PatoliteImage_Buttom";
            this.panel_LelevE_PatoliteImage_Buttom.Size = new System.Drawing.Size(80, 30);
            this.panel_LelevE_PatoliteImage_Buttom.TabIndex = 4;
            // 
            // panel_Title_PatoliteeUseTiming_setting
            // 
            this.panel_Title_PatoliteeUseTiming_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_Title_PatoliteeUseTiming_setting.Controls.Add(this.label_Title_PatoliteeUseTiming_setting);
            this.panel_Title_PatoliteeUseTiming_setting.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_PatoliteeUseTiming_setting.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_PatoliteeUseTiming_setting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_PatoliteeUseTiming_setting.Name = "panel_Title_PatoliteeUseTiming_setting";
            this.panel_Title_PatoliteeUseTiming_setting.Size = new System.Drawing.Size(748, 25);
            this.panel_Title_PatoliteeUseTiming_setting.TabIndex = 0;
            // 
            // label_Title_PatoliteeUseTiming_setting
            // 
            this.label_Title_PatoliteeUseTiming_setting.AutoSize = true;
            this.label_Title_PatoliteeUseTiming_setting.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Title_PatoliteeUseTiming_setting.Location = new System.Drawing.Point(3, 3);
            this.label_Title_PatoliteeUseTiming_setting.Name = "label_Title_PatoliteeUseTiming_setting";
            this.label_Title_PatoliteeUseTiming_setting.Size = new System.Drawing.Size(112, 18);
            this.label_Title_PatoliteeUseTiming_setting.TabIndex = 0;
            this.label_Title_PatoliteeUseTiming_setting.Text = "各段階の点灯と音";
            // 
            // label_PatoliteIP
            // 
            this.label_PatoliteIP.AutoSize = true;
            this.label_PatoliteIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PatoliteIP.Location = new System.Drawing.Point(45, 85);
            this.label_PatoliteIP.Name = "label_PatoliteIP";
            this.label_PatoliteIP.Size = new System.Drawing.Size(65, 18);
            this.label_PatoliteIP.TabIndex = 2;
            this.label_PatoliteIP.Text = "IPアドレス";
            // 
            // panel_PatoliteUseTiming_setting
            // 
            this.panel_PatoliteUseTiming_setting.Controls.Add(this.checkBox_PatoliteStart_PRO2EmailReceived);
            this.panel_PatoliteUseTiming_setting.Controls.Add(this.checkBox_PatoliteStart_MeasureCompleted);
            this.panel_PatoliteUseTiming_setting.Controls.Add(this.checkBox_PatoliteStart_MobileEmailReceived);
            this.panel_PatoliteUseTiming_setting.Location = new System.Drawing.Point(133, 119);
            this.panel_PatoliteUseTiming_setting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PatoliteUseTiming_setting.Name = "panel_PatoliteUseTiming_setting";
            this.panel_PatoliteUseTiming_setting.Size = new System.Drawing.Size(379, 105);
            this.panel_PatoliteUseTiming_setting.TabIndex = 6;
            // 
            // checkBox_PatoliteStart_PRO2EmailReceived
            // 
            this.checkBox_PatoliteStart_PRO2EmailReceived.AutoSize = true;
            this.checkBox_PatoliteStart_PRO2EmailReceived.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PatoliteStart_PRO2EmailReceived.Location = new System.Drawing.Point(16, 41);
            this.checkBox_PatoliteStart_PRO2EmailReceived.Name = "checkBox_PatoliteStart_PRO2EmailReceived";
            this.checkBox_PatoliteStart_PRO2EmailReceived.Size = new System.Drawing.Size(312, 22);
            this.checkBox_PatoliteStart_PRO2EmailReceived.TabIndex = 1;
            this.checkBox_PatoliteStart_PRO2EmailReceived.Text = "ALC-PRO測定結果メールを受信した時に鳴動する";
            this.checkBox_PatoliteStart_PRO2EmailReceived.UseVisualStyleBackColor = true;
            // 
            // checkBox_PatoliteStart_MeasureCompleted
            // 
            this.checkBox_PatoliteStart_MeasureCompleted.AutoSize = true;
            this.checkBox_PatoliteStart_MeasureCompleted.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PatoliteStart_MeasureCompleted.Location = new System.Drawing.Point(16, 10);
            this.checkBox_PatoliteStart_MeasureCompleted.Name = "checkBox_PatoliteStart_MeasureCompleted";
            this.checkBox_PatoliteStart_MeasureCompleted.Size = new System.Drawing.Size(159, 22);
            this.checkBox_PatoliteStart_MeasureCompleted.TabIndex = 0;
            this.checkBox_PatoliteStart_MeasureCompleted.Text = "測定完了時に鳴動する";
            this.checkBox_PatoliteStart_MeasureCompleted.UseVisualStyleBackColor = true;
            // 
            // checkBox_PatoliteStart_MobileEmailReceived
            // 
            this.checkBox_PatoliteStart_MobileEmailReceived.AutoSize = true;
            this.checkBox_PatoliteStart_MobileEmailReceived.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PatoliteStart_MobileEmailReceived.Location = new System.Drawing.Point(16, 73);
            this.checkBox_PatoliteStart_MobileEmailReceived.Name = "checkBox_PatoliteStart_MobileEmailReceived";
            this.checkBox_PatoliteStart_MobileEmailReceived.Size = new System.Drawing.Size(328, 22);
            this.checkBox_PatoliteStart_MobileEmailReceived.TabIndex = 2;
            this.checkBox_PatoliteStart_MobileEmailReceived.Text = "ALC-Mobile測定結果メールを受信した時に鳴動する";
            this.checkBox_PatoliteStart_MobileEmailReceived.UseVisualStyleBackColor = true;
            // 
            // checkBox_UsePatolite
            // 
            this.checkBox_UsePatolite.AutoSize = true;
            this.checkBox_UsePatolite.Checked = true;
            this.checkBox_UsePatolite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_UsePatolite.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UsePatolite.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UsePatolite.Name = "checkBox_UsePatolite";
            this.checkBox_UsePatolite.Size = new System.Drawing.Size(131, 22);
            this.checkBox_UsePatolite.TabIndex = 1;
            this.checkBox_UsePatolite.Text = "監視灯を使用する";
            this.checkBox_UsePatolite.UseVisualStyleBackColor = true;
            // 
            // textBox_PatoliteIP
            // 
            this.textBox_PatoliteIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_PatoliteIP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_PatoliteIP.Location = new System.Drawing.Point(133, 82);
            this.textBox_PatoliteIP.MaxLength = 15;
            this.textBox_PatoliteIP.Name = "textBox_PatoliteIP";
            this.textBox_PatoliteIP.Size = new System.Drawing.Size(191, 25);
            this.textBox_PatoliteIP.TabIndex = 3;
            this.textBox_PatoliteIP.Tag = "";
            // 
            // panel_Title_Element_Patolite
            // 
            this.panel_Title_Element_Patolite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_Title_Element_Patolite.Controls.Add(this.label_Title_Element_Patolite);
            this.panel_Title_Element_Patolite.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_Element_Patolite.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_Element_Patolite.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_Element_Patolite.Name = "panel_Title_Element_Patolite";
            this.panel_Title_Element_Patolite.Size = new System.Drawing.Size(804, 28);
            this.panel_Title_Element_Patolite.TabIndex = 0;
            // 
            // label_Title_Element_Patolite
            // 
            this.label_Title_Element_Patolite.AutoSize = true;
            this.label_Title_Element_Patolite.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Title_Element_Patolite.Location = new System.Drawing.Point(9, 4);
            this.label_Title_Element_Patolite.Name = "label_Title_Element_Patolite";
            this.label_Title_Element_Patolite.Size = new System.Drawing.Size(50, 18);
            this.label_Title_Element_Patolite.TabIndex = 0;
            this.label_Title_Element_Patolite.Text = "監視灯";
            // 
            // setting_14_Patolite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel_Element_Base);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_14_Patolite";
            this.Size = new System.Drawing.Size(804, 605);
            this.panel_Element_Base.ResumeLayout(false);
            this.panel_Element_Base.PerformLayout();
            this.panel_PatoliteSetting.ResumeLayout(false);
            this.panel_PatoliteSetting.PerformLayout();
            this.flowLayoutPanel_PatoliteSettingBase.ResumeLayout(false);
            this.panel_LevelA_Base.ResumeLayout(false);
            this.panel_LevelA_TimeAndSoundSetting.ResumeLayout(false);
            this.panel_LevelA_TimeAndSoundSetting.PerformLayout();
            this.panel_LevelA_Name.ResumeLayout(false);
            this.flowLayoutPanel_LevelA_PatoliteLightsetting_Base.ResumeLayout(false);
            this.panel_LevelB_Base.ResumeLayout(false);
            this.panel_LevelB_TimeAndSoundSetting.ResumeLayout(false);
            this.panel_LevelB_TimeAndSoundSetting.PerformLayout();
            this.panel_LevelB_Name.ResumeLayout(false);
            this.flowLayoutPanel_LevelB_PatoliteLightsetting_Base.ResumeLayout(false);
            this.panel_LevelC_Base.ResumeLayout(false);
            this.panel_LevelC_TimeAndSoundSetting.ResumeLayout(false);
            this.panel_LevelC_TimeAndSoundSetting.PerformLayout();
            this.panel_LevelC_Name.ResumeLayout(false);
            this.flowLayoutPanel_LevelC_PatoliteLightsetting_Base.ResumeLayout(false);
            this.panel_LevelD_Base.ResumeLayout(false);
            this.panel_LevelD_TimeAndSoundSetting.ResumeLayout(false);
            this.panel_LevelD_TimeAndSoundSetting.PerformLayout();
            this.panel_LevelD_Name.ResumeLayout(false);
            this.flowLayoutPanel_LevelD_PatoliteLightsetting_Base.ResumeLayout(false);
            this.panel_LevelE_Base.ResumeLayout(false);
            this.panel_LevelE_TimeAndSoundSetting.ResumeLayout(false);
            this.panel_LevelE_TimeAndSoundSetting.PerformLayout();
            this.panel_LevelE_Name.ResumeLayout(false);
            this.flowLayoutPanel_LevelE_PatoliteLightsetting_Base.ResumeLayout(false);
            this.panel_Title_PatoliteeUseTiming_setting.ResumeLayout(false);
            this.panel_Title_PatoliteeUseTiming_setting.PerformLayout();
            this.panel_PatoliteUseTiming_setting.ResumeLayout(false);
            this.panel_PatoliteUseTiming_setting.PerformLayout();
            this.panel_Title_Element_Patolite.ResumeLayout(false);
            this.panel_Title_Element_Patolite.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Panel panel_Element_Base;
        public System.Windows.Forms.Label label_PatolitePortNo;
        public System.Windows.Forms.TextBox textBox_PatolitePortNo;
        public System.Windows.Forms.Panel panel_PatoliteSetting;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PatoliteSettingBase;
        public System.Windows.Forms.Panel panel_LevelA_Base;
        public System.Windows.Forms.Panel panel_LevelA_TimeAndSoundSetting;
        public System.Windows.Forms.Button button_LevelA_Test;
        public System.Windows.Forms.Label label_LevelA_setting_Time;
        public System.Windows.Forms.ComboBox comboBox_LevelA_SelectSound;
        public System.Windows.Forms.ComboBox comboBox_LevelA_SelectTime;
        public System.Windows.Forms.Label label_LevelA_setting_Sound;
        public System.Windows.Forms.Panel panel_LevelA_Name;
        public System.Windows.Forms.Label label_LevelA_Name;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LevelA_PatoliteLightsetting_Base;
        protected System.Windows.Forms.Panel panel_LelevA_PatoliteImage_Top;
        protected System.Windows.Forms.Panel panel_LelevA_PatoliteImage_Buttom;
        public System.Windows.Forms.Panel panel_Separater_AandB;
        public System.Windows.Forms.Panel panel_LevelB_Base;
        public System.Windows.Forms.Panel panel_LevelB_TimeAndSoundSetting;
        public System.Windows.Forms.Button button_LevelB_Test;
        public System.Windows.Forms.Label label_LevelB_setting_Time;
        public System.Windows.Forms.ComboBox comboBox_LevelB_SelectSound;
        public System.Windows.Forms.ComboBox comboBox_LevelB_SelectTime;
        public System.Windows.Forms.Label label_LevelB_setting_Sound;
        public System.Windows.Forms.Panel panel_LevelB_Name;
        public System.Windows.Forms.Label label_LevelB_Name;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LevelB_PatoliteLightsetting_Base;
        protected System.Windows.Forms.Panel panel_LelevB_PatoliteImage_Top;
        protected System.Windows.Forms.Panel panel_LelevB_PatoliteImage_Buttom;
        public System.Windows.Forms.Panel panel_Separater_BandC;
        public System.Windows.Forms.Panel panel_LevelC_Base;
        public System.Windows.Forms.Panel panel_LevelC_TimeAndSoundSetting;
        public System.Windows.Forms.Button button_LevelC_Test;
        public System.Windows.Forms.Label label_LevelC_setting_Time;
        public System.Windows.Forms.ComboBox comboBox_LevelC_SelectSound;
        public System.Windows.Forms.ComboBox comboBox_LevelC_SelectTime;
        public System.Windows.Forms.Label label_LevelC_setting_Sound;
        public System.Windows.Forms.Panel panel_LevelC_Name;
        public System.Windows.Forms.Label label_LevelC_Name;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LevelC_PatoliteLightsetting_Base;
        protected System.Windows.Forms.Panel panel_LelevC_PatoliteImage_Top;
        protected System.Windows.Forms.Panel panel_LelevC_PatoliteImage_Buttom;
        public System.Windows.Forms.Panel panel_Separater_CandD;
        public System.Windows.Forms.Panel panel_LevelD_Base;
        public System.Windows.Forms.Panel panel_LevelD_TimeAndSoundSetting;
        public System.Windows.Forms.Button button_LevelD_Test;
        public System.Windows.Forms.Label label_LevelD_setting_Time;
        public System.Windows.Forms.ComboBox comboBox_LevelD_SelectSound;
        public System.Windows.Forms.ComboBox comboBox_LevelD_SelectTime;
        public System.Windows.Forms.Label label_LevelD_setting_Sound;
        public System.Windows.Forms.Panel panel_LevelD_Name;
        public System.Windows.Forms.Label label_LevelD_Name;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LevelD_PatoliteLightsetting_Base;
        protected System.Windows.Forms.Panel panel_LelevD_PatoliteImage_Top;
        protected System.Windows.Forms.Panel panel_LelevD_PatoliteImage_Buttom;
        public System.Windows.Forms.Panel panel_Separater_DandE;
        public System.Windows.Forms.Panel panel_LevelE_Base;
        public System.Windows.Forms.Panel panel_LevelE_TimeAndSoundSetting;
        public System.Windows.Forms.Button button_LevelE_Test;
        public System.Windows.Forms.Label label_LevelE_setting_Time;
        public System.Windows.Forms.ComboBox comboBox_LevelE_SelectSound;
        public System.Windows.Forms.ComboBox comboBox_LevelE_SelectTime;
        public System.Windows.Forms.Label label_LevelE_setting_Sound;
        public System.Windows.Forms.Panel panel_LevelE_Name;
        public System.Windows.Forms.Label label_LevelE_Name;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LevelE_PatoliteLightsetting_Base;
        protected System.Windows.Forms.Panel panel_LelevE_PatoliteImage_Top;
        protected System.Windows.Forms.Panel panel_LelevE_PatoliteImage_Buttom;
        public System.Windows.Forms.Panel panel_Title_PatoliteeUseTiming_setting;
        public System.Windows.Forms.Label label_Title_PatoliteeUseTiming_setting;
        public System.Windows.Forms.Label label_PatoliteIP;
        public System.Windows.Forms.CheckBox checkBox_PatoliteStart_PRO2EmailReceived;
        public System.Windows.Forms.CheckBox checkBox_PatoliteStart_MeasureCompleted;
        public System.Windows.Forms.CheckBox checkBox_PatoliteStart_MobileEmailReceived;
        public System.Windows.Forms.Panel panel_PatoliteUseTiming_setting;
        public System.Windows.Forms.CheckBox checkBox_UsePatolite;
        public System.Windows.Forms.TextBox textBox_PatoliteIP;
        public System.Windows.Forms.Panel panel_Title_Element_Patolite;
        public System.Windows.Forms.Label label_Title_Element_Patolite;
        public System.Windows.Forms.Label label_LevelA_GreenLight;
        public System.Windows.Forms.Label label_LevelB_RedLight;
        public System.Windows.Forms.Label label_LevelB_YellowLight;
        public System.Windows.Forms.Label label_LevelB_GreenLight;
        public System.Windows.Forms.Label label_LevelC_RedLight;
        public System.Windows.Forms.Label label_LevelC_YellowLight;
        public System.Windows.Forms.Label label_LevelC_GreenLight;
        public System.Windows.Forms.Label label_LevelD_RedLight;
        public System.Windows.Forms.Label label_LevelD_YellowLight;
        public System.Windows.Forms.Label label_LevelD_GreenLight;
        public System.Windows.Forms.Label label_LevelE_RedLight;
        public System.Windows.Forms.Label label_LevelE_YellowLight;
        public System.Windows.Forms.Label label_LevelE_GreenLight;
        public System.Windows.Forms.Label label_LevelA_RedLight;
        public System.Windows.Forms.Label label_LevelA_YellowLight;
    }
}
