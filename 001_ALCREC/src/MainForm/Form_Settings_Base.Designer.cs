namespace AlcRec.MainForm
{
    partial class Form_Settings_Base
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.Windows.Forms.Panel panel_settingBaseTitle;
        protected System.Windows.Forms.Panel footer;
        public System.Windows.Forms.Button button_settingCancel;
        public System.Windows.Forms.Button button_settingOK;

        //[form control] Setting menu buttons
        public System.Windows.Forms.Button button_menu_Measure;
        public System.Windows.Forms.Button button_menu_Judge;
        public System.Windows.Forms.Button button_menu_Mail;
        public System.Windows.Forms.Button button_menu_ICLicenseReader;
        public System.Windows.Forms.Button button_menu_OtherSystem;
        public System.Windows.Forms.Button button_menu_List;
        public System.Windows.Forms.Button button_menu_TenkoRelated;
        public System.Windows.Forms.Button button_menu_Update;
        public System.Windows.Forms.Button button_menu_ThermalPrinter;
        public System.Windows.Forms.Button button_menu_DataManagement;
        public System.Windows.Forms.Button button_menu_DisplayScreen;

        //[form control] Main
        public FormControl.setting_1_measurement setting_1_measurement1;
        public FormControl.setting_2_Judge setting_2_Judge1;
        public FormControl.setting_3_mail setting_3_mail1;
        public FormControl.setting_4_ICLicenseReader setting_4_ICLicenseReader1;
        public FormControl.setting_6_List setting_6_List1;
        public FormControl.setting_5_thermalPrinter setting_5_thermalPrinter1;
        public FormControl.setting_7_RelatedOtherSystem setting_7_RelatedOtherSystem1;
        public FormControl.setting_9_dataManagement setting_9_dataManagement1;
        public FormControl.setting_10_Update setting_10_Update1;
        public FormControl.setting_11_TenkoRelative setting_11_TenkoRelative1;
        public FormControl.setting_8_displayScreen setting_8_displayScreen1;
        public System.Windows.Forms.Panel basicPanel;
        public System.Windows.Forms.Label label_settingBaseTitle;
        public FormControl.setting_14_Patolite setting_14_Patolite1;
        public FormControl.setting_13_TCPDataMarge setting_13_TCPDataMarge1;
        public FormControl.setting_12_memberManageOption setting_12_memberManageOption1;
        public System.Windows.Forms.Button button_menu_SyncTCP;
        public System.Windows.Forms.Button button_menu_Patlite;
        public System.Windows.Forms.Button button_menu_MemberManageOption;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_settingMenu;
        public System.Windows.Forms.Button button_menu_BldMeasure;
        public FormControl.setting_16_BldMeasurement setting_16_BldMeasurement1;
        public System.Windows.Forms.Button button_menu_SpecializedDevice;
        public FormControl.setting_17_SpecializedDevices setting_17_SpecializedDevices1;
        public FormControl.setting_19_TemperatureMeasurement setting_19_TemperatureMeasurement1;
        public System.Windows.Forms.Button button_menu_TemperatureMeasurement;

        /// <summary>
        /// Windows フォーム デザイナによって作成されたコードです。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Settings_Base));
            this.panel_settingBaseTitle = new System.Windows.Forms.Panel();
            this.label_settingBaseTitle = new System.Windows.Forms.Label();
            this.basicPanel = new System.Windows.Forms.Panel();
            this.setting_17_SpecializedDevices1 = new AlcRec.FormControl.setting_17_SpecializedDevices();
            this.setting_16_BldMeasurement1 = new AlcRec.FormControl.setting_16_BldMeasurement();
            this.setting_5_thermalPrinter1 = new AlcRec.FormControl.setting_5_thermalPrinter();
            this.setting_8_displayScreen1 = new AlcRec.FormControl.setting_8_displayScreen();
            this.setting_11_TenkoRelative1 = new AlcRec.FormControl.setting_11_TenkoRelative();
            this.setting_9_dataManagement1 = new AlcRec.FormControl.setting_9_dataManagement();
            this.setting_7_RelatedOtherSystem1 = new AlcRec.FormControl.setting_7_RelatedOtherSystem();
            this.setting_4_ICLicenseReader1 = new AlcRec.FormControl.setting_4_ICLicenseReader();
            this.setting_3_mail1 = new AlcRec.FormControl.setting_3_mail();
            this.setting_2_Judge1 = new AlcRec.FormControl.setting_2_Judge();
            this.setting_10_Update1 = new AlcRec.FormControl.setting_10_Update();
            this.setting_1_measurement1 = new AlcRec.FormControl.setting_1_measurement();
            this.setting_13_TCPDataMarge1 = new AlcRec.FormControl.setting_13_TCPDataMarge();
            this.setting_6_List1 = new AlcRec.FormControl.setting_6_List();
            this.setting_14_Patolite1 = new AlcRec.FormControl.setting_14_Patolite();
            this.setting_12_memberManageOption1 = new AlcRec.FormControl.setting_12_memberManageOption();
            this.setting_19_TemperatureMeasurement1 = new AlcRec.FormControl.setting_19_TemperatureMeasurement();
            this.button_menu_TemperatureMeasurement = new System.Windows.Forms.Button();
            this.footer = new System.Windows.Forms.Panel();
            this.button_settingCancel = new System.Windows.Forms.Button();
            this.button_settingOK = new System.Windows.Forms.Button();
            this.flowLayoutPanel_settingMenu = new System.Windows.Forms.FlowLayoutPanel();
            this.button_menu_Measure = new System.Windows.Forms.Button();
            this.button_menu_MemberManageOption = new System.Windows.Forms.Button();
            this.button_menu_BldMeasure = new System.Windows.Forms.Button();
            this.button_menu_Judge = new System.Windows.Forms.Button();
            this.button_menu_Mail = new System.Windows.Forms.Button();
            this.button_menu_SpecializedDevice = new System.Windows.Forms.Button();
            this.button_menu_ICLicenseReader = new System.Windows.Forms.Button();
            this.button_menu_ThermalPrinter = new System.Windows.Forms.Button();
            this.button_menu_Patlite = new System.Windows.Forms.Button();
            this.button_menu_List = new System.Windows.Forms.Button();
            this.button_menu_DisplayScreen = new System.Windows.Forms.Button();
            this.button_menu_SyncTCP = new System.Windows.Forms.Button();
            this.button_menu_OtherSystem = new System.Windows.Forms.Button();
            this.button_menu_DataManagement = new System.Windows.Forms.Button();
            this.button_menu_Update = new System.Windows.Forms.Button();
            this.button_menu_TenkoRelated = new System.Windows.Forms.Button();
            this.panel_settingBaseTitle.SuspendLayout();
            this.basicPanel.SuspendLayout();
            this.footer.SuspendLayout();
            this.flowLayoutPanel_settingMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_settingBaseTitle
            // 
            this.panel_settingBaseTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.panel_settingBaseTitle.Controls.Add(this.label_settingBaseTitle);
            this.panel_settingBaseTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_settingBaseTitle.Location = new System.Drawing.Point(3, 3);
            this.panel_settingBaseTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_settingBaseTitle.Name = "panel_settingBaseTitle";
            this.panel_settingBaseTitle.Size = new System.Drawing.Size(978, 38);
            this.panel_settingBaseTitle.TabIndex = 0;
            // 
            // label_settingBaseTitle
            // 
            this.label_settingBaseTitle.AutoSize = true;
            this.label_settingBaseTitle.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_settingBaseTitle.ForeColor = System.Drawing.Color.White;
            this.label_settingBaseTitle.Image = global::AlcRec.Properties.Resources.setting_white_20_24;
            this.label_settingBaseTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_settingBaseTitle.Location = new System.Drawing.Point(13, 10);
            this.label_settingBaseTitle.Name = "label_settingBaseTitle";
            this.label_settingBaseTitle.Size = new System.Drawing.Size(74, 20);
            this.label_settingBaseTitle.TabIndex = 0;
            this.label_settingBaseTitle.Text = "　　　設定";
            // 
            // basicPanel
            // 
            this.basicPanel.AutoScroll = true;
            this.basicPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.basicPanel.Controls.Add(this.setting_17_SpecializedDevices1);
            this.basicPanel.Controls.Add(this.setting_16_BldMeasurement1);
            this.basicPanel.Controls.Add(this.setting_5_thermalPrinter1);
            this.basicPanel.Controls.Add(this.setting_8_displayScreen1);
            this.basicPanel.Controls.Add(this.setting_11_TenkoRelative1);
            this.basicPanel.Controls.Add(this.setting_9_dataManagement1);
            this.basicPanel.Controls.Add(this.setting_7_RelatedOtherSystem1);
            this.basicPanel.Controls.Add(this.setting_4_ICLicenseReader1);
            this.basicPanel.Controls.Add(this.setting_3_mail1);
            this.basicPanel.Controls.Add(this.setting_2_Judge1);
            this.basicPanel.Controls.Add(this.setting_10_Update1);
            this.basicPanel.Controls.Add(this.setting_1_measurement1);
            this.basicPanel.Controls.Add(this.setting_13_TCPDataMarge1);
            this.basicPanel.Controls.Add(this.setting_6_List1);
            this.basicPanel.Controls.Add(this.setting_14_Patolite1);
            this.basicPanel.Controls.Add(this.setting_12_memberManageOption1);
            this.basicPanel.Controls.Add(this.setting_19_TemperatureMeasurement1);
            this.basicPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.basicPanel.Location = new System.Drawing.Point(177, 41);
            this.basicPanel.Margin = new System.Windows.Forms.Padding(0);
            this.basicPanel.Name = "basicPanel";
            this.basicPanel.Size = new System.Drawing.Size(804, 609);
            this.basicPanel.TabIndex = 6;
            // 
            // setting_17_SpecializedDevices1
            // 
            this.setting_17_SpecializedDevices1.AutoSize = true;
            this.setting_17_SpecializedDevices1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_17_SpecializedDevices1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_17_SpecializedDevices1.Location = new System.Drawing.Point(0, 0);
            this.setting_17_SpecializedDevices1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_17_SpecializedDevices1.Name = "setting_17_SpecializedDevices1";
            this.setting_17_SpecializedDevices1.Size = new System.Drawing.Size(804, 182);
            this.setting_17_SpecializedDevices1.TabIndex = 37;
            this.setting_17_SpecializedDevices1.Visible = false;
            // 
            // setting_16_BldMeasurement1
            // 
            this.setting_16_BldMeasurement1.AutoSize = true;
            this.setting_16_BldMeasurement1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_16_BldMeasurement1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_16_BldMeasurement1.Location = new System.Drawing.Point(0, 0);
            this.setting_16_BldMeasurement1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_16_BldMeasurement1.Name = "setting_16_BldMeasurement1";
            this.setting_16_BldMeasurement1.Size = new System.Drawing.Size(786, 726);
            this.setting_16_BldMeasurement1.TabIndex = 36;
            this.setting_16_BldMeasurement1.Visible = false;
            // 
            // setting_5_thermalPrinter1
            // 
            this.setting_5_thermalPrinter1.AutoSize = true;
            this.setting_5_thermalPrinter1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_5_thermalPrinter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_5_thermalPrinter1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_5_thermalPrinter1.Location = new System.Drawing.Point(0, 0);
            this.setting_5_thermalPrinter1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_5_thermalPrinter1.Name = "setting_5_thermalPrinter1";
            this.setting_5_thermalPrinter1.Size = new System.Drawing.Size(786, 825);
            this.setting_5_thermalPrinter1.TabIndex = 25;
            // 
            // setting_8_displayScreen1
            // 
            this.setting_8_displayScreen1.AutoSize = true;
            this.setting_8_displayScreen1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_8_displayScreen1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_8_displayScreen1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_8_displayScreen1.Location = new System.Drawing.Point(0, 0);
            this.setting_8_displayScreen1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_8_displayScreen1.Name = "setting_8_displayScreen1";
            this.setting_8_displayScreen1.Size = new System.Drawing.Size(786, 1820);
            this.setting_8_displayScreen1.TabIndex = 32;
            // 
            // setting_11_TenkoRelative1
            // 
            this.setting_11_TenkoRelative1.AutoSize = true;
            this.setting_11_TenkoRelative1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_11_TenkoRelative1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_11_TenkoRelative1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_11_TenkoRelative1.Location = new System.Drawing.Point(0, 0);
            this.setting_11_TenkoRelative1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_11_TenkoRelative1.Name = "setting_11_TenkoRelative1";
            this.setting_11_TenkoRelative1.Size = new System.Drawing.Size(786, 830);
            this.setting_11_TenkoRelative1.TabIndex = 31;
            // 
            // setting_9_dataManagement1
            // 
            this.setting_9_dataManagement1.AutoSize = true;
            this.setting_9_dataManagement1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_9_dataManagement1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_9_dataManagement1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_9_dataManagement1.Location = new System.Drawing.Point(0, 0);
            this.setting_9_dataManagement1.Name = "setting_9_dataManagement1";
            this.setting_9_dataManagement1.Size = new System.Drawing.Size(786, 751);
            this.setting_9_dataManagement1.TabIndex = 29;
            // 
            // setting_7_RelatedOtherSystem1
            // 
            this.setting_7_RelatedOtherSystem1.AutoSize = true;
            this.setting_7_RelatedOtherSystem1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_7_RelatedOtherSystem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_7_RelatedOtherSystem1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_7_RelatedOtherSystem1.Location = new System.Drawing.Point(0, 0);
            this.setting_7_RelatedOtherSystem1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_7_RelatedOtherSystem1.Name = "setting_7_RelatedOtherSystem1";
            this.setting_7_RelatedOtherSystem1.Size = new System.Drawing.Size(786, 1051);
            this.setting_7_RelatedOtherSystem1.TabIndex = 27;
            // 
            // setting_4_ICLicenseReader1
            // 
            this.setting_4_ICLicenseReader1.AutoSize = true;
            this.setting_4_ICLicenseReader1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_4_ICLicenseReader1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_4_ICLicenseReader1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_4_ICLicenseReader1.Location = new System.Drawing.Point(0, 0);
            this.setting_4_ICLicenseReader1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_4_ICLicenseReader1.Name = "setting_4_ICLicenseReader1";
            this.setting_4_ICLicenseReader1.Size = new System.Drawing.Size(804, 543);
            this.setting_4_ICLicenseReader1.TabIndex = 24;
            // 
            // setting_3_mail1
            // 
            this.setting_3_mail1.AutoSize = true;
            this.setting_3_mail1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_3_mail1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_3_mail1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_3_mail1.Location = new System.Drawing.Point(0, 0);
            this.setting_3_mail1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_3_mail1.Name = "setting_3_mail1";
            this.setting_3_mail1.Size = new System.Drawing.Size(786, 2151);
            this.setting_3_mail1.TabIndex = 23;
            // 
            // setting_2_Judge1
            // 
            this.setting_2_Judge1.AutoSize = true;
            this.setting_2_Judge1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_2_Judge1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_2_Judge1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_2_Judge1.Location = new System.Drawing.Point(0, 0);
            this.setting_2_Judge1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_2_Judge1.Name = "setting_2_Judge1";
            this.setting_2_Judge1.Size = new System.Drawing.Size(786, 2951);
            this.setting_2_Judge1.TabIndex = 22;
            // 
            // setting_10_Update1
            // 
            this.setting_10_Update1.AutoSize = true;
            this.setting_10_Update1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_10_Update1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_10_Update1.Location = new System.Drawing.Point(0, 0);
            this.setting_10_Update1.Name = "setting_10_Update1";
            this.setting_10_Update1.Size = new System.Drawing.Size(804, 451);
            this.setting_10_Update1.TabIndex = 30;
            // 
            // setting_1_measurement1
            // 
            this.setting_1_measurement1.AutoSize = true;
            this.setting_1_measurement1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_1_measurement1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_1_measurement1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_1_measurement1.Location = new System.Drawing.Point(0, 0);
            this.setting_1_measurement1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_1_measurement1.Name = "setting_1_measurement1";
            this.setting_1_measurement1.Size = new System.Drawing.Size(786, 1033);
            this.setting_1_measurement1.TabIndex = 20;
            // 
            // setting_13_TCPDataMarge1
            // 
            this.setting_13_TCPDataMarge1.AutoSize = true;
            this.setting_13_TCPDataMarge1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_13_TCPDataMarge1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_13_TCPDataMarge1.Location = new System.Drawing.Point(0, 0);
            this.setting_13_TCPDataMarge1.Name = "setting_13_TCPDataMarge1";
            this.setting_13_TCPDataMarge1.Size = new System.Drawing.Size(786, 1599);
            this.setting_13_TCPDataMarge1.TabIndex = 34;
            // 
            // setting_6_List1
            // 
            this.setting_6_List1.AutoSize = true;
            this.setting_6_List1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_6_List1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.setting_6_List1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_6_List1.Location = new System.Drawing.Point(0, 0);
            this.setting_6_List1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_6_List1.Name = "setting_6_List1";
            this.setting_6_List1.Size = new System.Drawing.Size(786, 934);
            this.setting_6_List1.TabIndex = 26;
            // 
            // setting_14_Patolite1
            // 
            this.setting_14_Patolite1.AutoSize = true;
            this.setting_14_Patolite1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_14_Patolite1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_14_Patolite1.Location = new System.Drawing.Point(0, 0);
            this.setting_14_Patolite1.Margin = new System.Windows.Forms.Padding(0);
            this.setting_14_Patolite1.Name = "setting_14_Patolite1";
            this.setting_14_Patolite1.Size = new System.Drawing.Size(804, 605);
            this.setting_14_Patolite1.TabIndex = 35;
            // 
            // setting_12_memberManageOption1
            // 
            this.setting_12_memberManageOption1.AutoSize = true;
            this.setting_12_memberManageOption1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_12_memberManageOption1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_12_memberManageOption1.Location = new System.Drawing.Point(0, 0);
            this.setting_12_memberManageOption1.Name = "setting_12_memberManageOption1";
            this.setting_12_memberManageOption1.Size = new System.Drawing.Size(786, 1789);
            this.setting_12_memberManageOption1.TabIndex = 33;
            // 
            // setting_19_TemperatureMeasurement1
            // 
            this.setting_19_TemperatureMeasurement1.AutoSize = true;
            this.setting_19_TemperatureMeasurement1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setting_19_TemperatureMeasurement1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.setting_19_TemperatureMeasurement1.Location = new System.Drawing.Point(0, 0);
            this.setting_19_TemperatureMeasurement1.Margin = new System.Windows.Forms.Padding(2);
            this.setting_19_TemperatureMeasurement1.Name = "setting_19_TemperatureMeasurement1";
            this.setting_19_TemperatureMeasurement1.Size = new System.Drawing.Size(786, 368);
            this.setting_19_TemperatureMeasurement1.TabIndex = 38;
            // 
            // button_menu_TemperatureMeasurement
            // 
            this.button_menu_TemperatureMeasurement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_TemperatureMeasurement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_TemperatureMeasurement.FlatAppearance.BorderSize = 0;
            this.button_menu_TemperatureMeasurement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_TemperatureMeasurement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_TemperatureMeasurement.ForeColor = System.Drawing.Color.Black;
            this.button_menu_TemperatureMeasurement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_TemperatureMeasurement.Location = new System.Drawing.Point(0, 560);
            this.button_menu_TemperatureMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_TemperatureMeasurement.Name = "button_menu_TemperatureMeasurement";
            this.button_menu_TemperatureMeasurement.Size = new System.Drawing.Size(174, 35);
            this.button_menu_TemperatureMeasurement.TabIndex = 16;
            this.button_menu_TemperatureMeasurement.Text = "　　体温測定";
            this.button_menu_TemperatureMeasurement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_TemperatureMeasurement.UseVisualStyleBackColor = false;
            this.button_menu_TemperatureMeasurement.Visible = false;
            // 
            // footer
            // 
            this.footer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.footer.Controls.Add(this.button_settingCancel);
            this.footer.Controls.Add(this.button_settingOK);
            this.footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footer.Location = new System.Drawing.Point(3, 650);
            this.footer.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.footer.Name = "footer";
            this.footer.Size = new System.Drawing.Size(978, 47);
            this.footer.TabIndex = 1;
            // 
            // button_settingCancel
            // 
            this.button_settingCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_settingCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingCancel.FlatAppearance.BorderSize = 0;
            this.button_settingCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingCancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingCancel.ForeColor = System.Drawing.Color.White;
            this.button_settingCancel.Location = new System.Drawing.Point(877, 7);
            this.button_settingCancel.Name = "button_settingCancel";
            this.button_settingCancel.Size = new System.Drawing.Size(95, 33);
            this.button_settingCancel.TabIndex = 1;
            this.button_settingCancel.Text = "キャンセル";
            this.button_settingCancel.UseVisualStyleBackColor = false;
            // 
            // button_settingOK
            // 
            this.button_settingOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_settingOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingOK.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingOK.FlatAppearance.BorderSize = 0;
            this.button_settingOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingOK.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingOK.ForeColor = System.Drawing.Color.White;
            this.button_settingOK.Location = new System.Drawing.Point(776, 7);
            this.button_settingOK.Margin = new System.Windows.Forms.Padding(0);
            this.button_settingOK.Name = "button_settingOK";
            this.button_settingOK.Size = new System.Drawing.Size(95, 33);
            this.button_settingOK.TabIndex = 0;
            this.button_settingOK.Text = "設定";
            this.button_settingOK.UseVisualStyleBackColor = false;
            // 
            // flowLayoutPanel_settingMenu
            // 
            this.flowLayoutPanel_settingMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_Measure);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_MemberManageOption);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_BldMeasure);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_Judge);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_Mail);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_SpecializedDevice);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_ICLicenseReader);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_ThermalPrinter);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_Patlite);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_List);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_DisplayScreen);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_SyncTCP);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_OtherSystem);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_DataManagement);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_Update);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_TenkoRelated);
            this.flowLayoutPanel_settingMenu.Controls.Add(this.button_menu_TemperatureMeasurement);
            this.flowLayoutPanel_settingMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_settingMenu.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_settingMenu.Location = new System.Drawing.Point(3, 41);
            this.flowLayoutPanel_settingMenu.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_settingMenu.Name = "flowLayoutPanel_settingMenu";
            this.flowLayoutPanel_settingMenu.Size = new System.Drawing.Size(174, 609);
            this.flowLayoutPanel_settingMenu.TabIndex = 25;
            // 
            // button_menu_Measure
            // 
            this.button_menu_Measure.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_Measure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_Measure.FlatAppearance.BorderSize = 0;
            this.button_menu_Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_Measure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_Measure.ForeColor = System.Drawing.Color.Black;
            this.button_menu_Measure.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Measure.Location = new System.Drawing.Point(0, 0);
            this.button_menu_Measure.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_Measure.Name = "button_menu_Measure";
            this.button_menu_Measure.Size = new System.Drawing.Size(174, 35);
            this.button_menu_Measure.TabIndex = 0;
            this.button_menu_Measure.Tag = "setting_1_measurement1";
            this.button_menu_Measure.Text = "　　測定";
            this.button_menu_Measure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Measure.UseVisualStyleBackColor = false;
            // 
            // button_menu_MemberManageOption
            // 
            this.button_menu_MemberManageOption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_MemberManageOption.FlatAppearance.BorderSize = 0;
            this.button_menu_MemberManageOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_MemberManageOption.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_MemberManageOption.ForeColor = System.Drawing.Color.Black;
            this.button_menu_MemberManageOption.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_MemberManageOption.Location = new System.Drawing.Point(0, 35);
            this.button_menu_MemberManageOption.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_MemberManageOption.Name = "button_menu_MemberManageOption";
            this.button_menu_MemberManageOption.Size = new System.Drawing.Size(174, 35);
            this.button_menu_MemberManageOption.TabIndex = 1;
            this.button_menu_MemberManageOption.Text = "　　測定管理";
            this.button_menu_MemberManageOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_MemberManageOption.UseVisualStyleBackColor = false;
            // 
            // button_menu_BldMeasure
            // 
            this.button_menu_BldMeasure.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_BldMeasure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_BldMeasure.FlatAppearance.BorderSize = 0;
            this.button_menu_BldMeasure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_BldMeasure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_BldMeasure.ForeColor = System.Drawing.Color.Black;
            this.button_menu_BldMeasure.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_BldMeasure.Location = new System.Drawing.Point(0, 70);
            this.button_menu_BldMeasure.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_BldMeasure.Name = "button_menu_BldMeasure";
            this.button_menu_BldMeasure.Size = new System.Drawing.Size(174, 35);
            this.button_menu_BldMeasure.TabIndex = 2;
            this.button_menu_BldMeasure.Text = "　　血圧測定";
            this.button_menu_BldMeasure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_BldMeasure.UseVisualStyleBackColor = false;
            // 
            // button_menu_Judge
            // 
            this.button_menu_Judge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_Judge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_Judge.FlatAppearance.BorderSize = 0;
            this.button_menu_Judge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_Judge.ForeColor = System.Drawing.Color.Black;
            this.button_menu_Judge.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Judge.Location = new System.Drawing.Point(0, 105);
            this.button_menu_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_Judge.Name = "button_menu_Judge";
            this.button_menu_Judge.Size = new System.Drawing.Size(174, 35);
            this.button_menu_Judge.TabIndex = 3;
            this.button_menu_Judge.Text = "　　判定";
            this.button_menu_Judge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Judge.UseVisualStyleBackColor = false;
            // 
            // button_menu_Mail
            // 
            this.button_menu_Mail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_Mail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_Mail.FlatAppearance.BorderSize = 0;
            this.button_menu_Mail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_Mail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_Mail.ForeColor = System.Drawing.Color.Black;
            this.button_menu_Mail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Mail.Location = new System.Drawing.Point(0, 140);
            this.button_menu_Mail.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_Mail.Name = "button_menu_Mail";
            this.button_menu_Mail.Size = new System.Drawing.Size(174, 35);
            this.button_menu_Mail.TabIndex = 4;
            this.button_menu_Mail.Text = "　　メール";
            this.button_menu_Mail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Mail.UseVisualStyleBackColor = false;
            // 
            // button_menu_SpecializedDevice
            // 
            this.button_menu_SpecializedDevice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_SpecializedDevice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_SpecializedDevice.FlatAppearance.BorderSize = 0;
            this.button_menu_SpecializedDevice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_SpecializedDevice.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_SpecializedDevice.ForeColor = System.Drawing.Color.Black;
            this.button_menu_SpecializedDevice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_SpecializedDevice.Location = new System.Drawing.Point(0, 175);
            this.button_menu_SpecializedDevice.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_SpecializedDevice.Name = "button_menu_SpecializedDevice";
            this.button_menu_SpecializedDevice.Size = new System.Drawing.Size(174, 35);
            this.button_menu_SpecializedDevice.TabIndex = 5;
            this.button_menu_SpecializedDevice.Text = "　　特殊デバイス";
            this.button_menu_SpecializedDevice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_SpecializedDevice.UseVisualStyleBackColor = false;
            // 
            // button_menu_ICLicenseReader
            // 
            this.button_menu_ICLicenseReader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_ICLicenseReader.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_ICLicenseReader.FlatAppearance.BorderSize = 0;
            this.button_menu_ICLicenseReader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_ICLicenseReader.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_ICLicenseReader.ForeColor = System.Drawing.Color.Black;
            this.button_menu_ICLicenseReader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_ICLicenseReader.Location = new System.Drawing.Point(0, 210);
            this.button_menu_ICLicenseReader.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_ICLicenseReader.Name = "button_menu_ICLicenseReader";
            this.button_menu_ICLicenseReader.Size = new System.Drawing.Size(174, 35);
            this.button_menu_ICLicenseReader.TabIndex = 6;
            this.button_menu_ICLicenseReader.Text = "　　IC免許証";
            this.button_menu_ICLicenseReader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_ICLicenseReader.UseVisualStyleBackColor = false;
            // 
            // button_menu_ThermalPrinter
            // 
            this.button_menu_ThermalPrinter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_ThermalPrinter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_ThermalPrinter.FlatAppearance.BorderSize = 0;
            this.button_menu_ThermalPrinter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_ThermalPrinter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_ThermalPrinter.ForeColor = System.Drawing.Color.Black;
            this.button_menu_ThermalPrinter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_ThermalPrinter.Location = new System.Drawing.Point(0, 245);
            this.button_menu_ThermalPrinter.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_ThermalPrinter.Name = "button_menu_ThermalPrinter";
            this.button_menu_ThermalPrinter.Size = new System.Drawing.Size(174, 35);
            this.button_menu_ThermalPrinter.TabIndex = 7;
            this.button_menu_ThermalPrinter.Text = "　　サーマルプリンター";
            this.button_menu_ThermalPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_ThermalPrinter.UseVisualStyleBackColor = false;
            // 
            // button_menu_Patlite
            // 
            this.button_menu_Patlite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_Patlite.FlatAppearance.BorderSize = 0;
            this.button_menu_Patlite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_Patlite.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_Patlite.ForeColor = System.Drawing.Color.Black;
            this.button_menu_Patlite.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Patlite.Location = new System.Drawing.Point(0, 280);
            this.button_menu_Patlite.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_Patlite.Name = "button_menu_Patlite";
            this.button_menu_Patlite.Size = new System.Drawing.Size(174, 35);
            this.button_menu_Patlite.TabIndex = 8;
            this.button_menu_Patlite.Text = "　　監視灯";
            this.button_menu_Patlite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Patlite.UseVisualStyleBackColor = false;
            // 
            // button_menu_List
            // 
            this.button_menu_List.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_List.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_List.FlatAppearance.BorderSize = 0;
            this.button_menu_List.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_List.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_List.ForeColor = System.Drawing.Color.Black;
            this.button_menu_List.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_List.Location = new System.Drawing.Point(0, 315);
            this.button_menu_List.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_List.Name = "button_menu_List";
            this.button_menu_List.Size = new System.Drawing.Size(174, 35);
            this.button_menu_List.TabIndex = 9;
            this.button_menu_List.Text = "　　帳票 ・ データ出力";
            this.button_menu_List.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_List.UseVisualStyleBackColor = false;
            // 
            // button_menu_DisplayScreen
            // 
            this.button_menu_DisplayScreen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_DisplayScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_DisplayScreen.FlatAppearance.BorderSize = 0;
            this.button_menu_DisplayScreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_DisplayScreen.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_DisplayScreen.ForeColor = System.Drawing.Color.Black;
            this.button_menu_DisplayScreen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_DisplayScreen.Location = new System.Drawing.Point(0, 350);
            this.button_menu_DisplayScreen.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_DisplayScreen.Name = "button_menu_DisplayScreen";
            this.button_menu_DisplayScreen.Size = new System.Drawing.Size(174, 35);
            this.button_menu_DisplayScreen.TabIndex = 10;
            this.button_menu_DisplayScreen.Text = "　　画面表示";
            this.button_menu_DisplayScreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_DisplayScreen.UseVisualStyleBackColor = false;
            // 
            // button_menu_SyncTCP
            // 
            this.button_menu_SyncTCP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_SyncTCP.FlatAppearance.BorderSize = 0;
            this.button_menu_SyncTCP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_SyncTCP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_SyncTCP.ForeColor = System.Drawing.Color.Black;
            this.button_menu_SyncTCP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_SyncTCP.Location = new System.Drawing.Point(0, 385);
            this.button_menu_SyncTCP.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_SyncTCP.Name = "button_menu_SyncTCP";
            this.button_menu_SyncTCP.Size = new System.Drawing.Size(174, 35);
            this.button_menu_SyncTCP.TabIndex = 11;
            this.button_menu_SyncTCP.Text = "　　ネットワーク集約";
            this.button_menu_SyncTCP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_SyncTCP.UseVisualStyleBackColor = false;
            // 
            // button_menu_OtherSystem
            // 
            this.button_menu_OtherSystem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_OtherSystem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_OtherSystem.FlatAppearance.BorderSize = 0;
            this.button_menu_OtherSystem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_OtherSystem.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_OtherSystem.ForeColor = System.Drawing.Color.Black;
            this.button_menu_OtherSystem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_OtherSystem.Location = new System.Drawing.Point(0, 420);
            this.button_menu_OtherSystem.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_OtherSystem.Name = "button_menu_OtherSystem";
            this.button_menu_OtherSystem.Size = new System.Drawing.Size(174, 35);
            this.button_menu_OtherSystem.TabIndex = 12;
            this.button_menu_OtherSystem.Text = "　　他システム連動";
            this.button_menu_OtherSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_OtherSystem.UseVisualStyleBackColor = false;
            // 
            // button_menu_DataManagement
            // 
            this.button_menu_DataManagement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_DataManagement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_DataManagement.FlatAppearance.BorderSize = 0;
            this.button_menu_DataManagement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_DataManagement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_DataManagement.ForeColor = System.Drawing.Color.Black;
            this.button_menu_DataManagement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_DataManagement.Location = new System.Drawing.Point(0, 455);
            this.button_menu_DataManagement.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_DataManagement.Name = "button_menu_DataManagement";
            this.button_menu_DataManagement.Size = new System.Drawing.Size(174, 35);
            this.button_menu_DataManagement.TabIndex = 13;
            this.button_menu_DataManagement.Text = "　　データ管理";
            this.button_menu_DataManagement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_DataManagement.UseVisualStyleBackColor = false;
            // 
            // button_menu_Update
            // 
            this.button_menu_Update.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_Update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_Update.FlatAppearance.BorderSize = 0;
            this.button_menu_Update.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_Update.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_Update.ForeColor = System.Drawing.Color.Black;
            this.button_menu_Update.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Update.Location = new System.Drawing.Point(0, 490);
            this.button_menu_Update.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_Update.Name = "button_menu_Update";
            this.button_menu_Update.Size = new System.Drawing.Size(174, 35);
            this.button_menu_Update.TabIndex = 14;
            this.button_menu_Update.Text = "　　アップデート・会社情報";
            this.button_menu_Update.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_Update.UseVisualStyleBackColor = false;
            // 
            // button_menu_TenkoRelated
            // 
            this.button_menu_TenkoRelated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button_menu_TenkoRelated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_menu_TenkoRelated.FlatAppearance.BorderSize = 0;
            this.button_menu_TenkoRelated.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_menu_TenkoRelated.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_menu_TenkoRelated.ForeColor = System.Drawing.Color.Black;
            this.button_menu_TenkoRelated.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_TenkoRelated.Location = new System.Drawing.Point(0, 525);
            this.button_menu_TenkoRelated.Margin = new System.Windows.Forms.Padding(0);
            this.button_menu_TenkoRelated.Name = "button_menu_TenkoRelated";
            this.button_menu_TenkoRelated.Size = new System.Drawing.Size(174, 35);
            this.button_menu_TenkoRelated.TabIndex = 15;
            this.button_menu_TenkoRelated.Text = "　　点呼連動";
            this.button_menu_TenkoRelated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_menu_TenkoRelated.UseVisualStyleBackColor = false;
            // 
            // Form_Settings_Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(984, 700);
            this.Controls.Add(this.basicPanel);
            this.Controls.Add(this.flowLayoutPanel_settingMenu);
            this.Controls.Add(this.footer);
            this.Controls.Add(this.panel_settingBaseTitle);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Settings_Base";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form_Settings_Base_Load);
            this.panel_settingBaseTitle.ResumeLayout(false);
            this.panel_settingBaseTitle.PerformLayout();
            this.basicPanel.ResumeLayout(false);
            this.basicPanel.PerformLayout();
            this.footer.ResumeLayout(false);
            this.flowLayoutPanel_settingMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
