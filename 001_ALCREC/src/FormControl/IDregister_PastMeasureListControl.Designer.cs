using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AlcRec.Properties;

namespace AlcRec.FormControl
{
    public class IDregister_PastMeasureListControl : UserControl
    {
        protected Panel panel_IDRegisterList_Past;
        public DataGridView dataGridView_IDRegisterList_Past;
        public Button button_IDRegisterList_Past_SearchStart;
        public AlcUtil.PurposeLogic.ZoomPictureBox pictureBox_SelectIDPhoto_Past;
        protected DataGridViewTextBoxColumn ID;
        protected DataGridViewTextBoxColumn Shimei;
        protected DataGridViewTextBoxColumn LicLimit;
        protected DataGridViewTextBoxColumn LicType;
        protected DataGridViewTextBoxColumn PIN;
        protected DataGridViewTextBoxColumn Picture;
        protected DataGridViewTextBoxColumn Term;
        protected DataGridViewButtonColumn Revival;
        public RichTextBox richTextBox_IDRegisterList_Past_Search;
        public Label label_IDRegisterList_PastSentence;
        protected Panel panel_FreeWordFillter;
        protected DataGridViewButtonColumn dataGridViewButtonColumn1;
        public ComboBox comboBox_Group1Filter_Past;
        public ComboBox comboBox_Group2Filter_Past;
        public ComboBox comboBox_IDRegisterList_Past_Filter;
        public FlowLayoutPanel flowLayoutPanel_IDRegisterListPastFilterandPhoto;
        protected FlowLayoutPanel flowLayoutPanel_Filters;
        protected System.ComponentModel.IContainer components = null;

