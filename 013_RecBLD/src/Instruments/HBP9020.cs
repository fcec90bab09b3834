/*
 * Holds the serial settings and protocol state for a measuring instrument that reports SBP, DBP
 * and PLS readings. Seven transition keys each map, through three lookup tables filled in the
 * constructor, to a device status, a BLD status value and a stopped flag. The transition methods
 * and GetRecvData pick a key, copy those table values into the current-state fields and return
 * some of them as out parameters. RecvDataClassification marks a 'b' byte as a frame start and CR
 * as its end. GetRecvData splits a whole frame on commas and stores a result only in
 * STS_WAIT_RESULT, which MeasureStartTransition sets. _SetRequestFrame wraps outgoing data with
 * sync and header bytes, ETX and an XOR check byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Globalization;

namespace RecBLD.Instruments
{
    public class HBP9020
    {
        /// <summary>
        /// 通信設定 [ボーレート] 
        /// </summary>
        public const Int32 BAUD_RATE = 2400;

        /// <summary>
        /// 通信設定 [データ長]
        /// </summary>
        public const Int32 BITS_DATA = 8;

        /// <summary>
        /// 通信設定 [パリティ]
        /// </summary>
        public const Parity BITS_PARITY = Parity.Even;

        /// <summary>
        /// 通信設定 [ストップビット] 
        /// </summary>
        public const StopBits BITS_STOP = StopBits.One;

        /// <summary>
        /// タイムアウト定数
        /// タイマインターバル
        /// </summary>
        public const Int32 TIMER_INTERVAL = 1000;

        /// <summary>
        /// タイムアウト定数
        /// タイムアウトカウント回数（0回）
        /// </summary>
        public const Int32 TimeOutCount = 0;

        /// <summary>
        /// CTS制御の保留
        /// DTR制御の保留
        /// </summary>
        public const Boolean CTSHolding = true;

        #region 内部定数定義
        /// <summary>
        /// Framing bytes: 'b' starts a received frame and CR ends it (see RecvDataClassification);
        /// SYN, SOH, STX, ETX and ASCII '0' build the send frame in _SetRequestFrame.
        /// </summary>
        protected const Byte ACD_CR = 0x0D;
        protected const Byte ACD_b = 0x62;
        protected const Byte ACD_SOH = 0x01;
        protected const Byte ACD_SYN = 0x16;
        protected const Byte ACD_STX = 0x02;
        protected const Byte ACD_ETX = 0x03;
        protected const Byte ACD_ZERO = 0x30;

        //// コネクションチェック用定数
        /// コマンド：イクイップメントコネクションリクエスト
        public static readonly Byte[] ConnectionCheckCommand = new Byte[] { 0x59, 0x53 };    // YS
        /// 応答：イクイップメントコネクションレスポンス(ACK)
        public static readonly Byte[] ConnectionCheckResponse = new Byte[] { 0x06, 0x15 };           // <ACK><NAK>

        // 受信データのチェックサム判定
        protected const Byte ACD_ACK = 0x06;
        protected const Byte ACD_NAK = 0x15;

        #endregion

        #region 定数定義
        /// <summary>
        /// Trigger identifiers. Each of the seven values is a key in the transition, stopped and
        /// BLD status tables, and every lookup ends in First(), which throws
        /// InvalidOperationException for a key that is missing.
        /// </summary>
        protected class TransitionKeys
        {
            public const int KEY_START_UP = 1;                       //起動
            public const int KEY_MEASURE_START = 2;                  //測定開始
            public const int KEY_RECV_RESULT = 3;                    //測定結果受信
            public const int KEY_RECV_RESULT_IN_WAITING = 4;         //測定結果受信 inWaiting時
            public const int KEY_MEASURE_END = 5;                    //測定終了
            public const int KEY_CTS_OK = 6;                         //端子「CTSが成功」
            public const int KEY_CTS_NG = 7;                         //端子「CTSが停止」
        }

        /// <summary>
        /// Device states held in _currentMeasureStatus. The constructor starts at 1, which is
        /// STS_NOT_READY. GetRecvData only matches a received frame in STS_WAIT_RESULT or
        /// STS_IN_WAITING.
        /// </summary>
        protected class MeasureInstrumentsStatus
        {
            public const int STS_NOT_READY = 1;                      //未起動
            public const int STS_IN_WAITING = 2;                     //待機
            public const int STS_WAIT_RESULT = 3;                    //結果送信待機
        }
        #endregion

        #region 内部クラス定義
        /// <summary>
        /// Maps each trigger to the device status it leads to. For example, KEY_MEASURE_START moves
        /// to STS_WAIT_RESULT and KEY_CTS_NG moves back to STS_NOT_READY.
        /// </summary>
        protected class TransitionControls
        {
            public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();
            /// <summary>
            /// Uses Dictionary.Add, so calling Init a second time on the same instance throws
            /// ArgumentException on the first duplicate key; the same holds for the other Init
            /// methods, which the constructor calls once each.
            /// </summary>
            public void Init()
            {
                dicTransitionControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NOT_READY);              //起動
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START, MeasureInstrumentsStatus.STS_WAIT_RESULT);       //測定開始
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT, MeasureInstrumentsStatus.STS_IN_WAITING);          //測定結果受信
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, MeasureInstrumentsStatus.STS_IN_WAITING);  //測定結果受信inWaiting時
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END, MeasureInstrumentsStatus.STS_IN_WAITING);         //測定終了
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK, MeasureInstrumentsStatus.STS_IN_WAITING);              //端子「CTSが成功」
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG, MeasureInstrumentsStatus.STS_NOT_READY);               //端子「CTSが停止」
            }
        }

        /// <summary>
        /// Maps each trigger to the stopped flag given to the caller. Only KEY_MEASURE_START yields
        /// false, so a running measurement is the single not-stopped state.
        /// </summary>
        protected class StoppedControls
        {
            public Dictionary<int, Boolean> dicStoppedControls = new Dictionary<int, Boolean>();
            public void Init()
            {
                dicStoppedControls.Add(TransitionKeys.KEY_START_UP, true);
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_START, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_END, true);
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_OK, true);
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_NG, true);
            }
        }

        /// <summary>
        /// Maps each trigger to the BLD status value handed out: 0x00 for start-up and CTS off,
        /// 0x02 while measuring, 0x0A after a result received in the wait-result state, and 0x01 in
        /// every other case.
        /// </summary>
        protected class BLDStatusControls
        {
            public Dictionary<int, int> dicBLDStatusControls = new Dictionary<int, int>();
            public void Init()
            {
                dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0x00);             //BLD状態の値、起動
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 0x02);          //測定開始
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT, 0x0A);            //測定結果受信
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, 0x01);	        //測定結果受信inWaiting時
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 0x01);            //測定終了
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 0x01);                 //端子「CTSが成功」
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 0x00);                 //端子「CTSが停止」
            }
        }

        /// <summary>
        /// Keyed by the pSTS value given to SendCommandsTransition; holds the bytes returned for
        /// that state.
        /// </summary>
        protected class SendCommands
        {
            public Dictionary<int, Byte[]> dicSendCommands = new Dictionary<int, Byte[]>();
            public void Init()
            {
            }
        }

        /// <summary>
        /// Keyed by pSTS. A present entry becomes pResponseWants in SendCommandsTransition; an
        /// absent one leaves pResponseWants null.
        /// </summary>
        protected class SendCommandWithResponseWants
        {
            public Dictionary<int, Boolean> dicSendResponseWants = new Dictionary<int, Boolean>();
            public void Init()
            {
            }
        }

        /// <summary>
        /// Keyed by pSTS. The value is a transition key that SendCommandsTransition then looks up
        /// in the three trigger tables, so any value stored here has to be one of the
        /// TransitionKeys constants.
        /// </summary>
        protected class SendCommandWithEventsControls
        {
            public Dictionary<int, int> dicSendCommandWithEventsControls = new Dictionary<int, int>();
            public void Init()
            {
            }
        }

        /// <summary>
        /// One receive rule. A frame matches when its first comma field has exactly Length
        /// characters, contains EncodedString, and the device is in MeasureInstrumentStatus;
        /// TransitionKey is then applied.
        /// </summary>
        protected class _RecvDataControls
        {
            public Int32 Length;
            public String EncodedString;
            public Int32 MeasureInstrumentStatus;
            public Int32 TransitionKey;

            public _RecvDataControls(Int32 _length, String _encodedString, Int32 _measureInstrumentStatus, Int32 _transitionkey)
            {
                Length = _length;                                                    //電文の長さ
                EncodedString = _encodedString;                                      //エンコード前
                MeasureInstrumentStatus = _measureInstrumentStatus;                  //測定機器ステータス
                TransitionKey = _transitionkey;                                      //trigger値
            }
        }

        protected class RecvDataControls
        {
            public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();
            public void Init()
            {
                // Both rules accept only the two-character head "bp". The current status picks the
                // trigger: the same frame records a result in STS_WAIT_RESULT, only refreshes
                // status in STS_IN_WAITING, and is ignored in STS_NOT_READY.
                lstRecvDataControls.Add(new _RecvDataControls(2, "bp", MeasureInstrumentsStatus.STS_WAIT_RESULT, TransitionKeys.KEY_RECV_RESULT));
                lstRecvDataControls.Add(new _RecvDataControls(2, "bp", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_RESULT_IN_WAITING));
            }
        }
        #endregion

        #region プロパティ定義
        /// <summary>
        /// These lookup tables are built and filled once in the constructor. The methods of this
        /// class read them and never change them.
        /// </summary>
        private TransitionControls _TCS;
        private StoppedControls _SCS;
        private BLDStatusControls _BSC;
        private SendCommands _SCD;
        private SendCommandWithResponseWants _SWR;
        private SendCommandWithEventsControls _SWC;
        private RecvDataControls _RDC;

        /// <summary>
        /// 【書込属性】 書込デリミタ
        /// </summary>
        protected Int32[] DELIMITER { get { Int32[] _DELIMITER = new Int32[] { (Int32)',' }; return _DELIMITER; } }

        //測定値
        protected String _MeasureTime;                                         //測定時
        protected String _MeasureDay;                                          //測定日
        /// <summary>
        /// MeasureDate is rebuilt from _date and _time when GetRecvData stores a result, right
        /// after it stores that frame's date and time, so it is the time of the latest result.
        /// </summary>
        public DateTime MeasureDate { get { return this._MeasureDate; } }
        /// <summary>
        /// Stays default(DateTime) until GetRecvData accepts a result frame whose date and time
        /// fields are both non-empty.
        /// </summary>
        protected DateTime _MeasureDate;
        public Int16 SBP { get { return this._SBP; } }
        /// <summary>
        /// _SBP, _DBP and _PLS are written only by GetRecvData under KEY_RECV_RESULT, parsed from
        /// fields 4, 6 and 7 of the frame; they are 0 until then.
        /// </summary>
        public Int16 _SBP;                                                     //収縮期血圧値
        public Int16 DBP { get { return this._DBP; } }
        public Int16 _DBP;                                                     //拡張期血圧値
        public Int16 PLS { get { return this._PLS; } }
        public Int16 _PLS;                                                     //脈拍数

        protected Int32 _measureCount = 0;

        /// <summary>
        /// 【書込属性】 測定機器ステータス取得
        /// </summary>
        public Int32 CurrentMeasureStatus { get { return this._currentMeasureStatus; } }

        /// <summary>
        /// 【書込属性】 測定機器ステータス
        /// </summary>
        protected Int32 _currentMeasureStatus;

        /// <summary>
        /// 【書込属性】 BLDの測定ステータス応答ステータス取得
        /// </summary>
        public Int32 CurrentBLDStatus { get { return this._currentBLDStatus; } }

        /// <summary>
        /// 【書込属性】 BLD状態の値
        /// </summary>
        protected Int32 _currentBLDStatus;

        /// <summary>
        /// 【書込属性】 カレントの処理終了フラグ取得
        /// </summary>
        public Boolean currentStopped { get { return this._currentStopped; } }
        /// <summary>
        /// Only SendCommandsTransition and GetRecvData write _currentStopped and _currentBLDStatus.
        /// StartUp, MeasureStart, MeasureEnd and CTSChange return these values through out
        /// parameters and leave both fields unchanged.
        /// </summary>
        protected Boolean _currentStopped;

        public Int32 CurrentTransitionKey { get { return this._currentTransitionKey; } }
        /// <summary>
        /// Holds the last trigger applied. TimeOutTransition never changes it, and
        /// SendCommandsTransition and GetRecvData change it only when they find a matching rule.
        /// </summary>
        protected Int32 _currentTransitionKey;

        //送信バッファサイズ
        public Int32 SEND_MAX_BUF_SIZE = 16;

        //受信バッファサイズ
        public Int32 RECV_MAX_BUF_SIZE = 59;

        //受信データより設定
        protected String _date = System.DateTime.Now.ToString("yyyy/MM/dd");
        /// <summary>
        /// _date and _time start as the clock at construction, in yyyy/MM/dd and HH:mm:ss. Each
        /// accepted result frame replaces them, and only GetRecvData reads them.
        /// </summary>
        protected String _time = System.DateTime.Now.ToString("HH:mm:ss");
        #endregion

        #region コンストラクタ
        public HBP9020()
        {
            this._TCS = new TransitionControls();            //画面状態
            this._SCS = new StoppedControls();               //画面停止制御
            this._BSC = new BLDStatusControls();             //血圧計ステータスコントロール
            this._SCD = new SendCommands();                  //測定器送信データ
            this._SWR = new SendCommandWithResponseWants();  //送信正否
            this._SWC = new SendCommandWithEventsControls(); //送信後の動作制御
            this._RDC = new RecvDataControls();              //受信データコントロール

            // Init has to run before any transition method, since every lookup calls First() on
            // these tables.
            this._TCS.Init();
            this._SCS.Init();
            this._BSC.Init();
            this._SCD.Init();
            this._SWR.Init();
            this._SWC.Init();
            this._RDC.Init();

            // 1 equals STS_NOT_READY. _currentBLDStatus and _currentStopped keep their defaults of
            // 0 and false until SendCommandsTransition or GetRecvData sets them.
            _currentMeasureStatus = 1;
        }
        #endregion

        #region メソッド定義
        /// <summary>
        /// 送信制御
        /// </summary>
        /// <param name="pSTS">コネクションの状態</param>
        /// <param name="pTrasitionKey">状態遷移値</param>
        /// <param name="pBLDStatus">測定機器ステータス</param>
        /// <param name="pStopped">処理終了フラグ</param>
        /// <param name="pResponseWants">送信後応答制御</param>
        /// <returns>送信データ</returns>
        public Byte[] SendCommandsTransition(Int32 pSTS, out Int32 pTrasitionKey, out Int32 pBLDStatus, out Boolean? pStopped, out Boolean? pResponseWants)
        {
            // Outputs start at defaults. An unknown pSTS returns key 0, BLD status 0 and null
            // flags, and the null values keep a missing rule apart from a false value.
            pTrasitionKey = 0;                                                  // 前回画面状態
            pBLDStatus = 0;                                                     // 測定機器ステータス
            pStopped = null;                                                    // 測定機器ステータス
            pResponseWants = null;                                              // 送信後応答制御

            // 状態遷移値を取得
            var tKey =
                from s in this._SWC.dicSendCommandWithEventsControls
                where s.Key == pSTS
                select s.Value;

            // 状態遷移値が存在しなければ、処理終了
            if (tKey.Count() > 0)
            {
                // tKey is a deferred query, and each First() runs it again over the same
                // dictionary. The key found has to exist in all three trigger tables, or the
                // First() calls below throw without being caught.
                pTrasitionKey = tKey.First();
                this._currentTransitionKey = tKey.First();

                // [測定機器ステータス]を取得
                _currentMeasureStatus = _TCS.dicTransitionControls.Where(s => s.Key == tKey.First()).First().Value;

                // BLDの測定ステータス
                _currentBLDStatus = _BSC.dicBLDStatusControls.Where(s => s.Key == tKey.First()).First().Value;
                pBLDStatus = this._currentBLDStatus;

                // [終了フラグ])を取得
                _currentStopped = _SCS.dicStoppedControls.Where(s => s.Key == tKey.First()).First().Value;
                pStopped = this._currentStopped;

            }

            // 状態に対応するコマンドを取得
            var b =
                from s in this._SCD.dicSendCommands
                where s.Key == pSTS
                select s.Value;

            // Fallback when pSTS has no command: a single zero byte, never null.
            Byte[] _SendByteData = new Byte[1];

            // 状態に対応するコマンドが存在すれば、コマンド設定
            if (b.Count() > 0)
            {
                _SendByteData = b.First();
            }

            // 状態に対応する応答要否制御を取得
            var c =
                from s in this._SWR.dicSendResponseWants
                where s.Key == pSTS
                select s.Value;

            // 状態に対応する応答要否制御が存在すれば、送信後応答制御に値セット
            if (c.Count() > 0)
            {
                pResponseWants = c.First();
            }

            // The array returned is the one stored in the table, not a copy, so a caller that
            // writes into it changes what later calls return.
            return _SendByteData;

        }

        /// <summary>
        /// Applies KEY_START_UP. It returns BLD 0x00 and stopped true and moves the device to
        /// STS_NOT_READY, so a later "bp" frame matches no receive rule.
        /// </summary>
        public void StartUpTransition(out Int32 oSokuteiStatus, out Boolean oStopped)
        {
            this._currentTransitionKey = TransitionKeys.KEY_START_UP;

            //BLD状態の値、起動
            oSokuteiStatus = _BSC.dicBLDStatusControls.Where(s => s.Key == TransitionKeys.KEY_START_UP).First().Value;

            // [終了フラグ])を取得
            oStopped = _SCS.dicStoppedControls.Where(s => s.Key == TransitionKeys.KEY_START_UP).First().Value;

            // [測定機器ステータス]を取得
            _currentMeasureStatus = _TCS.dicTransitionControls.Where(s => s.Key == TransitionKeys.KEY_START_UP).First().Value;
        }

        /// <summary>
        /// Applies KEY_MEASURE_START. It returns BLD 0x02 and stopped false and sets
        /// STS_WAIT_RESULT, the only status in which GetRecvData stores a result.
        /// </summary>
        public void MeasureStartTransition(out Int32 oSokuteiStatus, out Boolean oStopped)
        {
            this._currentTransitionKey = TransitionKeys.KEY_MEASURE_START;

            //BLD状態の値、測定開始
            oSokuteiStatus = _BSC.dicBLDStatusControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_START).First().Value;

            // [終了フラグ])を取得
            oStopped = _SCS.dicStoppedControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_START).First().Value;

            // [測定機器ステータス]を取得
            _currentMeasureStatus = _TCS.dicTransitionControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_START).First().Value;

        }

        /// <summary>
        /// Applies KEY_MEASURE_END. It returns BLD 0x01 and stopped true and sets STS_IN_WAITING,
        /// so a later "bp" frame is taken as KEY_RECV_RESULT_IN_WAITING and its values are not
        /// stored.
        /// </summary>
        public void MeasureEndTransition(out Int32 oSokuteiStatus, out Boolean oStopped)
        {
            this._currentTransitionKey = TransitionKeys.KEY_MEASURE_END;

            //BLD状態の値、測定終了
            oSokuteiStatus = _BSC.dicBLDStatusControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_END).First().Value;

            // [終了フラグ])を取得
            oStopped = _SCS.dicStoppedControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_END).First().Value;

            // [測定機器ステータス]を取得
            _currentMeasureStatus = _TCS.dicTransitionControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_END).First().Value;
        }


        /// <summary>
        /// タイムアウトによる画面状態遷移
        /// </summary>
        /// <param name="oSokuteiStatus"></param>
        /// <param name="oStopped"></param>
        public void TimeOutTransition(out Int32 oSokuteiStatus, out Boolean oStopped)
        {
            // [測定機器ステータス]を取得
            oSokuteiStatus = 0;

            // [終了フラグ])を取得
            oStopped = true;
        }

        /// <summary>
        /// A pCTSHolding of true gives KEY_CTS_OK: BLD 0x01, status STS_IN_WAITING and oCTSCheck
        /// true. False gives KEY_CTS_NG: BLD 0x00, status STS_NOT_READY and oCTSCheck false.
        /// oStopped is true either way.
        /// </summary>
        public void CTSChangeTransition(Boolean pCTSHolding, out Int32 oSokuteiStatus, out Boolean oStopped, out Boolean oCTSCheck)
        {
            //OK=trueなら→0x01：ON ok=falseなら→0x00;OFF 
            this._currentTransitionKey = pCTSHolding ? TransitionKeys.KEY_CTS_OK : TransitionKeys.KEY_CTS_NG;
            oCTSCheck = (this._currentTransitionKey == TransitionKeys.KEY_CTS_OK) ? true : false;

            //BLD状態の値(OK=0x01;NG=0x00)
            oSokuteiStatus = _BSC.dicBLDStatusControls.Where(s => s.Key == this._currentTransitionKey).First().Value;

            // [終了フラグ])を取得
            oStopped = _SCS.dicStoppedControls.Where(s => s.Key == this._currentTransitionKey).First().Value;

            // [測定機器ステータス]を取得
            _currentMeasureStatus = _TCS.dicTransitionControls.Where(s => s.Key == this._currentTransitionKey).First().Value;
        }



        /// <summary>
        /// 受信データを解析
        /// </summary>
        /// <param name="pDataBuf">受信データ</param>
        /// <param name="oBLDStatus">BLDの測定ステータス応答ステータス</param>
        /// <param name="oStopped">処理終了フラグ</param>
        /// <param name="oRecvResult">受信電文であるか</param>
        public void GetRecvData(Byte[] pDataBuf, out Int32 oBLDStatus, out Boolean? oStopped, out Boolean oRecvResult)
        {
            // 出力データ初期化
            oBLDStatus = 0;
            // These defaults are returned when the buffer is null or no receive rule matches: BLD
            // 0, stopped true, no result.
            oStopped = true;
            oRecvResult = false;
            String wDATE = String.Empty;
            String wTIME = String.Empty;
            Int16 wSBP = 0;
            Int16 wDBP = 0;
            Int16 wPLS = 0;

            // A non-numeric, empty or out-of-range Int16 field, or date and time text that
            // Convert.ToDateTime rejects, throws into the catch below.
            try
            {
                // 受信データがなければ、処理終了
                if (pDataBuf == null)
                {
                    return;
                }

                // Encoding.ASCII turns any byte above 0x7F into '?' before the split.
                String _ReadData = System.Text.Encoding.ASCII.GetString(pDataBuf);
                // Splits on each delimiter in turn, but each Split starts again from the whole
                // string, so only the last delimiter's result is kept. With the single comma in
                // DELIMITER this is a plain comma split.
                Func<String, string[]> ss =
                    (String pStr) =>
                    {
                        string[] _values = null;
                        foreach (Int32 i in this.DELIMITER)
                        {
                            Char _delimiter = (Char)i;
                            _values = pStr.Split(_delimiter);
                        }
                        return _values;
                    };
                // Split returns at least one element, so param[0] exists even for an empty buffer,
                // where it is "".
                string[] param = ss(_ReadData);

                //受信データの分割
                for (Int32 i = 0; i < param.Length; i++)
                {
                    // Fields are taken by position: 2 is the date, 3 the time with ":00" appended,
                    // 4 SBP, 6 DBP and 7 PLS; field 5 is skipped. For example, fields 3 to 7 of
                    // "12:34", "120", "x", "80", "65" give 12:34:00, SBP 120, DBP 80 and PLS 65.
                    // Parsing runs before the head check, so a bad number throws even for a frame
                    // that would not match.
                    wDATE = (i == 2) ? param[i].ToString() : wDATE;
                    wTIME = (i == 3) ? param[i].ToString() + ":00" : wTIME;
                    wSBP = (i == 4) ? Int16.Parse(param[i].ToString()) : wSBP;
                    wDBP = (i == 6) ? Int16.Parse(param[i].ToString()) : wDBP;
                    wPLS = (i == 7) ? Int16.Parse(param[i].ToString()) : wPLS;
                }

                // 状態遷移値
                IEnumerable<Int32> pKey =
                    from lst in this._RDC.lstRecvDataControls
                    where lst.Length == param[0].Length &                //電文の長さ
                    param[0].Contains(lst.EncodedString) &               //エンコードされた文
                    lst.MeasureInstrumentStatus == CurrentMeasureStatus  //現状態
                    select lst.TransitionKey;

                // The query is deferred. Count() runs it, and ToList() takes a snapshot before the
                // loop changes _currentMeasureStatus, so the rule follows the status at entry. At
                // most one rule matches, since the two rules' statuses differ.
                if (pKey.Count() > 0)
                {
                    foreach (Int32 i in pKey.ToList())
                    {
                        // 該当データが存在すれば、それぞれのステータスを更新

                        _currentTransitionKey = i;

                        // [測定機器ステータス]を取得
                        _currentMeasureStatus = _TCS.dicTransitionControls.Where(s => s.Key == i).First().Value;

                        // BLDの測定ステータス
                        _currentBLDStatus = _BSC.dicBLDStatusControls.Where(s => s.Key == i).First().Value;

                        // [終了フラグ])を取得
                        _currentStopped = _SCS.dicStoppedControls.Where(s => s.Key == i).First().Value;

                        // Only the wait-result trigger stores the frame's values. The in-waiting
                        // trigger updates the status fields only.
                        if (i == TransitionKeys.KEY_RECV_RESULT)
                        {
                            // _date and _time are overwritten before the conversion. If
                            // Convert.ToDateTime throws, they keep the new text while _MeasureDate
                            // keeps its previous value.
                            _date = wDATE;
                            _time = wTIME;
                            //測定値.測定日時を更新
                            if (!String.IsNullOrEmpty(this._date) & !String.IsNullOrEmpty(this._time))
                            {
                                // The text is interpreted with ja-JP conventions rather than those
                                // of the thread culture.
                                CultureInfo _Culture = new CultureInfo("ja-JP", true);
                                this._MeasureDate = Convert.ToDateTime(this._date + " " + this._time, _Culture);
                            }
                            _SBP = wSBP;
                            _DBP = wDBP;
                            _PLS = wPLS;
                            oRecvResult = true;
                        }

                        // Outputs take the table values for the applied trigger: 0x0A and true
                        // after a stored result, 0x01 and true in the in-waiting case.
                        oBLDStatus = this.CurrentBLDStatus;
                        oStopped = this.currentStopped;

                    }
                }
            }
            catch (Exception)
            {
                // _currentBLDStatus is reset to 0 while the caller gets 17, a value found in none
                // of the tables. _currentMeasureStatus and _currentTransitionKey keep whatever was
                // set before the throw.
                this._currentBLDStatus = 0;
                oBLDStatus = 17;

                this._currentStopped = true;
                oStopped = true;

                oRecvResult = false;
            }
        }

        /// <summary>
        /// 電文作成
        /// </summary>
        /// <param name="_dat">電文データ</param>
        /// <param name="pTxFrame">送信電文</param>
        /// <param name="oTxFrame">送信電文</param>
        /// <param name="oTxFrameLen">送信電文の長さ</param>
        public virtual void _SetRequestFrame(Byte[] _dat, Byte[] pTxFrame, out Byte[] oTxFrame, out Int32 oTxFrameLen)
        {
            // Mirrors the frame from the first '0' through ETX and is used only for the check
            // byte. Its 16-byte size caps that span, so more than 12 data bytes throws
            // IndexOutOfRangeException, or more than 6 when a date or time is appended. Unused
            // slots stay zero and leave the XOR unchanged.
            Byte[] _SendByteData = new Byte[this.SEND_MAX_BUF_SIZE];

            Int32 _SendByteDataIndex = 0;
            Boolean _recvDataFlgYS = false;
            Boolean _recvDataFlgDS = false;

            // pTxFrame is written in place from index 0 and has to hold 8 bytes plus the data,
            // plus 6 more when a date or time is appended. oTxFrameLen ends as the count of bytes
            // written.
            oTxFrameLen = 0;

            //上位→機器
            {
                //SYN;(16H)
                pTxFrame[oTxFrameLen] = ACD_SYN;
                oTxFrameLen++;

                pTxFrame[oTxFrameLen] = ACD_SYN;
                oTxFrameLen++;

                //SOH;(01H)
                pTxFrame[oTxFrameLen] = ACD_SOH;
                oTxFrameLen++;

                //"00";(30H)
                pTxFrame[oTxFrameLen] = ACD_ZERO;
                oTxFrameLen++;
                // From the "00" pair on, each byte goes to both pTxFrame and the mirror. The check
                // therefore covers '0', '0', STX, the data, any date or time digits and ETX, but
                // not the SYN SYN SOH prefix.
                _SendByteData[_SendByteDataIndex] = ACD_ZERO;
                _SendByteDataIndex++;

                pTxFrame[oTxFrameLen] = ACD_ZERO;
                oTxFrameLen++;
                _SendByteData[_SendByteDataIndex] = ACD_ZERO;
                _SendByteDataIndex++;
                


                //STX（02H）
                {
                    pTxFrame[oTxFrameLen] = ACD_STX;
                    oTxFrameLen++;
                    _SendByteData[_SendByteDataIndex] = ACD_STX;
                    _SendByteDataIndex++;
                }

                for (Int32 i = 0; i < _dat.Length; i++)
                {
                    //测定要求コマンド
                    pTxFrame[oTxFrameLen] = _dat[i];
                    oTxFrameLen++;
                    _SendByteData[_SendByteDataIndex] = _dat[i];
                    _SendByteDataIndex++;

                    //日付データ，時刻データ（電文に含めるか確認）
                    if (i == 0 && _dat[i] == 0x59) 
                    {
                        // 'Y' at index 0 sets the flag, 'S' at index 1 keeps it, and any other
                        // byte clears it. It therefore survives only when the data is exactly
                        // "YS", as in ConnectionCheckCommand, or the single byte 'Y'.
                        _recvDataFlgYS = true;
                    }
                    else if (i == 1 & _recvDataFlgYS && _dat[i] == 0x53) 
                    {
                    }
                    else 
                    { 
                        _recvDataFlgYS = false; 
                    }

                    if (i == 0 && _dat[i] == 0x44)//D
                    {
                        // The same rule applies to "DS" or a lone 'D'. The two flags are never
                        // both true, since index 0 holds one byte.
                        _recvDataFlgDS = true;
                    }
                    else if (i == 1 & _recvDataFlgDS && _dat[i] == 0x53) //S
                    {
                    }
                    else 
                    {
                        _recvDataFlgDS = false; 
                    }
                     
                }



                //日付データ，時刻データ（電文に含める?）
                if (_recvDataFlgYS)
                {
                    // For "YS", the current date is appended as six ASCII digits in yyMMdd, ahead
                    // of ETX.
                    foreach (Byte b in Encoding.ASCII.GetBytes(DateTime.Now.ToString("yyMMdd")))
                    {
                        pTxFrame[oTxFrameLen] = b;
                        oTxFrameLen++;
                        _SendByteData[_SendByteDataIndex] = b;
                        _SendByteDataIndex++;
                    }
                }
                if (_recvDataFlgDS)
                {
                    // For "DS", the current time is appended as six ASCII digits in HHmmss, ahead
                    // of ETX.
                    foreach (Byte b in Encoding.ASCII.GetBytes(DateTime.Now.ToString("HHmmss")))
                    {
                        pTxFrame[oTxFrameLen] = b;
                        oTxFrameLen++;
                        _SendByteData[_SendByteDataIndex] = b;
                        _SendByteDataIndex++;
                    }
                }

                //ETX（03H）
                {
                    pTxFrame[oTxFrameLen] = ACD_ETX;
                    oTxFrameLen++;
                    _SendByteData[_SendByteDataIndex] = ACD_ETX;
                    _SendByteDataIndex++;
                }

                //CHECK;(BSC vertical+parity checksum)
                Byte _Check = 1; //(01H)
                // The check starts at 1 and XORs every mirror byte. For data {0x41}: 1^0x30=0x31,
                // ^0x30=0x01, ^0x02=0x03, ^0x41=0x42, ^0x03=0x41. The frame is 16 16 01 30 30 02
                // 41 03 41, with length 9.
                foreach (Byte _b in _SendByteData)
                {
                    _Check = (Byte)(_Check ^ _b);
                }
                _Check = (Byte)(0xFF & _Check);

                pTxFrame[oTxFrameLen] = _Check;
                oTxFrameLen++;
            }

            // oTxFrame refers to the same array as pTxFrame, not a copy.
            oTxFrame = pTxFrame;

        }

        /// <summary>
        /// 受信データ判定
        /// </summary>
        /// <param name="pData">1バイトの受信データ</param>
        /// <param name="oIsRecvStart">受信文頭であるか</param>
        /// <param name="oIsRecvEnd">受信文終わりであるか</param>
        public void RecvDataClassification(Byte pData, out Boolean oIsRecvStart, out Boolean oIsRecvEnd)
        {
            //戻り値初期化
            oIsRecvStart = false;
            oIsRecvEnd = false;

            // Classifies one byte. 'b', the first letter of the "bp" head that GetRecvData
            // matches, reports a start wherever it falls, and CR reports an end. Every other byte
            // leaves both outputs false.
            if (pData == ACD_b)           //「b」受信
            {
                //受信文頭
                oIsRecvStart = true;
            }
            else if (pData == ACD_CR)      //「CR」受信
            {
                //受信文終了
                oIsRecvEnd = true;
            }
        }
        #endregion
    }
}
