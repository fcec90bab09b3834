namespace AlcRec.FormControl
{
    public class setting_10_Update : System.Windows.Forms.UserControl
    {
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_Update;

        protected System.Windows.Forms.Panel panel_elementTitle_Update_onlineUpdate;
        protected System.Windows.Forms.Panel panel_element_Basic_CorporationInfo;
        protected System.Windows.Forms.Panel panel_elementTitle_Basic_CorporationInfo;

        public System.Windows.Forms.CheckBox checkBox_UseAutoupdate;
        public System.Windows.Forms.TextBox textBox_ResultToTD_LeapCode;
        public System.Windows.Forms.TextBox textBox_ResultToTD_TelNumber;
        public System.Windows.Forms.TextBox textBox_ResultToTD_Address;
        public System.Windows.Forms.TextBox textBox_ResultToTD_OfficeName;
        public System.Windows.Forms.TextBox textBox_ResultToTD_CompanyName;
        public System.Windows.Forms.Button button_CheckUpDate;
        public System.Windows.Forms.Button button_APPVersionRollBackStart;

        public System.Windows.Forms.Label label_elementTitle_Update_onlineUpdate;
        public System.Windows.Forms.Label label_CheckUpDate;
        public System.Windows.Forms.Label label_APPVersionRollBack;
        public System.Windows.Forms.Label label_elementTitle_Basic_CorporationInfo;
        public System.Windows.Forms.Label label_ResultToTD_CompanyName;
        public System.Windows.Forms.Label label_ResultToTD_OfficeName;
        public System.Windows.Forms.Label label_ResultToTD_Address;
        public System.Windows.Forms.Label label_ResultToTD_TelNumber;
        public System.Windows.Forms.Label label_ResultToTD_LeapCode;
        public System.Windows.Forms.Label label_Esseintial_OfficeName_Note;
        public System.Windows.Forms.Label label_Essential_CompanyName_Note;
        public System.Windows.Forms.Label label_Ex_TelNumber_Note;
        public System.Windows.Forms.Panel panel_elementTitle_Update_onlineUpdate_;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        public setting_10_Update()
        {
            InitializeComponent();
        }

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

        protected virtual void InitializeComponent()
        {
            flowLayoutPanel_Content_Update = new System.Windows.Forms.FlowLayoutPanel();
            panel_element_Basic_CorporationInfo = new System.Windows.Forms.Panel();
            label_Ex_TelNumber_Note = new System.Windows.Forms.Label();
            label_Esseintial_OfficeName_Note = new System.Windows.Forms.Label();
            label_Essential_CompanyName_Note = new System.Windows.Forms.Label();
            textBox_ResultToTD_LeapCode = new System.Windows.Forms.TextBox();
            label_ResultToTD_LeapCode = new System.Windows.Forms.Label();
            textBox_ResultToTD_TelNumber = new System.Windows.Forms.TextBox();
            label_ResultToTD_TelNumber = new System.Windows.Forms.Label();
            textBox_ResultToTD_Address = new System.Windows.Forms.TextBox();
            label_ResultToTD_Address = new System.Windows.Forms.Label();
            textBox_ResultToTD_OfficeName = new System.Windows.Forms.TextBox();
            label_ResultToTD_OfficeName = new System.Windows.Forms.Label();
            textBox_ResultToTD_CompanyName = new System.Windows.Forms.TextBox();
            label_ResultToTD_CompanyName = new System.Windows.Forms.Label();
            panel_elementTitle_Basic_CorporationInfo = new System.Windows.Forms.Panel();
            label_elementTitle_Basic_CorporationInfo = new System.Windows.Forms.Label();
            panel_elementTitle_Update_onlineUpdate_ = new System.Windows.Forms.Panel();
            button_APPVersionRollBackStart = new System.Windows.Forms.Button();
            label_APPVersionRollBack = new System.Windows.Forms.Label();
            button_CheckUpDate = new System.Windows.Forms.Button();
            label_CheckUpDate = new System.Windows.Forms.Label();
            checkBox_UseAutoupdate = new System.Windows.Forms.CheckBox();
            panel_elementTitle_Update_onlineUpdate = new System.Windows.Forms.Panel();
            label_elementTitle_Update_onlineUpdate = new System.Windows.Forms.Label();
            flowLayoutPanel_Content_Update.SuspendLayout();
            panel_element_Basic_CorporationInfo.SuspendLayout();
            panel_elementTitle_Basic_CorporationInfo.SuspendLayout();
            panel_elementTitle_Update_onlineUpdate_.SuspendLayout();
            panel_elementTitle_Update_onlineUpdate.SuspendLayout();
            SuspendLayout();
            // 
            // flowLayoutPanel_Content_Update
            // 
            flowLayoutPanel_Content_Update.AutoScroll = true;
            flowLayoutPanel_Content_Update.AutoSize = true;
            flowLayoutPanel_Content_Update.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel_Content_Update.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            flowLayoutPanel_Content_Update.Controls.Add(panel_element_Basic_CorporationInfo);
            flowLayoutPanel_Content_Update.Controls.Add(panel_elementTitle_Update_onlineUpdate_);
            flowLayoutPanel_Content_Update.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel_Content_Update.Location = new System.Drawing.Point(0, 0);
            flowLayoutPanel_Content_Update.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel_Content_Update.Name = "flowLayoutPanel_Content_Update";
            flowLayoutPanel_Content_Update.Size = new System.Drawing.Size(804, 451);
            flowLayoutPanel_Content_Update.TabIndex = 7;
            // 
            // panel_element_Basic_CorporationInfo
            // 
            panel_element_Basic_CorporationInfo.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            panel_element_Basic_CorporationInfo.Controls.Add(label_Ex_TelNumber_Note);
            panel_element_Basic_CorporationInfo.Controls.Add(label_Esseintial_OfficeName_Note);
            panel_element_Basic_CorporationInfo.Controls.Add(label_Essential_CompanyName_Note);
            panel_element_Basic_CorporationInfo.Controls.Add(textBox_ResultToTD_LeapCode);
            panel_element_Basic_CorporationInfo.Controls.Add(label_ResultToTD_LeapCode);
            panel_element_Basic_CorporationInfo.Controls.Add(textBox_ResultToTD_TelNumber);
            panel_element_Basic_CorporationInfo.Controls.Add(label_ResultToTD_TelNumber);
            panel_element_Basic_CorporationInfo.Controls.Add(textBox_ResultToTD_Address);
            panel_element_Basic_CorporationInfo.Controls.Add(label_ResultToTD_Address);
            panel_element_Basic_CorporationInfo.Controls.Add(textBox_ResultToTD_OfficeName);
            panel_element_Basic_CorporationInfo.Controls.Add(label_ResultToTD_OfficeName);
            panel_element_Basic_CorporationInfo.Controls.Add(textBox_ResultToTD_CompanyName);
            panel_element_Basic_CorporationInfo.Controls.Add(label_ResultToTD_CompanyName);
            panel_element_Basic_CorporationInfo.Controls.Add(panel_elementTitle_Basic_CorporationInfo);
            panel_element_Basic_CorporationInfo.Location = new System.Drawing.Point(0, 0);
            panel_element_Basic_CorporationInfo.Margin = new System.Windows.Forms.Padding(0);
            panel_element_Basic_CorporationInfo.Name = "panel_element_Basic_CorporationInfo";
            panel_element_Basic_CorporationInfo.Size = new System.Drawing.Size(804, 268);
            panel_element_Basic_CorporationInfo.TabIndex = 2;
            // 
            // label_Ex_TelNumber_Note
            // 
            label_Ex_TelNumber_Note.AutoSize = true;
            label_Ex_TelNumber_Note.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_Ex_TelNumber_Note.Location = new System.Drawing.Point(344, 175);
            label_Ex_TelNumber_Note.Name = "label_Ex_TelNumber_Note";
            label_Ex_TelNumber_Note.Size = new System.Drawing.Size(166, 17);
            label_Ex_TelNumber_Note.TabIndex = 12;
            label_Ex_TelNumber_Note.Text = "記入例：000－000－1234";
            // 
            // label_Esseintial_OfficeName_Note
            // 
            label_Esseintial_OfficeName_Note.AutoSize = true;
            label_Esseintial_OfficeName_Note.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_Esseintial_OfficeName_Note.Location = new System.Drawing.Point(522, 90);
            label_Esseintial_OfficeName_Note.Name = "label_Esseintial_OfficeName_Note";
            label_Esseintial_OfficeName_Note.Size = new System.Drawing.Size(47, 17);
            label_Esseintial_OfficeName_Note.TabIndex = 7;
            label_Esseintial_OfficeName_Note.Text = "＊必須";
            // 
            // label_Essential_CompanyName_Note
            // 
            label_Essential_CompanyName_Note.AutoSize = true;
            label_Essential_CompanyName_Note.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_Essential_CompanyName_Note.Location = new System.Drawing.Point(522, 48);
            label_Essential_CompanyName_Note.Name = "label_Essential_CompanyName_Note";
            label_Essential_CompanyName_Note.Size = new System.Drawing.Size(47, 17);
            label_Essential_CompanyName_Note.TabIndex = 4;
            label_Essential_CompanyName_Note.Text = "＊必須";
            // 
            // textBox_ResultToTD_LeapCode
            // 
            textBox_ResultToTD_LeapCode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            textBox_ResultToTD_LeapCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            textBox_ResultToTD_LeapCode.Location = new System.Drawing.Point(160, 213);
            textBox_ResultToTD_LeapCode.MaxLength = 10;
            textBox_ResultToTD_LeapCode.Name = "textBox_ResultToTD_LeapCode";
            textBox_ResultToTD_LeapCode.Size = new System.Drawing.Size(150, 25);
            textBox_ResultToTD_LeapCode.TabIndex = 0;
            // 
            // label_ResultToTD_LeapCode
            // 
            label_ResultToTD_LeapCode.AutoSize = true;
            label_ResultToTD_LeapCode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_ResultToTD_LeapCode.Location = new System.Drawing.Point(25, 216);
            label_ResultToTD_LeapCode.Name = "label_ResultToTD_LeapCode";
            label_ResultToTD_LeapCode.Size = new System.Drawing.Size(78, 18);
            label_ResultToTD_LeapCode.TabIndex = 13;
            label_ResultToTD_LeapCode.Text = "お客様コード";
            // 
            // textBox_ResultToTD_TelNumber
            // 
            textBox_ResultToTD_TelNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            textBox_ResultToTD_TelNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            textBox_ResultToTD_TelNumber.Location = new System.Drawing.Point(160, 171);
            textBox_ResultToTD_TelNumber.MaxLength = 25;
            textBox_ResultToTD_TelNumber.Name = "textBox_ResultToTD_TelNumber";
            textBox_ResultToTD_TelNumber.Size = new System.Drawing.Size(150, 25);
            textBox_ResultToTD_TelNumber.TabIndex = 11;
            // 
            // label_ResultToTD_TelNumber
            // 
            label_ResultToTD_TelNumber.AutoSize = true;
            label_ResultToTD_TelNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_ResultToTD_TelNumber.Location = new System.Drawing.Point(25, 174);
            label_ResultToTD_TelNumber.Name = "label_ResultToTD_TelNumber";
            label_ResultToTD_TelNumber.Size = new System.Drawing.Size(64, 18);
            label_ResultToTD_TelNumber.TabIndex = 10;
            label_ResultToTD_TelNumber.Text = "電話番号";
            // 
            // textBox_ResultToTD_Address
            // 
            textBox_ResultToTD_Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            textBox_ResultToTD_Address.Location = new System.Drawing.Point(160, 129);
            textBox_ResultToTD_Address.MaxLength = 255;
            textBox_ResultToTD_Address.Name = "textBox_ResultToTD_Address";
            textBox_ResultToTD_Address.Size = new System.Drawing.Size(350, 25);
            textBox_ResultToTD_Address.TabIndex = 9;
            // 
            // label_ResultToTD_Address
            // 
            label_ResultToTD_Address.AutoSize = true;
            label_ResultToTD_Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_ResultToTD_Address.Location = new System.Drawing.Point(25, 132);
            label_ResultToTD_Address.Name = "label_ResultToTD_Address";
            label_ResultToTD_Address.Size = new System.Drawing.Size(36, 18);
            label_ResultToTD_Address.TabIndex = 8;
            label_ResultToTD_Address.Text = "住所";
            // 
            // textBox_ResultToTD_OfficeName
            // 
            textBox_ResultToTD_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            textBox_ResultToTD_OfficeName.Location = new System.Drawing.Point(160, 87);
            textBox_ResultToTD_OfficeName.MaxLength = 40;
            textBox_ResultToTD_OfficeName.Name = "textBox_ResultToTD_OfficeName";
            textBox_ResultToTD_OfficeName.Size = new System.Drawing.Size(350, 25);
            textBox_ResultToTD_OfficeName.TabIndex = 6;
            // 
            // label_ResultToTD_OfficeName
            // 
            label_ResultToTD_OfficeName.AutoSize = true;
            label_ResultToTD_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_ResultToTD_OfficeName.Location = new System.Drawing.Point(25, 90);
            label_ResultToTD_OfficeName.Name = "label_ResultToTD_OfficeName";
            label_ResultToTD_OfficeName.Size = new System.Drawing.Size(64, 18);
            label_ResultToTD_OfficeName.TabIndex = 5;
            label_ResultToTD_OfficeName.Text = "営業所名";
            // 
            // textBox_ResultToTD_CompanyName
            // 
            textBox_ResultToTD_CompanyName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            textBox_ResultToTD_CompanyName.Location = new System.Drawing.Point(160, 45);
            textBox_ResultToTD_CompanyName.MaxLength = 40;
            textBox_ResultToTD_CompanyName.Name = "textBox_ResultToTD_CompanyName";
            textBox_ResultToTD_CompanyName.Size = new System.Drawing.Size(350, 25);
            textBox_ResultToTD_CompanyName.TabIndex = 2;
            // 
            // label_ResultToTD_CompanyName
            // 
            label_ResultToTD_CompanyName.AutoSize = true;
            label_ResultToTD_CompanyName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_ResultToTD_CompanyName.Location = new System.Drawing.Point(25, 48);
            label_ResultToTD_CompanyName.Name = "label_ResultToTD_CompanyName";
            label_ResultToTD_CompanyName.Size = new System.Drawing.Size(50, 18);
            label_ResultToTD_CompanyName.TabIndex = 1;
            label_ResultToTD_CompanyName.Text = "会社名";
            // 
            // panel_elementTitle_Basic_CorporationInfo
            // 
            panel_elementTitle_Basic_CorporationInfo.BackColor = System.Drawing.Color.FromArgb(176, 190, 197);
            panel_elementTitle_Basic_CorporationInfo.Controls.Add(label_elementTitle_Basic_CorporationInfo);
            panel_elementTitle_Basic_CorporationInfo.Dock = System.Windows.Forms.DockStyle.Top;
            panel_elementTitle_Basic_CorporationInfo.Location = new System.Drawing.Point(0, 0);
            panel_elementTitle_Basic_CorporationInfo.Margin = new System.Windows.Forms.Padding(0);
            panel_elementTitle_Basic_CorporationInfo.Name = "panel_elementTitle_Basic_CorporationInfo";
            panel_elementTitle_Basic_CorporationInfo.Size = new System.Drawing.Size(804, 28);
            panel_elementTitle_Basic_CorporationInfo.TabIndex = 0;
            // 
            // label_elementTitle_Basic_CorporationInfo
            // 
            label_elementTitle_Basic_CorporationInfo.AutoSize = true;
            label_elementTitle_Basic_CorporationInfo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_elementTitle_Basic_CorporationInfo.Location = new System.Drawing.Point(9, 4);
            label_elementTitle_Basic_CorporationInfo.Name = "label_elementTitle_Basic_CorporationInfo";
            label_elementTitle_Basic_CorporationInfo.Size = new System.Drawing.Size(64, 18);
            label_elementTitle_Basic_CorporationInfo.TabIndex = 0;
            label_elementTitle_Basic_CorporationInfo.Text = "会社情報";
            // 
            // panel_elementTitle_Update_onlineUpdate_
            // 
            panel_elementTitle_Update_onlineUpdate_.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panel_elementTitle_Update_onlineUpdate_.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            panel_elementTitle_Update_onlineUpdate_.Controls.Add(button_APPVersionRollBackStart);
            panel_elementTitle_Update_onlineUpdate_.Controls.Add(label_APPVersionRollBack);
            panel_elementTitle_Update_onlineUpdate_.Controls.Add(button_CheckUpDate);
            panel_elementTitle_Update_onlineUpdate_.Controls.Add(label_CheckUpDate);
            panel_elementTitle_Update_onlineUpdate_.Controls.Add(checkBox_UseAutoupdate);
            panel_elementTitle_Update_onlineUpdate_.Controls.Add(panel_elementTitle_Update_onlineUpdate);
            panel_elementTitle_Update_onlineUpdate_.Location = new System.Drawing.Point(0, 268);
            panel_elementTitle_Update_onlineUpdate_.Margin = new System.Windows.Forms.Padding(0);
            panel_elementTitle_Update_onlineUpdate_.Name = "panel_elementTitle_Update_onlineUpdate_";
            panel_elementTitle_Update_onlineUpdate_.Size = new System.Drawing.Size(804, 183);
            panel_elementTitle_Update_onlineUpdate_.TabIndex = 1;
            // 
            // button_APPVersionRollBackStart
            // 
            button_APPVersionRollBackStart.Cursor = System.Windows.Forms.Cursors.Hand;
            button_APPVersionRollBackStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_APPVersionRollBackStart.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            button_APPVersionRollBackStart.Location = new System.Drawing.Point(294, 123);
            button_APPVersionRollBackStart.Name = "button_APPVersionRollBackStart";
            button_APPVersionRollBackStart.Size = new System.Drawing.Size(70, 25);
            button_APPVersionRollBackStart.TabIndex = 5;
            button_APPVersionRollBackStart.Text = "開始";
            button_APPVersionRollBackStart.UseVisualStyleBackColor = true;
            // 
            // label_APPVersionRollBack
            // 
            label_APPVersionRollBack.AutoSize = true;
            label_APPVersionRollBack.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_APPVersionRollBack.Location = new System.Drawing.Point(25, 125);
            label_APPVersionRollBack.Name = "label_APPVersionRollBack";
            label_APPVersionRollBack.Size = new System.Drawing.Size(110, 18);
            label_APPVersionRollBack.TabIndex = 4;
            label_APPVersionRollBack.Text = "旧Versionへ戻す";
            // 
            // button_CheckUpDate
            // 
            button_CheckUpDate.Cursor = System.Windows.Forms.Cursors.Hand;
            button_CheckUpDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_CheckUpDate.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            button_CheckUpDate.Location = new System.Drawing.Point(294, 88);
            button_CheckUpDate.Name = "button_CheckUpDate";
            button_CheckUpDate.Size = new System.Drawing.Size(107, 25);
            button_CheckUpDate.TabIndex = 3;
            button_CheckUpDate.Text = "今すぐ確認";
            button_CheckUpDate.UseVisualStyleBackColor = true;
            // 
            // label_CheckUpDate
            // 
            label_CheckUpDate.AutoSize = true;
            label_CheckUpDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_CheckUpDate.Location = new System.Drawing.Point(25, 90);
            label_CheckUpDate.Name = "label_CheckUpDate";
            label_CheckUpDate.Size = new System.Drawing.Size(109, 18);
            label_CheckUpDate.TabIndex = 2;
            label_CheckUpDate.Text = "アップデートの有無";
            // 
            // checkBox_UseAutoupdate
            // 
            checkBox_UseAutoupdate.AutoSize = true;
            checkBox_UseAutoupdate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            checkBox_UseAutoupdate.Location = new System.Drawing.Point(25, 45);
            checkBox_UseAutoupdate.Name = "checkBox_UseAutoupdate";
            checkBox_UseAutoupdate.Size = new System.Drawing.Size(229, 22);
            checkBox_UseAutoupdate.TabIndex = 1;
            checkBox_UseAutoupdate.Text = "アップデート情報の確認を自動で行う";
            checkBox_UseAutoupdate.UseVisualStyleBackColor = true;
            // 
            // panel_elementTitle_Update_onlineUpdate
            // 
            panel_elementTitle_Update_onlineUpdate.BackColor = System.Drawing.Color.FromArgb(176, 190, 197);
            panel_elementTitle_Update_onlineUpdate.Controls.Add(label_elementTitle_Update_onlineUpdate);
            panel_elementTitle_Update_onlineUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            panel_elementTitle_Update_onlineUpdate.Location = new System.Drawing.Point(0, 0);
            panel_elementTitle_Update_onlineUpdate.Margin = new System.Windows.Forms.Padding(0);
            panel_elementTitle_Update_onlineUpdate.Name = "panel_elementTitle_Update_onlineUpdate";
            panel_elementTitle_Update_onlineUpdate.Size = new System.Drawing.Size(804, 28);
            panel_elementTitle_Update_onlineUpdate.TabIndex = 0;
            // 
            // label_elementTitle_Update_onlineUpdate
            // 
            label_elementTitle_Update_onlineUpdate.AutoSize = true;
            label_elementTitle_Update_onlineUpdate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_elementTitle_Update_onlineUpdate.Location = new System.Drawing.Point(9, 4);
            label_elementTitle_Update_onlineUpdate.Name = "label_elementTitle_Update_onlineUpdate";
            label_elementTitle_Update_onlineUpdate.Size = new System.Drawing.Size(121, 18);
            label_elementTitle_Update_onlineUpdate.TabIndex = 0;
            label_elementTitle_Update_onlineUpdate.Text = "オンラインアップデート";
            // 
            // setting_10_Update
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(flowLayoutPanel_Content_Update);
            Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            Name = "setting_10_Update";
            Size = new System.Drawing.Size(804, 451);
            flowLayoutPanel_Content_Update.ResumeLayout(false);
            panel_element_Basic_CorporationInfo.ResumeLayout(false);
            panel_element_Basic_CorporationInfo.PerformLayout();
            panel_elementTitle_Basic_CorporationInfo.ResumeLayout(false);
            panel_elementTitle_Basic_CorporationInfo.PerformLayout();
            panel_elementTitle_Update_onlineUpdate_.ResumeLayout(false);
            panel_elementTitle_Update_onlineUpdate_.PerformLayout();
            panel_elementTitle_Update_onlineUpdate.ResumeLayout(false);
            panel_elementTitle_Update_onlineUpdate.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
