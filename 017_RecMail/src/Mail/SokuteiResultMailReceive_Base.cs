/*
 * Buffers measurement results received by an AlcPopManager, which the constructor wires up and
 * opens. Each MailRecieved event runs InPutRecvMail, which under _MeaObjsLock takes messages until
 * recvMessage yields null. It converts every message through _SRKDataConvert into _AlcMeaObjs and
 * _BldMeaObjs, then raises RecvMailChangeValue. Callers collect results through AlcMeaObjs and
 * BldMeaObjs, which under the same lock hand over the current list and start a new one, so each
 * object is returned once.
 */
using System;
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Network;
using TDCore.FileIO;
using TDUtil.Object;
namespace RecMail.Mail
{
    public class SokuteiResultMailReceive_Base : SokuteiResultMailCommon
    {
        #region ﾌﾟﾛﾊﾟﾃｨ

        /// <summary>
        /// Reading this property empties it. Under the lock, the current list is returned and
        /// replaced by a new one, and _isAlcMeaObjsRead is set so the next InPutRecvMail clears the
        /// alcohol list first. The first debug line is written before the lock is taken.
        /// </summary>
        public virtual List<AlcMeasureObject> AlcMeaObjs
        {
            get
            {
                _SLC.DebugFormat(81201021, new string[]{
                    "前",
                    _AlcMeaObjs.Count.ToString(),
                    false.ToString()
                });

                // Lock applied 2012/12/15 2012iraiB-7
                lock (_MeaObjsLock)
                {
                    _SLC.DebugFormat(81201021, new string[] {
						"中",
						_AlcMeaObjs.Count.ToString(),
						true.ToString()
					});

                    _isAlcMeaObjsRead = true;
                    List<AlcMeasureObject> wkMeaList = new List<AlcMeasureObject>();
                    wkMeaList = _AlcMeaObjs;
                    _AlcMeaObjs = new List<AlcMeasureObject>();
                    return wkMeaList;
                }
            }
        }
        /// <summary>
        /// Same hand-off as the alcohol list, under the same lock that InPutRecvMail holds while
        /// adding to it.
        /// </summary>
        public virtual List<BldMeasureObject> BldMeaObjs
        {
            get
            {
                _SLC.DebugFormat(81202011, new string[]{
                    "前",
                    _BldMeaObjs.Count.ToString(),
                    false.ToString()
                });

                // Lock applied 2012/12/15 2012iraiB-7
                lock (_MeaObjsLock)
                {
                    _SLC.DebugFormat(81202011, new string[] {
						"中",
						_BldMeaObjs.Count.ToString(),
						true.ToString()
					});

                    // Unlike the alcohol property, this one leaves _isAlcMeaObjsRead unchanged.
                    List<BldMeasureObject> wkMeaList = new List<BldMeasureObject>();
                    wkMeaList = _BldMeaObjs;
                    _BldMeaObjs = new List<BldMeasureObject>();
                    return wkMeaList;
                }
            }
        }

        /// <summary>
        /// Sums both lists without taking _MeaObjsLock. InPutRecvMail compares the sum with 10 and
        /// with 0 to decide when to notify.
        /// </summary>
        public virtual int MeaObjsCount
        {
            get
            {
                return _AlcMeaObjs.Count + _BldMeaObjs.Count;
            }
        }
        #endregion


        #region MailChangeValue関連

        /// <summary>
        /// RecvMailChangeValue is raised by InPutRecvMail when results are waiting;
        /// RecvMailThreadStop passes on the manager's StopComplete.
        /// </summary>
        public event EventHandler RecvMailChangeValue;
        public event EventHandler RecvMailThreadStop;

