/*
 * Drives an alcohol detector over a serial link and reports measurement, roll-call and
 * blood-pressure states through events. Detector frames reach _OnRecvAlcDataEvent, which branches
 * on the command. An ID key creates a measurement object and sends a start request. A shot frame
 * takes a photo. A result, stop or error frame ends the measurement through _FinishMeasure. A
 * periodic timer ends measurements that get no result and marks the detector disconnected when
 * frames stop. tempAlcMeasObj marks a measurement in progress and blocks most operations. _lockObj
 * serializes frame handling, the timer check and test starts. Start must succeed before ID keys
 * are accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

using TDCore.FileIO;
using TDCore.Global;
using TDUtil.Object;

using RecCore.Common;
using RecCore.Global;
using RecCore.Object;

using AlcRec.Camera;
using AlcRec.ICLicReader;
using AlcRec.SystemCommunication;
using AlcRecLang.ManagementLogic;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定・点呼プロセス（基底クラス）
    /// 測定器（ALC-PRO2）のフレームから測定を進め、状態の移り変わりを通知する。
    /// 測定状態: 0 準備完了 / 1 待機中（測定器の準備ができた時と、ID 受付後の息吹き待ち）/ 11 測定中 / 22 測定完了 / -99 センサーエラー / 90 動画保存完了
    /// 他システム連携（SokuteiTenkoManagement_Base）は最初の 1 で起動を、要求後の 22・0 で結果を通知する。
    /// </summary>
    public abstract class SokuteiTenkoProcess_Base
    {
        #region Define
        /// <summary>測定器未接続（電源 OFF・無応答）</summary>
        public const int SOKUTEI_NOT_CONNECT = -1;
        /// <summary>測定準備完了</summary>
        public const int SOKUTEI_READY = 0;
        /// <summary>待機中（ID 受付済み、息吹き待ち）</summary>
        public const int SOKUTEI_WAIT = 1;
        /// <summary>測定中（息吹き中）</summary>
        public const int SOKUTEI_BLOW = 11;
        /// <summary>測定完了</summary>
        public const int SOKUTEI_FINISH = 22;
        /// <summary>センサーエラー確定</summary>
        public const int SOKUTEI_SENSOR_ERR = -99;
        /// <summary>動画保存完了</summary>
        public const int SOKUTEI_MOVIE_SAVE = 90;

        /// <summary>監視タイマ 500ms で結果を待つ回数（30秒）</summary>
        protected int MAX_WAIT_RESULT_COUNT = 60;
        /// <summary>監視タイマ 500ms で測定器の応答を待つ回数（10秒）</summary>
        protected int MAX_WAIT_REACT_COUNT = 20;
        /// <summary>業務システムからの要求を待つ回数</summary>
        protected int MAX_WAIT_YZK_COUNT = 10;
        #endregion

        #region Event
        /// <summary>
        /// Raised by _SetSokuteiStatus on every call, even when the value is unchanged, so
        /// listeners see the passing 1 and 22 as well as the settled 0.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> TransitionSokuteiStatus;
        /// <summary>
        /// Raised by _SetTenkoStatus for each roll-call state it is given: accept, play, complete
        /// or wait.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> TransitionTenkoStatus;
        /// <summary>
        /// Forwards the blood-pressure manager's status after bldStatus has been updated in
        /// _TransitionBldStatus.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> TransitionBldStatus;
        /// <summary>
        /// Raised only when Stop gets through its timers and devices and returns 0.
        /// </summary>
        public event EventHandler StopComplete;
        /// <summary>
        /// Raised when a power-on or info frame arrives and the serial object accepts the
        /// detector's communication version.
        /// </summary>
        public event EventHandler GetAlcInfo;
        public event EventHandler DetectCameraStop;
        public event EventHandler WindowStateMinimum;
        /// <summary>
        /// Raised after a blood-pressure key on the detector has stored its ID in bldStartID.
        /// </summary>
        public event EventHandler GetBldId;
        public event EventHandler BldStartIc;
        /// <summary>
        /// Raised when an ID is refused because the camera is stopped and the setting forbids
        /// measuring then.
        /// </summary>
        public event EventHandler CameraErrNotMea;
        /// <summary>
        /// Raised on a shot during a measurement when there is no camera object or the shot fails.
        /// </summary>
        public event EventHandler NotPhoto;
        #endregion

        #region Field
        /// <summary>
        /// Device objects, any of which may be left null; code that treats a device as optional
        /// tests it before use, while the frame-handling path reads _ASC directly.
        /// </summary>
        protected ALCIcLicenceClass _ICL;
        protected TenkoManagement _TMG;
        protected RecBLD.ManagementLogic.BldManagement _BMG;
        protected AlcSerialComm _ASC;
        protected WcmClass _WCM;
        protected RecipICSerialComm _RSC;

        /// <summary>
        /// The timers are started separately: sokuteiTimer by Start and DeviceControl, tenkoTimer
        /// by SetStatusToTenko, and bldTimer by Start. Stop and Close halt all three.
        /// </summary>
        protected System.Timers.Timer sokuteiTimer;
        protected System.Timers.Timer tenkoTimer;
        protected System.Timers.Timer bldTimer;
        /// <summary>
        /// Re-entry flags: a tick that finds its flag set returns at once, so a slow handler is not
        /// overlapped by the next System.Timers tick arriving on another thread.
        /// </summary>
        protected bool _isSokuteiTimerProc = false;
        protected bool _isTenkoTimerProc = false;
        protected bool _isBldTimerProc = false;

        /// <summary>
        /// Set by the picture-file event and cleared again each time a measurement starts.
        /// </summary>
        protected bool _isPicFileCmp = false;
        /// <summary>
        /// True only when the camera has failed and CameraSection.isStopMeaWhenCamStops is on;
        /// while it is true, _RecvIdKey refuses every alcohol ID.
        /// </summary>
        protected bool _isCameraStop = false;

        /// <summary>測定開始からの監視タイマ回数</summary>
        protected int _waitResultCnt = 0;
        /// <summary>最後に測定器のフレームを受けてからの監視タイマ回数</summary>
        protected int _noReactCnt = 0;
        /// <summary>テスト測定の指定（null は通常測定）</summary>
        protected TestMeasureOptions _testOption = null;

        /// <summary>
        /// Holds the latest user message; refusing methods set it before returning false or a
        /// nonzero code, and callers read it through getLastMsgObj.
        /// </summary>
        protected MsgObject _lastMsgObj = new MsgObject();
        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>
        /// Shared by frame handling, the measurement timer and test starts, so a result frame and a
        /// timeout cannot both finish the same measurement.
        /// </summary>
        protected readonly object _lockObj = new object();
        #endregion

        #region Property
        /// <summary>
        /// Starts at -1 (not connected) until a power-on or info frame, or a blank or '@' status
        /// reply, moves it to 0.
        /// </summary>
        public virtual int sokuteiStatus { get; protected set; } = SOKUTEI_NOT_CONNECT;
        public virtual int tenkoStatus { get; protected set; } = TenkoStatus.ST_WAIT;
        /// <summary>
        /// Changed only by _TransitionBldStatus.
        /// </summary>
        public virtual int bldStatus { get; protected set; }
        /// <summary>The detector's ROM version; empty until the detector has answered (Form_AdvancedSensorUnitCheckResult reads its Length).</summary>
        public virtual string alcVersion { get { return _ASC?.alcVersion ?? string.Empty; } }
        /// <summary>
        /// Zero while there is no serial object; _FinishMeasure stores this count as fw_count.
        /// </summary>
        public virtual int alcTimes { get { return (_ASC != null) ? _ASC.alcTimes : 0; } }

        /// <summary>測定中のアルコールデータ（ID 受付から結果まで）</summary>
        public virtual AlcMeasureObject tempAlcMeasObj { get; protected set; }
        /// <summary>測定完了したアルコールデータ</summary>
        public virtual AlcMeasureObject alcMeasObj { get; protected set; }
        /// <summary>最後に終わった測定（中断を含む）</summary>
        public virtual AlcMeasureObject lastAlcMeasObj { get; protected set; }
        /// <summary>測定器が結果を返した単位</summary>
        public virtual short sokuteiResultUnit_Status { get; set; } = GlobalData.Setting.InternationalSection.alcoholUnitStatus;

        /// <summary>
        /// Refreshed on each blood-pressure timer tick from the manager's current object.
        /// </summary>
        public virtual BldMeasureObject tempBldMeasObj { get; protected set; }
        public virtual BldMeasureObject bldMeasObj { get { return (_BMG != null) ? _BMG.bldMeasObj : null; } }

        /// <summary>
        /// Results queued for roll-call by SetStatusToTenko; the tenko timer moves accept to
        /// complete when it finds the list empty.
        /// </summary>
        public virtual List<AlcMeasureObject> tenkoMeasObjLst { get; set; } = new List<AlcMeasureObject>();

        /// <summary>
        /// Set by Start and cleared by Stop or Close; ID keys and external measurement requests are
        /// refused while it is false.
        /// </summary>
        public virtual bool isStart { get; protected set; }
        public virtual MsgObject getLastMsgObj { get { return _lastMsgObj; } }
        /// <summary>
        /// Last accepted blood-pressure ID; SetStartBld falls back to it when it is given an empty
        /// ID.
        /// </summary>
        public virtual string bldStartID { get; set; } = string.Empty;
        public virtual bool isWaitStart { get; set; }
        public virtual bool isCameraStop { get { return _isCameraStop; } }
        public virtual TemperatureMeasureObject lastTemperatureObj { get; set; }
        #endregion

        #region Public Method
        /// <summary>各デバイスを開く（版ごとに実装）</summary>
        public abstract void Open(IntPtr _handle);

        /// <summary>
        /// 測定器との通信を開始し、情報要求を送る
        /// </summary>
        public virtual bool Start()
        {
            // Start fails without touching the timers when there is no serial object or its port
            // does not open; the reason is left in _lastMsgObj.
            if (_ASC == null || !_ASC.PortOpen())
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_COMM_FAIL_CONNECT);
                return false;
            }
            isStart = true;
            // Resets the silence counter so the monitor timer allows a full MAX_WAIT_REACT_COUNT
            // ticks for the detector to answer A1.
            _noReactCnt = 0;
            _ASC.SetSendCode("A1");
            // tenkoTimer is not started here; SetStatusToTenko starts it when a result is queued.
            if (sokuteiTimer != null) sokuteiTimer.Start();
            if (bldTimer != null) bldTimer.Start();
            return true;
        }

        /// <summary>
        /// 停止 0:正常 1:異常 2:測定中のため停止不可
        /// </summary>
        public virtual Int32 Stop()
        {
            // While a measurement is in progress nothing is stopped and 2 is returned.
            if (tempAlcMeasObj != null)
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_CANNOT_ACT, new string[] { "測定中", "停止" });
                return 2;
            }
            try
            {
                if (sokuteiTimer != null) sokuteiTimer.Stop();
                if (tenkoTimer != null) tenkoTimer.Stop();
                if (bldTimer != null) bldTimer.Stop();
                if (_BMG != null) _BMG.Stop();
                if (_ICL != null) _ICL.Stop();
                isStart = false;
            }
            catch (Exception ex)
            {
                // On an exception 1 is returned and StopComplete is not raised; isStart stays true
                // if the failure came before it was cleared.
                _SLC.Info(SokuteiTenkoManagement_LogConst.SKT_ERR_SOKUTEI_TIMER, ex);
                return 1;
            }
            StopComplete?.Invoke(this, EventArgs.Empty);
            return 0;
        }

        public virtual Boolean Close()
        {
            // Close stops the timers before closing the devices and, unlike Stop, does not refuse
            // during a measurement; tempAlcMeasObj is left as it is.
            if (sokuteiTimer != null) sokuteiTimer.Stop();
            if (tenkoTimer != null) tenkoTimer.Stop();
            if (bldTimer != null) bldTimer.Stop();
            if (_ASC != null) _ASC.PortClose();
            if (_WCM != null) _WCM.Close();
            if (_ICL != null) _ICL.Close();
            if (_BMG != null) _BMG.Close();
            isStart = false;
            return true;
        }

        public virtual void CameraStart(IntPtr _handle)
        {
            if (_WCM == null) return;
            _WCM.cameraWndHdl = _handle;
            _WCM.Start(0);
            // _isCameraStop becomes true only when CameraView returns nonzero and the
            // stop-on-camera setting is on; a working camera clears it.
            _isCameraStop = (_WCM.CameraView() != 0) && GlobalData.Setting.CameraSection.isStopMeaWhenCamStops;
        }

        public virtual void CameraStop()
        {
            if (_WCM != null) _WCM.Stop();
        }

        /// <summary>カメラの再立ち上げ</summary>
        public virtual Boolean CameraRestart(Boolean _isShowMsg)
        {
            if (_WCM == null) return false;
            _WCM.Stop();
            _WCM.Start(0);
            // A CameraView result of 0 counts as success: it returns true and clears
            // _isCameraStop, while any other value sets it again if the setting is on.
            bool ok = (_WCM.CameraView() == 0);
            _isCameraStop = !ok && GlobalData.Setting.CameraSection.isStopMeaWhenCamStops;
            _SLC.Info(ok ? SokuteiTenkoManagement_LogConst.SKT_SUCCESS_CAMERA_RESTART : SokuteiTenkoManagement_LogConst.SKT_FAIL_CAMERA_RESTART);
            // The log line is written either way; only the monitor message depends on the flag.
            if (_isShowMsg)
            {
                MonitorMsgManageClass.AddMonitorMsg(new MsgObject(ok ? SokuteiTenkoManagement_MsgConst.ALC_SKT_CAMERA_RESTRATION : SokuteiTenkoManagement_MsgConst.ALC_SKT_CAMERA_FAIL_RETRY), MonitorMsgManageClass.DefaultButton);
            }
            return ok;
        }

        /// <summary>
        /// 測定中でなければ true。測定中は「測定中のため、…できません。」を最後のメッセージにする（呼び出し側が word[1] に操作名を入れる）
        /// </summary>
        public virtual Boolean CheckStatus(Int32 _stat)
        {
            // Only an active measurement blocks; the status argument does not change the outcome.
            if (tempAlcMeasObj != null)
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_CANNOT_ACT, new string[] { "測定中", "" });
                return false;
            }
            return true;
        }

        /// <summary>他システムからの測定要求を受けられるか</summary>
        public virtual Boolean CheckEnableSokutei(string _str)
        {
            // All three must hold: started, status 0 and no measurement object. For example, -1 or
            // -99 refuse, and 22 never persists because _FinishMeasure moves straight on to 0.
            if (!isStart || sokuteiStatus != SOKUTEI_READY || tempAlcMeasObj != null)
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_READY);
                return false;
            }
            return true;
        }

        /// <summary>他システムの要求で測定待ちにする（準備完了のまま ID は測定器で入力、その測定の完了で結果を返す）</summary>
        public virtual Boolean SetStatusToSokutei()
        {
            // Only confirms readiness; the measurement itself begins when the detector sends an ID
            // key.
            return CheckEnableSokutei(string.Empty);
        }

        /// <summary>
        /// テスト測定（有効性確認）を始める：測定器へ開始要求を送り、息吹きを待つ
        /// </summary>
        public virtual Boolean SetStatusToTestSokutei(TestMeasureOptions _testOp)
        {
            // The lock keeps a frame from starting a measurement between the readiness check and
            // _StartMeasure.
            lock (_lockObj)
            {
                if (!CheckEnableSokutei(string.Empty)) return false;
                // A null option becomes Type 1, a plain test; Type 2 selects the enhanced test
                // and, at a normal end, the effectiveness record in _FinishMeasure.
                _testOption = _testOp ?? new TestMeasureOptions() { Type = 1 };
                // Test measurements use member ID "0" and send detector ID 0.
                AlcMeasureObject obj = _CreateMeasureObject("0");
                obj.member_name = "テスト測定";
                obj.sokutei_way = (_testOption.Type == 2) ? AlcSokuteiWay.EnhancedTest : AlcSokuteiWay.Test;
                _StartMeasure(obj, 0);
                return true;
            }
        }

        /// <summary>
        /// 測定結果の点呼を始める（点呼機能はアクティベーションが必要）
        /// </summary>
        public virtual Boolean SetStatusToTenko(AlcMeasureObject _alcMeasObj)
        {
            // Needs both the phase-01 activation flag and a roll-call manager.
            if (!GlobalData.Activation.Phase01Section.isPhase01function || _TMG == null)
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_FOUND_TENKO);
                return false;
            }
            // Refused without a result, or while another measurement runs.
            if (_alcMeasObj == null || tempAlcMeasObj != null)
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_RESULT_TENKO);
                return false;
            }
            // Appends without checking for duplicates, so the same result can be queued twice.
            tenkoMeasObjLst.Add(_alcMeasObj);
            _SetTenkoStatus(TenkoStatus.ST_ACCEPT);
            if (tenkoTimer != null) tenkoTimer.Start();
            return true;
        }

        /// <summary>血圧測定開始</summary>
        public virtual Boolean SetStartBld(String _bldId)
        {
            // Reuses the roll-call not-found message when there is no blood-pressure manager.
            if (_BMG == null)
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_FOUND_TENKO);
                return false;
            }
            // 空の ID は受け付け済みの bldStartID（IC カード・画面）で始める
            if (!string.IsNullOrEmpty(_bldId)) bldStartID = _bldId;
            // True only when MeasureStart returns 0.
            return _BMG.MeasureStart(bldStartID) == 0;
        }

        /// <summary>血圧測定中止</summary>
        public virtual void SetCancelBld()
        {
            if (_BMG != null) _BMG.MeasureEnd();
        }

        /// <summary>最小化中のデバイス解放／復帰</summary>
        public virtual void DeviceControl(bool _isEnable)
        {
            // Only the measurement timer is toggled; without it the call does nothing.
            if (sokuteiTimer == null) return;
            if (_isEnable) sokuteiTimer.Start(); else sokuteiTimer.Stop();
        }
        #endregion

        #region 測定器フレーム処理
        /// <summary>
        /// 測定器からのフレーム受信（AlcSerialComm の RecvAlcDataEvent）
        /// </summary>
        protected virtual void _OnRecvAlcDataEvent(object sender, EventArgs e)
        {
            // Frame handling runs under the same lock as the monitor timer's checks.
            lock (_lockObj)
            {
                // Any frame, whatever its command, counts as a sign of life and restarts the
                // disconnect count.
                _noReactCnt = 0;
                switch (_ASC.alcRecvCmd)
                {
                    case AlcSerialComm_Base.PostCommand.POWER_ON:
                    case AlcSerialComm_Base.ReqCommand.INFO:
                        // If the version is not accepted, the status stays where it was, for
                        // example -1 after power-on.
                        if (!_ASC.isCommVersion)
                        {
                            _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_COMMUNICATION);
                            MonitorMsgManageClass.AddMonitorMsg(_lastMsgObj, MonitorMsgManageClass.DefaultButton);
                            break;
                        }
                        GetAlcInfo?.Invoke(this, EventArgs.Empty);
                        // Moves only from a non-ready state with no measurement; a repeated info
                        // frame while ready raises no transitions.
                        if (tempAlcMeasObj == null && sokuteiStatus != SOKUTEI_READY)
                        {
                            // 待機中（1）を経て準備完了（0）にする
                            _SetSokuteiStatus(SOKUTEI_WAIT);
                            _SetSokuteiStatus(SOKUTEI_READY);
                        }
                        break;

                    case AlcSerialComm_Base.ReqCommand.STATUS:
                        _CheckAlcStatus();
                        break;

                    case AlcSerialComm_Base.PostCommand.ID:
                        _RecvIdKey();
                        break;

                    case AlcSerialComm_Base.PostCommand.SHOT:
                        // 撮影タイミング＝息吹き開始
                        if (tempAlcMeasObj != null && sokuteiStatus == SOKUTEI_WAIT) _SetSokuteiStatus(SOKUTEI_BLOW);
                        // Called for every shot frame; _ShotPicture itself ignores shots outside a
                        // measurement.
                        _ShotPicture();
                        break;

                    case AlcSerialComm_Base.PostCommand.RESULT:
                        _RecvResult();
                        break;

                    case AlcSerialComm_Base.PostCommand.STOP:
                        // 測定器側で中止された
                        if (tempAlcMeasObj != null) _FinishMeasure(AlcSokuteiEndWay.Cancel);
                        break;

                    case AlcSerialComm_Base.PostCommand.ERROR:
                        _RecvError();
                        break;
                }
            }
        }

        /// <summary>状態要求の応答から、息吹き開始とエラーの解除を見る</summary>
        protected virtual void _CheckAlcStatus()
        {
            // Status characters not listed leave sokuteiStatus unchanged.
            switch (_ASC.alcStatus)
            {
                case '1':   // 息吹き中
                case '2':   // 測定中
                    if (tempAlcMeasObj != null && sokuteiStatus == SOKUTEI_WAIT)
                    {
                        _SetSokuteiStatus(SOKUTEI_BLOW);
                    }
                    break;
                case 'A':   // 解除できないエラー
                    // The guard makes repeated 'A' replies do nothing after the first.
                    if (sokuteiStatus != SOKUTEI_SENSOR_ERR)
                    {
                        if (tempAlcMeasObj != null) _FinishMeasure(AlcSokuteiEndWay.Error);
                        _SetSokuteiStatus(SOKUTEI_SENSOR_ERR);
                    }
                    break;
                case ' ':   // 待機
                case '@':   // 解除できるエラー（解除済み）
                    // Recovery to 0 comes only from -99 or -1; a blank status during 1 or 11
                    // changes nothing.
                    if (sokuteiStatus == SOKUTEI_SENSOR_ERR || sokuteiStatus == SOKUTEI_NOT_CONNECT)
                    {
                        _SetSokuteiStatus(SOKUTEI_READY);
                    }
                    break;
            }
        }

        /// <summary>
        /// ID キー入力：社員マスタ（またはテスト ID）にあれば測定を始め、結果を ID 応答で返す
        /// </summary>
        protected virtual void _RecvIdKey()
        {
            int key = _ASC.alcKey;
            // The START key reads alcIdStart; every other key reads alcId.
            int id = (key == AlcSerialComm_Base.KeyCommand.START) ? _ASC.alcIdStart : _ASC.alcId;
            _SLC.InfoFormat(key == AlcSerialComm_Base.KeyCommand.TENKO ? SokuteiTenkoManagement_LogConst.ID_SET_ALC_TENKOKEY : SokuteiTenkoManagement_LogConst.ID_SET_ALC_SOKUTEIKEY, id);

            if (tempAlcMeasObj != null || !isStart || sokuteiStatus != SOKUTEI_READY)
            {
                // 測定中・準備中は受け付けない
                _SendIdResponse(AlcSerialComm_Base.DataCommand.DT_WAIT_COMMAND);
                return;
            }
            // A blood-pressure key stores the ID for SetStartBld without looking it up in the
            // member master, and starts no alcohol measurement.
            if (key == AlcSerialComm_Base.KeyCommand.BLOOD)
            {
                if (_BMG == null)
                {
                    _SendIdResponse(AlcSerialComm_Base.DataCommand.DT_IDERROR);
                    return;
                }
                bldStartID = id.ToString();
                _SendIdResponse(AlcSerialComm_Base.DataCommand.DT_IDOK);
                GetBldId?.Invoke(this, EventArgs.Empty);
                return;
            }

            // The ID matches with or without leading zeros in the master. For example, key ID 123
            // matches "123 " after trimming, and also "000123".
            string memberId = id.ToString();
            MemberObject member = GlobalData.Master.CurrentMemberMasterDataList
                .FirstOrDefault(x => x.member_id.Trim() == memberId || x.member_id.Trim().TrimStart('0') == memberId);
            // An unregistered ID is still measured when it falls inside an enabled test-ID range.
            if (member == null && !_IsTestId(memberId))
            {
                _SendIdResponse(AlcSerialComm_Base.DataCommand.DT_IDERROR);
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_CANNOT_ACT, new string[] { "未登録のID", "測定" });
                return;
            }
            if (_isCameraStop)
            {
                // カメラ停止中は測定しない設定
                _SendIdResponse(AlcSerialComm_Base.DataCommand.DT_IDERROR);
                CameraErrNotMea?.Invoke(this, EventArgs.Empty);
                return;
            }

            // Clears any leftover test option so a key-started measurement is never recorded as a
            // test.
            _testOption = null;
            // On a master hit the master's own ID, zeros included, is stored; otherwise the digits
            // as received.
            AlcMeasureObject obj = _CreateMeasureObject((member != null) ? member.member_id : memberId);
            if (member != null)
            {
                obj.member_name = member.member_name;
                obj.member_kana = member.member_kana;
            }
            obj.sokutei_way = (key == AlcSerialComm_Base.KeyCommand.TENKO) ? AlcSokuteiWay.Tenko : AlcSokuteiWay.Normal;
            // Only OUT and IN keys set kinmu_kubun, to the key code minus one; other keys leave
            // its default.
            if (key == AlcSerialComm_Base.KeyCommand.OUT || key == AlcSerialComm_Base.KeyCommand.IN)
            {
                obj.kinmu_kubun = (short)(key - 1);
            }
            // The ID acceptance is sent before the start request that _StartMeasure queues.
            _SendIdResponse(AlcSerialComm_Base.DataCommand.DT_IDOK);
            _StartMeasure(obj, id);
        }

        /// <summary>テスト ID の範囲にあるか</summary>
        protected virtual bool _IsTestId(string _id)
        {
            long id;
            // A non-numeric ID is never a test ID.
            if (!long.TryParse(_id, out id)) return false;
            foreach (testIDObject test in GlobalData.SettingObj.MeasureSection.testIDList)
            {
                long min, max;
                // The range is inclusive, and disabled entries or unparsable bounds are skipped.
                // For example, bounds "1000" and "1999" accept 1500 and 1999 but not 2000.
                if (test.isUseTestID && long.TryParse(test.testIDRange_min, out min) && long.TryParse(test.testIDRange_max, out max)
                    && min <= id && id <= max)
                {
                    return true;
                }
            }
            return false;
        }

        protected virtual void _SendIdResponse(byte _response)
        {
            // The response byte is set before code B2 is queued.
            _ASC.dataResponse = _response;
            _ASC.SetSendCode("B2");
        }

        protected virtual AlcMeasureObject _CreateMeasureObject(string _memberId)
        {
            AlcMeasureObject obj = new AlcMeasureObject();
            obj.member_id = _memberId;
            obj.sokutei_startDateTime = DateTime.Now;
            obj.sokutei_resultUnit = GlobalData.Setting.InternationalSection.alcoholUnitStatus;
            // -1 marks no result; only _RecvResult overwrites it, so cancelled, failed and
            // timed-out measurements keep -1.
            obj.sokutei_result = -1;
            return obj;
        }

        /// <summary>測定開始要求を送り、息吹き待ちにする</summary>
        protected virtual void _StartMeasure(AlcMeasureObject _obj, int _id)
        {
            // From here tempAlcMeasObj marks a measurement in progress until _FinishMeasure clears
            // it.
            tempAlcMeasObj = _obj;
            // Drops the previous completed result so it cannot be read as this measurement's.
            alcMeasObj = null;
            // The result timeout counts from this point.
            _waitResultCnt = 0;
            _isPicFileCmp = false;
            // The detector ID is stored on the serial object before A3 is queued.
            _ASC.alcId = _id;
            _ASC.SetSendCode("A3");
            _SetSokuteiStatus(SOKUTEI_WAIT);
        }

        /// <summary>撮影タイミング通知：写真を撮る</summary>
        protected virtual void _ShotPicture()
        {
            // Shots outside a measurement are ignored.
            if (tempAlcMeasObj == null) return;
            if (_WCM == null)
            {
                NotPhoto?.Invoke(this, EventArgs.Empty);
                return;
            }
            // The name is twelve digits of local time followed by the trimmed member ID.
            string fileName = DateTime.Now.ToString("yyMMddHHmmss") + tempAlcMeasObj.member_id.Trim();
            if (_WCM.ShotPicture(fileName))
            {
                // Stores picFileName as reported by the camera object.
                tempAlcMeasObj.sokutei_picFileName = _WCM.picFileName;
            }
            else
            {
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_FAIL_SHOT);
                NotPhoto?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>結果通知：判定して測定完了にする</summary>
        protected virtual void _RecvResult()
        {
            if (tempAlcMeasObj == null)
            {
                // ID 受付なしの息吹き：結果は残せない
                _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_NOT_RECV_RESULT,
                    new string[] { DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"), _ASC.alcId.ToString(), string.Empty });
                MonitorMsgManageClass.AddMonitorMsg(_lastMsgObj, MonitorMsgManageClass.DefaultButton);
                return;
            }
            // A negative reading ends the measurement as an error, leaving sokutei_result at -1.
            if (_ASC.alcResult < 0)
            {
                _FinishMeasure(AlcSokuteiEndWay.Error);
                return;
            }
            // 測定器は 1/1000 mg/L の整数で返す
            tempAlcMeasObj.sokutei_result = _ASC.alcResult / 1000f;
            // For example, a raw 150 is stored as 0.15; the unit comes from
            // sokuteiResultUnit_Status, not from the value set at creation.
            tempAlcMeasObj.sokutei_resultUnit = sokuteiResultUnit_Status;
            // The effectiveness check in _FinishMeasure treats any level above 0 as detected.
            tempAlcMeasObj.sokutei_hanteiLv = ConvertUtil.ConvertSokutei_resultToHanteiLv(tempAlcMeasObj.sokutei_result);
            // The measurement is finished, with 22 and then 0 reported, before the display frame
            // goes out; the display uses the serial object's raw reading because tempAlcMeasObj is
            // already null.
            _FinishMeasure(AlcSokuteiEndWay.Normal);

            // 測定器に結果を表示させる
            _ASC.alcDisp7Seg = _ASC.alcResult.ToString("0000");
            _ASC.isAlcIdSet = true;
            _ASC.isAlcErrSet = false;
            _ASC.isAlcErrBuzzer = false;
            _ASC.SetSendCode("A6");
        }

        /// <summary>エラー通知：測定中なら中断し、センサーエラーにする</summary>
        protected virtual void _RecvError()
        {
            // The detector's status character is placed into the message.
            _lastMsgObj = new MsgObject(SokuteiTenkoManagement_MsgConst.ALC_SKT_HARDWARE_ERR, new string[] { _ASC.alcStatus.ToString() });
            if (tempAlcMeasObj != null) _FinishMeasure(AlcSokuteiEndWay.Error);
            // Sets -99 even when it is already -99, so listeners receive it again.
            _SetSokuteiStatus(SOKUTEI_SENSOR_ERR);
        }

        /// <summary>
        /// 測定を終える：結果を確定し 22（測定完了）を通知して、準備完了に戻す
        /// </summary>
        protected virtual void _FinishMeasure(short _endWay)
        {
            // Takes the object and clears it first, so a second call for the same measurement
            // returns at once.
            AlcMeasureObject obj = tempAlcMeasObj;
            tempAlcMeasObj = null;
            if (obj == null) return;
            DateTime now = DateTime.Now;
            obj.sokutei_endWay = _endWay;
            obj.sokutei_dateTime = now;
            obj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate();
            obj.system_date = AlcRecUtilityClass.GetSystemDate(now);
            obj.receive_date = now;
            obj.sokutei_time_str = now.ToString("HH:mm:ss");
            obj.sokutei_dateTime_str = now.ToString("yyyy/MM/dd HH:mm:ss");
            // Attaches whatever temperature reading was last set, which may be null.
            obj.TemperatureMeasure = lastTemperatureObj;
            obj.fw_count = (short)_ASC.alcTimes;
            // A movie is saved only at a normal end with movie use on; its name is stored only
            // when SaveMovie returns true.
            if (_endWay == AlcSokuteiEndWay.Normal && _WCM != null && _WCM.isUseMovie)
            {
                // 測定の前後の動画（保存完了は MovieSaveComp で 90 を通知）
                string movieName = now.ToString("yyMMddHHmmss") + obj.member_id.Trim();
                if (_WCM.SaveMovie(movieName)) obj.sokutei_movieFileName = movieName;
            }
            if (_endWay != AlcSokuteiEndWay.Normal)
            {
                // 中断は停止要求を送る
                _ASC.SetSendCode("A4");
            }
            if (_testOption != null && _testOption.Type == 2 && _endWay == AlcSokuteiEndWay.Normal)
            {
                // 有効性確認のテスト測定：アルコールなし（種別 3）は不検知、あり（種別 4）は検知で OK(1)、違えば NG(2)
                new RecDB.DB.EffectiveConfWriteManager().EffectiveConfRegist(10, new EffectiveConfObject()
                {
                    confKind = (short)(_testOption.isAlcohol ? 4 : 3),
                    system_date = AlcRecUtilityClass.GetSystemDate(),
                    edit_datetime = AlcRecUtilityClass.NowDateTime(),
                    confResult = (short)((0 < obj.sokutei_hanteiLv) == _testOption.isAlcohol ? 1 : 2)
                });
            }
            // Both properties are set for every end way, including cancel, error and timeout.
            alcMeasObj = obj;
            lastAlcMeasObj = obj;
            // Clears the test option so the next measurement starts as a normal one.
            _testOption = null;
            _SLC.Info(SokuteiTenkoManagement_LogConst.ID_CLEAR_SKUTEI_COMP);
            // 22 is replaced by 0 straight away, so sokuteiStatus never stays at 22; listeners act
            // on the event instead.
            _SetSokuteiStatus(SOKUTEI_FINISH);
            _SetSokuteiStatus(SOKUTEI_READY);
        }
        #endregion

        #region タイマ
        /// <summary>
        /// 測定動作監視：結果待ちのタイムアウトと測定器の無応答を見る
        /// </summary>
        protected virtual void _SokuteiTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Skips this tick while the previous one is still running.
            if (_isSokuteiTimerProc) return;
            _isSokuteiTimerProc = true;
            try
            {
                lock (_lockObj)
                {
                    // The count is pre-incremented, so with MAX_WAIT_RESULT_COUNT at 60 the 60th
                    // tick after _StartMeasure ends the measurement as a timeout.
                    if (tempAlcMeasObj != null && ++_waitResultCnt >= MAX_WAIT_RESULT_COUNT)
                    {
                        _SLC.Info(SokuteiTenkoManagement_LogConst.SKT_ALC_NO_REACT);
                        _FinishMeasure(AlcSokuteiEndWay.Timeout);
                    }
                    // Counts only while connected, and every frame resets the count, so 20 silent
                    // ticks in a row are needed; after -1 the counting stops until a frame brings
                    // the detector back.
                    if (sokuteiStatus != SOKUTEI_NOT_CONNECT && ++_noReactCnt >= MAX_WAIT_REACT_COUNT)
                    {
                        // 測定器の電源断・切断
                        _SLC.Info(SokuteiTenkoManagement_LogConst.SKT_ALC_DISCONNECT);
                        // A measurement in progress is ended as an error before -1 is reported.
                        if (tempAlcMeasObj != null) _FinishMeasure(AlcSokuteiEndWay.Error);
                        _SetSokuteiStatus(SOKUTEI_NOT_CONNECT);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged, and finally still clears the re-entry flag.
                _SLC.Info(SokuteiTenkoManagement_LogConst.SKT_ERR_SOKUTEI_TIMER, ex);
            }
            finally
            {
                _isSokuteiTimerProc = false;
            }
        }

        protected virtual void _TenkoTimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (_isTenkoTimerProc) return;
            _isTenkoTimerProc = true;
            try
            {
                // 点呼受付中に点呼対象がなくなれば待機に戻す
                if (tenkoStatus == TenkoStatus.ST_ACCEPT && tenkoMeasObjLst.Count == 0)
                {
                    // The timer stops itself; SetStatusToTenko starts it again for the next
                    // result.
                    tenkoTimer.Stop();
                    _SetTenkoStatus(TenkoStatus.ST_COMPLETE);
                }
            }
            finally
            {
                _isTenkoTimerProc = false;
            }
        }

        protected virtual void _BldTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Without a blood-pressure manager, ticks do nothing.
            if (_isBldTimerProc || _BMG == null) return;
            _isBldTimerProc = true;
            try
            {
                tempBldMeasObj = _BMG.bldMeasObj;
            }
            finally
            {
                _isBldTimerProc = false;
            }
        }
        #endregion

        #region 各デバイスのイベント
        protected virtual void _OnLicCatchComp(object sender, EventArgs e)
        {
            _SLC.Info(SokuteiTenkoManagement_LogConst.ICLIC_AUTH_SUCCESS);
        }
        protected virtual void _ICL_DetectError(object sender, EventArgs e)
        {
            // Takes the IC licence reader's own message as the last message.
            _lastMsgObj = _ICL.lastMsgObj;
            _SLC.Info(SokuteiTenkoManagement_LogConst.ICLIC_AUTH_FAIL);
        }
        protected virtual void _ICL_ResetComp(object sender, EventArgs e)
        {
            _SLC.Info(SokuteiTenkoManagement_LogConst.ID_CLEAR_TENKO_WAIT);
        }
        protected virtual void _ICL_LicenceToriwasure(object sender, CdNumberEventArgs e)
        {
            // The event code becomes the message code.
            _lastMsgObj = new MsgObject(e.cd);
        }
        protected virtual void _StartSokuteiFromTenko(object sender, TenkoStartEventArgs e)
        {
            _SetTenkoStatus(TenkoStatus.ST_PLAY);
        }
        protected virtual void _CancelSokuteiFromTenko(object sender, EventArgs e)
        {
            // Cancel ends at complete and close returns to wait; both empty the queued results.
            tenkoMeasObjLst.Clear();
            _SetTenkoStatus(TenkoStatus.ST_COMPLETE);
        }
        protected virtual void _CloseTenko(object sender, CdNumberEventArgs e)
        {
            tenkoMeasObjLst.Clear();
            _SetTenkoStatus(TenkoStatus.ST_WAIT);
        }
        protected virtual void _TransitionBldStatus(object sender, CdNumberEventArgs e)
        {
            // bldStatus is stored before listeners are told.
            bldStatus = e.cd;
            TransitionBldStatus?.Invoke(this, e);
        }
        protected virtual void _CameraStopDetectEvent(object sender, EventArgs e)
        {
            // The flag is set only if the setting says to stop measuring, but the event is
            // forwarded either way.
            _isCameraStop = GlobalData.Setting.CameraSection.isStopMeaWhenCamStops;
            DetectCameraStop?.Invoke(this, e);
        }
        protected virtual void _OnPicFileCmpEvent(object sender, EventArgs e)
        {
            _isPicFileCmp = true;
        }
        protected virtual void _OnMovieSaveComp(object sender, EventArgs e)
        {
            // Reports 90 through the same status event as the other states.
            _SetSokuteiStatus(SOKUTEI_MOVIE_SAVE);
        }
        protected virtual void _RSC_RecieveID(object sender, EventArgs e)
        {
            // Passes the IC reader's ID event on as BldStartIc.
            BldStartIc?.Invoke(this, e);
        }
        #endregion

        #region 状態通知
        protected virtual void _SetSokuteiStatus(int _status)
        {
            // The property is set before the event fires, so handlers read the new value.
            sokuteiStatus = _status;
            TransitionSokuteiStatus?.Invoke(this, new CdNumberEventArgs() { cd = _status });
        }
        protected virtual void _SetTenkoStatus(int _status)
        {
            tenkoStatus = _status;
            TransitionTenkoStatus?.Invoke(this, new CdNumberEventArgs() { cd = _status });
        }
        protected virtual void OnWindowStateMinimum()
        {
            WindowStateMinimum?.Invoke(this, EventArgs.Empty);
        }
        #endregion
    }
}
