/*
 * Shows the local FAQ page in the embedded browser and offers phone and email contact buttons. The
 * phone button only raises PushSupportCall. The email button opens a login dropdown, and a
 * successful login shows the mail dialog. When that dialog reports a send, its data is stored in
 * MailData and logicExecute_send is raised with code 50. The owner then passes the outcome back
 * through SetResultMsg.
 */
using System;
using System.IO;
using System.Windows.Forms;

using TDCore.Global;
using TDUtil.Object;

using RecCore.Object;

using AlcRec.SubForm;
using AlcUtil.FormControl;

namespace AlcRec.FormControl {
	public partial class HelpView_Support_Control : UserControl {
		// 基礎フォームの指定
		protected Menu_LoginControl _login;
		/// <summary>
		/// Created on the first successful login and reused afterwards, so its SendMail handler is
		/// attached only once.
		/// </summary>
		protected Form_SupportSendMail _mailForm;
		protected Button _eventButton;

		// メール送信時に受け渡す情報
		protected SendSupportMailObject _supportMailData = null;
		public virtual SendSupportMailObject MailData {
			get { return _supportMailData; }
			protected set { _supportMailData = value; }
		}

		/// <summary>関数用デリゲートの扱いの宣言</summary>
		// デリゲートの定義
		public delegate void FormLogicExecuteEventHandler(object sender, CdNumberEventArgs e);
		// イベント(他のフォームから値受け取る用)
		public event FormLogicExecuteEventHandler logicExecute_send;
		public event EventHandler PushSupportCall;

		// コンストラクタ(初期化)
		public HelpView_Support_Control() {
			InitializeComponent();
			// フォームの文字設定
			SetFormCaption();
		}

		// フォーム文字設定
		protected virtual void SetFormCaption() {
			label_SupportCall.Text = "■サポートセンターへ連絡する";
			button_PhoneContact.Text = "電話でのお問い合わせ";
			button_EmailContact.Text = "メールでのお問い合わせ";
		}

		// 電話での連絡ボタン
		protected virtual void button_PhoneContact_Click(object sender, EventArgs e) {
			// 送信
			if(PushSupportCall != null) {
				PushSupportCall(sender, EventArgs.Empty);
			}
		}

		// メールでの連絡ボタン
		protected virtual void button_EmailContact_Click(object sender, EventArgs e) {
			// ログイン開始
			OpenLoginForm(sender as Button);
		}

		// ログイン後の動作
		protected virtual void LoginAfterAction(object sender, LoginEventArgs e) {
			// ログイン出来た場合のみ、メール送信画面を表示する
			if(e.loginResult == true) {
				if(_mailForm == null) {
					_mailForm = new Form_SupportSendMail();
					_mailForm.SendMail += new EventHandler(mailForm_SendMail);
					_mailForm.ShowDialog();
				} else {
					_mailForm.ShowDialog();
				}
			}
		}

		// サポートセンターへメール送信ボタンを押した場合
		protected virtual void mailForm_SendMail(object sender, EventArgs e) {
			// ログイン時にメール送信画面を開かない場合は、通過しない
			if(_mailForm.IsSendMail == true) {
				// MailData is set before the event is raised, so handlers of logicExecute_send can
				// read it.
				MailData = _mailForm.ReturnValue;
				// 送信判定の識別( 50 : サポートにメールを送る)
				CdNumberEventArgs _send = new CdNumberEventArgs();
				_send.cd = 50;
				OnLogicExecute(_send);
			} else {
				// Clears data from an earlier send so it is not taken for the current one.
				MailData = null;
			}

		}

		// フォームロード
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);

			// FAQ画面Navigate設定
			string pathString = Path.Combine(Application.StartupPath, "help", "Help_FAQ.html");
			// A missing FAQ file leaves a blank page instead of a navigation error.
			if(File.Exists(pathString)) {
				webBrowser_HelpView_Support.Navigate(pathString);
			} else {
				webBrowser_HelpView_Support.Navigate("about:blank");
			}
		}

		/// ============================================================================
		///  処理関数
		/// ============================================================================

		// 情報の書き込み
		public virtual void SetResultMsg(MsgObject msg) {
			// 書き込み開始
			if(_mailForm != null) {
				// Does nothing until a login has created the mail dialog.
				_mailForm.SetResultMsg(msg);
			}
		}

		// ログインフォーム表示
		protected virtual void OpenLoginForm(Button target) {
			// イベント発生元の保持
			_eventButton = target;

			ToolStripDropDown host = new ToolStripDropDown();
			host.Margin = (Padding.Empty);
			host.Padding = (Padding.Empty);

			// A new login control and dropdown are built on every click.
			_login = new Menu_LoginControl();

			ToolStripControlHost host2 = new ToolStripControlHost(_login);
			host2.Margin = (Padding.Empty);
			host2.Padding = (Padding.Empty);

			host.Items.Add(host2);

			var px = 1;
			// Opens the dropdown to the left of the control, for example a width of 200 gives x =
			// -199, and 35 pixels down.
			px -= host2.Width;

			host.Show(this, px, 35);

			// ログインフォームのイベントを取る
			_login.login_send += new Menu_LoginControl.FormLoginResEventHandler(LoginAfterAction);

		}

		// 親のフォームへ結果を返す動作
		protected virtual void OnLogicExecute(CdNumberEventArgs e) {
			// Raising an event with no subscribers would throw, hence the null check.
			if(logicExecute_send != null) {
				this.logicExecute_send(this, e);
			}
		}
	}
}
