namespace AlcRec.FormControl
{
    partial class UnmeasureList_Control_TemporaryCtl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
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
            this.splitContainer_UnmeasreListBase = new System.Windows.Forms.SplitContainer();
            this.panel_unMeasureAttendance = new System.Windows.Forms.Panel();
            this.panel_AttendanceDataGridBase = new System.Windows.Forms.Panel();
            this.dataGridView_Unmeasred_Attendance = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.button_setReason_Attendance = new System.Windows.Forms.Button();
            this.panel_AttendanceGroupFiltersBase = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_AttendanceGroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter_Attendance = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter_Attendance = new System.Windows.Forms.ComboBox();
            this.panel_title_Attendance = new System.Windows.Forms.Panel();
            this.label_title_Attendance = new System.Windows.Forms.Label();
            this.panel_unMeasureLeaving = new System.Windows.Forms.Panel();
            this.panel_LeavingDataGridBase = new System.Windows.Forms.Panel();
            this.dataGridView_Unmeasred_Leaving = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.button_setReason_Leaving = new System.Windows.Forms.Button();
            this.panel_LeavingGroupFiltersBase = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_LeavingGroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter_Leaving = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter_Leaving = new System.Windows.Forms.ComboBox();
            this.panel_title_Leaving = new System.Windows.Forms.Panel();
            this.label_title_Leaving = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_UnmeasreListBase)).BeginInit();
            this.splitContainer_UnmeasreListBase.Panel1.SuspendLayout();
            this.splitContainer_UnmeasreListBase.Panel2.SuspendLayout();
            this.splitContainer_UnmeasreListBase.SuspendLayout();
            this.panel_unMeasureAttendance.SuspendLayout();
            this.panel_AttendanceDataGridBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Unmeasred_Attendance)).BeginInit();
            this.panel_AttendanceGroupFiltersBase.SuspendLayout();
            this.flowLayoutPanel_AttendanceGroupFilters.SuspendLayout();
            this.panel_title_Attendance.SuspendLayout();
            this.panel_unMeasureLeaving.SuspendLayout();
            this.panel_LeavingDataGridBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Unmeasred_Leaving)).BeginInit();
            this.panel_LeavingGroupFiltersBase.SuspendLayout();
            this.flowLayoutPanel_LeavingGroupFilters.SuspendLayout();
            this.panel_title_Leaving.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer_UnmeasreListBase
            // 
            this.splitContainer_UnmeasreListBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_UnmeasreListBase.IsSplitterFixed = true;
            this.splitContainer_UnmeasreListBase.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_UnmeasreListBase.Name = "splitContainer_UnmeasreListBase";
            // 
            // splitContainer_UnmeasreListBase.Panel1
            // 
            this.splitContainer_UnmeasreListBase.Panel1.Controls.Add(this.panel_unMeasureAttendance);
            this.splitContainer_UnmeasreListBase.Panel1.Padding = new System.Windows.Forms.Padding(8);
            // 
            // splitContainer_UnmeasreListBase.Panel2
            // 
            this.splitContainer_UnmeasreListBase.Panel2.Controls.Add(this.panel_unMeasureLeaving);
            this.splitContainer_UnmeasreListBase.Panel2.Padding = new System.Windows.Forms.Padding(8);
            this.splitContainer_UnmeasreListBase.Size = new System.Drawing.Size(748, 423);
            this.splitContainer_UnmeasreListBase.SplitterDistance = 373;
            this.splitContainer_UnmeasreListBase.SplitterWidth = 2;
            this.splitContainer_UnmeasreListBase.TabIndex = 0;
            // 
            // panel_unMeasureAttendance
            // 
            this.panel_unMeasureAttendance.Controls.Add(this.panel_AttendanceDataGridBase);
            this.panel_unMeasureAttendance.Controls.Add(this.panel_AttendanceGroupFiltersBase);
            this.panel_unMeasureAttendance.Controls.Add(this.panel_title_Attendance);
            this.panel_unMeasureAttendance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_unMeasureAttendance.Location = new System.Drawing.Point(8, 8);
            this.panel_unMeasureAttendance.Margin = new System.Windows.Forms.Padding(6, 3, 0, 3);
            this.panel_unMeasureAttendance.Name = "panel_unMeasureAttendance";
            this.panel_unMeasureAttendance.Size = new System.Drawing.Size(357, 407);
            this.panel_unMeasureAttendance.TabIndex = 107;
            // 
            // panel_AttendanceDataGridBase
            // 
            this.panel_AttendanceDataGridBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_AttendanceDataGridBase.Controls.Add(this.dataGridView_Unmeasred_Attendance);
            this.panel_AttendanceDataGridBase.Controls.Add(this.button_setReason_Attendance);
            this.panel_AttendanceDataGridBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_AttendanceDataGridBase.Location = new System.Drawing.Point(0, 64);
            this.panel_AttendanceDataGridBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AttendanceDataGridBase.Name = "panel_AttendanceDataGridBase";
            this.panel_AttendanceDataGridBase.Size = new System.Drawing.Size(357, 343);
            this.panel_AttendanceDataGridBase.TabIndex = 1;
            // 
            // dataGridView_Unmeasred_Attendance
            // 
            this.dataGridView_Unmeasred_Attendance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Unmeasred_Attendance.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Unmeasred_Attendance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Unmeasred_Attendance.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Unmeasred_Attendance.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_Unmeasred_Attendance.ColumnHeadersHeight = 30;
            this.dataGridView_Unmeasred_Attendance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_Unmeasred_Attendance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewCheckBoxColumn2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Unmeasred_Attendance.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_Unmeasred_Attendance.EnableHeadersVisualStyles = false;
            this.dataGridView_Unmeasred_Attendance.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_Unmeasred_Attendance.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_Unmeasred_Attendance.Margin = new System.Windows.Forms.Padding(2, 2, 2, 4);
            this.dataGridView_Unmeasred_Attendance.Name = "dataGridView_Unmeasred_Attendance";
            this.dataGridView_Unmeasred_Attendance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_Unmeasred_Attendance.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Unmeasred_Attendance.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_Unmeasred_Attendance.RowHeadersVisible = false;
            this.dataGridView_Unmeasred_Attendance.RowHeadersWidth = 38;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Unmeasred_Attendance.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_Unmeasred_Attendance.RowTemplate.Height = 30;
            this.dataGridView_Unmeasred_Attendance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Unmeasred_Attendance.Size = new System.Drawing.Size(353, 305);
            this.dataGridView_Unmeasred_Attendance.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "No.";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 40;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "ID";
            this.dataGridViewTextBoxColumn7.MaxInputLength = 8;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 90;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "氏名";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 190;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "所属1";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 5;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            this.dataGridViewTextBoxColumn9.Width = 120;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn10.HeaderText = "所属2";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Visible = false;
            this.dataGridViewTextBoxColumn10.Width = 120;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn2.Visible = false;
            this.dataGridViewCheckBoxColumn2.Width = 20;
            // 
            // button_setReason_Attendance
            // 
            this.button_setReason_Attendance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_setReason_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_setReason_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_setReason_Attendance.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_setReason_Attendance.Location = new System.Drawing.Point(254, 313);
            this.button_setReason_Attendance.Margin = new System.Windows.Forms.Padding(3, 2, 12, 4);
            this.button_setReason_Attendance.Name = "button_setReason_Attendance";
            this.button_setReason_Attendance.Size = new System.Drawing.Size(94, 25);
            this.button_setReason_Attendance.TabIndex = 1;
            this.button_setReason_Attendance.Text = "理由登録";
            this.button_setReason_Attendance.UseVisualStyleBackColor = true;
            this.button_setReason_Attendance.Click += new System.EventHandler(this.button_setReason_Attendance_Click);
            // 
            // panel_AttendanceGroupFiltersBase
            // 
            this.panel_AttendanceGroupFiltersBase.Controls.Add(this.flowLayoutPanel_AttendanceGroupFilters);
            this.panel_AttendanceGroupFiltersBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AttendanceGroupFiltersBase.Location = new System.Drawing.Point(0, 26);
            this.panel_AttendanceGroupFiltersBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AttendanceGroupFiltersBase.Name = "panel_AttendanceGroupFiltersBase";
            this.panel_AttendanceGroupFiltersBase.Size = new System.Drawing.Size(357, 38);
            this.panel_AttendanceGroupFiltersBase.TabIndex = 105;
            // 
            // flowLayoutPanel_AttendanceGroupFilters
            // 
            this.flowLayoutPanel_AttendanceGroupFilters.Controls.Add(this.comboBox_Group2Filter_Attendance);
            this.flowLayoutPanel_AttendanceGroupFilters.Controls.Add(this.comboBox_Group1Filter_Attendance);
            this.flowLayoutPanel_AttendanceGroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_AttendanceGroupFilters.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_AttendanceGroupFilters.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_AttendanceGroupFilters.Name = "flowLayoutPanel_AttendanceGroupFilters";
            this.flowLayoutPanel_AttendanceGroupFilters.Size = new System.Drawing.Size(356, 38);
            this.flowLayoutPanel_AttendanceGroupFilters.TabIndex = 0;
            // 
            // comboBox_Group2Filter_Attendance
            // 
            this.comboBox_Group2Filter_Attendance.BackColor = System.Drawing.Color.White;
            this.comboBox_Group2Filter_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group2Filter_Attendance.DropDownHeight = 500;
            this.comboBox_Group2Filter_Attendance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2Filter_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group2Filter_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group2Filter_Attendance.FormattingEnabled = true;
            this.comboBox_Group2Filter_Attendance.IntegralHeight = false;
            this.comboBox_Group2Filter_Attendance.Items.AddRange(new object[] {
            "すべての営業所",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ"});
            this.comboBox_Group2Filter_Attendance.Location = new System.Drawing.Point(180, 6);
            this.comboBox_Group2Filter_Attendance.Margin = new System.Windows.Forms.Padding(0, 6, 6, 0);
            this.comboBox_Group2Filter_Attendance.Name = "comboBox_Group2Filter_Attendance";
            this.comboBox_Group2Filter_Attendance.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group2Filter_Attendance.TabIndex = 1;
            // 
            // comboBox_Group1Filter_Attendance
            // 
            this.comboBox_Group1Filter_Attendance.BackColor = System.Drawing.Color.White;
            this.comboBox_Group1Filter_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group1Filter_Attendance.DropDownHeight = 500;
            this.comboBox_Group1Filter_Attendance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1Filter_Attendance.Enabled = false;
            this.comboBox_Group1Filter_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group1Filter_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group1Filter_Attendance.FormattingEnabled = true;
            this.comboBox_Group1Filter_Attendance.IntegralHeight = false;
            this.comboBox_Group1Filter_Attendance.Items.AddRange(new object[] {
            "すべての測定結果",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ"});
            this.comboBox_Group1Filter_Attendance.Location = new System.Drawing.Point(7, 6);
            this.comboBox_Group1Filter_Attendance.Margin = new System.Windows.Forms.Padding(0, 6, 3, 0);
            this.comboBox_Group1Filter_Attendance.Name = "comboBox_Group1Filter_Attendance";
            this.comboBox_Group1Filter_Attendance.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group1Filter_Attendance.TabIndex = 0;
            // 
            // panel_title_Attendance
            // 
            this.panel_title_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_title_Attendance.Controls.Add(this.label_title_Attendance);
            this.panel_title_Attendance.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title_Attendance.Location = new System.Drawing.Point(0, 0);
            this.panel_title_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.panel_title_Attendance.Name = "panel_title_Attendance";
            this.panel_title_Attendance.Size = new System.Drawing.Size(357, 26);
            this.panel_title_Attendance.TabIndex = 0;
            // 
            // label_title_Attendance
            // 
            this.label_title_Attendance.AutoSize = true;
            this.label_title_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_title_Attendance.Location = new System.Drawing.Point(3, 4);
            this.label_title_Attendance.Name = "label_title_Attendance";
            this.label_title_Attendance.Size = new System.Drawing.Size(120, 18);
            this.label_title_Attendance.TabIndex = 0;
            this.label_title_Attendance.Text = "「出庫」測定予定者";
            // 
            // panel_unMeasureLeaving
            // 
            this.panel_unMeasureLeaving.Controls.Add(this.panel_LeavingDataGridBase);
            this.panel_unMeasureLeaving.Controls.Add(this.panel_LeavingGroupFiltersBase);
            this.panel_unMeasureLeaving.Controls.Add(this.panel_title_Leaving);
            this.panel_unMeasureLeaving.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_unMeasureLeaving.Location = new System.Drawing.Point(8, 8);
            this.panel_unMeasureLeaving.Margin = new System.Windows.Forms.Padding(6, 3, 0, 3);
            this.panel_unMeasureLeaving.Name = "panel_unMeasureLeaving";
            this.panel_unMeasureLeaving.Size = new System.Drawing.Size(357, 407);
            this.panel_unMeasureLeaving.TabIndex = 108;
            // 
            // panel_LeavingDataGridBase
            // 
            this.panel_LeavingDataGridBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LeavingDataGridBase.Controls.Add(this.dataGridView_Unmeasred_Leaving);
            this.panel_LeavingDataGridBase.Controls.Add(this.button_setReason_Leaving);
            this.panel_LeavingDataGridBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_LeavingDataGridBase.Location = new System.Drawing.Point(0, 64);
            this.panel_LeavingDataGridBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LeavingDataGridBase.Name = "panel_LeavingDataGridBase";
            this.panel_LeavingDataGridBase.Size = new System.Drawing.Size(357, 343);
            this.panel_LeavingDataGridBase.TabIndex = 1;
            // 
            // dataGridView_Unmeasred_Leaving
            // 
            this.dataGridView_Unmeasred_Leaving.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Unmeasred_Leaving.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Unmeasred_Leaving.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Unmeasred_Leaving.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Unmeasred_Leaving.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_Unmeasred_Leaving.ColumnHeadersHeight = 30;
            this.dataGridView_Unmeasred_Leaving.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_Unmeasred_Leaving.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewCheckBoxColumn1});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Unmeasred_Leaving.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_Unmeasred_Leaving.EnableHeadersVisualStyles = false;
            this.dataGridView_Unmeasred_Leaving.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_Unmeasred_Leaving.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_Unmeasred_Leaving.Margin = new System.Windows.Forms.Padding(2, 2, 2, 4);
            this.dataGridView_Unmeasred_Leaving.Name = "dataGridView_Unmeasred_Leaving";
            this.dataGridView_Unmeasred_Leaving.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_Unmeasred_Leaving.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Unmeasred_Leaving.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_Unmeasred_Leaving.RowHeadersVisible = false;
            this.dataGridView_Unmeasred_Leaving.RowHeadersWidth = 38;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Unmeasred_Leaving.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_Unmeasred_Leaving.RowTemplate.Height = 30;
            this.dataGridView_Unmeasred_Leaving.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Unmeasred_Leaving.Size = new System.Drawing.Size(353, 305);
            this.dataGridView_Unmeasred_Leaving.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "No.";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 40;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "ID";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 8;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 90;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "氏名";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 190;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "所属1";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 5;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn5.HeaderText = "所属2";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.Visible = false;
            this.dataGridViewCheckBoxColumn1.Width = 20;
            // 
            // button_setReason_Leaving
            // 
            this.button_setReason_Leaving.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_setReason_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_setReason_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_setReason_Leaving.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_setReason_Leaving.Location = new System.Drawing.Point(254, 313);
            this.button_setReason_Leaving.Margin = new System.Windows.Forms.Padding(3, 2, 12, 4);
            this.button_setReason_Leaving.Name = "button_setReason_Leaving";
            this.button_setReason_Leaving.Size = new System.Drawing.Size(94, 25);
            this.button_setReason_Leaving.TabIndex = 0;
            this.button_setReason_Leaving.Text = "理由登録";
            this.button_setReason_Leaving.UseVisualStyleBackColor = true;
            this.button_setReason_Leaving.Click += new System.EventHandler(this.button_setReason_Leaving_Click);
            // 
            // panel_LeavingGroupFiltersBase
            // 
            this.panel_LeavingGroupFiltersBase.Controls.Add(this.flowLayoutPanel_LeavingGroupFilters);
            this.panel_LeavingGroupFiltersBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LeavingGroupFiltersBase.Location = new System.Drawing.Point(0, 26);
            this.panel_LeavingGroupFiltersBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LeavingGroupFiltersBase.Name = "panel_LeavingGroupFiltersBase";
            this.panel_LeavingGroupFiltersBase.Size = new System.Drawing.Size(357, 38);
            this.panel_LeavingGroupFiltersBase.TabIndex = 105;
            // 
            // flowLayoutPanel_LeavingGroupFilters
            // 
            this.flowLayoutPanel_LeavingGroupFilters.Controls.Add(this.comboBox_Group2Filter_Leaving);
            this.flowLayoutPanel_LeavingGroupFilters.Controls.Add(this.comboBox_Group1Filter_Leaving);
            this.flowLayoutPanel_LeavingGroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_LeavingGroupFilters.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_LeavingGroupFilters.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_LeavingGroupFilters.Name = "flowLayoutPanel_LeavingGroupFilters";
            this.flowLayoutPanel_LeavingGroupFilters.Size = new System.Drawing.Size(356, 38);
            this.flowLayoutPanel_LeavingGroupFilters.TabIndex = 0;
            // 
            // comboBox_Group2Filter_Leaving
            // 
            this.comboBox_Group2Filter_Leaving.BackColor = System.Drawing.Color.White;
            this.comboBox_Group2Filter_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group2Filter_Leaving.DropDownHeight = 500;
            this.comboBox_Group2Filter_Leaving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2Filter_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group2Filter_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group2Filter_Leaving.FormattingEnabled = true;
            this.comboBox_Group2Filter_Leaving.IntegralHeight = false;
            this.comboBox_Group2Filter_Leaving.Items.AddRange(new object[] {
            "すべての営業所",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ"});
            this.comboBox_Group2Filter_Leaving.Location = new System.Drawing.Point(180, 6);
            this.comboBox_Group2Filter_Leaving.Margin = new System.Windows.Forms.Padding(0, 6, 6, 0);
            this.comboBox_Group2Filter_Leaving.Name = "comboBox_Group2Filter_Leaving";
            this.comboBox_Group2Filter_Leaving.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group2Filter_Leaving.TabIndex = 1;
            // 
            // comboBox_Group1Filter_Leaving
            // 
            this.comboBox_Group1Filter_Leaving.BackColor = System.Drawing.Color.White;
            this.comboBox_Group1Filter_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group1Filter_Leaving.DropDownHeight = 500;
            this.comboBox_Group1Filter_Leaving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1Filter_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group1Filter_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group1Filter_Leaving.FormattingEnabled = true;
            this.comboBox_Group1Filter_Leaving.IntegralHeight = false;
            this.comboBox_Group1Filter_Leaving.Items.AddRange(new object[] {
            "すべての測定結果",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ"});
            this.comboBox_Group1Filter_Leaving.Location = new System.Drawing.Point(7, 6);
            this.comboBox_Group1Filter_Leaving.Margin = new System.Windows.Forms.Padding(0, 6, 3, 0);
            this.comboBox_Group1Filter_Leaving.Name = "comboBox_Group1Filter_Leaving";
            this.comboBox_Group1Filter_Leaving.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group1Filter_Leaving.TabIndex = 0;
            // 
            // panel_title_Leaving
            // 
            this.panel_title_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_title_Leaving.Controls.Add(this.label_title_Leaving);
            this.panel_title_Leaving.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title_Leaving.Location = new System.Drawing.Point(0, 0);
            this.panel_title_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_title_Leaving.Name = "panel_title_Leaving";
            this.panel_title_Leaving.Size = new System.Drawing.Size(357, 26);
            this.panel_title_Leaving.TabIndex = 0;
            // 
            // label_title_Leaving
            // 
            this.label_title_Leaving.AutoSize = true;
            this.label_title_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_title_Leaving.Location = new System.Drawing.Point(3, 4);
            this.label_title_Leaving.Name = "label_title_Leaving";
            this.label_title_Leaving.Size = new System.Drawing.Size(120, 18);
            this.label_title_Leaving.TabIndex = 0;
            this.label_title_Leaving.Text = "「帰庫」測定予定者";
            // 
            // UnmeasureList_Control_TemporaryCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_UnmeasreListBase);
            this.Name = "UnmeasureList_Control_TemporaryCtl";
            this.Size = new System.Drawing.Size(748, 423);
            this.splitContainer_UnmeasreListBase.Panel1.ResumeLayout(false);
            this.splitContainer_UnmeasreListBase.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_UnmeasreListBase)).EndInit();
            this.splitContainer_UnmeasreListBase.ResumeLayout(false);
            this.panel_unMeasureAttendance.ResumeLayout(false);
            this.panel_AttendanceDataGridBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Unmeasred_Attendance)).EndInit();
            this.panel_AttendanceGroupFiltersBase.ResumeLayout(false);
            this.flowLayoutPanel_AttendanceGroupFilters.ResumeLayout(false);
            this.panel_title_Attendance.ResumeLayout(false);
            this.panel_title_Attendance.PerformLayout();
            this.panel_unMeasureLeaving.ResumeLayout(false);
            this.panel_LeavingDataGridBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Unmeasred_Leaving)).EndInit();
            this.panel_LeavingGroupFiltersBase.ResumeLayout(false);
            this.flowLayoutPanel_LeavingGroupFilters.ResumeLayout(false);
            this.panel_title_Leaving.ResumeLayout(false);
            this.panel_title_Leaving.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.SplitContainer splitContainer_UnmeasreListBase;
        public System.Windows.Forms.Panel panel_unMeasureAttendance;
        public System.Windows.Forms.Panel panel_AttendanceDataGridBase;
        protected System.Windows.Forms.DataGridView dataGridView_Unmeasred_Attendance;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        protected System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        public System.Windows.Forms.Button button_setReason_Attendance;
        public System.Windows.Forms.Panel panel_AttendanceGroupFiltersBase;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AttendanceGroupFilters;
        public System.Windows.Forms.ComboBox comboBox_Group2Filter_Attendance;
        public System.Windows.Forms.ComboBox comboBox_Group1Filter_Attendance;
        public System.Windows.Forms.Panel panel_title_Attendance;
        public System.Windows.Forms.Label label_title_Attendance;
        public System.Windows.Forms.Panel panel_unMeasureLeaving;
        public System.Windows.Forms.Panel panel_LeavingDataGridBase;
        protected System.Windows.Forms.DataGridView dataGridView_Unmeasred_Leaving;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        protected System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        public System.Windows.Forms.Button button_setReason_Leaving;
        public System.Windows.Forms.Panel panel_LeavingGroupFiltersBase;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LeavingGroupFilters;
        public System.Windows.Forms.ComboBox comboBox_Group2Filter_Leaving;
        public System.Windows.Forms.ComboBox comboBox_Group1Filter_Leaving;
        public System.Windows.Forms.Panel panel_title_Leaving;
        public System.Windows.Forms.Label label_title_Leaving;
    }
}
