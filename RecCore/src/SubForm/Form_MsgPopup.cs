using System.Drawing;
using System.Windows.Forms;

namespace RecCore.SubForm
{
    /// <summary>
    /// A message with its title. Made with a kind of message it is a dialog answered with OK (BtnValue 1;
    /// with POP_MODE.OKCancel also Cancel, BtnValue 2); kind 0 shows no button until the caller shows
    /// OkButton. Made without one it is the message window the lists keep open and fill (WindowTitle,
    /// MessageLabel).
    /// </summary>
    public class Form_MsgPopup : PopupBase
    {
        /// <summary>The buttons a dialog gets.</summary>
        public enum POP_MODE
        {
            OK = 1,
            OKCancel = 2,
            Close = 3,
        }

        public Label label_Title = new Label();
        public Label label_Detail = new Label();
        public Button button_OK = new Button();
        public Button button_Cancel = new Button();

        public Label WindowTitle { get { return label_Title; } }

        public Label MessageLabel { get { return label_Detail; } }

        public Button OkButton { get { return button_OK; } }

        public override string LblTitleName { get { return label_Title.Text; } set { label_Title.Text = value; } }

        public override string txtDetail { get { return label_Detail.Text; } set { label_Detail.Text = value; } }

        /// <summary>The message window (no button; its owner hides it).</summary>
        public Form_MsgPopup()
        {
            _Arrange(new Size(460, 200));
            button_OK.Visible = false;
            button_Cancel.Visible = false;
            ShowInTaskbar = false;
        }

        /// <param name="type">the kind of message (0: no button until OkButton is shown; callers pass 3 for a
        /// notice, 5 for an error and other kinds, which this form shows alike)</param>
        public Form_MsgPopup(int type, string msg, string title)
            : this(type, msg, title, new Size(460, 240))
        {
        }

        public Form_MsgPopup(POP_MODE mode, string msg, string title)
            : this(mode, msg, title, new Size(460, 240))
        {
        }

        protected Form_MsgPopup(int type, string msg, string title, Size size)
        {
            _Arrange(size);
            label_Title.Text = title;
            label_Detail.Text = msg;
            button_OK.Visible = type != 0;
            button_Cancel.Visible = false;
        }

        protected Form_MsgPopup(POP_MODE mode, string msg, string title, Size size)
        {
            _Arrange(size);
            label_Title.Text = title;
            label_Detail.Text = msg;
            button_OK.Text = mode == POP_MODE.Close ? "閉じる" : "OK";
            button_Cancel.Visible = mode == POP_MODE.OKCancel;
        }

        private void _Arrange(Size size)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = size;
            label_Title.SetBounds(10, 10, size.Width - 20, 24);
            label_Detail.SetBounds(10, 40, size.Width - 20, size.Height - 90);
            button_OK.SetBounds(size.Width - 200, size.Height - 40, 90, 30);
            button_Cancel.SetBounds(size.Width - 100, size.Height - 40, 90, 30);
            button_OK.Text = "OK";
            button_Cancel.Text = "キャンセル";
            button_OK.Click += (s, e) => Answer((int)BtnCommand.CommandYes);
            button_Cancel.Click += (s, e) => Answer((int)BtnCommand.CommandNo);
            Controls.AddRange(new Control[] { label_Title, label_Detail, button_OK, button_Cancel });
        }
    }
}
