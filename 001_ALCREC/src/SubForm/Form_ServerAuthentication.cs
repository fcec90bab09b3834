/*
 * Shows a fixed dialog with an ID box, a masked password box and a single OK button. The two text
 * boxes are public fields: the caller fills them before showing the form and reads them after it
 * closes. The form itself neither checks nor stores the values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 出力先サーバーの認証情報（ID・パスワード）入力画面
    /// 【機能概要】
    /// ・呼び出し側が入力欄に値を入れて表示し、閉じた後に入力欄から値を読み取る
    /// </summary>
    public class Form_ServerAuthentication : Form
    {
        /// <summary>ID</summary>
        public TextBox TextBox_ID;
        /// <summary>パスワード</summary>
        public TextBox TextBox_Password;
        protected Label label_ID;
        protected Label label_Password;
        protected Button button_OK;

        public Form_ServerAuthentication()
        {
            TextBox_ID = new TextBox();
            TextBox_Password = new TextBox();
            label_ID = new Label();
            label_Password = new Label();
            button_OK = new Button();
            SuspendLayout();

            label_ID.Location = new Point(12, 15);
            label_ID.Size = new Size(90, 20);
            label_ID.Text = "ID";
            TextBox_ID.Location = new Point(110, 12);
            TextBox_ID.Size = new Size(220, 20);

            label_Password.Location = new Point(12, 45);
            label_Password.Size = new Size(90, 20);
            label_Password.Text = "パスワード";
            TextBox_Password.Location = new Point(110, 42);
            TextBox_Password.Size = new Size(220, 20);
            // Only the screen shows mask characters; Text still holds the typed password as plain
            // text for the caller to read.
            TextBox_Password.UseSystemPasswordChar = true;

            // Only OK carries a DialogResult and no CancelButton is set, so Escape does nothing,
            // and closing with the title bar button ends ShowDialog with Cancel instead.
            button_OK.DialogResult = DialogResult.OK;
            button_OK.Location = new Point(250, 75);
            button_OK.Size = new Size(80, 28);
            button_OK.Text = "OK";

            // Enter in either text box presses OK.
            AcceptButton = button_OK;
            ClientSize = new Size(345, 115);
            Controls.Add(label_ID);
            Controls.Add(TextBox_ID);
            Controls.Add(label_Password);
            Controls.Add(TextBox_Password);
            Controls.Add(button_OK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Text = "認証情報";
            ResumeLayout(false);
        }
    }
}
