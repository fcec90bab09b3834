using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.POPSection: the values of this section.
    /// </summary>
    public class POPSectionObject_Base
    {
        public bool isUseApop;
        public bool isUseAuthAuto;
        public short popAuthentication;
        public int connectTimeout;
        public int mailServerCheckSpanMinute;
        public int mailServerCheckSpanSecond;
        public bool isUseMailServerCheckSpanSecond;
        public bool isReceiveOtherPointAppMail;
        public bool isReceiveMobileMail;
        public bool isReceiveBldMail;
        public bool isUseReceiveEmailLimitList;
        public List<string> receivePermissionEmailDomainList = new List<string>();
        public List<string> mailerDeamonTextList = new List<string>();
        public bool isNotOverlappingReceiveMail;
        public short selectPopSslProtocols;
        public string popServerHostName = string.Empty;
        public string popAccount = string.Empty;
        public string popPassword = string.Empty;
        public int popPort;
        public short emailServerReserveDay;
        public bool isUsePOPSSLServer;
        /// <summary>Results are received by mail: a POP server is set and some kind of result mail is to be taken in.</summary>
        public bool isUseEmailReceive
        {
            get { return !string.IsNullOrEmpty(popServerHostName) && (isReceiveOtherPointAppMail || isReceiveMobileMail || isReceiveBldMail); }
        }
    }
}
