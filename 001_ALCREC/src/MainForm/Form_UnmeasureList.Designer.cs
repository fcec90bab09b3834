namespace AlcRec.MainForm
{
    partial class Form_UnmeasureList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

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

        #region コンポーネント デザイナ生成コード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_UnmeasredList_Base = new System.Windows.Forms.Panel();
            this.unmeasureList_Control1 = new AlcRec.FormControl.UnmeasureList_Control();
            this.panelTitle_UnmeasureList = new System.Windows.Forms.Panel();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel_UnmeasredList_Base.SuspendLayout();
            this.panelTitle_UnmeasureList.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_UnmeasredList_Base
            // 
            this.panel_UnmeasredList_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_UnmeasredList_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_UnmeasredList_Base.Controls.Add(this.unmeasureList_Control1);
            this.panel_UnmeasredList_Base.Controls.Add(this.panelTitle_UnmeasureList);
            this.panel_UnmeasredList_Base.Controls.Add(this.panel_bottom);
            this.panel_UnmeasredList_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_UnmeasredList_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_UnmeasredList_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UnmeasredList_Base.Name = "panel_UnmeasredList_Base";
            this.panel_UnmeasredList_Base.Size = new System.Drawing.Size(761, 674);
            this.panel_UnmeasredList_Base.TabIndex = 15;
            // 
            // unmeasureList_Control1
            // 
            this.unmeasureList_Control1.BackColor = System.Drawing.SystemColors.Control;
            this.unmeasureList_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unmeasureList_Control1.Location = new System.Drawing.Point(0, 30);
            this.unmeasureList_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.unmeasureList_Control1.Name = "unmeasureList_Control1";
            this.unmeasureList_Control1.Size = new System.Drawing.Size(759, 597);
            this.unmeasureList_Control1.TabIndex = 0;
            // 
            // panelTitle_UnmeasureList
            // 
            this.panelTitle_UnmeasureList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(138)))), ((int)(((byte)(255)))));
            this.panelTitle_UnmeasureList.Controls.Add(this.label_WindowTitle);
            this.panelTitle_UnmeasureList.Controls.Add(this.Button_FormMinimize);
            this.panelTitle_UnmeasureList.Controls.Add(this.Button_FormClose);
            this.panelTitle_UnmeasureList.Controls.Add(this.Button_FormResize);
            this.panelTitle_UnmeasureList.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_UnmeasureList.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_UnmeasureList.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_UnmeasureList.Name = "panelTitle_UnmeasureList";
            this.panelTitle_UnmeasureList.Size = new System.Drawing.Size(759, 30);
            this.panelTitle_UnmeasureList.TabIndex = 17;
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 5);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(107, 18);
            this.label_WindowTitle.TabIndex = 2;
            this.label_WindowTitle.Text = "測定予定者リスト";
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.Button_FormMinimize.Location = new System.Drawing.Point(639, 0);
            this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormMinimize.Name = "Button_FormMinimize";
            this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormMinimize.TabIndex = 19;
            this.Button_FormMinimize.TabStop = false;
            this.Button_FormMinimize.Text = "0";
            this.Button_FormMinimize.UseVisualStyleBackColor = true;
            this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(719, 0);
            this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.Button_FormClose.TabIndex = 18;
            this.Button_FormClose.TabStop = false;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // Button_FormResize
            // 
            this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormResize.FlatAppearance.BorderSize = 0;
            this.Button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormResize.ForeColor = System.Drawing.Color.White;
            this.Button_FormResize.Location = new System.Drawing.Point(679, 0);
            this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormResize.Name = "Button_FormResize";
            this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormResize.TabIndex = 17;
            this.Button_FormResize.TabStop = false;
            this.Button_FormResize.Text = "1";
            this.Button_FormResize.UseVisualStyleBackColor = true;
            this.Button_FormResize.Click += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // panel_bottom
            // 
            this.panel_bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_bottom.Controls.Add(this.button_Close);
            this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_bottom.Location = new System.Drawing.Point(0, 627);
            this.panel_bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(759, 45);
            this.panel_bottom.TabIndex = 16;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(655, 7);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 13;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // Form_UnmeasureList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(767, 680);
            this.Controls.Add(this.panel_UnmeasredList_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(767, 600);
            this.Name = "Form_UnmeasureList";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Form_UnmeasureList";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_UnmeasureList_FormClosing);
            this.Load += new System.EventHandler(this.Form_UnmeasureList_Load);
            this.panel_UnmeasredList_Base.ResumeLayout(false);
            this.panelTitle_UnmeasureList.ResumeLayout(false);
            this.panelTitle_UnmeasureList.PerformLayout();
            this.panel_bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
