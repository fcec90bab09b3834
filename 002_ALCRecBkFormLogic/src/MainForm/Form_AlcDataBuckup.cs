/*
 * Provides the backup window. Its controls are public fields with thin property wrappers, so the
 * AlcBackupLogic that Program builds with the form can drive it from outside. The form raises
 * Start once when it is first shown and Break when the Break button is clicked. The Close button
 * calls Exit. Progress comes in through the two SetValue overrides from Form_Abstract: the int
 * overload adds steps and the string overload replaces the log line. The command-line arguments
 * are kept for the handlers to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AlcRecLang.BK;

namespace ALCRecBk.MainForm
{
    /// <summary>
    /// The data backup screen: a progress bar with its label, the short log (the last line of
    /// ROBOCOPY), and the buttons Break and Close. Start is raised when the screen is shown.
    /// </summary>
    public class Form_AlcDataBuckup : Form_Abstract
    {
        public ProgressBar progressBar = new ProgressBar();
        public Label label_Progress = new Label();
        public Label label_LogTitle = new Label();
        public Label label_Log = new Label();
        public Button button_Break = new Button();
        public Button button_Close = new Button();

        public event EventHandler Start;
        public event EventHandler Break;

        public string[] CommandLineArgs { get; protected set; }

        /// <summary>
        /// ProgressBar throws ArgumentOutOfRangeException for a Value outside Minimum..Maximum, so
        /// set the range before the value.
        /// </summary>
        public int ProgressValue { get { return progressBar.Value; } set { progressBar.Value = value; } }
        public int ProgressMinValue { get { return progressBar.Minimum; } set { progressBar.Minimum = value; } }
        public int ProgressMaxValue { get { return progressBar.Maximum; } set { progressBar.Maximum = value; } }
        public string ProgressLabel { get { return label_Progress.Text; } set { label_Progress.Text = value; } }
        public string ProgressLogLabel { get { return label_Log.Text; } set { label_Log.Text = value; } }
        public bool BreakButtonEnable { get { return button_Break.Enabled; } set { button_Break.Enabled = value; } }
        public bool CloseButtonEnable { get { return button_Close.Enabled; } set { button_Close.Enabled = value; } }

        public Form_AlcDataBuckup(string[] args)
        {
            CommandLineArgs = args;
            Text = Form_AlcDataBackup_Lang.Caption.TITLE;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(520, 200);
            label_Progress.SetBounds(10, 10, 500, 24);
            progressBar.SetBounds(10, 40, 500, 24);
            label_LogTitle.SetBounds(10, 75, 500, 20);
            label_Log.SetBounds(10, 95, 500, 60);
            button_Break.SetBounds(310, 160, 95, 30);
            button_Close.SetBounds(415, 160, 95, 30);
            label_Progress.Text = Form_AlcDataBackup_Lang.Caption.BACKUP_JUNBICHU;
            label_LogTitle.Text = Form_AlcDataBackup_Lang.Caption.KANI_LOG;
            button_Break.Text = Form_AlcDataBackup_Lang.Caption.CHUDAN;
            button_Close.Text = Form_AlcDataBackup_Lang.Caption.SHURYO;
            // Re-raises the click with the form as sender; if no handler is attached, the
            // null-conditional call does nothing.
            button_Break.Click += (s, e) => Break?.Invoke(this, e);
            button_Close.Click += (s, e) => Exit();
            // Shown fires only the first time the form is displayed, so the backup starts once the
            // window is already visible.
            Shown += (s, e) => Start?.Invoke(this, e);
            Controls.AddRange(new Control[] { label_Progress, progressBar, label_LogTitle, label_Log, button_Break, button_Close });
        }

        /// <summary>One step more on the progress bar.</summary>
        public override void SetValue(int value)
        {
            // Increment adds to the current Value and clamps it to the range instead of throwing:
            // at 95 of 100, Increment(10) gives 100.
            progressBar.Increment(value);
        }

        /// <summary>The line shown in the short log.</summary>
        public override void SetValue(string value)
        {
            // Replaces the text rather than appending, so only the latest line is visible.
            label_Log.Text = value;
        }

        public void Exit()
        {
            // This is the form passed to Application.Run, so closing it also ends the program's
            // message loop.
            Close();
        }
    }
}
