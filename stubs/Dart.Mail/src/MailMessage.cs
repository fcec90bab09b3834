// Stand-in for Dart.Mail's MailMessage, Multipart, Attachment and PartCollection: a message made from a
// System.Net.Mail.MailMessage as the code builds it (files attached), received from a POP server or
// opened from a file; held as a MimeKit message and saved as one.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using MimeKit;

namespace Dart.Mail
{
	public class PartCollection<T> : Collection<T> { }

	public class Attachment
	{
		/// <summary>Attaches the file's content as it is now, under its file name.</summary>
		public Attachment(string fileName)
			: this(new MimePart(MimeTypes.GetMimeType(fileName)) {
				Content = new MimeContent(new MemoryStream(File.ReadAllBytes(fileName))),
				ContentDisposition = new ContentDisposition(ContentDisposition.Attachment),
				ContentTransferEncoding = ContentEncoding.Base64,
				FileName = Path.GetFileName(fileName)
			}, false) { }

		internal Attachment(MimePart part, bool isInMessage)
		{
			Part = part;
			IsInMessage = isInMessage;
		}

		internal MimePart Part { get; }

		/// <summary>True for an attachment the message came with (already in its body).</summary>
		internal bool IsInMessage { get; }

		public string FileName { get { return Part.FileName; } }

		/// <summary>The decoded content.</summary>
		public Stream GetContentStream()
		{
			var data = new MemoryStream();
			Part.Content.DecodeTo(data);
			data.Position = 0;
			return data;
		}
	}

	/// <summary>A message body: its text and its attachments.</summary>
	public class Multipart
	{
		internal MimeEntity Body;

		public PartCollection<Attachment> Attachments { get; } = new PartCollection<Attachment>();

		/// <summary>The plain text of the body ("" when it has none).</summary>
		public string Text
		{
			get
			{
				TextPart text = Body as TextPart ?? (Body as MimeKit.Multipart)?.OfType<MimeEntity>().SelectMany(Flatten).OfType<TextPart>().FirstOrDefault(p => !p.IsAttachment && p.IsPlain);
				return text == null ? string.Empty : text.Text;
			}
		}

		static System.Collections.Generic.IEnumerable<MimeEntity> Flatten(MimeEntity e)
		{
			return e is MimeKit.Multipart m ? m.SelectMany(Flatten) : new[] { e };
		}
	}

	public class MailMessage : Multipart, IDisposable
	{
		MimeMessage _mime;

		public MailMessage() : this(new MimeMessage()) { }

		public MailMessage(System.Net.Mail.MailMessage message) : this(MimeMessage.CreateFromMailMessage(message)) { }

		internal MailMessage(MimeMessage mime)
		{
			Load(mime);
		}

		void Load(MimeMessage mime)
		{
			_mime = mime;
			Body = mime.Body;
			Attachments.Clear();
			foreach (MimePart part in mime.Attachments.OfType<MimePart>()) {
				Attachments.Add(new Attachment(part, true));
			}
		}

		public string Subject
		{
			get { return _mime.Subject ?? string.Empty; }
			set { _mime.Subject = value; }
		}

		/// <summary>The From header as written ("name &lt;address&gt;" or the address alone).</summary>
		public string From { get { return _mime.From.ToString(); } }

		public string To { get { return _mime.To.ToString(); } }

		/// <summary>The Date header in local time (DateTime.MinValue when there is none).</summary>
		public DateTime Date { get { return _mime.Date == DateTimeOffset.MinValue ? DateTime.MinValue : _mime.Date.LocalDateTime; } }

		/// <summary>Size of the message in bytes.</summary>
		public long Length
		{
			get
			{
				using (var data = new MemoryStream()) {
					ToMime().WriteTo(data);
					return data.Length;
				}
			}
		}

		public object Tag { get; set; }

		/// <summary>Reads the message from a file (as Save writes it).</summary>
		public void Open(string fileName)
		{
			Load(MimeMessage.Load(fileName));
		}

		public void Save(string fileName)
		{
			ToMime().WriteTo(fileName);
		}

		public void Dispose() { }

		/// <summary>The message as sent: its body followed by the attachments added to it.</summary>
		internal MimeMessage ToMime()
		{
			Attachment[] added = Attachments.Where(a => !a.IsInMessage).ToArray();
			if (added.Length == 0) {
				_mime.Body = Body;
			} else {
				var mixed = new MimeKit.Multipart("mixed") { Body };
				foreach (Attachment a in added) {
					mixed.Add(a.Part);
				}
				_mime.Body = mixed;
			}
			return _mime;
		}
	}
}
