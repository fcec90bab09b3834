/*
 * Builds a fixed Windows Forms screen for entering a person's details: an ID, name and reading, an
 * ID photo area, a licence section with a PIN box and a read button, two read-only licence grids,
 * a conditions box, and register and cancel buttons. The constructor only calls
 * InitializeComponent, which creates and nests every control. Most controls are public fields,
 * which code outside the class can reach, and the form itself subscribes to no events.
 */
using System;
using System.Windows.Forms;

namespace AlcRec.IDEA_Temporary
{
    public class Form6 : Form
    {

        public Panel panel_IDRegishterDetainInput;
        public Label label_IDRegishterDetainInput;
        public Panel panelTitle_IDRegishterDetainInput;
        public FlowLayoutPanel flowLayoutPanel_IDRegishterDetainInputMainContent;
        public TextBox textBox_Input_Name;
        public TextBox textBox_Input_Furigana;
        /// <summary>
        /// First in tab order (index 0), capped at 8 characters, with the IME off.
        /// </summary>
        public TextBox textBox_Input_ID;
        public Label label_Input_Name_Comment;
        public Label label_Input_ID_Comment;
        public Label label_Input_Furigana_Comment;
        public FlowLayoutPanel flowLayoutPanel_PersonalInformation_andIDphotoBase;
        public Panel panel_PersonalInformation;
        protected Panel panelTitle_PersonalInformation;
        public Label labelTitle_PersonalInformation;
        public Label label_Input_Furigana;
        public Label label_Input_Name;
        public Label label_Input_ID;
        public Panel panel_IDPhotoBase;
        public Panel panel_IDPhoto;
        public Button button_IDphotoShootingStart;
        public PictureBox pictureBox_IDPhoto;
        public Button button_IDphotoDelete;
        protected Panel panelTitile_IDPhoto;
        public Label labelTitle_IDPhoto;
        public FlowLayoutPanel flowLayoutPanel_LisenceInformation;
        public Panel panelTitle_LisenceInformation;
        public Label labelTitle_LisenceInformation;
        public Panel panel_ICReaderRead;
        public Panel panel_ICLicenseDataRead;
        public Label label_PIN1;
        /// <summary>
        /// Capped at 4 characters and masked with asterisks, with the IME disabled.
        /// </summary>
        public TextBox textBox_Input_LisencePIN1;
        public Label label_Input_PIN1_Comment;
        public Label label_ICReader;
        public Button button_LicenseInformationReadStart;
        public Panel panel_ICLicenseData;
        public PictureBox pictureBox_ICMark;
        public Button button_DeleteLicenseInfo;
        protected Panel panel_LicenseType1;
        /// <summary>
        /// Fixed read-only grid with columns type, date and check box; users cannot add, delete or
        /// resize its rows or columns.
        /// </summary>
        public DataGridView dataGridView_LicenseType1;
        protected DataGridViewTextBoxColumn licType1;
        protected DataGridViewTextBoxColumn licDate1;
        protected DataGridViewCheckBoxColumn licCheck1;
        protected Panel paneltitile_LicenseType1;
        public Label labelTitle_LicenseType1;
        protected Panel panel_LicenseType2;
        public DataGridView dataGridView_LicenseType2;
        protected DataGridViewTextBoxColumn licType2;
        protected DataGridViewTextBoxColumn licDate2;
        protected DataGridViewCheckBoxColumn licCheck2;
        protected Panel panelTitle_LicenseType2;
        public Label labelTitle_LicenseType2;
        protected Panel panel_LicenseCondition;
        public TextBox textBox_LicenseCondition;
        protected Panel panelTitle_LicenseCondition;
        public Label labelTitle_LicenseCondition;
        public Label label_LisenceInformation_Comment;
        public Label label_Input_LicenseNumber;
        public TextBox textBox_Input_LicenseNumber;
        public Label label_Input_LicenseExpireDate;
        /// <summary>
        /// Read-only and skipped by Tab; MaxLength 0 means WinForms sets no length limit.
        /// </summary>
        public TextBox textBox_Input_LicenseExpireDate;
        public TextBox textBox_Input_LicenseGetDate;
        public Label label_Input_LicenseGetDate;
        public Panel panel_btn;
        public Button button_register;
        public Button button_Cancel;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        public Form6()
        {
            // Must run first, because every control field is null until this call creates it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// Sizes add up: the 734-pixel outer panel holds a 30-pixel title and 704 pixels of
        /// content, and the content is 158 + 506 + 40 for the personal row, the licence block and
        /// the button bar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlcRec.IDEA_Temporary.Form6));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_IDRegishterDetainInput = new System.Windows.Forms.Panel();
            this.panelTitle_IDRegishterDetainInput = new System.Windows.Forms.Panel();
            this.label_IDRegishterDetainInput = new System.Windows.Forms.Label();
            this.flowLayoutPanel_IDRegishterDetainInputMainContent = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_PersonalInformation = new System.Windows.Forms.Panel();
            this.textBox_Input_Name = new System.Windows.Forms.TextBox();
            this.textBox_Input_Furigana = new System.Windows.Forms.TextBox();
            this.textBox_Input_ID = new System.Windows.Forms.TextBox();
            this.label_Input_Name_Comment = new System.Windows.Forms.Label();
            this.label_Input_ID_Comment = new System.Windows.Forms.Label();
            this.label_Input_Furigana_Comment = new System.Windows.Forms.Label();
            this.panelTitle_PersonalInformation = new System.Windows.Forms.Panel();
            this.labelTitle_PersonalInformation = new System.Windows.Forms.Label();
            this.label_Input_Furigana = new System.Windows.Forms.Label();
            this.label_Input_Name = new System.Windows.Forms.Label();
            this.label_Input_ID = new System.Windows.Forms.Label();
            this.panel_IDPhotoBase = new System.Windows.Forms.Panel();
            this.panel_IDPhoto = new System.Windows.Forms.Panel();
            this.button_IDphotoShootingStart = new System.Windows.Forms.Button();
            this.pictureBox_IDPhoto = new System.Windows.Forms.PictureBox();
            this.button_IDphotoDelete = new System.Windows.Forms.Button();
            this.panelTitile_IDPhoto = new System.Windows.Forms.Panel();
            this.labelTitle_IDPhoto = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LisenceInformation = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTitle_LisenceInformation = new System.Windows.Forms.Panel();
            this.labelTitle_LisenceInformation = new System.Windows.Forms.Label();
            this.panel_ICReaderRead = new System.Windows.Forms.Panel();
            this.panel_ICLicenseDataRead = new System.Windows.Forms.Panel();
            this.label_PIN1 = new System.Windows.Forms.Label();
            this.textBox_Input_LisencePIN1 = new System.Windows.Forms.TextBox();
            this.label_Input_PIN1_Comment = new System.Windows.Forms.Label();
            this.label_ICReader = new System.Windows.Forms.Label();
            this.button_LicenseInformationReadStart = new System.Windows.Forms.Button();
            this.panel_ICLicenseData = new System.Windows.Forms.Panel();
            this.pictureBox_ICMark = new System.Windows.Forms.PictureBox();
            this.button_DeleteLicenseInfo = new System.Windows.Forms.Button();
            this.panel_LicenseType1 = new System.Windows.Forms.Panel();
            this.dataGridView_LicenseType1 = new System.Windows.Forms.DataGridView();
            this.licType1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.licDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.licCheck1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.paneltitile_LicenseType1 = new System.Windows.Forms.Panel();
            this.labelTitle_LicenseType1 = new System.Windows.Forms.Label();
            this.panel_LicenseType2 = new System.Windows.Forms.Panel();
            this.dataGridView_LicenseType2 = new System.Windows.Forms.DataGridView();
            this.licType2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.licDate2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.licCheck2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panelTitle_LicenseType2 = new System.Windows.Forms.Panel();
            this.labelTitle_LicenseType2 = new System.Windows.Forms.Label();
            this.panel_LicenseCondition = new System.Windows.Forms.Panel();
            this.textBox_LicenseCondition = new System.Windows.Forms.TextBox();
            this.panelTitle_LicenseCondition = new System.Windows.Forms.Panel();
            this.labelTitle_LicenseCondition = new System.Windows.Forms.Label();
            this.label_LisenceInformation_Comment = new System.Windows.Forms.Label();
            this.label_Input_LicenseNumber = new System.Windows.Forms.Label();
            this.textBox_Input_LicenseNumber = new System.Windows.Forms.TextBox();
            this.label_Input_LicenseExpireDate = new System.Windows.Forms.Label();
            this.textBox_Input_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.textBox_Input_LicenseGetDate = new System.Windows.Forms.TextBox();
            this.label_Input_LicenseGetDate = new System.Windows.Forms.Label();
            this.panel_btn = new System.Windows.Forms.Panel();
            this.button_register = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panel_IDRegishterDetainInput.SuspendLayout();
            this.panelTitle_IDRegishterDetainInput.SuspendLayout();
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.SuspendLayout();
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.SuspendLayout();
            this.panel_PersonalInformation.SuspendLayout();
            this.panelTitle_PersonalInformation.SuspendLayout();
            this.panel_IDPhotoBase.SuspendLayout();
            this.panel_IDPhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IDPhoto)).BeginInit();
            this.panelTitile_IDPhoto.SuspendLayout();
            this.flowLayoutPanel_LisenceInformation.SuspendLayout();
            this.panelTitle_LisenceInformation.SuspendLayout();
            this.panel_ICReaderRead.SuspendLayout();
            this.panel_ICLicenseDataRead.SuspendLayout();
            this.panel_ICLicenseData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ICMark)).BeginInit();
            this.panel_LicenseType1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType1)).BeginInit();
            this.paneltitile_LicenseType1.SuspendLayout();
            this.panel_LicenseType2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType2)).BeginInit();
            this.panelTitle_LicenseType2.SuspendLayout();
            this.panel_LicenseCondition.SuspendLayout();
            this.panelTitle_LicenseCondition.SuspendLayout();
            this.panel_btn.SuspendLayout();
            this.SuspendLayout();

            // panel_IDRegishterDetainInput 属性 -------------------------
            this.panel_IDRegishterDetainInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel_IDRegishterDetainInput.AutoSize = true;
            this.panel_IDRegishterDetainInput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_IDRegishterDetainInput.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_IDRegishterDetainInput.Controls.Add(this.panelTitle_IDRegishterDetainInput);
            this.panel_IDRegishterDetainInput.Controls.Add(this.flowLayoutPanel_IDRegishterDetainInputMainContent);
            this.panel_IDRegishterDetainInput.Location = new System.Drawing.Point(108, 24);
            this.panel_IDRegishterDetainInput.Name = "panel_IDRegishterDetainInput";
            this.panel_IDRegishterDetainInput.Size = new System.Drawing.Size(830, 734);
            this.panel_IDRegishterDetainInput.TabIndex = 2;

            // panelTitle_IDRegishterDetainInput 属性 -------------------
            this.panelTitle_IDRegishterDetainInput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelTitle_IDRegishterDetainInput.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.panelTitle_IDRegishterDetainInput.Controls.Add(this.label_IDRegishterDetainInput);
            this.panelTitle_IDRegishterDetainInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_IDRegishterDetainInput.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_IDRegishterDetainInput.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_IDRegishterDetainInput.Name = "panelTitle_IDRegishterDetainInput";
            this.panelTitle_IDRegishterDetainInput.Size = new System.Drawing.Size(830, 30);
            this.panelTitle_IDRegishterDetainInput.TabIndex = 3;

            // label_IDRegishterDetainInput 属性 ------------------------
            this.label_IDRegishterDetainInput.AutoSize = true;
            this.label_IDRegishterDetainInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDRegishterDetainInput.ForeColor = System.Drawing.Color.White;
            this.label_IDRegishterDetainInput.Location = new System.Drawing.Point(4, 5);
            this.label_IDRegishterDetainInput.Name = "label_IDRegishterDetainInput";
            this.label_IDRegishterDetainInput.Size = new System.Drawing.Size(106, 18);
            this.label_IDRegishterDetainInput.TabIndex = 36;
            this.label_IDRegishterDetainInput.Text = "測定者情報入力";

            // flowLayoutPanel_IDRegishterDetainInputMainContent 属性 ----
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.AutoSize = true;
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.flowLayoutPanel_PersonalInformation_andIDphotoBase);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.flowLayoutPanel_LisenceInformation);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.panel_btn);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Location = new System.Drawing.Point(0, 30);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Name = "flowLayoutPanel_IDRegishterDetainInputMainContent";
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Size = new System.Drawing.Size(830, 704);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.TabIndex = 62;

            // flowLayoutPanel_PersonalInformation_andIDphotoBase 属性 --
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.AutoSize = true;
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Controls.Add(this.panel_PersonalInformation);
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Controls.Add(this.panel_IDPhotoBase);
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Name = "flowLayoutPanel_PersonalInformation_andIDphotoBase";
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Size = new System.Drawing.Size(830, 158);
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.TabIndex = 57;

            // panel_PersonalInformation 属性 --------------------------
            this.panel_PersonalInformation.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_PersonalInformation.Controls.Add(this.textBox_Input_Name);
            this.panel_PersonalInformation.Controls.Add(this.textBox_Input_Furigana);
            this.panel_PersonalInformation.Controls.Add(this.textBox_Input_ID);
            this.panel_PersonalInformation.Controls.Add(this.label_Input_Name_Comment);
            this.panel_PersonalInformation.Controls.Add(this.label_Input_ID_Comment);
            this.panel_PersonalInformation.Controls.Add(this.label_Input_Furigana_Comment);
            this.panel_PersonalInformation.Controls.Add(this.panelTitle_PersonalInformation);
            this.panel_PersonalInformation.Controls.Add(this.label_Input_Furigana);
            this.panel_PersonalInformation.Controls.Add(this.label_Input_Name);
            this.panel_PersonalInformation.Controls.Add(this.label_Input_ID);
            this.panel_PersonalInformation.Location = new System.Drawing.Point(0, 0);
            this.panel_PersonalInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PersonalInformation.Name = "panel_PersonalInformation";
            this.panel_PersonalInformation.Size = new System.Drawing.Size(550, 158);
            this.panel_PersonalInformation.TabIndex = 4;

            // textBox_Input_Name 属性 ---------------------------------
            this.textBox_Input_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_Name.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox_Input_Name.Location = new System.Drawing.Point(95, 74);
            this.textBox_Input_Name.MaxLength = 40;
            this.textBox_Input_Name.Name = "textBox_Input_Name";
            this.textBox_Input_Name.Size = new System.Drawing.Size(200, 25);
            this.textBox_Input_Name.TabIndex = 1;

            // textBox_Input_Furigana 属性 -----------------------------
            this.textBox_Input_Furigana.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_Furigana.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox_Input_Furigana.Location = new System.Drawing.Point(95, 111);
            this.textBox_Input_Furigana.MaxLength = 40;
            this.textBox_Input_Furigana.Name = "textBox_Input_Furigana";
            this.textBox_Input_Furigana.Size = new System.Drawing.Size(200, 25);
            this.textBox_Input_Furigana.TabIndex = 2;

            // textBox_Input_ID 属性 -----------------------------------
            this.textBox_Input_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_ID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox_Input_ID.Location = new System.Drawing.Point(95, 38);
            this.textBox_Input_ID.MaxLength = 8;
            this.textBox_Input_ID.Name = "textBox_Input_ID";
            this.textBox_Input_ID.Size = new System.Drawing.Size(130, 25);
            this.textBox_Input_ID.TabIndex = 0;

            // label_Input_Name_Comment 属性 ---------------------------
            this.label_Input_Name_Comment.AutoSize = true;
            this.label_Input_Name_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_Name_Comment.Location = new System.Drawing.Point(432, 80);
            this.label_Input_Name_Comment.Name = "label_Input_Name_Comment";
            this.label_Input_Name_Comment.Size = new System.Drawing.Size(78, 18);
            this.label_Input_Name_Comment.TabIndex = 41;
            this.label_Input_Name_Comment.Text = "※（必須）";

            // label_Input_ID_Comment 属性 -----------------------------
            this.label_Input_ID_Comment.AutoSize = true;
            this.label_Input_ID_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_ID_Comment.Location = new System.Drawing.Point(432, 45);
            this.label_Input_ID_Comment.Name = "label_Input_ID_Comment";
            this.label_Input_ID_Comment.Size = new System.Drawing.Size(78, 18);
            this.label_Input_ID_Comment.TabIndex = 40;
            this.label_Input_ID_Comment.Text = "※（必須）";

            // label_Input_Furigana_Comment 属性 -----------------------
            this.label_Input_Furigana_Comment.AutoSize = true;
            this.label_Input_Furigana_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_Furigana_Comment.Location = new System.Drawing.Point(336, 117);
            this.label_Input_Furigana_Comment.Name = "label_Input_Furigana_Comment";
            this.label_Input_Furigana_Comment.Size = new System.Drawing.Size(164, 15);
            this.label_Input_Furigana_Comment.TabIndex = 39;
            this.label_Input_Furigana_Comment.Text = "＊全角カタカナで入力してください";

            // panelTitle_PersonalInformation 属性 ---------------------
            this.panelTitle_PersonalInformation.BackColor = System.Drawing.Color.FromArgb(176, 190, 197);
            this.panelTitle_PersonalInformation.Controls.Add(this.labelTitle_PersonalInformation);
            this.panelTitle_PersonalInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_PersonalInformation.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_PersonalInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_PersonalInformation.Name = "panelTitle_PersonalInformation";
            this.panelTitle_PersonalInformation.Size = new System.Drawing.Size(550, 25);
            this.panelTitle_PersonalInformation.TabIndex = 38;

            // labelTitle_PersonalInformation 属性 ---------------------
            this.labelTitle_PersonalInformation.AutoSize = true;
            this.labelTitle_PersonalInformation.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_PersonalInformation.Location = new System.Drawing.Point(3, 3);
            this.labelTitle_PersonalInformation.Name = "labelTitle_PersonalInformation";
            this.labelTitle_PersonalInformation.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_PersonalInformation.TabIndex = 35;
            this.labelTitle_PersonalInformation.Text = "個別情報";

            // label_Input_Furigana 属性 -------------------------------
            this.label_Input_Furigana.AutoSize = true;
            this.label_Input_Furigana.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_Furigana.Location = new System.Drawing.Point(20, 114);
            this.label_Input_Furigana.Name = "label_Input_Furigana";
            this.label_Input_Furigana.Size = new System.Drawing.Size(47, 18);
            this.label_Input_Furigana.TabIndex = 20;
            this.label_Input_Furigana.Text = "フリガナ";

            // label_Input_Name 属性 -----------------------------------
            this.label_Input_Name.AutoSize = true;
            this.label_Input_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_Name.Location = new System.Drawing.Point(20, 77);
            this.label_Input_Name.Name = "label_Input_Name";
            this.label_Input_Name.Size = new System.Drawing.Size(36, 18);
            this.label_Input_Name.TabIndex = 19;
            this.label_Input_Name.Text = "氏名";

            // label_Input_ID 属性 -------------------------------------
            this.label_Input_ID.AutoSize = true;
            this.label_Input_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_ID.Location = new System.Drawing.Point(23, 41);
            this.label_Input_ID.Name = "label_Input_ID";
            this.label_Input_ID.Size = new System.Drawing.Size(24, 18);
            this.label_Input_ID.TabIndex = 18;
            this.label_Input_ID.Text = "ID";

            // panel_IDPhotoBase 属性 ----------------------------------
            this.panel_IDPhotoBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_IDPhotoBase.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel_IDPhotoBase.Controls.Add(this.panel_IDPhoto);
            this.panel_IDPhotoBase.Location = new System.Drawing.Point(550, 0);
            this.panel_IDPhotoBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_IDPhotoBase.Name = "panel_IDPhotoBase";
            this.panel_IDPhotoBase.Size = new System.Drawing.Size(280, 158);
            this.panel_IDPhotoBase.TabIndex = 6;

            // panel_IDPhoto 属性 --------------------------------------
            this.panel_IDPhoto.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_IDPhoto.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_IDPhoto.Controls.Add(this.button_IDphotoShootingStart);
            this.panel_IDPhoto.Controls.Add(this.pictureBox_IDPhoto);
            this.panel_IDPhoto.Controls.Add(this.button_IDphotoDelete);
            this.panel_IDPhoto.Controls.Add(this.panelTitile_IDPhoto);
            this.panel_IDPhoto.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_IDPhoto.Location = new System.Drawing.Point(5, 0);
            this.panel_IDPhoto.Margin = new System.Windows.Forms.Padding(0);
            this.panel_IDPhoto.Name = "panel_IDPhoto";
            this.panel_IDPhoto.Size = new System.Drawing.Size(275, 158);
            this.panel_IDPhoto.TabIndex = 3;

            // button_IDphotoShootingStart 属性 ------------------------
            this.button_IDphotoShootingStart.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_IDphotoShootingStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_IDphotoShootingStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_IDphotoShootingStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_IDphotoShootingStart.Location = new System.Drawing.Point(166, 38);
            this.button_IDphotoShootingStart.Margin = new System.Windows.Forms.Padding(0);
            this.button_IDphotoShootingStart.Name = "button_IDphotoShootingStart";
            this.button_IDphotoShootingStart.Size = new System.Drawing.Size(95, 30);
            this.button_IDphotoShootingStart.TabIndex = 46;
            this.button_IDphotoShootingStart.Text = "撮影開始";
            this.button_IDphotoShootingStart.UseVisualStyleBackColor = false;

            // pictureBox_IDPhoto 属性 ---------------------------------
            this.pictureBox_IDPhoto.BackColor = System.Drawing.Color.Silver;
            this.pictureBox_IDPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_IDPhoto.Enabled = false;
            this.pictureBox_IDPhoto.InitialImage = null;
            this.pictureBox_IDPhoto.Location = new System.Drawing.Point(10, 38);
            this.pictureBox_IDPhoto.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_IDPhoto.Name = "pictureBox_IDPhoto";
            this.pictureBox_IDPhoto.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.pictureBox_IDPhoto.Size = new System.Drawing.Size(88, 72);
            this.pictureBox_IDPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_IDPhoto.TabIndex = 44;
            this.pictureBox_IDPhoto.TabStop = false;

            // button_IDphotoDelete 属性 --------------------------------
            this.button_IDphotoDelete.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_IDphotoDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_IDphotoDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_IDphotoDelete.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_IDphotoDelete.Location = new System.Drawing.Point(166, 80);
            this.button_IDphotoDelete.Margin = new System.Windows.Forms.Padding(0);
            this.button_IDphotoDelete.Name = "button_IDphotoDelete";
            this.button_IDphotoDelete.Size = new System.Drawing.Size(95, 30);
            this.button_IDphotoDelete.TabIndex = 45;
            this.button_IDphotoDelete.Text = "写真削除";
            this.button_IDphotoDelete.UseVisualStyleBackColor = false;

            // panelTitile_IDPhoto 属性 --------------------------------
            this.panelTitile_IDPhoto.BackColor = System.Drawing.Color.FromArgb(176, 190, 197);
            this.panelTitile_IDPhoto.Controls.Add(this.labelTitle_IDPhoto);
            this.panelTitile_IDPhoto.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitile_IDPhoto.Location = new System.Drawing.Point(0, 0);
            this.panelTitile_IDPhoto.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitile_IDPhoto.Name = "panelTitile_IDPhoto";
            this.panelTitile_IDPhoto.Size = new System.Drawing.Size(275, 25);
            this.panelTitile_IDPhoto.TabIndex = 38;

            // labelTitle_IDPhoto 属性 ---------------------------------
            this.labelTitle_IDPhoto.AutoSize = true;
            this.labelTitle_IDPhoto.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_IDPhoto.Location = new System.Drawing.Point(3, 3);
            this.labelTitle_IDPhoto.Name = "labelTitle_IDPhoto";
            this.labelTitle_IDPhoto.Size = new System.Drawing.Size(121, 18);
            this.labelTitle_IDPhoto.TabIndex = 35;
            this.labelTitle_IDPhoto.Text = "IT点呼用証明写真";

            // flowLayoutPanel_LisenceInformation 属性 -----------------
            this.flowLayoutPanel_LisenceInformation.AutoSize = true;
            this.flowLayoutPanel_LisenceInformation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_LisenceInformation.Controls.Add(this.panelTitle_LisenceInformation);
            this.flowLayoutPanel_LisenceInformation.Controls.Add(this.panel_ICReaderRead);
            this.flowLayoutPanel_LisenceInformation.Controls.Add(this.panel_ICLicenseData);
            this.flowLayoutPanel_LisenceInformation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_LisenceInformation.Location = new System.Drawing.Point(0, 158);
            this.flowLayoutPanel_LisenceInformation.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_LisenceInformation.Name = "flowLayoutPanel_LisenceInformation";
            this.flowLayoutPanel_LisenceInformation.Size = new System.Drawing.Size(830, 506);
            this.flowLayoutPanel_LisenceInformation.TabIndex = 58;

            // panelTitle_LisenceInformation 属性 ----------------------
            this.panelTitle_LisenceInformation.BackColor = System.Drawing.Color.FromArgb(176, 190, 197);
            this.panelTitle_LisenceInformation.Controls.Add(this.labelTitle_LisenceInformation);
            this.panelTitle_LisenceInformation.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_LisenceInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_LisenceInformation.Name = "panelTitle_LisenceInformation";
            this.panelTitle_LisenceInformation.Size = new System.Drawing.Size(830, 25);
            this.panelTitle_LisenceInformation.TabIndex = 41;

            // labelTitle_LisenceInformation 属性 ----------------------
            this.labelTitle_LisenceInformation.AutoSize = true;
            this.labelTitle_LisenceInformation.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LisenceInformation.Location = new System.Drawing.Point(4, 3);
            this.labelTitle_LisenceInformation.Name = "labelTitle_LisenceInformation";
            this.labelTitle_LisenceInformation.Size = new System.Drawing.Size(78, 18);
            this.labelTitle_LisenceInformation.TabIndex = 35;
            this.labelTitle_LisenceInformation.Text = "免許証情報";

            // panel_ICReaderRead 属性 ---------------------------------
            this.panel_ICReaderRead.BackColor = System.Drawing.Color.Silver;
            this.panel_ICReaderRead.Controls.Add(this.panel_ICLicenseDataRead);
            this.panel_ICReaderRead.Location = new System.Drawing.Point(0, 25);
            this.panel_ICReaderRead.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ICReaderRead.Name = "panel_ICReaderRead";
            this.panel_ICReaderRead.Size = new System.Drawing.Size(830, 74);
            this.panel_ICReaderRead.TabIndex = 60;

            // panel_ICLicenseDataRead 属性 ----------------------------
            this.panel_ICLicenseDataRead.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_ICLicenseDataRead.Controls.Add(this.label_PIN1);
            this.panel_ICLicenseDataRead.Controls.Add(this.textBox_Input_LisencePIN1);
            this.panel_ICLicenseDataRead.Controls.Add(this.label_Input_PIN1_Comment);
            this.panel_ICLicenseDataRead.Controls.Add(this.label_ICReader);
            this.panel_ICLicenseDataRead.Controls.Add(this.button_LicenseInformationReadStart);
            this.panel_ICLicenseDataRead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICLicenseDataRead.Location = new System.Drawing.Point(0, 0);
            this.panel_ICLicenseDataRead.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ICLicenseDataRead.Name = "panel_ICLicenseDataRead";
            this.panel_ICLicenseDataRead.Size = new System.Drawing.Size(830, 70);
            this.panel_ICLicenseDataRead.TabIndex = 44;

            // label_PIN1 属性 -----------------------------------------
            this.label_PIN1.AutoSize = true;
            this.label_PIN1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PIN1.Location = new System.Drawing.Point(343, 21);
            this.label_PIN1.Name = "label_PIN1";
            this.label_PIN1.Size = new System.Drawing.Size(41, 18);
            this.label_PIN1.TabIndex = 42;
            this.label_PIN1.Text = "PIN1";

            // textBox_Input_LisencePIN1 属性 --------------------------
            this.textBox_Input_LisencePIN1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_LisencePIN1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Input_LisencePIN1.Location = new System.Drawing.Point(390, 17);
            this.textBox_Input_LisencePIN1.MaxLength = 4;
            this.textBox_Input_LisencePIN1.Name = "textBox_Input_LisencePIN1";
            this.textBox_Input_LisencePIN1.PasswordChar = '*';
            this.textBox_Input_LisencePIN1.Size = new System.Drawing.Size(100, 25);
            this.textBox_Input_LisencePIN1.TabIndex = 3;

            // label_Input_PIN1_Comment 属性 ---------------------------
            this.label_Input_PIN1_Comment.AutoSize = true;
            this.label_Input_PIN1_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_PIN1_Comment.Location = new System.Drawing.Point(327, 47);
            this.label_Input_PIN1_Comment.Name = "label_Input_PIN1_Comment";
            this.label_Input_PIN1_Comment.Size = new System.Drawing.Size(229, 15);
            this.label_Input_PIN1_Comment.TabIndex = 40;
            this.label_Input_PIN1_Comment.Text = "＊IC免許証の「暗証番号1」を入力してください";

            // label_ICReader 属性 -------------------------------------
            this.label_ICReader.AutoSize = true;
            this.label_ICReader.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ICReader.Location = new System.Drawing.Point(20, 20);
            this.label_ICReader.Name = "label_ICReader";
            this.label_ICReader.Size = new System.Drawing.Size(217, 18);
            this.label_ICReader.TabIndex = 34;
            this.label_ICReader.Text = "IC免許証リーダーからの情報読み込み";

            // button_LicenseInformationReadStart 属性 -----------------
            this.button_LicenseInformationReadStart.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_LicenseInformationReadStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LicenseInformationReadStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LicenseInformationReadStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LicenseInformationReadStart.Location = new System.Drawing.Point(721, 14);
            this.button_LicenseInformationReadStart.Margin = new System.Windows.Forms.Padding(0);
            this.button_LicenseInformationReadStart.Name = "button_LicenseInformationReadStart";
            this.button_LicenseInformationReadStart.Size = new System.Drawing.Size(95, 30);
            this.button_LicenseInformationReadStart.TabIndex = 4;
            this.button_LicenseInformationReadStart.Text = "情報読込";
            this.button_LicenseInformationReadStart.UseVisualStyleBackColor = false;

            // panel_ICLicenseData 属性 --------------------------------
            this.panel_ICLicenseData.AutoSize = true;
            this.panel_ICLicenseData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_ICLicenseData.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_ICLicenseData.Controls.Add(this.pictureBox_ICMark);
            this.panel_ICLicenseData.Controls.Add(this.button_DeleteLicenseInfo);
            this.panel_ICLicenseData.Controls.Add(this.panel_LicenseType1);
            this.panel_ICLicenseData.Controls.Add(this.panel_LicenseType2);
            this.panel_ICLicenseData.Controls.Add(this.panel_LicenseCondition);
            this.panel_ICLicenseData.Controls.Add(this.label_LisenceInformation_Comment);
            this.panel_ICLicenseData.Controls.Add(this.label_Input_LicenseNumber);
            this.panel_ICLicenseData.Controls.Add(this.textBox_Input_LicenseNumber);
            this.panel_ICLicenseData.Controls.Add(this.label_Input_LicenseExpireDate);
            this.panel_ICLicenseData.Controls.Add(this.textBox_Input_LicenseExpireDate);
            this.panel_ICLicenseData.Controls.Add(this.textBox_Input_LicenseGetDate);
            this.panel_ICLicenseData.Controls.Add(this.label_Input_LicenseGetDate);
            this.panel_ICLicenseData.Location = new System.Drawing.Point(0, 99);
            this.panel_ICLicenseData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ICLicenseData.Name = "panel_ICLicenseData";
            this.panel_ICLicenseData.Size = new System.Drawing.Size(830, 407);
            this.panel_ICLicenseData.TabIndex = 61;

            // pictureBox_ICMark 属性 ----------------------------------
            this.pictureBox_ICMark.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_ICMark.Image")));
            this.pictureBox_ICMark.Location = new System.Drawing.Point(657, 19);
            this.pictureBox_ICMark.Name = "pictureBox_ICMark";
            this.pictureBox_ICMark.Size = new System.Drawing.Size(22, 22);
            this.pictureBox_ICMark.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_ICMark.TabIndex = 43;
            this.pictureBox_ICMark.TabStop = false;
            this.pictureBox_ICMark.Visible = false;

            // button_DeleteLicenseInfo 属性 ---------------------------
            this.button_DeleteLicenseInfo.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_DeleteLicenseInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DeleteLicenseInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeleteLicenseInfo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DeleteLicenseInfo.Location = new System.Drawing.Point(720, 15);
            this.button_DeleteLicenseInfo.Margin = new System.Windows.Forms.Padding(0);
            this.button_DeleteLicenseInfo.Name = "button_DeleteLicenseInfo";
            this.button_DeleteLicenseInfo.Size = new System.Drawing.Size(95, 30);
            this.button_DeleteLicenseInfo.TabIndex = 43;
            this.button_DeleteLicenseInfo.Text = "情報削除";
            this.button_DeleteLicenseInfo.UseVisualStyleBackColor = false;

            // panel_LicenseType1 属性 ---------------------------------
            this.panel_LicenseType1.Controls.Add(this.dataGridView_LicenseType1);
            this.panel_LicenseType1.Controls.Add(this.paneltitile_LicenseType1);
            this.panel_LicenseType1.Location = new System.Drawing.Point(15, 72);
            this.panel_LicenseType1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.panel_LicenseType1.Name = "panel_LicenseType1";
            this.panel_LicenseType1.Size = new System.Drawing.Size(314, 314);
            this.panel_LicenseType1.TabIndex = 92;

            // dataGridView_LicenseType1 属性 --------------------------
            this.dataGridView_LicenseType1.AllowUserToAddRows = false;
            this.dataGridView_LicenseType1.AllowUserToDeleteRows = false;
            this.dataGridView_LicenseType1.AllowUserToResizeColumns = false;
            this.dataGridView_LicenseType1.AllowUserToResizeRows = false;
            this.dataGridView_LicenseType1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_LicenseType1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_LicenseType1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LicenseType1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_LicenseType1.ColumnHeadersHeight = 28;
            this.dataGridView_LicenseType1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.licType1,
            this.licDate1,
            this.licCheck1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_LicenseType1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_LicenseType1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_LicenseType1.EnableHeadersVisualStyles = false;
            this.dataGridView_LicenseType1.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_LicenseType1.Location = new System.Drawing.Point(0, 26);
            this.dataGridView_LicenseType1.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_LicenseType1.Name = "dataGridView_LicenseType1";
            this.dataGridView_LicenseType1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_LicenseType1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LicenseType1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_LicenseType1.RowHeadersVisible = false;
            this.dataGridView_LicenseType1.RowTemplate.Height = 26;
            this.dataGridView_LicenseType1.Size = new System.Drawing.Size(314, 288);
            this.dataGridView_LicenseType1.TabIndex = 90;

            // licType1 属性 -------------------------------------------
            this.licType1.HeaderText = "種類";
            this.licType1.MinimumWidth = 30;
            this.licType1.Name = "licType1";
            this.licType1.ReadOnly = true;
            this.licType1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.licType1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.licType1.Width = 105;

            // licDate1 属性 -------------------------------------------
            this.licDate1.HeaderText = "取得年月日";
            this.licDate1.MaxInputLength = 20;
            this.licDate1.MinimumWidth = 30;
            this.licDate1.Name = "licDate1";
            this.licDate1.ReadOnly = true;
            this.licDate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.licDate1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.licDate1.Width = 150;

            // licCheck1 属性 ------------------------------------------
            this.licCheck1.HeaderText = "";
            this.licCheck1.Name = "licCheck1";
            this.licCheck1.ReadOnly = true;
            this.licCheck1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.licCheck1.Width = 35;

            // paneltitile_LicenseType1 属性 ---------------------------
            this.paneltitile_LicenseType1.BackColor = System.Drawing.Color.FromArgb(207, 216, 220);
            this.paneltitile_LicenseType1.Controls.Add(this.labelTitle_LicenseType1);
            this.paneltitile_LicenseType1.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneltitile_LicenseType1.Location = new System.Drawing.Point(0, 0);
            this.paneltitile_LicenseType1.Margin = new System.Windows.Forms.Padding(0);
            this.paneltitile_LicenseType1.Name = "paneltitile_LicenseType1";
            this.paneltitile_LicenseType1.Size = new System.Drawing.Size(314, 26);
            this.paneltitile_LicenseType1.TabIndex = 89;

            // labelTitle_LicenseType1 属性 ----------------------------
            this.labelTitle_LicenseType1.AutoSize = true;
            this.labelTitle_LicenseType1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LicenseType1.Location = new System.Drawing.Point(3, 3);
            this.labelTitle_LicenseType1.Name = "labelTitle_LicenseType1";
            this.labelTitle_LicenseType1.Size = new System.Drawing.Size(36, 18);
            this.labelTitle_LicenseType1.TabIndex = 41;
            this.labelTitle_LicenseType1.Text = "Ⅰ種";

            // panel_LicenseType2 属性 ---------------------------------
            this.panel_LicenseType2.Controls.Add(this.dataGridView_LicenseType2);
            this.panel_LicenseType2.Controls.Add(this.panelTitle_LicenseType2);
            this.panel_LicenseType2.Location = new System.Drawing.Point(342, 72);
            this.panel_LicenseType2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.panel_LicenseType2.Name = "panel_LicenseType2";
            this.panel_LicenseType2.Size = new System.Drawing.Size(314, 315);
            this.panel_LicenseType2.TabIndex = 91;

            // dataGridView_LicenseType2 属性 --------------------------
            this.dataGridView_LicenseType2.AllowUserToAddRows = false;
            this.dataGridView_LicenseType2.AllowUserToDeleteRows = false;
            this.dataGridView_LicenseType2.AllowUserToResizeColumns = false;
            this.dataGridView_LicenseType2.AllowUserToResizeRows = false;
            this.dataGridView_LicenseType2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_LicenseType2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_LicenseType2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LicenseType2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_LicenseType2.ColumnHeadersHeight = 28;
            this.dataGridView_LicenseType2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.licType2,
            this.licDate2,
            this.licCheck2});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_LicenseType2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_LicenseType2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_LicenseType2.EnableHeadersVisualStyles = false;
            this.dataGridView_LicenseType2.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_LicenseType2.Location = new System.Drawing.Point(0, 26);
            this.dataGridView_LicenseType2.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_LicenseType2.Name = "dataGridView_LicenseType2";
            this.dataGridView_LicenseType2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_LicenseType2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LicenseType2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_LicenseType2.RowHeadersVisible = false;
            this.dataGridView_LicenseType2.RowTemplate.Height = 26;
            this.dataGridView_LicenseType2.Size = new System.Drawing.Size(314, 289);
            this.dataGridView_LicenseType2.TabIndex = 90;

            // licType2 属性 -------------------------------------------
            this.licType2.HeaderText = "種類";
            this.licType2.MinimumWidth = 30;
            this.licType2.Name = "licType2";
            this.licType2.ReadOnly = true;
            this.licType2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.licType2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.licType2.Width = 105;

            // licDate2 属性 -------------------------------------------
            this.licDate2.HeaderText = "取得年月日";
            this.licDate2.MaxInputLength = 20;
            this.licDate2.MinimumWidth = 30;
            this.licDate2.Name = "licDate2";
            this.licDate2.ReadOnly = true;
            this.licDate2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.licDate2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.licDate2.Width = 150;

            // licCheck2 属性 ------------------------------------------
            this.licCheck2.HeaderText = "";
            this.licCheck2.Name = "licCheck2";
            this.licCheck2.ReadOnly = true;
            this.licCheck2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.licCheck2.Width = 35;

            // panelTitle_LicenseType2 属性 ----------------------------
            this.panelTitle_LicenseType2.BackColor = System.Drawing.Color.FromArgb(207, 216, 220);
            this.panelTitle_LicenseType2.Controls.Add(this.labelTitle_LicenseType2);
            this.panelTitle_LicenseType2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_LicenseType2.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_LicenseType2.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_LicenseType2.Name = "panelTitle_LicenseType2";
            this.panelTitle_LicenseType2.Size = new System.Drawing.Size(314, 26);
            this.panelTitle_LicenseType2.TabIndex = 89;

            // labelTitle_LicenseType2 属性 ----------------------------
            this.labelTitle_LicenseType2.AutoSize = true;
            this.labelTitle_LicenseType2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LicenseType2.Location = new System.Drawing.Point(3, 3);
            this.labelTitle_LicenseType2.Name = "labelTitle_LicenseType2";
            this.labelTitle_LicenseType2.Size = new System.Drawing.Size(36, 18);
            this.labelTitle_LicenseType2.TabIndex = 41;
            this.labelTitle_LicenseType2.Text = "Ⅱ種";

            // panel_LicenseCondition 属性 -----------------------------
            this.panel_LicenseCondition.Controls.Add(this.textBox_LicenseCondition);
            this.panel_LicenseCondition.Controls.Add(this.panelTitle_LicenseCondition);
            this.panel_LicenseCondition.Location = new System.Drawing.Point(669, 72);
            this.panel_LicenseCondition.Margin = new System.Windows.Forms.Padding(11, 0, 15, 20);
            this.panel_LicenseCondition.Name = "panel_LicenseCondition";
            this.panel_LicenseCondition.Size = new System.Drawing.Size(146, 314);
            this.panel_LicenseCondition.TabIndex = 88;

            // textBox_LicenseCondition 属性 ---------------------------
            this.textBox_LicenseCondition.BackColor = System.Drawing.Color.White;
            this.textBox_LicenseCondition.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_LicenseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_LicenseCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_LicenseCondition.Location = new System.Drawing.Point(0, 25);
            this.textBox_LicenseCondition.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_LicenseCondition.Multiline = true;
            this.textBox_LicenseCondition.Name = "textBox_LicenseCondition";
            this.textBox_LicenseCondition.ReadOnly = true;
            this.textBox_LicenseCondition.Size = new System.Drawing.Size(146, 289);
            this.textBox_LicenseCondition.TabIndex = 87;

            // panelTitle_LicenseCondition 属性 ------------------------
            this.panelTitle_LicenseCondition.BackColor = System.Drawing.Color.FromArgb(207, 216, 220);
            this.panelTitle_LicenseCondition.Controls.Add(this.labelTitle_LicenseCondition);
            this.panelTitle_LicenseCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_LicenseCondition.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_LicenseCondition.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_LicenseCondition.Name = "panelTitle_LicenseCondition";
            this.panelTitle_LicenseCondition.Size = new System.Drawing.Size(146, 25);
            this.panelTitle_LicenseCondition.TabIndex = 85;

            // labelTitle_LicenseCondition 属性 ------------------------
            this.labelTitle_LicenseCondition.AutoSize = true;
            this.labelTitle_LicenseCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LicenseCondition.Location = new System.Drawing.Point(3, 3);
            this.labelTitle_LicenseCondition.Name = "labelTitle_LicenseCondition";
            this.labelTitle_LicenseCondition.Size = new System.Drawing.Size(36, 18);
            this.labelTitle_LicenseCondition.TabIndex = 41;
            this.labelTitle_LicenseCondition.Text = "条件";

            // label_LisenceInformation_Comment 属性 -------------------
            this.label_LisenceInformation_Comment.AutoSize = true;
            this.label_LisenceInformation_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LisenceInformation_Comment.Location = new System.Drawing.Point(14, 53);
            this.label_LisenceInformation_Comment.Name = "label_LisenceInformation_Comment";
            this.label_LisenceInformation_Comment.Size = new System.Drawing.Size(166, 15);
            this.label_LisenceInformation_Comment.TabIndex = 60;
            this.label_LisenceInformation_Comment.Text = "＊IC免許証からの読み込み情報";

            // label_Input_LicenseNumber 属性 --------------------------
            this.label_Input_LicenseNumber.AutoSize = true;
            this.label_Input_LicenseNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_LicenseNumber.Location = new System.Drawing.Point(15, 21);
            this.label_Input_LicenseNumber.Name = "label_Input_LicenseNumber";
            this.label_Input_LicenseNumber.Size = new System.Drawing.Size(78, 18);
            this.label_Input_LicenseNumber.TabIndex = 24;
            this.label_Input_LicenseNumber.Text = "免許証番号";

            // textBox_Input_LicenseNumber 属性 ------------------------
            this.textBox_Input_LicenseNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_LicenseNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Input_LicenseNumber.Location = new System.Drawing.Point(99, 18);
            this.textBox_Input_LicenseNumber.MaxLength = 12;
            this.textBox_Input_LicenseNumber.Name = "textBox_Input_LicenseNumber";
            this.textBox_Input_LicenseNumber.Size = new System.Drawing.Size(120, 25);
            this.textBox_Input_LicenseNumber.TabIndex = 5;

            // label_Input_LicenseExpireDate 属性 ----------------------
            this.label_Input_LicenseExpireDate.AutoSize = true;
            this.label_Input_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_LicenseExpireDate.Location = new System.Drawing.Point(230, 21);
            this.label_Input_LicenseExpireDate.Name = "label_Input_LicenseExpireDate";
            this.label_Input_LicenseExpireDate.Size = new System.Drawing.Size(64, 18);
            this.label_Input_LicenseExpireDate.TabIndex = 26;
            this.label_Input_LicenseExpireDate.Text = "有効期限";

            // textBox_Input_LicenseExpireDate 属性 --------------------
            this.textBox_Input_LicenseExpireDate.BackColor = System.Drawing.Color.Cornsilk;
            this.textBox_Input_LicenseExpireDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBox_Input_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_LicenseExpireDate.Location = new System.Drawing.Point(297, 18);
            this.textBox_Input_LicenseExpireDate.MaxLength = 0;
            this.textBox_Input_LicenseExpireDate.Name = "textBox_Input_LicenseExpireDate";
            this.textBox_Input_LicenseExpireDate.ReadOnly = true;
            this.textBox_Input_LicenseExpireDate.Size = new System.Drawing.Size(138, 25);
            this.textBox_Input_LicenseExpireDate.TabIndex = 6;
            this.textBox_Input_LicenseExpireDate.TabStop = false;

            // textBox_Input_LicenseGetDate 属性 -----------------------
            this.textBox_Input_LicenseGetDate.BackColor = System.Drawing.Color.Cornsilk;
            this.textBox_Input_LicenseGetDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBox_Input_LicenseGetDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_LicenseGetDate.Location = new System.Drawing.Point(505, 18);
            this.textBox_Input_LicenseGetDate.Name = "textBox_Input_LicenseGetDate";
            this.textBox_Input_LicenseGetDate.ReadOnly = true;
            this.textBox_Input_LicenseGetDate.Size = new System.Drawing.Size(138, 25);
            this.textBox_Input_LicenseGetDate.TabIndex = 7;

            // label_Input_LicenseGetDate 属性 -------------------------
            this.label_Input_LicenseGetDate.AutoSize = true;
            this.label_Input_LicenseGetDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_LicenseGetDate.Location = new System.Drawing.Point(452, 21);
            this.label_Input_LicenseGetDate.Name = "label_Input_LicenseGetDate";
            this.label_Input_LicenseGetDate.Size = new System.Drawing.Size(50, 18);
            this.label_Input_LicenseGetDate.TabIndex = 25;
            this.label_Input_LicenseGetDate.Text = "交付日";

            // panel_btn 属性 ------------------------------------------
            this.panel_btn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_btn.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panel_btn.Controls.Add(this.button_register);
            this.panel_btn.Controls.Add(this.button_Cancel);
            this.panel_btn.Location = new System.Drawing.Point(0, 664);
            this.panel_btn.Margin = new System.Windows.Forms.Padding(0);
            this.panel_btn.Name = "panel_btn";
            this.panel_btn.Size = new System.Drawing.Size(830, 40);
            this.panel_btn.TabIndex = 50;

            // button_register 属性 ------------------------------------
            this.button_register.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_register.BackColor = System.Drawing.Color.FromArgb(255, 87, 34);
            this.button_register.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_register.FlatAppearance.BorderSize = 0;
            this.button_register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_register.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_register.ForeColor = System.Drawing.Color.White;
            this.button_register.Location = new System.Drawing.Point(620, 5);
            this.button_register.Margin = new System.Windows.Forms.Padding(0);
            this.button_register.Name = "button_register";
            this.button_register.Size = new System.Drawing.Size(95, 30);
            this.button_register.TabIndex = 14;
            this.button_register.Text = "登録";
            this.button_register.UseVisualStyleBackColor = false;

            // button_Cancel 属性 --------------------------------------
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Cancel.FlatAppearance.BorderSize = 0;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Cancel.ForeColor = System.Drawing.Color.White;
            this.button_Cancel.Location = new System.Drawing.Point(720, 5);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(95, 30);
            this.button_Cancel.TabIndex = 0;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = false;

            // Form6 属性 ----------------------------------------------
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 874);
            this.Controls.Add(this.panel_IDRegishterDetainInput);
            this.Name = "Form6";
            this.Text = "Form6";
            this.panel_IDRegishterDetainInput.ResumeLayout(false);
            this.panel_IDRegishterDetainInput.PerformLayout();
            this.panelTitle_IDRegishterDetainInput.ResumeLayout(false);
            this.panelTitle_IDRegishterDetainInput.PerformLayout();
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.ResumeLayout(false);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.PerformLayout();
            this.flowLayoutPanel_PersonalInformation_andIDphotoBase.ResumeLayout(false);
            this.panel_PersonalInformation.ResumeLayout(false);
            this.panel_PersonalInformation.PerformLayout();
            this.panelTitle_PersonalInformation.ResumeLayout(false);
            this.panelTitle_PersonalInformation.PerformLayout();
            this.panel_IDPhotoBase.ResumeLayout(false);
            this.panel_IDPhoto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IDPhoto)).EndInit();
            this.panelTitile_IDPhoto.ResumeLayout(false);
            this.panelTitile_IDPhoto.PerformLayout();
            this.flowLayoutPanel_LisenceInformation.ResumeLayout(false);
            this.flowLayoutPanel_LisenceInformation.PerformLayout();
            this.panelTitle_LisenceInformation.ResumeLayout(false);
            this.panelTitle_LisenceInformation.PerformLayout();
            this.panel_ICReaderRead.ResumeLayout(false);
            this.panel_ICLicenseDataRead.ResumeLayout(false);
            this.panel_ICLicenseDataRead.PerformLayout();
            this.panel_ICLicenseData.ResumeLayout(false);
            this.panel_ICLicenseData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ICMark)).EndInit();
            this.panel_LicenseType1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType1)).EndInit();
            this.paneltitile_LicenseType1.ResumeLayout(false);
            this.paneltitile_LicenseType1.PerformLayout();
            this.panel_LicenseType2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType2)).EndInit();
            this.panelTitle_LicenseType2.ResumeLayout(false);
            this.panelTitle_LicenseType2.PerformLayout();
            this.panel_LicenseCondition.ResumeLayout(false);
            this.panel_LicenseCondition.PerformLayout();
            this.panelTitle_LicenseCondition.ResumeLayout(false);
            this.panelTitle_LicenseCondition.PerformLayout();
            this.panel_btn.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
