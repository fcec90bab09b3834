namespace RecCore.Object
{
    /// <summary>
    /// One sender address result mails are taken in from (受信アドレス).
    /// </summary>
    public class RecvMailAddressObject
    {
        public bool isUsed_address;
        public string mail_address = string.Empty;
    }
}
