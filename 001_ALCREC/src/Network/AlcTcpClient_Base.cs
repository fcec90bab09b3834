/*
 * Keeps a TCP client connected to a server and answers that server's requests for measurement
 * results, member and license master rows, and image files. A 500 ms timer drives the work. While
 * disconnected, it counts ticks and starts an asynchronous connect once per retry period. While
 * connected, it polls the single-slot _ReadData field. The receive event collects the bytes
 * between STX and ETX into one frame, parses its code, command number and body, and stores it in
 * _ReadData. The next tick takes that frame, dispatches on its one-letter code and sends a RES
 * frame that echoes _commandNo, reporting connection changes through ConnectStatus and finished
 * replies through SendDataComp and lastMsgObj.
 */
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Timers;
using TDCore.Global;
using ValleRix.Network;
using TDUtil.Object;
using System.IO;
using System.Net.NetworkInformation;
using TDUtilLang.Common;
using Timer = System.Timers.Timer;

namespace AlcRec.Network
{
    /// <summary>
    /// Tcp 通信 クライアント 基底クラス
    /// </summary>
    public class AlcTcpClient_Base : TdTcpClient
    {

        #region メンバ変数

        /// <summary>
        /// Internal state: DISCONNECT (-1), CONNECT_TRY (0) or CONNECTED (1). Any value other than
        /// DISCONNECT makes the timer poll for received frames instead of reconnecting. These
        /// values differ from the StatusClass codes sent to ConnectStatus listeners.
        /// </summary>
        protected int _connectState = DISCONNECT;     // 接続状態

        /// <summary>
        /// Fires every TIMER_INTERVAL ms once Start runs. It is created and wired in the
        /// constructor but not started there.
        /// </summary>
        protected Timer _srvTimer;                                  // タイマ
        /// <summary>
        /// Set for the length of one tick, so that a tick arriving while the previous one still
        /// runs returns at once.
        /// </summary>
        protected bool _isiTimerProc = false;                       // Serverタイマを処理中
        /// <summary>
        /// Ticks counted while disconnected. A connect is attempted when it reaches
        /// MAX_RECONNECT_COUNT, and it is reset to 0 on every tick while the state is not
        /// DISCONNECT.
        /// </summary>
        protected int _reConnectCnt = 0;                            // 再接続カウンタ

        /// <summary>
        /// True from the moment StartClientAsync is called until a Connect event arrives or the
        /// wait limit passes. While it is true, no new connect is started.
        /// </summary>
        protected bool _isConnectTry = false;                       // 再接続にて接続トライ中
        /// <summary>
        /// Counts retry periods, not ticks. Once it exceeds MAX__CONNECTTRY_COUNT, _isConnectTry is
        /// cleared, so an attempt whose Connect event never came can be replaced.
        /// </summary>
        protected int _ConnectTryCount = 0;                         // 接続トライカウンタ

        /// <summary>
        /// Single-slot hand-off from _OnDataReceived to the timer. The receive side stores each
        /// complete frame here and _CheckRecvData clears it after handling, so a frame that arrives
        /// before the previous one is handled replaces it.
        /// </summary>
        protected TcpReadDataObject _ReadData;                      // 読み込み後データ
        /// <summary>
        /// Text gathered since the last STX. It grows across receive events until ETX arrives.
        /// </summary>
        protected string _strData = "";
        /// <summary>
        /// True once ETX has been seen; the next STX sets it back to false.
        /// </summary>
        protected bool _isTerminat = false;

        /// <summary>
        /// Sent as the first field of the terminal-information reply.
        /// </summary>
        protected string _driveGuid = "";
        /// <summary>
        /// Command number of the most recent frame, echoed in every reply frame. It becomes 0 when
        /// the six header characters do not parse.
        /// </summary>
        protected int _commandNo = 0;

        /// <summary>
        /// Builds every outgoing frame from the code, the command number, the fixed RES kind and a
        /// field array.
        /// </summary>
        protected AlcTcpTransform _ATF = new AlcTcpTransform();     // 送受信データ処理
        /// <summary>
        /// One shared event-args object reused for every ConnectStatus raise; its cd is overwritten
        /// each time.
        /// </summary>
        protected CdNumberEventArgs _args = new CdNumberEventArgs();

        /// <summary>
        /// Consecutive connected ticks with no frame in _ReadData. It is reset whenever a frame is
        /// handled.
        /// </summary>
        protected int _notRecvCount = 0;

        /// <summary>
        /// Filled by the alcohol result, blood-pressure and member replies, for SendDataComp
        /// listeners to read through lastMsgObj.
        /// </summary>
        protected MsgObject _lastMsgObj = new MsgObject(); //最終メッセージオブジェクト

        /// <summary>
        /// Target of the timer's reconnect. It is read only when an attempt starts, so a change
        /// takes effect at the next attempt.
        /// </summary>
        public virtual string ipAddress { protected get; set; }		    // IPアドレス
        public virtual int portNumber { protected get; set; }           // ポート番号

        public event EventHandler<CdNumberEventArgs> ConnectStatus;
        public event EventHandler SendDataComp;
        public event NetworkAvailabilityChangedEventHandler NetworkAvailabilityChanged;

