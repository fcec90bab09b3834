/*
 * Runs a table-driven serial exchange with a blood pressure instrument. Fixed port settings,
 * framing bytes and lookup tables decide which one-byte command to send for each instrument status
 * and how each reply moves the state. SendCommandsTransition picks the command for a given status,
 * and for statuses 2, 3, 4, 8 and 9 it also applies a transition at send time. GetRecvData decodes
 * a reply, reads SBP, DBP and pulse values, detects measure-count replies and applies the
 * transition matched in the reply table, while the StartUp, MeasureStart, MeasureEnd, TimeOut and
 * CTS methods force transitions for outside events. Each transition key is looked up in three
 * tables that give the next instrument status, a BLD status code and a stopped flag, and the
 * results are held in the _current* fields shared by these methods. The constructor fills every
 * table and sets the state to STS_NOT_READY; _SetRequestFrame wraps a command in STX/ETX, and
 * RecvDataClassification marks the start and end bytes of a reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RecBLD.Instruments
{
    /// <summary>
    /// BLD用定義クラス
    /// </summary>
    public class UDEX_Twin_Super
    {
        #region pub定義_Public Definition

        /// <summary>
        /// 通信速度 9600 [ bps ]
        /// </summary>
        public const Int32 BAUD_RATE = 9600;
        /// <summary>
        /// データビット 8 [ bit ]
        /// </summary>
        public const Int32 BITS_DATA = 8;
        /// <summary>
        /// パリティビット 偶数
        /// </summary>
        public const System.IO.Ports.Parity BITS_PARITY = System.IO.Ports.Parity.Even;
        /// <summary>
        /// ストップビット Two
        /// </summary>
        public const System.IO.Ports.StopBits BITS_STOP = System.IO.Ports.StopBits.Two;
        /// <summary>
        /// タイマーインターバル
        /// </summary>
        public const int TIMER_INTERVAL = 1000;
        /// <summary>
        /// タイムアウトカウント
        /// </summary>
        public const int TimeOutCount = 4;
        /// <summary>
        /// CTSのデフォルト値
        /// </summary>
        public const Boolean CTSHolding = false;
        /// <summary>
        /// データ終了の区切り文字
        /// </summary>
        public Int32[] DELIMITER { get { return new Int32[1].Select(_d => _d = 13 /*<CR>*/).ToArray(); } }

        /// <summary>
        /// SOH
        /// </summary>
        protected const byte ACD_SOH = 0x01;
        /// <summary>
        /// SYN
        /// </summary>
        protected const byte ACD_SYN = 0x16;
        /// <summary>
        /// STX
        /// </summary>
        protected const byte ACD_STX = 0x02;
        /// <summary>
        /// ETX
        /// </summary>
        protected const byte ACD_ETX = 0x03;
        /// <summary>
        /// 文字0
        /// </summary>
        protected const byte ACD_ZERO = 0x30;
        /// <summary>
        /// ACK
        /// </summary>
        protected const byte ACD_ACK = 0x06;
        /// <summary>
        /// NAK
        /// </summary>
        protected const byte ACD_NAK = 0x15;
        /// <summary>
        /// 接続確認コマンド
        /// </summary>
        public static readonly byte[] ConnectionCheckCommand = { 0x05 };
        /// <summary>
        /// 接続確認レスポンス
        /// </summary>
        public static readonly byte[] ConnectionCheckResponse = { ACD_ACK, 0x42 };

        #endregion

        #region 測定値_Measure Values

        protected DateTime _MeasureDate;
        /// <summary>
        /// Written only by GetRecvData, from a received item such as "SBP=120mmHg", which gives 120
        /// after the prefix and unit are stripped; the value is kept until a later reply overwrites
        /// it.
        /// </summary>
        public short _SBP;
        public short _DBP;
        public short _PLS;
        /// <summary>
        /// Count taken from a six-character count reply (for example "000012" gives 12).
        /// GetRecvData compares a post-measurement count with this value to tell a normal end from
        /// an abnormal one, and it updates the field only when the end is not judged abnormal.
        /// </summary>
        protected int _measureCount;
        /// <summary>
        /// Current instrument status (a MeasureInstrumentsStatus value, 1 to 9). GetRecvData
        /// filters the reply table by it, so a reply is matched only if it is expected in this
        /// status.
        /// </summary>
        protected int _currentMeasureStatus;
        /// <summary>
        /// BLD status code taken from BLDStatusControls for the latest transition; GetRecvData sets
        /// it to 0 when parsing throws.
        /// </summary>
        protected int _currentBLDStatus;
        /// <summary>
        /// Stopped flag taken from StoppedControls for the latest transition, or set to true when
        /// GetRecvData catches an exception.
        /// </summary>
        protected bool _currentStopped;
        /// <summary>
        /// Last applied TransitionKeys value. GetRecvData reads it to tell a pre-measurement count
        /// reply (key 7) from a post-measurement one.
        /// </summary>
        protected int _currentTransitionKey;

        /// <summary>
        /// 測定日時
        /// </summary>
        public DateTime MeasureDate { get { return _MeasureDate; } }
        /// <summary>
        /// 最高血圧
        /// </summary>
        public short SBP { get { return _SBP; } }
        /// <summary>
        /// 最低血圧
        /// </summary>
        public short DBP { get { return _DBP; } }
        /// <summary>
        /// 脈拍
        /// </summary>
        public short PLS { get { return _PLS; } }
        /// <summary>
        /// 現在の測定器ステータス
        /// </summary>
        public int CurrentMeasureStatus { get { return _currentMeasureStatus; } }
        /// <summary>
        /// 現在のBLDステータス
        /// </summary>
        public int CurrentBLDStatus { get { return _currentBLDStatus; } }
        /// <summary>
        /// 現在の通信停止状態
        /// </summary>
        public bool currentStopped { get { return _currentStopped; } }
        /// <summary>
        /// 現在のトランジションキー
        /// </summary>
        public int CurrentTransitionKey { get { return _currentTransitionKey; } }
        /// <summary>
        /// 測定者数
        /// </summary>
        public int MeasureCount { get { return _measureCount; } }

        /// <summary>
        /// A one-byte command framed by _SetRequestFrame takes exactly 1 + 1 + 1 = 3 bytes: STX,
        /// the command and ETX.
        /// </summary>
        public int SEND_MAX_BUF_SIZE = 3;
        public int RECV_MAX_BUF_SIZE = 36;

        /// <summary>
        /// Japanese labels for BLD status codes, filled in the constructor; adding a key twice
        /// would throw ArgumentException.
        /// </summary>
        protected Dictionary<int, string> dicBldStatus = new Dictionary<int, string>();

        #endregion

        #region コンストラクタ_Constructor

        /// <summary>
        /// Creates and fills every lookup table. Each Init uses only constants, so their order does
        /// not matter, but each must run only once per instance because Dictionary.Add throws on a
        /// duplicate key.
        /// </summary>
        public UDEX_Twin_Super() {
            _TKS = new TransitionKeys();
            _TKS.Init();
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

            // STS_NOT_READY (1) has no entry in SendCommandWithEventsControls. Sending in this
            // status therefore changes no state and returns a single zero byte with no reply
            // expected.
            _currentMeasureStatus = MeasureInstrumentsStatus.STS_NOT_READY;

            // Keys 0 to 3 and 10 to 15 are labelled, along with 99, which BLDStatusControls uses
            // for many intermediate steps.
            dicBldStatus.Add(99, "非送信");
            dicBldStatus.Add(0, "準備中");
            dicBldStatus.Add(1, "待機中");
            dicBldStatus.Add(2, "測定待ち");
            dicBldStatus.Add(3, "測定中");
            dicBldStatus.Add(10, "測定完了（正常）");
            dicBldStatus.Add(11, "測定完了（異常）");
            dicBldStatus.Add(12, "ポート接続エラー");
            dicBldStatus.Add(13, "血圧測定器接続エラー");
            dicBldStatus.Add(14, "電源OFFもしくは、測定器未接続");
            dicBldStatus.Add(15, "接続エラー");
        }

        #endregion

        #region 状態遷移処理_Transitions

        /// <summary>
        /// 測定器ステータスに応じた送信コマンドを取得し、状態を遷移させる
        /// </summary>
        /// <param name="pSTS">測定器ステータス</param>
        /// <param name="pTrasitionKey">トランジションキー</param>
        /// <param name="pBLDStatus">BLDステータス</param>
        /// <param name="pStopped">通信の停止</param>
        /// <param name="pResponseWants">応答の要否</param>
        /// <returns>送信コマンド</returns>
        public byte[] SendCommandsTransition(int pSTS, out int pTrasitionKey, out int pBLDStatus, out bool? pStopped, out bool? pResponseWants) {
            // Defaults tell the caller that the status had no entry: key and BLD status are 0, and
            // the nullable flags stay null.
            pTrasitionKey = 0;
            pBLDStatus = 0;
            pStopped = null;
            pResponseWants = null;

            // Only statuses 2, 3, 4, 8 and 9 have an entry, giving keys 2, 5, 7, 17 and 21. For
            // any other status the state fields are left unchanged.
            IEnumerable<int> keys = _SWC.dicSendCommandWithEventsControls.Where(s => s.Key == pSTS).Select(s => s.Value);
            if (keys.Count() > 0) {
                int key = keys.First();
                if (key == TransitionKeys.KEY_START_UP) {
                    _measureCount = 0;
                }
                pTrasitionKey = key;
                _currentTransitionKey = key;
                // First with a predicate throws if the key is missing. Every key from 1 to 27 has
                // an entry in TransitionControls, BLDStatusControls and StoppedControls, so the
                // keys found above always resolve. Example: pSTS = 3 gives key 5, which sets
                // status 4 (STS_REQ_MEASURE_COUNT_BEFORE), BLD status 99 and stopped true.
                _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == key).Value;
                _currentBLDStatus = _BSC.dicBLDStatusControls.First(s => s.Key == key).Value;
                pBLDStatus = _currentBLDStatus;
                _currentStopped = _SCS.dicStoppedControls.First(s => s.Key == key).Value;
                pStopped = _currentStopped;
            }

            // The command and the response flag are looked up by the pSTS passed in, not by the
            // status just set. For pSTS = 3 the result is 'Z' with no reply wanted, even though
            // the new status is 4.
            IEnumerable<byte[]> commands = _SCD.dicSendCommands.Where(s => s.Key == pSTS).Select(s => s.Value);
            // A single zero byte is returned for a status with no command entry. Statuses 1 to 9
            // all have one, and status 1 maps to a zero byte as well. The array returned from the
            // table is the stored instance, so a caller that writes into it changes the table.
            byte[] command = new byte[1];
            if (commands.Count() > 0) {
                command = commands.First();
            }

            // pResponseWants stays null only for a status outside 1 to 9.
            IEnumerable<bool> wants = _SWR.dicSendResponseWants.Where(s => s.Key == pSTS).Select(s => s.Value);
            if (wants.Count() > 0) {
                pResponseWants = wants.First();
            }
            return command;
        }

        /// <summary>
        /// 起動
        /// </summary>
        public void StartUpTransition(out int oSokuteiStatus, out bool oStopped) {
            // Sets key 1, which leads to status STS_NOT_READY. The BLD status (0) and stopped flag
            // (true) are returned only through the out parameters; _currentBLDStatus,
            // _currentStopped and _measureCount are not touched.
            _currentTransitionKey = TransitionKeys.KEY_START_UP;
            oSokuteiStatus = _BSC.dicBLDStatusControls.First(s => s.Key == TransitionKeys.KEY_START_UP).Value;
            oStopped = _SCS.dicStoppedControls.First(s => s.Key == TransitionKeys.KEY_START_UP).Value;
            _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == TransitionKeys.KEY_START_UP).Value;
        }

        /// <summary>
        /// 測定開始
        /// </summary>
        public void MeasureStartTransition(out int oSokuteiStatus, out bool oStopped) {
            // Key 12 gives BLD status 2, stopped false and status STS_READY_FOR_MEASURE (6). Sends
            // in status 6 (0x05, reply wanted) cause no transition themselves, so the next move
            // comes from the reply: ACK keeps status 6 and "B" moves it to STS_IN_MEASURING.
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_START;
            oSokuteiStatus = _BSC.dicBLDStatusControls.First(s => s.Key == TransitionKeys.KEY_MEASURE_START).Value;
            oStopped = _SCS.dicStoppedControls.First(s => s.Key == TransitionKeys.KEY_MEASURE_START).Value;
            _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == TransitionKeys.KEY_MEASURE_START).Value;
        }

        /// <summary>
        /// 測定終了
        /// </summary>
        public void MeasureEndTransition(out int oSokuteiStatus, out bool oStopped) {
            // Key 24 gives BLD status 1, stopped true and status STS_IN_WAITING (5); like the
            // other event methods, it leaves the _currentBLDStatus and _currentStopped fields as
            // they were.
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_END;
            oSokuteiStatus = _BSC.dicBLDStatusControls.First(s => s.Key == TransitionKeys.KEY_MEASURE_END).Value;
            oStopped = _SCS.dicStoppedControls.First(s => s.Key == TransitionKeys.KEY_MEASURE_END).Value;
            _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == TransitionKeys.KEY_MEASURE_END).Value;
        }

        /// <summary>
        /// タイムアウト
        /// </summary>
        public void TimeOutTransition(out int oSokuteiStatus, out bool oStopped) {
            // Key 27 gives BLD status 15, stopped true and status STS_REQ_MODE2 (2), so the next
            // send is 'H' and the handshake starts again.
            _currentTransitionKey = TransitionKeys.KEY_TIME_OUT;
            oSokuteiStatus = _BSC.dicBLDStatusControls.First(s => s.Key == TransitionKeys.KEY_TIME_OUT).Value;
            oStopped = _SCS.dicStoppedControls.First(s => s.Key == TransitionKeys.KEY_TIME_OUT).Value;
            _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == TransitionKeys.KEY_TIME_OUT).Value;
        }

        /// <summary>
        /// CTS変化
        /// </summary>
        public void CTSChangeTransition(bool pCTSHolding, out int oSokuteiStatus, out bool oStopped, out bool oCTSCheck) {
            // A held CTS selects key 26: BLD status 15, stopped true, status STS_NOT_READY. A
            // released CTS selects key 25: BLD status 0, stopped true, status STS_REQ_MODE2, and
            // oCTSCheck true. The class default CTSHolding is false, which matches the OK case.
            _currentTransitionKey = pCTSHolding ? TransitionKeys.KEY_CTS_NG : TransitionKeys.KEY_CTS_OK;
            oCTSCheck = _currentTransitionKey == TransitionKeys.KEY_CTS_OK;
            oSokuteiStatus = _BSC.dicBLDStatusControls.First(s => s.Key == _currentTransitionKey).Value;
            oStopped = _SCS.dicStoppedControls.First(s => s.Key == _currentTransitionKey).Value;
            _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == _currentTransitionKey).Value;
        }

        #endregion

        #region 受信処理_Recv

        /// <summary>
        /// 受信データの解析
        /// </summary>
        /// <param name="pDataBuf">受信データ</param>
        /// <param name="oBLDStatus">BLDステータス</param>
        /// <param name="oStopped">通信の停止</param>
        /// <param name="oRecvResult">測定結果受信</param>
        public void GetRecvData(byte[] pDataBuf, out int oBLDStatus, out bool? oStopped, out bool oRecvResult) {
            // These defaults are returned as they are when pDataBuf is null; in that case no state
            // field changes.
            oBLDStatus = 0;
            oStopped = null;
            oRecvResult = false;
            bool abnormalEnd = false;
            string[] param = new string[0];
            try {
                if (pDataBuf == null) {
                    return;
                }
                // Bytes above 0x7F decode as '?'. The trims run in this order: NUL padding, then
                // CR, STX and ETX, each removed only from the two ends of the string. For example,
                // "\x02ACK\x03\0\0" becomes "ACK".
                string recv = Encoding.ASCII.GetString(pDataBuf).Trim('\0');
                recv = recv.Trim('\r');
                recv = recv.Trim((char)ACD_STX);
                recv = recv.Trim((char)ACD_ETX);

                // DELIMITER holds only CR (13), so the loop runs once and param is recv split at
                // each CR. String.Split always returns at least one element, so param[0] exists
                // below even for an empty reply.
                foreach (Int32 d in DELIMITER) {
                    param = recv.Split((char)d);
                }

                // Any item containing "SBP", "DBP" or "PLS" is parsed after its prefix and unit
                // are removed. Non-numeric text, or a value beyond the short range (for example
                // 99999 > 32767), throws and lands in the catch. Fields parsed before the failure
                // keep their new values.
                foreach (string item in param) {
                    if (item.Contains("SBP")) {
                        oRecvResult = true;
                        _SBP = short.Parse(item.Replace("SBP=", "").Replace("mmHg", ""));
                    }
                    if (item.Contains("DBP")) {
                        _DBP = short.Parse(item.Replace("DBP=", "").Replace("mmHg", ""));
                    }
                    if (item.Contains("PLS")) {
                        _PLS = short.Parse(item.Replace("PLS=", "").Replace("BPM", ""));
                    }
                }

                // A lone ACK byte becomes the three-character text "ACK", which matches the
                // length-3 "ACK" entries in RecvDataControls.
                param[0] = param[0].Replace("\u0006", "ACK");

                // 測定者数応答の判定
                int _mCnt = MeasureCount;
                // A count reply is a first item of exactly six characters that int.TryParse
                // accepts. Because of the short-circuit, _mCnt keeps MeasureCount when the length
                // differs, and TryParse sets it to 0 when parsing fails.
                bool isCount = param[0].Length == 6 && int.TryParse(param[0], out _mCnt);
                if (isCount) {
                    // 測定後の測定者数が変わらなければ異常測定
                    abnormalEnd = _currentTransitionKey != TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE && MeasureCount == _mCnt;
                }
                if (isCount && !abnormalEnd) {
                    _measureCount = _mCnt;
                }

                // Applies key 19 directly: status STS_IN_WAITING, BLD status 1 and stopped true.
                // It skips the table match, where the first length-6 entry for status 8 would
                // otherwise give key 18.
                if (abnormalEnd) {
                    _currentTransitionKey = TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END;
                    _currentMeasureStatus = _TCS.dicTransitionControls.First(s => s.Key == TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END).Value;
                    _currentBLDStatus = _BSC.dicBLDStatusControls.First(s => s.Key == TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END).Value;
                    _currentStopped = _SCS.dicStoppedControls.First(s => s.Key == TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END).Value;
                } else {
                    IEnumerable<int> keys;
                    // Count replies match on length and current status only, since their entries
                    // have an empty EncodedString. In status 4 this gives key 8; in status 8 it
                    // gives key 18, the first of the two entries, because First follows list
                    // order.
                    if (param[0].Length == 6) {
                        keys = _RDC.lstRecvDataControls
                            .Where(b => b.Length == param[0].Length)
                            .Where(b => b.MeasureInstrumentStatus == CurrentMeasureStatus)
                            .Select(b => b.TransitionKey);
                    } else if (param.Length > 2 && param[0].Length == 10) {
                        keys = _RDC.lstRecvDataControls
                            .Where(b => b.Length == param[2].Length)
                            .Where(b => param[2].Contains(b.EncodedString))
                            .Where(b => b.MeasureInstrumentStatus == CurrentMeasureStatus)
                            .Select(b => b.TransitionKey);
                    } else {
                        // Other replies match on the first item's length and content. For example,
                        // "B" (1 character) in STS_IN_MEASURING gives key 15, and "SBP=120mmHg"
                        // (11 characters, 0x0B) in STS_REQ_RESULT gives key 22.
                        keys = _RDC.lstRecvDataControls
                            .Where(b => b.Length == param[0].Length)
                            .Where(b => param[0].Contains(b.EncodedString))
                            .Where(b => b.MeasureInstrumentStatus == CurrentMeasureStatus)
                            .Select(b => b.TransitionKey);
                    }

                    // When several entries match, the earliest in lstRecvDataControls wins. With
                    // no match the state is left unchanged and oRecvResult is forced false, even
                    // if SBP and the other values were already stored.
                    if (keys.Count() > 0) {
                        int key = keys.First();
                        _currentTransitionKey = key;
                        // The key comes from the reply table, whose keys all exist in the three
                        // control tables, so First cannot run out of elements here.
                        _currentMeasureStatus = _TCS.dicTransitionControls.Where(b => b.Key == key).Select(b => b.Value).First();
                        _currentBLDStatus = _BSC.dicBLDStatusControls.Where(b => b.Key == key).Select(b => b.Value).First();
                        _currentStopped = _SCS.dicStoppedControls.Where(b => b.Key == key).Select(b => b.Value).First();
                    } else {
                        oRecvResult = false;
                    }
                }

                // When nothing matched, the previous BLD status and stopped flag are reported
                // again.
                oBLDStatus = CurrentBLDStatus;
                oStopped = currentStopped;
            } catch (Exception) {
                _currentBLDStatus = 0;
                oBLDStatus = 17;
                _currentStopped = true;
                oStopped = true;
                oRecvResult = false;
            }
        }

        /// <summary>
        /// 送信フレームの作成 (STX + データ + ETX)
        /// </summary>
        public virtual void _SetRequestFrame(byte[] _dat, byte[] pTxFrame, out byte[] oTxFrame, out int oTxFrameLen) {
            // Fills the caller's buffer from index 0 and returns the same array, with a length of
            // _dat.Length + 2. The buffer must hold at least that many bytes, or an
            // IndexOutOfRangeException is thrown. Bytes past the returned length are left
            // untouched. Example: 'H' gives 0x02, 'H', 0x03 with length 3.
            oTxFrameLen = 0;
            pTxFrame[oTxFrameLen] = ACD_STX;
            oTxFrameLen++;
            for (int i = 0; i < _dat.Length; i++) {
                pTxFrame[oTxFrameLen] = _dat[i];
                oTxFrameLen++;
            }
            pTxFrame[oTxFrameLen] = ACD_ETX;
            oTxFrameLen++;
            oTxFrame = pTxFrame;
        }

        /// <summary>
        /// 受信データの開始/終了判定
        /// </summary>
        public void RecvDataClassification(byte pData, out bool oIsRecvStart, out bool oIsRecvEnd) {
            // Both flags are false for any byte other than STX or ETX, and a single byte can never
            // set both.
            oIsRecvStart = pData == ACD_STX;
            oIsRecvEnd = pData == ACD_ETX;
        }

        #endregion

        #region 状態遷移用定義_Transition Definition

        /// <summary>
        /// Created and filled in the constructor; its label table is not read elsewhere in this
        /// class.
        /// </summary>
        private TransitionKeys _TKS;
        /// <summary>
        /// Numbers each event from 1 to 27. The same values index TransitionControls,
        /// StoppedControls and BLDStatusControls and are stored in RecvDataControls and
        /// SendCommandWithEventsControls.
        /// </summary>
        protected class TransitionKeys
        {   
            public const int KEY_START_UP = 1; //起動: 送受信なし 
            public const int KEY_REQ_MODE2 = 2; //モード２への変更要求送信
            public const int KEY_RECV_MODE2 = 3; //モード２への変更応答受信
            public const int KEY_RECV_BUSY_IN_WAIT_MODE2 = 4; //ビジー応答受信:モード２への変更応答待ち
            public const int KEY_REQ_BUFFER_CLEAR = 5; //送信バッファークリア要求送信 
            public const int KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR = 6; //ビジー応答受信:送信バッファークリア要求
            public const int KEY_REQ_MEASURE_COUNT_BEFORE = 7; //測定前測定者数要求送信
            public const int KEY_RECV_MEASURE_COUNT_BEFORE = 8; //測定前測定者数応答受信
            public const int KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE = 9; //ビジー応答受信:測定前測定者数応答待ち
            public const int KEY_RECV_STANBY_IN_WAITING = 10; //スタンバイ応答受信:待機中
            public const int KEY_RECV_BUSY_IN_WAITING = 11; //ビジー応答受信:待機中
            public const int KEY_MEASURE_START = 12; //(測定器)のID入力:測定開始
            public const int KEY_RECV_STANBY_IN_READY_FOR_MEASURE = 13; //スタンバイ応答受信:測定待ち
            public const int KEY_RECV_BUSY_IN_READY_FOR_MEASURE = 14; //ビジー応答受信:測定待ち
            public const int KEY_RECV_BUSY_IN_MEASURING = 15; //ビジー応答受信:測定中
            public const int KEY_RECV_STANBY_IN_MEASURING = 16; //スタンバイ応答受信:測定中
            public const int KEY_REQ_MEASURE_COUNT_AFTER = 17; //測定後測定者数要求送信
            public const int KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END = 18; //測定後測定者数応答受信:正常測定
            public const int KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END = 19; //測定後測定者数応答受信:異常測定
            public const int KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER = 20; //ビジー応答受信:測定後測定者数応答待ち
            public const int KEY_REQ_RESULT = 21; //測定結果要求送信
            public const int KEY_RECV_RESULT = 22; //測定結果応答受信
            public const int KEY_RECV_BUSY_IN_WAIT_RESULT = 23; //ビジー応答受信:測定結果応答待ち
            public const int KEY_MEASURE_END = 24; //測定終了
            public const int KEY_CTS_OK = 25; //CTS設定OK
            public const int KEY_CTS_NG = 26; //CTS設定NG
            public const int KEY_TIME_OUT = 27; //タイムアウト:エラー画面遷移

            /// <summary>
            /// Japanese label for each of the 27 keys; calling Init a second time would throw on
            /// the first duplicate key.
            /// </summary>
            public Dictionary<int, string> dicTransitionKey_UDEX_TWIN = new Dictionary<int, string>();
            public void Init() {
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_START_UP, "起動");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_REQ_MODE2, "モード２への変更要求送信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_MODE2, "モード２への変更応答受信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, "ビジー応答受信(モード２への変更応答待ち)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, "送信バッファークリア要求送信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, "ビジー応答受信(送信バッファークリア要求)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, "測定前測定者数要求送信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, "測定前測定者数応答受信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, "ビジー応答受信(測定前測定者数応答待ち)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, "スタンバイ応答受信(待機中)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, "ビジー応答受信(待機中)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_MEASURE_START, "ID入力(測定開始)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, "スタンバイ応答受信(測定待ち)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, "ビジー応答受信(測定待ち)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, "ビジー応答受信(測定中)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, "スタンバイ応答受信(測定中)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, "測定後測定者数要求送信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, "測定後測定者数応答受信(正常測定)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, "測定後測定者数応答受信(異常測定)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, "ビジー応答受信(測定後測定者数応答待ち)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_REQ_RESULT, "測定結果要求送信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_RESULT, "測定結果応答受信");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, "ビジー応答受信(測定結果応答待ち)");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_MEASURE_END, "測定終了");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_CTS_OK, "CTS設定OK");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_CTS_NG, "CTS設定NG");
                dicTransitionKey_UDEX_TWIN.Add(TransitionKeys.KEY_TIME_OUT, "タイムアウト");
            }
        }

        /// <summary>
        /// Statuses 1 to 9 key the three send tables and filter RecvDataControls, so a new status
        /// needs entries in each of them before it can send or match replies.
        /// </summary>
        protected class MeasureInstrumentsStatus
        {
            public const Int32 STS_NOT_READY = 1; //非送信
            public const Int32 STS_REQ_MODE2 = 2; //モード2への変更要求
            public const Int32 STS_REQ_BUFFER_CLEAR = 3; //送信バッファークリア要求
            public const Int32 STS_REQ_MEASURE_COUNT_BEFORE = 4; //測定前測定者数要求
            public const Int32 STS_IN_WAITING = 5; //待機中
            public const Int32 STS_READY_FOR_MEASURE = 6; //測定待ち
            public const Int32 STS_IN_MEASURING = 7; //測定中
            public const Int32 STS_REQ_MEASURE_COUNT_AFTER = 8; //測定後測定者数要求
            public const Int32 STS_REQ_RESULT = 9; //測定結果要求
        }

        /// <summary>
        /// Created and filled in the constructor; it is read by every transition method and by
        /// GetRecvData.
        /// </summary>
        private TransitionControls _TCS;
        /// <summary>
        /// Maps each key to the next instrument status. Every busy reply (keys 4, 6, 9, 11, 20 and
        /// 23) returns to STS_REQ_MODE2 so the handshake restarts, except busy while ready or
        /// measuring (keys 14 and 15), which means measuring. A normal cycle runs 2→3→4→5, then
        /// 6→7→8→9→5 after MeasureStart.
        /// </summary>
        protected class TransitionControls
        {
            public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();
            public void Init() {
                dicTransitionControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NOT_READY);//1
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_MODE2, MeasureInstrumentsStatus.STS_REQ_MODE2);//2
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_MODE2, MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR);//3
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, MeasureInstrumentsStatus.STS_REQ_MODE2);//4
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE);//5
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, MeasureInstrumentsStatus.STS_REQ_MODE2);//6
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE);//7
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, MeasureInstrumentsStatus.STS_IN_WAITING);//8
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, MeasureInstrumentsStatus.STS_REQ_MODE2);//9
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, MeasureInstrumentsStatus.STS_IN_WAITING);//10
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, MeasureInstrumentsStatus.STS_REQ_MODE2);//11
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START, MeasureInstrumentsStatus.STS_READY_FOR_MEASURE);//12
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, MeasureInstrumentsStatus.STS_READY_FOR_MEASURE);//13
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, MeasureInstrumentsStatus.STS_IN_MEASURING);//14
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, MeasureInstrumentsStatus.STS_IN_MEASURING);//15
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER);//16
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER);//17
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, MeasureInstrumentsStatus.STS_REQ_RESULT);//18
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, MeasureInstrumentsStatus.STS_IN_WAITING);//19
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, MeasureInstrumentsStatus.STS_REQ_MODE2);//20
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_RESULT, MeasureInstrumentsStatus.STS_REQ_RESULT);//21
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT, MeasureInstrumentsStatus.STS_IN_WAITING);//22
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, MeasureInstrumentsStatus.STS_REQ_MODE2);//23
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END, MeasureInstrumentsStatus.STS_IN_WAITING);//24
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK, MeasureInstrumentsStatus.STS_REQ_MODE2);//25->2
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG, MeasureInstrumentsStatus.STS_NOT_READY);//26->1
                dicTransitionControls.Add(TransitionKeys.KEY_TIME_OUT, MeasureInstrumentsStatus.STS_REQ_MODE2); //2	
            }
        }

        /// <summary>
        /// Created and filled in the constructor; the value for the applied key becomes
        /// _currentStopped or an out parameter.
        /// </summary>
        private StoppedControls _SCS;
        /// <summary>
        /// 通信の停止
        /// 
        /// 「通信の停止」列がTRUEで、次のコマンド送信が無いところでは「停止」。FALSEでは起動継続。
        /// </summary>
        protected class StoppedControls
        {
            /// <summary>
            /// Only keys 12 to 18 and 21 map to false. Every other key, including every error and
            /// end key, maps to true.
            /// </summary>
            public Dictionary<int, bool> dicStoppedControls = new Dictionary<int, bool>();
            public void Init() {
                dicStoppedControls.Add(TransitionKeys.KEY_START_UP, true); //1
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_MODE2, true); //2
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_MODE2, true); //3
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, true); //4
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, true); //5
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, true); //6
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, true); //7
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, true); //8
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, true); //9
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, true); //10
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, true); //11
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_START, false); //12
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, false); //13
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, false); //14
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, false); //15
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, false); //16
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, false); //17
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, false); //18
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, true); //19
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, true); //20
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_RESULT, false); //21
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT, true); //22
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, true); //23
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_END, true); //24
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_OK, true); //25
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_NG, true); //26
                dicStoppedControls.Add(TransitionKeys.KEY_TIME_OUT, true); //27
            }


        }

        /// <summary>
        /// Created and filled in the constructor; the value for the applied key becomes
        /// _currentBLDStatus or an out parameter.
        /// </summary>
        private BLDStatusControls _BSC;
        protected class BLDStatusControls
        {
            /// <summary>
            /// Maps each key to the BLD status code reported to the caller. For example, key 8
            /// gives 1 and key 14 gives 3, both labelled in dicBldStatus; 99 marks steps labelled
            /// as not sent.
            /// </summary>
            public Dictionary<Int32, Int32> dicBLDStatusControls = new Dictionary<Int32, Int32>();
            public void Init() {
                dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_MODE2, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MODE2, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 2);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, 3);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_RESULT, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 15);
                dicBLDStatusControls.Add(TransitionKeys.KEY_TIME_OUT, 15);
            }
        }
        #endregion

        #region 送信コマンド_Send Commands

        /// <summary>
        /// Created and filled in the constructor; SendCommandsTransition reads it by the status
        /// passed in.
        /// </summary>
        private SendCommands _SCD;
        protected class SendCommands
        {
            /// <summary>
            /// Maps each instrument status to a one-byte command. Statuses 5, 6 and 7 all send
            /// 0x05, the same byte as ConnectionCheckCommand. Statuses 4 and 8 share one 'C' array
            /// instance, so writing into one changes both.
            /// </summary>
            public Dictionary<Int32, Byte[]> dicSendCommands = new Dictionary<Int32, Byte[]>();
            public void Init() {
                byte[] bufer1 = new byte[1];						// 1:バッファクリア
                byte[] modeChange2 = new byte[] { (byte)'H' };						// 2:モード２に変更
                byte[] SendMeasureResult = new byte[] { (byte)'Z' };						// 3:測定結果送信要求
                byte[] measureCountRequest = new byte[] { (byte)'C' };						// 4,8:測定値Ｎｏ送信要求
                byte[] connectionCheck = new byte[] { 0x05 };		// 5:接続確認
                byte[] air = new byte[] { 0x05 };			// 6:空気圧送信要求
                byte[] sphygmomanometer = new byte[] { 0x05 };			// 7:接続確認開始送信要求
                byte[] waittingRequest = new byte[] { (byte)'B' };						// 9:通信待機要求
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_NOT_READY, bufer1);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_MODE2, modeChange2);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, SendMeasureResult);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, measureCountRequest);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_IN_WAITING, connectionCheck);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, air);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_IN_MEASURING, sphygmomanometer);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, measureCountRequest);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, waittingRequest);
            }
        }

        /// <summary>
        /// Created and filled in the constructor; gives SendCommandsTransition its pResponseWants
        /// value.
        /// </summary>
        private SendCommandWithResponseWants _SWR;
        protected class SendCommandWithResponseWants
        {
            /// <summary>
            /// Only statuses 1 and 3 send without waiting for a reply. Status 3 still moves to
            /// status 4 at send time, so the 'C' request follows at once.
            /// </summary>
            public Dictionary<Int32, bool> dicSendResponseWants = new Dictionary<Int32, bool>();

            public void Init() {
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_NOT_READY, false);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_MODE2, true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, false);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_IN_WAITING, true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_IN_MEASURING, true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, true);
            }

        }

        /// <summary>
        /// Created and filled in the constructor; these are the only transitions
        /// SendCommandsTransition applies.
        /// </summary>
        private SendCommandWithEventsControls _SWC;
        protected class SendCommandWithEventsControls
        {
            /// <summary>
            /// Keyed by instrument status (2, 3, 4, 8, 9) and giving transition keys (2, 5, 7, 17,
            /// 21). Statuses 1, 5, 6 and 7 have no entry, so in them only replies or the event
            /// methods change the state.
            /// </summary>
            public Dictionary<Int32, Int32> dicSendCommandWithEventsControls = new Dictionary<Int32, Int32>();
            public void Init() {
                dicSendCommandWithEventsControls.Add(2, 2);
                dicSendCommandWithEventsControls.Add(3, 5);
                dicSendCommandWithEventsControls.Add(4, 7);
                dicSendCommandWithEventsControls.Add(8, 17);
                dicSendCommandWithEventsControls.Add(9, 21);
            }

        }
        #endregion

        #region 受信制御_Recv Controls

        /// <summary>
        /// Created and filled in the constructor; GetRecvData searches it in list order.
        /// </summary>
        private RecvDataControls _RDC;
        /// <summary>
        /// 受信データ判定用定義
        /// (受信データ長、受信データ内容、測定器ステータス、トランジションキー)
        /// </summary>
        protected class RecvDataControls
        {
            /// <summary>
            /// Entry order matters because GetRecvData takes the first match. The two length-6
            /// entries for status 8 always resolve to key 18; key 19 is reached only through the
            /// abnormal-end branch. An empty EncodedString matches any content of the right length.
            /// </summary>
            public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();
            public void Init() {
                lstRecvDataControls.Add(new _RecvDataControls(0x09, "HANDSHAKE", MeasureInstrumentsStatus.STS_REQ_MODE2, TransitionKeys.KEY_RECV_MODE2));
                lstRecvDataControls.Add(new _RecvDataControls(0x06, "", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE));
                lstRecvDataControls.Add(new _RecvDataControls(0x03, "ACK", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_STANBY_IN_WAITING));
                lstRecvDataControls.Add(new _RecvDataControls(0x03, "ACK", MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE));
                lstRecvDataControls.Add(new _RecvDataControls(0x03, "ACK", MeasureInstrumentsStatus.STS_IN_MEASURING, TransitionKeys.KEY_RECV_STANBY_IN_MEASURING));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_REQ_MODE2, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_BUSY_IN_WAITING));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_IN_MEASURING, TransitionKeys.KEY_RECV_BUSY_IN_MEASURING));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER));
                lstRecvDataControls.Add(new _RecvDataControls(0x01, "B", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT));
                lstRecvDataControls.Add(new _RecvDataControls(0x06, "", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END));
                lstRecvDataControls.Add(new _RecvDataControls(0x06, "", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END));
                lstRecvDataControls.Add(new _RecvDataControls(0x0B, "SBP", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT));
            }
        }

        /// <summary>
        /// 受信時の制御用
        /// </summary>
        protected class _RecvDataControls
        {
            /// <summary>
            /// 受信データ長
            /// </summary>
            public int Length;
            /// <summary>
            /// 受信データ内容
            /// </summary>
            public string EncodedString;
            /// <summary>
            /// 測定器ステータス
            /// </summary>
            public int MeasureInstrumentStatus;
            /// <summary>
            /// トランジションキー
            /// </summary>
            public int TransitionKey;
            /// <summary>
            /// 受信時の制御用コンストラクタ
            /// </summary>
            /// <param name="_length">受信データ長</param>
            /// <param name="_encodedString">受信データ内容</param>
            /// <param name="_measureInstrumentStatus">測定器ステータス</param>
            /// <param name="_transitionkey">トランジションキー</param>
            public _RecvDataControls(int _length, string _encodedString,
                int _measureInstrumentStatus, int _transitionkey) {
                Length = _length;
                EncodedString = _encodedString;
                MeasureInstrumentStatus = _measureInstrumentStatus;
                TransitionKey = _transitionkey;
            }
        }
        #endregion
    }
}
