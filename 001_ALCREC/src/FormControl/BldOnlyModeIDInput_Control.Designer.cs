namespace AlcRec.FormControl
{
    partial class BldOnlyModeIDInput_Control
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

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.panel_ReadyBld = new System.Windows.Forms.Panel();
            this.textBox_IDInputForBld = new System.Windows.Forms.TextBox();
            this.label_IDInput_Note = new System.Windows.Forms.Label();
            this.panel_ReadyBld.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_ReadyBld
            // 
            this.panel_ReadyBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_ReadyBld.Controls.Add(this.textBox_IDInputForBld);
            this.panel_ReadyBld.Controls.Add(this.label_IDInput_Note);
            this.panel_ReadyBld.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ReadyBld.Location = new System.Drawing.Point(0, 0);
            this.panel_ReadyBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ReadyBld.Name = "panel_ReadyBld";
            this.panel_ReadyBld.Size = new System.Drawing.Size(220, 148);
            this.panel_ReadyBld.TabIndex = 0;
            // 
            // textBox_IDInputForBld
            // 
            this.textBox_IDInputForBld.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_IDInputForBld.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_IDInputForBld.Location = new System.Drawing.Point(30, 96);
            this.textBox_IDInputForBld.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_IDInputForBld.MaxLength = 8;
            this.textBox_IDInputForBld.Name = "textBox_IDInputForBld";
            this.textBox_IDInputForBld.Size = new System.Drawing.Size(160, 38);
            this.textBox_IDInputForBld.TabIndex = 1;
            this.textBox_IDInputForBld.Text = "12345678";
            this.textBox_IDInputForBld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_IDInput_Note
            // 
            this.label_IDInput_Note.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_IDInput_Note.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDInput_Note.Location = new System.Drawing.Point(7, 12);
            this.label_IDInput_Note.Name = "label_IDInput_Note";
            this.label_IDInput_Note.Size = new System.Drawing.Size(204, 75);
            this.label_IDInput_Note.TabIndex = 0;
            this.label_IDInput_Note.Text = "IDを入力して\r\n[血圧計\u3000連携開始]ボタン\r\nをクリックしてください。";
            this.label_IDInput_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BldOnlyModeIDInput_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel_ReadyBld);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BldOnlyModeIDInput_Control";
            this.Size = new System.Drawing.Size(220, 148);
            this.panel_ReadyBld.ResumeLayout(false);
            this.panel_ReadyBld.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TextBox textBox_IDInputForBld;
        public System.Windows.Forms.Panel panel_ReadyBld;
        public System.Windows.Forms.Label label_IDInput_Note;
    }
}
