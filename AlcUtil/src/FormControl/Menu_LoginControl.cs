using System.Drawing;
using System.Windows.Forms;
using AlcRecLang.FormControl;
using RecCore.Global;
using TDCore.Global;

namespace AlcUtil.FormControl
{
    /// <summary>
    /// The manager login shown in a drop-down before a protected screen: the entry is checked
    /// against the manager password of the settings (LoginSection.ManagePass; none set refuses every
    /// entry). Each try is reported through login_send; a wrong one also shows the login message,
    /// a right one closes the drop-down.
    /// </summary>
    public class Menu_LoginControl : UserControl
    {
        public delegate void FormLoginResEventHandler(object sender, LoginEventArgs e);
        public event FormLoginResEventHandler login_send;

        protected Label label1 = new Label();
        protected TextBox textBox_Password = new TextBox();
        protected Label label_LoginError = new Label();
        protected Button button_Login = new Button();

        /// <summary>The text above the entry (why the password is asked for).</summary>
        public string Label1_txt
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        public Menu_LoginControl()
        {
            Size = new Size(300, 130);
            BackColor = Color.White;
            label1.SetBounds(8, 8, 284, 36);
            label1.Text = Menu_LoginControl_Lang.PASUWADOWO_NYURYOKUSHITEKUDASAI;
            textBox_Password.SetBounds(8, 48, 190, 24);
            textBox_Password.PasswordChar = '*';
            textBox_Password.MaxLength = 4;
            button_Login.SetBounds(206, 46, 86, 28);
            button_Login.Text = Menu_LoginControl_Lang.ROGUIN;
            label_LoginError.SetBounds(8, 80, 284, 40);
            label_LoginError.ForeColor = Color.Red;
            button_Login.Click += (s, e) => Login();
            textBox_Password.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.SuppressKeyPress = true;
                    Login();
                }
            };
            Controls.AddRange(new Control[] { label1, textBox_Password, button_Login, label_LoginError });
        }

        protected virtual void Login()
        {
            string managePass = GlobalData.Setting.LoginSection.ManagePass;
            bool ok = !string.IsNullOrEmpty(managePass) && textBox_Password.Text == managePass;
            if (ok)
            {
                ToolStripDropDown dropDown = Parent as ToolStripDropDown;
                if (dropDown != null)
                {
                    dropDown.Close();
                }
            }
            else
            {
                label_LoginError.Text = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject { cd = Menu_LoginControl_MsgConst.LOGIN_UNMACH_ERR }).msg;
                textBox_Password.Text = string.Empty;
            }
            if (login_send != null)
            {
                login_send(this, new LoginEventArgs { loginResult = ok });
            }
        }
    }
}
