using System.Drawing;
using System.Windows.Forms;

namespace RecCore.SubForm
{
    /// <summary>
    /// A question with the buttons Yes and No, a warning line and a box for details (shown when
    /// made visible): BtnValue is 1 after Yes, 2 after No. Yes is the right-hand button (the callers read it as
    /// PopDialogSelect.RIGHT), No the left-hand one.
    /// </summary>
    public class Form_PopUp_YesNo : PopupBase
    {
        public Label label_Title = new Label();
        public Label label_Wrn_MSG = new Label();
        public Label label_Detail = new Label();
        public RichTextBox richTextBox_info = new RichTextBox();
        public Button button_Yes = new Button();
        public Button button_No = new Button();

        public Label MessageLabel { get { return label_Detail; } }

        public override string LblTitleName { get { return label_Title.Text; } set { label_Title.Text = value; } }

        public override string txtDetail { get { return label_Detail.Text; } set { label_Detail.Text = value; } }

        public override string YesButtonCaption { get { return button_Yes.Text; } set { button_Yes.Text = value; } }

        public override string NoButtonCaption { get { return button_No.Text; } set { button_No.Text = value; } }

        public Form_PopUp_YesNo()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(460, 340);
            label_Title.SetBounds(10, 10, 440, 24);
            label_Wrn_MSG.SetBounds(10, 36, 440, 24);
            label_Wrn_MSG.ForeColor = Color.Red;
            label_Wrn_MSG.Visible = false;
            label_Detail.SetBounds(10, 62, 440, 60);
            richTextBox_info.SetBounds(10, 124, 440, 166);
            richTextBox_info.ReadOnly = true;
            richTextBox_info.Visible = false;
            button_Yes.SetBounds(360, 300, 90, 30);
            button_No.SetBounds(260, 300, 90, 30);
            button_Yes.Text = "はい";
            button_No.Text = "いいえ";
            button_Yes.Click += (s, e) => Answer((int)BtnCommand.CommandYes);
            button_No.Click += (s, e) => Answer((int)BtnCommand.CommandNo);
            Controls.AddRange(new Control[] { label_Title, label_Wrn_MSG, label_Detail, richTextBox_info, button_Yes, button_No });
        }
    }
}
