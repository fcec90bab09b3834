/*
 * Builds a read-only message window in code: a dark title bar, a text area filling the middle and
 * a close button along the bottom, with callers filling the public title label and rich text box.
 * Closing depends on how the form was shown. A modal window closes normally, while a modeless one
 * is only hidden on user closing, so the same instance can be shown again with its text kept.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// ガイダンスメッセージ表示画面
    /// 【機能概要】
    /// ・アルコール検出時の対応方法など、設定されたメッセージを表示する
    /// </summary>
    public class Form_GuidanceMessage : Form
    {
        /// <summary>画面タイトル</summary>
        public Label label_WindowTitle;
        /// <summary>メッセージ</summary>
        public RichTextBox richTextBox_GuidanceMessage1;
        /// <summary>閉じるボタン</summary>
        protected Button button_Close;

        public Form_GuidanceMessage()
        {
            label_WindowTitle = new Label();
            richTextBox_GuidanceMessage1 = new RichTextBox();
            button_Close = new Button();
            SuspendLayout();

            label_WindowTitle.BackColor = Color.FromArgb(64, 64, 64);
            label_WindowTitle.Dock = DockStyle.Top;
            label_WindowTitle.Font = new Font("Meiryo UI", 16F, FontStyle.Bold, GraphicsUnit.Pixel);
            label_WindowTitle.ForeColor = Color.White;
            label_WindowTitle.Height = 36;
            label_WindowTitle.TextAlign = ContentAlignment.MiddleLeft;

            richTextBox_GuidanceMessage1.BorderStyle = BorderStyle.None;
            richTextBox_GuidanceMessage1.Dock = DockStyle.Fill;
            richTextBox_GuidanceMessage1.Font = new Font("Meiryo UI", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            richTextBox_GuidanceMessage1.ReadOnly = true;

            button_Close.Dock = DockStyle.Bottom;
            button_Close.Height = 40;
            button_Close.Text = "閉じる";
            button_Close.Click += button_Close_Click;

            ClientSize = new Size(600, 400);
            // The fill control must be added first: docking lays out the last-added controls
            // first, so the title and button claim their edges and the text box fills what is
            // left.
            Controls.Add(richTextBox_GuidanceMessage1);
            Controls.Add(label_WindowTitle);
            Controls.Add(button_Close);
            StartPosition = FormStartPosition.CenterParent;
            FormClosing += Form_GuidanceMessage_FormClosing;
            ResumeLayout(false);
        }

        /// <summary>閉じるボタン：モーダルなら閉じ、モードレスなら再表示できるよう隠す</summary>
        protected virtual void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// モードレス表示（呼び出し側が再利用する）のときは破棄せずに隠す
        /// </summary>
        protected virtual void Form_GuidanceMessage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close() from the button also arrives as UserClosing, so in modeless use the button
            // hides the form too; other reasons such as application exit still close and dispose
            // it.
            if (!Modal && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Visible = false;
            }
        }
    }
}
