/*
 * Talks to a non-contact thermometer over a serial port at 9600 baud. PortOpen opens the
 * configured COM port, mapping it to /dev/ttyS* on Unix and using a polling thread in place of
 * DataReceived under Mono. Each chunk read goes through _DataReceived into the byte-by-byte state
 * machine _ReadDataExec, which parses a fixed 33-byte data frame (STX 0xAD through CR LF) into the
 * _rx* fields behind the public properties. A frame that completes without a failed check raises
 * RecvTemDataEvent through _RxTerminate. Replies are two-byte frames built in _txFrame by
 * SetSendFrame, sent either at once through SetSendCode or one per timer tick from _sendQueue.
 * Parse state (_rxFrame, _rxFrameLen, _seqNo, _sciStatus, _isIllegalFrame) persists between reads,
 * so a frame may arrive split over several calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Threading;
using TDCore.FileIO;
using TDUtil.Object;

namespace RecTempera.SystemCommunication {
    /// <summary>
    /// 非接触体温計用のSCI通信制御クラス
    /// </summary>
    public class FLIRSTP_Connect {
        /// <summary>
        /// システムログ出力オブジェクト
        /// </summary>
        protected SystemLogClass _SLC;

        /// <summary>
        /// SCI通信オブジェクト
        /// </summary>
        protected SerialPort _serialPort;

        /// <summary>
        /// 受信イベントID:体温受信
        /// </summary>
        public const int RECV_EVENT_TEMPERA_RESULT = 1;

        /// <summary>
        /// 受信イベントID:通信切断
        /// </summary>
        public const int RECV_EVENT_DISCONNECT = 2;

        /// <summary>
        /// 受信イベントID:通信接続タイムアウト
        /// </summary>
        public const int RECV_EVENT_CONNECT_TIMEOUT = 3;


        /// <summary>
        /// COMポートボーレート
        /// </summary>
        protected const int BAUD_RATE = 9600;

        /// <summary>
        /// 受信バッファサイズ定義 64バイト
        /// </summary>
        protected const int MAX_BUF_SIZE = 64;

        /// <summary>
        /// 受信データ長定義 48バイト
        /// </summary>
        protected const int MAX_DATA_SIZE = 48;

        /// <summary>
        /// シーケンスNo
        /// </summary>
        protected int _seqNo = 0;

        /// <summary>
        /// 体温計STP通信:通信開始コード
        /// </summary>
        protected const byte CMD_STX = 0xAD;

        /// <summary>
        /// 体温計STP通信:通信終了コード1
        /// </summary>
        protected const byte CMD_ETX1 = 0x0D;

        /// <summary>
        /// 体温計STP通信:通信終了コード2
        /// </summary>
        protected const byte CMD_ETX2 = 0x0A;

        /// <summary>
        /// 体温計STP通信:ACK返信
        /// </summary>
        protected const byte CMD_ACK = 0x01;

        /// <summary>
        /// 体温計STP通信:切断
        /// </summary>
        protected const byte CMD_DISCON = 0x02;

        /// <summary>
        /// 体温計STP通信:通信(リクエスト)
        /// </summary>
        protected const byte CMD_REQ = 0x00;

        /// <summary>
        /// 体温計STP通信:通信(データ)
        /// </summary>
        protected const byte CMD_DATA = 0x03;

        /// <summary>
        /// 体温計STP通信:通常パケット
        /// </summary>
        protected const byte CD_NORMAL_FRAME = 0x30;

        /// <summary>
        /// 体温計STP通信:異常パケット
        /// </summary>
        protected const byte CD_ILLEGAL_FRAME = 0x3F;

        /// <summary>
        /// 体温計STP通信:データ完結フラグ
        /// </summary>
        protected const byte DT_COMPLETE = 0x30;

        /// <summary>
        /// 体温計STP通信:データ未完結フラグ
        /// </summary>
        protected const byte DT_IMCOMPLETE = 0x31;

        /// <summary>
        /// 受信受取ステータス:継続
        /// </summary>
        protected const int RX_CONTINUE = 0x0B;

        /// <summary>
        /// 受信受取ステータス:完了
        /// </summary>
        protected const int RX_COMPLETE = 0x0C;

        /// <summary>
        /// 受信受取ステータス:異常
        /// </summary>
        protected const int RX_ILLEGAL = 0x15;

        /// <summary>
        /// 受信受取ステータス:タイムアウト
        /// </summary>
        protected const int RX_TIMEOUT_ERROR = 0x18;

        /// <summary>
        /// 受信受取ステータス:受信前
        /// </summary>
        protected const int RX_BEFOR_RECV = 0x19;

        /// <summary>
        /// 受信フレームデータ長
        /// </summary>
        protected int _rxFrameLen = 0;

        /// <summary>
        /// 受信受取ステータス
        /// </summary>
        protected int _sciStatus = 0;

        /// <summary>
        /// 受信フレームバッファ
        /// </summary>
        protected byte[] _rxFrame;

        /// <summary>
        /// 受信データ一時バッファ
        /// </summary>
        protected byte[] _readBuffer;

        /// <summary>
        /// 受信データ一時バッファ長
        /// </summary>
        protected int _readBufferLen;

        /// <summary>
        /// 異常フレームチェック
        /// </summary>
        protected bool _isIllegalFrame;

        protected int _dataCount;

        protected byte[] _dataBuf;
        
        /// <summary>
        /// タイマー間隔(コマンド応答用)
        /// </summary>
        protected const int TIMER_INTERVAL = 1000;


        /// <summary>
        /// 送信フレームデータ長
        /// </summary>
        protected int _txFrameLen;

        /// <summary>
        /// Outgoing frame, 64 bytes from the constructor; only the first _txFrameLen bytes are
        /// written, so leftover bytes beyond a two-byte reply never go out.
        /// </summary>
        protected byte[] _txFrame;

        /// <summary>
        /// 体温受信のデリゲート
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void TemRecvEventHandler(object sender, CdNumberEventArgs e);

        /// <summary>
        /// 体温受信のイベント
        /// </summary>
        public event TemRecvEventHandler RecvTemDataEvent;

        /// <summary>
        /// 通信再接続フラグ
        /// </summary>
        protected bool _isConnectContinue = false;

        /// <summary>
        /// 通信再接続フラグ。通信再接続はコマンド無しで継続的にコネクションを確立するために設けている。
        /// 測定完了後に接続を繋ぎ直す。
        /// </summary>
        public bool IsConnectContinue {
            get {
                return _isConnectContinue;
            }
            set {
                _isConnectContinue = value;
            }
        }

        /// <summary>
        /// 使用するCOM
        /// </summary>
        public virtual string ComPort { get; set; }

        /// <summary>
        /// 受信したSCIコマンド
        /// </summary>
        public virtual byte TemRecvCmd { get; protected set; }

        /// <summary>
        /// COMポートが開いているかどうか
        /// </summary>
        public virtual bool IsComOpen {
            get {
                if (_serialPort == null) {
                    return false;
                }
                return _serialPort.IsOpen;
            }
        }

        /// <summary>
        /// コネクション先のデバイス名
        /// </summary>
        public string DeviceName {
            get {
                return _rxDeviceName;
            }
        }

        /// <summary>
        /// ロット番号
        /// </summary>
        public int LotNo {
            get {
                return _rxLotNo;
            }
        }

        /// <summary>
        /// 製品番号
        /// </summary>
        public int SerialNo {
            get {
                return _rxSerialNo;
            }
        }

        /// <summary>
        /// ハード版数
        /// </summary>
        public int HardVersion {
            get {
                return _rxHardVersion;
            }
        }

        /// <summary>
        /// ソフト版数
        /// </summary>
        public int SoftVersion {
            get {
                return _rxSoftVersion;
            }
        }

        /// <summary>
        /// No.収集No.
        /// </summary>
        public int CollectionNo {
            get {
                return _rxCollectionNo;
            }
        }

        /// <summary>
        /// 当日の体温計測結果
        /// </summary>
        public float TemperatureResult {
            get {
                return _rxTemperature;
            }
        }

        /// <summary>
        /// 体温計とのシリアル通信ができるかどうかのフラグ
        /// </summary>
        protected bool _isCanComm = true;

        /// <summary>
        /// コマンド応答チェック用のタイマー
        /// </summary>
        protected System.Timers.Timer _comTimer = null;

        /// <summary>
        /// Guard for _ConnectTimerElapsed: System.Timers.Timer raises Elapsed on pool threads, so a
        /// tick may start while the previous one is still sending; the later tick returns at once
        /// and the queue head waits for the next tick.
        /// </summary>
        protected bool _isComTimerProc = false;
                     

        /// <summary>
        /// 送信キュー
        /// </summary>
        protected List<string> _sendQueue = new List<string>();

        /// <summary>
        /// Set by SetSendFrame while a reply is built and written; _txFrame is shared, so a second
        /// caller gets false instead of overwriting the frame during a write.
        /// </summary>
        protected bool _isWhileSending = false;

        // 受信デリゲート用
        int _recvREQ_Num = 0;
        int _connectTimeOutCnt = -1;

        /// <summary>
        /// Remembers that the previous PortOpen failed with a semaphore timeout, so only the second
        /// and later timeouts in a row are logged; a successful open clears it.
        /// </summary>
        bool isSemafo = false;

        /// <summary>
        /// 受信したデバイス名
        /// </summary>
        protected string _rxDeviceName = string.Empty;

        /// <summary>
        /// 受信したロット番号
        /// </summary>
        protected int _rxLotNo = -1;

        /// <summary>
        /// 受信した製品番号
        /// </summary>
        protected int _rxSerialNo = -1;

        /// <summary>
        /// 受信したハード版数
        /// </summary>
        protected int _rxHardVersion = -1;

        /// <summary>
        /// 受信したソフト版数
        /// </summary>
        protected int _rxSoftVersion = -1;

        /// <summary>
        /// 受信した収集番号
        /// </summary>
        protected int _rxCollectionNo = -1;

        /// <summary>
        /// 受信した体温
        /// </summary>
        protected float _rxTemperature = -1f;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FLIRSTP_Connect() {
            _serialPort = new SerialPort();
            // DataReceived is raised on a pool thread, so all parsing and the RecvTemDataEvent
            // handlers run off the caller's thread.
            _serialPort.DataReceived += new SerialDataReceivedEventHandler(_DataReceived);
            // Both buffers are 64 bytes; a data frame uses 33 of them and a reply 2.
            _rxFrame = new byte[MAX_BUF_SIZE];
            _txFrame = new byte[MAX_BUF_SIZE];
            _SLC = new SystemLogClass();
            _comTimer = new System.Timers.Timer();
            // Each tick, once the timer runs, sends at most one queued code, every TIMER_INTERVAL
            // (1000 ms).
            _comTimer.Elapsed += new System.Timers.ElapsedEventHandler(_ConnectTimerElapsed);
            _comTimer.Interval = TIMER_INTERVAL;
        }

        /// <summary>
        /// COMポートを開く
        /// 戻り値はCOMポートの状態。
        /// </summary>
        /// <returns></returns>
        public virtual int PortOpen() {
            int _COMstatus = (int)ComPortControl.ComState.eERROR;
            string[] comPorts = SerialPort.GetPortNames();
            bool isComMatch = false;
            foreach (string comPort in comPorts) {
                // Compared against the system name, so on Unix a configured COM3 must show up as
                // /dev/ttyS2 in GetPortNames.
                if (comPort == SystemPortName(ComPort)) {
                    isComMatch = true;
                    break;
                }
            }

            // COM0 is refused even when it is listed.
            if (!isComMatch || ComPort.Equals("COM0")) 
            {
                return (int)ComPortControl.ComState.eCOMNOTHING;
            }
            else {
                if (!(_serialPort.IsOpen))
                {
                    try
                    {
                        _serialPort.PortName = SystemPortName(ComPort);
                        _serialPort.BaudRate = BAUD_RATE;
                        // A write blocked for 3000 ms throws, which _SendFrame catches and logs.
                        _serialPort.WriteTimeout = 3000;
                        _serialPort.Open();
                        // Drops bytes received before the open so stale data does not reach the
                        // parser.
                        _serialPort.DiscardInBuffer();
                        // Mono never raises DataReceived: a thread hands on what arrives instead.
                        if (Type.GetType("Mono.Runtime") != null) {
                            StartReceiveThread();
                        }
                        _isCanComm = true;
                        isSemafo = false;
                    }
                    catch(Exception ex)
                    {
                        // The first 11 characters of the message are matched against the
                        // semaphore-timeout text; that case returns eSEMAFOLUCK and is logged only
                        // on a repeat, while any other failure returns eOPENERROR and is logged
                        // every time.
                        if (ex.Message.Substring(0,11).Equals("セマフォがタイムアウト"))
                        {
                            _COMstatus = (int)ComPortControl.ComState.eSEMAFOLUCK;
                            if (isSemafo)
                            {
                                _SLC.InfoExceptionFormat(62200054, ex, "体温計");
                            }
                            isSemafo = true;
                        }
                        else 
                        {
                            _COMstatus = (int)ComPortControl.ComState.eOPENERROR;
                            _SLC.InfoExceptionFormat(62200054, ex, "体温計");
                        }
                    }
                }
                else {
                    // Calling PortOpen on an already open port is reported as eABNORM_CD_CONN and
                    // leaves the port as it is.
                    _SLC.DebugFormat(62200004, "体温計");
                    _COMstatus = (int)ComPortControl.ComState.eABNORM_CD_CONN;

                }
                return _COMstatus;
            }
        }

        /// <summary>
        /// The system's name of the port COMn. Under Mono on Linux the serial ports are /dev/ttyS*,
        /// and COMn is /dev/ttyS(n-1), as Wine names them.
        /// </summary>
        protected virtual string SystemPortName(string comPort) {
            int n;
            // Example on Unix: COM3 gives /dev/ttyS2; COM0, a name like COMx, or any name not
            // starting with COM is returned unchanged, as is every name on Windows.
            if (Environment.OSVersion.Platform == PlatformID.Unix && comPort.StartsWith("COM")
                && int.TryParse(comPort.Substring(3), out n) && n > 0) {
                return "/dev/ttyS" + (n - 1);
            }
            return comPort;
        }

        /// <summary>
        /// Hands what arrives on the port just opened to _DataReceived, as DataReceived would,
        /// until the port is closed.
        /// </summary>
        protected virtual void StartReceiveThread() {
            // The port and its current stream are captured so the loop ends when this port closes
            // or is reopened with a new stream, leaving one poller per open.
            SerialPort port = _serialPort;
            Stream stream = port.BaseStream;
            Thread thread = new Thread(() => {
                // Closing the port between the checks and the read can throw
                // InvalidOperationException or IOException; either one just ends the thread.
                try {
                    while (port.IsOpen && port.BaseStream == stream) {
                        // Polls every 20 ms when idle; _DataReceived does not use its event
                        // argument, so null is passed.
                        if (port.BytesToRead > 0) {
                            _DataReceived(port, null);
                        } else {
                            Thread.Sleep(20);
                        }
                    }
                }
                catch (InvalidOperationException) {
                }
                catch (IOException) {
                }
            });
            // Background, so a thread still polling does not keep the process alive at exit.
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// COMポートを閉じる
        /// </summary>
        public virtual void PortClose() {
            if (_serialPort.IsOpen) {
                // Pending codes are discarded so the timer does not try to send them after the
                // close.
                _sendQueue.Clear();
                try {
                    _serialPort.Close();
                }
                catch (Exception ex) {
                    _SLC.DebugFormat(62200074, ex, "体温計");
                }
                finally {
                    _serialPort.Dispose();
                }
            }
        }

        /// <summary>
        /// 制御コードを送信する
        /// </summary>
        /// <param name="_frameCode">制御コード</param>
        /// <returns>送信結果</returns>
        public virtual bool SetSendCode(string _frameCode) {
            // Sends at once, bypassing _sendQueue; returns true even when the port is closed, the
            // code is unknown or another send is in progress.
            if (_serialPort.IsOpen) {
                SetSendFrame(_frameCode);
            }
            return true;
        }

        /// <summary>
        /// コネクション応答取得タイマーのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ConnectTimerElapsed(object sender, System.Timers.ElapsedEventArgs e) {
            if (_isComTimerProc) {
                return;
            }
            _isComTimerProc = true;
            try {
                //コマンド送信
                if (_sendQueue.Count > 0) {
                    // Only the head is sent per tick; it is removed after the attempt whether
                    // SetSendFrame sent it or returned false, so a code refused while busy is
                    // lost.
                    SetSendFrame(_sendQueue[0]);
                    // Checked again because PortClose can clear the queue from another thread
                    // during the send.
                    if (_sendQueue.Count > 0) {
                        _sendQueue.RemoveAt(0);
                    }
                }
            }
            finally {
                _isComTimerProc = false;
            }
        }

        /// <summary>
        /// 通信受信したイベントの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _DataReceived(object sender, SerialDataReceivedEventArgs e) {
            if (_serialPort.IsOpen) {
                // Read returns at most 64 bytes, the buffer length; any further bytes stay in the
                // driver for the next call.
                _readBuffer = new byte[MAX_BUF_SIZE];
                _readBufferLen = _serialPort.Read(_readBuffer, 0, _readBuffer.Length);
                byte[] buffer = new byte[MAX_BUF_SIZE];

                //受信したデータのログ出力
                string log = "FLI->APP:";
                int cnt = 0;
                // Logs each received byte in hex without padding, e.g. bytes AD 03 30 give
                // FLI->APP:,ad,3,30.
                foreach (byte b in _readBuffer) {
                    if (cnt < _readBufferLen) {
                        log += "," + Convert.ToString(b, 16);
                    }
                    cnt++;
                }
                _SLC.DebugFormat(62201001, "体温計", log);

                if (_readBufferLen <= MAX_BUF_SIZE) {
                    System.Array.Copy(_readBuffer, buffer, _readBufferLen);
                    for (int i = 0; i < _readBufferLen; i++) {
                        // Bytes are fed one at a time and completion is tested after each, so
                        // several frames in one read each raise their own event, and a frame split
                        // across reads resumes from the saved state.
                        _ReadDataExec(buffer[i]);
                        if (_sciStatus == RX_COMPLETE) {
                            // Status returns to 0 before the event is raised, so the next frame
                            // starts from a clean status.
                            _sciStatus = 0;
                            _RxTerminate();
                            _isIllegalFrame = false;
                        }
                    }
                } else {
                    _SLC.DebugFormat(62201014, "体温計");
                }
            }
        }

        /// <summary>
        /// 受信データの解析処理
        /// </summary>
        /// <param name="_dat"></param>
        protected virtual void _ReadDataExec(byte _dat) {
            // The byte is stored before the STX test, so an STX first lands at the current
            // position and is then rewritten at index 0 below.
            _rxFrame[_rxFrameLen] = _dat;
            _rxFrameLen++;
            // After 64 stored bytes without a frame end, the partial data is dropped and parsing
            // waits for the next STX.
            if (_rxFrameLen >= MAX_BUF_SIZE) {
                _rxFrameLen = 0;
                _seqNo = 0;
                _sciStatus = 0;
            }

            // Any 0xAD byte, wherever it falls, discards the partial frame and starts a new one at
            // index 0.
            if (_dat == CMD_STX) {
                _seqNo = 1;
                _rxFrameLen = 0;
                _rxFrame[_rxFrameLen] = _dat;
                _rxFrameLen++;
                _isIllegalFrame = false;

                byte[] buffer = new byte[MAX_DATA_SIZE];
                _dataBuf = buffer;
                // RX_CONTINUE marks a frame in progress; only from this state does a frame end
                // become RX_COMPLETE, so a frame flagged RX_ILLEGAL ends without an event.
                _sciStatus = RX_CONTINUE;
            }

            // _seqNo runs 1 to 10 inside a frame and is 0 between frames, so bytes after a frame
            // end and before the next STX are stored but not parsed. Each case fires when
            // _rxFrameLen, the count of bytes stored including STX, reaches the end of a field.
            if ( (0 < _seqNo) && (_seqNo < RX_CONTINUE) ) {
                switch (_rxFrameLen) {
                    // Byte 1 is the command. REQ and DISCON frames are just STX plus command and
                    // end here; an unknown command is flagged illegal by _CheckCommand and also
                    // ends here without completing.
                    case 2:
                        TemRecvCmd = _dat;
                        _CheckCommand();
                        if (TemRecvCmd == CMD_DATA) {
                            _seqNo = 2;
                        } else {
                            if (_sciStatus == RX_CONTINUE) {
                                _sciStatus = RX_COMPLETE;
                            }
                            _seqNo = 0;
                            _rxFrameLen = 0;
                        }
                        break;
                    case 3:
                        // Once a frame is flagged illegal the remaining checks are skipped but
                        // _seqNo still advances, so the rest of the frame is consumed up to its CR
                        // LF position.
                        if (!_isIllegalFrame) {
                            _CheckDataSize();
                        }
                        _seqNo = 3;
                        break;
                    // Layout by index: 2 length, 3–8 device name, 9–10 lot, 12–14 serial, 17–18
                    // hardware, 20–21 software, 23–25 collection number, 27–30 temperature, 31–32
                    // CR LF; bytes 11, 15–16, 19, 22 and 26 are stored but never checked.
                    case 9:
                        if (!_isIllegalFrame) {
                            _CheckPagingNumber();
                        }
                        _seqNo = 4;
                        break;
                    case 12:
                        if (!_isIllegalFrame) {
                            _CheckLotNumber();
                        }
                        _seqNo = 5;
                        break;
                    case 16:
                        if (!_isIllegalFrame) {
                            _CheckSerial();
                        }
                        _seqNo = 6;
                        break;
                    case 19:
                        if (!_isIllegalFrame) {
                            _CheckHardVersion();
                        }
                        _seqNo = 7;
                        break;
                    case 23:
                        if (!_isIllegalFrame) {
                            _CheckSoftVersion();
                        }
                        _seqNo = 8;
                        break;
                    case 27:
                        if (!_isIllegalFrame) {
                            _CheckCollectionNo();
                        }
                        _seqNo = 9;
                        break;
                    case 31:
                        if (!_isIllegalFrame) {
                            _CheckTemperature();
                        }
                        _seqNo = 10;
                        break;
                    // A data frame ends at 33 bytes, whatever the length byte at index 2 says, and
                    // completes only if no check flagged it.
                    case 33:
                        if (!_isIllegalFrame) {
                            _CheckSyutan();
                        }
                        _seqNo = 11;
                        if (_sciStatus == RX_CONTINUE) {
                            _sciStatus = RX_COMPLETE;
                        }
                        _seqNo = 0;
                        _rxFrameLen = 0;
                        break;
                }
            }
        }

        /// <summary>
        /// 受信コマンド種別を判定する。
        /// </summary>
        protected virtual void _CheckCommand() {
            // Only 0x00, 0x02 and 0x03 are accepted; 0x01, the ACK code this side sends, is
            // flagged illegal as error 1 when received.
            switch (TemRecvCmd) {
                case CMD_REQ:
                    break;

                case CMD_DISCON:
                    break;

                case CMD_DATA:
                    break;

                default:
                    _IllegalFrameHandling(1);
                    break;
            }
        }

        /// <summary>
        /// データサイズをチェックする。
        /// </summary>
        protected virtual void _CheckDataSize() {
            int idx = 2;
            // Only a zero length is rejected; the value does not change where any field is read.
            _rxDataLen = Convert.ToInt16(_rxFrame[idx]);
            if (_rxDataLen == 0) {
                _IllegalFrameHandling(2); // データ長エラー
            }
        }

        private int _rxDataLen = 0;

        /// <summary>
        /// ページング番号をチェックする
        /// </summary>
        protected virtual void _CheckPagingNumber() {
            // Six bytes at indices 3–8 decoded as ASCII; bytes above 0x7F become '?'. This runs
            // before the frame is validated, so DeviceName changes even for a frame later found
            // illegal.
            _rxDeviceName = _GetDataToAsciiString(3, 6);
            if (_rxDeviceName.Equals(string.Empty)) {
                _IllegalFrameHandling(3); // ページング番号エラー
            }
        }

        /// <summary>
        /// ロット番号をチェックする
        /// </summary>
        protected virtual void _CheckLotNumber() {
            string lotNo = _GetDataToAsciiString(9, 2);
            // Two hex digits, so 0–255; an invalid digit stores -1 in LotNo as well as flagging
            // the frame.
            _rxLotNo = _ConvertAscllHEXStringToInt(lotNo);
            if (_rxLotNo == -1) {
                _IllegalFrameHandling(4); // ロット番号エラー
            }
        }

        /// <summary>
        /// シリアルをチェックする
        /// </summary>
        protected virtual void _CheckSerial() {
            string serialNo = _GetDataToAsciiString(12, 3);
            // Three hex digits, e.g. "0F3" gives 243; on failure SerialNo becomes -1, while
            // DeviceName and LotNo keep this frame's values and the later fields keep the previous
            // frame's.
            _rxSerialNo =  _ConvertAscllHEXStringToInt(serialNo);
            if (_rxSerialNo == -1) {
                _IllegalFrameHandling(5);  // シリアルエラー
            }
        }

        /// <summary>
        /// ハードバージョンをチェックする
        /// </summary>
        protected virtual void _CheckHardVersion() {
            string hardVer = _GetDataToAsciiString(17, 2);
            _rxHardVersion =  _ConvertAscllHEXStringToInt(hardVer);
            if (_rxHardVersion == -1) {
                _IllegalFrameHandling(6);  // ハードバージョンエラー。
            }
        }

        
        /// <summary>
        /// ソフトウエアバージョンをチェックする
        /// </summary>
        protected virtual void _CheckSoftVersion() {
            string softVer = _GetDataToAsciiString(20, 2);
            _rxSoftVersion =  _ConvertAscllHEXStringToInt(softVer);
            if (_rxSoftVersion == -1) {
                _IllegalFrameHandling(7);  // ソフトウエアバージョンエラー
            }
        }

        /// <summary>
        /// 収集番号をチェックする
        /// </summary>
        protected virtual void _CheckCollectionNo() {
            string collectionNo = _GetDataToAsciiString(23, 3);
            // Decimal, not hex, e.g. "012" gives 12; a failed TryParse leaves _rxCollectionNo at
            // 0.
            if (!int.TryParse(collectionNo, out _rxCollectionNo)) {
                _IllegalFrameHandling(8); // 収集番号エラー
            }
        }

        /// <summary>
        /// 温度をチェックする。
        /// </summary>
        protected virtual void _CheckTemperature() {
            string temperature = _GetDataToAsciiString(27, 4);
            // Four characters such as "36.5", parsed with float.TryParse under the current
            // culture; a failure leaves _rxTemperature at 0.
            if (!float.TryParse(temperature, out _rxTemperature)) {
                _IllegalFrameHandling(9);
            }
        }

        /// <summary>
        /// 終端フレーム等をチェックする。
        /// </summary>
        protected virtual void _CheckSyutan() {
            int idx = 31;
            // Indices 31 and 32 must be CR (0x0D) then LF (0x0A).
            if (!_rxFrame[idx].Equals(CMD_ETX1) || !_rxFrame[idx + 1].Equals(CMD_ETX2)) {
                _IllegalFrameHandling(10);  // フレーム異常
            }
        }

        /// <summary>
        /// 受信データ異常時の処理
        /// </summary>
        protected virtual void _IllegalFrameHandling(int _no) {
            // RX_ILLEGAL replaces RX_CONTINUE, so the frame end no longer sets RX_COMPLETE and no
            // event is raised; the logged number tells which check failed.
            _sciStatus = RX_ILLEGAL;
            _isIllegalFrame = true;
            _SLC.WarnFormat(62201024, "体温計", _no);
        }
        
        /// <summary>
        /// 受信データ文字列取得処理
        /// </summary>
        /// <param name="startIdx"></param>
        /// <param name="dataLen"></param>
        protected virtual string _GetDataToAsciiString(int startIdx, int dataLen) {
            byte[] strBuff = new byte[dataLen];
            // Callers pass fixed ranges inside the 33-byte frame, all within the 64-byte buffer.
            for (int i = startIdx; i < startIdx + dataLen; i++) {
                strBuff[i - startIdx] = _rxFrame[i];
            }

            return Encoding.ASCII.GetString(strBuff);
        }

        /// <summary>
        /// 文字列を整数値に変換する。
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        protected virtual int _ConvertAscllHEXStringToInt(string val) {
            char[] strBuff = val.ToCharArray();
            int buf = 0;

            // Accepts only '0'–'9' and uppercase 'A'–'F'; MAX_DATA_SIZE is 48, the code of '0'.
            // Example "1A": 0*16+1 = 1, then 1*16+(0x41-0x37) = 26. Lowercase or any other
            // character returns -1, and an empty string returns 0.
            foreach (char binChar in strBuff) {
                int num = Convert.ToInt32(binChar);
                if (MAX_DATA_SIZE <= num && num <= 0x39) {
                    buf = buf * 0x10 + (num - MAX_DATA_SIZE);
                } else if (0x41 <= num && num <= 0x46) {
                    buf = buf * 0x10 + (num - 0x37);
                } else {
                    return -1;
                }
            }
            return buf;
        }

        /// <summary>
        /// 受信コードに対する処理
        /// </summary>
        protected virtual void _DataExecute() {
            // Every case is empty, so a call changes nothing.
            switch (TemRecvCmd) {
                case CMD_REQ:
                    break;

                case CMD_DISCON:
                    break;

                case CMD_DATA:
                    break;
            }
        }

        /// <summary>
        /// 受信完了処理。
        /// </summary>
        protected virtual void _RxTerminate() {
            // isConnContinue is true on every path, so the event is raised for each completed
            // frame, REQ and DISCON included; only CMD_DATA sets ee.cd to
            // RECV_EVENT_TEMPERA_RESULT, and handlers read the parsed values through the public
            // properties.
            bool isConnContinue = true;
            CdNumberEventArgs ee = new CdNumberEventArgs();
            switch (TemRecvCmd) {
                case CMD_DATA:
                    // データ入力
                    isConnContinue = true;
                    ee.cd = RECV_EVENT_TEMPERA_RESULT;
                    break;

            }

            _isIllegalFrame = false;
            if (isConnContinue) {
                this.RecvTemDataEvent(this, ee);
            }
        }

        /// <summary>
        /// Builds the reply for "B1" (ACK: AD 01) or "B2" (disconnect: AD 02) in _txFrame and
        /// writes it; returns false without sending when another send is in progress or the code is
        /// unknown.
        /// </summary>
        protected virtual bool SetSendFrame(string _frameCode) {
            if (_isWhileSending) {
                return false;
            }
            _isWhileSending = true;
            switch (_frameCode) {
                case "B1":
                    _SetReplyACK();
                    break;

                case "B2":
                    _SetReplyDisconnect();
                    break;

                default:
                    _SLC.InfoFormat(62202004, "体温計");
                    _isWhileSending = false;
                    return false;
            }

            try {
                _SendFrame();
            }
            finally {
                // Cleared in finally so a throwing write cannot leave every later send refused.
                _isWhileSending = false;
            }
            return true;
        }

        /// <summary>
        /// フレームをCOMポートに送信する。
        /// </summary>
        protected virtual void _SendFrame() {
            if (_serialPort.IsOpen) {
                try {
                    // A timeout (3000 ms, set in PortOpen) or I/O failure is logged and swallowed;
                    // the frame is still logged below as sent.
                    _serialPort.Write(_txFrame, 0, _txFrameLen);
                }
                catch (Exception ex) {
                    _SLC.ErrorExceptionFormat(62202014, ex, "体温計");
                }

                //送信したデータのログ出力
                string log = "APP->FLI:";
                int cnt = 0;
                // Same hex format as the receive log, e.g. an ACK logs APP->FLI:,ad,1.
                foreach (byte b in _txFrame) {
                    if (cnt < _txFrameLen) {
                        log += "," + Convert.ToString(b, 16);
                    }
                    cnt++;
                }
                _SLC.DebugFormat(62201001, log,"体温計");
            }
        }

        /// <summary>
        /// ACK返信データ作成
        /// </summary>
        protected virtual void _SetReplyACK() {
            // _txFrameLen is reset first so the reply overwrites the start of the shared buffer;
            // the result is two bytes, STX then ACK.
            _txFrameLen = 0;
            _txFrame[_txFrameLen] = CMD_STX;
            _txFrameLen++;

            _txFrame[_txFrameLen] = CMD_ACK;
            _txFrameLen++;
        }

        /// <summary>
        /// 切断返信データ作成
        /// </summary>
        protected virtual void _SetReplyDisconnect() {
            // Two bytes, STX then DISCON, built the same way as the ACK reply.
            _txFrameLen = 0;
            _txFrame[_txFrameLen] = CMD_STX;
            _txFrameLen++;

            _txFrame[_txFrameLen] = CMD_DISCON;
            _txFrameLen++;
        }

    }
}
