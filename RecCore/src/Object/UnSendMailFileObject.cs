namespace RecCore.Object
{
    /// <summary>
    /// A mail waiting to be sent (an .smd file in the mail send folder): its kind (SendMailType
    /// "0" a measurement result, "1" an information mail), subject and text.
    /// </summary>
    public class UnSendMailFileObject
    {
        public string SendMailType { get; set; } = string.Empty;
        public string Subject { get; set; } = string.Empty;
        public string MailText { get; set; } = string.Empty;
    }
}
