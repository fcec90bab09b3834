namespace AlcRec.FormControl
{
    partial class RSSDetailControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RSSFeildList;
        protected System.Windows.Forms.Button Button_RssClose;
        protected System.Windows.Forms.Label label_RSSInformation;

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
            this.label_RSSInformation = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_RSSFeildList = new System.Windows.Forms.FlowLayoutPanel();
            this.Button_RssClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_RSSInformation
            // 
            this.label_RSSInformation.AutoSize = true;
            this.label_RSSInformation.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RSSInformation.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label_RSSInformation.Location = new System.Drawing.Point(2, 2);
            this.label_RSSInformation.Name = "label_RSSInformation";
            this.label_RSSInformation.Padding = new System.Windows.Forms.Padding(2);
            this.label_RSSInformation.Size = new System.Drawing.Size(67, 24);
            this.label_RSSInformation.TabIndex = 0;
            this.label_RSSInformation.Text = "お知らせ";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.flowLayoutPanel_RSSFeildList);
            this.panel1.Location = new System.Drawing.Point(3, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(714, 230);
            this.panel1.TabIndex = 14;
            // 
            // flowLayoutPanel_RSSFeildList
            // 
            this.flowLayoutPanel_RSSFeildList.AutoScroll = true;
            this.flowLayoutPanel_RSSFeildList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_RSSFeildList.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_RSSFeildList.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.flowLayoutPanel_RSSFeildList.Name = "flowLayoutPanel_RSSFeildList";
            this.flowLayoutPanel_RSSFeildList.Size = new System.Drawing.Size(714, 230);
            this.flowLayoutPanel_RSSFeildList.TabIndex = 0;
            this.flowLayoutPanel_RSSFeildList.Paint += new System.Windows.Forms.PaintEventHandler(this.flowLayoutPanel_RSSFeildList_Paint);
            // 
            // Button_RssClose
            // 
            this.Button_RssClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_RssClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_RssClose.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Button_RssClose.Location = new System.Drawing.Point(642, 265);
            this.Button_RssClose.Name = "Button_RssClose";
            this.Button_RssClose.Size = new System.Drawing.Size(75, 30);
            this.Button_RssClose.TabIndex = 1;
            this.Button_RssClose.Text = "閉じる";
            this.Button_RssClose.UseVisualStyleBackColor = true;
            this.Button_RssClose.Click += new System.EventHandler(this.Button_RssClose_Click);
            // 
            // RSSDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Controls.Add(this.Button_RssClose);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_RSSInformation);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "RSSDetailControl";
            this.Size = new System.Drawing.Size(720, 300);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
