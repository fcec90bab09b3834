/*
 * Gathers measurement results from two sources, a result-log reader and a mail receiver, into
 * buffered alcohol and blood-pressure lists, and raises GaibuSokuteiResultChangeValue each time a
 * source adds to them. Consumers take the buffers through AlcMaeObjs and BldMaeObjs, whose getters
 * hand over the current list and install an empty one under the same lock the source handlers hold
 * while appending. ReadGaibuSokuteiStart starts the log reader and, when mail reception is enabled
 * in the settings, the mail receiver; each source has a stopped flag, and whichever source reports
 * stopping second raises GaibuSokuteiResultThreadStop. Alcohol results are also checked against
 * the configured calibration alert level and may post countdown messages to the monitor.
 */
using System.Collections.Generic;
using AlcRec.Media;
using RecCore.Object;
using RecCore.Global;
using AlcUtil.Common;
using AlcUtil.PurposeLogic;
using TDCore.Global;
using TDCore.FileIO;
using RecFileIO.FileIO;
using TDUtil;
using RecMail.Mail;

namespace AlcRec.ManagementLogic
{
    public class GaibuSokuteiResultClass_Base
    {
        /// <summary>
        /// Raised after a source has appended results, once the buffer locks are released.
        /// </summary>
        public event System.EventHandler GaibuSokuteiResultChangeValue;
        /// <summary>
        /// Raised when both sources have reported that they stopped.
        /// </summary>
        public event System.EventHandler GaibuSokuteiResultThreadStop;

        #region Defalt Properties

        protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();
        protected InPutRlogClass _InPutRlogCls = null;
        protected SokuteiResultMailReceive _MailRecvCls = null;
        protected SokuteiResultMailSendFileMake _SRMSendFileMake = new SokuteiResultMailSendFileMake();

        /// <summary>
        /// Holds the last message built here; ManualRecvMail and the calibration checks overwrite
        /// it.
        /// </summary>
        protected TDCore.Global.MsgObject _MsgObj = new MsgObject();

        /// <summary>
        /// Filled by both source handlers and emptied by the AlcMaeObjs getter; access it only
        /// while holding _AlcMeaObjsLock.
        /// </summary>
        protected List<AlcMeasureObject> _AlcMeaObjs = new List<AlcMeasureObject>();
        private readonly object _AlcMeaObjsLock = new object();

        public virtual List<AlcMeasureObject> AlcMaeObjs
        {
            get
            {
                // The lock is taken on a fixed object, not on the list that is swapped out here,
                // so writers and this getter always share one lock.
                lock (_AlcMeaObjsLock)
                {
                    // Reading the property is destructive: the caller gets the accumulated list
                    // and later results go into a fresh one, so two reads in a row return the
                    // results once and then an empty list.
                    List<AlcMeasureObject> ret = new List<AlcMeasureObject>();
                    ret = _AlcMeaObjs;
                    _AlcMeaObjs = new List<AlcMeasureObject>();
                    return ret;
                }
            }
            protected set
            {
                _AlcMeaObjs = value;
            }
        }

        protected List<BldMeasureObject> _BldMeaObjs = new List<BldMeasureObject>();
        private readonly object _BldMeaObjsLock = new object();

        public virtual List<BldMeasureObject> BldMaeObjs
        {
            get
            {
                // Same hand-over as AlcMaeObjs, guarded by the blood-pressure lock.
                lock (_BldMeaObjsLock)
                {
                    List<BldMeasureObject> ret = new List<BldMeasureObject>();
                    ret = _BldMeaObjs;
                    _BldMeaObjs = new List<BldMeasureObject>();
                    return ret;
                }
            }
            protected set
            {
                _BldMeaObjs = value;
            }
        }
        /// <summary>
        /// Both flags start true, meaning stopped, so ReadGaibuSokuteiStop skips a source that was
        /// never started.
        /// </summary>
        protected bool _IsCompStopRlog = true;
        protected bool _IsCompStopMailRecv = true;

        /// <summary>
        /// Set true by ReadGaibuSokuteiStart and cleared only once both sources are stopped.
        /// </summary>
        protected bool _IsThreadEnableStatus = false;

        /// <summary>
        /// Monitor code passed to AddMonitorMsg for the manual-receive messages.
        /// </summary>
        protected int _MonitorCd = 8;

