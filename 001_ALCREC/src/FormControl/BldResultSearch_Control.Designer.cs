using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using System.Drawing;
using AlcRecLang.Common;
using RecCore.Global;
using RecFileIO;

namespace AlcRec.FormControl
{
    public class BldResultSearch_Control : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 設計者変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BldResultSearch_Control()
        {
            InitializeComponent();
            SetFormCaption();
            ApplySetting();
        }

        protected virtual void SetFormCaption()
        {
            this.button_SearchOption.Text = "条件";
            this.button_ResultSearch.Text = "検索";
            this.label_tilda.Text = "～";

            this.no.HeaderText = "No..";
            this.ID.HeaderText = "ID";
            this.name.HeaderText = Common_Lang.SOKUTEI_RESULT.SHIMEI;
            this.bldResult.HeaderText = "血圧";
            this.pulse.HeaderText = "脈拍";
            this.date.HeaderText = "日時";
            this.Place.HeaderText = "測定場所";
            this.lisenceExpierDate.HeaderText = "免許期限";
            this.group1.HeaderText = "所属１";
            this.group2.HeaderText = "所属２";
        }

        public virtual void ApplySetting()
        {
            this.comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            this.comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
        }

        public virtual DataGridView dataGridView_BldMeasureSearchList => this.dataGridView_CurrentMeasureList;

