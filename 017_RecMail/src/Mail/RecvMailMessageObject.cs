using Dart.Mail;

namespace RecMail.Mail
{
    /// <summary>
    /// One mail received from the mailbox, with its UID on the server.
    /// </summary>
    public class RecvMailMessageObject
    {
        public string uid;
        public MailMessage mailMessage;
    }
}
