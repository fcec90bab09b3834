/*
 * Builds a reusable window with a title bar and a close button, sets its captions, and keeps the
 * instance alive between uses. User closing only hides it, and FormReinstate brings it back to the
 * front. ReDrawAfterSetting is public so the captions can be reapplied after settings change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// モバイル測定データ復号化ツール（測定結果解読）画面
    /// 【機能概要】
    /// ・メニューから開かれ、閉じても隠すだけで再利用される（AppManagememtClass_Base.SelfLogic_Screen_MobileDecodeTool）
    /// ・解読する測定データの形式はこのツリーにないため、画面の枠（表示・再表示・設定後の再描画）だけを持つ
    /// </summary>
    public class Form_MobileDecodeTool : Form
    {
        protected Label label_WindowTitle;
        protected Button button_Close;

        public Form_MobileDecodeTool()
        {
            label_WindowTitle = new Label();
            button_Close = new Button();
            SuspendLayout();

            label_WindowTitle.BackColor = Color.FromArgb(64, 64, 64);
            label_WindowTitle.Dock = DockStyle.Top;
            label_WindowTitle.Font = new Font("Meiryo UI", 16F, FontStyle.Bold, GraphicsUnit.Pixel);
            label_WindowTitle.ForeColor = Color.White;
            label_WindowTitle.Height = 36;
            label_WindowTitle.TextAlign = ContentAlignment.MiddleLeft;

            button_Close.Dock = DockStyle.Bottom;
            button_Close.Height = 40;
            button_Close.Text = "閉じる";
            button_Close.Click += (s, e) => Close();

            ClientSize = new Size(600, 400);
            // The title docks to the top and the button to the bottom; with no fill control, the
            // space between them stays empty.
            Controls.Add(label_WindowTitle);
            Controls.Add(button_Close);
            StartPosition = FormStartPosition.CenterScreen;
            FormClosing += Form_MobileDecodeTool_FormClosing;
            ResumeLayout(false);

            // Captions are set through the same method used after a settings change, so the
            // initial text and the redrawn text cannot differ.
            ReDrawAfterSetting();
        }

        /// <summary>
        /// 設定変更後の再描画（キャプションを設定し直す）
        /// </summary>
        public virtual void ReDrawAfterSetting()
        {
            label_WindowTitle.Text = "測定結果解読";
            Text = "測定結果解読";
        }

        /// <summary>
        /// 画面の再表示（最小化されていれば戻し、最前面へ出す）
        /// </summary>
        public virtual void FormReinstate()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }
            // Setting TopMost on and straight off raises the window above the others without
            // leaving it always on top.
            TopMost = true;
            TopMost = false;
        }

        /// <summary>呼び出し側が再利用するので、閉じても破棄せずに隠す</summary>
        protected virtual void Form_MobileDecodeTool_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unlike the guidance window there is no modal check: any user closing hides the form,
            // while shutdown and other reasons let it close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Visible = false;
            }
        }
    }
}
