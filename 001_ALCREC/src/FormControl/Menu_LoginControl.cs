/*
 * A password prompt meant to be hosted in a ToolStripDropDown. Login (or Enter) compares the typed
 * text with the configured manage password. A match closes the popup and raises login_send with
 * true. A mismatch shows an error line and keeps the popup open for another try. Cancel (or
 * Escape) closes the popup and raises login_send with false. Every result goes through SendResult,
 * so a subclass that overrides it changes all three paths at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TDCore.Global;

using RecCore.Global;

using AlcUtil.FormControl;
using AlcRecLang.FormControl;

namespace AlcRec.FormControl
{
    /// <summary>
    /// メニューパネル ログインユーザーコントロール
    /// ToolStripDropDownに載せて表示し、入力されたパスワードを設定の管理者パスワード
    /// (GlobalData.Setting.LoginSection.ManagePass)と照合して、結果をlogin_sendで返す。
    /// 誤りは文言を出して再入力を待ち、キャンセルは失敗として返す。
    /// </summary>
    public class Menu_LoginControl : UserControl
    {
        #region イベント
        /// <summary>ログイン結果のデリゲート</summary>
        public delegate void FormLoginResEventHandler(object sender, LoginEventArgs e);
        /// <summary>ログイン結果のイベント</summary>
        public event FormLoginResEventHandler login_send;
        #endregion

        #region プロパティ
        /// <summary>パスワード入力を求める文言</summary>
        public virtual string Label1_txt
        {
            // Reads and writes label_Message directly; the constructor sets it through
            // SetFormCaption, so assign a custom prompt only after construction.
            get { return label_Message.Text; }
            set { label_Message.Text = value; }
        }
        #endregion

        #region コントロール
        protected Label label_Message;
        protected TextBox textBox_Password;
        protected Label label_LoginError;
        protected Button button_Login;
        protected Button button_Cancel;
        #endregion

        /// <summary>
        /// Holds the message table whose msgDic entry for LOGIN_UNMACH_ERR supplies the mismatch
        /// text.
        /// </summary>
        protected Menu_LoginControl_MsgConst _msgConst = new Menu_LoginControl_MsgConst();

        public Menu_LoginControl()
        {
            // Must run before SetFormCaption, which writes into labels that InitializeComponent
            // creates.
            InitializeComponent();
            SetFormCaption();
        }

        protected virtual void SetFormCaption()
        {
            label_Message.Text = Menu_LoginControl_Lang.PASUWADOWO_NYURYOKUSHITEKUDASAI;
            button_Login.Text = Menu_LoginControl_Lang.ROGUIN;
            button_Cancel.Text = Menu_LoginControl_Lang.KYANSERU;
            label_LoginError.Text = string.Empty;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Focuses the box each time the control becomes visible, so the user can type as soon
            // as the popup opens.
            if (this.Visible) textBox_Password.Focus();
        }

        protected virtual void button_Login_Click(object sender, EventArgs e)
        {
            // 設定の管理者パスワードと一致した場合のみログイン成功（パスワード未設定の間はどの入力も通さない）
            string managePass = GlobalData.Setting.LoginSection.ManagePass;
            if (!string.IsNullOrEmpty(managePass) && textBox_Password.Text == managePass)
            {
                SendResult(true);
            }
            else
            {
                // 不一致：エラー文言を表示して再入力を待つ
                label_LoginError.Text = _msgConst.msgDic[Menu_LoginControl_MsgConst.LOGIN_UNMACH_ERR].msg;
                // Selects the rejected text so the next keystrokes replace it instead of appending
                // to it.
                textBox_Password.SelectAll();
                textBox_Password.Focus();
            }
        }

        protected virtual void button_Cancel_Click(object sender, EventArgs e)
        {
            SendResult(false);
        }

        protected virtual void textBox_Password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Stops the key from also reaching the text box as a keypress.
                e.SuppressKeyPress = true;
                // Routes Enter through the click handler, so an override of button_Login_Click
                // also applies to keyboard login.
                button_Login_Click(button_Login, EventArgs.Empty);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.SuppressKeyPress = true;
                // Escape is treated the same as Cancel: a failed result.
                SendResult(false);
            }
        }

        /// <summary>
        /// ポップアップを閉じてから結果を通知する
        /// </summary>
        protected virtual void SendResult(bool result)
        {
            ToolStripDropDown dropDown = null;
            // The popup is closed only when the parent is a ToolStripDropDown; in any other host,
            // only the event is raised.
            if (this.Parent is ToolStripDropDown) dropDown = (ToolStripDropDown)this.Parent;
            // The popup closes before handlers run, so a handler sees it already closed.
            if (dropDown != null) dropDown.Close();

            // With no subscriber, the result is dropped after the popup closes.
            if (login_send != null)
            {
                LoginEventArgs args = new LoginEventArgs();
                args.loginResult = result;
                login_send(this, args);
            }
        }

        private void InitializeComponent()
        {
            this.label_Message = new Label();
            this.textBox_Password = new TextBox();
            this.label_LoginError = new Label();
            this.button_Login = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            //
            // label_Message
            //
            this.label_Message.Location = new Point(12, 10);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new Size(276, 40);
            //
            // textBox_Password
            //
            this.textBox_Password.Location = new Point(12, 54);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '*';
            this.textBox_Password.Size = new Size(276, 23);
            this.textBox_Password.TabIndex = 0;
            this.textBox_Password.KeyDown += new KeyEventHandler(this.textBox_Password_KeyDown);
            //
            // label_LoginError
            //
            this.label_LoginError.ForeColor = Color.Red;
            this.label_LoginError.Location = new Point(12, 82);
            this.label_LoginError.Name = "label_LoginError";
            this.label_LoginError.Size = new Size(276, 20);
            //
            // button_Login
            //
            this.button_Login.Location = new Point(12, 106);
            this.button_Login.Name = "button_Login";
            this.button_Login.Size = new Size(132, 32);
            this.button_Login.TabIndex = 1;
            this.button_Login.Click += new EventHandler(this.button_Login_Click);
            //
            // button_Cancel
            //
            this.button_Cancel.Location = new Point(156, 106);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(132, 32);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            //
            // Menu_LoginControl
            //
            this.BackColor = Color.White;
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.textBox_Password);
            this.Controls.Add(this.label_LoginError);
            this.Controls.Add(this.button_Login);
            this.Controls.Add(this.button_Cancel);
            this.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "Menu_LoginControl";
            this.Size = new Size(300, 150);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