        /// <summary>
        /// メールを受信を完了したイベントをOCXに通知する為のイベント
        /// </summary>
        /// <remarks>
        /// メールを受信を完了したイベントをOCXに通知する為のイベント<br />
        /// </remarks>
        /// <param name="e">
        /// イベント引数
        /// </param>
        protected virtual void RecvMailChangeValueHandler(EventArgs e)
        {
            // Handlers run synchronously on whichever thread raised the manager event. With no
            // subscriber, nothing happens.
            if (RecvMailChangeValue != null)
            {
                RecvMailChangeValue(this, e);
            }
        }
        protected virtual void RecvMailThreadStopHandler(EventArgs e)
        {
            if (RecvMailThreadStop != null)
            {
                RecvMailThreadStop(this, e);
            }
        }
        #endregion

        #region ﾌｨｰﾙﾄﾞ
        /// <summary>
        /// SokuteiResultMailDataConvertのインスタンスを生成
        /// </summary>
        protected SokuteiResultMailDataConvert _SRKDataConvert = new SokuteiResultMailDataConvert();
        /// <summary>
        /// SokuteiResultMailSendFileMakeのインスタンスを生成
        /// </summary>
        protected SokuteiResultMailSendFileMake _SRKSendFileMake = new SokuteiResultMailSendFileMake();
        /// <summary>
        /// AlcPopManagerのインスタンスを生成
        /// </summary>
        protected AlcPopManager _AlcPopManager = new AlcPopManager();
        /// <summary>
        /// 測定結果リスト
        /// </summary>
        protected List<AlcMeasureObject> _AlcMeaObjs = new List<AlcMeasureObject>();
        protected List<BldMeasureObject> _BldMeaObjs = new List<BldMeasureObject>();
        /// <summary>
        /// Set by the AlcMeaObjs getter and cleared again by InPutRecvMail.
        /// </summary>
        protected bool _isAlcMeaObjsRead = false;
        protected bool _isManualReceived = false;
        /// <summary>
        /// Guards both lists. Both getters and the whole InPutRecvMail loop take it.
        /// </summary>
        private readonly object _MeaObjsLock = new object();
        #endregion

        #region ｺﾝｽﾄﾗｸﾀ
        /// <summary>
        /// SokuteiResultMailReceiveコンストラクタ
        /// </summary>
        /// <remarks>
        /// SokuteiResultMailReceiveクラスのコンストラクタです。<br />
        /// SokuteiResultMailReceiveクラスのインスタンスを生成します。
        /// </remarks>
        public SokuteiResultMailReceive_Base()
        {
            // All four handlers are attached before Open(0) is called.
            _AlcPopManager.MailRecieved += new EventHandler(InPutRecvMail);
            _AlcPopManager.StopComplete += new EventHandler(CompleteStopRecvMail);
            _AlcPopManager.ZeroItemReceived += new EventHandler(ZeroItemReceived);
            _AlcPopManager.DisplayMessage += new EventHandler(AlcPopMessageDisplay);
            _AlcPopManager.Open(0);
        }
        #endregion

        /// <summary>
        /// 検知結果メール受信
        /// </summary>
        /// <remarks>
        /// 検知結果メールデータ処理用メソッドです。<br />
        /// 検知結果メールを受信して、リストに格納し、解析を行う。
        /// </remarks>
        public virtual void AlcPopManagerStart()
        {
            _AlcPopManager.Start();
        }

        public virtual bool AlcPopManagerStop()
        {
            return _AlcPopManager.Stop();
        }

        /// <summary>
        /// アルコールメール受信
        /// </summary>
        /// <remarks>
        /// 外部メールボックスを参照して、受信メールが存在する場合は受信して管理用リストに格納する。<br />
        /// </remarks>
        public virtual void ManualRecvMail()
        {
            // Both this object's manual flag and the manager's are set before RecvMail.
            // InPutRecvMail and ZeroItemReceived reset only the local one.
            _isManualReceived = true;
            _AlcPopManager.IsManualReceived = true;
            _AlcPopManager.RecvMail();
        }

