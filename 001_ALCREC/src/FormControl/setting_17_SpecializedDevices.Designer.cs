namespace AlcRec.FormControl
{
    public class setting_17_SpecializedDevices : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SpecializedDevices;
        public System.Windows.Forms.Label labelTitle_UseICReader_LECIP;
        public System.Windows.Forms.CheckBox checkBox_UseICReader_LECIP;
        public System.Windows.Forms.Label label_ICReader_LECIP_COMPort;
        public System.Windows.Forms.ComboBox comboBox_ICReader_LECIP_COMPort;
        public System.Windows.Forms.Label labelTitle_UseCustomerDisplay;
        public System.Windows.Forms.CheckBox checkBox_UseCustomerDisplay;
        public System.Windows.Forms.Panel panel_ElementUseICReader_LECIP;
        public System.Windows.Forms.Panel panel_ElementTitle_UseICReader_LECIP;
        public System.Windows.Forms.Panel panel_UseCustomerDisplay;
        public System.Windows.Forms.Panel panelTitle_UseCustomerDisplay;
        public System.Windows.Forms.Label label_CustomerDisplay_COMport;
        public System.Windows.Forms.ComboBox comboBox_CustomerDisplay_COMport;
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public setting_17_SpecializedDevices()
        {
            this.InitializeComponent();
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel_SpecializedDevices = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_ElementUseICReader_LECIP = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_UseICReader_LECIP = new System.Windows.Forms.Panel();
            this.labelTitle_UseICReader_LECIP = new System.Windows.Forms.Label();
            this.checkBox_UseICReader_LECIP = new System.Windows.Forms.CheckBox();
            this.label_ICReader_LECIP_COMPort = new System.Windows.Forms.Label();
            this.comboBox_ICReader_LECIP_COMPort = new System.Windows.Forms.ComboBox();
            this.panel_UseCustomerDisplay = new System.Windows.Forms.Panel();
            this.label_CustomerDisplay_COMport = new System.Windows.Forms.Label();
            this.comboBox_CustomerDisplay_COMport = new System.Windows.Forms.ComboBox();
            this.panelTitle_UseCustomerDisplay = new System.Windows.Forms.Panel();
            this.labelTitle_UseCustomerDisplay = new System.Windows.Forms.Label();
            this.checkBox_UseCustomerDisplay = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_SpecializedDevices.SuspendLayout();
            this.panel_ElementUseICReader_LECIP.SuspendLayout();
            this.panel_ElementTitle_UseICReader_LECIP.SuspendLayout();
            this.panel_UseCustomerDisplay.SuspendLayout();
            this.panelTitle_UseCustomerDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_SpecializedDevices
            // 
            this.flowLayoutPanel_SpecializedDevices.AutoSize = true;
            this.flowLayoutPanel_SpecializedDevices.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SpecializedDevices.Controls.Add(this.panel_ElementUseICReader_LECIP);
            this.flowLayoutPanel_SpecializedDevices.Controls.Add(this.panel_UseCustomerDisplay);
            this.flowLayoutPanel_SpecializedDevices.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SpecializedDevices.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_SpecializedDevices.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SpecializedDevices.Name = "flowLayoutPanel_SpecializedDevices";
            this.flowLayoutPanel_SpecializedDevices.Size = new System.Drawing.Size(804, 182);
            this.flowLayoutPanel_SpecializedDevices.TabIndex = 0;
            // 
            // panel_ElementUseICReader_LECIP
            // 
            this.panel_ElementUseICReader_LECIP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_ElementUseICReader_LECIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_ElementUseICReader_LECIP.Controls.Add(this.panel_ElementTitle_UseICReader_LECIP);
            this.panel_ElementUseICReader_LECIP.Controls.Add(this.checkBox_UseICReader_LECIP);
            this.panel_ElementUseICReader_LECIP.Controls.Add(this.label_ICReader_LECIP_COMPort);
            this.panel_ElementUseICReader_LECIP.Controls.Add(this.comboBox_ICReader_LECIP_COMPort);
            this.panel_ElementUseICReader_LECIP.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementUseICReader_LECIP.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementUseICReader_LECIP.Name = "panel_ElementUseICReader_LECIP";
            this.panel_ElementUseICReader_LECIP.Size = new System.Drawing.Size(804, 91);
            this.panel_ElementUseICReader_LECIP.TabIndex = 2;
            // 
            // panel_ElementTitle_UseICReader_LECIP
            // 
            this.panel_ElementTitle_UseICReader_LECIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_UseICReader_LECIP.Controls.Add(this.labelTitle_UseICReader_LECIP);
            this.panel_ElementTitle_UseICReader_LECIP.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_UseICReader_LECIP.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_UseICReader_LECIP.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_UseICReader_LECIP.Name = "panel_ElementTitle_UseICReader_LECIP";
            this.panel_ElementTitle_UseICReader_LECIP.Size = new System.Drawing.Size(804, 28);
            this.panel_ElementTitle_UseICReader_LECIP.TabIndex = 0;
            // 
            // labelTitle_UseICReader_LECIP
            // 
            this.labelTitle_UseICReader_LECIP.AutoSize = true;
            this.labelTitle_UseICReader_LECIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_UseICReader_LECIP.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_UseICReader_LECIP.Name = "labelTitle_UseICReader_LECIP";
            this.labelTitle_UseICReader_LECIP.Size = new System.Drawing.Size(94, 18);
            this.labelTitle_UseICReader_LECIP.TabIndex = 0;
            this.labelTitle_UseICReader_LECIP.Text = "ICカードリーダー";
            // 
            // checkBox_UseICReader_LECIP
            // 
            this.checkBox_UseICReader_LECIP.AutoSize = true;
            this.checkBox_UseICReader_LECIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseICReader_LECIP.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UseICReader_LECIP.Name = "checkBox_UseICReader_LECIP";
            this.checkBox_UseICReader_LECIP.Size = new System.Drawing.Size(175, 22);
            this.checkBox_UseICReader_LECIP.TabIndex = 1;
            this.checkBox_UseICReader_LECIP.Text = "ICカードリーダーを使用する";
            this.checkBox_UseICReader_LECIP.UseVisualStyleBackColor = true;
            // 
            // label_ICReader_LECIP_COMPort
            // 
            this.label_ICReader_LECIP_COMPort.AutoSize = true;
            this.label_ICReader_LECIP_COMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ICReader_LECIP_COMPort.Location = new System.Drawing.Point(380, 46);
            this.label_ICReader_LECIP_COMPort.Name = "label_ICReader_LECIP_COMPort";
            this.label_ICReader_LECIP_COMPort.Size = new System.Drawing.Size(128, 18);
            this.label_ICReader_LECIP_COMPort.TabIndex = 2;
            this.label_ICReader_LECIP_COMPort.Text = "使用COMポート指定";
            // 
            // comboBox_ICReader_LECIP_COMPort
            // 
            this.comboBox_ICReader_LECIP_COMPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ICReader_LECIP_COMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ICReader_LECIP_COMPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_ICReader_LECIP_COMPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ICReader_LECIP_COMPort.FormattingEnabled = true;
            this.comboBox_ICReader_LECIP_COMPort.Location = new System.Drawing.Point(531, 43);
            this.comboBox_ICReader_LECIP_COMPort.Name = "comboBox_ICReader_LECIP_COMPort";
            this.comboBox_ICReader_LECIP_COMPort.Size = new System.Drawing.Size(103, 26);
            this.comboBox_ICReader_LECIP_COMPort.TabIndex = 3;
            // 
            // panel_UseCustomerDisplay
            // 
            this.panel_UseCustomerDisplay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_UseCustomerDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_UseCustomerDisplay.Controls.Add(this.label_CustomerDisplay_COMport);
            this.panel_UseCustomerDisplay.Controls.Add(this.comboBox_CustomerDisplay_COMport);
            this.panel_UseCustomerDisplay.Controls.Add(this.panelTitle_UseCustomerDisplay);
            this.panel_UseCustomerDisplay.Controls.Add(this.checkBox_UseCustomerDisplay);
            this.panel_UseCustomerDisplay.Location = new System.Drawing.Point(0, 91);
            this.panel_UseCustomerDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseCustomerDisplay.Name = "panel_UseCustomerDisplay";
            this.panel_UseCustomerDisplay.Size = new System.Drawing.Size(804, 91);
            this.panel_UseCustomerDisplay.TabIndex = 3;
            // 
            // label_CustomerDisplay_COMport
            // 
            this.label_CustomerDisplay_COMport.AutoSize = true;
            this.label_CustomerDisplay_COMport.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CustomerDisplay_COMport.Location = new System.Drawing.Point(380, 46);
            this.label_CustomerDisplay_COMport.Name = "label_CustomerDisplay_COMport";
            this.label_CustomerDisplay_COMport.Size = new System.Drawing.Size(128, 18);
            this.label_CustomerDisplay_COMport.TabIndex = 2;
            this.label_CustomerDisplay_COMport.Text = "使用COMポート指定";
            // 
            // comboBox_CustomerDisplay_COMport
            // 
            this.comboBox_CustomerDisplay_COMport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_CustomerDisplay_COMport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CustomerDisplay_COMport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_CustomerDisplay_COMport.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_CustomerDisplay_COMport.FormattingEnabled = true;
            this.comboBox_CustomerDisplay_COMport.Location = new System.Drawing.Point(531, 43);
            this.comboBox_CustomerDisplay_COMport.Name = "comboBox_CustomerDisplay_COMport";
            this.comboBox_CustomerDisplay_COMport.Size = new System.Drawing.Size(103, 26);
            this.comboBox_CustomerDisplay_COMport.TabIndex = 3;
            // 
            // panelTitle_UseCustomerDisplay
            // 
            this.panelTitle_UseCustomerDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_UseCustomerDisplay.Controls.Add(this.labelTitle_UseCustomerDisplay);
            this.panelTitle_UseCustomerDisplay.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_UseCustomerDisplay.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_UseCustomerDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_UseCustomerDisplay.Name = "panelTitle_UseCustomerDisplay";
            this.panelTitle_UseCustomerDisplay.Size = new System.Drawing.Size(804, 28);
            this.panelTitle_UseCustomerDisplay.TabIndex = 0;
            // 
            // labelTitle_UseCustomerDisplay
            // 
            this.labelTitle_UseCustomerDisplay.AutoSize = true;
            this.labelTitle_UseCustomerDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_UseCustomerDisplay.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_UseCustomerDisplay.Name = "labelTitle_UseCustomerDisplay";
            this.labelTitle_UseCustomerDisplay.Size = new System.Drawing.Size(123, 18);
            this.labelTitle_UseCustomerDisplay.TabIndex = 0;
            this.labelTitle_UseCustomerDisplay.Text = "カスタマーディスプレイ";
            // 
            // checkBox_UseCustomerDisplay
            // 
            this.checkBox_UseCustomerDisplay.AutoSize = true;
            this.checkBox_UseCustomerDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseCustomerDisplay.Location = new System.Drawing.Point(25, 45);
            this.checkBox_UseCustomerDisplay.Name = "checkBox_UseCustomerDisplay";
            this.checkBox_UseCustomerDisplay.Size = new System.Drawing.Size(204, 22);
            this.checkBox_UseCustomerDisplay.TabIndex = 1;
            this.checkBox_UseCustomerDisplay.Text = "カスタマーディスプレイを使用する";
            this.checkBox_UseCustomerDisplay.UseVisualStyleBackColor = true;
            // 
            // setting_17_SpecializedDevices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_SpecializedDevices);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_17_SpecializedDevices";
            this.Size = new System.Drawing.Size(804, 182);
            this.flowLayoutPanel_SpecializedDevices.ResumeLayout(false);
            this.panel_ElementUseICReader_LECIP.ResumeLayout(false);
            this.panel_ElementUseICReader_LECIP.PerformLayout();
            this.panel_ElementTitle_UseICReader_LECIP.ResumeLayout(false);
            this.panel_ElementTitle_UseICReader_LECIP.PerformLayout();
            this.panel_UseCustomerDisplay.ResumeLayout(false);
            this.panel_UseCustomerDisplay.PerformLayout();
            this.panelTitle_UseCustomerDisplay.ResumeLayout(false);
            this.panelTitle_UseCustomerDisplay.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
