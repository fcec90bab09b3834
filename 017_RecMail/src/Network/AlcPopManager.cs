using System;
using System.Collections.Generic;
using System.Threading;
using AlcRecLang.Network;
using Dart.Mail;
using RecMail.Mail;
using RecCore.Global;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.Mail;
using ValleRix.Network;

namespace RecMail.Network
{
    /// <summary>
    /// The program's mailbox reader: every check span of the POP settings (or when asked) it takes
    /// the mails it has not received yet from the mailbox into a queue (recvMessage) and tells so by
    /// its events, with a message for the screens in MsgMoniObj. Mails received before the days the
    /// server keeps them (POPSection.emailServerReserveDay, 0 保存しない: none kept) are deleted from the
    /// server. A check span of 0 (unset) is page 3's first choice, every minute.
    /// </summary>
    public class AlcPopManager : PopManager
    {
        /// <summary>Mails were received: take them from recvMessage until it gives null.</summary>
        public event EventHandler MailRecieved;
        /// <summary>A pass asked for by hand (IsManualReceived) found no new mail.</summary>
        public event EventHandler ZeroItemReceived;
        /// <summary>The pass that was running when Stop was called has ended.</summary>
        public event EventHandler StopComplete;
        /// <summary>A pass failed; MsgMoniObj tells why.</summary>
        public event EventHandler DisplayMessage;

        /// <summary>Set by the caller for a pass asked for by hand; the pass clears it.</summary>
        public virtual bool IsManualReceived { get; set; }

        /// <summary>The message of the last pass (AlcPopManager_MsgConst).</summary>
        public virtual MsgObject MsgMoniObj { get; protected set; }

        protected Queue<RecvMailMessageObject> _recvQueue = new Queue<RecvMailMessageObject>();
        protected RecvMailUidManager _uidManager = new RecvMailUidManager();
        protected SystemLogClass _log = new SystemLogClass();
        protected System.Timers.Timer _timer = new System.Timers.Timer();
        protected object _passLock = new object();
        protected bool _isStopRequested = false;
        protected int _reserveDay;
        protected double _checkSpan;

        public AlcPopManager()
        {
            _timer.Elapsed += (sender, e) => RecvMail();
        }

        /// <summary>The next received mail, or null when none is waiting.</summary>
        public virtual RecvMailMessageObject recvMessage
        {
            get
            {
                lock (_recvQueue)
                {
                    return _recvQueue.Count > 0 ? _recvQueue.Dequeue() : null;
                }
            }
        }

        /// <summary>
        /// Readies the reader: mode 0 takes the server, account, authentication, check span and
        /// reserve days from GlobalData.Setting.POPSection; any other mode keeps what the caller set.
        /// </summary>
        public virtual void Open(int mode)
        {
            if (mode != 0)
            {
                return;
            }
            POPSectionObject_Base pop = GlobalData.Setting.POPSection;
            serverName = pop.popServerHostName;
            userName = pop.popAccount;
            passWord = pop.popPassword;
            portNo = pop.popPort;
            isUseApop = pop.isUseApop;
            isUseAuthAuto = pop.isUseAuthAuto;
            authMechanism = pop.popAuthentication;
            connectTimeout = pop.connectTimeout;
            isPopSsl = pop.isUsePOPSSLServer;
            selPopSslProtocols = pop.selectPopSslProtocols;
            _reserveDay = pop.emailServerReserveDay;
            // The UIDs of the mails taken in before (kept with their results in the database) are
            // known again, so that a restart does not take a mail twice: those of the days the
            // server keeps its mails, or all of them when it keeps none (a mail whose delete failed stays known).
            _uidManager.SelectList(_reserveDay > 0 ? DateTime.Today.AddDays(-_reserveDay) : TDUtilGlobalConstClass.CommonSection.MIN_DATE, DateTime.Now.AddDays(1.0));
            _checkSpan = pop.isUseMailServerCheckSpanSecond ? pop.mailServerCheckSpanSecond * 1000.0 : pop.mailServerCheckSpanMinute * 60000.0;
            if (_checkSpan <= 0)
            {
                _checkSpan = 60000.0;
            }
        }

        /// <summary>Checks the mailbox every check span from now.</summary>
        public virtual void Start()
        {
            _isStopRequested = false;
            _timer.Interval = _checkSpan;
            _timer.Start();
        }

