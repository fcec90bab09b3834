/*
 * Sends mail over SMTP, with optional SSL and one of two login schemes: SMTP AUTH with a user name
 * and password, or POP before SMTP, where PopManager first opens and closes a POP connection.
 * _SetParamSmtp validates the properties and writes them into the one Smtp session this object
 * keeps, and both SmtpConnect and SmtpSendMail run it first. SmtpSendMail sends a list of
 * messages, tags each with its outcome and disconnects afterwards. Failures are logged, several
 * also leave their log code in logCD, and methods return false instead of throwing.
 */
using System;
using System.Collections.Generic;
using TDCore.FileIO;
using System.Security.Authentication;
using Dart.Mail;
using System.Net.Sockets;

namespace ValleRix.Network
{
	public class SmtpManager
	{
		/// <summary>
		/// Port for implicit SSL; with isSmtpSsl set, any other port uses explicit SSL on the
		/// submission port.
		/// </summary>
		public const int SMTP_OVER_SSL = 465;
		/// <summary>
		/// Values of smtpAuthenticate: 1 selects SMTP AUTH and 2 POP before SMTP; any other value
		/// sets no credentials in _SetParamSmtp.
		/// </summary>
		private const int SMTP_AUTH = 1;
		private const int POP_BEFORE_SMTP = 2;
		public const int SMTP_START_TLS = 587;

		private Smtp _smtp;
		private MailSession _mailSession;
		private SystemLogClass _SLC;

		public string serverName
		{
			get;
			set;
		}

		public string mailAddress
		{
			get;
			set;
		}

		public int smtpAuthenticate
		{
			get;
			set;
		}

		public string userName
		{
			get;
			set;
		}

		public string password
		{
			get;
			set;
		}

		public int portNo
		{
			get;
			set;
		}

		public bool isSmtpSsl
		{
			get;
			set;
		}

		public short selSmtpSslProtocols
		{
			get;
			set;
		}

		/// <summary>
		/// SMTP認証処理　認証方式
		/// </summary>
		public bool isUseSmtpAuthAuto
		{
			private get;
			set;
		}

		/// <summary>
		/// SMTP-AUTH認証　SMTPサーバが指定した認証方式を格納
		/// </summary>
		public int smtpAuthMechanism
		{
			private get;
			set;
		}

		/// <summary>
		/// SMTP認証処理　認証方式を格納
		/// </summary>
		private string _smtpAuthentication = "";

		/// <summary>
		/// SMTP認証処理　認証方式を格納
		/// </summary>
		public string smtpAuthentication
		{
			get { return _smtpAuthentication; }
		}

		public string popServerName
		{
			get;
			set;
		}

		public string popUserName
		{
			get;
			set;
		}

		public string popPassword
		{
			get;
			set;
		}

		public int popPortNo
		{
			get;
			set;
		}

		/// <summary>
		/// POP auth 認証自動判定処理
		/// </summary>
		public bool isUsePopAuthAuto
		{
			private get;
			set;
		}

		/// <summary>
		/// POP認証処理　認証方式
		/// </summary>
		public int popAuthMechanism
		{
			private get;
			set;
		}

		/// <summary>
		/// POP認証処理　認証方式を格納
		/// </summary>
		private string _popAuthentication = "";

		/// <summary>
		/// POP認証処理　認証方式を格納
		/// </summary>
		public string popAuthentication
		{
			get { return _popAuthentication; }
		}

		/// <summary>
		/// ログ出力ID
		/// </summary>
		public int logCD
		{
			get;
			set;
		}

		public int connectTimeout
		{
			get;
			set;
		}

		public SmtpManager()
		{
			_smtp = new Smtp();
			_mailSession = new MailSession();
			_SLC = new SystemLogClass();

			// Forwards every line the SMTP connection logs to SMTP_Connection_Log for the debug
			// log.
			_smtp.Connection.Log += new EventHandler<DataEventArgs>(this.SMTP_Connection_Log);

		}

		/// <summary>
		/// SMTP接続処理
		/// </summary>
		/// <returns>True:正常終了 False:異常発生</returns>
		/// <remarks></remarks>
		protected internal bool SmtpConnect()
		{
			//SMTPパラメータの取得と変数へのセット
			if (!_SetParamSmtp()) {
				return false;
			}

			//SMTP接続開始
			try {
				// Connect and Authenticate both use the session that _SetParamSmtp just built; a
				// failure in either is logged and false is returned.
				_smtp.Connect();
				_smtp.Authenticate();
			}
			catch (Exception ex) {
				_SLC.Info(21001994, ex);
				return false;
			}

			return true;
		}

