namespace AlcRec.MainForm
{
    partial class Form_GroupRegsitrationMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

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
        /// デザイナー サポートに必要なメソッドです。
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_GroupRegsitrationMain));
            this.panelTitle_GroupRegister = new System.Windows.Forms.Panel();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.label_Form_Title = new System.Windows.Forms.Label();
            this.panel_GroupRegisterMain_Buttom = new System.Windows.Forms.Panel();
            this.Button_Close = new System.Windows.Forms.Button();
            this.splitContainer_Group1_Group2 = new System.Windows.Forms.SplitContainer();
            this.panel_Group1_Base = new System.Windows.Forms.Panel();
            this.dataGridView_Group1 = new System.Windows.Forms.DataGridView();
            this.Column_Group1_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group1_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group1_GroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group1_MailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group1_RegistedMember = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Button_Group1_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Button_Group1_Delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_Group1CSVOutput = new System.Windows.Forms.Panel();
            this.button_Group1_CSVOutput = new System.Windows.Forms.Button();
            this.panel_Group1_TopContorol = new System.Windows.Forms.Panel();
            this.panel_Group1_shadow = new System.Windows.Forms.Panel();
            this.button_Group1Register = new System.Windows.Forms.Button();
            this.button_Group1CSVInput = new System.Windows.Forms.Button();
            this.panel_Title_Group1 = new System.Windows.Forms.Panel();
            this.label_Title_Group1 = new System.Windows.Forms.Label();
            this.panel_Group2_Base = new System.Windows.Forms.Panel();
            this.dataGridView_Group2 = new System.Windows.Forms.DataGridView();
            this.Column_Group2_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group2_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group2_GroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group2_MailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Group2_RegistedMember = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Button_Group2_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Button_Group2_Delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_Group2CSVOutput = new System.Windows.Forms.Panel();
            this.button_Group2_CSVOutput = new System.Windows.Forms.Button();
            this.panel_Group2_TopContorol = new System.Windows.Forms.Panel();
            this.panel_Group2_shadow = new System.Windows.Forms.Panel();
            this.button_Group2Register = new System.Windows.Forms.Button();
            this.button_Group2CSVInput = new System.Windows.Forms.Button();
            this.panel_Title_Group2 = new System.Windows.Forms.Panel();
            this.label_Title_Group2 = new System.Windows.Forms.Label();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn3 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn4 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_GroupRegister_Base = new System.Windows.Forms.Panel();
            this.panelTitle_GroupRegister.SuspendLayout();
            this.panel_GroupRegisterMain_Buttom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Group1_Group2)).BeginInit();
            this.splitContainer_Group1_Group2.Panel1.SuspendLayout();
            this.splitContainer_Group1_Group2.Panel2.SuspendLayout();
            this.splitContainer_Group1_Group2.SuspendLayout();
            this.panel_Group1_Base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Group1)).BeginInit();
            this.panel_Group1CSVOutput.SuspendLayout();
            this.panel_Group1_TopContorol.SuspendLayout();
            this.panel_Title_Group1.SuspendLayout();
            this.panel_Group2_Base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Group2)).BeginInit();
            this.panel_Group2CSVOutput.SuspendLayout();
            this.panel_Group2_TopContorol.SuspendLayout();
            this.panel_Title_Group2.SuspendLayout();
            this.panel_GroupRegister_Base.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle_GroupRegister
            // 
            this.panelTitle_GroupRegister.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.panelTitle_GroupRegister.Controls.Add(this.Button_FormClose);
            this.panelTitle_GroupRegister.Controls.Add(this.label_Form_Title);
            this.panelTitle_GroupRegister.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_GroupRegister.ForeColor = System.Drawing.Color.White;
            this.panelTitle_GroupRegister.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_GroupRegister.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_GroupRegister.Name = "panelTitle_GroupRegister";
            this.panelTitle_GroupRegister.Size = new System.Drawing.Size(1000, 30);
            this.panelTitle_GroupRegister.TabIndex = 0;
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(244, 67, 54);
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(961, 0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 27);
            this.Button_FormClose.TabIndex = 1;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // label_Form_Title
            // 
            this.label_Form_Title.AutoSize = true;
            this.label_Form_Title.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Form_Title.Location = new System.Drawing.Point(7, 5);
            this.label_Form_Title.Name = "label_Form_Title";
            this.label_Form_Title.Size = new System.Drawing.Size(64, 18);
            this.label_Form_Title.TabIndex = 0;
            this.label_Form_Title.Text = "所属登録";
            // 
            // panel_GroupRegisterMain_Buttom
            // 
            this.panel_GroupRegisterMain_Buttom.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.panel_GroupRegisterMain_Buttom.Controls.Add(this.Button_Close);
            this.panel_GroupRegisterMain_Buttom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_GroupRegisterMain_Buttom.Location = new System.Drawing.Point(0, 648);
            this.panel_GroupRegisterMain_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GroupRegisterMain_Buttom.Name = "panel_GroupRegisterMain_Buttom";
            this.panel_GroupRegisterMain_Buttom.Size = new System.Drawing.Size(1000, 44);
            this.panel_GroupRegisterMain_Buttom.TabIndex = 1;
            // 
            // Button_Close
            // 
            this.Button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Button_Close.Location = new System.Drawing.Point(889, 7);
            this.Button_Close.Margin = new System.Windows.Forms.Padding(0, 0, 12, 0);
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Size = new System.Drawing.Size(95, 30);
            this.Button_Close.TabIndex = 0;
            this.Button_Close.Text = "閉じる";
            this.Button_Close.UseVisualStyleBackColor = true;
            this.Button_Close.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // splitContainer_Group1_Group2
            // 
            this.splitContainer_Group1_Group2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer_Group1_Group2.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.splitContainer_Group1_Group2.IsSplitterFixed = true;
            this.splitContainer_Group1_Group2.Location = new System.Drawing.Point(0, 30);
            this.splitContainer_Group1_Group2.Name = "splitContainer_Group1_Group2";
            // 
            // splitContainer_Group1_Group2.Panel1
            // 
            this.splitContainer_Group1_Group2.Panel1.Controls.Add(this.panel_Group1_Base);
            this.splitContainer_Group1_Group2.Panel1.Controls.Add(this.panel_Group1CSVOutput);
            this.splitContainer_Group1_Group2.Panel1.Controls.Add(this.panel_Group1_TopContorol);
            this.splitContainer_Group1_Group2.Panel1.Controls.Add(this.panel_Title_Group1);
            // 
            // splitContainer_Group1_Group2.Panel2
            // 
            this.splitContainer_Group1_Group2.Panel2.Controls.Add(this.panel_Group2_Base);
            this.splitContainer_Group1_Group2.Panel2.Controls.Add(this.panel_Group2CSVOutput);
            this.splitContainer_Group1_Group2.Panel2.Controls.Add(this.panel_Group2_TopContorol);
            this.splitContainer_Group1_Group2.Panel2.Controls.Add(this.panel_Title_Group2);
            this.splitContainer_Group1_Group2.Size = new System.Drawing.Size(1000, 618);
            this.splitContainer_Group1_Group2.SplitterDistance = 499;
            this.splitContainer_Group1_Group2.SplitterWidth = 2;
            this.splitContainer_Group1_Group2.TabIndex = 17;
            // 
            // panel_Group1_Base
            // 
            this.panel_Group1_Base.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_Group1_Base.Controls.Add(this.dataGridView_Group1);
            this.panel_Group1_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Group1_Base.Location = new System.Drawing.Point(0, 105);
            this.panel_Group1_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group1_Base.Name = "panel_Group1_Base";
            this.panel_Group1_Base.Padding = new System.Windows.Forms.Padding(8);
            this.panel_Group1_Base.Size = new System.Drawing.Size(499, 469);
            this.panel_Group1_Base.TabIndex = 2;
            // 
            // dataGridView_Group1
            // 
            this.dataGridView_Group1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Group1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Group1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Group1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Group1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_Group1.ColumnHeadersHeight = 30;
            this.dataGridView_Group1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Group1_No,
            this.Column_Group1_Code,
            this.Column_Group1_GroupName,
            this.Column_Group1_MailAddress,
            this.Column_Group1_RegistedMember,
            this.Button_Group1_Edit,
            this.Button_Group1_Delete});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Group1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_Group1.EnableHeadersVisualStyles = false;
            this.dataGridView_Group1.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_Group1.Location = new System.Drawing.Point(8, 8);
            this.dataGridView_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_Group1.Name = "dataGridView_Group1";
            this.dataGridView_Group1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_Group1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridView_Group1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_Group1.RowHeadersVisible = false;
            this.dataGridView_Group1.RowTemplate.Height = 38;
            this.dataGridView_Group1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Group1.Size = new System.Drawing.Size(481, 449);
            this.dataGridView_Group1.TabIndex = 0;
            this.dataGridView_Group1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Group1_CellClick);
            // 
            // Column_Group1_No
            // 
            this.Column_Group1_No.Frozen = true;
            this.Column_Group1_No.HeaderText = "No.";
            this.Column_Group1_No.Name = "Column_Group1_No";
            this.Column_Group1_No.Width = 35;
            // 
            // Column_Group1_Code
            // 
            this.Column_Group1_Code.Frozen = true;
            this.Column_Group1_Code.HeaderText = "コード";
            this.Column_Group1_Code.MaxInputLength = 8;
            this.Column_Group1_Code.Name = "Column_Group1_Code";
            this.Column_Group1_Code.Width = 60;
            // 
            // Column_Group1_GroupName
            // 
            this.Column_Group1_GroupName.Frozen = true;
            this.Column_Group1_GroupName.HeaderText = "名称";
            this.Column_Group1_GroupName.Name = "Column_Group1_GroupName";
            this.Column_Group1_GroupName.Width = 114;
            // 
            // Column_Group1_MailAddress
            // 
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Group1_MailAddress.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column_Group1_MailAddress.Frozen = true;
            this.Column_Group1_MailAddress.HeaderText = "メールアドレス";
            this.Column_Group1_MailAddress.MaxInputLength = 255;
            this.Column_Group1_MailAddress.Name = "Column_Group1_MailAddress";
            this.Column_Group1_MailAddress.Width = 130;
            // 
            // Column_Group1_RegistedMember
            // 
            this.Column_Group1_RegistedMember.Frozen = true;
            this.Column_Group1_RegistedMember.HeaderText = "登録者";
            this.Column_Group1_RegistedMember.Name = "Column_Group1_RegistedMember";
            this.Column_Group1_RegistedMember.Width = 52;
            // 
            // Button_Group1_Edit
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Button_Group1_Edit.DefaultCellStyle = dataGridViewCellStyle5;
            this.Button_Group1_Edit.Frozen = true;
            this.Button_Group1_Edit.HeaderText = "";
            this.Button_Group1_Edit.Name = "Button_Group1_Edit";
            this.Button_Group1_Edit.Text = "編集";
            this.Button_Group1_Edit.UseColumnTextForButtonValue = true;
            this.Button_Group1_Edit.Width = 34;
            // 
            // Button_Group1_Delete
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Button_Group1_Delete.DefaultCellStyle = dataGridViewCellStyle6;
            this.Button_Group1_Delete.Frozen = true;
            this.Button_Group1_Delete.HeaderText = "";
            this.Button_Group1_Delete.Name = "Button_Group1_Delete";
            this.Button_Group1_Delete.Text = "削除";
            this.Button_Group1_Delete.UseColumnTextForButtonValue = true;
            this.Button_Group1_Delete.Width = 34;
            // 
            // panel_Group1CSVOutput
            // 
            this.panel_Group1CSVOutput.BackColor = System.Drawing.Color.FromArgb(205, 205, 205);
            this.panel_Group1CSVOutput.Controls.Add(this.button_Group1_CSVOutput);
            this.panel_Group1CSVOutput.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Group1CSVOutput.Location = new System.Drawing.Point(0, 574);
            this.panel_Group1CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group1CSVOutput.Name = "panel_Group1CSVOutput";
            this.panel_Group1CSVOutput.Size = new System.Drawing.Size(499, 44);
            this.panel_Group1CSVOutput.TabIndex = 3;
            // 
            // button_Group1_CSVOutput
            // 
            this.button_Group1_CSVOutput.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_Group1_CSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Group1_CSVOutput.FlatAppearance.BorderSize = 0;
            this.button_Group1_CSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Group1_CSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Group1_CSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_Group1_CSVOutput.Location = new System.Drawing.Point(10, 7);
            this.button_Group1_CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.button_Group1_CSVOutput.Name = "button_Group1_CSVOutput";
            this.button_Group1_CSVOutput.Size = new System.Drawing.Size(108, 30);
            this.button_Group1_CSVOutput.TabIndex = 0;
            this.button_Group1_CSVOutput.Text = "CSV出力";
            this.button_Group1_CSVOutput.UseVisualStyleBackColor = false;
            this.button_Group1_CSVOutput.Click += new System.EventHandler(this.button_Group1_CSVOutput_Click);
            // 
            // panel_Group1_TopContorol
            // 
            this.panel_Group1_TopContorol.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel_Group1_TopContorol.Controls.Add(this.panel_Group1_shadow);
            this.panel_Group1_TopContorol.Controls.Add(this.button_Group1Register);
            this.panel_Group1_TopContorol.Controls.Add(this.button_Group1CSVInput);
            this.panel_Group1_TopContorol.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Group1_TopContorol.Location = new System.Drawing.Point(0, 28);
            this.panel_Group1_TopContorol.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group1_TopContorol.Name = "panel_Group1_TopContorol";
            this.panel_Group1_TopContorol.Size = new System.Drawing.Size(499, 77);
            this.panel_Group1_TopContorol.TabIndex = 1;
            // 
            // panel_Group1_shadow
            // 
            this.panel_Group1_shadow.BackColor = System.Drawing.Color.FromArgb(158, 158, 158);
            this.panel_Group1_shadow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Group1_shadow.Location = new System.Drawing.Point(0, 73);
            this.panel_Group1_shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group1_shadow.Name = "panel_Group1_shadow";
            this.panel_Group1_shadow.Size = new System.Drawing.Size(499, 4);
            this.panel_Group1_shadow.TabIndex = 2;
            // 
            // button_Group1Register
            // 
            this.button_Group1Register.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_Group1Register.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Group1Register.FlatAppearance.BorderSize = 0;
            this.button_Group1Register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Group1Register.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Group1Register.Image = global::AlcRec.Properties.Resources.AddGroup;
            this.button_Group1Register.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Group1Register.Location = new System.Drawing.Point(94, 16);
            this.button_Group1Register.Margin = new System.Windows.Forms.Padding(5);
            this.button_Group1Register.Name = "button_Group1Register";
            this.button_Group1Register.Size = new System.Drawing.Size(174, 42);
            this.button_Group1Register.TabIndex = 0;
            this.button_Group1Register.Text = "新規登録";
            this.button_Group1Register.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Group1Register.UseVisualStyleBackColor = false;
            this.button_Group1Register.Click += new System.EventHandler(this.button_Group1Register_Click);
            // 
            // button_Group1CSVInput
            // 
            this.button_Group1CSVInput.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_Group1CSVInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Group1CSVInput.FlatAppearance.BorderSize = 0;
            this.button_Group1CSVInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Group1CSVInput.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Group1CSVInput.Image = global::AlcRec.Properties.Resources.ImportFile;
            this.button_Group1CSVInput.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Group1CSVInput.Location = new System.Drawing.Point(278, 16);
            this.button_Group1CSVInput.Margin = new System.Windows.Forms.Padding(5);
            this.button_Group1CSVInput.Name = "button_Group1CSVInput";
            this.button_Group1CSVInput.Size = new System.Drawing.Size(130, 42);
            this.button_Group1CSVInput.TabIndex = 1;
            this.button_Group1CSVInput.Text = "CSV取込";
            this.button_Group1CSVInput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Group1CSVInput.UseVisualStyleBackColor = false;
            this.button_Group1CSVInput.Click += new System.EventHandler(this.button_Group1CSVInput_Click);
            // 
            // panel_Title_Group1
            // 
            this.panel_Title_Group1.BackColor = System.Drawing.Color.FromArgb(176, 190, 197);
            this.panel_Title_Group1.Controls.Add(this.label_Title_Group1);
            this.panel_Title_Group1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_Group1.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_Group1.Name = "panel_Title_Group1";
            this.panel_Title_Group1.Size = new System.Drawing.Size(499, 28);
            this.panel_Title_Group1.TabIndex = 0;
            // 
            // label_Title_Group1
            // 
            this.label_Title_Group1.AutoSize = true;
            this.label_Title_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Title_Group1.Location = new System.Drawing.Point(9, 4);
            this.label_Title_Group1.Name = "label_Title_Group1";
            this.label_Title_Group1.Size = new System.Drawing.Size(45, 18);
            this.label_Title_Group1.TabIndex = 0;
            this.label_Title_Group1.Text = "所属1";
            // 
            // panel_Group2_Base
            // 
            this.panel_Group2_Base.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.panel_Group2_Base.Controls.Add(this.dataGridView_Group2);
            this.panel_Group2_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Group2_Base.Location = new System.Drawing.Point(0, 105);
            this.panel_Group2_Base.Name = "panel_Group2_Base";
            this.panel_Group2_Base.Size = new System.Drawing.Size(499, 469);
            this.panel_Group2_Base.TabIndex = 2;
            // 
            // dataGridView_Group2
            // 
            this.dataGridView_Group2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Group2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Group2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Group2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Group2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_Group2.ColumnHeadersHeight = 30;
            this.dataGridView_Group2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Group2_No,
            this.Column_Group2_Code,
            this.Column_Group2_GroupName,
            this.Column_Group2_MailAddress,
            this.Column_Group2_RegistedMember,
            this.Button_Group2_Edit,
            this.Button_Group2_Delete});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Group2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_Group2.EnableHeadersVisualStyles = false;
            this.dataGridView_Group2.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_Group2.Location = new System.Drawing.Point(8, 8);
            this.dataGridView_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_Group2.Name = "dataGridView_Group2";
            this.dataGridView_Group2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_Group2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridView_Group2.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_Group2.RowHeadersVisible = false;
            this.dataGridView_Group2.RowTemplate.Height = 38;
            this.dataGridView_Group2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Group2.Size = new System.Drawing.Size(481, 449);
            this.dataGridView_Group2.TabIndex = 0;
            this.dataGridView_Group2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Group2_CellContentClick);
            // 
            // Column_Group2_No
            // 
            this.Column_Group2_No.Frozen = true;
            this.Column_Group2_No.HeaderText = "No.";
            this.Column_Group2_No.Name = "Column_Group2_No";
            this.Column_Group2_No.Width = 35;
            // 
            // Column_Group2_Code
            // 
            this.Column_Group2_Code.Frozen = true;
            this.Column_Group2_Code.HeaderText = "コード";
            this.Column_Group2_Code.MaxInputLength = 8;
            this.Column_Group2_Code.Name = "Column_Group2_Code";
            this.Column_Group2_Code.Width = 60;
            // 
            // Column_Group2_GroupName
            // 
            this.Column_Group2_GroupName.Frozen = true;
            this.Column_Group2_GroupName.HeaderText = "名称";
            this.Column_Group2_GroupName.Name = "Column_Group2_GroupName";
            this.Column_Group2_GroupName.Width = 114;
            // 
            // Column_Group2_MailAddress
            // 
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Group2_MailAddress.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column_Group2_MailAddress.Frozen = true;
            this.Column_Group2_MailAddress.HeaderText = "メールアドレス";
            this.Column_Group2_MailAddress.MaxInputLength = 255;
            this.Column_Group2_MailAddress.Name = "Column_Group2_MailAddress";
            this.Column_Group2_MailAddress.Width = 130;
            // 
            // Column_Group2_RegistedMember
            // 
            this.Column_Group2_RegistedMember.Frozen = true;
            this.Column_Group2_RegistedMember.HeaderText = "登録者";
            this.Column_Group2_RegistedMember.Name = "Column_Group2_RegistedMember";
            this.Column_Group2_RegistedMember.Width = 52;
            // 
            // Button_Group2_Edit
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Button_Group2_Edit.DefaultCellStyle = dataGridViewCellStyle11;
            this.Button_Group2_Edit.Frozen = true;
            this.Button_Group2_Edit.HeaderText = "";
            this.Button_Group2_Edit.Name = "Button_Group2_Edit";
            this.Button_Group2_Edit.Text = "編集";
            this.Button_Group2_Edit.UseColumnTextForButtonValue = true;
            this.Button_Group2_Edit.Width = 34;
            // 
            // Button_Group2_Delete
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Button_Group2_Delete.DefaultCellStyle = dataGridViewCellStyle12;
            this.Button_Group2_Delete.Frozen = true;
            this.Button_Group2_Delete.HeaderText = "";
            this.Button_Group2_Delete.Name = "Button_Group2_Delete";
            this.Button_Group2_Delete.Text = "削除";
            this.Button_Group2_Delete.UseColumnTextForButtonValue = true;
            this.Button_Group2_Delete.Width = 34;
            // 
            // panel_Group2CSVOutput
            // 
            this.panel_Group2CSVOutput.BackColor = System.Drawing.Color.FromArgb(205, 205, 205);
            this.panel_Group2CSVOutput.Controls.Add(this.button_Group2_CSVOutput);
            this.panel_Group2CSVOutput.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Group2CSVOutput.Location = new System.Drawing.Point(0, 574);
            this.panel_Group2CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group2CSVOutput.Name = "panel_Group2CSVOutput";
            this.panel_Group2CSVOutput.Size = new System.Drawing.Size(499, 44);
            this.panel_Group2CSVOutput.TabIndex = 3;
            // 
            // button_Group2_CSVOutput
            // 
            this.button_Group2_CSVOutput.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_Group2_CSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Group2_CSVOutput.FlatAppearance.BorderSize = 0;
            this.button_Group2_CSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Group2_CSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Group2_CSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_Group2_CSVOutput.Location = new System.Drawing.Point(10, 7);
            this.button_Group2_CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.button_Group2_CSVOutput.Name = "button_Group2_CSVOutput";
            this.button_Group2_CSVOutput.Size = new System.Drawing.Size(108, 30);
            this.button_Group2_CSVOutput.TabIndex = 0;
            this.button_Group2_CSVOutput.Text = "CSV出力";
            this.button_Group2_CSVOutput.UseVisualStyleBackColor = false;
            this.button_Group2_CSVOutput.Click += new System.EventHandler(this.button_Group2_CSVOutput_Click);
            // 
            // panel_Group2_TopContorol
            // 
            this.panel_Group2_TopContorol.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel_Group2_TopContorol.Controls.Add(this.panel_Group2_shadow);
            this.panel_Group2_TopContorol.Controls.Add(this.button_Group2Register);
            this.panel_Group2_TopContorol.Controls.Add(this.button_Group2CSVInput);
            this.panel_Group2_TopContorol.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Group2_TopContorol.Location = new System.Drawing.Point(0, 28);
            this.panel_Group2_TopContorol.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group2_TopContorol.Name = "panel_Group2_TopContorol";
            this.panel_Group2_TopContorol.Size = new System.Drawing.Size(499, 77);
            this.panel_Group2_TopContorol.TabIndex = 1;
            // 
            // panel_Group2_shadow
            // 
            this.panel_Group2_shadow.BackColor = System.Drawing.Color.FromArgb(158, 158, 158);
            this.panel_Group2_shadow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Group2_shadow.Location = new System.Drawing.Point(0, 73);
            this.panel_Group2_shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Group2_shadow.Name = "panel_Group2_shadow";
            this.panel_Group2_shadow.Size = new System.Drawing.Size(499, 4);
            this.panel_Group2_shadow.TabIndex = 2;
            // 
            // button_Group2Register
            // 
            this.button_Group2Register.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_Group2Register.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Group2Register.FlatAppearance.BorderSize = 0;
            this.button_Group2Register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Group2Register.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Group2Register.Image = global::AlcRec.Properties.Resources.AddGroup;
            this.button_Group2Register.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Group2Register.Location = new System.Drawing.Point(94, 16);
            this.button_Group2Register.Margin = new System.Windows.Forms.Padding(5);
            this.button_Group2Register.Name = "button_Group2Register";
            this.button_Group2Register.Size = new System.Drawing.Size(174, 42);
            this.button_Group2Register.TabIndex = 0;
            this.button_Group2Register.Text = "新規登録";
            this.button_Group2Register.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Group2Register.UseVisualStyleBackColor = false;
            this.button_Group2Register.Click += new System.EventHandler(this.button_Group2Register_Click);
            // 
            // button_Group2CSVInput
            // 
            this.button_Group2CSVInput.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_Group2CSVInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Group2CSVInput.FlatAppearance.BorderSize = 0;
            this.button_Group2CSVInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Group2CSVInput.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Group2CSVInput.Image = global::AlcRec.Properties.Resources.ImportFile;
            this.button_Group2CSVInput.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Group2CSVInput.Location = new System.Drawing.Point(278, 16);
            this.button_Group2CSVInput.Margin = new System.Windows.Forms.Padding(5);
            this.button_Group2CSVInput.Name = "button_Group2CSVInput";
            this.button_Group2CSVInput.Size = new System.Drawing.Size(128, 42);
            this.button_Group2CSVInput.TabIndex = 1;
            this.button_Group2CSVInput.Text = "CSV取込";
            this.button_Group2CSVInput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Group2CSVInput.UseVisualStyleBackColor = false;
            this.button_Group2CSVInput.Click += new System.EventHandler(this.button_Group2CSVInput_Click);
            // 
            // panel_Title_Group2
            // 
            this.panel_Title_Group2.BackColor = System.Drawing.Color.FromArgb(215, 204, 200);
            this.panel_Title_Group2.Controls.Add(this.label_Title_Group2);
            this.panel_Title_Group2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_Group2.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_Group2.Name = "panel_Title_Group2";
            this.panel_Title_Group2.Size = new System.Drawing.Size(499, 28);
            this.panel_Title_Group2.TabIndex = 0;
            // 
            // label_Title_Group2
            // 
            this.label_Title_Group2.AutoSize = true;
            this.label_Title_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Title_Group2.Location = new System.Drawing.Point(9, 4);
            this.label_Title_Group2.Name = "label_Title_Group2";
            this.label_Title_Group2.Size = new System.Drawing.Size(45, 18);
            this.label_Title_Group2.TabIndex = 0;
            this.label_Title_Group2.Text = "所属2";
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewButtonColumn1.Frozen = true;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "編集";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 34;
            // 
            // dataGridViewButtonColumn2
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn2.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewButtonColumn2.Frozen = true;
            this.dataGridViewButtonColumn2.HeaderText = "";
            this.dataGridViewButtonColumn2.Name = "dataGridViewButtonColumn2";
            this.dataGridViewButtonColumn2.Text = "削除";
            this.dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn2.Width = 34;
            // 
            // dataGridViewButtonColumn3
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn3.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewButtonColumn3.Frozen = true;
            this.dataGridViewButtonColumn3.HeaderText = "";
            this.dataGridViewButtonColumn3.Name = "dataGridViewButtonColumn3";
            this.dataGridViewButtonColumn3.Text = "編集";
            this.dataGridViewButtonColumn3.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn3.Width = 34;
            // 
            // dataGridViewButtonColumn4
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn4.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewButtonColumn4.Frozen = true;
            this.dataGridViewButtonColumn4.HeaderText = "";
            this.dataGridViewButtonColumn4.Name = "dataGridViewButtonColumn4";
            this.dataGridViewButtonColumn4.Text = "削除";
            this.dataGridViewButtonColumn4.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn4.Width = 34;
            // 
            // panel_GroupRegister_Base
            // 
            this.panel_GroupRegister_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_GroupRegister_Base.Controls.Add(this.splitContainer_Group1_Group2);
            this.panel_GroupRegister_Base.Controls.Add(this.panel_GroupRegisterMain_Buttom);
            this.panel_GroupRegister_Base.Controls.Add(this.panelTitle_GroupRegister);
            this.panel_GroupRegister_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_GroupRegister_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_GroupRegister_Base.Name = "panel_GroupRegister_Base";
            this.panel_GroupRegister_Base.Size = new System.Drawing.Size(1002, 694);
            this.panel_GroupRegister_Base.TabIndex = 71;
            // 
            // Form_GroupRegsitrationMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(66, 165, 245);
            this.ClientSize = new System.Drawing.Size(1008, 700);
            this.Controls.Add(this.panel_GroupRegister_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_GroupRegsitrationMain";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Form_GroupRegsitrationMain";
            this.Load += new System.EventHandler(this.Form_GroupRegsitrationMain_Load);
            this.panelTitle_GroupRegister.ResumeLayout(false);
            this.panelTitle_GroupRegister.PerformLayout();
            this.panel_GroupRegisterMain_Buttom.ResumeLayout(false);
            this.splitContainer_Group1_Group2.Panel1.ResumeLayout(false);
            this.splitContainer_Group1_Group2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Group1_Group2)).EndInit();
            this.splitContainer_Group1_Group2.ResumeLayout(false);
            this.panel_Group1_Base.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Group1)).EndInit();
            this.panel_Group1CSVOutput.ResumeLayout(false);
            this.panel_Group1_TopContorol.ResumeLayout(false);
            this.panel_Title_Group1.ResumeLayout(false);
            this.panel_Title_Group1.PerformLayout();
            this.panel_Group2_Base.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Group2)).EndInit();
            this.panel_Group2CSVOutput.ResumeLayout(false);
            this.panel_Group2_TopContorol.ResumeLayout(false);
            this.panel_Title_Group2.ResumeLayout(false);
            this.panel_Title_Group2.PerformLayout();
            this.panel_GroupRegister_Base.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Panel panelTitle_GroupRegister;
        protected System.Windows.Forms.Button Button_FormClose;
        protected System.Windows.Forms.Label label_Form_Title;
        protected System.Windows.Forms.Panel panel_GroupRegisterMain_Buttom;
        protected System.Windows.Forms.Button Button_Close;
        protected System.Windows.Forms.SplitContainer splitContainer_Group1_Group2;
        protected System.Windows.Forms.Panel panel_Group1CSVOutput;
        protected System.Windows.Forms.Button button_Group1_CSVOutput;
        protected System.Windows.Forms.Panel panel_Group1_Base;
        public System.Windows.Forms.DataGridView dataGridView_Group1;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group1_No;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group1_Code;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group1_GroupName;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group1_MailAddress;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group1_RegistedMember;
        protected System.Windows.Forms.DataGridViewButtonColumn Button_Group1_Edit;
        protected System.Windows.Forms.DataGridViewButtonColumn Button_Group1_Delete;
        protected System.Windows.Forms.Panel panel_Group1_TopContorol;
        protected System.Windows.Forms.Panel panel_Group1_shadow;
        protected System.Windows.Forms.Button button_Group1Register;
        protected System.Windows.Forms.Button button_Group1CSVInput;
        public System.Windows.Forms.Panel panel_Title_Group1;
        public System.Windows.Forms.Label label_Title_Group1;
        protected System.Windows.Forms.Panel panel_Group2CSVOutput;
        protected System.Windows.Forms.Button button_Group2_CSVOutput;
        protected System.Windows.Forms.Panel panel_Group2_Base;
        protected System.Windows.Forms.Panel panel_Group2_TopContorol;
        protected System.Windows.Forms.Panel panel_Group2_shadow;
        protected System.Windows.Forms.Button button_Group2Register;
        protected System.Windows.Forms.Button button_Group2CSVInput;
        public System.Windows.Forms.Panel panel_Title_Group2;
        public System.Windows.Forms.Label label_Title_Group2;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        public System.Windows.Forms.DataGridView dataGridView_Group2;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group2_No;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group2_Code;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group2_GroupName;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group2_MailAddress;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column_Group2_RegistedMember;
        protected System.Windows.Forms.DataGridViewButtonColumn Button_Group2_Edit;
        protected System.Windows.Forms.DataGridViewButtonColumn Button_Group2_Delete;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn3;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn4;
        protected System.Windows.Forms.Panel panel_GroupRegister_Base;
    }
}