        public IDregister_PastMeasureListControl()
        {
             
            this.InitializeComponent();
            //顔写真
            pictureBox_SelectIDPhoto_Past.BaseControl = MainForm.Form_Main.FormMainInstance;
            //黒Cell部分で、セルに色を塗る時の背景色と文字色の設定
            dataGridView_IDRegisterList_Past.DefaultCellStyle.SelectionForeColor = dataGridView_IDRegisterList_Past.DefaultCellStyle.ForeColor;
            dataGridView_IDRegisterList_Past.DefaultCellStyle.SelectionBackColor = dataGridView_IDRegisterList_Past.DefaultCellStyle.BackColor;
            dataGridView_IDRegisterList_Past.CellPainting += MainForm.DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected virtual void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IDregister_PastMeasureListControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_IDRegisterList_Past = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox_SelectIDPhoto_Past = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.flowLayoutPanel_Filters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_IDRegisterList_Past_Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group2Filter_Past = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter_Past = new System.Windows.Forms.ComboBox();
            this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
            this.button_IDRegisterList_Past_SearchStart = new System.Windows.Forms.Button();
            this.richTextBox_IDRegisterList_Past_Search = new System.Windows.Forms.RichTextBox();
            this.label_IDRegisterList_PastSentence = new System.Windows.Forms.Label();
            this.dataGridView_IDRegisterList_Past = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shimei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Picture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Term = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revival = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_IDRegisterList_Past.SuspendLayout();
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SelectIDPhoto_Past)).BeginInit();
            this.flowLayoutPanel_Filters.SuspendLayout();
            this.panel_FreeWordFillter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDRegisterList_Past)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_IDRegisterList_Past
            // 
            this.panel_IDRegisterList_Past.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(223)))), ((int)(((byte)(219)))));
            this.panel_IDRegisterList_Past.Controls.Add(this.flowLayoutPanel_IDRegisterListPastFilterandPhoto);
            this.panel_IDRegisterList_Past.Controls.Add(this.panel_FreeWordFillter);
            this.panel_IDRegisterList_Past.Controls.Add(this.label_IDRegisterList_PastSentence);
            this.panel_IDRegisterList_Past.Controls.Add(this.dataGridView_IDRegisterList_Past);
            this.panel_IDRegisterList_Past.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_IDRegisterList_Past.Location = new System.Drawing.Point(0, 0);
            this.panel_IDRegisterList_Past.Margin = new System.Windows.Forms.Padding(0);
            this.panel_IDRegisterList_Past.Name = "panel_IDRegisterList_Past";
            this.panel_IDRegisterList_Past.Size = new System.Drawing.Size(1018, 540);
            this.panel_IDRegisterList_Past.TabIndex = 0;
            // 
            // flowLayoutPanel_IDRegisterListPastFilterandPhoto
            // 
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Controls.Add(this.pictureBox_SelectIDPhoto_Past);
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Controls.Add(this.flowLayoutPanel_Filters);
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Location = new System.Drawing.Point(301, 12);
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Margin = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Name = "flowLayoutPanel_IDRegisterListPastFilterandPhoto";
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.Size = new System.Drawing.Size(710, 87);
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.TabIndex = 2;
            // 
            // pictureBox_SelectIDPhoto_Past
            // 
            this.pictureBox_SelectIDPhoto_Past.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_SelectIDPhoto_Past.BackColor = System.Drawing.Color.Silver;
            this.pictureBox_SelectIDPhoto_Past.Location = new System.Drawing.Point(610, 0);
            this.pictureBox_SelectIDPhoto_Past.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.pictureBox_SelectIDPhoto_Past.Name = "pictureBox_SelectIDPhoto_Past";
            this.pictureBox_SelectIDPhoto_Past.Size = new System.Drawing.Size(100, 75);
            this.pictureBox_SelectIDPhoto_Past.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_SelectIDPhoto_Past.TabIndex = 18;
            this.pictureBox_SelectIDPhoto_Past.TabStop = false;
            // 
            // flowLayoutPanel_Filters
            // 
            this.flowLayoutPanel_Filters.AutoSize = true;
            this.flowLayoutPanel_Filters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Filters.Controls.Add(this.comboBox_IDRegisterList_Past_Filter);
            this.flowLayoutPanel_Filters.Controls.Add(this.comboBox_Group2Filter_Past);
            this.flowLayoutPanel_Filters.Controls.Add(this.comboBox_Group1Filter_Past);
            this.flowLayoutPanel_Filters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_Filters.Location = new System.Drawing.Point(13, 0);
            this.flowLayoutPanel_Filters.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Filters.Name = "flowLayoutPanel_Filters";
            this.flowLayoutPanel_Filters.Padding = new System.Windows.Forms.Padding(0, 46, 0, 0);
            this.flowLayoutPanel_Filters.Size = new System.Drawing.Size(585, 75);
            this.flowLayoutPanel_Filters.TabIndex = 0;
            // 
            // comboBox_IDRegisterList_Past_Filter
            // 
            this.comboBox_IDRegisterList_Past_Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_IDRegisterList_Past_Filter.BackColor = System.Drawing.Color.White;
            this.comboBox_IDRegisterList_Past_Filter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_IDRegisterList_Past_Filter.DropDownHeight = 120;
            this.comboBox_IDRegisterList_Past_Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IDRegisterList_Past_Filter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_IDRegisterList_Past_Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_IDRegisterList_Past_Filter.FormattingEnabled = true;
            this.comboBox_IDRegisterList_Past_Filter.IntegralHeight = false;
            this.comboBox_IDRegisterList_Past_Filter.Items.AddRange(new object[] {
            "すべての登録者",
            "免許証情報未登録者",
            "証明写真未登録者",
            "免許証期限\u3000注意・警告者"});
            this.comboBox_IDRegisterList_Past_Filter.Location = new System.Drawing.Point(400, 49);
            this.comboBox_IDRegisterList_Past_Filter.Margin = new System.Windows.Forms.Padding(10, 3, 0, 0);
            this.comboBox_IDRegisterList_Past_Filter.Name = "comboBox_IDRegisterList_Past_Filter";
            this.comboBox_IDRegisterList_Past_Filter.Size = new System.Drawing.Size(185, 26);
            this.comboBox_IDRegisterList_Past_Filter.TabIndex = 2;
            // 
            // comboBox_Group2Filter_Past
            // 
            this.comboBox_Group2Filter_Past.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Group2Filter_Past.BackColor = System.Drawing.Color.White;
            this.comboBox_Group2Filter_Past.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group2Filter_Past.DropDownHeight = 120;
            this.comboBox_Group2Filter_Past.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2Filter_Past.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group2Filter_Past.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group2Filter_Past.FormattingEnabled = true;
            this.comboBox_Group2Filter_Past.IntegralHeight = false;
            this.comboBox_Group2Filter_Past.Items.AddRange(new object[] {
            "すべての役職",
            "運転者",
            "契約社員",
            "アルバイト"});
            this.comboBox_Group2Filter_Past.Location = new System.Drawing.Point(205, 49);
            this.comboBox_Group2Filter_Past.Margin = new System.Windows.Forms.Padding(10, 3, 0, 0);
            this.comboBox_Group2Filter_Past.Name = "comboBox_Group2Filter_Past";
            this.comboBox_Group2Filter_Past.Size = new System.Drawing.Size(185, 26);
            this.comboBox_Group2Filter_Past.TabIndex = 1;
            this.comboBox_Group2Filter_Past.Visible = false;
            // 
            // comboBox_Group1Filter_Past
            // 
            this.comboBox_Group1Filter_Past.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Group1Filter_Past.BackColor = System.Drawing.Color.White;
            this.comboBox_Group1Filter_Past.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group1Filter_Past.DropDownHeight = 120;
            this.comboBox_Group1Filter_Past.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1Filter_Past.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group1Filter_Past.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group1Filter_Past.FormattingEnabled = true;
            this.comboBox_Group1Filter_Past.IntegralHeight = false;
            this.comboBox_Group1Filter_Past.Items.AddRange(new object[] {
            "すべての営業所",
            "東京事業所",
            "本社",
            "大阪営業所",
            "名古屋営業所"});
            this.comboBox_Group1Filter_Past.Location = new System.Drawing.Point(10, 49);
            this.comboBox_Group1Filter_Past.Margin = new System.Windows.Forms.Padding(10, 3, 0, 0);
            this.comboBox_Group1Filter_Past.Name = "comboBox_Group1Filter_Past";
            this.comboBox_Group1Filter_Past.Size = new System.Drawing.Size(185, 26);
            this.comboBox_Group1Filter_Past.TabIndex = 0;
            this.comboBox_Group1Filter_Past.Visible = false;
            // 
            // panel_FreeWordFillter
            // 
            this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
            this.panel_FreeWordFillter.Controls.Add(this.button_IDRegisterList_Past_SearchStart);
            this.panel_FreeWordFillter.Controls.Add(this.richTextBox_IDRegisterList_Past_Search);
            this.panel_FreeWordFillter.Location = new System.Drawing.Point(8, 61);
            this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
            this.panel_FreeWordFillter.Size = new System.Drawing.Size(200, 26);
            this.panel_FreeWordFillter.TabIndex = 1;
            // 
            // button_IDRegisterList_Past_SearchStart
            // 
            this.button_IDRegisterList_Past_SearchStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_IDRegisterList_Past_SearchStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_IDRegisterList_Past_SearchStart.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_IDRegisterList_Past_SearchStart.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_IDRegisterList_Past_SearchStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_IDRegisterList_Past_SearchStart.Image = ((System.Drawing.Image)(resources.GetObject("button_IDRegisterList_Past_SearchStart.Image")));
            this.button_IDRegisterList_Past_SearchStart.Location = new System.Drawing.Point(168, 0);
            this.button_IDRegisterList_Past_SearchStart.Margin = new System.Windows.Forms.Padding(0);
            this.button_IDRegisterList_Past_SearchStart.Name = "button_IDRegisterList_Past_SearchStart";
            this.button_IDRegisterList_Past_SearchStart.Size = new System.Drawing.Size(32, 26);
            this.button_IDRegisterList_Past_SearchStart.TabIndex = 1;
            this.button_IDRegisterList_Past_SearchStart.UseVisualStyleBackColor = false;
            // 
            // richTextBox_IDRegisterList_Past_Search
            // 
            this.richTextBox_IDRegisterList_Past_Search.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_IDRegisterList_Past_Search.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.richTextBox_IDRegisterList_Past_Search.Location = new System.Drawing.Point(5, 3);
            this.richTextBox_IDRegisterList_Past_Search.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.richTextBox_IDRegisterList_Past_Search.MaxLength = 50;
            this.richTextBox_IDRegisterList_Past_Search.Multiline = false;
            this.richTextBox_IDRegisterList_Past_Search.Name = "richTextBox_IDRegisterList_Past_Search";
            this.richTextBox_IDRegisterList_Past_Search.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox_IDRegisterList_Past_Search.Size = new System.Drawing.Size(190, 20);
            this.richTextBox_IDRegisterList_Past_Search.TabIndex = 0;
            this.richTextBox_IDRegisterList_Past_Search.Text = "";
            // 
            // label_IDRegisterList_PastSentence
            // 
            this.label_IDRegisterList_PastSentence.AutoSize = true;
            this.label_IDRegisterList_PastSentence.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDRegisterList_PastSentence.Location = new System.Drawing.Point(6, 12);
            this.label_IDRegisterList_PastSentence.Name = "label_IDRegisterList_PastSentence";
            this.label_IDRegisterList_PastSentence.Size = new System.Drawing.Size(102, 20);
            this.label_IDRegisterList_PastSentence.TabIndex = 0;
            this.label_IDRegisterList_PastSentence.Text = "過去の登録者";
            // 
            // dataGridView_IDRegisterList_Past
            // 
            this.dataGridView_IDRegisterList_Past.AllowUserToAddRows = false;
            this.dataGridView_IDRegisterList_Past.AllowUserToDeleteRows = false;
            this.dataGridView_IDRegisterList_Past.AllowUserToResizeRows = false;
            this.dataGridView_IDRegisterList_Past.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_IDRegisterList_Past.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_IDRegisterList_Past.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_IDRegisterList_Past.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDRegisterList_Past.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_IDRegisterList_Past.ColumnHeadersHeight = 44;
            this.dataGridView_IDRegisterList_Past.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Shimei,
            this.LicLimit,
            this.LicType,
            this.PIN,
            this.Picture,
            this.Term,
            this.Revival});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_IDRegisterList_Past.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_IDRegisterList_Past.EnableHeadersVisualStyles = false;
            this.dataGridView_IDRegisterList_Past.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_IDRegisterList_Past.Location = new System.Drawing.Point(7, 99);
            this.dataGridView_IDRegisterList_Past.Margin = new System.Windows.Forms.Padding(0, 0, 0, 7);
            this.dataGridView_IDRegisterList_Past.Name = "dataGridView_IDRegisterList_Past";
            this.dataGridView_IDRegisterList_Past.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_IDRegisterList_Past.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDRegisterList_Past.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_IDRegisterList_Past.RowHeadersVisible = false;
            this.dataGridView_IDRegisterList_Past.RowTemplate.Height = 25;
            this.dataGridView_IDRegisterList_Past.RowTemplate.ReadOnly = true;
            this.dataGridView_IDRegisterList_Past.Size = new System.Drawing.Size(1004, 434);
            this.dataGridView_IDRegisterList_Past.TabIndex = 3;
            // 
            // ID
            // 
            this.ID.Frozen = true;
            this.ID.HeaderText = "ID";
            this.ID.MaxInputLength = 8;
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Width = 80;
            // 
            // Shimei
            // 
            this.Shimei.Frozen = true;
            this.Shimei.HeaderText = "氏名";
            this.Shimei.MaxInputLength = 255;
            this.Shimei.Name = "Shimei";
            this.Shimei.ReadOnly = true;
            this.Shimei.Width = 120;
            // 
            // LicLimit
            // 
            this.LicLimit.Frozen = true;
            this.LicLimit.HeaderText = "免許期限";
            this.LicLimit.MaxInputLength = 5;
            this.LicLimit.Name = "LicLimit";
            this.LicLimit.ReadOnly = true;
            this.LicLimit.Width = 70;
            // 
            // LicType
            // 
            this.LicType.Frozen = true;
            this.LicType.HeaderText = "免許種類";
            this.LicType.MaxInputLength = 255;
            this.LicType.Name = "LicType";
            this.LicType.ReadOnly = true;
            this.LicType.Width = 200;
            // 
            // PIN
            // 
            this.PIN.Frozen = true;
            this.PIN.HeaderText = "PIN登録";
            this.PIN.MaxInputLength = 4;
            this.PIN.Name = "PIN";
            this.PIN.ReadOnly = true;
            this.PIN.Width = 70;
            // 
            // Picture
            // 
            this.Picture.Frozen = true;
            this.Picture.HeaderText = "証明写真";
            this.Picture.MaxInputLength = 4;
            this.Picture.Name = "Picture";
            this.Picture.ReadOnly = true;
            this.Picture.Width = 70;
            // 
            // Term
            // 
            this.Term.Frozen = true;
            this.Term.HeaderText = "使用期間";
            this.Term.MaxInputLength = 20;
            this.Term.Name = "Term";
            this.Term.ReadOnly = true;
            this.Term.Width = 200;
            // 
            // Revival
            // 
            this.Revival.Frozen = true;
            this.Revival.HeaderText = "";
            this.Revival.Name = "Revival";
            this.Revival.ReadOnly = true;
            this.Revival.Text = "復活";
            this.Revival.Width = 40;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.Frozen = true;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.ReadOnly = true;
            this.dataGridViewButtonColumn1.Text = "復活";
            this.dataGridViewButtonColumn1.Width = 40;
            // 
            // IDregister_PastMeasureListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_IDRegisterList_Past);
            this.Name = "IDregister_PastMeasureListControl";
            this.Size = new System.Drawing.Size(1018, 540);
            this.panel_IDRegisterList_Past.ResumeLayout(false);
            this.panel_IDRegisterList_Past.PerformLayout();
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.ResumeLayout(false);
            this.flowLayoutPanel_IDRegisterListPastFilterandPhoto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SelectIDPhoto_Past)).EndInit();
            this.flowLayoutPanel_Filters.ResumeLayout(false);
            this.panel_FreeWordFillter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDRegisterList_Past)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