        /// <summary>
        /// Stops checking; false when a pass is still running (StopComplete follows when it ends).
        /// </summary>
        public virtual bool Stop()
        {
            _timer.Stop();
            if (Monitor.TryEnter(_passLock))
            {
                Monitor.Exit(_passLock);
                return true;
            }
            _isStopRequested = true;
            return false;
        }

        /// <summary>Connects and logs in to the mailbox, then disconnects.</summary>
        public virtual bool ConnectTest()
        {
            bool isConnected = PopConnect() && PopAuthenticate();
            PopClose();
            return isConnected;
        }

        /// <summary>
        /// One pass: receives the new mails into the queue (MailRecieved) or finds none
        /// (ZeroItemReceived, when asked for by hand); a pass already running makes this one return
        /// at once.
        /// </summary>
        public virtual void RecvMail()
        {
            if (!Monitor.TryEnter(_passLock))
            {
                return;
            }
            try
            {
                _log.DebugFormat(AlcPopManager_LogConst.ALC_POP_TRACE_LOG, AlcPopSmtp_Lang.JUSHINSERVER_MAILSYUTOKU_SYORIKAISHI);
                if (!PopConnect())
                {
                    Display(AlcPopManager_MsgConst.ALC_POP_ERR_ON_RECIEVING);
                    return;
                }
                if (!PopAuthenticate())
                {
                    PopClose();
                    Display(AlcPopManager_MsgConst.ALC_POP_ERR_ON_AUTHENCATION);
                    return;
                }
                PopRecvList();
                int count = 0;
                DateTime keepFrom = DateTime.Today.AddDays(-_reserveDay);
                foreach (PopMessage message in popMessageList)
                {
                    if (!string.IsNullOrEmpty(message.Uid) && _uidManager.CheckUid(message.Uid))
                    {
                        _log.DebugFormat(AlcPopManager_LogConst.ALC_POP_TRACE_LOG, AlcPopSmtp_Lang.JUSHINZUMI_UID + message.Uid);
                    }
                    else
                    {
                        message.Get();
                        _log.DebugFormat(AlcPopManager_LogConst.ALC_POP_TRACE_LOG, AlcPopSmtp_Lang.JUSHINMAIL_UID + message.Uid);
                        lock (_recvQueue)
                        {
                            _recvQueue.Enqueue(new RecvMailMessageObject { uid = message.Uid, mailMessage = message.Message });
                        }
                        if (!string.IsNullOrEmpty(message.Uid))
                        {
                            _uidManager.AddUid(message.Uid);
                        }
                        count++;
                    }
                    if (_reserveDay <= 0 || (message.Message != null && message.Message.Date < keepFrom))
                    {
                        message.Delete();
                        _log.DebugFormat(AlcPopManager_LogConst.ALC_POP_TRACE_LOG, AlcPopSmtp_Lang.SERVERKARASAKUJO_UID + message.Uid);
                    }
                }
                PopClose();
                _log.DebugFormat(AlcPopManager_LogConst.ALC_POP_TRACE_LOG, AlcPopSmtp_Lang.JUSHINTAISYO_MAILKENSU + count);
                if (count > 0)
                {
                    MsgMoniObj = new MsgObject(AlcPopManager_MsgConst.ALC_POP_RECIEVE_MAIL, new string[] { count.ToString() });
                    MailRecieved?.Invoke(this, EventArgs.Empty);
                }
                else if (IsManualReceived)
                {
                    MsgMoniObj = new MsgObject(AlcPopManager_MsgConst.ALC_POP_NOT_RECIEVE_MAIL);
                    ZeroItemReceived?.Invoke(this, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                _log.FatalExceptionFormat(AlcPopManager_LogConst.APM_RECIEVE_MAIL_FATAL, ex);
                PopClose();
                Display(AlcPopManager_MsgConst.ALC_POP_RECIEVE_MAIL_FATAL);
            }
            finally
            {
                IsManualReceived = false;
                Monitor.Exit(_passLock);
                if (_isStopRequested)
                {
                    _isStopRequested = false;
                    StopComplete?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        protected virtual void Display(int msgCd)
        {
            MsgMoniObj = new MsgObject(msgCd);
            DisplayMessage?.Invoke(this, EventArgs.Empty);
        }
    }
}
