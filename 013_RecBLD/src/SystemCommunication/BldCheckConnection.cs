/*
 * Probes one serial port to classify what is attached to it. CheckCOMPort opens the port at 9600
 * 8N1 just long enough to read the CTS line. UDEXSendCommandResponseCheck and
 * TM2657SendCommandResponseCheck each reopen it with their own settings, send a connection-check
 * request, and wait about four seconds for a reply, resending once a second. Replies arrive
 * through the matching DataReceived handler, which feeds bytes one at a time to a frame assembler
 * and sets isReceiveData when a completed frame holds a byte of the expected response; the waiting
 * loop polls that flag. ReturnCheckResult then maps the three booleans onto a numeric code from a
 * fixed table.
 */
using RecBLD.Instruments;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using RecCore.Components;
using TDCore.FileIO;
using Language = TDUtil.LanguageClass;

namespace RecBLD.SystemCommunication
{
    public class BldCheckConnection
    {
        #region 定数定義
        //電源OFFのバイトグッド
        public static readonly int PowerOffOrNotConnected = 999;
        #endregion

        /// <summary>
        /// Upper bound for the retry counter in both check loops. The counter starts at 1 and grows
        /// by one per resend, so each loop ends when it reaches 5, after about 4000 ms of polling.
        /// </summary>
        protected static readonly short RetryCount = 4;

        /// <summary>
        /// CheckCOMPort and each check method replace this with a new SerialPort, so a reference a
        /// caller keeps may point at a closed or disposed port.
        /// </summary>
        public SerialPort _serialPort;      //シリアルポートオブジェクト

        protected short _setComPort;            //チェックしたいポート番号
        /// <summary>
        /// Builds the port name from the stored number, e.g. _setComPort = 3 gives "COM3".
        /// </summary>
        protected string SetComPort
        {
            get
            {
                return "COM" + _setComPort.ToString();
            }
        }

        #region クラス宣言
        /// <summary>
        /// Fixed 9600 baud, 8 data bits, no parity and one stop bit, read by CheckCOMPort for the
        /// CTS probe; the device checks set their own parameters directly.
        /// </summary>
        protected class PortTestSetting
        {
            public int BAUD_RATE
            { get { return 9600; } }
            public int BITS_DATA
            { get { return 8; } }
            public Parity BITS_PARITY
            { get { return Parity.None; } }
            public StopBits BITS_STOP
            { get { return StopBits.One; } }
            public int Write_TimeOut
            { get { return 1000; } }     //1秒
            
        }
        /// <summary>
        /// TRUE and FALSE give the rows in CheckResult.Init a named column; VALUE is a plain
        /// read-write holder for one CTS reading.
        /// </summary>
        protected class CTSHoldingResult
        {
            protected bool _CTSHolding;
            public const bool TRUE = true;
            public const bool FALSE = false;
            public bool VALUE
            {
                get
                {
                    return _CTSHolding;
                }
                set
                {
                    _CTSHolding = value;
                }
            }
        }
        /// <summary>
        /// Named constants for the UDEX column of the result table only.
        /// </summary>
        protected class UDEXDataReceived
        {
            public const bool TRUE = true;
            public const bool FALSE = false;
        }
        /// <summary>
        /// Named constants for the TM2657 column of the result table only.
        /// </summary>
        protected class TM2657DataReceived
        {
            public const bool TRUE = true;
            public const bool FALSE = false;
        }

