namespace AlcRec.FormControl
{
    partial class ResultDetail_MailSendRetryControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.panel_Main = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_SelectSendMailAddress = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SendtotheSettingAllAddress = new System.Windows.Forms.Panel();
            this.label_SendtotheSettingAllAddress = new System.Windows.Forms.Label();
            this.button_SendtotheSettingAllAddress = new System.Windows.Forms.Button();
            this.panel_SendtoGroup1Address = new System.Windows.Forms.Panel();
            this.label_SendtoGroup1Address = new System.Windows.Forms.Label();
            this.button_SendtoGroup1Address = new System.Windows.Forms.Button();
            this.panel_SendtoGroup2Address = new System.Windows.Forms.Panel();
            this.label_SendtoGroup2Address = new System.Windows.Forms.Label();
            this.button_SendtoGroup2Address = new System.Windows.Forms.Button();
            this.panel_SelectRegisterEmail = new System.Windows.Forms.Panel();
            this.dataGridView_SelectRegisterEmail = new System.Windows.Forms.DataGridView();
            this.dataGridViewDataTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_SelectRegisterEmail = new System.Windows.Forms.Label();
            this.panelTitle_MailSendRetryBase = new System.Windows.Forms.Panel();
            this.labelTitle_MailSendRetryBase = new System.Windows.Forms.Label();
            this.panel_Main.SuspendLayout();
            this.flowLayoutPanel_SelectSendMailAddress.SuspendLayout();
            this.panel_SendtotheSettingAllAddress.SuspendLayout();
            this.panel_SendtoGroup1Address.SuspendLayout();
            this.panel_SendtoGroup2Address.SuspendLayout();
            this.panel_SelectRegisterEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SelectRegisterEmail)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelTitle_MailSendRetryBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Main
            // 
            this.panel_Main.AutoScroll = true;
            this.panel_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_Main.Controls.Add(this.flowLayoutPanel_SelectSendMailAddress);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 26);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(382, 582);
            this.panel_Main.TabIndex = 223;
            // 
            // flowLayoutPanel_SelectSendMailAddress
            // 
            this.flowLayoutPanel_SelectSendMailAddress.AutoSize = true;
            this.flowLayoutPanel_SelectSendMailAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SelectSendMailAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SendtotheSettingAllAddress);
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SendtoGroup1Address);
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SendtoGroup2Address);
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SelectRegisterEmail);
            this.flowLayoutPanel_SelectSendMailAddress.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SelectSendMailAddress.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_SelectSendMailAddress.Name = "flowLayoutPanel_SelectSendMailAddress";
            this.flowLayoutPanel_SelectSendMailAddress.Size = new System.Drawing.Size(382, 568);
            this.flowLayoutPanel_SelectSendMailAddress.TabIndex = 0;
            // 
            // panel_SendtotheSettingAllAddress
            // 
            this.panel_SendtotheSettingAllAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SendtotheSettingAllAddress.Controls.Add(this.label_SendtotheSettingAllAddress);
            this.panel_SendtotheSettingAllAddress.Controls.Add(this.button_SendtotheSettingAllAddress);
            this.panel_SendtotheSettingAllAddress.Location = new System.Drawing.Point(10, 10);
            this.panel_SendtotheSettingAllAddress.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SendtotheSettingAllAddress.Name = "panel_SendtotheSettingAllAddress";
            this.panel_SendtotheSettingAllAddress.Size = new System.Drawing.Size(362, 51);
            this.panel_SendtotheSettingAllAddress.TabIndex = 0;
            // 
            // label_SendtotheSettingAllAddress
            // 
            this.label_SendtotheSettingAllAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SendtotheSettingAllAddress.Location = new System.Drawing.Point(9, 6);
            this.label_SendtotheSettingAllAddress.Name = "label_SendtotheSettingAllAddress";
            this.label_SendtotheSettingAllAddress.Size = new System.Drawing.Size(263, 40);
            this.label_SendtotheSettingAllAddress.TabIndex = 0;
            this.label_SendtotheSettingAllAddress.Text = "設定画面で送信/転送設定されている\r\nすべてのアドレスへ再送する";
            // 
            // button_SendtotheSettingAllAddress
            // 
            this.button_SendtotheSettingAllAddress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendtotheSettingAllAddress.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendtotheSettingAllAddress.Location = new System.Drawing.Point(308, 8);
            this.button_SendtotheSettingAllAddress.Name = "button_SendtotheSettingAllAddress";
            this.button_SendtotheSettingAllAddress.Size = new System.Drawing.Size(40, 35);
            this.button_SendtotheSettingAllAddress.TabIndex = 1;
            this.button_SendtotheSettingAllAddress.Text = "再送";
            this.button_SendtotheSettingAllAddress.UseVisualStyleBackColor = true;
            this.button_SendtotheSettingAllAddress.Click += new System.EventHandler(this.button_SendtotheSettingAllAddress_Click);
            // 
            // panel_SendtoGroup1Address
            // 
            this.panel_SendtoGroup1Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SendtoGroup1Address.Controls.Add(this.label_SendtoGroup1Address);
            this.panel_SendtoGroup1Address.Controls.Add(this.button_SendtoGroup1Address);
            this.panel_SendtoGroup1Address.Location = new System.Drawing.Point(10, 81);
            this.panel_SendtoGroup1Address.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SendtoGroup1Address.Name = "panel_SendtoGroup1Address";
            this.panel_SendtoGroup1Address.Size = new System.Drawing.Size(362, 51);
            this.panel_SendtoGroup1Address.TabIndex = 1;
            // 
            // label_SendtoGroup1Address
            // 
            this.label_SendtoGroup1Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SendtoGroup1Address.Location = new System.Drawing.Point(9, 6);
            this.label_SendtoGroup1Address.Name = "label_SendtoGroup1Address";
            this.label_SendtoGroup1Address.Size = new System.Drawing.Size(263, 40);
            this.label_SendtoGroup1Address.TabIndex = 0;
            this.label_SendtoGroup1Address.Text = "所属1　東京営業所へ再送する";
            this.label_SendtoGroup1Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SendtoGroup1Address
            // 
            this.button_SendtoGroup1Address.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendtoGroup1Address.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendtoGroup1Address.Location = new System.Drawing.Point(308, 8);
            this.button_SendtoGroup1Address.Name = "button_SendtoGroup1Address";
            this.button_SendtoGroup1Address.Size = new System.Drawing.Size(40, 35);
            this.button_SendtoGroup1Address.TabIndex = 1;
            this.button_SendtoGroup1Address.Text = "再送";
            this.button_SendtoGroup1Address.UseVisualStyleBackColor = true;
            this.button_SendtoGroup1Address.Click += new System.EventHandler(this.button_SendtoGroup1Address_Click);
            // 
            // panel_SendtoGroup2Address
            // 
            this.panel_SendtoGroup2Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SendtoGroup2Address.Controls.Add(this.label_SendtoGroup2Address);
            this.panel_SendtoGroup2Address.Controls.Add(this.button_SendtoGroup2Address);
            this.panel_SendtoGroup2Address.Location = new System.Drawing.Point(10, 152);
            this.panel_SendtoGroup2Address.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SendtoGroup2Address.Name = "panel_SendtoGroup2Address";
            this.panel_SendtoGroup2Address.Size = new System.Drawing.Size(362, 51);
            this.panel_SendtoGroup2Address.TabIndex = 2;
            // 
            // label_SendtoGroup2Address
            // 
            this.label_SendtoGroup2Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SendtoGroup2Address.Location = new System.Drawing.Point(9, 6);
            this.label_SendtoGroup2Address.Name = "label_SendtoGroup2Address";
            this.label_SendtoGroup2Address.Size = new System.Drawing.Size(263, 40);
            this.label_SendtoGroup2Address.TabIndex = 0;
            this.label_SendtoGroup2Address.Text = "所属2　営業部へ再送する";
            this.label_SendtoGroup2Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SendtoGroup2Address
            // 
            this.button_SendtoGroup2Address.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendtoGroup2Address.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendtoGroup2Address.Location = new System.Drawing.Point(308, 8);
            this.button_SendtoGroup2Address.Name = "button_SendtoGroup2Address";
            this.button_SendtoGroup2Address.Size = new System.Drawing.Size(40, 35);
            this.button_SendtoGroup2Address.TabIndex = 1;
            this.button_SendtoGroup2Address.Text = "再送";
            this.button_SendtoGroup2Address.UseVisualStyleBackColor = true;
            this.button_SendtoGroup2Address.Click += new System.EventHandler(this.button_SendtoGroup2Address_Click);
            // 
            // panel_SelectRegisterEmail
            // 
            this.panel_SelectRegisterEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SelectRegisterEmail.Controls.Add(this.dataGridView_SelectRegisterEmail);
            this.panel_SelectRegisterEmail.Controls.Add(this.panel1);
            this.panel_SelectRegisterEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SelectRegisterEmail.Location = new System.Drawing.Point(10, 223);
            this.panel_SelectRegisterEmail.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SelectRegisterEmail.Name = "panel_SelectRegisterEmail";
            this.panel_SelectRegisterEmail.Size = new System.Drawing.Size(362, 335);
            this.panel_SelectRegisterEmail.TabIndex = 218;
            // 
            // dataGridView_SelectRegisterEmail
            // 
            this.dataGridView_SelectRegisterEmail.AllowUserToResizeColumns = false;
            this.dataGridView_SelectRegisterEmail.AllowUserToResizeRows = false;
            this.dataGridView_SelectRegisterEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridView_SelectRegisterEmail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_SelectRegisterEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersHeight = 30;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_SelectRegisterEmail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDataTypeColumn,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewButtonColumn1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SelectRegisterEmail.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_SelectRegisterEmail.EnableHeadersVisualStyles = false;
            this.dataGridView_SelectRegisterEmail.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_SelectRegisterEmail.Location = new System.Drawing.Point(0, 39);
            this.dataGridView_SelectRegisterEmail.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView_SelectRegisterEmail.MultiSelect = false;
            this.dataGridView_SelectRegisterEmail.Name = "dataGridView_SelectRegisterEmail";
            this.dataGridView_SelectRegisterEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_SelectRegisterEmail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SelectRegisterEmail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_SelectRegisterEmail.RowHeadersVisible = false;
            this.dataGridView_SelectRegisterEmail.RowHeadersWidth = 40;
            this.dataGridView_SelectRegisterEmail.RowTemplate.Height = 30;
            this.dataGridView_SelectRegisterEmail.Size = new System.Drawing.Size(362, 310);
            this.dataGridView_SelectRegisterEmail.TabIndex = 1;
            this.dataGridView_SelectRegisterEmail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SelectRegisterEmail_CellClick);
            // 
            // dataGridViewDataTypeColumn
            // 
            this.dataGridViewDataTypeColumn.HeaderText = "種別";
            this.dataGridViewDataTypeColumn.Name = "dataGridViewDataTypeColumn";
            this.dataGridViewDataTypeColumn.ReadOnly = true;
            this.dataGridViewDataTypeColumn.Width = 50;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "E-Mailアドレス";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 8;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 258;
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "送信";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 36;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.Controls.Add(this.label_SelectRegisterEmail);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 39);
            this.panel1.TabIndex = 0;
            // 
            // label_SelectRegisterEmail
            // 
            this.label_SelectRegisterEmail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectRegisterEmail.Location = new System.Drawing.Point(9, 9);
            this.label_SelectRegisterEmail.Name = "label_SelectRegisterEmail";
            this.label_SelectRegisterEmail.Size = new System.Drawing.Size(201, 20);
            this.label_SelectRegisterEmail.TabIndex = 0;
            this.label_SelectRegisterEmail.Text = "アドレスを指定して再送する";
            // 
            // panelTitle_MailSendRetryBase
            // 
            this.panelTitle_MailSendRetryBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_MailSendRetryBase.Controls.Add(this.labelTitle_MailSendRetryBase);
            this.panelTitle_MailSendRetryBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_MailSendRetryBase.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_MailSendRetryBase.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_MailSendRetryBase.Name = "panelTitle_MailSendRetryBase";
            this.panelTitle_MailSendRetryBase.Size = new System.Drawing.Size(382, 26);
            this.panelTitle_MailSendRetryBase.TabIndex = 0;
            // 
            // labelTitle_MailSendRetryBase
            // 
            this.labelTitle_MailSendRetryBase.AutoSize = true;
            this.labelTitle_MailSendRetryBase.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_MailSendRetryBase.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_MailSendRetryBase.Name = "labelTitle_MailSendRetryBase";
            this.labelTitle_MailSendRetryBase.Size = new System.Drawing.Size(110, 18);
            this.labelTitle_MailSendRetryBase.TabIndex = 0;
            this.labelTitle_MailSendRetryBase.Text = "メール送信先選択";
            // 
            // ResultDetail_MailSendRetryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panelTitle_MailSendRetryBase);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ResultDetail_MailSendRetryControl";
            this.Size = new System.Drawing.Size(382, 608);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.flowLayoutPanel_SelectSendMailAddress.ResumeLayout(false);
            this.panel_SendtotheSettingAllAddress.ResumeLayout(false);
            this.panel_SendtoGroup1Address.ResumeLayout(false);
            this.panel_SendtoGroup2Address.ResumeLayout(false);
            this.panel_SelectRegisterEmail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SelectRegisterEmail)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panelTitle_MailSendRetryBase.ResumeLayout(false);
            this.panelTitle_MailSendRetryBase.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        protected System.Windows.Forms.Panel panel_Main;

        protected System.Windows.Forms.Panel panel_SelectRegisterEmail;
        protected System.Windows.Forms.Label label_SelectRegisterEmail;
        protected System.Windows.Forms.DataGridView dataGridView_SelectRegisterEmail;
        protected System.Windows.Forms.Panel panel_SendtotheSettingAllAddress;
        protected System.Windows.Forms.Label label_SendtotheSettingAllAddress;
        protected System.Windows.Forms.Button button_SendtotheSettingAllAddress;
        protected System.Windows.Forms.Panel panelTitle_MailSendRetryBase;
        protected System.Windows.Forms.Label labelTitle_MailSendRetryBase;
        protected System.Windows.Forms.Panel panel_SendtoGroup1Address;
        protected System.Windows.Forms.Label label_SendtoGroup1Address;
        protected System.Windows.Forms.Button button_SendtoGroup1Address;
        protected System.Windows.Forms.Panel panel_SendtoGroup2Address;
        protected System.Windows.Forms.Label label_SendtoGroup2Address;
        protected System.Windows.Forms.Button button_SendtoGroup2Address;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SelectSendMailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewDataTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        protected System.Windows.Forms.Panel panel1;
    }
}
