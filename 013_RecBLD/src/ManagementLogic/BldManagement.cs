/*
 * Drives a serial blood-pressure device through a BldSerialComm object and turns its events into
 * status notifications and queued measurement results. Open builds the timers and the comm object
 * and wires its events; Start resets state, starts the port-monitor timer that opens the port and
 * sends the startup command, then starts the one-second measurement timer that polls the device.
 * Every comm event funnels into _RaiseTransitionEvents, which updates the shared stopped flag,
 * appends new results to _bldMeasureObjList and raises TransitionBldStatus only when the status
 * changes. Open must run before Start, Stop or Close, because those dereference the timers it
 * creates.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;

//
using RecBLD.SystemCommunication;
using TDCore.FileIO;
using TDCore.Global;
using RecCoreObj = RecCore.Object;
using RecCoreUti = RecCore.Global.AlcRecUtilityClass;
using RecCoreGlo = RecCore.Global;
using TDUtilObj = TDUtil.Object;
using deepCopy = ValleRix.Global.DeepCopyUtils;

namespace RecBLD.ManagementLogic
{
    /// <summary>
    /// 血圧測定器管理のクラスです。
    /// </summary>
    public class BldManagement
    {
        #region  定数

        /// <summary>
        /// ポートのオープンのタイマ
        /// </summary>
        protected const int TIMER_INTERVAL = 1000; //ch.I02023
        protected const int RX_TIME_OUT = 5000;    // 受信タイムアウトタイマ周期
        /// <summary>
        /// Serves both as the initial status and as the value _RaiseTransitionEvents uses to mean
        /// "raise nothing", so a status of 99 never reaches TransitionBldStatus.
        /// </summary>
        protected const int NOT_SEND_STATUS = 99;  // 未送信ステータス
        /// <summary>
        /// Number of startup attempts _PortMonitorTimerCallBack makes. The counter starts at 1, so
        /// attempts run while it is 1, 2 or 3.
        /// </summary>
        protected const short START_RETRY_COUNT = 3;   //スタートアップの再実行回数 ch.I02030

        #endregion 定数

        #region メンバー変数
        /// <summary>
        /// Re-entrance guard for _SokuteiTimerElapsed. _SokuteiTimerStop sets it true so that ticks
        /// already queued return early, and _SokuteiTimerStart clears it.
        /// </summary>
        protected bool _isSokuteiTimerProc;//測定タイマ処理中フラグ
        protected int _sokuteiCounter;//測定時間カウンタ

        /// <summary>
        /// Fires on a pool thread every TIMER_INTERVAL milliseconds while enabled, so a tick can
        /// overlap the previous one; _isSokuteiTimerProc guards against that.
        /// </summary>
        protected System.Timers.Timer sokuteiTimer;//測定タイマ
        /// <summary>
        /// Created in Open with no due time, so it stays idle until _PortMonitorStart calls Change.
        /// </summary>
        protected Timer _portMonitoringTimer;//ポート監視タイマ
        /// <summary>
        /// Set once the startup retries are used up, so _PortMonitorTimerCallBack stops the timer
        /// only on the first tick past the limit. Start clears it.
        /// </summary>
        protected bool IsPortMonitorTimeOut;   //ポート監視タイマタイムアウトフラグ
        public BldSerialComm _BSC;
        public BldCheckConnection _BCC;

        /// <summary>
        /// 管理ID
        /// </summary>
        protected string MeasurementsID;
        /// <summary>
        /// スキップフラグ
        /// </summary>
        protected bool IsInterfuptPortMonitoring = true;

        /// <summary>
        /// ポート監視タイマ呼出しCallBack関数
        /// </summary>
        protected TimerCallback PortMonitorDelegate;

        /// <summary>
        /// 監視処理中フラグ
        /// </summary>
        protected bool IsPortMonitorStop = true;

        /// <summary>
        /// ロガー
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>
        /// メッセージオブジェクト
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();

        /// <summary>
        /// 前回のメッセージオブジェクト
        /// </summary>
        protected MsgObject _lastMsgObj = new MsgObject();

        /// <summary>
        /// ステータス通知イベント引数
        /// </summary>
        protected TDUtilObj.CdNumberEventArgs _cdnumeventArgs = new TDUtilObj.CdNumberEventArgs();

        /// <summary>
        /// エラー通知イベント引数
        /// </summary>
        protected NumBoolEventArgs _numbooleventArgs = new NumBoolEventArgs();

        /// <summary>
        /// 測定終了フラグ
        /// </summary>
        protected bool _stopped;

        /// <summary>
        /// 血圧オブジェクトのリスト
        /// </summary>
        protected System.Collections.Generic.List<RecCoreObj.BldMeasureObject> _bldMeasureObjList = new System.Collections.Generic.List<RecCoreObj.BldMeasureObject>();
        /// <summary>
        /// Device measurement count seen with the last accepted result. Models 200, 201 and 400 use
        /// it to tell a new result from a repeat; -1 makes the first count differ.
        /// </summary>
        protected int LastSokuteiCount = -1;
        /// <summary>
        /// Pulse wave seen with the last accepted result, compared by
        /// MeasureResultDeterminationProcess for model 300.
        /// </summary>
        protected string[] LastPulseWave = new string[] { string.Empty };

        /// <summary>
        /// スタートアップリトライカウンタ ch.I02030
        /// </summary>
        protected short _startRetryCounter = 1;

        /// <summary>
        /// 接続中のマノメータ ch.I02023
        /// </summary>
        protected int _connectedManometer;

        /// <summary>
        /// 設定されているマノメータ ch.I02023
        /// </summary>
        protected int _setManometer;

        /// <summary>
        /// 設定されているComポート ch.I02023
        /// </summary>
        protected short _setComPort;

        /// <summary>
        /// 測定器ステータス(初期値=測定未実施 ステータスコード99)
        /// </summary>
        protected int _sokuteiStatus = NOT_SEND_STATUS;

        /// <summary>
        /// メッセージ
        /// </summary>
        protected string _Message = string.Empty;

        /// <summary>
        /// エミュレータモード 20200424修正
        /// </summary>
        private bool _bldMeasureEmulatorMode;

        /// <summary>
        /// テスト用タイマ呼出しCallBack関数
        /// </summary>
        protected TimerCallback StopAndStartTestDelegate;

        /// <summary>
        /// Timer slot for StopAndStartTimerCallBack; it is not assigned anywhere in this class.
        /// </summary>
        protected Timer StopAndStartTestTimer;

        protected int TestTimeCounter;
        protected int TestTime = 12000000;
        #endregion メンバー変数

        /// <summary>
        /// イベントハンドラを追加
        /// </summary>
        public event EventHandler<NumBoolEventArgs> ErrorCatchProcess;

        /// <summary>
        /// イベントハンドラを追加
        /// </summary>
        public event EventHandler<TDUtilObj.CdNumberEventArgs> TransitionBldStatus;

        #region Properties
        /// <summary>
        /// 測定終了フラグ
        /// </summary>
        public bool Stopped
        { get { return _stopped; } }

        /// <summary>
        /// 血圧測定値オブジェクト(参照)
        /// </summary>
        public virtual RecCoreObj.BldMeasureObject bldMeasObj
        {
            // Each read consumes a result: it takes the oldest queued measurement, removes it from
            // the list and returns a deep copy. Reading twice returns two different results, or
            // null once the list is empty.
            get
            {
                if (_bldMeasureObjList.Count > 0)
                {
                    RecCoreObj.BldMeasureObject returnObj;
                    // The copy is made before RemoveAt, so the caller gets an object that is
                    // independent of the list entry.
                    returnObj = deepCopy.DeepCopy(_bldMeasureObjList[0]);
                    // 取り出した先頭の要素を削除
                    _bldMeasureObjList.RemoveAt(0);
                    return returnObj;
                }
                return null;
            }
        }

        /// <summary>
        /// メッセージオブジェクト
        /// </summary>
        public virtual MsgObject getLastMsgObj
        {
            get
            {
                // Returns the same instance that _MessageEvents updates, so the caller sees later
                // messages through this reference.
                return _lastMsgObj;
            }
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        /// <summary>
        /// 接続中のマノメータ ch.I02023
        /// </summary>
        public int ConnectedManometer
        {
            get { return _connectedManometer; }
        }

        /// <summary>
        /// 設定されているマノメータ ch.I02023
        /// </summary>
        public int SetManometer
        {
            get { return _setManometer; }
            set { _setManometer = value; }
        }

        /// <summary>
        /// 設定されているComポート ch.I02023
        /// </summary>
        public short SetComPort
        {
            get { return _setComPort; }
            set { _setComPort = value; }
        }

        /// <summary>
        /// エミュレータモード 20200424修正
        /// </summary>
        public bool BldMeasureEmulatorMode
        {
            get { return _bldMeasureEmulatorMode; }
            set { _bldMeasureEmulatorMode = value; }
        }
        #endregion Properties

        /// <summary>
        /// タイマオブジェクトを作成後、
        /// 血圧計のモデリングを生成して設定、
        /// 通信オブジェクトを生成してイベントハンドラを登録
        /// </summary>
        public virtual void Open()
        {

            #region タイマなどオブジェクト作成

            //OPENは何度も呼ばれるので,nullチェックを追加してタイマ実行中でも呼ばれて作り直しと 止まらずの発生対策      
            if (sokuteiTimer == null)
            {
                // 測定タイマを作成
                sokuteiTimer = new System.Timers.Timer(TIMER_INTERVAL);
                // Subscribed only when the timer is created, so repeated Open calls do not stack
                // Elapsed handlers.
                sokuteiTimer.Elapsed += new System.Timers.ElapsedEventHandler(this._SokuteiTimerElapsed);
                _isSokuteiTimerProc = false;
            }

            // PortMonitoringタイマを作成 ch.I02029
            if (_portMonitoringTimer == null)
            {
                // The delegate is kept in a field, which holds a reference to the callback
                // alongside the timer.
                PortMonitorDelegate = new TimerCallback(_PortMonitorTimerCallBack);
                // Created without a due time or period, so no callback runs until
                // _PortMonitorStart.
                _portMonitoringTimer = new System.Threading.Timer(PortMonitorDelegate);
            }
            #endregion タイマ

            #region マノメータ設定取得 ch.I02023

            // マノメータ設定を取得
            int currentManometer = RecCoreGlo.GlobalData.Setting.BldMeasureSection.bldManometerName;

            #endregion マノメータ設定取得

            #region マノメータモデル設定

            //血圧計のモデリングを生成して設定
            if (_BSC == null)
            {
                //イベントを設定する前に通信オブジェクトをインスタンス化する。
                _BSC = new BldSerialComm();
                // 測定器を設定
                if (_BSC != null) { _BSC.InstrumentsName = currentManometer; }//ch.I02023
            }
            else
            {
                // ch.I02023
                if (_BSC.InstrumentsName != currentManometer)
                {
                    // On a repeated Open, the existing comm object is kept and only the model is
                    // updated when the setting has changed.
                    _BSC.InstrumentsName = currentManometer;
                }
            }

            #endregion モデル設定

            #region イベントハンドラを登録

            //通信オブジェクトが生成されている場合、イベントハンドラを登録
            if (_BSC != null)
            {
                // 送信イベント
                _BSC.SendCommandProcess -= _RaiseTransitionEvents;
                // Each handler is removed before it is added, so calling Open several times leaves
                // exactly one subscription per event instead of raising every status repeatedly.
                _BSC.SendCommandProcess
                    += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                // 受信イベント
                _BSC.RecvDataProcess -= _RaiseTransitionEvents;
                _BSC.RecvDataProcess
                    += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                // エラー受信イベント
                ErrorCatchProcess -= _RaiseTransitionEvents;
                ErrorCatchProcess
                    += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                // キー入力受信イベント
                _BSC.InputKeyProcess -= _RaiseTransitionEvents;
                _BSC.InputKeyProcess
                    += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                // タイムアウト発生イベント
                _BSC.TimeOutProcess -= this._RaiseTransitionEvents;
                _BSC.TimeOutProcess
                    += new EventHandler<NumBoolEventArgs>(this._RaiseTransitionEvents);
                // 血圧計メッセージ
                _BSC.MessageProcess -= this._MessageEvents;
                _BSC.MessageProcess
                    += new EventHandler<MessageEventArgs>(this._MessageEvents);
            }

            #endregion イベントハンドラを登録

            #region 血圧計データ受信モード ch.I02030
            // A marker file in the entry assembly's folder switches emulator mode on, and that
            // mode is passed to setStatusMeasureStart. Nothing in this class turns it back off.
            if (File.Exists(Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "AlcRecConnectToBldAutoMeasureEmulatorModeOn.txt")))
            {
                _bldMeasureEmulatorMode = true;
            }
            #endregion
        }

        /// <summary>
        /// 通信オブジェクトのポートクローズ、ストップ用のタイマのストップ
        /// 血圧測定器管理からデタッチ
        /// </summary>
        public virtual void Close()
        {
            if (_BSC != null)
            {
                // Close needs Open to have run, because _SokuteiTimerStop and _PortMonitorStop
                // dereference both timers. Dropping _BSC makes the next Open or Start build a new
                // comm object.
                _BSC.PortClose();
                _SokuteiTimerStop();
                _PortMonitorStop();
                _BSC = null;
            }
        }

        /// <summary>
        /// 血圧測定器が接続された状態で
        /// 初回起動スタートアップを送るタイマの開始やタイマ、データ受信などのオブジェクト生成、
        /// 血圧計のモデル生成やイベントハンドラの紐づけを行う
        /// </summary>
        /// <returns></returns>
        public virtual bool Start()
        {
            // Start returns true whether or not the device is in use. The only work skipped when
            // isUseBld is false is the timer start.
            bool result = false;

            // 血圧計 使用有無を確認
            if (RecCoreGlo.GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                #region 血圧計条件 通信を有効にするか

                //通信オブジェクトがインステンシェートされているか
                if (_BSC == null)
                {
                    //イベントを設定する前に通信オブジェクトをインスタンス化する。
                    int currentManometer = RecCoreGlo.GlobalData.Setting.BldMeasureSection.bldManometerName;

                    // Only reached when _BSC was null, so this branch always builds a new comm
                    // object with the configured model.
                    if (_BSC == null)
                    {
                        _BSC = new BldSerialComm();
                        if (_BSC != null)
                        {
                            _BSC.InstrumentsName = currentManometer;
                        }
                    }
                    else
                    {
                        if (_BSC.InstrumentsName != currentManometer)
                        {
                            _BSC.InstrumentsName = currentManometer;
                        }
                    }

                    #region イベントハンドラを登録
                    //通信オブジェクトが生成されている場合、イベントハンドラを登録
                    if (_BSC != null)
                    {
                        // 送信イベント
                        _BSC.SendCommandProcess
                            += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                        // 受信イベント
                        _BSC.RecvDataProcess
                            += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                        // エラー受信イベント
                        ErrorCatchProcess
                            += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                        // キー入力受信イベント
                        _BSC.InputKeyProcess
                            += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                        // タイムアウト発生イベント
                        _BSC.TimeOutProcess
                            += new EventHandler<NumBoolEventArgs>(this._RaiseTransitionEvents);

                        // 血圧計メッセージ
                        _BSC.MessageProcess
                            += new EventHandler<MessageEventArgs>(this._MessageEvents);
                    }
                    #endregion 
                }

                #endregion 血圧計条件

                // ch.I02030
                if (RecCoreGlo.GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode)
                {
                    // Data-receive mode forces model 0. MeasureResultDeterminationProcess treats
                    // model 0 as always having a new result, so every successful receive is
                    // queued.
                    _BSC.InstrumentsName = 0;
                }
                else if (_BSC.InstrumentsName != RecCoreGlo.GlobalData.Setting.BldMeasureSection.bldManometerName)
                {
                    // Re-syncs the model with the setting in case it changed since the comm object
                    // was built.
                    _BSC.InstrumentsName = RecCoreGlo.GlobalData.Setting.BldMeasureSection.bldManometerName;
                }

                // Clears any previous write failure; otherwise the first measurement tick would
                // report status 15 at once.
                _BSC.SendWriteErrFlag = false;
                // 測定測定ステータス
                this._sokuteiStatus = NOT_SEND_STATUS;

                // スタートアップリトライカウンタリセット ch.I02030
                _startRetryCounter = 1;

                // ポート監視TimeOutフラグリセット ch.I02029
                IsPortMonitorTimeOut = false;
                // ポート監視タイマスタート ch.I02029
                this._PortMonitorStart();
                // Waits until IsPortMonitorStop is true before the measurement timer is started.
                do
                {
                    // do nothing
                } while (!IsPortMonitorStop);
                //測定タイマスタート
                this._SokuteiTimerStart();
                // The port monitor opens the port and sends the startup command on its first tick
                // (due time 0). The measurement timer then polls through SetSendCode every second.
                result = true;
            }
            else
            {
                // 血圧計未使用
                result = true;
            }

            return result;
        }

        /// <summary>
        /// ストップ用のタイマのストップ
        /// ポートクローズ
        /// </summary>
        /// <returns></returns>
        public virtual bool Stop()
        {
            // Stop succeeds only after a comm event has set _stopped. Otherwise it returns false
            // and leaves the timers and port running.
            bool result = false;

            //測定タイマが動作中はそちらの処理を待ち、
            do
            {
                // doNothing
            } while (this._isSokuteiTimerProc && sokuteiTimer != null && sokuteiTimer.Enabled);

            // _stopped is updated only by _RaiseTransitionEvents from an event's stopped value, so
            // a caller has to wait for such an event before Stop can close anything.
            if (Stopped)
            {
                // 測定終了＝タイマ停止
                _SokuteiTimerStop();
                _PortMonitorStop();
                try
                {
                    // If _BSC is already null, a NullReferenceException is thrown, which this
                    // IOException handler does not catch.
                    if (_BSC.IsPortOpen)
                    {
                        _BSC.PortClose();
                    }
                    _BSC = null;
                }
                catch (IOException exception)
                {
                    // A close failure is reported as status 12 with stopped set. _BSC is not
                    // cleared in this path, because the assignment is skipped.
                    _SLC.Error(76101124, exception);

                    _numbooleventArgs.bldstatus = 12;
                    _numbooleventArgs.stopped = true;
                    _numbooleventArgs.RecvResult = false;
                    this.ErrorCatchProcess(this, _numbooleventArgs);
                }
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 測定開始 測定開始コマンド発行
        /// </summary>
        /// <returns></returns>
        public virtual int MeasureStart(string pAlcID)
        {
            // 管理IDを変数に格納
            MeasurementsID = pAlcID;

            // 測定器
            this._MeasureStartIssue();

            // Returns _sokuteiStatus as it stands once the command call returns, that is the last
            // status recorded by _RaiseTransitionEvents. MeasurementsID is stored first so that
            // results queued later carry this ID.
            return this._sokuteiStatus;
        }

        /// <summary>
        /// 測定終了　測定終了コマンド発行
        /// </summary>
        /// <returns></returns>
        public virtual int MeasureEnd()
        {
            // Like MeasureStart, returns the last recorded status rather than a value taken from
            // the end command itself.
            this._MeasureEndIssue();
            return this._sokuteiStatus;
        }

        /// <summary>
        /// 血圧測定を使用する際のチェック
        /// </summary>
        public virtual int CheckConnection()
        {
            // Result codes follow the priority in the finally block: 12 for a caught port or
            // command exception, else 13 for an unsupported device, else 14 for a timeout or no
            // device, else 0.
            int result = 0;

            bool commandError = false;//コマンドの送信に失敗した場合にtrue
            bool unSupportedDevice = false;//適切なデバイスではない場合にtrue
            bool timeOutError = false;//タイムアウトした場合にtrue

            //それぞれのデバイスに送信するコマンドであるかのフラグ
            bool _CTSHolding = false;
            // Only one of the two probe commands is sent; the one not sent is forced false so
            // ReturnCheckResult sees which probe ran.
            bool _uDEXCommand = false;
            bool _TM2657Command = false;

            try
            {
                //CheckConnectionを実行する前にポートが開いていたら閉じる
                if (_BSC != null)
                {
                    // The comm object's port is closed first so the probe can open the same COM
                    // port; it is reopened at the end of the finally block.
                    _BSC.PortClose();
                }

                // 血圧計(BSC)接続チェック
                if (_BCC == null)
                {
                    // Built from SetComPort on each call, because the finally block sets _BCC to
                    // null.
                    _BCC = new BldCheckConnection(this.SetComPort);
                }

                // If the port cannot be opened, _CTSHolding stays false and the second probe
                // command is tried.
                if (_BCC.CheckCOMPort()) // COMPortがオープン可能
                {
                    //CTSがHoldingされているか確認
                    _CTSHolding = _BCC.GetCTSHolding;
                }

                // Flag for the three exceptions the probe commands can throw. Any of them skips
                // model detection and gives result 14 unless a higher-priority error is also set.
                bool taimeoutflag = false;
                try
                {
                    if (_CTSHolding)
                    {
                        //外部診断コマンドを送信し、結果を確認する
                        _TM2657Command = _BCC.TM2657SendCommandResponseCheck();
                        _uDEXCommand = false;
                    }
                    else
                    {
                        //標準診断コマンドを送信し、結果を確認する
                        _uDEXCommand = _BCC.UDEXSendCommandResponseCheck();
                        _TM2657Command = false;
                    }

                }//コマンドが送信できなかった場合
                catch (System.InvalidOperationException)
                {
                    this._SLC.Error(76101254);
                    taimeoutflag = true;
                }//シリアルポートがopenされているがnullの場合
                catch (System.ArgumentNullException)
                {
                    this._SLC.Error(76101264);
                    taimeoutflag = true;
                }//時間切れになってもcomPortに受信がなかった場合
                catch (System.TimeoutException)
                {
                    this._SLC.Error(76101274);
                    taimeoutflag = true;
                }
                finally
                {
                    if (taimeoutflag)
                    {
                        //コマンドが送信できない場合は、測定器の異常と見なす
                        timeOutError = true;
                    }
                }

                // Model detection only runs when a probe completed without one of those
                // exceptions.
                if (!taimeoutflag)
                {
                    // 接続マノメータ
                    _connectedManometer = _BCC.ReturnCheckResult(_CTSHolding, _uDEXCommand, _TM2657Command);


                    // マノメータ判別
                    if (this.SetManometer != this._connectedManometer)
                    {
                        // Models 200, 201 and 400 can stand in for each other. For example,
                        // SetManometer 200 with 201 connected raises no error, but SetManometer
                        // 100 with 200 connected gives 13. The single | operators evaluate every
                        // comparison but give the same result as ||.
                        if (_connectedManometer == 200
                            | _connectedManometer == 201
                            | _connectedManometer == 400)
                        {
                            if (!(SetManometer == 200
                                | SetManometer == 201
                                | SetManometer == 400))
                            {
                                unSupportedDevice = true;
                            }
                        }
                        else if (_connectedManometer == BldCheckConnection.PowerOffOrNotConnected)
                        {
                            // No response to the probe counts as a timeout (14), not as an
                            // unsupported device.
                            timeOutError = true;
                        }
                        else
                        {
                            unSupportedDevice = true;
                        }
                    }
                    else
                    {
                        //nothing
                    }
                }
            }
            catch (UnauthorizedAccessException ex) // ポートアクセス権限なし(スレッド数オーバーを想定)
            {
                // These outer handlers catch exceptions from port opening and CTS reading before
                // the probe. They all map to status 12.
                _SLC.Info(76101094, ex);
                commandError = true;
            }
            catch (ArgumentOutOfRangeException ex) // 血圧計モデル設定エラー
            {
                _SLC.Info(76101104, ex);
                commandError = true;
            }
            catch (ArgumentException ex) // ポート名に誤り
            {
                _SLC.Error(76101114, ex);
                commandError = true;
            }
            catch (IOException ex) // I/Oエラー
            {
                _SLC.Error(76101124, ex);
                commandError = true;
            }
            catch (InvalidOperationException ex) // ポートオープン失敗 or 既にオープン
            {
                _SLC.Info(76101024, ex);
                commandError = true;
            }
            finally
            {
                // The checks run in order, so a command error hides any model mismatch.
                if (commandError)
                {
                    this._numbooleventArgs.bldstatus = 12;
                    result = 12;
                }
                else if (unSupportedDevice)
                {
                    this._numbooleventArgs.bldstatus = 13;
                    result = 13;
                }
                else if (timeOutError)
                {
                    this._numbooleventArgs.bldstatus = 14;
                    result = 14;
                }
                else
                {
                    //nothing
                }
                // ErrorCatchProcess is raised on every call, including when result is 0, with
                // stopped set and RecvResult false.
                this._numbooleventArgs.stopped = true;
                this._numbooleventArgs.RecvResult = false;

                // A handler is attached if none exists, so the raise below does not fail when
                // CheckConnection runs before Open.
                if (this.ErrorCatchProcess == null)
                {
                    // イベントハンドラを登録
                    this.ErrorCatchProcess
                        += new EventHandler<NumBoolEventArgs>(_RaiseTransitionEvents);
                }
                // The handler is _RaiseTransitionEvents. It records stopped and passes the status
                // on when it differs from the last one and is not 99.
                this.ErrorCatchProcess(this, _numbooleventArgs);
                // Closes and disposes the probe's port so that _BSC.PortOpen below can take it.
                _BCC._serialPort.Close();
                _BCC._serialPort.Dispose();
                _BCC = null;

                // 接続チェック終了後、血圧計があれば血圧計の通信を開始する
                if (_BSC != null)
                {
                    // Reopens the comm port closed at the start, so a running measurement can
                    // continue after the check.
                    _BSC.PortOpen();
                }
            }

            return result;
        }
        #region private

        /// <summary>
        /// スタートアップ指示を送信する前のポートオープン ch.I02029
        /// ポート監視タイマの停止
        /// スタートアップ指示の送信
        /// </summary>
        /// <returns></returns>
        protected virtual bool _Start()
        {
            // Success requires the port open, the startup command sent and setStatusCTSChange
            // returning true. Any exception or a false CTS result leads to status 15.
            bool _result = false;

            bool commandError = false;
            bool unSupportedDevice = false;

            try
            {
                // Opening the port stops the monitor; _PortMonitorTimerCallBack restarts it only
                // through _SokuteiTimerElapsed when sending fails.
                _BSC.PortOpen();

                _PortMonitorStop();
                this._StartUpIssue();

                    // A false result here is treated as an unsupported device and logged
                    // separately in the finally block.
                    if (!_BSC.setStatusCTSChange())
                        unSupportedDevice = true;

                _result = !unSupportedDevice;
            }
            catch (UnauthorizedAccessException ex) // ポートアクセス権限なし(スレッド数オーバーを想定)
            {
                _SLC.Error(76101094, ex);
                commandError = true;
            }
            catch (ArgumentOutOfRangeException ex) // 血圧計モデル設定エラー
            {
                _SLC.Error(76101104, ex);
                commandError = true;
            }
            catch (ArgumentException ex) // ポート名に誤り
            {
                _SLC.Error(76101114, ex);
                commandError = true;
            }
            catch (IOException ex) // I/Oエラー
            {
                _SLC.Error(76101124, ex);
                commandError = true;
            }
            catch (InvalidOperationException ex) // ポートオープン失敗 or 既にオープン
            {
                _SLC.Error(76101024, ex);
                commandError = true;
            }
            finally
            {
                // Raised only on failure, with stopped set. Open or CheckConnection must have
                // given ErrorCatchProcess a handler before this runs.
                if (!_result)
                {
                    if (commandError)
                        this._numbooleventArgs.bldstatus = 15;
                    if (unSupportedDevice)
                    {
                        this._numbooleventArgs.bldstatus = 15;
                        _SLC.Error(76101134);
                    }
                    this._numbooleventArgs.stopped = true;
                    this._numbooleventArgs.RecvResult = false;
                    this.ErrorCatchProcess(this, _numbooleventArgs);
                }
            }

            return _result;
        }

        /// <summary>
        /// 測定タイマスタート
        /// </summary>
        protected virtual void _SokuteiTimerStart()
        {
            // Enabling clears the guard first, so the first tick is not skipped as if a tick were
            // still running.
            if (!sokuteiTimer.Enabled)
            {
                _isSokuteiTimerProc = false;
                sokuteiTimer.Enabled = true;
            }
        }

        /// <summary>
        /// 測定タイマストップ
        /// </summary>
        protected virtual void _SokuteiTimerStop()
        {
            // Sets the guard before disabling, so a tick already dispatched returns early instead
            // of polling the device.
            if (sokuteiTimer.Enabled)
            {
                // 測定終了＝タイマ停止
                _isSokuteiTimerProc = true;
                sokuteiTimer.Enabled = false;
            }
        }

        /// <summary>
        /// ポートモニタリングタイマスタート
        /// </summary>
        protected virtual void _PortMonitorStart()
        {
            // The first callback runs at once (due time 0), then once every TIMER_INTERVAL.
            IsPortMonitorStop = true;
            //ポート監視開始 ch.I02029
            _portMonitoringTimer.Change(0, TIMER_INTERVAL);
        }

        /// <summary>
        /// ポートモニタリングタイマストップ
        /// </summary>
        protected virtual void _PortMonitorStop()
        {
            //ポート監視停止 ch.I02029
            _portMonitoringTimer.Change(Timeout.Infinite, Timeout.Infinite);

            // This check leaves no effect; only the timer stop and the flag below change state.
            if (_BSC != null)
            {
                if (_BSC.IsPortOpen)//ポートが開いているか確認
                {
                    //nothing
                }
            }
            IsPortMonitorStop = true;
        }

        /// <summary>
        /// スタートアップ指示 ch.I02030
        /// </summary>
        public void _StartUpIssue()
        {
            // Each Issue method does nothing when there is no comm object, for example after Close
            // or a successful Stop.
            if (_BSC == null)
            {
                return;
            }
            _BSC.setStatusStartUp();
        }

        /// <summary>
        /// 測定開始指示
        /// </summary>
        public void _MeasureStartIssue()
        {
            if (_BSC == null)
            {
                return;
            }

            // The emulator flag is passed through on each measurement start.
            _BSC.setStatusMeasureStart(this.BldMeasureEmulatorMode); // 20200424
        }

        /// <summary>
        /// 測定終了指示
        /// </summary>
        public void _MeasureEndIssue()
        {
            if (_BSC == null)
            {
                return;
            }

            _BSC.setStatusMeasureEnd();
        }

        /// <summary>
        /// 測定タイマインターバル
        /// </summary>
        protected virtual void _SokuteiTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // 測定中フラグ
            if (_BSC != null)
            {
                // A tick that arrives while the previous one is still running, or after
                // _SokuteiTimerStop, is logged with the current status and skipped.
                if (_isSokuteiTimerProc == true)
                {
                    //PC性能が実機より低いときにここのルートに入る認識
                    _SLC.InfoFormat(76002011, this._sokuteiStatus);

                    return;
                }
                // Every path below must clear this flag, or all later ticks are skipped.
                _isSokuteiTimerProc = true;
                //ポートの状態を確認
                if (!_BSC.IsPortOpen)
                {
                    _isSokuteiTimerProc = false;   //測定タイマのフラグをリセット
                    // A closed port is reported as status 15 with stopped false, so _stopped stays
                    // false and measurement continues. These args belong to the comm object and
                    // are reused on each tick.
                    _BSC._numboolEventArgs.bldstatus = 15;
                    _BSC._numboolEventArgs.stopped = false;//測定を止めない
                    _BSC._numboolEventArgs.RecvResult = false;
                    this._RaiseTransitionEvents(this, _BSC._numboolEventArgs);
                    return;
                }


                //送信書込みエラー時
                if (_BSC.SendWriteErrFlag)
                {
                    // A write failure is reported in the same way; Start clears the flag.
                    _isSokuteiTimerProc = false;   //測定タイマのフラグをリセット
                    _BSC._numboolEventArgs.bldstatus = 15;
                    _BSC._numboolEventArgs.stopped = false;//測定を止めない
                    _BSC._numboolEventArgs.RecvResult = false;
                    this._RaiseTransitionEvents(this, _BSC._numboolEventArgs);
                    return;
                }

                //ポートが開いているとき
                if (!_BSC.SetSendCode())
                {
                    // 送信に失敗した場合は監視用タイマを動かす
                    _PortMonitorStart();
                }

                // When SetSendCode fails, the port monitor is restarted so the retry logic in
                // _PortMonitorTimerCallBack can reopen the port and resend the startup command.
                _isSokuteiTimerProc = false;   //測定タイマのフラグをリセット
            }


        }

        /// <summary>
        /// イベント発生時処理
        /// </summary>
        /// <remarks>
        /// モデルの変化をイベント発生させる
        /// (外への通知)
        /// </remarks>
        /// <param name="sender">送信者</param>
        /// <param name="e">伝送されてきたイベントデータ</param>
        protected virtual void _RaiseTransitionEvents(object sender, NumBoolEventArgs e)
        {
            // A local copy is used because the status may be replaced by NOT_SEND_STATUS below
            // without changing the event args.
            int status = e.bldstatus;

            // stopped is nullable; null leaves the current flag unchanged, so only events that
            // carry a value can end or resume measurement.
            this._stopped = e.stopped ?? this._stopped;

            // Only successful receives with a non-zero status are checked for a new result.
            if (e.RecvResult && status != 0)
            {
                if (MeasureResultDeterminationProcess())
                {
                    // 受信終了
                    RecCoreObj.BldMeasureObject tmpBldMeasureObj = this.GetMeasureResult();
                    // Queued for bldMeasObj, which hands results out oldest first.
                    this._bldMeasureObjList.Add(tmpBldMeasureObj); // 血圧測定値オブジェクト
                }
                else
                {
                    // 新しい測定結果がない場合は送信しない ch.I02032
                    status = RecBLD.ManagementLogic.BldManagement.NOT_SEND_STATUS;
                }
            }
            // ステータス送信 ch.I02032
            if (this.TransitionBldStatus != null && status != RecBLD.ManagementLogic.BldManagement.NOT_SEND_STATUS && this._sokuteiStatus != status) //ステータスが前回と違う場合のみ送る ch.I02032
            {
                // Duplicate suppression: a status equal to the last one sent is dropped. For
                // example, receives giving 5, 5, 7 notify for 5 and then 7 only, and resetting
                // _sokuteiStatus to 99 in Start lets the next status through.
                this._sokuteiStatus = status;
                // Also published as a global so other code can read the current device status.
                RecCoreGlo.GlobalConstClass_Base.BldResultSection.CurrentBldStatus = this._sokuteiStatus;
                // The same args object is reused on every raise, so subscribers should copy cd if
                // they keep it.
                _cdnumeventArgs.cd = this._sokuteiStatus;

                this.TransitionBldStatus(this, _cdnumeventArgs);
            }
        }

        /// <summary>
        /// 測定結果判定処理
        /// </summary>
        /// <returns>測定結果判定値</returns>
        protected virtual bool MeasureResultDeterminationProcess()
        {
            //マノメータによって処理が異なるところ ch.I02023
            switch (this._BSC.InstrumentsName)
            {
                // Models 0, 100 and 101, and any unlisted model, always count as having a new
                // result.
                case 0:
                case 100:
                case 101:
                    return true;
                case 200: // UDEX 無線付き
                case 201: // UDEX 無線なし
                case 400: // TM2657
                    // For these models a result is new only when the device measurement count
                    // changed since the last accepted result. For example, counts 3 then 3 queue
                    // one result, and 3 then 4 queue two.
                    if (this.LastSokuteiCount == this._BSC.BldSokuteiCount)
                    {
                        // 前回の血圧回数と同じ場合は新しい測定結果なし
                        return false;
                    }
                    // 回数を保存
                    this.LastSokuteiCount = this._BSC.BldSokuteiCount;
                    return true;
                case 300:
                    // For model 300, the current pulse-wave array is compared with the stored one
                    // using reference equality, so a new result is accepted only when BldPulseWave
                    // returns a different array instance.
                    if (this.LastPulseWave == this._BSC.BldPulseWave)
                    {
                        return false;
                    }

                    // 脈波を保存
                    this.LastPulseWave = this._BSC.BldPulseWave;

                    return true;
                default:
                    return true;
            }

        }

        /// <summary>
        /// 血圧値オブジェクトを取得
        /// </summary>
        /// <returns></returns>
        protected virtual RecCoreObj.BldMeasureObject GetMeasureResult()
        {
            //血圧値オジェクト：測定終了を設定(状態)
            RecCoreObj.BldMeasureObject _tmpBldMeasureObj = new RecCoreObj.BldMeasureObject();
            // The ID comes from the most recent MeasureStart; before any MeasureStart it is null.
            _tmpBldMeasureObj.member_id = MeasurementsID;

            // Measurement and receive times are both taken at the moment the result is built, not
            // from the device.
            _tmpBldMeasureObj.sokutei_dateTime = RecCoreUti.NowDateTime();
            _tmpBldMeasureObj.receive_date = RecCoreUti.NowDateTime();
            // Pressure and pulse values are read from the comm object's latest parsed result.
            _tmpBldMeasureObj.bld_hi = _BSC.BldResultSBP;
            _tmpBldMeasureObj.bld_low = _BSC.BldResultDBP;
            _tmpBldMeasureObj.bld_pulse = _BSC.BldResultPLS;
            _tmpBldMeasureObj.system_date = RecCoreUti.GetSystemDate();
            _tmpBldMeasureObj.sokutei_system_date = RecCoreUti.GetSystemDate();
            // Group flags are copied from the current settings at build time.
            _tmpBldMeasureObj.isUseGroup1 = RecCoreGlo.GlobalData.Setting.GroupSection.isUseGroup1;
            _tmpBldMeasureObj.isUseGroup2 = RecCoreGlo.GlobalData.Setting.GroupSection.isUseGroup2;
            return _tmpBldMeasureObj;
        }

        /// <summary>
        /// ポートモニタリングタイマコールバック処理
        /// ポートオープン
        /// スタートアップ指示
        /// </summary>
        /// <param name="o">パラメータ</param>
        public virtual void _PortMonitorTimerCallBack(object o)
        {
            // Runs on a pool thread every TIMER_INTERVAL. While the counter is 1 to 3, each tick
            // tries _Start once; each attempt that leaves the port closed advances the counter.
            // After three failures the counter is 4, and the next tick stops the monitor and sets
            // IsPortMonitorTimeOut.
            if (_BSC != null)
            {
                if (this.IsInterfuptPortMonitoring
                    && this._startRetryCounter <= RecBLD.ManagementLogic.BldManagement.START_RETRY_COUNT)
                {
                    // Cleared while _Start runs, so a tick that overlaps a slow attempt takes
                    // neither branch instead of starting a second attempt.
                    this.IsInterfuptPortMonitoring = false;
                    // ポートをオープン＆スタート ch.I02029
                    if (_BSC != null)
                    {
                        _Start();
                    }
                    this.IsInterfuptPortMonitoring = true;

                    // Success is judged by whether the port is open, not by _Start's return value,
                    // so an open port with a failed CTS check resets the counter.
                    if (_BSC != null && !_BSC.IsPortOpen)//ポートが開いてない時
                    {
                        // スタートアップリトライ ch.I02030
                        _startRetryCounter++;
                    }
                    else
                    {
                        // A good attempt resets the counter, so a later restart of the monitor
                        // gets three fresh attempts.
                        _startRetryCounter = 1;
                    }
                }
                else if (this._startRetryCounter > RecBLD.ManagementLogic.BldManagement.START_RETRY_COUNT) //上のif文に入った時、_startRetryCounter = 4になる
                {
                    // Stops the timer only on the first tick past the limit; the flag prevents
                    // repeat stops.
                    if (!this.IsPortMonitorTimeOut)
                    {
                        // タイマを止める ch.I02029
                        _PortMonitorStop();
                    }
                    IsPortMonitorTimeOut = true;
                }
            }
        }

        /// <summary>
        /// メッセージ受信時処理
        /// </summary>
        /// <remarks>
        /// 血圧計メッセージのイベントハンドラ
        /// </remarks>
        /// <param name="sender">送信者</param>
        /// <param name="e">伝送されてきたイベントデータ</param>
        protected virtual void _MessageEvents(object sender, MessageEventArgs e)
        {
            // Only the newest message is kept; each event replaces the whole word array with a
            // one-element array.
            string[] _msgBuff = { e.Message };
            this._lastMsgObj.word = _msgBuff;
        }

        /// <summary>
        /// メモリ使用量記録のCallBack関数
        /// </summary>
        /// <remarks>
        /// 現在のメモリ使用量をテキストファイルに追記します
        /// </remarks>
        /// <param name="o">パラメータ</param>
        protected virtual void StopAndStartTimerCallBack(object o)
        {
            long wokingSet;
            // Appends the process working set to a text file, both formatted with thousands
            // separators and as a raw number, followed by the time of day.
            wokingSet = Environment.WorkingSet;
            string message = string.Format("現在のメモリ使用量は{0}byteです。" + "," + DateTime.Now.ToString("HH:mm:ss:fff") + "," + wokingSet + "\r\n", wokingSet.ToString("N0"));
            // テキストファイルに書き込み
            System.IO.File.AppendAllText(@"C:\WK\【プロジェクト】\STD血圧測定\メモリ状況テスト\MemoryTest.txt", message);
        }
        #endregion private
    }
}
