/*
 * Wraps a SokuteiTenkoProcess for the screens. Most public members pass straight through to it,
 * and its status, camera, BLD and window events are re-raised with this object as sender and the
 * same arguments. When systemStartMode is 2, the class also talks to a linked system through
 * RelativeSystemProcess. A one-second timer waits for the start notice and otherwise reports a
 * failed start and asks for minimizing. A start-measurement request moves the process into
 * measuring, and later measuring transitions send the start notice and the result back. Outside
 * mode 2 such requests are refused and the window is asked to minimize.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Timers;

using TDCore.FileIO;
using TDCore.Global;

using TDUtil.Object;

using RecCore.Global;
using RecCore.Object;

using RecIPC;
using RecIPC.ManagementLogic;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定・点呼処理（基底クラス）
    /// </summary>
    public class SokuteiTenkoManagement_Base
    {
        #region Define
        /// <summary>
        /// Passed as the cd of OnReqReleaseMinimum so the receiver can tell which path asked to
        /// restore the window: this value comes from an accepted start-measurement request,
        /// RELEASE_FROM_SC from the linked channel's release request.
        /// </summary>
        public const int RELEASE_FROM_YZK = 1;  // 最小化解除の要求元が業務システム
        public const int RELEASE_FROM_SC = 2;   // 最小化解除の要求元がスケジューラ

        /// <summary>
        /// タイマのインターバル
        /// </summary>
        protected const int TIMER_INTERVAL = 1000;     // 1秒
        /// <summary>
        /// 起動後の解除要求猶予時間
        /// </summary>
        protected const int MAX_WAIT_KIDOU_COUNTER = 10;    // 1秒間隔で10回
        /// <summary>
        /// スケジューラ起動時の測定待ち時間
        /// </summary>
        protected const int MAX_WAIT_SOKUTEI_COUNTER = 60;  // 1分間
        #endregion


        #region Public Field

        // 測定状態
        public virtual int sokuteiStatus { get { return _STP.sokuteiStatus; } }

        // 点呼状態
        public virtual int tenkoStatus { get { return _STP.tenkoStatus; } }

        // BLD状態
        public virtual int bldStatus { get { return _STP.bldStatus; } }

        public virtual string alcVersion { get { return _STP.alcVersion; } }

        public virtual int alcTimes { get { return _STP.alcTimes; } }

        // アルコールデータ
        public virtual AlcMeasureObject tempAlcMeasObj { get { return _STP.tempAlcMeasObj; } }
        public virtual AlcMeasureObject alcMeasObj { get { return _STP.alcMeasObj; } }

        /// <summary>
        /// Unlike most pass-throughs this one is writable; the value lives on the process, not
        /// here.
        /// </summary>
        public virtual short sokuteiResultUnit_Status { get { return _STP.sokuteiResultUnit_Status; } set { _STP.sokuteiResultUnit_Status = value; } }

        // BLD測定データ
        public virtual BldMeasureObject tempBlcMeasureObj { get { return _STP.tempBldMeasObj; } }
        public virtual BldMeasureObject bldMeasObj { get { return _STP.bldMeasObj; } }

        // 点呼対象者（点呼開始点検時） 追加 2013/0527
        public virtual List<AlcMeasureObject> tenkoMeasObjLst
        {
            // The getter returns the process's list itself, so changes made by callers are seen by
            // the process; the setter replaces that reference.
            get { return _STP.tenkoMeasObjLst; }
            set { _STP.tenkoMeasObjLst = value; }
        }

        // 起動
        public virtual bool isStart { get { return _STP.isStart; } }

        // 各プロセス共通エラー
        public virtual MsgObject getLastMsgObj { get { return _STP.getLastMsgObj; } }

        // 起動時に最小化したかどうかのフラグ
        public virtual bool windowMiniAtStart { protected get; set; }

        #region RecIPC共有メモリ対応　追加 2013/01/27
        // BLDID
        public virtual string bldStartID
        {
            // Write-only: the value is stored only on the process and cannot be read back through
            // this class.
            set { _STP.bldStartID = value; }
        }

        // 日常点呼起動中
        public virtual bool isWaitStart
        {
            // Sets the same process field as SetDaylyTranStatus.
            set { _STP.isWaitStart = value; }
        }
        #endregion RecIPC共有メモリ対応　追加 2013/01/27

        /// <summary>
        /// Returns false when the process is null instead of reading through; the other
        /// pass-throughs here read _STP without such a check.
        /// </summary>
        public virtual bool isCameraStop { get { return (_STP != null) ? _STP.isCameraStop : false; } }
        #endregion


        #region Public Property
        /// <summary>
        /// Write-only hand-off to the process.
        /// </summary>
        public RecCore.Object.TemperatureMeasureObject lastTemperatureObj { set { _STP.lastTemperatureObj = value; } }
        #endregion


        #region Event
        /// <summary>
        /// Raised only by re-forwarding the matching process event from the handlers below, with
        /// this object as sender.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> TransitionSokuteiStatus;
        public event EventHandler<CdNumberEventArgs> TransitionTenkoStatus;
        public event EventHandler<CdNumberEventArgs> TransitionBldStatus;

        public event EventHandler StopComplete;

        public event EventHandler GetAlcInfo;
        public event EventHandler DetectCameraStop;

        /// <summary>
        /// Has no process counterpart; it is raised by the linked-system handlers with
        /// RELEASE_FROM_YZK or RELEASE_FROM_SC as cd.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> OnReqReleaseMinimum;
        /// <summary>
        /// Raised from several paths: the start-up timer running out, a refused or failed
        /// start-measurement request, and the first minimize request from the process.
        /// </summary>
        public event EventHandler WindowStateMinimum;

        public event EventHandler GetBldId;
        public event EventHandler BldStartIc;

        public event EventHandler SokuteiCameraErrNotMea;
        public event EventHandler SokuteiNotPhoto;
        #endregion


        #region Field
        /// <summary>
        /// Created in the constructor and never reassigned in this class, so every pass-through
        /// talks to the same process.
        /// </summary>
        protected SokuteiTenkoProcess _STP;
        protected RelativeSystemProcess _RSP;

        /// <summary>
        /// Makes sure the successful start notice goes to the linked system at most once per
        /// instance; nothing here resets it.
        /// </summary>
        protected Boolean _isSendStart = false;
        /// <summary>
        /// Set when a linked start-measurement request is accepted and cleared once the result for
        /// cd 0 or 22 has been sent, so each accepted request gets one result.
        /// </summary>
        protected Boolean _isReqSokutei = false;

        /// <summary>
        /// Wired and started only in mode 2; its Elapsed handler runs on a thread-pool thread, not
        /// the UI thread.
        /// </summary>
        protected System.Timers.Timer _sysTimer = new System.Timers.Timer();
        protected Boolean _isSysTimerProc = false;          // 他システム連携時の起動タイマー処理フラグ
        /// <summary>
        /// Zero means the start-up wait is over, either because it ran out or because the start
        /// notice was sent.
        /// </summary>
        protected Int32 _sysKidouTimerCnt = 0;              // 起動用タイマーカウンタ
        protected Int32 _sysSokuteiTimerCnt = 0;            // 他システム測定中用タイマーカウンタ

        /// <summary>
        /// Reused for every message lookup; its cd is overwritten right before each conversion.
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();
        protected SystemLogClass _SLC = new SystemLogClass();
        #endregion


        #region Constructor
        public SokuteiTenkoManagement_Base()
        {
            // The process is created and every handler subscribed before Open or Start can be
            // called, so no transition reaches an unwired event.
            _STP = new SokuteiTenkoProcess();
            _STP.TransitionSokuteiStatus += new EventHandler<CdNumberEventArgs>(_STP_TransitionSokuteiStatus);
            _STP.TransitionTenkoStatus += new EventHandler<CdNumberEventArgs>(_STP_TransitionTenkoStatus);
            _STP.TransitionBldStatus += new EventHandler<CdNumberEventArgs>(_STP_TransitionBldStatus);
            _STP.StopComplete += new EventHandler(_STP_StopComplete);
            _STP.GetAlcInfo += new EventHandler(_STP_GetAlcInfo);
            _STP.DetectCameraStop += new EventHandler(_STP_DetectCameraStop);

            _STP.WindowStateMinimum += new EventHandler(_STP_WindowStateMinimum);

            _STP.GetBldId += new EventHandler(_STP_GetBldId);
            _STP.BldStartIc += new EventHandler(_STP_BldStartIc);

            _STP.CameraErrNotMea += new EventHandler(_STP_CameraErrNotMea);
            _STP.NotPhoto += new EventHandler(_STP_NotPhoto);

            _RSP = new RelativeSystemProcess(1);
            _RSP.OnComStartSokutei += new EventHandler<StringEventArgs>(_RSP_OnComStartSokutei);
            _RSP.OnComReleaseMinimum += new EventHandler(_RSP_OnComReleaseMinimum);

            // Mode 2 is the linked-system start mode; in other modes the timer is never started
            // and Elapsed never fires.
            if (GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                _sysTimer.Elapsed += new ElapsedEventHandler(_Systimer_Elapsed);
                _sysTimer.Interval = TIMER_INTERVAL;

                // With 10 counts at 1000 ms the linked side has about 10 seconds: the tenth tick
                // brings the counter to 0 unless status 1 arrives first and zeroes it.
                _sysKidouTimerCnt = MAX_WAIT_KIDOU_COUNTER;
                _isSysTimerProc = false;

                _sysTimer.Start();
            }

            // Lets the first minimize request from the process through; _STP_WindowStateMinimum
            // clears it.
            windowMiniAtStart = true;
        }
        #endregion


        #region Public Method
        public virtual void Open(IntPtr _handle)
        {
            _STP.Open(_handle);
        }
        public virtual Boolean Close()
        {
            return _STP.Close();
        }

        /// <summary>
        /// Outside mode 2 the process result is returned unchanged; in mode 2 a failure also sends
        /// a failed start notice.
        /// </summary>
        public virtual Boolean Start()
        {
            Boolean _isResult = _STP.Start();

            if (GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                // In mode 2 a failed start is reported to the linked system as a failed start
                // notice; outside mode 2 the start result is returned as is.
                if (!_isResult)
                {
                    // 処理開始応答
                    _RSP.SendStartPost(false);
                    return false;
                }
            }
            return _isResult;
        }


        public virtual Int32 Stop()
        {
            return _STP.Stop();
        }
        public virtual void CameraStart(IntPtr _handle)
        {
            _STP.CameraStart(_handle);
        }
        public virtual void CameraStop()
        {
            _STP.CameraStop();
        }

        public virtual Boolean SetStatusToTestSokutei(TestMeasureOptions _testOp)
        {
            return _STP.SetStatusToTestSokutei(_testOp);
        }
        public virtual Boolean SetStatusToTenko(AlcMeasureObject _alcMeasObj)
        {
            return _STP.SetStatusToTenko(_alcMeasObj);
        }
        /// <summary>
        /// Maps to SetStartBld on the process; the ID is passed through unchecked here.
        /// </summary>
        public virtual Boolean StartBld(String _bldId)
        {
            return _STP.SetStartBld(_bldId);
        }
        public virtual void CancelBld()
        {
            _STP.SetCancelBld();
        }

        public virtual Boolean CheckStatus(Int32 _stat)
        {
            return _STP.CheckStatus(_stat);
        }

        /// <summary>カメラの再立ち上げ</summary>
        public virtual Boolean CameraRestart(Boolean _isShowMsg)
        {
            return _STP.CameraRestart(_isShowMsg);
        }

        /// <summary>
        /// Acts only in mode 2 with other-system link mode on; otherwise resizing leaves the
        /// devices alone.
        /// </summary>
        public virtual void MainFormResize(FormWindowState _formState)
        {
            if (GlobalData.Setting.CommonSection.systemStartMode == 2 &&
                GlobalData.Setting.OtherSystemSection.isUseOtherSystemLinkMode)
            {
                if (_formState == FormWindowState.Minimized)
                {
                    // Devices are switched off on minimize only when process status check 40
                    // holds, but they are switched back on for every non-minimized state.
                    if (_STP.CheckStatus(40))
                    {
                        _STP.DeviceControl(false);
                    }
                }
                else
                {
                    _STP.DeviceControl(true);
                }
            }
        }

        /// <summary>
        /// Same effect as setting isWaitStart.
        /// </summary>
        public virtual void SetDaylyTranStatus(Boolean _flg)
        {
            _STP.isWaitStart = _flg;
        }
        #endregion


        #region Protected Method
        /// <summary>連携スケジューラ起動時の最小化用タイマー起動</summary>
        protected virtual void _Systimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Overlapping ticks are skipped instead of queued, so a slow tick never runs the
            // countdown twice at once.
            if (_isSysTimerProc)
            {
                return;
            }
            try
            {
                _isSysTimerProc = true;

                // 起動時
                if (_sysKidouTimerCnt > 0)
                {
                    // Worked example: from 10, ticks leave 9, 8 and so on, and the tenth tick
                    // reaches 0 and falls into the timeout branch below; later ticks see 0 and do
                    // nothing.
                    _sysKidouTimerCnt--;

                    if (_sysKidouTimerCnt == 0)
                    {
                        // 10回(10秒)経過しても他のシステムから測定開始の通知がない場合は最小化する
                        _RSP.SendStartPost(false);
                        WindowStateMinimum?.Invoke(this, EventArgs.Empty);
                        // The finally block still clears the busy flag after this return.
                        return;
                    }
                }
            }
            finally
            {
                // Cleared on every exit path so the next tick can run.
                _isSysTimerProc = false;
            }
        }
        protected virtual void _STP_TransitionSokuteiStatus(object sender, CdNumberEventArgs e)
        {
            // Listeners see the transition first; the linked-system messages below follow it.
            TransitionSokuteiStatus?.Invoke(this, e);
            if (GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                switch (e.cd)
                {
                    case 0:
                        // Only a measurement started by the linked system sends a result; one
                        // started locally leaves the flag false and sends nothing.
                        if (_isReqSokutei)
                        {
                            AlcMeasureObject _alcMeasObj = _STP.lastAlcMeasObj;
                            _RSP.SendResultPost(_alcMeasObj);
                            _isReqSokutei = false;
                        }
                        break;

                    case 1:
                        // The first status 1 counts as the start notice; later ones are ignored
                        // because the flag stays set.
                        if (!_isSendStart)
                        {
                            // Zeroing the counter together with stopping the timer keeps the
                            // timeout path from also sending a failed start.
                            _sysKidouTimerCnt = 0;
                            _sysTimer.Stop();    // 開始通知が来たら起動用タイマを停止する


                            _RSP.SendStartPost(true);    // 処理開始通知（AlcRecは起動出来ている状態なので成功-true値を送信する）
                            _isSendStart = true;
                        }
                        break;
                    // 測定中エラー
                    case 22:
                        if (_isReqSokutei)
                        {
                            AlcMeasureObject _alcMeasObj = _STP.lastAlcMeasObj;
                            _RSP.SendResultPost(_alcMeasObj);
                            _isReqSokutei = false;
                        }
                        break;

                    // Codes other than 0, 1 and 22 send nothing to the linked system.
                    case 90:
                        break;
                }
            }
        }
        protected virtual void _STP_TransitionTenkoStatus(object sender, CdNumberEventArgs e)
        {
            TransitionTenkoStatus?.Invoke(this, e);
        }
        protected virtual void _STP_TransitionBldStatus(object sender, CdNumberEventArgs e)
        {
            TransitionBldStatus?.Invoke(this, e);
        }
        protected virtual void _STP_StopComplete(object sender, EventArgs e)
        {
            StopComplete?.Invoke(this, e);
        }

        protected virtual void _STP_GetAlcInfo(object sender, EventArgs e)
        {
            GetAlcInfo?.Invoke(this, e);
        }
        protected virtual void _STP_DetectCameraStop(object sender, EventArgs e)
        {
            DetectCameraStop?.Invoke(this, e);
        }

        /// <summary>
        /// Every path ends with one response to the linked system carrying the outcome and a
        /// message, which may be empty.
        /// </summary>
        protected virtual void _RSP_OnComStartSokutei(object sender, StringEventArgs e)
        {
            Boolean _isResult = false;
            String _strMsg = "";

            if (GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                // 実測有効エリア内にいるか？
                _isResult = _STP.CheckEnableSokutei(e.str);
                // On acceptance the window is restored, the measuring counter reloaded, the timer
                // restarted and the pending-result flag set before the state change is asked for.
                if (_isResult)
                {
                    // 他システムに呼応するために、プロセスを表示する
                    OnReqReleaseMinimum?.Invoke(this,
                        new CdNumberEventArgs() { cd = RELEASE_FROM_YZK });

                    // 測定中タイマー起動
                    _sysSokuteiTimerCnt = MAX_WAIT_SOKUTEI_COUNTER;
                    // Restarts the same timer used for the start-up wait; with the start-up
                    // counter at 0, Elapsed does nothing else.
                    _sysTimer.Start();

                    // Set before SetStatusToSokutei so that the later transition to 0 or 22 finds
                    // the request pending and sends the result.
                    _isReqSokutei = true;       // 測定開始応答送信要求フラグ

                    // 状態移行要求
                    if (!_STP.SetStatusToSokutei()) {
                        // If the process refuses the measuring state, the window goes back to
                        // minimized and the response is a failure with the message for code
                        // 90210024.
                        WindowStateMinimum?.Invoke(this, EventArgs.Empty);
                        _msgObj.cd = 90210024;
                        _strMsg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        _isResult = false;
                    }
                }
                else
                {
                    // 測定中にする必要がないので最小化要求を出す
                    WindowStateMinimum?.Invoke(this, EventArgs.Empty);
                    // The refusal message comes from the process's last message, which
                    // CheckEnableSokutei is relied on to have set.
                    _strMsg = MonitorMsgManageClass.ConvertMonitorMsg(_STP.getLastMsgObj).msg;
                }
            }
            else
            {
                // Outside mode 2 the request is always refused, with the message for code
                // 80007022.
                WindowStateMinimum?.Invoke(this, EventArgs.Empty);

                // メッセージ表示
                _msgObj.cd = 80007022;
                _strMsg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
            }

            // 測定開始応答項目送信
            _RSP.SendSokuteiResponse(_isResult, _strMsg);
        }
        protected virtual void _RSP_OnComReleaseMinimum(object sender, EventArgs e)
        {
            // The cd tells the receiver that the restore request came from the linked channel, not
            // from an accepted measurement.
            CdNumberEventArgs _cdNumberEventArgs = new TDUtil.Object.CdNumberEventArgs();
            _cdNumberEventArgs.cd = RELEASE_FROM_SC;
            OnReqReleaseMinimum?.Invoke(this, _cdNumberEventArgs);
        }

        protected virtual void _STP_WindowStateMinimum(object sender, EventArgs e)
        {
            // Only the first request is passed on; later ones are dropped until a caller sets
            // windowMiniAtStart true again.
            if (windowMiniAtStart)
            {
                windowMiniAtStart = false;
                WindowStateMinimum?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Re-raised with this object as sender, like the other relays.
        /// </summary>
        protected void _STP_GetBldId(object sender, EventArgs e)
        {
            GetBldId?.Invoke(this, e);
        }

        protected void _STP_BldStartIc(object sender, EventArgs e)
        {
            BldStartIc?.Invoke(this, e);
        }
        protected void _STP_CameraErrNotMea(object sender, EventArgs e)
        {
            SokuteiCameraErrNotMea?.Invoke(this, e);
        }
        protected void _STP_NotPhoto(object sender, EventArgs e)
        {
            SokuteiNotPhoto?.Invoke(this, e);
        }

        #endregion

    }
}
