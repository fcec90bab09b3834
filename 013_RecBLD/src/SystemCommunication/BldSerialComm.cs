/*
 * Holds the state and settings of the blood-pressure serial link: the chosen instrument-control
 * object in _BMI, the serial port, the send timer, the receive buffers and counters, and the
 * events raised to callers. Setting InstrumentsName picks the control class, sizes the frame
 * buffers from it and arms the send timer. That must come before PortOpen, because line settings,
 * buffer sizes, interval and timeout are all read from _BMI by field or property name through
 * reflection. The constructor wires the port's data, pin and error events and creates the timer
 * disarmed. Measurement results and status are read back from _BMI the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO.Ports;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using TDCore.FileIO;
using RecBLD.ManagementLogic;
using RecBLD.Instruments;
using RecCore.Global;


namespace RecBLD.SystemCommunication
{
    public partial class BldSerialComm
    {
        //  血圧計(制御Logic)
        protected object _BMI = null;                                       //  制御インスタンス 

        /// <summary>
        /// One field per instrument kind. The InstrumentsName setter fills the field for the chosen
        /// kind and points _BMI at it, while instances made for earlier kinds stay referenced here.
        /// </summary>
        protected NO_USE _nouse;                                            //  血圧計種別「なし」制御インスタンス
        protected UDEX_Twin_Super _udexTwinSuper;                           //  血圧計種別「HCR-1851AT(UDEX+)相当」制御インスタンス
        protected UDEX_i _udexi;                                            //  血圧計種別「HCR-1751AT_A(UDEX+ Smart)及びHCR-1750AT_A(UDEX+ Smart Light)相当」制御インスタンス
        /// <summary>
        /// Value 400 uses the same control class as value 201, in a separate instance.
        /// </summary>
        protected UDEX_i _BP900;                                            //  血圧計種別「HEM-7111-T相当」制御インスタンス
        protected HBP9020 _hbp9020;                                         //  血圧計種別「HBP-9020相当」制御インスタンス
        protected HBP9030 _hbp9030;                                         //  血圧計種別「HBP-9030相当」制御インスタンス
        protected Ixsazo_TM2655 _IxsazoTM2655;                                //  血圧計種別「Ixsazo TM-2655P 相当」制御インスタンス
        protected TM2657 _tm2657;                                           //  血圧計種別「TM-2657相当」制御インスタンス

        //  シリアルポート制御
        protected SerialPort _serialPort;                                                     //  血圧計COMポート
        protected System.Threading.Timer _sendTimer;                                          //  送信制御タイマ
        protected TimerCallback SendTimerDelegate;                                            //  タイマイベントデリゲート(処理関数)
        /// <summary>
        /// Set by _SendTimerCallBack while a tick runs, so an overlapping tick returns at once.
        /// </summary>
        protected bool _isSendTimerProc = false;                                              //  処理中フラグ 
        /// <summary>
        /// Counts timer ticks spent waiting for a reply. At 0 the next tick builds a new request;
        /// higher values mean the last frame is sent again.
        /// </summary>
        protected int _RecvTimeOutCounter = 0;                                                //  返答受信タイムアウト用カウンタ
        /// <summary>
        /// Holds 1 after a successful write; exceeding SendWriteErrCount sets _SendWriteErrFlg.
        /// </summary>
        protected int _SendWriteErrCounter = 0;                                               //  Write例外エラー発生カウンタ
        protected const int SendWriteErrCount = 3;                                            //  Write例外エラー発生カウンタ最大値
        protected bool _SendWriteErrFlg = false;                                              //  Write例外エラー発生フラグ
        /// <summary>
        /// Milliseconds applied to SerialPort.WriteTimeout in PortOpen. A write that takes longer
        /// throws TimeoutException, which SetSendFrame counts as a write failure.
        /// </summary>
        protected const int _WriteTimeOut = 900;                                              //  Writeタイムアウト時間 900

        //  受信制御
        protected byte[] _readBuffer;                                                       //  受信バッファ
        protected int _readBufferLen;                                                       //  受信データ数
        /// <summary>
        /// Write index into _rxFrame, which wraps to 0 at RECV_MAX_BUF_SIZE.
        /// </summary>
        protected int _rxFrameLen = 0;                                                      //  Rx格納 
        protected bool IsRecvData = false;                                                  //  有効情報受信フラグ(stx検出：TRUE)
        protected bool IsRecvComplete = false;                                              //  受信完了フラグ       
        protected byte[] _rxFrame;                                                          //  Rx格納 
        protected int _dataLen;                                                             //  コマンド受信用データ長
        /// <summary>
        /// Next write index into _dataBuf, reset at each frame start and end.
        /// </summary>
        protected int _dataCount = 0;                                                       //  コマンド受信用データカウンタ
        /// <summary>
        /// Replaced by a fresh zeroed array at each frame start, and passed to GetRecvData when the
        /// frame ends.
        /// </summary>
        protected byte[] _dataBuf;                                                          //  コマンド受信用データバッファ
        protected bool _isIllegalFrame = false;                                             //  不正フレーム受信状態フラグ

        //  送信制御
        protected const byte ACD_STX = 0x02;                                     //  stxコード  
        protected const byte ACD_ETX = 0x03;                                     //  etxコード  
        /// <summary>
        /// Number of valid bytes at the start of _txFrame; it is 0 after a failed framing call.
        /// </summary>
        protected int _txFrameLen = 0;                                              //  Tx格納 
        protected byte[] _txFrame;                                                  //  Tx格納 

        protected SystemLogClass _SLC = null;                                       //  システムログ

        //血圧計インスタンス
        protected int _instrumentName = -1;                                         // 血圧計種別

        //  送信制御
        protected List<int> _sendQueue = new List<int>();                           //  送信キュー
        protected bool _dataRecvProc;

        //  応答制御
        protected bool _sendCommandResponseWants = true;                            //  送信するコマンドに対し応答が必要かどうか

        //	イベントハンドラ引数(血圧計状態遷移)
        public NumBoolEventArgs _numboolEventArgs = new NumBoolEventArgs();			
        //	イベントハンドラ引数(画面メッセージ表示)
        public MessageEventArgs _messageEventArgs = new MessageEventArgs();

        // データ受信後イベント 
        public event EventHandler<NumBoolEventArgs> RecvDataProcess;    
        // 送信コマンド後イベント
        public event EventHandler<NumBoolEventArgs> SendCommandProcess;                
        // 外部キー入力後イベント	
        public event EventHandler<NumBoolEventArgs> InputKeyProcess;                    
        // タイムアウト発生時イベント
        public event EventHandler<NumBoolEventArgs> TimeOutProcess;					    
        // 血圧計状態変化後イベント
        public event EventHandler<MessageEventArgs> MessageProcess;					    

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public BldSerialComm()
        {
            //  血圧計COMポート
            this._serialPort = new SerialPort();
            // SerialPort raises DataReceived on its own thread, so _DataReceived can run at the
            // same time as the timer callback; both touch _RecvTimeOutCounter.
            this._serialPort.DataReceived += new SerialDataReceivedEventHandler(_DataReceived);
            // Pin and error events feed handlers that raise InputKeyProcess and MessageProcess.
            this._serialPort.PinChanged += new SerialPinChangedEventHandler(SerialPort_PinChanged);
            this._serialPort.ErrorReceived += new SerialErrorReceivedEventHandler(SerialPort_ErrorReceived);

            this._SLC = new SystemLogClass();

            //  送受信コントロール用タイマ
            this.SendTimerDelegate = new TimerCallback(this._SendTimerCallBack);
            // Due time and period of -1 create the timer disarmed; InstrumentsName or PortOpen arm
            // it later.
            this._sendTimer = new System.Threading.Timer(this.SendTimerDelegate, null, -1, -1);
        }

        /// <summary>
        ///  血圧計名取得/設定
        /// </summary>
        public virtual int InstrumentsName
        {
            get
            {
                return _instrumentName;
            }

            set
            {
                // The control instance is recreated only when none exists or the kind changes.
                // Setting the same kind again keeps its state, so setting 201 twice keeps the
                // first instance.
                if (_BMI == null || value != _instrumentName)
                {
                    _BMI = null;

                    switch (value)
                    {
                        case 0:     //BLD_SET(0)[不使用：BLD_SET.Not]
                            _nouse = new NO_USE();
                            _BMI = _nouse;
                            _instrumentName = value;
                            break;
                        case 200:   //BLD_SET(200)[HCR-1851AT相当：BLD_SET.UDEXAT]
                            _udexTwinSuper = new UDEX_Twin_Super();
                            _BMI = _udexTwinSuper;
                            _instrumentName = value;
                            break;
                        case 201:   //BLD_SET(201)[HCR-1751AT、HCR-1750AT相当：BLD_SET.UDEXATSmartLight、BLD_SET.UDEXATSmarti]
                            _udexi = new UDEX_i();
                            _BMI = _udexi;
                            _instrumentName = value;
                            break;
                        case 100:   //BLD_SET(100)[HBP-9020相当：BLD_SET.HBP9020]
                            _hbp9020 = new HBP9020();
                            _BMI = _hbp9020;
                            _instrumentName = value;
                            break;
                        case 101:   //BLD_SET(101)[HBP-9030相当：BLD_SET.HBP9030]
                            _hbp9030 = new HBP9030();
                            _BMI = _hbp9030;
                            _instrumentName = value;
                            break;
                        case 300:   //BLD_SET(300)[TM2657相当：BLD_SET.HCR_7081]
                            _tm2657 = new TM2657();
                            _BMI = _tm2657;
                            _instrumentName = value;
                            break;
                        case 400:   //BLD_SET(400):HEM-7111-T 相当
                            _BP900 = new UDEX_i();
                            _BMI = _BP900;
                            _instrumentName = value;
                            break;

                        case 500:   //BLD_SET(500):TM-2655 相当
                            _IxsazoTM2655 = new Ixsazo_TM2655();
                            _BMI = _IxsazoTM2655;
                            _instrumentName = value;
                            break;

                        // An unknown value leaves _BMI null, so the derived settings fall back to
                        // defaults: buffers of length 0 and a 1000 ms timer interval.
                        default:
                            break;
                    }
                }
                // Both frame buffers are reallocated on every set, even for an unchanged kind,
                // which drops any partial frame.
                _rxFrame = new byte[RECV_MAX_BUF_SIZE];
                _txFrame = new byte[SEND_MAX_BUF_SIZE];
                // The timer is armed here regardless of whether the port is open.
                _SendTimerStart();

                // The value is stored even when no case matched.
                _instrumentName = value;
            }
        }

        /// <summary>
        /// 現在の血圧計計測ステータス取得
        /// </summary>
        public virtual int MeasureInstrumentStatus
        {
            get
            {
                // Reads CurrentMeasureStatus by name and parses its text as an int. _BMI is
                // dereferenced directly, so a known instrument kind must be set first.
                return int.Parse(_BMI.GetType().GetProperty("CurrentMeasureStatus").GetValue(_BMI).ToString());                    //  現在の血圧計計測ステータス
            }
        }

        /// <summary>
        /// 血圧計が接続されているCOM_Portの値を取得/変更
        /// </summary>
        public virtual string comPort { get; set; }

        /// <summary>
        /// 血圧計通信データ設定値取得(ボーレート)
        /// </summary>
        protected virtual int BAUD_RATE
        {
            get
            {
                // This setting and the ones below read a public field of the same name from _BMI.
                // With no instrument they return 0, None or 1000.
                if (_BMI != null)
                {
                    //  ボーレート取得
                    return int.Parse(_BMI.GetType().GetField("BAUD_RATE").GetValue(_BMI).ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// 血圧計通信データ設定値取得(データビット)
        /// </summary>
        protected virtual int BITS_DATA
        {
            get
            {
                if (_BMI != null)
                {
                    //  データビット取得
                    return int.Parse(_BMI.GetType().GetField("BITS_DATA").GetValue(_BMI).ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// 血圧計通信データ設定値取得(パリティー)
        /// </summary>
        protected virtual System.IO.Ports.Parity BITS_PARITY
        {
            get
            {
                // Parity and StopBits are cast straight from the field value, not parsed from text
                // like the integer settings.
                if (_BMI != null)
                {
                    //  パリティー取得
                    return (Parity)_BMI.GetType().GetField("BITS_PARITY").GetValue(_BMI);
                }
                return Parity.None;
            }
        }

        /// <summary>
        /// 血圧計通信データ設定値取得(ストップビット)
        /// </summary>
        protected virtual System.IO.Ports.StopBits BITS_STOP
        {
            get
            {
                if (_BMI != null)
                {
                    //  ストップビット取得
                    return (System.IO.Ports.StopBits)_BMI.GetType().GetField("BITS_STOP").GetValue(_BMI);
                }
                return StopBits.None;
            }
        }

        /// <summary>
        /// 血圧計通信データ設定値取得(送信バッファ最大値)
        /// </summary>
        protected virtual int SEND_MAX_BUF_SIZE
        {
            get
            {
                if (_BMI != null)
                {
                    //  送信最大データ数取得
                    return int.Parse(_BMI.GetType().GetField("SEND_MAX_BUF_SIZE").GetValue(_BMI).ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// 血圧計通信データ設定値取得(受信バッファ最大値)
        /// </summary>
        protected virtual int RECV_MAX_BUF_SIZE
        {
            get
            {
                if (_BMI != null)
                {
                    //  受信最大データ数取得
                    return int.Parse(_BMI.GetType().GetField("RECV_MAX_BUF_SIZE").GetValue(_BMI).ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// 送信コントロール用タイマ設定値取得(送受信コントロールタイマ値)
        /// </summary>
        public virtual int TIMER_INTERVAL
        {
            get
            {
                if (_BMI != null)
                {
                    //  送受信コントロールタイマタイムアウト値取得
                    return int.Parse(_BMI.GetType().GetField("TIMER_INTERVAL").GetValue(_BMI).ToString());                          
                }
                // With no instrument, the send timer still ticks once a second.
                return 1000;
            }
        }

        /// <summary>
        /// 送信コントロール用タイマ設定値取得(返答受信タイムアウト値)
        /// </summary>
        protected virtual int RecvTimeOutCount
        {
            get
            {
                // The reply timeout is counted in timer ticks and read from the TimeOutCount
                // field; 0 disables it in SetSendFrame. For example, 5 ticks at a 1000 ms interval
                // give about five seconds between the first request and setStatusTimeOut.
                if (_BMI != null)
                {
                    //  返答受信タイムアウト値取得
                    return int.Parse(_BMI.GetType().GetField("TimeOutCount").GetValue(_BMI).ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// 血圧計COMポート状態取得(COMポートオープン状態)
        /// </summary>
        public virtual bool IsPortOpen { 
            get
            {
                // Also false when no port object exists.
                if (this._serialPort != null) { return this._serialPort.IsOpen; } else { return false; }    
            } 
        }

        /// <summary>
        /// 血圧計COMポート状態取得(COMポート値)
        /// </summary>
        public virtual bool IsNullSerialPort
        {
            get
            {
                if (this._serialPort == null) { return true; } else { return false; }
            }
        }

        
        /// <summary>
        /// 送信書込み時例外発生回数制御用フラグプロパティ
        /// </summary>
        public bool SendWriteErrFlag
        {
            // SetSendFrame sets this after repeated write failures and does not clear it. While it
            // is true, write failures no longer trigger setStatusTimeOut, so callers reset it
            // through this setter.
            get { return _SendWriteErrFlg; }
            set { _SendWriteErrFlg = value; }
        }

        /// <summary>
        /// 結果取得(最高血圧)
        /// </summary>
        public virtual short BldResultSBP
        {
            // Results are read from the SBP, DBP and PLS properties and parsed from text, so a
            // value outside the short range makes Int16.Parse throw.
            get { return Int16.Parse(_BMI.GetType().GetProperty("SBP").GetValue(_BMI).ToString()); }
        }
        /// <summary>
        /// 結果取得(最低血圧)
        /// </summary>
        public virtual short BldResultDBP
        {
            get { return Int16.Parse(_BMI.GetType().GetProperty("DBP").GetValue(_BMI).ToString()); }
        }
        /// <summary>
        /// 結果取得(脈拍)
        /// </summary>
        public virtual short BldResultPLS
        {
            get { return Int16.Parse(_BMI.GetType().GetProperty("PLS").GetValue(_BMI).ToString()); }
        }
        /// <summary>
        /// 血圧測定回数(２～５回測定かどうかの判定用)
        /// </summary>
        public virtual int BldSokuteiCount
        {
            get 
            {
                // Only three instrument kinds expose MeasureCount; every other kind reports 0.
                switch (InstrumentsName)
                {
                    case (int)BLD_SET.UDEXAT:
                    case (int)BLD_SET.UDEXATSmarti:
                    case (int)BLD_SET.BP900:

                        return Int32.Parse(_BMI.GetType().GetProperty("MeasureCount").GetValue(_BMI).ToString());
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// 脈圧波
        /// </summary>
        public virtual string[] BldPulseWave
        {
            get 
            {
                // Only one instrument kind supplies pulse-wave data. The others get a one-element
                // array rather than null, so indexing [0] stays valid.
                switch (InstrumentsName)
                {
                    case (int)BLD_SET.HCR_7081:
                        return (string[])_BMI.GetType().GetProperty("LastPulseWaveData").GetValue(_BMI);
                    default:
                        return new string[] { string.Empty };
                }
            }
        }

        /// <summary>
        /// 応答受信待ち
        /// </summary>
        protected bool SendCommandResponseWants
        {
            // Updated from the fifth value returned by SendCommandsTransition, and true until the
            // first such update.
            get { return this._sendCommandResponseWants; }
        }

        /// <summary>
        /// データ受信処理フラグ取得/設定
        /// </summary>
        public bool DataRecvProc
        {
            get { return _dataRecvProc; }
            set { _dataRecvProc = value; }
        }
    }
}
