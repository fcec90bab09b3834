namespace AlcRec.FormControl
{
    partial class BldMeasureList_Control
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label_CurrentBldMeasureList = new System.Windows.Forms.Label();
            this.dataGridView_BldCurrentMeasureList = new System.Windows.Forms.DataGridView();
            this.WarningData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bldresult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pulse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Place = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicenseDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox_BldMesureResultFilter = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel_GroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_BldCurrentMeasureList)).BeginInit();
            this.flowLayoutPanel_GroupFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_CurrentBldMeasureList
            // 
            this.label_CurrentBldMeasureList.AutoSize = true;
            this.label_CurrentBldMeasureList.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentBldMeasureList.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label_CurrentBldMeasureList.Location = new System.Drawing.Point(4, 8);
            this.label_CurrentBldMeasureList.Name = "label_CurrentBldMeasureList";
            this.label_CurrentBldMeasureList.Padding = new System.Windows.Forms.Padding(2);
            this.label_CurrentBldMeasureList.Size = new System.Drawing.Size(154, 24);
            this.label_CurrentBldMeasureList.TabIndex = 0;
            this.label_CurrentBldMeasureList.Text = "本日の血圧測定結果";
            // 
            // dataGridView_BldCurrentMeasureList
            // 
            this.dataGridView_BldCurrentMeasureList.AllowUserToAddRows = false;
            this.dataGridView_BldCurrentMeasureList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_BldCurrentMeasureList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_BldCurrentMeasureList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_BldCurrentMeasureList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_BldCurrentMeasureList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_BldCurrentMeasureList.ColumnHeadersHeight = 30;
            this.dataGridView_BldCurrentMeasureList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WarningData,
            this.ID,
            this.name,
            this.Bldresult,
            this.pulse,
            this.date,
            this.Place,
            this.LicenseDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_BldCurrentMeasureList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_BldCurrentMeasureList.EnableHeadersVisualStyles = false;
            this.dataGridView_BldCurrentMeasureList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_BldCurrentMeasureList.Location = new System.Drawing.Point(8, 44);
            this.dataGridView_BldCurrentMeasureList.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView_BldCurrentMeasureList.Name = "dataGridView_BldCurrentMeasureList";
            this.dataGridView_BldCurrentMeasureList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_BldCurrentMeasureList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_BldCurrentMeasureList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_BldCurrentMeasureList.RowHeadersVisible = false;
            this.dataGridView_BldCurrentMeasureList.RowHeadersWidth = 38;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_BldCurrentMeasureList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_BldCurrentMeasureList.RowTemplate.Height = 30;
            this.dataGridView_BldCurrentMeasureList.RowTemplate.ReadOnly = true;
            this.dataGridView_BldCurrentMeasureList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_BldCurrentMeasureList.Size = new System.Drawing.Size(732, 328);
            this.dataGridView_BldCurrentMeasureList.TabIndex = 3;
            // 
            // WarningData
            // 
            this.WarningData.HeaderText = "";
            this.WarningData.Name = "WarningData";
            this.WarningData.Width = 14;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.MaxInputLength = 8;
            this.ID.Name = "ID";
            this.ID.Width = 82;
            // 
            // name
            // 
            this.name.HeaderText = "氏名";
            this.name.Name = "name";
            this.name.Width = 120;
            // 
            // Bldresult
            // 
            this.Bldresult.HeaderText = "血圧数値";
            this.Bldresult.MaxInputLength = 5;
            this.Bldresult.Name = "Bldresult";
            this.Bldresult.Width = 75;
            // 
            // pulse
            // 
            this.pulse.HeaderText = "脈拍";
            this.pulse.MaxInputLength = 5;
            this.pulse.Name = "pulse";
            this.pulse.Width = 45;
            // 
            // date
            // 
            this.date.HeaderText = "日時";
            this.date.Name = "date";
            this.date.Width = 160;
            // 
            // Place
            // 
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Place.DefaultCellStyle = dataGridViewCellStyle5;
            this.Place.HeaderText = "測定場所";
            this.Place.Name = "Place";
            this.Place.Width = 127;
            // 
            // LicenseDate
            // 
            this.LicenseDate.HeaderText = "免許期限";
            this.LicenseDate.MaxInputLength = 5;
            this.LicenseDate.Name = "LicenseDate";
            this.LicenseDate.Width = 65;
            // 
            // comboBox_BldMesureResultFilter
            // 
            this.comboBox_BldMesureResultFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_BldMesureResultFilter.BackColor = System.Drawing.Color.White;
            this.comboBox_BldMesureResultFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BldMesureResultFilter.DropDownHeight = 300;
            this.comboBox_BldMesureResultFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BldMesureResultFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_BldMesureResultFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BldMesureResultFilter.FormattingEnabled = true;
            this.comboBox_BldMesureResultFilter.IntegralHeight = false;
            this.comboBox_BldMesureResultFilter.Items.AddRange(new object[] {
            "すべての測定結果",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ",
            "有効性確認結果のみ"});
            this.comboBox_BldMesureResultFilter.Location = new System.Drawing.Point(535, 7);
            this.comboBox_BldMesureResultFilter.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_BldMesureResultFilter.Name = "comboBox_BldMesureResultFilter";
            this.comboBox_BldMesureResultFilter.Size = new System.Drawing.Size(205, 26);
            this.comboBox_BldMesureResultFilter.TabIndex = 2;
            // 
            // flowLayoutPanel_GroupFilters
            // 
            this.flowLayoutPanel_GroupFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_GroupFilters.AutoSize = true;
            this.flowLayoutPanel_GroupFilters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_GroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_GroupFilters.Location = new System.Drawing.Point(180, 7);
            this.flowLayoutPanel_GroupFilters.Name = "flowLayoutPanel_GroupFilters";
            this.flowLayoutPanel_GroupFilters.Size = new System.Drawing.Size(352, 29);
            this.flowLayoutPanel_GroupFilters.TabIndex = 1;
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
            "すべての営業所",
            "東京事業所",
            "本社",
            "大阪営業所",
            "名古屋営業所"});
            this.comboBox_Group1Filter.Location = new System.Drawing.Point(3, 0);
            this.comboBox_Group1Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBox_Group1Filter.Name = "comboBox_Group1Filter";
            this.comboBox_Group1Filter.Size = new System.Drawing.Size(170, 26);
            this.comboBox_Group1Filter.TabIndex = 0;
            // 
            // BldMeasureList_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.Controls.Add(this.flowLayoutPanel_GroupFilters);
            this.Controls.Add(this.comboBox_BldMesureResultFilter);
            this.Controls.Add(this.dataGridView_BldCurrentMeasureList);
            this.Controls.Add(this.label_CurrentBldMeasureList);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BldMeasureList_Control";
            this.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.Size = new System.Drawing.Size(748, 380);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_BldCurrentMeasureList)).EndInit();
            this.flowLayoutPanel_GroupFilters.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
