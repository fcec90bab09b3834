namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.SMTPSection: the values of this section.
    /// </summary>
    public class SMTPSectionObject_Base
    {
        public bool isUseSmtpAuthAuto;
        public short smtpAuthentication;
        public bool isUsePopBefore_AuthAuto;
        public short popBefore_Authentication;
        public short selectSmtpSslProtocols;
        public string smtpServerHostName = string.Empty;
        public string smtpServerAddress = string.Empty;
        public int smtpServerPort;
        public short smtpServerAuthCd;
        public string smtpAccount = string.Empty;
        public string smtpPassword = string.Empty;
        public string popBefore_ServerHostName = string.Empty;
        public string popBefore_Account = string.Empty;
        public string popBefore_Password = string.Empty;
        public int popBefore_Port;
        public bool isUseSMTPSSLServer;
        /// <summary>Results are sent by mail: an SMTP server is set (page 3 has no switch of its own; the program reads this name).</summary>
        public bool isUseEmailSending
        {
            get { return !string.IsNullOrEmpty(smtpServerHostName); }
        }
    }
}