        // コネクションリトライの総カウント
        protected int MAX_RECONNECT_COUNT =
            GlobalData.Setting.TCPDataMargeSection.TCPClientConnectRetryInterval * 1000 / TIMER_INTERVAL;  // タイマーインターバル

        // コネクションリトライしていないスリープ時間
        protected int MAX__CONNECTTRY_COUNT = GlobalData.Setting.TCPDataMargeSection.TCPClientConnectWaitInterval;

        // 通信切れの判定の回数
        protected int MAX_NOT_RECV_COUNTER =
            GlobalData.Setting.TCPDataMargeSection.TCPClientTimeOutInterval * 1000 / TIMER_INTERVAL;

        /// <summary>
        /// Network log writer. Every write in this class is guarded by the isTCPLogOutput setting.
        /// </summary>
        protected RecFileIO.FileIO.Log_NetworkClass _LNW =
            new RecFileIO.FileIO.Log_NetworkClass();

        /// <summary>
        /// Codes passed in CdNumberEventArgs.cd to ConnectStatus listeners.
        /// </summary>
        public class StatusClass
        {
            /// <summary>
            /// Also passed by the "I" case to _ConnectEvent, where its value 1 matches CONNECTED.
            /// </summary>
            public const int CONNECT = 1;			        // 接続成功
            public const int CONNECT_FAIL = 2;              // 接続失敗
            public const int DISCONNECT = 3;                // 切断
        }

        /// <summary>
        /// Frame delimiters: STX starts a new frame, ETX ends it, and NUL bytes are dropped while
        /// scanning.
        /// </summary>
        protected const byte STX = 0x02;
        protected const byte ETX = 0x03;
        protected const byte NULL = 0x00;
        /// <summary>
        /// Tick length in milliseconds and the divisor of the tick limits above. A retry interval
        /// setting of 10 gives 10 * 1000 / 500 = 20 ticks between attempts, and a timeout setting
        /// of 30 gives 60 silent ticks before the link is marked down.
        /// </summary>
        protected const int TIMER_INTERVAL = 500;
        /// <summary>
        /// Internal states kept in _connectState. The initial value is DISCONNECT, so the timer
        /// starts in reconnect mode.
        /// </summary>
        protected const int DISCONNECT = -1;
        protected const int CONNECT_TRY = 0;
        protected const int CONNECTED = 1;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Wires the base client's Connect, DataReceived and Disconnect events and the system
        /// network-availability event, and prepares the timer. Nothing connects until Start is
        /// called.
        /// </summary>
        public AlcTcpClient_Base()
        {
            //コントローラの情報をセットする
            _driveGuid = GlobalData.Setting.CommonSection.systemDriveGUID;
            // When the setting value is "1", the office name takes its place as the terminal
            // identifier.
            if (_driveGuid == "1")
            {
                _driveGuid = GlobalData.Setting.PrintSerction.officeName;
            }

            // 接続受信イベント
            Connect += new EventHandler<CdNumberEventArgs>(_OnConnect);

            // データ受信イベント
            DataReceived += new EventHandler(_OnDataReceived);

            // 切断イベント
            Disconnect += new EventHandler(_OnDisconnect);

            // ネットワークチェンジ検知
            NetworkChange.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(_NetworkChange);

            //接続リトライタマー
            _srvTimer = new Timer();
            _srvTimer.Elapsed += new ElapsedEventHandler(_srvTimer_Elapsed);
            _srvTimer.Interval = TIMER_INTERVAL;
        }

        #endregion

        #region 公開プロパティ

