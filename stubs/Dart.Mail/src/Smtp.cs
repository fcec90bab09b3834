// Stand-in for Dart.Mail's Smtp component and its SmtpResult/Recipient/Response: connects,
// authenticates and sends through MailKit's SmtpClient, reporting the server's answer per recipient.
using System;
using System.Collections.Generic;
using MailKit.Net.Smtp;
using MimeKit;

namespace Dart.Mail
{
	public class Response
	{
		public int Code { get; internal set; }
		public string Text { get; internal set; }
	}

	public class Recipient
	{
		public Response ServerResponse { get; internal set; }
	}

	public class SmtpResult
	{
		public List<Recipient> Recipients { get; } = new List<Recipient>();
	}

	public class Smtp : IDisposable
	{
		class Client : SmtpClient
		{
			internal SmtpResult Result;

			internal Client(Connection log) : base(log) { }

			protected override void OnRecipientAccepted(MimeMessage message, MailboxAddress mailbox, SmtpResponse response)
			{
				Result.Recipients.Add(new Recipient { ServerResponse = new Response { Code = (int)response.StatusCode, Text = response.Response } });
			}
		}

		readonly Client _client;

		public Smtp()
		{
			_client = new Client(Connection);
		}

		public Connection Connection { get; } = new Connection();

		public MailSession Session { get; } = new MailSession();

		public void Connect()
		{
			ProtocolException.Run(() => Session.Connect(_client));
		}

		public void Authenticate()
		{
			ProtocolException.Run(() => Session.Authenticate(_client));
		}

		public SmtpResult Send(MailMessage message)
		{
			_client.Result = new SmtpResult();
			ProtocolException.Run(() => _client.Send(message.ToMime()));
			return _client.Result;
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
