// Stand-in for Dart.Ftp's Ftp component (session with its TLS security, listing, size, download with
// progress, upload) and the types it hands back: the work is done by FluentFTP's FtpClient.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Text.RegularExpressions;
using FluentFTP;

namespace Dart.Ftp
{
	public enum ListType { Full }

	public enum Synchronize { None }

	public enum CopyStatus { Transferring, Closing, Error }

	/// <summary>How the control connection is secured: plain, or upgraded to TLS with AUTH TLS.</summary>
	public enum EncryptControl { None, Explicit }

	public class Security
	{
		public EncryptControl EncryptControl { get; set; }
		/// <summary>Whether the data connections are encrypted too (with an encrypted control connection).</summary>
		public bool EncryptData { get; set; }
		/// <summary>Decides on the server's certificate; null takes FluentFTP's own check.</summary>
		public RemoteCertificateValidationCallback ValidationCallback { get; set; }
	}

	public class IPEndPoint
	{
		public string HostNameOrAddress { get; set; }
		public int Port { get; set; } = 21;
	}

	public class FtpSession
	{
		public IPEndPoint RemoteEndPoint { get; } = new IPEndPoint();
		public string Username { get; set; }
		public string Password { get; set; }
		public Security Security { get; } = new Security();
		/// <summary>Bytes between Progress events; FluentFTP reports progress at its own pace.</summary>
		public long ProgressSize { get; set; }
	}

	public class ListEntry
	{
		public string Name { get; internal set; }
	}

	public class Listing : List<ListEntry> { }

	public class CopyItem
	{
		public CopyStatus Status { get; internal set; }
		public int Percentage { get; internal set; }
	}

	public class ProgressEventArgs : EventArgs
	{
		public CopyItem Item { get; internal set; }
	}

	public class Ftp
	{
		FtpClient _client;

		public FtpSession Session { get; } = new FtpSession();

		public event EventHandler<ProgressEventArgs> Progress;

		public bool Connected
		{
			get { return _client != null && _client.IsConnected; }
		}

		/// <summary>Opens the control connection and logs in with Session's user (anonymous without one):
		/// FluentFTP does both in one step.</summary>
		public void Connect()
		{
			var credentials = string.IsNullOrEmpty(Session.Username) ? new NetworkCredential("anonymous", "anonymous") : new NetworkCredential(Session.Username, Session.Password);
			_client = new FtpClient(Session.RemoteEndPoint.HostNameOrAddress, credentials, Session.RemoteEndPoint.Port);
			Security security = Session.Security;
			if (security.EncryptControl == EncryptControl.Explicit) {
				_client.Config.EncryptionMode = FtpEncryptionMode.Explicit;
				_client.Config.DataConnectionEncryption = security.EncryptData;
				if (security.ValidationCallback != null) {
					_client.ValidateCertificate += (c, e) => e.Accept = security.ValidationCallback(c, e.Certificate, e.Chain, e.PolicyErrors);
				}
			}
			_client.Connect();
		}

		/// <summary>The login was done by Connect.</summary>
		public void Authenticate() { }

		/// <summary>The entries of remotePath whose names fit pattern (* and ?; "*.*" is every name).</summary>
		public Listing List(string remotePath, string pattern, ListType type)
		{
			string regex = pattern == "*.*" ? ".*" : Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".");
			var listing = new Listing();
			foreach (FtpListItem item in _client.GetListing(remotePath)) {
				if (Regex.IsMatch(item.Name, "^" + regex + "$", RegexOptions.IgnoreCase)) {
					listing.Add(new ListEntry { Name = item.Name });
				}
			}
			return listing;
		}

		public long GetSize(string remotePath)
		{
			return _client.GetFileSize(remotePath);
		}

		/// <summary>Downloads remotePath to localPath, overwriting it, raising Progress while it goes.</summary>
		public void Get(string remotePath, string localPath, Synchronize synchronize)
		{
			try {
				_client.DownloadFile(localPath, remotePath, FtpLocalExists.Overwrite, FtpVerify.None, p => Raise(CopyStatus.Transferring, (int)p.Progress));
			}
			catch {
				Raise(CopyStatus.Error, 0);
				throw;
			}
			Raise(CopyStatus.Closing, 100);
		}

		/// <summary>Uploads localPath to remotePath; Synchronize.None overwrites what is there without comparing.</summary>
		public void Put(string localPath, string remotePath, Synchronize synchronize)
		{
			_client.UploadFile(localPath, remotePath, FtpRemoteExists.Overwrite);
		}

		public void Close()
		{
			_client.Disconnect();
		}

		void Raise(CopyStatus status, int percentage)
		{
			Progress?.Invoke(this, new ProgressEventArgs { Item = new CopyItem { Status = status, Percentage = percentage } });
		}
	}
}
