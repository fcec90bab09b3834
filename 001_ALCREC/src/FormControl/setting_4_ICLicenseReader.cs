/*
 * A WinForms settings panel that builds its controls in code. A top-down flow panel stacks two
 * sections: one for the IC license reader and one for showing license data and expiry thresholds.
 * The editable controls are public fields so other code can read and set them, while the layout
 * panels stay protected.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public class setting_4_ICLicenseReader : UserControl
    {
        #region フィールド
        protected FlowLayoutPanel flowLayoutPanel_Content_measurement;
        protected Panel panel_Element_measurement_useOptionDevice;
        protected Panel panel_ElementTitle_measurement_useOptionDevice;
        protected Panel panel_LicenseExpireLevel;
        protected FlowLayoutPanel flowLayoutPanel_LicenseExpireLevelSet;
        protected Panel panel_LicenseNomalDate;
        protected Panel panel_LicenseCationDate;
        protected Panel panel_LicenseWarningDate;
        protected Label label_triangleSpacerBetweenCationtoWarning;
        protected Label label_triangleSpacerBetweenNormaltoCation;
        protected Panel panel_SubElementTitle_judge_LicenseExpire;
        public CheckBox checkBox_FreeAreaDupulitaionUser;
        public CheckBox checkBox_UsePINAccess;
        public CheckBox checkBox_ICLicensReader_UseICR;
        /// <summary>
        /// The list is a DropDownList and gets no items here, so nothing can be selected until
        /// items are added.
        /// </summary>
        public ComboBox comboBox_useOptionDevice_ICR_COMPort;
        /// <summary>
        /// Starts at "30" and allows at most three characters. Nothing in this class parses it, so
        /// the number is left to whoever reads Text.
        /// </summary>
        public TextBox textBox_LicenseWarningDate;
        /// <summary>
        /// Starts at "60", so by default the caution stage begins before the 30-day warning stage.
        /// </summary>
        public TextBox textBox_LicenseCationDate;
        public Panel panel_SubElement_useOptionDevice_ICLicensReader;
        public Panel panel_SubElement_judge_LicenseExpire;
        /// <summary>
        /// Both lists get the same 15 license types. No SelectedIndex is set, so each starts with
        /// nothing chosen.
        /// </summary>
        public ComboBox comboBox_DisplayLicenseType_1;
        public ComboBox comboBox_DisplayLicenseType_2;
        public Label label_elementTitle_measurement_useOptionDevice;
        public Label label_useOptionDevice_ICR_COMPort;
        public Label label_subElementTitle_ICLicensReader;
        public Label label_DisplayLicenseType;
        public Label label_elementTitle_judge_LicenseExpire;
        public Label label_LicenseExpireLevel;
        public Label label_LicenseCaution;
        public Label label_LicenseWarning;
        public Label label_LicenseCationDateFirstword;
        public Label label_LicenseCationDateLastword;
        public Label label_LicenseWarningDateFirstword;
        public Label label_LicenseWarningDateLastWord;
        protected Panel panel_Element_UseLicenseFunction;
        protected Panel panel_ElementTitle_UseLicenseFunction;
        public Label labelTitle_UseLicenseFunction;
        public CheckBox checkBox_UseLisence;
        public Panel panel_subElementTitle_useOptionDevice_ICLicensReader;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null unless a subclass sets it.
        /// </summary>
        protected IContainer components = null;
        #endregion

        #region コンストラクタ
        public setting_4_ICLicenseReader()
        {
            // InitializeComponent is virtual, so an override runs here before the subclass
            // constructor body.
            InitializeComponent();
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when no container was created.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            flowLayoutPanel_Content_measurement = new FlowLayoutPanel();
            panel_Element_measurement_useOptionDevice = new Panel();
            panel_ElementTitle_measurement_useOptionDevice = new Panel();
            label_elementTitle_measurement_useOptionDevice = new Label();
            panel_SubElement_useOptionDevice_ICLicensReader = new Panel();
            comboBox_DisplayLicenseType_2 = new ComboBox();
            comboBox_DisplayLicenseType_1 = new ComboBox();
            label_DisplayLicenseType = new Label();
            checkBox_FreeAreaDupulitaionUser = new CheckBox();
            checkBox_UsePINAccess = new CheckBox();
            panel_subElementTitle_useOptionDevice_ICLicensReader = new Panel();
            label_subElementTitle_ICLicensReader = new Label();
            checkBox_ICLicensReader_UseICR = new CheckBox();
            label_useOptionDevice_ICR_COMPort = new Label();
            comboBox_useOptionDevice_ICR_COMPort = new ComboBox();
            panel_Element_UseLicenseFunction = new Panel();
            panel_ElementTitle_UseLicenseFunction = new Panel();
            labelTitle_UseLicenseFunction = new Label();
            panel_SubElement_judge_LicenseExpire = new Panel();
            panel_LicenseExpireLevel = new Panel();
            label_LicenseWarningDateFirstword = new Label();
            label_LicenseWarningDateLastWord = new Label();
            label_LicenseCationDateLastword = new Label();
            label_LicenseExpireLevel = new Label();
            flowLayoutPanel_LicenseExpireLevelSet = new FlowLayoutPanel();
            panel_LicenseNomalDate = new Panel();
            panel_LicenseCationDate = new Panel();
            label_LicenseCaution = new Label();
            panel_LicenseWarningDate = new Panel();
            label_LicenseWarning = new Label();
            label_triangleSpacerBetweenCationtoWarning = new Label();
            textBox_LicenseWarningDate = new TextBox();
            label_LicenseCationDateFirstword = new Label();
            textBox_LicenseCationDate = new TextBox();
            label_triangleSpacerBetweenNormaltoCation = new Label();
            panel_SubElementTitle_judge_LicenseExpire = new Panel();
            label_elementTitle_judge_LicenseExpire = new Label();
            checkBox_UseLisence = new CheckBox();
            flowLayoutPanel_Content_measurement.SuspendLayout();
            panel_Element_measurement_useOptionDevice.SuspendLayout();
            panel_ElementTitle_measurement_useOptionDevice.SuspendLayout();
            panel_SubElement_useOptionDevice_ICLicensReader.SuspendLayout();
            panel_subElementTitle_useOptionDevice_ICLicensReader.SuspendLayout();
            panel_Element_UseLicenseFunction.SuspendLayout();
            panel_ElementTitle_UseLicenseFunction.SuspendLayout();
            panel_SubElement_judge_LicenseExpire.SuspendLayout();
            panel_LicenseExpireLevel.SuspendLayout();
            flowLayoutPanel_LicenseExpireLevelSet.SuspendLayout();
            panel_LicenseCationDate.SuspendLayout();
            panel_LicenseWarningDate.SuspendLayout();
            panel_SubElementTitle_judge_LicenseExpire.SuspendLayout();
            SuspendLayout();

            // 
            // flowLayoutPanel_Content_measurement
            // 
            flowLayoutPanel_Content_measurement.AutoScroll = true;
            flowLayoutPanel_Content_measurement.AutoSize = true;
            flowLayoutPanel_Content_measurement.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel_Content_measurement.BackColor = Color.FromArgb(231, 231, 231);
            flowLayoutPanel_Content_measurement.Controls.Add(panel_Element_measurement_useOptionDevice);
            flowLayoutPanel_Content_measurement.Controls.Add(panel_Element_UseLicenseFunction);
            flowLayoutPanel_Content_measurement.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel_Content_measurement.Location = new Point(0, 0);
            flowLayoutPanel_Content_measurement.Margin = new Padding(0);
            flowLayoutPanel_Content_measurement.Name = "flowLayoutPanel_Content_measurement";
            flowLayoutPanel_Content_measurement.Size = new Size(804, 543);
            flowLayoutPanel_Content_measurement.TabIndex = 2;

            // 
            // panel_Element_measurement_useOptionDevice
            // 
            panel_Element_measurement_useOptionDevice.AutoSize = true;
            panel_Element_measurement_useOptionDevice.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel_Element_measurement_useOptionDevice.BackColor = Color.FromArgb(231, 231, 231);
            panel_Element_measurement_useOptionDevice.Controls.Add(panel_ElementTitle_measurement_useOptionDevice);
            panel_Element_measurement_useOptionDevice.Controls.Add(panel_SubElement_useOptionDevice_ICLicensReader);
            panel_Element_measurement_useOptionDevice.Controls.Add(checkBox_ICLicensReader_UseICR);
            panel_Element_measurement_useOptionDevice.Controls.Add(label_useOptionDevice_ICR_COMPort);
            panel_Element_measurement_useOptionDevice.Controls.Add(comboBox_useOptionDevice_ICR_COMPort);

            panel_Element_measurement_useOptionDevice.Location = new Point(0, 0);
            panel_Element_measurement_useOptionDevice.Margin = new Padding(0);
            panel_Element_measurement_useOptionDevice.Name = "panel_Element_measurement_useOptionDevice";
            panel_Element_measurement_useOptionDevice.Size = new Size(804, 267);
            panel_Element_measurement_useOptionDevice.TabIndex = 1;

            // 
            // panel_ElementTitle_measurement_useOptionDevice
            // 
            panel_ElementTitle_measurement_useOptionDevice.BackColor = Color.FromArgb(176, 190, 197);
            panel_ElementTitle_measurement_useOptionDevice.Controls.Add(label_elementTitle_measurement_useOptionDevice);
            panel_ElementTitle_measurement_useOptionDevice.Dock = DockStyle.Top;
            panel_ElementTitle_measurement_useOptionDevice.Location = new Point(0, 0);
            panel_ElementTitle_measurement_useOptionDevice.Margin = new Padding(0);
            panel_ElementTitle_measurement_useOptionDevice.Name = "panel_ElementTitle_measurement_useOptionDevice";
            panel_ElementTitle_measurement_useOptionDevice.Size = new Size(804, 28);
            panel_ElementTitle_measurement_useOptionDevice.TabIndex = 0;

            // 
            // label_elementTitle_measurement_useOptionDevice
            // 
            label_elementTitle_measurement_useOptionDevice.AutoSize = true;
            label_elementTitle_measurement_useOptionDevice.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_elementTitle_measurement_useOptionDevice.Location = new Point(9, 4);
            label_elementTitle_measurement_useOptionDevice.Name = "label_elementTitle_measurement_useOptionDevice";
            label_elementTitle_measurement_useOptionDevice.Size = new Size(105, 18);
            label_elementTitle_measurement_useOptionDevice.TabIndex = 0;
            label_elementTitle_measurement_useOptionDevice.Text = "IC免許証リーダー";

            // 
            // panel_SubElement_useOptionDevice_ICLicensReader
            // 
            panel_SubElement_useOptionDevice_ICLicensReader.BackColor = Color.FromArgb(231, 231, 231);
            panel_SubElement_useOptionDevice_ICLicensReader.Controls.Add(comboBox_DisplayLicenseType_2);
            panel_SubElement_useOptionDevice_ICLicensReader.Controls.Add(comboBox_DisplayLicenseType_1);
            panel_SubElement_useOptionDevice_ICLicensReader.Controls.Add(label_DisplayLicenseType);
            panel_SubElement_useOptionDevice_ICLicensReader.Controls.Add(checkBox_FreeAreaDupulitaionUser);
            panel_SubElement_useOptionDevice_ICLicensReader.Controls.Add(checkBox_UsePINAccess);
            panel_SubElement_useOptionDevice_ICLicensReader.Controls.Add(panel_subElementTitle_useOptionDevice_ICLicensReader);
            panel_SubElement_useOptionDevice_ICLicensReader.Location = new Point(15, 87);
            panel_SubElement_useOptionDevice_ICLicensReader.Margin = new Padding(0);
            panel_SubElement_useOptionDevice_ICLicensReader.Name = "panel_SubElement_useOptionDevice_ICLicensReader";
            panel_SubElement_useOptionDevice_ICLicensReader.Size = new Size(789, 180);
            panel_SubElement_useOptionDevice_ICLicensReader.TabIndex = 10;

            // 
            // comboBox_DisplayLicenseType_2
            // 
            comboBox_DisplayLicenseType_2.Cursor = Cursors.Hand;
            comboBox_DisplayLicenseType_2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_DisplayLicenseType_2.FlatStyle = FlatStyle.Flat;
            comboBox_DisplayLicenseType_2.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            comboBox_DisplayLicenseType_2.FormattingEnabled = true;
            comboBox_DisplayLicenseType_2.Items.AddRange(new object[] { "大型一種", "中型一種", "準中型一種", "普通一種", "大型特殊", "大型自動二輪", "普通自動二輪", "小型特殊", "原動機付", "けん引一種", "大型二種", "中型二種", "普通二種", "大型特殊二種", "けん引二種" });
            comboBox_DisplayLicenseType_2.Location = new Point(499, 130);
            comboBox_DisplayLicenseType_2.Name = "comboBox_DisplayLicenseType_2";
            comboBox_DisplayLicenseType_2.Size = new Size(120, 26);
            comboBox_DisplayLicenseType_2.TabIndex = 5;

            // 
            // comboBox_DisplayLicenseType_1
            // 
            comboBox_DisplayLicenseType_1.Cursor = Cursors.Hand;
            comboBox_DisplayLicenseType_1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_DisplayLicenseType_1.FlatStyle = FlatStyle.Flat;
            comboBox_DisplayLicenseType_1.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            comboBox_DisplayLicenseType_1.FormattingEnabled = true;
            comboBox_DisplayLicenseType_1.Items.AddRange(new object[] { "大型一種", "中型一種", "準中型一種", "普通一種", "大型特殊", "大型自動二輪", "普通自動二輪", "小型特殊", "原動機付", "けん引一種", "大型二種", "中型二種", "普通二種", "大型特殊二種", "けん引二種" });
            comboBox_DisplayLicenseType_1.Location = new Point(373, 130);
            comboBox_DisplayLicenseType_1.Name = "comboBox_DisplayLicenseType_1";
            comboBox_DisplayLicenseType_1.Size = new Size(120, 26);
            comboBox_DisplayLicenseType_1.TabIndex = 4;

            // 
            // label_DisplayLicenseType
            // 
            label_DisplayLicenseType.AutoSize = true;
            label_DisplayLicenseType.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_DisplayLicenseType.Location = new Point(16, 133);
            label_DisplayLicenseType.Name = "label_DisplayLicenseType";
            label_DisplayLicenseType.Size = new Size(224, 18);
            label_DisplayLicenseType.TabIndex = 3;
            label_DisplayLicenseType.Text = "測定開始時に表示する取得免許種類";

            // 
            // checkBox_FreeAreaDupulitaionUser
            // 
            checkBox_FreeAreaDupulitaionUser.AutoSize = true;
            checkBox_FreeAreaDupulitaionUser.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            checkBox_FreeAreaDupulitaionUser.Location = new Point(53, 85);
            checkBox_FreeAreaDupulitaionUser.Name = "checkBox_FreeAreaDupulitaionUser";
            checkBox_FreeAreaDupulitaionUser.Size = new Size(327, 22);
            checkBox_FreeAreaDupulitaionUser.TabIndex = 2;
            checkBox_FreeAreaDupulitaionUser.Text = "有効期限、交付日の重複者二名まで自動認証を行う";
            checkBox_FreeAreaDupulitaionUser.UseVisualStyleBackColor = true;

            // 
            // checkBox_UsePINAccess
            // 
            checkBox_UsePINAccess.AutoSize = true;
            checkBox_UsePINAccess.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            checkBox_UsePINAccess.Location = new Point(20, 45);
            checkBox_UsePINAccess.Name = "checkBox_UsePINAccess";
            checkBox_UsePINAccess.Size = new Size(437, 22);
            checkBox_UsePINAccess.TabIndex = 1;
            checkBox_UsePINAccess.Text = "ＰＩＮを使用して、免許証のＩＣチップ情報で認証する（ＰＩＮ認証）";
            checkBox_UsePINAccess.UseVisualStyleBackColor = true;

            // 
            // panel_subElementTitle_useOptionDevice_ICLicensReader
            // 
            panel_subElementTitle_useOptionDevice_ICLicensReader.BackColor = Color.FromArgb(195, 206, 211);
            panel_subElementTitle_useOptionDevice_ICLicensReader.Controls.Add(label_subElementTitle_ICLicensReader);
            panel_subElementTitle_useOptionDevice_ICLicensReader.Dock = DockStyle.Top;
            panel_subElementTitle_useOptionDevice_ICLicensReader.Location = new Point(0, 0);
            panel_subElementTitle_useOptionDevice_ICLicensReader.Margin = new Padding(0);
            panel_subElementTitle_useOptionDevice_ICLicensReader.Name = "panel_subElementTitle_useOptionDevice_ICLicensReader";
            panel_subElementTitle_useOptionDevice_ICLicensReader.Size = new Size(789, 28);
            panel_subElementTitle_useOptionDevice_ICLicensReader.TabIndex = 0;

            // 
            // label_subElementTitle_ICLicensReader
            // 
            label_subElementTitle_ICLicensReader.AutoSize = true;
            label_subElementTitle_ICLicensReader.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_subElementTitle_ICLicensReader.Location = new Point(9, 4);
            label_subElementTitle_ICLicensReader.Name = "label_subElementTitle_ICLicensReader";
            label_subElementTitle_ICLicensReader.Size = new Size(64, 18);
            label_subElementTitle_ICLicensReader.TabIndex = 0;
            label_subElementTitle_ICLicensReader.Text = "測定方法";

            // 
            // checkBox_ICLicensReader_UseICR
            // 
            checkBox_ICLicensReader_UseICR.AutoSize = true;
            checkBox_ICLicensReader_UseICR.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            checkBox_ICLicensReader_UseICR.Location = new Point(25, 45);
            checkBox_ICLicensReader_UseICR.Name = "checkBox_ICLicensReader_UseICR";
            checkBox_ICLicensReader_UseICR.Size = new Size(186, 22);
            checkBox_ICLicensReader_UseICR.TabIndex = 1;
            checkBox_ICLicensReader_UseICR.Text = "IC免許証リーダーを使用する";
            checkBox_ICLicensReader_UseICR.UseVisualStyleBackColor = true;

            // 
            // label_useOptionDevice_ICR_COMPort
            // 
            label_useOptionDevice_ICR_COMPort.AutoSize = true;
            label_useOptionDevice_ICR_COMPort.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_useOptionDevice_ICR_COMPort.Location = new Point(380, 46);
            label_useOptionDevice_ICR_COMPort.Name = "label_useOptionDevice_ICR_COMPort";
            label_useOptionDevice_ICR_COMPort.Size = new Size(128, 18);
            label_useOptionDevice_ICR_COMPort.TabIndex = 2;
            label_useOptionDevice_ICR_COMPort.Text = "使用COMポート指定";

            // 
            // comboBox_useOptionDevice_ICR_COMPort
            // 
            comboBox_useOptionDevice_ICR_COMPort.Cursor = Cursors.Hand;
            comboBox_useOptionDevice_ICR_COMPort.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_useOptionDevice_ICR_COMPort.FlatStyle = FlatStyle.Flat;
            comboBox_useOptionDevice_ICR_COMPort.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            comboBox_useOptionDevice_ICR_COMPort.FormattingEnabled = true;
            comboBox_useOptionDevice_ICR_COMPort.Location = new Point(531, 43);
            comboBox_useOptionDevice_ICR_COMPort.Name = "comboBox_useOptionDevice_ICR_COMPort";
            comboBox_useOptionDevice_ICR_COMPort.Size = new Size(103, 26);
            comboBox_useOptionDevice_ICR_COMPort.TabIndex = 3;

            // 
            // panel_Element_UseLicenseFunction
            // 
            panel_Element_UseLicenseFunction.AutoSize = true;
            panel_Element_UseLicenseFunction.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel_Element_UseLicenseFunction.BackColor = Color.FromArgb(231, 231, 231);
            panel_Element_UseLicenseFunction.Controls.Add(panel_ElementTitle_UseLicenseFunction);
            panel_Element_UseLicenseFunction.Controls.Add(panel_SubElement_judge_LicenseExpire);
            panel_Element_UseLicenseFunction.Controls.Add(checkBox_UseLisence);
            panel_Element_UseLicenseFunction.Location = new Point(0, 267);
            panel_Element_UseLicenseFunction.Margin = new Padding(0);
            panel_Element_UseLicenseFunction.Name = "panel_Element_UseLicenseFunction";
            panel_Element_UseLicenseFunction.Size = new Size(804, 276);
            panel_Element_UseLicenseFunction.TabIndex = 3;

            // 
            // panel_ElementTitle_UseLicenseFunction
            // 
            panel_ElementTitle_UseLicenseFunction.BackColor = Color.FromArgb(176, 190, 197);
            panel_ElementTitle_UseLicenseFunction.Controls.Add(labelTitle_UseLicenseFunction);
            panel_ElementTitle_UseLicenseFunction.Dock = DockStyle.Top;
            panel_ElementTitle_UseLicenseFunction.Location = new Point(0, 0);
            panel_ElementTitle_UseLicenseFunction.Margin = new Padding(0);
            panel_ElementTitle_UseLicenseFunction.Name = "panel_ElementTitle_UseLicenseFunction";
            panel_ElementTitle_UseLicenseFunction.Size = new Size(804, 28);
            panel_ElementTitle_UseLicenseFunction.TabIndex = 0;

            // 
            // labelTitle_UseLicenseFunction
            // 
            labelTitle_UseLicenseFunction.AutoSize = true;
            labelTitle_UseLicenseFunction.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            labelTitle_UseLicenseFunction.Location = new Point(9, 4);
            labelTitle_UseLicenseFunction.Name = "labelTitle_UseLicenseFunction";
            labelTitle_UseLicenseFunction.Size = new Size(78, 18);
            labelTitle_UseLicenseFunction.TabIndex = 0;
            labelTitle_UseLicenseFunction.Text = "免許証機能";

            // 
            // panel_SubElement_judge_LicenseExpire
            // 
            panel_SubElement_judge_LicenseExpire.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel_SubElement_judge_LicenseExpire.BackColor = Color.FromArgb(231, 231, 231);
            panel_SubElement_judge_LicenseExpire.Controls.Add(panel_LicenseExpireLevel);
            panel_SubElement_judge_LicenseExpire.Controls.Add(panel_SubElementTitle_judge_LicenseExpire);
            panel_SubElement_judge_LicenseExpire.Location = new Point(15, 87);
            panel_SubElement_judge_LicenseExpire.Margin = new Padding(0);
            panel_SubElement_judge_LicenseExpire.Name = "panel_SubElement_judge_LicenseExpire";
            panel_SubElement_judge_LicenseExpire.Size = new Size(789, 189);
            panel_SubElement_judge_LicenseExpire.TabIndex = 13;
           
            // 
            // panel_LicenseExpireLevel
            // 
            panel_LicenseExpireLevel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel_LicenseExpireLevel.Controls.Add(label_LicenseWarningDateFirstword);
            panel_LicenseExpireLevel.Controls.Add(label_LicenseWarningDateLastWord);
            panel_LicenseExpireLevel.Controls.Add(label_LicenseCationDateLastword);
            panel_LicenseExpireLevel.Controls.Add(label_LicenseExpireLevel);
            panel_LicenseExpireLevel.Controls.Add(flowLayoutPanel_LicenseExpireLevelSet);
            panel_LicenseExpireLevel.Controls.Add(label_triangleSpacerBetweenCationtoWarning);
            panel_LicenseExpireLevel.Controls.Add(textBox_LicenseWarningDate);
            panel_LicenseExpireLevel.Controls.Add(label_LicenseCationDateFirstword);
            panel_LicenseExpireLevel.Controls.Add(textBox_LicenseCationDate);
            panel_LicenseExpireLevel.Controls.Add(label_triangleSpacerBetweenNormaltoCation);
            panel_LicenseExpireLevel.Location = new Point(20, 45);
            panel_LicenseExpireLevel.Margin = new Padding(0);
            panel_LicenseExpireLevel.Name = "panel_LicenseExpireLevel";
            panel_LicenseExpireLevel.Size = new Size(713, 135);
            panel_LicenseExpireLevel.TabIndex = 1;

            // 
            // label_LicenseWarningDateFirstword
            // 
            label_LicenseWarningDateFirstword.AutoSize = true;
            label_LicenseWarningDateFirstword.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseWarningDateFirstword.Location = new Point(277, 95);
            label_LicenseWarningDateFirstword.Margin = new Padding(0);
            label_LicenseWarningDateFirstword.Name = "label_LicenseWarningDateFirstword";
            label_LicenseWarningDateFirstword.Size = new Size(31, 18);
            label_LicenseWarningDateFirstword.TabIndex = 6;
            label_LicenseWarningDateFirstword.Text = "残り";

            // 
            // label_LicenseWarningDateLastWord
            // 
            label_LicenseWarningDateLastWord.AutoSize = true;
            label_LicenseWarningDateLastWord.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseWarningDateLastWord.Location = new Point(375, 95);
            label_LicenseWarningDateLastWord.Margin = new Padding(0);
            label_LicenseWarningDateLastWord.Name = "label_LicenseWarningDateLastWord";
            label_LicenseWarningDateLastWord.Size = new Size(43, 18);
            label_LicenseWarningDateLastWord.TabIndex = 8;
            label_LicenseWarningDateLastWord.Text = "日から";

            // 
            // label_LicenseCationDateLastword
            // 
            label_LicenseCationDateLastword.AutoSize = true;
            label_LicenseCationDateLastword.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseCationDateLastword.Location = new Point(177, 95);
            label_LicenseCationDateLastword.Margin = new Padding(0);
            label_LicenseCationDateLastword.Name = "label_LicenseCationDateLastword";
            label_LicenseCationDateLastword.Size = new Size(43, 18);
            label_LicenseCationDateLastword.TabIndex = 5;
            label_LicenseCationDateLastword.Text = "日から";

            // 
            // label_LicenseExpireLevel
            // 
            label_LicenseExpireLevel.AutoSize = true;
            label_LicenseExpireLevel.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseExpireLevel.Location = new Point(3, 3);
            label_LicenseExpireLevel.Name = "label_LicenseExpireLevel";
            label_LicenseExpireLevel.Size = new Size(110, 18);
            label_LicenseExpireLevel.TabIndex = 0;
            label_LicenseExpireLevel.Text = "注意・警告の日数";

            // 
            // flowLayoutPanel_LicenseExpireLevelSet
            // 
            flowLayoutPanel_LicenseExpireLevelSet.Controls.Add(panel_LicenseNomalDate);
            flowLayoutPanel_LicenseExpireLevelSet.Controls.Add(panel_LicenseCationDate);
            flowLayoutPanel_LicenseExpireLevelSet.Controls.Add(panel_LicenseWarningDate);
            flowLayoutPanel_LicenseExpireLevelSet.Location = new Point(2, 27);
            flowLayoutPanel_LicenseExpireLevelSet.Margin = new Padding(0);
            flowLayoutPanel_LicenseExpireLevelSet.Name = "flowLayoutPanel_LicenseExpireLevelSet";
            flowLayoutPanel_LicenseExpireLevelSet.Size = new Size(700, 44);
            flowLayoutPanel_LicenseExpireLevelSet.TabIndex = 37;

            // 
            // panel_LicenseNomalDate
            // 
            panel_LicenseNomalDate.BackColor = Color.White;
            panel_LicenseNomalDate.Location = new Point(0, 0);
            panel_LicenseNomalDate.Margin = new Padding(0);
            panel_LicenseNomalDate.Name = "panel_LicenseNomalDate";
            panel_LicenseNomalDate.Size = new Size(140, 35);
            panel_LicenseNomalDate.TabIndex = 0;

            // 
            // panel_LicenseCationDate
            // 
            panel_LicenseCationDate.BackColor = Color.FromArgb(255, 192, 95);
            panel_LicenseCationDate.Controls.Add(label_LicenseCaution);
            panel_LicenseCationDate.Location = new Point(140, 0);
            panel_LicenseCationDate.Margin = new Padding(0);
            panel_LicenseCationDate.Name = "panel_LicenseCationDate";
            panel_LicenseCationDate.Size = new Size(200, 35);
            panel_LicenseCationDate.TabIndex = 1;

            // 
            // label_LicenseCaution
            // 
            label_LicenseCaution.AutoSize = true;
            label_LicenseCaution.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseCaution.Location = new Point(79, 9);
            label_LicenseCaution.Name = "label_LicenseCaution";
            label_LicenseCaution.Size = new Size(36, 18);
            label_LicenseCaution.TabIndex = 0;
            label_LicenseCaution.Text = "注意";

            // 
            // panel_LicenseWarningDate
            // 
            panel_LicenseWarningDate.BackColor = Color.FromArgb(246, 164, 190);
            panel_LicenseWarningDate.Controls.Add(label_LicenseWarning);
            panel_LicenseWarningDate.Location = new Point(340, 0);
            panel_LicenseWarningDate.Margin = new Padding(0);
            panel_LicenseWarningDate.Name = "panel_LicenseWarningDate";
            panel_LicenseWarningDate.Size = new Size(200, 35);
            panel_LicenseWarningDate.TabIndex = 2;

            // 
            // label_LicenseWarning
            // 
            label_LicenseWarning.AutoSize = true;
            label_LicenseWarning.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseWarning.Location = new Point(85, 9);
            label_LicenseWarning.Name = "label_LicenseWarning";
            label_LicenseWarning.Size = new Size(36, 18);
            label_LicenseWarning.TabIndex = 0;
            label_LicenseWarning.Text = "警告";

            // 
            // label_triangleSpacerBetweenCationtoWarning
            // 
            label_triangleSpacerBetweenCationtoWarning.AutoSize = true;
            label_triangleSpacerBetweenCationtoWarning.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_triangleSpacerBetweenCationtoWarning.Location = new Point(331, 71);
            label_triangleSpacerBetweenCationtoWarning.Name = "label_triangleSpacerBetweenCationtoWarning";
            label_triangleSpacerBetweenCationtoWarning.Size = new Size(22, 18);
            label_triangleSpacerBetweenCationtoWarning.TabIndex = 2;
            label_triangleSpacerBetweenCationtoWarning.Text = "▲";
            label_triangleSpacerBetweenCationtoWarning.TextAlign = ContentAlignment.TopCenter;

            // 
            // textBox_LicenseWarningDate
            // 
            textBox_LicenseWarningDate.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            textBox_LicenseWarningDate.ImeMode = ImeMode.Disable;
            textBox_LicenseWarningDate.Location = new Point(310, 92);
            textBox_LicenseWarningDate.Margin = new Padding(0);
            textBox_LicenseWarningDate.MaxLength = 3;
            textBox_LicenseWarningDate.Name = "textBox_LicenseWarningDate";
            textBox_LicenseWarningDate.Size = new Size(65, 25);
            textBox_LicenseWarningDate.TabIndex = 7;
            textBox_LicenseWarningDate.Text = "30";
            textBox_LicenseWarningDate.TextAlign = HorizontalAlignment.Center;

            // 
            // label_LicenseCationDateFirstword
            // 
            label_LicenseCationDateFirstword.AutoSize = true;
            label_LicenseCationDateFirstword.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_LicenseCationDateFirstword.Location = new Point(78, 95);
            label_LicenseCationDateFirstword.Margin = new Padding(0);
            label_LicenseCationDateFirstword.Name = "label_LicenseCationDateFirstword";
            label_LicenseCationDateFirstword.Size = new Size(31, 18);
            label_LicenseCationDateFirstword.TabIndex = 3;
            label_LicenseCationDateFirstword.Text = "残り";

            // 
            // textBox_LicenseCationDate
            // 
            textBox_LicenseCationDate.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            textBox_LicenseCationDate.ImeMode = ImeMode.Disable;
            textBox_LicenseCationDate.Location = new Point(110, 92);
            textBox_LicenseCationDate.Margin = new Padding(0);
            textBox_LicenseCationDate.MaxLength = 3;
            textBox_LicenseCationDate.Name = "textBox_LicenseCationDate";
            textBox_LicenseCationDate.Size = new Size(65, 25);
            textBox_LicenseCationDate.TabIndex = 4;
            textBox_LicenseCationDate.Text = "60";
            textBox_LicenseCationDate.TextAlign = HorizontalAlignment.Center;

            // 
            // label_triangleSpacerBetweenNormaltoCation
            // 
            label_triangleSpacerBetweenNormaltoCation.AutoSize = true;
            label_triangleSpacerBetweenNormaltoCation.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_triangleSpacerBetweenNormaltoCation.Location = new Point(131, 71);
            label_triangleSpacerBetweenNormaltoCation.Name = "label_triangleSpacerBetweenNormaltoCation";
            label_triangleSpacerBetweenNormaltoCation.Size = new Size(22, 18);
            label_triangleSpacerBetweenNormaltoCation.TabIndex = 1;
            label_triangleSpacerBetweenNormaltoCation.Text = "▲";
            label_triangleSpacerBetweenNormaltoCation.TextAlign = ContentAlignment.TopCenter;

            // 
            // panel_SubElementTitle_judge_LicenseExpire
            // 
            panel_SubElementTitle_judge_LicenseExpire.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel_SubElementTitle_judge_LicenseExpire.BackColor = Color.FromArgb(195, 206, 211);
            panel_SubElementTitle_judge_LicenseExpire.Controls.Add(label_elementTitle_judge_LicenseExpire);
            panel_SubElementTitle_judge_LicenseExpire.Location = new Point(0, 0);
            panel_SubElementTitle_judge_LicenseExpire.Margin = new Padding(0);
            panel_SubElementTitle_judge_LicenseExpire.Name = "panel_SubElementTitle_judge_LicenseExpire";
            panel_SubElementTitle_judge_LicenseExpire.Size = new Size(789, 28);
            panel_SubElementTitle_judge_LicenseExpire.TabIndex = 0;

            // 
            // label_elementTitle_judge_LicenseExpire
            // 
            label_elementTitle_judge_LicenseExpire.AutoSize = true;
            label_elementTitle_judge_LicenseExpire.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            label_elementTitle_judge_LicenseExpire.Location = new Point(9, 4);
            label_elementTitle_judge_LicenseExpire.Name = "label_elementTitle_judge_LicenseExpire";
            label_elementTitle_judge_LicenseExpire.Size = new Size(64, 18);
            label_elementTitle_judge_LicenseExpire.TabIndex = 0;
            label_elementTitle_judge_LicenseExpire.Text = "免許期限";
          
            // 
            // checkBox_UseLisence
            // 
            checkBox_UseLisence.AutoSize = true;
            checkBox_UseLisence.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 128);
            checkBox_UseLisence.Location = new Point(25, 45);
            checkBox_UseLisence.Name = "checkBox_UseLisence";
            checkBox_UseLisence.Size = new Size(427, 22);
            checkBox_UseLisence.TabIndex = 1;
            checkBox_UseLisence.Text = "測定者登録画面に免許証情報を表示・免許期限確認リストを表示する";
            checkBox_UseLisence.UseVisualStyleBackColor = true;
            // 
            // setting_4_ICLicenseReader
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.FromArgb(231, 231, 231);
            Controls.Add(flowLayoutPanel_Content_measurement);
            Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            Margin = new Padding(0);
            Name = "setting_4_ICLicenseReader";
            Size = new Size(804, 543);
            flowLayoutPanel_Content_measurement.ResumeLayout(false);
            flowLayoutPanel_Content_measurement.PerformLayout();
            panel_Element_measurement_useOptionDevice.ResumeLayout(false);
            panel_Element_measurement_useOptionDevice.PerformLayout();
            panel_ElementTitle_measurement_useOptionDevice.ResumeLayout(false);
            panel_ElementTitle_measurement_useOptionDevice.PerformLayout();
            panel_SubElement_useOptionDevice_ICLicensReader.ResumeLayout(false);
            panel_SubElement_useOptionDevice_ICLicensReader.PerformLayout();
            panel_subElementTitle_useOptionDevice_ICLicensReader.ResumeLayout(false);
            panel_subElementTitle_useOptionDevice_ICLicensReader.PerformLayout();
            panel_Element_UseLicenseFunction.ResumeLayout(false);
            panel_Element_UseLicenseFunction.PerformLayout();
            panel_ElementTitle_UseLicenseFunction.ResumeLayout(false);
            panel_ElementTitle_UseLicenseFunction.PerformLayout();
            panel_SubElement_judge_LicenseExpire.ResumeLayout(false);
            panel_LicenseExpireLevel.ResumeLayout(false);
            panel_LicenseExpireLevel.PerformLayout();
            flowLayoutPanel_LicenseExpireLevelSet.ResumeLayout(false);
            panel_LicenseCationDate.ResumeLayout(false);
            panel_LicenseCationDate.PerformLayout();
            panel_LicenseWarningDate.ResumeLayout(false);
            panel_LicenseWarningDate.PerformLayout();
            panel_SubElementTitle_judge_LicenseExpire.ResumeLayout(false);
            panel_SubElementTitle_judge_LicenseExpire.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }

}
