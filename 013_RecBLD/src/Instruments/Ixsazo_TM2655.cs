/*
 * Drives a blood pressure monitor over a serial link as a small table-driven state machine. Each
 * event (start-up, measurement start or end, a CTS change, a send request or a received result
 * frame) maps to a transition key. Fixed dictionaries keyed by that key give the next measuring
 * status, an outward monitor status code and a stopped flag, and most transition methods copy
 * these into the _current* fields. GetRecvData reads the current measuring status to decide which
 * receive rule a frame matches. It splits the ASCII frame on CR into rows, extracts the pressures,
 * pulse, date and time, and reports a result only when it differs from the last one kept.
 * _SetRequestFrame and RecvDataClassification handle the STX/ETX framing for sending and
 * receiving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Text;

namespace RecBLD.Instruments
{
    /// <summary>
    /// 血圧計[TM-2655]用クラス
    /// </summary>
    public class Ixsazo_TM2655
    {
        #region 定数

        public const int BAUD_RATE = 9600;
        public const int BITS_DATA = 8;
        public const Parity BITS_PARITY = Parity.Even;
        public const StopBits BITS_STOP = StopBits.One;

        /// <summary>
        /// タイマーインターバル引数
        /// </summary>
        public const int TIMER_INTERVAL = 1000; // ms

        /// <summary>
        /// タイムアウトカウント数
        /// </summary>
        public const int TimeOutCount = 0;

        public const bool CTSHolding = true;

        #region バルーン法送受信データ文字列&制御文字

        /// <summary>
        /// 改行
        /// </summary>
        protected const byte ACD_CR = 0x0D;

        /// <summary>
        /// b
        /// </summary>
        protected const byte ACD_b = 0x62;

        /// <summary>
        /// ヘッダ
        /// </summary>
        protected const byte ACD_SOH = 0x01;

        /// <summary>
        /// オートゼロ実行
        /// </summary>
        protected const byte ACD_SYN = 0x16;

        /// <summary>
        /// テキスト開始
        /// </summary>
        protected const byte ACD_STX = 0x02;

        /// <summary>
        /// テキスト終了
        /// </summary>
        protected const byte ACD_ETX = 0x03;

        /// <summary>
        /// 0
        /// </summary>
        protected const byte ACD_ZERO = 0x30;

        /// <summary>
        /// 確認応答
        /// </summary>
        protected const byte ACD_ACK = 0x06;

        /// <summary>
        /// 否定応答
        /// </summary>
        protected const byte ACD_NAK = 0x15;

        #endregion

        #region 遷移キー列挙体

        /// <summary>
        /// Transition keys are plain int constants used as dictionary keys by TransitionControls,
        /// StoppedControls and BLDStatusControls. Each of those tables has an entry for all seven
        /// keys, and that must stay so, because the lookups call First(), which throws
        /// InvalidOperationException when a key is missing.
        /// </summary>
        protected class TransitionKeys
        {
            /// <summary>
            /// 起動が完了した
            /// </summary>
            public const int KEY_START_UP = 1;

            /// <summary>
            /// 測定が開始された
            /// </summary>
            public const int KEY_MEASURE_START = 2;

            /// <summary>
            /// 結果送信が完了した
            /// </summary>
            public const int KEY_RECV_RESULT = 3;

            /// <summary>
            /// 測定結果送信中状態が完了した
            /// </summary>
            public const int KEY_RECV_RESULT_IN_WAITING = 4;

            /// <summary>
            /// 測定が終了した
            /// </summary>
            public const int KEY_MEASURE_END = 5;

            /// <summary>
            /// CTSがHOLDING
            /// </summary>
            public const int KEY_CTS_OK = 6;

            /// <summary>
            /// CTSがHOLDING以外
            /// </summary>
            public const int KEY_CTS_NG = 7;
        }

        #endregion

        #region 測定器状態列挙体

        /// <summary>
        /// Measuring statuses held in _currentMeasureStatus; GetRecvData matches its receive rules
        /// against this value, so it decides whether a result frame is taken as a new result or as
        /// a result while waiting.
        /// </summary>
        protected class MeasureInstrumentsStatus
        {
            /// <summary>
            /// ダウン中
            /// </summary>
            public const int STS_NOT_READY = 1;

            /// <summary>
            /// 測定器起動完了、測定STA信号待ち状態
            /// </summary>
            public const int STS_IN_WAITING = 2;

            /// <summary>
            /// 測定結果送信まち状態
            /// </summary>
            public const int STS_WAIT_RESULT = 3;
        }

        #endregion

        #region 遷移管理テーブルクラス

        /// <summary>
        /// 遷移管理テーブルクラス（測定器遷移状態）
        /// </summary>
        protected class TransitionControls
        {
            /// <summary>
            /// Maps a transition key to the measuring status that follows it, e.g.
            /// KEY_MEASURE_START leads to STS_WAIT_RESULT and KEY_CTS_NG back to STS_NOT_READY.
            /// </summary>
            public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();

            /// <summary>
            /// Uses Add, so calling Init twice on the same instance throws ArgumentException for
            /// duplicate keys; the same holds for the other populated tables, and the constructor
            /// calls each Init once.
            /// </summary>
            public void Init()
            {
                dicTransitionControls.Add(TransitionKeys.KEY_START_UP,
                    MeasureInstrumentsStatus.STS_NOT_READY);
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START,
                    MeasureInstrumentsStatus.STS_WAIT_RESULT);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT,
                    MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING,
                    MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END,
                    MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK,
                    MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG,
                    MeasureInstrumentsStatus.STS_NOT_READY);
            }
        }

        #endregion

        #region 停止から制御テーブルクラス

        /// <summary>
        /// 停止から制御テーブルクラス（全自動装置インターフェース仕様】通信画面へ送信）
        /// </summary>
        protected class StoppedControls
        {
            /// <summary>
            /// Maps a transition key to the stopped flag handed back to callers; KEY_MEASURE_START
            /// is the only key that yields false.
            /// </summary>
            public Dictionary<int, bool> dicStoppedControls = new Dictionary<int, bool>();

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

        #endregion

        #region 血圧計状態制御テーブルクラス

        /// <summary>
        /// 血圧計状態制御テーブルクラス
        /// </summary>
        protected class BLDStatusControls
        {
            /// <summary>
            /// Maps a transition key to the status code reported outward as the monitor status; the
            /// transition methods and GetRecvData pass these numbers through unchanged.
            /// </summary>
            public Dictionary<int, int> dicBLDStatusControls = new Dictionary<int, int>();

            public void Init()
            {
                dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 2);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT, 10);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 0);
            }
        }

        #endregion

        #region 送信コマンド制御テーブルクラス

        /// <summary>
        /// 送信コマンド制御テーブルクラス
        /// </summary>
        protected class SendCommands
        {
            /// <summary>
            /// Keyed by a send request code (pSTS in SendCommandsTransition), not by a transition
            /// key; the value is the payload returned for sending.
            /// </summary>
            public Dictionary<int, byte[]> dicSendCommands = new Dictionary<int, byte[]>();

            public void Init()
            {
            }
        }

        #endregion

        #region 応答要求フラグ制御テーブルクラス

        /// <summary>
        /// 応答要求フラグ制御テーブルクラス
        /// </summary>
        protected class SendCommandWithResponseWants
        {
            /// <summary>
            /// Keyed by send request code; the value becomes pResponseWants, which stays null for
            /// any code without an entry.
            /// </summary>
            public Dictionary<int, bool> dicSendResponseWants = new Dictionary<int, bool>();

            public void Init()
            {
            }
        }

        #endregion

        #region 送信コマンドに対する起動制御テーブルクラス

        /// <summary>
        /// 送信コマンドに対する起動制御テーブルクラス
        /// </summary>
        protected class SendCommandWithEventsControls
        {
            /// <summary>
            /// Maps a send request code to the transition key that sending it triggers;
            /// SendCommandsTransition changes state only when the code is found here.
            /// </summary>
            public Dictionary<int, int> dicSendCommandWithEventsControls = new Dictionary<int, int>();

            public void Init()
            {
            }
        }

        #endregion

        #region 受信データ制御クラス

        /// <summary>
        /// One receive rule: a frame's third row must have exactly Length characters and contain
        /// EncodedString while the measuring status equals MeasureInstrumentStatus; when all three
        /// hold, TransitionKey is applied.
        /// </summary>
        protected class _RecvDataControls
        {
            public int Length;
            public string EncodedString;
            public int MeasureInstrumentStatus;
            public int TransitionKey;

            public _RecvDataControls(int _length,string _encodedString,int _measureInstrumentStatus,int _transitionkey)
            {
                Length = _length;
                EncodedString = _encodedString;
                MeasureInstrumentStatus = _measureInstrumentStatus;
                TransitionKey = _transitionkey;
            }
        }

        /// <summary>
        /// 受信データ制御テーブルクラス
        /// </summary>
        protected class RecvDataControls
        {
            public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();

            public void Init()
            {
                // Both rules expect an 11-character third row containing "BP", such as
                // "SBP=120mmHg", and differ only in the status they apply in, so at most one
                // matches a frame; in STS_NOT_READY neither matches.
                lstRecvDataControls.Add(new _RecvDataControls(11, "BP", MeasureInstrumentsStatus.STS_WAIT_RESULT, TransitionKeys.KEY_RECV_RESULT));
                lstRecvDataControls.Add(new _RecvDataControls(11, "BP", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_RESULT_IN_WAITING));
            }
        }
        #endregion

        #endregion

        #region メンバー変数

        /// <summary>
        /// Each table is created and initialised once in the constructor and only read afterwards.
        /// </summary>
        private TransitionControls _TCS = null;
        private StoppedControls _SCS = null;
        private BLDStatusControls _BSC = null;
        private SendCommands _SCD = null;
        private SendCommandWithResponseWants _SWR = null;
        private SendCommandWithEventsControls _SWC = null;
        private RecvDataControls _RDC = null;

        /// <summary>
        /// 測定時刻
        /// </summary>
        protected string _MeasureTime = string.Empty;

        /// <summary>
        /// 測定年月日
        /// </summary>
        protected string _MeasureDay = string.Empty;

        protected DateTime _MeasureDate = DateTime.MinValue;
        /// <summary>
        /// Last accepted result, used by GetRecvData to drop repeated frames; _date and _time start
        /// as the construction time in the same yyyy/MM/dd and HH:mm:ss shapes that GetRecvData
        /// builds, so values are compared in like format.
        /// </summary>
        protected string _date = DateTime.Now.ToString("yyyy/MM/dd");
        protected string _time = DateTime.Now.ToString("HH:mm:ss");

        public short _SBP =0;

        public short _DBP = 0;

        public short _PLS = 0;

        /// <summary>
        /// 測定カウント
        /// </summary>
        protected int _measureCount = 0;

        /// <summary>
        /// 測定結果処理中かどうか？
        /// </summary>
        protected int _currentMeasureStatus = MeasureInstrumentsStatus.STS_NOT_READY;

        /// <summary>
        /// 質最新の血圧計状態
        /// </summary>
        protected int _currentBLDStatus = 0;

        /// <summary>
        /// 質最新の検査制御フラグ
        /// </summary>
        protected bool _currentStopped = true;

        public DateTime MeasureDate
        {
            get { return _MeasureDate; }
        }

        public short SBP
        {
            get { return _SBP; }
        }

        public short DBP
        {
            get { return _DBP; }
        }
        public short PLS
        {
            get { return _PLS; }
        }

        public int CurrentMeasureStatus
        {
            get { return _currentMeasureStatus; }
        }

        public int CurrentBLDStatus
        {
            get { return _currentBLDStatus; }
        }

        public bool currentStopped
        {
            get { return _currentStopped; }
        }

        /// <summary>
        /// 遷移キー
        /// 直前に起きたイベントの遷移キーが格納される。
        /// </summary>
        protected int _currentTransitionKey = 0;

        public int CurrentTransitionKey
        {
            get { return _currentTransitionKey; }
        }

        #endregion


        /// <summary>
        /// A 16-byte frame buffer holds at most 14 payload bytes, since _SetRequestFrame adds STX
        /// and ETX around the payload.
        /// </summary>
        public int SEND_MAX_BUF_SIZE = 16;
        public int RECV_MAX_BUF_SIZE = 59;

        /// <summary>
        /// Returns a fresh one-element array holding CR (0x0D) on each access; GetRecvData splits
        /// received text on these values.
        /// </summary>
        protected int[] DELIMITER
        {
            get { int[] tmp = new int[1]; tmp.SetValue(0x0D, 0); return tmp; }
        }

        /// <summary>
        /// 接続確認用の電文SND
        /// </summary>
        public static readonly byte[] ConnectionCheckCommand = new byte[] { 0x59, 0x53 };

        /// <summary>
        /// 接続確認用の電文期待応答1
        /// </summary>
        public static readonly byte[] ConnectionCheckResponse = new byte[] { 0x06, 0x15 };

        /// <summary>
        /// Every lookup table is built here, before any transition method can run, since those
        /// methods assume the tables are populated.
        /// </summary>
        public Ixsazo_TM2655()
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


            // Starts in STS_NOT_READY, so GetRecvData matches no receive rule until
            // MeasureStartTransition or a CTS-holding CTSChangeTransition moves the status on.
            _currentMeasureStatus = MeasureInstrumentsStatus.STS_NOT_READY;
        }

        /// <summary>
        /// 【送信系】送信コマンドを実行し、送信コマンド及び状態の遷移を行う。
        /// </summary>
        /// <param name="pSTS">送信要求コード</param>
        /// <param name="pTrasitionKey">遷移キー</param>
        /// <param name="pBLDStatus">血圧計状態</param>
        /// <param name="pStopped">中断から送信要求コード</param>
        /// <returns></returns>
        public byte[] SendCommandsTransition(int pSTS, out int pTrasitionKey, out int pBLDStatus,
            out bool? pStopped, out bool? pResponseWants)
        {
            // Defaults for a request code with no entry: key 0, status 0, and null stopped and
            // response flags, which tell the caller that no transition or response setting
            // applies.
            pTrasitionKey = 0;
            pBLDStatus = 0;
            pStopped = null;
            pResponseWants = null;

            IEnumerable<int> tKey =
                from s in _SWC.dicSendCommandWithEventsControls
                where s.Key == pSTS
                select s.Value;

            // When the request code triggers a transition, its key drives the same three table
            // lookups as the other transition methods and updates the current key, measuring
            // status, monitor status and stopped flag; a key absent from those tables makes
            // First() throw.
            if (tKey.Count() > 0)
            {
                pTrasitionKey = tKey.First();

                _currentTransitionKey = tKey.First();

                _currentMeasureStatus =
                    (from s in _TCS.dicTransitionControls
                     where s.Key == tKey.First()
                     select s).First().Value;

                _currentBLDStatus =
                    (from s in _BSC.dicBLDStatusControls
                     where s.Key == tKey.First()
                     select s).First().Value;

                pBLDStatus = _currentBLDStatus;

                _currentStopped =
                    (from s in _SCS.dicStoppedControls
                     where s.Key == tKey.First()
                     select s).First().Value;

                pStopped = _currentStopped;
            }


            IEnumerable<byte[]> tDatBuff =
                from s in _SCD.dicSendCommands
                where s.Key == pSTS
                select s.Value;

            // The fallback payload is a single zero byte when the request code has no command
            // entry.
            byte[] tSendBuf = new byte[1];

            if (tDatBuff.Count() > 0)
            {
                tSendBuf = tDatBuff.First();
            }

            IEnumerable<bool> tResponse =
                from s in _SWR.dicSendResponseWants
                where s.Key == pSTS
                select s.Value;

            if (tResponse.Count() > 0)
            {
                pResponseWants = tResponse.First();
            }

            return tSendBuf;
        }

        /// <summary>
        /// 起動完了した時点での状態をセットする。
        /// </summary>
        public void StartUpTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Reads the monitor status and stopped flag for KEY_START_UP (0 and true) and moves
            // the measuring status to STS_NOT_READY; unlike SendCommandsTransition, it leaves
            // _currentBLDStatus and _currentStopped unchanged, as do the other event transitions
            // below.
            _currentTransitionKey = TransitionKeys.KEY_START_UP;

            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_START_UP
                              select s).First().Value;

            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_START_UP
                        select s).First().Value;

            _currentMeasureStatus =
            (from s in _TCS.dicTransitionControls
             where s.Key == TransitionKeys.KEY_START_UP
             select s).First().Value;
        }
        
        /// <summary>
        /// 測定開始時点での状態をセットする。
        /// </summary>
        public void MeasureStartTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // For KEY_MEASURE_START the tables give status 2, stopped false and STS_WAIT_RESULT,
            // the status in which GetRecvData treats a matching frame as a new result.
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_START;

            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_MEASURE_START
                              select s).First().Value;

            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_MEASURE_START
                        select s).First().Value;

            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == TransitionKeys.KEY_MEASURE_START
                                     select s).First().Value;
        }

        /// <summary>
        /// 測定終了した時点での状態をセットする。
        /// </summary>
        public void MeasureEndTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // For KEY_MEASURE_END the tables give status 1, stopped true and STS_IN_WAITING.
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_END;

            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_MEASURE_END
                              select s).First().Value;

            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_MEASURE_END
                        select s).First().Value;

            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == TransitionKeys.KEY_MEASURE_END
                                     select s).First().Value;
        }

        /// <summary>
        /// タイムアウトしたタイミングの状態をセットする。
        /// </summary>
        public void TimeOutTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Reports status 0 and stopped true without touching any current state or the
            // transition key.
            oSokuteiStatus = 0;
            oStopped = true;
        }

        /// <summary>
        /// CTSに変化があったタイミングの状態をセットする。
        /// </summary>
        public void CTSChangeTransition(bool pCTSHolding, out int oSokuteiStatus, out bool oStopped, out bool oCTSCheck)
        {
            //CTSがHOLDING
            if (pCTSHolding)
            {
                _currentTransitionKey = TransitionKeys.KEY_CTS_OK;
            }
            //CTSがHOLDING以外
            else
            {
                _currentTransitionKey = TransitionKeys.KEY_CTS_NG;
            }

            // oCTSCheck ends up equal to pCTSHolding, derived through the key chosen above.
            oCTSCheck = (_currentTransitionKey == TransitionKeys.KEY_CTS_OK) ? true : false;

            // KEY_CTS_OK yields status 1, stopped true and STS_IN_WAITING; KEY_CTS_NG yields 0,
            // true and STS_NOT_READY, after which received frames match no rule.
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == _currentTransitionKey
                              select s).First().Value;

            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == _currentTransitionKey
                        select s).First().Value;

            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == _currentTransitionKey
                                     select s).First().Value;
        }

        /// <summary>
        /// 【受信系】血圧計から受信したデータを処理する。
        /// </summary>
        /// <param name="pDataBuf">受信データ</param>
        /// <param name="oBLDStatus">血圧計状態</param>
        /// <param name="oStopped">停止から制御</param>
        /// <param name="oRecvResult">受信結果</param>
        public void GetRecvData(byte[]  pDataBuf, out int oBLDStatus, out bool? oStopped, out bool oRecvResult)
        {
            // These defaults (status 0, stopped true, no new result) are what the caller gets for
            // a null buffer and for a frame that matches no receive rule.
            oBLDStatus = 0;
            oStopped = true;
            oRecvResult = false;
            string measureDate = string.Empty;
            string measureTime = string.Empty;
            Int16 sbp = 0, dbp = 0, pls = 0;
            string RECV_HMS = string.Empty;
            string RECV_MD = string.Empty;

            // Any exception in parsing or matching ends in the catch block, which reports status
            // 17.
            try
            {
            if (pDataBuf == null)
            {
                return;
            }
                
            // NUL padding goes first, then CR, STX and ETX are trimmed from both ends in that
            // order. Each Trim removes only its own character, so a trailing ETX followed by CR is
            // removed because CR is trimmed before ETX.
            string tRecvString = Encoding.ASCII.GetString(pDataBuf).Trim(new char[] { '\0' });
            tRecvString = tRecvString.Trim(new char[] { (char)ACD_CR });
            tRecvString = tRecvString.Trim(new char[] { (char)ACD_STX });
            tRecvString = tRecvString.Trim(new char[] { (char)ACD_ETX });

            // tmpStr is reassigned on each pass, so the result is the split by the last delimiter
            // in DELIMITER; with its single CR entry, the rows are the CR-separated fields.
            Func<string, string[]> action = (string pStr) =>
            {
                string[] tmpStr = null;

                foreach (int ca in DELIMITER)
                {
                    char c = (char)ca;
                    tmpStr = pStr.Split(c);
                }

                return tmpStr;
            };

            string[] Str = action(tRecvString);

            // Values accumulate across rows: each one keeps what an earlier row set unless a later
            // row replaces it.
            foreach (var row in Str)
            {
                // "SBP=120mmHg" becomes 120; a row containing the label whose remainder is not a
                // number makes Int16.Parse throw into the catch block. DBP works the same, and PLS
                // does too with its BPM unit.
                sbp = row.Contains("SBP")?Int16.Parse(row.Replace("SBP=","").Replace("mmHg","")):sbp;
                dbp = row.Contains("DBP") ? Int16.Parse(row.Replace("DBP=", "").Replace("mmHg", "")) : dbp;
                pls = row.Contains("PLS") ? Int16.Parse(row.Replace("PLS=", "").Replace("BPM", "")) : pls;
                // A 9-character row holding AM or PM is a time: '?' separators become ':' and "00"
                // seconds are appended, so "AM 10?30?" becomes "AM 10:30:00". The PM line below
                // reads the RECV_HMS set here for the same row, so these assignments must keep
                // their order.
                RECV_HMS = (row.Length == 9 && row.Contains("AM")) ? row.Replace("?", ":")+"00" : RECV_HMS;
                RECV_HMS = (row.Length == 9 && row.Contains("PM")) ? row.Replace("?", ":")+"00" : RECV_HMS;
                // Dropping the first three characters gives the AM time, e.g. "10:30:00".
                measureTime = (row.Length == 9 && row.Contains("AM")) ? (row.Replace("?", ":")+"00").Remove(0, 3) : measureTime;
                // PM hours become hour % 12 + 12. For "PM 01:15:00", the hour "01" gives 1 % 12 +
                // 12 = 13, and the text after five characters, ":15:00", completes "13:15:00"; an
                // hour of 12 stays 12.
                measureTime = (row.Length == 9 && row.Contains("PM")) ? (int.Parse(RECV_HMS.Remove(0, 3).Remove(2)) % 12 + 12).ToString() + RECV_HMS.Remove(0, 5) : measureTime;
                // A 10-character row without 'M' is a date: '?' becomes '/', the trailing '/' is
                // dropped, then the first character is removed and "20" is prefixed. A row shaped
                // cYY?MM?DD?, with c any leading character, becomes 20YY/MM/DD.
                RECV_MD = (row.Length == 10 && !row.Contains("M")) ? row.Replace("?", "/").TrimEnd(new char[]{'/'}) : RECV_MD;
                measureDate = (row.Length == 10 && !row.Contains("M")) ? "20" + RECV_MD.Remove(0, 1) : measureDate;
            }
            Str[0] = Str[0].Replace("\u0006", "ACK");

            // The parsed DateTime is not stored, but the call throws FormatException when the date
            // and time do not parse under ja-JP, sending the frame to the catch block.
            if (!string.IsNullOrEmpty(measureDate) & !string.IsNullOrEmpty(measureTime))
            {
                CultureInfo ci = new CultureInfo("ja-JP", true);
                DateTime.Parse(measureDate + " " + measureTime, ci);
            }

            // Receive rules are matched against the third row, so a frame with fewer than three
            // rows throws IndexOutOfRangeException and is reported as status 17. Example: a third
            // row "SBP=120mmHg" (11 characters, contains "BP") in STS_WAIT_RESULT selects
            // KEY_RECV_RESULT.
            IEnumerable<int> tkey =
                from s in _RDC.lstRecvDataControls
                where
                s.Length == Str[2].Length &
                Str[2].Contains(s.EncodedString) &
                s.MeasureInstrumentStatus == CurrentMeasureStatus
                select s.TransitionKey;

            if (tkey.Count() > 0)
            {
                // ToList snapshots the matches before the loop changes _currentMeasureStatus,
                // which the query reads through CurrentMeasureStatus; enumerating the query again
                // inside the loop would see the new status.
                foreach (int t in tkey.ToList())
                {
                    // KEY_RECV_RESULT and KEY_RECV_RESULT_IN_WAITING both move to STS_IN_WAITING
                    // with stopped true; the monitor status becomes 10 or 1 respectively.
                    _currentTransitionKey = t;

                    _currentMeasureStatus =
                        (from s in _TCS.dicTransitionControls
                         where s.Key == t
                         select s).First().Value;

                    _currentBLDStatus =
                        (from s in _BSC.dicBLDStatusControls
                         where s.Key == t
                         select s).First().Value;

                    _currentStopped =
                        (from s in _SCS.dicStoppedControls
                         where s.Key == t
                         select s).First().Value;

                    // Only a changed result is reported. When the date, time and all three
                    // readings equal the stored ones, oRecvResult stays false, so a repeated frame
                    // is not delivered twice; otherwise the new values replace the stored ones.
                    if (t == TransitionKeys.KEY_RECV_RESULT)
                    {
                        if (!(_date == measureDate &&
                            _time == measureTime &&
                            _SBP == sbp &&
                            _DBP == dbp &&
                            _PLS == pls))
                        {
                            _date = measureDate;
                            _time = measureTime;
                            _SBP = sbp;
                            _DBP = dbp;
                            _PLS = pls;

                            oRecvResult = true;
                        }
                    }


                    // The outputs copy the state just applied, so the caller sees the same values
                    // as CurrentBLDStatus and currentStopped.
                    oBLDStatus = CurrentBLDStatus;
                    oStopped = currentStopped;
                }
            }
            }
            catch (Exception)
            {
                // On failure the stored monitor status is reset to 0 while the caller receives 17;
                // the measuring status and transition key keep whatever they held.
                _currentBLDStatus = 0;
                oBLDStatus = 17;
                _currentStopped = true;
                oStopped = true;
                oRecvResult = false;
                return;
            }
        }

        #region protected scope Common Functions

        /// <summary>
        /// 送信フレーム作成処理
        /// </summary>
        public virtual void _SetRequestFrame(byte[] _dat, byte[] pTxFrame, out byte[] oTxFrame, out int oTxFrameLen)
        {
            //送信電文初期化
            oTxFrameLen = 0;

            //送信電文作成...[STX(0x02)]
            pTxFrame[oTxFrameLen] = ACD_STX;
            oTxFrameLen++;

            //送信電文作成...[送信データ]
            for (int di = 0; di < _dat.Length; di++)
            {
                // Payload bytes are copied after STX, so pTxFrame must hold at least _dat.Length +
                // 2 bytes or IndexOutOfRangeException is thrown. A two-byte payload such as
                // ConnectionCheckCommand gives a frame length of 4.
                pTxFrame[oTxFrameLen] = _dat[di];
                oTxFrameLen++;
            }

            //送信電文作成...[ETX(0x03)]
            pTxFrame[oTxFrameLen] = ACD_ETX;
            oTxFrameLen++;

            // oTxFrame is the same array as pTxFrame, not a copy; bytes past oTxFrameLen keep
            // whatever the caller left there.
            oTxFrame = pTxFrame;
        }

        /// <summary>
        /// 受信データ切り分け有無判定処理
        /// </summary>
        /// <param name="pData">受信データ</param>
        /// <param name="oIsRecvStart">受信開始データ判定結果</param>
        /// <param name="oIsRecvEnd">受信終了データ判定結果</param>
        public void RecvDataClassification(byte pData, out bool oIsRecvStart, out bool oIsRecvEnd)
        {
            // Classifies one received byte: STX sets the start flag, ETX sets the end flag, and
            // any other byte leaves both false.
            oIsRecvStart = (pData == ACD_STX);
            oIsRecvEnd = (pData == ACD_ETX);
        }
        #endregion
    
    }
}
