namespace AlcRec.FormControl
{
	public partial class setting_2_Judge : System.Windows.Forms.UserControl
	{
		protected virtual void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.flowLayoutPanel_Content_judge = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_Element_judge_AlcValueJudge = new System.Windows.Forms.Panel();
			this.button_decisionReset = new System.Windows.Forms.Button();
			this.label_over = new System.Windows.Forms.Label();
			this.label_displayWarningLevel = new System.Windows.Forms.Label();
			this.comboBox_displayWarningLevel = new System.Windows.Forms.ComboBox();
			this.PanelTitle_stepValue = new System.Windows.Forms.Panel();
			this.panel_DecisionLevelBetween4to5 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevelBetween4to5 = new System.Windows.Forms.TextBox();
			this.label_DecisionLevelBetween4to5 = new System.Windows.Forms.Label();
			this.panel_DecisionLevelBetween3to4 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevelBetween3to4 = new System.Windows.Forms.TextBox();
			this.label_DecisionLevelBetween3to4 = new System.Windows.Forms.Label();
			this.panel_DecisionLevelBetween2to3 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevelBetween2to3 = new System.Windows.Forms.TextBox();
			this.label_DecisionLevelBetween2to3 = new System.Windows.Forms.Label();
			this.panel_DecisionLevelBetween1to2 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevelBetween1to2 = new System.Windows.Forms.TextBox();
			this.label_DecisionLevelBetween1to2 = new System.Windows.Forms.Label();
			this.panel_Title_BoundaryLevel_setting = new System.Windows.Forms.Panel();
			this.labelTitle_stepValue = new System.Windows.Forms.Label();
			this.flowLayoutPanel_LevelMeter = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_DecisionLevel1 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevel1 = new System.Windows.Forms.TextBox();
			this.panel_segment1to2 = new System.Windows.Forms.Panel();
			this.panel_DecisionLevel2 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevel2 = new System.Windows.Forms.TextBox();
			this.panel_segment2to3 = new System.Windows.Forms.Panel();
			this.panel_DecisionLevel3 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevel3 = new System.Windows.Forms.TextBox();
			this.panel_segment3to4 = new System.Windows.Forms.Panel();
			this.panel_DecisionLevel4 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevel4 = new System.Windows.Forms.TextBox();
			this.panel_segment4to5 = new System.Windows.Forms.Panel();
			this.panel_DecisionLevel5 = new System.Windows.Forms.Panel();
			this.textBox_DecisionLevel5 = new System.Windows.Forms.TextBox();
			this.label_triangleSpacerBetween4to5 = new System.Windows.Forms.Label();
			this.label_triangleSpacerBetween3to4 = new System.Windows.Forms.Label();
			this.label_triangleSpacerBetween2to3 = new System.Windows.Forms.Label();
			this.label_triangleSpacerBetween1to2 = new System.Windows.Forms.Label();
			this.label_decisionSteps = new System.Windows.Forms.Label();
			this.comboBox_decisionSteps = new System.Windows.Forms.ComboBox();
			this.panel_elementTitle_judge_AlcValueJudge = new System.Windows.Forms.Panel();
			this.pictureBox_FunctionLock_Measurement = new System.Windows.Forms.PictureBox();
			this.label_elementTitle_judge_AlcValueJudge = new System.Windows.Forms.Label();
			this.flowLayoutPanel_Element_BldAndPlus = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_ElementTitle_BldAndPlus = new System.Windows.Forms.Panel();
			this.label_ElementTitle_BldAndPlus = new System.Windows.Forms.Label();
			this.panel_SubElement_BldAndPluseAverage = new System.Windows.Forms.Panel();
			this.comboBox_SelectDataUseAveraging = new System.Windows.Forms.ComboBox();
			this.label_SelectDataUseAveraging = new System.Windows.Forms.Label();
			this.comboBox_SelectBldPermissibleRange = new System.Windows.Forms.ComboBox();
			this.panel_SubElementTitle_BldAndPluseAverage = new System.Windows.Forms.Panel();
			this.label_SubElementTitle_BldAndPluseAverage = new System.Windows.Forms.Label();
			this.label_SelectBldPermissibleRange = new System.Windows.Forms.Label();
			this.label_BldDurationAverage = new System.Windows.Forms.Label();
			this.comboBox_SelectBldDurationAverage = new System.Windows.Forms.ComboBox();
			this.panel_SubElement_BldValue = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_Element_BldValue = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_BldValueJudge = new System.Windows.Forms.Panel();
			this.comboBox_SelectBldJudgeType = new System.Windows.Forms.ComboBox();
			this.label_SelectBldJudgeType = new System.Windows.Forms.Label();
			this.panel_Element_BldReferenceRange = new System.Windows.Forms.Panel();
			this.panel_ElementInc_BldReferenceRange = new System.Windows.Forms.Panel();
			this.pictureBox_triangleSpacerBetweenCautionToWarning_High = new System.Windows.Forms.PictureBox();
			this.panel_MinBldPressure = new System.Windows.Forms.Panel();
			this.textBox_MinBldPressureValueInput = new System.Windows.Forms.TextBox();
			this.label_MinBldLetter = new System.Windows.Forms.Label();
			this.panel_MaxBldPressure = new System.Windows.Forms.Panel();
			this.textBox_MaxBldPressureValueInput = new System.Windows.Forms.TextBox();
			this.label_MaxBldLetter = new System.Windows.Forms.Label();
			this.panel_ExplainNote_MinBld = new System.Windows.Forms.Panel();
			this.label_ExplainNote_MinBld = new System.Windows.Forms.Label();
			this.label_ExplainNote_MinBldUnit = new System.Windows.Forms.Label();
			this.panel_ExplainNote_MaxBld = new System.Windows.Forms.Panel();
			this.label_ExplainNote_MaxBld = new System.Windows.Forms.Label();
			this.label_ExplainNote_MaxBldUnit = new System.Windows.Forms.Label();
			this.panel_BLDRangeBase = new System.Windows.Forms.Panel();
			this.panel_GraphIndicator_X = new System.Windows.Forms.Panel();
			this.panel_GraphIndicator_Y = new System.Windows.Forms.Panel();
			this.panel_OutOfNomalRange = new System.Windows.Forms.Panel();
			this.label_OutOfNormalRange = new System.Windows.Forms.Label();
			this.panel_RangeBorder = new System.Windows.Forms.Panel();
			this.panel_NomalRange = new System.Windows.Forms.Panel();
			this.label_NomalRange = new System.Windows.Forms.Label();
			this.label_triangleSpacerBetweenCautionToWarning_Min = new System.Windows.Forms.Label();
			this.panel_SubElementTitle_BldReferenceRange = new System.Windows.Forms.Panel();
			this.label_elementTitle_judge_LicenseExpire = new System.Windows.Forms.Label();
			this.panel_SubElementTitle_BldValue = new System.Windows.Forms.Panel();
			this.label_ElementTitle_BldValue = new System.Windows.Forms.Label();
			this.panel_SubElement_PluseValue = new System.Windows.Forms.Panel();
			this.panel_SubElementTitle_PluseValue = new System.Windows.Forms.Panel();
			this.label_ElementTitle_PluseValue = new System.Windows.Forms.Label();
			this.flowLayoutPanel_SubElement_PulseReferenceRange = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_PulseValueJudge = new System.Windows.Forms.Panel();
			this.comboBox_SelectPulseJudgeType = new System.Windows.Forms.ComboBox();
			this.label_SelectPulseJudgeType = new System.Windows.Forms.Label();
			this.panel_SubElement_PulseReferenceRange = new System.Windows.Forms.Panel();
			this.textBox_InputPulseHighLevel = new System.Windows.Forms.TextBox();
			this.label_PulseRangeTilde = new System.Windows.Forms.Label();
			this.panel_SubElementTitle_PulseReferenceRange = new System.Windows.Forms.Panel();
			this.label_SubElementTitle_PulseReferenceRange = new System.Windows.Forms.Label();
			this.label_PulseRange = new System.Windows.Forms.Label();
			this.textBox_InputPulseLowLevel = new System.Windows.Forms.TextBox();
			this.panel_Element_BldValueJudge = new System.Windows.Forms.Panel();
			this.panel_ElementTitle_BldValueJudge = new System.Windows.Forms.Panel();
			this.label_ElementTitle_BldValueJudge = new System.Windows.Forms.Label();
			this.flowLayoutPanel_Element_BldValueJudge = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_ElementInc_SelectBldJudgeType = new System.Windows.Forms.Panel();
			this.panel_ElementInc_UsePulseJudge = new System.Windows.Forms.Panel();
			this.checkBox_UsePulseJudge = new System.Windows.Forms.CheckBox();
			this.panel_SubElement_NoticeOutOfRangeBldData = new System.Windows.Forms.Panel();
			this.checkBox_UseOutOfRangeBldDataPlayWarningSound = new System.Windows.Forms.CheckBox();
			this.checkBox_UseOutOfRangeBldDataPaint = new System.Windows.Forms.CheckBox();
			this.panel_SubElementTitle_NoticeOutOfRangeBldData = new System.Windows.Forms.Panel();
			this.label_SubElementTitle_NoticeOutOfRangeBldData = new System.Windows.Forms.Label();
			this.panel_Element_TemperatureValueJudge = new System.Windows.Forms.Panel();
			this.button_TemperatureJudgeReset = new System.Windows.Forms.Button();
			this.panel_Element_TemperatureValueJudgeGrope = new System.Windows.Forms.Panel();
			this.label_TemperatureDataErrorValue_Max = new System.Windows.Forms.Label();
			this.label_TemperatureDataWarningValue_High = new System.Windows.Forms.Label();
			this.label_TemperatureDataWarningValue_Low = new System.Windows.Forms.Label();
			this.label_TemperatureDataErrorValue_Min = new System.Windows.Forms.Label();
			this.Panel_TaionMinErr = new System.Windows.Forms.Panel();
			this.label_TaionMinErr = new System.Windows.Forms.Label();
			this.panel_TaionHighWarning = new System.Windows.Forms.Panel();
			this.label_TaionHighWarning = new System.Windows.Forms.Label();
			this.panel_TaionNormal = new System.Windows.Forms.Panel();
			this.label_TaionNormal = new System.Windows.Forms.Label();
			this.panel_TaionLowWarning = new System.Windows.Forms.Panel();
			this.label_TaionLowWarning = new System.Windows.Forms.Label();
			this.panel_TaionMaxErr = new System.Windows.Forms.Panel();
			this.label_TaionMaxErr = new System.Windows.Forms.Label();
			this.textBox_TemperatureDataWarningValue_High = new System.Windows.Forms.TextBox();
			this.textBox_TemperatureDataWarningValue_Low = new System.Windows.Forms.TextBox();
			this.textBox_TemperatureDataErrorValue_Max = new System.Windows.Forms.TextBox();
			this.panel_SubElementTitle_TemperatureReferenceRange = new System.Windows.Forms.Panel();
			this.label_SubElementTitle_TemperatureReferenceRange = new System.Windows.Forms.Label();
			this.textBox_TemperatureDataErrorValue_Min = new System.Windows.Forms.TextBox();
			this.panel_ElementTitle_TemperatureValueJudge = new System.Windows.Forms.Panel();
			this.label_Element_TemperatureValueJudge = new System.Windows.Forms.Label();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_Element_judge_SoundPlay = new System.Windows.Forms.Panel();
			this.flowPanel_subContent_Sound = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_subElement_Sound_PlaySound = new System.Windows.Forms.Panel();
			this.button_SelectEndSoundReset = new System.Windows.Forms.Button();
			this.button_SelectEndSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlaySelectEndSound = new System.Windows.Forms.CheckBox();
			this.textBox_SelectEndSound = new System.Windows.Forms.TextBox();
			this.button_SelectStartSoundReset = new System.Windows.Forms.Button();
			this.button_SelectStartSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlaySelectStartSound = new System.Windows.Forms.CheckBox();
			this.textBox_SelectStartSound = new System.Windows.Forms.TextBox();
			this.button_TestSoundReset = new System.Windows.Forms.Button();
			this.button_MeasureCompletedSoundReset = new System.Windows.Forms.Button();
			this.button_warningSoundReset = new System.Windows.Forms.Button();
			this.label_selectDecisionStep = new System.Windows.Forms.Label();
			this.comboBox_selectDecisionStep = new System.Windows.Forms.ComboBox();
			this.button_TestSoundSelect = new System.Windows.Forms.Button();
			this.button_MeasureCompletedSoundSelect = new System.Windows.Forms.Button();
			this.button_warningSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlayMeasureTestSound = new System.Windows.Forms.CheckBox();
			this.checkBox_PlayAlartSound = new System.Windows.Forms.CheckBox();
			this.checkBox_PlayCompleteSound = new System.Windows.Forms.CheckBox();
			this.textBox_WarningSound = new System.Windows.Forms.TextBox();
			this.textBox_MeasureCompletedSound = new System.Windows.Forms.TextBox();
			this.textBox_TestSound = new System.Windows.Forms.TextBox();
			this.panel_subElementTitle_Sound_PlaySound = new System.Windows.Forms.Panel();
			this.label_subElementTitle_Sound_PlaySound = new System.Windows.Forms.Label();
			this.panel_subElement_Sound_BldPlaySound = new System.Windows.Forms.Panel();
			this.comboBox_SubElementInc_NoticeOutOfRangeBldData = new System.Windows.Forms.ComboBox();
			this.button_BldMeasureCompletedSoundReset = new System.Windows.Forms.Button();
			this.label_WarningSoundPlayTiming = new System.Windows.Forms.Label();
			this.button_BldMeasureCompletedSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlayBldCompletedSound = new System.Windows.Forms.CheckBox();
			this.textBox_BldMeasureCompletedSound = new System.Windows.Forms.TextBox();
			this.button_BldWarningSoundReset = new System.Windows.Forms.Button();
			this.button_BldWarningSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlayBldWarningSound = new System.Windows.Forms.CheckBox();
			this.textBox_BldWarningSound = new System.Windows.Forms.TextBox();
			this.panel_subElementTitle_Sound_BldPlaySound = new System.Windows.Forms.Panel();
			this.label_subElementTitle_Sound_BldPlaySound = new System.Windows.Forms.Label();
			this.panel_subElement_Sound_TaionPlaySound = new System.Windows.Forms.Panel();
			this.button_AlertTemperatureNormalSoundReset = new System.Windows.Forms.Button();
			this.button_AlertTemperatureNormalSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlayAlertTemperatureNormalSound = new System.Windows.Forms.CheckBox();
			this.textBox_AlertTemperatureNormalSound = new System.Windows.Forms.TextBox();
			this.button_AlertTemperatureLowSoundReset = new System.Windows.Forms.Button();
			this.button_AlertTemperatureLowSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlayAlertTemperatureLowSound = new System.Windows.Forms.CheckBox();
			this.textBox_AlertTemperatureLowSound = new System.Windows.Forms.TextBox();
			this.button_AlertTemperatureHighSoundReset = new System.Windows.Forms.Button();
			this.button_AlertTemperatureHighSoundSelect = new System.Windows.Forms.Button();
			this.checkBox_PlayAlertTemperatureHighSound = new System.Windows.Forms.CheckBox();
			this.textBox_AlertTemperatureHighSound = new System.Windows.Forms.TextBox();
			this.panel_subElementTitle_Sound_TemperaturePlaySound = new System.Windows.Forms.Panel();
			this.label_subElementTitle_Sound_TemperaturePlaySound = new System.Windows.Forms.Label();
			this.panel_subElement_Sound_ReceiveMailSound = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_PlayRecievMailSound = new System.Windows.Forms.Panel();
			this.checkBox_PlayRecievMailSound = new System.Windows.Forms.CheckBox();
			this.textBox_EmailReceiveSound = new System.Windows.Forms.TextBox();
			this.button_EmailReceiveSoundSelect = new System.Windows.Forms.Button();
			this.button_EmailReceiveSoundReset = new System.Windows.Forms.Button();
			this.panel_PlayReceiveUnmeasuredMailSound = new System.Windows.Forms.Panel();
			this.button_UnmeasuredMailSoundReset = new System.Windows.Forms.Button();
			this.checkBox_PlayReceiveUnmeasuredMailSound = new System.Windows.Forms.CheckBox();
			this.button_UnmeasuredMailSoundSelect = new System.Windows.Forms.Button();
			this.textBox_UnmeasuredMailSound = new System.Windows.Forms.TextBox();
			this.panel_subElementTitle_Sound_ReceiveMailSound = new System.Windows.Forms.Panel();
			this.label_subElement_Sound_ReceiveMailSound = new System.Windows.Forms.Label();
			this.panel_ElementTitle_judge_SoundPlay = new System.Windows.Forms.Panel();
			this.label_ElementTitle_judge_SoundPlay = new System.Windows.Forms.Label();
			this.panel_DetectAlcoholMessage = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_DetectAlcoholMessage_SubContent = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_Element_DetectAlcoholMessage = new System.Windows.Forms.Panel();
			this.panel_GuidanceMessage3_Base = new System.Windows.Forms.Panel();
			this.panel_Titile_GuidanceMessage3 = new System.Windows.Forms.Panel();
			this.label_Titile_GuidanceMessage3 = new System.Windows.Forms.Label();
			this.checkBox_UseMassage3 = new System.Windows.Forms.CheckBox();
			this.panel_Massage3 = new System.Windows.Forms.Panel();
			this.panel_GuidanceMessage3_Padding = new System.Windows.Forms.Panel();
			this.richTextBox_GuidanceMessage3 = new System.Windows.Forms.RichTextBox();
			this.button_TestGuidanceMessage3 = new System.Windows.Forms.Button();
			this.button_ResetMessage3 = new System.Windows.Forms.Button();
			this.panel_SeletStep_Message3 = new System.Windows.Forms.Panel();
			this.comboBox_SeletStep_Message3 = new System.Windows.Forms.ComboBox();
			this.label_SeletStep_Message3 = new System.Windows.Forms.Label();
			this.panel_GuidanceMessage2_Base = new System.Windows.Forms.Panel();
			this.panel_Titile_GuidanceMessage2 = new System.Windows.Forms.Panel();
			this.label_Titile_GuidanceMessage2 = new System.Windows.Forms.Label();
			this.checkBox_UseMassage2 = new System.Windows.Forms.CheckBox();
			this.panel_Massage2 = new System.Windows.Forms.Panel();
			this.panel_GuidanceMessage2_Padding = new System.Windows.Forms.Panel();
			this.richTextBox_GuidanceMessage2 = new System.Windows.Forms.RichTextBox();
			this.button_TestGuidanceMessage2 = new System.Windows.Forms.Button();
			this.button_ResetMessage2 = new System.Windows.Forms.Button();
			this.panel_SeletStep_Message2 = new System.Windows.Forms.Panel();
			this.comboBox_SeletStep_Message2 = new System.Windows.Forms.ComboBox();
			this.label_SeletStep_Message2 = new System.Windows.Forms.Label();
			this.panel_GuidanceMessage1_Base = new System.Windows.Forms.Panel();
			this.panel_Titile_GuidanceMessage1 = new System.Windows.Forms.Panel();
			this.label_Titile_GuidanceMessage1 = new System.Windows.Forms.Label();
			this.checkBox_UseMassage1 = new System.Windows.Forms.CheckBox();
			this.panel_Massage1 = new System.Windows.Forms.Panel();
			this.panel_GuidanceMessage1Padding = new System.Windows.Forms.Panel();
			this.richTextBox_GuidanceMessage1 = new System.Windows.Forms.RichTextBox();
			this.button_TestGuidanceMessage1 = new System.Windows.Forms.Button();
			this.button_ResetMessage1 = new System.Windows.Forms.Button();
			this.panel_SeletStep_Message1 = new System.Windows.Forms.Panel();
			this.comboBox_SeletStep_Message1 = new System.Windows.Forms.ComboBox();
			this.label_SeletStep_Message1 = new System.Windows.Forms.Label();
			this.panel_title_DetectAlcoholMessage = new System.Windows.Forms.Panel();
			this.pictureBox_FunctionLock_Guidance = new System.Windows.Forms.PictureBox();
			this.label_title_DetectAlcoholMessage = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.label_TemperaturLevelBetweenHighWarToErr = new System.Windows.Forms.Label();
			this.label_TemperaturLevelBetweenLowWarToErr = new System.Windows.Forms.Label();
			this.label_TemperaturLevelBetweenLowNorToWar = new System.Windows.Forms.Label();
			this.label_TemperaturLevelBetweenHighNorToWar = new System.Windows.Forms.Label();
			this.flowLayoutPanel_Content_judge.SuspendLayout();
			this.panel_Element_judge_AlcValueJudge.SuspendLayout();
			this.PanelTitle_stepValue.SuspendLayout();
			this.panel_DecisionLevelBetween4to5.SuspendLayout();
			this.panel_DecisionLevelBetween3to4.SuspendLayout();
			this.panel_DecisionLevelBetween2to3.SuspendLayout();
			this.panel_DecisionLevelBetween1to2.SuspendLayout();
			this.panel_Title_BoundaryLevel_setting.SuspendLayout();
			this.flowLayoutPanel_LevelMeter.SuspendLayout();
			this.panel_DecisionLevel1.SuspendLayout();
			this.panel_DecisionLevel2.SuspendLayout();
			this.panel_DecisionLevel3.SuspendLayout();
			this.panel_DecisionLevel4.SuspendLayout();
			this.panel_DecisionLevel5.SuspendLayout();
			this.panel_elementTitle_judge_AlcValueJudge.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_Measurement)).BeginInit();
			this.flowLayoutPanel_Element_BldAndPlus.SuspendLayout();
			this.panel_ElementTitle_BldAndPlus.SuspendLayout();
			this.panel_SubElement_BldAndPluseAverage.SuspendLayout();
			this.panel_SubElementTitle_BldAndPluseAverage.SuspendLayout();
			this.panel_SubElement_BldValue.SuspendLayout();
			this.flowLayoutPanel_Element_BldValue.SuspendLayout();
			this.panel_BldValueJudge.SuspendLayout();
			this.panel_Element_BldReferenceRange.SuspendLayout();
			this.panel_ElementInc_BldReferenceRange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_triangleSpacerBetweenCautionToWarning_High)).BeginInit();
			this.panel_MinBldPressure.SuspendLayout();
			this.panel_MaxBldPressure.SuspendLayout();
			this.panel_ExplainNote_MinBld.SuspendLayout();
			this.panel_ExplainNote_MaxBld.SuspendLayout();
			this.panel_BLDRangeBase.SuspendLayout();
			this.panel_OutOfNomalRange.SuspendLayout();
			this.panel_RangeBorder.SuspendLayout();
			this.panel_NomalRange.SuspendLayout();
			this.panel_SubElementTitle_BldReferenceRange.SuspendLayout();
			this.panel_SubElementTitle_BldValue.SuspendLayout();
			this.panel_SubElement_PluseValue.SuspendLayout();
			this.panel_SubElementTitle_PluseValue.SuspendLayout();
			this.flowLayoutPanel_SubElement_PulseReferenceRange.SuspendLayout();
			this.panel_PulseValueJudge.SuspendLayout();
			this.panel_SubElement_PulseReferenceRange.SuspendLayout();
			this.panel_SubElementTitle_PulseReferenceRange.SuspendLayout();
			this.panel_Element_BldValueJudge.SuspendLayout();
			this.panel_ElementTitle_BldValueJudge.SuspendLayout();
			this.flowLayoutPanel_Element_BldValueJudge.SuspendLayout();
			this.panel_ElementInc_UsePulseJudge.SuspendLayout();
			this.panel_SubElement_NoticeOutOfRangeBldData.SuspendLayout();
			this.panel_SubElementTitle_NoticeOutOfRangeBldData.SuspendLayout();
			this.panel_Element_TemperatureValueJudge.SuspendLayout();
			this.panel_Element_TemperatureValueJudgeGrope.SuspendLayout();
			this.Panel_TaionMinErr.SuspendLayout();
			this.panel_TaionHighWarning.SuspendLayout();
			this.panel_TaionNormal.SuspendLayout();
			this.panel_TaionLowWarning.SuspendLayout();
			this.panel_TaionMaxErr.SuspendLayout();
			this.panel_SubElementTitle_TemperatureReferenceRange.SuspendLayout();
			this.panel_ElementTitle_TemperatureValueJudge.SuspendLayout();
			this.panel_Element_judge_SoundPlay.SuspendLayout();
			this.flowPanel_subContent_Sound.SuspendLayout();
			this.panel_subElement_Sound_PlaySound.SuspendLayout();
			this.panel_subElementTitle_Sound_PlaySound.SuspendLayout();
			this.panel_subElement_Sound_BldPlaySound.SuspendLayout();
			this.panel_subElementTitle_Sound_BldPlaySound.SuspendLayout();
			this.panel_subElement_Sound_TaionPlaySound.SuspendLayout();
			this.panel_subElementTitle_Sound_TemperaturePlaySound.SuspendLayout();
			this.panel_subElement_Sound_ReceiveMailSound.SuspendLayout();
			this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.SuspendLayout();
			this.panel_PlayRecievMailSound.SuspendLayout();
			this.panel_PlayReceiveUnmeasuredMailSound.SuspendLayout();
			this.panel_subElementTitle_Sound_ReceiveMailSound.SuspendLayout();
			this.panel_ElementTitle_judge_SoundPlay.SuspendLayout();
			this.panel_DetectAlcoholMessage.SuspendLayout();
			this.flowLayoutPanel_DetectAlcoholMessage_SubContent.SuspendLayout();
			this.panel_Element_DetectAlcoholMessage.SuspendLayout();
			this.panel_GuidanceMessage3_Base.SuspendLayout();
			this.panel_Titile_GuidanceMessage3.SuspendLayout();
			this.panel_Massage3.SuspendLayout();
			this.panel_GuidanceMessage3_Padding.SuspendLayout();
			this.panel_SeletStep_Message3.SuspendLayout();
			this.panel_GuidanceMessage2_Base.SuspendLayout();
			this.panel_Titile_GuidanceMessage2.SuspendLayout();
			this.panel_Massage2.SuspendLayout();
			this.panel_GuidanceMessage2_Padding.SuspendLayout();
			this.panel_SeletStep_Message2.SuspendLayout();
			this.panel_GuidanceMessage1_Base.SuspendLayout();
			this.panel_Titile_GuidanceMessage1.SuspendLayout();
			this.panel_Massage1.SuspendLayout();
			this.panel_GuidanceMessage1Padding.SuspendLayout();
			this.panel_SeletStep_Message1.SuspendLayout();
			this.panel_title_DetectAlcoholMessage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_Guidance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// flowLayoutPanel_Content_judge
			//

			this.flowLayoutPanel_Content_judge.AutoScroll = true;
			this.flowLayoutPanel_Content_judge.AutoSize = true;
			this.flowLayoutPanel_Content_judge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_Content_judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.flowLayoutPanel_Content_judge.Controls.Add(this.panel_Element_judge_AlcValueJudge);
			this.flowLayoutPanel_Content_judge.Controls.Add(this.flowLayoutPanel_Element_BldAndPlus);
			this.flowLayoutPanel_Content_judge.Controls.Add(this.panel_Element_BldValueJudge);
			this.flowLayoutPanel_Content_judge.Controls.Add(this.panel_Element_TemperatureValueJudge);
			this.flowLayoutPanel_Content_judge.Controls.Add(this.panel_Element_judge_SoundPlay);
			this.flowLayoutPanel_Content_judge.Controls.Add(this.panel_DetectAlcoholMessage);
			this.flowLayoutPanel_Content_judge.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_Content_judge.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel_Content_judge.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_Content_judge.Name = "flowLayoutPanel_Content_judge";
			this.flowLayoutPanel_Content_judge.Size = new System.Drawing.Size(786, 3498);
			this.flowLayoutPanel_Content_judge.TabIndex = 5;
			// 
			// panel_Element_judge_AlcValueJudge
			//
			this.panel_Element_judge_AlcValueJudge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.button_decisionReset);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.label_over);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.label_displayWarningLevel);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.comboBox_displayWarningLevel);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.PanelTitle_stepValue);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.label_decisionSteps);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.comboBox_decisionSteps);
			this.panel_Element_judge_AlcValueJudge.Controls.Add(this.panel_elementTitle_judge_AlcValueJudge);
			this.panel_Element_judge_AlcValueJudge.Location = new System.Drawing.Point(0, 0);
			this.panel_Element_judge_AlcValueJudge.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Element_judge_AlcValueJudge.Name = "panel_Element_judge_AlcValueJudge";
			this.panel_Element_judge_AlcValueJudge.Size = new System.Drawing.Size(786, 346);
			this.panel_Element_judge_AlcValueJudge.TabIndex = 0;
			this.panel_Element_judge_AlcValueJudge.TabStop = true;
			// 
			// button_decisionReset
			//
			this.button_decisionReset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_decisionReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_decisionReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_decisionReset.Location = new System.Drawing.Point(692, 306);
			this.button_decisionReset.Margin = new System.Windows.Forms.Padding(0);
			this.button_decisionReset.Name = "button_decisionReset";
			this.button_decisionReset.Size = new System.Drawing.Size(65, 25);
			this.button_decisionReset.TabIndex = 6;
			this.button_decisionReset.Text = "初期化";
			this.button_decisionReset.UseVisualStyleBackColor = true;
			// 
			// label_over
			//
			this.label_over.AutoSize = true;
			this.label_over.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_over.Location = new System.Drawing.Point(340, 88);
			this.label_over.Name = "label_over";
			this.label_over.Size = new System.Drawing.Size(36, 18);
			this.label_over.TabIndex = 5;
			this.label_over.Text = "以上";
			// 
			// label_displayWarningLevel
			//
			this.label_displayWarningLevel.AutoSize = true;
			this.label_displayWarningLevel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_displayWarningLevel.Location = new System.Drawing.Point(25, 88);
			this.label_displayWarningLevel.Name = "label_displayWarningLevel";
			this.label_displayWarningLevel.Size = new System.Drawing.Size(159, 18);
			this.label_displayWarningLevel.TabIndex = 3;
			this.label_displayWarningLevel.Text = "赤帯表示を行う判定レベル";
			// 
			// comboBox_displayWarningLevel
			//
			this.comboBox_displayWarningLevel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_displayWarningLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_displayWarningLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBox_displayWarningLevel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_displayWarningLevel.FormattingEnabled = true;
			this.comboBox_displayWarningLevel.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.comboBox_displayWarningLevel.Location = new System.Drawing.Point(210, 85);
			this.comboBox_displayWarningLevel.MaxDropDownItems = 4;
			this.comboBox_displayWarningLevel.Name = "comboBox_displayWarningLevel";
			this.comboBox_displayWarningLevel.Size = new System.Drawing.Size(120, 26);
			this.comboBox_displayWarningLevel.TabIndex = 4;
			// 
			// PanelTitle_stepValue
			//
			this.PanelTitle_stepValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			this.PanelTitle_stepValue.Controls.Add(this.panel_DecisionLevelBetween4to5);
			this.PanelTitle_stepValue.Controls.Add(this.panel_DecisionLevelBetween3to4);
			this.PanelTitle_stepValue.Controls.Add(this.panel_DecisionLevelBetween2to3);
			this.PanelTitle_stepValue.Controls.Add(this.panel_DecisionLevelBetween1to2);
			this.PanelTitle_stepValue.Controls.Add(this.panel_Title_BoundaryLevel_setting);
			this.PanelTitle_stepValue.Controls.Add(this.flowLayoutPanel_LevelMeter);
			this.PanelTitle_stepValue.Controls.Add(this.label_triangleSpacerBetween4to5);
			this.PanelTitle_stepValue.Controls.Add(this.label_triangleSpacerBetween3to4);
			this.PanelTitle_stepValue.Controls.Add(this.label_triangleSpacerBetween2to3);
			this.PanelTitle_stepValue.Controls.Add(this.label_triangleSpacerBetween1to2);
			this.PanelTitle_stepValue.Location = new System.Drawing.Point(28, 135);
			this.PanelTitle_stepValue.Margin = new System.Windows.Forms.Padding(0);
			this.PanelTitle_stepValue.Name = "PanelTitle_stepValue";
			this.PanelTitle_stepValue.Size = new System.Drawing.Size(730, 160);
			this.PanelTitle_stepValue.TabIndex = 12;
			// 
			// panel_DecisionLevelBetween4to5
			//
			this.panel_DecisionLevelBetween4to5.Controls.Add(this.textBox_DecisionLevelBetween4to5);
			this.panel_DecisionLevelBetween4to5.Controls.Add(this.label_DecisionLevelBetween4to5);
			this.panel_DecisionLevelBetween4to5.Location = new System.Drawing.Point(544, 114);
			this.panel_DecisionLevelBetween4to5.Name = "panel_DecisionLevelBetween4to5";
			this.panel_DecisionLevelBetween4to5.Size = new System.Drawing.Size(120, 30);
			this.panel_DecisionLevelBetween4to5.TabIndex = 38;
			// 
			// textBox_DecisionLevelBetween4to5
			//
			this.textBox_DecisionLevelBetween4to5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevelBetween4to5.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_DecisionLevelBetween4to5.Location = new System.Drawing.Point(0, 0);
			this.textBox_DecisionLevelBetween4to5.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevelBetween4to5.MaxLength = 5;
			this.textBox_DecisionLevelBetween4to5.Name = "textBox_DecisionLevelBetween4to5";
			this.textBox_DecisionLevelBetween4to5.Size = new System.Drawing.Size(65, 25);
			this.textBox_DecisionLevelBetween4to5.TabIndex = 0;
			this.textBox_DecisionLevelBetween4to5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_DecisionLevelBetween4to5
			//
			this.label_DecisionLevelBetween4to5.AutoSize = true;
			this.label_DecisionLevelBetween4to5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_DecisionLevelBetween4to5.Location = new System.Drawing.Point(80, 3);
			this.label_DecisionLevelBetween4to5.Margin = new System.Windows.Forms.Padding(0);
			this.label_DecisionLevelBetween4to5.Name = "label_DecisionLevelBetween4to5";
			this.label_DecisionLevelBetween4to5.Size = new System.Drawing.Size(36, 18);
			this.label_DecisionLevelBetween4to5.TabIndex = 1;
			this.label_DecisionLevelBetween4to5.Text = "以上";
			// 
			// panel_DecisionLevelBetween3to4
			//
			this.panel_DecisionLevelBetween3to4.Controls.Add(this.textBox_DecisionLevelBetween3to4);
			this.panel_DecisionLevelBetween3to4.Controls.Add(this.label_DecisionLevelBetween3to4);
			this.panel_DecisionLevelBetween3to4.Location = new System.Drawing.Point(403, 114);
			this.panel_DecisionLevelBetween3to4.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevelBetween3to4.Name = "panel_DecisionLevelBetween3to4";
			this.panel_DecisionLevelBetween3to4.Size = new System.Drawing.Size(120, 30);
			this.panel_DecisionLevelBetween3to4.TabIndex = 38;
			// 
			// textBox_DecisionLevelBetween3to4
			//
			this.textBox_DecisionLevelBetween3to4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevelBetween3to4.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_DecisionLevelBetween3to4.Location = new System.Drawing.Point(0, 0);
			this.textBox_DecisionLevelBetween3to4.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevelBetween3to4.MaxLength = 5;
			this.textBox_DecisionLevelBetween3to4.Name = "textBox_DecisionLevelBetween3to4";
			this.textBox_DecisionLevelBetween3to4.Size = new System.Drawing.Size(65, 25);
			this.textBox_DecisionLevelBetween3to4.TabIndex = 0;
			this.textBox_DecisionLevelBetween3to4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_DecisionLevelBetween3to4
			//
			this.label_DecisionLevelBetween3to4.AutoSize = true;
			this.label_DecisionLevelBetween3to4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_DecisionLevelBetween3to4.Location = new System.Drawing.Point(80, 3);
			this.label_DecisionLevelBetween3to4.Margin = new System.Windows.Forms.Padding(0);
			this.label_DecisionLevelBetween3to4.Name = "label_DecisionLevelBetween3to4";
			this.label_DecisionLevelBetween3to4.Size = new System.Drawing.Size(36, 18);
			this.label_DecisionLevelBetween3to4.TabIndex = 1;
			this.label_DecisionLevelBetween3to4.Text = "以上";
			// 
			// panel_DecisionLevelBetween2to3
			//
			this.panel_DecisionLevelBetween2to3.Controls.Add(this.textBox_DecisionLevelBetween2to3);
			this.panel_DecisionLevelBetween2to3.Controls.Add(this.label_DecisionLevelBetween2to3);
			this.panel_DecisionLevelBetween2to3.Location = new System.Drawing.Point(262, 114);
			this.panel_DecisionLevelBetween2to3.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevelBetween2to3.Name = "panel_DecisionLevelBetween2to3";
			this.panel_DecisionLevelBetween2to3.Size = new System.Drawing.Size(120, 30);
			this.panel_DecisionLevelBetween2to3.TabIndex = 38;
			// 
			// textBox_DecisionLevelBetween2to3
			//
			this.textBox_DecisionLevelBetween2to3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevelBetween2to3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_DecisionLevelBetween2to3.Location = new System.Drawing.Point(0, 0);
			this.textBox_DecisionLevelBetween2to3.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevelBetween2to3.MaxLength = 5;
			this.textBox_DecisionLevelBetween2to3.Name = "textBox_DecisionLevelBetween2to3";
			this.textBox_DecisionLevelBetween2to3.Size = new System.Drawing.Size(65, 25);
			this.textBox_DecisionLevelBetween2to3.TabIndex = 0;
			this.textBox_DecisionLevelBetween2to3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_DecisionLevelBetween2to3
			//
			this.label_DecisionLevelBetween2to3.AutoSize = true;
			this.label_DecisionLevelBetween2to3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_DecisionLevelBetween2to3.Location = new System.Drawing.Point(80, 3);
			this.label_DecisionLevelBetween2to3.Margin = new System.Windows.Forms.Padding(0);
			this.label_DecisionLevelBetween2to3.Name = "label_DecisionLevelBetween2to3";
			this.label_DecisionLevelBetween2to3.Size = new System.Drawing.Size(36, 18);
			this.label_DecisionLevelBetween2to3.TabIndex = 1;
			this.label_DecisionLevelBetween2to3.Text = "以上";
			// 
			// panel_DecisionLevelBetween1to2
			//
			this.panel_DecisionLevelBetween1to2.Controls.Add(this.textBox_DecisionLevelBetween1to2);
			this.panel_DecisionLevelBetween1to2.Controls.Add(this.label_DecisionLevelBetween1to2);
			this.panel_DecisionLevelBetween1to2.Location = new System.Drawing.Point(121, 114);
			this.panel_DecisionLevelBetween1to2.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevelBetween1to2.Name = "panel_DecisionLevelBetween1to2";
			this.panel_DecisionLevelBetween1to2.Size = new System.Drawing.Size(120, 30);
			this.panel_DecisionLevelBetween1to2.TabIndex = 38;
			// 
			// textBox_DecisionLevelBetween1to2
			//
			this.textBox_DecisionLevelBetween1to2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevelBetween1to2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_DecisionLevelBetween1to2.Location = new System.Drawing.Point(0, 0);
			this.textBox_DecisionLevelBetween1to2.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevelBetween1to2.MaxLength = 5;
			this.textBox_DecisionLevelBetween1to2.Name = "textBox_DecisionLevelBetween1to2";
			this.textBox_DecisionLevelBetween1to2.Size = new System.Drawing.Size(65, 25);
			this.textBox_DecisionLevelBetween1to2.TabIndex = 0;
			this.textBox_DecisionLevelBetween1to2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_DecisionLevelBetween1to2
			//
			this.label_DecisionLevelBetween1to2.AutoSize = true;
			this.label_DecisionLevelBetween1to2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_DecisionLevelBetween1to2.Location = new System.Drawing.Point(80, 3);
			this.label_DecisionLevelBetween1to2.Margin = new System.Windows.Forms.Padding(0);
			this.label_DecisionLevelBetween1to2.Name = "label_DecisionLevelBetween1to2";
			this.label_DecisionLevelBetween1to2.Size = new System.Drawing.Size(36, 18);
			this.label_DecisionLevelBetween1to2.TabIndex = 1;
			this.label_DecisionLevelBetween1to2.Text = "以上";
			// 
			// panel_Title_BoundaryLevel_setting
			//
			this.panel_Title_BoundaryLevel_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
			this.panel_Title_BoundaryLevel_setting.Controls.Add(this.labelTitle_stepValue);
			this.panel_Title_BoundaryLevel_setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Title_BoundaryLevel_setting.Location = new System.Drawing.Point(0, 0);
			this.panel_Title_BoundaryLevel_setting.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Title_BoundaryLevel_setting.Name = "panel_Title_BoundaryLevel_setting";
			this.panel_Title_BoundaryLevel_setting.Size = new System.Drawing.Size(730, 25);
			this.panel_Title_BoundaryLevel_setting.TabIndex = 0;
			// 
			// labelTitle_stepValue
			//
			this.labelTitle_stepValue.AutoSize = true;
			this.labelTitle_stepValue.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_stepValue.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_stepValue.Name = "labelTitle_stepValue";
			this.labelTitle_stepValue.Size = new System.Drawing.Size(75, 18);
			this.labelTitle_stepValue.TabIndex = 0;
			this.labelTitle_stepValue.Text = "段階の数値";
			// 
			// flowLayoutPanel_LevelMeter
			//
			this.flowLayoutPanel_LevelMeter.AutoSize = true;
			this.flowLayoutPanel_LevelMeter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_DecisionLevel1);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_segment1to2);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_DecisionLevel2);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_segment2to3);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_DecisionLevel3);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_segment3to4);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_DecisionLevel4);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_segment4to5);
			this.flowLayoutPanel_LevelMeter.Controls.Add(this.panel_DecisionLevel5);
			this.flowLayoutPanel_LevelMeter.Location = new System.Drawing.Point(20, 49);
			this.flowLayoutPanel_LevelMeter.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_LevelMeter.Name = "flowLayoutPanel_LevelMeter";
			this.flowLayoutPanel_LevelMeter.Size = new System.Drawing.Size(688, 35);
			this.flowLayoutPanel_LevelMeter.TabIndex = 19;
			// 
			// panel_DecisionLevel1
			//
			this.panel_DecisionLevel1.BackColor = System.Drawing.Color.White;
			this.panel_DecisionLevel1.Controls.Add(this.textBox_DecisionLevel1);
			this.panel_DecisionLevel1.Location = new System.Drawing.Point(0, 0);
			this.panel_DecisionLevel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevel1.Name = "panel_DecisionLevel1";
			this.panel_DecisionLevel1.Size = new System.Drawing.Size(136, 35);
			this.panel_DecisionLevel1.TabIndex = 0;
			// 
			// textBox_DecisionLevel1
			//
			this.textBox_DecisionLevel1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.textBox_DecisionLevel1.Location = new System.Drawing.Point(33, 5);
			this.textBox_DecisionLevel1.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevel1.MaxLength = 5;
			this.textBox_DecisionLevel1.Name = "textBox_DecisionLevel1";
			this.textBox_DecisionLevel1.Size = new System.Drawing.Size(70, 25);
			this.textBox_DecisionLevel1.TabIndex = 0;
			this.textBox_DecisionLevel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel_segment1to2
			//
			this.panel_segment1to2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.panel_segment1to2.Location = new System.Drawing.Point(136, 0);
			this.panel_segment1to2.Margin = new System.Windows.Forms.Padding(0);
			this.panel_segment1to2.Name = "panel_segment1to2";
			this.panel_segment1to2.Size = new System.Drawing.Size(2, 35);
			this.panel_segment1to2.TabIndex = 3;
			// 
			// panel_DecisionLevel2
			//
			this.panel_DecisionLevel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
			this.panel_DecisionLevel2.Controls.Add(this.textBox_DecisionLevel2);
			this.panel_DecisionLevel2.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_DecisionLevel2.Location = new System.Drawing.Point(138, 0);
			this.panel_DecisionLevel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevel2.Name = "panel_DecisionLevel2";
			this.panel_DecisionLevel2.Size = new System.Drawing.Size(136, 35);
			this.panel_DecisionLevel2.TabIndex = 2;
			// 
			// textBox_DecisionLevel2
			//
			this.textBox_DecisionLevel2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevel2.Location = new System.Drawing.Point(33, 5);
			this.textBox_DecisionLevel2.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevel2.MaxLength = 5;
			this.textBox_DecisionLevel2.Name = "textBox_DecisionLevel2";
			this.textBox_DecisionLevel2.Size = new System.Drawing.Size(70, 25);
			this.textBox_DecisionLevel2.TabIndex = 0;
			this.textBox_DecisionLevel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel_segment2to3
			//
			this.panel_segment2to3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.panel_segment2to3.Location = new System.Drawing.Point(274, 0);
			this.panel_segment2to3.Margin = new System.Windows.Forms.Padding(0);
			this.panel_segment2to3.Name = "panel_segment2to3";
			this.panel_segment2to3.Size = new System.Drawing.Size(2, 35);
			this.panel_segment2to3.TabIndex = 5;
			// 
			// panel_DecisionLevel3
			//
			this.panel_DecisionLevel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
			this.panel_DecisionLevel3.Controls.Add(this.textBox_DecisionLevel3);
			this.panel_DecisionLevel3.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_DecisionLevel3.Location = new System.Drawing.Point(276, 0);
			this.panel_DecisionLevel3.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevel3.Name = "panel_DecisionLevel3";
			this.panel_DecisionLevel3.Size = new System.Drawing.Size(136, 35);
			this.panel_DecisionLevel3.TabIndex = 4;
			// 
			// textBox_DecisionLevel3
			//
			this.textBox_DecisionLevel3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevel3.Location = new System.Drawing.Point(33, 5);
			this.textBox_DecisionLevel3.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevel3.MaxLength = 5;
			this.textBox_DecisionLevel3.Name = "textBox_DecisionLevel3";
			this.textBox_DecisionLevel3.Size = new System.Drawing.Size(70, 25);
			this.textBox_DecisionLevel3.TabIndex = 0;
			this.textBox_DecisionLevel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel_segment3to4
			//
			this.panel_segment3to4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.panel_segment3to4.Location = new System.Drawing.Point(412, 0);
			this.panel_segment3to4.Margin = new System.Windows.Forms.Padding(0);
			this.panel_segment3to4.Name = "panel_segment3to4";
			this.panel_segment3to4.Size = new System.Drawing.Size(2, 35);
			this.panel_segment3to4.TabIndex = 7;
			// 
			// panel_DecisionLevel4
			//
			this.panel_DecisionLevel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
			this.panel_DecisionLevel4.Controls.Add(this.textBox_DecisionLevel4);
			this.panel_DecisionLevel4.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_DecisionLevel4.Location = new System.Drawing.Point(414, 0);
			this.panel_DecisionLevel4.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevel4.Name = "panel_DecisionLevel4";
			this.panel_DecisionLevel4.Size = new System.Drawing.Size(136, 35);
			this.panel_DecisionLevel4.TabIndex = 6;
			// 
			// textBox_DecisionLevel4
			//
			this.textBox_DecisionLevel4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevel4.Location = new System.Drawing.Point(33, 5);
			this.textBox_DecisionLevel4.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevel4.MaxLength = 5;
			this.textBox_DecisionLevel4.Name = "textBox_DecisionLevel4";
			this.textBox_DecisionLevel4.Size = new System.Drawing.Size(70, 25);
			this.textBox_DecisionLevel4.TabIndex = 0;
			this.textBox_DecisionLevel4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel_segment4to5
			//
			this.panel_segment4to5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.panel_segment4to5.Location = new System.Drawing.Point(550, 0);
			this.panel_segment4to5.Margin = new System.Windows.Forms.Padding(0);
			this.panel_segment4to5.Name = "panel_segment4to5";
			this.panel_segment4to5.Size = new System.Drawing.Size(2, 35);
			this.panel_segment4to5.TabIndex = 0;
			// 
			// panel_DecisionLevel5
			//
			this.panel_DecisionLevel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
			this.panel_DecisionLevel5.Controls.Add(this.textBox_DecisionLevel5);
			this.panel_DecisionLevel5.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_DecisionLevel5.Location = new System.Drawing.Point(552, 0);
			this.panel_DecisionLevel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DecisionLevel5.Name = "panel_DecisionLevel5";
			this.panel_DecisionLevel5.Size = new System.Drawing.Size(136, 35);
			this.panel_DecisionLevel5.TabIndex = 8;
			// 
			// textBox_DecisionLevel5
			//
			this.textBox_DecisionLevel5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_DecisionLevel5.Location = new System.Drawing.Point(33, 5);
			this.textBox_DecisionLevel5.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_DecisionLevel5.MaxLength = 5;
			this.textBox_DecisionLevel5.Name = "textBox_DecisionLevel5";
			this.textBox_DecisionLevel5.Size = new System.Drawing.Size(70, 25);
			this.textBox_DecisionLevel5.TabIndex = 0;
			this.textBox_DecisionLevel5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_triangleSpacerBetween4to5
			//
			this.label_triangleSpacerBetween4to5.AutoSize = true;
			this.label_triangleSpacerBetween4to5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_triangleSpacerBetween4to5.Location = new System.Drawing.Point(561, 90);
			this.label_triangleSpacerBetween4to5.Name = "label_triangleSpacerBetween4to5";
			this.label_triangleSpacerBetween4to5.Size = new System.Drawing.Size(22, 18);
			this.label_triangleSpacerBetween4to5.TabIndex = 4;
			this.label_triangleSpacerBetween4to5.Text = "▲";
			this.label_triangleSpacerBetween4to5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label_triangleSpacerBetween3to4
			//
			this.label_triangleSpacerBetween3to4.AutoSize = true;
			this.label_triangleSpacerBetween3to4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_triangleSpacerBetween3to4.Location = new System.Drawing.Point(423, 90);
			this.label_triangleSpacerBetween3to4.Name = "label_triangleSpacerBetween3to4";
			this.label_triangleSpacerBetween3to4.Size = new System.Drawing.Size(22, 18);
			this.label_triangleSpacerBetween3to4.TabIndex = 3;
			this.label_triangleSpacerBetween3to4.Text = "▲";
			this.label_triangleSpacerBetween3to4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label_triangleSpacerBetween2to3
			//
			this.label_triangleSpacerBetween2to3.AutoSize = true;
			this.label_triangleSpacerBetween2to3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_triangleSpacerBetween2to3.Location = new System.Drawing.Point(285, 90);
			this.label_triangleSpacerBetween2to3.Name = "label_triangleSpacerBetween2to3";
			this.label_triangleSpacerBetween2to3.Size = new System.Drawing.Size(22, 18);
			this.label_triangleSpacerBetween2to3.TabIndex = 2;
			this.label_triangleSpacerBetween2to3.Text = "▲";
			this.label_triangleSpacerBetween2to3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label_triangleSpacerBetween1to2
			//
			this.label_triangleSpacerBetween1to2.AutoSize = true;
			this.label_triangleSpacerBetween1to2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_triangleSpacerBetween1to2.Location = new System.Drawing.Point(146, 90);
			this.label_triangleSpacerBetween1to2.Name = "label_triangleSpacerBetween1to2";
			this.label_triangleSpacerBetween1to2.Size = new System.Drawing.Size(22, 18);
			this.label_triangleSpacerBetween1to2.TabIndex = 1;
			this.label_triangleSpacerBetween1to2.Text = "▲";
			this.label_triangleSpacerBetween1to2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label_decisionSteps
			//
			this.label_decisionSteps.AutoSize = true;
			this.label_decisionSteps.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_decisionSteps.Location = new System.Drawing.Point(25, 48);
			this.label_decisionSteps.Name = "label_decisionSteps";
			this.label_decisionSteps.Size = new System.Drawing.Size(75, 18);
			this.label_decisionSteps.TabIndex = 1;
			this.label_decisionSteps.Text = "判定の段階";
			// 
			// comboBox_decisionSteps
			//
			this.comboBox_decisionSteps.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_decisionSteps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_decisionSteps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBox_decisionSteps.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_decisionSteps.FormattingEnabled = true;
			this.comboBox_decisionSteps.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.comboBox_decisionSteps.Location = new System.Drawing.Point(210, 45);
			this.comboBox_decisionSteps.MaxDropDownItems = 4;
			this.comboBox_decisionSteps.Name = "comboBox_decisionSteps";
			this.comboBox_decisionSteps.Size = new System.Drawing.Size(120, 26);
			this.comboBox_decisionSteps.TabIndex = 2;
			// 
			// panel_elementTitle_judge_AlcValueJudge
			//
			this.panel_elementTitle_judge_AlcValueJudge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panel_elementTitle_judge_AlcValueJudge.Controls.Add(this.pictureBox_FunctionLock_Measurement);
			this.panel_elementTitle_judge_AlcValueJudge.Controls.Add(this.label_elementTitle_judge_AlcValueJudge);
			this.panel_elementTitle_judge_AlcValueJudge.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_elementTitle_judge_AlcValueJudge.Location = new System.Drawing.Point(0, 0);
			this.panel_elementTitle_judge_AlcValueJudge.Margin = new System.Windows.Forms.Padding(0);
			this.panel_elementTitle_judge_AlcValueJudge.Name = "panel_elementTitle_judge_AlcValueJudge";
			this.panel_elementTitle_judge_AlcValueJudge.Size = new System.Drawing.Size(786, 28);
			this.panel_elementTitle_judge_AlcValueJudge.TabIndex = 0;
			// 
			// pictureBox_FunctionLock_Measurement
			//
			this.pictureBox_FunctionLock_Measurement.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
			this.pictureBox_FunctionLock_Measurement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox_FunctionLock_Measurement.Location = new System.Drawing.Point(104, -1);
			this.pictureBox_FunctionLock_Measurement.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
			this.pictureBox_FunctionLock_Measurement.Name = "pictureBox_FunctionLock_Measurement";
			this.pictureBox_FunctionLock_Measurement.Size = new System.Drawing.Size(18, 26);
			this.pictureBox_FunctionLock_Measurement.TabIndex = 2;
			this.pictureBox_FunctionLock_Measurement.TabStop = false;
			this.pictureBox_FunctionLock_Measurement.Visible = false;
			// 
			// label_elementTitle_judge_AlcValueJudge
			//
			this.label_elementTitle_judge_AlcValueJudge.AutoSize = true;
			this.label_elementTitle_judge_AlcValueJudge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_elementTitle_judge_AlcValueJudge.Location = new System.Drawing.Point(9, 4);
			this.label_elementTitle_judge_AlcValueJudge.Name = "label_elementTitle_judge_AlcValueJudge";
			this.label_elementTitle_judge_AlcValueJudge.Size = new System.Drawing.Size(90, 18);
			this.label_elementTitle_judge_AlcValueJudge.TabIndex = 0;
			this.label_elementTitle_judge_AlcValueJudge.Text = "アルコール数値";
			// 
			// flowLayoutPanel_Element_BldAndPlus
			//
			this.flowLayoutPanel_Element_BldAndPlus.AutoSize = true;
			this.flowLayoutPanel_Element_BldAndPlus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_Element_BldAndPlus.Controls.Add(this.panel_ElementTitle_BldAndPlus);
			this.flowLayoutPanel_Element_BldAndPlus.Controls.Add(this.panel_SubElement_BldAndPluseAverage);
			this.flowLayoutPanel_Element_BldAndPlus.Controls.Add(this.panel_SubElement_BldValue);
			this.flowLayoutPanel_Element_BldAndPlus.Controls.Add(this.panel_SubElement_PluseValue);
			this.flowLayoutPanel_Element_BldAndPlus.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_Element_BldAndPlus.Location = new System.Drawing.Point(0, 346);
			this.flowLayoutPanel_Element_BldAndPlus.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_Element_BldAndPlus.Name = "flowLayoutPanel_Element_BldAndPlus";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
