/*
 * Runs a measuring instrument's serial exchange as a small state machine. A transition key, chosen
 * by one of the transition methods or by a received frame, is looked up in three master tables.
 * These give the instrument status kept in _currentMeasureStatus, a status code handed back to the
 * caller and a stop flag. The constructor fills every master and starts in STS_NOT_READY, and
 * every later lookup assumes the masters hold the key. GetRecvData splits a comma-separated ASCII
 * frame and stores its values only while the status is STS_WAIT_RESULT, which in these masters
 * only KEY_MEASURE_START produces. _SetRequestFrame builds outgoing frames, and
 * RecvDataClassification marks the bytes that begin and end an incoming frame.
 */
namespace RecBLD.Instruments
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO.Ports;

    /// <summary>
    /// 血圧計クラス
    /// </summary>
    public class HBP9030
    {
        /// <summary>
        /// Kept as a public pair with ConnectionCheckResponse, whose two bytes have the same values
        /// as ACD_ACK and ACD_NAK below; neither array is read inside this class.
        /// </summary>
        public static readonly byte[] ConnectionCheckCommand = new byte[] { 0x59, 0x53 };

        // 2016/11/16 No.10-220 #7137対応 BEGIN
        public static readonly byte[] ConnectionCheckResponse = new byte[] { 0x06, 0x15 };
        // 2016/11/16 No.10-220 #7137対応 END

        #region  クラス変数

        public const int    BAUD_RATE = 115200;             // ボーレート 
        /// <summary>
        /// Together with BAUD_RATE these describe 8 data bits, no parity and one stop bit; this
        /// class opens no port itself, so they are only read by callers.
        /// </summary>
        public const int    BITS_DATA = 8;                  // データビット長
        public const Parity BITS_PARITY = Parity.None;      // パリティビット長
        public const StopBits BITS_STOP = StopBits.One;     // ストップビット長

        public const int TIMER_INTERVAL = 1000; // タイマーSPAN

        // 2016/09/08 Ⅰ.4,BX797730対応 Start
        public const int TimeOutCount = 0;  // タイムアウト回数
        /// <summary>
        /// These are compile-time constants; CTSChangeTransition takes the holding state as a
        /// parameter rather than reading CTSHolding.
        /// </summary>
        public const Boolean CTSHolding = false; // CTS保留状態判定
        // 2016/09/08 Ⅰ.4,BX797730対応 End

        protected const byte ACD_CR = 0x0d;     // CR
        protected const byte ACD_LF = 0x0a;     // LF
        protected const byte ACD_b = 0x62;      // 'b'
        /// <summary>
        /// These byte values match the literals used elsewhere in the class: _SetRequestFrame
        /// writes SYN, SYN, SOH, '0', '0', STX, then data, then ETX, and RecvDataClassification
        /// tests the values of ACD_b and ACD_CR.
        /// </summary>
        protected const byte ACD_SOH = 0x01;    // SOH
        protected const byte ACD_SYN = 0x16;    // SYN
        protected const byte ACD_STX = 0x02;    // STX
        protected const byte ACD_ETX = 0x03;    // ETX
        protected const byte ACD_ZERO = 0x30;   // '0'
        protected const byte ACD_ACK = 0x06;    // ACK
        protected const byte ACD_NAK = 0x15;    // NAK

        /// <summary>
        /// トランジション（受信データフォーマット）のキー列挙型
        /// </summary>
        protected class TransitionKeys
        {
            /// <summary>Ｗｉｎ７用：測定機器との確立性CHK（計測開始前状態で測定器CTS=ON時）</summary>
            public const int KEY_START_UP = 1;

            /// <summary>計測開始</summary>
            public const int KEY_MEASURE_START = 2;

            /// <summary>血圧測定結果セット</summary>
            public const int KEY_RECV_RESULT = 3;

            /// <summary>血圧測定結果応答中</summary>
            public const int KEY_RECV_RESULT_IN_WAITING = 4;

            /// <summary>計測終了</summary>
            public const int KEY_MEASURE_END = 5;

            /// <summary>CTS in ON/計測開始前の場合、CTS OFF(遷移キー更新なし)</summary>
            public const int KEY_CTS_OK = 6;

            /// <summary>CTS in OFF/計測開始前の場合、CTS ON(遷移キー更新なし)</summary>
            public const int KEY_CTS_NG = 7;
        }
        /// <summary>
        /// 測定機器の状態管理列挙型
        /// </summary>
        protected class MeasureInstrumentsStatus
        {
            /// <summary>
            /// Flow through the masters: the constructor sets NOT_READY, KEY_CTS_OK moves to
            /// IN_WAITING, KEY_MEASURE_START moves to WAIT_RESULT, and a received result moves back
            /// to IN_WAITING.
            /// </summary>
            public const int STS_NOT_READY = 1;      // シリアルポートが未接続
            public const int STS_IN_WAITING = 2;     // シリアルポートは接続されているが、計測されていない。
            // 2016/10/14 No.9-66対応,#7304問題対応 START
            public const int STS_WAIT_RESULT = 3;    // 測定機器から計測できることを受信しているが、受信対象データまで未受信
            // 2016/10/14 No.9-66対応,#7304問題対応 END
        }

        /// <summary>
        /// トランジションコントロール保持用クラスです
        /// </summary>
        protected class TransitionControls
        {
            /// <summary>トランジションコントロール</summary>
            public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();

            /// <summary>個別トランジションコントロールマスター
            /// トランジションキーと測定機器ステータスを設定
            /// </summary>
            public void Init()
            {
                // Maps each transition key to the status stored in _currentMeasureStatus.
                // KEY_MEASURE_START is the only key leading to STS_WAIT_RESULT, and GetRecvData
                // stores result values only from that status.
                this.dicTransitionControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NOT_READY);
                this.dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START, MeasureInstrumentsStatus.STS_WAIT_RESULT);
                this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT, MeasureInstrumentsStatus.STS_IN_WAITING);
                this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, MeasureInstrumentsStatus.STS_IN_WAITING);
                this.dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END, MeasureInstrumentsStatus.STS_IN_WAITING);
                this.dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK, MeasureInstrumentsStatus.STS_IN_WAITING);
                this.dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG, MeasureInstrumentsStatus.STS_NOT_READY);
            }
        }

        /// <summary>停止管理コントロール保持用クラス</summary>
        protected class StoppedControls
        {
            /// <summary>停止管理コントロール</summary>
            public Dictionary<int, bool> dicStoppedControls = new Dictionary<int, bool>();
            // 2016/10/14 No.9-66対応,#7304問題対応 START

            /// <summary>個別従属性あり項目停止管理マスター
            /// トランジションキーと停止有フラグを設定
            /// </summary>
            public void Init()
            {   
                // Every key stops except KEY_MEASURE_START, so a stop flag of false is returned
                // only while a measurement is starting.
                this.dicStoppedControls.Add(TransitionKeys.KEY_START_UP, true);
                this.dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_START, false);
                this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT, true);
                this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, true);
                this.dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_END, true);
                this.dicStoppedControls.Add(TransitionKeys.KEY_CTS_OK, true);
                this.dicStoppedControls.Add(TransitionKeys.KEY_CTS_NG, true);
            }
        }

        /// <summary>血圧計ステータス管理コントロール保持用クラス</summary>
        protected class BLDStatusControls
        {
            /// <summary>
            /// Raw status codes handed out as oSokuteiStatus, pBLDStatus or oBLDStatus; 10 appears
            /// only for KEY_RECV_RESULT, so callers can tell a stored result from the other states
            /// by it.
            /// </summary>
            public Dictionary<int, int> dicBLDStatusControls = new Dictionary<int, int>();

            /// <summary>個別従属性あり項目停止管理マスター</summary>
            public void Init()
            {
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0);      // CTS ON
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 2);
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT, 10);  // 結果受信
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT_IN_WAITING, 1);
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 1);
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 1);
                this.dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 0);        // CTS ON
                // 2016/10/14 No.9-66対応,#7304問題対応 END
            }
        }

        /// <summary>計測器実行コマンド保持用クラス</summary>
        protected class SendCommands
        {
            /// <summary>計測器実行コマンド</summary>
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            public Dictionary<int, byte[]> dicSendCommands = new Dictionary<int, byte[]>();

            /// <summary>個別計測器実行コマンドマスター</summary>
            public void Init()
            {
            }
            // 2016/09/08 Ⅰ.4,BX797730対応 End
        }

        /// <summary>計測器実行コマンドレスポンスを受けるかどうか持用クラス</summary>
        protected class SendCommandWithResponseWants
        {
            /// <summary>計測器実行コマンド</summary>
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            public Dictionary<int, Boolean> dicSendResponseWants = new Dictionary<int, Boolean>();

            /// <summary>個別計測器実行コマンドレスポンスを受け取るかのマスター</summary>
            public void Init()
            {
            }
            // 2016/09/08 Ⅰ.4,BX797730対応 End
        }

        /// <summary>計測器Response-Event処理保持用クラス</summary>
        protected class SendCommandWithEventsControls
        {
            /// <summary>計測器Response-Event</summary>
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            public Dictionary<int, int> dicSendCommandWithEventsControls = new Dictionary<int, int>();

            /// <summary>個別計測器Response-Eventマスター</summary>
            public void Init()
            {
            }

            public SendCommandWithEventsControls() { }
            // 2016/09/08 Ⅰ.4,BX797730対応 End
        }
        #endregion

        #region  インスタンス変数

        // 2016/09/08 Ⅰ.4,BX797730対応 Start
        private TransitionControls _TCS;
        /// <summary>
        /// Each master is created and filled once in the constructor, and the methods below only
        /// read them; every key lookup uses First(), which throws InvalidOperationException if a
        /// key is absent.
        /// </summary>
        private StoppedControls _SCS;
        private BLDStatusControls _BSC;
        private SendCommands _SCD;
        private SendCommandWithResponseWants _SWR;
        private SendCommandWithEventsControls _SWC;
        //// JMA電子連携対応 157.0.0(startup内にmaster実装) BEGIN
        private RecvDataControls _RDC;
        //// JMA電子連携対応 157.0.0(startup内にmaster実装) END

        /// <summary>
        /// ■■■要望対応__精密機器情報処理対応起動用ルートの対応
        /// 【測定機器からIDを取得出来ないので、業務起動用項目からコピー】
        /// </summary>
        protected string _MeasureTime;  // 要望対応

        /// <summary>
        /// ■■■要望対応__精密機器情報処理対応起動用ルートの対応
        /// 【測定機器から測定日時を取得出来ないので、業務起動用項目からコピー】
        /// </summary>
        protected string _MeasureDay;   // 要望対応

        /// <summary>日付キー</summary>
        protected string _date = DateTime.Now.ToString("yyyy/MM/dd");

        /// <summary>時刻キー</summary>
        protected string _time = DateTime.Now.ToString("HH:mm:ss");

        /// <summary>測定日</summary>
        protected DateTime _MeasureDate;

        /// <summary>測定機器から測定番号/IDを取得出来ないので、業務起動用項目からコピー</summary>
        protected string _id;
        
        // 2016/11/30 BX784467(7080対応)START
        /// <summary>エラー番号</summary>
        protected Int16 _errorNumber;

        /// <summary>最高血圧</summary>
        public Int16 _SBP;

        /// <summary>最低血圧</summary>
        public Int16 _DBP;

        /// <summary>脈拍</summary>
        public Int16 _PLS;

        /// <summary>体動カウント</summary>
        protected Int16 _bodyMotionCount;
        // 2016/11/30 BX784467(7080対応)END

        /// <summary>測定番号</summary>
        protected int _measureCount;

        /// <summary>測定機器ステータス</summary>
        protected int _currentMeasureStatus;
        
        /// <summary>血圧機器ステータス</summary>
        protected int _currentBLDStatus;

        /// <summary>停止の有無</summary>
        protected bool _currentStopped;

        /// <summary>トランジション用キー列挙型呼出キー</summary>
        protected int _currentTransitionKey;

        // JMA電子連携対応 157.0.0(startup内にmaster実装) BEGIN
        /// <summary>SEND データバッファ最大サイズ</summary>
        public int SEND_MAX_BUF_SIZE = 16;      // 送信フレーム：17/16バイト
 
        /// <summary>RECV データバッファ最大サイズ</summary>
        public int RECV_MAX_BUF_SIZE = 59;      // 受信フレーム：60/59バイト

        /// <summary>データ区切り文字</summary>
        protected int[] DELIMITER { get { return new int[] { ',' }; } }
        // JMA電子連携対応 157.0.0(startup内にmaster実装) END


        // 2016/09/08 Ⅰ.4,BX797730対応 Start
        /// <summary>収縮期血圧</summary>
        public Int16 SBP { get { return _SBP; } }

        /// <summary>拡張期血圧</summary>
        public Int16 DBP { get { return _DBP; } }

        /// <summary>脈拍数</summary>
        public Int16 PLS { get { return _PLS; } }

        /// <summary>測定時間</summary>
        public DateTime MeasureDate { get { return _MeasureDate; } }

        /// <summary>測定機器ステータスGetter</summary>
        public int CurrentMeasureStatus { get { return this._currentMeasureStatus; } }

        /// <summary>血圧機器ステータスGetter</summary>
        public int CurrentBLDStatus { get { return this._currentBLDStatus; } }

        /// <summary>停止の有無を受け渡します</summary>
        public bool currentStopped { get { return this._currentStopped; } }

        /// <summary>トランジションキー列挙型呼出キーを受け渡します</summary>
        public int CurrentTransitionKey { get { return this._currentTransitionKey; } }
        // 2016/09/08 Ⅰ.4,BX797730対応 End

        /// <summary>
        /// 受信データフォーマット（コマンド用）保持用クラス（血圧）
        /// </summary>
        protected class _RecvDataControls
        {
            /// <summary>受信データフォーマット桁数</summary>
            public int Length;
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            /// <summary>受信データフォーマット元データ</summary>
            public string EncodedString;
            /// <summary>受信データ測定機器ステータス</summary>
            public int MeasureInstrumentStatus;
            /// <summary>受信データトランジションキー</summary>
            public int TransitionKey;

            /// <summary>
            /// _RecvDataControlsコンストラクタ
            /// </summary>
            /// <param name="_length">値1</param>
            /// <param name="_encodedString">値2</param>
            /// <param name="_measureInstrumentStatus">値3</param>
            /// <param name="_transitionkey">値4</param>
            public _RecvDataControls(int _length, string _encodedString, int _measureInstrumentStatus, int _transitionkey)
            {
                this.Length = _length;
                this.EncodedString = _encodedString;
                this.MeasureInstrumentStatus = _measureInstrumentStatus;
                this.TransitionKey = _transitionkey;
            }
            // 2016/09/08 Ⅰ.4,BX797730対応 End
        }

        /// <summary>受信データのMasterを保存するクラス</summary>
        protected class RecvDataControls
        {
            /// <summary>受信データ用クラスのコレクションを作成します</summary>
            public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();
            
            /// <summary>受信対象データを個別マスターパターンをセットします</summary>
            public void Init()
            {
                // 2016/09/08 Ⅰ.4,BX797730対応 Start
                this.lstRecvDataControls.Add(new _RecvDataControls(2, "bp",
                    MeasureInstrumentsStatus.STS_WAIT_RESULT, TransitionKeys.KEY_RECV_RESULT));
                // Both entries match the same two-character field "bp" and differ only in the
                // status they require. The current _currentMeasureStatus therefore decides whether
                // a frame becomes a stored result (WAIT_RESULT) or is only acknowledged
                // (IN_WAITING). In NOT_READY, neither entry matches.
                this.lstRecvDataControls.Add(new _RecvDataControls(2, "bp",
                    MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_RESULT_IN_WAITING));
                // 2016/09/08 Ⅰ.4,BX797730対応 End
            }
        }
        //// JMA電子連携対応 157.0.0(startup内にmaster実装) END
        #endregion

        #region  コンストラクタ
        /// <summary>血圧計インスタンス生成用コンストラクタです
        /// </summary>
        public HBP9030():base(){
            // Every Init must run here before any transition method is called, because those
            // methods look up keys with First(). SendCommands, SendCommandWithResponseWants and
            // SendCommandWithEventsControls add no entries in Init, so their dictionaries start
            // empty.
            this._TCS = new TransitionControls();
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            this._TCS.Init();

            this._SCS = new StoppedControls();
            this._SCS.Init();
            
            this._BSC = new BLDStatusControls();
            this._BSC.Init();

            this._SCD = new SendCommands();
            this._SCD.Init();

            this._SWR = new SendCommandWithResponseWants();
            this._SWR.Init();

            this._SWC = new SendCommandWithEventsControls();
            this._SWC.Init();
            // 2016/09/08 Ⅰ.4,BX797730対応 End

            // 2016/10/14 No.9-66対応,#7304問題対応 START
            this._RDC = new RecvDataControls();
            this._RDC.Init();
            // 2016/10/14 No.9-66対応,#7304問題対応 END

            //測定機器ステータス情報を保持します
            this._currentMeasureStatus = MeasureInstrumentsStatus.STS_NOT_READY;
        }
        #endregion

        #region  メソッド

        /// <summary>
        /// 送受信データをセットする関数
        /// </summary>
        public byte[] SendCommandsTransition(int pSTS, out int pTrasitionKey, out int pBLDStatus, out bool? pStopped, out bool? pResponseWants)
        {
            // Defaults returned when pSTS has no entry: key 0, status 0, and null for both flags,
            // so callers can tell "not configured" from false.
            pTrasitionKey = 0;
            pBLDStatus = 0;
            pStopped = null;
            pResponseWants = null;
            
            // BLDステータスをキーにTransitionKeyを取得する
            var tKey = from b in this._SWC.dicSendCommandWithEventsControls
                       where b.Key == pSTS
                       select b.Value;

            // Dictionary keys are unique, so at most one value matches and First() picks it. If
            // nothing matches, the current transition state is left untouched.
            if (tKey.Count() > 0)
            {
                pTrasitionKey = tKey.First();

                //Transition情報を保持します
                this._currentTransitionKey = tKey.First();
                // The key found in _SWC must also exist in _TCS, _BSC and _SCS, or First() throws
                // here. _currentTransitionKey is already set by that point.
                this._currentMeasureStatus = this._TCS.dicTransitionControls.Where(s => s.Key == tKey.First()).First().Value;
                this._currentBLDStatus = this._BSC.dicBLDStatusControls.Where(s => s.Key == tKey.First()).First().Value;
                pBLDStatus = this._currentBLDStatus;

                //スレッドの停止有無を保持します
                this._currentStopped = this._SCS.dicStoppedControls.Where(s => s.Key == tKey.First()).First().Value;
                pStopped = this._currentStopped;
            }

            var tbl = from b in this._SCD.dicSendCommands
                      where b.Key == pSTS
                      select b.Value;

            // If pSTS has no command, the caller receives a one-byte array holding 0 rather than
            // null. Otherwise it receives the stored array itself, not a copy.
            byte[] rBuf = new byte[1];

            if (tbl.Count() > 0)
            {
                rBuf = tbl.First();
            }

            //レスポンスは何かしら受けとるかどうか返却
            var response = from c in this._SWR.dicSendResponseWants
                           where c.Key == pSTS
                           select c.Value;
            // pResponseWants stays null when pSTS is not listed, which is separate from a listed
            // false.
            if (response.Count() > 0)
            {
                pResponseWants = response.First();
            }
            
            return rBuf;
        }

        #region  血圧計計測スタート前アクション
        /// <summary>
        /// 血圧計計測前アクション
        /// </summary>
        public void StartUpTransition(out int oSokuteiStatus, out bool oStopped)
        {
            //Transition情報を保持します
            this._currentTransitionKey = TransitionKeys.KEY_START_UP;
            // Gives status 0, stop true and STS_NOT_READY. Like the other transition methods here,
            // it updates _currentTransitionKey and _currentMeasureStatus but leaves
            // _currentBLDStatus and _currentStopped as they were, so CurrentBLDStatus can differ
            // from the returned code.
            oSokuteiStatus = this._BSC.dicBLDStatusControls.Where(s => s.Key == TransitionKeys.KEY_START_UP).First().Value;
            oStopped = this._SCS.dicStoppedControls.Where(s => s.Key == TransitionKeys.KEY_START_UP).First().Value;
            this._currentMeasureStatus = this._TCS.dicTransitionControls.Where(s => s.Key == TransitionKeys.KEY_START_UP).First().Value;
        }
        #endregion

        #region  血圧計計測開始アクション
        /// <summary>
        /// 血圧計計測アクション
        /// </summary>
        public void MeasureStartTransition(out int oSokuteiStatus, out bool oStopped)
        {
            //Transition情報を保持します
            this._currentTransitionKey = TransitionKeys.KEY_MEASURE_START;
            // Gives status 2, stop false and STS_WAIT_RESULT. This is the step that must come
            // before GetRecvData if a received "bp" frame is to be stored as a result.
            oSokuteiStatus = this._BSC.dicBLDStatusControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_START).First().Value;
            oStopped = this._SCS.dicStoppedControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_START).First().Value;
            this._currentMeasureStatus = this._TCS.dicTransitionControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_START).First().Value;
        }
        #endregion

        #region  血圧計測定終了アクション
        /// <summary>
        /// 血圧計測定終了アクション
        /// </summary>
        public void MeasureEndTransition(out int oSokuteiStatus, out bool oStopped)
        {
            //Transition情報を保持します
            this._currentTransitionKey = TransitionKeys.KEY_MEASURE_END;
            // Gives status 1, stop true and STS_IN_WAITING. A later "bp" frame then matches the
            // KEY_RECV_RESULT_IN_WAITING entry, so its values are not stored.
            oSokuteiStatus = this._BSC.dicBLDStatusControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_END).First().Value;
            oStopped = this._SCS.dicStoppedControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_END).First().Value;
            this._currentMeasureStatus = this._TCS.dicTransitionControls.Where(s => s.Key == TransitionKeys.KEY_MEASURE_END).First().Value;
        }
        #endregion

        #region  RES or ETX受信タイムアウトまで未受信時アクション
        /// <summary>
        /// RES or ETX受信タイムアウトまで未受信時アクション
        /// </summary>
        public void TimeOutTransition(out  int oSokuteiStatus, out bool oStopped)
        {
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            //取得できなかった処理は共通側で保持
            // 2016/09/08 Ⅰ.4,BX797730対応 End

            oSokuteiStatus = 0;
            // Returns fixed values (status 0, stopped) without touching any transition state, so
            // the previous key and status remain current.
            oStopped = true;

        }
        #endregion


        #region  CTSステータス変化時アクション
        /// <summary>
        /// CTSステータスで変化が起きた時
        /// </summary>
        /// <param name="pCTSHolding">CTS保留状態</param>
        public void CTSChangeTransition(bool pCTSHolding, out int oSokuteiStatus, out bool oStopped, out bool oCTSCheck)
        {
            // A held CTS selects KEY_CTS_NG, which leads to status 0 and STS_NOT_READY. A free CTS
            // selects KEY_CTS_OK, which leads to status 1 and STS_IN_WAITING. Both stop.
            if (pCTSHolding)
            {
                this._currentTransitionKey = TransitionKeys.KEY_CTS_NG;
            }
            else
            {
                this._currentTransitionKey = TransitionKeys.KEY_CTS_OK;
            }
            //遷移キーを判定（CTSの判定情報を出力パラメータとして返す）
            oCTSCheck = (this._currentTransitionKey == TransitionKeys.KEY_CTS_OK ? true : false);
            // oCTSCheck is true exactly when pCTSHolding was false.
            oSokuteiStatus = this._BSC.dicBLDStatusControls.Where(s => s.Key == this._currentTransitionKey).First().Value;
            oStopped = this._SCS.dicStoppedControls.Where(s => s.Key == this._currentTransitionKey).First().Value;
            this._currentMeasureStatus = this._TCS.dicTransitionControls.Where(s => s.Key == this._currentTransitionKey).First().Value;
        }
        #endregion

        /// <summary>
        /// 血圧計データ受信メソッド
        /// </summary>
        /// <param name="pDataBuf">通信データバッファ</param>
        /// <param name="oBLDStatus">血圧計ステータス</param>
        /// <param name="oStopped">停止の有無</param>
        /// <param name="oRecvResult">測定結果受信の有無</param>
        public void GetRecvData(Byte[] pDataBuf,out int oBLDStatus, out bool? oStopped, out bool oRecvResult)
        {
            // These outputs are returned unchanged when the buffer is null or when no master entry
            // matches the frame: status 0, stopped, no result.
            oBLDStatus = 0;
            oStopped = true;
            oRecvResult = false;
            
            //配列内の文字列を切るだけなので、ここで宣言している
            string _tMeasureTime = string.Empty;
            string _tMeasureDay = string.Empty;
           
            // 2016/09/08 Ⅰ.4,BX797730対応 Start
            Int16 tSBP = 0;
            Int16 tDBP = 0;
            Int16 tPLS = 0;
            // 2016/09/08 Ⅰ.4,BX797730対応 End

            // 血圧計通信受信処理
            try
            {
                // A null buffer returns before any state changes; an empty buffer decodes to "",
                // splits to one empty field of length 0, and matches no entry.
                if (pDataBuf == null)
                {
                    return;
                }

                // 受信したFrameをString型に変換
                String tDataBufstring = Encoding.ASCII.GetString(pDataBuf);
                // Each pass splits the original string, and the last pass is returned. With the
                // single comma in DELIMITER this is a plain comma split, e.g. "bp,a,b" becomes
                // ["bp","a","b"].
                Func<String, String[]> tPack = pStr =>
                {
                    string[] tSplitpacket = null;

                    foreach (int item in DELIMITER)
                    {
                        char tDelimiter = (char)item;
                        tSplitpacket = pStr.Split(tDelimiter);
                    }

                    return tSplitpacket;
                };
                //元： 受信フレーム “bp,2009/01/01,10:02,001,122,80,54,0”
                //★ 掲示板の方は、以下になっているので、改行1桁少なくなっています。
                //     boo,bp,2007/01/23,13:57,001,122,80,34,0
                //         ↑端末は入りますが、受けた後、2007/01/23から始まります。
                //     /Ｆ使用で、改行不要とのことです。
                String[] mPacketData = tPack.Invoke(tDataBufstring);

                // Picks fields by position: 2 and 3 (with ":00" appended) as text, and 4, 6 and 7
                // as numbers; index 5 is not read. Fields beyond the frame's length keep their
                // defaults, so a short frame leaves empty strings and zeros.
                for (int cnt = 0; cnt < mPacketData.Length; cnt++)
                {
                    _tMeasureTime = cnt == 2 ? mPacketData[cnt].ToString() : _tMeasureTime;
                    _tMeasureDay = cnt == 3 ? mPacketData[cnt].ToString() + ":00" : _tMeasureDay;
                    // Int16.Parse throws on non-numeric text or values outside -32768..32767. This
                    // happens before any master matching, so such a frame always ends in the catch
                    // block even when no transition would apply.
                    tSBP = cnt == 4 ? Int16.Parse(mPacketData[cnt].ToString()) : tSBP;
                    tDBP = cnt == 6 ? Int16.Parse(mPacketData[cnt].ToString()) : tDBP;
                    tPLS = cnt == 7 ? Int16.Parse(mPacketData[cnt].ToString()) : tPLS;
                }

                // The first field must be exactly two characters long and contain "bp", which
                // makes it equal to "bp". The frame must also match the current status. The
                // non-short-circuit & still evaluates every test, which is harmless here.
                var ReceiveCommandsTransition = from s in this._RDC.lstRecvDataControls
                           where s.Length == mPacketData[0].Length &
                           mPacketData[0].Contains(s.EncodedString) &
                           s.MeasureInstrumentStatus == this.CurrentMeasureStatus
                           select s.TransitionKey;

                // 2016/10/14 No.9-66対応,#7304問題対応 START
                if (ReceiveCommandsTransition.Count() > 0)
                {                  
                    // The matches are taken before the loop, because the state the query filters
                    // on is changed inside it. With the current master only one entry matches any
                    // status, so the loop body runs once per frame.
                    foreach (int Transitions in ReceiveCommandsTransition.ToList())
                    {
                        //遷移キーを更新
                        _currentTransitionKey = Transitions;
                        //測定機器ステータス情報を保持
                        _currentMeasureStatus = this._TCS.dicTransitionControls.Where(s => s.Key == Transitions).First().Value;
                        //測定機器状況を保持
                        _currentBLDStatus = this._BSC.dicBLDStatusControls.Where(s => s.Key == Transitions).First().Value;
                        //スレッドの停止有無を保持します
                        _currentStopped = this._SCS.dicStoppedControls.Where(s => s.Key == Transitions).First().Value;

                        //表示項目の更新
                        if (Transitions == TransitionKeys.KEY_RECV_RESULT)
                        {
                            // The field at index 2 (the date, e.g. "2009/01/01") goes to _date and
                            // index 3 plus ":00" (e.g. "10:02:00") goes to _time, and _MeasureDate
                            // is built from this pair, so it is the time of this frame.
                            this._date = _tMeasureTime;
                            this._time = _tMeasureDay;
                            // Both strings must be non-empty. Otherwise _MeasureDate keeps its
                            // previous value, which is DateTime.MinValue before any result, while
                            // _date and _time are still overwritten. If Convert.ToDateTime fails
                            // to parse the text, control goes to the catch block after the
                            // transition state above has already moved.
                            if (!string.IsNullOrEmpty(this._date) & !string.IsNullOrEmpty(this._time))
                            {
                                //ロケール日本固定
                                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP", true);
                                //受信データを環境により、形式が異なる可能性があるので出力
                                this._MeasureDate = Convert.ToDateTime(this._date + " " + this._time, culture);
                            }
                            // The parsed numbers are copied only for KEY_RECV_RESULT, so an
                            // IN_WAITING frame leaves the last stored SBP, DBP and PLS in place.
                            this._SBP = tSBP;
                            this._DBP = tDBP;
                            this._PLS = tPLS;
                            oRecvResult = true;
                        }

                        //血圧計ステータスを返却
                        oBLDStatus = this.CurrentBLDStatus;
                        // Taken from the just-updated current state, e.g. a stored result returns
                        // status 10 and stopped, and an IN_WAITING frame returns 1 and stopped.
                        oStopped = this.currentStopped;
                    }
                }
                
                // 2016/10/14 No.9-66対応,#7304問題対応 END
            }
            catch (Exception Exp)
            {
                // Any exception in the block (parse, conversion or lookup) is reported as
                // REC_GET_PARAM with stop set. _currentMeasureStatus and _currentTransitionKey
                // keep whatever the try block had already assigned.
                this._currentBLDStatus = 0;
                oBLDStatus = (int)RecConstant.SystemStatus.REC_GET_PARAM;
                this._currentStopped = true;
                oStopped = true;
                oRecvResult = false;
            }
        }
        #endregion

        /// <summary>
        /// 送信コマンドフレーム生成メソッド
        /// </summary>
        /// <param name="_dat">ユーザデータ</param>
        /// <param name="pTxFrame">送信フレームバッファ</param>
        /// <param name="oTxFrame">送信フレーム出力バッファ</param>
        /// <param name="oTxFrameLen">送信フレームバッファの長さ</param>
        public virtual void _SetRequestFrame(Byte[] _dat, Byte[] pTxFrame,
                                     out Byte[] oTxFrame, out int oTxFrameLen)
        {
            // Holds the bytes covered by the checksum: the two '0' bytes, STX, user data, optional
            // six digits and ETX. More than 16 of them throws IndexOutOfRangeException. Unused
            // slots stay 0 and do not change the XOR.
            Byte[] checkSumBuf = new Byte[SEND_MAX_BUF_SIZE];   // チェックサム演算バッファ
            int checkSumCount = 0;
            Boolean _dateFlg;           /* "YS"が送信されていればON        */
            Boolean _timeFlg;           /* "DS"が送信されていればON        */

            _dateFlg = false;
            _timeFlg = false;
            // The header is written first: two SYN, SOH, two '0' and STX. Only the bytes from the
            // first '0' onward go into the checksum buffer. pTxFrame must be large enough for the
            // whole frame, because it is written in place.
            oTxFrameLen = 0;

            //フレーム生成
            pTxFrame[oTxFrameLen] = 0x16;
            oTxFrameLen = oTxFrameLen + 1;
            pTxFrame[oTxFrameLen] = 0x16;
            oTxFrameLen = oTxFrameLen + 1;
            pTxFrame[oTxFrameLen] = 0x01;
            oTxFrameLen = oTxFrameLen + 1;
            pTxFrame[oTxFrameLen] = 0x30;
            oTxFrameLen = oTxFrameLen + 1;
            // Checksum collection starts here, so SYN and SOH are not covered.
            checkSumBuf[checkSumCount] = 0x30;   // チェックサム演算の為、データ収集
            checkSumCount++;
            pTxFrame[oTxFrameLen] = 0x30;
            oTxFrameLen = oTxFrameLen + 1;
            checkSumBuf[checkSumCount] = 0x30;   // チェックサム演算の為、データ収集
            checkSumCount++;
            pTxFrame[oTxFrameLen] = 0x02;
            oTxFrameLen = oTxFrameLen + 1;
            checkSumBuf[checkSumCount] = 0x02;   // チェックサム演算の為、データ収集
            checkSumCount++;

            //ユーザーコマンド
            for (int cnt = 0; cnt < _dat.Length; cnt++)
            {
                // Each user byte is copied into both the frame and the checksum buffer, and the
                // 'Y'/'D' flags below are recomputed for every byte.
                pTxFrame[oTxFrameLen] = _dat[cnt];
                oTxFrameLen += 1;
                checkSumBuf[checkSumCount] = _dat[cnt];   // チェックサム演算の為、データ収集
                checkSumCount++;

                //特殊コマンドログ出力用フラグON
                if (cnt == 0 && _dat[cnt] == 'Y')
                {
                    _dateFlg = true;
                }
                else if (cnt == 1 & _dateFlg && _dat[cnt] == 'S')
                {
                    _dateFlg = true;
                }
                else
                {
                    // Any byte after index 1, or any mismatch, clears the flag. The date is
                    // therefore appended only when the data is exactly "Y" or "YS". For example,
                    // "YS" sets the flag at index 0 and keeps it at index 1, while "YSX" clears it
                    // at index 2.
                    _dateFlg = false;
                }

                //特殊コマンドログ出力用フラグON
                if (cnt == 0 && _dat[cnt] == 'D')
                {
                    _timeFlg = true;
                }
                else if (cnt == 1 & _timeFlg && _dat[cnt] == 'S')
                {
                    _timeFlg = true;
                }
                else
                {
                    // The same rule applies to time: the flag survives the loop only for data
                    // exactly "D" or "DS". The two flags cannot both be true, because the first
                    // byte can't be both 'Y' and 'D'.
                    _timeFlg = false;
                }
            }

            //現在日付を送信して、顔識システムの日付を血圧計と合わせるための処理記述
            if (_dateFlg == true)
            {
                // Appends six ASCII digits of the local date, e.g. 23 Jan 2007 gives "070123", so
                // a "YS" frame grows by 6 bytes before ETX.
                foreach (Byte item in Encoding.ASCII.GetBytes(DateTime.Now.ToString("yyMMdd")))
                {
                    pTxFrame[oTxFrameLen] = item;
                    oTxFrameLen += 1;
                    checkSumBuf[checkSumCount] = item;   // チェックサム演算の為、データ収集
                    checkSumCount++;
                }
            }

            //現在時刻を送信して、顔識システムの時刻を血圧計と合わせるための処理記述
            if (_timeFlg == true)
            {
                // Appends six ASCII digits of the local time, e.g. 13:57:05 gives "135705".
                foreach (Byte item in Encoding.ASCII.GetBytes(DateTime.Now.ToString("HHmmss")))
                {
                    pTxFrame[oTxFrameLen] = item;
                    oTxFrameLen += 1;
                    checkSumBuf[checkSumCount] = item;   // チェックサム演算の為、データ収集
                    checkSumCount++;
                }
            }

            // ETX closes the data and is the last byte covered by the checksum.
            pTxFrame[oTxFrameLen] = 0x03;
            oTxFrameLen += 1;
            checkSumBuf[checkSumCount] = 0x03;   // チェックサム演算の為、データ収集
            checkSumCount++;

            //チェックサム演算
            byte checkSumValue = 0x01;     //初期値
            // XOR of 0x01 with the collected bytes. For empty user data: 0x01^0x30=0x31,
            // ^0x30=0x01, ^0x02=0x03, ^0x03=0x00, so the checksum is 0x00.
            foreach (byte checksumdata in checkSumBuf)
            {
                checkSumValue = (byte)(checkSumValue ^ checksumdata);   // XOR演算
            }

            //演算結果を下位１バイト取り出し
            checkSumValue = (byte)(0x00ff & checkSumValue);    // 下位1バイト以外は"0"にする

            // The checksum is the final byte. The frame length is 6 header bytes plus the data,
            // plus 6 if a date or time was added, plus ETX and the checksum: 9 bytes for empty
            // data and 16 for "YS".
            pTxFrame[oTxFrameLen] = checkSumValue;
            oTxFrameLen +=1;

            //フレームをReturnに受け渡します
            oTxFrame = pTxFrame;
        }

        /// <summary>
        /// 受信フレームの区切りメソッド
        /// 受信したstatusの値からフレームの区切りを判別する。
        /// </summary>
        /// <param name="pData">受信データ</param>
        /// <param name="oIsRecvStart">受信開始</param>
        /// <param name="oIsRecvEnd">受信終了</param>
        public void RecvDataClassification(Byte pData, out bool oIsRecvStart, out bool oIsRecvEnd)
        {
            // Classifies one byte at a time; the caller has to keep the buffering state between
            // calls.
            oIsRecvStart = false;
            oIsRecvEnd = false;

            // The start value equals ACD_b and the end value equals ACD_CR. A single byte can set
            // at most one of the two flags, and every other byte leaves both false.
            if (pData == 0x62)
            {
                oIsRecvStart = true;
            }

            if (pData == 0x0d)
            {
                oIsRecvEnd = true;
            }
        }

    }
}
