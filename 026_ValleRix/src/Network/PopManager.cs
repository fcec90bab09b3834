/*
 * Wraps a POP3 client session. The properties hold server, port, credentials, SSL and
 * authentication choices, and PopConnect turns them into session settings and opens the
 * connection. PopAuthenticate then selects APOP, automatic or a chosen AUTH mechanism and logs in.
 * PopRecvList fetches each listed message into popMessageList, and PopClose and PopDispose end the
 * session. Most steps catch exceptions, log them and return false, while every line of protocol
 * traffic goes to the debug log through the handler attached in the constructor.
 */
using System.Collections.Generic;
using TDCore.FileIO;
using Dart.Mail;
using System;
using System.Net.Sockets;
using System.Security.Authentication;

namespace ValleRix.Network
{
	public class PopManager
	{
		/// <summary>
		/// PopConnect uses implicit SSL only on this port; with isPopSsl set, any other port gets
		/// explicit SSL.
		/// </summary>
		public const int POP_OVER_SSL = 995;			//POP SSL ポート番号
		public const int POP_BEFORE_SMTP_PORT = 110;	//POP ポート番号

		private Pop _pop = null;
		private PopMessageCollection _popMessageList;
		private SystemLogClass _SLC;

		/// <summary>
		/// ＰＯＰサーバー
		/// </summary>
		public string serverName
		{
			get;
			set;
		}

		/// <summary>
		/// ユーザー名
		/// </summary>
		/// <remarks></remarks>
		public string userName
		{
			get;
			set;
		}

		/// <summary>
		/// パスワード
		/// </summary>
		/// <remarks></remarks>
		public string passWord
		{
			get;
			set;
		}

		/// <summary>
		/// ポート番号
		/// </summary>
		/// <remarks></remarks>
		public int portNo
		{
			get;
			set;
		}

		/// <summary>
		/// パケットの暗号化
		/// </summary>
		public bool isPopSsl
		{
			get;
			set;
		}

		/// <summary>
		/// 使用するプロトコル
		/// </summary>
		public short selPopSslProtocols
		{
			get;
			set;
		}

		/// <summary>
		/// Stays null until PopRecvList runs, and each call replaces it with a new collection.
		/// </summary>
		public PopMessageCollection popMessageList
		{
			get { return _popMessageList; }
		}

		/// <summary>
		/// タイムアウト開始～例外処理発生までの時間
		/// 単位はミリ秒
		/// </summary>
		public int connectTimeout
		{
			get;
			set;
		}

		/// <summary>
		/// POP認証処理
		/// </summary>
		public bool isUseApop
		{
			get;
			set;
		}

		/// <summary>
		/// POP認証処理 自動認証
		/// </summary>
		public bool isUseAuthAuto
		{
			get;
			set;
		}

		/// <summary>
		/// POP認証処理　利用可能な認証方式
		/// </summary>
		private string _popAuthentication = "";

		/// <summary>
		/// POP認証処理　利用可能な認証方式
		/// </summary>
		public string popAuthentication
		{
			get { return _popAuthentication; }
		}

		/// <summary>
		/// POPサーバへの問合せ結果を格納
		/// </summary>
		private string _popCapability = "";

		/// <summary>
		/// POPサーバへの問合せ結果を格納
		/// </summary>
		public string popCapability
		{
			get { return _popCapability; }
		}

		/// <summary>
		/// POP認証処理　認証方式
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public int authMechanism
		{
			// Can only be set from outside; _GetAuthMechanism maps 0 to 3 to CRAM-MD5, LOGIN,
			// PLAIN and DIGEST-MD5, and any other value to automatic selection.
			private get;
			set;
		}

		public PopManager()
		{
			_pop = new Pop();
			_SLC = new SystemLogClass();

			// Forwards every line the connection logs to POP_Connection_Log for as long as this
			// object lives.
			_pop.Connection.Log += new EventHandler<DataEventArgs>(this.POP_Connection_Log);

		}

