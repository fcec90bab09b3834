/*
 * Exchanges STX/ETX-framed ASCII messages with an XOR check code with the device on the configured
 * COM port. Outgoing traffic goes through a string queue: SetSendCode adds a code such as "A2" or
 * "B3", and a 100 ms timer takes one code per tick, has SetSendFrame build the matching frame in
 * _txFrame and writes it. After five idle ticks the timer queues a status request itself. Bytes
 * from the DataReceived event are fed one at a time to the _ReadDataExec state machine, which
 * checks the header, collects the data and checks the code and terminator. Each complete frame is
 * parsed into the public properties, may queue a reply, and then raises RecvAlcDataEvent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO.Ports;
using System.Timers;
using TDCore.FileIO;
using RecCore.Const;

namespace AlcRec.SystemCommunication
{
    /// <summary>
    /// All frame buffers, parser state and the send queue are protected instance fields, and nearly
    /// every member is virtual. A subclass can therefore replace single steps such as the key
    /// handlers or frame builders while reusing the receive state machine and the send timer.
    /// </summary>
    public class AlcSerialComm_Base
    {
        /// <summary>
        /// Byte values written into outgoing data fields. Each is an ASCII digit, so DISP_NOT_ERR,
        /// DISP_NOT_BUZZER and DT_IDOK share 0x30 and differ only in where they are used.
        /// </summary>
        public class DataCommand
        {
            public const byte DISP_NOT_ERR = 0x30; //(int)'0';
            public const byte DISP_ERR = 0x31; //(int)'1';
            public const byte DISP_NOT_BUZZER = 0x30; //(int)'0';
            public const byte DISP_BUZZER = 0x31; //(int)'1';
            public const byte DT_IDOK = 0x30; //(int)'0';
            public const byte DT_IDERROR = 0x31; //(int)'1';
            public const byte DT_TENKOERROR = 0x32; //(int)'2';
            public const byte DT_WAIT_COMMAND = 0x33; //(int)'3';
                
        }
        /// <summary>
        /// Command bytes of requests the PC sends. Incoming frames carrying the same letters are
        /// handled as answers in _DataExecute and _RxTerminate.
        /// </summary>
        public class ReqCommand
        {
            public const byte INFO = 0x61; //(int)'a';
            public const byte STATUS = 0x6c; //(int)'l';
            public const byte START = 0x73; //(int)'s';
            public const byte STOP = 0x70; //(int)'p';
            public const byte KEYBUF = 0x69; //(int)'i';
            public const byte DISP = 0x64; //(int)'d';
            /// <summary>
            /// Sent by the "A7" code; _DataExecute and _RxTerminate have no case for it, so an
            /// incoming frame with this command falls through to their default branches.
            /// </summary>
            public const byte CANCEL = 0x63; //(int)'c'

        }
        /// <summary>
        /// Command bytes of notices the device sends on its own. _RxTerminate answers POWER_ON, ID,
        /// RESULT and ERROR by queuing a reply frame that carries the same letter.
        /// </summary>
        public class PostCommand
        {
            public const byte POWER_ON = 0x4f; //(int)'O';
            public const byte ID = 0x49; //(int)'I';
            public const byte RESULT = 0x52; //(int)'R';
            public const byte STOP = 0x50; //(int)'P';
            public const byte SHOT = 0x53; //(int)'S';
            public const byte KEY = 0x4b; //(int)'K';
            public const byte ERROR = 0x48; //(int)'H';
        }
        /// <summary>
        /// Key numbers parsed from the second field of an ID notice into alcKey. START puts the ID
        /// into alcIdStart, the other four put it into alcId, and _RxTerminate picks the key
        /// handler by this value.
        /// </summary>
        public class KeyCommand
        {
            public const int START = 0;
            public const int TENKO = 1;
            public const int OUT = 2;
            public const int IN = 3;
            public const int BLOOD = 4;
        }

        
        protected const int BAUD_RATE = 38400;
        /// <summary>
        /// Size of both frame arrays and of one serial read. _ReadDataExec abandons a received
        /// frame once 64 bytes are stored, so a frame must be at most 63 bytes long.
        /// </summary>
        protected const int MAX_BUF_SIZE = 64;
        /// <summary>
        /// Size of the per-frame data buffer. Because it is allocated zeroed at each STX, the text
        /// parsers trim trailing NUL characters to find where the data ends.
        /// </summary>
        protected const int MAX_DATA_SIZE = 48;
        /// <summary>
        /// Frame delimiters. Both check-code routines start at index 1, so STX is not part of the
        /// check code, and ETX is written after it.
        /// </summary>
        protected const byte CMD_STX = 0x02;
        protected const byte CMD_ETX = 0x03;
        /// <summary>
        /// Direction byte at index 8. Replies and requests built here carry '0', while _CheckHoukou
        /// accepts an incoming frame only when this byte is CD_DIR_ALC.
        /// </summary>
        protected const byte CD_DIR_PC = (int)'0';
        protected const byte CD_DIR_ALC = (int)'1';
        /// <summary>
        /// Byte at index 9. Requests write CD_MASTER there, replies write CD_SLAVE, and
        /// _CheckMasterSlave accepts either value from the device.
        /// </summary>
        protected const byte CD_MASTER = (int)'0';
        protected const byte CD_SLAVE = (int)'1';
        /// <summary>
        /// Not const, so a subclass can change the single data byte that ends the power-on reply
        /// and the info request.
        /// </summary>
        protected  byte CMD_SHIMUKE = (int)'0';
        /// <summary>
        /// Separator written between data fields of the power-on reply and the display request;
        /// incoming info, ID and result data are split on the same character.
        /// </summary>
        protected const byte CD_SPACE = (int)'|';
        /// <summary>
        /// Data byte of a reply: CD_NORMAL_FRAME for a frame that passed its checks,
        /// CD_ILLEGAL_FRAME when _isIllegalFrame is set. Incoming data of a single '?' is skipped
        /// without error by the parsers.
        /// </summary>
        protected const byte CD_NORMAL_FRAME = (int)'0';
        protected const byte CD_ILLEGAL_FRAME = (int)'?';
        protected const byte DT_COMPLETE = (int)'0';
        protected const byte DT_IMCOMPLETE = (int)'1';
        protected const int DT_DISP_ID = (int)'0';
        protected const int DT_NO_DISP_ID = (int)'1';
        protected const int DT_NO_DISP_ERR = (int)'0';
        protected const int DT_DISP_ERR = (int)'1';
        protected const int DT_NO_BUZZER = (int)'0';
        protected const int DT_BUZZER = (int)'1';
        /// <summary>
        /// Status bytes that _GetStatusFromData accepts and copies into alcStatus. Any other single
        /// byte except '?' is handled as an illegal frame.
        /// </summary>
        protected const int DT_STS_WARMUP = 0x10;
        protected const int DT_STS_WAIT = (int)' ';
        protected const int DT_STS_INPUTKEY = (int)'!';
        protected const int DT_STS_HOLD = (int)'"';
        protected const int DT_STS_SOKUTEI = (int)'0';
        protected const int DT_STS_BLOW = (int)'1';
        protected const int DT_STS_MEASURE = (int)'2';
        protected const int DT_STS_ERR_CLEAR = (int)'@';
        protected const int DT_STS_ERR_NON_CLEAR = (int)'A';
        protected const int DT_STS_WAIT_REPLY = (int)'5';
        /// <summary>
        /// Error codes accepted in an error notice. _GetErrorFromData only validates them and
        /// stores nothing.
        /// </summary>
        protected const int DT_ERR_PUMP = (int)'0';
        protected const int DT_ERR_IFCARD = (int)'1';
        protected const int DT_ERR_LOGIC = (int)'2';
        protected const int DT_ERR_HARDWARE = (int)'3';
        /// <summary>
        /// RX_CONTINUE, RX_COMPLETE and RX_ILLEGAL are the values _sciStatus takes. RX_ID_ERROR and
        /// RX_IC_ERROR are passed as numbers to _IllegalFrameHandling by the ID and result parsers.
        /// </summary>
        protected const int RX_CONTINUE = 11;
        protected const int RX_COMPLETE = 12;
        protected const int RX_ILLEGAL = 21;
        protected const int RX_ID_ERROR = 22;
        protected const int RX_IC_ERROR = 23;
        protected const int RX_TIMEOUT_ERROR = 24;
        protected const int RX_BEFOR_RECV = 25;

        /// <summary>
        /// Send timer period in milliseconds. The same value also divides version numbers in
        /// _GetInfoFromData and _CompareCommVersion, so a version of 201 gives 201 / 100 = 2.
        /// </summary>
        protected const int TIMER_INTERVAL = 100;
        /// <summary>
        /// Cleared by _CompareCommVersion when the device's version does not fit. While it is
        /// false, each timer tick empties the send queue instead of sending anything.
        /// </summary>
        protected bool _isCommVersion = true;

        protected SerialPort _serialPort;

        /// <summary>
        /// Raw bytes of the latest serial read, reallocated on each DataReceived event;
        /// _readBufferLen says how many of them are valid.
        /// </summary>
        protected byte[] _readBuffer;
        protected int _readBufferLen;
        
        /// <summary>
        /// A System.Timers timer, so _SendTimerElapsed runs on a thread-pool thread.
        /// _isSendTimerProc makes a tick return at once while an earlier tick is still running.
        /// </summary>
        protected Timer _sendTimer = null;
        protected bool _isSendTimerProc = false;
        /// <summary>
        /// Frame codes waiting to be sent, oldest first. Callers, the receive handler and the timer
        /// reach the list from different threads, so every access locks it.
        /// </summary>
        protected List<string> _sendQueue = new List<string>();
        /// <summary>
        /// Set by SetSendFrame while one frame is built and written. A second call during that time
        /// returns false instead of overwriting _txFrame.
        /// </summary>
        protected bool _isWhileSending = false;

        /// <summary>
        /// Receive state. 0 waits for STX, 1 to 6 walk the 16-byte header, 7 collects data, 8
        /// expects the check code and 9 expects ETX.
        /// </summary>
        protected int _seqNo;
        /// <summary>
        /// Number of bytes stored in _rxFrame for the current frame. _sciStatus is RX_CONTINUE from
        /// STX until ETX turns it into RX_COMPLETE, or RX_ILLEGAL once any check fails.
        /// </summary>
        protected int _rxFrameLen;
        protected int _sciStatus;
        /// <summary>
        /// Received frame. Index 1 holds the command, 2 to 7 the paging number, 8 the direction, 9
        /// master/slave, 10 to 13 the data length and 14 to 15 the item count; data bytes follow
        /// from index 16.
        /// </summary>
        protected byte[] _rxFrame;

        protected int _txFrameLen;
        protected byte[] _txFrame;

        /// <summary>
        /// The paging number of the last received frame is echoed back in every reply.
        /// _txPagingNumber is written into each request and then incremented.
        /// </summary>
        protected int _rxPagingNumber;
        protected int _txPagingNumber;

        /// <summary>
        /// Request command of the frame last built by SetSendFrame; "A7" sets it to 0 although it
        /// sends CANCEL.
        /// </summary>
        protected byte _txCommand;
        protected byte _masterSlave;
        protected string _commVersion;

        /// <summary>
        /// Data length and item count decoded from the header. _isIllegalFrame marks a frame that
        /// failed a check and is cleared again after each complete frame.
        /// </summary>
        protected int _dataLen;
        protected int _koumokuNum;
        protected bool _isIllegalFrame;

        /// <summary>
        /// _dataBuf is a fresh 48-byte array per frame and _dataCount counts the bytes stored in
        /// it. For a zero-length frame the check code byte is stored too, so _dataCount ends at 1.
        /// </summary>
        protected int _dataCount;
        protected byte[] _dataBuf;
        
        /// <summary>
        /// Raw data bytes copied into the display request. Until the matching property is set they
        /// hold 0, which equals neither DataCommand value, so the getters report false and the
        /// request carries 0x00.
        /// </summary>
        protected byte _isIdSet;
        protected byte _isErrSet;
        protected int _dispErrTerm;
        protected byte _isErrBuzzer;
        /// <summary>
        /// Counts consecutive timer ticks that found nothing to send; at 5 a status request is
        /// queued and the count restarts.
        /// </summary>
        protected int _waitCounter = 0;

        protected List<string> _portNames = new List<string>();

        protected SystemLogClass _SLC;

        /// <summary>
        /// Raised after each complete frame unless the key handler returned false. It is invoked
        /// from the DataReceived event, so subscribers run on the serial port's event thread.
        /// </summary>
        public event EventHandler RecvAlcDataEvent;

        /// <summary>
        /// Set by PortOpen to "COM" plus the configured port number, so a setting of 3 gives
        /// "COM3".
        /// </summary>
        public virtual string comPort { get; set; }
        
        /// <summary>
        /// First field of the data in an info answer or power-on notice.
        /// </summary>
        public virtual string alcVersion { get; protected set; }

        public virtual bool isCommVersion
        {
            get { return _isCommVersion; }
            set
            {
                _isCommVersion = value;
            }
        }
        
        /// <summary>
        /// 1 for a three-field info answer; otherwise the communication version divided by 100. It
        /// chooses between the two data layouts in _SetRequestDisp.
        /// </summary>
        public virtual int commMajorVer { get; protected set; }

        /// <summary>
        /// Third field of info data and of result data. _GetResultFromDate resets it to 0 before
        /// parsing.
        /// </summary>
        public virtual int alcTimes { get; protected set; }

        public virtual int alcStanbySec { get; protected set; }

        /// <summary>
        /// Second field of a result notice. It stays -1 when the data does not split into three
        /// fields or the field is not a number.
        /// </summary>
        public virtual int alcResult { get; protected set; }

        /// <summary>
        /// Last accepted status byte from a status answer. PortClose sets it to 255.
        /// </summary>
        public virtual int alcStatus { get; set; }

        /// <summary>
        /// ID that arrived with the START key. alcId holds IDs from the other keys, the key buffer,
        /// stop notices and result notices, and its decimal digits form the data of a start
        /// request.
        /// </summary>
        public virtual int alcIdStart { get; set; }

        public virtual int alcId { get; set; }

        /// <summary>
        /// Key number from an ID notice. It is also 0 when the key field is not a number, because
        /// int.TryParse outputs 0 on failure.
        /// </summary>
        public virtual int alcKey { get; protected set; }

        /// <summary>
        /// Command byte of the frame just completed, read afterwards by _DataExecute and
        /// _RxTerminate.
        /// </summary>
        public virtual byte alcRecvCmd { get; protected set; }

        /// <summary>
        /// Text copied byte by byte into a display request. It must be set before "A6" is sent,
        /// because _SetRequestDisp reads its Length.
        /// </summary>
        public virtual string alcDisp7Seg { get; set; }

        /// <summary>
        /// Data byte of the ID reply B2. _RxTerminate queues that reply only when this byte is
        /// above 0.
        /// </summary>
        public virtual byte dataResponse { get; set; }

        /// <summary>
        /// true is stored as DISP_NOT_ERR ('0') and false as DISP_ERR ('1'), the reverse of
        /// isAlcErrSet. The getter reports true only for '0'.
        /// </summary>
        public virtual bool isAlcIdSet
        {
            get
            {
                if (this._isIdSet == DataCommand.DISP_NOT_ERR)
                {
                    return true;
                }

                return false;
            }

            set
            {
                if (value)
                {
                    this._isIdSet = DataCommand.DISP_NOT_ERR;
                }
                else
                {
                    this._isIdSet = DataCommand.DISP_ERR;
                }
            }
        }

        /// <summary>
        /// true is stored as DISP_ERR ('1'), false as DISP_NOT_ERR ('0'); the stored byte is sent
        /// as the error-display field of a display request.
        /// </summary>
        public virtual bool isAlcErrSet
        {
            get
            {
                if (this._isErrSet == DataCommand.DISP_ERR)
                {
                    return true;
                }

                return false;
            }

            set
            {
                if (value)
                {
                    this._isErrSet = DataCommand.DISP_ERR;
                }
                else
                {
                    this._isErrSet = DataCommand.DISP_NOT_ERR;
                }
            }
        }


        /// <summary>
        /// Kept below 1000 so that _SetRequestDisp can write it as three digits with
        /// ToString("000"); for example, 1250 is stored as 250.
        /// </summary>
        public virtual int AlcDispErrTerm
        {
            get
            {
                return this._dispErrTerm;
            }

            set
            {
                if (value >= 1000)
                {
                    this._dispErrTerm = value % 1000;
                }
                else
                {
                    this._dispErrTerm = value;
                }
            }
        }

        /// <summary>
        /// true stores DISP_BUZZER ('1') and false DISP_NOT_BUZZER ('0'); the byte is the last data
        /// field of a display request.
        /// </summary>
        public virtual bool isAlcErrBuzzer
        {
            get
            {
                if (this._isErrBuzzer == DataCommand.DISP_BUZZER)
                {
                    return true;
                }

                return false;
            }

            set
            {
                if (value)
                {
                    this._isErrBuzzer = DataCommand.DISP_BUZZER;
                }
                else
                {
                    this._isErrBuzzer = DataCommand.DISP_NOT_BUZZER;
                }
            }
        }


        /// <summary>
        /// Wires the port's DataReceived event and the timer's Elapsed event to their handlers and
        /// allocates both 64-byte frame arrays. The port is not opened and the timer is not started
        /// until PortOpen.
        /// </summary>
        public AlcSerialComm_Base()
        {
            this._serialPort = new SerialPort();
            this._serialPort.DataReceived += _DataReceived;

            this._rxFrame = new byte[MAX_BUF_SIZE];
            this._txFrame = new byte[MAX_BUF_SIZE];

            this._SLC = new SystemLogClass();

            this._sendTimer = new Timer();
            this._sendTimer.Elapsed += _SendTimerElapsed;
            this._sendTimer.Interval = TIMER_INTERVAL;
        }

        /// <summary>
        /// Returns false when the configured port number is 0, the port is absent or Open throws.
        /// On success, and also when the port is already open, it returns true.
        /// </summary>
        public virtual bool PortOpen()
        {
            bool isOpenCompleate = true;
            comPort = "COM" + RecCore.Global.GlobalData.Setting.SensorSection.alcpro2_COMPortNum.ToString();
            string[] Ports = System.IO.Ports.SerialPort.GetPortNames();
            bool isExist = false;
            foreach (string str in Ports)
            {
                if (str == comPort)
                {
                    isExist = true;
                    break;
                }
            }

            // A port number of 0 or a name missing from GetPortNames returns false before the port
            // is touched.
            if ((!isExist)  || (RecCore.Global.GlobalData.Setting.SensorSection.alcpro2_COMPortNum == 0))
            {
                return false;
            }

            // When the port is already open nothing is reconfigured; only the debug call runs and
            // the result stays true.
            if (this._serialPort.IsOpen == false)
            {
                try
                {
                    this._serialPort.PortName = comPort;
                    this._serialPort.BaudRate = BAUD_RATE;
                    // A write that blocks longer than 3 seconds throws, and _SendFrame catches
                    // that exception.
                    this._serialPort.WriteTimeout = 3000;
                    this._serialPort.Open();
                    // Drops any bytes the driver already holds before the timer starts sending, so
                    // the parser begins from new data.
                    this._serialPort.DiscardInBuffer();
                    this._sendTimer.Start();

                    // Compatibility is assumed again on every open, until a power-on or info frame
                    // is checked by _CompareCommVersion.
                    _isCommVersion = true;
                }
                catch (Exception ex)
                {
                    this._SLC.Info(61001014, ex);
                    isOpenCompleate = false;
                }
            }
            else
            {
                this._SLC.Debug(61001021);
            }

            return isOpenCompleate;
        }
        
        /// <summary>
        /// Does nothing if the port is not open. It empties the queue and stops the timer before
        /// closing, so no tick writes to a closing port; the port object is disposed even when
        /// Close throws.
        /// </summary>
        public virtual void PortClose()
        {
            if (this._serialPort.IsOpen == true)
            {
                alcStatus = 255;
                lock (this._sendQueue) { this._sendQueue.Clear(); }
                this._sendTimer.Stop();
                try
                {
                    this._serialPort.Close();
                }
                catch (Exception ex)
                {
                    this._SLC.ErrorExceptionFormat(61001104, ex, new object[] { "ALC-Pro" });
                }
                finally
                {
                    this._serialPort.Dispose();
                }
            }
        }

        /// <summary>
        /// Queues the code only while the port is open and returns true either way. The code is
        /// checked later, when SetSendFrame maps it to a frame builder; an unknown code is
        /// discarded at that point.
        /// </summary>
        public virtual bool SetSendCode(string _frameCode)
        {
            if (this._serialPort.IsOpen == true)
            {
                int queueCount;
                lock (this._sendQueue)
                {
                    this._sendQueue.Add(_frameCode);
                    queueCount = this._sendQueue.Count;
                }
                if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "送信キューセット(" + _frameCode + ") キュー件数:" + queueCount.ToString() });
            }

            return true;
        }

        /// <summary>
        /// Sends at most one queued frame per tick. When the queue stays empty for five ticks
        /// (about 500 ms) it queues "A2" itself, so the device is polled for status whenever the
        /// link is idle.
        /// </summary>
        protected virtual void _SendTimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (this._isSendTimerProc == true)
            {
                return;
            }

            // An incompatible device gets nothing: the pending codes are discarded on each tick,
            // including any status polls queued meanwhile.
            if (_isCommVersion == false)
            {
                lock (this._sendQueue) { this._sendQueue.Clear(); }
                return;
            }

            this._isSendTimerProc = true;

            try
            { 
                string frameCode = null;
                // The oldest code is removed inside the lock and the frame is sent outside it, so
                // callers can keep queuing while a write is in progress.
                lock (this._sendQueue)
                {
                    if (this._sendQueue.Count > 0)
                    {
                        frameCode = this._sendQueue[0];
                        this._sendQueue.RemoveAt(0);
                    }
                }
                if (frameCode != null)
                {
                    this.SetSendFrame(frameCode);
                    _waitCounter = 0;
                }
                else
                {
                    // Example: ticks 1 to 4 find the queue empty and count 1 to 4; tick 5 reaches
                    // 5, queues "A2" and resets the count, and tick 6 sends the status request.
                    _waitCounter++;
                    if (_waitCounter >= 5)
                    {
                        SetSendCode("A2");
                        _waitCounter = 0;
                    }
                }
            }
            finally
            {
                this._isSendTimerProc = false;
            }
        }

        /// <summary>
        /// Reads what the driver holds, writes a hex trace and feeds the bytes one by one to
        /// _ReadDataExec. After each byte that completes a frame it parses the data, runs
        /// _RxTerminate and resets the per-frame flags.
        /// </summary>
        protected virtual void _DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "データ受信割込 開始" });

            if (this._serialPort.IsOpen)
            {
                this._readBuffer = new byte[MAX_BUF_SIZE];
                // Reads at most 64 bytes per event; anything left in the driver is read on a later
                // event.
                this._readBufferLen = this._serialPort.Read(this._readBuffer, 0, this._readBuffer.Length);

                byte[] readBuffer = new byte[MAX_BUF_SIZE];
                // Each valid byte is appended as lowercase hex without padding, so STX 0x02
                // becomes ",2" and ETX ",3".
                string readHex = "RPO->APP:";
                int i = 0;
                foreach (byte b in this._readBuffer)
                {
                    if (i < this._readBufferLen)
                    {
                        readHex += "," + System.Convert.ToString(b, 16);
                    }
                    i++;
                }
                this._SLC.DebugFormat(61001081, new object[] { readHex });
                if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "<<受信ログ>>" + readHex });

                if (this._readBufferLen > MAX_BUF_SIZE)
                {
                    this._SLC.Info(61001044);
                }
                else
                {
                    Array.Copy(this._readBuffer, readBuffer, this._readBufferLen);
                    // The parser's state lives in fields, so a frame split across several reads
                    // continues on the next event, and one read can complete more than one frame.
                    for (int loop = 0; loop < this._readBufferLen; loop++)
                    {
                        this._ReadDataExec(readBuffer[loop]);
                        if (this._sciStatus == RX_COMPLETE)
                        {
                            this._sciStatus = 0;
                            // _ReadDataExec has already reset _rxFrameLen on ETX, but the bytes in
                            // _rxFrame remain, so index 1 still gives the command of the finished
                            // frame.
                            this.alcRecvCmd = this._rxFrame[1];
                            if (this._isIllegalFrame == false)
                            {
                                this._DataExecute();
                            }
                     
                            // Runs for every completed frame, queuing any reply and raising
                            // RecvAlcDataEvent.
                            this._RxTerminate();

                            this._isIllegalFrame = false;
                        }
                    }
                }
            }
            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "データ受信割込 終了" });
        }

        /// <summary>
        /// Writes the first _txFrameLen bytes of _txFrame. A failed write is passed to _SLC and the
        /// hex trace is still built.
        /// </summary>
        protected virtual void _SendFrame()
        {
            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "データ送信 開始" });

            if (this._serialPort.IsOpen)
            {
                try
                {
                    this._serialPort.Write(this._txFrame, 0, this._txFrameLen);
                }
                catch (Exception ex)
                {
                    this._SLC.ErrorExceptionFormat(61001094, ex);
                }

                string sendHex = "APP->RPO:";
                int i = 0;
                foreach (byte b in this._txFrame)
                {
                    if (i < this._txFrameLen)
                    {
                        sendHex += "," + System.Convert.ToString(b, 16);
                    }
                    i++;
                }
                this._SLC.DebugFormat(61001081, new object[] { sendHex });
                if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "<<送信ログ>>" + sendHex });
            }
            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "データ送信 終了" });
        }

        /// <summary>
        /// Adds one received byte to the frame and advances _seqNo. Header fields are checked as
        /// soon as their last byte arrives, and a failed check marks the frame illegal without
        /// stopping the walk to ETX. Example: a status answer with one data byte is STX, 'l', six
        /// paging digits, '1', '0', "0001", "01", the status byte, the check code and ETX, 20 bytes
        /// in all, and ETX sets _sciStatus to RX_COMPLETE.
        /// </summary>
        protected virtual void _ReadDataExec(byte _dat)
        {
            this._rxFrame[this._rxFrameLen] = _dat;
            this._rxFrameLen++;
            // A 64th stored byte abandons the frame: state and length go back to 0 and later bytes
            // are ignored until the next STX.
            if (this._rxFrameLen >= MAX_BUF_SIZE)
            {
                this._rxFrameLen = 0; 
                this._seqNo = 0;
                this._sciStatus = 0;  
            }

            // In states 7 and 8 an STX value is data or a check code, so it must not restart the
            // frame; in every other state it starts a new frame and allocates a fresh data buffer.
            if (_dat == CMD_STX)
            {
                switch (this._seqNo)
                {
                    case 7:
                    case 8:
                        break;
                    default: 
                        this._seqNo = 1;
                        this._rxFrameLen = 0;
                        this._rxFrame[this._rxFrameLen] = _dat;
                        this._rxFrameLen++;
                        this._isIllegalFrame = false;
                        this._dataBuf = new byte[MAX_DATA_SIZE];
                        this._sciStatus = RX_CONTINUE;
                        break;
                }
            }

            // The switch runs on the byte count after storing, so count 8 means indices 2 to 7
            // hold the paging number, 14 means 10 to 13 hold the data length and 16 means the
            // header is complete.
            if ((0 < this._seqNo) && (this._seqNo < 7))
            {
                switch (this._rxFrameLen)
                {
                    case 2:
                        this._seqNo = 2;
                        break;
                    case 8:
                        if (this._isIllegalFrame == false)
                        {
                            this._CheckPagingNumber();
                        }
                        this._seqNo = 3;
                        break;
                    case 9:
                        if (this._isIllegalFrame == false)
                        {
                            this._CheckHoukou(_dat);
                        }
                        this._seqNo = 4;
                        break;
                    case 10:
                        if (this._isIllegalFrame == false)
                        {
                            this._CheckMasterSlave(_dat);
                        }
                        this._seqNo = 5;
                        break;
                    case 14:
                        if (this._isIllegalFrame == false)
                        {
                            this._CheckDataLength();
                        }
                        this._seqNo = 6;
                        break;
                    case 16:
                        if (this._isIllegalFrame == false)
                        {
                            this._CheckKoumoku();
                        }
                        this._dataCount = 0;
                        this._seqNo = 7;
                        break;
                    default:
                        break;
                }
            }
            else if (this._seqNo == 7) 
            {
                this._dataBuf[this._dataCount] = _dat;
                this._dataCount++;
                // With a data length of 0 the first byte after the header is already the check
                // code; it is also stored in _dataBuf, which leaves _dataCount at 1.
                if (this._dataLen == 0)
                {
                    if (_dat != this._CalcCheckCode())
                    {
                        this._IllegalFrameHandling(1);
                    }
                    this._seqNo = 9;
                }
                else
                {
                    // Once all announced data bytes are stored, the next byte is treated as the
                    // check code.
                    if (this._dataLen == this._dataCount)
                    {
                        this._seqNo = 8;
                    }
                }
            }
            else if (this._seqNo == 8)
            {
                // The check code is compared with the XOR of bytes 1 up to the last data byte; a
                // mismatch marks the frame illegal but the state still moves on to wait for ETX.
                if (_dat != this._CalcCheckCode())
                {
                    this._IllegalFrameHandling(2);
                }
                this._seqNo = 9;
            }
            else if (this._seqNo == 9)
            {
                // Only a frame still in RX_CONTINUE becomes RX_COMPLETE; after any failed check
                // _sciStatus stays RX_ILLEGAL, so that frame is never handed on. Any other byte
                // here is reported as illegal, and either way the parser returns to waiting for
                // STX.
                if (_dat == CMD_ETX)
                {
                    if (this._sciStatus == RX_CONTINUE)
                    {
                        this._sciStatus = RX_COMPLETE;
                    }
                }
                else
                {
                    this._IllegalFrameHandling(3);
                }
                this._seqNo = 0;
                this._rxFrameLen = 0;
            }
        }

        /// <summary>
        /// Reads the six ASCII digits at indices 2 to 7 as a decimal number, for example "000123"
        /// as 123, to echo it in replies. A non-digit marks the frame illegal and stops the loop,
        /// leaving the partial value.
        /// </summary>
        protected virtual void _CheckPagingNumber()
        {
            this._rxPagingNumber = 0;

            byte charCheck;
            for (int loop = 2; loop < 8; loop++)
            {
                charCheck = this._rxFrame[loop];
                if ((0x30 <= charCheck) && (charCheck <= 0x39))
                {
                    this._rxPagingNumber = this._rxPagingNumber * 10;
                    this._rxPagingNumber = this._rxPagingNumber + System.Convert.ToInt32(charCheck - 0x30);
                }
                else
                {
                    this._IllegalFrameHandling(6);
                    break;
                }
            }
        }

        /// <summary>
        /// The direction byte of an incoming frame must be CD_DIR_ALC; the byte itself is not
        /// stored.
        /// </summary>
        protected virtual void _CheckHoukou(byte _dat)
        {
            if (_dat != CD_DIR_ALC)
            {         
                this._IllegalFrameHandling(7);
            }
        }

        /// <summary>
        /// Keeps the master/slave byte when it is '0' or '1'; any other value marks the frame
        /// illegal.
        /// </summary>
        protected virtual void _CheckMasterSlave(byte _dat)
        {
            if ((_dat == CD_MASTER) || (_dat == CD_SLAVE))
            {
                this._masterSlave = _dat;
            }
            else
            {
                this._IllegalFrameHandling(8);
            }
        }
        
        /// <summary>
        /// Reads the four ASCII digits at indices 10 to 13 as the data length, so "0012" means 12
        /// data bytes follow the header.
        /// </summary>
        protected virtual void _CheckDataLength()
        {
            this._dataLen = 0;

            byte charCheck;
            for (int loop = 10; loop < 14; loop++)
            {
                charCheck = this._rxFrame[loop];
                if ((0x30 <= charCheck) && (charCheck <= 0x39))
                {
                    this._dataLen = this._dataLen * 10;
                    this._dataLen = this._dataLen + System.Convert.ToInt32(charCheck - 0x30);
                }
                else
                {
                    this._IllegalFrameHandling(9);
                    break;
                }
            }
        }

        /// <summary>
        /// Reads the two-digit item count at indices 14 and 15, then requires length and count to
        /// agree on emptiness: zero length needs zero items and a non-zero length needs at least
        /// one.
        /// </summary>
        protected virtual void _CheckKoumoku()
        {
            this._koumokuNum = 0;

            byte charCheck;
            for (int loop = 14; loop < 16; loop++)
            {
                charCheck = this._rxFrame[loop];
                if ((0x30 <= charCheck) && (charCheck <= 0x39))
                {
                    this._koumokuNum = this._koumokuNum * 10;
                    this._koumokuNum = this._koumokuNum + System.Convert.ToInt32(charCheck - 0x30);
                }
                else
                {
                    this._IllegalFrameHandling(10);
                    break;
                }
            }

            if ((this._dataLen == 0) && (this._koumokuNum > 0))
            {
                this._IllegalFrameHandling(11);
            }

            if ((this._dataLen > 0) && (this._koumokuNum == 0))
            {
                this._IllegalFrameHandling(12);
            }
        }

        /// <summary>
        /// XOR of received bytes from index 1 up to the one before the newest. When it is called,
        /// the newest stored byte is the check code candidate, so both STX and that byte are left
        /// out.
        /// </summary>
        protected virtual byte _CalcCheckCode()
        {
            byte bcc = 0;
            for (int loop = 1; loop < this._rxFrameLen - 1; loop++)
            {
                bcc = (byte)(bcc ^ this._rxFrame[loop]);
            }
            return bcc;
        }

        /// <summary>
        /// Picks the parser by the received command. Power-on notices share the info layout, and
        /// key-buffer answers share the ID-only layout with stop notices; shot and key notices
        /// carry nothing that is stored.
        /// </summary>
        protected virtual void _DataExecute()
        {
            switch (this.alcRecvCmd)
            {
                case PostCommand.POWER_ON:
                case ReqCommand.INFO:
                    this._GetInfoFromData();
                    break;
                case ReqCommand.STATUS:
                    this._GetStatusFromData();
                    break;
                case ReqCommand.DISP:
                case ReqCommand.STOP:
                case ReqCommand.START:
                    this._GetReplyFromData();
                    break;
                case ReqCommand.KEYBUF:
                    this._GetIdFromDate();
                    break;
                case PostCommand.ID:
                    this._GetIdkeyFromDate();
                    break;
                case PostCommand.RESULT:
                    this._GetResultFromDate();
                    break;
                case PostCommand.STOP:
                    this._GetIdFromDate();
                    break;
                case PostCommand.ERROR:
                    this._GetErrorFromData();
                    break;
                case PostCommand.SHOT:
                    break;
                case PostCommand.KEY:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// A lone '?' byte is skipped, while any other single byte is illegal. Longer data must
        /// split on '|' into three fields (version, communication version, count) or four (plus
        /// standby seconds).
        /// </summary>
        protected virtual void _GetInfoFromData()
        {
            if (this._dataCount > 0)
            {
                if (this._dataCount == 1)
                {
                    if (this._dataBuf[0] == CD_ILLEGAL_FRAME)
                    {
                        return;
                    }

                    this._IllegalFrameHandling(13);
                    return;
                }
                
                // The whole 48-byte buffer is decoded; trimming the zero bytes left after the data
                // leaves only the received text.
                string infoString = Encoding.ASCII.GetString(this._dataBuf);
                infoString = infoString.TrimEnd('\0');
                string[] strList = infoString.Split('|');

                int strNum = strList.Length;
                if ((strNum != 3) && (strNum != 4))
                {
                    this._IllegalFrameHandling(14);
                    return;
                }

                try
                {
                    this.alcVersion = strList[0];
                    this._commVersion = strList[1];

                    int alcNum;
                    if (int.TryParse(strList[2], out alcNum))
                    {
                        this.alcTimes = alcNum;
                    }

                    // Three fields fix the major version at 1. With four, the communication
                    // version is divided by 100, so "201" gives commMajorVer 2; a field that is
                    // not a number leaves its property unchanged.
                    if (strNum == 3)
                    {
                        commMajorVer = 1;
                    }
                    else
                    {
                        int stanby;
                        if (int.TryParse(strList[3], out stanby))
                        {
                            this.alcStanbySec = stanby;
                        }

                        int major;
                        if (int.TryParse(this._commVersion, out major))
                        {
                            this.commMajorVer = major = (major / TIMER_INTERVAL);
                        }
                    }
                }
                catch (Exception ex)
                {
                    this._SLC.Info(61001054, ex);
                }
            }
        }

        /// <summary>
        /// Needs exactly one data byte. A known status byte is copied to alcStatus, '?' is ignored,
        /// and anything else, or any other length, is marked illegal.
        /// </summary>
        protected virtual void _GetStatusFromData()
        {
            if (this._dataCount == 1)
            {
                byte charCheck = this._dataBuf[0];
                switch (charCheck)
                {
                    case DT_STS_WARMUP: 
                    case DT_STS_WAIT:
                    case DT_STS_INPUTKEY:
                    case DT_STS_HOLD:
                    case DT_STS_SOKUTEI:
                    case DT_STS_BLOW:
                    case DT_STS_MEASURE:
                    case DT_STS_WAIT_REPLY:
                    case DT_STS_ERR_CLEAR:
                    case DT_STS_ERR_NON_CLEAR:
                        if (this.alcStatus != charCheck)
                        {
                            this.alcStatus = charCheck;
                        }
                        break;
                    case CD_ILLEGAL_FRAME:
                        break;
                    default:
                        this._IllegalFrameHandling(15);
                        break;
                }
            }
            else
            {
                this._IllegalFrameHandling(16);
            }
        }

        /// <summary>
        /// Needs exactly one data byte, which must be one of the four error codes or '?'. Nothing
        /// is stored, so an error notice affects only the illegal flag and the reply queued by
        /// _RxTerminate.
        /// </summary>
        protected virtual void _GetErrorFromData()
        {
            if (this._dataCount == 1)
            {
                byte charCheck = this._dataBuf[0];
                switch (charCheck)
                {
                    case DT_ERR_PUMP:
                    case DT_ERR_IFCARD:
                    case DT_ERR_LOGIC:
                    case DT_ERR_HARDWARE:
                        break;
                    case CD_ILLEGAL_FRAME:
                        break;
                    default:
                        this._IllegalFrameHandling(17);
                        break;
                }
            }
            else
            {
                this._IllegalFrameHandling(18);
            }
        }

        /// <summary>
        /// Validates the one-byte answer to a display, stop or start request: DT_IDOK, DT_IDERROR
        /// or '?' are accepted and nothing is stored.
        /// </summary>
        protected virtual void _GetReplyFromData()
        {
            if (this._dataCount == 1)
            {
                byte charCheck = this._dataBuf[0];
                switch (charCheck)
                {
                    case DataCommand.DT_IDOK:
                    case DataCommand.DT_IDERROR:
                        break;
                    case CD_ILLEGAL_FRAME:
                        break;
                    default:
                        this._IllegalFrameHandling(19);
                        break;
                }
            }
            else
            {
                this._IllegalFrameHandling(20);
            }
        }

        /// <summary>
        /// Clears alcId first, so empty data, a '?' answer or text that is not a number all leave
        /// it at 0; otherwise the data is read as a decimal ID.
        /// </summary>
        protected virtual void _GetIdFromDate()
        {
            alcId = 0;
            if (this._dataCount > 0)
            {
                if (this._dataBuf[0] == '?')
                {
                    return;
                }

                try
                {
                    string idString = Encoding.ASCII.GetString(this._dataBuf);
                    idString = idString.TrimEnd('\0');
                    int idNum;
                    if (int.TryParse(idString, out idNum))
                    {
                        this.alcId = idNum;
                    }
                }
                catch (Exception ex)
                {
                    this._SLC.Info(61001054, ex);
                }
            }
        }

        /// <summary>
        /// Parses "id|key" data. For example, "1234|1" sets alcKey to 1 (TENKO) and alcId to 1234,
        /// while key 0 puts 1234 into alcIdStart instead.
        /// </summary>
        protected virtual void _GetIdkeyFromDate()
        {
            alcId = 0;
            alcKey = 0;

            if (this._dataCount > 0)
            {
                try
                {
                    string idkeyAndCommaString = Encoding.ASCII.GetString(this._dataBuf);
                    idkeyAndCommaString = idkeyAndCommaString.TrimEnd('\0');
                    string[] strList = idkeyAndCommaString.Split('|');

                    if (strList.Length == 2)
                    {
                        int keyNum;
                        if (int.TryParse(strList[1], out keyNum))
                        {
                            this.alcKey = keyNum;
                        }

                        int idNum;
                        if (int.TryParse(strList[0], out idNum))
                        {
                            // A key field that fails to parse leaves keyNum at 0, so a readable ID
                            // then goes to alcIdStart as if START had been pressed.
                            switch (keyNum)
                            {
                                case KeyCommand.START:
                                    this.alcIdStart = idNum;
                                    break;
                                case KeyCommand.TENKO: case KeyCommand.OUT: case KeyCommand.IN: case KeyCommand.BLOOD:
                                    this.alcId = idNum;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Anything other than two fields is marked illegal and both ID properties
                        // are cleared, so no stale ID reaches the event handlers.
                        this._IllegalFrameHandling(RX_ID_ERROR);
                        this.alcIdStart = 0;
                        this.alcId = 0;
                    }
                }
                catch (Exception ex)
                {
                    this._SLC.Info(61001054, ex);
                    this.alcIdStart = 0;
                    this.alcId = 0;
                }
            }
        }

        /// <summary>
        /// Parses "id|result|count" data after resetting the three properties, so any field that
        /// cannot be read keeps its reset value; a field count other than three is marked illegal.
        /// </summary>
        protected virtual void _GetResultFromDate()
        {
            alcId = 0;
            alcResult = -1;
            alcTimes = 0;
            try
            {
                string idkeyAndCommaString = Encoding.ASCII.GetString(this._dataBuf);
                idkeyAndCommaString = idkeyAndCommaString.TrimEnd('\0');
                string[] strList = idkeyAndCommaString.Split('|');

                if (strList.Length == 3)
                {
                    int idNum;
                    if (int.TryParse(strList[0], out idNum))
                    {
                        this.alcId = idNum;
                    }

                    int resultNum;
                    if (int.TryParse(strList[1], out resultNum))
                    {
                        this.alcResult = resultNum;
                    }

                    int alcNum;
                    if (int.TryParse(strList[2], out alcNum))
                    {
                        this.alcTimes = alcNum;
                    }
                }
                else
                {
                    this._IllegalFrameHandling(RX_IC_ERROR);
                }
            }
            catch (Exception ex)
            {
                this._SLC.Info(61001054, ex);
            }
        }

        /// <summary>
        /// Finishes a complete frame: it queues the reply the notice needs, clears _isIllegalFrame
        /// and raises RecvAlcDataEvent unless a key handler returned false. Replies are only queued
        /// here; the timer sends them on a later tick.
        /// </summary>
        protected virtual void _RxTerminate()
        {
            bool isExistsEvent = true;
            switch (this.alcRecvCmd) 
            {
                case PostCommand.POWER_ON: // O
                    if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "電源ON通知" });
                    // _GetInfoFromData has already stored the communication version, so it can be
                    // compared here; an incompatible device gets no power-on reply, and the timer
                    // then keeps the queue empty.
                    _CompareCommVersion();
                    if (_isCommVersion)
                    {
                        this.SetSendCode("B1");
                    }
                    else
                    {
                        this._SLC.Error(61001074);
                    }
                    break;
                case PostCommand.ID: // I
                    if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "入力ID通知" });
                    // alcKey was set by _GetIdkeyFromDate just before; a key value outside the
                    // four cases runs no handler and keeps isExistsEvent true.
                    switch (this.alcKey)
                    {
                        case KeyCommand.START:
                            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "測定開始キー(" + this.alcKey.ToString() + ")" });
                            isExistsEvent = this._StartKeyExec();
                            break;
                        case KeyCommand.TENKO:
                            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "点呼開始キー(" + this.alcKey.ToString() + ")" });
                            isExistsEvent = this._TenkoKeyExec();
                            break;
                        case KeyCommand.OUT:
                        case KeyCommand.IN:
                            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "出帰庫キー(" + this.alcKey.ToString() + ")" });
                            isExistsEvent = this._OutInKeyExec(); 
                            break;
                        case KeyCommand.BLOOD:
                            if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "血圧測定キー(" + this.alcKey.ToString() + ")" });
                            isExistsEvent = this._BldKeyExec();
                            break;
                    }
                    // Each base key handler sets dataResponse to 0, so a B2 reply is queued only
                    // when an override leaves a non-zero byte, such as DataCommand.DT_IDOK, in it.
                    if (this.dataResponse > 0)
                    {
                        this.SetSendCode("B2");
                    }
                    break;
                case PostCommand.RESULT: // R
                    if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "測定結果通知" });
                    this.SetSendCode("B3");
                    break;
                case PostCommand.ERROR: // H
                    if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "エラー情報通知" });
                    this.SetSendCode("B7");
                    break;
                case PostCommand.KEY:
                case PostCommand.STOP:
                case PostCommand.SHOT:
                case ReqCommand.DISP:
                case ReqCommand.KEYBUF: 
                case ReqCommand.STATUS: 
                case ReqCommand.STOP:
                    if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "測定中止通知、シャッタータイミング通知、入力キー通知、状態応答、開始応答、中止応答、キー応答、表示応答" });
                    break;
                case ReqCommand.INFO: /* alcRecvCmd == 'a' */
                    if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "情報応答" });
                    // An info answer runs the same version check as a power-on notice but queues
                    // no reply.
                    _CompareCommVersion();
                    break;
                case ReqCommand.START: 
                    break;
                default:
                    break;
            }

            // Cleared before the event, so subscribers and the next frame start without the
            // illegal mark.
            this._isIllegalFrame = false;
            if (isExistsEvent)
            {
                this.RecvAlcDataEvent?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Default handler for the START key: clears the ID reply byte and lets the event be
        /// raised. Overrides may set dataResponse to request a B2 reply or return false to suppress
        /// the event.
        /// </summary>
        protected virtual bool _StartKeyExec()
        {
            bool isExistsEvent = true;
            this.dataResponse = 0;
            return isExistsEvent;
        }

        /// <summary>
        /// Same default as the START handler, for the TENKO key.
        /// </summary>
        protected virtual bool _TenkoKeyExec()
        {
            bool isExistsEvent = true;
            this.dataResponse = 0;
            return isExistsEvent;
        }

        /// <summary>
        /// Same default as the START handler, shared by the OUT and IN keys.
        /// </summary>
        protected virtual bool _OutInKeyExec()
        {
            bool isExistsEvent = true;
            this.dataResponse = 0;
            return isExistsEvent;
        }

        /// <summary>
        /// Same default as the START handler, for the BLOOD key.
        /// </summary>
        protected virtual bool _BldKeyExec()
        {
            bool isExistsEvent = true;
            this.dataResponse = 0;
            return isExistsEvent;
        }

        /// <summary>
        /// Maps a queue code to a frame builder and sends the result: "B" codes build replies to
        /// device notices and "A1" to "A7" build requests. It returns false when a send is already
        /// in progress or the code is unknown.
        /// </summary>
        protected virtual bool SetSendFrame(string _frameCode)
        {
            if (this._isWhileSending == true)
            {
                if (RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko) this._SLC.InfoFormat(61001052, new object[] { "送信スキップ(" + _frameCode + ")" });
                return false;
            }

            this._isWhileSending = true;

            switch (_frameCode)
            {
                case "B1":
                    this._SetReplyPowerOn();
                    break;
                case "B2":
                    this._SetReplyId();
                    break;
                case "B3":
                    this._SetReplyFrame(PostCommand.RESULT);
                    break;
                case "B7":
                    this._SetReplyFrame(PostCommand.ERROR);
                    break;
                case "A1":
                    this._txCommand = ReqCommand.INFO;
                    this._SetRequestInfo();
                    break;
                case "A2":
                    this._txCommand = ReqCommand.STATUS;
                    this._SetRequestFrame(this._txCommand);
                    break;
                case "A3":
                    this._txCommand = ReqCommand.START;
                    this._SetRequestStart();
                    break;
                case "A4":
                    this._txCommand = ReqCommand.STOP;
                    this._SetRequestFrame(this._txCommand);
                    break;
                case "A5":
                    this._txCommand = ReqCommand.KEYBUF;
                    this._SetRequestFrame(this._txCommand);
                    break;
                case "A6":
                    this._txCommand = ReqCommand.DISP;
                    this._SetRequestDisp();
                    break;
                case "A7":
                    // The cancel request is built with the CANCEL letter while _txCommand is set
                    // to 0.
                    this._txCommand = 0;
                    this._SetRequestFrame(ReqCommand.CANCEL);
                    break;
                default:
                    this._SLC.Info(61001034);
                    this._isWhileSending = false;
                    return false;
            }

            // The busy flag is cleared even if the write path throws, so later codes are not
            // skipped forever.
            try
            {
                this._SendFrame();
            }
            finally
            {
                this._isWhileSending = false;
            }

            return true;
        }

        /// <summary>
        /// Builds a 19-byte reply: STX, the command, the received paging number, '0', '1', length
        /// "0001", item count "01", one data byte, the check code and ETX. The data byte is '?'
        /// when _isIllegalFrame is set, otherwise '0'.
        /// </summary>
        protected virtual void _SetReplyFrame(byte _cmd)
        {
            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = _cmd;
            this._txFrameLen++;

            // Six digits with leading zeros, so a received paging number of 42 is sent back as
            // "000042".
            string paging = this._rxPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txFrame[this._txFrameLen] = CD_DIR_PC;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_SLAVE;
            this._txFrameLen++;

            paging = "0001";
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            paging = "01";
            for (int loop = 0; loop < 2; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            byte charCheck;
            if (this._isIllegalFrame == true)
            {
                charCheck = CD_ILLEGAL_FRAME;
            }
            else
            {
                charCheck = CD_NORMAL_FRAME;
            }
            this._txFrame[this._txFrameLen] = charCheck;
            this._txFrameLen++;

            // The check code is computed before ETX is appended, so it covers every byte from the
            // command up to the data byte.
            this._txFrame[this._txFrameLen] = _DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }

        /// <summary>
        /// Builds the 21-byte power-on reply. Length "0003" and item count "02" describe its three
        /// data bytes: the '0' or '?' result byte, the separator and CMD_SHIMUKE.
        /// </summary>
        protected virtual void _SetReplyPowerOn()
        {
            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = PostCommand.POWER_ON;
            this._txFrameLen++;

            string paging = this._rxPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txFrame[this._txFrameLen] = CD_DIR_PC;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_SLAVE;
            this._txFrameLen++;

            paging = "0003";
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            paging = "02";
            for (int loop = 0; loop < 2; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            byte charCheck;
            if (this._isIllegalFrame == true)
            {
                charCheck = CD_ILLEGAL_FRAME;
            }
            else
            {
                charCheck = CD_NORMAL_FRAME;
            }
            this._txFrame[this._txFrameLen] = charCheck;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_SPACE;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_SHIMUKE; 
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = _DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }

        /// <summary>
        /// Builds the ID reply with the same layout as _SetReplyFrame; its data byte is
        /// dataResponse, or '?' when the frame was marked illegal.
        /// </summary>
        protected virtual void _SetReplyId()
        {
            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = PostCommand.ID;
            this._txFrameLen++;

            string paging = this._rxPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txFrame[this._txFrameLen] = CD_DIR_PC;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_SLAVE;
            this._txFrameLen++;

            paging = "0001";
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            paging = "01";
            for (int loop = 0; loop < 2; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            byte charCheck;
            if (this._isIllegalFrame == true)
            {
                charCheck = CD_ILLEGAL_FRAME;
            }
            else
            {
                charCheck = this.dataResponse;
            }
            this._txFrame[this._txFrameLen] = charCheck;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = _DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }
        
        /// <summary>
        /// Builds a 19-byte info request: STX, 'a', the current request paging number, two '0'
        /// bytes, length "0001", item count "01", CMD_SHIMUKE, the check code and ETX.
        /// </summary>
        protected virtual void _SetRequestInfo()
        {
            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = ReqCommand.INFO;
            this._txFrameLen++;

            string paging = this._txPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }
            // The number is incremented after it is written, so the first request of the session
            // carries "000000" and each later one the next value.
            this._txPagingNumber++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            paging = "0001";
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            paging = "01";
            for (int loop = 0; loop < 2; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txFrame[this._txFrameLen] = CMD_SHIMUKE;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = this._DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }

        /// <summary>
        /// Builds an 18-byte request with no data, so length "0000" and item count "00" are
        /// followed directly by the check code. It is used for status, stop, key-buffer and cancel
        /// requests.
        /// </summary>
        protected virtual void _SetRequestFrame(byte _dat)
        {
            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = _dat;
            this._txFrameLen++;

            string paging = this._txPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }
            this._txPagingNumber++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            paging = "0000";
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }
            paging = "00";
            for (int loop = 0; loop < 2; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txFrame[this._txFrameLen] = this._DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }
     
        /// <summary>
        /// Sends alcId as decimal text. For example, alcId 1234 gives length "0004", item count
        /// "01" and the data bytes '1', '2', '3', '4', making a 22-byte frame.
        /// </summary>
        protected virtual void _SetRequestStart()
        {
            string charCheck;
            string _id = this.alcId.ToString();

            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = ReqCommand.START;
            this._txFrameLen++;

            charCheck = this._txPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(charCheck.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }
            this._txPagingNumber++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            charCheck = _id.Length.ToString("0000");
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(charCheck.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            charCheck = "01";
            for (int loop = 0; loop < 2; loop++)
            {
                pagingChar = Convert.ToChar(charCheck.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            for (int loop = 0; loop < _id.Length; loop++)
            {
                pagingChar = Convert.ToChar(_id.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txFrame[this._txFrameLen] = this._DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }

        /// <summary>
        /// Builds a display request whose data length is known only after the fields are written.
        /// Four bytes are reserved for it and filled in once the data is complete, before the check
        /// code is computed. The frame is written into the 64-byte _txFrame, so alcDisp7Seg can
        /// hold at most 38 characters for major version 1 and 36 otherwise.
        /// </summary>
        protected virtual void _SetRequestDisp()
        {
            this._txFrameLen = 0;

            this._txFrame[this._txFrameLen] = CMD_STX;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = ReqCommand.DISP;
            this._txFrameLen++;

            string paging = this._txPagingNumber.ToString("000000");
            char pagingChar;
            for (int loop = 0; loop < 6; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
            }

            this._txPagingNumber++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CD_MASTER;
            this._txFrameLen++;

            // Remembers where the four length digits go and skips over them; txKoumoku counts
            // every data byte written, not the number of fields.
            int dataLenPosi = this._txFrameLen;
            int txKoumoku = 0;
            this._txFrameLen = this._txFrameLen + 4;
 
            // Version 1 devices get four fields (text, error flag, error term, buzzer); later
            // versions get a fifth, the ID flag, placed after the text.
            if (this.commMajorVer == 1)
            {
                paging = "04";
                for (int loop = 0; loop < 2; loop++)
                {
                    pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                    this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                    this._txFrameLen++;
                }
                for (int loop = 0; loop < this.alcDisp7Seg.Length;loop++)
                {
                    pagingChar = Convert.ToChar(this.alcDisp7Seg.Substring(loop, 1));
                    this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                    this._txFrameLen++;
                    txKoumoku++;
                }
            }
            else
            {
                paging = "05";
                for (int loop = 0; loop < 2; loop++)
                {
                    pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                    this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                    this._txFrameLen++;
                }
                for (int loop = 0; loop < this.alcDisp7Seg.Length; loop++)
                {
                    pagingChar = Convert.ToChar(this.alcDisp7Seg.Substring(loop, 1));
                    this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                    this._txFrameLen++;
                    txKoumoku++;
                }
                this._txFrame[this._txFrameLen] = CD_SPACE;
                this._txFrameLen++;
                txKoumoku++;

                this._txFrame[this._txFrameLen] = this._isIdSet;
                this._txFrameLen++;
                txKoumoku++;
            }

            this._txFrame[this._txFrameLen] = CD_SPACE;
            this._txFrameLen++;
            txKoumoku++;

            this._txFrame[this._txFrameLen] = this._isErrSet;
            this._txFrameLen++;
            txKoumoku++;

            this._txFrame[this._txFrameLen] = CD_SPACE;
            this._txFrameLen++;
            txKoumoku++;

            string term = this._dispErrTerm.ToString("000");
            for (int loop = 0; loop < term.Length; loop++)
            {
                pagingChar = Convert.ToChar(term.Substring(loop, 1));
                this._txFrame[this._txFrameLen] = Convert.ToByte(pagingChar);
                this._txFrameLen++;
                txKoumoku++;
            }

            this._txFrame[this._txFrameLen] = CD_SPACE;
            this._txFrameLen++;
            txKoumoku++;

            this._txFrame[this._txFrameLen] = this._isErrBuzzer;
            this._txFrameLen++;
            txKoumoku++;

            // Example: alcDisp7Seg of 4 characters gives 4 + 8 = 12 data bytes ("0012") for
            // version 1, and 4 + 10 = 14 ("0014") otherwise.
            paging = txKoumoku.ToString("0000");
            for (int loop = 0; loop < 4; loop++)
            {
                pagingChar = Convert.ToChar(paging.Substring(loop, 1));
                this._txFrame[dataLenPosi] = Convert.ToByte(pagingChar);
                dataLenPosi++;
            }

            // Computed after the length digits are filled in, because the check code covers them
            // too.
            this._txFrame[this._txFrameLen] = this._DataCheck();
            this._txFrameLen++;

            this._txFrame[this._txFrameLen] = CMD_ETX;
            this._txFrameLen++;
        }

        /// <summary>
        /// XOR of every byte written so far except STX. It must run before the check code and ETX
        /// are appended, since it covers exactly _txFrame[1] to _txFrame[_txFrameLen - 1].
        /// </summary>
        protected virtual byte _DataCheck()
        {
            byte bcc = 0; 
            for (int loop = 1; loop < this._txFrameLen; loop++)
            {
                bcc = (byte)(bcc ^ this._txFrame[loop]);
            }

            return bcc;
        }

        /// <summary>
        /// Setting _sciStatus to RX_ILLEGAL keeps ETX from completing the frame; the number given
        /// to _SLC tells which check failed.
        /// </summary>
        protected virtual void _IllegalFrameHandling(int _no)
        {
            this._sciStatus = RX_ILLEGAL;
            this._isIllegalFrame = true;
            this._SLC.InfoFormat(61001063, new object[] { _no });
        }

        /// <summary>
        /// Compares the device's major version (communication version / 100) with the fixed PC
        /// value 200 / 100 = 2. For example, "301" gives 3 and is rejected. A version that is not a
        /// number parses as 0 and is accepted.
        /// </summary>
        protected virtual void _CompareCommVersion()
        {
            _isCommVersion = true;
            int alcMajorVer, pcMajorVer;
            int.TryParse(_commVersion, out alcMajorVer);
            int.TryParse("200", out pcMajorVer);
            alcMajorVer = alcMajorVer / TIMER_INTERVAL;
            pcMajorVer = pcMajorVer / TIMER_INTERVAL;
            if (alcMajorVer > pcMajorVer)
            {
                _isCommVersion = false;
                return;
            }
            // A major version 1 device is also rejected while any of the four listed settings is
            // enabled; otherwise it stays compatible.
            if ((alcMajorVer == 1) && (pcMajorVer > 1))
            {
                if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing || 
                    RecCore.Global.GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink ||
                    RecCore.Global.GlobalData.Setting.TemperatureSection.isUseTemperature ||
                    RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    _isCommVersion = false;
                    return;
                }
            }
        }

    }
}
