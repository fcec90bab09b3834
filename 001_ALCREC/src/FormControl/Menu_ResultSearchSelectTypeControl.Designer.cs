namespace AlcRec.FormControl
{
    partial class Menu_ResultSearchSelectTypeControl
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
            this.panel_SelectResultSearch = new System.Windows.Forms.Panel();
            this.panelTitle_SelectResultSearch = new System.Windows.Forms.Panel();
            this.label_SelectResultSearch = new System.Windows.Forms.Label();
            this.button_AlcResultSearch = new System.Windows.Forms.Button();
            this.button_BldResutSearch = new System.Windows.Forms.Button();
            this.button_PersonalAnalysis = new System.Windows.Forms.Button();
            this.panel_SelectBldSearchType = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelTitle_LicenseList = new System.Windows.Forms.Panel();
            this.label_LicenseList = new System.Windows.Forms.Label();
            this.panel_SelectResultSearch.SuspendLayout();
            this.panelTitle_SelectResultSearch.SuspendLayout();
            this.panel_SelectBldSearchType.SuspendLayout();
            this.panelTitle_LicenseList.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_SelectResultSearch
            // 
            this.panel_SelectResultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_SelectResultSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SelectResultSearch.Controls.Add(this.panelTitle_SelectResultSearch);
            this.panel_SelectResultSearch.Controls.Add(this.button_AlcResultSearch);
            this.panel_SelectResultSearch.Location = new System.Drawing.Point(3, 3);
            this.panel_SelectResultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectResultSearch.Name = "panel_SelectResultSearch";
            this.panel_SelectResultSearch.Size = new System.Drawing.Size(180, 100);
            this.panel_SelectResultSearch.TabIndex = 7;
            // 
            // panelTitle_SelectResultSearch
            // 
            this.panelTitle_SelectResultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_SelectResultSearch.Controls.Add(this.label_SelectResultSearch);
            this.panelTitle_SelectResultSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_SelectResultSearch.ForeColor = System.Drawing.Color.White;
            this.panelTitle_SelectResultSearch.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_SelectResultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_SelectResultSearch.Name = "panelTitle_SelectResultSearch";
            this.panelTitle_SelectResultSearch.Size = new System.Drawing.Size(178, 29);
            this.panelTitle_SelectResultSearch.TabIndex = 0;
            // 
            // label_SelectResultSearch
            // 
            this.label_SelectResultSearch.AutoSize = true;
            this.label_SelectResultSearch.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_SelectResultSearch.Location = new System.Drawing.Point(7, 4);
            this.label_SelectResultSearch.Name = "label_SelectResultSearch";
            this.label_SelectResultSearch.Size = new System.Drawing.Size(126, 19);
            this.label_SelectResultSearch.TabIndex = 0;
            this.label_SelectResultSearch.Text = "アルコール測定結果";
            // 
            // button_AlcResultSearch
            // 
            this.button_AlcResultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_AlcResultSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlcResultSearch.FlatAppearance.BorderSize = 0;
            this.button_AlcResultSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlcResultSearch.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlcResultSearch.Location = new System.Drawing.Point(10, 42);
            this.button_AlcResultSearch.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.button_AlcResultSearch.Name = "button_AlcResultSearch";
            this.button_AlcResultSearch.Size = new System.Drawing.Size(160, 44);
            this.button_AlcResultSearch.TabIndex = 1;
            this.button_AlcResultSearch.Text = "結果検索表示";
            this.button_AlcResultSearch.UseVisualStyleBackColor = false;
            this.button_AlcResultSearch.Click += new System.EventHandler(this.button_AlcResultSearch_Click);
            // 
            // button_BldResutSearch
            // 
            this.button_BldResutSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_BldResutSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResutSearch.FlatAppearance.BorderSize = 0;
            this.button_BldResutSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResutSearch.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResutSearch.Location = new System.Drawing.Point(10, 42);
            this.button_BldResutSearch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_BldResutSearch.Name = "button_BldResutSearch";
            this.button_BldResutSearch.Size = new System.Drawing.Size(160, 44);
            this.button_BldResutSearch.TabIndex = 1;
            this.button_BldResutSearch.Text = "結果検索表示";
            this.button_BldResutSearch.UseVisualStyleBackColor = false;
            this.button_BldResutSearch.Click += new System.EventHandler(this.button_BldResutSearch_Click);
            // 
            // button_PersonalAnalysis
            // 
            this.button_PersonalAnalysis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_PersonalAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PersonalAnalysis.FlatAppearance.BorderSize = 0;
            this.button_PersonalAnalysis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PersonalAnalysis.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PersonalAnalysis.Location = new System.Drawing.Point(197, 42);
            this.button_PersonalAnalysis.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.button_PersonalAnalysis.Name = "button_PersonalAnalysis";
            this.button_PersonalAnalysis.Size = new System.Drawing.Size(160, 44);
            this.button_PersonalAnalysis.TabIndex = 3;
            this.button_PersonalAnalysis.Text = "個人分析";
            this.button_PersonalAnalysis.UseVisualStyleBackColor = false;
            this.button_PersonalAnalysis.Click += new System.EventHandler(this.button_PersonalAnalysis_Click);
            // 
            // panel_SelectBldSearchType
            // 
            this.panel_SelectBldSearchType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_SelectBldSearchType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SelectBldSearchType.Controls.Add(this.panel1);
            this.panel_SelectBldSearchType.Controls.Add(this.panelTitle_LicenseList);
            this.panel_SelectBldSearchType.Controls.Add(this.button_PersonalAnalysis);
            this.panel_SelectBldSearchType.Controls.Add(this.button_BldResutSearch);
            this.panel_SelectBldSearchType.Location = new System.Drawing.Point(187, 3);
            this.panel_SelectBldSearchType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.panel_SelectBldSearchType.Name = "panel_SelectBldSearchType";
            this.panel_SelectBldSearchType.Size = new System.Drawing.Size(370, 100);
            this.panel_SelectBldSearchType.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Location = new System.Drawing.Point(180, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(4, 71);
            this.panel1.TabIndex = 2;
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
            this.panelTitle_LicenseList.Size = new System.Drawing.Size(368, 29);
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
            this.label_LicenseList.Text = "血圧結果";
            // 
            // Menu_ResultSearchSelectTypeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.panel_SelectBldSearchType);
            this.Controls.Add(this.panel_SelectResultSearch);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Menu_ResultSearchSelectTypeControl";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(560, 106);
            this.panel_SelectResultSearch.ResumeLayout(false);
            this.panelTitle_SelectResultSearch.ResumeLayout(false);
            this.panelTitle_SelectResultSearch.PerformLayout();
            this.panel_SelectBldSearchType.ResumeLayout(false);
            this.panelTitle_LicenseList.ResumeLayout(false);
            this.panelTitle_LicenseList.PerformLayout();
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.Panel panel_SelectResultSearch;
        protected System.Windows.Forms.Panel panelTitle_SelectResultSearch;
        protected System.Windows.Forms.Label label_SelectResultSearch;
        protected System.Windows.Forms.Button button_AlcResultSearch;
        protected System.Windows.Forms.Button button_BldResutSearch;
        protected System.Windows.Forms.Button button_PersonalAnalysis;
        protected System.Windows.Forms.Panel panel_SelectBldSearchType;
        protected System.Windows.Forms.Panel panelTitle_LicenseList;
        protected System.Windows.Forms.Label label_LicenseList;
        private System.Windows.Forms.Panel panel1;
    }
}