		/// <summary>
		/// POP接続処理
		/// </summary>
		/// <returns>True:成功 False:失敗</returns>
		/// <remarks></remarks>
		protected internal bool PopConnect()
		{
			bool Connect = false;

			// Settings are checked in the order server, port, user, password; the first one
			// missing is logged and false is returned before the session is touched.
			if (string.IsNullOrEmpty(serverName)) {
				_SLC.Info(21102022);
				return Connect;
			}
			if (portNo == 0) {
				_SLC.Info(21102012);
				return Connect;
			}
			if (string.IsNullOrEmpty(userName)) {
				_SLC.Info(21102032);
				return Connect;
			}
			if (string.IsNullOrEmpty(passWord)) {
				_SLC.Info(21102042);
				return Connect;
			}

			//
			//pop接続情報
			//
			try {
				// A host or port the endpoint rejects is logged as an input error instead of being
				// thrown.
				_pop.Session.RemoteEndPoint = new IPEndPoint(serverName, portNo);
			}
			catch (Exception ex) {
				//入力エラー
				_SLC.Warn(21101023, ex);
				return Connect;
			}

			_pop.Session.Security.TargetHost = serverName;
			_pop.Session.Username = userName;
			_pop.Session.Password = passWord;
			_pop.Session.ConnectTimeout = connectTimeout;

			// With SSL, port 995 means implicit (encrypted from the start) and any other port
			// means explicit (upgraded after connecting), so port 110 with isPopSsl gives
			// Explicit.
			if (isPopSsl) {
				if (portNo == POP_OVER_SSL) {
					_pop.Session.Security.Encrypt = Encrypt.Implicit;
				} else {
					_pop.Session.Security.Encrypt = Encrypt.Explicit;
				}

				// Values 0 to 6 map to None, Default, Ssl2, Ssl3, Tls, Tls11 and Tls12; any other
				// value falls back to Tls.
				switch (selPopSslProtocols) {
					case 0:
						_pop.Session.Security.Protocols = SslProtocols.None;
						break;
					case 1:
						_pop.Session.Security.Protocols = SslProtocols.Default;
						break;
					case 2:
						_pop.Session.Security.Protocols = SslProtocols.Ssl2;
						break;
					case 3:
						_pop.Session.Security.Protocols = SslProtocols.Ssl3;
						break;
					case 4:
						_pop.Session.Security.Protocols = SslProtocols.Tls;
						break;
					case 5:
						_pop.Session.Security.Protocols = SslProtocols.Tls11;
						break;
					case 6:
						_pop.Session.Security.Protocols = SslProtocols.Tls12;
						break;
					default:
						_pop.Session.Security.Protocols = SslProtocols.Tls;
						break;
				}
			} else {
				// Both settings are reset so that values left on this same session by an earlier
				// SSL call do not carry over.
				_pop.Session.Security.Encrypt = Encrypt.None;
				_pop.Session.Security.Protocols = SslProtocols.None;
			}

			_SLC.DebugFormat(21103011, "リモートホスト：" + _pop.Session.Security.TargetHost);
			_SLC.DebugFormat(21103011, "POPアカウント：" + _pop.Session.Username);
			_SLC.DebugFormat(21103011, "SSL使用：" + isPopSsl.ToString());
			_SLC.DebugFormat(21103011, "セキュリティ：" + _pop.Session.Security.Encrypt.ToString());
			_SLC.DebugFormat(21103011, "プロトコル：" + _pop.Session.Security.Protocols.ToString());

			//
			//POP接続開始
			//
			try {
				_SLC.DebugFormat(21103011, "POPサーバ接続開始");
				_pop.Connect();
				_SLC.DebugFormat(21103011, "POPサーバ接続成功");
				// Reached only if Connect returned; a failure is logged at info level and false
				// stays the result.
				Connect = true;
			}
			catch (Exception ex) {
				_SLC.Info(21101993, ex);
			}

			return Connect;
		}

		/// <summary>
		/// POP切断
		/// </summary>
		/// <returns>True:成功 False:失敗</returns>
		/// <remarks></remarks>
		protected internal bool PopClose()
		{
			//
			//pop切断処理
			//
			try {
				_pop.Close();
			}
			catch (Exception ex) {
				_SLC.Info(21101993, ex);
				return false;
			}
			return true;
		}

