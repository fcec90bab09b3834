// Stand-in for Dart.Mail's MailMessage, Attachment and PartCollection: a message made from a
// System.Net.Mail.MailMessage as the code builds it, with files attached; held as a MimeKit message.
using System.Collections.ObjectModel;
using System.IO;
using MimeKit;

namespace Dart.Mail
{
	public class PartCollection<T> : Collection<T> { }

	public class Attachment
	{
		/// <summary>Attaches the file's content as it is now, under its file name.</summary>
		public Attachment(string fileName)
		{
			Part = new MimePart(MimeTypes.GetMimeType(fileName)) {
				Content = new MimeContent(new MemoryStream(File.ReadAllBytes(fileName))),
				ContentDisposition = new ContentDisposition(ContentDisposition.Attachment),
				ContentTransferEncoding = ContentEncoding.Base64,
				FileName = Path.GetFileName(fileName)
			};
		}

		internal MimePart Part { get; }

		public string FileName { get { return Part.FileName; } }
	}

	public class MailMessage
	{
		readonly MimeMessage _mime;
		readonly MimeEntity _body;

		public MailMessage(System.Net.Mail.MailMessage message) : this(MimeMessage.CreateFromMailMessage(message)) { }

		internal MailMessage(MimeMessage mime)
		{
			_mime = mime;
			_body = mime.Body;
		}

		public string Subject
		{
			get { return _mime.Subject; }
			set { _mime.Subject = value; }
		}

		public object Tag { get; set; }

		public PartCollection<Attachment> Attachments { get; } = new PartCollection<Attachment>();

		/// <summary>The message as sent: its body followed by the attachments.</summary>
		internal MimeMessage ToMime()
		{
			if (Attachments.Count == 0) {
				_mime.Body = _body;
			} else {
				var mixed = new Multipart("mixed") { _body };
				foreach (Attachment a in Attachments) {
					mixed.Add(a.Part);
				}
				_mime.Body = mixed;
			}
			return _mime;
		}
	}
}
