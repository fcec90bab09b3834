// Stand-in for Dart.Mail's Pop component, PopMessage and PopMessageCollection: connects, authenticates,
// lists the mailbox (sizes, UIDs), fetches and deletes messages through MailKit's Pop3Client.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MailKit.Net.Pop3;
using MimeKit;

namespace Dart.Mail
{
	public class PopMessageCollection : Collection<PopMessage> { }

	public class PopMessage
	{
		readonly Pop3Client _client;
		readonly int _index;

		internal PopMessage(Pop3Client client, int index, string uid)
		{
			_client = client;
			_index = index;
			Uid = uid;
		}

		public string Uid { get; }

		/// <summary>The message as last fetched by Get.</summary>
		public MailMessage Message { get; private set; }

		/// <summary>Fetches the message: 0 body lines gets the header only (TOP n 0); MailKit sends no TOP with
		/// lines, so any other count gets the whole message.</summary>
		public void Get(int bodyLines)
		{
			MimeMessage mime = ProtocolException.Run(() => bodyLines == 0 ? new MimeMessage(_client.GetMessageHeaders(_index)) : _client.GetMessage(_index));
			Message = new MailMessage(mime);
		}

		/// <summary>Fetches the whole message.</summary>
		public void Get()
		{
			Message = new MailMessage(ProtocolException.Run(() => _client.GetMessage(_index)));
		}

		/// <summary>Marks the message deleted; the server removes it when the session ends (Close).</summary>
		public void Delete()
		{
			ProtocolException.Run(() => _client.DeleteMessage(_index));
		}
	}

	public class Pop : IDisposable
	{
		readonly Pop3Client _client;

		public Pop()
		{
			_client = new Pop3Client(Connection);
		}

		public Connection Connection { get; } = new Connection();

		public MailSession Session { get; } = new MailSession();

		public PopMessageCollection Messages { get; } = new PopMessageCollection();

		/// <summary>The server's CAPA keywords, SASL with its mechanisms.</summary>
		public List<string> Capabilities
		{
			get
			{
				var list = new List<string>();
				foreach (Pop3Capabilities c in Enum.GetValues(typeof(Pop3Capabilities))) {
					if (c == Pop3Capabilities.None || !_client.Capabilities.HasFlag(c)) {
						continue;
					}
					switch (c) {
						case Pop3Capabilities.Sasl: list.Add("SASL " + string.Join(" ", _client.AuthenticationMechanisms)); break;
						case Pop3Capabilities.StartTLS: list.Add("STLS"); break;
						case Pop3Capabilities.ResponseCodes: list.Add("RESP-CODES"); break;
						case Pop3Capabilities.LoginDelay: list.Add("LOGIN-DELAY"); break;
						default: list.Add(c.ToString().ToUpperInvariant()); break;
					}
				}
				return list;
			}
		}

		public void Connect()
		{
			ProtocolException.Run(() => Session.Connect(_client));
		}

		/// <summary>Logs in, then lists the mailbox into Messages (with their UIDs where asked and offered).</summary>
		public void Authenticate(bool getMessages, bool getUids)
		{
			ProtocolException.Run(() => Session.Authenticate(_client));
			Messages.Clear();
			if (!getMessages) {
				return;
			}
			IList<string> uids = getUids && _client.Capabilities.HasFlag(Pop3Capabilities.UIDL) ? ProtocolException.Run(() => _client.GetMessageUids()) : null;
			for (int i = 0; i < _client.Count; i++) {
				Messages.Add(new PopMessage(_client, i, uids == null ? null : uids[i]));
			}
		}

		/// <summary>Says QUIT and closes the connection.</summary>
		public void Close()
		{
			if (_client.IsConnected) {
				ProtocolException.Run(() => _client.Disconnect(true));
			}
		}

		public void Dispose()
		{
			_client.Dispose();
		}
	}
}
