namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MailRecvSection: the values of this section.
    /// </summary>
    public class MailRecvSectionObject
    {
        public short forwardEmailSendLimitNum;
        public bool isUsePlayEmailReciveSound;
        public bool isDefaultEmailReceiveSoundFile;
        public string selectEmailReceiveSoundFile = string.Empty;
    }
}
