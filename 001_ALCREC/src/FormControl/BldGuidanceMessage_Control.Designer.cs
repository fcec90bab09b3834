namespace AlcRec.FormControl
{
    partial class BldGuidanceMessage_Control
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.panel_RelatedBld = new System.Windows.Forms.Panel();
            this.panel_Title_BldGuidanceMessage = new System.Windows.Forms.Panel();
            this.label_Title_BldGuidanceMessage = new System.Windows.Forms.Label();
            this.label_AutomaticCancelSec_Note = new System.Windows.Forms.Label();
            this.label_RemainingCancelTime = new System.Windows.Forms.Label();
            this.label_AutomaticCancel_Note = new System.Windows.Forms.Label();
            this.panel_RemainingSecondCounter = new System.Windows.Forms.Panel();
            this.label_GuidanceMessage = new System.Windows.Forms.Label();
            this.panel_RelatedBld.SuspendLayout();
            this.panel_Title_BldGuidanceMessage.SuspendLayout();
            this.panel_RemainingSecondCounter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_RelatedBld
            // 
            this.panel_RelatedBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_RelatedBld.Controls.Add(this.label_GuidanceMessage);
            this.panel_RelatedBld.Controls.Add(this.panel_RemainingSecondCounter);
            this.panel_RelatedBld.Controls.Add(this.panel_Title_BldGuidanceMessage);
            this.panel_RelatedBld.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_RelatedBld.Location = new System.Drawing.Point(0, 0);
            this.panel_RelatedBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RelatedBld.Name = "panel_RelatedBld";
            this.panel_RelatedBld.Size = new System.Drawing.Size(220, 148);
            this.panel_RelatedBld.TabIndex = 102;
            // 
            // panel_Title_BldGuidanceMessage
            // 
            this.panel_Title_BldGuidanceMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.panel_Title_BldGuidanceMessage.Controls.Add(this.label_Title_BldGuidanceMessage);
            this.panel_Title_BldGuidanceMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_BldGuidanceMessage.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_BldGuidanceMessage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_BldGuidanceMessage.Name = "panel_Title_BldGuidanceMessage";
            this.panel_Title_BldGuidanceMessage.Size = new System.Drawing.Size(220, 30);
            this.panel_Title_BldGuidanceMessage.TabIndex = 101;
            // 
            // label_Title_BldGuidanceMessage
            // 
            this.label_Title_BldGuidanceMessage.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Title_BldGuidanceMessage.Location = new System.Drawing.Point(0, 0);
            this.label_Title_BldGuidanceMessage.Name = "label_Title_BldGuidanceMessage";
            this.label_Title_BldGuidanceMessage.Size = new System.Drawing.Size(217, 28);
            this.label_Title_BldGuidanceMessage.TabIndex = 44;
            this.label_Title_BldGuidanceMessage.Text = "血圧計　連携中";
            this.label_Title_BldGuidanceMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_AutomaticCancelSec_Note
            // 
            this.label_AutomaticCancelSec_Note.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_AutomaticCancelSec_Note.Location = new System.Drawing.Point(173, 2);
            this.label_AutomaticCancelSec_Note.Name = "label_AutomaticCancelSec_Note";
            this.label_AutomaticCancelSec_Note.Size = new System.Drawing.Size(32, 26);
            this.label_AutomaticCancelSec_Note.TabIndex = 102;
            this.label_AutomaticCancelSec_Note.Text = "秒";
            this.label_AutomaticCancelSec_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RemainingCancelTime
            // 
            this.label_RemainingCancelTime.Font = new System.Drawing.Font("Meiryo UI", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_RemainingCancelTime.Location = new System.Drawing.Point(117, 1);
            this.label_RemainingCancelTime.Name = "label_RemainingCancelTime";
            this.label_RemainingCancelTime.Size = new System.Drawing.Size(55, 28);
            this.label_RemainingCancelTime.TabIndex = 45;
            this.label_RemainingCancelTime.Text = "178";
            this.label_RemainingCancelTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_AutomaticCancel_Note
            // 
            this.label_AutomaticCancel_Note.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_AutomaticCancel_Note.Location = new System.Drawing.Point(4, 7);
            this.label_AutomaticCancel_Note.Margin = new System.Windows.Forms.Padding(0);
            this.label_AutomaticCancel_Note.Name = "label_AutomaticCancel_Note";
            this.label_AutomaticCancel_Note.Size = new System.Drawing.Size(100, 20);
            this.label_AutomaticCancel_Note.TabIndex = 43;
            this.label_AutomaticCancel_Note.Text = "連携自動解除まで";
            this.label_AutomaticCancel_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_RemainingSecondCounter
            // 
            this.panel_RemainingSecondCounter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panel_RemainingSecondCounter.Controls.Add(this.label_AutomaticCancel_Note);
            this.panel_RemainingSecondCounter.Controls.Add(this.label_RemainingCancelTime);
            this.panel_RemainingSecondCounter.Controls.Add(this.label_AutomaticCancelSec_Note);
            this.panel_RemainingSecondCounter.Location = new System.Drawing.Point(0, 111);
            this.panel_RemainingSecondCounter.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RemainingSecondCounter.Name = "panel_RemainingSecondCounter";
            this.panel_RemainingSecondCounter.Size = new System.Drawing.Size(220, 30);
            this.panel_RemainingSecondCounter.TabIndex = 102;
            // 
            // label_GuidanceMessage
            // 
            this.label_GuidanceMessage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_GuidanceMessage.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_GuidanceMessage.Location = new System.Drawing.Point(0, 35);
            this.label_GuidanceMessage.Margin = new System.Windows.Forms.Padding(0);
            this.label_GuidanceMessage.Name = "label_GuidanceMessage";
            this.label_GuidanceMessage.Size = new System.Drawing.Size(220, 70);
            this.label_GuidanceMessage.TabIndex = 45;
            this.label_GuidanceMessage.Text = "血圧計の\r\n「開始/スタート」ボタン\r\nを押してください。";
            this.label_GuidanceMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BldGuidanceMessage_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_RelatedBld);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BldGuidanceMessage_Control";
            this.Size = new System.Drawing.Size(220, 148);
            this.panel_RelatedBld.ResumeLayout(false);
            this.panel_Title_BldGuidanceMessage.ResumeLayout(false);
            this.panel_RemainingSecondCounter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
