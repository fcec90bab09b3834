namespace AlcRec.FormControl
{
    partial class Menu_MeasureManagementControl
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.panel_LicenseList = new System.Windows.Forms.Panel();
            this.panelTitle_LicenseList = new System.Windows.Forms.Panel();
            this.label_LicenseList = new System.Windows.Forms.Label();
            this.button_ShowLicenseList = new System.Windows.Forms.Button();
            this.panel_MobileDecode = new System.Windows.Forms.Panel();
            this.panelTitle_MobileDecode = new System.Windows.Forms.Panel();
            this.label_MobileDecode = new System.Windows.Forms.Label();
            this.button_MobileEncodeTool = new System.Windows.Forms.Button();
            this.panel_LicenseList.SuspendLayout();
            this.panelTitle_LicenseList.SuspendLayout();
            this.panel_MobileDecode.SuspendLayout();
            this.panelTitle_MobileDecode.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_LicenseList
            // 
            this.panel_LicenseList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_LicenseList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_LicenseList.Controls.Add(this.panelTitle_LicenseList);
            this.panel_LicenseList.Controls.Add(this.button_ShowLicenseList);
            this.panel_LicenseList.Location = new System.Drawing.Point(216, 3);
            this.panel_LicenseList.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LicenseList.Name = "panel_LicenseList";
            this.panel_LicenseList.Size = new System.Drawing.Size(210, 100);
            this.panel_LicenseList.TabIndex = 5;
            // 
            // panelTitle_LicenseList
            // 
            this.panelTitle_LicenseList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(138)))), ((int)(((byte)(255)))));
            this.panelTitle_LicenseList.Controls.Add(this.label_LicenseList);
            this.panelTitle_LicenseList.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_LicenseList.ForeColor = System.Drawing.Color.White;
            this.panelTitle_LicenseList.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_LicenseList.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_LicenseList.Name = "panelTitle_LicenseList";
            this.panelTitle_LicenseList.Size = new System.Drawing.Size(208, 29);
            this.panelTitle_LicenseList.TabIndex = 0;
            // 
            // label_LicenseList
            // 
            this.label_LicenseList.AutoSize = true;
            this.label_LicenseList.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_LicenseList.Location = new System.Drawing.Point(7, 4);
            this.label_LicenseList.Name = "label_LicenseList";
            this.label_LicenseList.Size = new System.Drawing.Size(69, 19);
            this.label_LicenseList.TabIndex = 0;
            this.label_LicenseList.Text = "免許期限";
            // 
            // button_ShowLicenseList
            // 
            this.button_ShowLicenseList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_ShowLicenseList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ShowLicenseList.FlatAppearance.BorderSize = 0;
            this.button_ShowLicenseList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ShowLicenseList.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ShowLicenseList.Location = new System.Drawing.Point(10, 42);
            this.button_ShowLicenseList.Margin = new System.Windows.Forms.Padding(5);
            this.button_ShowLicenseList.Name = "button_ShowLicenseList";
            this.button_ShowLicenseList.Size = new System.Drawing.Size(190, 44);
            this.button_ShowLicenseList.TabIndex = 1;
            this.button_ShowLicenseList.Text = "有効期限確認リスト表示";
            this.button_ShowLicenseList.UseVisualStyleBackColor = false;
            this.button_ShowLicenseList.Click += new System.EventHandler(this.button_ShowLicenseList_Click);
            // 
            // panel_MobileDecode
            // 
            this.panel_MobileDecode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_MobileDecode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_MobileDecode.Controls.Add(this.panelTitle_MobileDecode);
            this.panel_MobileDecode.Controls.Add(this.button_MobileEncodeTool);
            this.panel_MobileDecode.Location = new System.Drawing.Point(3, 3);
            this.panel_MobileDecode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MobileDecode.Name = "panel_MobileDecode";
            this.panel_MobileDecode.Size = new System.Drawing.Size(210, 100);
            this.panel_MobileDecode.TabIndex = 6;
            // 
            // panelTitle_MobileDecode
            // 
            this.panelTitle_MobileDecode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_MobileDecode.Controls.Add(this.label_MobileDecode);
            this.panelTitle_MobileDecode.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_MobileDecode.ForeColor = System.Drawing.Color.White;
            this.panelTitle_MobileDecode.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_MobileDecode.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_MobileDecode.Name = "panelTitle_MobileDecode";
            this.panelTitle_MobileDecode.Size = new System.Drawing.Size(208, 29);
            this.panelTitle_MobileDecode.TabIndex = 0;
            // 
            // label_MobileDecode
            // 
            this.label_MobileDecode.AutoSize = true;
            this.label_MobileDecode.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_MobileDecode.Location = new System.Drawing.Point(7, 4);
            this.label_MobileDecode.Name = "label_MobileDecode";
            this.label_MobileDecode.Size = new System.Drawing.Size(99, 19);
            this.label_MobileDecode.TabIndex = 0;
            this.label_MobileDecode.Text = "測定結果解読";
            // 
            // button_MobileEncodeTool
            // 
            this.button_MobileEncodeTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_MobileEncodeTool.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MobileEncodeTool.FlatAppearance.BorderSize = 0;
            this.button_MobileEncodeTool.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MobileEncodeTool.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MobileEncodeTool.Location = new System.Drawing.Point(10, 41);
            this.button_MobileEncodeTool.Name = "button_MobileEncodeTool";
            this.button_MobileEncodeTool.Size = new System.Drawing.Size(190, 44);
            this.button_MobileEncodeTool.TabIndex = 1;
            this.button_MobileEncodeTool.Text = "Mobile解読";
            this.button_MobileEncodeTool.UseVisualStyleBackColor = false;
            this.button_MobileEncodeTool.Click += new System.EventHandler(this.button_MobileEncodeTool_Click);
            // 
            // Menu_MeasureManagementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.panel_MobileDecode);
            this.Controls.Add(this.panel_LicenseList);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Menu_MeasureManagementControl";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(429, 106);
            this.panel_LicenseList.ResumeLayout(false);
            this.panelTitle_LicenseList.ResumeLayout(false);
            this.panelTitle_LicenseList.PerformLayout();
            this.panel_MobileDecode.ResumeLayout(false);
            this.panelTitle_MobileDecode.ResumeLayout(false);
            this.panelTitle_MobileDecode.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        protected System.Windows.Forms.Panel panel_LicenseList;
        protected System.Windows.Forms.Panel panelTitle_LicenseList;
        protected System.Windows.Forms.Label label_LicenseList;
        protected System.Windows.Forms.Button button_ShowLicenseList;
        protected System.Windows.Forms.Panel panel_MobileDecode;
        protected System.Windows.Forms.Panel panelTitle_MobileDecode;
        protected System.Windows.Forms.Label label_MobileDecode;
        protected System.Windows.Forms.Button button_MobileEncodeTool;
    }
}
