using System.Collections.Generic;
using AlcRecLang.Network;
using Dart.Mail;
using RecCore.Global;
using TDCore.Global;
using ValleRix.Network;

namespace RecMail.Network
{
    /// <summary>
    /// The program's SMTP sender: the SMTP settings (or those a caller set), and the message for the
    /// screens of the last send (msgObj).
    /// </summary>
    public class AlcSmtpManager : SmtpManager
    {
        /// <summary>The message of the last send (AlcSmtpManager_MsgConst); null when nothing was sent.</summary>
        public MsgObject msgObj { get; protected set; }

        /// <summary>
        /// Readies the sender: mode 0 takes the server, sender address and authentication from
        /// GlobalData.Setting.SMTPSection (the connect timeout from the POP section); any other mode
        /// keeps what the caller set.
        /// </summary>
        public virtual void Open(int mode)
        {
            msgObj = null;
            if (mode != 0)
            {
                return;
            }
            SMTPSectionObject smtp = GlobalData.Setting.SMTPSection;
            serverName = smtp.smtpServerHostName;
            mailAddress = smtp.smtpServerAddress;
            portNo = smtp.smtpServerPort;
            smtpAuthenticate = smtp.smtpServerAuthCd;
            userName = smtp.smtpAccount;
            password = smtp.smtpPassword;
            isUseSmtpAuthAuto = smtp.isUseSmtpAuthAuto;
            smtpAuthMechanism = smtp.smtpAuthentication;
            popServerName = smtp.popBefore_ServerHostName;
            popUserName = smtp.popBefore_Account;
            popPassword = smtp.popBefore_Password;
            popPortNo = smtp.popBefore_Port;
            isUsePopAuthAuto = smtp.isUsePopBefore_AuthAuto;
            popAuthMechanism = smtp.popBefore_Authentication;
            isSmtpSsl = smtp.isUseSMTPSSLServer;
            selSmtpSslProtocols = smtp.selectSmtpSslProtocols;
            connectTimeout = GlobalData.Setting.POPSection.connectTimeout;
        }

        /// <summary>Connects and logs in to the server, then disconnects.</summary>
        public virtual bool ConnectTest()
        {
            bool isConnected = SmtpConnect();
            SmtpDisconnect();
            return isConnected;
        }

        /// <summary>
        /// Sends the mails in one session; each mail's Tag tells whether it went ("Success") or not
        /// ("Error"; no Tag when the server could not be reached). An empty list sends nothing.
        /// </summary>
        public virtual bool SendMail(List<MailMessage> mails)
        {
            msgObj = null;
            if (mails.Count == 0)
            {
                return true;
            }
            if (!SmtpConnect())
            {
                msgObj = new MsgObject(AlcSmtpManager_MsgConst.ALC_SMTP_CONNECT_ERROR);
                return false;
            }
            if (SmtpSendMail(mails))
            {
                msgObj = new MsgObject(AlcSmtpManager_MsgConst.ALC_SMTP_SEND_SUCCESS);
                return true;
            }
            msgObj = new MsgObject(logCD == 21001024 ? AlcSmtpManager_MsgConst.ALC_SMTP_PROTOCOL_ERROR
                : logCD == 21001014 ? AlcSmtpManager_MsgConst.ALC_SMTP_CONNECT_ERROR : AlcSmtpManager_MsgConst.ALC_SMTP_SEND_ERROR);
            return false;
        }
    }
}