        public virtual int MonitorCd
        {
            get { return _MonitorCd; }
            set { _MonitorCd = value; }
        }

        public virtual TDCore.Global.MsgObject MsgObj
        {
            get
            {
                return _MsgObj;
            }
            set
            {
                _MsgObj = value;
            }
        }

        public virtual bool IsThreadEnableStatus
        {
            get
            {
                return _IsThreadEnableStatus;
            }
        }
        #endregion

        #region Public Method

        public GaibuSokuteiResultClass_Base()
        {
            // 結果ファイルクラス
            InitializeInputRlog();

            // The return value is ignored here; the mail setting is checked again on each start
            // and manual receive.
            InitializeSokuteiResultMailReceive();
        }

        public virtual void ReadGaibuSokuteiStart()
        {
            _SLC.DebugFormat(86001011);

            _InPutRlogCls.ReadRlogStart();
            _IsCompStopRlog = false;

            // Mail reception is re-checked at every start; when it is off the receiver stays
            // stopped, yet the thread status below is still set true because the log reader runs.
            if (InitializeSokuteiResultMailReceive())
            {
                _MailRecvCls.AlcPopManagerStart();
                _IsCompStopMailRecv = false;
            }

            _IsThreadEnableStatus = true;
        }

        public virtual bool ReadGaibuSokuteiStop()
        {
            bool ret = true;
            bool tmp;

            // A source whose stop call returns false keeps its running flag, so a later call
            // retries only that source, and this call returns false.
            if (!_IsCompStopRlog)
            {
                tmp = _InPutRlogCls.ReadRlogStop();
                if (!tmp)
                {
                    ret = tmp;
                }
                else
                {
                    _IsCompStopRlog = true;
                }
            }

            if (!_IsCompStopMailRecv)
            {
                tmp = _MailRecvCls.AlcPopManagerStop();
                if (!tmp)
                {
                    ret = tmp;
                }
                else
                {
                    _IsCompStopMailRecv = true;
                }
            }
            // The thread status is cleared only when every started source has stopped, in this
            // call or an earlier one.
            if (ret)
            {
                _IsThreadEnableStatus = false;
            }

            return ret;
        }

        public virtual void ManualRecvMail()
        {
            // When reception is disabled no mail is fetched; a different message is logged and
            // posted instead.
            if (InitializeSokuteiResultMailReceive())
            {
                MsgObj = new MsgObject(86002012);
                _SLC.Info(MsgObj.cd);
                MonitorMsgManageClass.AddMonitorMsg(MsgObj, MonitorCd);

                _MailRecvCls.ManualRecvMail();
            }
            else
            {
                MsgObj = new MsgObject(86003013);
                _SLC.Info(MsgObj.cd);
                MonitorMsgManageClass.AddMonitorMsg(MsgObj, MonitorCd);
            }
        }

        public virtual void OriginalDataDelete()
        {
            this._InPutRlogCls.DeleteRlog();
        }
        #endregion

        #region Protected Method
        protected virtual void InitializeInputRlog()
        {
            _InPutRlogCls = new InPutRlogClass();
            _InPutRlogCls.RlogChangeValue += new System.EventHandler(SetRlogDataToSokuteiResultObject);
            _InPutRlogCls.RlogThreadStop += new System.EventHandler(CompleteStopRlog);
        }

        protected virtual bool InitializeSokuteiResultMailReceive()
        {
            if (!GlobalData.Setting.POPSection.isUseEmailReceive)
            {
                // Mail reception is off, so mark the mail source as stopped.
                _IsCompStopMailRecv = true;
                _SLC.DebugFormat(86001151);
                return false;
            }

            // メールレシーブ生成処理
            if (_MailRecvCls == null)
            {
                // The receiver and its handlers are created only on the first enabled call, so
                // repeated starts and manual receives do not subscribe the handlers twice.
                _MailRecvCls = new SokuteiResultMailReceive();
                _MailRecvCls.RecvMailChangeValue += new System.EventHandler(SetMailToSokuteiResultObject);
                _MailRecvCls.RecvMailThreadStop += new System.EventHandler(CompleteStopMailRecv);
            }
            _SLC.DebugFormat(86001141);
            return true;
        }

