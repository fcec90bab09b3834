using System.Drawing;
using System.Windows.Forms;

namespace RecCore.SubForm
{
    /// <summary>
    /// A short message with its title and an OK button.
    /// </summary>
    public class Form_MsgPopup_S : Form
    {
        public Label label_Title = new Label();
        public Label label_Detail = new Label();
        public Button button_OK = new Button();

        /// <param name="type">the kind of message (callers pass 3 for a notice, 5 for an error); this plain form shows them alike</param>
        public Form_MsgPopup_S(int type, string msg, string title)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 170);
            label_Title.SetBounds(10, 10, 340, 24);
            label_Detail.SetBounds(10, 40, 340, 80);
            button_OK.SetBounds(260, 130, 90, 30);
            label_Title.Text = title;
            label_Detail.Text = msg;
            button_OK.Text = "OK";
            button_OK.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { label_Title, label_Detail, button_OK });
        }
    }
}
