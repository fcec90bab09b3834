/*
 * Shows a borderless, screen-centred blue box with the application name filling it and a 40-pixel
 * status line along the bottom. While startup runs, the caller writes the current step through
 * workingProcess. The form has no buttons and no closing logic of its own, so the caller both
 * shows and closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 起動中画面（スプラッシュ）
    /// 【機能概要】
    /// ・起動処理の間、処理中の内容を表示する
    /// </summary>
    public class Form_SplashScreen : Form
    {
        /// <summary>アプリケーション名</summary>
        protected Label label_AppName;
        /// <summary>処理中の内容</summary>
        protected Label label_WorkingProcess;

        /// <summary>
        /// 処理中の内容。設定すると表示をすぐに描き直す（起動処理は画面のスレッドで続くため）。
        /// </summary>
        public virtual string workingProcess
        {
            get { return label_WorkingProcess.Text; }
            set
            {
                label_WorkingProcess.Text = value;
                // Refresh repaints the label synchronously; setting Text alone would only queue a
                // repaint for the message loop.
                label_WorkingProcess.Refresh();
            }
        }

        public Form_SplashScreen()
        {
            label_AppName = new Label();
            label_WorkingProcess = new Label();
            SuspendLayout();

            label_AppName.Dock = DockStyle.Fill;
            // GraphicsUnit.Pixel fixes the font at 24 and 12 pixels, whatever the display's DPI.
            label_AppName.Font = new Font("Meiryo UI", 24F, FontStyle.Bold, GraphicsUnit.Pixel);
            label_AppName.ForeColor = Color.White;
            label_AppName.Text = "ALC-REC";
            label_AppName.TextAlign = ContentAlignment.MiddleCenter;

            label_WorkingProcess.Dock = DockStyle.Bottom;
            label_WorkingProcess.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_WorkingProcess.ForeColor = Color.White;
            label_WorkingProcess.Height = 40;
            label_WorkingProcess.TextAlign = ContentAlignment.MiddleCenter;

            BackColor = Color.FromArgb(0, 84, 147);
            ClientSize = new Size(400, 200);
            // The Fill label is added before the Bottom label. Docking runs from the last control
            // to the first, so the status line takes its 40 pixels first and the name fills the
            // 400 x 160 area above it.
            Controls.Add(label_AppName);
            Controls.Add(label_WorkingProcess);
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ALC-REC";
            ResumeLayout(false);
        }
    }
}