        protected virtual void SetRlogDataToSokuteiResultObject(object sender, System.EventArgs e)
        {
            // The whole batch from the log reader is appended while holding the alcohol lock, so a
            // consumer draining AlcMaeObjs never takes a half-filled batch.
            lock (_AlcMeaObjsLock)
            {
                _SLC.DebugFormat(86001021, _InPutRlogCls.AlicMeaObjCount.ToString());

                List<AlcMeasureObject> AlcMeasureObjs = _InPutRlogCls.AlcMeaObjs;
                CheckFalsification rx = new CheckFalsification();

                foreach (AlcMeasureObject tmp in AlcMeasureObjs)
                {
                    // Only records with a picture file name get a picture code and a copy of the
                    // image.
                    if (tmp.sokutei_picFileName != string.Empty)
                    {
                        rx.SetPictureCode(tmp);

                        // 再検査システムとの連携のためアルコール測定状況フォルダに画像をコピー
                        AlcRecUtilityClass.SokuteiPicCopy(tmp.sokutei_picFileName, GlobalData.Setting.CommonSection.applicationDataFolder, GlobalData.Setting.CommonSection.alcsysFolder);
                    }

                    // 外部モニターで校正回数を取得、表示
                    LimitSokuteiCount(tmp);

                    // 追加結果
                    _AlcMeaObjs.Add((AlcMeasureObject)tmp.Clone());
                }

                // The notification sound plays inside the lock, once per batch, even when the
                // batch was empty.
                SoundRecvMail RMSound = new SoundRecvMail();
                RMSound.Play();
            }

            // The change event is raised after the lock is released, so a subscriber on another
            // thread can take the buffer through AlcMaeObjs without waiting for this handler.
            GaibuSokuteiResultChangeValueHandler(new System.EventArgs());
        }

        protected virtual void SetMailToSokuteiResultObject(object sender, System.EventArgs e)
        {
            // Alcohol and blood-pressure results are appended under their own locks, one after the
            // other, so each buffer is blocked only while its own part is copied.
            lock (_AlcMeaObjsLock)
            {
                _SLC.DebugFormat(86001031, _MailRecvCls.MeaObjsCount.ToString());
                List<AlcMeasureObject> recvMeasureObjs = _MailRecvCls.AlcMeaObjs;
                CheckFalsification cx = new CheckFalsification();
                foreach (AlcMeasureObject tmp in recvMeasureObjs)
                {
                    if (tmp.sokutei_picFileName != string.Empty)
                    {
                        cx.SetPictureCode(tmp);
                        // 再検査システムとの連携のためアルコール測定状況フォルダに画像をコピー
                        AlcRecUtilityClass.SokuteiPicCopy(tmp.sokutei_picFileName, GlobalData.Setting.CommonSection.applicationDataFolder, GlobalData.Setting.CommonSection.alcsysFolder);
                    }

                    // 外部モニターで校正回数を取得、表示
                    LimitSokuteiCount(tmp);

                    // 追加結果
                    _AlcMeaObjs.Add((AlcMeasureObject)tmp.Clone());
                }
            }

            lock (_BldMeaObjsLock)
            {
                List<BldMeasureObject> recvMeasureObjs = _MailRecvCls.BldMeaObjs;
                foreach (BldMeasureObject tmp in recvMeasureObjs)
                {
                    // 追加結果
                    _BldMeaObjs.Add((BldMeasureObject)tmp.Clone());
                }
            }

            // One sound and one change event cover both kinds of result from the mail batch.
            SoundRecvMail RMSound = new SoundRecvMail();
            RMSound.Play();

            GaibuSokuteiResultChangeValueHandler(new System.EventArgs());
        }

        protected virtual void CompleteStopRlog(object sender, System.EventArgs e)
        {
            // Whichever source finishes second sees the other's flag already true and raises the
            // stop event; when mail reception is disabled its flag is already true, so the log
            // reader's stop alone raises it.
            _IsCompStopRlog = true;
            if (_IsCompStopMailRecv)
            {
                _IsThreadEnableStatus = false;
                GaibuSokuteiResultThreadStopHandler(new System.EventArgs());
            }
        }

        protected virtual void CompleteStopMailRecv(object sender, System.EventArgs e)
        {
            // Mirror of CompleteStopRlog for the mail receiver.
            _IsCompStopMailRecv = true;
            if (_IsCompStopRlog)
            {
                _IsThreadEnableStatus = false;
                GaibuSokuteiResultThreadStopHandler(new System.EventArgs());
            }
        }

