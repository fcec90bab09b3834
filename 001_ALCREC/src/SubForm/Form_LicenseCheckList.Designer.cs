using RecCore.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    partial class Form_LicenseCheckList : TDUtil.FormLogic.FormBasicEventHandler
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後始末をします。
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

        #region 前Windows Form デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_LicenseCheckList));
            this.panel_LicenseList = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_GroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
            this.panel_licenselistBottom = new System.Windows.Forms.Panel();
            this.lbl_alc_messaing = new System.Windows.Forms.TextBox();
            this.button_PreviewListPrint = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.dataGridView_LicenseList = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextCloumn_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpireDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Place = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox_LicenseListFilter = new System.Windows.Forms.ComboBox();
            this.panelTitle_LicenseList = new System.Windows.Forms.Panel();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.labelTitle_LicenseList = new System.Windows.Forms.Label();
            this.panel_LicenseList.SuspendLayout();
            this.flowLayoutPanel_GroupFilters.SuspendLayout();
            this.panel_licenselistBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseList)).BeginInit();
            this.panelTitle_LicenseList.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_LicenseList
            // 
            this.panel_LicenseList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_LicenseList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_LicenseList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_LicenseList.Controls.Add(this.flowLayoutPanel_GroupFilters);
            this.panel_LicenseList.Controls.Add(this.panel_licenselistBottom);
            this.panel_LicenseList.Controls.Add(this.dataGridView_LicenseList);
            this.panel_LicenseList.Controls.Add(this.comboBox_LicenseListFilter);
            this.panel_LicenseList.Controls.Add(this.panelTitle_LicenseList);
            this.panel_LicenseList.Location = new System.Drawing.Point(3, 3);
            this.panel_LicenseList.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LicenseList.Name = "panel_LicenseList";
            this.panel_LicenseList.Size = new System.Drawing.Size(551, 575);
            this.panel_LicenseList.TabIndex = 4;
            // 
            // flowLayoutPanel_GroupFilters
            // 
            this.flowLayoutPanel_GroupFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_GroupFilters.AutoSize = true;
            this.flowLayoutPanel_GroupFilters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_GroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_GroupFilters.Location = new System.Drawing.Point(10, 35);
            this.flowLayoutPanel_GroupFilters.Name = "flowLayoutPanel_GroupFilters";
            this.flowLayoutPanel_GroupFilters.Size = new System.Drawing.Size(352, 29);
            this.flowLayoutPanel_GroupFilters.TabIndex = 100;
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
            this.comboBox_Group2Filter.Location = new System.Drawing.Point(179, 0);
            this.comboBox_Group2Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
            this.comboBox_Group2Filter.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group2Filter.TabIndex = 96;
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
            this.comboBox_Group1Filter.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group1Filter.TabIndex = 97;
            this.comboBox_Group1Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group1Filter_SelectedIndexChanged);
            // 
            // panel_licenselistBottom
            // 
            this.panel_licenselistBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_licenselistBottom.Controls.Add(this.lbl_alc_messaing);
            this.panel_licenselistBottom.Controls.Add(this.button_PreviewListPrint);
            this.panel_licenselistBottom.Controls.Add(this.button_Close);
            this.panel_licenselistBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_licenselistBottom.Location = new System.Drawing.Point(0, 528);
            this.panel_licenselistBottom.Name = "panel_licenselistBottom";
            this.panel_licenselistBottom.Size = new System.Drawing.Size(549, 45);
            this.panel_licenselistBottom.TabIndex = 20;
            // 
            // lbl_alc_messaing
            // 
            this.lbl_alc_messaing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_alc_messaing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.lbl_alc_messaing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_alc_messaing.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.lbl_alc_messaing.Location = new System.Drawing.Point(125, 5);
            this.lbl_alc_messaing.Margin = new System.Windows.Forms.Padding(5);
            this.lbl_alc_messaing.Multiline = true;
            this.lbl_alc_messaing.Name = "lbl_alc_messaing";
            this.lbl_alc_messaing.ReadOnly = true;
            this.lbl_alc_messaing.Size = new System.Drawing.Size(300, 35);
            this.lbl_alc_messaing.TabIndex = 12;
            this.lbl_alc_messaing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PreviewListPrint
            // 
            this.button_PreviewListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_PreviewListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PreviewListPrint.FlatAppearance.BorderSize = 0;
            this.button_PreviewListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PreviewListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PreviewListPrint.ForeColor = System.Drawing.Color.White;
            this.button_PreviewListPrint.Location = new System.Drawing.Point(9, 8);
            this.button_PreviewListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_PreviewListPrint.Name = "button_PreviewListPrint";
            this.button_PreviewListPrint.Size = new System.Drawing.Size(108, 30);
            this.button_PreviewListPrint.TabIndex = 1;
            this.button_PreviewListPrint.Text = "リスト帳票";
            this.button_PreviewListPrint.UseVisualStyleBackColor = false;
            this.button_PreviewListPrint.Click += new System.EventHandler(this.button_PreviewListPrint_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Close.Location = new System.Drawing.Point(444, 8);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = false;
            this.button_Close.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // dataGridView_LicenseList
            // 
            this.dataGridView_LicenseList.AllowUserToAddRows = false;
            this.dataGridView_LicenseList.AllowUserToDeleteRows = false;
            this.dataGridView_LicenseList.AllowUserToResizeRows = false;
            this.dataGridView_LicenseList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_LicenseList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_LicenseList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_LicenseList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LicenseList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_LicenseList.ColumnHeadersHeight = 30;
            this.dataGridView_LicenseList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_LicenseList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextCloumn_No,
            this.ID,
            this.name,
            this.ExpireDate,
            this.Place});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_LicenseList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_LicenseList.EnableHeadersVisualStyles = false;
            this.dataGridView_LicenseList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_LicenseList.Location = new System.Drawing.Point(10, 74);
            this.dataGridView_LicenseList.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView_LicenseList.MultiSelect = false;
            this.dataGridView_LicenseList.Name = "dataGridView_LicenseList";
            this.dataGridView_LicenseList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_LicenseList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LicenseList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_LicenseList.RowHeadersVisible = false;
            this.dataGridView_LicenseList.RowTemplate.Height = 30;
            this.dataGridView_LicenseList.RowTemplate.ReadOnly = true;
            this.dataGridView_LicenseList.Size = new System.Drawing.Size(529, 444);
            this.dataGridView_LicenseList.TabIndex = 17;
            this.dataGridView_LicenseList.SelectionChanged += new System.EventHandler(this.dataGridView_LicenseList_SelectionChanged);
            // 
            // DataGridViewTextCloumn_No
            // 
            this.DataGridViewTextCloumn_No.HeaderText = "No.";
            this.DataGridViewTextCloumn_No.Name = "DataGridViewTextCloumn_No";
            this.DataGridViewTextCloumn_No.Width = 50;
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
            this.name.Width = 150;
            // 
            // ExpireDate
            // 
            this.ExpireDate.HeaderText = "有効期限";
            this.ExpireDate.Name = "ExpireDate";
            this.ExpireDate.ReadOnly = true;
            this.ExpireDate.Width = 120;
            // 
            // Place
            // 
            this.Place.HeaderText = "残日数";
            this.Place.Name = "Place";
            this.Place.ReadOnly = true;
            // 
            // comboBox_LicenseListFilter
            // 
            this.comboBox_LicenseListFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_LicenseListFilter.BackColor = System.Drawing.Color.White;
            this.comboBox_LicenseListFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_LicenseListFilter.DropDownHeight = 120;
            this.comboBox_LicenseListFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LicenseListFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_LicenseListFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_LicenseListFilter.FormattingEnabled = true;
            this.comboBox_LicenseListFilter.IntegralHeight = false;
            this.comboBox_LicenseListFilter.Location = new System.Drawing.Point(369, 35);
            this.comboBox_LicenseListFilter.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.comboBox_LicenseListFilter.Name = "comboBox_LicenseListFilter";
            this.comboBox_LicenseListFilter.Size = new System.Drawing.Size(170, 26);
            this.comboBox_LicenseListFilter.TabIndex = 15;
            this.comboBox_LicenseListFilter.SelectedIndexChanged += new System.EventHandler(this.comboBox_LicenseListFilter_SelectedIndexChanged);
            // 
            // panelTitle_LicenseList
            // 
            this.panelTitle_LicenseList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(138)))), ((int)(((byte)(255)))));
            this.panelTitle_LicenseList.Controls.Add(this.Button_FormMinimize);
            this.panelTitle_LicenseList.Controls.Add(this.Button_FormResize);
            this.panelTitle_LicenseList.Controls.Add(this.Button_FormClose);
            this.panelTitle_LicenseList.Controls.Add(this.labelTitle_LicenseList);
            this.panelTitle_LicenseList.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_LicenseList.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_LicenseList.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_LicenseList.Name = "panelTitle_LicenseList";
            this.panelTitle_LicenseList.Size = new System.Drawing.Size(549, 30);
            this.panelTitle_LicenseList.TabIndex = 2;
            this.panelTitle_LicenseList.DoubleClick += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.Button_FormMinimize.Location = new System.Drawing.Point(430, -1);
            this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormMinimize.Name = "Button_FormMinimize";
            this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormMinimize.TabIndex = 15;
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
            this.Button_FormResize.Location = new System.Drawing.Point(470, -1);
            this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormResize.Name = "Button_FormResize";
            this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormResize.TabIndex = 14;
            this.Button_FormResize.Text = "1";
            this.Button_FormResize.UseVisualStyleBackColor = true;
            this.Button_FormResize.Click += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(510, 0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 27);
            this.Button_FormClose.TabIndex = 20;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // labelTitle_LicenseList
            // 
            this.labelTitle_LicenseList.AutoSize = true;
            this.labelTitle_LicenseList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LicenseList.ForeColor = System.Drawing.Color.White;
            this.labelTitle_LicenseList.Location = new System.Drawing.Point(3, 5);
            this.labelTitle_LicenseList.Margin = new System.Windows.Forms.Padding(10);
            this.labelTitle_LicenseList.Name = "labelTitle_LicenseList";
            this.labelTitle_LicenseList.Size = new System.Drawing.Size(135, 18);
            this.labelTitle_LicenseList.TabIndex = 2;
            this.labelTitle_LicenseList.Text = "免許証期限確認リスト";
            this.labelTitle_LicenseList.DoubleClick += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // Form_LicenseCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(557, 581);
            this.Controls.Add(this.panel_LicenseList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(250, 200);
            this.Name = "Form_LicenseCheckList";
            this.Text = "Form_LicenseCheckList";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_LicenseCheckList_FormClosing);
            this.Load += new System.EventHandler(this.Form_LicenseCheckList_Load);
            this.VisibleChanged += new System.EventHandler(this.Form_LicenseCheckList_VisibleChanged);
            this.panel_LicenseList.ResumeLayout(false);
            this.panel_LicenseList.PerformLayout();
            this.flowLayoutPanel_GroupFilters.ResumeLayout(false);
            this.panel_licenselistBottom.ResumeLayout(false);
            this.panel_licenselistBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseList)).EndInit();
            this.panelTitle_LicenseList.ResumeLayout(false);
            this.panelTitle_LicenseList.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected Panel panel_LicenseList;
        protected Panel panel_licenselistBottom;
        protected Panel panelTitle_LicenseList;
        protected Button Button_FormMinimize;
        protected Button Button_FormResize;
        public Button button_PreviewListPrint;
        public DataGridView dataGridView_LicenseList;
        public ComboBox comboBox_LicenseListFilter;
        protected TextBox lbl_alc_messaing;
        public Button button_Close;
        public Label labelTitle_LicenseList;
        protected FlowLayoutPanel flowLayoutPanel_GroupFilters;
        public ComboBox comboBox_Group2Filter;
        public ComboBox comboBox_Group1Filter;
        protected DataGridViewTextBoxColumn DataGridViewTextCloumn_No;
        protected DataGridViewTextBoxColumn ID;
        protected DataGridViewTextBoxColumn name;
        protected DataGridViewTextBoxColumn ExpireDate;
        protected DataGridViewTextBoxColumn Place;
        protected Button Button_FormClose;
    }
}
