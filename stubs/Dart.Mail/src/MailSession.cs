// Stand-in for Dart.Mail's session settings (MailSession, its Security, IPEndPoint, Encrypt, Authentication):
// what the code sets before Connect/Authenticate; Smtp and Pop hand them on to MailKit.
using System;
using System.Security.Authentication;
using MailKit.Security;

namespace Dart.Mail
{
	public enum Encrypt { None, Explicit, Implicit }

	public enum Authentication { Auto, None, CramMd5, Login, Plain, DigestMd5, Pop }

	public class IPEndPoint
	{
		public IPEndPoint(string hostNameOrAddress, int port)
		{
			if (port < System.Net.IPEndPoint.MinPort || port > System.Net.IPEndPoint.MaxPort) {
				throw new ArgumentOutOfRangeException(nameof(port));
			}
			HostNameOrAddress = hostNameOrAddress;
			Port = port;
		}

		public string HostNameOrAddress { get; set; }
		public int Port { get; set; }
	}

	public class Security
	{
		public Encrypt Encrypt { get; set; }
		public SslProtocols Protocols { get; set; }
		public string TargetHost { get; set; }

		internal SecureSocketOptions Options
		{
			get { return Encrypt == Encrypt.Implicit ? SecureSocketOptions.SslOnConnect : Encrypt == Encrypt.Explicit ? SecureSocketOptions.StartTls : SecureSocketOptions.None; }
		}
	}

	public class MailSession
	{
		public IPEndPoint RemoteEndPoint { get; set; }
		public Security Security { get; } = new Security();
		/// <summary>Kept as set; the port used is RemoteEndPoint's.</summary>
		public bool UseSubmissionPort { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
		public Authentication Authentication { get; set; } = Authentication.Auto;
		/// <summary>Milliseconds; 0 keeps MailKit's own timeout.</summary>
		public int ConnectTimeout { get; set; }

		/// <summary>Connects the MailKit client to RemoteEndPoint with the session's encryption and timeout.</summary>
		internal void Connect(MailKit.MailService client)
		{
			if (ConnectTimeout > 0) {
				client.Timeout = ConnectTimeout;
			}
			if (Security.Protocols != SslProtocols.None) {
				client.SslProtocols = Security.Protocols;
			}
			client.Connect(RemoteEndPoint.HostNameOrAddress, RemoteEndPoint.Port, Security.Options);
		}

		/// <summary>Logs in as Username with the chosen mechanism; Auto lets MailKit pick from what the server offers.</summary>
		internal void Authenticate(MailKit.MailService client)
		{
			if (Authentication == Authentication.None || string.IsNullOrEmpty(Username)) {
				return;
			}
			var credentials = new System.Net.NetworkCredential(Username, Password);
			switch (Authentication) {
				case Authentication.CramMd5: client.Authenticate(new SaslMechanismCramMd5(credentials)); break;
				case Authentication.Login: client.Authenticate(new SaslMechanismLogin(credentials)); break;
				case Authentication.Plain: client.Authenticate(new SaslMechanismPlain(credentials)); break;
				case Authentication.DigestMd5: client.Authenticate(new SaslMechanismDigestMd5(credentials)); break;
				case Authentication.Pop:
					// APOP (or USER/PASS where the server offers no APOP): no SASL mechanism is tried.
					client.AuthenticationMechanisms.Clear();
					client.Authenticate(credentials);
					break;
				default: client.Authenticate(credentials); break;
			}
		}
	}
}
