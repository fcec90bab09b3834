namespace RecDataLink.FormControl
{
    partial class setting_102_Basic
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_element_Basic_DataLinkType = new System.Windows.Forms.Panel();
            this.comboBox_DataLink_Type = new System.Windows.Forms.ComboBox();
            this.label_DataLinkType = new System.Windows.Forms.Label();
            this.panel_elementTitle_DataLinkBasic = new System.Windows.Forms.Panel();
            this.label_elementTitle_Basic_DataLink = new System.Windows.Forms.Label();
            this.label_Message = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_element_Basic_DataLinkType.SuspendLayout();
            this.panel_elementTitle_DataLinkBasic.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel_element_Basic_DataLinkType);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(804, 96);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel_element_Basic_DataLinkType
            // 
            this.panel_element_Basic_DataLinkType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_Basic_DataLinkType.Controls.Add(this.label_Message);
            this.panel_element_Basic_DataLinkType.Controls.Add(this.comboBox_DataLink_Type);
            this.panel_element_Basic_DataLinkType.Controls.Add(this.label_DataLinkType);
            this.panel_element_Basic_DataLinkType.Controls.Add(this.panel_elementTitle_DataLinkBasic);
            this.panel_element_Basic_DataLinkType.Location = new System.Drawing.Point(0, 0);
            this.panel_element_Basic_DataLinkType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_Basic_DataLinkType.Name = "panel_element_Basic_DataLinkType";
            this.panel_element_Basic_DataLinkType.Size = new System.Drawing.Size(804, 95);
            this.panel_element_Basic_DataLinkType.TabIndex = 4;
            // 
            // comboBox_DataLink_Type
            // 
            this.comboBox_DataLink_Type.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_DataLink_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataLink_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_DataLink_Type.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_DataLink_Type.FormattingEnabled = true;
            this.comboBox_DataLink_Type.Location = new System.Drawing.Point(123, 45);
            this.comboBox_DataLink_Type.Name = "comboBox_DataLink_Type";
            this.comboBox_DataLink_Type.Size = new System.Drawing.Size(181, 26);
            this.comboBox_DataLink_Type.TabIndex = 1;
            this.comboBox_DataLink_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataLink_Type_SelectedIndexChanged);
            // 
            // label_DataLinkType
            // 
            this.label_DataLinkType.AutoSize = true;
            this.label_DataLinkType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DataLinkType.Location = new System.Drawing.Point(25, 48);
            this.label_DataLinkType.Name = "label_DataLinkType";
            this.label_DataLinkType.Size = new System.Drawing.Size(67, 18);
            this.label_DataLinkType.TabIndex = 6;
            this.label_DataLinkType.Text = "接続タイプ";
            // 
            // panel_elementTitle_DataLinkBasic
            // 
            this.panel_elementTitle_DataLinkBasic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_DataLinkBasic.Controls.Add(this.label_elementTitle_Basic_DataLink);
            this.panel_elementTitle_DataLinkBasic.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_DataLinkBasic.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_DataLinkBasic.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_DataLinkBasic.Name = "panel_elementTitle_DataLinkBasic";
            this.panel_elementTitle_DataLinkBasic.Size = new System.Drawing.Size(804, 28);
            this.panel_elementTitle_DataLinkBasic.TabIndex = 2;
            // 
            // label_elementTitle_Basic_DataLink
            // 
            this.label_elementTitle_Basic_DataLink.AutoSize = true;
            this.label_elementTitle_Basic_DataLink.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_Basic_DataLink.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_Basic_DataLink.Name = "label_elementTitle_Basic_DataLink";
            this.label_elementTitle_Basic_DataLink.Size = new System.Drawing.Size(64, 18);
            this.label_elementTitle_Basic_DataLink.TabIndex = 0;
            this.label_elementTitle_Basic_DataLink.Text = "基本設定";
            // 
            // label_Message
            // 
            this.label_Message.AutoSize = true;
            this.label_Message.ForeColor = System.Drawing.Color.Red;
            this.label_Message.Location = new System.Drawing.Point(395, 45);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(50, 12);
            this.label_Message.TabIndex = 2;
            this.label_Message.Text = "メッセージ";
            // 
            // setting_102_Basic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "setting_102_Basic";
            this.Size = new System.Drawing.Size(804, 96);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel_element_Basic_DataLinkType.ResumeLayout(false);
            this.panel_element_Basic_DataLinkType.PerformLayout();
            this.panel_elementTitle_DataLinkBasic.ResumeLayout(false);
            this.panel_elementTitle_DataLinkBasic.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel_element_Basic_DataLinkType;
        public System.Windows.Forms.ComboBox comboBox_DataLink_Type;
        public System.Windows.Forms.Label label_DataLinkType;
        private System.Windows.Forms.Panel panel_elementTitle_DataLinkBasic;
        public System.Windows.Forms.Label label_elementTitle_Basic_DataLink;
        public System.Windows.Forms.Label label_Message;
    }
}