		/// <summary>
		/// SMTP切断処理
		/// </summary>
		/// <returns>True:正常終了 False:異常発生</returns>
		/// <remarks></remarks>
		protected internal bool SmtpDisconnect()
		{
			//SMTP切断処理
			try {
				_smtp.Close();
			}
			catch (ProtocolException exProtocol) {
				_SLC.Info(21001024, exProtocol);
				return false;
			}
			catch (SocketException exSocket) {
				_SLC.Info(21001014, exSocket);
				return false;
			}
			catch (Exception ex) {
				_SLC.Info(21001994, ex);
				return false;
			}

			return true;
		}

		/// <summary>
		/// SMTP送信処理
		/// </summary>
		/// <param name="_msgList">送信するメッセージリスト</param>
		/// <returns>True:正常終了 False:異常発生</returns>
		/// <remarks></remarks>
		protected internal bool SmtpSendMail(List<MailMessage> _msgList)
		{
			// The properties are written into the session again before sending, so changes made
			// since SmtpConnect are applied; Connect is not called here.
			if (!_SetParamSmtp()) {
				return false;
			}

			// Every message starts tagged "Error", so any message not reached because of an
			// earlier failure still reads "Error"; only sent ones become "Success".
			foreach (MailMessage msg in _msgList) {
				msg.Tag = "Error";
			}

			bool sendError = false;
			foreach (MailMessage msg in _msgList) {
				string[] logMsgArray;
				SmtpResult result = null;

				//送信処理
				try {
					result = _smtp.Send(msg);

					msg.Tag = "Success";

					logMsgArray = new string[] { msg.Subject };

					// Each recipient's server reply is logged as subject:code:text, for example
					// "Order:250:OK"; without a result only the subject is logged.
					if (result != null) {
						foreach (Recipient resultValue in result.Recipients) {
							_SLC.InfoFormat(21001032, logMsgArray[0] + ":" + resultValue.ServerResponse.Code.ToString() + ":" + resultValue.ServerResponse.Text);
						}
					} else {
						_SLC.InfoFormat(21001032, logMsgArray[0]);
					}
				}
				catch (ProtocolException exProtocol) {
					// The first failure stops the loop, so later messages are not attempted; its
					// code goes to logCD and the method returns false.
					sendError = true;
					logMsgArray = new string[] { msg.Subject };
					string logErrMessage = "";

					if (result != null) {
						foreach (Recipient resultValue in result.Recipients) {
							logErrMessage = logErrMessage + resultValue.ServerResponse.Code.ToString() + ":" + resultValue.ServerResponse.Text + "\n";
						}
					}

					_SLC.ErrorExceptionFormat(21001024, exProtocol, logMsgArray[0], logErrMessage);
					logCD = 21001024;
					break;
				}
				catch (SocketException exSocket) {
					sendError = true;

					logMsgArray = new string[] { msg.Subject };
					string logErrMessage = "";

					if (result != null) {
						foreach (Recipient resultValue in result.Recipients) {
							logErrMessage = logErrMessage + resultValue.ServerResponse.Code.ToString() + ":" + resultValue.ServerResponse.Text + "\n";
						}
					}
					_SLC.ErrorExceptionFormat(21001014, exSocket, logMsgArray[0], logErrMessage);

					logCD = 21001014;
					break;
				}
				catch (Exception ex) {
					sendError = true;

					logMsgArray = new string[] { msg.Subject };
					string logErrMessage = "";

					if (result != null) {
						foreach (Recipient resultValue in result.Recipients) {
							logErrMessage = logErrMessage + resultValue.ServerResponse.Code.ToString() + ":" + resultValue.ServerResponse.Text + "\n";
						}
					}
					_SLC.ErrorExceptionFormat(21001994, ex, logMsgArray[0], logErrMessage);

					logCD = 21001994;
					break;
				}
			}

			// The connection is closed whether or not sending failed, and the result of closing is
			// ignored.
			SmtpDisconnect();

			if (!sendError) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// SMTPリソース消去
		/// </summary>
		/// <remarks></remarks>
		protected internal void SmtpDispose()
		{
			try {
				_smtp.Dispose();
			}
			catch (Exception ex) {
				_SLC.Info(21001994, ex);
				logCD = 21001994;
			}
		}

		/// <summary>
		/// SMTP接続ログ処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		protected internal void SMTP_Connection_Log(object sender, DataEventArgs e)
		{
			_SLC.DebugFormat(21003011, e.Data.ToString());
		}

		/// <summary>
		/// SMTPパラメータの取得と変数へのセット処理
		/// </summary>
		/// <returns>True:正常終了 False:入力エラー有</returns>
		/// <remarks></remarks>
		private bool _SetParamSmtp()
		{
			//SMTP接続情報
			if (portNo == 0) {
				//入力エラー
				_SLC.Info(21002013);
				logCD = 21002013;
				return false;
			}

			if (string.IsNullOrEmpty(serverName)) {
				//入力エラー
				_SLC.Info(21002023);
				logCD = 21002023;
				return false;
			}
			// An endpoint the library rejects for this host and port is logged as a warning, and
			// setup ends with false.
			try {
				//リモート接続情報設定
				_smtp.Session.RemoteEndPoint = new IPEndPoint(serverName, portNo);
			}
			catch (Exception ex) {
				_SLC.Warn(21001014, ex);
				logCD = 21001014;
				return false;
			}

			//SSL SMTP認証処理
			if (isSmtpSsl) {
				// Port 465 uses implicit SSL; any other port, for example 587, uses explicit SSL
				// and switches the session to the submission port.
				if (portNo == SMTP_OVER_SSL) {
					_smtp.Session.Security.Encrypt = Encrypt.Implicit;
				} else {
					_smtp.Session.Security.Encrypt = Encrypt.Explicit;
					_smtp.Session.UseSubmissionPort = true;
				}

				// Values 0 to 6 map to None, Default, Ssl2, Ssl3, Tls, Tls11 and Tls12; any other
				// value falls back to Tls.
				switch (selSmtpSslProtocols) {
					case 0:
						_smtp.Session.Security.Protocols = SslProtocols.None;
						break;
					case 1:
						_smtp.Session.Security.Protocols = SslProtocols.Default;
						break;
					case 2:
						_smtp.Session.Security.Protocols = SslProtocols.Ssl2;
						break;
					case 3:
						_smtp.Session.Security.Protocols = SslProtocols.Ssl3;
						break;
					case 4:
						_smtp.Session.Security.Protocols = SslProtocols.Tls;
						break;
					case 5:
						_smtp.Session.Security.Protocols = SslProtocols.Tls11;
						break;
					case 6:
						_smtp.Session.Security.Protocols = SslProtocols.Tls12;
						break;
					default:
						_smtp.Session.Security.Protocols = SslProtocols.Tls;
						break;
				}
			} else {
				// All three values are reset because the same Smtp object is reused across calls
				// and may still carry an earlier SSL configuration.
				_smtp.Session.Security.Encrypt = Encrypt.None;
				_smtp.Session.Security.Protocols = SslProtocols.None;
				_smtp.Session.UseSubmissionPort = false;
			}

			// 認証方式
			switch (smtpAuthenticate) {
				case SMTP_AUTH:		//①SMTP_AUTH認証
					if (string.IsNullOrEmpty(userName)) {
						_SLC.Info(21002033);
						return false;
					}
					if (string.IsNullOrEmpty(password)) {
						_SLC.Info(21002043);
						return false;
					}
					_smtp.Session.Username = userName;
					_smtp.Session.Password = password;

					_smtp.Session.Authentication = _GetAuthMechanism();
					break;

				case POP_BEFORE_SMTP:	//②POP BEFORE SMTP認証
					//POPパラメータのセット処理
					PopManager _popManager = new PopManager();
					// A fresh PopManager receives only the POP settings; isPopSsl stays at its
					// default false, so that POP connection is opened without SSL.
					_popManager.serverName = popServerName;
					_popManager.portNo = popPortNo;
					_popManager.userName = popUserName;
					_popManager.passWord = popPassword;
					_popManager.isUseAuthAuto = isUsePopAuthAuto;
					_popManager.authMechanism = popAuthMechanism;
					_popManager.connectTimeout = connectTimeout;

					// The POP user and password also become the SMTP session credentials. A failed
					// PopConnect ends setup with false, while the results of PopClose and
					// PopDispose are ignored.
					_smtp.Session.Username = popUserName;
					_smtp.Session.Password = popPassword;

					//POP接続開始
					if (!_popManager.PopConnect()) {
						//ログ出力済み
						return false;
					}
					//POP切断処理
					_popManager.PopClose();
					//POPリソース消去
					_popManager.PopDispose();
					break;
			}

			// The timeout is applied only when every earlier check passed; on a false return the
			// session keeps its previous timeout.
			_smtp.Session.ConnectTimeout = connectTimeout;

			return true;
		}

		/// <summary>
		/// SMTP認証処理　認証メソッド
		/// </summary>
		/// <returns>認証方式</returns>
		/// <remarks></remarks>
		private Authentication _GetAuthMechanism()
		{
			// isUseSmtpAuthAuto overrides smtpAuthMechanism; otherwise 0 to 3 select CRAM-MD5,
			// LOGIN, PLAIN and DIGEST-MD5, and any other value means no authentication.
			Authentication authentication;

			//認証メソッド
			if (isUseSmtpAuthAuto) {
				authentication = Authentication.Auto;
			} else {
				switch (smtpAuthMechanism) {
					case 0:
						authentication = Authentication.CramMd5;
						break;
					case 1:
						authentication = Authentication.Login;
						break;
					case 2:
						authentication = Authentication.Plain;
						break;
					case 3:
						authentication = Authentication.DigestMd5;
						break;
					default:
						authentication = Authentication.None;
						break;
				}
			}
			// The chosen name is exposed through smtpAuthentication.
			_smtpAuthentication = authentication.ToString();

			return authentication;
		}
	}
}
