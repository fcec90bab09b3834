using System.Drawing;
using System.Windows.Forms;
using AlcRecLang.FormControl;
using RecCore.Global;
using TDCore.Global;

namespace AlcUtil.SubForm
{
    /// <summary>
    /// Password entry before a protected screen: isResult is true once the right password was
    /// entered; a wrong one shows the login message of the program's message dictionary.
    /// The password is the manager password of the settings read (LoginSection.ManagePass, four
    /// characters, as the main program's switch of the on/off duty lock asks for it); where no
    /// manager password is set (ALCRecDsds reads no settings) every entry is refused.
    /// </summary>
    public class Form_EmergencyModeLogin : Form
    {
        public Label label_WindowTitle = new Label();
        public Label label1 = new Label();
        public TextBox textBox_InputPassword = new TextBox();
        public Label label_LoginError = new Label();
        public Button button_Login = new Button();
        public Button button_LoginClose = new Button();
        /// <summary>The panel behind the entry (the callers shorten it when they take label1 away).</summary>
        public Panel panel_MainContent = new Panel();

        public int InputPassword_MaxLength { get { return textBox_InputPassword.MaxLength; } set { textBox_InputPassword.MaxLength = value; } }

        public string LoginBottonName { get { return button_Login.Text; } set { button_Login.Text = value; } }

        public string WindowTitle { get { return label_WindowTitle.Text; } set { label_WindowTitle.Text = value; Text = value; } }

        public bool isResult { get; protected set; }

        public Form_EmergencyModeLogin()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 200);
            label_WindowTitle.SetBounds(10, 10, 340, 24);
            label1.SetBounds(10, 40, 340, 24);
            textBox_InputPassword.SetBounds(10, 70, 340, 24);
            label_LoginError.SetBounds(10, 100, 340, 40);
            button_Login.SetBounds(160, 150, 90, 30);
            button_LoginClose.SetBounds(260, 150, 90, 30);
            panel_MainContent.SetBounds(0, 34, 360, 150);
            label1.Text = Menu_LoginControl_Lang.PASUWADOWO_NYURYOKUSHITEKUDASAI;
            textBox_InputPassword.PasswordChar = '*';
            label_LoginError.ForeColor = Color.Red;
            button_Login.Text = Menu_LoginControl_Lang.ROGUIN;
            button_LoginClose.Text = Menu_LoginControl_Lang.KYANSERU;
            button_Login.Click += (s, e) => Login();
            button_LoginClose.Click += (s, e) => Close();
            AcceptButton = button_Login;
            Controls.AddRange(new Control[] { label_WindowTitle, label1, textBox_InputPassword, label_LoginError, button_Login, button_LoginClose, panel_MainContent });
            panel_MainContent.SendToBack();
        }

        protected virtual void Login()
        {
            string managePass = GlobalData.Setting == null || GlobalData.Setting.LoginSection == null ? null : GlobalData.Setting.LoginSection.ManagePass;
            if (!string.IsNullOrEmpty(managePass) && textBox_InputPassword.Text == managePass)
            {
                isResult = true;
                Close();
                return;
            }
            label_LoginError.Text = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject { cd = Menu_LoginControl_MsgConst.LOGIN_UNMACH_ERR }).msg;
            textBox_InputPassword.Text = string.Empty;
        }
    }
}
