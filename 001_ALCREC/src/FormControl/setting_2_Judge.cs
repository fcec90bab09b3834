/*
 * Defines a settings-page UserControl whose body is a long list of control fields. By name, the
 * fields fall into groups: alcohol decision levels, notification sounds, guidance messages, blood
 * pressure and pulse ranges, and temperature thresholds. The constructor only calls
 * InitializeComponent, which in the WinForms designer pattern creates these controls and builds
 * the layout. The fields have no initializers, so every field stays null until that call assigns
 * it. Most fields are public so that other classes can read and write control values directly,
 * while a few layout panels and labels are private or protected. Dispose releases the component
 * container and then hands off to the base class.
 */
using System.Windows.Forms;
using AlcUtil;
using RecFileIO;
using RecSetting;
using TDCore;

namespace AlcRec.FormControl {
    public partial class setting_2_Judge : UserControl {
        /// <summary>
        /// Five text boxes, one per decision level. Because they are public fields rather than
        /// properties, any holder of this control can read or overwrite their Text, or even replace
        /// the control reference itself, with no validation at this level.
        /// </summary>
        public TextBox textBox_DecisionLevel1;
        public TextBox textBox_DecisionLevel2;
        public TextBox textBox_DecisionLevel3;
        public TextBox textBox_DecisionLevel4;
        public TextBox textBox_DecisionLevel5;
        /// <summary>
        /// The combo boxes here have no item lists set in this class, so their items and selected
        /// index come entirely from InitializeComponent or from whatever code fills them later.
        /// </summary>
        public ComboBox comboBox_decisionSteps;
        public ComboBox comboBox_displayWarningLevel;
        /// <summary>
        /// Four text boxes named for the gaps between adjacent levels (4 to 5, 3 to 4, 2 to 3, 1 to
        /// 2). Together with the five level boxes above they form nine entries along one scale, and
        /// the labels and segment panels further down follow the same four-gap naming.
        /// </summary>
        public TextBox textBox_DecisionLevelBetween4to5;
        public TextBox textBox_DecisionLevelBetween3to4;
        public TextBox textBox_DecisionLevelBetween2to3;
        public TextBox textBox_DecisionLevelBetween1to2;
        public ComboBox comboBox_selectDecisionStep;
        /// <summary>
        /// Each sound entry is declared as a matching set: a select button, a reset button, a play
        /// checkbox and a text box. Any code that walks the sounds must keep these sets aligned by
        /// name, since nothing here ties them together.
        /// </summary>
        public Button button_TestSoundSelect;
        public Button button_MeasureCompletedSoundSelect;
        public Button button_warningSoundSelect;
        public CheckBox checkBox_PlayMeasureTestSound;
        public CheckBox checkBox_PlayAlartSound;
        public CheckBox checkBox_PlayCompleteSound;
        public TextBox textBox_WarningSound;
        public TextBox textBox_MeasureCompletedSound;
        public TextBox textBox_TestSound;
        public Button button_EmailReceiveSoundSelect;
        public CheckBox checkBox_PlayRecievMailSound;
        public TextBox textBox_EmailReceiveSound;
        public Button button_TestSoundReset;
        public Button button_MeasureCompletedSoundReset;
        public Button button_warningSoundReset;
        public Button button_EmailReceiveSoundReset;
        public Button button_decisionReset;
        /// <summary>
        /// The file dialogs are components rather than child controls, so placing them on the form
        /// does not make them part of the Controls collection.
        /// </summary>
        public OpenFileDialog openFileDialog1;
        public FolderBrowserDialog folderBrowserDialog1;
        public FlowLayoutPanel flowLayoutPanel_Content_judge;
        public Panel panel_Element_judge_AlcValueJudge;
        public Panel panel_elementTitle_judge_AlcValueJudge;
        public Panel panel_Element_judge_SoundPlay;
        public FlowLayoutPanel flowPanel_subContent_Sound;
        public Panel panel_subElement_Sound_PlaySound;
        public Panel panel_subElementTitle_Sound_PlaySound;
        public Panel panel_subElement_Sound_ReceiveMailSound;
        public Panel panel_subElementTitle_Sound_ReceiveMailSound;
        public Panel panel_ElementTitle_judge_SoundPlay;
        public Panel panel_Title_BoundaryLevel_setting;
        public Panel panel_DecisionLevel1;
        public Panel panel_DecisionLevel2;
        public Panel panel_DecisionLevel3;
        public Panel panel_DecisionLevel4;
        public Panel panel_DecisionLevel5;
        /// <summary>
        /// The level meter's spacer labels, segment panels and between-level labels all repeat the
        /// four gap names, one control of each kind per gap.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_LevelMeter;
        public Label label_triangleSpacerBetween4to5;
        public Label label_triangleSpacerBetween3to4;
        public Label label_triangleSpacerBetween2to3;
        public Label label_triangleSpacerBetween1to2;
        public Panel panel_segment1to2;
        public Panel panel_segment2to3;
        public Panel panel_segment3to4;
        public Panel panel_segment4to5;
        public Label label_DecisionLevelBetween4to5;
        public Label label_DecisionLevelBetween3to4;
        public Label label_DecisionLevelBetween2to3;
        public Label label_DecisionLevelBetween1to2;
        /// <summary>
        /// The ErrorProvider is declared here but is not used anywhere in this class; any error
        /// marks on the text boxes must be set by other code through this public field.
        /// </summary>
        public ErrorProvider errorProvider1;
        public Label labelTitle_stepValue;
        public Label label_elementTitle_judge_AlcValueJudge;
        public Label label_decisionSteps;
        public Label label_displayWarningLevel;
        public Label label_over;
        public Label label_ElementTitle_judge_SoundPlay;
        public Label label_subElementTitle_Sound_PlaySound;
        public Label label_selectDecisionStep;
        public Label label_subElement_Sound_ReceiveMailSound;
        public CheckBox checkBox_PlayReceiveUnmeasuredMailSound;
        public Button button_UnmeasuredMailSoundReset;
        public Button button_UnmeasuredMailSoundSelect;
        public TextBox textBox_UnmeasuredMailSound;
        public Panel panel_DetectAlcoholMessage;
        public FlowLayoutPanel flowLayoutPanel_DetectAlcoholMessage_SubContent;
        public Panel panel_Element_DetectAlcoholMessage;
        public Panel panel_title_DetectAlcoholMessage;
        public Label label_title_DetectAlcoholMessage;
        /// <summary>
        /// Protected, unlike most neighbours: code in a derived class can reach this base panel,
        /// but other classes cannot.
        /// </summary>
        protected Panel panel_GuidanceMessage1_Base;
        public Panel panel_Titile_GuidanceMessage1;
        public Label label_Titile_GuidanceMessage1;
        /// <summary>
        /// Each of the three guidance messages repeats the same shape: a use checkbox, a rich text
        /// box for the text, a test button, a reset button and a step combo box. The numeric suffix
        /// is the only thing that links the members of one set.
        /// </summary>
        public CheckBox checkBox_UseMassage1;
        public Panel panel_GuidanceMessage1Padding;
        public RichTextBox richTextBox_GuidanceMessage1;
        public Button button_TestGuidanceMessage1;
        public Button button_ResetMessage1;
        public ComboBox comboBox_SeletStep_Message1;
        public Label label_SeletStep_Message1;
        protected Panel panel_GuidanceMessage3_Base;
        public Panel panel_Titile_GuidanceMessage3;
        public Label label_Titile_GuidanceMessage3;
        public CheckBox checkBox_UseMassage3;
        public Panel panel_GuidanceMessage3_Padding;
        public RichTextBox richTextBox_GuidanceMessage3;
        public Button button_TestGuidanceMessage3;
        public Button button_ResetMessage3;
        public ComboBox comboBox_SeletStep_Message3;
        public Label label_SeletStep_Message3;
        protected Panel panel_GuidanceMessage2_Base;
        public Panel panel_Titile_GuidanceMessage2;
        public Label label_Titile_GuidanceMessage2;
        public CheckBox checkBox_UseMassage2;
        public RichTextBox richTextBox_GuidanceMessage2;
        public Button button_TestGuidanceMessage2;
        public Button button_ResetMessage2;
        public ComboBox comboBox_SeletStep_Message2;
        public Label label_SeletStep_Message2;
        public Panel panel_Massage1;
        public Panel panel_SeletStep_Message1;
        public Panel panel_Massage3;
        public Panel panel_SeletStep_Message3;
        public Panel panel_GuidanceMessage2_Padding;
        public Panel panel_SeletStep_Message2;
        public Panel panel_Massage2;
        /// <summary>
        /// Private: only code inside this class can reach this panel, so outside code that needs
        /// the blood-pressure area must go through the public controls it holds.
        /// </summary>
        private Panel panel_SubElement_BldValue;
        public Panel panel_Element_BldReferenceRange;
        /// <summary>
        /// The minimum and maximum blood pressure inputs are plain TextBoxes, so their values
        /// arrive as strings. Parsing and range checks happen outside this declaration.
        /// </summary>
        public TextBox textBox_MinBldPressureValueInput;
        public Label label_MinBldLetter;
        public TextBox textBox_MaxBldPressureValueInput;
        public Label label_MaxBldLetter;
        public Label label_ExplainNote_MinBld;
        public Label label_ExplainNote_MinBldUnit;
        public Label label_ExplainNote_MaxBld;
        public Label label_ExplainNote_MaxBldUnit;
        private Panel panel_BLDRangeBase;
        private Panel panel_GraphIndicator_X;
        private Panel panel_GraphIndicator_Y;
        private Panel panel_OutOfNomalRange;
        public Label label_OutOfNormalRange;
        private Panel panel_RangeBorder;
        private Panel panel_NomalRange;
        public Label label_NomalRange;
        private Label label_triangleSpacerBetweenCautionToWarning_Min;
        public Label label_elementTitle_judge_LicenseExpire;
        public ComboBox comboBox_SelectBldPermissibleRange;
        public Label label_SelectBldPermissibleRange;
        public ComboBox comboBox_SelectBldDurationAverage;
        public Label label_BldDurationAverage;
        public Label label_ElementTitle_BldValue;
        private Panel panel_SubElement_PluseValue;
        public Label label_ElementTitle_PluseValue;
        /// <summary>
        /// The pulse range uses the same pattern, with a high and a low TextBox joined visually by
        /// a tilde label.
        /// </summary>
        public TextBox textBox_InputPulseHighLevel;
        public Label label_PulseRangeTilde;
        public Label label_SubElementTitle_PulseReferenceRange;
        public Label label_PulseRange;
        public TextBox textBox_InputPulseLowLevel;
        public Label label_ElementTitle_BldValueJudge;
        public ComboBox comboBox_SelectBldJudgeType;
        public Label label_SelectBldJudgeType;
        public CheckBox checkBox_UsePulseJudge;
        public ComboBox comboBox_SubElementInc_NoticeOutOfRangeBldData;
        public Label label_WarningSoundPlayTiming;
        public CheckBox checkBox_UseOutOfRangeBldDataPaint;
        public Label label_SubElementTitle_NoticeOutOfRangeBldData;
        public Panel panel_subElement_Sound_BldPlaySound;
        public Button button_BldMeasureCompletedSoundReset;
        public Button button_BldMeasureCompletedSoundSelect;
        public CheckBox checkBox_PlayBldCompletedSound;
        public TextBox textBox_BldMeasureCompletedSound;
        public Button button_BldWarningSoundReset;
        public Button button_BldWarningSoundSelect;
        public CheckBox checkBox_PlayBldWarningSound;
        public TextBox textBox_BldWarningSound;
        public Panel panel_subElementTitle_Sound_BldPlaySound;
        public Label label_subElementTitle_Sound_BldPlaySound;
        /// <summary>
        /// The container for non-visual components. Dispose checks it for null, so it may
        /// legitimately be left unassigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public FlowLayoutPanel flowLayoutPanel_Element_BldValue;
        public Panel panel_ElementInc_BldReferenceRange;
        public Panel panel_MinBldPressure;
        public Panel panel_MaxBldPressure;
        public Panel panel_ExplainNote_MinBld;
        public Panel panel_ExplainNote_MaxBld;
        public Panel panel_SubElementTitle_BldReferenceRange;
        public Panel panel_SubElementTitle_BldValue;
        public Panel panel_SubElementTitle_PluseValue;
        public Panel panel_SubElement_PulseReferenceRange;
        public Panel panel_SubElementTitle_PulseReferenceRange;
        public Panel panel_ElementTitle_BldValueJudge;
        public FlowLayoutPanel flowLayoutPanel_Element_BldValueJudge;
        public Panel panel_ElementInc_SelectBldJudgeType;
        public Panel panel_ElementInc_UsePulseJudge;
        public Panel panel_SubElement_NoticeOutOfRangeBldData;
        public Panel panel_SubElementTitle_NoticeOutOfRangeBldData;
        /// <summary>
        /// Two picture boxes named for locked measurement and guidance functions. Their visibility
        /// is not set in this class.
        /// </summary>
        public PictureBox pictureBox_FunctionLock_Measurement;
        public PictureBox pictureBox_FunctionLock_Guidance;
        public FlowLayoutPanel flowLayoutPanel_SubElement_PulseReferenceRange;
        public Panel PanelTitle_stepValue;
        private Panel panel_BldValueJudge;
        private Panel panel_PulseValueJudge;
        public Label label_SelectPulseJudgeType;
        private PictureBox pictureBox_triangleSpacerBetweenCautionToWarning_High;
        private Panel panel_DecisionLevelBetween2to3;
        private Panel panel_DecisionLevelBetween1to2;
        private Panel panel_DecisionLevelBetween4to5;
        private Panel panel_DecisionLevelBetween3to4;
        public Panel panel_ElementTitle_BldAndPlus;
        public Label label_ElementTitle_BldAndPlus;
        private Panel panel_SubElement_BldAndPluseAverage;
        public Panel panel_SubElementTitle_BldAndPluseAverage;
        public Label label_SubElementTitle_BldAndPluseAverage;
        public CheckBox checkBox_UseOutOfRangeBldDataPlayWarningSound;
        public ComboBox comboBox_SelectDataUseAveraging;
        public Label label_SelectDataUseAveraging;
        public ComboBox comboBox_SelectPulseJudgeType;
        public FlowLayoutPanel flowLayoutPanel_Element_BldAndPlus;
        public Panel panel_Element_BldValueJudge;
        private FlowLayoutPanel flowLayoutPanel_subElementContents_Sound_ReceiveMailSound;
        private Panel panel_PlayRecievMailSound;
        public Panel panel_PlayReceiveUnmeasuredMailSound;
        /// <summary>
        /// The select start and select end sounds follow the same four-control pattern as the other
        /// sounds.
        /// </summary>
        public Button button_SelectEndSoundReset;
        public Button button_SelectEndSoundSelect;
        public CheckBox checkBox_PlaySelectEndSound;
        public TextBox textBox_SelectEndSound;
        public Button button_SelectStartSoundReset;
        public Button button_SelectStartSoundSelect;
        public CheckBox checkBox_PlaySelectStartSound;
        public TextBox textBox_SelectStartSound;
        /// <summary>
        /// Three temperature alert sounds (normal, low, high), each again with a select button,
        /// reset button, play checkbox and text box.
        /// </summary>
        public Panel panel_subElement_Sound_TaionPlaySound;
        public Button button_AlertTemperatureNormalSoundReset;
        public Button button_AlertTemperatureNormalSoundSelect;
        public CheckBox checkBox_PlayAlertTemperatureNormalSound;
        public TextBox textBox_AlertTemperatureNormalSound;
        public Button button_AlertTemperatureLowSoundReset;
        public Button button_AlertTemperatureLowSoundSelect;
        public CheckBox checkBox_PlayAlertTemperatureLowSound;
        public TextBox textBox_AlertTemperatureLowSound;
        public Button button_AlertTemperatureHighSoundReset;
        public Button button_AlertTemperatureHighSoundSelect;
        public CheckBox checkBox_PlayAlertTemperatureHighSound;
        public TextBox textBox_AlertTemperatureHighSound;
        public Panel panel_subElementTitle_Sound_TemperaturePlaySound;
        public Label label_subElementTitle_Sound_TemperaturePlaySound;
        public Panel panel_Element_TemperatureValueJudge;
        public Panel panel_Element_TemperatureValueJudgeGrope;
        /// <summary>
        /// Four temperature thresholds split the scale into bands. Reading the names from top to
        /// bottom, they are the error maximum, the high warning, the low warning and the error
        /// minimum, with the normal band between the two warnings.
        /// </summary>
        public TextBox textBox_TemperatureDataWarningValue_High;
        public Label label_TaionNormal;
        public TextBox textBox_TemperatureDataWarningValue_Low;
        public TextBox textBox_TemperatureDataErrorValue_Max;
        public Panel panel_SubElementTitle_TemperatureReferenceRange;
        public Label label_SubElementTitle_TemperatureReferenceRange;
        public TextBox textBox_TemperatureDataErrorValue_Min;
        public Panel panel_ElementTitle_TemperatureValueJudge;
        public Label label_Element_TemperatureValueJudge;
        public FlowLayoutPanel flowLayoutPanel1;
        private Label label_TemperatureDataErrorValue_Max;
        private Label label_TemperatureDataWarningValue_High;
        private Label label_TemperatureDataWarningValue_Low;
        private Label label_TemperatureDataErrorValue_Min;
        public Panel Panel_TaionMinErr;
        public Label label_TaionMinErr;
        public Panel panel_TaionHighWarning;
        public Label label_TaionHighWarning;
        public Panel panel_TaionNormal;
        public Panel panel_TaionLowWarning;
        public Label label_TaionLowWarning;
        public Panel panel_TaionMaxErr;
        public Label label_TaionMaxErr;
        public Button button_TemperatureJudgeReset;
        /// <summary>
        /// The four temperature boundary labels name the same transitions as the thresholds: normal
        /// to warning and warning to error, on both the high and the low side.
        /// </summary>
        public Label label_TemperaturLevelBetweenHighNorToWar;
        public Label label_TemperaturLevelBetweenLowNorToWar;
        public Label label_TemperaturLevelBetweenLowWarToErr;
        public Label label_TemperaturLevelBetweenHighWarToErr;

        /// <summary>
        /// Constructs the page by letting InitializeComponent create and place all the controls
        /// declared above. No control values are loaded here, so the fields hold only the defaults
        /// set during initialization.
        /// </summary>
        public setting_2_Judge() {
            InitializeComponent();
        }

        /// <summary>
        /// Standard WinForms dispose pattern. The disposing argument is true when called from
        /// Dispose() and false from a finalizer, and managed objects may be touched only in the
        /// first case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check covers a container that was never created. Components that are not
            // child controls, such as the dialogs and the ErrorProvider, are released here only if
            // they were added to this container.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Must run last so that the base class can dispose its own resources, including any
            // child controls in its Controls collection, after the container has been released.
            base.Dispose(disposing);
        }
    }
}
