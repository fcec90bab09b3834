/*
 * Builds a WinForms settings page for linking to other systems. It covers a cloud-folder linkage
 * group, other-system data-link options, database and file-transfer linkage with connect-mode
 * drop-downs, member master import timing, and five CSV output rows. Each CSV row pairs a format
 * selector with a folder box, browse and auth buttons, and a hidden output-time selector. The
 * constructor only calls InitializeComponent, which creates, nests and positions every control but
 * assigns no event handlers. Most controls are public fields, so other code reads and writes the
 * settings through them.
 */
using AlcRec.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public class setting_7_RelatedOtherSystem : UserControl
    {
        /// <summary>
        /// Root top-down flow panel that stacks the page title, the system linkage section and the
        /// linked-file output section. It uses GrowAndShrink with AutoScroll, so its 786x1051
        /// design size follows its content.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_Content_otherSystem;

        protected Panel panel_Element_OtherSystem;

        protected Panel panel_ElementTitle_OtherSystem;

        public Label label_ElementTitle_OtherSystem;

        public Panel panel_SubElement_SystemLikage;

        public CheckBox checkBox_ImportCSVFromRegistry;

        public CheckBox checkBox_UseOtherSystemDataLink;

        protected Panel panel_SubElementLinkedFileOutPut;

        public Panel panel_SubElementInc_OtherSystem_CSVOutput;

        public Label label_CSVOutputFolder;

        protected Panel panel_SubElementTitle_CSVOutput;

        public Label label_elementTitle_FileForOtherSystem;

        public CheckBox checkBox_UseLinkedCloudSystemFolder;

        public Label label_LinkedCloudSystemFolder;

        public TextBox textBox_LinkedCloudSystemFolder;

        public Button button_LinkedCloudSystemFolder;

        protected Panel panel_CSVFormatAndOutPutExMachineData;

        protected Panel panel_SelectFormats;

        /// <summary>
        /// Six rows: a 33 px label row, then five 44 px combo rows. With the parent panel at y 17,
        /// format combo 1 sits at 17+33=50, matching folder row 1 at y 50. Each later pair moves
        /// down 44 px (94, 138, …), so format N lines up with folder N.
        /// </summary>
        protected TableLayoutPanel tableLayoutPanel_SelectFormats;

        /// <summary>
        /// Every format combo is a DropDownList whose index 0 means none and indexes 1–5 pick a
        /// format, so only those six values can be chosen.
        /// </summary>
        public ComboBox comboBox_MeasermentCompletedCSVFormatSelect4;

        public ComboBox comboBox_MeasermentCompletedCSVFormatSelect1;

        public ComboBox comboBox_MeasermentCompletedCSVFormatSelect2;

        public Label label_CSVOutputFormat;

        public ComboBox comboBox_MeasermentCompletedCSVFormatSelect3;

        public ComboBox comboBox_MeasermentCompletedCSVFormatSelect5;

        public Label label_ExMachieData;

        /// <summary>
        /// These two-item combos sit in panel_OutPutExtensionMachineData, which starts hidden.
        /// </summary>
        public ComboBox comboBox_Format5_ExMachieDataSend;

        public ComboBox comboBox_Format4_ExMachieDataSend;

        public ComboBox comboBox_Format3_ExMachieDataSend;

        public ComboBox comboBox_Format2_ExMachieDataSend;

        public ComboBox comboBox_Format1_ExMachieDataSend;

        protected FlowLayoutPanel flowLayoutPanel_SystemLiknage;

        public Panel panel_SystemLinkageForCloud;

        public Panel panel_SystemLinkageForOtherSystem;

        public Button button_DataOutputToCloudSystemFolder;

        public TextBox textBox_DataOutputToCloudSystemFolder;

        public Label label_DataOutputToCloudSystemFolder;

        /// <summary>
        /// Docked right at 113 px inside a 255 px parent, leaving 142 px for the fill-docked format
        /// table. It is set Visible=false at startup.
        /// </summary>
        public Panel panel_OutPutExtensionMachineData;

        /// <summary>
        /// Each folder row is 445 px wide. The inner folder panel fills 335 px and the output-time
        /// combo is docked right at 110 px, hidden by default.
        /// </summary>
        private Panel panel_MeasermentCompletedCSVFolder3andOutputTime;

        public TextBox textBox_MeasermentCompletedCSVFolder3;

        public Button button_MeasermentCompletedCSVFolder3;

        /// <summary>
        /// Output-time combos hold 25 items: index 0 is daily-close output and index n≥1 is hour
        /// n−1, so index 10 is 09:00.
        /// </summary>
        public ComboBox comboBox_CSVFolder3OutputTime;

        private Panel panel_MeasermentCompletedCSVFolder2andOutputTime;

        public TextBox textBox_MeasermentCompletedCSVFolder2;

        public Button button_MeasermentCompletedCSVFolder2;

        public ComboBox comboBox_CSVFolder2OutputTime;

        private Panel panel_MeasermentCompletedCSVFolder1andOutputTime;

        public TextBox textBox_MeasermentCompletedCSVFolder1;

        public Button button_MeasermentCompletedCSVFolder1;

        public ComboBox comboBox_CSVFolder1OutputTime;

        private Panel panel_MeasermentCompletedCSVFolder5andOutputTime;

        public TextBox textBox_MeasermentCompletedCSVFolder5;

        public Button button_MeasermentCompletedCSVFolder5;

        public ComboBox comboBox_CSVFolder5OutputTime;

        private Panel panel_MeasermentCompletedCSVFolder4andOutputTime;

        public TextBox textBox_MeasermentCompletedCSVFolder4;

        public Button button_MeasermentCompletedCSVFolder4;

        public ComboBox comboBox_CSVFolder4OutputTime;

        /// <summary>
        /// Placed at x 171, just right of the data-link checkbox that starts at x 20 and is 145 px
        /// wide.
        /// </summary>
        public PictureBox pictureBox_FunctionLock_UseOtherSystem;

        public Panel panel_MeasermentCompletedCSVFolder3;

        public Panel panel_MeasermentCompletedCSVFolder2;

        public Panel panel_MeasermentCompletedCSVFolder1;

        public Panel panel_MeasermentCompletedCSVFolder5;

        public Panel panel_MeasermentCompletedCSVFolder4;

        /// <summary>
        /// AutoSized section whose flow holds a 15 px spacer, the RDBMS and FTP panels, the member
        /// master flow and an empty flow panel.
        /// </summary>
        public Panel panel_SubElement_RDBMSLinkage;

        public FlowLayoutPanel flowLayoutPanel_RDBMSLinkageContents;

        public Panel panel_LinkedFTP;

        public ComboBox comboBox_FTPConnectMode;

        public Label label_FTPConnectMode;

        public Panel panel_MemberMasterFileRegistMode;

        public Label label_MemberMasterFileRegistMode_Comment;

        public ComboBox comboBox_memberMasterFileRegistMode;

        public Label label_MemberMasterFileRegistMode;

        public Panel panel_MemberMasterFileAutoRegist;

        public Label label_MemberMasterFileAutoRegist;

        public Panel panel_MemberMasterFileAutoRegistTiming;

        public CheckBox checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot;

        public CheckBox checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck;

        public CheckBox checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings;

        public FlowLayoutPanel flowLayoutPanel_MemberMasterFileRegistContents;

        public Panel panelTitle_MemberMasterFileRegistContents;

        public Label labelTitle_MemberMasterFileRegistContents;

        private Panel panel_Spacer_MemberMasterFileRegist;

        protected Panel panel_SubElementTitle_RDBMSLinkage;

        public Label labelTitle_RDBMSLinkage;

        public CheckBox checkBox_UseLinkedFTP;

        public Panel panel_LinkedRDBMS;

        public CheckBox checkBox_UseLinkedRDBMS;

        public ComboBox comboBox_RDBMSConnectMode;

        public Label label_RDBMSConnectMode;

        private Panel panel_Spacer_RDBMSLinkage;

        /// <summary>
        /// No children are added here and its size is 0x0, so it takes no space in the flow.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents;

        public Panel panel_SubElementTitle_useSystemLikage;

        public Label label_subElementTitle_ICLicensReader;

        public CheckBox checkBox_UseOtherSystemMatchCrew;

        /// <summary>
        /// Each auth button is anchored right beside its folder row's browse button.
        /// </summary>
        public Button button_settingIdAndPw1;

        public Button button_settingIdAndPw5;

        public Button button_settingIdAndPw4;

        public Button button_settingIdAndPw3;

        public Button button_settingIdAndPw2;

        public CheckBox checkBox_UseFaceRecognition;

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        protected IContainer components = null;

        public setting_7_RelatedOtherSystem()
        {
            this.InitializeComponent();
        }

        private void radioButton_Delete_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Virtual, so an override runs from the base constructor before a derived constructor
        /// body. Every container is suspended first and resumed with PerformLayout at the end, so
        /// layout runs once after all properties are set. The picture box is wrapped in
        /// BeginInit/EndInit.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.flowLayoutPanel_Content_otherSystem = new FlowLayoutPanel();
            this.panel_Element_OtherSystem = new Panel();
            this.panel_ElementTitle_OtherSystem = new Panel();
            this.label_ElementTitle_OtherSystem = new Label();
            this.panel_SubElement_SystemLikage = new Panel();
            this.flowLayoutPanel_SystemLiknage = new FlowLayoutPanel();
            this.panel_SubElementTitle_useSystemLikage = new Panel();
            this.label_subElementTitle_ICLicensReader = new Label();
            this.panel_SystemLinkageForCloud = new Panel();
            this.checkBox_UseFaceRecognition = new CheckBox();
            this.button_DataOutputToCloudSystemFolder = new Button();
            this.textBox_DataOutputToCloudSystemFolder = new TextBox();
            this.label_DataOutputToCloudSystemFolder = new Label();
            this.button_LinkedCloudSystemFolder = new Button();
            this.label_LinkedCloudSystemFolder = new Label();
            this.checkBox_UseLinkedCloudSystemFolder = new CheckBox();
            this.textBox_LinkedCloudSystemFolder = new TextBox();
            this.panel_SystemLinkageForOtherSystem = new Panel();
            this.checkBox_UseOtherSystemMatchCrew = new CheckBox();
            this.pictureBox_FunctionLock_UseOtherSystem = new PictureBox();
            this.checkBox_UseOtherSystemDataLink = new CheckBox();
            this.checkBox_ImportCSVFromRegistry = new CheckBox();
            this.panel_SubElement_RDBMSLinkage = new Panel();
            this.panel_SubElementTitle_RDBMSLinkage = new Panel();
            this.labelTitle_RDBMSLinkage = new Label();
            this.flowLayoutPanel_RDBMSLinkageContents = new FlowLayoutPanel();
            this.panel_Spacer_RDBMSLinkage = new Panel();
            this.panel_LinkedRDBMS = new Panel();
            this.checkBox_UseLinkedRDBMS = new CheckBox();
            this.comboBox_RDBMSConnectMode = new ComboBox();
            this.label_RDBMSConnectMode = new Label();
            this.panel_LinkedFTP = new Panel();
            this.checkBox_UseLinkedFTP = new CheckBox();
            this.comboBox_FTPConnectMode = new ComboBox();
            this.label_FTPConnectMode = new Label();
            this.flowLayoutPanel_MemberMasterFileRegistContents = new FlowLayoutPanel();
            this.panelTitle_MemberMasterFileRegistContents = new Panel();
            this.labelTitle_MemberMasterFileRegistContents = new Label();
            this.panel_Spacer_MemberMasterFileRegist = new Panel();
            this.panel_MemberMasterFileRegistMode = new Panel();
            this.label_MemberMasterFileRegistMode_Comment = new Label();
            this.comboBox_memberMasterFileRegistMode = new ComboBox();
            this.label_MemberMasterFileRegistMode = new Label();
            this.panel_MemberMasterFileAutoRegist = new Panel();
            this.label_MemberMasterFileAutoRegist = new Label();
            this.panel_MemberMasterFileAutoRegistTiming = new Panel();
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot = new CheckBox();
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck = new CheckBox();
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings = new CheckBox();
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents = new FlowLayoutPanel();
            this.panel_SubElementLinkedFileOutPut = new Panel();
            this.panel_SubElementInc_OtherSystem_CSVOutput = new Panel();
            this.panel_MeasermentCompletedCSVFolder5andOutputTime = new Panel();
            this.panel_MeasermentCompletedCSVFolder5 = new Panel();
            this.button_settingIdAndPw5 = new Button();
            this.textBox_MeasermentCompletedCSVFolder5 = new TextBox();
            this.button_MeasermentCompletedCSVFolder5 = new Button();
            this.comboBox_CSVFolder5OutputTime = new ComboBox();
            this.panel_MeasermentCompletedCSVFolder4andOutputTime = new Panel();
            this.panel_MeasermentCompletedCSVFolder4 = new Panel();
            this.button_settingIdAndPw4 = new Button();
            this.textBox_MeasermentCompletedCSVFolder4 = new TextBox();
            this.button_MeasermentCompletedCSVFolder4 = new Button();
            this.comboBox_CSVFolder4OutputTime = new ComboBox();
            this.panel_MeasermentCompletedCSVFolder3andOutputTime = new Panel();
            this.panel_MeasermentCompletedCSVFolder3 = new Panel();
            this.button_settingIdAndPw3 = new Button();
            this.textBox_MeasermentCompletedCSVFolder3 = new TextBox();
            this.button_MeasermentCompletedCSVFolder3 = new Button();
            this.comboBox_CSVFolder3OutputTime = new ComboBox();
            this.panel_MeasermentCompletedCSVFolder2andOutputTime = new Panel();
            this.panel_MeasermentCompletedCSVFolder2 = new Panel();
            this.button_settingIdAndPw2 = new Button();
            this.textBox_MeasermentCompletedCSVFolder2 = new TextBox();
            this.button_MeasermentCompletedCSVFolder2 = new Button();
            this.comboBox_CSVFolder2OutputTime = new ComboBox();
            this.panel_MeasermentCompletedCSVFolder1andOutputTime = new Panel();
            this.panel_MeasermentCompletedCSVFolder1 = new Panel();
            this.button_settingIdAndPw1 = new Button();
            this.textBox_MeasermentCompletedCSVFolder1 = new TextBox();
            this.button_MeasermentCompletedCSVFolder1 = new Button();
            this.comboBox_CSVFolder1OutputTime = new ComboBox();
            this.panel_CSVFormatAndOutPutExMachineData = new Panel();
            this.panel_SelectFormats = new Panel();
            this.tableLayoutPanel_SelectFormats = new TableLayoutPanel();
            this.comboBox_MeasermentCompletedCSVFormatSelect4 = new ComboBox();
            this.comboBox_MeasermentCompletedCSVFormatSelect1 = new ComboBox();
            this.comboBox_MeasermentCompletedCSVFormatSelect2 = new ComboBox();
            this.label_CSVOutputFormat = new Label();
            this.comboBox_MeasermentCompletedCSVFormatSelect3 = new ComboBox();
            this.comboBox_MeasermentCompletedCSVFormatSelect5 = new ComboBox();
            this.panel_OutPutExtensionMachineData = new Panel();
            this.label_ExMachieData = new Label();
            this.comboBox_Format5_ExMachieDataSend = new ComboBox();
            this.comboBox_Format4_ExMachieDataSend = new ComboBox();
            this.comboBox_Format3_ExMachieDataSend = new ComboBox();
            this.comboBox_Format2_ExMachieDataSend = new ComboBox();
            this.comboBox_Format1_ExMachieDataSend = new ComboBox();
            this.label_CSVOutputFolder = new Label();
            this.panel_SubElementTitle_CSVOutput = new Panel();
            this.label_elementTitle_FileForOtherSystem = new Label();
            this.flowLayoutPanel_Content_otherSystem.SuspendLayout();
            this.panel_Element_OtherSystem.SuspendLayout();
            this.panel_ElementTitle_OtherSystem.SuspendLayout();
            this.panel_SubElement_SystemLikage.SuspendLayout();
            this.flowLayoutPanel_SystemLiknage.SuspendLayout();
            this.panel_SubElementTitle_useSystemLikage.SuspendLayout();
            this.panel_SystemLinkageForCloud.SuspendLayout();
            this.panel_SystemLinkageForOtherSystem.SuspendLayout();
            ((ISupportInitialize)this.pictureBox_FunctionLock_UseOtherSystem).BeginInit();
            this.panel_SubElement_RDBMSLinkage.SuspendLayout();
            this.panel_SubElementTitle_RDBMSLinkage.SuspendLayout();
            this.flowLayoutPanel_RDBMSLinkageContents.SuspendLayout();
            this.panel_LinkedRDBMS.SuspendLayout();
            this.panel_LinkedFTP.SuspendLayout();
            this.flowLayoutPanel_MemberMasterFileRegistContents.SuspendLayout();
            this.panelTitle_MemberMasterFileRegistContents.SuspendLayout();
            this.panel_MemberMasterFileRegistMode.SuspendLayout();
            this.panel_MemberMasterFileAutoRegist.SuspendLayout();
            this.panel_MemberMasterFileAutoRegistTiming.SuspendLayout();
            this.panel_SubElementLinkedFileOutPut.SuspendLayout();
            this.panel_SubElementInc_OtherSystem_CSVOutput.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder5.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder4.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder3.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder2.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.SuspendLayout();
            this.panel_MeasermentCompletedCSVFolder1.SuspendLayout();
            this.panel_CSVFormatAndOutPutExMachineData.SuspendLayout();
            this.panel_SelectFormats.SuspendLayout();
            this.tableLayoutPanel_SelectFormats.SuspendLayout();
            this.panel_OutPutExtensionMachineData.SuspendLayout();
            this.panel_SubElementTitle_CSVOutput.SuspendLayout();
            base.SuspendLayout();
            this.flowLayoutPanel_Content_otherSystem.AutoScroll = true;
            this.flowLayoutPanel_Content_otherSystem.AutoSize = true;
            this.flowLayoutPanel_Content_otherSystem.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_otherSystem.BackColor = Color.FromArgb(231, 231, 231);
            this.flowLayoutPanel_Content_otherSystem.Controls.Add(this.panel_Element_OtherSystem);
            this.flowLayoutPanel_Content_otherSystem.Controls.Add(this.panel_SubElement_SystemLikage);
            this.flowLayoutPanel_Content_otherSystem.Controls.Add(this.panel_SubElementLinkedFileOutPut);
            this.flowLayoutPanel_Content_otherSystem.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_Content_otherSystem.Location = new Point(0, 0);
            this.flowLayoutPanel_Content_otherSystem.Margin = new Padding(0);
            this.flowLayoutPanel_Content_otherSystem.Name = "flowLayoutPanel_Content_otherSystem";
            this.flowLayoutPanel_Content_otherSystem.Size = new Size(786, 1051);
            this.flowLayoutPanel_Content_otherSystem.TabIndex = 4;
            this.panel_Element_OtherSystem.AutoSize = true;
            this.panel_Element_OtherSystem.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_Element_OtherSystem.BackColor = Color.FromArgb(231, 231, 231);
            this.panel_Element_OtherSystem.Controls.Add(this.panel_ElementTitle_OtherSystem);
            this.panel_Element_OtherSystem.Location = new Point(0, 0);
            this.panel_Element_OtherSystem.Margin = new Padding(0);
            this.panel_Element_OtherSystem.Name = "panel_Element_OtherSystem";
            this.panel_Element_OtherSystem.Size = new Size(786, 28);
            this.panel_Element_OtherSystem.TabIndex = 2;
            this.panel_ElementTitle_OtherSystem.BackColor = Color.FromArgb(176, 190, 197);
            this.panel_ElementTitle_OtherSystem.Controls.Add(this.label_ElementTitle_OtherSystem);
            this.panel_ElementTitle_OtherSystem.Location = new Point(0, 0);
            this.panel_ElementTitle_OtherSystem.Margin = new Padding(0);
            this.panel_ElementTitle_OtherSystem.Name = "panel_ElementTitle_OtherSystem";
            this.panel_ElementTitle_OtherSystem.Size = new Size(786, 28);
            this.panel_ElementTitle_OtherSystem.TabIndex = 0;
            this.label_ElementTitle_OtherSystem.AutoSize = true;
            this.label_ElementTitle_OtherSystem.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_ElementTitle_OtherSystem.Location = new Point(9, 4);
            this.label_ElementTitle_OtherSystem.Name = "label_ElementTitle_OtherSystem";
            this.label_ElementTitle_OtherSystem.RightToLeft = RightToLeft.Yes;
            this.label_ElementTitle_OtherSystem.Size = new Size(94, 18);
            this.label_ElementTitle_OtherSystem.TabIndex = 0;
            this.label_ElementTitle_OtherSystem.Text = "他システム連動";
            this.panel_SubElement_SystemLikage.AutoSize = true;
            this.panel_SubElement_SystemLikage.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_SystemLikage.BackColor = Color.FromArgb(231, 231, 231);
            this.panel_SubElement_SystemLikage.Controls.Add(this.flowLayoutPanel_SystemLiknage);
            this.panel_SubElement_SystemLikage.Location = new Point(15, 28);
            this.panel_SubElement_SystemLikage.Margin = new Padding(15, 0, 0, 0);
            this.panel_SubElement_SystemLikage.Name = "panel_SubElement_SystemLikage";
            this.panel_SubElement_SystemLikage.Size = new Size(771, 715);
            this.panel_SubElement_SystemLikage.TabIndex = 10;
            this.flowLayoutPanel_SystemLiknage.AutoSize = true;
            this.flowLayoutPanel_SystemLiknage.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SystemLiknage.Controls.Add(this.panel_SubElementTitle_useSystemLikage);
            this.flowLayoutPanel_SystemLiknage.Controls.Add(this.panel_SystemLinkageForCloud);
            this.flowLayoutPanel_SystemLiknage.Controls.Add(this.panel_SystemLinkageForOtherSystem);
            this.flowLayoutPanel_SystemLiknage.Controls.Add(this.panel_SubElement_RDBMSLinkage);
            this.flowLayoutPanel_SystemLiknage.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_SystemLiknage.Location = new Point(0, 0);
            this.flowLayoutPanel_SystemLiknage.Margin = new Padding(0);
            this.flowLayoutPanel_SystemLiknage.Name = "flowLayoutPanel_SystemLiknage";
            this.flowLayoutPanel_SystemLiknage.Size = new Size(771, 715);
            this.flowLayoutPanel_SystemLiknage.TabIndex = 1;
            this.panel_SubElementTitle_useSystemLikage.BackColor = Color.FromArgb(195, 206, 211);
            this.panel_SubElementTitle_useSystemLikage.Controls.Add(this.label_subElementTitle_ICLicensReader);
            this.panel_SubElementTitle_useSystemLikage.Dock = DockStyle.Top;
            this.panel_SubElementTitle_useSystemLikage.Location = new Point(0, 0);
            this.panel_SubElementTitle_useSystemLikage.Margin = new Padding(0);
            this.panel_SubElementTitle_useSystemLikage.Name = "panel_SubElementTitle_useSystemLikage";
            this.panel_SubElementTitle_useSystemLikage.Size = new Size(771, 28);
            this.panel_SubElementTitle_useSystemLikage.TabIndex = 0;
            this.label_subElementTitle_ICLicensReader.AutoSize = true;
            this.label_subElementTitle_ICLicensReader.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_subElementTitle_ICLicensReader.Location = new Point(9, 4);
            this.label_subElementTitle_ICLicensReader.Name = "label_subElementTitle_ICLicensReader";
            this.label_subElementTitle_ICLicensReader.Size = new Size(80, 18);
            this.label_subElementTitle_ICLicensReader.TabIndex = 0;
            this.label_subElementTitle_ICLicensReader.Text = "システム連携";
            this.panel_SystemLinkageForCloud.Controls.Add(this.checkBox_UseFaceRecognition);
            this.panel_SystemLinkageForCloud.Controls.Add(this.button_DataOutputToCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Controls.Add(this.textBox_DataOutputToCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Controls.Add(this.label_DataOutputToCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Controls.Add(this.button_LinkedCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Controls.Add(this.label_LinkedCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Controls.Add(this.checkBox_UseLinkedCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Controls.Add(this.textBox_LinkedCloudSystemFolder);
            this.panel_SystemLinkageForCloud.Location = new Point(0, 28);
            this.panel_SystemLinkageForCloud.Margin = new Padding(0);
            this.panel_SystemLinkageForCloud.Name = "panel_SystemLinkageForCloud";
            this.panel_SystemLinkageForCloud.Size = new Size(771, 182);
            this.panel_SystemLinkageForCloud.TabIndex = 1;
            this.checkBox_UseFaceRecognition.AutoSize = true;
            this.checkBox_UseFaceRecognition.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseFaceRecognition.Location = new Point(48, 141);
            this.checkBox_UseFaceRecognition.Name = "checkBox_UseFaceRecognition";
            this.checkBox_UseFaceRecognition.Size = new Size(224, 22);
            this.checkBox_UseFaceRecognition.TabIndex = 7;
            this.checkBox_UseFaceRecognition.Text = "アルコール測定に顔認証を使用する";
            this.checkBox_UseFaceRecognition.UseVisualStyleBackColor = true;
            this.button_DataOutputToCloudSystemFolder.Cursor = Cursors.Hand;
            this.button_DataOutputToCloudSystemFolder.FlatStyle = FlatStyle.Flat;
            this.button_DataOutputToCloudSystemFolder.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_DataOutputToCloudSystemFolder.Location = new Point(660, 98);
            this.button_DataOutputToCloudSystemFolder.Name = "button_DataOutputToCloudSystemFolder";
            this.button_DataOutputToCloudSystemFolder.Size = new Size(65, 24);
            this.button_DataOutputToCloudSystemFolder.TabIndex = 6;
            this.button_DataOutputToCloudSystemFolder.Text = "選択";
            this.button_DataOutputToCloudSystemFolder.UseVisualStyleBackColor = true;
            this.textBox_DataOutputToCloudSystemFolder.BackColor = Color.White;
            this.textBox_DataOutputToCloudSystemFolder.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_DataOutputToCloudSystemFolder.ImeMode = ImeMode.NoControl;
            this.textBox_DataOutputToCloudSystemFolder.Location = new Point(300, 98);
            this.textBox_DataOutputToCloudSystemFolder.MaxLength = 255;
            this.textBox_DataOutputToCloudSystemFolder.Name = "textBox_DataOutputToCloudSystemFolder";
            this.textBox_DataOutputToCloudSystemFolder.ReadOnly = true;
            this.textBox_DataOutputToCloudSystemFolder.Size = new Size(340, 25);
            this.textBox_DataOutputToCloudSystemFolder.TabIndex = 5;
            this.label_DataOutputToCloudSystemFolder.AutoSize = true;
            this.label_DataOutputToCloudSystemFolder.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_DataOutputToCloudSystemFolder.Location = new Point(45, 100);
            this.label_DataOutputToCloudSystemFolder.Name = "label_DataOutputToCloudSystemFolder";
            this.label_DataOutputToCloudSystemFolder.Size = new Size(120, 18);
            this.label_DataOutputToCloudSystemFolder.TabIndex = 4;
            this.label_DataOutputToCloudSystemFolder.Text = "データファイル出力先";
            this.button_LinkedCloudSystemFolder.Cursor = Cursors.Hand;
            this.button_LinkedCloudSystemFolder.FlatStyle = FlatStyle.Flat;
            this.button_LinkedCloudSystemFolder.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_LinkedCloudSystemFolder.Location = new Point(660, 56);
            this.button_LinkedCloudSystemFolder.Name = "button_LinkedCloudSystemFolder";
            this.button_LinkedCloudSystemFolder.Size = new Size(65, 24);
            this.button_LinkedCloudSystemFolder.TabIndex = 3;
            this.button_LinkedCloudSystemFolder.Text = "選択";
            this.button_LinkedCloudSystemFolder.UseVisualStyleBackColor = true;
            this.label_LinkedCloudSystemFolder.AutoSize = true;
            this.label_LinkedCloudSystemFolder.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_LinkedCloudSystemFolder.Location = new Point(45, 59);
            this.label_LinkedCloudSystemFolder.Name = "label_LinkedCloudSystemFolder";
            this.label_LinkedCloudSystemFolder.Size = new Size(201, 18);
            this.label_LinkedCloudSystemFolder.TabIndex = 1;
            this.label_LinkedCloudSystemFolder.Text = "運輸安全PRO連携ファイル取得先";
            this.checkBox_UseLinkedCloudSystemFolder.AutoSize = true;
            this.checkBox_UseLinkedCloudSystemFolder.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseLinkedCloudSystemFolder.Location = new Point(20, 17);
            this.checkBox_UseLinkedCloudSystemFolder.Name = "checkBox_UseLinkedCloudSystemFolder";
            this.checkBox_UseLinkedCloudSystemFolder.Size = new Size(172, 22);
            this.checkBox_UseLinkedCloudSystemFolder.TabIndex = 0;
            this.checkBox_UseLinkedCloudSystemFolder.Text = "運輸安全PROと連携する";
            this.checkBox_UseLinkedCloudSystemFolder.UseVisualStyleBackColor = true;
            this.textBox_LinkedCloudSystemFolder.BackColor = Color.White;
            this.textBox_LinkedCloudSystemFolder.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_LinkedCloudSystemFolder.ImeMode = ImeMode.NoControl;
            this.textBox_LinkedCloudSystemFolder.Location = new Point(300, 56);
            this.textBox_LinkedCloudSystemFolder.MaxLength = 255;
            this.textBox_LinkedCloudSystemFolder.Name = "textBox_LinkedCloudSystemFolder";
            this.textBox_LinkedCloudSystemFolder.ReadOnly = true;
            this.textBox_LinkedCloudSystemFolder.Size = new Size(340, 25);
            this.textBox_LinkedCloudSystemFolder.TabIndex = 2;
            this.panel_SystemLinkageForOtherSystem.Controls.Add(this.checkBox_UseOtherSystemMatchCrew);
            this.panel_SystemLinkageForOtherSystem.Controls.Add(this.pictureBox_FunctionLock_UseOtherSystem);
            this.panel_SystemLinkageForOtherSystem.Controls.Add(this.checkBox_UseOtherSystemDataLink);
            this.panel_SystemLinkageForOtherSystem.Controls.Add(this.checkBox_ImportCSVFromRegistry);
            this.panel_SystemLinkageForOtherSystem.Location = new Point(0, 210);
            this.panel_SystemLinkageForOtherSystem.Margin = new Padding(0);
            this.panel_SystemLinkageForOtherSystem.Name = "panel_SystemLinkageForOtherSystem";
            this.panel_SystemLinkageForOtherSystem.Size = new Size(771, 129);
            this.panel_SystemLinkageForOtherSystem.TabIndex = 2;
            this.checkBox_UseOtherSystemMatchCrew.AutoSize = true;
            this.checkBox_UseOtherSystemMatchCrew.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseOtherSystemMatchCrew.Location = new Point(48, 84);
            this.checkBox_UseOtherSystemMatchCrew.Name = "checkBox_UseOtherSystemMatchCrew";
            this.checkBox_UseOtherSystemMatchCrew.Size = new Size(223, 22);
            this.checkBox_UseOtherSystemMatchCrew.TabIndex = 2;
            this.checkBox_UseOtherSystemMatchCrew.Text = "設置場所コードで絞り込んで取込む";
            this.checkBox_UseOtherSystemMatchCrew.UseVisualStyleBackColor = true;
            this.pictureBox_FunctionLock_UseOtherSystem.BackgroundImage = Resources.FunctionLock;
            this.pictureBox_FunctionLock_UseOtherSystem.BackgroundImageLayout = ImageLayout.Center;
            this.pictureBox_FunctionLock_UseOtherSystem.Location = new Point(171, 1);
            this.pictureBox_FunctionLock_UseOtherSystem.Margin = new Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_UseOtherSystem.Name = "pictureBox_FunctionLock_UseOtherSystem";
            this.pictureBox_FunctionLock_UseOtherSystem.Size = new Size(18, 26);
            this.pictureBox_FunctionLock_UseOtherSystem.TabIndex = 6;
            this.pictureBox_FunctionLock_UseOtherSystem.TabStop = false;
            this.checkBox_UseOtherSystemDataLink.AutoSize = true;
            this.checkBox_UseOtherSystemDataLink.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseOtherSystemDataLink.Location = new Point(20, 6);
            this.checkBox_UseOtherSystemDataLink.Name = "checkBox_UseOtherSystemDataLink";
            this.checkBox_UseOtherSystemDataLink.Size = new Size(145, 22);
            this.checkBox_UseOtherSystemDataLink.TabIndex = 0;
            this.checkBox_UseOtherSystemDataLink.Text = "他システムと連携する";
            this.checkBox_UseOtherSystemDataLink.UseVisualStyleBackColor = true;
            this.checkBox_ImportCSVFromRegistry.AutoSize = true;
            this.checkBox_ImportCSVFromRegistry.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_ImportCSVFromRegistry.Location = new Point(48, 45);
            this.checkBox_ImportCSVFromRegistry.Name = "checkBox_ImportCSVFromRegistry";
            this.checkBox_ImportCSVFromRegistry.Size = new Size(202, 22);
            this.checkBox_ImportCSVFromRegistry.TabIndex = 1;
            this.checkBox_ImportCSVFromRegistry.Text = "CSV取込みをレジストリから行う";
            this.checkBox_ImportCSVFromRegistry.UseVisualStyleBackColor = true;
            this.panel_SubElement_RDBMSLinkage.AutoSize = true;
            this.panel_SubElement_RDBMSLinkage.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_RDBMSLinkage.Controls.Add(this.panel_SubElementTitle_RDBMSLinkage);
            this.panel_SubElement_RDBMSLinkage.Controls.Add(this.flowLayoutPanel_RDBMSLinkageContents);
            this.panel_SubElement_RDBMSLinkage.Location = new Point(0, 339);
            this.panel_SubElement_RDBMSLinkage.Margin = new Padding(0);
            this.panel_SubElement_RDBMSLinkage.Name = "panel_SubElement_RDBMSLinkage";
            this.panel_SubElement_RDBMSLinkage.Size = new Size(771, 376);
            this.panel_SubElement_RDBMSLinkage.TabIndex = 2;
            this.panel_SubElementTitle_RDBMSLinkage.BackColor = Color.FromArgb(195, 206, 211);
            this.panel_SubElementTitle_RDBMSLinkage.Controls.Add(this.labelTitle_RDBMSLinkage);
            this.panel_SubElementTitle_RDBMSLinkage.Dock = DockStyle.Top;
            this.panel_SubElementTitle_RDBMSLinkage.Location = new Point(0, 0);
            this.panel_SubElementTitle_RDBMSLinkage.Margin = new Padding(0);
            this.panel_SubElementTitle_RDBMSLinkage.Name = "panel_SubElementTitle_RDBMSLinkage";
            this.panel_SubElementTitle_RDBMSLinkage.Size = new Size(771, 28);
            this.panel_SubElementTitle_RDBMSLinkage.TabIndex = 0;
            this.labelTitle_RDBMSLinkage.AutoSize = true;
            this.labelTitle_RDBMSLinkage.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.labelTitle_RDBMSLinkage.Location = new Point(9, 4);
            this.labelTitle_RDBMSLinkage.Name = "labelTitle_RDBMSLinkage";
            this.labelTitle_RDBMSLinkage.Size = new Size(290, 18);
            this.labelTitle_RDBMSLinkage.TabIndex = 0;
            this.labelTitle_RDBMSLinkage.Text = "データベース管理システム・ファイル転送システム連携";
            this.flowLayoutPanel_RDBMSLinkageContents.AutoSize = true;
            this.flowLayoutPanel_RDBMSLinkageContents.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_RDBMSLinkageContents.Controls.Add(this.panel_Spacer_RDBMSLinkage);
            this.flowLayoutPanel_RDBMSLinkageContents.Controls.Add(this.panel_LinkedRDBMS);
            this.flowLayoutPanel_RDBMSLinkageContents.Controls.Add(this.panel_LinkedFTP);
            this.flowLayoutPanel_RDBMSLinkageContents.Controls.Add(this.flowLayoutPanel_MemberMasterFileRegistContents);
            this.flowLayoutPanel_RDBMSLinkageContents.Controls.Add(this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents);
            this.flowLayoutPanel_RDBMSLinkageContents.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_RDBMSLinkageContents.Location = new Point(0, 28);
            this.flowLayoutPanel_RDBMSLinkageContents.Margin = new Padding(0);
            this.flowLayoutPanel_RDBMSLinkageContents.Name = "flowLayoutPanel_RDBMSLinkageContents";
            this.flowLayoutPanel_RDBMSLinkageContents.Size = new Size(771, 348);
            this.flowLayoutPanel_RDBMSLinkageContents.TabIndex = 5;
            this.panel_Spacer_RDBMSLinkage.Location = new Point(0, 0);
            this.panel_Spacer_RDBMSLinkage.Margin = new Padding(0);
            this.panel_Spacer_RDBMSLinkage.Name = "panel_Spacer_RDBMSLinkage";
            this.panel_Spacer_RDBMSLinkage.Size = new Size(771, 15);
            this.panel_Spacer_RDBMSLinkage.TabIndex = 0;
            this.panel_LinkedRDBMS.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_LinkedRDBMS.Controls.Add(this.checkBox_UseLinkedRDBMS);
            this.panel_LinkedRDBMS.Controls.Add(this.comboBox_RDBMSConnectMode);
            this.panel_LinkedRDBMS.Controls.Add(this.label_RDBMSConnectMode);
            this.panel_LinkedRDBMS.Location = new Point(0, 15);
            this.panel_LinkedRDBMS.Margin = new Padding(0);
            this.panel_LinkedRDBMS.Name = "panel_LinkedRDBMS";
            this.panel_LinkedRDBMS.Padding = new Padding(15, 0, 0, 0);
            this.panel_LinkedRDBMS.Size = new Size(771, 80);
            this.panel_LinkedRDBMS.TabIndex = 1;
            this.checkBox_UseLinkedRDBMS.AutoSize = true;
            this.checkBox_UseLinkedRDBMS.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseLinkedRDBMS.Location = new Point(20, 0);
            this.checkBox_UseLinkedRDBMS.Margin = new Padding(0);
            this.checkBox_UseLinkedRDBMS.Name = "checkBox_UseLinkedRDBMS";
            this.checkBox_UseLinkedRDBMS.Size = new Size(224, 22);
            this.checkBox_UseLinkedRDBMS.TabIndex = 0;
            this.checkBox_UseLinkedRDBMS.Text = "データベース管理システムと連携する";
            this.checkBox_UseLinkedRDBMS.UseVisualStyleBackColor = true;
            this.comboBox_RDBMSConnectMode.Cursor = Cursors.Hand;
            this.comboBox_RDBMSConnectMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_RDBMSConnectMode.FlatStyle = FlatStyle.Flat;
            this.comboBox_RDBMSConnectMode.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_RDBMSConnectMode.FormattingEnabled = true;
            this.comboBox_RDBMSConnectMode.Items.AddRange(new object[]
            {
                "012（Oracle）",
                "136（SQL server）"
            });
            this.comboBox_RDBMSConnectMode.Location = new Point(300, 35);
            this.comboBox_RDBMSConnectMode.Margin = new Padding(0);
            this.comboBox_RDBMSConnectMode.Name = "comboBox_RDBMSConnectMode";
            this.comboBox_RDBMSConnectMode.Size = new Size(200, 26);
            this.comboBox_RDBMSConnectMode.TabIndex = 2;
            this.label_RDBMSConnectMode.AutoSize = true;
            this.label_RDBMSConnectMode.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_RDBMSConnectMode.Location = new Point(45, 38);
            this.label_RDBMSConnectMode.Margin = new Padding(0);
            this.label_RDBMSConnectMode.Name = "label_RDBMSConnectMode";
            this.label_RDBMSConnectMode.Size = new Size(80, 18);
            this.label_RDBMSConnectMode.TabIndex = 1;
            this.label_RDBMSConnectMode.Text = "システム構成";
            this.panel_LinkedFTP.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_LinkedFTP.Controls.Add(this.checkBox_UseLinkedFTP);
            this.panel_LinkedFTP.Controls.Add(this.comboBox_FTPConnectMode);
            this.panel_LinkedFTP.Controls.Add(this.label_FTPConnectMode);
            this.panel_LinkedFTP.Location = new Point(0, 95);
            this.panel_LinkedFTP.Margin = new Padding(0);
            this.panel_LinkedFTP.Name = "panel_LinkedFTP";
            this.panel_LinkedFTP.Padding = new Padding(15, 0, 0, 0);
            this.panel_LinkedFTP.Size = new Size(771, 80);
            this.panel_LinkedFTP.TabIndex = 2;
            this.checkBox_UseLinkedFTP.AutoSize = true;
            this.checkBox_UseLinkedFTP.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseLinkedFTP.Location = new Point(20, 0);
            this.checkBox_UseLinkedFTP.Margin = new Padding(0);
            this.checkBox_UseLinkedFTP.Name = "checkBox_UseLinkedFTP";
            this.checkBox_UseLinkedFTP.Size = new Size(197, 22);
            this.checkBox_UseLinkedFTP.TabIndex = 0;
            this.checkBox_UseLinkedFTP.Text = "ファイル転送システムと連携する";
            this.checkBox_UseLinkedFTP.UseVisualStyleBackColor = true;
            this.comboBox_FTPConnectMode.Cursor = Cursors.Hand;
            this.comboBox_FTPConnectMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FTPConnectMode.FlatStyle = FlatStyle.Flat;
            this.comboBox_FTPConnectMode.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_FTPConnectMode.FormattingEnabled = true;
            this.comboBox_FTPConnectMode.Items.AddRange(new object[]
            {
                "102（FTPサーバー）"
            });
            this.comboBox_FTPConnectMode.Location = new Point(300, 35);
            this.comboBox_FTPConnectMode.Margin = new Padding(0);
            this.comboBox_FTPConnectMode.Name = "comboBox_FTPConnectMode";
            this.comboBox_FTPConnectMode.Size = new Size(200, 26);
            this.comboBox_FTPConnectMode.TabIndex = 2;
            this.label_FTPConnectMode.AutoSize = true;
            this.label_FTPConnectMode.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_FTPConnectMode.Location = new Point(45, 38);
            this.label_FTPConnectMode.Margin = new Padding(0);
            this.label_FTPConnectMode.Name = "label_FTPConnectMode";
            this.label_FTPConnectMode.Size = new Size(80, 18);
            this.label_FTPConnectMode.TabIndex = 1;
            this.label_FTPConnectMode.Text = "システム構成";
            this.flowLayoutPanel_MemberMasterFileRegistContents.AutoSize = true;
            this.flowLayoutPanel_MemberMasterFileRegistContents.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MemberMasterFileRegistContents.Controls.Add(this.panelTitle_MemberMasterFileRegistContents);
            this.flowLayoutPanel_MemberMasterFileRegistContents.Controls.Add(this.panel_Spacer_MemberMasterFileRegist);
            this.flowLayoutPanel_MemberMasterFileRegistContents.Controls.Add(this.panel_MemberMasterFileRegistMode);
            this.flowLayoutPanel_MemberMasterFileRegistContents.Controls.Add(this.panel_MemberMasterFileAutoRegist);
            this.flowLayoutPanel_MemberMasterFileRegistContents.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_MemberMasterFileRegistContents.Location = new Point(15, 175);
            this.flowLayoutPanel_MemberMasterFileRegistContents.Margin = new Padding(15, 0, 0, 0);
            this.flowLayoutPanel_MemberMasterFileRegistContents.Name = "flowLayoutPanel_MemberMasterFileRegistContents";
            this.flowLayoutPanel_MemberMasterFileRegistContents.Size = new Size(756, 173);
            this.flowLayoutPanel_MemberMasterFileRegistContents.TabIndex = 87;
            this.panelTitle_MemberMasterFileRegistContents.BackColor = Color.FromArgb(207, 216, 220);
            this.panelTitle_MemberMasterFileRegistContents.Controls.Add(this.labelTitle_MemberMasterFileRegistContents);
            this.panelTitle_MemberMasterFileRegistContents.Dock = DockStyle.Top;
            this.panelTitle_MemberMasterFileRegistContents.Location = new Point(0, 0);
            this.panelTitle_MemberMasterFileRegistContents.Margin = new Padding(0);
            this.panelTitle_MemberMasterFileRegistContents.Name = "panelTitle_MemberMasterFileRegistContents";
            this.panelTitle_MemberMasterFileRegistContents.Size = new Size(756, 28);
            this.panelTitle_MemberMasterFileRegistContents.TabIndex = 0;
            this.labelTitle_MemberMasterFileRegistContents.AutoSize = true;
            this.labelTitle_MemberMasterFileRegistContents.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.labelTitle_MemberMasterFileRegistContents.Location = new Point(9, 4);
            this.labelTitle_MemberMasterFileRegistContents.Name = "labelTitle_MemberMasterFileRegistContents";
            this.labelTitle_MemberMasterFileRegistContents.Size = new Size(159, 18);
            this.labelTitle_MemberMasterFileRegistContents.TabIndex = 0;
            this.labelTitle_MemberMasterFileRegistContents.Text = "登録者マスターファイル反映";
            this.panel_Spacer_MemberMasterFileRegist.Location = new Point(0, 28);
            this.panel_Spacer_MemberMasterFileRegist.Margin = new Padding(0);
            this.panel_Spacer_MemberMasterFileRegist.Name = "panel_Spacer_MemberMasterFileRegist";
            this.panel_Spacer_MemberMasterFileRegist.Size = new Size(756, 17);
            this.panel_Spacer_MemberMasterFileRegist.TabIndex = 1;
            this.panel_MemberMasterFileRegistMode.Controls.Add(this.label_MemberMasterFileRegistMode_Comment);
            this.panel_MemberMasterFileRegistMode.Controls.Add(this.comboBox_memberMasterFileRegistMode);
            this.panel_MemberMasterFileRegistMode.Controls.Add(this.label_MemberMasterFileRegistMode);
            this.panel_MemberMasterFileRegistMode.Location = new Point(0, 45);
            this.panel_MemberMasterFileRegistMode.Margin = new Padding(0);
            this.panel_MemberMasterFileRegistMode.Name = "panel_MemberMasterFileRegistMode";
            this.panel_MemberMasterFileRegistMode.Size = new Size(756, 80);
            this.panel_MemberMasterFileRegistMode.TabIndex = 2;
            this.label_MemberMasterFileRegistMode_Comment.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_MemberMasterFileRegistMode_Comment.Location = new Point(282, 37);
            this.label_MemberMasterFileRegistMode_Comment.Margin = new Padding(0);
            this.label_MemberMasterFileRegistMode_Comment.Name = "label_MemberMasterFileRegistMode_Comment";
            this.label_MemberMasterFileRegistMode_Comment.Size = new Size(460, 42);
            this.label_MemberMasterFileRegistMode_Comment.TabIndex = 2;
            this.label_MemberMasterFileRegistMode_Comment.Text = "＊現在登録されていない測定者を追加します。";
            this.comboBox_memberMasterFileRegistMode.Cursor = Cursors.Hand;
            this.comboBox_memberMasterFileRegistMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_memberMasterFileRegistMode.FlatStyle = FlatStyle.Flat;
            this.comboBox_memberMasterFileRegistMode.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_memberMasterFileRegistMode.FormattingEnabled = true;
            this.comboBox_memberMasterFileRegistMode.Items.AddRange(new object[]
            {
                "追加"
            });
            this.comboBox_memberMasterFileRegistMode.Location = new Point(285, 0);
            this.comboBox_memberMasterFileRegistMode.Margin = new Padding(0);
            this.comboBox_memberMasterFileRegistMode.Name = "comboBox_memberMasterFileRegistMode";
            this.comboBox_memberMasterFileRegistMode.Size = new Size(260, 26);
            this.comboBox_memberMasterFileRegistMode.TabIndex = 1;
            this.label_MemberMasterFileRegistMode.AutoSize = true;
            this.label_MemberMasterFileRegistMode.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_MemberMasterFileRegistMode.Location = new Point(25, 5);
            this.label_MemberMasterFileRegistMode.Margin = new Padding(0);
            this.label_MemberMasterFileRegistMode.Name = "label_MemberMasterFileRegistMode";
            this.label_MemberMasterFileRegistMode.Size = new Size(76, 18);
            this.label_MemberMasterFileRegistMode.TabIndex = 0;
            this.label_MemberMasterFileRegistMode.Text = "取込み方式";
            this.panel_MemberMasterFileAutoRegist.Controls.Add(this.label_MemberMasterFileAutoRegist);
            this.panel_MemberMasterFileAutoRegist.Controls.Add(this.panel_MemberMasterFileAutoRegistTiming);
            this.panel_MemberMasterFileAutoRegist.Location = new Point(0, 125);
            this.panel_MemberMasterFileAutoRegist.Margin = new Padding(0);
            this.panel_MemberMasterFileAutoRegist.Name = "panel_MemberMasterFileAutoRegist";
            this.panel_MemberMasterFileAutoRegist.Size = new Size(756, 48);
            this.panel_MemberMasterFileAutoRegist.TabIndex = 3;
            this.label_MemberMasterFileAutoRegist.AutoSize = true;
            this.label_MemberMasterFileAutoRegist.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_MemberMasterFileAutoRegist.Location = new Point(25, 3);
            this.label_MemberMasterFileAutoRegist.Margin = new Padding(0);
            this.label_MemberMasterFileAutoRegist.Name = "label_MemberMasterFileAutoRegist";
            this.label_MemberMasterFileAutoRegist.Size = new Size(125, 18);
            this.label_MemberMasterFileAutoRegist.TabIndex = 0;
            this.label_MemberMasterFileAutoRegist.Text = "自動取込みタイミング";
            this.panel_MemberMasterFileAutoRegistTiming.Controls.Add(this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot);
            this.panel_MemberMasterFileAutoRegistTiming.Controls.Add(this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck);
            this.panel_MemberMasterFileAutoRegistTiming.Controls.Add(this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings);
            this.panel_MemberMasterFileAutoRegistTiming.Location = new Point(285, 0);
            this.panel_MemberMasterFileAutoRegistTiming.Margin = new Padding(0);
            this.panel_MemberMasterFileAutoRegistTiming.Name = "panel_MemberMasterFileAutoRegistTiming";
            this.panel_MemberMasterFileAutoRegistTiming.Size = new Size(445, 31);
            this.panel_MemberMasterFileAutoRegistTiming.TabIndex = 76;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.AutoSize = true;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Location = new Point(0, 0);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Margin = new Padding(0);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Name = "checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot";
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Size = new Size(99, 22);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.TabIndex = 0;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Text = "アプリ起動時";
            this.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.UseVisualStyleBackColor = true;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.AutoSize = true;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Location = new Point(155, 0);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Margin = new Padding(0);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Name = "checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck";
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Size = new Size(94, 22);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.TabIndex = 1;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Text = "日次締め時";
            this.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.UseVisualStyleBackColor = true;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.AutoSize = true;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Location = new Point(300, 0);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Margin = new Padding(0);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Name = "checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings";
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Size = new Size(97, 22);
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.TabIndex = 2;
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Text = "設定変更時";
            this.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.UseVisualStyleBackColor = true;
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.AutoSize = true;
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.Location = new Point(15, 348);
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.Margin = new Padding(15, 0, 0, 0);
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.Name = "flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents";
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.Size = new Size(0, 0);
            this.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.TabIndex = 3;
            this.panel_SubElementLinkedFileOutPut.AutoSize = true;
            this.panel_SubElementLinkedFileOutPut.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_SubElementLinkedFileOutPut.BackColor = Color.FromArgb(231, 231, 231);
            this.panel_SubElementLinkedFileOutPut.Controls.Add(this.panel_SubElementInc_OtherSystem_CSVOutput);
            this.panel_SubElementLinkedFileOutPut.Controls.Add(this.panel_SubElementTitle_CSVOutput);
            this.panel_SubElementLinkedFileOutPut.Location = new Point(15, 743);
            this.panel_SubElementLinkedFileOutPut.Margin = new Padding(15, 0, 0, 0);
            this.panel_SubElementLinkedFileOutPut.Name = "panel_SubElementLinkedFileOutPut";
            this.panel_SubElementLinkedFileOutPut.Size = new Size(771, 308);
            this.panel_SubElementLinkedFileOutPut.TabIndex = 14;
            this.panel_SubElementInc_OtherSystem_CSVOutput.BackColor = Color.FromArgb(231, 231, 231);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.panel_MeasermentCompletedCSVFolder5andOutputTime);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.panel_MeasermentCompletedCSVFolder4andOutputTime);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.panel_MeasermentCompletedCSVFolder3andOutputTime);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.panel_MeasermentCompletedCSVFolder2andOutputTime);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.panel_MeasermentCompletedCSVFolder1andOutputTime);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.panel_CSVFormatAndOutPutExMachineData);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Controls.Add(this.label_CSVOutputFolder);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Location = new Point(0, 28);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Margin = new Padding(0);
            this.panel_SubElementInc_OtherSystem_CSVOutput.Name = "panel_SubElementInc_OtherSystem_CSVOutput";
            this.panel_SubElementInc_OtherSystem_CSVOutput.Size = new Size(771, 280);
            this.panel_SubElementInc_OtherSystem_CSVOutput.TabIndex = 1;
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.Controls.Add(this.panel_MeasermentCompletedCSVFolder5);
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.Controls.Add(this.comboBox_CSVFolder5OutputTime);
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.Location = new Point(300, 226);
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.Name = "panel_MeasermentCompletedCSVFolder5andOutputTime";
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.Size = new Size(445, 25);
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.TabIndex = 77;
            this.panel_MeasermentCompletedCSVFolder5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_MeasermentCompletedCSVFolder5.Controls.Add(this.button_settingIdAndPw5);
            this.panel_MeasermentCompletedCSVFolder5.Controls.Add(this.textBox_MeasermentCompletedCSVFolder5);
            this.panel_MeasermentCompletedCSVFolder5.Controls.Add(this.button_MeasermentCompletedCSVFolder5);
            this.panel_MeasermentCompletedCSVFolder5.Dock = DockStyle.Fill;
            this.panel_MeasermentCompletedCSVFolder5.Location = new Point(0, 0);
            this.panel_MeasermentCompletedCSVFolder5.Margin = new Padding(0);
            this.panel_MeasermentCompletedCSVFolder5.Name = "panel_MeasermentCompletedCSVFolder5";
            this.panel_MeasermentCompletedCSVFolder5.Padding = new Padding(0, 0, 20, 0);
            this.panel_MeasermentCompletedCSVFolder5.Size = new Size(335, 25);
            this.panel_MeasermentCompletedCSVFolder5.TabIndex = 76;
            this.button_settingIdAndPw5.Anchor = AnchorStyles.Right;
            this.button_settingIdAndPw5.Cursor = Cursors.Hand;
            this.button_settingIdAndPw5.FlatStyle = FlatStyle.Flat;
            this.button_settingIdAndPw5.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_settingIdAndPw5.Location = new Point(250, 1);
            this.button_settingIdAndPw5.Margin = new Padding(0);
            this.button_settingIdAndPw5.Name = "button_settingIdAndPw5";
            this.button_settingIdAndPw5.Size = new Size(65, 24);
            this.button_settingIdAndPw5.TabIndex = 2;
            this.button_settingIdAndPw5.Text = "認証";
            this.button_settingIdAndPw5.UseVisualStyleBackColor = true;
            this.textBox_MeasermentCompletedCSVFolder5.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.textBox_MeasermentCompletedCSVFolder5.BackColor = Color.White;
            this.textBox_MeasermentCompletedCSVFolder5.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_MeasermentCompletedCSVFolder5.Location = new Point(0, 0);
            this.textBox_MeasermentCompletedCSVFolder5.Margin = new Padding(0);
            this.textBox_MeasermentCompletedCSVFolder5.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder5.Name = "textBox_MeasermentCompletedCSVFolder5";
            this.textBox_MeasermentCompletedCSVFolder5.Size = new Size(160, 25);
            this.textBox_MeasermentCompletedCSVFolder5.TabIndex = 0;
            this.button_MeasermentCompletedCSVFolder5.Anchor = AnchorStyles.Right;
            this.button_MeasermentCompletedCSVFolder5.Cursor = Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder5.FlatStyle = FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder5.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_MeasermentCompletedCSVFolder5.Location = new Point(180, 1);
            this.button_MeasermentCompletedCSVFolder5.Margin = new Padding(0);
            this.button_MeasermentCompletedCSVFolder5.Name = "button_MeasermentCompletedCSVFolder5";
            this.button_MeasermentCompletedCSVFolder5.Size = new Size(65, 24);
            this.button_MeasermentCompletedCSVFolder5.TabIndex = 1;
            this.button_MeasermentCompletedCSVFolder5.Text = "選択";
            this.button_MeasermentCompletedCSVFolder5.UseVisualStyleBackColor = true;
            this.comboBox_CSVFolder5OutputTime.Cursor = Cursors.Hand;
            this.comboBox_CSVFolder5OutputTime.Dock = DockStyle.Right;
            this.comboBox_CSVFolder5OutputTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_CSVFolder5OutputTime.FlatStyle = FlatStyle.Flat;
            this.comboBox_CSVFolder5OutputTime.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_CSVFolder5OutputTime.FormattingEnabled = true;
            this.comboBox_CSVFolder5OutputTime.Items.AddRange(new object[]
            {
                "日次締め出力",
                "00:00出力",
                "01:00出力",
                "02:00出力",
                "03:00出力",
                "04:00出力",
                "05:00出力",
                "06:00出力",
                "07:00出力",
                "08:00出力",
                "09:00出力",
                "10:00出力",
                "11:00出力",
                "12:00出力",
                "13:00出力",
                "14:00出力",
                "15:00出力",
                "16:00出力",
                "17:00出力",
                "18:00出力",
                "19:00出力",
                "20:00出力",
                "21:00出力",
                "22:00出力",
                "23:00出力"
            });
            this.comboBox_CSVFolder5OutputTime.Location = new Point(335, 0);
            this.comboBox_CSVFolder5OutputTime.Margin = new Padding(20, 0, 0, 0);
            this.comboBox_CSVFolder5OutputTime.Name = "comboBox_CSVFolder5OutputTime";
            this.comboBox_CSVFolder5OutputTime.Size = new Size(110, 26);
            this.comboBox_CSVFolder5OutputTime.TabIndex = 0;
            this.comboBox_CSVFolder5OutputTime.Visible = false;
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.Controls.Add(this.panel_MeasermentCompletedCSVFolder4);
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.Controls.Add(this.comboBox_CSVFolder4OutputTime);
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.Location = new Point(300, 182);
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.Name = "panel_MeasermentCompletedCSVFolder4andOutputTime";
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.Size = new Size(445, 25);
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.TabIndex = 76;
            this.panel_MeasermentCompletedCSVFolder4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_MeasermentCompletedCSVFolder4.Controls.Add(this.button_settingIdAndPw4);
            this.panel_MeasermentCompletedCSVFolder4.Controls.Add(this.textBox_MeasermentCompletedCSVFolder4);
            this.panel_MeasermentCompletedCSVFolder4.Controls.Add(this.button_MeasermentCompletedCSVFolder4);
            this.panel_MeasermentCompletedCSVFolder4.Dock = DockStyle.Fill;
            this.panel_MeasermentCompletedCSVFolder4.Location = new Point(0, 0);
            this.panel_MeasermentCompletedCSVFolder4.Margin = new Padding(0);
            this.panel_MeasermentCompletedCSVFolder4.Name = "panel_MeasermentCompletedCSVFolder4";
            this.panel_MeasermentCompletedCSVFolder4.Padding = new Padding(0, 0, 20, 0);
            this.panel_MeasermentCompletedCSVFolder4.Size = new Size(335, 25);
            this.panel_MeasermentCompletedCSVFolder4.TabIndex = 76;
            this.button_settingIdAndPw4.Anchor = AnchorStyles.Right;
            this.button_settingIdAndPw4.Cursor = Cursors.Hand;
            this.button_settingIdAndPw4.FlatStyle = FlatStyle.Flat;
            this.button_settingIdAndPw4.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_settingIdAndPw4.Location = new Point(250, 0);
            this.button_settingIdAndPw4.Margin = new Padding(0);
            this.button_settingIdAndPw4.Name = "button_settingIdAndPw4";
            this.button_settingIdAndPw4.Size = new Size(65, 24);
            this.button_settingIdAndPw4.TabIndex = 2;
            this.button_settingIdAndPw4.Text = "認証";
            this.button_settingIdAndPw4.UseVisualStyleBackColor = true;
            this.textBox_MeasermentCompletedCSVFolder4.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.textBox_MeasermentCompletedCSVFolder4.BackColor = Color.White;
            this.textBox_MeasermentCompletedCSVFolder4.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_MeasermentCompletedCSVFolder4.Location = new Point(0, 0);
            this.textBox_MeasermentCompletedCSVFolder4.Margin = new Padding(0);
            this.textBox_MeasermentCompletedCSVFolder4.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder4.Name = "textBox_MeasermentCompletedCSVFolder4";
            this.textBox_MeasermentCompletedCSVFolder4.Size = new Size(160, 25);
            this.textBox_MeasermentCompletedCSVFolder4.TabIndex = 0;
            this.button_MeasermentCompletedCSVFolder4.Anchor = AnchorStyles.Right;
            this.button_MeasermentCompletedCSVFolder4.Cursor = Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder4.FlatStyle = FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder4.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_MeasermentCompletedCSVFolder4.Location = new Point(180, 1);
            this.button_MeasermentCompletedCSVFolder4.Margin = new Padding(0);
            this.button_MeasermentCompletedCSVFolder4.Name = "button_MeasermentCompletedCSVFolder4";
            this.button_MeasermentCompletedCSVFolder4.Size = new Size(65, 24);
            this.button_MeasermentCompletedCSVFolder4.TabIndex = 1;
            this.button_MeasermentCompletedCSVFolder4.Text = "選択";
            this.button_MeasermentCompletedCSVFolder4.UseVisualStyleBackColor = true;
            this.comboBox_CSVFolder4OutputTime.Cursor = Cursors.Hand;
            this.comboBox_CSVFolder4OutputTime.Dock = DockStyle.Right;
            this.comboBox_CSVFolder4OutputTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_CSVFolder4OutputTime.FlatStyle = FlatStyle.Flat;
            this.comboBox_CSVFolder4OutputTime.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_CSVFolder4OutputTime.FormattingEnabled = true;
            this.comboBox_CSVFolder4OutputTime.Items.AddRange(new object[]
            {
                "日次締め出力",
                "00:00出力",
                "01:00",
                "02:00",
                "03:00",
                "04:00",
                "05:00",
                "06:00",
                "07:00",
                "08:00",
                "09:00",
                "10:00",
                "11:00",
                "12:00",
                "13:00",
                "14:00",
                "15:00",
                "16:00",
                "17:00",
                "18:00",
                "19:00",
                "20:00",
                "21:00",
                "22:00",
                "23:00"
            });
            this.comboBox_CSVFolder4OutputTime.Location = new Point(335, 0);
            this.comboBox_CSVFolder4OutputTime.Margin = new Padding(20, 0, 0, 0);
            this.comboBox_CSVFolder4OutputTime.Name = "comboBox_CSVFolder4OutputTime";
            this.comboBox_CSVFolder4OutputTime.Size = new Size(110, 26);
            this.comboBox_CSVFolder4OutputTime.TabIndex = 0;
            this.comboBox_CSVFolder4OutputTime.Visible = false;
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.Controls.Add(this.panel_MeasermentCompletedCSVFolder3);
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.Controls.Add(this.comboBox_CSVFolder3OutputTime);
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.Location = new Point(300, 138);
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.Name = "panel_MeasermentCompletedCSVFolder3andOutputTime";
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.Size = new Size(445, 25);
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.TabIndex = 75;
            this.panel_MeasermentCompletedCSVFolder3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_MeasermentCompletedCSVFolder3.Controls.Add(this.button_settingIdAndPw3);
            this.panel_MeasermentCompletedCSVFolder3.Controls.Add(this.textBox_MeasermentCompletedCSVFolder3);
            this.panel_MeasermentCompletedCSVFolder3.Controls.Add(this.button_MeasermentCompletedCSVFolder3);
            this.panel_MeasermentCompletedCSVFolder3.Dock = DockStyle.Fill;
            this.panel_MeasermentCompletedCSVFolder3.Location = new Point(0, 0);
            this.panel_MeasermentCompletedCSVFolder3.Margin = new Padding(0);
            this.panel_MeasermentCompletedCSVFolder3.Name = "panel_MeasermentCompletedCSVFolder3";
            this.panel_MeasermentCompletedCSVFolder3.Padding = new Padding(0, 0, 20, 0);
            this.panel_MeasermentCompletedCSVFolder3.Size = new Size(335, 25);
            this.panel_MeasermentCompletedCSVFolder3.TabIndex = 76;
            this.button_settingIdAndPw3.Anchor = AnchorStyles.Right;
            this.button_settingIdAndPw3.Cursor = Cursors.Hand;
            this.button_settingIdAndPw3.FlatStyle = FlatStyle.Flat;
            this.button_settingIdAndPw3.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_settingIdAndPw3.Location = new Point(250, 0);
            this.button_settingIdAndPw3.Margin = new Padding(0);
            this.button_settingIdAndPw3.Name = "button_settingIdAndPw3";
            this.button_settingIdAndPw3.Size = new Size(65, 24);
            this.button_settingIdAndPw3.TabIndex = 2;
            this.button_settingIdAndPw3.Text = "認証";
            this.button_settingIdAndPw3.UseVisualStyleBackColor = true;
            this.textBox_MeasermentCompletedCSVFolder3.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.textBox_MeasermentCompletedCSVFolder3.BackColor = Color.White;
            this.textBox_MeasermentCompletedCSVFolder3.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_MeasermentCompletedCSVFolder3.Location = new Point(0, 0);
            this.textBox_MeasermentCompletedCSVFolder3.Margin = new Padding(0);
            this.textBox_MeasermentCompletedCSVFolder3.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder3.Name = "textBox_MeasermentCompletedCSVFolder3";
            this.textBox_MeasermentCompletedCSVFolder3.Size = new Size(160, 25);
            this.textBox_MeasermentCompletedCSVFolder3.TabIndex = 0;
            this.button_MeasermentCompletedCSVFolder3.Anchor = AnchorStyles.Right;
            this.button_MeasermentCompletedCSVFolder3.Cursor = Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder3.FlatStyle = FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder3.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_MeasermentCompletedCSVFolder3.Location = new Point(180, 1);
            this.button_MeasermentCompletedCSVFolder3.Margin = new Padding(0);
            this.button_MeasermentCompletedCSVFolder3.Name = "button_MeasermentCompletedCSVFolder3";
            this.button_MeasermentCompletedCSVFolder3.Size = new Size(65, 24);
            this.button_MeasermentCompletedCSVFolder3.TabIndex = 1;
            this.button_MeasermentCompletedCSVFolder3.Text = "選択";
            this.button_MeasermentCompletedCSVFolder3.UseVisualStyleBackColor = true;
            this.comboBox_CSVFolder3OutputTime.Cursor = Cursors.Hand;
            this.comboBox_CSVFolder3OutputTime.Dock = DockStyle.Right;
            this.comboBox_CSVFolder3OutputTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_CSVFolder3OutputTime.FlatStyle = FlatStyle.Flat;
            this.comboBox_CSVFolder3OutputTime.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_CSVFolder3OutputTime.FormattingEnabled = true;
            this.comboBox_CSVFolder3OutputTime.Items.AddRange(new object[]
            {
                "日次締め出力",
                "00:00出力",
                "01:00",
                "02:00",
                "03:00",
                "04:00",
                "05:00",
                "06:00",
                "07:00",
                "08:00",
                "09:00",
                "10:00",
                "11:00",
                "12:00",
                "13:00",
                "14:00",
                "15:00",
                "16:00",
                "17:00",
                "18:00",
                "19:00",
                "20:00",
                "21:00",
                "22:00",
                "23:00"
            });
            this.comboBox_CSVFolder3OutputTime.Location = new Point(335, 0);
            this.comboBox_CSVFolder3OutputTime.Margin = new Padding(20, 0, 0, 0);
            this.comboBox_CSVFolder3OutputTime.Name = "comboBox_CSVFolder3OutputTime";
            this.comboBox_CSVFolder3OutputTime.Size = new Size(110, 26);
            this.comboBox_CSVFolder3OutputTime.TabIndex = 0;
            this.comboBox_CSVFolder3OutputTime.Visible = false;
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.Controls.Add(this.panel_MeasermentCompletedCSVFolder2);
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.Controls.Add(this.comboBox_CSVFolder2OutputTime);
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.Location = new Point(300, 94);
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.Name = "panel_MeasermentCompletedCSVFolder2andOutputTime";
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.Size = new Size(445, 25);
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.TabIndex = 74;
            this.panel_MeasermentCompletedCSVFolder2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_MeasermentCompletedCSVFolder2.Controls.Add(this.button_settingIdAndPw2);
            this.panel_MeasermentCompletedCSVFolder2.Controls.Add(this.textBox_MeasermentCompletedCSVFolder2);
            this.panel_MeasermentCompletedCSVFolder2.Controls.Add(this.button_MeasermentCompletedCSVFolder2);
            this.panel_MeasermentCompletedCSVFolder2.Dock = DockStyle.Fill;
            this.panel_MeasermentCompletedCSVFolder2.Location = new Point(0, 0);
            this.panel_MeasermentCompletedCSVFolder2.Margin = new Padding(0);
            this.panel_MeasermentCompletedCSVFolder2.Name = "panel_MeasermentCompletedCSVFolder2";
            this.panel_MeasermentCompletedCSVFolder2.Padding = new Padding(0, 0, 20, 0);
            this.panel_MeasermentCompletedCSVFolder2.Size = new Size(335, 25);
            this.panel_MeasermentCompletedCSVFolder2.TabIndex = 76;
            this.button_settingIdAndPw2.Anchor = AnchorStyles.Right;
            this.button_settingIdAndPw2.Cursor = Cursors.Hand;
            this.button_settingIdAndPw2.FlatStyle = FlatStyle.Flat;
            this.button_settingIdAndPw2.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_settingIdAndPw2.Location = new Point(250, 1);
            this.button_settingIdAndPw2.Margin = new Padding(0);
            this.button_settingIdAndPw2.Name = "button_settingIdAndPw2";
            this.button_settingIdAndPw2.Size = new Size(65, 24);
            this.button_settingIdAndPw2.TabIndex = 2;
            this.button_settingIdAndPw2.Text = "認証";
            this.button_settingIdAndPw2.UseVisualStyleBackColor = true;
            this.textBox_MeasermentCompletedCSVFolder2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.textBox_MeasermentCompletedCSVFolder2.BackColor = Color.White;
            this.textBox_MeasermentCompletedCSVFolder2.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_MeasermentCompletedCSVFolder2.Location = new Point(0, 0);
            this.textBox_MeasermentCompletedCSVFolder2.Margin = new Padding(0);
            this.textBox_MeasermentCompletedCSVFolder2.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder2.Name = "textBox_MeasermentCompletedCSVFolder2";
            this.textBox_MeasermentCompletedCSVFolder2.Size = new Size(160, 25);
            this.textBox_MeasermentCompletedCSVFolder2.TabIndex = 0;
            this.button_MeasermentCompletedCSVFolder2.Anchor = AnchorStyles.Right;
            this.button_MeasermentCompletedCSVFolder2.Cursor = Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder2.FlatStyle = FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder2.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_MeasermentCompletedCSVFolder2.Location = new Point(180, 1);
            this.button_MeasermentCompletedCSVFolder2.Margin = new Padding(0);
            this.button_MeasermentCompletedCSVFolder2.Name = "button_MeasermentCompletedCSVFolder2";
            this.button_MeasermentCompletedCSVFolder2.Size = new Size(65, 24);
            this.button_MeasermentCompletedCSVFolder2.TabIndex = 1;
            this.button_MeasermentCompletedCSVFolder2.Text = "選択";
            this.button_MeasermentCompletedCSVFolder2.UseVisualStyleBackColor = true;
            this.comboBox_CSVFolder2OutputTime.Cursor = Cursors.Hand;
            this.comboBox_CSVFolder2OutputTime.Dock = DockStyle.Right;
            this.comboBox_CSVFolder2OutputTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_CSVFolder2OutputTime.FlatStyle = FlatStyle.Flat;
            this.comboBox_CSVFolder2OutputTime.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_CSVFolder2OutputTime.FormattingEnabled = true;
            this.comboBox_CSVFolder2OutputTime.Items.AddRange(new object[]
            {
                "日次締め出力",
                "00:00出力",
                "01:00",
                "02:00",
                "03:00",
                "04:00",
                "05:00",
                "06:00",
                "07:00",
                "08:00",
                "09:00",
                "10:00",
                "11:00",
                "12:00",
                "13:00",
                "14:00",
                "15:00",
                "16:00",
                "17:00",
                "18:00",
                "19:00",
                "20:00",
                "21:00",
                "22:00",
                "23:00"
            });
            this.comboBox_CSVFolder2OutputTime.Location = new Point(335, 0);
            this.comboBox_CSVFolder2OutputTime.Margin = new Padding(20, 0, 0, 0);
            this.comboBox_CSVFolder2OutputTime.Name = "comboBox_CSVFolder2OutputTime";
            this.comboBox_CSVFolder2OutputTime.Size = new Size(110, 26);
            this.comboBox_CSVFolder2OutputTime.TabIndex = 0;
            this.comboBox_CSVFolder2OutputTime.Visible = false;
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.Controls.Add(this.panel_MeasermentCompletedCSVFolder1);
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.Controls.Add(this.comboBox_CSVFolder1OutputTime);
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.Location = new Point(300, 50);
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.Name = "panel_MeasermentCompletedCSVFolder1andOutputTime";
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.Size = new Size(445, 25);
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.TabIndex = 73;
            this.panel_MeasermentCompletedCSVFolder1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_MeasermentCompletedCSVFolder1.Controls.Add(this.button_settingIdAndPw1);
            this.panel_MeasermentCompletedCSVFolder1.Controls.Add(this.textBox_MeasermentCompletedCSVFolder1);
            this.panel_MeasermentCompletedCSVFolder1.Controls.Add(this.button_MeasermentCompletedCSVFolder1);
            this.panel_MeasermentCompletedCSVFolder1.Dock = DockStyle.Fill;
            this.panel_MeasermentCompletedCSVFolder1.Location = new Point(0, 0);
            this.panel_MeasermentCompletedCSVFolder1.Margin = new Padding(0);
            this.panel_MeasermentCompletedCSVFolder1.Name = "panel_MeasermentCompletedCSVFolder1";
            this.panel_MeasermentCompletedCSVFolder1.Padding = new Padding(0, 0, 20, 0);
            this.panel_MeasermentCompletedCSVFolder1.Size = new Size(335, 25);
            this.panel_MeasermentCompletedCSVFolder1.TabIndex = 76;
            this.button_settingIdAndPw1.Anchor = AnchorStyles.Right;
            this.button_settingIdAndPw1.Cursor = Cursors.Hand;
            this.button_settingIdAndPw1.FlatStyle = FlatStyle.Flat;
            this.button_settingIdAndPw1.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_settingIdAndPw1.Location = new Point(250, 1);
            this.button_settingIdAndPw1.Margin = new Padding(0);
            this.button_settingIdAndPw1.Name = "button_settingIdAndPw1";
            this.button_settingIdAndPw1.Size = new Size(65, 24);
            this.button_settingIdAndPw1.TabIndex = 2;
            this.button_settingIdAndPw1.Text = "認証";
            this.button_settingIdAndPw1.UseVisualStyleBackColor = true;
            this.textBox_MeasermentCompletedCSVFolder1.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.textBox_MeasermentCompletedCSVFolder1.BackColor = Color.White;
            this.textBox_MeasermentCompletedCSVFolder1.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.textBox_MeasermentCompletedCSVFolder1.Location = new Point(0, 0);
            this.textBox_MeasermentCompletedCSVFolder1.Margin = new Padding(0);
            this.textBox_MeasermentCompletedCSVFolder1.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder1.Name = "textBox_MeasermentCompletedCSVFolder1";
            this.textBox_MeasermentCompletedCSVFolder1.Size = new Size(160, 25);
            this.textBox_MeasermentCompletedCSVFolder1.TabIndex = 0;
            this.button_MeasermentCompletedCSVFolder1.Anchor = AnchorStyles.Right;
            this.button_MeasermentCompletedCSVFolder1.Cursor = Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder1.FlatStyle = FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder1.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.button_MeasermentCompletedCSVFolder1.Location = new Point(180, 1);
            this.button_MeasermentCompletedCSVFolder1.Margin = new Padding(0);
            this.button_MeasermentCompletedCSVFolder1.Name = "button_MeasermentCompletedCSVFolder1";
            this.button_MeasermentCompletedCSVFolder1.Size = new Size(65, 24);
            this.button_MeasermentCompletedCSVFolder1.TabIndex = 1;
            this.button_MeasermentCompletedCSVFolder1.Text = "選択";
            this.button_MeasermentCompletedCSVFolder1.UseVisualStyleBackColor = true;
            this.comboBox_CSVFolder1OutputTime.Cursor = Cursors.Hand;
            this.comboBox_CSVFolder1OutputTime.Dock = DockStyle.Right;
            this.comboBox_CSVFolder1OutputTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_CSVFolder1OutputTime.FlatStyle = FlatStyle.Flat;
            this.comboBox_CSVFolder1OutputTime.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_CSVFolder1OutputTime.FormattingEnabled = true;
            this.comboBox_CSVFolder1OutputTime.Items.AddRange(new object[]
            {
                "日次締め出力",
                "00:00出力",
                "01:00",
                "02:00",
                "03:00",
                "04:00",
                "05:00",
                "06:00",
                "07:00",
                "08:00",
                "09:00",
                "10:00",
                "11:00",
                "12:00",
                "13:00",
                "14:00",
                "15:00",
                "16:00",
                "17:00",
                "18:00",
                "19:00",
                "20:00",
                "21:00",
                "22:00",
                "23:00"
            });
            this.comboBox_CSVFolder1OutputTime.Location = new Point(335, 0);
            this.comboBox_CSVFolder1OutputTime.Margin = new Padding(20, 0, 0, 0);
            this.comboBox_CSVFolder1OutputTime.Name = "comboBox_CSVFolder1OutputTime";
            this.comboBox_CSVFolder1OutputTime.Size = new Size(110, 26);
            this.comboBox_CSVFolder1OutputTime.TabIndex = 0;
            this.comboBox_CSVFolder1OutputTime.Visible = false;
            this.panel_CSVFormatAndOutPutExMachineData.Controls.Add(this.panel_SelectFormats);
            this.panel_CSVFormatAndOutPutExMachineData.Controls.Add(this.panel_OutPutExtensionMachineData);
            this.panel_CSVFormatAndOutPutExMachineData.Location = new Point(25, 17);
            this.panel_CSVFormatAndOutPutExMachineData.Name = "panel_CSVFormatAndOutPutExMachineData";
            this.panel_CSVFormatAndOutPutExMachineData.Size = new Size(255, 239);
            this.panel_CSVFormatAndOutPutExMachineData.TabIndex = 69;
            this.panel_SelectFormats.Controls.Add(this.tableLayoutPanel_SelectFormats);
            this.panel_SelectFormats.Dock = DockStyle.Fill;
            this.panel_SelectFormats.Location = new Point(0, 0);
            this.panel_SelectFormats.Name = "panel_SelectFormats";
            this.panel_SelectFormats.Size = new Size(142, 239);
            this.panel_SelectFormats.TabIndex = 69;
            this.tableLayoutPanel_SelectFormats.ColumnCount = 1;
            this.tableLayoutPanel_SelectFormats.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel_SelectFormats.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect4, 0, 4);
            this.tableLayoutPanel_SelectFormats.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect1, 0, 1);
            this.tableLayoutPanel_SelectFormats.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect2, 0, 2);
            this.tableLayoutPanel_SelectFormats.Controls.Add(this.label_CSVOutputFormat, 0, 0);
            this.tableLayoutPanel_SelectFormats.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect3, 0, 3);
            this.tableLayoutPanel_SelectFormats.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect5, 0, 5);
            this.tableLayoutPanel_SelectFormats.Dock = DockStyle.Fill;
            this.tableLayoutPanel_SelectFormats.Location = new Point(0, 0);
            this.tableLayoutPanel_SelectFormats.Name = "tableLayoutPanel_SelectFormats";
            this.tableLayoutPanel_SelectFormats.RowCount = 6;
            this.tableLayoutPanel_SelectFormats.RowStyles.Add(new RowStyle(SizeType.Absolute, 33f));
            this.tableLayoutPanel_SelectFormats.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
            this.tableLayoutPanel_SelectFormats.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
            this.tableLayoutPanel_SelectFormats.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
            this.tableLayoutPanel_SelectFormats.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
            this.tableLayoutPanel_SelectFormats.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
            this.tableLayoutPanel_SelectFormats.Size = new Size(142, 239);
            this.tableLayoutPanel_SelectFormats.TabIndex = 17;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Cursor = Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Dock = DockStyle.Fill;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.FlatStyle = FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_MeasermentCompletedCSVFormatSelect4.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Items.AddRange(new object[]
            {
                "なし",
                "CSV出力形式1",
                "CSV出力形式2",
                "CSV出力形式3",
                "CSV出力形式4",
                "CSV出力形式5"
            });
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Location = new Point(3, 165);
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Margin = new Padding(3, 0, 0, 0);
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Name = "comboBox_MeasermentCompletedCSVFormatSelect4";
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Size = new Size(139, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect4.TabIndex = 5;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Cursor = Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Dock = DockStyle.Fill;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.FlatStyle = FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_MeasermentCompletedCSVFormatSelect1.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Items.AddRange(new object[]
            {
                "なし",
                "CSV出力形式1",
                "CSV出力形式2",
                "CSV出力形式3",
                "CSV出力形式4",
                "CSV出力形式5"
            });
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Location = new Point(3, 33);
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Margin = new Padding(3, 0, 0, 0);
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Name = "comboBox_MeasermentCompletedCSVFormatSelect1";
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Size = new Size(139, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect1.TabIndex = 2;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Cursor = Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Dock = DockStyle.Fill;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.FlatStyle = FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_MeasermentCompletedCSVFormatSelect2.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Items.AddRange(new object[]
            {
                "なし",
                "CSV出力形式1",
                "CSV出力形式2",
                "CSV出力形式3",
                "CSV出力形式4",
                "CSV出力形式5"
            });
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Location = new Point(3, 77);
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Margin = new Padding(3, 0, 0, 0);
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Name = "comboBox_MeasermentCompletedCSVFormatSelect2";
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Size = new Size(139, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect2.TabIndex = 1;
            this.label_CSVOutputFormat.AutoSize = true;
            this.label_CSVOutputFormat.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_CSVOutputFormat.Location = new Point(0, 0);
            this.label_CSVOutputFormat.Margin = new Padding(0, 0, 3, 0);
            this.label_CSVOutputFormat.Name = "label_CSVOutputFormat";
            this.label_CSVOutputFormat.Size = new Size(92, 18);
            this.label_CSVOutputFormat.TabIndex = 1;
            this.label_CSVOutputFormat.Text = "CSV出力形式";
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Cursor = Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Dock = DockStyle.Fill;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.FlatStyle = FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_MeasermentCompletedCSVFormatSelect3.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Items.AddRange(new object[]
            {
                "なし",
                "CSV出力形式1",
                "CSV出力形式2",
                "CSV出力形式3",
                "CSV出力形式4",
                "CSV出力形式5"
            });
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Location = new Point(3, 121);
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Margin = new Padding(3, 0, 0, 0);
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Name = "comboBox_MeasermentCompletedCSVFormatSelect3";
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Size = new Size(139, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect3.TabIndex = 4;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Cursor = Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Dock = DockStyle.Fill;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.FlatStyle = FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_MeasermentCompletedCSVFormatSelect5.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Items.AddRange(new object[]
            {
                "なし",
                "CSV出力形式1",
                "CSV出力形式2",
                "CSV出力形式3",
                "CSV出力形式4",
                "CSV出力形式5"
            });
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Location = new Point(3, 209);
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Margin = new Padding(3, 0, 0, 0);
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Name = "comboBox_MeasermentCompletedCSVFormatSelect5";
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Size = new Size(139, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect5.TabIndex = 0;
            this.panel_OutPutExtensionMachineData.Controls.Add(this.label_ExMachieData);
            this.panel_OutPutExtensionMachineData.Controls.Add(this.comboBox_Format5_ExMachieDataSend);
            this.panel_OutPutExtensionMachineData.Controls.Add(this.comboBox_Format4_ExMachieDataSend);
            this.panel_OutPutExtensionMachineData.Controls.Add(this.comboBox_Format3_ExMachieDataSend);
            this.panel_OutPutExtensionMachineData.Controls.Add(this.comboBox_Format2_ExMachieDataSend);
            this.panel_OutPutExtensionMachineData.Controls.Add(this.comboBox_Format1_ExMachieDataSend);
            this.panel_OutPutExtensionMachineData.Dock = DockStyle.Right;
            this.panel_OutPutExtensionMachineData.Location = new Point(142, 0);
            this.panel_OutPutExtensionMachineData.Name = "panel_OutPutExtensionMachineData";
            this.panel_OutPutExtensionMachineData.Size = new Size(113, 239);
            this.panel_OutPutExtensionMachineData.TabIndex = 0;
            this.panel_OutPutExtensionMachineData.Visible = false;
            this.label_ExMachieData.AutoSize = true;
            this.label_ExMachieData.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_ExMachieData.Location = new Point(15, 0);
            this.label_ExMachieData.Name = "label_ExMachieData";
            this.label_ExMachieData.Size = new Size(79, 18);
            this.label_ExMachieData.TabIndex = 0;
            this.label_ExMachieData.Text = "子機のデータ";
            this.comboBox_Format5_ExMachieDataSend.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.comboBox_Format5_ExMachieDataSend.Cursor = Cursors.Hand;
            this.comboBox_Format5_ExMachieDataSend.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Format5_ExMachieDataSend.FlatStyle = FlatStyle.Flat;
            this.comboBox_Format5_ExMachieDataSend.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_Format5_ExMachieDataSend.FormattingEnabled = true;
            this.comboBox_Format5_ExMachieDataSend.Items.AddRange(new object[]
            {
                "含める",
                "含めない"
            });
            this.comboBox_Format5_ExMachieDataSend.Location = new Point(20, 209);
            this.comboBox_Format5_ExMachieDataSend.Margin = new Padding(0);
            this.comboBox_Format5_ExMachieDataSend.Name = "comboBox_Format5_ExMachieDataSend";
            this.comboBox_Format5_ExMachieDataSend.Size = new Size(93, 26);
            this.comboBox_Format5_ExMachieDataSend.TabIndex = 5;
            this.comboBox_Format4_ExMachieDataSend.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.comboBox_Format4_ExMachieDataSend.Cursor = Cursors.Hand;
            this.comboBox_Format4_ExMachieDataSend.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Format4_ExMachieDataSend.FlatStyle = FlatStyle.Flat;
            this.comboBox_Format4_ExMachieDataSend.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_Format4_ExMachieDataSend.FormattingEnabled = true;
            this.comboBox_Format4_ExMachieDataSend.Items.AddRange(new object[]
            {
                "含める",
                "含めない"
            });
            this.comboBox_Format4_ExMachieDataSend.Location = new Point(20, 165);
            this.comboBox_Format4_ExMachieDataSend.Margin = new Padding(0);
            this.comboBox_Format4_ExMachieDataSend.Name = "comboBox_Format4_ExMachieDataSend";
            this.comboBox_Format4_ExMachieDataSend.Size = new Size(93, 26);
            this.comboBox_Format4_ExMachieDataSend.TabIndex = 4;
            this.comboBox_Format3_ExMachieDataSend.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.comboBox_Format3_ExMachieDataSend.Cursor = Cursors.Hand;
            this.comboBox_Format3_ExMachieDataSend.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Format3_ExMachieDataSend.FlatStyle = FlatStyle.Flat;
            this.comboBox_Format3_ExMachieDataSend.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_Format3_ExMachieDataSend.FormattingEnabled = true;
            this.comboBox_Format3_ExMachieDataSend.Items.AddRange(new object[]
            {
                "含める",
                "含めない"
            });
            this.comboBox_Format3_ExMachieDataSend.Location = new Point(20, 121);
            this.comboBox_Format3_ExMachieDataSend.Margin = new Padding(0);
            this.comboBox_Format3_ExMachieDataSend.Name = "comboBox_Format3_ExMachieDataSend";
            this.comboBox_Format3_ExMachieDataSend.Size = new Size(93, 26);
            this.comboBox_Format3_ExMachieDataSend.TabIndex = 3;
            this.comboBox_Format2_ExMachieDataSend.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.comboBox_Format2_ExMachieDataSend.Cursor = Cursors.Hand;
            this.comboBox_Format2_ExMachieDataSend.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Format2_ExMachieDataSend.FlatStyle = FlatStyle.Flat;
            this.comboBox_Format2_ExMachieDataSend.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_Format2_ExMachieDataSend.FormattingEnabled = true;
            this.comboBox_Format2_ExMachieDataSend.Items.AddRange(new object[]
            {
                "含める",
                "含めない"
            });
            this.comboBox_Format2_ExMachieDataSend.Location = new Point(20, 77);
            this.comboBox_Format2_ExMachieDataSend.Margin = new Padding(0);
            this.comboBox_Format2_ExMachieDataSend.Name = "comboBox_Format2_ExMachieDataSend";
            this.comboBox_Format2_ExMachieDataSend.Size = new Size(93, 26);
            this.comboBox_Format2_ExMachieDataSend.TabIndex = 2;
            this.comboBox_Format1_ExMachieDataSend.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.comboBox_Format1_ExMachieDataSend.Cursor = Cursors.Hand;
            this.comboBox_Format1_ExMachieDataSend.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Format1_ExMachieDataSend.FlatStyle = FlatStyle.Flat;
            this.comboBox_Format1_ExMachieDataSend.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.comboBox_Format1_ExMachieDataSend.FormattingEnabled = true;
            this.comboBox_Format1_ExMachieDataSend.Items.AddRange(new object[]
            {
                "含める",
                "含めない"
            });
            this.comboBox_Format1_ExMachieDataSend.Location = new Point(20, 33);
            this.comboBox_Format1_ExMachieDataSend.Margin = new Padding(0);
            this.comboBox_Format1_ExMachieDataSend.Name = "comboBox_Format1_ExMachieDataSend";
            this.comboBox_Format1_ExMachieDataSend.Size = new Size(93, 26);
            this.comboBox_Format1_ExMachieDataSend.TabIndex = 1;
            this.label_CSVOutputFolder.AutoSize = true;
            this.label_CSVOutputFolder.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_CSVOutputFolder.Location = new Point(295, 17);
            this.label_CSVOutputFolder.Name = "label_CSVOutputFolder";
            this.label_CSVOutputFolder.Size = new Size(50, 18);
            this.label_CSVOutputFolder.TabIndex = 0;
            this.label_CSVOutputFolder.Text = "出力先";
            this.panel_SubElementTitle_CSVOutput.BackColor = Color.FromArgb(195, 206, 211);
            this.panel_SubElementTitle_CSVOutput.Controls.Add(this.label_elementTitle_FileForOtherSystem);
            this.panel_SubElementTitle_CSVOutput.Dock = DockStyle.Top;
            this.panel_SubElementTitle_CSVOutput.Location = new Point(0, 0);
            this.panel_SubElementTitle_CSVOutput.Margin = new Padding(0);
            this.panel_SubElementTitle_CSVOutput.Name = "panel_SubElementTitle_CSVOutput";
            this.panel_SubElementTitle_CSVOutput.Size = new Size(771, 28);
            this.panel_SubElementTitle_CSVOutput.TabIndex = 0;
            this.label_elementTitle_FileForOtherSystem.AutoSize = true;
            this.label_elementTitle_FileForOtherSystem.Font = new Font("Meiryo UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.label_elementTitle_FileForOtherSystem.Location = new Point(9, 4);
            this.label_elementTitle_FileForOtherSystem.Name = "label_elementTitle_FileForOtherSystem";
            this.label_elementTitle_FileForOtherSystem.RightToLeft = RightToLeft.Yes;
            this.label_elementTitle_FileForOtherSystem.Size = new Size(116, 18);
            this.label_elementTitle_FileForOtherSystem.TabIndex = 0;
            this.label_elementTitle_FileForOtherSystem.Text = "連動用ファイル出力";
            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.FromArgb(231, 231, 231);
            base.Controls.Add(this.flowLayoutPanel_Content_otherSystem);
            this.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            this.Margin = new Padding(0);
            this.Name = "setting_7_RelatedOtherSystem";
            base.Size = new Size(786, 1051);
            this.flowLayoutPanel_Content_otherSystem.ResumeLayout(false);
            this.flowLayoutPanel_Content_otherSystem.PerformLayout();
            this.panel_Element_OtherSystem.ResumeLayout(false);
            this.panel_ElementTitle_OtherSystem.ResumeLayout(false);
            this.panel_ElementTitle_OtherSystem.PerformLayout();
            this.panel_SubElement_SystemLikage.ResumeLayout(false);
            this.panel_SubElement_SystemLikage.PerformLayout();
            this.flowLayoutPanel_SystemLiknage.ResumeLayout(false);
            this.flowLayoutPanel_SystemLiknage.PerformLayout();
            this.panel_SubElementTitle_useSystemLikage.ResumeLayout(false);
            this.panel_SubElementTitle_useSystemLikage.PerformLayout();
            this.panel_SystemLinkageForCloud.ResumeLayout(false);
            this.panel_SystemLinkageForCloud.PerformLayout();
            this.panel_SystemLinkageForOtherSystem.ResumeLayout(false);
            this.panel_SystemLinkageForOtherSystem.PerformLayout();
            ((ISupportInitialize)this.pictureBox_FunctionLock_UseOtherSystem).EndInit();
            this.panel_SubElement_RDBMSLinkage.ResumeLayout(false);
            this.panel_SubElement_RDBMSLinkage.PerformLayout();
            this.panel_SubElementTitle_RDBMSLinkage.ResumeLayout(false);
            this.panel_SubElementTitle_RDBMSLinkage.PerformLayout();
            this.flowLayoutPanel_RDBMSLinkageContents.ResumeLayout(false);
            this.flowLayoutPanel_RDBMSLinkageContents.PerformLayout();
            this.panel_LinkedRDBMS.ResumeLayout(false);
            this.panel_LinkedRDBMS.PerformLayout();
            this.panel_LinkedFTP.ResumeLayout(false);
            this.panel_LinkedFTP.PerformLayout();
            this.flowLayoutPanel_MemberMasterFileRegistContents.ResumeLayout(false);
            this.panelTitle_MemberMasterFileRegistContents.ResumeLayout(false);
            this.panelTitle_MemberMasterFileRegistContents.PerformLayout();
            this.panel_MemberMasterFileRegistMode.ResumeLayout(false);
            this.panel_MemberMasterFileRegistMode.PerformLayout();
            this.panel_MemberMasterFileAutoRegist.ResumeLayout(false);
            this.panel_MemberMasterFileAutoRegist.PerformLayout();
            this.panel_MemberMasterFileAutoRegistTiming.ResumeLayout(false);
            this.panel_MemberMasterFileAutoRegistTiming.PerformLayout();
            this.panel_SubElementLinkedFileOutPut.ResumeLayout(false);
            this.panel_SubElementInc_OtherSystem_CSVOutput.ResumeLayout(false);
            this.panel_SubElementInc_OtherSystem_CSVOutput.PerformLayout();
            this.panel_MeasermentCompletedCSVFolder5andOutputTime.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder5.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder5.PerformLayout();
            this.panel_MeasermentCompletedCSVFolder4andOutputTime.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder4.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder4.PerformLayout();
            this.panel_MeasermentCompletedCSVFolder3andOutputTime.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder3.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder3.PerformLayout();
            this.panel_MeasermentCompletedCSVFolder2andOutputTime.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder2.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder2.PerformLayout();
            this.panel_MeasermentCompletedCSVFolder1andOutputTime.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder1.ResumeLayout(false);
            this.panel_MeasermentCompletedCSVFolder1.PerformLayout();
            this.panel_CSVFormatAndOutPutExMachineData.ResumeLayout(false);
            this.panel_SelectFormats.ResumeLayout(false);
            this.tableLayoutPanel_SelectFormats.ResumeLayout(false);
            this.tableLayoutPanel_SelectFormats.PerformLayout();
            this.panel_OutPutExtensionMachineData.ResumeLayout(false);
            this.panel_OutPutExtensionMachineData.PerformLayout();
            this.panel_SubElementTitle_CSVOutput.ResumeLayout(false);
            this.panel_SubElementTitle_CSVOutput.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
