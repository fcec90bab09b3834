/*
 * Talks to a card reader over a serial port using a fixed five-step handshake: a reset (attention)
 * request, two authentication exchanges, a poll and a mutual authentication, after which the
 * card's ID bytes become a hex string and RecieveID is raised. Incoming bytes arrive on the serial
 * port's event thread and pass through the _ReadDataExec state machine, which publishes each
 * checksummed packet in _packetCode, _packetData and _isGetCommand. Those packets are consumed
 * either by the connect timer (Connect) or by the blocking loop in _ReadIcCard (ReadIcCardNumber);
 * both call _StatusCheck, which stores the response fields, sends an ACK and then the next request
 * built by set_packet and tx_buffer. Each request reuses values taken from earlier responses, so
 * the steps must run in order after a reset, and the port must already be open for anything to be
 * written.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Diagnostics;
using System.Timers;
using RecCore.Global;

namespace AlcRec.SystemCommunication {
    /// <summary>
    /// All behaviour sits here in virtual members; RecipICSerialComm below only forwards its
    /// constructor.
    /// </summary>
    public class RecipICSerialComm_Base {

        #region"　＜宣言＞　"

        // *********************************
        // プロトコルコマンド
        // ********************************* 
        const byte CMD_PREAMBLE = 0x00;
        const byte CMD_STCODE1 = 0x00;
        const byte CMD_STCODE2 = 0xff;
        const byte CMD_POSTAMBLE = 0x00;
        /// <summary>
        /// After the start code, the parser reads 00 ff as an ACK frame and ff 00 as a NACK frame
        /// instead of a length pair.
        /// </summary>
        const byte CMD_ACK1 = 0x00;
        const byte CMD_ACK2 = 0xff;
        const byte CMD_NACK1 = 0xff;
        const byte CMD_NACK2 = 0x00;
        const byte CMD_ATTENTION = 0x00;
        const byte CMD_AUTH1 = 0x02;
        const byte CMD_AUTH2 = 0x04;
        const byte CMD_POLL = 0x80;
        const byte CMD_MUTAUTH = 0x86;
        const byte CMD_RESERVED = 0xff;
        /// <summary>
        /// Each response code is its request code plus one, e.g. the auth1 request 0x02 is answered
        /// with 0x03 and the poll 0x80 with 0x81.
        /// </summary>
        const byte RES_ATTENTION = 0x01;
        const byte RES_AUTH1 = 0x03;
        const byte RES_AUTH2 = 0x05;
        const byte RES_POLL = 0x81;
        const byte RES_MUTAUTH = 0x87;
        const byte RES_ERROR = 0x7f;
        const byte RES_OK = 0x00;
        /// <summary>
        /// States of the receive parser held in _rx_status, advanced one byte at a time by
        /// _ReadDataExec.
        /// </summary>
        const int WAIT_PREAMBLE = 0;
        const int WAIT_STCODE1 = 1;
        const int WAIT_STCODE2 = 2;
        const int WAIT_LENGTH = 3;
        const int WAIT_DATA = 4;
        const int WAIT_POSTAMBLE = 5;
        /// <summary>
        /// Selectors for set_packet; PKT_ATTENTION equals CMD_ATTENTION (0), which is why
        /// set_packet(CMD_ATTENTION) builds the attention packet.
        /// </summary>
        const byte PKT_ACK = 0xff;
        const byte PKT_ATTENTION = 0;
        const byte PKT_AUTH1 = 1;
        const byte PKT_AUTH2 = 2;
        const byte PKT_POLL = 3;
        const byte PKT_MUTAUTH = 4;
        /// <summary>
        /// Value written as the length byte, counting the request code plus payload, e.g. auth1 is
        /// 1 code + 2 reserved + 8 machine_code + 8 rar = 19 and poll is 1 + 2 sequence + 6
        /// sequence_id + 3 trailing = 12.
        /// </summary>
        const byte LEN_ATTENTION = 3;
        const byte LEN_AUTH1 = 19;
        const byte LEN_AUTH2 = 19;
        const byte LEN_POLL = 12;
        const byte LEN_MUTAUTH = 43;
        /// <summary>
        /// Area and service fields copied as they stand into the mutual-authentication packet; the
        /// ushort values are written low byte first.
        /// </summary>
        const byte AREA = 3;
        const byte AREA_LIST1 = 0x00;
        const ushort AREA_LIST2 = 0x8000;
        const ushort AREA_LIST3 = 0x8040;
        const byte SERV = 1;
        const ushort SERV_LIST = 0x804a;
        /// <summary>
        /// Four 32-bit keys written one after another, low byte first, into the
        /// mutual-authentication packet.
        /// </summary>
        const uint GROUP_SERV_KEY1 = 0x12e77c1e;
        const uint GROUP_SERV_KEY2 = 0x14b4d46c;
        const uint USER_SERV_KEY1 = 0xd9d5dd45;
        const uint USER_SERV_KEY2 = 0x60a7c90f;
        /// <summary>
        /// Values stored in icr_status to record which response the handshake waits for; the RECV_
        /// values below record a failed step there.
        /// </summary>
        const short WAIT_ATTENTION = 1;
        const short WAIT_AUTH1 = 2;
        const short WAIT_AUTH2 = 3;
        const short WAIT_POLL = 4;
        const short WAIT_MUTAUTH = 5;
        const byte RECV_NG = 0xf0;
        const byte RECV_AUTH2_ERR = 0xf1;
        const byte RECV_MUTAUTH_ERR = 0xf2;
        const byte RECV_ERR = 0xf7;

        /// <summary>
        /// MAX_BUF_SIZE bounds each serial read and each outgoing packet; with a 500 ms tick and
        /// MAX_TIMER_CONTER of 2, two quiet ticks (about one second) trigger a reset.
        /// </summary>
        const int BAUD_RATE = 38400;
        const int MAX_BUF_SIZE = 128;
        const int TIMER_INTERVAL = 500;
        const int MAX_TIMER_CONTER = 2;

        // *********************************
        // 変数
        // *********************************
        protected byte[] sendPkt = new byte[10];
        protected byte[] receivePkt = new byte[128];
        /// <summary>
        /// Eight bytes from the attention response, echoed in both authentication requests.
        /// </summary>
        protected List<byte> machine_code = new List<byte> { };
        /// <summary>
        /// Eight zero bytes sent in the auth1 request; bytes 2 to 7 also become sequence_id after
        /// auth2.
        /// </summary>
        protected List<byte> rar = new List<byte> { 0, 0, 0, 0, 0, 0, 0, 0 };
        /// <summary>
        /// Bytes 8 to 15 of the auth1 response, sent back in the auth2 request.
        /// </summary>
        protected List<byte> rbr = new List<byte> { };
        /// <summary>
        /// idm and pmm come from the poll response (idm is sent in the mutual-auth request); idi
        /// comes from the mutual-auth response and becomes the card number.
        /// </summary>
        protected List<byte> idm = new List<byte> { };
        protected List<byte> idi = new List<byte> { };
        protected List<byte> pmm = new List<byte> { };
        protected List<byte> sequence_id = new List<byte> { };
        protected int icr_status = 0;
        protected System.IO.Ports.SerialPort _serialPort;

        /// <summary>
        /// After set_packet, the number of bytes in sendPkt that tx_buffer writes; each create_
        /// builder replaces sendPkt with an array of exactly that size.
        /// </summary>
        protected int pktcnt;
        /// <summary>
        /// Request counter: zeroed by _IcrReset, raised by 2 after auth2 and then set above each
        /// poll response's counter; sent low byte first in poll and mutual-auth requests.
        /// </summary>
        protected int sequence_no;

        protected System.Timers.Timer _connectTimer;        //!< 接続用タイマー
        /// <summary>
        /// Set while a timer tick runs; overlapping ticks return early and Close waits on it.
        /// </summary>
        protected bool _isConnectTimerProc = false;         //!< 接続用タイマー処理フラグ
        protected byte[] _readBuffer;                       //!< テンポラリー
        /// <summary>
        /// Set by the parser when a complete packet passes its checksum, and cleared by whichever
        /// consumer handles it.
        /// </summary>
        protected bool _isGetCommand = false;               //!< コマンド受信フラグ
        /// <summary>
        /// Idle tick counter; any received byte or handled packet sets it back to 0.
        /// </summary>
        protected int _noCommandCnt = 0;                    //!< コマンド未受信カウンタ
        protected int _dataBufCnt = 0;                      //!< データバッファカウンタ
        protected byte[] _dataBuffer = new byte[MAX_BUF_SIZE];   //!< データバッファ
        protected int _rx_status = 0;                       //!< パケット解析
        protected int _checksum = 0;                        //!< チェックサム

        protected List<byte> _listData;                     //!< ICカードR/Wデータ保存用
        protected string _cardNumber = string.Empty;        //!< ICカードNo

        /// <summary>
        /// While a receive event is being processed the timer does not count the tick as idle.
        /// </summary>
        protected bool _isRecvDataHandling = false;         // ICカードデータ受信処理中フラグ

        /// <summary>
        /// Code byte of the last packet; the parser sets it to 0 on every byte seen while waiting
        /// for a preamble, so an old code cannot satisfy _waitNextSeq.
        /// </summary>
        protected byte _packetCode = 0;
        /// <summary>
        /// The length byte counts the code byte plus the data bytes, so _packetData ends with
        /// length minus 1 entries, e.g. length 3 gives a code and two data bytes.
        /// </summary>
        protected short _packetDataLen = 0;
        protected List<byte> _packetData = null;
        protected TDCore.FileIO.SystemLogClass _SLC;
        protected TDCore.Global.MsgObject _lastMsgObject = new TDCore.Global.MsgObject();

        #endregion

        // *********************************
        // プロパティ
        // *********************************
        public virtual string comPort { protected get; set; }
        /// <summary>
        /// The stored string is lower-case hex; it is upper-cased only when the customize setting
        /// tested here is on.
        /// </summary>
        public virtual string icCardNumber {
            get {
                if (RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria) {
                    return _cardNumber.ToUpper();
                } else {
                    return _cardNumber;
                }
            }
        }

        public virtual TDCore.Global.MsgObject lastMsgObject { get { return _lastMsgObject; } }

        // *****************************************
        // コンストラクタ
        // 引数　：無し
        // 戻り値：無し
        // *****************************************
        public RecipICSerialComm_Base() {

            // Handlers are attached once per instance; DataReceived and the timer's Elapsed run on
            // worker threads, so the fields above are shared between those threads and callers.
            _serialPort = new SerialPort();
            _serialPort.DataReceived += new SerialDataReceivedEventHandler(this._DataReceived);
            _SLC = new TDCore.FileIO.SystemLogClass();

            _connectTimer = new System.Timers.Timer();
            _connectTimer.Elapsed += new ElapsedEventHandler(this._connectTimerElapsed);
            // The timer is only configured here; Connect starts it.
            _connectTimer.Interval = TIMER_INTERVAL;
        }

        // *********************************
        // ICカードシリアルオープン
        // *********************************
        public virtual bool Open() {
            bool ret = true;
            // The port name is rebuilt from settings on every call, e.g. a setting of 3 gives
            // COM3.
            this.comPort = "COM" + RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.iCcardOnlyElnoriaCOMport.ToString();
            // An already open port keeps its settings; that case is only logged and returns true.
            if (!_serialPort.IsOpen) {
                try {
                    _serialPort.PortName = this.comPort;
                    _serialPort.BaudRate = BAUD_RATE;
                    _serialPort.WriteTimeout = 3000;
                    _serialPort.Open();
                    // Drops any bytes that arrived before the handshake starts.
                    _serialPort.DiscardInBuffer();
                } catch (Exception ex) {
                    _SLC.ErrorExceptionFormat(61001014, ex, "ICカードリーダー");
                    // Open failures are logged and reported as false rather than thrown.
                    ret = false;
                }
            } else {
                _SLC.Debug(61001021);
            }
            return (ret);
        }

        // *********************************
        // ICカードシリアルクローズ
        // *********************************
        public virtual void Close() {
            
            if (_serialPort.IsOpen) {
                _serialPort.Close();
                _serialPort.Dispose();
                // Spins without sleeping until any tick in progress clears _isConnectTimerProc.
                while (true) {
                    if (!_isConnectTimerProc) {
                        break;
                    }
                }
            }
        }

        // *********************************
        // ICカードリーダ接続処理開始
        // *********************************
        public virtual void Connect() {
            // Sends the attention request before starting the timer so the first tick has a
            // response to handle; the port must already be open, since tx_buffer skips writes on a
            // closed port.
            _IcrReset();
            _connectTimer.Start();
        }

        // *********************************
        // ICカードリーダ接続停止
        // *********************************
        public virtual void Stop() {
            // Stops further ticks; a tick already running still completes.
            _connectTimer.Stop();
        }

        // *********************************
        // ICカードデータ読み込み（OPSで使用）
        // *********************************
        public virtual bool ReadIcCardNumber() {
            bool ret = false;
            if (this.Open()) {
                // True only means each of the five responses arrived in time; icCardNumber stays
                // empty unless the mutual-auth response reported success.
                ret = _ReadIcCard();
            }
            // The port is closed in every case, including when Open failed.
            _serialPort.Close();
            return ret;
        }

        // *********************************
        // ICカードデータ読み込み
        // *********************************
        protected virtual bool _ReadIcCard() {

            // リセットコマンド
            _isGetCommand = false;
            // _isGetCommand is cleared before sending so a packet left from earlier cannot satisfy
            // the first wait.
            set_packet(CMD_ATTENTION);
            tx_buffer();

            // Cleared up front, so a failed or partial run leaves no previous card number behind.
            _cardNumber = string.Empty;
            int ocode = -1;

            // Steps run in fixed order: each _StatusCheck call stores the current response and
            // sends the request whose answer the next iteration waits for; the fifth call stores
            // the card number and raises RecieveID.
            for (int i = 0; i < 5; i++) {
                // 待ち受ける応答コード
                switch (i) {
                    case 0:     ocode = RES_ATTENTION;  break;
                    case 1:     ocode = RES_AUTH1;      break;
                    case 2:     ocode = RES_AUTH2;      break;
                    case 3:     ocode = RES_POLL;       break;
                    case 4:     ocode = RES_MUTAUTH;    break;
                }
                // 応答待ち
                if (!_waitNextSeq(ocode)) {
                    // Each wait is capped at 2 s, so with no reader attached this returns false
                    // about 2 s after the attention request.
                    return false;
                }

                // 応答処理
                try {
                    // This loop and the connect timer both consume _isGetCommand, so they must not
                    // run together or a tick can take the packet this loop waits for.
                    _StatusCheck();
                    // Busy-waits 100 ms between steps, keeping the calling thread occupied.
                    _WaitMs(100);
                } catch (Exception ex) {
                    _SLC.Error(0, ex);
                    return false;
                }
            }
            return true;
        }

        // *********************************
        // 応答待ち
        // *********************************
        protected virtual bool _waitNextSeq(int _code) {

            bool ret = false;
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            while (true) {
                // 受信パケットコードをチェック
                if (_packetCode == _code && _isGetCommand) {
                    _isGetCommand = false;
                    ret = true;
                    break;
                }
                // Gives up and returns false after just over 2000 ms.
                if (sw.ElapsedMilliseconds > 2000) {
                    break;
                }
            }
            sw.Stop();
            sw = null;
            return ret;
        }

        // *********************************
        // 接続用タイマー動作
        // *********************************
        protected virtual void _connectTimerElapsed(object sender, ElapsedEventArgs e) {

            // Skips a tick that fires while the previous one is still running.
            if (_isConnectTimerProc) {
                return;
            }
            _isConnectTimerProc = true;
            try {

                // A pending packet is handled and resets the idle count; otherwise the tick counts
                // as idle unless a receive is in progress.
                if (_isGetCommand) {
                    _isGetCommand = false;
                    _StatusCheck();
                    _noCommandCnt = 0;
                } else {
                    if (!_isRecvDataHandling) {
                        _noCommandCnt++;
                        // E.g. no bytes at the 500 ms and 1000 ms ticks gives a count of 2 and a
                        // fresh attention request.
                        if (_noCommandCnt >= MAX_TIMER_CONTER) {
                            _noCommandCnt = 0;
                            _IcrReset();
                        }
                    }
                }

            } catch (Exception ex) {
                // Errors from _StatusCheck, such as a response too short for the indexes it reads,
                // are logged and the next tick carries on.
                _SLC.Error(0, ex);
            } finally {
                _isConnectTimerProc = false;
            }
        }

        // *********************************
        // ICカードステータスチェック
        // *********************************
        protected virtual void _StatusCheck() {
            int n, k;

            // Each handled success sends the ACK before the next request; codes not listed here
            // are ignored.
            switch (_packetCode) {
                // リセット応答
                case RES_ATTENTION:
                    // Requires at least 8 data bytes; a shorter response makes the list indexer
                    // throw.
                    machine_code.Clear();
                    for (int i = 0; i < 8; i++) {
                        machine_code.Add(_packetData[i]);
                    }
                    set_packet(PKT_ACK);
                    tx_buffer();
                    set_packet(PKT_AUTH1);
                    tx_buffer();
                    icr_status = WAIT_AUTH1;
                    break;

                // 認証１応答
                case RES_AUTH1:
                    // Reads data bytes 8 to 15, so the auth1 response needs at least 16 data
                    // bytes.
                    n = 8;
                    rbr.Clear();
                    for (int i = 0; i < 8; i++) {
                        rbr.Add(_packetData[n]);
                        n++;
                    }
                    set_packet(PKT_ACK);
                    tx_buffer();
                    set_packet(PKT_AUTH2);
                    tx_buffer();
                    icr_status = WAIT_AUTH2;
                    break;

                // 認証２応答
                case RES_AUTH2:
                    // sequence_id is taken from rar, not from the response, and sequence_no goes
                    // from 0 to 2 after a reset.
                    n = 2;
                    sequence_id.Clear();
                    for (int i = 0; i < 6; i++) {
                        sequence_id.Add(rar[n]);
                        n++;
                    }
                    sequence_no += 2;
                    set_packet(PKT_ACK);
                    tx_buffer();
                    // The ACK is sent before the result byte is checked; on failure no further
                    // request goes out and the handshake waits for the next reset.
                    if (_packetData[0] == RES_OK) {
                        set_packet(PKT_POLL);
                        tx_buffer();
                        icr_status = WAIT_POLL;
                    } else {
                        icr_status = RECV_AUTH2_ERR;
                    }

                    break;

                // ポーリング応答
                case RES_POLL:
                    // Builds the 16-bit counter from data bytes 0 and 1, low byte first, e.g. 05
                    // 00 gives 5.
                    n = 0;
                    k = _packetData[n];
                    n++;
                    k = k + ((_packetData[n] << 8) & 0xff00);
                    // Only a counter above sequence_no is accepted; e.g. sequence_no 2 and counter
                    // 5 makes sequence_no 6 for the mutual-auth request.
                    if (sequence_no < k) {
                        sequence_no = k + 1;
                        // idm is data bytes 9 to 16 and pmm bytes 17 to 24.
                        n = 9;
                        idm.Clear();
                        for (int i = 0; i < 8; i++) {
                            idm.Add(_packetData[n]);
                            n++;
                        }
                        pmm.Clear();
                        for (int i = 0; i < 8; i++) {
                            pmm.Add(_packetData[n]);
                            n++;
                        }
                        set_packet(PKT_ACK);
                        tx_buffer();
                        set_packet(PKT_MUTAUTH);
                        tx_buffer();
                        icr_status = WAIT_MUTAUTH;
                    } else {
                        icr_status = RECV_NG;
                    }
                    break;

                // 詳細認証応答
                case RES_MUTAUTH:
                    n = 0;
                    k = _packetData[n];
                    n++;
                    k = k + ((_packetData[n] << 8) & 0xff00);
                    // Same counter check as the poll response, but sequence_no is left unchanged.
                    if (sequence_no < k) {
                        set_packet(PKT_ACK);
                        tx_buffer();
                        // Data byte 8 is the result; idi is bytes 9 to 16.
                        if (_packetData[8] == RES_OK) {
                            n = 9;
                            idi.Clear();
                            for (int i = 0; i < 8; i++) {
                                idi.Add(_packetData[n]);
                                n++;
                            }
                            this._SetDataToCardNumber();
                            // Raised after _cardNumber is set, so handlers can read icCardNumber;
                            // it runs on the timer thread or on the thread that called
                            // ReadIcCardNumber.
                            if (RecieveID != null) {
                                RecieveID(this, EventArgs.Empty);
                            }
                        } else {
                            icr_status = RECV_MUTAUTH_ERR;
                        }
                    } else {
                        icr_status = RECV_NG;
                    }
                    break;
                case RES_ERROR:
                    icr_status = RECV_ERR;
                    break;
            }
        }

        // ***********************************************
        // ＩＣカードデータ受信
        // ***********************************************
        protected virtual void _DataReceived(object sender, SerialDataReceivedEventArgs e) {

            // The port can be closed between the event being queued and this handler running.
            if (!_serialPort.IsOpen) {
                return;
            }
            _isRecvDataHandling = true;
            try {

                // Reads at most 128 bytes per event; the parser keeps its state between events, so
                // a packet may span several reads.
                _readBuffer = new byte[MAX_BUF_SIZE];
                int _recvCnt = _serialPort.Read(_readBuffer, 0, _readBuffer.Length);
                byte[] _receiveData = new byte[MAX_BUF_SIZE];

                if (_recvCnt <= MAX_BUF_SIZE) {
                    // 受信できた全キャラクタを受信バッファにコピー
                    Array.Copy(_readBuffer, _receiveData, _recvCnt);

                    // 　受信したデータを１文字ずつ解析		
                    for (int i = 0; i < _recvCnt; i++) {
                        // データを判定
                        _ReadDataExec(_receiveData[i]);
                    }
                }
            } catch (Exception ex) {
                _SLC.Error(0, ex);
            } finally {
                // Always cleared so the timer resumes counting idle ticks even after an error.
                _isRecvDataHandling = false;
            }
        }

        // ***********************************************
        // ＩＣカードデータ判定
        // ***********************************************
        protected virtual void _ReadDataExec(byte _dat) {

            // Frame layout: 00 preamble, 00 ff start code, length and length checksum, code and
            // data, data checksum, 00 postamble.
            switch (_rx_status) {

                // ＰＲＥＡＭＢＬＥ待ち
                case WAIT_PREAMBLE:
                    // Runs for every byte seen in this state, so a new frame never inherits the
                    // previous code.
                    if (_dat == CMD_PREAMBLE) {
                        _rx_status = WAIT_STCODE1;
                    }
                    _packetCode = (byte)CMD_ACK1;
                    break;

                // 通常パケットＳＴＡＲＴ_CODEの１バイト待ち
                case WAIT_STCODE1:
                    // Non-matching bytes are skipped without leaving this state.
                    if (_dat == CMD_STCODE1) {
                        _rx_status = WAIT_STCODE2;
                    }
                    break;

                // 通常パケットＳＴＡＲＴ_CODEの２バイト待ち
                case WAIT_STCODE2:
                    // Any other byte keeps waiting, so a run such as 00 00 00 ff still
                    // synchronises.
                    if (_dat == CMD_STCODE2) {
                        _rx_status = WAIT_LENGTH;
                        _dataBufCnt = 0;
                        _checksum = 0;
                    }
                    break;

                // ＤＡＴＡ_LENGTH待ち
                case WAIT_LENGTH:

                    // The first two bytes are an ACK (00 ff), a NACK (ff 00) or a length plus its
                    // checksum, which must sum to 0 modulo 256, e.g. 13 ed gives 0x100.
                    _checksum = _checksum + _dat;
                    _dataBuffer[_dataBufCnt] = _dat;
                    _dataBufCnt++;

                    if (_dataBufCnt == 2) {
                        if (_dataBuffer[0] == CMD_ACK1 && _dataBuffer[1] == CMD_ACK2) {
                            _rx_status = WAIT_POSTAMBLE;
                        } else if (_dataBuffer[0] == CMD_NACK1 && _dataBuffer[1] == CMD_NACK2) {
                            // A NACK or a bad length pair drops back to waiting for a preamble
                            // without flagging anything.
                            _rx_status = WAIT_PREAMBLE;
                        } else if ((_checksum & 0xff) == 0x00) {
                            _dataBufCnt = 0;
                            _packetDataLen = _dataBuffer[0];
                            _packetData = new List<byte>();

                            _rx_status = WAIT_DATA;
                        } else {
                            _rx_status = WAIT_PREAMBLE;
                        }
                    }

                    break;

                // ＤＡＴＡ待ち
                case WAIT_DATA:
                    // The sum carries over from the length pair, which was 0 modulo 256, so in
                    // effect it covers the code, data and checksum bytes.
                    _checksum = _checksum + _dat;
                    if (_dataBufCnt == 0) {
                        _packetCode = _dat;
                    } else if (_packetDataLen == _dataBufCnt) {
                        if ((_checksum & 0xff) == 0x00) {
                            _rx_status = WAIT_POSTAMBLE;
                            _isGetCommand = true;
                        } else {
                            _rx_status = WAIT_PREAMBLE;
                        }
                    } else {
                        _packetData.Add(_dat);
                    }

                    _dataBufCnt++;
                    break;

                // ＰＯＳＴＡＭＢＬＥ待ち
                case WAIT_POSTAMBLE:
                    if (_dat == CMD_POSTAMBLE) {
                        _rx_status = WAIT_PREAMBLE;
                    }
                    break;
            }
            // Any byte, valid or not, clears the idle counter.
            _noCommandCnt = 0;
        }

        // ***********************************************
        // ＩＣカードデータ送信処理
        // ***********************************************
        protected virtual void tx_buffer() {

            // Writes are skipped silently when the port is closed or the packet is longer than
            // MAX_BUF_SIZE.
            if (!_serialPort.IsOpen) {
                return;
            }

            if (MAX_BUF_SIZE < pktcnt) {
                return;
            }

            try {
                // Unread input is discarded before each write, and write failures are logged, not
                // thrown.
                _serialPort.DiscardInBuffer();
                _serialPort.Write(sendPkt, 0, pktcnt);

            } catch (Exception ex) {
                _SLC.Error(0, ex);
            }
        }

        // *********************************
        // パケット作成処理
        // *********************************
        protected virtual void set_packet(int sw) {
            // Builders leave pktcnt on the index of the postamble, so the increment below turns it
            // into a byte count, e.g. index 5 of the ACK packet becomes 6.
            pktcnt = 0;
            // An unmatched selector leaves sendPkt as it was and pktcnt at 1.
            switch (sw) {
                case PKT_ACK:
                    // ＡＣＫ応答パケット作成処理
                    create_ack_pkt();
                    break;
                case PKT_ATTENTION:
                    // リセットパケット作成処理
                    create_attention_pkt();
                    break;
                case PKT_AUTH1:
                    // 認証１パケット作成処理
                    create_auth1_pkt();
                    break;
                case PKT_AUTH2:
                    // 認証２パケット作成処理
                    create_auth2_pkt();
                    break;
                case PKT_POLL:
                    // ポーリングパケット作成処理 
                    create_poll_pkt();
                    break;
                case PKT_MUTAUTH:
                    // 詳細認証パケット作成処理
                    create_mutauth_pkt();
                    break;
            }
            pktcnt++;
        }

        // *********************************
        // ＡＣＫ応答パケット作成処理
        // *********************************
        protected virtual void create_ack_pkt() {

            // Produces 00 00 ff 00 ff 00, the bytes the parser accepts as an ACK frame, because
            // CMD_ACK1 and CMD_ACK2 equal the two start-code bytes.
            sendPkt = new byte[6];

            pktcnt = 0;
            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_ACK1;
            sendPkt[pktcnt++] = CMD_ACK2;
            sendPkt[pktcnt++] = 0;
            sendPkt[pktcnt++] = CMD_ACK2;
            sendPkt[pktcnt] = CMD_POSTAMBLE;

        }

        /// <summary>
        /// Start code followed by ff 00, the pair the parser reads as a NACK.
        /// </summary>
        protected virtual void create_nack_pkt() {

            sendPkt = new byte[6];

            pktcnt = 0;
            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_STCODE1;
            sendPkt[pktcnt++] = CMD_STCODE2;
            sendPkt[pktcnt++] = CMD_NACK1;
            sendPkt[pktcnt++] = CMD_NACK2;
            sendPkt[pktcnt] = CMD_POSTAMBLE;
        }

        // *********************************
        // ＡＴＴＥＮＴＩＯＮパケット作成処理
        // *********************************
        protected virtual void create_attention_pkt() {
            // sum starts at 0 after the header so the data checksum covers only the code and
            // payload, as the parser expects.
            int sum = 0;

            pktcnt = 0;
            sendPkt = new byte[10];

            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_STCODE1;
            sendPkt[pktcnt++] = CMD_STCODE2;
            sendPkt[pktcnt++] = LEN_ATTENTION;
            // The length checksum is written without advancing pktcnt; every later byte uses a
            // pre-increment, so the final index lands on the last slot of the array.
            sendPkt[pktcnt] = get_checksum(sendPkt[pktcnt - 1]);

            sendPkt[++pktcnt] = CMD_ATTENTION;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];
            // E.g. 00 + ff + ff = 0x1FE gives checksum 02, and the length byte 3 gets checksum fd.
            sendPkt[++pktcnt] = get_checksum(sum);
            sendPkt[++pktcnt] = CMD_POSTAMBLE;
        }

        // *********************************
        // 認証１パケット作成処理
        // *********************************
        protected virtual void create_auth1_pkt() {
            int sum = 0;

            pktcnt = 0;
            sendPkt = new byte[26];

            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_STCODE1;
            sendPkt[pktcnt++] = CMD_STCODE2;
            sendPkt[pktcnt++] = LEN_AUTH1;
            sendPkt[pktcnt] = get_checksum(sendPkt[pktcnt - 1]);

            sendPkt[++pktcnt] = CMD_AUTH1;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];

            // Requires machine_code to hold 8 bytes, i.e. the attention response has been
            // processed.
            for (int i = 0; i < 8; i++) {
                sendPkt[++pktcnt] = machine_code[i];
                sum = sum + sendPkt[pktcnt];
            }

            for (int i = 0; i < 8; i++) {
                sendPkt[++pktcnt] = rar[i];
                sum = sum + sendPkt[pktcnt];
            }

            sendPkt[++pktcnt] = get_checksum(sum);
            sendPkt[++pktcnt] = CMD_POSTAMBLE;
        }

        // *********************************
        // 認証２パケット作成処理
        // *********************************
        protected virtual void create_auth2_pkt() {
            int sum = 0;

            pktcnt = 0;
            sendPkt = new byte[26];

            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_STCODE1;
            sendPkt[pktcnt++] = CMD_STCODE2;
            sendPkt[pktcnt++] = LEN_AUTH2;
            sendPkt[pktcnt] = get_checksum(sendPkt[pktcnt - 1]);

            sendPkt[++pktcnt] = CMD_AUTH2;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];

            for (int i = 0; i < 8; i++) {
                sendPkt[++pktcnt] = machine_code[i];
                sum = sum + sendPkt[pktcnt];
            }

            for (int i = 0; i < 8; i++) {
                // Requires rbr from the auth1 response.
                sendPkt[++pktcnt] = rbr[i];
                sum = sum + sendPkt[pktcnt];
            }

            sendPkt[++pktcnt] = get_checksum(sum);
            sendPkt[++pktcnt] = CMD_POSTAMBLE;
        }

        // *********************************
        // ポーリングパケット作成処理
        // *********************************
        protected virtual void create_poll_pkt() {
            int sum = 0;

            pktcnt = 0;
            sendPkt = new byte[19];

            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_STCODE1;
            sendPkt[pktcnt++] = CMD_STCODE2;
            sendPkt[pktcnt++] = LEN_POLL;
            sendPkt[pktcnt] = get_checksum(sendPkt[pktcnt - 1]);

            sendPkt[++pktcnt] = CMD_POLL;
            sum = sum + sendPkt[pktcnt];
            // sequence_no goes out low byte first; e.g. 2 becomes 02 00, and values above 0xFFFF
            // lose their upper bits.
            sendPkt[++pktcnt] = (byte)(sequence_no & 0xff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((sequence_no >> 8) & 0xff);
            sum = sum + sendPkt[pktcnt];

            for (int i = 0; i < 6; i++) {
                // Requires the six sequence_id bytes set after auth2.
                sendPkt[++pktcnt] = sequence_id[i];
                sum = sum + sendPkt[pktcnt];
            }

            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = CMD_RESERVED;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = 0x0f;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = get_checksum(sum);
            sendPkt[++pktcnt] = CMD_POSTAMBLE;
        }

        // *********************************
        // 詳細認証パケット作成処理
        // *********************************
        protected virtual void create_mutauth_pkt() {
            int sum = 0;

            pktcnt = 0;
            sendPkt = new byte[50];

            sendPkt[pktcnt++] = CMD_PREAMBLE;
            sendPkt[pktcnt++] = CMD_STCODE1;
            sendPkt[pktcnt++] = CMD_STCODE2;
            sendPkt[pktcnt++] = LEN_MUTAUTH;
            sendPkt[pktcnt] = get_checksum(sendPkt[pktcnt - 1]);

            sendPkt[++pktcnt] = CMD_MUTAUTH;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)(sequence_no & 0xff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((sequence_no >> 8) & 0xff);
            sum = sum + sendPkt[pktcnt];

            for (int i = 0; i < 6; i++) {
                sendPkt[++pktcnt] = sequence_id[i];
                sum = sum + sendPkt[pktcnt];
            }

            for (int i = 0; i < 8; i++) {
                // Requires idm from the poll response.
                sendPkt[++pktcnt] = idm[i];
                sum = sum + sendPkt[pktcnt];
            }

            sendPkt[++pktcnt] = AREA;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = AREA_LIST1;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = AREA_LIST1;
            sum = sum + sendPkt[pktcnt];
            // Constant expressions that fit a byte need no cast; 0x8000 is written as 00 80.
            sendPkt[++pktcnt] = AREA_LIST2 & 0x00ff;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = AREA_LIST2 >> 8;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = AREA_LIST3 & 0x00ff;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = AREA_LIST3 >> 8;
            sum = sum + sendPkt[pktcnt];

            sendPkt[++pktcnt] = SERV;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = SERV_LIST & 0x00ff;
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = SERV_LIST >> 8;
            sum = sum + sendPkt[pktcnt];

            // Each key is written low byte first, four bytes per key.
            sendPkt[++pktcnt] = (byte)(GROUP_SERV_KEY1 & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((GROUP_SERV_KEY1 >> 8) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((GROUP_SERV_KEY1 >> 16) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)(GROUP_SERV_KEY1 >> 24);
            sum = sum + sendPkt[pktcnt];

            sendPkt[++pktcnt] = (byte)(GROUP_SERV_KEY2 & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((GROUP_SERV_KEY2 >> 8) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((GROUP_SERV_KEY2 >> 16) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)(GROUP_SERV_KEY2 >> 24);
            sum = sum + sendPkt[pktcnt];

            sendPkt[++pktcnt] = (byte)(USER_SERV_KEY1 & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((USER_SERV_KEY1 >> 8) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((USER_SERV_KEY1 >> 16) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)(USER_SERV_KEY1 >> 24);
            sum = sum + sendPkt[pktcnt];

            sendPkt[++pktcnt] = (byte)(USER_SERV_KEY2 & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((USER_SERV_KEY2 >> 8) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)((USER_SERV_KEY2 >> 16) & 0x000000ff);
            sum = sum + sendPkt[pktcnt];
            sendPkt[++pktcnt] = (byte)(USER_SERV_KEY2 >> 24);
            sum = sum + sendPkt[pktcnt];

            // The postamble lands on index 49, the last slot of the 50-byte array, so set_packet
            // yields 50 bytes.
            sendPkt[++pktcnt] = get_checksum(sum);
            sendPkt[++pktcnt] = CMD_POSTAMBLE;
        }

        // ***********************************************
        // ＩＣカードリセット
        // ***********************************************
        protected virtual bool _IcrReset() {
            // Zeroes the counter before sending so the handshake starts over; parser state and
            // stored response fields are left as they are. Always returns true.
            sequence_no = 0;
            set_packet(CMD_ATTENTION);
            tx_buffer();
            icr_status = WAIT_ATTENTION;
            return true;
        }

        // ***********************************************
        // チェックサム作成
        // ***********************************************
        protected virtual byte get_checksum(int num) {
            // Gives the low byte of -num via its hex string: -510 becomes fffffe02 and then 02, so
            // num plus the result is a multiple of 256; 0 gives 0.
            string s = Convert.ToString(0 - num, 16);
            if (s.Length > 2) s = s.Substring(s.Length - 2, 2);
            return Convert.ToByte(s, 16);
        }

        // ***********************************************
        // ＩＣカードデータ
        // ***********************************************
        protected virtual void _SetDataToCardNumber() {
            _cardNumber = string.Empty;
            // IDIを16進文字列に変換
            for (int i = 0; i < 8; i++) {
                // Eight bytes become 16 lower-case hex digits; PadLeft keeps leading zeros, e.g.
                // 0x0a gives 0a rather than a.
                _cardNumber += Convert.ToString(idi[i], 16).PadLeft(2, '0');
            }
        }

        // *****************************************
        // ウエイト[ms]
        // 引数　：ミリ秒
        // 戻り値：無し
        // *****************************************
        protected virtual void _WaitMs(int _waitCnt) {
            // Busy-waits without sleeping and returns only once strictly more than the given
            // milliseconds have passed.
            Stopwatch _waitTimer = new Stopwatch();
            _waitTimer.Start();
            while (true) {
                // タイマ値チェック　※指定ms経過したらループを抜ける
                if (_waitTimer.ElapsedMilliseconds > _waitCnt) {
                    break;
                }
            }
            _waitTimer.Stop();
            _waitTimer = null;
        }

        public event EventHandler RecieveID;
    }

    /// <summary>
    /// ICカードリーダークラス
    /// </summary>
    public class RecipICSerialComm : RecipICSerialComm_Base {

        // *****************************************
        // コンストラクタ
        // 引数　：無し
        // 戻り値：無し
        // *****************************************
        public RecipICSerialComm() : base() { }
    }
}