        /// <summary>
        /// アルコールメール受信
        /// </summary>
        /// <remarks>
        /// 外部メールボックスを参照して、受信メールが存在する場合は受信して管理用リストに格納する。<br />
        /// </remarks>
        protected virtual void InPutRecvMail(object sender, EventArgs e)
        {
            bool InsFlag = false;
            int counter = 0;

            _SLC.DebugFormat(81201011, new string[] { "前", _isAlcMeaObjsRead.ToString() });

            // Lock applied 2012/12/15 2012iraiB-7
            lock (_MeaObjsLock)
            {
                _SLC.DebugFormat(81201011, new string[] { "中", _isAlcMeaObjsRead.ToString() });
                RecvMailMessageObject recv_message_obj = new RecvMailMessageObject();
                // After a read through AlcMeaObjs, the alcohol list is cleared and the flag reset
                // before new messages are added.
                if (_isAlcMeaObjsRead)
                {
                    _AlcMeaObjs.Clear();
                    _isAlcMeaObjsRead = false;
                    _SLC.DebugFormat(81201011, new string[] { MeaObjsCount.ToString(), _isAlcMeaObjsRead.ToString() });
                }

                while (true)
                {
                    // Messages are taken until recvMessage returns null. The manager's monitor
                    // message is posted once per call, before the first message is converted.
                    recv_message_obj = _AlcPopManager.recvMessage;
                    if (recv_message_obj == null)
                    {
                        _SLC.DebugFormat(81201051, new string[] { _AlcMeaObjs.Count.ToString(), _isAlcMeaObjsRead.ToString() });
                        break;
                    }

                    if (!InsFlag)
                    {
                        RecCore.Global.MonitorMsgManageClass.AddMonitorMsg(_AlcPopManager.MsgMoniObj, MonitorCd);
                        InsFlag = true;
                    }

                    _SLC.DebugFormat(81201071, new string[] {
						"受信メール変換処理開始 UID:" + recv_message_obj.uid
					});

                    // The conversion appends to both lists directly and its bool result is
                    // ignored; rejected mail still adds a placeholder object.
                    _SRKDataConvert.SokuteiResultDataConvert(recv_message_obj, _AlcMeaObjs, _BldMeaObjs);
                    _isAlcMeaObjsRead = false;
                    counter += 1;
                    _SLC.DebugFormat(81201011, new string[] {
						recv_message_obj.mailMessage.Length.ToString(),
						counter.ToString(),
						false.ToString()
					});
                    //クライアントにメールの受信を通知する
                    if (MeaObjsCount == 10)
                    {
                        // Raised while the lock is still held, and only when the combined count is
                        // exactly 10. A batch growing from 9 to 12 without being collected
                        // therefore notifies here just once.
                        RecvMailChangeValueHandler(new EventArgs());
                    }
                }
            }//Lock applied 2012/12/15 2012iraiB-7

            // After the lock is released, any remaining results trigger one more notification; an
            // empty batch raises none.
            if(MeaObjsCount > 0)
            { 
                //クライアントにメールの受信を通知する
                RecvMailChangeValueHandler(new EventArgs());
            }
            _SLC.DebugFormat(81201061, new string[] {
				counter.ToString(),
				false.ToString()
			});
            _isManualReceived = false;
            return;
        }

        protected virtual void AlcPopMessageDisplay(object sender, EventArgs e)
        {
            RecCore.Global.MonitorMsgManageClass.AddMonitorMsg(_AlcPopManager.MsgMoniObj, MonitorCd);
        }

        protected virtual void CompleteStopRecvMail(object sender, EventArgs e)
        {
            RecvMailThreadStopHandler(new EventArgs());
        }

        protected virtual void ZeroItemReceived(object sender, EventArgs e)
        {
            // When the manager reports no mail, its monitor message is posted and the manual flag
            // is reset, as InPutRecvMail does after a batch.
            RecCore.Global.MonitorMsgManageClass.AddMonitorMsg(_AlcPopManager.MsgMoniObj, MonitorCd);
            _isManualReceived = false;
        }
    }
}