        /// <summary>
        /// Returns the same object that each reply mutates, so a reader sees the latest values
        /// rather than a snapshot.
        /// </summary>
        public virtual MsgObject lastMsgObj
        {
            get { return _lastMsgObj; }
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// 通信開始処理
        /// </summary>
        public virtual void Start()
        {
            // Because _connectState starts as DISCONNECT, the first connect comes only after
            // MAX_RECONNECT_COUNT ticks, e.g. 20 ticks = 10 s with a setting of 10.
            _srvTimer.Start();
        }

        /// <summary>
        /// 通信終了処理
        /// </summary>
        public virtual void Close()
        {
            // Stopping the timer first ends the reconnect cycle; otherwise the following ticks
            // would start a new connect after the state is set to DISCONNECT.
            _srvTimer.Stop();

            // Dispose runs only when the state is not DISCONNECT, which includes CONNECT_TRY.
            // Closing an already disconnected client just stops the timer.
            if (_connectState != DISCONNECT)
            {
                this._connectState = DISCONNECT;        // 切断	
                this.Dispose();                         //２重に接続を防ぐための対策

                _SLC.Info(62103012);
            }
        }

        /// <summary>
        /// サーバー試験接続
        /// </summary>
        /// <param name="_ipAddr">IpAddr</param>
        /// <param name="_port">ポート</param>
        /// <returns>結果(true:成功 false:失敗)</returns>
        public virtual bool TestConnect(string _ipAddr, int _port)
        {
            // Synchronous connect through the base class. It does not touch _connectState, the
            // counters or the timer.
            return base.StartClientSync(_ipAddr, _port);
        }

        #endregion

        #region イベント

        /// <summary>
        /// 定時処理
        /// タイマーが起動（500ms毎）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _srvTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Guard against overlapping ticks. The finally below clears the flag on every exit,
            // including return and exceptions.
            if (_isiTimerProc) return;

            try
            {
                _isiTimerProc = true;

                // 定時処理

                // リトライカウンタチェック
                if (_connectState != DISCONNECT)
                {
                    // リトライカウンタ＝０（最初から接続成功時）
                    _reConnectCnt = 0;

                    // 受信データチェック
                    _CheckRecvData();

                    // Returning here still runs the finally, so the reentrancy flag is cleared.
                    return;
                }
                else
                {
                    // Disconnected: count ticks toward the next attempt.
                    _reConnectCnt++;

                    // 設定値（１０秒間）ごとに接続しに行く
                    if (_reConnectCnt >= MAX_RECONNECT_COUNT)
                    {
                        _reConnectCnt = 0;

                        // Skipped while an earlier StartClientAsync has not yet produced a Connect
                        // event, so attempts do not pile up.
                        if (_isConnectTry == false)
                        {
                            _isConnectTry = true;
                            //リトライログ
                            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400,
                                    $"{"[接続処理開始]"}");

                            // Starts an asynchronous connect. Its outcome returns later through
                            // _OnConnect.
                            StartClientAsync(ipAddress, portNumber);     // 接続開始

                            //リトライログ
                            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400,
                                    $"{"[接続処理終了]"}");
                        }

                        // Counted once per retry period, whether or not a connect was started.
                        // With MAX__CONNECTTRY_COUNT = 3, an attempt that never reports is given
                        // up in the fourth period, and a new one starts in the fifth.
                        _ConnectTryCount++;

                        if (_ConnectTryCount > MAX__CONNECTTRY_COUNT)
                        {
                            _ConnectTryCount = 0;
                            _isConnectTry = false;
                        }
                    }
                }
            }
            finally
            {
                _isiTimerProc = false;
            }

        }

        /// <summary>
        /// 受信データのチェック
        /// </summary>
        protected virtual void _CheckRecvData()
        {
            // Snapshot of the slot, so the handler is chosen from one frame even if the receive
            // event stores another meanwhile.
            TcpReadDataObject _data = _ReadData;
            if (_data != null)
            {
                try
                {
                // 処理
                switch (_data.Code)
                {
                    // Codes V, I, R, P, B, M, C and L send a reply, and D is handled locally.
                    // Unknown codes and frames with no code do nothing here but still count as
                    // received.
                    case "V":       // バージョン情報
                        _ResVersionInfo();
                        break;
                    case "I":          // 端末情報
                        // The terminal-information exchange is what raises CONNECT. Before it, the
                        // state may be only CONNECT_TRY even though frames are already being
                        // handled.
                        _ResTerminalInfo();
                        // 疎通確認が成功した段階で接続確立とみなす
                        _ConnectEvent(StatusClass.CONNECT);
                        break;
                    case "R":        //　結果テーブル情報
                        _ResResult();
                        break;
                    case "P":           // 画像情報
                        _ResPicture();
                        break;
                    case "B":    //　血圧結果テーブル情報
                        _ResBldResult();
                        break;
                    case "M":        //　測定者マスター情報
                        _ResMember();
                        break;
                    case "C":       // 証明写真情報
                        _ResMemPicture();
                        break;
                    case "L":     // 免許情報
                        _ResLicense();
                        break;
                    case "D":        // 切断要求
                        // A disconnect request from the server only changes state and notifies
                        // listeners; this method does not close the socket itself.
                        _DisconnectProc();
                        break;
                    default:
                        break;
                }

                }
                finally
                {
                // Clears the slot only if it still holds the frame just handled. A newer frame
                // stored during handling stays for the next tick.
                Interlocked.CompareExchange(ref _ReadData, null, _data);
                // Any handled frame, even one with no code, resets the silence counter.
                _notRecvCount = 0;
                }
            }
            else
            {
                // Counts connected ticks without a frame.
                _notRecvCount++;
                // The check uses equality, so with a timeout setting of 0 the counter starts at 1
                // and never equals the limit. With a setting of 30, the 60th silent tick marks the
                // link down.
                if (_notRecvCount == MAX_NOT_RECV_COUNTER)
                {
                    // Only the state changes here, with no ConnectStatus raise. The next tick
                    // enters reconnect mode.
                    _connectState = DISCONNECT;
                    _notRecvCount = 0;
                }
            }
        }

        /// <summary>
        /// バージョン情報Res
        /// </summary>
        protected virtual void _ResVersionInfo()
        {
            // アルコール測定装置側のバージョンのみ
            string _resData = "0200";

            string[] sendData = new string[] { _resData };

            // Single-field V reply carrying a fixed version string. _commandNo ties it to the
            // request.
            byte[] _Send = _ATF.MakeSendFrame("V", _commandNo, "RES", sendData);

            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[バージョン情報送信開始]"}");
                SendData(_Send);
            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[バージョン情報送信終了]"}");
        }

        /// <summary>
        /// 端末情報Res
        /// </summary>
        protected virtual void _ResTerminalInfo()
        {
            // Two fields: the identifier chosen in the constructor and the configured office name.
            string[] sendData = new string[2];

            //ドライブ文字を出しているのを、正規のやり方でデータを送る
            sendData[0] = _driveGuid;
            //事業所情報
            sendData[1] = GlobalData.Setting.PrintSerction.officeName;

            byte[] _Send = _ATF.MakeSendFrame("I", _commandNo, "RES", sendData);

            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[端末情報送信開始]"}");
                SendData(_Send);
            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[端末情報送信終了]"}");
        }

        /// <summary>
        /// 結果テーブル情報Res
        /// </summary>
        protected virtual void _ResResult()
        {
            // This default "0" reply is sent when the timestamp fails to parse, lies too far ahead
            // or finds no record.
            string[] sendData = new string[] { "0" };       // ０：失敗

            AlcMeasureReadManager _DB = new AlcMeasureReadManager();

            List<AlcMeasureObject> _measureList = new List<AlcMeasureObject>();

            bool bIsTimeout = false;

            // 結果取得
            {
                try
                {
                    // The request body is a lower-bound timestamp of fourteen digits in
                    // yyyyMMddHHmmss form. Any other form throws, and the catch below keeps the
                    // default reply.
                    DateTime _time = DateTime.ParseExact(_ReadData.Body, "yyyyMMddHHmmss", null);

                    // A requested time more than 10 minutes after the local clock counts as a
                    // timeout: no query runs and "0" is sent. With the clock at 08:00, a request
                    // for 08:15 gives 08:05 > 08:00 and times out, while a request for 08:09 gives
                    // 07:59 and is queried.
                    if (RecCore.Global.AlcRecUtilityClass.NowDateTime() < _time.AddMinutes(-10))
                    {
                        bIsTimeout = true;
                    }
                    else
                    {
                        // Only the first row of the result list is sent, so each request returns
                        // at most one record.
                        _DB.AlcMeasureReadTCPClient(_time, ref _measureList);

                        if (_measureList.Count > 0)
                        {
                            string _resData =
                                _measureList[0].sokutei_result.ToString();

                            // Field order is the reply layout. Adding or moving a field shifts
                            // every position after it. Timestamps use yyyyMMddHHmmss.
                            sendData = new string[] {"1", _measureList[0].member_id
                    				,  _measureList[0].sokutei_dateTime.ToString("yyyyMMddHHmmss")
                    				,_resData
                    				,_measureList[0].sokutei_picFileName
                    				,_measureList[0].sokutei_way.ToString()
                    				,_measureList[0].sokutei_endWay.ToString()
                    				,_measureList[0].sokutei_count.ToString()
                    				,_measureList[0].sokutei_licLimitDays.ToString()
                    				,_measureList[0].kinmu_kubun.ToString()
                    				,_measureList[0].car_no.ToString()
                    				,_measureList[0].receive_date.ToString("yyyyMMddHHmmss")
                    				,_measureList[0].sokutei_startDateTime.ToString("yyyyMMddHHmmss")
                    				,_measureList[0].icCardNumber
                    				,_measureList[0].sokutei_placeName };
                        }
                    }
                }
                catch { }
            }

            // Parse and query errors are swallowed above, so this part runs with either the
            // default or the filled array.
            try
            {
                byte[] _Send = _ATF.MakeSendFrame("R", _commandNo, "RES", sendData);

                string _logMsg = "測定結果なし";
                // Only a filled reply has more than two fields, so the log shows the member ID
                // only for a sent record.
                if (sendData.Length > 2) _logMsg = "ID:" + sendData[1];

                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定結果送信開始]" + _logMsg}");
                // lastMsgObj and SendDataComp change only when SendData reports success.
                if (SendData(_Send))
                {
                    //データエンドの通知要件
                    _lastMsgObj.cd = 0;

                    // _measureList still holds the row here, because the finally that clears it
                    // runs after this block.
                    if (sendData[0] == "1")
                    {
                        _lastMsgObj.cd = 62111011;
                        _lastMsgObj.word = new string[] {
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                        _measureList[0].member_id_spAdd,
                        _measureList[0].member_name,
                        _measureList[0].sokutei_dateTime_str,
                        _measureList[0].sokutei_result_str
                    };
                    }

                    // A timeout replaces the code with the timeout message. Since the reply was
                    // "0", the words from an earlier reply remain in the object.
                    if (bIsTimeout == true)
                    {
                        _lastMsgObj.cd = 62111094;
                    }


                    if (SendDataComp != null) this.SendDataComp(this, EventArgs.Empty);
                }
                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, "[測定結果送信完了]" + _logMsg);
            }
            finally
            {
                _DB = null;
                _measureList = null;
            }
        }

        /// <summary>
        /// 画像情報Res
        /// </summary>
        protected virtual void _ResPicture()
        {
            // Names that are rooted, contain invalid path characters or have a ".." segment are
            // rejected before any path is built. This yields an empty path and a "0" reply.
            string _fullPath =
                _IsOutsidePicName(_ReadData.Body) ? "" :
                ConvertUtil.
                    ConvertSerch_Sokutei_PicFile_FullPath(_ReadData.Body);

            string[] _args = null;

            if (_fullPath != "")
            {
                try
                {
                    // Reads the whole file into memory. The reply carries "1", the requested name
                    // and the bytes as Base64, so a 3-byte file becomes 4 characters.
                    using (FileStream _fileStream =
                        new FileStream(_fullPath, FileMode.Open, FileAccess.Read))
                    {
                        int _length = (int)_fileStream.Length;
                        byte[] _buf = new byte[_length];
                        _fileStream.Read(_buf, 0, _length);

                        string _base64String = Convert.ToBase64String(_buf);

                        _args =
                            new string[] { "1", _ReadData.Body, _base64String };

                        byte[] _Send =
                            _ATF.MakeSendFrame("P",
                                                _commandNo, "RES", _args);

                        if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定写真送信開始]"}");
                        SendData(_Send);
                        if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定写真送信完了]"}");
                    }
                }
                catch (Exception ex)
                {
                    // An open or read error is logged, and no reply frame is sent for this
                    // request.
                    _SLC.ErrorExceptionFormat(13101074, ex);
                }
            }
            else
            {
                // Rejected or unresolved name: reply "0" and log the empty path.
                _args = new string[] { "0" };

                byte[] _Send =
                    _ATF.MakeSendFrame("P",
                                        _commandNo, "RES", _args);

                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定写真送信開始]"}");
                SendData(_Send);
                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定写真送信完了]"}");

                _SLC.InfoFormat(13101011, _fullPath);
            }
        }

        /// <summary>
        /// 血圧結果テーブルRes
        /// </summary>
        protected virtual void _ResBldResult()
        {
            // Same flow as the alcohol result reply, with blood-pressure fields and its own
            // message code.
            string[] sendData = new string[] { "0" };       // ０：失敗

            BldMeasureReadManager _DB = new BldMeasureReadManager();

            List<BldMeasureObject> _measureList = new List<BldMeasureObject>();
            
            bool bIsTimeout = false;

            // 結果取得
            {
                try
                {
                    // Same yyyyMMddHHmmss body. A parse error is swallowed and leaves the "0"
                    // reply.
                    DateTime _time = DateTime.ParseExact(_ReadData.Body, "yyyyMMddHHmmss", null);
                    // Same 10-minute rule: a requested time that far ahead of the local clock
                    // skips the query.
                    if (RecCore.Global.AlcRecUtilityClass.NowDateTime() < _time.AddMinutes(-10))
                    {
                        bIsTimeout = true;
                    }
                    else
                    {
                        _DB.BldMeasureReadTCPClient(_time, ref _measureList);

                        if (_measureList.Count > 0)
                        {
                            // The member ID and measured time come first, then the pressure and
                            // pulse values, their per fields, the receive date, the days value and
                            // the place name, in this fixed order.
                            sendData = new string[] {"1", _measureList[0].member_id
                            		, _measureList[0].sokutei_dateTime.ToString("yyyyMMddHHmmss")
                            		,_measureList[0].bld_hi.ToString()
                            		,_measureList[0].bld_low.ToString()
                            		,_measureList[0].bld_pulse.ToString()
                            		,_measureList[0].bld_hi_per.ToString()
                            		,_measureList[0].bld_low_per.ToString()
                            		,_measureList[0].bld_pulse_per.ToString()
                            		,_measureList[0].receive_date.ToString("yyyyMMddHHmmss")
                            		,_measureList[0].sokutei_licLimitDays.ToString()
                            		,_measureList[0].sokutei_placeName };
                        }
                    }
                }
                catch { }
            }
            try
            {
                byte[] _Send = _ATF.MakeSendFrame("B", _commandNo, "RES", sendData);

                string _logMsg = "測定結果なし";
                if (sendData.Length > 2) _logMsg = "ID:" + sendData[1];

                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[血圧測定結果送信開始]" + _logMsg}");
                // As in the alcohol reply, lastMsgObj and SendDataComp change only after a
                // successful send.
                if (SendData(_Send))
                {
                    //データエンドの通知要件
                    _lastMsgObj.cd = 0;

                    if (sendData[0] == "1")
                    {
                        _lastMsgObj.cd = 62111021;
                        _lastMsgObj.word = new string[] {
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                        _measureList[0].member_id_spAdd,
                        _measureList[0].member_name,
                        _measureList[0].sokutei_dateTime_str,
                        _measureList[0].bld_str
                    };
                    }

                    if (bIsTimeout == true)
                    {
                        _lastMsgObj.cd = 62111094;
                    }

                    if (SendDataComp != null) this.SendDataComp(this, EventArgs.Empty);
                }
                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[血圧測定結果送信完了]" + _logMsg}");
            }

            finally
            {
                _DB = null;
                _measureList = null;
            }
        }
        
        /// <summary>
        /// 測定者マスターRes
        /// </summary>
        protected virtual void _ResMember()
        {
            // Same timestamp protocol, but with no catch. A parse or query exception leaves this
            // method after the finally has sent the reply.
            string[] sendData = new string[] { "0" };       // ０：失敗

            MasterReadManager _DB = new MasterReadManager();

            List<MemberObject> _MemberList = new List<MemberObject>();

            bool bIsTimeout = false;
            
            // 測定者取得

            try
            {
                // ParseExact throws when the body is not fourteen digits in this form, including a
                // null body from a frame that had none.
                DateTime _time = DateTime.ParseExact(_ReadData.Body, "yyyyMMddHHmmss", null);
                if (RecCore.Global.AlcRecUtilityClass.NowDateTime() < _time.AddMinutes(-10))
                {
                    bIsTimeout = true;
                }
                else
                {
                    // Reads members from the given time. Only the first row is sent.
                    _DB.MemberReadTCPClient(0, ref _MemberList, _time, true);
                    
                    if (_MemberList.Count > 0)
                    {
                    				// Booleans are sent as upper-case TRUE or FALSE text, and
                    				// timestamps as yyyyMMddHHmmss.
                    				sendData = new string[] {"1",  _MemberList[0].member_id
                    				,   _MemberList[0].member_name
                    				,  _MemberList[0].member_kana
                    				,  _MemberList[0].member_picFileName
                    				,  _MemberList[0].isMenber_life.ToString().ToUpper()
                    				,   _MemberList[0].start_date.ToString("yyyyMMddHHmmss")
                    				,  _MemberList[0].user_registDateTime.ToString("yyyyMMddHHmmss")
                    				,   _MemberList[0].user_editDateTime.ToString("yyyyMMddHHmmss")
                    				,  _MemberList[0].company_cd
                    				,  _MemberList[0].office_cd
                    				,  _MemberList[0].mailAddress_grpCd
                    				,  _MemberList[0].zokusei_cd.ToString()
                    				,  _MemberList[0].car_no.ToString()
                    				,  _MemberList[0].member_subId
                    				,  _MemberList[0].isCall_tenko.ToString().ToUpper()
                    				,  _MemberList[0].isBld_hissusya.ToString().ToUpper()
                    				,  _MemberList[0].group1_cd
                    				,  _MemberList[0].group2_cd
                    				,  _MemberList[0].measure_type.ToString()
                    				};
                    }                            
                }
            }
            finally
            {
                // Runs even when the parse or query threw, so a "0" reply is still sent in that
                // case.
                byte[] _Send = _ATF.MakeSendFrame("M", 
                                                            _commandNo, "RES", sendData);

                string _logMsg = "測定結果なし";
                if (sendData.Length > 2) _logMsg = "ID:" + sendData[1];

                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定者マスター送信開始]" + _logMsg}");
                if (SendData(_Send))
                {
                    //データエンドの通知要件
                    _lastMsgObj.cd = 0;


                    if (sendData[0] == "1")
                    {
                        // 測定者更新メッセージ通知
                        _lastMsgObj.cd = 62111031;
                        // Words are the time, member ID and name, fewer than in the result
                        // replies.
                        _lastMsgObj.word = new string[] {
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                        _MemberList[0].member_id_spAdd,
                        _MemberList[0].member_name
                    };
                    }

                    if (bIsTimeout == true)
                    {
                        _lastMsgObj.cd = 62111094;
                    }

                    if (SendDataComp != null) this.SendDataComp(this, EventArgs.Empty);
                }
                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[測定者マスター送信完了]" + _logMsg}");
            }
            // Not reached when an exception leaves the try block.
            _DB = null;
            _MemberList = null;
        }

        /// <summary>
        /// 証明写真情報Res
        /// </summary>
        protected virtual void _ResMemPicture()
        {
            // Same checks and flow as the measurement picture reply, but the name resolves through
            // the member-photo path and the reply code is C.
            string _fullPath =
                _IsOutsidePicName(_ReadData.Body) ? "" :
                ConvertUtil.
                    ConvertSerchMemberPicFileFullPath(_ReadData.Body);

            string[] _args = null;

            if (_fullPath != "")
            {
                try
                {
                    using(FileStream _fileStream =
                        new FileStream(_fullPath, FileMode.Open, FileAccess.Read))
                    {
                        int _length = (int)_fileStream.Length;
                        byte[] _buf = new byte[_length];
                        _fileStream.Read(_buf, 0, _length);

                        string _base64String = Convert.ToBase64String(_buf);

                        _args =
                            new string[] { "1", _ReadData.Body, _base64String };

                        byte[] _Send =
                            _ATF.MakeSendFrame("C",
                                                _commandNo, "RES", _args);

                        if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[証明写真送信開始]"}");
                        SendData(_Send);
                        if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[証明写真送信完了]"}");
                    }
                }
                catch (Exception ex)
                {
                    _SLC.ErrorExceptionFormat(13101074, ex);
                }
            }
            else
            {
                _args = new string[] { "0" };

                byte[] _Send =
                    _ATF.MakeSendFrame("C",
                                        _commandNo, "RES", _args);

                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[証明写真送信開始]"}");
                SendData(_Send);
                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[証明写真送信完了]"}");

                _SLC.InfoFormat(13101011, _fullPath);
            }
        }

        /// <summary>
        /// 免許証情報Res
        /// </summary>
        protected virtual void _ResLicense()
        {
            string[] sendData = new string[] { "0" };       // ０：失敗

            MasterReadManager _DB = new MasterReadManager();

            List<LicenceObject> _LicList = new List<LicenceObject>();

            bool bIsTimeout = false;

            try
            {
                // Same timestamp body and 10-minute rule as the member reply. Exceptions are not
                // caught here either.
                DateTime _time = DateTime.ParseExact(_ReadData.Body, "yyyyMMddHHmmss", null);
                if (RecCore.Global.AlcRecUtilityClass.NowDateTime() < _time.AddMinutes(-10))
                {
                    bIsTimeout = true;
                }
                else
                {
                    _DB.LicenseReadTCPClient(0, ref _LicList, _time, true);

                    if (_LicList.Count > 0)
                    {
                        // Dates use yyyyMMdd. Each license class has a TRUE/FALSE flag, and
                        // further on its acquisition date, in the same class order.
                        sendData = new string[] {"1"
                        				,   _LicList[0].member_id
                        				,	_LicList[0].lic_pin1
                        				,	_LicList[0].lic_pin2
                        				,	_LicList[0].lic_birthday.ToString("yyyyMMdd")
                        				,	_LicList[0].lic_getDate.ToString("yyyyMMdd")
                        				,	_LicList[0].lic_limDate.ToString("yyyyMMdd")
                        				,	_LicList[0].lic_no
                        				,	_LicList[0].lic_conditions1
                        				,	_LicList[0].lic_conditions2
                        				,	_LicList[0].lic_conditions3
                        				,	_LicList[0].lic_conditions4
                        				,	_LicList[0].isLicData_notEdit.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_dai.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_tyu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_zyuntyu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_futsu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_daitoku.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_syotoku.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_dainirin.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_futsunirin.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_gentsuki.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_kenin.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_dai2syu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_tyu2syu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_futsu2syu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_daitoku2syu.ToString().ToUpper()
                        				,	_LicList[0].isLicKubun_kenin2syu.ToString().ToUpper()
                        				,	_LicList[0].getDateLicKubun_dai.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_tyu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_zyuntyu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_futsu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_daitoku.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_syotoku.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_dainirin.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_futsunirin.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_gentsuki.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_kenin.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_dai2syu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_tyu2syu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_futsu2syu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_daitoku2syu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_kenin2syu.ToString("yyyyMMdd")
                        				,	_LicList[0].getDateLicKubun_hoka.ToString("yyyyMMdd")
                        				,	_LicList[0].user_registDateTime.ToString("yyyyMMddHHmmss")
                        				,	_LicList[0].user_editDateTime.ToString("yyyyMMddHHmmss")
                        				,	_LicList[0].isMenber_life.ToString().ToUpper()
                        				};
                    }
                }
            }
            finally
            {
                // Sent from finally like the member reply. On success only SendDataComp is raised,
                // and lastMsgObj keeps whatever an earlier reply left.
                byte[] _Send = _ATF.MakeSendFrame("L", 
                                                        _commandNo, "RES", sendData);

                string _logMsg = "測定結果なし";
                if (sendData.Length > 2) _logMsg = "ID:" + sendData[1];

                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, $"{"[免許証マスター送信開始]" + _logMsg}");
                if (SendData(_Send))
                {
                    if (SendDataComp != null) this.SendDataComp(this, EventArgs.Empty);
                }
                if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(400, "[免許証マスター送信終了]" + _logMsg);
            }
            _DB = null;
            _LicList = null;
        }

        /// <summary>
        /// サーバー接続要求
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">BoolEventArgs</param>
        protected virtual void _OnConnect(object sender, CdNumberEventArgs e)
        {
            // e.cd 0 is handled as a failed connect through _ConnectEvent. e.cd 1 only moves to
            // CONNECT_TRY, which starts frame polling; the "I" exchange sets CONNECTED later.
            switch (e.cd)
            {
                case 0:     // 接続
                    _ConnectEvent(e.cd);   // 接続
                    break;
                case 1:      //　接続中
                    if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(401, $"{"[サーバーへの接続処理中]"}");
                    _connectState = CONNECT_TRY;
                    break;
                default:
                    break;
            }
            // Clearing the flag for every code lets the next retry period start a new attempt.
            _isConnectTry = false;
        }

        /// <summary>
        /// サーバー切断要求
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void _OnDisconnect(object sender, EventArgs e)
        {
            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(401, $"{"[サーバーからの切断割込]"}");
            // A base-class disconnect takes the same path as a "D" request from the server.
            _DisconnectProc();
        }

        /// <summary>
        /// コネクントイベント
        /// </summary>
        /// <param name="_code">0:失敗　1:成功</param>
        protected virtual void _ConnectEvent(int _code)
        {
            // Called with 1 from the "I" case, where StatusClass.CONNECT equals CONNECTED, and
            // with 0 from _OnConnect. Other values do nothing.
            switch (_code)
            {
                case CONNECTED:        // 成功
                    _connectState = CONNECTED;
                    this._args.cd = StatusClass.CONNECT;
                    if (this.ConnectStatus != null)
                        this.ConnectStatus(this, _args);

                    if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(401, $"{"[サーバーへの接続成功]"}");
                    break;
                case CONNECT_TRY:       // エラー
                    // A failed connect returns to DISCONNECT, so the timer resumes retry counting.
                    _connectState = DISCONNECT;
                    if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(401, $"{"[サーバーへの接続失敗]"}");
                    this._args.cd = StatusClass.CONNECT_FAIL;
                    if (this.ConnectStatus != null)
                        this.ConnectStatus(this, _args);
                    break;
            }
        }

        /// <summary>
        /// 切断場合の処理
        /// </summary>
        protected virtual void _DisconnectProc()
        {
            // The next tick returns to reconnect mode. Listeners receive StatusClass.DISCONNECT
            // through the shared args object.
            _connectState = DISCONNECT;
            this._args.cd = StatusClass.DISCONNECT;
            if (this.ConnectStatus != null)
                this.ConnectStatus(this, _args);
        }

        /// <summary>
        /// サーバーデータ受信時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">ReadEventArgs</param>
        /// <remarks></remarks>
        protected virtual void _OnDataReceived(object sender, EventArgs e)
        {
            // Each call handles one received chunk. A frame may span several chunks and is held in
            // _strData until ETX.
            int _len = this.ReadData.Length;
            byte[] _buff = this.ReadData;

            int _newLength = 0;
            // Sized to the whole chunk. Unused tail bytes stay 0 and decode to NUL characters,
            // which the Trim below removes.
            var _newData = new byte[_len];

            for (int _i = 0; _i < _len; _i++)
            {
                // コマンドの受信開始
                switch (_buff[_i])
                {
                    // STX discards the text collected so far and starts a new frame.
                    case STX:
                        _isTerminat = false;
                        _strData = "";
                        break;
                    // ETX ends the scan, so bytes after it in the same chunk are not read.
                    case ETX:
                        _isTerminat = true;
                        break;
                    case NULL:
                        break;
                    default:
                        _newData[_newLength] = _buff[_i];
                        _newLength++;
                        break;
                }

                if (_isTerminat) break;
            }

            // Decodes the full buffer as Shift-JIS, including its zero tail.
            string _msg = System.Text.Encoding.GetEncoding("Shift-JIS")
                            .GetString(_newData, 0, _newData.Length);

            _strData += _msg.Trim('\0');

            if (GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput) _LNW.WriteNetWorkLog(401, $"{"[サーバーからのデータ受信割込]"}受信データ:{_strData}");

            // Header layout: index 0 is the code, 1-6 the command number, 7-11 unused here, 12-19
            // the body length, and the body starts at 20. A length field of "00000014" needs at
            // least 34 characters and takes the body from index 20 through 33.
            if (_isTerminat == true)
            {
                TcpReadDataObject _data = new TcpReadDataObject();
                try
                {
                // Each early return still runs the finally. A short frame is therefore stored with
                // only the fields parsed so far, and the timer still dispatches on its code.
                if (_strData.Length == 0) return;
                _data.Code = _strData.Substring(0, 1);

                if (_strData.Length < 7) return;
                string strCommand = _strData.Substring(1, 6);
                // TryParse writes 0 into _commandNo when the six characters are not digits.
                int.TryParse(strCommand, out _commandNo);

                if (_strData.Length < 20) return;

                int _intBodyLen;
                // A non-numeric length parses as 0, which leaves Body unset.
                int.TryParse(_strData.Substring(7 + 5, 8), out _intBodyLen);

                if (_strData.Length < _intBodyLen + 20) return;
                if (_intBodyLen > 0) _data.Body = _strData.Substring(7 + 5 + 8, _intBodyLen);
                }
                finally
                {
                    // Publishes the frame for the next timer tick, replacing any frame not yet
                    // handled.
                    _ReadData = _data;
                }
            }
        }

        /// <summary>
        /// 写真ファイル名が絶対パス・親フォルダ参照を含むか
        /// </summary>
        private static bool _IsOutsidePicName(string _name)
        {
            // Null or empty counts as inside, and the caller resolves it as usual.
            if (string.IsNullOrEmpty(_name)) return false;
            if (_name.IndexOfAny(Path.GetInvalidPathChars()) >= 0) return true;
            if (Path.IsPathRooted(_name)) return true;
            // Splits on both separators and trims each part, so "sub/../x.jpg" and "sub\ ..
            // \x.jpg" are rejected while "sub/x.jpg" passes.
            foreach (string _part in _name.Split('\\', '/'))
            {
                if (_part.Trim() == "..") return true;
            }
            return false;
        }

        /// <summary>
        /// 送信完了イベント発行
        /// </summary>
        protected virtual void OnSendDataComp()
        {
            // Raises SendDataComp when it has listeners. The reply methods above raise it inline.
            if (this.SendDataComp != null) this.SendDataComp(this, EventArgs.Empty);
        }

        protected virtual void _NetworkChange(object sender, NetworkAvailabilityEventArgs e)
        {
            // Relays the system network-availability change with this client as the sender.
            if (this.NetworkAvailabilityChanged != null) this.NetworkAvailabilityChanged(this, e);
        }

        #endregion

    }
}
