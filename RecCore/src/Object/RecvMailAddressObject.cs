namespace RecCore.Object
{
    /// <summary>
    /// One sender address result mails are taken in from (受信アドレス).
    /// </summary>
    public class RecvMailAddressObject
    {
        public bool isUsed_address { get; set; }
        public string mail_address { get; set; } = string.Empty;
        /// <summary>The row's number in the list shown.</summary>
        public int monitor_idx { get; set; }
    }
}
