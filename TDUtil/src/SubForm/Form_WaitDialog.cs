using System.Drawing;
using System.Windows.Forms;
using TDUtilLang.SubForm;

namespace TDUtil.SubForm
{
    /// <summary>
    /// A modeless progress dialog (shown with Show): a main and a sub message, a progress bar with
    /// its text, and the abort button. Abort sets IsAborting and the dialog result Abort until the
    /// caller takes it back with AbortCancel.
    /// </summary>
    public class Form_WaitDialog : Form
    {
        public Label lblMainMsg = new Label();
        public Label lblSubMsg = new Label();
        public Label lblProgressMsg = new Label();
        public ProgressBar progressBar = new ProgressBar();
        public Button btnCancel = new Button();

        public string MainMsg { get { return lblMainMsg.Text; } set { lblMainMsg.Text = value; } }
        public string SubMsg { get { return lblSubMsg.Text; } set { lblSubMsg.Text = value; } }
        public string ProgressMsg { get { return lblProgressMsg.Text; } set { lblProgressMsg.Text = value; } }
        public int ProgressMax { get { return progressBar.Maximum; } set { progressBar.Maximum = value; } }
        public int ProgressMin { get { return progressBar.Minimum; } set { progressBar.Minimum = value; } }
        public int ProgressStep { get { return progressBar.Step; } set { progressBar.Step = value; } }
        public int ProgressValue { get { return progressBar.Value; } set { progressBar.Value = value; } }

        /// <summary>True after the abort button was pressed, until AbortCancel.</summary>
        public bool IsAborting { get; protected set; }

        public Form_WaitDialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 170);
            Text = Form_WaitDialog_Lang.INSUTORU_ZYOKYO;
            lblMainMsg.Text = Form_WaitDialog_Lang.MEINMESSEZI;
            lblMainMsg.SetBounds(10, 10, 380, 24);
            lblSubMsg.SetBounds(10, 40, 380, 36);
            progressBar.SetBounds(10, 80, 380, 20);
            lblProgressMsg.SetBounds(10, 104, 380, 20);
            btnCancel.SetBounds(300, 132, 90, 28);
            btnCancel.Text = Form_WaitDialog_Lang.TYUSHI;
            btnCancel.Click += (s, e) => { IsAborting = true; btnCancel.Enabled = false; DialogResult = DialogResult.Abort; };
            Controls.AddRange(new Control[] { lblMainMsg, lblSubMsg, progressBar, lblProgressMsg, btnCancel });
        }

        public void PerformStep()
        {
            progressBar.PerformStep();
        }

        /// <summary>Takes the abort back: the button works again.</summary>
        public void AbortCancel()
        {
            IsAborting = false;
            DialogResult = DialogResult.None;
            btnCancel.Enabled = true;
        }
    }
}
