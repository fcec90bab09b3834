/*
 * Lays out a borderless WinForms dialog where the user picks a CSV format, a file and an import
 * mode, reviews per-row check results in a grid, and then starts or cancels the import. The
 * constructor builds the control tree with InitializeComponent and then registers the title strip
 * and its label with a FormDragMover. On Load, the maximized bounds are pinned to the form's
 * current rectangle, so maximizing leaves its position and size unchanged. The class wires no
 * Click handlers to its buttons. Cancel closes the form with DialogResult.Cancel through the
 * button's DialogResult property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDUtil.FormLogic;


namespace AlcRec.SubForm
{
    /// <summary>
    /// Form_ImportMemberCSV
    /// MemberCSVインポート、インポート内容確認画面
    /// </summary>
    public class Form_ImportMemberCSV : Form
    {
        #region Variable Definitions

        // ドロップシャドウ
        protected const int CS_DROPSHADOW = 0x00020000;

        #endregion


        #region "Windows Forms Designer Component"概要

        /// <summary>
        /// ウィンドウにドロップシャドウを付ける
        /// </summary>
        protected override CreateParams CreateParams
        {
            // Class styles apply only when the window handle is created, so the shadow appears
            // only if this property is in place before the handle exists.
            get
            {
                CreateParams cp = base.CreateParams;
                // OR-ing the flag keeps every class-style bit the base class already set.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }

        /// <summary>
        /// The InitializeComponent shown here never assigns this field, so Dispose skips it while
        /// it stays null.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the drag registration below dereferences the
        /// label and title panel that it creates. The extra Button is passed to FormDragMover but
        /// never added to any Controls collection.
        /// </summary>
        public Form_ImportMemberCSV()
        {
            // この呼び出しはデザイナー用で必要です。
            InitializeComponent();

            // ボタン追加
            System.Windows.Forms.Button btn = new System.Windows.Forms.Button();

            // ドラッグ処理追加
            FormDragMover mover = new FormDragMover(this, 4, btn);

            mover.AddDragMoverControl(this.label_IDRegishterDetainInput);
            mover.AddDragMoverControl(this.panelTitle_ImportMemberCSV);
        }

        /// <summary>
        /// Form_ImportMemberCSV_Load
        /// CSV取込画面Load時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_ImportMemberCSV_Load(object sender, EventArgs e)
        {
            // 最大化時の範囲を現在の位置とサイズに固定する
            this.MaximizedBounds = new System.Drawing.Rectangle(this.Left, this.Top, this.Size.Width, this.Size.Height);  
        }

        /// <summary>
        /// 実行中に使用しているすべてのリソースを解放します。
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, and owned components must not be touched
            // there.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // メモ : 次のプロシージャは、Windows Form デザイナで必要です。
        // Windows Form デザイナを使用して変更できます。 
        // コード エディタを使って変更しないでください。
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_IDRegishterDetainInputMainContent;
        protected System.Windows.Forms.Panel panel_ICLicenseData;
        protected System.Windows.Forms.Panel panel_licenselistBottom;
        public System.Windows.Forms.Button button_SelectMemberCSVFile;
        /// <summary>
        /// Column1 to Column4 bind by DataPropertyName to CrewInformationID, CrewInformationName,
        /// IsUpDateTarget and IdErrorInfo. The NO column has no DataPropertyName, so data binding
        /// leaves it blank.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView_ResultCSVCheck;
        public System.Windows.Forms.Label label_CSVImportType;

        #endregion

        #region "Windows Forms Designer Component"画面部品作成

        public System.Windows.Forms.Label label_SelectMemberCSVFile;
        public System.Windows.Forms.Label labelTitle_ResultCSVcheck;
        public System.Windows.Forms.Label label_ResultCSV_Comment;
        /// <summary>
        /// The box is ReadOnly, so the path can only be set from code. MaxLength limits only what
        /// the user types, not Text assigned in code.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_SelectMemberCSVFile;
        public System.Windows.Forms.Button button_CSVCheck;
        public System.Windows.Forms.Button button_CSVImportStart;
        public System.Windows.Forms.Button button_Cancel;
        /// <summary>
        /// Starts hidden and in red, so code must set Visible to show the check message.
        /// </summary>
        public System.Windows.Forms.Label label_ResultCSVCheck;
        public System.Windows.Forms.Label label_IDRegishterDetainInput;
        /// <summary>
        /// No items are added at design time, so this list starts empty.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_CSVInputResult;
        public System.Windows.Forms.Panel panelTitle_ImportMemberCSV;
        public System.Windows.Forms.Panel panel_CSVCheck_Buttom;
        public System.Windows.Forms.Label label_triangle;
        public System.Windows.Forms.Panel panel_ResultCSVcheck;
        public System.Windows.Forms.Panel panelTitle_ResultCSVcheck;
        public System.Windows.Forms.Panel panel_CSVCheck;
        /// <summary>
        /// Holds a single format entry and sets no SelectedIndex, so it stays at -1 until a choice
        /// is made.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_SelectCSVType;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ImportSetting;
        public System.Windows.Forms.Panel panel_CsvFormat;
        protected System.Windows.Forms.DataGridViewTextBoxColumn NO;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        /// <summary>
        /// Offers three modes, 追加, 更新 and 入替, with no initial selection.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_SelectImportType;
        public System.Windows.Forms.Label label_ImportType_Comment;
        public System.Windows.Forms.Panel panel_CSVImportType_Select;
        public System.Windows.Forms.Panel panelTitle_CSVCheck;
        public System.Windows.Forms.Label labelTitle_LisenceInformation;
        public System.Windows.Forms.Label label1;

        //メモ : 次のプロシージャは Windows フォーム デザイナで必要です。
        //修正するには、 Windows フォーム デザイナを使用してください。  
        //コード エディタ を使用しないでください。

        protected virtual void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlcRec.SubForm.Form_ImportMemberCSV));
            this.panelTitle_ImportMemberCSV = new System.Windows.Forms.Panel();
            this.label_IDRegishterDetainInput = new System.Windows.Forms.Label();
            this.flowLayoutPanel_IDRegishterDetainInputMainContent = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_CSVCheck = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ImportSetting = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_CsvFormat = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelTitle_CSVCheck = new System.Windows.Forms.Panel();
            this.labelTitle_LisenceInformation = new System.Windows.Forms.Label();
            this.label_SelectMemberCSVFile = new System.Windows.Forms.Label();
            this.comboBox_SelectCSVType = new System.Windows.Forms.ComboBox();
            this.textBox_SelectMemberCSVFile = new System.Windows.Forms.TextBox();
            this.button_SelectMemberCSVFile = new System.Windows.Forms.Button();
            this.panel_CSVImportType_Select = new System.Windows.Forms.Panel();
            this.comboBox_SelectImportType = new System.Windows.Forms.ComboBox();
            this.label_ImportType_Comment = new System.Windows.Forms.Label();
            this.label_CSVImportType = new System.Windows.Forms.Label();
            this.panel_CSVCheck_Buttom = new System.Windows.Forms.Panel();
            this.button_CSVCheck = new System.Windows.Forms.Button();
            this.panel_ICLicenseData = new System.Windows.Forms.Panel();
            this.label_triangle = new System.Windows.Forms.Label();
            this.panel_ResultCSVcheck = new System.Windows.Forms.Panel();
            this.comboBox_CSVInputResult = new System.Windows.Forms.ComboBox();
            this.dataGridView_ResultCSVCheck = new System.Windows.Forms.DataGridView();
            this.NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_ResultCSVCheck = new System.Windows.Forms.Label();
            this.panelTitle_ResultCSVcheck = new System.Windows.Forms.Panel();
            this.labelTitle_ResultCSVcheck = new System.Windows.Forms.Label();
            this.label_ResultCSV_Comment = new System.Windows.Forms.Label();
            this.panel_licenselistBottom = new System.Windows.Forms.Panel();
            this.button_CSVImportStart = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panelTitle_ImportMemberCSV.SuspendLayout();
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.SuspendLayout();
            this.panel_CSVCheck.SuspendLayout();
            this.flowLayoutPanel_ImportSetting.SuspendLayout();
            this.panel_CsvFormat.SuspendLayout();
            this.panelTitle_CSVCheck.SuspendLayout();
            this.panel_CSVImportType_Select.SuspendLayout();
            this.panel_CSVCheck_Buttom.SuspendLayout();
            this.panel_ICLicenseData.SuspendLayout();
            this.panel_ResultCSVcheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ResultCSVCheck)).BeginInit();
            this.panelTitle_ResultCSVcheck.SuspendLayout();
            this.panel_licenselistBottom.SuspendLayout();
            this.SuspendLayout();
            this.panelTitle_ImportMemberCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_ImportMemberCSV.Controls.Add(this.label_IDRegishterDetainInput);
            this.panelTitle_ImportMemberCSV.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_ImportMemberCSV.Location = new System.Drawing.Point(3, 3);
            this.panelTitle_ImportMemberCSV.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ImportMemberCSV.Name = "panelTitle_ImportMemberCSV";
            this.panelTitle_ImportMemberCSV.Size = new System.Drawing.Size(978, 28);
            this.panelTitle_ImportMemberCSV.TabIndex = 4;
            // 
            // label_IDRegishterDetainInput
            // 
            this.label_IDRegishterDetainInput.AutoSize = true;
            this.label_IDRegishterDetainInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDRegishterDetainInput.ForeColor = System.Drawing.Color.White;
            this.label_IDRegishterDetainInput.Location = new System.Drawing.Point(4, 5);
            this.label_IDRegishterDetainInput.Name = "label_IDRegishterDetainInput";
            this.label_IDRegishterDetainInput.Size = new System.Drawing.Size(64, 18);
            this.label_IDRegishterDetainInput.TabIndex = 36;
            this.label_IDRegishterDetainInput.Text = "CSV取込";
            // 
            // flowLayoutPanel_IDRegishterDetainInputMainContent
            // 
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.AutoSize = true;
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.panel_CSVCheck);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.panel_CSVCheck_Buttom);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.panel_ICLicenseData);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.panel_ResultCSVcheck);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Location = new System.Drawing.Point(3, 31);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Name = "flowLayoutPanel_IDRegishterDetainInputMainContent";
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.Size = new System.Drawing.Size(978, 743);
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.TabIndex = 5;
            // 
            // panel_CSVCheck
            // 
            this.panel_CSVCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_CSVCheck.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_CSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_CSVCheck.Controls.Add(this.flowLayoutPanel_ImportSetting);
            this.panel_CSVCheck.Location = new System.Drawing.Point(0, 0);
            this.panel_CSVCheck.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CSVCheck.Name = "panel_CSVCheck";
            this.panel_CSVCheck.Size = new System.Drawing.Size(978, 184);
            this.panel_CSVCheck.TabIndex = 58;
            // 
            // flowLayoutPanel_ImportSetting
            // 
            this.flowLayoutPanel_ImportSetting.AutoSize = true;
            this.flowLayoutPanel_ImportSetting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ImportSetting.Controls.Add(this.panel_CsvFormat);
            this.flowLayoutPanel_ImportSetting.Controls.Add(this.panel_CSVImportType_Select);
            this.flowLayoutPanel_ImportSetting.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ImportSetting.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ImportSetting.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ImportSetting.Name = "flowLayoutPanel_ImportSetting";
            this.flowLayoutPanel_ImportSetting.Size = new System.Drawing.Size(998, 183);
            this.flowLayoutPanel_ImportSetting.TabIndex = 66;
            // 
            // panel_CsvFormat
            // 
            this.panel_CsvFormat.Controls.Add(this.label1);
            this.panel_CsvFormat.Controls.Add(this.panelTitle_CSVCheck);
            this.panel_CsvFormat.Controls.Add(this.label_SelectMemberCSVFile);
            this.panel_CsvFormat.Controls.Add(this.comboBox_SelectCSVType);
            this.panel_CsvFormat.Controls.Add(this.textBox_SelectMemberCSVFile);
            this.panel_CsvFormat.Controls.Add(this.button_SelectMemberCSVFile);
            this.panel_CsvFormat.Location = new System.Drawing.Point(0, 0);
            this.panel_CsvFormat.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CsvFormat.Name = "panel_CsvFormat";
            this.panel_CsvFormat.Size = new System.Drawing.Size(978, 93);
            this.panel_CsvFormat.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(300, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 18);
            this.label1.TabIndex = 56;
            this.label1.Text = "取込先";
            // 
            // panelTitle_CSVCheck
            // 
            this.panelTitle_CSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_CSVCheck.Controls.Add(this.labelTitle_LisenceInformation);
            this.panelTitle_CSVCheck.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_CSVCheck.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_CSVCheck.Name = "panelTitle_CSVCheck";
            this.panelTitle_CSVCheck.Size = new System.Drawing.Size(978, 25);
            this.panelTitle_CSVCheck.TabIndex = 40;
            // 
            // labelTitle_LisenceInformation
            // 
            this.labelTitle_LisenceInformation.AutoSize = true;
            this.labelTitle_LisenceInformation.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LisenceInformation.Location = new System.Drawing.Point(4, 3);
            this.labelTitle_LisenceInformation.Name = "labelTitle_LisenceInformation";
            this.labelTitle_LisenceInformation.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_LisenceInformation.TabIndex = 35;
            this.labelTitle_LisenceInformation.Text = "取込設定";
            // 
            // label_SelectMemberCSVFile
            // 
            this.label_SelectMemberCSVFile.AutoSize = true;
            this.label_SelectMemberCSVFile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectMemberCSVFile.Location = new System.Drawing.Point(20, 38);
            this.label_SelectMemberCSVFile.Name = "label_SelectMemberCSVFile";
            this.label_SelectMemberCSVFile.Size = new System.Drawing.Size(113, 18);
            this.label_SelectMemberCSVFile.TabIndex = 34;
            this.label_SelectMemberCSVFile.Text = "CSVファイルの形式";
            // 
            // comboBox_SelectCSVType
            // 
            this.comboBox_SelectCSVType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectCSVType.BackColor = System.Drawing.Color.White;
            this.comboBox_SelectCSVType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectCSVType.DropDownHeight = 120;
            this.comboBox_SelectCSVType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectCSVType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_SelectCSVType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectCSVType.FormattingEnabled = true;
            this.comboBox_SelectCSVType.IntegralHeight = false;
            this.comboBox_SelectCSVType.Items.AddRange(new object[] {
            "Recからの出力ファイル"});
            this.comboBox_SelectCSVType.Location = new System.Drawing.Point(40, 62);
            this.comboBox_SelectCSVType.Margin = new System.Windows.Forms.Padding(5, 6, 3, 6);
            this.comboBox_SelectCSVType.Name = "comboBox_SelectCSVType";
            this.comboBox_SelectCSVType.Size = new System.Drawing.Size(240, 26);
            this.comboBox_SelectCSVType.TabIndex = 55;
            // 
            // textBox_SelectMemberCSVFile
            // 
            this.textBox_SelectMemberCSVFile.BackColor = System.Drawing.Color.White;
            this.textBox_SelectMemberCSVFile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectMemberCSVFile.Location = new System.Drawing.Point(320, 61);
            this.textBox_SelectMemberCSVFile.MaxLength = 255;
            this.textBox_SelectMemberCSVFile.Name = "textBox_SelectMemberCSVFile";
            this.textBox_SelectMemberCSVFile.ReadOnly = true;
            this.textBox_SelectMemberCSVFile.Size = new System.Drawing.Size(420, 25);
            this.textBox_SelectMemberCSVFile.TabIndex = 44;
            // 
            // button_SelectMemberCSVFile
            // 
            this.button_SelectMemberCSVFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectMemberCSVFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectMemberCSVFile.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectMemberCSVFile.Location = new System.Drawing.Point(760, 61);
            this.button_SelectMemberCSVFile.Name = "button_SelectMemberCSVFile";
            this.button_SelectMemberCSVFile.Size = new System.Drawing.Size(65, 25);
            this.button_SelectMemberCSVFile.TabIndex = 45;
            this.button_SelectMemberCSVFile.Text = "選択";
            this.button_SelectMemberCSVFile.UseVisualStyleBackColor = true;
            // 
            // panel_CSVImportType_Select
            // 
            this.panel_CSVImportType_Select.Controls.Add(this.comboBox_SelectImportType);
            this.panel_CSVImportType_Select.Controls.Add(this.label_ImportType_Comment);
            this.panel_CSVImportType_Select.Controls.Add(this.label_CSVImportType);
            this.panel_CSVImportType_Select.Location = new System.Drawing.Point(0, 93);
            this.panel_CSVImportType_Select.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.panel_CSVImportType_Select.Name = "panel_CSVImportType_Select";
            this.panel_CSVImportType_Select.Size = new System.Drawing.Size(978, 90);
            this.panel_CSVImportType_Select.TabIndex = 0;
            // 
            // comboBox_SelectImportType
            // 
            this.comboBox_SelectImportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectImportType.BackColor = System.Drawing.Color.White;
            this.comboBox_SelectImportType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectImportType.DropDownHeight = 120;
            this.comboBox_SelectImportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectImportType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_SelectImportType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectImportType.FormattingEnabled = true;
            this.comboBox_SelectImportType.IntegralHeight = false;
            this.comboBox_SelectImportType.Items.AddRange(new object[] {
            "追加",
            "更新",
            "入替"});
            this.comboBox_SelectImportType.Location = new System.Drawing.Point(40, 37);
            this.comboBox_SelectImportType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.comboBox_SelectImportType.Name = "comboBox_SelectImportType";
            this.comboBox_SelectImportType.Size = new System.Drawing.Size(240, 26);
            this.comboBox_SelectImportType.TabIndex = 56;
            // 
            // label_ImportType_Comment
            // 
            this.label_ImportType_Comment.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ImportType_Comment.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_ImportType_Comment.Location = new System.Drawing.Point(325, 41);
            this.label_ImportType_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.label_ImportType_Comment.Name = "label_ImportType_Comment";
            this.label_ImportType_Comment.Size = new System.Drawing.Size(621, 38);
            this.label_ImportType_Comment.TabIndex = 44;
            // 
            // label_CSVImportType
            // 
            this.label_CSVImportType.AutoSize = true;
            this.label_CSVImportType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVImportType.Location = new System.Drawing.Point(20, 13);
            this.label_CSVImportType.Margin = new System.Windows.Forms.Padding(0);
            this.label_CSVImportType.Name = "label_CSVImportType";
            this.label_CSVImportType.Size = new System.Drawing.Size(64, 18);
            this.label_CSVImportType.TabIndex = 1;
            this.label_CSVImportType.Text = "取込方式";
            // 
            // panel_CSVCheck_Buttom
            // 
            this.panel_CSVCheck_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_CSVCheck_Buttom.Controls.Add(this.button_CSVCheck);
            this.panel_CSVCheck_Buttom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_CSVCheck_Buttom.Location = new System.Drawing.Point(0, 184);
            this.panel_CSVCheck_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CSVCheck_Buttom.Name = "panel_CSVCheck_Buttom";
            this.panel_CSVCheck_Buttom.Size = new System.Drawing.Size(978, 40);
            this.panel_CSVCheck_Buttom.TabIndex = 52;
            // 
            // button_CSVCheck
            // 
            this.button_CSVCheck.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_CSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_CSVCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CSVCheck.FlatAppearance.BorderSize = 0;
            this.button_CSVCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CSVCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CSVCheck.ForeColor = System.Drawing.Color.White;
            this.button_CSVCheck.Location = new System.Drawing.Point(417, 5);
            this.button_CSVCheck.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.button_CSVCheck.Name = "button_CSVCheck";
            this.button_CSVCheck.Size = new System.Drawing.Size(145, 30);
            this.button_CSVCheck.TabIndex = 0;
            this.button_CSVCheck.Text = "内容確認";
            this.button_CSVCheck.UseVisualStyleBackColor = false;
            // 
            // panel_ICLicenseData
            // 
            this.panel_ICLicenseData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.panel_ICLicenseData.Controls.Add(this.label_triangle);
            this.panel_ICLicenseData.Location = new System.Drawing.Point(0, 224);
            this.panel_ICLicenseData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ICLicenseData.Name = "panel_ICLicenseData";
            this.panel_ICLicenseData.Size = new System.Drawing.Size(978, 30);
            this.panel_ICLicenseData.TabIndex = 49;
            // 
            // label_triangle
            // 
            this.label_triangle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangle.Location = new System.Drawing.Point(0, 0);
            this.label_triangle.Margin = new System.Windows.Forms.Padding(0);
            this.label_triangle.Name = "label_triangle";
            this.label_triangle.Size = new System.Drawing.Size(978, 30);
            this.label_triangle.TabIndex = 27;
            this.label_triangle.Text = "▼";
            this.label_triangle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_ResultCSVcheck
            // 
            this.panel_ResultCSVcheck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ResultCSVcheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_ResultCSVcheck.Controls.Add(this.comboBox_CSVInputResult);
            this.panel_ResultCSVcheck.Controls.Add(this.dataGridView_ResultCSVCheck);
            this.panel_ResultCSVcheck.Controls.Add(this.label_ResultCSVCheck);
            this.panel_ResultCSVcheck.Controls.Add(this.panelTitle_ResultCSVcheck);
            this.panel_ResultCSVcheck.Controls.Add(this.label_ResultCSV_Comment);
            this.panel_ResultCSVcheck.Location = new System.Drawing.Point(0, 254);
            this.panel_ResultCSVcheck.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultCSVcheck.Name = "panel_ResultCSVcheck";
            this.panel_ResultCSVcheck.Size = new System.Drawing.Size(978, 416);
            this.panel_ResultCSVcheck.TabIndex = 59;
            // 
            // comboBox_CSVInputResult
            // 
            this.comboBox_CSVInputResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_CSVInputResult.BackColor = System.Drawing.Color.White;
            this.comboBox_CSVInputResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_CSVInputResult.DropDownHeight = 120;
            this.comboBox_CSVInputResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CSVInputResult.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_CSVInputResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_CSVInputResult.FormattingEnabled = true;
            this.comboBox_CSVInputResult.IntegralHeight = false;
            this.comboBox_CSVInputResult.Location = new System.Drawing.Point(712, 34);
            this.comboBox_CSVInputResult.Name = "comboBox_CSVInputResult";
            this.comboBox_CSVInputResult.Size = new System.Drawing.Size(250, 26);
            this.comboBox_CSVInputResult.TabIndex = 65;
            // 
            // dataGridView_ResultCSVCheck
            // 
            this.dataGridView_ResultCSVCheck.AllowUserToAddRows = false;
            this.dataGridView_ResultCSVCheck.AllowUserToDeleteRows = false;
            this.dataGridView_ResultCSVCheck.AllowUserToResizeRows = false;
            this.dataGridView_ResultCSVCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_ResultCSVCheck.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_ResultCSVCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_ResultCSVCheck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ResultCSVCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_ResultCSVCheck.ColumnHeadersHeight = 32;
            this.dataGridView_ResultCSVCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NO,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ResultCSVCheck.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_ResultCSVCheck.EnableHeadersVisualStyles = false;
            this.dataGridView_ResultCSVCheck.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_ResultCSVCheck.Location = new System.Drawing.Point(16, 71);
            this.dataGridView_ResultCSVCheck.Margin = new System.Windows.Forms.Padding(16, 0, 16, 16);
            this.dataGridView_ResultCSVCheck.Name = "dataGridView_ResultCSVCheck";
            this.dataGridView_ResultCSVCheck.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_ResultCSVCheck.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ResultCSVCheck.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_ResultCSVCheck.RowHeadersVisible = false;
            this.dataGridView_ResultCSVCheck.RowTemplate.Height = 25;
            this.dataGridView_ResultCSVCheck.RowTemplate.ReadOnly = true;
            this.dataGridView_ResultCSVCheck.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ResultCSVCheck.Size = new System.Drawing.Size(946, 329);
            this.dataGridView_ResultCSVCheck.TabIndex = 64;
            // 
            // NO
            // 
            this.NO.HeaderText = "NO";
            this.NO.Name = "NO";
            this.NO.ReadOnly = true;
            this.NO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "CrewInformationID";
            this.Column1.HeaderText = "ID";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "CrewInformationName";
            this.Column2.HeaderText = "氏名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.Width = 200;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "IsUpDateTarget";
            this.Column3.HeaderText = "更新対象";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "IdErrorInfo";
            this.Column4.HeaderText = "備考";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column4.Width = 250;
            // 
            // label_ResultCSVCheck
            // 
            this.label_ResultCSVCheck.AutoSize = true;
            this.label_ResultCSVCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultCSVCheck.ForeColor = System.Drawing.Color.Red;
            this.label_ResultCSVCheck.Location = new System.Drawing.Point(100, 35);
            this.label_ResultCSVCheck.Name = "label_ResultCSVCheck";
            this.label_ResultCSVCheck.Size = new System.Drawing.Size(172, 18);
            this.label_ResultCSVCheck.TabIndex = 63;
            this.label_ResultCSVCheck.Text = "エラーは見つかりませんでした。";
            this.label_ResultCSVCheck.Visible = false;
            // 
            // panelTitle_ResultCSVcheck
            // 
            this.panelTitle_ResultCSVcheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.panelTitle_ResultCSVcheck.Controls.Add(this.labelTitle_ResultCSVcheck);
            this.panelTitle_ResultCSVcheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_ResultCSVcheck.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_ResultCSVcheck.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ResultCSVcheck.Name = "panelTitle_ResultCSVcheck";
            this.panelTitle_ResultCSVcheck.Size = new System.Drawing.Size(978, 25);
            this.panelTitle_ResultCSVcheck.TabIndex = 61;
            // 
            // labelTitle_ResultCSVcheck
            // 
            this.labelTitle_ResultCSVcheck.AutoSize = true;
            this.labelTitle_ResultCSVcheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle_ResultCSVcheck.Location = new System.Drawing.Point(4, 3);
            this.labelTitle_ResultCSVcheck.Name = "labelTitle_ResultCSVcheck";
            this.labelTitle_ResultCSVcheck.Size = new System.Drawing.Size(92, 18);
            this.labelTitle_ResultCSVcheck.TabIndex = 35;
            this.labelTitle_ResultCSVcheck.Text = "取込内容確認";
            // 
            // label_ResultCSV_Comment
            // 
            this.label_ResultCSV_Comment.AutoSize = true;
            this.label_ResultCSV_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultCSV_Comment.Location = new System.Drawing.Point(20, 35);
            this.label_ResultCSV_Comment.Name = "label_ResultCSV_Comment";
            this.label_ResultCSV_Comment.Size = new System.Drawing.Size(36, 18);
            this.label_ResultCSV_Comment.TabIndex = 24;
            this.label_ResultCSV_Comment.Text = "結果";
            // 
            // panel_licenselistBottom
            // 
            this.panel_licenselistBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_licenselistBottom.Controls.Add(this.button_CSVImportStart);
            this.panel_licenselistBottom.Controls.Add(this.button_Cancel);
            this.panel_licenselistBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_licenselistBottom.Location = new System.Drawing.Point(3, 701);
            this.panel_licenselistBottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_licenselistBottom.Name = "panel_licenselistBottom";
            this.panel_licenselistBottom.Size = new System.Drawing.Size(978, 46);
            this.panel_licenselistBottom.TabIndex = 62;
            // 
            // button_CSVImportStart
            // 
            this.button_CSVImportStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CSVImportStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_CSVImportStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CSVImportStart.FlatAppearance.BorderSize = 0;
            this.button_CSVImportStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CSVImportStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CSVImportStart.ForeColor = System.Drawing.Color.White;
            this.button_CSVImportStart.Location = new System.Drawing.Point(760, 8);
            this.button_CSVImportStart.Margin = new System.Windows.Forms.Padding(0);
            this.button_CSVImportStart.Name = "button_CSVImportStart";
            this.button_CSVImportStart.Size = new System.Drawing.Size(108, 30);
            this.button_CSVImportStart.TabIndex = 1;
            this.button_CSVImportStart.Text = "取込開始";
            this.button_CSVImportStart.UseVisualStyleBackColor = false;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderSize = 0;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Cancel.ForeColor = System.Drawing.Color.White;
            this.button_Cancel.Location = new System.Drawing.Point(874, 8);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(6, 0, 12, 0);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(95, 30);
            this.button_Cancel.TabIndex = 10;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = false;
            // 
            // Form_ImportMemberCSV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(984, 750);
            this.Controls.Add(this.panel_licenselistBottom);
            this.Controls.Add(this.flowLayoutPanel_IDRegishterDetainInputMainContent);
            this.Controls.Add(this.panelTitle_ImportMemberCSV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ImportMemberCSV";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_ImportMemberCSV";
            this.Load += new System.EventHandler(this.Form_ImportMemberCSV_Load);
            this.panelTitle_ImportMemberCSV.ResumeLayout(false);
            this.panelTitle_ImportMemberCSV.PerformLayout();
            this.flowLayoutPanel_IDRegishterDetainInputMainContent.ResumeLayout(false);
            this.panel_CSVCheck.ResumeLayout(false);
            this.panel_CSVCheck.PerformLayout();
            this.flowLayoutPanel_ImportSetting.ResumeLayout(false);
            this.panel_CsvFormat.ResumeLayout(false);
            this.panel_CsvFormat.PerformLayout();
            this.panelTitle_CSVCheck.ResumeLayout(false);
            this.panelTitle_CSVCheck.PerformLayout();
            this.panel_CSVImportType_Select.ResumeLayout(false);
            this.panel_CSVImportType_Select.PerformLayout();
            this.panel_CSVCheck_Buttom.ResumeLayout(false);
            this.panel_ICLicenseData.ResumeLayout(false);
            this.panel_ResultCSVcheck.ResumeLayout(false);
            this.panel_ResultCSVcheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ResultCSVCheck)).EndInit();
            this.panelTitle_ResultCSVcheck.ResumeLayout(false);
            this.panelTitle_ResultCSVcheck.PerformLayout();
            this.panel_licenselistBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
