using System.Windows.Forms;

namespace AlcRec.MainForm
{
    partial class Form_resultSearchPair_UseBld
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_resultSearchPair_UseBld));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Base = new System.Windows.Forms.Panel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
			this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
			this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
			this.button_RunFilter = new System.Windows.Forms.Button();
			this.richTextBox_ResultSearchFilter = new System.Windows.Forms.RichTextBox();
			this.panel_shadow = new System.Windows.Forms.Panel();
			this.panel_resultSearch = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btn_OptionSelectClear = new System.Windows.Forms.Button();
			this.button_SearchOption = new System.Windows.Forms.Button();
			this.Label_searchOption = new System.Windows.Forms.Label();
			this.label_ErrorMessage = new System.Windows.Forms.Label();
			this.label_tilda = new System.Windows.Forms.Label();
			this.dateTimePicker_Startdate = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.button_ResultSearch = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.button_RsultCSVOutput = new System.Windows.Forms.Button();
			this.button_PicturePrint = new System.Windows.Forms.Button();
			this.button_ListPrint = new System.Windows.Forms.Button();
			this.button_Close = new System.Windows.Forms.Button();
			this.comboBox_ResultSearchFilter = new System.Windows.Forms.ComboBox();
			this.panelTitle_resultSearch = new System.Windows.Forms.Panel();
			this.Button_FormMinimize = new System.Windows.Forms.Button();
			this.Button_FormResize = new System.Windows.Forms.Button();
			this.Button_FormClose = new System.Windows.Forms.Button();
			this.label_WindowTitle = new System.Windows.Forms.Label();
			this.dataGridView_CurrentMeasureList = new System.Windows.Forms.DataGridView();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Check = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.attendanceResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.attendanceJudge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.attendanceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.attendanePlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.errorProvider_resultSearch = new System.Windows.Forms.ErrorProvider(this.components);
			this.panel_Base.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.panel_FreeWordFillter.SuspendLayout();
			this.panel_resultSearch.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panelTitle_resultSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Base
			// 
			this.panel_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_Base.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Base.Controls.Add(this.flowLayoutPanel1);
			this.panel_Base.Controls.Add(this.panel_FreeWordFillter);
			this.panel_Base.Controls.Add(this.panel_shadow);
			this.panel_Base.Controls.Add(this.panel_resultSearch);
			this.panel_Base.Controls.Add(this.panel3);
			this.panel_Base.Controls.Add(this.comboBox_ResultSearchFilter);
			this.panel_Base.Controls.Add(this.panelTitle_resultSearch);
			this.panel_Base.Controls.Add(this.dataGridView_CurrentMeasureList);
			this.panel_Base.Location = new System.Drawing.Point(3, 3);
			this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Base.Name = "panel_Base";
			this.panel_Base.Size = new System.Drawing.Size(1014, 694);
			this.panel_Base.TabIndex = 0;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.comboBox_Group2Filter);
			this.flowLayoutPanel1.Controls.Add(this.comboBox_Group1Filter);
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(444, 128);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(372, 29);
			this.flowLayoutPanel1.TabIndex = 3;
			// 
			// comboBox_Group2Filter
			// 
			this.comboBox_Group2Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBox_Group2Filter.BackColor = System.Drawing.Color.White;
			this.comboBox_Group2Filter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_Group2Filter.DropDownHeight = 120;
			this.comboBox_Group2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Group2Filter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.comboBox_Group2Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_Group2Filter.FormattingEnabled = true;
			this.comboBox_Group2Filter.IntegralHeight = false;
			this.comboBox_Group2Filter.Items.AddRange(new object[] {
            "すべての役職",
            "運転者",
            "契約社員",
            "アルバイト"});
			this.comboBox_Group2Filter.Location = new System.Drawing.Point(189, 0);
			this.comboBox_Group2Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
			this.comboBox_Group2Filter.Size = new System.Drawing.Size(180, 26);
			this.comboBox_Group2Filter.TabIndex = 1;
			this.comboBox_Group2Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group2Filter_SelectedIndexChanged);
			// 
			// comboBox_Group1Filter
			// 
			this.comboBox_Group1Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBox_Group1Filter.BackColor = System.Drawing.Color.White;
			this.comboBox_Group1Filter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_Group1Filter.DropDownHeight = 120;
			this.comboBox_Group1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Group1Filter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.comboBox_Group1Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_Group1Filter.FormattingEnabled = true;
			this.comboBox_Group1Filter.IntegralHeight = false;
			this.comboBox_Group1Filter.Items.AddRange(new object[] {
            "すべての営業所",
            "東京事業所",
            "本社",
            "大阪営業所",
            "名古屋営業所"});
			this.comboBox_Group1Filter.Location = new System.Drawing.Point(3, 0);
			this.comboBox_Group1Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.comboBox_Group1Filter.Name = "comboBox_Group1Filter";
			this.comboBox_Group1Filter.Size = new System.Drawing.Size(180, 26);
			this.comboBox_Group1Filter.TabIndex = 0;
			this.comboBox_Group1Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group1Filter_SelectedIndexChanged);
			// 
			// panel_FreeWordFillter
			// 
			this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
			this.panel_FreeWordFillter.Controls.Add(this.button_RunFilter);
			this.panel_FreeWordFillter.Controls.Add(this.richTextBox_ResultSearchFilter);
			this.panel_FreeWordFillter.Location = new System.Drawing.Point(12, 128);
			this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
			this.panel_FreeWordFillter.Size = new System.Drawing.Size(230, 26);
			this.panel_FreeWordFillter.TabIndex = 2;
			// 
			// button_RunFilter
			// 
			this.button_RunFilter.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.button_RunFilter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_RunFilter.Dock = System.Windows.Forms.DockStyle.Right;
			this.button_RunFilter.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.button_RunFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_RunFilter.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RunFilter.Image = ((System.Drawing.Image)(resources.GetObject("button_RunFilter.Image")));
			this.button_RunFilter.Location = new System.Drawing.Point(198, 0);
			this.button_RunFilter.Margin = new System.Windows.Forms.Padding(0);
			this.button_RunFilter.Name = "button_RunFilter";
			this.button_RunFilter.Size = new System.Drawing.Size(32, 26);
			this.button_RunFilter.TabIndex = 1;
			this.button_RunFilter.UseVisualStyleBackColor = false;
			this.button_RunFilter.Click += new System.EventHandler(this.button_RunFilter_Click);
			// 
			// richTextBox_ResultSearchFilter
			// 
			this.richTextBox_ResultSearchFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_ResultSearchFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.richTextBox_ResultSearchFilter.Location = new System.Drawing.Point(5, 3);
			this.richTextBox_ResultSearchFilter.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
			this.richTextBox_ResultSearchFilter.MaxLength = 50;
			this.richTextBox_ResultSearchFilter.Multiline = false;
			this.richTextBox_ResultSearchFilter.Name = "richTextBox_ResultSearchFilter";
			this.richTextBox_ResultSearchFilter.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
			this.richTextBox_ResultSearchFilter.Size = new System.Drawing.Size(190, 20);
			this.richTextBox_ResultSearchFilter.TabIndex = 0;
			this.richTextBox_ResultSearchFilter.Text = "";
			this.richTextBox_ResultSearchFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_ResultSearchFilter_KeyPress);
			// 
			// panel_shadow
			// 
			this.panel_shadow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_shadow.BackColor = System.Drawing.Color.FromArgb(158, 158, 158);
			this.panel_shadow.Location = new System.Drawing.Point(0, 110);
			this.panel_shadow.Margin = new System.Windows.Forms.Padding(0);
			this.panel_shadow.Name = "panel_shadow";
			this.panel_shadow.Size = new System.Drawing.Size(1014, 4);
			this.panel_shadow.TabIndex = 1;
			// 
			// panel_resultSearch
			// 
			this.panel_resultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_resultSearch.BackColor = System.Drawing.Color.FromArgb(178, 223, 219);
			this.panel_resultSearch.Controls.Add(this.panel1);
			this.panel_resultSearch.Controls.Add(this.label_ErrorMessage);
			this.panel_resultSearch.Controls.Add(this.label_tilda);
			this.panel_resultSearch.Controls.Add(this.dateTimePicker_Startdate);
			this.panel_resultSearch.Controls.Add(this.dateTimePicker_EndDate);
			this.panel_resultSearch.Controls.Add(this.button_ResultSearch);
			this.panel_resultSearch.Location = new System.Drawing.Point(0, 30);
			this.panel_resultSearch.Margin = new System.Windows.Forms.Padding(0);
			this.panel_resultSearch.Name = "panel_resultSearch";
			this.panel_resultSearch.Size = new System.Drawing.Size(1014, 80);
			this.panel_resultSearch.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Window;
			this.panel1.Controls.Add(this.btn_OptionSelectClear);
			this.panel1.Controls.Add(this.button_SearchOption);
			this.panel1.Controls.Add(this.Label_searchOption);
			this.panel1.Location = new System.Drawing.Point(12, 46);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(394, 24);
			this.panel1.TabIndex = 3;
			// 
			// btn_OptionSelectClear
			// 
			this.btn_OptionSelectClear.BackColor = System.Drawing.SystemColors.Window;
			this.btn_OptionSelectClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_OptionSelectClear.Dock = System.Windows.Forms.DockStyle.Right;
			this.btn_OptionSelectClear.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_OptionSelectClear.FlatAppearance.BorderSize = 0;
			this.btn_OptionSelectClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_OptionSelectClear.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.btn_OptionSelectClear.Location = new System.Drawing.Point(362, 0);
			this.btn_OptionSelectClear.Margin = new System.Windows.Forms.Padding(0);
			this.btn_OptionSelectClear.Name = "btn_OptionSelectClear";
			this.btn_OptionSelectClear.Size = new System.Drawing.Size(32, 24);
			this.btn_OptionSelectClear.TabIndex = 2;
			this.btn_OptionSelectClear.Text = "×";
			this.btn_OptionSelectClear.UseVisualStyleBackColor = false;
			this.btn_OptionSelectClear.Click += new System.EventHandler(this.btn_OptionSelectClear_Click);
			// 
			// button_SearchOption
			// 
			this.button_SearchOption.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.button_SearchOption.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_SearchOption.Dock = System.Windows.Forms.DockStyle.Left;
			this.button_SearchOption.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
			this.button_SearchOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SearchOption.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_SearchOption.Location = new System.Drawing.Point(0, 0);
			this.button_SearchOption.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
			this.button_SearchOption.Name = "button_SearchOption";
			this.button_SearchOption.Size = new System.Drawing.Size(56, 24);
			this.button_SearchOption.TabIndex = 0;
			this.button_SearchOption.Text = "条件";
			this.button_SearchOption.UseVisualStyleBackColor = false;
			this.button_SearchOption.Click += new System.EventHandler(this.button_SearchOption_Click);
			// 
			// Label_searchOption
			// 
			this.Label_searchOption.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.Label_searchOption.ForeColor = System.Drawing.SystemColors.MenuText;
			this.Label_searchOption.Location = new System.Drawing.Point(61, 2);
			this.Label_searchOption.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
			this.Label_searchOption.Name = "Label_searchOption";
			this.Label_searchOption.Padding = new System.Windows.Forms.Padding(2, 0, 2, 1);
			this.Label_searchOption.Size = new System.Drawing.Size(300, 20);
			this.Label_searchOption.TabIndex = 1;
			this.Label_searchOption.TextChanged += new System.EventHandler(this.Label_searchOption_TextChanged);
			// 
			// label_ErrorMessage
			// 
			this.label_ErrorMessage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_ErrorMessage.ForeColor = System.Drawing.Color.Red;
			this.label_ErrorMessage.Location = new System.Drawing.Point(451, 58);
			this.label_ErrorMessage.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
			this.label_ErrorMessage.Name = "label_ErrorMessage";
			this.label_ErrorMessage.Padding = new System.Windows.Forms.Padding(2);
			this.label_ErrorMessage.Size = new System.Drawing.Size(241, 20);
			this.label_ErrorMessage.TabIndex = 5;
			this.label_ErrorMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_tilda
			// 
			this.label_tilda.AutoSize = true;
			this.label_tilda.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_tilda.ForeColor = System.Drawing.SystemColors.MenuText;
			this.label_tilda.Location = new System.Drawing.Point(196, 11);
			this.label_tilda.Margin = new System.Windows.Forms.Padding(0);
			this.label_tilda.Name = "label_tilda";
			this.label_tilda.Padding = new System.Windows.Forms.Padding(2);
			this.label_tilda.Size = new System.Drawing.Size(29, 24);
			this.label_tilda.TabIndex = 1;
			this.label_tilda.Text = "～";
			// 
			// dateTimePicker_Startdate
			// 
			this.dateTimePicker_Startdate.CalendarFont = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dateTimePicker_Startdate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dateTimePicker_Startdate.CustomFormat = "yyyy年M月d日";
			this.dateTimePicker_Startdate.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.dateTimePicker_Startdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_Startdate.Location = new System.Drawing.Point(12, 10);
			this.dateTimePicker_Startdate.Name = "dateTimePicker_Startdate";
			this.dateTimePicker_Startdate.Size = new System.Drawing.Size(160, 26);
			this.dateTimePicker_Startdate.TabIndex = 0;
			this.dateTimePicker_Startdate.Value = new System.DateTime(2016, 7, 8, 0, 0, 0, 0);
			this.dateTimePicker_Startdate.Enter += new System.EventHandler(this.dateTimePicker_Startdate_Enter);
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.CalendarFont = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dateTimePicker_EndDate.CustomFormat = "yyyy年M月d日";
			this.dateTimePicker_EndDate.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.dateTimePicker_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(246, 10);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.Size = new System.Drawing.Size(160, 26);
			this.dateTimePicker_EndDate.TabIndex = 2;
			this.dateTimePicker_EndDate.Value = new System.DateTime(2016, 7, 11, 15, 14, 34, 0);
			this.dateTimePicker_EndDate.Enter += new System.EventHandler(this.dateTimePicker_EndDate_Enter);
			// 
			// button_ResultSearch
			// 
			this.button_ResultSearch.BackColor = System.Drawing.SystemColors.MenuBar;
			this.button_ResultSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_ResultSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ResultSearch.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ResultSearch.Location = new System.Drawing.Point(450, 10);
			this.button_ResultSearch.Name = "button_ResultSearch";
			this.button_ResultSearch.Size = new System.Drawing.Size(100, 36);
			this.button_ResultSearch.TabIndex = 4;
			this.button_ResultSearch.Text = "検索";
			this.button_ResultSearch.UseVisualStyleBackColor = false;
			this.button_ResultSearch.Click += new System.EventHandler(this.button_ResultSearch_Click);
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
			this.panel3.Controls.Add(this.button_RsultCSVOutput);
			this.panel3.Controls.Add(this.button_PicturePrint);
			this.panel3.Controls.Add(this.button_ListPrint);
			this.panel3.Controls.Add(this.button_Close);
			this.panel3.Location = new System.Drawing.Point(0, 648);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1012, 45);
			this.panel3.TabIndex = 6;
			// 
			// button_RsultCSVOutput
			// 
			this.button_RsultCSVOutput.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
			this.button_RsultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_RsultCSVOutput.FlatAppearance.BorderSize = 0;
			this.button_RsultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_RsultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RsultCSVOutput.ForeColor = System.Drawing.Color.White;
			this.button_RsultCSVOutput.Location = new System.Drawing.Point(226, 8);
			this.button_RsultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.button_RsultCSVOutput.Name = "button_RsultCSVOutput";
			this.button_RsultCSVOutput.Size = new System.Drawing.Size(104, 30);
			this.button_RsultCSVOutput.TabIndex = 2;
			this.button_RsultCSVOutput.Text = "CSV出力";
			this.button_RsultCSVOutput.UseVisualStyleBackColor = false;
			this.button_RsultCSVOutput.Click += new System.EventHandler(this.button_RsultCSVOutput_Click);
			// 
			// button_PicturePrint
			// 
			this.button_PicturePrint.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
			this.button_PicturePrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_PicturePrint.FlatAppearance.BorderSize = 0;
			this.button_PicturePrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_PicturePrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_PicturePrint.ForeColor = System.Drawing.Color.White;
			this.button_PicturePrint.Location = new System.Drawing.Point(119, 8);
			this.button_PicturePrint.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.button_PicturePrint.Name = "button_PicturePrint";
			this.button_PicturePrint.Size = new System.Drawing.Size(104, 30);
			this.button_PicturePrint.TabIndex = 1;
			this.button_PicturePrint.Text = "写真付き帳票";
			this.button_PicturePrint.UseVisualStyleBackColor = false;
			this.button_PicturePrint.Click += new System.EventHandler(this.button_PicturePrint_Click);
			// 
			// button_ListPrint
			// 
			this.button_ListPrint.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
			this.button_ListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_ListPrint.FlatAppearance.BorderSize = 0;
			this.button_ListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ListPrint.ForeColor = System.Drawing.Color.White;
			this.button_ListPrint.Location = new System.Drawing.Point(12, 8);
			this.button_ListPrint.Margin = new System.Windows.Forms.Padding(0);
			this.button_ListPrint.Name = "button_ListPrint";
			this.button_ListPrint.Size = new System.Drawing.Size(104, 30);
			this.button_ListPrint.TabIndex = 0;
			this.button_ListPrint.Text = "リスト帳票";
			this.button_ListPrint.UseVisualStyleBackColor = false;
			this.button_ListPrint.Click += new System.EventHandler(this.button_ListPrint_Click);
			// 
			// button_Close
			// 
			this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_Close.Location = new System.Drawing.Point(906, 8);
			this.button_Close.Margin = new System.Windows.Forms.Padding(0);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(95, 30);
			this.button_Close.TabIndex = 3;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = true;
			this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
			// 
			// comboBox_ResultSearchFilter
			// 
			this.comboBox_ResultSearchFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBox_ResultSearchFilter.BackColor = System.Drawing.Color.White;
			this.comboBox_ResultSearchFilter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_ResultSearchFilter.DropDownHeight = 300;
			this.comboBox_ResultSearchFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ResultSearchFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.comboBox_ResultSearchFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_ResultSearchFilter.FormattingEnabled = true;
			this.comboBox_ResultSearchFilter.IntegralHeight = false;
			this.comboBox_ResultSearchFilter.Items.AddRange(new object[] {
            "すべて",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ"});
			this.comboBox_ResultSearchFilter.Location = new System.Drawing.Point(821, 128);
			this.comboBox_ResultSearchFilter.Margin = new System.Windows.Forms.Padding(12, 6, 3, 3);
			this.comboBox_ResultSearchFilter.MaxDropDownItems = 10;
			this.comboBox_ResultSearchFilter.Name = "comboBox_ResultSearchFilter";
			this.comboBox_ResultSearchFilter.Size = new System.Drawing.Size(180, 26);
			this.comboBox_ResultSearchFilter.TabIndex = 4;
			this.comboBox_ResultSearchFilter.SelectedIndexChanged += new System.EventHandler(this.comboBox_ResultSearchFilter_SelectedIndexChanged);
			// 
			// panelTitle_resultSearch
			// 
			this.panelTitle_resultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panelTitle_resultSearch.BackColor = System.Drawing.Color.FromArgb(0, 131, 143);
			this.panelTitle_resultSearch.Controls.Add(this.Button_FormMinimize);
			this.panelTitle_resultSearch.Controls.Add(this.Button_FormResize);
			this.panelTitle_resultSearch.Controls.Add(this.Button_FormClose);
			this.panelTitle_resultSearch.Controls.Add(this.label_WindowTitle);
			this.panelTitle_resultSearch.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_resultSearch.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_resultSearch.Name = "panelTitle_resultSearch";
			this.panelTitle_resultSearch.Size = new System.Drawing.Size(1014, 30);
			this.panelTitle_resultSearch.TabIndex = 7;
			// 
			// Button_FormMinimize
			// 
			this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
			this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
			this.Button_FormMinimize.Location = new System.Drawing.Point(894, 0);
			this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
			this.Button_FormMinimize.Name = "Button_FormMinimize";
			this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
			this.Button_FormMinimize.TabIndex = 0;
			this.Button_FormMinimize.Text = "0";
			this.Button_FormMinimize.UseVisualStyleBackColor = true;
			this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
			// 
			// Button_FormResize
			// 
			this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Button_FormResize.FlatAppearance.BorderSize = 0;
			this.Button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_FormResize.ForeColor = System.Drawing.Color.White;
			this.Button_FormResize.Location = new System.Drawing.Point(934, -1);
			this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
			this.Button_FormResize.Name = "Button_FormResize";
			this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
			this.Button_FormResize.TabIndex = 1;
			this.Button_FormResize.Text = "1";
			this.Button_FormResize.UseVisualStyleBackColor = true;
			this.Button_FormResize.Click += new System.EventHandler(this.Button_FormResize_Click);
			// 
			// Button_FormClose
			// 
			this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Button_FormClose.FlatAppearance.BorderSize = 0;
			this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(244, 67, 54);
			this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_FormClose.ForeColor = System.Drawing.Color.White;
			this.Button_FormClose.Location = new System.Drawing.Point(974, 0);
			this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
			this.Button_FormClose.Name = "Button_FormClose";
			this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
			this.Button_FormClose.TabIndex = 2;
			this.Button_FormClose.Text = "r";
			this.Button_FormClose.UseVisualStyleBackColor = true;
			this.Button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
			// 
			// label_WindowTitle
			// 
			this.label_WindowTitle.AutoSize = true;
			this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
			this.label_WindowTitle.Location = new System.Drawing.Point(3, 5);
			this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
			this.label_WindowTitle.Name = "label_WindowTitle";
			this.label_WindowTitle.Size = new System.Drawing.Size(64, 18);
			this.label_WindowTitle.TabIndex = 3;
			this.label_WindowTitle.Text = "結果検索";
			// 
			// dataGridView_CurrentMeasureList
			// 
			this.dataGridView_CurrentMeasureList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_CurrentMeasureList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_CurrentMeasureList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridView_CurrentMeasureList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_CurrentMeasureList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView_CurrentMeasureList.ColumnHeadersHeight = 30;
			this.dataGridView_CurrentMeasureList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Check,
            this.ID,
            this.name,
            this.Column3,
            this.attendanceResult,
            this.attendanceJudge,
            this.attendanceDate,
            this.attendanePlace,
            this.Column1,
            this.Column5,
            this.Column6,
            this.Column2});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_CurrentMeasureList.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView_CurrentMeasureList.EnableHeadersVisualStyles = false;
			this.dataGridView_CurrentMeasureList.GridColor = System.Drawing.Color.Silver;
			this.dataGridView_CurrentMeasureList.Location = new System.Drawing.Point(12, 169);
			this.dataGridView_CurrentMeasureList.Margin = new System.Windows.Forms.Padding(6);
			this.dataGridView_CurrentMeasureList.MultiSelect = false;
			this.dataGridView_CurrentMeasureList.Name = "dataGridView_CurrentMeasureList";
			this.dataGridView_CurrentMeasureList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dataGridView_CurrentMeasureList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_CurrentMeasureList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView_CurrentMeasureList.RowHeadersVisible = false;
			this.dataGridView_CurrentMeasureList.RowTemplate.Height = 30;
			this.dataGridView_CurrentMeasureList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView_CurrentMeasureList.Size = new System.Drawing.Size(989, 464);
			this.dataGridView_CurrentMeasureList.TabIndex = 5;
			this.dataGridView_CurrentMeasureList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellClick);
			this.dataGridView_CurrentMeasureList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellDoubleClick);
			this.dataGridView_CurrentMeasureList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellEnter);
			this.dataGridView_CurrentMeasureList.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView_CurrentMeasureList_CellPainting);
			this.dataGridView_CurrentMeasureList.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick);
			this.dataGridView_CurrentMeasureList.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dataGridView_CurrentMeasureList_ColumnWidthChanged);
			this.dataGridView_CurrentMeasureList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_CurrentMeasureList_KeyDown);
			// 
			// Column4
			// 
			this.Column4.HeaderText = "No.";
			this.Column4.Name = "Column4";
			this.Column4.Width = 45;
			// 
			// Check
			// 
			this.Check.HeaderText = "";
			this.Check.Name = "Check";
			this.Check.Width = 14;
			// 
			// ID
			// 
			this.ID.HeaderText = "ID";
			this.ID.Name = "ID";
			this.ID.Width = 81;
			// 
			// name
			// 
			this.name.HeaderText = "氏名";
			this.name.Name = "name";
			this.name.Width = 102;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "車番";
			this.Column3.Name = "Column3";
			this.Column3.Width = 67;
			// 
			// attendanceResult
			// 
			this.attendanceResult.HeaderText = "数値";
			this.attendanceResult.Name = "attendanceResult";
			this.attendanceResult.Width = 53;
			// 
			// attendanceJudge
			// 
			this.attendanceJudge.HeaderText = "判定";
			this.attendanceJudge.Name = "attendanceJudge";
			this.attendanceJudge.Visible = false;
			this.attendanceJudge.Width = 50;
			// 
			// attendanceDate
			// 
			this.attendanceDate.HeaderText = "日時";
			this.attendanceDate.Name = "attendanceDate";
			this.attendanceDate.Width = 148;
			// 
			// attendanePlace
			// 
			this.attendanePlace.HeaderText = "測定場所";
			this.attendanePlace.Name = "attendanePlace";
			this.attendanePlace.Width = 130;
			// 
			// Column1
			// 
			this.Column1.HeaderText = "数値";
			this.Column1.Name = "Column1";
			this.Column1.Width = 53;
			// 
			// Column5
			// 
			this.Column5.HeaderText = "判定";
			this.Column5.Name = "Column5";
			this.Column5.Visible = false;
			this.Column5.Width = 50;
			// 
			// Column6
			// 
			this.Column6.HeaderText = "日時";
			this.Column6.Name = "Column6";
			this.Column6.Width = 148;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "測定場所";
			this.Column2.Name = "Column2";
			this.Column2.Width = 130;
			// 
			// errorProvider_resultSearch
			// 
			this.errorProvider_resultSearch.ContainerControl = this;
			// 
			// Form_resultSearchPair_UseBld
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(66, 165, 245);
			this.ClientSize = new System.Drawing.Size(1020, 700);
			this.Controls.Add(this.panel_Base);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MinimumSize = new System.Drawing.Size(828, 463);
			this.Name = "Form_resultSearchPair_UseBld";
			this.Text = "Form_resultSearchPair";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_resultSearchPair_UseBld_FormClosing);
			this.Load += new System.EventHandler(this.Form_resultSearchPair_UseBld_Load);
			this.panel_Base.ResumeLayout(false);
			this.panel_Base.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.panel_FreeWordFillter.ResumeLayout(false);
			this.panel_resultSearch.ResumeLayout(false);
			this.panel_resultSearch.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panelTitle_resultSearch.ResumeLayout(false);
			this.panelTitle_resultSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).EndInit();
			this.ResumeLayout(false);

        }

		#endregion
		protected System.Windows.Forms.Panel panel_Base;
		protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		public System.Windows.Forms.ComboBox comboBox_Group2Filter;
		public System.Windows.Forms.ComboBox comboBox_Group1Filter;
		protected System.Windows.Forms.Panel panel_FreeWordFillter;
		protected System.Windows.Forms.Button button_RunFilter;
		protected System.Windows.Forms.RichTextBox richTextBox_ResultSearchFilter;
		protected System.Windows.Forms.Panel panel_shadow;
		protected System.Windows.Forms.Panel panel_resultSearch;
		protected System.Windows.Forms.Panel panel1;
		protected System.Windows.Forms.Button btn_OptionSelectClear;
		protected System.Windows.Forms.Button button_SearchOption;
		protected System.Windows.Forms.Label Label_searchOption;
		protected System.Windows.Forms.ErrorProvider errorProvider_resultSearch;
		protected System.Windows.Forms.Label label_ErrorMessage;
		protected System.Windows.Forms.Label label_tilda;
		protected System.Windows.Forms.DateTimePicker dateTimePicker_Startdate;
		protected System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		protected System.Windows.Forms.Button button_ResultSearch;
		protected System.Windows.Forms.Panel panel3;
		protected System.Windows.Forms.Button button_RsultCSVOutput;
		protected System.Windows.Forms.Button button_PicturePrint;
		protected System.Windows.Forms.Button button_ListPrint;
		protected System.Windows.Forms.Button button_Close;
		protected System.Windows.Forms.ComboBox comboBox_ResultSearchFilter;
		protected System.Windows.Forms.Panel panelTitle_resultSearch;
		protected System.Windows.Forms.Button Button_FormMinimize;
		protected System.Windows.Forms.Button Button_FormResize;
		protected System.Windows.Forms.Button Button_FormClose;
		protected System.Windows.Forms.Label label_WindowTitle;
		public System.Windows.Forms.DataGridView dataGridView_CurrentMeasureList;
		protected DataGridViewTextBoxColumn Column4;
		protected DataGridViewTextBoxColumn Check;
		protected DataGridViewTextBoxColumn ID;
		protected DataGridViewTextBoxColumn name;
		protected DataGridViewTextBoxColumn Column3;
		protected DataGridViewTextBoxColumn attendanceResult;
		protected DataGridViewTextBoxColumn attendanceJudge;
		protected DataGridViewTextBoxColumn attendanceDate;
		protected DataGridViewTextBoxColumn attendanePlace;
		protected DataGridViewTextBoxColumn Column1;
		protected DataGridViewTextBoxColumn Column5;
		protected DataGridViewTextBoxColumn Column6;
		protected DataGridViewTextBoxColumn Column2;
    }
}
