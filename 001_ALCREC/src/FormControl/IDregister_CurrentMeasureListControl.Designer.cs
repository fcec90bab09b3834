namespace AlcRec.FormControl
{
    public class IDregister_CurrentMeasureListControl : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        public IDregister_CurrentMeasureListControl()
        {
            InitializeComponent();

            //デザイナーの回帰を防ぐため、コンストラクタでデフォルトプロパティを設定しています。
            pictureBox_SelectIDPhoto_Current.BaseControl = MainForm.Form_Main.FormMainInstance;

            dataGridView_IDRegisterList_Recent.DefaultCellStyle.SelectionForeColor = dataGridView_IDRegisterList_Recent.DefaultCellStyle.ForeColor;
            dataGridView_IDRegisterList_Recent.DefaultCellStyle.SelectionBackColor = dataGridView_IDRegisterList_Recent.DefaultCellStyle.BackColor;
            dataGridView_IDRegisterList_Recent.CellPainting += AlcRec.MainForm.DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base;
        }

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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IDregister_CurrentMeasureListControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_RegisterRecent = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox_SelectIDPhoto_Current = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.flowLayoutPanel_Filters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_IDRegisterList_Current_Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
            this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
            this.richTextBox_IDRegisterList_Current_Search = new System.Windows.Forms.RichTextBox();
            this.button_IDRegisterList_Current_SearchStart = new System.Windows.Forms.Button();
            this.label_IDRegisterList_CurrentSentence = new System.Windows.Forms.Label();
            this.dataGridView_IDRegisterList_Recent = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shimei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Picture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_RegisterRecent.SuspendLayout();
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SelectIDPhoto_Current)).BeginInit();
            this.flowLayoutPanel_Filters.SuspendLayout();
            this.panel_FreeWordFillter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDRegisterList_Recent)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_RegisterRecent
            // 
            this.panel_RegisterRecent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_RegisterRecent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_RegisterRecent.Controls.Add(this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto);
            this.panel_RegisterRecent.Controls.Add(this.panel_FreeWordFillter);
            this.panel_RegisterRecent.Controls.Add(this.label_IDRegisterList_CurrentSentence);
            this.panel_RegisterRecent.Controls.Add(this.dataGridView_IDRegisterList_Recent);
            this.panel_RegisterRecent.Location = new System.Drawing.Point(0, 0);
            this.panel_RegisterRecent.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RegisterRecent.Name = "panel_RegisterRecent";
            this.panel_RegisterRecent.Size = new System.Drawing.Size(1018, 540);
            this.panel_RegisterRecent.TabIndex = 0;
            // 
            // flowLayoutPanel_IDRegisterListRecentFilterandPhoto
            // 
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Controls.Add(this.pictureBox_SelectIDPhoto_Current);
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Controls.Add(this.flowLayoutPanel_Filters);
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Location = new System.Drawing.Point(301, 12);
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Margin = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Name = "flowLayoutPanel_IDRegisterListRecentFilterandPhoto";
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.Size = new System.Drawing.Size(710, 87);
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.TabIndex = 3;
            // 
            // pictureBox_SelectIDPhoto_Current
            // 
            this.pictureBox_SelectIDPhoto_Current.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_SelectIDPhoto_Current.BackColor = System.Drawing.Color.Silver;
            this.pictureBox_SelectIDPhoto_Current.Location = new System.Drawing.Point(610, 0);
            this.pictureBox_SelectIDPhoto_Current.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.pictureBox_SelectIDPhoto_Current.Name = "pictureBox_SelectIDPhoto_Current";
            this.pictureBox_SelectIDPhoto_Current.Size = new System.Drawing.Size(100, 75);
            this.pictureBox_SelectIDPhoto_Current.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_SelectIDPhoto_Current.TabIndex = 19;
            this.pictureBox_SelectIDPhoto_Current.TabStop = false;
            // 
            // flowLayoutPanel_Filters
            // 
            this.flowLayoutPanel_Filters.AutoSize = true;
            this.flowLayoutPanel_Filters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Filters.Controls.Add(this.comboBox_IDRegisterList_Current_Filter);
            this.flowLayoutPanel_Filters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_Filters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_Filters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_Filters.Location = new System.Drawing.Point(13, 0);
            this.flowLayoutPanel_Filters.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Filters.Name = "flowLayoutPanel_Filters";
            this.flowLayoutPanel_Filters.Padding = new System.Windows.Forms.Padding(0, 46, 0, 0);
            this.flowLayoutPanel_Filters.Size = new System.Drawing.Size(585, 75);
            this.flowLayoutPanel_Filters.TabIndex = 0;
            // 
            // comboBox_IDRegisterList_Current_Filter
            // 
            this.comboBox_IDRegisterList_Current_Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_IDRegisterList_Current_Filter.BackColor = System.Drawing.Color.White;
            this.comboBox_IDRegisterList_Current_Filter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_IDRegisterList_Current_Filter.DropDownHeight = 120;
            this.comboBox_IDRegisterList_Current_Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IDRegisterList_Current_Filter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_IDRegisterList_Current_Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_IDRegisterList_Current_Filter.FormattingEnabled = true;
            this.comboBox_IDRegisterList_Current_Filter.IntegralHeight = false;
            this.comboBox_IDRegisterList_Current_Filter.Items.AddRange(new object[] {
            "すべての登録者",
            "免許証情報未登録者",
            "証明写真未登録者",
            "免許証期限　注意・警告者"});
            this.comboBox_IDRegisterList_Current_Filter.Location = new System.Drawing.Point(400, 49);
            this.comboBox_IDRegisterList_Current_Filter.Margin = new System.Windows.Forms.Padding(10, 3, 0, 0);
            this.comboBox_IDRegisterList_Current_Filter.Name = "comboBox_IDRegisterList_Current_Filter";
            this.comboBox_IDRegisterList_Current_Filter.Size = new System.Drawing.Size(185, 26);
            this.comboBox_IDRegisterList_Current_Filter.TabIndex = 2;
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
            "すべての営業所",
            "東京事業所",
            "本社",
            "大阪営業所",
            "名古屋営業所"});
            this.comboBox_Group2Filter.Location = new System.Drawing.Point(205, 49);
            this.comboBox_Group2Filter.Margin = new System.Windows.Forms.Padding(10, 3, 0, 0);
            this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
            this.comboBox_Group2Filter.Size = new System.Drawing.Size(185, 26);
            this.comboBox_Group2Filter.TabIndex = 1;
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
            "すべての役職",
            "運転者",
            "契約社員",
            "アルバイト"});
            this.comboBox_Group1Filter.Location = new System.Drawing.Point(10, 49);
            this.comboBox_Group1Filter.Margin = new System.Windows.Forms.Padding(10, 3, 0, 0);
            this.comboBox_Group1Filter.Name = "comboBox_Group1Filter";
            this.comboBox_Group1Filter.Size = new System.Drawing.Size(185, 26);
            this.comboBox_Group1Filter.TabIndex = 0;
            // 
            // panel_FreeWordFillter
            // 
            this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
            this.panel_FreeWordFillter.Controls.Add(this.richTextBox_IDRegisterList_Current_Search);
            this.panel_FreeWordFillter.Controls.Add(this.button_IDRegisterList_Current_SearchStart);
            this.panel_FreeWordFillter.Location = new System.Drawing.Point(8, 61);
            this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
            this.panel_FreeWordFillter.Size = new System.Drawing.Size(200, 26);
            this.panel_FreeWordFillter.TabIndex = 1;
            // 
            // richTextBox_IDRegisterList_Current_Search
            // 
            this.richTextBox_IDRegisterList_Current_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox_IDRegisterList_Current_Search.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_IDRegisterList_Current_Search.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richTextBox_IDRegisterList_Current_Search.Location = new System.Drawing.Point(5, 3);
            this.richTextBox_IDRegisterList_Current_Search.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.richTextBox_IDRegisterList_Current_Search.MaxLength = 50;
            this.richTextBox_IDRegisterList_Current_Search.Multiline = false;
            this.richTextBox_IDRegisterList_Current_Search.Name = "richTextBox_IDRegisterList_Current_Search";
            this.richTextBox_IDRegisterList_Current_Search.Size = new System.Drawing.Size(160, 20);
            this.richTextBox_IDRegisterList_Current_Search.TabIndex = 0;
            this.richTextBox_IDRegisterList_Current_Search.Text = "";
            // 
            // button_IDRegisterList_Current_SearchStart
            // 
            this.button_IDRegisterList_Current_SearchStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_IDRegisterList_Current_SearchStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_IDRegisterList_Current_SearchStart.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_IDRegisterList_Current_SearchStart.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_IDRegisterList_Current_SearchStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_IDRegisterList_Current_SearchStart.Image = ((System.Drawing.Image)(resources.GetObject("button_IDRegisterList_Current_SearchStart.Image")));
            this.button_IDRegisterList_Current_SearchStart.Location = new System.Drawing.Point(168, 0);
            this.button_IDRegisterList_Current_SearchStart.Margin = new System.Windows.Forms.Padding(0);
            this.button_IDRegisterList_Current_SearchStart.Name = "button_IDRegisterList_Current_SearchStart";
            this.button_IDRegisterList_Current_SearchStart.Size = new System.Drawing.Size(32, 26);
            this.button_IDRegisterList_Current_SearchStart.TabIndex = 1;
            this.button_IDRegisterList_Current_SearchStart.UseVisualStyleBackColor = false;
            // 
            // label_IDRegisterList_CurrentSentence
            // 
            this.label_IDRegisterList_CurrentSentence.AutoSize = true;
            this.label_IDRegisterList_CurrentSentence.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDRegisterList_CurrentSentence.Location = new System.Drawing.Point(6, 12);
            this.label_IDRegisterList_CurrentSentence.Name = "label_IDRegisterList_CurrentSentence";
            this.label_IDRegisterList_CurrentSentence.Size = new System.Drawing.Size(102, 20);
            this.label_IDRegisterList_CurrentSentence.TabIndex = 0;
            this.label_IDRegisterList_CurrentSentence.Text = "現在の登録者";
            // 
            // dataGridView_IDRegisterList_Recent
            // 
            this.dataGridView_IDRegisterList_Recent.AllowUserToAddRows = false;
            this.dataGridView_IDRegisterList_Recent.AllowUserToDeleteRows = false;
            this.dataGridView_IDRegisterList_Recent.AllowUserToResizeRows = false;
            this.dataGridView_IDRegisterList_Recent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_IDRegisterList_Recent.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_IDRegisterList_Recent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_IDRegisterList_Recent.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDRegisterList_Recent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_IDRegisterList_Recent.ColumnHeadersHeight = 44;
            this.dataGridView_IDRegisterList_Recent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Shimei,
            this.LicLimit,
            this.LicType,
            this.PIN,
            this.Picture,
            this.StartDate,
            this.Edit,
            this.Delete});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_IDRegisterList_Recent.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_IDRegisterList_Recent.EnableHeadersVisualStyles = false;
            this.dataGridView_IDRegisterList_Recent.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_IDRegisterList_Recent.Location = new System.Drawing.Point(7, 99);
            this.dataGridView_IDRegisterList_Recent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 7);
            this.dataGridView_IDRegisterList_Recent.Name = "dataGridView_IDRegisterList_Recent";
            this.dataGridView_IDRegisterList_Recent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_IDRegisterList_Recent.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDRegisterList_Recent.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_IDRegisterList_Recent.RowHeadersVisible = false;
            this.dataGridView_IDRegisterList_Recent.RowTemplate.Height = 25;
            this.dataGridView_IDRegisterList_Recent.RowTemplate.ReadOnly = true;
            this.dataGridView_IDRegisterList_Recent.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_IDRegisterList_Recent.Size = new System.Drawing.Size(1004, 434);
            this.dataGridView_IDRegisterList_Recent.TabIndex = 0;
            // 
            // ID
            // 
            this.ID.Frozen = true;
            this.ID.HeaderText = "ID";
            this.ID.MaxInputLength = 8;
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ID.Width = 80;
            // 
            // Shimei
            // 
            this.Shimei.Frozen = true;
            this.Shimei.HeaderText = "氏名";
            this.Shimei.MaxInputLength = 255;
            this.Shimei.Name = "Shimei";
            this.Shimei.ReadOnly = true;
            this.Shimei.Resizable = System.Windows.Forms.DataGridViewTriState.False;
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
            // StartDate
            // 
            this.StartDate.Frozen = true;
            this.StartDate.HeaderText = "使用開始日";
            this.StartDate.MaxInputLength = 20;
            this.StartDate.Name = "StartDate";
            this.StartDate.ReadOnly = true;
            this.StartDate.Width = 90;
            // 
            // Edit
            // 
            this.Edit.Frozen = true;
            this.Edit.HeaderText = "";
            this.Edit.Name = "Edit";
            this.Edit.ReadOnly = true;
            this.Edit.Text = "編集";
            this.Edit.Width = 40;
            // 
            // Delete
            // 
            this.Delete.Frozen = true;
            this.Delete.HeaderText = "";
            this.Delete.Name = "Delete";
            this.Delete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Delete.Text = "削除";
            this.Delete.Width = 40;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.Frozen = true;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.ReadOnly = true;
            this.dataGridViewButtonColumn1.Text = "編集";
            this.dataGridViewButtonColumn1.Width = 40;
            // 
            // dataGridViewButtonColumn2
            // 
            this.dataGridViewButtonColumn2.Frozen = true;
            this.dataGridViewButtonColumn2.HeaderText = "";
            this.dataGridViewButtonColumn2.Name = "dataGridViewButtonColumn2";
            this.dataGridViewButtonColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewButtonColumn2.Text = "削除";
            this.dataGridViewButtonColumn2.Width = 40;
            // 
            // IDregister_CurrentMeasureListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_RegisterRecent);
            this.Name = "IDregister_CurrentMeasureListControl";
            this.Size = new System.Drawing.Size(1018, 540);
            this.panel_RegisterRecent.ResumeLayout(false);
            this.panel_RegisterRecent.PerformLayout();
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.ResumeLayout(false);
            this.flowLayoutPanel_IDRegisterListRecentFilterandPhoto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SelectIDPhoto_Current)).EndInit();
            this.flowLayoutPanel_Filters.ResumeLayout(false);
            this.panel_FreeWordFillter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDRegisterList_Recent)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public System.Windows.Forms.Panel panel_RegisterRecent;
        public System.Windows.Forms.DataGridView dataGridView_IDRegisterList_Recent;
        public System.Windows.Forms.Button button_IDRegisterList_Current_SearchStart;
        public System.Windows.Forms.RichTextBox richTextBox_IDRegisterList_Current_Search;
        public AlcUtil.PurposeLogic.ZoomPictureBox pictureBox_SelectIDPhoto_Current;
        protected System.Windows.Forms.DataGridViewTextBoxColumn ID;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Shimei;
        protected System.Windows.Forms.DataGridViewTextBoxColumn LicLimit;
        protected System.Windows.Forms.DataGridViewTextBoxColumn LicType;
        protected System.Windows.Forms.DataGridViewTextBoxColumn PIN;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Picture;
        protected System.Windows.Forms.DataGridViewTextBoxColumn StartDate;
        protected System.Windows.Forms.DataGridViewButtonColumn Edit;
        protected System.Windows.Forms.DataGridViewButtonColumn Delete;
        public System.Windows.Forms.Label label_IDRegisterList_CurrentSentence;
        public System.Windows.Forms.Panel panel_FreeWordFillter;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_IDRegisterListRecentFilterandPhoto;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        public System.Windows.Forms.ComboBox comboBox_Group1Filter;
        public System.Windows.Forms.ComboBox comboBox_Group2Filter;
        public System.Windows.Forms.ComboBox comboBox_IDRegisterList_Current_Filter;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Filters;
    }
}
