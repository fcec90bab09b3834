namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MailRecvSection: the values of this section.
    /// </summary>
    public class MailRecvSectionObject_Base
    {
        public short forwardEmailSendLimitNum;
        public bool isUsePlayEmailReciveSound;
        public bool isDefaultEmailReceiveSoundFile;
        public string selectEmailReceiveSoundFile = string.Empty;
    }
}
