namespace AlcRec.FormControl {
public class setting_8_displayScreen : System.Windows.Forms.UserControl {
	/// <summary> 
	///  必要なデザイナー変数です。
	/// </summary>
	protected System.ComponentModel.IContainer components = null;

	public setting_8_displayScreen() {
		this.InitializeComponent();
	}

	/// <summary> 
	///  使用中のリソースをすべてクリーンアップします。
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (this.components != null)) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>  
	///  デザイナー サポートに必要なメソッドです。
	/// このメソッドの内容をコード エディターで変更しないでください。
	/// </summary>
	protected virtual void InitializeComponent() {
		this.flowLayoutPanel_Content_DataSaveManagement = new System.Windows.Forms.FlowLayoutPanel();
		this.panel_Element_password = new System.Windows.Forms.Panel();
		this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		this.checkBox_LoginDisplayGroupRegister = new System.Windows.Forms.CheckBox();
		this.checkBox_LoginDisplayPersonalAnalysis = new System.Windows.Forms.CheckBox();
		this.checkBox_LoginDisplayALCResult = new System.Windows.Forms.CheckBox();
		this.checkBox_LoginDisplayUseCheckSensorUnit = new System.Windows.Forms.CheckBox();
		this.checkBox_LoginDisplayMeasureScreen = new System.Windows.Forms.CheckBox();
		this.textBox_password = new System.Windows.Forms.TextBox();
		this.label_password = new System.Windows.Forms.Label();
		this.panel_ElementTitle_password = new System.Windows.Forms.Panel();
		this.label_ElementTitle_password = new System.Windows.Forms.Label();
		this.label_APPUseLimit = new System.Windows.Forms.Label();
		this.panel_Element_measurement_useTypte = new System.Windows.Forms.Panel();
		this.flowLayoutPanel_UseType = new System.Windows.Forms.FlowLayoutPanel();
		this.panel_ElementInc_useTypte = new System.Windows.Forms.Panel();
		this.pictureBox_FunctionLock_MainTwoWindows = new System.Windows.Forms.PictureBox();
		this.radioButton_MainOneWindow = new System.Windows.Forms.RadioButton();
		this.radioButton_MainTwoWindows = new System.Windows.Forms.RadioButton();
		this.checkBox_DisplayManageMenuUsePassword = new System.Windows.Forms.CheckBox();
		this.checkBox_APPInitialState_OnlyMeasrue = new System.Windows.Forms.CheckBox();
		this.panel_SeparateCameraDisplaySize = new System.Windows.Forms.Panel();
		this.label_SelectSeparateCameraDisplaySize = new System.Windows.Forms.Label();
		this.comboBox_SelectSeparateCameraDisplaySize = new System.Windows.Forms.ComboBox();
		this.panel_ElementInc_useTypteSpace = new System.Windows.Forms.Panel();
		this.panel_elementTitle_measurement_useTypte = new System.Windows.Forms.Panel();
		this.label_elementTitle_measurement_useTypte = new System.Windows.Forms.Label();
		this.panel_Element_ResultDisplay = new System.Windows.Forms.Panel();
		this.flowLayoutPanel_SubElement_displayData = new System.Windows.Forms.FlowLayoutPanel();
		this.panel_SubElement_DisplayStyle = new System.Windows.Forms.Panel();
		this.checkBox_UsingStripeList = new System.Windows.Forms.CheckBox();
		this.panel_SubElementTitle_DisplayStyle = new System.Windows.Forms.Panel();
		this.label_SubElementTitle_DisplayStyle = new System.Windows.Forms.Label();
		this.panel_FontSizeSelect = new System.Windows.Forms.Panel();
		this.label_Fontsize12Pixel_Note = new System.Windows.Forms.Label();
		this.label_Fontsize14Pixel_Note = new System.Windows.Forms.Label();
		this.label_Fontsize16Pixel_Note = new System.Windows.Forms.Label();
		this.radioButton_measrueListFontSize_16 = new System.Windows.Forms.RadioButton();
		this.radioButton_measrueListFontSize_14 = new System.Windows.Forms.RadioButton();
		this.radioButton_measrueListFontSize_12 = new System.Windows.Forms.RadioButton();
		this.label_measrueListFontSize = new System.Windows.Forms.Label();
		this.panel_SubElementTitle_MailDisplay = new System.Windows.Forms.Panel();
		this.label_SubElementTitle_MailDisplay = new System.Windows.Forms.Label();
		this.panel_SubElement_DisplayALCPROMail = new System.Windows.Forms.Panel();
		this.label_PRO2Email_ForeColor = new System.Windows.Forms.Label();
		this.panel_Example_PRO = new System.Windows.Forms.Panel();
		this.label_ColorExample3 = new System.Windows.Forms.Label();
		this.label_ColorExample2 = new System.Windows.Forms.Label();
		this.label_ColorExample1 = new System.Windows.Forms.Label();
		this.panel_Title_Example_PRO = new System.Windows.Forms.Panel();
		this.label_Title_Example = new System.Windows.Forms.Label();
		this.label_Example_PRO_LicenseExpire_Caution = new System.Windows.Forms.Label();
		this.label_Example_PRO_LicenseExpire_Warning = new System.Windows.Forms.Label();
		this.label_Example_PRO_LicenseExpire = new System.Windows.Forms.Label();
		this.label_Example_PRO_Place = new System.Windows.Forms.Label();
		this.panel_SubElementTitle_DisplayMode_MeasurePoint = new System.Windows.Forms.Panel();
		this.label_subsubElementTitle_DisplayMode_MeasurePoint = new System.Windows.Forms.Label();
		this.label_FontColorOfPRO2Email = new System.Windows.Forms.Label();
		this.panel_SubElement_DisplayALCMobileMail = new System.Windows.Forms.Panel();
		this.label_MobileEmail_ForeColor = new System.Windows.Forms.Label();
		this.label_FontColorOfMobileEmail = new System.Windows.Forms.Label();
		this.panel_subsubElementTitle_DisplayALCMobileMail = new System.Windows.Forms.Panel();
		this.label_subsubElementTitle_DisplayALCMobileMail = new System.Windows.Forms.Label();
		this.radioButton_measurePlaceSixgacimal = new System.Windows.Forms.RadioButton();
		this.label_DisplayMode_MeasurePoint = new System.Windows.Forms.Label();
		this.radioButton_measurePlaceDecimal = new System.Windows.Forms.RadioButton();
		this.radioButton_measurePlaceAddress = new System.Windows.Forms.RadioButton();
		this.panel_Example_Mobile = new System.Windows.Forms.Panel();
		this.label_ColorExample1_Mobile = new System.Windows.Forms.Label();
		this.panel_Title_Example_Mobile = new System.Windows.Forms.Panel();
		this.label_expampleMobile = new System.Windows.Forms.Label();
		this.label_Example_Mobile_LicenseExpire = new System.Windows.Forms.Label();
		this.label_Example_Mobile_Place = new System.Windows.Forms.Label();
		this.label_ColorExample2_Mobile = new System.Windows.Forms.Label();
		this.panel_SubElement_ALCResult = new System.Windows.Forms.Panel();
		this.flowLayoutPanel_SubElementContents_ALCResult = new System.Windows.Forms.FlowLayoutPanel();
		this.panel_SubElement_DisplayGridItem = new System.Windows.Forms.Panel();
		this.flowLayoutPanel_DisplayAlcGridItem = new System.Windows.Forms.FlowLayoutPanel();
		this.checkBox_UsingLocationData = new System.Windows.Forms.CheckBox();
		this.checkBox_UsingICRData = new System.Windows.Forms.CheckBox();
		this.checkBox_UsingICcardOnlyKokusai = new System.Windows.Forms.CheckBox();
		this.panel_BLD = new System.Windows.Forms.Panel();
		this.comboBox_BLDDisplayType = new System.Windows.Forms.ComboBox();
		this.checkBox_BLD = new System.Windows.Forms.CheckBox();
		this.checkBox_UsingPulse = new System.Windows.Forms.CheckBox();
		this.panel_Taion = new System.Windows.Forms.Panel();
		this.checkBox_UsingTemperatureData = new System.Windows.Forms.CheckBox();
		this.comboBox_DisplayTemperatureFormat = new System.Windows.Forms.ComboBox();
		this.panel_subsubElementTitle_DisplayGridItem = new System.Windows.Forms.Panel();
		this.label_subsubElementTitle_DisplayGridItem = new System.Windows.Forms.Label();
		this.panel_SubElement_DisplayModeNumberOfMeasure = new System.Windows.Forms.Panel();
		this.panel_LimitStandardNumberofMearueOption = new System.Windows.Forms.Panel();
		this.textBox_LimitStandardNumberofMearueSelector = new System.Windows.Forms.TextBox();
		this.label_LimitStandardNumberofMearueEndScript = new System.Windows.Forms.Label();
		this.panel_LimitStandardDailyLimitOption = new System.Windows.Forms.Panel();
		this.radioButton_resetMode_1 = new System.Windows.Forms.RadioButton();
		this.radioButton_DisplayResultShiftTime = new System.Windows.Forms.RadioButton();
		this.label_DisplayResultShiftTimeEndSentence = new System.Windows.Forms.Label();
		this.comboBox_DisplayResultShiftTimeSelector = new System.Windows.Forms.ComboBox();
		this.panel_subsubElementTitle_displayMode = new System.Windows.Forms.Panel();
		this.label_subsubElementTitle_displayMode = new System.Windows.Forms.Label();
		this.radioButton_LimitStandardDailyLimit = new System.Windows.Forms.RadioButton();
		this.radioButton_LimitStandardNumberofMearue = new System.Windows.Forms.RadioButton();
		this.panel_SubElementTitle_ALCResult = new System.Windows.Forms.Panel();
		this.label_SubElementTitle_ALCResult = new System.Windows.Forms.Label();
		this.panel_SubElement_BLDResult = new System.Windows.Forms.Panel();
		this.flowLayoutPanel_SubElementContents_BLDResult = new System.Windows.Forms.FlowLayoutPanel();
		this.panel_SubElement_DisplayBLDGridItem = new System.Windows.Forms.Panel();
		this.flowLayoutPanel_DisplayBldGridItem = new System.Windows.Forms.FlowLayoutPanel();
		this.checkBox_BLDUsingLocationData = new System.Windows.Forms.CheckBox();
		this.checkBox_BLDUsingICRData = new System.Windows.Forms.CheckBox();
		this.checkBox_BldUsingICcardOnlyKokusai = new System.Windows.Forms.CheckBox();
		this.checkBox_BLDUsingPulse = new System.Windows.Forms.CheckBox();
		this.checkBox_UsingBLDTemperatureData = new System.Windows.Forms.CheckBox();
		this.panel_SubElementTitle_DisplayBldGridItem = new System.Windows.Forms.Panel();
		this.labelTitile_DisplayBldGridItem = new System.Windows.Forms.Label();
		this.panel_SubElement_BldDislplayMode = new System.Windows.Forms.Panel();
		this.panel_SubElementTitle_BldDislplayMode = new System.Windows.Forms.Panel();
		this.labelTitle_BldDislplayMode = new System.Windows.Forms.Label();
		this.panel_BldDislplayPosition = new System.Windows.Forms.Panel();
		this.label_BldDisplayPlace = new System.Windows.Forms.Label();
		this.radioButton_BldListSeparateWindow = new System.Windows.Forms.RadioButton();
		this.radioButton_BldListIntoWindow = new System.Windows.Forms.RadioButton();
		this.panel_SubElementTitle_BLDResult = new System.Windows.Forms.Panel();
		this.label_SubElementTitle_BLDResult = new System.Windows.Forms.Label();
		this.panel_ElementTitle_displayCondition = new System.Windows.Forms.Panel();
		this.label_ElementTitle_DisplayCondition = new System.Windows.Forms.Label();
		this.panel_Element_CalibrationAlert = new System.Windows.Forms.Panel();
		this.label_CalibrationAlertStartScript = new System.Windows.Forms.Label();
		this.comboBox_CalibrationAlertSelecter = new System.Windows.Forms.ComboBox();
		this.label_CalibrationAlertEndScript = new System.Windows.Forms.Label();
		this.panel_ElementTitle_CalibrationAlert = new System.Windows.Forms.Panel();
		this.label_ElementTitle_CalibrationAlert = new System.Windows.Forms.Label();
		this.panel_Element_DisplayMode_ALCResultList = new System.Windows.Forms.Panel();
		this.radioButton_DisplayMode_3_AttendanceLeavingPair = new System.Windows.Forms.RadioButton();
		this.panel_ElementTitle_DisplayMode_ALCResultList = new System.Windows.Forms.Panel();
		this.label_ElementTitle_DisplayMode_ALCResultList = new System.Windows.Forms.Label();
		this.radioButton_DisplayMode_2_week = new System.Windows.Forms.RadioButton();
		this.radioButton_DisplayMode_1_measure = new System.Windows.Forms.RadioButton();
		this.colorDialog1 = new System.Windows.Forms.ColorDialog();
		this.flowLayoutPanel_Content_DataSaveManagement.SuspendLayout();
		this.panel_Element_password.SuspendLayout();
		this.tableLayoutPanel1.SuspendLayout();
		this.panel_ElementTitle_password.SuspendLayout();
		this.panel_Element_measurement_useTypte.SuspendLayout();
		this.flowLayoutPanel_UseType.SuspendLayout();
		this.panel_ElementInc_useTypte.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MainTwoWindows)).BeginInit();
		this.panel_SeparateCameraDisplaySize.SuspendLayout();
		this.panel_elementTitle_measurement_useTypte.SuspendLayout();
		this.panel_Element_ResultDisplay.SuspendLayout();
		this.flowLayoutPanel_SubElement_displayData.SuspendLayout();
		this.panel_SubElement_DisplayStyle.SuspendLayout();
		this.panel_SubElementTitle_DisplayStyle.SuspendLayout();
		this.panel_FontSizeSelect.SuspendLayout();
		this.panel_SubElementTitle_MailDisplay.SuspendLayout();
		this.panel_SubElement_DisplayALCPROMail.SuspendLayout();
		this.panel_Example_PRO.SuspendLayout();
		this.panel_Title_Example_PRO.SuspendLayout();
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.SuspendLayout();
		this.panel_SubElement_DisplayALCMobileMail.SuspendLayout();
		this.panel_subsubElementTitle_DisplayALCMobileMail.SuspendLayout();
		this.panel_Example_Mobile.SuspendLayout();
		this.panel_Title_Example_Mobile.SuspendLayout();
		this.panel_SubElement_ALCResult.SuspendLayout();
		this.flowLayoutPanel_SubElementContents_ALCResult.SuspendLayout();
		this.panel_SubElement_DisplayGridItem.SuspendLayout();
		this.flowLayoutPanel_DisplayAlcGridItem.SuspendLayout();
		this.panel_BLD.SuspendLayout();
		this.panel_Taion.SuspendLayout();
		this.panel_subsubElementTitle_DisplayGridItem.SuspendLayout();
		this.panel_SubElement_DisplayModeNumberOfMeasure.SuspendLayout();
		this.panel_LimitStandardNumberofMearueOption.SuspendLayout();
		this.panel_LimitStandardDailyLimitOption.SuspendLayout();
		this.panel_subsubElementTitle_displayMode.SuspendLayout();
		this.panel_SubElementTitle_ALCResult.SuspendLayout();
		this.panel_SubElement_BLDResult.SuspendLayout();
		this.flowLayoutPanel_SubElementContents_BLDResult.SuspendLayout();
		this.panel_SubElement_DisplayBLDGridItem.SuspendLayout();
		this.flowLayoutPanel_DisplayBldGridItem.SuspendLayout();
		this.panel_SubElementTitle_DisplayBldGridItem.SuspendLayout();
		this.panel_SubElement_BldDislplayMode.SuspendLayout();
		this.panel_SubElementTitle_BldDislplayMode.SuspendLayout();
		this.panel_BldDislplayPosition.SuspendLayout();
		this.panel_SubElementTitle_BLDResult.SuspendLayout();
		this.panel_ElementTitle_displayCondition.SuspendLayout();
		this.panel_Element_CalibrationAlert.SuspendLayout();
		this.panel_ElementTitle_CalibrationAlert.SuspendLayout();
		this.panel_Element_DisplayMode_ALCResultList.SuspendLayout();
		this.panel_ElementTitle_DisplayMode_ALCResultList.SuspendLayout();
		this.SuspendLayout();
		// 
		// flowLayoutPanel_Content_DataSaveManagement
		// 
		this.flowLayoutPanel_Content_DataSaveManagement.AutoScroll = true;
		this.flowLayoutPanel_Content_DataSaveManagement.AutoSize = true;
		this.flowLayoutPanel_Content_DataSaveManagement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel_Content_DataSaveManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.flowLayoutPanel_Content_DataSaveManagement.Controls.Add(this.panel_Element_password);
		this.flowLayoutPanel_Content_DataSaveManagement.Controls.Add(this.panel_Element_measurement_useTypte);
		this.flowLayoutPanel_Content_DataSaveManagement.Controls.Add(this.panel_Element_ResultDisplay);
		this.flowLayoutPanel_Content_DataSaveManagement.Controls.Add(this.panel_Element_CalibrationAlert);
		this.flowLayoutPanel_Content_DataSaveManagement.Controls.Add(this.panel_Element_DisplayMode_ALCResultList);
		this.flowLayoutPanel_Content_DataSaveManagement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
		this.flowLayoutPanel_Content_DataSaveManagement.Location = new System.Drawing.Point(0, 0);
		this.flowLayoutPanel_Content_DataSaveManagement.Margin = new System.Windows.Forms.Padding(0);
		this.flowLayoutPanel_Content_DataSaveManagement.Name = "flowLayoutPanel_Content_DataSaveManagement";
		this.flowLayoutPanel_Content_DataSaveManagement.Size = new System.Drawing.Size(786, 1820);
		this.flowLayoutPanel_Content_DataSaveManagement.TabIndex = 4;
		// 
		// panel_Element_password
		// 
		this.panel_Element_password.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_Element_password.Controls.Add(this.tableLayoutPanel1);
		this.panel_Element_password.Controls.Add(this.textBox_password);
		this.panel_Element_password.Controls.Add(this.label_password);
		this.panel_Element_password.Controls.Add(this.panel_ElementTitle_password);
		this.panel_Element_password.Controls.Add(this.label_APPUseLimit);
		this.panel_Element_password.Location = new System.Drawing.Point(0, 0);
		this.panel_Element_password.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Element_password.Name = "panel_Element_password";
		this.panel_Element_password.Size = new System.Drawing.Size(786, 220);
		this.panel_Element_password.TabIndex = 1;
		// 
		// tableLayoutPanel1
		// 
		this.tableLayoutPanel1.ColumnCount = 4;
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 245F));
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 246F));
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 216F));
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
		this.tableLayoutPanel1.Controls.Add(this.checkBox_LoginDisplayGroupRegister, 0, 1);
		this.tableLayoutPanel1.Controls.Add(this.checkBox_LoginDisplayPersonalAnalysis, 0, 1);
		this.tableLayoutPanel1.Controls.Add(this.checkBox_LoginDisplayALCResult, 2, 0);
		this.tableLayoutPanel1.Controls.Add(this.checkBox_LoginDisplayUseCheckSensorUnit, 1, 0);
		this.tableLayoutPanel1.Controls.Add(this.checkBox_LoginDisplayMeasureScreen, 0, 0);
		this.tableLayoutPanel1.Location = new System.Drawing.Point(49, 135);
		this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
		this.tableLayoutPanel1.Name = "tableLayoutPanel1";
		this.tableLayoutPanel1.RowCount = 2;
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
		this.tableLayoutPanel1.Size = new System.Drawing.Size(707, 65);
		this.tableLayoutPanel1.TabIndex = 52;
		// 
		// checkBox_LoginDisplayGroupRegister
		// 
		this.checkBox_LoginDisplayGroupRegister.AutoSize = true;
		this.checkBox_LoginDisplayGroupRegister.Checked = true;
		this.checkBox_LoginDisplayGroupRegister.CheckState = System.Windows.Forms.CheckState.Checked;
		this.checkBox_LoginDisplayGroupRegister.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_LoginDisplayGroupRegister.Location = new System.Drawing.Point(0, 36);
		this.checkBox_LoginDisplayGroupRegister.Margin = new System.Windows.Forms.Padding(0);
		this.checkBox_LoginDisplayGroupRegister.Name = "checkBox_LoginDisplayGroupRegister";
		this.checkBox_LoginDisplayGroupRegister.Size = new System.Drawing.Size(187, 22);
		this.checkBox_LoginDisplayGroupRegister.TabIndex = 3;
		this.checkBox_LoginDisplayGroupRegister.Text = "所属登録画面を表示する時";
		this.checkBox_LoginDisplayGroupRegister.UseVisualStyleBackColor = true;
		// 
		// checkBox_LoginDisplayPersonalAnalysis
		// 
		this.checkBox_LoginDisplayPersonalAnalysis.AutoSize = true;
		this.checkBox_LoginDisplayPersonalAnalysis.Checked = true;
		this.checkBox_LoginDisplayPersonalAnalysis.CheckState = System.Windows.Forms.CheckState.Checked;
		this.checkBox_LoginDisplayPersonalAnalysis.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_LoginDisplayPersonalAnalysis.Location = new System.Drawing.Point(245, 36);
		this.checkBox_LoginDisplayPersonalAnalysis.Margin = new System.Windows.Forms.Padding(0);
		this.checkBox_LoginDisplayPersonalAnalysis.Name = "checkBox_LoginDisplayPersonalAnalysis";
		this.checkBox_LoginDisplayPersonalAnalysis.Size = new System.Drawing.Size(187, 22);
		this.checkBox_LoginDisplayPersonalAnalysis.TabIndex = 4;
		this.checkBox_LoginDisplayPersonalAnalysis.Text = "個人分析画面を表示する時";
		this.checkBox_LoginDisplayPersonalAnalysis.UseVisualStyleBackColor = true;
		// 
		// checkBox_LoginDisplayALCResult
		// 
		this.checkBox_LoginDisplayALCResult.AutoSize = true;
		this.checkBox_LoginDisplayALCResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_LoginDisplayALCResult.Location = new System.Drawing.Point(491, 0);
		this.checkBox_LoginDisplayALCResult.Margin = new System.Windows.Forms.Padding(0);
		this.checkBox_LoginDisplayALCResult.Name = "checkBox_LoginDisplayALCResult";
		this.checkBox_LoginDisplayALCResult.Size = new System.Drawing.Size(159, 22);
		this.checkBox_LoginDisplayALCResult.TabIndex = 2;
		this.checkBox_LoginDisplayALCResult.Text = "検索画面を表示する時";
		this.checkBox_LoginDisplayALCResult.UseVisualStyleBackColor = true;
		// 
		// checkBox_LoginDisplayUseCheckSensorUnit
		// 
		this.checkBox_LoginDisplayUseCheckSensorUnit.AutoSize = true;
		this.checkBox_LoginDisplayUseCheckSensorUnit.Checked = true;
		this.checkBox_LoginDisplayUseCheckSensorUnit.CheckState = System.Windows.Forms.CheckState.Checked;
		this.checkBox_LoginDisplayUseCheckSensorUnit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_LoginDisplayUseCheckSensorUnit.Location = new System.Drawing.Point(245, 0);
		this.checkBox_LoginDisplayUseCheckSensorUnit.Margin = new System.Windows.Forms.Padding(0);
		this.checkBox_LoginDisplayUseCheckSensorUnit.Name = "checkBox_LoginDisplayUseCheckSensorUnit";
		this.checkBox_LoginDisplayUseCheckSensorUnit.Size = new System.Drawing.Size(201, 22);
		this.checkBox_LoginDisplayUseCheckSensorUnit.TabIndex = 1;
		this.checkBox_LoginDisplayUseCheckSensorUnit.Text = "有効性確認機能を使用する時";
		this.checkBox_LoginDisplayUseCheckSensorUnit.UseVisualStyleBackColor = true;
		// 
		// checkBox_LoginDisplayMeasureScreen
		// 
		this.checkBox_LoginDisplayMeasureScreen.AutoSize = true;
		this.checkBox_LoginDisplayMeasureScreen.Checked = true;
		this.checkBox_LoginDisplayMeasureScreen.CheckState = System.Windows.Forms.CheckState.Checked;
		this.checkBox_LoginDisplayMeasureScreen.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_LoginDisplayMeasureScreen.Location = new System.Drawing.Point(0, 0);
		this.checkBox_LoginDisplayMeasureScreen.Margin = new System.Windows.Forms.Padding(0);
		this.checkBox_LoginDisplayMeasureScreen.Name = "checkBox_LoginDisplayMeasureScreen";
		this.checkBox_LoginDisplayMeasureScreen.Size = new System.Drawing.Size(201, 22);
		this.checkBox_LoginDisplayMeasureScreen.TabIndex = 0;
		this.checkBox_LoginDisplayMeasureScreen.Text = "測定者登録画面を表示する時";
		this.checkBox_LoginDisplayMeasureScreen.UseVisualStyleBackColor = true;
		// 
		// textBox_password
		// 
		this.textBox_password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.textBox_password.ImeMode = System.Windows.Forms.ImeMode.Disable;
		this.textBox_password.Location = new System.Drawing.Point(251, 43);
		this.textBox_password.MaxLength = 4;
		this.textBox_password.Name = "textBox_password";
		this.textBox_password.Size = new System.Drawing.Size(77, 25);
		this.textBox_password.TabIndex = 2;
		this.textBox_password.Text = "0000";
		// 
		// label_password
		// 
		this.label_password.AutoSize = true;
		this.label_password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_password.Location = new System.Drawing.Point(25, 45);
		this.label_password.Name = "label_password";
		this.label_password.Size = new System.Drawing.Size(178, 18);
		this.label_password.TabIndex = 1;
		this.label_password.Text = "パスワード（英数4文字まで）";
		// 
		// panel_ElementTitle_password
		// 
		this.panel_ElementTitle_password.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
		this.panel_ElementTitle_password.Controls.Add(this.label_ElementTitle_password);
		this.panel_ElementTitle_password.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_ElementTitle_password.Location = new System.Drawing.Point(0, 0);
		this.panel_ElementTitle_password.Margin = new System.Windows.Forms.Padding(0);
		this.panel_ElementTitle_password.Name = "panel_ElementTitle_password";
		this.panel_ElementTitle_password.Size = new System.Drawing.Size(786, 28);
		this.panel_ElementTitle_password.TabIndex = 0;
		// 
		// label_ElementTitle_password
		// 
		this.label_ElementTitle_password.AutoSize = true;
		this.label_ElementTitle_password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ElementTitle_password.Location = new System.Drawing.Point(9, 5);
		this.label_ElementTitle_password.Name = "label_ElementTitle_password";
		this.label_ElementTitle_password.Size = new System.Drawing.Size(63, 18);
		this.label_ElementTitle_password.TabIndex = 0;
		this.label_ElementTitle_password.Text = "パスワード";
		// 
		// label_APPUseLimit
		// 
		this.label_APPUseLimit.AutoSize = true;
		this.label_APPUseLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_APPUseLimit.Location = new System.Drawing.Point(25, 95);
		this.label_APPUseLimit.Name = "label_APPUseLimit";
		this.label_APPUseLimit.Size = new System.Drawing.Size(194, 18);
		this.label_APPUseLimit.TabIndex = 3;
		this.label_APPUseLimit.Text = "アプリ使用をパスワードで制限する";
		// 
		// panel_Element_measurement_useTypte
		// 
		this.panel_Element_measurement_useTypte.AutoSize = true;
		this.panel_Element_measurement_useTypte.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.panel_Element_measurement_useTypte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_Element_measurement_useTypte.Controls.Add(this.flowLayoutPanel_UseType);
		this.panel_Element_measurement_useTypte.Controls.Add(this.panel_elementTitle_measurement_useTypte);
		this.panel_Element_measurement_useTypte.Location = new System.Drawing.Point(0, 220);
		this.panel_Element_measurement_useTypte.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Element_measurement_useTypte.Name = "panel_Element_measurement_useTypte";
		this.panel_Element_measurement_useTypte.Size = new System.Drawing.Size(786, 268);
		this.panel_Element_measurement_useTypte.TabIndex = 51;
		// 
		// flowLayoutPanel_UseType
		// 
		this.flowLayoutPanel_UseType.AutoSize = true;
		this.flowLayoutPanel_UseType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel_UseType.Controls.Add(this.panel_ElementInc_useTypte);
		this.flowLayoutPanel_UseType.Controls.Add(this.panel_SeparateCameraDisplaySize);
		this.flowLayoutPanel_UseType.Controls.Add(this.panel_ElementInc_useTypteSpace);
		this.flowLayoutPanel_UseType.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
		this.flowLayoutPanel_UseType.Location = new System.Drawing.Point(0, 28);
		this.flowLayoutPanel_UseType.Margin = new System.Windows.Forms.Padding(0);
		this.flowLayoutPanel_UseType.Name = "flowLayoutPanel_UseType";
		this.flowLayoutPanel_UseType.Size = new System.Drawing.Size(786, 240);
		this.flowLayoutPanel_UseType.TabIndex = 5;
		// 
		// panel_ElementInc_useTypte
		// 
		this.panel_ElementInc_useTypte.Controls.Add(this.pictureBox_FunctionLock_MainTwoWindows);
		this.panel_ElementInc_useTypte.Controls.Add(this.radioButton_MainOneWindow);
		this.panel_ElementInc_useTypte.Controls.Add(this.radioButton_MainTwoWindows);
		this.panel_ElementInc_useTypte.Controls.Add(this.checkBox_DisplayManageMenuUsePassword);
		this.panel_ElementInc_useTypte.Controls.Add(this.checkBox_APPInitialState_OnlyMeasrue);
		this.panel_ElementInc_useTypte.Location = new System.Drawing.Point(0, 0);
		this.panel_ElementInc_useTypte.Margin = new System.Windows.Forms.Padding(0);
		this.panel_ElementInc_useTypte.Name = "panel_ElementInc_useTypte";
		this.panel_ElementInc_useTypte.Size = new System.Drawing.Size(786, 180);
		this.panel_ElementInc_useTypte.TabIndex = 0;
		// 
		// pictureBox_FunctionLock_MainTwoWindows
		// 
		this.pictureBox_FunctionLock_MainTwoWindows.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
		this.pictureBox_FunctionLock_MainTwoWindows.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.pictureBox_FunctionLock_MainTwoWindows.Location = new System.Drawing.Point(386, 144);
		this.pictureBox_FunctionLock_MainTwoWindows.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
		this.pictureBox_FunctionLock_MainTwoWindows.Name = "pictureBox_FunctionLock_MainTwoWindows";
		this.pictureBox_FunctionLock_MainTwoWindows.Size = new System.Drawing.Size(18, 26);
		this.pictureBox_FunctionLock_MainTwoWindows.TabIndex = 86;
		this.pictureBox_FunctionLock_MainTwoWindows.TabStop = false;
		this.pictureBox_FunctionLock_MainTwoWindows.Visible = false;
		// 
		// radioButton_MainOneWindow
		// 
		this.radioButton_MainOneWindow.AutoSize = true;
		this.radioButton_MainOneWindow.Checked = true;
		this.radioButton_MainOneWindow.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_MainOneWindow.Location = new System.Drawing.Point(25, 17);
		this.radioButton_MainOneWindow.Name = "radioButton_MainOneWindow";
		this.radioButton_MainOneWindow.Size = new System.Drawing.Size(353, 22);
		this.radioButton_MainOneWindow.TabIndex = 0;
		this.radioButton_MainOneWindow.TabStop = true;
		this.radioButton_MainOneWindow.Text = "測定者用画面・管理者用画面を1つのウィンドウで表示する";
		this.radioButton_MainOneWindow.UseVisualStyleBackColor = true;
		// 
		// radioButton_MainTwoWindows
		// 
		this.radioButton_MainTwoWindows.AutoSize = true;
		this.radioButton_MainTwoWindows.Checked = true;
		this.radioButton_MainTwoWindows.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_MainTwoWindows.Location = new System.Drawing.Point(25, 145);
		this.radioButton_MainTwoWindows.Name = "radioButton_MainTwoWindows";
		this.radioButton_MainTwoWindows.Size = new System.Drawing.Size(361, 22);
		this.radioButton_MainTwoWindows.TabIndex = 3;
		this.radioButton_MainTwoWindows.TabStop = true;
		this.radioButton_MainTwoWindows.Text = "測定者用画面・管理者用画面を別々のウィンドウで表示する";
		this.radioButton_MainTwoWindows.UseVisualStyleBackColor = true;
		// 
		// checkBox_DisplayManageMenuUsePassword
		// 
		this.checkBox_DisplayManageMenuUsePassword.AutoSize = true;
		this.checkBox_DisplayManageMenuUsePassword.Enabled = false;
		this.checkBox_DisplayManageMenuUsePassword.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_DisplayManageMenuUsePassword.Location = new System.Drawing.Point(75, 95);
		this.checkBox_DisplayManageMenuUsePassword.Name = "checkBox_DisplayManageMenuUsePassword";
		this.checkBox_DisplayManageMenuUsePassword.Size = new System.Drawing.Size(173, 22);
		this.checkBox_DisplayManageMenuUsePassword.TabIndex = 2;
		this.checkBox_DisplayManageMenuUsePassword.Text = "測定者用画面でロックする";
		this.checkBox_DisplayManageMenuUsePassword.UseVisualStyleBackColor = true;
		// 
		// checkBox_APPInitialState_OnlyMeasrue
		// 
		this.checkBox_APPInitialState_OnlyMeasrue.AutoSize = true;
		this.checkBox_APPInitialState_OnlyMeasrue.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_APPInitialState_OnlyMeasrue.Location = new System.Drawing.Point(49, 60);
		this.checkBox_APPInitialState_OnlyMeasrue.Name = "checkBox_APPInitialState_OnlyMeasrue";
		this.checkBox_APPInitialState_OnlyMeasrue.Size = new System.Drawing.Size(367, 22);
		this.checkBox_APPInitialState_OnlyMeasrue.TabIndex = 1;
		this.checkBox_APPInitialState_OnlyMeasrue.Text = "測定者用の画面のみ表示する（測定結果を非表示にする）";
		this.checkBox_APPInitialState_OnlyMeasrue.UseVisualStyleBackColor = true;
		// 
		// panel_SeparateCameraDisplaySize
		// 
		this.panel_SeparateCameraDisplaySize.Controls.Add(this.label_SelectSeparateCameraDisplaySize);
		this.panel_SeparateCameraDisplaySize.Controls.Add(this.comboBox_SelectSeparateCameraDisplaySize);
		this.panel_SeparateCameraDisplaySize.Location = new System.Drawing.Point(0, 180);
		this.panel_SeparateCameraDisplaySize.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SeparateCameraDisplaySize.Name = "panel_SeparateCameraDisplaySize";
		this.panel_SeparateCameraDisplaySize.Size = new System.Drawing.Size(786, 30);
		this.panel_SeparateCameraDisplaySize.TabIndex = 1;
		// 
		// label_SelectSeparateCameraDisplaySize
		// 
		this.label_SelectSeparateCameraDisplaySize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.label_SelectSeparateCameraDisplaySize.AutoSize = true;
		this.label_SelectSeparateCameraDisplaySize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_SelectSeparateCameraDisplaySize.Location = new System.Drawing.Point(49, 7);
		this.label_SelectSeparateCameraDisplaySize.Name = "label_SelectSeparateCameraDisplaySize";
		this.label_SelectSeparateCameraDisplaySize.Size = new System.Drawing.Size(191, 18);
		this.label_SelectSeparateCameraDisplaySize.TabIndex = 0;
		this.label_SelectSeparateCameraDisplaySize.Text = "測定者用画面の画像表示サイズ";
		// 
		// comboBox_SelectSeparateCameraDisplaySize
		// 
		this.comboBox_SelectSeparateCameraDisplaySize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.comboBox_SelectSeparateCameraDisplaySize.Cursor = System.Windows.Forms.Cursors.Hand;
		this.comboBox_SelectSeparateCameraDisplaySize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox_SelectSeparateCameraDisplaySize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.comboBox_SelectSeparateCameraDisplaySize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.comboBox_SelectSeparateCameraDisplaySize.FormattingEnabled = true;
		this.comboBox_SelectSeparateCameraDisplaySize.Items.AddRange(new object[] {
            "出勤時",
            "退勤時",
            "出勤時・退勤時"});
		this.comboBox_SelectSeparateCameraDisplaySize.Location = new System.Drawing.Point(281, 4);
		this.comboBox_SelectSeparateCameraDisplaySize.Margin = new System.Windows.Forms.Padding(0);
		this.comboBox_SelectSeparateCameraDisplaySize.Name = "comboBox_SelectSeparateCameraDisplaySize";
		this.comboBox_SelectSeparateCameraDisplaySize.Size = new System.Drawing.Size(167, 26);
		this.comboBox_SelectSeparateCameraDisplaySize.TabIndex = 1;
		// 
		// panel_ElementInc_useTypteSpace
		// 
		this.panel_ElementInc_useTypteSpace.Location = new System.Drawing.Point(0, 210);
		this.panel_ElementInc_useTypteSpace.Margin = new System.Windows.Forms.Padding(0);
		this.panel_ElementInc_useTypteSpace.Name = "panel_ElementInc_useTypteSpace";
		this.panel_ElementInc_useTypteSpace.Size = new System.Drawing.Size(786, 30);
		this.panel_ElementInc_useTypteSpace.TabIndex = 2;
		// 
		// panel_elementTitle_measurement_useTypte
		// 
		this.panel_elementTitle_measurement_useTypte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
		this.panel_elementTitle_measurement_useTypte.Controls.Add(this.label_elementTitle_measurement_useTypte);
		this.panel_elementTitle_measurement_useTypte.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_elementTitle_measurement_useTypte.Location = new System.Drawing.Point(0, 0);
		this.panel_elementTitle_measurement_useTypte.Margin = new System.Windows.Forms.Padding(0);
		this.panel_elementTitle_measurement_useTypte.Name = "panel_elementTitle_measurement_useTypte";
		this.panel_elementTitle_measurement_useTypte.Size = new System.Drawing.Size(786, 28);
		this.panel_elementTitle_measurement_useTypte.TabIndex = 0;
		// 
		// label_elementTitle_measurement_useTypte
		// 
		this.label_elementTitle_measurement_useTypte.AutoSize = true;
		this.label_elementTitle_measurement_useTypte.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_elementTitle_measurement_useTypte.Location = new System.Drawing.Point(9, 4);
		this.label_elementTitle_measurement_useTypte.Name = "label_elementTitle_measurement_useTypte";
		this.label_elementTitle_measurement_useTypte.Size = new System.Drawing.Size(133, 18);
		this.label_elementTitle_measurement_useTypte.TabIndex = 0;
		this.label_elementTitle_measurement_useTypte.Text = "メイン画面の初期表示";
		// 
		// panel_Element_ResultDisplay
		// 
		this.panel_Element_ResultDisplay.AutoSize = true;
		this.panel_Element_ResultDisplay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.panel_Element_ResultDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_Element_ResultDisplay.Controls.Add(this.flowLayoutPanel_SubElement_displayData);
		this.panel_Element_ResultDisplay.Controls.Add(this.panel_ElementTitle_displayCondition);
		this.panel_Element_ResultDisplay.Location = new System.Drawing.Point(0, 488);
		this.panel_Element_ResultDisplay.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Element_ResultDisplay.Name = "panel_Element_ResultDisplay";
		this.panel_Element_ResultDisplay.Size = new System.Drawing.Size(786, 1150);
		this.panel_Element_ResultDisplay.TabIndex = 13;
		// 
		// flowLayoutPanel_SubElement_displayData
		// 
		this.flowLayoutPanel_SubElement_displayData.AutoSize = true;
		this.flowLayoutPanel_SubElement_displayData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel_SubElement_displayData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.flowLayoutPanel_SubElement_displayData.Controls.Add(this.panel_SubElement_DisplayStyle);
		this.flowLayoutPanel_SubElement_displayData.Controls.Add(this.panel_SubElementTitle_MailDisplay);
		this.flowLayoutPanel_SubElement_displayData.Controls.Add(this.panel_SubElement_DisplayALCPROMail);
		this.flowLayoutPanel_SubElement_displayData.Controls.Add(this.panel_SubElement_DisplayALCMobileMail);
		this.flowLayoutPanel_SubElement_displayData.Controls.Add(this.panel_SubElement_ALCResult);
		this.flowLayoutPanel_SubElement_displayData.Controls.Add(this.panel_SubElement_BLDResult);
		this.flowLayoutPanel_SubElement_displayData.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
		this.flowLayoutPanel_SubElement_displayData.Location = new System.Drawing.Point(0, 28);
		this.flowLayoutPanel_SubElement_displayData.Margin = new System.Windows.Forms.Padding(0);
		this.flowLayoutPanel_SubElement_displayData.Name = "flowLayoutPanel_SubElement_displayData";
		this.flowLayoutPanel_SubElement_displayData.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
		this.flowLayoutPanel_SubElement_displayData.Size = new System.Drawing.Size(786, 1122);
		this.flowLayoutPanel_SubElement_displayData.TabIndex = 1;
		// 
		// panel_SubElement_DisplayStyle
		// 
		this.panel_SubElement_DisplayStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_DisplayStyle.Controls.Add(this.checkBox_UsingStripeList);
		this.panel_SubElement_DisplayStyle.Controls.Add(this.panel_SubElementTitle_DisplayStyle);
		this.panel_SubElement_DisplayStyle.Controls.Add(this.panel_FontSizeSelect);
		this.panel_SubElement_DisplayStyle.Location = new System.Drawing.Point(15, 0);
		this.panel_SubElement_DisplayStyle.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElement_DisplayStyle.Name = "panel_SubElement_DisplayStyle";
		this.panel_SubElement_DisplayStyle.Size = new System.Drawing.Size(771, 136);
		this.panel_SubElement_DisplayStyle.TabIndex = 6;
		// 
		// checkBox_UsingStripeList
		// 
		this.checkBox_UsingStripeList.AutoSize = true;
		this.checkBox_UsingStripeList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingStripeList.Location = new System.Drawing.Point(25, 45);
		this.checkBox_UsingStripeList.Name = "checkBox_UsingStripeList";
		this.checkBox_UsingStripeList.Size = new System.Drawing.Size(192, 22);
		this.checkBox_UsingStripeList.TabIndex = 1;
		this.checkBox_UsingStripeList.Text = "背景色を交互に別の色にする";
		this.checkBox_UsingStripeList.UseVisualStyleBackColor = true;
		// 
		// panel_SubElementTitle_DisplayStyle
		// 
		this.panel_SubElementTitle_DisplayStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
		this.panel_SubElementTitle_DisplayStyle.Controls.Add(this.label_SubElementTitle_DisplayStyle);
		this.panel_SubElementTitle_DisplayStyle.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_DisplayStyle.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElementTitle_DisplayStyle.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_DisplayStyle.Name = "panel_SubElementTitle_DisplayStyle";
		this.panel_SubElementTitle_DisplayStyle.Size = new System.Drawing.Size(771, 28);
		this.panel_SubElementTitle_DisplayStyle.TabIndex = 0;
		// 
		// label_SubElementTitle_DisplayStyle
		// 
		this.label_SubElementTitle_DisplayStyle.AutoSize = true;
		this.label_SubElementTitle_DisplayStyle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_SubElementTitle_DisplayStyle.Location = new System.Drawing.Point(9, 4);
		this.label_SubElementTitle_DisplayStyle.Name = "label_SubElementTitle_DisplayStyle";
		this.label_SubElementTitle_DisplayStyle.Size = new System.Drawing.Size(78, 18);
		this.label_SubElementTitle_DisplayStyle.TabIndex = 0;
		this.label_SubElementTitle_DisplayStyle.Text = "表示スタイル";
		// 
		// panel_FontSizeSelect
		// 
		this.panel_FontSizeSelect.Controls.Add(this.label_Fontsize12Pixel_Note);
		this.panel_FontSizeSelect.Controls.Add(this.label_Fontsize14Pixel_Note);
		this.panel_FontSizeSelect.Controls.Add(this.label_Fontsize16Pixel_Note);
		this.panel_FontSizeSelect.Controls.Add(this.radioButton_measrueListFontSize_16);
		this.panel_FontSizeSelect.Controls.Add(this.radioButton_measrueListFontSize_14);
		this.panel_FontSizeSelect.Controls.Add(this.radioButton_measrueListFontSize_12);
		this.panel_FontSizeSelect.Controls.Add(this.label_measrueListFontSize);
		this.panel_FontSizeSelect.Location = new System.Drawing.Point(23, 80);
		this.panel_FontSizeSelect.Name = "panel_FontSizeSelect";
		this.panel_FontSizeSelect.Size = new System.Drawing.Size(714, 38);
		this.panel_FontSizeSelect.TabIndex = 2;
		// 
		// label_Fontsize12Pixel_Note
		// 
		this.label_Fontsize12Pixel_Note.AutoSize = true;
		this.label_Fontsize12Pixel_Note.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Fontsize12Pixel_Note.Location = new System.Drawing.Point(525, 12);
		this.label_Fontsize12Pixel_Note.Name = "label_Fontsize12Pixel_Note";
		this.label_Fontsize12Pixel_Note.Size = new System.Drawing.Size(58, 15);
		this.label_Fontsize12Pixel_Note.TabIndex = 6;
		this.label_Fontsize12Pixel_Note.Text = "(12Pixel)";
		// 
		// label_Fontsize14Pixel_Note
		// 
		this.label_Fontsize14Pixel_Note.AutoSize = true;
		this.label_Fontsize14Pixel_Note.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Fontsize14Pixel_Note.Location = new System.Drawing.Point(361, 9);
		this.label_Fontsize14Pixel_Note.Name = "label_Fontsize14Pixel_Note";
		this.label_Fontsize14Pixel_Note.Size = new System.Drawing.Size(70, 18);
		this.label_Fontsize14Pixel_Note.TabIndex = 4;
		this.label_Fontsize14Pixel_Note.Text = "(14Pixel)";
		// 
		// label_Fontsize16Pixel_Note
		// 
		this.label_Fontsize16Pixel_Note.AutoSize = true;
		this.label_Fontsize16Pixel_Note.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Fontsize16Pixel_Note.Location = new System.Drawing.Point(186, 8);
		this.label_Fontsize16Pixel_Note.Name = "label_Fontsize16Pixel_Note";
		this.label_Fontsize16Pixel_Note.Size = new System.Drawing.Size(79, 20);
		this.label_Fontsize16Pixel_Note.TabIndex = 2;
		this.label_Fontsize16Pixel_Note.Text = "(16Pixel)";
		// 
		// radioButton_measrueListFontSize_16
		// 
		this.radioButton_measrueListFontSize_16.AutoSize = true;
		this.radioButton_measrueListFontSize_16.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_measrueListFontSize_16.Location = new System.Drawing.Point(144, 8);
		this.radioButton_measrueListFontSize_16.Name = "radioButton_measrueListFontSize_16";
		this.radioButton_measrueListFontSize_16.Size = new System.Drawing.Size(40, 22);
		this.radioButton_measrueListFontSize_16.TabIndex = 1;
		this.radioButton_measrueListFontSize_16.Text = "大";
		this.radioButton_measrueListFontSize_16.UseVisualStyleBackColor = true;
		// 
		// radioButton_measrueListFontSize_14
		// 
		this.radioButton_measrueListFontSize_14.AutoSize = true;
		this.radioButton_measrueListFontSize_14.Checked = true;
		this.radioButton_measrueListFontSize_14.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_measrueListFontSize_14.Location = new System.Drawing.Point(319, 8);
		this.radioButton_measrueListFontSize_14.Name = "radioButton_measrueListFontSize_14";
		this.radioButton_measrueListFontSize_14.Size = new System.Drawing.Size(40, 22);
		this.radioButton_measrueListFontSize_14.TabIndex = 3;
		this.radioButton_measrueListFontSize_14.TabStop = true;
		this.radioButton_measrueListFontSize_14.Text = "中";
		this.radioButton_measrueListFontSize_14.UseVisualStyleBackColor = true;
		// 
		// radioButton_measrueListFontSize_12
		// 
		this.radioButton_measrueListFontSize_12.AutoSize = true;
		this.radioButton_measrueListFontSize_12.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_measrueListFontSize_12.Location = new System.Drawing.Point(483, 8);
		this.radioButton_measrueListFontSize_12.Name = "radioButton_measrueListFontSize_12";
		this.radioButton_measrueListFontSize_12.Size = new System.Drawing.Size(40, 22);
		this.radioButton_measrueListFontSize_12.TabIndex = 5;
		this.radioButton_measrueListFontSize_12.Text = "小";
		this.radioButton_measrueListFontSize_12.UseVisualStyleBackColor = true;
		// 
		// label_measrueListFontSize
		// 
		this.label_measrueListFontSize.AutoSize = true;
		this.label_measrueListFontSize.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_measrueListFontSize.Location = new System.Drawing.Point(1, 10);
		this.label_measrueListFontSize.Name = "label_measrueListFontSize";
		this.label_measrueListFontSize.Size = new System.Drawing.Size(78, 18);
		this.label_measrueListFontSize.TabIndex = 0;
		this.label_measrueListFontSize.Text = "フォントサイズ";
		// 
		// panel_SubElementTitle_MailDisplay
		// 
		this.panel_SubElementTitle_MailDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
		this.panel_SubElementTitle_MailDisplay.Controls.Add(this.label_SubElementTitle_MailDisplay);
		this.panel_SubElementTitle_MailDisplay.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_MailDisplay.Location = new System.Drawing.Point(15, 136);
		this.panel_SubElementTitle_MailDisplay.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_MailDisplay.Name = "panel_SubElementTitle_MailDisplay";
		this.panel_SubElementTitle_MailDisplay.Size = new System.Drawing.Size(771, 28);
		this.panel_SubElementTitle_MailDisplay.TabIndex = 0;
		// 
		// label_SubElementTitle_MailDisplay
		// 
		this.label_SubElementTitle_MailDisplay.AutoSize = true;
		this.label_SubElementTitle_MailDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_SubElementTitle_MailDisplay.Location = new System.Drawing.Point(9, 4);
		this.label_SubElementTitle_MailDisplay.Name = "label_SubElementTitle_MailDisplay";
		this.label_SubElementTitle_MailDisplay.Size = new System.Drawing.Size(163, 18);
		this.label_SubElementTitle_MailDisplay.TabIndex = 0;
		this.label_SubElementTitle_MailDisplay.Text = "測定結果メールの表示方法";
		// 
		// panel_SubElement_DisplayALCPROMail
		// 
		this.panel_SubElement_DisplayALCPROMail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_DisplayALCPROMail.Controls.Add(this.label_PRO2Email_ForeColor);
		this.panel_SubElement_DisplayALCPROMail.Controls.Add(this.panel_Example_PRO);
		this.panel_SubElement_DisplayALCPROMail.Controls.Add(this.panel_SubElementTitle_DisplayMode_MeasurePoint);
		this.panel_SubElement_DisplayALCPROMail.Controls.Add(this.label_FontColorOfPRO2Email);
		this.panel_SubElement_DisplayALCPROMail.Location = new System.Drawing.Point(30, 164);
		this.panel_SubElement_DisplayALCPROMail.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
		this.panel_SubElement_DisplayALCPROMail.Name = "panel_SubElement_DisplayALCPROMail";
		this.panel_SubElement_DisplayALCPROMail.Size = new System.Drawing.Size(756, 161);
		this.panel_SubElement_DisplayALCPROMail.TabIndex = 3;
		// 
		// label_PRO2Email_ForeColor
		// 
		this.label_PRO2Email_ForeColor.BackColor = System.Drawing.Color.Black;
		this.label_PRO2Email_ForeColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.label_PRO2Email_ForeColor.Location = new System.Drawing.Point(75, 45);
		this.label_PRO2Email_ForeColor.Name = "label_PRO2Email_ForeColor";
		this.label_PRO2Email_ForeColor.Size = new System.Drawing.Size(61, 25);
		this.label_PRO2Email_ForeColor.TabIndex = 2;
		// 
		// panel_Example_PRO
		// 
		this.panel_Example_PRO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
		this.panel_Example_PRO.Controls.Add(this.label_ColorExample3);
		this.panel_Example_PRO.Controls.Add(this.label_ColorExample2);
		this.panel_Example_PRO.Controls.Add(this.label_ColorExample1);
		this.panel_Example_PRO.Controls.Add(this.panel_Title_Example_PRO);
		this.panel_Example_PRO.Controls.Add(this.label_Example_PRO_LicenseExpire_Caution);
		this.panel_Example_PRO.Controls.Add(this.label_Example_PRO_LicenseExpire_Warning);
		this.panel_Example_PRO.Controls.Add(this.label_Example_PRO_LicenseExpire);
		this.panel_Example_PRO.Controls.Add(this.label_Example_PRO_Place);
		this.panel_Example_PRO.Location = new System.Drawing.Point(195, 45);
		this.panel_Example_PRO.Margin = new System.Windows.Forms.Padding(0, 0, 17, 0);
		this.panel_Example_PRO.Name = "panel_Example_PRO";
		this.panel_Example_PRO.Size = new System.Drawing.Size(545, 96);
		this.panel_Example_PRO.TabIndex = 82;
		// 
		// label_ColorExample3
		// 
		this.label_ColorExample3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(143)))), ((int)(((byte)(177)))));
		this.label_ColorExample3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label_ColorExample3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ColorExample3.ForeColor = System.Drawing.Color.Black;
		this.label_ColorExample3.Location = new System.Drawing.Point(439, 56);
		this.label_ColorExample3.Margin = new System.Windows.Forms.Padding(3);
		this.label_ColorExample3.Name = "label_ColorExample3";
		this.label_ColorExample3.Size = new System.Drawing.Size(85, 25);
		this.label_ColorExample3.TabIndex = 7;
		this.label_ColorExample3.Text = "30日";
		this.label_ColorExample3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// label_ColorExample2
		// 
		this.label_ColorExample2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(77)))));
		this.label_ColorExample2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label_ColorExample2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ColorExample2.ForeColor = System.Drawing.Color.Black;
		this.label_ColorExample2.Location = new System.Drawing.Point(307, 56);
		this.label_ColorExample2.Margin = new System.Windows.Forms.Padding(3);
		this.label_ColorExample2.Name = "label_ColorExample2";
		this.label_ColorExample2.Size = new System.Drawing.Size(85, 25);
		this.label_ColorExample2.TabIndex = 5;
		this.label_ColorExample2.Text = "60日";
		this.label_ColorExample2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// label_ColorExample1
		// 
		this.label_ColorExample1.BackColor = System.Drawing.Color.White;
		this.label_ColorExample1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label_ColorExample1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ColorExample1.ForeColor = System.Drawing.Color.Black;
		this.label_ColorExample1.Location = new System.Drawing.Point(60, 56);
		this.label_ColorExample1.Margin = new System.Windows.Forms.Padding(3);
		this.label_ColorExample1.Name = "label_ColorExample1";
		this.label_ColorExample1.Size = new System.Drawing.Size(181, 25);
		this.label_ColorExample1.TabIndex = 2;
		this.label_ColorExample1.Text = "東京事業所　測定";
		this.label_ColorExample1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// panel_Title_Example_PRO
		// 
		this.panel_Title_Example_PRO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.panel_Title_Example_PRO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
		this.panel_Title_Example_PRO.Controls.Add(this.label_Title_Example);
		this.panel_Title_Example_PRO.Location = new System.Drawing.Point(0, 0);
		this.panel_Title_Example_PRO.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Title_Example_PRO.Name = "panel_Title_Example_PRO";
		this.panel_Title_Example_PRO.Size = new System.Drawing.Size(545, 25);
		this.panel_Title_Example_PRO.TabIndex = 0;
		// 
		// label_Title_Example
		// 
		this.label_Title_Example.AutoSize = true;
		this.label_Title_Example.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Title_Example.Location = new System.Drawing.Point(3, 3);
		this.label_Title_Example.Margin = new System.Windows.Forms.Padding(0);
		this.label_Title_Example.Name = "label_Title_Example";
		this.label_Title_Example.Size = new System.Drawing.Size(22, 18);
		this.label_Title_Example.TabIndex = 0;
		this.label_Title_Example.Text = "例";
		// 
		// label_Example_PRO_LicenseExpire_Caution
		// 
		this.label_Example_PRO_LicenseExpire_Caution.AutoSize = true;
		this.label_Example_PRO_LicenseExpire_Caution.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Example_PRO_LicenseExpire_Caution.Location = new System.Drawing.Point(269, 62);
		this.label_Example_PRO_LicenseExpire_Caution.Margin = new System.Windows.Forms.Padding(0);
		this.label_Example_PRO_LicenseExpire_Caution.Name = "label_Example_PRO_LicenseExpire_Caution";
		this.label_Example_PRO_LicenseExpire_Caution.Size = new System.Drawing.Size(31, 15);
		this.label_Example_PRO_LicenseExpire_Caution.TabIndex = 4;
		this.label_Example_PRO_LicenseExpire_Caution.Text = "注意";
		// 
		// label_Example_PRO_LicenseExpire_Warning
		// 
		this.label_Example_PRO_LicenseExpire_Warning.AutoSize = true;
		this.label_Example_PRO_LicenseExpire_Warning.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Example_PRO_LicenseExpire_Warning.Location = new System.Drawing.Point(407, 62);
		this.label_Example_PRO_LicenseExpire_Warning.Margin = new System.Windows.Forms.Padding(0);
		this.label_Example_PRO_LicenseExpire_Warning.Name = "label_Example_PRO_LicenseExpire_Warning";
		this.label_Example_PRO_LicenseExpire_Warning.Size = new System.Drawing.Size(31, 15);
		this.label_Example_PRO_LicenseExpire_Warning.TabIndex = 6;
		this.label_Example_PRO_LicenseExpire_Warning.Text = "警告";
		// 
		// label_Example_PRO_LicenseExpire
		// 
		this.label_Example_PRO_LicenseExpire.AutoSize = true;
		this.label_Example_PRO_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Example_PRO_LicenseExpire.Location = new System.Drawing.Point(251, 36);
		this.label_Example_PRO_LicenseExpire.Name = "label_Example_PRO_LicenseExpire";
		this.label_Example_PRO_LicenseExpire.Size = new System.Drawing.Size(55, 15);
		this.label_Example_PRO_LicenseExpire.TabIndex = 3;
		this.label_Example_PRO_LicenseExpire.Text = "免許期限";
		// 
		// label_Example_PRO_Place
		// 
		this.label_Example_PRO_Place.AutoSize = true;
		this.label_Example_PRO_Place.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Example_PRO_Place.Location = new System.Drawing.Point(15, 36);
		this.label_Example_PRO_Place.Name = "label_Example_PRO_Place";
		this.label_Example_PRO_Place.Size = new System.Drawing.Size(55, 15);
		this.label_Example_PRO_Place.TabIndex = 1;
		this.label_Example_PRO_Place.Text = "測定場所";
		// 
		// panel_SubElementTitle_DisplayMode_MeasurePoint
		// 
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.Controls.Add(this.label_subsubElementTitle_DisplayMode_MeasurePoint);
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.Name = "panel_SubElementTitle_DisplayMode_MeasurePoint";
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.Size = new System.Drawing.Size(756, 28);
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.TabIndex = 0;
		// 
		// label_subsubElementTitle_DisplayMode_MeasurePoint
		// 
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.AutoSize = true;
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.Location = new System.Drawing.Point(9, 4);
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.Name = "label_subsubElementTitle_DisplayMode_MeasurePoint";
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.Size = new System.Drawing.Size(328, 18);
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.TabIndex = 0;
		this.label_subsubElementTitle_DisplayMode_MeasurePoint.Text = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
		// 
		// label_FontColorOfPRO2Email
		// 
		this.label_FontColorOfPRO2Email.AutoSize = true;
		this.label_FontColorOfPRO2Email.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_FontColorOfPRO2Email.Location = new System.Drawing.Point(19, 48);
		this.label_FontColorOfPRO2Email.Name = "label_FontColorOfPRO2Email";
		this.label_FontColorOfPRO2Email.Size = new System.Drawing.Size(50, 18);
		this.label_FontColorOfPRO2Email.TabIndex = 1;
		this.label_FontColorOfPRO2Email.Text = "文字色";
		// 
		// panel_SubElement_DisplayALCMobileMail
		// 
		this.panel_SubElement_DisplayALCMobileMail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.label_MobileEmail_ForeColor);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.label_FontColorOfMobileEmail);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.panel_subsubElementTitle_DisplayALCMobileMail);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.radioButton_measurePlaceSixgacimal);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.label_DisplayMode_MeasurePoint);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.radioButton_measurePlaceDecimal);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.radioButton_measurePlaceAddress);
		this.panel_SubElement_DisplayALCMobileMail.Controls.Add(this.panel_Example_Mobile);
		this.panel_SubElement_DisplayALCMobileMail.Location = new System.Drawing.Point(30, 325);
		this.panel_SubElement_DisplayALCMobileMail.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
		this.panel_SubElement_DisplayALCMobileMail.Name = "panel_SubElement_DisplayALCMobileMail";
		this.panel_SubElement_DisplayALCMobileMail.Size = new System.Drawing.Size(756, 204);
		this.panel_SubElement_DisplayALCMobileMail.TabIndex = 4;
		// 
		// label_MobileEmail_ForeColor
		// 
		this.label_MobileEmail_ForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
		this.label_MobileEmail_ForeColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.label_MobileEmail_ForeColor.Location = new System.Drawing.Point(75, 88);
		this.label_MobileEmail_ForeColor.Name = "label_MobileEmail_ForeColor";
		this.label_MobileEmail_ForeColor.Size = new System.Drawing.Size(61, 25);
		this.label_MobileEmail_ForeColor.TabIndex = 2;
		// 
		// label_FontColorOfMobileEmail
		// 
		this.label_FontColorOfMobileEmail.AutoSize = true;
		this.label_FontColorOfMobileEmail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_FontColorOfMobileEmail.Location = new System.Drawing.Point(19, 90);
		this.label_FontColorOfMobileEmail.Name = "label_FontColorOfMobileEmail";
		this.label_FontColorOfMobileEmail.Size = new System.Drawing.Size(50, 18);
		this.label_FontColorOfMobileEmail.TabIndex = 5;
		this.label_FontColorOfMobileEmail.Text = "文字色";
		// 
		// panel_subsubElementTitle_DisplayALCMobileMail
		// 
		this.panel_subsubElementTitle_DisplayALCMobileMail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
		this.panel_subsubElementTitle_DisplayALCMobileMail.Controls.Add(this.label_subsubElementTitle_DisplayALCMobileMail);
		this.panel_subsubElementTitle_DisplayALCMobileMail.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_subsubElementTitle_DisplayALCMobileMail.Location = new System.Drawing.Point(0, 0);
		this.panel_subsubElementTitle_DisplayALCMobileMail.Margin = new System.Windows.Forms.Padding(0);
		this.panel_subsubElementTitle_DisplayALCMobileMail.Name = "panel_subsubElementTitle_DisplayALCMobileMail";
		this.panel_subsubElementTitle_DisplayALCMobileMail.Size = new System.Drawing.Size(756, 28);
		this.panel_subsubElementTitle_DisplayALCMobileMail.TabIndex = 0;
		// 
		// label_subsubElementTitle_DisplayALCMobileMail
		// 
		this.label_subsubElementTitle_DisplayALCMobileMail.AutoSize = true;
		this.label_subsubElementTitle_DisplayALCMobileMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_subsubElementTitle_DisplayALCMobileMail.Location = new System.Drawing.Point(9, 4);
		this.label_subsubElementTitle_DisplayALCMobileMail.Name = "label_subsubElementTitle_DisplayALCMobileMail";
		this.label_subsubElementTitle_DisplayALCMobileMail.Size = new System.Drawing.Size(173, 18);
		this.label_subsubElementTitle_DisplayALCMobileMail.TabIndex = 0;
		this.label_subsubElementTitle_DisplayALCMobileMail.Text = "ALC-Mobile測定結果メール";
		// 
		// radioButton_measurePlaceSixgacimal
		// 
		this.radioButton_measurePlaceSixgacimal.AutoSize = true;
		this.radioButton_measurePlaceSixgacimal.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_measurePlaceSixgacimal.Location = new System.Drawing.Point(481, 45);
		this.radioButton_measurePlaceSixgacimal.Name = "radioButton_measurePlaceSixgacimal";
		this.radioButton_measurePlaceSixgacimal.Padding = new System.Windows.Forms.Padding(0, 0, 45, 0);
		this.radioButton_measurePlaceSixgacimal.Size = new System.Drawing.Size(172, 22);
		this.radioButton_measurePlaceSixgacimal.TabIndex = 4;
		this.radioButton_measurePlaceSixgacimal.Text = "GPS（60進法）";
		this.radioButton_measurePlaceSixgacimal.UseVisualStyleBackColor = true;
		// 
		// label_DisplayMode_MeasurePoint
		// 
		this.label_DisplayMode_MeasurePoint.AutoSize = true;
		this.label_DisplayMode_MeasurePoint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_DisplayMode_MeasurePoint.Location = new System.Drawing.Point(19, 45);
		this.label_DisplayMode_MeasurePoint.Name = "label_DisplayMode_MeasurePoint";
		this.label_DisplayMode_MeasurePoint.Size = new System.Drawing.Size(103, 18);
		this.label_DisplayMode_MeasurePoint.TabIndex = 1;
		this.label_DisplayMode_MeasurePoint.Text = "測定場所の形式";
		// 
		// radioButton_measurePlaceDecimal
		// 
		this.radioButton_measurePlaceDecimal.AutoSize = true;
		this.radioButton_measurePlaceDecimal.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_measurePlaceDecimal.Location = new System.Drawing.Point(301, 45);
		this.radioButton_measurePlaceDecimal.Margin = new System.Windows.Forms.Padding(0, 0, 49, 0);
		this.radioButton_measurePlaceDecimal.Name = "radioButton_measurePlaceDecimal";
		this.radioButton_measurePlaceDecimal.Size = new System.Drawing.Size(127, 22);
		this.radioButton_measurePlaceDecimal.TabIndex = 3;
		this.radioButton_measurePlaceDecimal.Text = "GPS（10進法）";
		this.radioButton_measurePlaceDecimal.UseVisualStyleBackColor = true;
		// 
		// radioButton_measurePlaceAddress
		// 
		this.radioButton_measurePlaceAddress.AutoSize = true;
		this.radioButton_measurePlaceAddress.Checked = true;
		this.radioButton_measurePlaceAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_measurePlaceAddress.Location = new System.Drawing.Point(198, 45);
		this.radioButton_measurePlaceAddress.Margin = new System.Windows.Forms.Padding(0, 0, 49, 0);
		this.radioButton_measurePlaceAddress.Name = "radioButton_measurePlaceAddress";
		this.radioButton_measurePlaceAddress.Size = new System.Drawing.Size(54, 22);
		this.radioButton_measurePlaceAddress.TabIndex = 2;
		this.radioButton_measurePlaceAddress.TabStop = true;
		this.radioButton_measurePlaceAddress.Text = "住所";
		this.radioButton_measurePlaceAddress.UseVisualStyleBackColor = true;
		// 
		// panel_Example_Mobile
		// 
		this.panel_Example_Mobile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
		this.panel_Example_Mobile.Controls.Add(this.label_ColorExample1_Mobile);
		this.panel_Example_Mobile.Controls.Add(this.panel_Title_Example_Mobile);
		this.panel_Example_Mobile.Controls.Add(this.label_Example_Mobile_LicenseExpire);
		this.panel_Example_Mobile.Controls.Add(this.label_Example_Mobile_Place);
		this.panel_Example_Mobile.Controls.Add(this.label_ColorExample2_Mobile);
		this.panel_Example_Mobile.Location = new System.Drawing.Point(195, 88);
		this.panel_Example_Mobile.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Example_Mobile.Name = "panel_Example_Mobile";
		this.panel_Example_Mobile.Size = new System.Drawing.Size(545, 96);
		this.panel_Example_Mobile.TabIndex = 81;
		// 
		// label_ColorExample1_Mobile
		// 
		this.label_ColorExample1_Mobile.BackColor = System.Drawing.Color.White;
		this.label_ColorExample1_Mobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label_ColorExample1_Mobile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ColorExample1_Mobile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
		this.label_ColorExample1_Mobile.Location = new System.Drawing.Point(60, 56);
		this.label_ColorExample1_Mobile.Name = "label_ColorExample1_Mobile";
		this.label_ColorExample1_Mobile.Size = new System.Drawing.Size(181, 25);
		this.label_ColorExample1_Mobile.TabIndex = 2;
		this.label_ColorExample1_Mobile.Text = "東京都立川市";
		this.label_ColorExample1_Mobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// panel_Title_Example_Mobile
		// 
		this.panel_Title_Example_Mobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.panel_Title_Example_Mobile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
		this.panel_Title_Example_Mobile.Controls.Add(this.label_expampleMobile);
		this.panel_Title_Example_Mobile.Location = new System.Drawing.Point(0, 0);
		this.panel_Title_Example_Mobile.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Title_Example_Mobile.Name = "panel_Title_Example_Mobile";
		this.panel_Title_Example_Mobile.Size = new System.Drawing.Size(545, 25);
		this.panel_Title_Example_Mobile.TabIndex = 0;
		// 
		// label_expampleMobile
		// 
		this.label_expampleMobile.AutoSize = true;
		this.label_expampleMobile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_expampleMobile.Location = new System.Drawing.Point(3, 3);
		this.label_expampleMobile.Margin = new System.Windows.Forms.Padding(0);
		this.label_expampleMobile.Name = "label_expampleMobile";
		this.label_expampleMobile.Size = new System.Drawing.Size(22, 18);
		this.label_expampleMobile.TabIndex = 0;
		this.label_expampleMobile.Text = "例";
		// 
		// label_Example_Mobile_LicenseExpire
		// 
		this.label_Example_Mobile_LicenseExpire.AutoSize = true;
		this.label_Example_Mobile_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Example_Mobile_LicenseExpire.Location = new System.Drawing.Point(251, 36);
		this.label_Example_Mobile_LicenseExpire.Name = "label_Example_Mobile_LicenseExpire";
		this.label_Example_Mobile_LicenseExpire.Size = new System.Drawing.Size(55, 15);
		this.label_Example_Mobile_LicenseExpire.TabIndex = 3;
		this.label_Example_Mobile_LicenseExpire.Text = "免許期限";
		// 
		// label_Example_Mobile_Place
		// 
		this.label_Example_Mobile_Place.AutoSize = true;
		this.label_Example_Mobile_Place.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_Example_Mobile_Place.Location = new System.Drawing.Point(15, 36);
		this.label_Example_Mobile_Place.Name = "label_Example_Mobile_Place";
		this.label_Example_Mobile_Place.Size = new System.Drawing.Size(55, 15);
		this.label_Example_Mobile_Place.TabIndex = 1;
		this.label_Example_Mobile_Place.Text = "測定場所";
		// 
		// label_ColorExample2_Mobile
		// 
		this.label_ColorExample2_Mobile.BackColor = System.Drawing.Color.White;
		this.label_ColorExample2_Mobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label_ColorExample2_Mobile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ColorExample2_Mobile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(101)))), ((int)(((byte)(192)))));
		this.label_ColorExample2_Mobile.Location = new System.Drawing.Point(307, 56);
		this.label_ColorExample2_Mobile.Margin = new System.Windows.Forms.Padding(3);
		this.label_ColorExample2_Mobile.Name = "label_ColorExample2_Mobile";
		this.label_ColorExample2_Mobile.Size = new System.Drawing.Size(85, 25);
		this.label_ColorExample2_Mobile.TabIndex = 4;
		this.label_ColorExample2_Mobile.Text = "Mobile測定";
		this.label_ColorExample2_Mobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// panel_SubElement_ALCResult
		// 
		this.panel_SubElement_ALCResult.AutoSize = true;
		this.panel_SubElement_ALCResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.panel_SubElement_ALCResult.Controls.Add(this.flowLayoutPanel_SubElementContents_ALCResult);
		this.panel_SubElement_ALCResult.Controls.Add(this.panel_SubElementTitle_ALCResult);
		this.panel_SubElement_ALCResult.Location = new System.Drawing.Point(15, 529);
		this.panel_SubElement_ALCResult.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElement_ALCResult.Name = "panel_SubElement_ALCResult";
		this.panel_SubElement_ALCResult.Size = new System.Drawing.Size(771, 383);
		this.panel_SubElement_ALCResult.TabIndex = 5;
		// 
		// flowLayoutPanel_SubElementContents_ALCResult
		// 
		this.flowLayoutPanel_SubElementContents_ALCResult.AutoSize = true;
		this.flowLayoutPanel_SubElementContents_ALCResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel_SubElementContents_ALCResult.Controls.Add(this.panel_SubElement_DisplayGridItem);
		this.flowLayoutPanel_SubElementContents_ALCResult.Controls.Add(this.panel_SubElement_DisplayModeNumberOfMeasure);
		this.flowLayoutPanel_SubElementContents_ALCResult.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
		this.flowLayoutPanel_SubElementContents_ALCResult.Location = new System.Drawing.Point(15, 28);
		this.flowLayoutPanel_SubElementContents_ALCResult.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
		this.flowLayoutPanel_SubElementContents_ALCResult.Name = "flowLayoutPanel_SubElementContents_ALCResult";
		this.flowLayoutPanel_SubElementContents_ALCResult.Size = new System.Drawing.Size(756, 355);
		this.flowLayoutPanel_SubElementContents_ALCResult.TabIndex = 2;
		// 
		// panel_SubElement_DisplayGridItem
		// 
		this.panel_SubElement_DisplayGridItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_DisplayGridItem.Controls.Add(this.flowLayoutPanel_DisplayAlcGridItem);
		this.panel_SubElement_DisplayGridItem.Controls.Add(this.panel_subsubElementTitle_DisplayGridItem);
		this.panel_SubElement_DisplayGridItem.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElement_DisplayGridItem.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElement_DisplayGridItem.Name = "panel_SubElement_DisplayGridItem";
		this.panel_SubElement_DisplayGridItem.Size = new System.Drawing.Size(756, 90);
		this.panel_SubElement_DisplayGridItem.TabIndex = 2;
		// 
		// flowLayoutPanel_DisplayAlcGridItem
		// 
		this.flowLayoutPanel_DisplayAlcGridItem.Controls.Add(this.checkBox_UsingLocationData);
		this.flowLayoutPanel_DisplayAlcGridItem.Controls.Add(this.checkBox_UsingICRData);
		this.flowLayoutPanel_DisplayAlcGridItem.Controls.Add(this.checkBox_UsingICcardOnlyKokusai);
		this.flowLayoutPanel_DisplayAlcGridItem.Controls.Add(this.panel_BLD);
		this.flowLayoutPanel_DisplayAlcGridItem.Controls.Add(this.panel_Taion);
		this.flowLayoutPanel_DisplayAlcGridItem.Location = new System.Drawing.Point(19, 41);
		this.flowLayoutPanel_DisplayAlcGridItem.Margin = new System.Windows.Forms.Padding(0);
		this.flowLayoutPanel_DisplayAlcGridItem.Name = "flowLayoutPanel_DisplayAlcGridItem";
		this.flowLayoutPanel_DisplayAlcGridItem.Size = new System.Drawing.Size(727, 49);
		this.flowLayoutPanel_DisplayAlcGridItem.TabIndex = 1;
		// 
		// checkBox_UsingLocationData
		// 
		this.checkBox_UsingLocationData.AutoSize = true;
		this.checkBox_UsingLocationData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingLocationData.Location = new System.Drawing.Point(0, 2);
		this.checkBox_UsingLocationData.Margin = new System.Windows.Forms.Padding(0, 2, 35, 0);
		this.checkBox_UsingLocationData.Name = "checkBox_UsingLocationData";
		this.checkBox_UsingLocationData.Size = new System.Drawing.Size(83, 22);
		this.checkBox_UsingLocationData.TabIndex = 0;
		this.checkBox_UsingLocationData.Text = "測定場所";
		this.checkBox_UsingLocationData.UseVisualStyleBackColor = true;
		// 
		// checkBox_UsingICRData
		// 
		this.checkBox_UsingICRData.AutoSize = true;
		this.checkBox_UsingICRData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingICRData.Location = new System.Drawing.Point(118, 2);
		this.checkBox_UsingICRData.Margin = new System.Windows.Forms.Padding(0, 2, 35, 0);
		this.checkBox_UsingICRData.Name = "checkBox_UsingICRData";
		this.checkBox_UsingICRData.Size = new System.Drawing.Size(83, 22);
		this.checkBox_UsingICRData.TabIndex = 1;
		this.checkBox_UsingICRData.Text = "免許期限";
		this.checkBox_UsingICRData.UseVisualStyleBackColor = true;
		// 
		// checkBox_UsingICcardOnlyKokusai
		// 
		this.checkBox_UsingICcardOnlyKokusai.AutoSize = true;
		this.checkBox_UsingICcardOnlyKokusai.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingICcardOnlyKokusai.Location = new System.Drawing.Point(236, 2);
		this.checkBox_UsingICcardOnlyKokusai.Margin = new System.Windows.Forms.Padding(0, 2, 35, 0);
		this.checkBox_UsingICcardOnlyKokusai.Name = "checkBox_UsingICcardOnlyKokusai";
		this.checkBox_UsingICcardOnlyKokusai.Size = new System.Drawing.Size(73, 22);
		this.checkBox_UsingICcardOnlyKokusai.TabIndex = 2;
		this.checkBox_UsingICcardOnlyKokusai.Text = "ICカード";
		this.checkBox_UsingICcardOnlyKokusai.UseVisualStyleBackColor = true;
		this.checkBox_UsingICcardOnlyKokusai.Visible = false;
		// 
		// panel_BLD
		// 
		this.panel_BLD.Controls.Add(this.comboBox_BLDDisplayType);
		this.panel_BLD.Controls.Add(this.checkBox_BLD);
		this.panel_BLD.Controls.Add(this.checkBox_UsingPulse);
		this.panel_BLD.Location = new System.Drawing.Point(347, 0);
		this.panel_BLD.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
		this.panel_BLD.Name = "panel_BLD";
		this.panel_BLD.Size = new System.Drawing.Size(267, 35);
		this.panel_BLD.TabIndex = 3;
		// 
		// comboBox_BLDDisplayType
		// 
		this.comboBox_BLDDisplayType.Cursor = System.Windows.Forms.Cursors.Hand;
		this.comboBox_BLDDisplayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox_BLDDisplayType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.comboBox_BLDDisplayType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.comboBox_BLDDisplayType.FormattingEnabled = true;
		this.comboBox_BLDDisplayType.Items.AddRange(new object[] {
            "実施状況",
            "数値"});
		this.comboBox_BLDDisplayType.Location = new System.Drawing.Point(63, 2);
		this.comboBox_BLDDisplayType.Margin = new System.Windows.Forms.Padding(0, 0, 35, 0);
		this.comboBox_BLDDisplayType.Name = "comboBox_BLDDisplayType";
		this.comboBox_BLDDisplayType.Size = new System.Drawing.Size(95, 26);
		this.comboBox_BLDDisplayType.TabIndex = 1;
		// 
		// checkBox_BLD
		// 
		this.checkBox_BLD.AutoSize = true;
		this.checkBox_BLD.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_BLD.Location = new System.Drawing.Point(0, 2);
		this.checkBox_BLD.Margin = new System.Windows.Forms.Padding(0, 2, 11, 0);
		this.checkBox_BLD.Name = "checkBox_BLD";
		this.checkBox_BLD.Size = new System.Drawing.Size(55, 22);
		this.checkBox_BLD.TabIndex = 0;
		this.checkBox_BLD.Text = "血圧";
		this.checkBox_BLD.UseVisualStyleBackColor = true;
		// 
		// checkBox_UsingPulse
		// 
		this.checkBox_UsingPulse.AutoSize = true;
		this.checkBox_UsingPulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingPulse.Location = new System.Drawing.Point(188, 2);
		this.checkBox_UsingPulse.Margin = new System.Windows.Forms.Padding(0, 2, 85, 0);
		this.checkBox_UsingPulse.Name = "checkBox_UsingPulse";
		this.checkBox_UsingPulse.Size = new System.Drawing.Size(55, 22);
		this.checkBox_UsingPulse.TabIndex = 2;
		this.checkBox_UsingPulse.Text = "脈拍";
		this.checkBox_UsingPulse.UseVisualStyleBackColor = true;
		// 
		// panel_Taion
		// 
		this.panel_Taion.Controls.Add(this.checkBox_UsingTemperatureData);
		this.panel_Taion.Controls.Add(this.comboBox_DisplayTemperatureFormat);
		this.panel_Taion.Location = new System.Drawing.Point(3, 38);
		this.panel_Taion.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
		this.panel_Taion.Name = "panel_Taion";
		this.panel_Taion.Size = new System.Drawing.Size(170, 35);
		this.panel_Taion.TabIndex = 5;
		this.panel_Taion.Visible = false;
		// 
		// checkBox_UsingTemperatureData
		// 
		this.checkBox_UsingTemperatureData.AutoSize = true;
		this.checkBox_UsingTemperatureData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingTemperatureData.Location = new System.Drawing.Point(0, 0);
		this.checkBox_UsingTemperatureData.Margin = new System.Windows.Forms.Padding(0, 2, 11, 0);
		this.checkBox_UsingTemperatureData.Name = "checkBox_UsingTemperatureData";
		this.checkBox_UsingTemperatureData.Size = new System.Drawing.Size(55, 22);
		this.checkBox_UsingTemperatureData.TabIndex = 3;
		this.checkBox_UsingTemperatureData.Text = "体温";
		this.checkBox_UsingTemperatureData.UseVisualStyleBackColor = true;
		// 
		// comboBox_DisplayTemperatureFormat
		// 
		this.comboBox_DisplayTemperatureFormat.Cursor = System.Windows.Forms.Cursors.Hand;
		this.comboBox_DisplayTemperatureFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox_DisplayTemperatureFormat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.comboBox_DisplayTemperatureFormat.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.comboBox_DisplayTemperatureFormat.FormattingEnabled = true;
		this.comboBox_DisplayTemperatureFormat.Items.AddRange(new object[] {
            "実施状況",
            "数値"});
		this.comboBox_DisplayTemperatureFormat.Location = new System.Drawing.Point(63, 2);
		this.comboBox_DisplayTemperatureFormat.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
		this.comboBox_DisplayTemperatureFormat.Name = "comboBox_DisplayTemperatureFormat";
		this.comboBox_DisplayTemperatureFormat.Size = new System.Drawing.Size(95, 26);
		this.comboBox_DisplayTemperatureFormat.TabIndex = 4;
		// 
		// panel_subsubElementTitle_DisplayGridItem
		// 
		this.panel_subsubElementTitle_DisplayGridItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
		this.panel_subsubElementTitle_DisplayGridItem.Controls.Add(this.label_subsubElementTitle_DisplayGridItem);
		this.panel_subsubElementTitle_DisplayGridItem.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_subsubElementTitle_DisplayGridItem.Location = new System.Drawing.Point(0, 0);
		this.panel_subsubElementTitle_DisplayGridItem.Margin = new System.Windows.Forms.Padding(0);
		this.panel_subsubElementTitle_DisplayGridItem.Name = "panel_subsubElementTitle_DisplayGridItem";
		this.panel_subsubElementTitle_DisplayGridItem.Size = new System.Drawing.Size(756, 28);
		this.panel_subsubElementTitle_DisplayGridItem.TabIndex = 0;
		// 
		// label_subsubElementTitle_DisplayGridItem
		// 
		this.label_subsubElementTitle_DisplayGridItem.AutoSize = true;
		this.label_subsubElementTitle_DisplayGridItem.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_subsubElementTitle_DisplayGridItem.Location = new System.Drawing.Point(9, 4);
		this.label_subsubElementTitle_DisplayGridItem.Name = "label_subsubElementTitle_DisplayGridItem";
		this.label_subsubElementTitle_DisplayGridItem.Size = new System.Drawing.Size(64, 18);
		this.label_subsubElementTitle_DisplayGridItem.TabIndex = 0;
		this.label_subsubElementTitle_DisplayGridItem.Text = "表示項目";
		// 
		// panel_SubElement_DisplayModeNumberOfMeasure
		// 
		this.panel_SubElement_DisplayModeNumberOfMeasure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_DisplayModeNumberOfMeasure.Controls.Add(this.panel_LimitStandardNumberofMearueOption);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Controls.Add(this.panel_LimitStandardDailyLimitOption);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Controls.Add(this.panel_subsubElementTitle_displayMode);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Controls.Add(this.radioButton_LimitStandardDailyLimit);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Controls.Add(this.radioButton_LimitStandardNumberofMearue);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Location = new System.Drawing.Point(0, 90);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElement_DisplayModeNumberOfMeasure.Name = "panel_SubElement_DisplayModeNumberOfMeasure";
		this.panel_SubElement_DisplayModeNumberOfMeasure.Size = new System.Drawing.Size(756, 265);
		this.panel_SubElement_DisplayModeNumberOfMeasure.TabIndex = 7;
		// 
		// panel_LimitStandardNumberofMearueOption
		// 
		this.panel_LimitStandardNumberofMearueOption.Controls.Add(this.textBox_LimitStandardNumberofMearueSelector);
		this.panel_LimitStandardNumberofMearueOption.Controls.Add(this.label_LimitStandardNumberofMearueEndScript);
		this.panel_LimitStandardNumberofMearueOption.Enabled = false;
		this.panel_LimitStandardNumberofMearueOption.Location = new System.Drawing.Point(60, 200);
		this.panel_LimitStandardNumberofMearueOption.Name = "panel_LimitStandardNumberofMearueOption";
		this.panel_LimitStandardNumberofMearueOption.Size = new System.Drawing.Size(407, 41);
		this.panel_LimitStandardNumberofMearueOption.TabIndex = 4;
		// 
		// textBox_LimitStandardNumberofMearueSelector
		// 
		this.textBox_LimitStandardNumberofMearueSelector.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.textBox_LimitStandardNumberofMearueSelector.ImeMode = System.Windows.Forms.ImeMode.Disable;
		this.textBox_LimitStandardNumberofMearueSelector.Location = new System.Drawing.Point(11, 8);
		this.textBox_LimitStandardNumberofMearueSelector.MaxLength = 3;
		this.textBox_LimitStandardNumberofMearueSelector.Name = "textBox_LimitStandardNumberofMearueSelector";
		this.textBox_LimitStandardNumberofMearueSelector.Size = new System.Drawing.Size(69, 25);
		this.textBox_LimitStandardNumberofMearueSelector.TabIndex = 0;
		this.textBox_LimitStandardNumberofMearueSelector.Text = "100";
		// 
		// label_LimitStandardNumberofMearueEndScript
		// 
		this.label_LimitStandardNumberofMearueEndScript.AutoSize = true;
		this.label_LimitStandardNumberofMearueEndScript.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_LimitStandardNumberofMearueEndScript.Location = new System.Drawing.Point(84, 11);
		this.label_LimitStandardNumberofMearueEndScript.Name = "label_LimitStandardNumberofMearueEndScript";
		this.label_LimitStandardNumberofMearueEndScript.Size = new System.Drawing.Size(95, 18);
		this.label_LimitStandardNumberofMearueEndScript.TabIndex = 1;
		this.label_LimitStandardNumberofMearueEndScript.Text = "件まで表示する";
		// 
		// panel_LimitStandardDailyLimitOption
		// 
		this.panel_LimitStandardDailyLimitOption.Controls.Add(this.radioButton_resetMode_1);
		this.panel_LimitStandardDailyLimitOption.Controls.Add(this.radioButton_DisplayResultShiftTime);
		this.panel_LimitStandardDailyLimitOption.Controls.Add(this.label_DisplayResultShiftTimeEndSentence);
		this.panel_LimitStandardDailyLimitOption.Controls.Add(this.comboBox_DisplayResultShiftTimeSelector);
		this.panel_LimitStandardDailyLimitOption.Location = new System.Drawing.Point(60, 75);
		this.panel_LimitStandardDailyLimitOption.Margin = new System.Windows.Forms.Padding(0);
		this.panel_LimitStandardDailyLimitOption.Name = "panel_LimitStandardDailyLimitOption";
		this.panel_LimitStandardDailyLimitOption.Size = new System.Drawing.Size(407, 85);
		this.panel_LimitStandardDailyLimitOption.TabIndex = 2;
		// 
		// radioButton_resetMode_1
		// 
		this.radioButton_resetMode_1.AutoSize = true;
		this.radioButton_resetMode_1.Checked = true;
		this.radioButton_resetMode_1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_resetMode_1.Location = new System.Drawing.Point(15, 10);
		this.radioButton_resetMode_1.Name = "radioButton_resetMode_1";
		this.radioButton_resetMode_1.Size = new System.Drawing.Size(217, 22);
		this.radioButton_resetMode_1.TabIndex = 0;
		this.radioButton_resetMode_1.TabStop = true;
		this.radioButton_resetMode_1.Text = "日次締め時刻で画面をリセットする";
		this.radioButton_resetMode_1.UseVisualStyleBackColor = true;
		// 
		// radioButton_DisplayResultShiftTime
		// 
		this.radioButton_DisplayResultShiftTime.AutoSize = true;
		this.radioButton_DisplayResultShiftTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_DisplayResultShiftTime.Location = new System.Drawing.Point(15, 47);
		this.radioButton_DisplayResultShiftTime.Name = "radioButton_DisplayResultShiftTime";
		this.radioButton_DisplayResultShiftTime.Size = new System.Drawing.Size(107, 22);
		this.radioButton_DisplayResultShiftTime.TabIndex = 1;
		this.radioButton_DisplayResultShiftTime.TabStop = true;
		this.radioButton_DisplayResultShiftTime.Text = "日次締め時刻";
		this.radioButton_DisplayResultShiftTime.UseVisualStyleBackColor = true;
		// 
		// label_DisplayResultShiftTimeEndSentence
		// 
		this.label_DisplayResultShiftTimeEndSentence.AutoSize = true;
		this.label_DisplayResultShiftTimeEndSentence.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_DisplayResultShiftTimeEndSentence.Location = new System.Drawing.Point(261, 49);
		this.label_DisplayResultShiftTimeEndSentence.Name = "label_DisplayResultShiftTimeEndSentence";
		this.label_DisplayResultShiftTimeEndSentence.Size = new System.Drawing.Size(132, 18);
		this.label_DisplayResultShiftTimeEndSentence.TabIndex = 3;
		this.label_DisplayResultShiftTimeEndSentence.Text = "後に画面をリセットする";
		// 
		// comboBox_DisplayResultShiftTimeSelector
		// 
		this.comboBox_DisplayResultShiftTimeSelector.Cursor = System.Windows.Forms.Cursors.Hand;
		this.comboBox_DisplayResultShiftTimeSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox_DisplayResultShiftTimeSelector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.comboBox_DisplayResultShiftTimeSelector.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.comboBox_DisplayResultShiftTimeSelector.FormattingEnabled = true;
		this.comboBox_DisplayResultShiftTimeSelector.Items.AddRange(new object[] {
            "5分",
            "30分",
            "1時間",
            "24時間"});
		this.comboBox_DisplayResultShiftTimeSelector.Location = new System.Drawing.Point(131, 46);
		this.comboBox_DisplayResultShiftTimeSelector.Name = "comboBox_DisplayResultShiftTimeSelector";
		this.comboBox_DisplayResultShiftTimeSelector.Size = new System.Drawing.Size(118, 26);
		this.comboBox_DisplayResultShiftTimeSelector.TabIndex = 2;
		// 
		// panel_subsubElementTitle_displayMode
		// 
		this.panel_subsubElementTitle_displayMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
		this.panel_subsubElementTitle_displayMode.Controls.Add(this.label_subsubElementTitle_displayMode);
		this.panel_subsubElementTitle_displayMode.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_subsubElementTitle_displayMode.Location = new System.Drawing.Point(0, 0);
		this.panel_subsubElementTitle_displayMode.Margin = new System.Windows.Forms.Padding(0);
		this.panel_subsubElementTitle_displayMode.Name = "panel_subsubElementTitle_displayMode";
		this.panel_subsubElementTitle_displayMode.Size = new System.Drawing.Size(756, 28);
		this.panel_subsubElementTitle_displayMode.TabIndex = 0;
		// 
		// label_subsubElementTitle_displayMode
		// 
		this.label_subsubElementTitle_displayMode.AutoSize = true;
		this.label_subsubElementTitle_displayMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_subsubElementTitle_displayMode.Location = new System.Drawing.Point(9, 4);
		this.label_subsubElementTitle_displayMode.Name = "label_subsubElementTitle_displayMode";
		this.label_subsubElementTitle_displayMode.Size = new System.Drawing.Size(64, 18);
		this.label_subsubElementTitle_displayMode.TabIndex = 0;
		this.label_subsubElementTitle_displayMode.Text = "表示方法";
		// 
		// radioButton_LimitStandardDailyLimit
		// 
		this.radioButton_LimitStandardDailyLimit.AutoSize = true;
		this.radioButton_LimitStandardDailyLimit.Checked = true;
		this.radioButton_LimitStandardDailyLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_LimitStandardDailyLimit.Location = new System.Drawing.Point(19, 45);
		this.radioButton_LimitStandardDailyLimit.Name = "radioButton_LimitStandardDailyLimit";
		this.radioButton_LimitStandardDailyLimit.Size = new System.Drawing.Size(178, 22);
		this.radioButton_LimitStandardDailyLimit.TabIndex = 1;
		this.radioButton_LimitStandardDailyLimit.TabStop = true;
		this.radioButton_LimitStandardDailyLimit.Text = "日次締め時刻を基準とする";
		this.radioButton_LimitStandardDailyLimit.UseVisualStyleBackColor = true;
		// 
		// radioButton_LimitStandardNumberofMearue
		// 
		this.radioButton_LimitStandardNumberofMearue.AutoSize = true;
		this.radioButton_LimitStandardNumberofMearue.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_LimitStandardNumberofMearue.Location = new System.Drawing.Point(19, 170);
		this.radioButton_LimitStandardNumberofMearue.Name = "radioButton_LimitStandardNumberofMearue";
		this.radioButton_LimitStandardNumberofMearue.Size = new System.Drawing.Size(192, 22);
		this.radioButton_LimitStandardNumberofMearue.TabIndex = 3;
		this.radioButton_LimitStandardNumberofMearue.Text = "測定結果の件数を基準とする";
		this.radioButton_LimitStandardNumberofMearue.UseVisualStyleBackColor = true;
		// 
		// panel_SubElementTitle_ALCResult
		// 
		this.panel_SubElementTitle_ALCResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
		this.panel_SubElementTitle_ALCResult.Controls.Add(this.label_SubElementTitle_ALCResult);
		this.panel_SubElementTitle_ALCResult.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_ALCResult.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElementTitle_ALCResult.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_ALCResult.Name = "panel_SubElementTitle_ALCResult";
		this.panel_SubElementTitle_ALCResult.Size = new System.Drawing.Size(771, 28);
		this.panel_SubElementTitle_ALCResult.TabIndex = 0;
		// 
		// label_SubElementTitle_ALCResult
		// 
		this.label_SubElementTitle_ALCResult.AutoSize = true;
		this.label_SubElementTitle_ALCResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_SubElementTitle_ALCResult.Location = new System.Drawing.Point(9, 4);
		this.label_SubElementTitle_ALCResult.Name = "label_SubElementTitle_ALCResult";
		this.label_SubElementTitle_ALCResult.Size = new System.Drawing.Size(118, 18);
		this.label_SubElementTitle_ALCResult.TabIndex = 0;
		this.label_SubElementTitle_ALCResult.Text = "アルコール測定結果";
		// 
		// panel_SubElement_BLDResult
		// 
		this.panel_SubElement_BLDResult.AutoSize = true;
		this.panel_SubElement_BLDResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.panel_SubElement_BLDResult.Controls.Add(this.flowLayoutPanel_SubElementContents_BLDResult);
		this.panel_SubElement_BLDResult.Controls.Add(this.panel_SubElementTitle_BLDResult);
		this.panel_SubElement_BLDResult.Location = new System.Drawing.Point(15, 912);
		this.panel_SubElement_BLDResult.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElement_BLDResult.Name = "panel_SubElement_BLDResult";
		this.panel_SubElement_BLDResult.Size = new System.Drawing.Size(771, 210);
		this.panel_SubElement_BLDResult.TabIndex = 54;
		// 
		// flowLayoutPanel_SubElementContents_BLDResult
		// 
		this.flowLayoutPanel_SubElementContents_BLDResult.AutoSize = true;
		this.flowLayoutPanel_SubElementContents_BLDResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel_SubElementContents_BLDResult.Controls.Add(this.panel_SubElement_DisplayBLDGridItem);
		this.flowLayoutPanel_SubElementContents_BLDResult.Controls.Add(this.panel_SubElement_BldDislplayMode);
		this.flowLayoutPanel_SubElementContents_BLDResult.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
		this.flowLayoutPanel_SubElementContents_BLDResult.Location = new System.Drawing.Point(0, 28);
		this.flowLayoutPanel_SubElementContents_BLDResult.Margin = new System.Windows.Forms.Padding(0);
		this.flowLayoutPanel_SubElementContents_BLDResult.Name = "flowLayoutPanel_SubElementContents_BLDResult";
		this.flowLayoutPanel_SubElementContents_BLDResult.Size = new System.Drawing.Size(771, 182);
		this.flowLayoutPanel_SubElementContents_BLDResult.TabIndex = 1;
		// 
		// panel_SubElement_DisplayBLDGridItem
		// 
		this.panel_SubElement_DisplayBLDGridItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_DisplayBLDGridItem.Controls.Add(this.flowLayoutPanel_DisplayBldGridItem);
		this.panel_SubElement_DisplayBLDGridItem.Controls.Add(this.panel_SubElementTitle_DisplayBldGridItem);
		this.panel_SubElement_DisplayBLDGridItem.Location = new System.Drawing.Point(15, 0);
		this.panel_SubElement_DisplayBLDGridItem.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
		this.panel_SubElement_DisplayBLDGridItem.Name = "panel_SubElement_DisplayBLDGridItem";
		this.panel_SubElement_DisplayBLDGridItem.Size = new System.Drawing.Size(756, 90);
		this.panel_SubElement_DisplayBLDGridItem.TabIndex = 8;
		// 
		// flowLayoutPanel_DisplayBldGridItem
		// 
		this.flowLayoutPanel_DisplayBldGridItem.Controls.Add(this.checkBox_BLDUsingLocationData);
		this.flowLayoutPanel_DisplayBldGridItem.Controls.Add(this.checkBox_BLDUsingICRData);
		this.flowLayoutPanel_DisplayBldGridItem.Controls.Add(this.checkBox_BldUsingICcardOnlyKokusai);
		this.flowLayoutPanel_DisplayBldGridItem.Controls.Add(this.checkBox_BLDUsingPulse);
		this.flowLayoutPanel_DisplayBldGridItem.Controls.Add(this.checkBox_UsingBLDTemperatureData);
		this.flowLayoutPanel_DisplayBldGridItem.Location = new System.Drawing.Point(25, 45);
		this.flowLayoutPanel_DisplayBldGridItem.Name = "flowLayoutPanel_DisplayBldGridItem";
		this.flowLayoutPanel_DisplayBldGridItem.Size = new System.Drawing.Size(727, 35);
		this.flowLayoutPanel_DisplayBldGridItem.TabIndex = 1;
		// 
		// checkBox_BLDUsingLocationData
		// 
		this.checkBox_BLDUsingLocationData.AutoSize = true;
		this.checkBox_BLDUsingLocationData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_BLDUsingLocationData.Location = new System.Drawing.Point(0, 2);
		this.checkBox_BLDUsingLocationData.Margin = new System.Windows.Forms.Padding(0, 2, 60, 0);
		this.checkBox_BLDUsingLocationData.Name = "checkBox_BLDUsingLocationData";
		this.checkBox_BLDUsingLocationData.Size = new System.Drawing.Size(83, 22);
		this.checkBox_BLDUsingLocationData.TabIndex = 1;
		this.checkBox_BLDUsingLocationData.Text = "測定場所";
		this.checkBox_BLDUsingLocationData.UseVisualStyleBackColor = true;
		// 
		// checkBox_BLDUsingICRData
		// 
		this.checkBox_BLDUsingICRData.AutoSize = true;
		this.checkBox_BLDUsingICRData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_BLDUsingICRData.Location = new System.Drawing.Point(143, 2);
		this.checkBox_BLDUsingICRData.Margin = new System.Windows.Forms.Padding(0, 2, 60, 0);
		this.checkBox_BLDUsingICRData.Name = "checkBox_BLDUsingICRData";
		this.checkBox_BLDUsingICRData.Size = new System.Drawing.Size(83, 22);
		this.checkBox_BLDUsingICRData.TabIndex = 2;
		this.checkBox_BLDUsingICRData.Text = "免許期限";
		this.checkBox_BLDUsingICRData.UseVisualStyleBackColor = true;
		// 
		// checkBox_BldUsingICcardOnlyKokusai
		// 
		this.checkBox_BldUsingICcardOnlyKokusai.AutoSize = true;
		this.checkBox_BldUsingICcardOnlyKokusai.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_BldUsingICcardOnlyKokusai.Location = new System.Drawing.Point(286, 2);
		this.checkBox_BldUsingICcardOnlyKokusai.Margin = new System.Windows.Forms.Padding(0, 2, 60, 0);
		this.checkBox_BldUsingICcardOnlyKokusai.Name = "checkBox_BldUsingICcardOnlyKokusai";
		this.checkBox_BldUsingICcardOnlyKokusai.Size = new System.Drawing.Size(73, 22);
		this.checkBox_BldUsingICcardOnlyKokusai.TabIndex = 3;
		this.checkBox_BldUsingICcardOnlyKokusai.Text = "ICカード";
		this.checkBox_BldUsingICcardOnlyKokusai.UseVisualStyleBackColor = true;
		this.checkBox_BldUsingICcardOnlyKokusai.Visible = false;
		// 
		// checkBox_BLDUsingPulse
		// 
		this.checkBox_BLDUsingPulse.AutoSize = true;
		this.checkBox_BLDUsingPulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_BLDUsingPulse.Location = new System.Drawing.Point(419, 2);
		this.checkBox_BLDUsingPulse.Margin = new System.Windows.Forms.Padding(0, 2, 60, 0);
		this.checkBox_BLDUsingPulse.Name = "checkBox_BLDUsingPulse";
		this.checkBox_BLDUsingPulse.Size = new System.Drawing.Size(55, 22);
		this.checkBox_BLDUsingPulse.TabIndex = 0;
		this.checkBox_BLDUsingPulse.Text = "脈拍";
		this.checkBox_BLDUsingPulse.UseVisualStyleBackColor = true;
		// 
		// checkBox_UsingBLDTemperatureData
		// 
		this.checkBox_UsingBLDTemperatureData.AutoSize = true;
		this.checkBox_UsingBLDTemperatureData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.checkBox_UsingBLDTemperatureData.Location = new System.Drawing.Point(534, 2);
		this.checkBox_UsingBLDTemperatureData.Margin = new System.Windows.Forms.Padding(0, 2, 60, 0);
		this.checkBox_UsingBLDTemperatureData.Name = "checkBox_UsingBLDTemperatureData";
		this.checkBox_UsingBLDTemperatureData.Size = new System.Drawing.Size(55, 22);
		this.checkBox_UsingBLDTemperatureData.TabIndex = 4;
		this.checkBox_UsingBLDTemperatureData.Text = "体温";
		this.checkBox_UsingBLDTemperatureData.UseVisualStyleBackColor = true;
		this.checkBox_UsingBLDTemperatureData.Visible = false;
		// 
		// panel_SubElementTitle_DisplayBldGridItem
		// 
		this.panel_SubElementTitle_DisplayBldGridItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
		this.panel_SubElementTitle_DisplayBldGridItem.Controls.Add(this.labelTitile_DisplayBldGridItem);
		this.panel_SubElementTitle_DisplayBldGridItem.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_DisplayBldGridItem.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElementTitle_DisplayBldGridItem.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_DisplayBldGridItem.Name = "panel_SubElementTitle_DisplayBldGridItem";
		this.panel_SubElementTitle_DisplayBldGridItem.Size = new System.Drawing.Size(756, 28);
		this.panel_SubElementTitle_DisplayBldGridItem.TabIndex = 0;
		// 
		// labelTitile_DisplayBldGridItem
		// 
		this.labelTitile_DisplayBldGridItem.AutoSize = true;
		this.labelTitile_DisplayBldGridItem.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.labelTitile_DisplayBldGridItem.Location = new System.Drawing.Point(9, 4);
		this.labelTitile_DisplayBldGridItem.Name = "labelTitile_DisplayBldGridItem";
		this.labelTitile_DisplayBldGridItem.Size = new System.Drawing.Size(64, 18);
		this.labelTitile_DisplayBldGridItem.TabIndex = 0;
		this.labelTitile_DisplayBldGridItem.Text = "表示項目";
		// 
		// panel_SubElement_BldDislplayMode
		// 
		this.panel_SubElement_BldDislplayMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_SubElement_BldDislplayMode.Controls.Add(this.panel_SubElementTitle_BldDislplayMode);
		this.panel_SubElement_BldDislplayMode.Controls.Add(this.panel_BldDislplayPosition);
		this.panel_SubElement_BldDislplayMode.Location = new System.Drawing.Point(15, 90);
		this.panel_SubElement_BldDislplayMode.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
		this.panel_SubElement_BldDislplayMode.Name = "panel_SubElement_BldDislplayMode";
		this.panel_SubElement_BldDislplayMode.Size = new System.Drawing.Size(756, 92);
		this.panel_SubElement_BldDislplayMode.TabIndex = 53;
		// 
		// panel_SubElementTitle_BldDislplayMode
		// 
		this.panel_SubElementTitle_BldDislplayMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
		this.panel_SubElementTitle_BldDislplayMode.Controls.Add(this.labelTitle_BldDislplayMode);
		this.panel_SubElementTitle_BldDislplayMode.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_BldDislplayMode.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElementTitle_BldDislplayMode.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_BldDislplayMode.Name = "panel_SubElementTitle_BldDislplayMode";
		this.panel_SubElementTitle_BldDislplayMode.Size = new System.Drawing.Size(756, 28);
		this.panel_SubElementTitle_BldDislplayMode.TabIndex = 0;
		// 
		// labelTitle_BldDislplayMode
		// 
		this.labelTitle_BldDislplayMode.AutoSize = true;
		this.labelTitle_BldDislplayMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.labelTitle_BldDislplayMode.Location = new System.Drawing.Point(9, 4);
		this.labelTitle_BldDislplayMode.Name = "labelTitle_BldDislplayMode";
		this.labelTitle_BldDislplayMode.Size = new System.Drawing.Size(64, 18);
		this.labelTitle_BldDislplayMode.TabIndex = 0;
		this.labelTitle_BldDislplayMode.Text = "表示方法";
		// 
		// panel_BldDislplayPosition
		// 
		this.panel_BldDislplayPosition.Controls.Add(this.label_BldDisplayPlace);
		this.panel_BldDislplayPosition.Controls.Add(this.radioButton_BldListSeparateWindow);
		this.panel_BldDislplayPosition.Controls.Add(this.radioButton_BldListIntoWindow);
		this.panel_BldDislplayPosition.Location = new System.Drawing.Point(0, 45);
		this.panel_BldDislplayPosition.Margin = new System.Windows.Forms.Padding(0);
		this.panel_BldDislplayPosition.Name = "panel_BldDislplayPosition";
		this.panel_BldDislplayPosition.Size = new System.Drawing.Size(756, 47);
		this.panel_BldDislplayPosition.TabIndex = 1;
		// 
		// label_BldDisplayPlace
		// 
		this.label_BldDisplayPlace.AutoSize = true;
		this.label_BldDisplayPlace.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_BldDisplayPlace.Location = new System.Drawing.Point(24, 5);
		this.label_BldDisplayPlace.Margin = new System.Windows.Forms.Padding(19, 3, 3, 0);
		this.label_BldDisplayPlace.Name = "label_BldDisplayPlace";
		this.label_BldDisplayPlace.Size = new System.Drawing.Size(64, 18);
		this.label_BldDisplayPlace.TabIndex = 0;
		this.label_BldDisplayPlace.Text = "表示位置";
		// 
		// radioButton_BldListSeparateWindow
		// 
		this.radioButton_BldListSeparateWindow.AutoSize = true;
		this.radioButton_BldListSeparateWindow.Checked = true;
		this.radioButton_BldListSeparateWindow.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_BldListSeparateWindow.Location = new System.Drawing.Point(355, 3);
		this.radioButton_BldListSeparateWindow.Name = "radioButton_BldListSeparateWindow";
		this.radioButton_BldListSeparateWindow.Size = new System.Drawing.Size(130, 22);
		this.radioButton_BldListSeparateWindow.TabIndex = 2;
		this.radioButton_BldListSeparateWindow.TabStop = true;
		this.radioButton_BldListSeparateWindow.Text = "別画面で表示する";
		this.radioButton_BldListSeparateWindow.UseVisualStyleBackColor = true;
		// 
		// radioButton_BldListIntoWindow
		// 
		this.radioButton_BldListIntoWindow.AutoSize = true;
		this.radioButton_BldListIntoWindow.Checked = true;
		this.radioButton_BldListIntoWindow.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_BldListIntoWindow.Location = new System.Drawing.Point(167, 3);
		this.radioButton_BldListIntoWindow.Name = "radioButton_BldListIntoWindow";
		this.radioButton_BldListIntoWindow.Size = new System.Drawing.Size(131, 22);
		this.radioButton_BldListIntoWindow.TabIndex = 1;
		this.radioButton_BldListIntoWindow.TabStop = true;
		this.radioButton_BldListIntoWindow.Text = "メイン画面に収める";
		this.radioButton_BldListIntoWindow.UseVisualStyleBackColor = true;
		// 
		// panel_SubElementTitle_BLDResult
		// 
		this.panel_SubElementTitle_BLDResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
		this.panel_SubElementTitle_BLDResult.Controls.Add(this.label_SubElementTitle_BLDResult);
		this.panel_SubElementTitle_BLDResult.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_SubElementTitle_BLDResult.Location = new System.Drawing.Point(0, 0);
		this.panel_SubElementTitle_BLDResult.Margin = new System.Windows.Forms.Padding(0);
		this.panel_SubElementTitle_BLDResult.Name = "panel_SubElementTitle_BLDResult";
		this.panel_SubElementTitle_BLDResult.Size = new System.Drawing.Size(771, 28);
		this.panel_SubElementTitle_BLDResult.TabIndex = 0;
		// 
		// label_SubElementTitle_BLDResult
		// 
		this.label_SubElementTitle_BLDResult.AutoSize = true;
		this.label_SubElementTitle_BLDResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_SubElementTitle_BLDResult.Location = new System.Drawing.Point(9, 4);
		this.label_SubElementTitle_BLDResult.Name = "label_SubElementTitle_BLDResult";
		this.label_SubElementTitle_BLDResult.Size = new System.Drawing.Size(92, 18);
		this.label_SubElementTitle_BLDResult.TabIndex = 0;
		this.label_SubElementTitle_BLDResult.Text = "血圧測定結果";
		// 
		// panel_ElementTitle_displayCondition
		// 
		this.panel_ElementTitle_displayCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
		this.panel_ElementTitle_displayCondition.Controls.Add(this.label_ElementTitle_DisplayCondition);
		this.panel_ElementTitle_displayCondition.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_ElementTitle_displayCondition.Location = new System.Drawing.Point(0, 0);
		this.panel_ElementTitle_displayCondition.Margin = new System.Windows.Forms.Padding(0);
		this.panel_ElementTitle_displayCondition.Name = "panel_ElementTitle_displayCondition";
		this.panel_ElementTitle_displayCondition.Size = new System.Drawing.Size(786, 28);
		this.panel_ElementTitle_displayCondition.TabIndex = 0;
		// 
		// label_ElementTitle_DisplayCondition
		// 
		this.label_ElementTitle_DisplayCondition.AutoSize = true;
		this.label_ElementTitle_DisplayCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ElementTitle_DisplayCondition.Location = new System.Drawing.Point(9, 4);
		this.label_ElementTitle_DisplayCondition.Name = "label_ElementTitle_DisplayCondition";
		this.label_ElementTitle_DisplayCondition.Size = new System.Drawing.Size(106, 18);
		this.label_ElementTitle_DisplayCondition.TabIndex = 0;
		this.label_ElementTitle_DisplayCondition.Text = "測定結果表示欄";
		// 
		// panel_Element_CalibrationAlert
		// 
		this.panel_Element_CalibrationAlert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_Element_CalibrationAlert.Controls.Add(this.label_CalibrationAlertStartScript);
		this.panel_Element_CalibrationAlert.Controls.Add(this.comboBox_CalibrationAlertSelecter);
		this.panel_Element_CalibrationAlert.Controls.Add(this.label_CalibrationAlertEndScript);
		this.panel_Element_CalibrationAlert.Controls.Add(this.panel_ElementTitle_CalibrationAlert);
		this.panel_Element_CalibrationAlert.Location = new System.Drawing.Point(0, 1638);
		this.panel_Element_CalibrationAlert.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Element_CalibrationAlert.Name = "panel_Element_CalibrationAlert";
		this.panel_Element_CalibrationAlert.Size = new System.Drawing.Size(786, 92);
		this.panel_Element_CalibrationAlert.TabIndex = 40;
		// 
		// label_CalibrationAlertStartScript
		// 
		this.label_CalibrationAlertStartScript.AutoSize = true;
		this.label_CalibrationAlertStartScript.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_CalibrationAlertStartScript.Location = new System.Drawing.Point(25, 48);
		this.label_CalibrationAlertStartScript.Name = "label_CalibrationAlertStartScript";
		this.label_CalibrationAlertStartScript.Size = new System.Drawing.Size(31, 18);
		this.label_CalibrationAlertStartScript.TabIndex = 1;
		this.label_CalibrationAlertStartScript.Text = "残り";
		// 
		// comboBox_CalibrationAlertSelecter
		// 
		this.comboBox_CalibrationAlertSelecter.Cursor = System.Windows.Forms.Cursors.Hand;
		this.comboBox_CalibrationAlertSelecter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox_CalibrationAlertSelecter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.comboBox_CalibrationAlertSelecter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.comboBox_CalibrationAlertSelecter.FormattingEnabled = true;
		this.comboBox_CalibrationAlertSelecter.Items.AddRange(new object[] {
            "300",
            "100",
            "50"});
		this.comboBox_CalibrationAlertSelecter.Location = new System.Drawing.Point(61, 45);
		this.comboBox_CalibrationAlertSelecter.Name = "comboBox_CalibrationAlertSelecter";
		this.comboBox_CalibrationAlertSelecter.Size = new System.Drawing.Size(79, 26);
		this.comboBox_CalibrationAlertSelecter.TabIndex = 2;
		// 
		// label_CalibrationAlertEndScript
		// 
		this.label_CalibrationAlertEndScript.AutoSize = true;
		this.label_CalibrationAlertEndScript.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_CalibrationAlertEndScript.Location = new System.Drawing.Point(147, 48);
		this.label_CalibrationAlertEndScript.Name = "label_CalibrationAlertEndScript";
		this.label_CalibrationAlertEndScript.Size = new System.Drawing.Size(94, 18);
		this.label_CalibrationAlertEndScript.TabIndex = 3;
		this.label_CalibrationAlertEndScript.Text = "回から表示する";
		// 
		// panel_ElementTitle_CalibrationAlert
		// 
		this.panel_ElementTitle_CalibrationAlert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
		this.panel_ElementTitle_CalibrationAlert.Controls.Add(this.label_ElementTitle_CalibrationAlert);
		this.panel_ElementTitle_CalibrationAlert.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_ElementTitle_CalibrationAlert.Location = new System.Drawing.Point(0, 0);
		this.panel_ElementTitle_CalibrationAlert.Margin = new System.Windows.Forms.Padding(0);
		this.panel_ElementTitle_CalibrationAlert.Name = "panel_ElementTitle_CalibrationAlert";
		this.panel_ElementTitle_CalibrationAlert.Size = new System.Drawing.Size(786, 28);
		this.panel_ElementTitle_CalibrationAlert.TabIndex = 0;
		// 
		// label_ElementTitle_CalibrationAlert
		// 
		this.label_ElementTitle_CalibrationAlert.AutoSize = true;
		this.label_ElementTitle_CalibrationAlert.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ElementTitle_CalibrationAlert.Location = new System.Drawing.Point(9, 4);
		this.label_ElementTitle_CalibrationAlert.Name = "label_ElementTitle_CalibrationAlert";
		this.label_ElementTitle_CalibrationAlert.Size = new System.Drawing.Size(201, 18);
		this.label_ElementTitle_CalibrationAlert.TabIndex = 0;
		this.label_ElementTitle_CalibrationAlert.Text = "Mobileの校正時期のアラート表示";
		// 
		// panel_Element_DisplayMode_ALCResultList
		// 
		this.panel_Element_DisplayMode_ALCResultList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.panel_Element_DisplayMode_ALCResultList.Controls.Add(this.radioButton_DisplayMode_3_AttendanceLeavingPair);
		this.panel_Element_DisplayMode_ALCResultList.Controls.Add(this.panel_ElementTitle_DisplayMode_ALCResultList);
		this.panel_Element_DisplayMode_ALCResultList.Controls.Add(this.radioButton_DisplayMode_2_week);
		this.panel_Element_DisplayMode_ALCResultList.Controls.Add(this.radioButton_DisplayMode_1_measure);
		this.panel_Element_DisplayMode_ALCResultList.Location = new System.Drawing.Point(0, 1730);
		this.panel_Element_DisplayMode_ALCResultList.Margin = new System.Windows.Forms.Padding(0);
		this.panel_Element_DisplayMode_ALCResultList.Name = "panel_Element_DisplayMode_ALCResultList";
		this.panel_Element_DisplayMode_ALCResultList.Size = new System.Drawing.Size(786, 90);
		this.panel_Element_DisplayMode_ALCResultList.TabIndex = 50;
		// 
		// radioButton_DisplayMode_3_AttendanceLeavingPair
		// 
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.AutoSize = true;
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.Location = new System.Drawing.Point(377, 45);
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.Name = "radioButton_DisplayMode_3_AttendanceLeavingPair";
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.Size = new System.Drawing.Size(149, 22);
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.TabIndex = 3;
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.Text = "乗務紐付き単位表示";
		this.radioButton_DisplayMode_3_AttendanceLeavingPair.UseVisualStyleBackColor = true;
		// 
		// panel_ElementTitle_DisplayMode_ALCResultList
		// 
		this.panel_ElementTitle_DisplayMode_ALCResultList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
		this.panel_ElementTitle_DisplayMode_ALCResultList.Controls.Add(this.label_ElementTitle_DisplayMode_ALCResultList);
		this.panel_ElementTitle_DisplayMode_ALCResultList.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel_ElementTitle_DisplayMode_ALCResultList.Location = new System.Drawing.Point(0, 0);
		this.panel_ElementTitle_DisplayMode_ALCResultList.Margin = new System.Windows.Forms.Padding(0);
		this.panel_ElementTitle_DisplayMode_ALCResultList.Name = "panel_ElementTitle_DisplayMode_ALCResultList";
		this.panel_ElementTitle_DisplayMode_ALCResultList.Size = new System.Drawing.Size(786, 28);
		this.panel_ElementTitle_DisplayMode_ALCResultList.TabIndex = 0;
		// 
		// label_ElementTitle_DisplayMode_ALCResultList
		// 
		this.label_ElementTitle_DisplayMode_ALCResultList.AutoSize = true;
		this.label_ElementTitle_DisplayMode_ALCResultList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.label_ElementTitle_DisplayMode_ALCResultList.Location = new System.Drawing.Point(9, 4);
		this.label_ElementTitle_DisplayMode_ALCResultList.Name = "label_ElementTitle_DisplayMode_ALCResultList";
		this.label_ElementTitle_DisplayMode_ALCResultList.Size = new System.Drawing.Size(159, 18);
		this.label_ElementTitle_DisplayMode_ALCResultList.TabIndex = 0;
		this.label_ElementTitle_DisplayMode_ALCResultList.Text = "結果検索画面の表示方法";
		// 
		// radioButton_DisplayMode_2_week
		// 
		this.radioButton_DisplayMode_2_week.AutoSize = true;
		this.radioButton_DisplayMode_2_week.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_DisplayMode_2_week.Location = new System.Drawing.Point(195, 45);
		this.radioButton_DisplayMode_2_week.Margin = new System.Windows.Forms.Padding(0, 0, 59, 0);
		this.radioButton_DisplayMode_2_week.Name = "radioButton_DisplayMode_2_week";
		this.radioButton_DisplayMode_2_week.Size = new System.Drawing.Size(119, 22);
		this.radioButton_DisplayMode_2_week.TabIndex = 2;
		this.radioButton_DisplayMode_2_week.Text = "1週間単位表示";
		this.radioButton_DisplayMode_2_week.UseVisualStyleBackColor = true;
		// 
		// radioButton_DisplayMode_1_measure
		// 
		this.radioButton_DisplayMode_1_measure.AutoSize = true;
		this.radioButton_DisplayMode_1_measure.Checked = true;
		this.radioButton_DisplayMode_1_measure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		this.radioButton_DisplayMode_1_measure.Location = new System.Drawing.Point(25, 45);
		this.radioButton_DisplayMode_1_measure.Margin = new System.Windows.Forms.Padding(0, 0, 59, 0);
		this.radioButton_DisplayMode_1_measure.Name = "radioButton_DisplayMode_1_measure";
		this.radioButton_DisplayMode_1_measure.Size = new System.Drawing.Size(110, 22);
		this.radioButton_DisplayMode_1_measure.TabIndex = 1;
		this.radioButton_DisplayMode_1_measure.TabStop = true;
		this.radioButton_DisplayMode_1_measure.Text = "測定単位表示";
		this.radioButton_DisplayMode_1_measure.UseVisualStyleBackColor = true;
		// 
		// setting_8_displayScreen
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoSize = true;
		this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
		this.Controls.Add(this.flowLayoutPanel_Content_DataSaveManagement);
		this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
		this.Margin = new System.Windows.Forms.Padding(0);
		this.Name = "setting_8_displayScreen";
		this.Size = new System.Drawing.Size(786, 1820);
		this.flowLayoutPanel_Content_DataSaveManagement.ResumeLayout(false);
		this.flowLayoutPanel_Content_DataSaveManagement.PerformLayout();
		this.panel_Element_password.ResumeLayout(false);
		this.panel_Element_password.PerformLayout();
		this.tableLayoutPanel1.ResumeLayout(false);
		this.tableLayoutPanel1.PerformLayout();
		this.panel_ElementTitle_password.ResumeLayout(false);
		this.panel_ElementTitle_password.PerformLayout();
		this.panel_Element_measurement_useTypte.ResumeLayout(false);
		this.panel_Element_measurement_useTypte.PerformLayout();
		this.flowLayoutPanel_UseType.ResumeLayout(false);
		this.panel_ElementInc_useTypte.ResumeLayout(false);
		this.panel_ElementInc_useTypte.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MainTwoWindows)).EndInit();
		this.panel_SeparateCameraDisplaySize.ResumeLayout(false);
		this.panel_SeparateCameraDisplaySize.PerformLayout();
		this.panel_elementTitle_measurement_useTypte.ResumeLayout(false);
		this.panel_elementTitle_measurement_useTypte.PerformLayout();
		this.panel_Element_ResultDisplay.ResumeLayout(false);
		this.panel_Element_ResultDisplay.PerformLayout();
		this.flowLayoutPanel_SubElement_displayData.ResumeLayout(false);
		this.flowLayoutPanel_SubElement_displayData.PerformLayout();
		this.panel_SubElement_DisplayStyle.ResumeLayout(false);
		this.panel_SubElement_DisplayStyle.PerformLayout();
		this.panel_SubElementTitle_DisplayStyle.ResumeLayout(false);
		this.panel_SubElementTitle_DisplayStyle.PerformLayout();
		this.panel_FontSizeSelect.ResumeLayout(false);
		this.panel_FontSizeSelect.PerformLayout();
		this.panel_SubElementTitle_MailDisplay.ResumeLayout(false);
		this.panel_SubElementTitle_MailDisplay.PerformLayout();
		this.panel_SubElement_DisplayALCPROMail.ResumeLayout(false);
		this.panel_SubElement_DisplayALCPROMail.PerformLayout();
		this.panel_Example_PRO.ResumeLayout(false);
		this.panel_Example_PRO.PerformLayout();
		this.panel_Title_Example_PRO.ResumeLayout(false);
		this.panel_Title_Example_PRO.PerformLayout();
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.ResumeLayout(false);
		this.panel_SubElementTitle_DisplayMode_MeasurePoint.PerformLayout();
		this.panel_SubElement_DisplayALCMobileMail.ResumeLayout(false);
		this.panel_SubElement_DisplayALCMobileMail.PerformLayout();
		this.panel_subsubElementTitle_DisplayALCMobileMail.ResumeLayout(false);
		this.panel_subsubElementTitle_DisplayALCMobileMail.PerformLayout();
		this.panel_Example_Mobile.ResumeLayout(false);
		this.panel_Example_Mobile.PerformLayout();
		this.panel_Title_Example_Mobile.ResumeLayout(false);
		this.panel_Title_Example_Mobile.PerformLayout();
		this.panel_SubElement_ALCResult.ResumeLayout(false);
		this.panel_SubElement_ALCResult.PerformLayout();
		this.flowLayoutPanel_SubElementContents_ALCResult.ResumeLayout(false);
		this.panel_SubElement_DisplayGridItem.ResumeLayout(false);
		this.flowLayoutPanel_DisplayAlcGridItem.ResumeLayout(false);
		this.flowLayoutPanel_DisplayAlcGridItem.PerformLayout();
		this.panel_BLD.ResumeLayout(false);
		this.panel_BLD.PerformLayout();
		this.panel_Taion.ResumeLayout(false);
		this.panel_Taion.PerformLayout();
		this.panel_subsubElementTitle_DisplayGridItem.ResumeLayout(false);
		this.panel_subsubElementTitle_DisplayGridItem.PerformLayout();
		this.panel_SubElement_DisplayModeNumberOfMeasure.ResumeLayout(false);
		this.panel_SubElement_DisplayModeNumberOfMeasure.PerformLayout();
		this.panel_LimitStandardNumberofMearueOption.ResumeLayout(false);
		this.panel_LimitStandardNumberofMearueOption.PerformLayout();
		this.panel_LimitStandardDailyLimitOption.ResumeLayout(false);
		this.panel_LimitStandardDailyLimitOption.PerformLayout();
		this.panel_subsubElementTitle_displayMode.ResumeLayout(false);
		this.panel_subsubElementTitle_displayMode.PerformLayout();
		this.panel_SubElementTitle_ALCResult.ResumeLayout(false);
		this.panel_SubElementTitle_ALCResult.PerformLayout();
		this.panel_SubElement_BLDResult.ResumeLayout(false);
		this.panel_SubElement_BLDResult.PerformLayout();
		this.flowLayoutPanel_SubElementContents_BLDResult.ResumeLayout(false);
		this.panel_SubElement_DisplayBLDGridItem.ResumeLayout(false);
		this.flowLayoutPanel_DisplayBldGridItem.ResumeLayout(false);
		this.flowLayoutPanel_DisplayBldGridItem.PerformLayout();
		this.panel_SubElementTitle_DisplayBldGridItem.ResumeLayout(false);
		this.panel_SubElementTitle_DisplayBldGridItem.PerformLayout();
		this.panel_SubElement_BldDislplayMode.ResumeLayout(false);
		this.panel_SubElementTitle_BldDislplayMode.ResumeLayout(false);
		this.panel_SubElementTitle_BldDislplayMode.PerformLayout();
		this.panel_BldDislplayPosition.ResumeLayout(false);
		this.panel_BldDislplayPosition.PerformLayout();
		this.panel_SubElementTitle_BLDResult.ResumeLayout(false);
		this.panel_SubElementTitle_BLDResult.PerformLayout();
		this.panel_ElementTitle_displayCondition.ResumeLayout(false);
		this.panel_ElementTitle_displayCondition.PerformLayout();
		this.panel_Element_CalibrationAlert.ResumeLayout(false);
		this.panel_Element_CalibrationAlert.PerformLayout();
		this.panel_ElementTitle_CalibrationAlert.ResumeLayout(false);
		this.panel_ElementTitle_CalibrationAlert.PerformLayout();
		this.panel_Element_DisplayMode_ALCResultList.ResumeLayout(false);
		this.panel_Element_DisplayMode_ALCResultList.PerformLayout();
		this.panel_ElementTitle_DisplayMode_ALCResultList.ResumeLayout(false);
		this.panel_ElementTitle_DisplayMode_ALCResultList.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	protected System.Windows.Forms.Panel panel_ElementTitle_password;
	protected System.Windows.Forms.Panel panel_Element_ResultDisplay;
	public System.Windows.Forms.Panel panel_Element_CalibrationAlert;
	protected System.Windows.Forms.Panel panel_ElementTitle_CalibrationAlert;
	protected System.Windows.Forms.Panel panel_ElementTitle_displayCondition;
	public System.Windows.Forms.Panel panel_Element_DisplayMode_ALCResultList;
	protected System.Windows.Forms.Panel panel_ElementTitle_DisplayMode_ALCResultList;
	public System.Windows.Forms.TextBox textBox_password;
	public System.Windows.Forms.ComboBox comboBox_CalibrationAlertSelecter;
	public System.Windows.Forms.RadioButton radioButton_DisplayMode_2_week;
	public System.Windows.Forms.RadioButton radioButton_DisplayMode_1_measure;
	public System.Windows.Forms.ColorDialog colorDialog1;
	public System.Windows.Forms.Label label_password;
	public System.Windows.Forms.Label label_ElementTitle_password;
	public System.Windows.Forms.Label label_APPUseLimit;
	public System.Windows.Forms.Label label_CalibrationAlertStartScript;
	public System.Windows.Forms.Label label_CalibrationAlertEndScript;
	public System.Windows.Forms.Label label_ElementTitle_CalibrationAlert;
	public System.Windows.Forms.Label label_ElementTitle_DisplayCondition;
	public System.Windows.Forms.Label label_ElementTitle_DisplayMode_ALCResultList;
	public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		public System.Windows.Forms.CheckBox checkBox_LoginDisplayGroupRegister;
		public System.Windows.Forms.CheckBox checkBox_LoginDisplayALCResult;
		public System.Windows.Forms.CheckBox checkBox_LoginDisplayUseCheckSensorUnit;
		public System.Windows.Forms.CheckBox checkBox_LoginDisplayMeasureScreen;
		public System.Windows.Forms.RadioButton radioButton_DisplayMode_3_AttendanceLeavingPair;
		protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElement_displayData;
	public System.Windows.Forms.CheckBox checkBox_UsingStripeList;
		public System.Windows.Forms.Label label_SubElementTitle_DisplayStyle;
		public System.Windows.Forms.Label label_Fontsize12Pixel_Note;
	public System.Windows.Forms.Label label_Fontsize14Pixel_Note;
	public System.Windows.Forms.Label label_Fontsize16Pixel_Note;
		public System.Windows.Forms.RadioButton radioButton_measrueListFontSize_16;
		public System.Windows.Forms.RadioButton radioButton_measrueListFontSize_14;
		public System.Windows.Forms.RadioButton radioButton_measrueListFontSize_12;
		public System.Windows.Forms.Label label_measrueListFontSize;
	private System.Windows.Forms.Panel panel_SubElement_DisplayGridItem;
	public System.Windows.Forms.CheckBox checkBox_UsingLocationData;
	public System.Windows.Forms.CheckBox checkBox_UsingICRData;
	public System.Windows.Forms.ComboBox comboBox_BLDDisplayType;
	public System.Windows.Forms.CheckBox checkBox_BLD;
	public System.Windows.Forms.CheckBox checkBox_UsingPulse;
	public System.Windows.Forms.Label label_subsubElementTitle_DisplayGridItem;
	public System.Windows.Forms.Panel panel_SubElement_DisplayModeNumberOfMeasure;
	public System.Windows.Forms.Panel panel_LimitStandardNumberofMearueOption;
	public System.Windows.Forms.TextBox textBox_LimitStandardNumberofMearueSelector;
	public System.Windows.Forms.Label label_LimitStandardNumberofMearueEndScript;
	public System.Windows.Forms.Panel panel_LimitStandardDailyLimitOption;
	public System.Windows.Forms.RadioButton radioButton_resetMode_1;
	public System.Windows.Forms.RadioButton radioButton_DisplayResultShiftTime;
	public System.Windows.Forms.Label label_DisplayResultShiftTimeEndSentence;
	public System.Windows.Forms.ComboBox comboBox_DisplayResultShiftTimeSelector;
	private System.Windows.Forms.Panel panel_subsubElementTitle_displayMode;
	public System.Windows.Forms.Label label_subsubElementTitle_displayMode;
	public System.Windows.Forms.RadioButton radioButton_LimitStandardDailyLimit;
	public System.Windows.Forms.RadioButton radioButton_LimitStandardNumberofMearue;
	public System.Windows.Forms.CheckBox checkBox_BLDUsingLocationData;
	public System.Windows.Forms.CheckBox checkBox_BLDUsingICRData;
	public System.Windows.Forms.CheckBox checkBox_BLDUsingPulse;
	public System.Windows.Forms.Label labelTitile_DisplayBldGridItem;
	protected System.Windows.Forms.Panel panel_SubElement_DisplayALCPROMail;
	public System.Windows.Forms.Label label_PRO2Email_ForeColor;
	protected System.Windows.Forms.Panel panel_Example_PRO;
	public System.Windows.Forms.Label label_ColorExample3;
	public System.Windows.Forms.Label label_ColorExample2;
	public System.Windows.Forms.Label label_ColorExample1;
	protected System.Windows.Forms.Panel panel_Title_Example_PRO;
	public System.Windows.Forms.Label label_Title_Example;
	public System.Windows.Forms.Label label_Example_PRO_LicenseExpire_Caution;
	public System.Windows.Forms.Label label_Example_PRO_LicenseExpire_Warning;
	public System.Windows.Forms.Label label_Example_PRO_LicenseExpire;
	public System.Windows.Forms.Label label_Example_PRO_Place;
	protected System.Windows.Forms.Panel panel_SubElementTitle_DisplayMode_MeasurePoint;
	public System.Windows.Forms.Label label_subsubElementTitle_DisplayMode_MeasurePoint;
	public System.Windows.Forms.Label label_FontColorOfPRO2Email;
	public System.Windows.Forms.Panel panel_SubElement_DisplayALCMobileMail;
	public System.Windows.Forms.Label label_MobileEmail_ForeColor;
	public System.Windows.Forms.Label label_FontColorOfMobileEmail;
	protected System.Windows.Forms.Panel panel_subsubElementTitle_DisplayALCMobileMail;
	public System.Windows.Forms.Label label_subsubElementTitle_DisplayALCMobileMail;
	public System.Windows.Forms.RadioButton radioButton_measurePlaceSixgacimal;
	public System.Windows.Forms.Label label_DisplayMode_MeasurePoint;
	public System.Windows.Forms.RadioButton radioButton_measurePlaceDecimal;
	public System.Windows.Forms.RadioButton radioButton_measurePlaceAddress;
	protected System.Windows.Forms.Panel panel_Example_Mobile;
	public System.Windows.Forms.Label label_ColorExample1_Mobile;
	protected System.Windows.Forms.Panel panel_Title_Example_Mobile;
	public System.Windows.Forms.Label label_expampleMobile;
	public System.Windows.Forms.Label label_Example_Mobile_LicenseExpire;
	public System.Windows.Forms.Label label_Example_Mobile_Place;
	public System.Windows.Forms.Label label_ColorExample2_Mobile;
	public System.Windows.Forms.Label labelTitle_BldDislplayMode;
	public System.Windows.Forms.Panel panel_BldDislplayPosition;
	public System.Windows.Forms.Label label_BldDisplayPlace;
	public System.Windows.Forms.RadioButton radioButton_BldListSeparateWindow;
	public System.Windows.Forms.RadioButton radioButton_BldListIntoWindow;
	public System.Windows.Forms.Panel panel_SubElement_BldDislplayMode;
	public System.Windows.Forms.Panel panel_SubElementTitle_BldDislplayMode;
	public System.Windows.Forms.Panel panel_SubElement_DisplayStyle;
	public System.Windows.Forms.Panel panel_SubElementTitle_DisplayStyle;
	public System.Windows.Forms.Panel panel_FontSizeSelect;
	public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_DisplayAlcGridItem;
    public System.Windows.Forms.Panel panel_BLD;
	public System.Windows.Forms.Panel panel_subsubElementTitle_DisplayGridItem;
	public System.Windows.Forms.Panel panel_SubElement_DisplayBLDGridItem;
	public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_DisplayBldGridItem;
	public System.Windows.Forms.Panel panel_SubElementTitle_DisplayBldGridItem;
	public System.Windows.Forms.CheckBox checkBox_BldUsingICcardOnlyKokusai;
	public System.Windows.Forms.CheckBox checkBox_UsingICcardOnlyKokusai;
	public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_DataSaveManagement;
	public System.Windows.Forms.Panel panel_Element_password;
	protected System.Windows.Forms.Panel panel_Element_measurement_useTypte;
	private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_UseType;
	private System.Windows.Forms.Panel panel_ElementInc_useTypte;
	public System.Windows.Forms.RadioButton radioButton_MainOneWindow;
	public System.Windows.Forms.RadioButton radioButton_MainTwoWindows;
	public System.Windows.Forms.CheckBox checkBox_DisplayManageMenuUsePassword;
	public System.Windows.Forms.CheckBox checkBox_APPInitialState_OnlyMeasrue;
	public System.Windows.Forms.Label label_SelectSeparateCameraDisplaySize;
	public System.Windows.Forms.ComboBox comboBox_SelectSeparateCameraDisplaySize;
	private System.Windows.Forms.Panel panel_ElementInc_useTypteSpace;
	protected System.Windows.Forms.Panel panel_elementTitle_measurement_useTypte;
	public System.Windows.Forms.Label label_elementTitle_measurement_useTypte;
	public System.Windows.Forms.Panel panel_SeparateCameraDisplaySize;
	public System.Windows.Forms.Panel panel_SubElement_ALCResult;
	private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElementContents_ALCResult;
	public System.Windows.Forms.Panel panel_SubElementTitle_ALCResult;
	public System.Windows.Forms.Label label_SubElementTitle_ALCResult;
	public System.Windows.Forms.Panel panel_SubElement_BLDResult;
	public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElementContents_BLDResult;
	public System.Windows.Forms.Panel panel_SubElementTitle_BLDResult;
	public System.Windows.Forms.Label label_SubElementTitle_BLDResult;
	public System.Windows.Forms.CheckBox checkBox_LoginDisplayPersonalAnalysis;
	public System.Windows.Forms.Panel panel_SubElementTitle_MailDisplay;
	public System.Windows.Forms.Label label_SubElementTitle_MailDisplay;
	public System.Windows.Forms.PictureBox pictureBox_FunctionLock_MainTwoWindows;
	public System.Windows.Forms.CheckBox checkBox_UsingTemperatureData;
	public System.Windows.Forms.ComboBox comboBox_DisplayTemperatureFormat;
	public System.Windows.Forms.Panel panel_Taion;
	public System.Windows.Forms.CheckBox checkBox_UsingBLDTemperatureData;

	}
}
