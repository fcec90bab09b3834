/*
 * A placeholder instrument driver in which every transition key resolves to the status STS_NO_USE,
 * a device status of 0 and a stopped flag of true. The constructor builds seven lookup tables,
 * each filled by its own Init call. The transition methods pick a key, read the matching entries
 * from those tables, and store them in the current-state fields that the read-only properties
 * expose. SendCommandsTransition differs from the others: it is keyed by a status code and also
 * returns the command bytes to send. RecvDataClassification tracks STX/ETX framing one byte at a
 * time, with the caller carrying the flags between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;

namespace RecBLD.Instruments
{
    public class NO_USE
    {
        /// <summary>
        /// Each is a one-byte array. readonly fixes only the reference, so any code can still
        /// overwrite the byte inside.
        /// </summary>
        public static readonly byte[] ConnectionCheckCommand = new byte[1];
        public static readonly byte[] ConnectionCheckResponse = new byte[1];

        /// <summary>
        /// Serial line settings for System.IO.Ports: 9600 baud, 8 data bits, no parity, one stop
        /// bit.
        /// </summary>
        public const int BAUD_RATE = 9600;
        public const int BITS_DATA = 8;
        public const Parity BITS_PARITY = Parity.None;
        public const StopBits BITS_STOP = StopBits.One;

        /// <summary>
        /// The constructor never assigns these instance fields, so they stay 0 until a caller sets
        /// them.
        /// </summary>
        public int SEND_MAX_BUF_SIZE;
        public int RECV_MAX_BUF_SIZE;

        public const int TIMER_INTERVAL = 1000;
        public const int TimeOutCount = 4;
        /// <summary>
        /// Passing this value to CTSChangeTransition selects KEY_CTS_OK and reports oCTSCheck as
        /// true.
        /// </summary>
        public const bool CTSHolding = false;// CTSは使用しないため、退避

        /// <summary>
        /// These are the ASCII control codes plus '0' (0x30). In this class only ACD_STX and
        /// ACD_ETX are read, by RecvDataClassification.
        /// </summary>
        protected const byte ACD_SOH = 0x01;
        protected const byte ACD_SYN = 0x16;
        protected const byte ACD_STX = 0x02;
        protected const byte ACD_ETX = 0x03;
        protected const byte ACD_ZERO = 0x30;
        protected const byte ACD_ACK = 0x06;
        protected const byte ACD_NAK = 0x15;

        /// <summary>
        /// Keys 1 to 6 are the keys of the per-transition tables. No table has a key 0, so a lookup
        /// with 0 finds nothing.
        /// </summary>
        protected class TransitionKeys
        {
            public const int KEY_START_UP = 1;
            public const int KEY_MEASURE_START = 2;
            public const int KEY_MEASURE_END = 3;
            public const int KEY_CTS_OK = 4;
            public const int KEY_CTS_NG = 5;
            public const int KEY_TIME_OUT = 6;
        }
        /// <summary>
        /// STS_NO_USE (1) is the only status here. The constructor assigns it, and
        /// TransitionControls maps every key to it.
        /// </summary>
        protected class MeasureInstrumentsStatus
        {
            public const int STS_NO_USE = 1;
        }
        
        /// <summary>
        /// Each table is created and filled once, in the constructor. Init uses Dictionary.Add, so
        /// calling Init a second time on the same table would throw ArgumentException for the
        /// duplicate keys.
        /// </summary>
        private TransitionControls _TCS;
        private StoppedControls _SCS;
        private BLDStatusControls _BSC;
        private SendCommands _SCD;
        private SendCommandWithResponseWants _SWR;
        private SendCommandWithEventsControls _SWC;
        private RecvDataControls _RDC;

        //測定データ
        protected string _MeasureTime,
                         _MeasureDay;
        protected DateTime _MeasureDate;
        /// <summary>
        /// These public fields sit behind the read-only SBP/DBP/PLS properties but can also be
        /// written directly. They start at 0.
        /// </summary>
        public Int16 _SBP,
                     _DBP,
                     _PLS;
        protected int _measureCount = 0;
        /// <summary>
        /// A new array is built on every read, so a caller that changes the result does not affect
        /// later reads.
        /// </summary>
        protected int[] DELIMITER { get { return new int[] { 0 }; } }

        #region パラメータ

        public DateTime MeasureDate { get { return _MeasureDate; } }
        public Int16 SBP { get { return _SBP; } }
        public Int16 DBP { get { return _DBP; } }
        public Int16 PLS { get { return _PLS; } }


        protected int _currentMeasureStatus;
        protected int _currentBLDStatus;
        protected bool _currentStopped = false;
        protected int _currentTransitionKey;
        public int CurrentMeasureStatus { get { return _currentMeasureStatus; } }  //測定機器制御用ステータス
        public int CurrentBLDStatus { get { return _currentBLDStatus; } }   //装置状態ステータス
        public bool currentStopped { get { return _currentStopped; } } //測定停止状態
        public int CurrentTransitionKey { get { return _currentTransitionKey; } } //送信時遷移条件キー
        #endregion

        /// <summary>
        /// Field initializers run once, before the constructor body, so these strings record when
        /// the instance was created. In .NET format strings, '/' and ':' become the current
        /// culture's date and time separators.
        /// </summary>
        protected string _date = System.DateTime.Now.ToString("yyyy/MM/dd");
        protected string _time = System.DateTime.Now.ToString("HH:mm:ss");

        /// <summary>
        /// Each table must be initialized here because the transition methods call First() on them
        /// without checking for an empty result.
        /// </summary>
        public NO_USE()
        {
            _TCS = new TransitionControls();
            _TCS.Init();

            _SCS = new StoppedControls();
            _SCS.Init();
            
            _BSC = new BLDStatusControls();
            _BSC.Init();

            _SCD = new SendCommands();
            _SCD.Init();

            _SWR = new SendCommandWithResponseWants();
            _SWR.Init();

            _SWC = new SendCommandWithEventsControls();
            _SWC.Init();

            _RDC = new RecvDataControls();
            _RDC.Init();

            //測定機器制御用 初期化
            _currentMeasureStatus = MeasureInstrumentsStatus.STS_NO_USE;

        }

        #region 要素制約

        //トランジション
        protected class TransitionControls
        {
            /// <summary>
            /// Maps each transition key to the measure status that becomes current. All six keys
            /// map to STS_NO_USE.
            /// </summary>
            public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();
            public void Init()
            {
                dicTransitionControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NO_USE);
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START, MeasureInstrumentsStatus.STS_NO_USE);
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END, MeasureInstrumentsStatus.STS_NO_USE);
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK, MeasureInstrumentsStatus.STS_NO_USE);
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG, MeasureInstrumentsStatus.STS_NO_USE);
                dicTransitionControls.Add(TransitionKeys.KEY_TIME_OUT, MeasureInstrumentsStatus.STS_NO_USE);
            }
        }

        //手動/auto
        protected class StoppedControls
        {
            /// <summary>
            /// Stopped flag per transition key. All six keys map to true.
            /// </summary>
            public Dictionary<int, bool> dicStoppedControls = new Dictionary<int, bool>();
            public void Init()
            {
                dicStoppedControls.Add(TransitionKeys.KEY_START_UP, true);
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_START, true);
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_END, true);
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_OK, true);
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_NG, true);
                dicStoppedControls.Add(TransitionKeys.KEY_TIME_OUT, true);
            }

        }

        //測定データ結果
        protected class BLDStatusControls
        {
            /// <summary>
            /// Device status returned as oSokuteiStatus/pBLDStatus. All six keys map to 0.
            /// </summary>
            public Dictionary<int, int> dicBLDStatusControls = new Dictionary<int, int>();
            public void Init()
            {
                dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_TIME_OUT, 0);
            }

        }

        //コマンドバイト格納
        protected class SendCommands
        {
            /// <summary>
            /// Only key 1 has an entry: a fresh one-byte array. SendCommandsTransition looks this
            /// table up by pSTS, so pSTS 1 finds it.
            /// </summary>
            public Dictionary<int, byte[]> dicSendCommands = new Dictionary<int, byte[]>();
            public void Init()
            {
                byte[] _SEND_CMD = new byte[1];  //転送指示
                dicSendCommands.Add(TransitionKeys.KEY_START_UP, _SEND_CMD);
            }
        }

        ///送信後の受信待ち
        protected class SendCommandWithResponseWants
        {
            /// <summary>
            /// Only key 1 has an entry, false. SendCommandsTransition returns it as pResponseWants;
            /// any other pSTS gets null.
            /// </summary>
            public Dictionary<int, bool> dicSendResponseWants = new Dictionary<int, bool>();
            public void Init()
            {
                dicSendResponseWants.Add(TransitionKeys.KEY_START_UP, false);
            }
        }

        //送信後の受信待ち
        protected class SendCommandWithEventsControls
        {
            /// <summary>
            /// Maps a status code to a transition key. Here status 1 (STS_NO_USE) maps to 1, which
            /// is the value of KEY_START_UP.
            /// </summary>
            public Dictionary<int, int> dicSendCommandWithEventsControls = new Dictionary<int, int>();
            public void Init()
            {
                dicSendCommandWithEventsControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NO_USE);
            }
        }

        //受信データ
        protected class _RecvDataControls
        {
            public Int32 Length;
            public string EncodedString;
            public Int32 MeasureInstrumentStatus;
            public Int32 TransitionKey;

            /// <summary>
            /// Stores the four values exactly as given, with no checks.
            /// </summary>
            public _RecvDataControls(Int32 _length, String _encodedString, Int32 _measureInstrumentStatus, Int32 _transitionkey)
            {
                this.Length = _length;
                this.EncodedString = _encodedString;
                this.MeasureInstrumentStatus = _measureInstrumentStatus;
                this.TransitionKey = _transitionkey;
            }
        }
        protected class RecvDataControls
        {
            public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();
            public void Init()
            {
                // The only entry: length 0, empty string, STS_NO_USE, transition key 0.
                lstRecvDataControls.Add(new _RecvDataControls(0, "", MeasureInstrumentsStatus.STS_NO_USE, 0));
            }
        }
        #endregion

        /// <summary>
        /// 発行コマンドバイトの取得メソッド
        /// </summary>
        /// <param name="pSTS"></param>
        /// <param name="pTrasitionKey"></param>
        /// <param name="pBLDStatus"></param>
        /// <param name="pStopped"></param>
        /// <param name="pResponseWants"></param>
        /// <returns></returns>
        public byte[] SendCommandsTransition(int pSTS, out int pTrasitionKey, out int pBLDStatus, out bool? pStopped, out bool? pResponseWants)
        {
            // Defaults for a pSTS with no table entry. The nullable outputs let a caller tell "no
            // entry" apart from false.
            pTrasitionKey = 0;
            pBLDStatus = 0;
            pStopped = null;
            pResponseWants = null;

            // The query is deferred. Count() and each First() call scan the dictionary again, and
            // because dictionary keys are unique there is at most one match.
            var tKey = from s in _SWC.dicSendCommandWithEventsControls.Where(n => n.Key == pSTS)
                       select s.Value;

            if (tKey.Count() > 0)
            {
                pTrasitionKey = tKey.First();
                _currentTransitionKey = tKey.First();
                // These First() calls have no guard, so the key taken from _SWC must also exist in
                // _TCS, _BSC and _SCS, or InvalidOperationException is thrown. Key 1 exists in all
                // of them.
                _currentMeasureStatus = (from s in _TCS.dicTransitionControls.Where(n => n.Key == tKey.First()) select s.Value).First();
                _currentBLDStatus = (from s in _BSC.dicBLDStatusControls.Where(n => n.Key == tKey.First()) select s.Value).First();
                pBLDStatus = _currentBLDStatus;

                _currentStopped = (from s in _SCS.dicStoppedControls.Where(n => n.Key == tKey.First()) select s.Value).First();
                pStopped = _currentStopped;
            }
            // Example with pSTS = 1: transition key 1, measure status 1, device status 0, stopped
            // true, response-wanted false, and the stored one-byte command. With pSTS = 2, nothing
            // is found: the outputs are 0, 0, null and null, and the current-state fields keep
            // their values.
            var endtMsg = from s in _SCD.dicSendCommands.Where(n => n.Key == pSTS)
                          select s.Value;

            // With this default the method never returns null. An unknown pSTS gets a new one-byte
            // array.
            byte[] aMsg = new byte[1];
            if (endtMsg.Count() > 0)
            {
                // The stored array itself is returned, not a copy, so a caller that writes into it
                // changes the table entry.
                aMsg = endtMsg.First();
            }

            var tResponse = from s in _SWR.dicSendResponseWants.Where(n => n.Key == pSTS)
                            select s.Value;

            if (tResponse.Count() > 0)
            {
                // This is set separately from the pStopped lookup above, so a status can report a
                // response flag even when it has no transition entry.
                pResponseWants = tResponse.First();
            }
            return aMsg;
        }


        #region 測定機器制御メソッド

        /// <summary>
        /// 測定屬性/装置状態値更新 スタートアップ処理用
        /// </summary>
        /// <param name="oSokuteiStatus"></param>
        /// <param name="oStopped"></param>
        public void StartUpTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // The key is stored first, then the three tables are read for KEY_START_UP. With the
            // shown data this yields oSokuteiStatus 0, oStopped true and measure status
            // STS_NO_USE.
            _currentTransitionKey = TransitionKeys.KEY_START_UP;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls.Where(n => n.Key == TransitionKeys.KEY_START_UP) select s.Value).First();
            oStopped = (from s in _SCS.dicStoppedControls.Where(n => n.Key == TransitionKeys.KEY_START_UP) select s.Value).First();
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls.Where(n => n.Key == TransitionKeys.KEY_START_UP) select s.Value).First();
        }

        /// <summary>
        /// 測定屬性/装置状態値更新　測定開始時
        /// </summary>
        /// <param name="oSokuteiStatus"></param>
        /// <param name="oStopped"></param>
        public void MeasureStartTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Same lookup pattern as StartUpTransition, for KEY_MEASURE_START (2).
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_START;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls.Where(n => n.Key == TransitionKeys.KEY_MEASURE_START) select s.Value).First();
            oStopped = (from s in _SCS.dicStoppedControls.Where(n => n.Key == TransitionKeys.KEY_MEASURE_START) select s.Value).First();
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls.Where(n => n.Key == TransitionKeys.KEY_MEASURE_START) select s.Value).First();
        }

        /// <summary>
        /// 測定屬性/装置状態値更新　測定終了時
        /// </summary>
        /// <param name="oSokuteiStatus"></param>
        /// <param name="oStopped"></param>
        public void MeasureEndTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Same lookup pattern, for KEY_MEASURE_END (3).
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_END;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls.Where(n => n.Key == TransitionKeys.KEY_MEASURE_END) select s.Value).First();
            oStopped = (from s in _SCS.dicStoppedControls.Where(n => n.Key == TransitionKeys.KEY_MEASURE_END) select s.Value).First();
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls.Where(n => n.Key == TransitionKeys.KEY_MEASURE_END) select s.Value).First();
        }


        /// <summary>
        /// 測定屬性/装置状態値更新 タイムアウト時
        /// </summary>
        /// <param name="oSokuteiStatus"></param>
        /// <param name="oStopped"></param>
        public void TimeOutTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Same lookup pattern, for KEY_TIME_OUT (6).
            _currentTransitionKey = TransitionKeys.KEY_TIME_OUT;
            oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls.Where(n => n.Key == TransitionKeys.KEY_TIME_OUT) select s.Value).First();
            oStopped = (from s in this._SCS.dicStoppedControls.Where(n => n.Key == TransitionKeys.KEY_TIME_OUT) select s.Value).First();
            //測定機器制御用 初期化
            _currentMeasureStatus = (from s in this._TCS.dicTransitionControls.Where(n => n.Key == TransitionKeys.KEY_TIME_OUT) select s.Value).First();
        }

        /// <summary>
        /// 測定屬性/装置状態値更新 CTS状態更新用
        /// </summary>
        /// <param name="pCTSHolding"></param>
        /// <param name="oSokuteiStatus"></param>
        /// <param name="oStopped"></param>
        /// <param name="oCTSCheck"></param>
        public void CTSChangeTransition(bool pCTSHolding, out int oSokuteiStatus, out bool oStopped, out bool oCTSCheck)
        {
            // The key must be set before the lookups below, which read _currentTransitionKey.
            // pCTSHolding false gives KEY_CTS_OK (4) and oCTSCheck true; true gives KEY_CTS_NG (5)
            // and false.
            _currentTransitionKey = (!pCTSHolding) ? TransitionKeys.KEY_CTS_OK : TransitionKeys.KEY_CTS_NG;
            oCTSCheck = (_currentTransitionKey == TransitionKeys.KEY_CTS_OK) ? true : false;
            oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls.Where(n => n.Key == _currentTransitionKey) select s.Value).First();
            oStopped = (from s in _SCS.dicStoppedControls.Where(n => n.Key == _currentTransitionKey) select s.Value).First();
            //測定機器制御用 初期化
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls.Where(n => n.Key == _currentTransitionKey) select s.Value).First();
        }
        #endregion


        #region 文字列加工メソッド
        /// <summary>
        /// 送信要求フレーム設定
        /// </summary>
        /// <param name="_dat"></param>
        /// <param name="pTxFrame"></param>
        /// <param name="oTxFrame"></param>
        /// <param name="oTxFrameLen"></param>
        public virtual void _SetRequestFrame(byte[] _dat, byte[] pTxFrame, out byte[] oTxFrame, out Int32 oTxFrameLen)
        {
            // This virtual base version ignores _dat, hands pTxFrame back unchanged and reports a
            // length of 0. An overriding class can build a real frame.
            oTxFrameLen = 0;
            oTxFrame = pTxFrame;
        }

        /// <summary>
        /// 測定データ受信分類
        /// </summary>
        /// <param name="pData"></param>
        public void RecvDataClassification(byte pData, bool pIsRecvData, bool pIsComplete, out bool oIsRecvData, out bool oIsComplete)
        {
            // The state lives with the caller, who passes the previous outputs back in. Any byte
            // other than STX or ETX leaves both flags as they came in.
            oIsRecvData = pIsRecvData;
            oIsComplete = pIsComplete;

            // A byte cannot equal both codes, so the two separate ifs never both apply. Example
            // for the bytes STX, 'A', ETX starting from (false,false): the flags become
            // (true,false), stay (true,false), then end at (false,true).
            if (pData == ACD_STX)
            {
                oIsRecvData = true;
                oIsComplete = false;
            }
            if (pData == ACD_ETX)
            {
                oIsRecvData = false;
                oIsComplete = true;
            }
        }
       #endregion
    }
}
