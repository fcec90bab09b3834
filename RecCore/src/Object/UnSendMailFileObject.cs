namespace RecCore.Object
{
    /// <summary>
    /// A result mail waiting to be sent: the content of a queue file (*.smd, XML) of
    /// log\mailsend\sendyet, with what the choice of its addresses needs.
    /// </summary>
    public class UnSendMailFileObject
    {
        public string Subject { get; set; } = string.Empty;
        public string MailText { get; set; } = string.Empty;
        /// <summary>The addresses it was meant for when it was made.</summary>
        public string To { get; set; } = string.Empty;
        /// <summary>"0" a result mail, "1" an information mail.</summary>
        public string SendMailType { get; set; } = "0";
        public string Sokutei_way { get; set; } = string.Empty;
        public string Sokutei_result { get; set; } = string.Empty;
        public string Sokutei_EndWay { get; set; } = string.Empty;
        public string Bld_Taion { get; set; } = string.Empty;
        /// <summary>Full path of the picture of the check ("": none).</summary>
        public string Sokutei_picFileName { get; set; } = string.Empty;
        public string Group1_cd { get; set; } = string.Empty;
        public string Group2_cd { get; set; } = string.Empty;
        public string Member_id_spAdd { get; set; } = string.Empty;
    }
}
