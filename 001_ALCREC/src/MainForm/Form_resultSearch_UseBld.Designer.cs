namespace AlcRec.MainForm
{
    partial class Form_resultSearch_UseBld
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region フォーム共有オブジェクト

        // 汎用コントロール

        protected System.Windows.Forms.Panel panel_Base;

        protected System.Windows.Forms.Label label_tilda;
        protected System.Windows.Forms.DateTimePicker dateTimePicker_Startdate;
        protected System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
        protected System.Windows.Forms.Button button_ResultSearch;
        protected System.Windows.Forms.RichTextBox richTextBox_ResultSearchFilter;
        protected System.Windows.Forms.Panel panel_WindowBottom;
        protected System.Windows.Forms.Button button_ResultCSVOutput;
        protected System.Windows.Forms.Button button_PicturePrint;
        protected System.Windows.Forms.Button button_ListPrint;
        protected System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.ComboBox comboBox_ResultSearchFilter;
        protected System.Windows.Forms.Panel panelTitle_resultSearch;
        protected System.Windows.Forms.Button Button_FormClose;
        protected System.Windows.Forms.Label label_WindowTitle;
        protected System.Windows.Forms.DataGridView dataGridView_CurrentMeasureList;
        protected System.Windows.Forms.Button Button_FormResize;
        protected System.Windows.Forms.Button Button_FormMinimize;
        protected System.Windows.Forms.Label Label_searchOption;

        protected System.Windows.Forms.ErrorProvider errorProvider_resultSearch;
        protected System.Windows.Forms.Panel panel_shadow;
        protected System.Windows.Forms.Panel panel_FreeWordFillter;
        protected System.Windows.Forms.Button button_SearchOption;
        protected System.Windows.Forms.Panel panel_TermSetting;
        protected System.Windows.Forms.Button btn_OptionSelectClear;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GroupFilters;
        public  System.Windows.Forms.ComboBox comboBox_Group2Filter;
        public  System.Windows.Forms.ComboBox comboBox_Group1Filter;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ButtomOutputButtons;
        protected System.Windows.Forms.Button button_ResultDataOutput;

        protected System.Windows.Forms.DataGridViewTextBoxColumn Check;
        protected System.Windows.Forms.DataGridViewTextBoxColumn ID;
        protected System.Windows.Forms.DataGridViewTextBoxColumn name;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Joban;
        protected System.Windows.Forms.DataGridViewTextBoxColumn result;
        protected System.Windows.Forms.DataGridViewTextBoxColumn judge;
        protected System.Windows.Forms.DataGridViewTextBoxColumn date;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Place;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column1;

        public System.Windows.Forms.Panel panel_resultSearch;

        protected System.Windows.Forms.Label label_ErrorMessage;
        public System.Windows.Forms.Button button_RunFilter;

        protected System.Windows.Forms.Button button_mailResend;
        public System.Windows.Forms.Label label_RsultCSVRservedPathOutputExcuse;

        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_resultSearch_UseBld));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Base = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_GroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
            this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
            this.button_RunFilter = new System.Windows.Forms.Button();
            this.richTextBox_ResultSearchFilter = new System.Windows.Forms.RichTextBox();
            this.panel_shadow = new System.Windows.Forms.Panel();
            this.panel_resultSearch = new System.Windows.Forms.Panel();
            this.panel_TermSetting = new System.Windows.Forms.Panel();
            this.btn_OptionSelectClear = new System.Windows.Forms.Button();
            this.button_SearchOption = new System.Windows.Forms.Button();
            this.Label_searchOption = new System.Windows.Forms.Label();
            this.label_tilda = new System.Windows.Forms.Label();
            this.dateTimePicker_Startdate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            this.button_ResultSearch = new System.Windows.Forms.Button();
            this.label_ErrorMessage = new System.Windows.Forms.Label();
            this.panel_WindowBottom = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ButtomOutputButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_ListPrint = new System.Windows.Forms.Button();
            this.button_PicturePrint = new System.Windows.Forms.Button();
            this.button_ResultCSVOutput = new System.Windows.Forms.Button();
            this.button_ResultDataOutput = new System.Windows.Forms.Button();
            this.button_mailResend = new System.Windows.Forms.Button();
            this.label_RsultCSVRservedPathOutputExcuse = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.comboBox_ResultSearchFilter = new System.Windows.Forms.ComboBox();
            this.panelTitle_resultSearch = new System.Windows.Forms.Panel();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.dataGridView_CurrentMeasureList = new System.Windows.Forms.DataGridView();
            this.Check = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Joban = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.judge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Place = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider_resultSearch = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel_Base.SuspendLayout();
            this.flowLayoutPanel_GroupFilters.SuspendLayout();
            this.panel_FreeWordFillter.SuspendLayout();
            this.panel_resultSearch.SuspendLayout();
            this.panel_TermSetting.SuspendLayout();
            this.panel_WindowBottom.SuspendLayout();
            this.flowLayoutPanel_ButtomOutputButtons.SuspendLayout();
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
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Base.Controls.Add(this.flowLayoutPanel_GroupFilters);
            this.panel_Base.Controls.Add(this.panel_FreeWordFillter);
            this.panel_Base.Controls.Add(this.panel_shadow);
            this.panel_Base.Controls.Add(this.panel_resultSearch);
            this.panel_Base.Controls.Add(this.panel_WindowBottom);
            this.panel_Base.Controls.Add(this.comboBox_ResultSearchFilter);
            this.panel_Base.Controls.Add(this.panelTitle_resultSearch);
            this.panel_Base.Controls.Add(this.dataGridView_CurrentMeasureList);
            this.panel_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(1014, 694);
            this.panel_Base.TabIndex = 0;
            // 
            // flowLayoutPanel_GroupFilters
            // 
            this.flowLayoutPanel_GroupFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_GroupFilters.AutoSize = true;
            this.flowLayoutPanel_GroupFilters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_GroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_GroupFilters.Location = new System.Drawing.Point(444, 128);
            this.flowLayoutPanel_GroupFilters.Name = "flowLayoutPanel_GroupFilters";
            this.flowLayoutPanel_GroupFilters.Size = new System.Drawing.Size(372, 29);
            this.flowLayoutPanel_GroupFilters.TabIndex = 3;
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
            this.comboBox_Group2Filter.Visible = false;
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
            this.comboBox_Group1Filter.Visible = false;
            this.comboBox_Group1Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group1Filter_SelectedIndexChanged);
            // 
            // panel_FreeWordFillter
            // 
            this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
            this.panel_FreeWordFillter.Controls.Add(this.button_RunFilter);
            this.panel_FreeWordFillter.Controls.Add(this.richTextBox_ResultSearchFilter);
            this.panel_FreeWordFillter.Location = new System.Drawing.Point(12, 127);
            this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
            this.panel_FreeWordFillter.Size = new System.Drawing.Size(230, 26);
            this.panel_FreeWordFillter.TabIndex = 2;
            // 
            // button_RunFilter
            // 
            this.button_RunFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_RunFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RunFilter.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_RunFilter.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_RunFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RunFilter.Image = ((System.Drawing.Image)(resources.GetObject("button_RunFilter.Image")));
            this.button_RunFilter.Location = new System.Drawing.Point(198, 0);
            this.button_RunFilter.Margin = new System.Windows.Forms.Padding(0);
            this.button_RunFilter.Name = "button_RunFilter";
            this.button_RunFilter.Size = new System.Drawing.Size(32, 26);
            this.button_RunFilter.TabIndex = 1;
            this.button_RunFilter.UseVisualStyleBackColor = false;
            this.button_RunFilter.Click += new System.EventHandler(this.button_Filter_Click);
            // 
            // richTextBox_ResultSearchFilter
            // 
            this.richTextBox_ResultSearchFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_ResultSearchFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richTextBox_ResultSearchFilter.Location = new System.Drawing.Point(4, 3);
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
            this.panel_shadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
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
            this.panel_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(223)))), ((int)(((byte)(219)))));
            this.panel_resultSearch.Controls.Add(this.panel_TermSetting);
            this.panel_resultSearch.Controls.Add(this.label_tilda);
            this.panel_resultSearch.Controls.Add(this.dateTimePicker_Startdate);
            this.panel_resultSearch.Controls.Add(this.dateTimePicker_EndDate);
            this.panel_resultSearch.Controls.Add(this.button_ResultSearch);
            this.panel_resultSearch.Controls.Add(this.label_ErrorMessage);
            this.panel_resultSearch.Location = new System.Drawing.Point(0, 30);
            this.panel_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panel_resultSearch.Name = "panel_resultSearch";
            this.panel_resultSearch.Size = new System.Drawing.Size(1014, 80);
            this.panel_resultSearch.TabIndex = 0;
            // 
            // panel_TermSetting
            // 
            this.panel_TermSetting.BackColor = System.Drawing.SystemColors.Window;
            this.panel_TermSetting.Controls.Add(this.btn_OptionSelectClear);
            this.panel_TermSetting.Controls.Add(this.button_SearchOption);
            this.panel_TermSetting.Controls.Add(this.Label_searchOption);
            this.panel_TermSetting.Location = new System.Drawing.Point(12, 46);
            this.panel_TermSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TermSetting.Name = "panel_TermSetting";
            this.panel_TermSetting.Size = new System.Drawing.Size(394, 24);
            this.panel_TermSetting.TabIndex = 3;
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
            this.button_SearchOption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            // panel_WindowBottom
            // 
            this.panel_WindowBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_WindowBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_WindowBottom.Controls.Add(this.flowLayoutPanel_ButtomOutputButtons);
            this.panel_WindowBottom.Controls.Add(this.button_Close);
            this.panel_WindowBottom.Location = new System.Drawing.Point(0, 648);
            this.panel_WindowBottom.Name = "panel_WindowBottom";
            this.panel_WindowBottom.Size = new System.Drawing.Size(1012, 45);
            this.panel_WindowBottom.TabIndex = 6;
            // 
            // flowLayoutPanel_ButtomOutputButtons
            // 
            this.flowLayoutPanel_ButtomOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_ListPrint);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_PicturePrint);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_ResultCSVOutput);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_ResultDataOutput);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_mailResend);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.label_RsultCSVRservedPathOutputExcuse);
            this.flowLayoutPanel_ButtomOutputButtons.Location = new System.Drawing.Point(12, 8);
            this.flowLayoutPanel_ButtomOutputButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ButtomOutputButtons.Name = "flowLayoutPanel_ButtomOutputButtons";
            this.flowLayoutPanel_ButtomOutputButtons.Size = new System.Drawing.Size(680, 31);
            this.flowLayoutPanel_ButtomOutputButtons.TabIndex = 0;
            // 
            // button_ListPrint
            // 
            this.button_ListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ListPrint.FlatAppearance.BorderSize = 0;
            this.button_ListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ListPrint.ForeColor = System.Drawing.Color.White;
            this.button_ListPrint.Location = new System.Drawing.Point(0, 0);
            this.button_ListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_ListPrint.Name = "button_ListPrint";
            this.button_ListPrint.Size = new System.Drawing.Size(104, 30);
            this.button_ListPrint.TabIndex = 0;
            this.button_ListPrint.Text = "リスト帳票";
            this.button_ListPrint.UseVisualStyleBackColor = false;
            this.button_ListPrint.Click += new System.EventHandler(this.button_ListPrint_Click);
            // 
            // button_PicturePrint
            // 
            this.button_PicturePrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_PicturePrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PicturePrint.FlatAppearance.BorderSize = 0;
            this.button_PicturePrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PicturePrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PicturePrint.ForeColor = System.Drawing.Color.White;
            this.button_PicturePrint.Location = new System.Drawing.Point(107, 0);
            this.button_PicturePrint.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_PicturePrint.Name = "button_PicturePrint";
            this.button_PicturePrint.Size = new System.Drawing.Size(104, 30);
            this.button_PicturePrint.TabIndex = 1;
            this.button_PicturePrint.Text = "写真付き帳票";
            this.button_PicturePrint.UseVisualStyleBackColor = false;
            this.button_PicturePrint.Click += new System.EventHandler(this.button_PicturePrint_Click);
            // 
            // button_ResultCSVOutput
            // 
            this.button_ResultCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ResultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultCSVOutput.FlatAppearance.BorderSize = 0;
            this.button_ResultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultCSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_ResultCSVOutput.Location = new System.Drawing.Point(214, 0);
            this.button_ResultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ResultCSVOutput.Name = "button_ResultCSVOutput";
            this.button_ResultCSVOutput.Size = new System.Drawing.Size(104, 30);
            this.button_ResultCSVOutput.TabIndex = 2;
            this.button_ResultCSVOutput.Text = "CSV出力";
            this.button_ResultCSVOutput.UseVisualStyleBackColor = false;
            this.button_ResultCSVOutput.Click += new System.EventHandler(this.button_RsultCSVOutput_Click);
            // 
            // button_ResultDataOutput
            // 
            this.button_ResultDataOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ResultDataOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultDataOutput.FlatAppearance.BorderSize = 0;
            this.button_ResultDataOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultDataOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultDataOutput.ForeColor = System.Drawing.Color.White;
            this.button_ResultDataOutput.Location = new System.Drawing.Point(321, 0);
            this.button_ResultDataOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ResultDataOutput.Name = "button_ResultDataOutput";
            this.button_ResultDataOutput.Size = new System.Drawing.Size(104, 30);
            this.button_ResultDataOutput.TabIndex = 3;
            this.button_ResultDataOutput.Text = "データ出力";
            this.button_ResultDataOutput.UseVisualStyleBackColor = false;
            this.button_ResultDataOutput.Visible = false;
            this.button_ResultDataOutput.Click += new System.EventHandler(this.Button_ResultDataOutput_Click);
            // 
            // button_mailResend
            // 
            this.button_mailResend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_mailResend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_mailResend.FlatAppearance.BorderSize = 0;
            this.button_mailResend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_mailResend.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_mailResend.ForeColor = System.Drawing.Color.White;
            this.button_mailResend.Location = new System.Drawing.Point(428, 0);
            this.button_mailResend.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_mailResend.Name = "button_mailResend";
            this.button_mailResend.Size = new System.Drawing.Size(104, 30);
            this.button_mailResend.TabIndex = 4;
            this.button_mailResend.Text = "メール再送";
            this.button_mailResend.UseVisualStyleBackColor = false;
            this.button_mailResend.Click += new System.EventHandler(this.button_mailResend_Click);
            // 
            // label_RsultCSVRservedPathOutputExcuse
            // 
            this.label_RsultCSVRservedPathOutputExcuse.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RsultCSVRservedPathOutputExcuse.Location = new System.Drawing.Point(10, 40);
            this.label_RsultCSVRservedPathOutputExcuse.Margin = new System.Windows.Forms.Padding(10, 10, 3, 0);
            this.label_RsultCSVRservedPathOutputExcuse.Name = "label_RsultCSVRservedPathOutputExcuse";
            this.label_RsultCSVRservedPathOutputExcuse.Size = new System.Drawing.Size(304, 15);
            this.label_RsultCSVRservedPathOutputExcuse.TabIndex = 5;
            this.label_RsultCSVRservedPathOutputExcuse.Text = "＊画面に表示されている検索結果がCSVに出力されます。";
            this.label_RsultCSVRservedPathOutputExcuse.Visible = false;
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
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_FormClose_Click);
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
            this.panelTitle_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(131)))), ((int)(((byte)(143)))));
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormMinimize);
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormResize);
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormClose);
            this.panelTitle_resultSearch.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultSearch.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultSearch.Name = "panelTitle_resultSearch";
            this.panelTitle_resultSearch.Size = new System.Drawing.Size(1014, 30);
            this.panelTitle_resultSearch.TabIndex = 7;
            this.panelTitle_resultSearch.DoubleClick += new System.EventHandler(this.button_FormResize_Click);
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
            this.Button_FormResize.Click += new System.EventHandler(this.button_FormResize_Click);
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(974, 0);
            this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.Button_FormClose.TabIndex = 2;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.button_FormClose_Click);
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
            this.label_WindowTitle.DoubleClick += new System.EventHandler(this.button_FormResize_Click);
            // 
            // dataGridView_CurrentMeasureList
            // 
            this.dataGridView_CurrentMeasureList.AllowUserToAddRows = false;
            this.dataGridView_CurrentMeasureList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_CurrentMeasureList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_CurrentMeasureList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_CurrentMeasureList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_CurrentMeasureList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_CurrentMeasureList.ColumnHeadersHeight = 30;
            this.dataGridView_CurrentMeasureList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check,
            this.ID,
            this.name,
            this.Joban,
            this.result,
            this.judge,
            this.date,
            this.Place,
            this.Column1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_CurrentMeasureList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_CurrentMeasureList.EnableHeadersVisualStyles = false;
            this.dataGridView_CurrentMeasureList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_CurrentMeasureList.Location = new System.Drawing.Point(12, 163);
            this.dataGridView_CurrentMeasureList.Margin = new System.Windows.Forms.Padding(6);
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
            this.dataGridView_CurrentMeasureList.RowTemplate.ReadOnly = true;
            this.dataGridView_CurrentMeasureList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_CurrentMeasureList.Size = new System.Drawing.Size(989, 464);
            this.dataGridView_CurrentMeasureList.TabIndex = 5;
            this.dataGridView_CurrentMeasureList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellClick);
            this.dataGridView_CurrentMeasureList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellDoubleClick);
            this.dataGridView_CurrentMeasureList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellEnter);
            this.dataGridView_CurrentMeasureList.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView_CurrentMeasureList_CellPainting);
            this.dataGridView_CurrentMeasureList.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick);
            this.dataGridView_CurrentMeasureList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_CurrentMeasureList_KeyDown);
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
            this.ID.Width = 70;
            // 
            // name
            // 
            this.name.HeaderText = "測定者名";
            this.name.Name = "name";
            // 
            // Joban
            // 
            this.Joban.HeaderText = "乗番";
            this.Joban.Name = "Joban";
            // 
            // result
            // 
            this.result.HeaderText = "数値";
            this.result.Name = "result";
            this.result.Width = 50;
            // 
            // judge
            // 
            this.judge.HeaderText = "判定";
            this.judge.Name = "judge";
            this.judge.Width = 50;
            // 
            // date
            // 
            this.date.HeaderText = "日時";
            this.date.Name = "date";
            this.date.Width = 170;
            // 
            // Place
            // 
            this.Place.HeaderText = "測定場所";
            this.Place.Name = "Place";
            this.Place.ReadOnly = true;
            this.Place.Width = 127;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "免許期限";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 67;
            // 
            // errorProvider_resultSearch
            // 
            this.errorProvider_resultSearch.ContainerControl = this;
            // 
            // Form_resultSearch_UseBld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(1020, 700);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(828, 433);
            this.Name = "Form_resultSearch_UseBld";
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_resultSearch_FormClosing);
            this.Load += new System.EventHandler(this.Form_resultSearch_UseBld_Load);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.flowLayoutPanel_GroupFilters.ResumeLayout(false);
            this.panel_FreeWordFillter.ResumeLayout(false);
            this.panel_resultSearch.ResumeLayout(false);
            this.panel_resultSearch.PerformLayout();
            this.panel_TermSetting.ResumeLayout(false);
            this.panel_WindowBottom.ResumeLayout(false);
            this.flowLayoutPanel_ButtomOutputButtons.ResumeLayout(false);
            this.panelTitle_resultSearch.ResumeLayout(false);
            this.panelTitle_resultSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
