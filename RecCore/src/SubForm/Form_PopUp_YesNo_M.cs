using System.Drawing;
using System.Windows.Forms;

namespace RecCore.SubForm
{
    /// <summary>
    /// A question with the buttons Yes and No: BtnValue is 1 after Yes, 2 after No.
    /// </summary>
    public class Form_PopUp_YesNo_M : Form
    {
        public Label label_Title = new Label();
        public Label label_Detail = new Label();
        public Button button_Yes = new Button();
        public Button button_No = new Button();

        public string LblTitleName { get { return label_Title.Text; } set { label_Title.Text = value; } }

        public string txtDetail { get { return label_Detail.Text; } set { label_Detail.Text = value; } }

        public int BtnValue { get; protected set; }

        public Form_PopUp_YesNo_M()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 220);
            label_Title.SetBounds(10, 10, 400, 24);
            label_Detail.SetBounds(10, 40, 400, 130);
            button_Yes.SetBounds(220, 180, 90, 30);
            button_No.SetBounds(320, 180, 90, 30);
            button_Yes.Text = "はい";
            button_No.Text = "いいえ";
            button_Yes.Click += (s, e) => { BtnValue = 1; Close(); };
            button_No.Click += (s, e) => { BtnValue = 2; Close(); };
            Controls.AddRange(new Control[] { label_Title, label_Detail, button_Yes, button_No });
        }
    }
}