        protected virtual void GaibuSokuteiResultChangeValueHandler(System.EventArgs e)
        {
            // The null check lets the event fire safely when nothing is subscribed.
            if (GaibuSokuteiResultChangeValue != null)
            {
                GaibuSokuteiResultChangeValue(this, e);
            }
        }

        protected virtual void GaibuSokuteiResultThreadStopHandler(System.EventArgs e)
        {
            if (GaibuSokuteiResultThreadStop != null)
            {
                GaibuSokuteiResultThreadStop(this, e);
            }
        }

        /// <summary>
        /// 外部モニターに校正回数を表示する際の制限チェック関数
        /// </summary>
        protected virtual bool LimitSokuteiCount(AlcMeasureObject alcMeaObj)
        {
            // The result is true in every case; the effect is the monitor messages posted by the
            // checks below.
            bool ret = true;

            // 校正結果
            if (alcMeaObj.sokutei_way == 22 || alcMeaObj.sokutei_way == 23)
            {
                // Only the settings 300, 100 and 50 produce alerts. With 300 and sokutei_count
                // 2900, the range 2700–2900 excludes it, the range 2900–3000 accepts it because
                // 2900 % 5 == 0, and the open-ended check does not apply, so one message is
                // posted.
                switch (GlobalData.Setting.MonitorSection.calibrationAlertNum)
                {
                    case 300:
                        // 300回（2700回～10回おき、2901回～5回おき、3000回以降毎回）
                        CheckProofreadingAlert(alcMeaObj, 2700, 2900, 10);      // 2700回～10回おき
                        CheckProofreadingAlert(alcMeaObj, 2900, 3000, 5);       // 2901回～5回おき
                        CheckProofreadingAlert(alcMeaObj, 3000);                // 3000回以降毎回
                        break;
                    case 100:
                        // 100回（2901回～5回おき、3000回以降毎回）
                        CheckProofreadingAlert(alcMeaObj, 2900, 3000, 5);       // 2901回～5回おき
                        CheckProofreadingAlert(alcMeaObj, 3000);                // 3000回以降毎回
                        break;
                    case 50:
                        // 50回（2951回～5回おき、3000回以降毎回）
                        CheckProofreadingAlert(alcMeaObj, 2950, 3000, 5);       // 2951回～5回おき
                        CheckProofreadingAlert(alcMeaObj, 3000);                // 3000回以降毎回
                        break;
                }
            }

            return ret;
        }
        /// <summary>
        /// 校正回数制限チェックの内部関数（指定区間のみ）
        /// </summary>
        /// <param name="alcMeaObj"> 測定結果 </param>
        /// <param name="startCount"> 開始回数 </param>
        /// <param name="endCount"> 終了回数 </param>
        /// <param name="intervalCount"> 表示回数 </param>
        protected virtual bool CheckProofreadingAlert(AlcMeasureObject alcMeaObj, int startCount, int endCount, int intervalCount)
        {
            // The range includes startCount and excludes endCount, so adjacent ranges such as
            // 2700–2900 and 2900–3000 never both alert on one count.
            if (alcMeaObj.sokutei_count >= startCount && alcMeaObj.sokutei_count < endCount)
            {
                if (alcMeaObj.sokutei_count % intervalCount == 0)
                {
                    // The message carries the counts left to 3000; for example sokutei_count 2710
                    // with interval 10 gives 2710 % 10 == 0 and posts 290.
                    int subtractCount = 3000 - alcMeaObj.sokutei_count;
                    MsgObj = new MsgObject(86003023, subtractCount.ToString(), alcMeaObj.member_id);
                    MonitorMsgManageClass.AddMonitorMsg(MsgObj, 10);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 校正回数制限チェックの内部関数（指定回数以上）
        /// </summary>
        /// <param name="alcMeaObj"> 測定結果 </param>
        /// <param name="startCount"> 開始回数 </param>
        protected virtual bool CheckProofreadingAlert(AlcMeasureObject alcMeaObj, int startCount)
        {
            // Every count at or above startCount alerts, with no interval and no remaining count,
            // so 3000 and 3001 both post the message.
            if (alcMeaObj.sokutei_count >= startCount)
            {
                MsgObj = new MsgObject(86004014, alcMeaObj.member_id);
                MonitorMsgManageClass.AddMonitorMsg(MsgObj, 10);
                return true;
            }
            return false;
        }
        #endregion

    }
}
