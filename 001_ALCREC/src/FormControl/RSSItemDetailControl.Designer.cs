namespace AlcRec.FormControl
{
    partial class RSSItemDetailControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.Panel panel_RSSItemDetail;
        public System.Windows.Forms.Label label_RSSSummary;
        protected System.Windows.Forms.Panel panelTitle_RSSItemDetail;
        public System.Windows.Forms.Label labelTitle_RSSItemDetail;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.panel_RSSItemDetail = new System.Windows.Forms.Panel();
            this.label_RSSSummary = new System.Windows.Forms.Label();
            this.panelTitle_RSSItemDetail = new System.Windows.Forms.Panel();
            this.labelTitle_RSSItemDetail = new System.Windows.Forms.Label();
            this.panel_RSSItemDetail.SuspendLayout();
            this.panelTitle_RSSItemDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_RSSItemDetail
            // 
            this.panel_RSSItemDetail.Controls.Add(this.label_RSSSummary);
            this.panel_RSSItemDetail.Controls.Add(this.panelTitle_RSSItemDetail);
            this.panel_RSSItemDetail.Location = new System.Drawing.Point(0, 0);
            this.panel_RSSItemDetail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RSSItemDetail.Name = "panel_RSSItemDetail";
            this.panel_RSSItemDetail.Size = new System.Drawing.Size(697, 130);
            this.panel_RSSItemDetail.TabIndex = 0;
            // 
            // label_RSSSummary
            // 
            this.label_RSSSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_RSSSummary.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RSSSummary.Location = new System.Drawing.Point(6, 25);
            this.label_RSSSummary.Margin = new System.Windows.Forms.Padding(0);
            this.label_RSSSummary.Name = "label_RSSSummary";
            this.label_RSSSummary.Padding = new System.Windows.Forms.Padding(3);
            this.label_RSSSummary.Size = new System.Drawing.Size(685, 100);
            this.label_RSSSummary.TabIndex = 1;
            this.label_RSSSummary.Text = "label1";
            this.label_RSSSummary.Click += new System.EventHandler(this.label_RSSSummary_Click);
            this.label_RSSSummary.MouseEnter += new System.EventHandler(this.label_RSSSummary_MouseEnter);
            // 
            // panelTitle_RSSItemDetail
            // 
            this.panelTitle_RSSItemDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panelTitle_RSSItemDetail.Controls.Add(this.labelTitle_RSSItemDetail);
            this.panelTitle_RSSItemDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_RSSItemDetail.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_RSSItemDetail.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_RSSItemDetail.Name = "panelTitle_RSSItemDetail";
            this.panelTitle_RSSItemDetail.Size = new System.Drawing.Size(697, 25);
            this.panelTitle_RSSItemDetail.TabIndex = 0;
            // 
            // labelTitle_RSSItemDetail
            // 
            this.labelTitle_RSSItemDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_RSSItemDetail.Location = new System.Drawing.Point(3, 2);
            this.labelTitle_RSSItemDetail.Margin = new System.Windows.Forms.Padding(0);
            this.labelTitle_RSSItemDetail.Name = "labelTitle_RSSItemDetail";
            this.labelTitle_RSSItemDetail.Size = new System.Drawing.Size(690, 20);
            this.labelTitle_RSSItemDetail.TabIndex = 0;
            this.labelTitle_RSSItemDetail.Text = "label1";
            // 
            // RSSItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_RSSItemDetail);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RSSItemDetailControl";
            this.Size = new System.Drawing.Size(697, 130);
            this.panel_RSSItemDetail.ResumeLayout(false);
            this.panelTitle_RSSItemDetail.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