		/// <summary>
		/// POPメールリスト取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		protected internal bool PopRecvList()
		{
			// Needs the open, logged-in session from PopConnect and PopAuthenticate; exceptions
			// from this count are not caught here.
			int msgcnt = _pop.Messages.Count;
			_SLC.DebugFormat(21103011, "受信メールカウント：" + _pop.Messages.Count.ToString());

			_popMessageList = new PopMessageCollection();

			if (msgcnt > 0) {
				foreach (PopMessage popMessage in _pop.Messages) {
					try {
						// A message whose retrieval fails is logged and still added, so the
						// collection gets one entry per listed message.
						popMessage.Get(0);
						_SLC.DebugFormat(21103011, "受信メールUID：" + popMessage.Uid);
					}
					catch (Exception ex) {
						_SLC.Info(21101993, ex);
					}
					_popMessageList.Add(popMessage);
				}
				// True means at least one message was listed; an empty mailbox returns false.
				return true;
			}

			return false;
		}

		/// <summary>
		/// POPリソース消去
		/// </summary>
		/// <remarks></remarks>
		protected internal void PopDispose()
		{
			try {
				_pop.Dispose();
			}
			catch (Exception ex) {
				_SLC.Info(21101993, ex);
			}
		}

		/// <summary>
		/// POP認証処理（AUTH認証）
		/// </summary>
		/// <returns>True:正常終了 False:異常終了</returns>
		/// <remarks></remarks>
		protected internal bool PopAuthenticate()
		{
			//POPサーバの認証
			bool popAuthenticate = true;

			try {
				_SLC.DebugFormat(21103011, "POPサーバ認証開始");

				// Cleared so that it only holds capabilities read during this call.
				_popCapability = "";

				// isUseApop takes precedence over isUseAuthAuto; only when both are false is the
				// server asked for its capabilities and authMechanism used.
				if (isUseApop) {
					//APOP認証
					_pop.Session.Authentication = Authentication.Pop;
				} else if (isUseAuthAuto) {
					//AUTH認証　自動
					_pop.Session.Authentication = Authentication.Auto;
				} else {
					//POPサーバへの問合せ
					List<string> capabilities = _pop.Capabilities;
					foreach (string value in capabilities) {
						string[] strValue = value.Split(' ');
						if (strValue[0] == "SASL" && strValue.Length > 0) {
							break;
						}
					}
					// Capability lines are joined with '/', so ["USER", "SASL PLAIN LOGIN"]
					// becomes "USER/SASL PLAIN LOGIN".
					_popCapability = string.Join("/", capabilities);

					//AUTH認証　選択
					_pop.Session.Authentication = _GetAuthMechanism();
				}

				// The chosen mode's name is stored before logging in, so popAuthentication is set
				// even when authentication fails.
				_popAuthentication = _pop.Session.Authentication.ToString();

				_pop.Authenticate(true, true);
				_SLC.DebugFormat(21103011, "POPサーバ認証成功");
			}
			catch (ProtocolException exProtocol) {
				// Protocol, socket and other failures each log their own code, and all of them
				// leave false as the result.
				_SLC.ErrorExceptionFormat(21101023, exProtocol);
				popAuthenticate = false;
			}
			catch (SocketException exSocket) {
				_SLC.ErrorExceptionFormat(21101013, exSocket);
				popAuthenticate = false;
			}
			catch (Exception ex) {
				_SLC.ErrorExceptionFormat(21101993, ex);
				popAuthenticate = false;
			}

			return popAuthenticate;
		}

		protected void POP_Connection_Log(object sender, DataEventArgs e)
		{
			_SLC.DebugFormat(21103021, e.Data.ToString());
		}

		/// <summary>
		/// POP認証処理　AUTH認証　認証メソッド
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		protected Authentication _GetAuthMechanism()
		{
			Authentication authentication;

			switch (authMechanism) {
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
					authentication = Authentication.Auto;
					break;
			}

			return authentication;
		}
	}
}
