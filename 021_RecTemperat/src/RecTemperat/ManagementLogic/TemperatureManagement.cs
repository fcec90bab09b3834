/*
 * Pairs an ALC measurement record with a temperature reading from the device control that the
 * settings select. When the reading is not ready yet, it parks the record for up to 20 seconds.
 * Start picks and starts a Temperature_Control subclass, and StartBindProsess and CompBindProsess
 * bracket each BLD measurement: they either attach the reading at once or clone the record into
 * the hold slot and arm the timer. Status codes from the device control are forwarded to
 * subscribers and then queued; a waiting or result-received code can release the hold with
 * DELAY_RESULT_RECVED. The timer or Stop releases it through the timeout logic, and subscribers
 * then fetch it through GetHoldALCMeasureObj. The hold slot, the BLD flag and the timer counter
 * are touched both by callers and by the timer's Elapsed handler.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Threading;

using TDCore.Global;
using TDCore.FileIO;
using ValleRix.Global;
using TDUtil.Object;
using RecCore.Global;
using RecCore.Object;

namespace RecTemperat.ManagementLogic
{
    /// <summary>
    /// 購読制御ロジック
    /// </summary>
    public class TemperatureManagement
    {
        /// <summary>
        /// 購読測定データ受信の遷移ステータス
        /// </summary>
        public delegate void TransitionTaionStatusEventHandler(object sender, CdNumberEventArgs e);

        #region 定数

        /// <summary>
        /// タイマー時間(２０秒)
        /// </summary>
        protected const Int32 TIMER_INTERVAL = 20000;

        /// <summary>
        /// 購読測定データ受信の遷移ステータス(約束事として、下記ステータス通知後はデータが存在している状態を維持する)
        /// ただしTRANSITION_TAION_STATUS_FORGET_HOLD_MEASUREの場合は、保留スプールを保持していない状態
        /// </summary>
        /// <remarks>
        /// 購読機器よりANSI出力よりもALC処理が先行して終了した場合においてイベント発火
        /// </remarks>
        public const Int32 TRANSITION_TAION_STATUS_DELAY_RESULT_RECVED = 6;
        /// <remarks>
        /// 購読機器よりANSI出力よりもALC処理が先行して終了した場合においてイベント発火
        /// </remarks>
        public const Int32 TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT = 7;
        /// <summary>
        /// 新たな保留により前回保留の購読測定データを忘れるべきであることを通知するイベント発火
        /// </summary>
        public const Int32 TRANSITION_TAION_STATUS_FORGET_HOLD_MEASURE = 8;

        #endregion

        #region プロパティ

        /// <summary>
        /// 購読制御
        /// </summary>
        private Temperature_Control _taionControl;

        /// <summary>
        /// 保留スプール（タイムアウト）となった検査結果データ
        /// </summary>
        protected AlcMeasureObject _holdALCMeasureObj;

        /// <summary>
        /// Receives the previous held record when SetHoldAlcMeasureObject parks a new one, just
        /// before FORGET_HOLD_MEASURE is raised. GetForgetHoldALCMeasureObj empties it.
        /// </summary>
        public AlcMeasureObject _forgetHoldALCMeasureObj;

        /// <summary>
        /// 購読測定データをALC測定に関連付けるべきステータスが変わったことを通知するイベント
        /// </summary>
        public event TransitionTaionStatusEventHandler StatusTemDataEvent;

        /// <summary>
        /// 保留ALCスプールの取得用プロパティ
        /// </summary>
        public AlcMeasureObject HoldALCMeasureObj
        {
            // Returns the live held record without clearing it, unlike GetHoldALCMeasureObj.
            get { return _holdALCMeasureObj; }
        }

        /// <summary>
        /// Holdキューからのデータ取得
        /// </summary>
        /// <returns>TRANSITION_TAION_STATUS_DELAY_RESULT_RECVED または TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT 発火時、そのデータ</returns>
        public AlcMeasureObject GetHoldALCMeasureObj()
        {
            //Holdデータ取得
            if (_holdALCMeasureObj != null)
            {
                //渡したのはコピーなので、実プロパティのHoldCueはリセット
                AlcMeasureObject obj = DeepCopyUtils.DeepCopy(_holdALCMeasureObj);
                // Clearing the slot makes the hand-over one-shot, so a second call returns null
                // until another record is held.
                _holdALCMeasureObj = null;

                return obj;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Holdを忘れるべきキューからのデータ取得
        /// </summary>
        /// <returns>TRANSITION_TAION_STATUS_FORGET_HOLD_MEASURE 発火時、そのデータ</returns>
        public AlcMeasureObject GetForgetHoldALCMeasureObj()
        {
            //Holdデータ取得
            if (_forgetHoldALCMeasureObj != null)
            {
                //渡したのはコピーなので、実プロパティのHoldCueはリセット
                AlcMeasureObject obj = DeepCopyUtils.DeepCopy(_forgetHoldALCMeasureObj);
                // The slot is cleared so that a superseded record is handed over only once.
                _forgetHoldALCMeasureObj = null;

                return obj;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 切り離し状態管理
        /// </summary>
        public Boolean IsConnect
        {
            // Like the next two properties, this dereferences _taionControl, which stays null
            // until Start has run TaionSetup.
            get { return _taionControl.IsConnect; }
        }
        /// <summary>
        /// 接続状態管理
        /// </summary>
        public virtual Int32 ConnectionStatus
        {
            get { return _taionControl.ConnectionStatus; }
        }
        /// <summary>
        /// 最新の温度計受信オブジェクト取得用プロパティ
        /// </summary>
        public TemperatureMeasureObject TemperatureMeasureObj
        {
            get { return _taionControl.TemperatureMeasureObj; }
        }


        /// <summary>
        /// Log calls pass numeric message codes rather than text.
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// 遷移ステータスの処理待ちリスト
        /// </summary>
        protected List<Int32> _queueList = new List<Int32>();

        /// <summary>
        /// 遷移ステータスの処理中フラグ
        /// </summary>
        protected Boolean isWorkingQurue = false;

        /// ----------------------------------------------------------------------------
        /// <summary>
        ///     タイマーエレメント</summary>
        /// ----------------------------------------------------------------------------
        protected System.Timers.Timer _timer = null;

        /// ----------------------------------------------------------------------------
        /// <summary>
        ///     タイマーカウンタ</summary>
        /// ----------------------------------------------------------------------------
        protected Int32 _to_count = -1;

        /// ----------------------------------------------------------------------------
        /// <summary>
        ///     ALC登録ボタン BLD測定での設定前の保持</summary>
        /// ----------------------------------------------------------------------------
        protected Boolean _isAlcBld_sokutei = false;

        #endregion

        #region メソッド

        /// ----------------------------------------------------------------------------
        /// <summary>
        ///     コンストラクタ</summary>
        /// ----------------------------------------------------------------------------
        public TemperatureManagement()
        {
            // The timer is created but not started; only SetHoldAlcMeasureObject starts it. Its
            // Elapsed handler runs on a thread-pool thread, not on the caller's thread.
            this._timer = new System.Timers.Timer();
            this._timer.Elapsed += (new ElapsedEventHandler(_TimerElapsed));
            this._timer.Interval = TIMER_INTERVAL;
        }
        /// <summary>
        /// 通信システム起動
        /// </summary>
        public void Start()
        {
            // Start must run before Reset, Stop, the bind methods or the pass-through properties,
            // because they all use _taionControl.
            this._SLC.Info(90222012);

            //TemperatureControl生成
            TaionSetup();
        }
        /// <summary>
        /// TemperatureSection設定における購読条件の選択
        /// </summary>
        protected void TaionSetup()
        {
            //Flir
            if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 && GlobalData.Setting.MeasureSection.isUseALCPRO2)
            {
                // Comparing the runtime type name keeps an existing control of the right kind, so
                // repeated Start calls do not create a new instance or attach the handler a second
                // time.
                if (this._taionControl == null || this._taionControl.GetType().Name.Equals("FLIRSTP_Control") == false)
                {
                    //インスタンス作成
                    this._taionControl = new FLIRSTP_Control();

                    //処理終了イベントにハンドラを追加
                    this._taionControl.StatusTemDataEvent += TransitionTemperatureStatusChange;
                }
            }
            else if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 2 && GlobalData.Setting.MeasureSection.isUseALCPRO2) //MT_500
            {
                // Model code 2 with ALCPRO2 enabled selects MT_500_Control; the same reuse check
                // applies.
                if (this._taionControl == null || this._taionControl.GetType().Name.Equals("MT_500_Control") == false)
                {
                    //インスタンス作成
                    this._taionControl = new MT_500_Control();

                    //処理終了イベントにハンドラを追加
                    this._taionControl.StatusTemDataEvent += TransitionTemperatureStatusChange;
                }
            }
            else
            {
                // Any other combination, including ALCPRO2 being off, falls back to the hand-entry
                // control.
                if (this._taionControl == null || this._taionControl.GetType().Name.Equals("HandEntered_Control") == false)
                {
                    //インスタンス作成
                    this._taionControl = new HandEntered_Control();

                    //処理終了イベントにハンドラを追加
                    this._taionControl.StatusTemDataEvent += TransitionTemperatureStatusChange;
                }
            }


            // The chosen control is started on every call, even when it was reused.
            this._taionControl.Start();
        }
        /// <summary>
        /// 通信システム再起動
        /// </summary>
        public void Reset()
        {
            this._SLC.Info(90222022);

            // This only delegates to the device control; the hold slot and the timer are left as
            // they are.
            this._taionControl.Reset();
        }
        /// <summary>
        /// 通信システム停止
        /// </summary>
        public Boolean Stop()
        {
            // Exchange forces the counter to -1 and returns its old value. A positive value means
            // a hold timer was still armed, so the held record is released now instead of after
            // the 20 seconds.
            if (Interlocked.Exchange(ref this._to_count, -1) > 0)
            {
                this.TimerStop();
                // The timeout logic runs before the device is stopped, so subscribers get
                // DELAY_RESULT_RECVED or DELAY_RESULT_TIMEOUT first.
                this.OnHoldTimeOutLogic();
                Boolean IsStopped = _taionControl.Stop();
                if (IsStopped)
                {
                    if (this.StatusTemDataEvent != null)
                    {
                        // STOP_COMPLETE (5) is raised only on this path, and only when the device
                        // reports that it stopped.
                        this.StatusTemDataEvent(this, new CdNumberEventArgs() { cd = Temperature_Control.TRANSITION_TAION_STATUS_STOP_COMPLETE });
                    }
                }
                // On the pending-hold path the result is false even when the device stopped.
                return false;
            }
            else
            {
                this.TimerStop();
                // With no hold armed, the device control's own result is returned.
                return this._taionControl.Stop();
            }

        }
        /// <summary>
        /// ALC製造時BLD測定開始時間〜終了時のタイムラグを補完する
        /// </summary>
        public Boolean StartBindProsess(Single _ondo)
        {
            // The flag marks a BLD measurement in progress. While it is set, a status change or a
            // timeout reports DELAY_RESULT_TIMEOUT instead of refreshing the hold.
            this._isAlcBld_sokutei = true;

            // Model code 0 is the hand-entry case. A positive _ondo is wrapped into a record and
            // handed to the control's setter; zero or negative values are not assigned.
            if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0)//手入力の場合、処理を上書き
            {
                //タスク実行
                this._taionControl.StartBindProsess();

                //今回手入力値をセット
                if (_ondo > 0)
                {
                    TemperatureMeasureObject _tObj = this.MakeRecvTemperaObj(_ondo);
                    // The base class setter discards the value, so whether the hand-entered
                    // reading is kept depends on the concrete control.
                    this._taionControl.TemperatureMeasureObj = _tObj;
                }
            }
            else
            {
                this._taionControl.StartBindProsess();
            }

            // The result tells the caller whether an earlier measurement is still parked in the
            // hold slot.
            if (_holdALCMeasureObj == null)
                return false;
            else
                return true;
        }
        /// <summary>
        /// BLD測定の購読結果をALCに変換する
        /// </summary>
        public Boolean CompBindProsess(ref AlcMeasureObject _alcObj)
        {
            //終了方法が保留対象外の場合、そのまま温度をセット
            if (_alcObj.sokutei_endWay != 1 && _alcObj.sokutei_endWay != 0)
            {
                // For end ways other than 0 and 1, the reading is attached without any hold logic,
                // and the method returns true.
                SetTemperatureForALC(ref _alcObj);
                this._isAlcBld_sokutei = false;
                return true;
            }

            // In this branch a record is either attached at once or parked. Model codes that match
            // no inner branch fall through and return true with nothing attached.
            if (_alcObj.sokutei_endWay == 1 || _alcObj.sokutei_endWay == 0)
            {
                //購読判定
                // 購読経路を介した温度計受信
                if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 2)
                {
                    //強制でALCに渡す
                    if (this._taionControl.TemperatureMeasureObj != null && this._taionControl.ConnectionStatus != 2)
                    {
                        // For model 2, a reading is attached only when one exists and the
                        // connection status is not 2 (CONNECTION_STATUS_CONNECTING). Otherwise the
                        // record is held.
                        SetTemperatureForALC(ref _alcObj);
                    }
                    else
                    {
                        // -2 in bld_taion marks the record as waiting for a reading;
                        // SetTemperatureForALC later overwrites it with the real value or with 0.
                        // Example: model 2 while connecting → bld_taion -2, record cloned into the
                        // hold slot, 20-second timer armed, false returned.
                        _alcObj.bld_taion = -2;
                        this.SetHoldAlcMeasureObject(_alcObj);
                        this._isAlcBld_sokutei = false;
                        return false;
                    }
                }
                else if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0 || (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 && GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2))
                {
                    // Model 0, or model 1 in measure mode 2, always takes the reading that is
                    // current now.
                    SetTemperatureForALC(ref _alcObj);
                }
                //購読経路を持たない端末向け処理
                else if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 && GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 1)
                {
                    //非対象(保留として結果受信を待つ)
                    if (_alcObj.sokutei_endWay == 0)
                    {
                        // Model 1 in mode 1 with end way 0 parks the record to wait for the device
                        // result; end way 1 takes the current reading.
                        _alcObj.bld_taion = -2;
                        this.SetHoldAlcMeasureObject(_alcObj);
                        this._isAlcBld_sokutei = false;
                        return false;
                    }
                    //対象(ALCPROとして結果受信する為に渡す)
                    else
                    {
                        SetTemperatureForALC(ref _alcObj);
                    }
                }
            }

            // The BLD flag is cleared on every exit path of this method.
            this._isAlcBld_sokutei = false;
            return true;
        }

        #endregion

        #region プロパティイベント

        /// ----------------------------------------------------------------------------
        /// <summary>
        ///     保留タイムアウトタイマー処理</summary>
        /// <param name="sender">
        ///     イベント発生元オブジェクト</param>
        /// <param name="e">
        ///		イベント発生引数</param>
        /// ----------------------------------------------------------------------------
        private void _TimerElapsed(Object sender, ElapsedEventArgs e)
        {
            // SetHoldAlcMeasureObject sets the counter to 1, so the first tick brings it to 0 and
            // runs the timeout. If TimerStop or Stop already set it to -1, the decrement gives -2
            // and the tick only stops the timer.
            if (Interlocked.Decrement(ref this._to_count) == 0)
            {
                //TIMERストップ
                this.TimerStop();
            }
            else
            {
                // Stopping here matters because System.Timers.Timer repeats by default and would
                // otherwise keep firing.
                this.TimerStop();
                return;
            }

            // 保留タイムアウト処理
            this.OnHoldTimeOutLogic();
        }

        /// ----------------------------------------------------------------------------
        /// <summary>
        ///     Timerリセットを扱います。
        /// </summary>
        /// ----------------------------------------------------------------------------
        protected void TimerStop()
        {
            this._timer.Stop();
            // Resetting the counter to -1 disarms any tick that is already in flight, as well as
            // the Stop path.
            this._to_count = -1;
        }

        /// <summary>
        /// 購読測定データ受信の遷移ステータス管理
        /// </summary>
        protected virtual void TransitionTemperatureStatusChange(object sender, CdNumberEventArgs e)
        {
            // Subscribers see the raw device code before this class reacts to it.
            if (StatusTemDataEvent != null)
            {
                this.StatusTemDataEvent(this, e);
            }

            //遅延BLD保留で有効ステータスは独自定義し、購読のステータスは拡張しない
            _queueList.Add(e.cd);
            // Reentrancy guard: if handling a code leads to another status change on the same call
            // path, the new code is only appended, and the running loop processes it in order.
            if (isWorkingQurue) return;

            isWorkingQurue = true;

            // リストが空になるまで、順に実行。そのたびにリストから削除する
            while (_queueList.Count > 0)
            {
                // リストの先頭に位置しているアクションを取得
                Int32 nextAction = _queueList[0];
                // Only WAITING (1) and RESULT_RECVED (4) affect the hold; every other code is
                // simply dropped from the queue.
                switch (nextAction)
                {
                    case Temperature_Control.TRANSITION_TAION_STATUS_WAITING://1
                        TaionStatusWaitingLogic();
                        break;
                    case Temperature_Control.TRANSITION_TAION_STATUS_RESULT_RECVED://4
                        TaionStatusResultRecvedLogic();
                        break;
                }

                // 先頭のアクションをリストから削除
                _queueList.RemoveAt(0);
            }

            // The guard is released only once the queue is empty.
            isWorkingQurue = false;
        }

        /// <summary>
        /// 測定結果受信ステータスの処理
        /// </summary>
        protected void TaionStatusResultRecvedLogic()
        {
            // Without a held record, a result-received signal has nothing to release.
            if (_holdALCMeasureObj == null)
            {
                return;
            }

            // ALCPLUS_MEASURE_PROSESS_WAIT制御
            if (_isAlcBld_sokutei)
            {
                // During a BLD measurement the held record is released as a timeout, without
                // refreshing its temperature.
                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT);
                this.TimerStop();
            }
            else if (GlobalData.Setting.TemperatureSection.temperatureModelCd != 2 && _holdALCMeasureObj.sokutei_endWay == 0)
            {
                // Model 2 is excluded here because it releases on WAITING instead. Only records
                // held with end way 0 are refreshed from the device result.
                this.TimerStop();

                //保留オブジェクトのリフレッシュ
                this.SetTemperatureForALC(ref _holdALCMeasureObj);

                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_RECVED);
            }
        }

        /// <summary>
        /// 測定開始ステータスの処理
        /// </summary>
        protected void TaionStatusWaitingLogic()
        {
            // Same guard as the result handler: no held record, nothing to do.
            if (_holdALCMeasureObj == null)
                return;

            // ALCPLUS_MEASURE_PROSESS_WAIT制御
            if (_isAlcBld_sokutei)
            {
                this.TimerStop();
                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT);
            }
            else if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 2)
            {
                //MT_500の場合、測定開始シグナルを受けた際に
                //保留オブジェクトへ温度をセットして通知する
                this.TimerStop();
                // The temperature is written into the held record itself before subscribers are
                // told to collect it.
                this.SetTemperatureForALC(ref _holdALCMeasureObj);
                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_RECVED);
            }
        }
        /// <summary>
        /// DB保存なしで温度と日付と機種名をセットするだけ
        /// </summary>
        /// <param name="_ondo"></param>
        /// <returns></returns>
        protected TemperatureMeasureObject MakeRecvTemperaObj(Single _ondo)
        {
            TemperatureMeasureObject rec = null;
            rec = new TemperatureMeasureObject();
            // The record is tagged as hand-entered and has no serial number. Both timestamps come
            // from the local clock and both system dates from the utility class.
            rec.kisyu = "手入力";
            rec.seizo_bango = string.Empty;
            rec.taion = _ondo;
            rec.sokutei_dateTime = DateTime.Now;
            rec.receive_date = DateTime.Now;
            rec.sokutei_system_date = AlcRecUtilityClass.GetSystemDate();
            rec.system_date = AlcRecUtilityClass.GetSystemDate();
            rec.toriatsukai_type = 1;
            return rec;
        }

        /// <summary>
        /// 購読測定オブジェクトをALC測定オブジェクトに関連付ける
        /// 温度が範囲外または未取得の場合は警告を表示する
        /// </summary>
        /// <param name="obj"></param>
        protected void SetTemperatureForALC(ref AlcMeasureObject obj)
        {
            // Asks the device control for the reading to bind. The base class returns null, which
            // leads to the no-temperature branch.
            TemperatureMeasureObject rec = this._taionControl.CompBindProsess();

            //購読温度を取得
            if (rec != null)
            {
                // Range check against the configured limits. For example, with limits of 34.0 and
                // 42.0, a reading of 45.3 posts a monitor message showing "45.3". The ALC record
                // is left untouched, so a held record keeps bld_taion -2.
                if (rec.taion < GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min ||
                    rec.taion > GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max)
                {
                    MsgObject msg = new MsgObject(80201093, new String[] { rec.taion.ToString("N1") });
                    MonitorMsgManageClass.AddMonitorMsg(msg, 1);
                }
                else
                {
                    // The reading is stamped with the ALC record's measurement time and identity
                    // fields before the two records are linked both ways.
                    rec.alc_sokutei_dateTime = obj.sokutei_dateTime;
                    rec.company_cd = obj.company_cd;
                    rec.member_id = obj.member_id;
                    rec.isUseGroup1 = obj.isUseGroup1;
                    rec.isUseGroup2 = obj.isUseGroup2;

                    obj.TemperatureMeasure = rec;
                    obj.bld_taion = rec.taion;
                }
            }
            else
            {
                // 0 marks "no reading". The warning check below fires only for end way 0.
                obj.bld_taion = 0;
                this.CheckTaionNoneMonitorMessage(obj);
            }
        }

        /// <summary>
        /// 購読測定の結果受信待ちに"保留時間を超過した旨"を通知する
        /// </summary>
        protected virtual void OnHoldTimeOutLogic()
        {
            // This is the release path for both the timer and Stop. The BLD flag takes priority
            // and reports a timeout without touching the held record.
            if (this._isAlcBld_sokutei)
            {
                // ALCプロ-温度計測定中フラグ(True)の温度が強制表示タイムアウト
                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT);
            }
            else if (this._taionControl.TemperatureMeasureObj == null)
            {
                //検体温度取得
                this._taionControl.CompBindProsess();

                // 保留測定中の温度計から結果未受信
                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_TIMEOUT);
            }
            else
            {
                // A held record is refreshed with the reading that is current now.
                // DELAY_RESULT_RECVED is raised even when no record is held.
                if (this._holdALCMeasureObj != null)
                {
                    this.SetTemperatureForALC(ref _holdALCMeasureObj);
                }
                // 保留測定中の温度計の結果完了の通知
                OnEventExecute(TRANSITION_TAION_STATUS_DELAY_RESULT_RECVED);
            }

        }

        /// <summary>
        /// 保留ALCスプールとして今回のALC測定を次回まで保持し、古い保留情報を忘れるべきことを通知する
        /// </summary>
        /// <param name="holdObj"></param>
        protected void SetHoldAlcMeasureObject(AlcMeasureObject holdObj)
        {
            //測定待ち中に次の保留がきたら、前の購読測定データを忘れるべきですよね・・・
            if (this._holdALCMeasureObj != null)
            {
                // The old record is moved to the forget slot before the event, so a handler can
                // fetch it with GetForgetHoldALCMeasureObj.
                this._forgetHoldALCMeasureObj = this._holdALCMeasureObj;
                OnEventExecute(TRANSITION_TAION_STATUS_FORGET_HOLD_MEASURE);
            }

            // A clone is stored, so later changes the caller makes to its own record do not reach
            // the held copy.
            this._holdALCMeasureObj = (AlcMeasureObject) holdObj.Clone();

            // Setting the counter to 1 arms a single timeout tick. Stop followed by Start restarts
            // the full 20-second interval even if an earlier hold was still counting down.
            this._to_count = 1;
            this._timer.Stop();
            this._timer.Start();
        }
        /// <summary>
        /// 温度を取得しない判定の警告
        /// </summary>
        /// <param name="_obj"></param>
        protected void CheckTaionNoneMonitorMessage(AlcMeasureObject _obj)
        {
            //温度を取ると言わないくせに登録する処理がなくて空はだめ。
            if (_obj.sokutei_endWay == 0 && _obj.TemperatureMeasure == null)
            {

                // The warning fires only when the record was supposed to wait for a reading (end
                // way 0) and still has none attached.
                MsgObject msg = new MsgObject();
                msg.cd = 80201083;
                MonitorMsgManageClass.AddMonitorMsg(msg, 1);
            }
        }
        /// <summary>
        /// 遷移ステータスを通知する
        /// </summary>
        protected void OnEventExecute(Int32 cd)
        {
            // These codes go straight to subscribers and bypass the status queue, so 6, 7 and 8
            // never reach TransitionTemperatureStatusChange.
            CdNumberEventArgs e = new CdNumberEventArgs();
            e.cd = cd;
            if (this.StatusTemDataEvent != null)
            {
                this.StatusTemDataEvent(this, e);
            }
        }
        #endregion
    }
}