        /// <summary> 
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BldResultSearch_Control));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Base = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_GroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
            this.panel_resultSearch = new System.Windows.Forms.Panel();
            this.panel_TermSetting = new System.Windows.Forms.Panel();
            this.btn_OptionSelectClear = new System.Windows.Forms.Button();
            this.button_SearchOption = new System.Windows.Forms.Button();
            this.Label_searchOption = new System.Windows.Forms.Label();
            this.label_tilda = new System.Windows.Forms.Label();
            this.dateTimePicker_Startdate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            this.button_ResultSearch = new System.Windows.Forms.Button();
            this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
            this.button_RunFilter = new System.Windows.Forms.Button();
            this.richTextBox_ResultSearchFilter = new System.Windows.Forms.RichTextBox();
            this.panel_shadow = new System.Windows.Forms.Panel();
            this.comboBox_ResultSearchFilter = new System.Windows.Forms.ComboBox();
            this.dataGridView_CurrentMeasureList = new System.Windows.Forms.DataGridView();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bldResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pulse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Place = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lisenceExpierDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.group1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.group2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Base.SuspendLayout();
            this.flowLayoutPanel_GroupFilters.SuspendLayout();
            this.panel_resultSearch.SuspendLayout();
            this.panel_TermSetting.SuspendLayout();
            this.panel_FreeWordFillter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Base.Controls.Add(this.flowLayoutPanel_GroupFilters);
            this.panel_Base.Controls.Add(this.panel_resultSearch);
            this.panel_Base.Controls.Add(this.panel_FreeWordFillter);
            this.panel_Base.Controls.Add(this.panel_shadow);
            this.panel_Base.Controls.Add(this.comboBox_ResultSearchFilter);
            this.panel_Base.Controls.Add(this.dataGridView_CurrentMeasureList);
            this.panel_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(1014, 624);
            this.panel_Base.TabIndex = 0;
            // 
            // flowLayoutPanel_GroupFilters
            // 
            this.flowLayoutPanel_GroupFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_GroupFilters.AutoSize = true;
            this.flowLayoutPanel_GroupFilters.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_GroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_GroupFilters.Location = new System.Drawing.Point(421, 98);
            this.flowLayoutPanel_GroupFilters.Name = "flowLayoutPanel_GroupFilters";
            this.flowLayoutPanel_GroupFilters.Size = new System.Drawing.Size(362, 29);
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
            this.comboBox_Group2Filter.Location = new System.Drawing.Point(184, 0);
            this.comboBox_Group2Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
            this.comboBox_Group2Filter.Size = new System.Drawing.Size(175, 26);
            this.comboBox_Group2Filter.TabIndex = 1;
            this.comboBox_Group2Filter.Visible = false;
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
            this.comboBox_Group1Filter.Size = new System.Drawing.Size(175, 26);
            this.comboBox_Group1Filter.TabIndex = 0;
            this.comboBox_Group1Filter.Visible = false;
            // 
            // panel_resultSearch
            // 
            this.panel_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.panel_resultSearch.Controls.Add(this.panel_TermSetting);
            this.panel_resultSearch.Controls.Add(this.label_tilda);
            this.panel_resultSearch.Controls.Add(this.dateTimePicker_Startdate);
            this.panel_resultSearch.Controls.Add(this.dateTimePicker_EndDate);
            this.panel_resultSearch.Controls.Add(this.button_ResultSearch);
            this.panel_resultSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_resultSearch.Location = new System.Drawing.Point(0, 0);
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
            // 
            // panel_FreeWordFillter
            // 
            this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
            this.panel_FreeWordFillter.Controls.Add(this.button_RunFilter);
            this.panel_FreeWordFillter.Controls.Add(this.richTextBox_ResultSearchFilter);
            this.panel_FreeWordFillter.Location = new System.Drawing.Point(12, 98);
            this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
            this.panel_FreeWordFillter.Size = new System.Drawing.Size(215, 26);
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
            this.button_RunFilter.Location = new System.Drawing.Point(183, 0);
            this.button_RunFilter.Margin = new System.Windows.Forms.Padding(0);
            this.button_RunFilter.Name = "button_RunFilter";
            this.button_RunFilter.Size = new System.Drawing.Size(32, 26);
            this.button_RunFilter.TabIndex = 1;
            this.button_RunFilter.UseVisualStyleBackColor = false;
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
            // 
            // panel_shadow
            // 
            this.panel_shadow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_shadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_shadow.Location = new System.Drawing.Point(0, 80);
            this.panel_shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_shadow.Name = "panel_shadow";
            this.panel_shadow.Size = new System.Drawing.Size(1016, 4);
            this.panel_shadow.TabIndex = 1;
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
            this.comboBox_ResultSearchFilter.Location = new System.Drawing.Point(788, 98);
            this.comboBox_ResultSearchFilter.Margin = new System.Windows.Forms.Padding(12, 6, 3, 3);
            this.comboBox_ResultSearchFilter.MaxDropDownItems = 10;
            this.comboBox_ResultSearchFilter.Name = "comboBox_ResultSearchFilter";
            this.comboBox_ResultSearchFilter.Size = new System.Drawing.Size(215, 26);
            this.comboBox_ResultSearchFilter.TabIndex = 4;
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
            this.no,
            this.ID,
            this.name,
            this.bldResult,
            this.pulse,
            this.date,
            this.Place,
            this.lisenceExpierDate,
            this.group1,
            this.group2});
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
            this.dataGridView_CurrentMeasureList.Location = new System.Drawing.Point(12, 133);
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
            this.dataGridView_CurrentMeasureList.Size = new System.Drawing.Size(991, 480);
            this.dataGridView_CurrentMeasureList.TabIndex = 5;
            // 
            // no
            // 
            this.no.HeaderText = "No.";
            this.no.Name = "no";
            this.no.Width = 30;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 80;
            // 
            // name
            // 
            this.name.HeaderText = "氏名";
            this.name.Name = "name";
            this.name.Width = 172;
            // 
            // bldResult
            // 
            this.bldResult.HeaderText = "血圧";
            this.bldResult.Name = "bldResult";
            this.bldResult.Width = 70;
            // 
            // pulse
            // 
            this.pulse.HeaderText = "脈拍";
            this.pulse.Name = "pulse";
            this.pulse.Width = 50;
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
            // lisenceExpierDate
            // 
            this.lisenceExpierDate.HeaderText = "免許期限";
            this.lisenceExpierDate.Name = "lisenceExpierDate";
            this.lisenceExpierDate.ReadOnly = true;
            this.lisenceExpierDate.Width = 67;
            // 
            // group1
            // 
            this.group1.HeaderText = "所属1";
            this.group1.Name = "group1";
            // 
            // group2
            // 
            this.group2.HeaderText = "所属2";
            this.group2.Name = "group2";
            // 
            // BldResultSearch_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel_Base);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BldResultSearch_Control";
            this.Size = new System.Drawing.Size(1014, 624);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.flowLayoutPanel_GroupFilters.ResumeLayout(false);
            this.panel_resultSearch.ResumeLayout(false);
            this.panel_resultSearch.PerformLayout();
            this.panel_TermSetting.ResumeLayout(false);
            this.panel_FreeWordFillter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Panel panel_resultSearch;
        protected System.Windows.Forms.Panel panel_TermSetting;
        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn bldResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn pulse;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Place;
        private System.Windows.Forms.DataGridViewTextBoxColumn lisenceExpierDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn group1;
        private System.Windows.Forms.DataGridViewTextBoxColumn group2;
        public System.Windows.Forms.ComboBox comboBox_Group2Filter;
        public System.Windows.Forms.ComboBox comboBox_Group1Filter;
        public System.Windows.Forms.Button button_SearchOption;
        public System.Windows.Forms.Label Label_searchOption;
        public System.Windows.Forms.Label label_tilda;
        public System.Windows.Forms.DateTimePicker dateTimePicker_Startdate;
        public System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
        public System.Windows.Forms.Button button_ResultSearch;
        public System.Windows.Forms.DataGridView dataGridView_CurrentMeasureList;
        public System.Windows.Forms.RichTextBox richTextBox_ResultSearchFilter;
        public System.Windows.Forms.Button button_RunFilter;
        public System.Windows.Forms.ComboBox comboBox_ResultSearchFilter;
        public System.Windows.Forms.Button btn_OptionSelectClear;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GroupFilters;
        public System.Windows.Forms.Panel panel_FreeWordFillter;
        public System.Windows.Forms.Panel panel_shadow;
        public System.Windows.Forms.Panel panel_Base;
        
    }

}