        /// <summary>
        /// One row of the lookup table: the three observed booleans and the code they map to.
        /// </summary>
        protected class _CheckResult
        {
            public bool CTSHoldingResult;
            public bool UDEXDataRecieved;
            public bool TM2657DataRecieved;
            public int VALUE;
            public _CheckResult(bool _CTSHoldingResult, bool _UDEXDataRecieved, bool _TM2657DataReceived, int _result)
            {
                CTSHoldingResult = _CTSHoldingResult;
                UDEXDataRecieved = _UDEXDataRecieved;
                TM2657DataRecieved = _TM2657DataReceived;

                VALUE = _result;
            }
        }
        /// <summary>
        /// Rows are searched in insertion order by ReturnCheckResult. Several rows share the same
        /// three booleans: CTS false, UDEX true, TM2657 false carries 400, 201 and 200. Because the
        /// lookup takes the first match, only 400 comes back for that key, and likewise only 100
        /// for CTS true with no replies.
        /// </summary>
        protected class CheckResult
        {
            /// <summary>
            /// Appends rows rather than replacing them. The constructor calls it once; a second
            /// call would duplicate every row without changing which value First returns.
            /// </summary>
            public void Init()
            {
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.FALSE, UDEXDataReceived.FALSE, TM2657DataReceived.FALSE, PowerOffOrNotConnected));
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.FALSE, UDEXDataReceived.TRUE, TM2657DataReceived.FALSE, 400));
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.FALSE, UDEXDataReceived.TRUE, TM2657DataReceived.FALSE, 201));
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.FALSE, UDEXDataReceived.TRUE, TM2657DataReceived.FALSE, 200));

                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.TRUE, UDEXDataReceived.FALSE, TM2657DataReceived.FALSE, 100));
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.TRUE, UDEXDataReceived.FALSE, TM2657DataReceived.FALSE, 101));
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.TRUE, UDEXDataReceived.FALSE, TM2657DataReceived.TRUE, 300));
                lstCheckResult.Add(new _CheckResult(
                    CTSHoldingResult.TRUE, UDEXDataReceived.FALSE, TM2657DataReceived.FALSE, 500));               
            }

            public List<_CheckResult> lstCheckResult = new List<_CheckResult>();
        }
        #endregion

        /// <summary>
        /// Reports the CTS state captured by the last CheckCOMPort; the setter overwrites that
        /// stored value without probing the port.
        /// </summary>
        public bool GetCTSHolding
        {
            get
            {
                return _ctsHolding;
            }
            set
            {
                _ctsHolding = value;
            }
        }

        private CheckResult _chkResult;
        private PortTestSetting _portTestSetting;


        #region UDEXのコマンド送受信に使用している変数群
        #region 共通
        /// <summary>
        /// Shared between the DataReceived handlers, which set it on a matching reply, and the
        /// polling loops, which return true when they see it. Each send clears it first.
        /// </summary>
        protected bool isReceiveData;           //データを受け取った場合はTRUE
        protected System.Timers.Timer _sendTimer;                 //送信タイマー
        protected bool _isSendTimerProc;        //送信タイマー処理中の場合はTRUE
        protected int _txFrameLen;              //送信データ長
        protected byte[] _txFrame;              //送信データ格納用

        protected Int16 _retryCounter;          //リトライ回数

        protected SystemLogClass _SLC;          //システムログ

        protected byte[] _readBuffer;           //シリアルポートの受信データバッファ
        protected int _readBufferLen;           //読み込んだデータバイト数

        protected int _rxFrameLen;              //受信データ長

        protected bool IsRecvData;              // Is Receiving data Flag
        protected bool IsRecvComplete;          // Is Receive Frame Completed Flag
        protected byte[] _rxFrame;              //受信データ格納用
        protected int _dataLen;                 //送られてきたデータ長
        protected int _dataCount;               //今までどれだけ来たか
        protected byte[] _dataBuf;              //データバッファー格納用
        /// <summary>
        /// Cleared when a start byte is seen and after every byte the handlers process. A completed
        /// frame is compared with the expected response only while this is false.
        /// </summary>
        protected bool _isIllegalFrame;         // illegal frame flag

        protected bool _ctsHolding;             //CTSの状態

        #endregion
        #region UDEX

        protected NO_USE no_use;

        protected UDEX_Twin_Super udex_twin_super;
        protected UDEX_i udex_i;
        #endregion
        #region OMRON
        protected HBP9020 omron;
        #endregion
        #region TM2657
        protected TM2657 tm2657;
        #endregion
        #endregion
        protected bool _isCommVersion = true;   //シリアルで制御しているか

        protected List<int> _sendQueue = new List<int>();   //送信待ち行列
        #region コンストラクタ

        /// <summary>
        /// Stores the port number and builds the result table, port settings, timer and log; no
        /// port is opened until CheckCOMPort.
        /// </summary>
        public BldCheckConnection(short pComPort)
        {
            _setComPort = pComPort;

            _chkResult = new CheckResult();
            _chkResult.Init();

            _portTestSetting = new PortTestSetting();

            _sendTimer = new System.Timers.Timer();

            _SLC = new SystemLogClass();
        }

        #endregion


        /// <summary>
        /// Returns true whenever it gets past Open; a missing or busy port surfaces as the
        /// exception SerialPort.Open throws, not as false. The port is closed again before
        /// returning, so _ctsHolding is the only thing it leaves behind.
        /// </summary>
        public virtual bool CheckCOMPort()
        {
            _serialPort = new SerialPort();
            _serialPort.PortName = SetComPort;
            _serialPort.BaudRate = _portTestSetting.BAUD_RATE;
            _serialPort.DataBits = _portTestSetting.BITS_DATA;
            _serialPort.Parity = _portTestSetting.BITS_PARITY;
            _serialPort.StopBits = _portTestSetting.BITS_STOP;
            _serialPort.WriteTimeout = 3000;

            _serialPort.Open();
            _serialPort.DiscardInBuffer();

            _sendTimer.Start();

            _isCommVersion = true;

            //CTSを返す
            _ctsHolding = _serialPort.CtsHolding;

            //一応Closeしておく
            _serialPort.Close();
            return true;
        }

        /// <summary>
        /// Precondition: _serialPort must not be null, because it is closed and disposed before the
        /// new port is built; CheckCOMPort provides it. On the first matching reply this closes the
        /// port and returns true. On timeout it closes and disposes the port and returns false.
        /// </summary>
        public bool UDEXSendCommandResponseCheck()
        {
            //COMポートを閉じて準備完了
            _serialPort.Close();
            _serialPort.Dispose();

            _serialPort = new SerialPort();                 //ポート名、通信周り再設定
            udex_i = new UDEX_i();                          //UDEX
            // The handler is attached before Open, so it is in place when the first request goes
            // out.
            _serialPort.DataReceived += new SerialDataReceivedEventHandler(UDEX_DataReceived);//データ受信時のイベント設定


            //受信データ変数の数を送信可能バッファー数にしておく
            _rxFrame = new byte[udex_i.RECV_MAX_BUF_SIZE];
            // ReadDataExec indexes _rxFrame up to RECV_MAX_BUF_SIZE - 1, so the buffer must come
            // from the same udex_i that classifies the bytes.
            _txFrame = new byte[udex_i.SEND_MAX_BUF_SIZE];

            if (_serialPort.IsOpen) { _serialPort.Close(); }

            //ポート名と通信状態を設定
            _serialPort.PortName = SetComPort;
            // UDEX line settings: 9600 baud, 8 data bits, even parity, two stop bits, unlike the
            // 8N1 probe.
            _serialPort.BaudRate = 9600;
            _serialPort.DataBits = 8;
            _serialPort.Parity = Parity.Even;
            _serialPort.StopBits = StopBits.Two;
            _serialPort.WriteTimeout = 3000;

            _serialPort.Open();                              //通信開始

            //ここまでで送信、受信ができるところまで実装
            UDEX_SendCommand();
            _retryCounter = 1;

            // Sums only the 10 ms sleeps, so time spent in sends or in the handler stretches the
            // real window beyond four seconds.
            int timeCounter = 0;
            //4秒間待ち受ける
            do
            {
                System.Threading.Thread.Sleep(10);
                timeCounter = timeCounter + 10;
                // Mono never raises SerialPort.DataReceived: there the bytes that arrived are
                // handed to the handler here.
                if (Type.GetType("Mono.Runtime") != null && _serialPort.BytesToRead > 0) UDEX_DataReceived(_serialPort, null);
                // Checked before the resend in the same pass, so a reply flagged by the 1000 ms
                // mark is not wiped when the next send clears the flag.
                if (isReceiveData)
                {
                    _serialPort.Close();
                    return true;
                }
                // Resends at 1000, 2000, 3000 and 4000 ms, taking the counter from 1 to 5. At 5
                // the while condition fails, so five requests go out in total and the loop ends
                // straight after the last one.
                if (timeCounter % 1000 == 0)
                {
                    UDEX_SendCommand();
                    _retryCounter = (short)(_retryCounter + 1);
                }
            } while (_retryCounter <= BldCheckConnection.RetryCount);
            //タイムアウト
            _serialPort.Close();
            _serialPort.Dispose();

            return false;
        }        
        /// <summary>
        /// Same send-and-wait sequence as the UDEX check, with TM2657 framing and 8N1 settings. The
        /// previous _serialPort is not closed here, so this relies on the earlier step having
        /// closed it, as CheckCOMPort and both check methods do before returning.
        /// </summary>
        public bool TM2657SendCommandResponseCheck()
        {
            _serialPort = new SerialPort();
            tm2657 = new TM2657();
            _serialPort.DataReceived += new SerialDataReceivedEventHandler(TM2657_DataReceived);


            //受信データ変数の数を送信可能バッファー数にしておく
            _rxFrame = new byte[tm2657.RECV_MAX_BUF_SIZE];
            _txFrame = new byte[tm2657.SEND_MAX_BUF_SIZE];

            if (_serialPort.IsOpen) { _serialPort.Close(); }

            //ポート名と通信状態を設定
            _serialPort.PortName = SetComPort;
            _serialPort.BaudRate = 9600;
            _serialPort.DataBits = 8;
            _serialPort.Parity = Parity.None;
            _serialPort.StopBits = StopBits.One;
            _serialPort.WriteTimeout = 3000;

            _serialPort.Open();                              //通信開始

            //ここまでで送信、受信ができるところまで実装
            TM2657_SendCommand();
            _retryCounter = 1;

            int timeCounter = 0;
            //4秒間待ち受ける
            do
            {
                System.Threading.Thread.Sleep(10);
                timeCounter = timeCounter + 10;
                // Mono never raises SerialPort.DataReceived: there the bytes that arrived are
                // handed to the handler here.
                if (Type.GetType("Mono.Runtime") != null && _serialPort.BytesToRead > 0) TM2657_DataReceived(_serialPort, null);
                // A reply seen before each 1000 ms mark counts; the resend below would clear the
                // flag.
                if (isReceiveData)
                {
                    _serialPort.Close();
                    return true;
                }
                if (timeCounter % 1000 == 0)
                {
                    TM2657_SendCommand();
                    _retryCounter = (short)(_retryCounter + 1);
                }
            } while (_retryCounter <= BldCheckConnection.RetryCount);
            //タイムアウト
            _serialPort.Close();
            _serialPort.Dispose();

            return false;
        }

        /// <summary>
        /// Returns the first row whose three booleans equal the arguments. Worked cases: (false,
        /// false, false) gives 999, (false, true, false) gives 400, (true, false, false) gives 100
        /// and (true, false, true) gives 300.
        /// </summary>
        public int ReturnCheckResult(bool _CTSHolding, bool _UDEXCmdResult, bool _TM2657CmdResult)
        {
            var ret = from s in _chkResult.lstCheckResult
                      where s.CTSHoldingResult == (_CTSHolding == true)
                          && s.UDEXDataRecieved== (_UDEXCmdResult == true)
                          && s.TM2657DataRecieved == (_TM2657CmdResult == true)
                      select s.VALUE; 

            // Any other combination, such as both devices answering, matches no row, and First
            // throws InvalidOperationException.
            return ret.First<int>();
        }
        /// <summary>
        /// UDEXにコマンドを送信する
        /// </summary>
        protected virtual void UDEX_SendCommand()
        {
            // Clearing the flag before each send means a reply counts only if it is flagged after
            // the latest request. udex_i._SetRequestFrame wraps the one-byte payload and returns
            // the bytes to write and their count through the out parameters.
            isReceiveData = false;

            //送るデータの作成
            byte[] dataFrame = { 0x05 };
            int dataLen;
            byte[] dataFollowCode;
            udex_i._SetRequestFrame(dataFrame, _txFrame, out dataFollowCode, out dataLen);
            _serialPort.Write(dataFollowCode, 0, dataLen);            // 送信

            // The log lists the first _txFrameLen bytes of _txFrame as unpadded lowercase hex
            // joined by commas, e.g. bytes 0x05 and 0x3A give "APP->BLD:,5,3a".
            string sendString = "APP->BLD:";
            int i = 0;
            foreach (byte dat in _txFrame)
            {
                if (i < _txFrameLen)
                {
                    sendString = sendString + "," + Convert.ToString(dat, 16);
                }
                i++;
            }
            _SLC.DebugFormat((int)Language.LanguageClass.L_RECBLD_MSG.RECBLD_MSG_SENDDATA, sendString);
        }
        /// <summary>
        /// Same as UDEX_SendCommand, except that the request bytes come from
        /// TM2657.ConnectionCheckCommand and tm2657 frames them.
        /// </summary>
        protected virtual void TM2657_SendCommand()
        {
            isReceiveData = false;

            //送るデータの作成
            byte[] dataFrame = TM2657.ConnectionCheckCommand;
            int dataLen;
            byte[] dataFollowCode;
            tm2657._SetRequestFrame(dataFrame, _txFrame, out dataFollowCode, out dataLen);
            _serialPort.Write(dataFollowCode, 0, dataLen);            // 送信

            string sendString = "APP->BLD:";
            int i = 0;
            foreach (byte dat in _txFrame)
            {
                if (i < _txFrameLen)
                {
                    sendString = sendString + "," + Convert.ToString(dat, 16);
                }
                i++;
            }
            _SLC.DebugFormat((int)Language.LanguageClass.L_RECBLD_MSG.RECBLD_MSG_SENDDATA, sendString);
        }

        #region 受信処理 デリゲート
        /// <summary>
        /// UDEXからの受信処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void UDEX_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // 読み込みのための配列を作成
            _readBuffer = new byte[udex_i.RECV_MAX_BUF_SIZE];
            // Read returns at most the buffer length and only what is buffered, so one call may
            // hold part of a frame, a whole frame or more. The frame state kept in fields carries
            // across calls.
            _readBufferLen =
                _serialPort.Read(_readBuffer, 0, _readBuffer.Length);

            byte[] readBuffer2 = new byte[udex_i.RECV_MAX_BUF_SIZE];

            string sendString = "BLD->APP:";
            int i = 0;
            foreach (byte dat in _readBuffer)
            {
                if (i < _readBufferLen)
                {
                    sendString = sendString + "," + Convert.ToString(dat, 16);
                }
                i++;
            }

            _SLC.DebugFormat((int)Language.LanguageClass.L_RECBLD_MSG.RECBLD_MSG_SENDDATA, sendString);
            if (_readBufferLen <= udex_i.RECV_MAX_BUF_SIZE)
            {
                //Arrayにコピーする
                Array.Copy(_readBuffer, readBuffer2, _readBufferLen);
                for (int count = 0; count < _readBufferLen; count++)
                {
                    //1文字づつ読みこませる
                    UDEX_ReadDataExec(readBuffer2[count]);
                    // Tested after every byte, so the comparison runs at the moment an end byte
                    // completes a frame, while _dataBuf still holds that frame's payload.
                    if (IsRecvComplete)
                    {
                        IsRecvComplete = false;
                        //フレームの誤りがあるかをチェック
                        if (!_isIllegalFrame)
                        {
                            // Succeeds if any single byte of ConnectionCheckResponse appears
                            // anywhere in _dataBuf; it is a membership test, not a sequence match.
                            // _dataBuf is a full RECV_MAX_BUF_SIZE array, so positions past the
                            // payload are zero. Returning here leaves the rest of this read
                            // unparsed.
                            foreach (byte readbyte in UDEX_i.ConnectionCheckResponse)
                            {
                                foreach (byte readbuf in _dataBuf)
                                {
                                    if (readbyte == readbuf)
                                    {
                                        isReceiveData = true;
                                        return;
                                    }
                                }

                            }
                        }
                    }
                    _isIllegalFrame = false;
                }
            }
            else
            {
                // Logged instead of parsing when the read length exceeds the buffer size.
                _SLC.Info((int)Language.LanguageClass.L_RECBLD_MSG.RECBLD_MSG_READLIMIT);
            }
        }
        /// <summary>
        /// Assembles frames one byte at a time: _rxFrame keeps raw bytes and _dataBuf keeps only
        /// the payload. Example, if udex_i flags STX as start and ETX as end: STX, 0x31, 0x32, ETX
        /// leaves 0x31 and 0x32 at the front of _dataBuf, sets IsRecvComplete and resets both
        /// counters to 0.
        /// </summary>
        protected virtual void UDEX_ReadDataExec(byte _dat)
        {
            _rxFrame[_rxFrameLen] = _dat;
            _rxFrameLen++;
            //受信データが最大バッファサイズ以上の場合は、受け取りをやめる。
            if (_rxFrameLen >= udex_i.RECV_MAX_BUF_SIZE)
            {
                _rxFrameLen = 0;
                IsRecvData = false;
            }

            //受け取ったデータが制御コードがあるか
            bool _isStart;
            bool _isEnd;
            udex_i.RecvDataClassification(_dat, out _isStart, out _isEnd);

            // A start byte drops any partial frame and gives _dataBuf a fresh zeroed array, so
            // bytes from an earlier frame cannot match the expected response.
            if (_isStart == true)
            {
                IsRecvData = true;
                // _dataCount is reset here as well as at the end byte, so a new frame always
                // fills _dataBuf from the start.
                _rxFrameLen = 0;
                _dataCount = 0;
                _rxFrame[_rxFrameLen] = _dat;
                _isIllegalFrame = false;

                byte[] dataByte = new byte[udex_i.RECV_MAX_BUF_SIZE];
                _dataBuf = dataByte;
            }
            // Only bytes inside an open frame are kept. STX and ETX themselves are skipped, so a
            // start or end byte lands in _dataBuf only if the classifier flags some other value.
            if (IsRecvData == true)
            {
                //制御コードではなかったらとりあえず取得処理を実行
                if ((_dat != ENQ.STX)
                    & (_dat != ENQ.ETX))
                {
                    _dataBuf[_dataCount] = _dat;
                    _dataCount++;
                }
            }

            // The end test comes after storing, so a payload byte that also ends the frame is
            // still kept before completion is signalled.
            if (_isEnd == true)
            {
                IsRecvData = false;
                IsRecvComplete = true;

                //カウンター類
                _rxFrameLen = 0;
                _dataCount = 0;
            }
        }

        //TM2657
        //データを受信すると呼ばれる
        protected virtual void TM2657_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // 読み込みのための配列を作成
            _readBuffer = new byte[tm2657.RECV_MAX_BUF_SIZE];
            // Same parse as UDEX_DataReceived, with sizes and classification from tm2657.
            _readBufferLen =
                _serialPort.Read(_readBuffer, 0, _readBuffer.Length);

            byte[] readBuffer2 = new byte[tm2657.RECV_MAX_BUF_SIZE];

            string sendString = "BLD->APP:";
            int i = 0;
            foreach (byte dat in _readBuffer)
            {
                if (i < _readBufferLen)
                {
                    sendString = sendString + "," + Convert.ToString(dat, 16);
                }
                i++;
            }

            _SLC.DebugFormat((int)Language.LanguageClass.L_RECBLD_MSG.RECBLD_MSG_SENDDATA, sendString);
            if (_readBufferLen <= tm2657.RECV_MAX_BUF_SIZE)
            {
                //Arrayにコピーする
                Array.Copy(_readBuffer, readBuffer2, _readBufferLen);
                for (int count = 0; count < _readBufferLen; count++)
                {
                    //1文字づつ読みこませる
                    TM2657_ReadDataExec(readBuffer2[count]);
                    if (IsRecvComplete)
                    {
                        IsRecvComplete = false;
                        //フレームの誤りがあるかをチェック
                        if (!_isIllegalFrame)
                        {
                            // Same membership test against TM2657.ConnectionCheckResponse; any
                            // shared byte counts as a reply.
                            foreach (byte readbyte in TM2657.ConnectionCheckResponse)
                            {
                                foreach (byte readbuf in _dataBuf)
                                {
                                    if (readbyte == readbuf)
                                    {
                                        isReceiveData = true;
                                        return;
                                    }
                                }

                            }
                        }
                    }
                    _isIllegalFrame = false;
                }
            }
            else
            {
                _SLC.Info((int)Language.LanguageClass.L_RECBLD_MSG.RECBLD_MSG_READLIMIT);
            }
        }
        /// <summary>
        /// Same frame assembler as UDEX_ReadDataExec, with tm2657 deciding which bytes start and
        /// end a frame and bounding both buffers.
        /// </summary>
        protected virtual void TM2657_ReadDataExec(byte _dat)
        {
            _rxFrame[_rxFrameLen] = _dat;
            _rxFrameLen++;
            //受信データが最大バッファサイズ以上の場合は、受け取りをやめる。
            if (_rxFrameLen >= tm2657.RECV_MAX_BUF_SIZE)
            {
                _rxFrameLen = 0;
                IsRecvData = false;
            }

            //受け取ったデータが制御コードがあるか
            bool _isStart;
            bool _isEnd;
            tm2657.RecvDataClassification(_dat, out _isStart, out _isEnd);

            if (_isStart == true)
            {
                IsRecvData = true;
                _rxFrameLen = 0;
                _dataCount = 0;
                _rxFrame[_rxFrameLen] = _dat;
                _isIllegalFrame = false;

                byte[] dataByte = new byte[tm2657.RECV_MAX_BUF_SIZE];
                _dataBuf = dataByte;
            }
            if (IsRecvData == true)
            {
                //制御コードではなかったらとりあえず取得処理を実行
                if ((_dat != ENQ.STX)
                    & (_dat != ENQ.ETX))
                {
                    _dataBuf[_dataCount] = _dat;
                    _dataCount++;
                }
            }

            if (_isEnd == true)
            {
                IsRecvData = false;
                IsRecvComplete = true;

                //カウンター類
                _rxFrameLen = 0;
                _dataCount = 0;
            }
        }
        #endregion
    }
}
