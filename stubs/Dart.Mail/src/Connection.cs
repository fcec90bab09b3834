// Stand-in for Dart.Mail's Connection (its Log event) and DataEventArgs: MailKit's protocol log,
// handed on line by line as the text sent and received, with login secrets masked.
using System;
using System.Text;
using MailKit;

namespace Dart.Mail
{
	public class DataEventArgs : EventArgs
	{
		public DataEventArgs(string data) { Data = data; }
		public string Data { get; }
	}

	public class Connection : IProtocolLogger
	{
		public event EventHandler<DataEventArgs> Log;

		public IAuthenticationSecretDetector AuthenticationSecretDetector { get; set; }

		public void LogConnect(Uri uri) { Raise("Connected to " + uri); }

		public void LogClient(byte[] buffer, int offset, int count)
		{
			byte[] copy = new byte[count];
			Array.Copy(buffer, offset, copy, 0, count);
			if (AuthenticationSecretDetector != null) {
				foreach (AuthenticationSecret secret in AuthenticationSecretDetector.DetectSecrets(buffer, offset, count)) {
					for (int i = 0; i < secret.Length; i++) {
						copy[secret.StartIndex - offset + i] = (byte)'*';
					}
				}
			}
			Raise(Encoding.UTF8.GetString(copy));
		}

		public void LogServer(byte[] buffer, int offset, int count) { Raise(Encoding.UTF8.GetString(buffer, offset, count)); }

		public void Dispose() { }

		void Raise(string text)
		{
			Log?.Invoke(this, new DataEventArgs(text.TrimEnd('\r', '\n')));
		}
	}
}
