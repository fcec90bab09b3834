namespace AlcRec.MainForm
{
    partial class Form_BldResultSearch
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_Base = new System.Windows.Forms.Panel();
            this.bldResultSearch_Control1 = new AlcRec.FormControl.BldResultSearch_Control();
            this.panel_WindowBottom = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ButtomOutputButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_BldListPrint = new System.Windows.Forms.Button();
            this.button_BldRsultCSVOutput = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.panelTitle_resultSearch = new System.Windows.Forms.Panel();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.errorProvider_resultSearch = new System.Windows.Forms.ErrorProvider(this.components);
            this.button_bldMailResend = new System.Windows.Forms.Button();
            this.panel_Base.SuspendLayout();
            this.panel_WindowBottom.SuspendLayout();
            this.flowLayoutPanel_ButtomOutputButtons.SuspendLayout();
            this.panelTitle_resultSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Base.Controls.Add(this.bldResultSearch_Control1);
            this.panel_Base.Controls.Add(this.panel_WindowBottom);
            this.panel_Base.Controls.Add(this.panelTitle_resultSearch);
            this.panel_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(1014, 694);
            this.panel_Base.TabIndex = 0;
            // 
            // bldResultSearch_Control1
            // 
            this.bldResultSearch_Control1.AutoSize = true;
            this.bldResultSearch_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bldResultSearch_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bldResultSearch_Control1.Location = new System.Drawing.Point(0, 30);
            this.bldResultSearch_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.bldResultSearch_Control1.Name = "bldResultSearch_Control1";
            this.bldResultSearch_Control1.Size = new System.Drawing.Size(1012, 617);
            this.bldResultSearch_Control1.TabIndex = 0;
            // 
            // panel_WindowBottom
            // 
            this.panel_WindowBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_WindowBottom.Controls.Add(this.flowLayoutPanel_ButtomOutputButtons);
            this.panel_WindowBottom.Controls.Add(this.button_Close);
            this.panel_WindowBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_WindowBottom.Location = new System.Drawing.Point(0, 647);
            this.panel_WindowBottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_WindowBottom.Name = "panel_WindowBottom";
            this.panel_WindowBottom.Size = new System.Drawing.Size(1012, 45);
            this.panel_WindowBottom.TabIndex = 1;
            // 
            // flowLayoutPanel_ButtomOutputButtons
            // 
            this.flowLayoutPanel_ButtomOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_BldListPrint);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_BldRsultCSVOutput);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_bldMailResend);
            this.flowLayoutPanel_ButtomOutputButtons.Location = new System.Drawing.Point(12, 8);
            this.flowLayoutPanel_ButtomOutputButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ButtomOutputButtons.Name = "flowLayoutPanel_ButtomOutputButtons";
            this.flowLayoutPanel_ButtomOutputButtons.Size = new System.Drawing.Size(476, 30);
            this.flowLayoutPanel_ButtomOutputButtons.TabIndex = 0;
            // 
            // button_BldListPrint
            // 
            this.button_BldListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_BldListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldListPrint.FlatAppearance.BorderSize = 0;
            this.button_BldListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldListPrint.ForeColor = System.Drawing.Color.White;
            this.button_BldListPrint.Location = new System.Drawing.Point(0, 0);
            this.button_BldListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_BldListPrint.Name = "button_BldListPrint";
            this.button_BldListPrint.Size = new System.Drawing.Size(104, 30);
            this.button_BldListPrint.TabIndex = 0;
            this.button_BldListPrint.Text = "リスト帳票";
            this.button_BldListPrint.UseVisualStyleBackColor = false;
            // 
            // button_BldRsultCSVOutput
            // 
            this.button_BldRsultCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_BldRsultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldRsultCSVOutput.FlatAppearance.BorderSize = 0;
            this.button_BldRsultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldRsultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldRsultCSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_BldRsultCSVOutput.Location = new System.Drawing.Point(107, 0);
            this.button_BldRsultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_BldRsultCSVOutput.Name = "button_BldRsultCSVOutput";
            this.button_BldRsultCSVOutput.Size = new System.Drawing.Size(104, 30);
            this.button_BldRsultCSVOutput.TabIndex = 1;
            this.button_BldRsultCSVOutput.Text = "CSV出力";
            this.button_BldRsultCSVOutput.UseVisualStyleBackColor = false;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(906, 8);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // panelTitle_resultSearch
            // 
            this.panelTitle_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormMinimize);
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormResize);
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormClose);
            this.panelTitle_resultSearch.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_resultSearch.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultSearch.Name = "panelTitle_resultSearch";
            this.panelTitle_resultSearch.Size = new System.Drawing.Size(1012, 30);
            this.panelTitle_resultSearch.TabIndex = 2;
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.Button_FormMinimize.Location = new System.Drawing.Point(892, 0);
            this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormMinimize.Name = "Button_FormMinimize";
            this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormMinimize.TabIndex = 0;
            this.Button_FormMinimize.Text = "0";
            this.Button_FormMinimize.UseVisualStyleBackColor = true;
            this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
            // 
            // Button_FormResize
            // 
            this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormResize.FlatAppearance.BorderSize = 0;
            this.Button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormResize.ForeColor = System.Drawing.Color.White;
            this.Button_FormResize.Location = new System.Drawing.Point(932, -1);
            this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormResize.Name = "Button_FormResize";
            this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormResize.TabIndex = 1;
            this.Button_FormResize.Text = "1";
            this.Button_FormResize.UseVisualStyleBackColor = true;
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(972, 0);
            this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.Button_FormClose.TabIndex = 2;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 5);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(92, 18);
            this.label_WindowTitle.TabIndex = 3;
            this.label_WindowTitle.Text = "血圧結果検索";
            // 
            // errorProvider_resultSearch
            // 
            this.errorProvider_resultSearch.ContainerControl = this;
            // 
            // button_bldMailResend
            // 
            this.button_bldMailResend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_bldMailResend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_bldMailResend.FlatAppearance.BorderSize = 0;
            this.button_bldMailResend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_bldMailResend.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_bldMailResend.ForeColor = System.Drawing.Color.White;
            this.button_bldMailResend.Location = new System.Drawing.Point(214, 0);
            this.button_bldMailResend.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_bldMailResend.Name = "button_bldMailResend";
            this.button_bldMailResend.Size = new System.Drawing.Size(104, 30);
            this.button_bldMailResend.TabIndex = 6;
            this.button_bldMailResend.Text = "メール再送";
            this.button_bldMailResend.UseVisualStyleBackColor = false;
            // 
            // Form_BldResultSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(147)))), ((int)(((byte)(147)))));
            this.ClientSize = new System.Drawing.Size(1020, 700);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(828, 433);
            this.Name = "Form_BldResultSearch";
            this.Text = "Form_BldResultSearch";
            this.Load += new System.EventHandler(this.Form_BldResultSearch_Load);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.panel_WindowBottom.ResumeLayout(false);
            this.flowLayoutPanel_ButtomOutputButtons.ResumeLayout(false);
            this.panelTitle_resultSearch.ResumeLayout(false);
            this.panelTitle_resultSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
