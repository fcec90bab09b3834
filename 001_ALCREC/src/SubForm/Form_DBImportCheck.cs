/*
 * Builds a borderless confirmation dialog that lists imported member rows above and two group
 * tables side by side below, with a prompt and two buttons underneath. The form has 3 px padding
 * and a blue back colour, so the grey base panel leaves a thin blue frame around the dialog. The
 * grids and title labels are public fields, so other code can fill rows and change texts after
 * construction.
 */
namespace AlcRec.SubForm
{
    /// <summary>
    /// Only the constructor, Dispose and the layout builder are defined here.
    /// </summary>
    public class Form_DBImportCheck : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel_Base;
        private System.Windows.Forms.SplitContainer splitContainer_ImportMemberAndGroupsTable;
        private System.Windows.Forms.Panel panel_ImportMemberTable;
        private System.Windows.Forms.Panel panelTitle_ImportMemberTable;
        public System.Windows.Forms.Label labelTitle_ImportMemberTable;
        /// <summary>
        /// The member grid has ten columns, all frozen, and the ID column accepts at most 8
        /// characters.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView_IDRegisterList_Recent;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_furigana;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_group1;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_group2;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_LicInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_Measure;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_unmeasureList;
        private System.Windows.Forms.DataGridViewTextBoxColumn member_BldMeasure;
        private System.Windows.Forms.SplitContainer splitContainer_ImportGroupsTable;
        private System.Windows.Forms.Panel panel_ImportGroup1Table;
        private System.Windows.Forms.Panel panelTitle_ImportGroup1Table;
        public System.Windows.Forms.Label labelTitle_ImportGroup1Table;
        /// <summary>
        /// This grid and the one below it share the same four-column layout and styling.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group1_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group1_Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group1_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group1_EmailAdress;
        private System.Windows.Forms.Panel panel_ImportGroup2Table;
        private System.Windows.Forms.Panel panelTitle_ImportGroup2Table;
        public System.Windows.Forms.Label labelTitle_ImportGroup2Table;
        public System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group2_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group2_Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group2_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group2_EmailAdress;
        public System.Windows.Forms.Label label_DBImportCheck_Comment;
        public System.Windows.Forms.Panel panelTitle_DBImportCheck;
        public System.Windows.Forms.Label labelTitle_DBImportCheck;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Button button_AddData;
        private System.Windows.Forms.Button button_Cancel;
        /// <summary>
        /// While this is null, Dispose skips it and only the base form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form_DBImportCheck()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call came from a finalizer, so managed components are
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The outer split is 502 px high with the splitter at 273, which puts the member table
        /// above and the group tables below. The inner split is 946 px wide with the splitter at
        /// 471, which gives each group table roughly half the width.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            panel_Base = new System.Windows.Forms.Panel();
            splitContainer_ImportMemberAndGroupsTable = new System.Windows.Forms.SplitContainer();
            panel_ImportMemberTable = new System.Windows.Forms.Panel();
            panelTitle_ImportMemberTable = new System.Windows.Forms.Panel();
            labelTitle_ImportMemberTable = new System.Windows.Forms.Label();
            dataGridView_IDRegisterList_Recent = new System.Windows.Forms.DataGridView();
            member_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_furigana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_group1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_group2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_LicInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_Measure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_unmeasureList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            member_BldMeasure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            splitContainer_ImportGroupsTable = new System.Windows.Forms.SplitContainer();
            panel_ImportGroup1Table = new System.Windows.Forms.Panel();
            panelTitle_ImportGroup1Table = new System.Windows.Forms.Panel();
            labelTitle_ImportGroup1Table = new System.Windows.Forms.Label();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            Group1_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Group1_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Group1_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Group1_EmailAdress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel_ImportGroup2Table = new System.Windows.Forms.Panel();
            panelTitle_ImportGroup2Table = new System.Windows.Forms.Panel();
            labelTitle_ImportGroup2Table = new System.Windows.Forms.Label();
            dataGridView2 = new System.Windows.Forms.DataGridView();
            Group2_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Group2_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Group2_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Group2_EmailAdress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label_DBImportCheck_Comment = new System.Windows.Forms.Label();
            panelTitle_DBImportCheck = new System.Windows.Forms.Panel();
            labelTitle_DBImportCheck = new System.Windows.Forms.Label();
            panel_Bottom = new System.Windows.Forms.Panel();
            button_AddData = new System.Windows.Forms.Button();
            button_Cancel = new System.Windows.Forms.Button();
            panel_Base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer_ImportMemberAndGroupsTable).BeginInit();
            splitContainer_ImportMemberAndGroupsTable.Panel1.SuspendLayout();
            splitContainer_ImportMemberAndGroupsTable.Panel2.SuspendLayout();
            splitContainer_ImportMemberAndGroupsTable.SuspendLayout();
            panel_ImportMemberTable.SuspendLayout();
            panelTitle_ImportMemberTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView_IDRegisterList_Recent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer_ImportGroupsTable).BeginInit();
            splitContainer_ImportGroupsTable.Panel1.SuspendLayout();
            splitContainer_ImportGroupsTable.Panel2.SuspendLayout();
            splitContainer_ImportGroupsTable.SuspendLayout();
            panel_ImportGroup1Table.SuspendLayout();
            panelTitle_ImportGroup1Table.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel_ImportGroup2Table.SuspendLayout();
            panelTitle_ImportGroup2Table.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
            panelTitle_DBImportCheck.SuspendLayout();
            panel_Bottom.SuspendLayout();
            SuspendLayout();
            // 
            // panel_Base
            // 
            panel_Base.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_Base.Controls.Add(splitContainer_ImportMemberAndGroupsTable);
            panel_Base.Controls.Add(label_DBImportCheck_Comment);
            panel_Base.Controls.Add(panelTitle_DBImportCheck);
            panel_Base.Controls.Add(panel_Bottom);
            panel_Base.Location = new System.Drawing.Point(3, 3);
            panel_Base.Margin = new System.Windows.Forms.Padding(0);
            panel_Base.Name = "panel_Base";
            panel_Base.Size = new System.Drawing.Size(974, 630);
            panel_Base.TabIndex = 68;
            // 
            // splitContainer_ImportMemberAndGroupsTable
            // 
            splitContainer_ImportMemberAndGroupsTable.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            splitContainer_ImportMemberAndGroupsTable.BackColor = System.Drawing.Color.FromArgb(205, 205, 205);
            splitContainer_ImportMemberAndGroupsTable.Location = new System.Drawing.Point(16, 40);
            splitContainer_ImportMemberAndGroupsTable.Name = "splitContainer_ImportMemberAndGroupsTable";
            splitContainer_ImportMemberAndGroupsTable.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer_ImportMemberAndGroupsTable.Panel1
            // 
            splitContainer_ImportMemberAndGroupsTable.Panel1.Controls.Add(panel_ImportMemberTable);
            // 
            // splitContainer_ImportMemberAndGroupsTable.Panel2
            // 
            splitContainer_ImportMemberAndGroupsTable.Panel2.Controls.Add(splitContainer_ImportGroupsTable);
            splitContainer_ImportMemberAndGroupsTable.Size = new System.Drawing.Size(946, 502);
            splitContainer_ImportMemberAndGroupsTable.SplitterDistance = 273;
            splitContainer_ImportMemberAndGroupsTable.TabIndex = 65;
            // 
            // panel_ImportMemberTable
            // 
            panel_ImportMemberTable.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            panel_ImportMemberTable.Controls.Add(panelTitle_ImportMemberTable);
            panel_ImportMemberTable.Controls.Add(dataGridView_IDRegisterList_Recent);
            panel_ImportMemberTable.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_ImportMemberTable.Location = new System.Drawing.Point(0, 0);
            panel_ImportMemberTable.Name = "panel_ImportMemberTable";
            panel_ImportMemberTable.Size = new System.Drawing.Size(946, 273);
            panel_ImportMemberTable.TabIndex = 66;
            // 
            // panelTitle_ImportMemberTable
            // 
            panelTitle_ImportMemberTable.BackColor = System.Drawing.Color.FromArgb(207, 216, 220);
            panelTitle_ImportMemberTable.Controls.Add(labelTitle_ImportMemberTable);
            panelTitle_ImportMemberTable.Dock = System.Windows.Forms.DockStyle.Top;
            panelTitle_ImportMemberTable.Location = new System.Drawing.Point(0, 0);
            panelTitle_ImportMemberTable.Margin = new System.Windows.Forms.Padding(0);
            panelTitle_ImportMemberTable.Name = "panelTitle_ImportMemberTable";
            panelTitle_ImportMemberTable.Size = new System.Drawing.Size(946, 28);
            panelTitle_ImportMemberTable.TabIndex = 26;
            // 
            // labelTitle_ImportMemberTable
            // 
            labelTitle_ImportMemberTable.AutoSize = true;
            labelTitle_ImportMemberTable.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            labelTitle_ImportMemberTable.Location = new System.Drawing.Point(9, 4);
            labelTitle_ImportMemberTable.Name = "labelTitle_ImportMemberTable";
            labelTitle_ImportMemberTable.Size = new System.Drawing.Size(50, 18);
            labelTitle_ImportMemberTable.TabIndex = 1;
            labelTitle_ImportMemberTable.Text = "測定者";
            // 
            // dataGridView_IDRegisterList_Recent
            // 
            dataGridView_IDRegisterList_Recent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView_IDRegisterList_Recent.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_IDRegisterList_Recent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridView_IDRegisterList_Recent.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_IDRegisterList_Recent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView_IDRegisterList_Recent.ColumnHeadersHeight = 39;
            dataGridView_IDRegisterList_Recent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { member_No, member_ID, member_Name, member_furigana, member_group1, member_group2, member_LicInfo, member_Measure, member_unmeasureList, member_BldMeasure });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_IDRegisterList_Recent.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridView_IDRegisterList_Recent.EnableHeadersVisualStyles = false;
            dataGridView_IDRegisterList_Recent.GridColor = System.Drawing.Color.Silver;
            dataGridView_IDRegisterList_Recent.Location = new System.Drawing.Point(5, 33);
            dataGridView_IDRegisterList_Recent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 7);
            dataGridView_IDRegisterList_Recent.MultiSelect = false;
            dataGridView_IDRegisterList_Recent.Name = "dataGridView_IDRegisterList_Recent";
            dataGridView_IDRegisterList_Recent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dataGridView_IDRegisterList_Recent.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_IDRegisterList_Recent.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridView_IDRegisterList_Recent.RowHeadersVisible = false;
            dataGridView_IDRegisterList_Recent.RowTemplate.Height = 30;
            dataGridView_IDRegisterList_Recent.Size = new System.Drawing.Size(936, 233);
            dataGridView_IDRegisterList_Recent.TabIndex = 22;
            // 
            // member_No
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            member_No.DefaultCellStyle = dataGridViewCellStyle4;
            member_No.Frozen = true;
            member_No.HeaderText = "No.";
            member_No.Name = "member_No";
            member_No.Width = 38;
            // 
            // member_ID
            // 
            member_ID.Frozen = true;
            member_ID.HeaderText = "ID";
            member_ID.MaxInputLength = 8;
            member_ID.Name = "member_ID";
            member_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            member_ID.Width = 90;
            // 
            // member_Name
            // 
            member_Name.Frozen = true;
            member_Name.HeaderText = "氏名";
            member_Name.Name = "member_Name";
            member_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            member_Name.Width = 160;
            // 
            // member_furigana
            // 
            member_furigana.Frozen = true;
            member_furigana.HeaderText = "フリガナ";
            member_furigana.Name = "member_furigana";
            member_furigana.Width = 160;
            // 
            // member_group1
            // 
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            member_group1.DefaultCellStyle = dataGridViewCellStyle5;
            member_group1.Frozen = true;
            member_group1.HeaderText = "所属1";
            member_group1.Name = "member_group1";
            member_group1.Width = 150;
            // 
            // member_group2
            // 
            member_group2.Frozen = true;
            member_group2.HeaderText = "所属2";
            member_group2.Name = "member_group2";
            member_group2.Width = 150;
            // 
            // member_LicInfo
            // 
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            member_LicInfo.DefaultCellStyle = dataGridViewCellStyle6;
            member_LicInfo.Frozen = true;
            member_LicInfo.HeaderText = "免許情報";
            member_LicInfo.MaxInputLength = 20;
            member_LicInfo.Name = "member_LicInfo";
            member_LicInfo.Width = 50;
            // 
            // member_Measure
            // 
            member_Measure.Frozen = true;
            member_Measure.HeaderText = "測定";
            member_Measure.Name = "member_Measure";
            member_Measure.Width = 40;
            // 
            // member_unmeasureList
            // 
            member_unmeasureList.Frozen = true;
            member_unmeasureList.HeaderText = "管理";
            member_unmeasureList.Name = "member_unmeasureList";
            member_unmeasureList.Width = 40;
            // 
            // member_BldMeasure
            // 
            member_BldMeasure.Frozen = true;
            member_BldMeasure.HeaderText = "血圧";
            member_BldMeasure.Name = "member_BldMeasure";
            member_BldMeasure.Width = 40;
            // 
            // splitContainer_ImportGroupsTable
            // 
            splitContainer_ImportGroupsTable.BackColor = System.Drawing.Color.FromArgb(205, 205, 205);
            splitContainer_ImportGroupsTable.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer_ImportGroupsTable.Location = new System.Drawing.Point(0, 0);
            splitContainer_ImportGroupsTable.Name = "splitContainer_ImportGroupsTable";
            // 
            // splitContainer_ImportGroupsTable.Panel1
            // 
            splitContainer_ImportGroupsTable.Panel1.Controls.Add(panel_ImportGroup1Table);
            // 
            // splitContainer_ImportGroupsTable.Panel2
            // 
            splitContainer_ImportGroupsTable.Panel2.Controls.Add(panel_ImportGroup2Table);
            splitContainer_ImportGroupsTable.Size = new System.Drawing.Size(946, 225);
            splitContainer_ImportGroupsTable.SplitterDistance = 471;
            splitContainer_ImportGroupsTable.TabIndex = 0;
            // 
            // panel_ImportGroup1Table
            // 
            panel_ImportGroup1Table.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            panel_ImportGroup1Table.Controls.Add(panelTitle_ImportGroup1Table);
            panel_ImportGroup1Table.Controls.Add(dataGridView1);
            panel_ImportGroup1Table.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_ImportGroup1Table.Location = new System.Drawing.Point(0, 0);
            panel_ImportGroup1Table.Name = "panel_ImportGroup1Table";
            panel_ImportGroup1Table.Size = new System.Drawing.Size(471, 225);
            panel_ImportGroup1Table.TabIndex = 26;
            // 
            // panelTitle_ImportGroup1Table
            // 
            panelTitle_ImportGroup1Table.BackColor = System.Drawing.Color.FromArgb(207, 216, 220);
            panelTitle_ImportGroup1Table.Controls.Add(labelTitle_ImportGroup1Table);
            panelTitle_ImportGroup1Table.Dock = System.Windows.Forms.DockStyle.Top;
            panelTitle_ImportGroup1Table.Location = new System.Drawing.Point(0, 0);
            panelTitle_ImportGroup1Table.Margin = new System.Windows.Forms.Padding(0);
            panelTitle_ImportGroup1Table.Name = "panelTitle_ImportGroup1Table";
            panelTitle_ImportGroup1Table.Size = new System.Drawing.Size(471, 28);
            panelTitle_ImportGroup1Table.TabIndex = 26;
            // 
            // labelTitle_ImportGroup1Table
            // 
            labelTitle_ImportGroup1Table.AutoSize = true;
            labelTitle_ImportGroup1Table.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            labelTitle_ImportGroup1Table.Location = new System.Drawing.Point(9, 4);
            labelTitle_ImportGroup1Table.Name = "labelTitle_ImportGroup1Table";
            labelTitle_ImportGroup1Table.Size = new System.Drawing.Size(50, 18);
            labelTitle_ImportGroup1Table.TabIndex = 1;
            labelTitle_ImportGroup1Table.Text = "営業所";
            // 
            // dataGridView1
            // 
            dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dataGridView1.ColumnHeadersHeight = 30;
            dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Group1_No, Group1_Code, Group1_Name, Group1_EmailAdress });
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle8;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = System.Drawing.Color.Silver;
            dataGridView1.Location = new System.Drawing.Point(5, 33);
            dataGridView1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 30;
            dataGridView1.Size = new System.Drawing.Size(461, 187);
            dataGridView1.TabIndex = 23;
            // 
            // Group1_No
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            Group1_No.DefaultCellStyle = dataGridViewCellStyle10;
            Group1_No.Frozen = true;
            Group1_No.HeaderText = "No.";
            Group1_No.Name = "Group1_No";
            Group1_No.Width = 38;
            // 
            // Group1_Code
            // 
            Group1_Code.Frozen = true;
            Group1_Code.HeaderText = "コード";
            Group1_Code.MaxInputLength = 8;
            Group1_Code.Name = "Group1_Code";
            Group1_Code.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Group1_Code.Width = 90;
            // 
            // Group1_Name
            // 
            Group1_Name.Frozen = true;
            Group1_Name.HeaderText = "名称";
            Group1_Name.Name = "Group1_Name";
            Group1_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Group1_Name.Width = 150;
            // 
            // Group1_EmailAdress
            // 
            Group1_EmailAdress.Frozen = true;
            Group1_EmailAdress.HeaderText = "E-mailアドレス";
            Group1_EmailAdress.Name = "Group1_EmailAdress";
            Group1_EmailAdress.Width = 165;
            // 
            // panel_ImportGroup2Table
            // 
            panel_ImportGroup2Table.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            panel_ImportGroup2Table.Controls.Add(panelTitle_ImportGroup2Table);
            panel_ImportGroup2Table.Controls.Add(dataGridView2);
            panel_ImportGroup2Table.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_ImportGroup2Table.Location = new System.Drawing.Point(0, 0);
            panel_ImportGroup2Table.Margin = new System.Windows.Forms.Padding(0);
            panel_ImportGroup2Table.Name = "panel_ImportGroup2Table";
            panel_ImportGroup2Table.Size = new System.Drawing.Size(471, 225);
            panel_ImportGroup2Table.TabIndex = 66;
            // 
            // panelTitle_ImportGroup2Table
            // 
            panelTitle_ImportGroup2Table.BackColor = System.Drawing.Color.FromArgb(207, 216, 220);
            panelTitle_ImportGroup2Table.Controls.Add(labelTitle_ImportGroup2Table);
            panelTitle_ImportGroup2Table.Dock = System.Windows.Forms.DockStyle.Top;
            panelTitle_ImportGroup2Table.Location = new System.Drawing.Point(0, 0);
            panelTitle_ImportGroup2Table.Margin = new System.Windows.Forms.Padding(0);
            panelTitle_ImportGroup2Table.Name = "panelTitle_ImportGroup2Table";
            panelTitle_ImportGroup2Table.Size = new System.Drawing.Size(471, 28);
            panelTitle_ImportGroup2Table.TabIndex = 26;
            // 
            // labelTitle_ImportGroup2Table
            // 
            labelTitle_ImportGroup2Table.AutoSize = true;
            labelTitle_ImportGroup2Table.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            labelTitle_ImportGroup2Table.Location = new System.Drawing.Point(9, 4);
            labelTitle_ImportGroup2Table.Name = "labelTitle_ImportGroup2Table";
            labelTitle_ImportGroup2Table.Size = new System.Drawing.Size(36, 18);
            labelTitle_ImportGroup2Table.TabIndex = 1;
            labelTitle_ImportGroup2Table.Text = "部門";
            // 
            // dataGridView2
            // 
            dataGridView2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridView2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            dataGridView2.ColumnHeadersHeight = 30;
            dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Group2_No, Group2_Code, Group2_Name, Group2_EmailAdress });
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle12;
            dataGridView2.EnableHeadersVisualStyles = false;
            dataGridView2.GridColor = System.Drawing.Color.Silver;
            dataGridView2.Location = new System.Drawing.Point(5, 33);
            dataGridView2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            dataGridView2.MultiSelect = false;
            dataGridView2.Name = "dataGridView2";
            dataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dataGridView2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dataGridView2.RowHeadersVisible = false;
            dataGridView2.RowTemplate.Height = 30;
            dataGridView2.Size = new System.Drawing.Size(461, 187);
            dataGridView2.TabIndex = 23;
            // 
            // Group2_No
            // 
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            Group2_No.DefaultCellStyle = dataGridViewCellStyle14;
            Group2_No.Frozen = true;
            Group2_No.HeaderText = "No.";
            Group2_No.Name = "Group2_No";
            Group2_No.Width = 38;
            // 
            // Group2_Code
            // 
            Group2_Code.Frozen = true;
            Group2_Code.HeaderText = "コード";
            Group2_Code.MaxInputLength = 8;
            Group2_Code.Name = "Group2_Code";
            Group2_Code.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Group2_Code.Width = 90;
            // 
            // Group2_Name
            // 
            Group2_Name.Frozen = true;
            Group2_Name.HeaderText = "名称";
            Group2_Name.Name = "Group2_Name";
            Group2_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Group2_Name.Width = 150;
            // 
            // Group2_EmailAdress
            // 
            Group2_EmailAdress.Frozen = true;
            Group2_EmailAdress.HeaderText = "E-mailアドレス";
            Group2_EmailAdress.Name = "Group2_EmailAdress";
            Group2_EmailAdress.Width = 165;
            // 
            // label_DBImportCheck_Comment
            // 
            label_DBImportCheck_Comment.AutoSize = true;
            label_DBImportCheck_Comment.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            label_DBImportCheck_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_DBImportCheck_Comment.Location = new System.Drawing.Point(22, 551);
            label_DBImportCheck_Comment.Name = "label_DBImportCheck_Comment";
            label_DBImportCheck_Comment.Size = new System.Drawing.Size(427, 18);
            label_DBImportCheck_Comment.TabIndex = 66;
            label_DBImportCheck_Comment.Text = "上記の内容で測定者登録データ・所属データを追加します。よろしいですか？";
            // 
            // panelTitle_DBImportCheck
            // 
            panelTitle_DBImportCheck.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            panelTitle_DBImportCheck.Controls.Add(labelTitle_DBImportCheck);
            panelTitle_DBImportCheck.Dock = System.Windows.Forms.DockStyle.Top;
            panelTitle_DBImportCheck.Location = new System.Drawing.Point(0, 0);
            panelTitle_DBImportCheck.Margin = new System.Windows.Forms.Padding(0);
            panelTitle_DBImportCheck.Name = "panelTitle_DBImportCheck";
            panelTitle_DBImportCheck.Size = new System.Drawing.Size(972, 30);
            panelTitle_DBImportCheck.TabIndex = 65;
            // 
            // labelTitle_DBImportCheck
            // 
            labelTitle_DBImportCheck.AutoSize = true;
            labelTitle_DBImportCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            labelTitle_DBImportCheck.ForeColor = System.Drawing.Color.White;
            labelTitle_DBImportCheck.Location = new System.Drawing.Point(4, 5);
            labelTitle_DBImportCheck.Name = "labelTitle_DBImportCheck";
            labelTitle_DBImportCheck.Size = new System.Drawing.Size(141, 18);
            labelTitle_DBImportCheck.TabIndex = 36;
            labelTitle_DBImportCheck.Text = "測定者・所属情報取込";
            // 
            // panel_Bottom
            // 
            panel_Bottom.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            panel_Bottom.Controls.Add(button_AddData);
            panel_Bottom.Controls.Add(button_Cancel);
            panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel_Bottom.Location = new System.Drawing.Point(0, 582);
            panel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            panel_Bottom.Name = "panel_Bottom";
            panel_Bottom.Size = new System.Drawing.Size(972, 46);
            panel_Bottom.TabIndex = 64;
            // 
            // button_AddData
            // 
            button_AddData.BackColor = System.Drawing.Color.FromArgb(255, 87, 34);
            button_AddData.FlatAppearance.BorderSize = 0;
            button_AddData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_AddData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            button_AddData.ForeColor = System.Drawing.Color.White;
            button_AddData.Location = new System.Drawing.Point(769, 8);
            button_AddData.Name = "button_AddData";
            button_AddData.Size = new System.Drawing.Size(95, 30);
            button_AddData.TabIndex = 12;
            button_AddData.Text = "差分追加";
            button_AddData.UseVisualStyleBackColor = false;
            // 
            // button_Cancel
            // 
            button_Cancel.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            button_Cancel.FlatAppearance.BorderSize = 0;
            button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            button_Cancel.ForeColor = System.Drawing.Color.White;
            button_Cancel.Location = new System.Drawing.Point(870, 8);
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new System.Drawing.Size(95, 30);
            button_Cancel.TabIndex = 11;
            button_Cancel.Text = "キャンセル";
            button_Cancel.UseVisualStyleBackColor = false;
            // 
            // Form_DBImportCheck
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            ClientSize = new System.Drawing.Size(980, 636);
            Controls.Add(panel_Base);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_DBImportCheck";
            Padding = new System.Windows.Forms.Padding(3);
            Text = "Form_DBImportCheck";
            panel_Base.ResumeLayout(false);
            panel_Base.PerformLayout();
            splitContainer_ImportMemberAndGroupsTable.Panel1.ResumeLayout(false);
            splitContainer_ImportMemberAndGroupsTable.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer_ImportMemberAndGroupsTable).EndInit();
            splitContainer_ImportMemberAndGroupsTable.ResumeLayout(false);
            panel_ImportMemberTable.ResumeLayout(false);
            panelTitle_ImportMemberTable.ResumeLayout(false);
            panelTitle_ImportMemberTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView_IDRegisterList_Recent).EndInit();
            splitContainer_ImportGroupsTable.Panel1.ResumeLayout(false);
            splitContainer_ImportGroupsTable.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer_ImportGroupsTable).EndInit();
            splitContainer_ImportGroupsTable.ResumeLayout(false);
            panel_ImportGroup1Table.ResumeLayout(false);
            panelTitle_ImportGroup1Table.ResumeLayout(false);
            panelTitle_ImportGroup1Table.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel_ImportGroup2Table.ResumeLayout(false);
            panelTitle_ImportGroup2Table.ResumeLayout(false);
            panelTitle_ImportGroup2Table.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
            panelTitle_DBImportCheck.ResumeLayout(false);
            panelTitle_DBImportCheck.PerformLayout();
            panel_Bottom.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
