/*
 * Queues display requests for a serial VFD and draws them on a 500 ms timer. The Set methods
 * append mode codes to a shared list under _listLock. Each timer tick takes the lock and draws the
 * code at the head through VfdSerialComm: it clears the screen, resets blinking and returns home,
 * then sends text, and finally removes that code. A result display sets _viewCounter, so the next
 * 20 ticks only count down and the result stays on screen. Start supplies the COM port used by
 * every send. Stop clears the display and drops the serial object, after which ticks return
 * without drawing.
 */
using System.Collections.Generic;
using System.Timers;
using ValleRix.Global;

namespace RecVfdMonitor
{
    /// <summary>
    /// VFD情報を管理するクラス
    /// </summary>
    /// <remarks>
    /// このクラスはメッセージのキュー管理を行います。
    /// 各種メッセージが設置されるとキューイングされ
    /// クラス内に設けたタイマーにより一定間隔で処理を行います。
    /// </remarks>
    public class VfdManagement
    {
        // 0表示モード
        protected const int NOT_READY = -1; 
        // 測定しばらく安定モード
        protected const int WAIT = 0;
        // 測定モード
        protected const int SOKUTEI = 1;
        // 結果表示
        protected const int RESULT = 10;

        /// <summary>
        /// Used as the padded name width on the measuring line, as the blink argument for that
        /// line, and as the number of ticks a result is held (20 ticks at 500 ms is about 10
        /// seconds).
        /// </summary>
        protected const int MAX_LIME_LEN = 20;
        /// <summary>
        /// Name width on the result line, leaving room on that line for the NG/OK text that
        /// follows.
        /// </summary>
        protected const int MAX_NAME_LEN = 17;

        protected VfdSerialComm _VSC;
        protected string _memberName = string.Empty;
        protected System.Timers.Timer _monitorTimer = new System.Timers.Timer();
        /// <summary>
        /// FIFO of mode codes, where index 0 is the next one drawn; it is guarded by _listLock
        /// together with _VSC, _memberName and _sokuteiResult.
        /// </summary>
        protected List<int> _messageCodeList = new List<int>();
        private readonly object _listLock = new object();
        protected float _sokuteiResult;
        /// <summary>
        /// When this is set, a tick that fires while the previous one is still running returns at
        /// once instead of waiting on the lock.
        /// </summary>
        protected bool _isTimerProc;
        /// <summary>
        /// Ticks left to skip before the next code is drawn; only a RESULT display sets it, and
        /// SetMeasureMessage resets it to zero.
        /// </summary>
        protected int _viewCounter;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public VfdManagement()
        {
            _VSC = new VfdSerialComm();

            _monitorTimer.Elapsed += _monitorTimer_Elapsed;
            // Elapsed is raised on thread-pool threads, so every tick touches shared state only
            // while holding _listLock.
            _monitorTimer.Interval = 500;   // msec
            _monitorTimer.Start();
        }

        /// <summary>
        /// 準備
        /// </summary>
        public void Start()
        {
            // Until this runs, sends go out with an empty port name.
            _VSC.Start();
            _monitorTimer.Start();
        }

        /// <summary>
        /// 停止
        /// </summary>
        public void Stop()
        {
            _monitorTimer.Stop();
            lock (_listLock)
            {
                // Runs under the lock so that no tick is part-way through sending; the null set
                // next makes later ticks return early.
                _VSC.ClearDisp();

                _VSC = null;
            }
        }

        /// <summary>
        /// アイドルメッセージ表示設定
        /// </summary>
        public void SetReadyMessage()
        {
            lock (_listLock) { _messageCodeList.Add(NOT_READY); }
        }

        /// <summary>
        /// 安定待ちメッセージ表示設定
        /// </summary>
        public void SetWaitMassage()
        {
            lock (_listLock) { _messageCodeList.Add(WAIT); }
        }

        /// <summary>
        /// 測定メッセージ(測定主表示)設定
        /// </summary>
        /// <param name="_name">表示名</param>
        public void SetMeasureMessage(string _name)
        {
            lock (_listLock)
            {
                _viewCounter = 0;
                // A new measurement discards pending codes and cancels any result hold, so the
                // measuring screen appears on the next tick.
                _messageCodeList.Clear();

                _memberName = _name;

                _messageCodeList.Add(SOKUTEI);
            }
        }

        /// <summary>
        /// 測定結果表示設定
        /// </summary>
        /// <param name="_res">測定結果</param>
        public void SetResultDisp(float _res)
        {
            lock (_listLock)
            {
                // The value is read when the tick draws it, so two results queued before one tick
                // both show the later value.
                _sokuteiResult = _res;

                _messageCodeList.Add(RESULT);
            }
        }

        /// <summary>
        /// 一定間隔処理
        /// </summary>
        private void _monitorTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (_isTimerProc)
            {
                return;
            }

            _isTimerProc = true;
            bool _lockTaken = false;

            try
            {
                // The ref flag lets the finally block release the lock only if it was actually
                // acquired.
                System.Threading.Monitor.Enter(_listLock, ref _lockTaken);
                // Returning here still runs finally, which releases the lock and clears
                // _isTimerProc.
                if (_VSC == null || _messageCodeList.Count == 0)
                {
                    return;
                }

                // ディスプレイモード設定
                if (_viewCounter > 0)
                {
                    // While a result is held, each tick only counts down, and the head code stays
                    // queued.
                    _viewCounter--;
                    return;
                }

                string _dispMessage = string.Empty;
                // (A)表示種別
                switch (_messageCodeList[0])
                {
                    case NOT_READY:
                    case WAIT:
                        _SetInit();

                        _VSC.DispWatch();
                        _dispMessage = "       ｿｸﾃｲﾏﾁ";

                        _VSC.DispMessage(_dispMessage);
                        break;

                    case SOKUTEI:
                        _SetInit();

                        // For example, the name "ABC" is padded to 20 characters before the
                        // measuring text, and blinking is set after the text is sent.
                        _dispMessage = _GetMemberName(MAX_LIME_LEN) + "  *** ｿｸﾃｲﾁｭｳ ***";
                        _VSC.DispMessage(_dispMessage);
                        _VSC.BlinkControl(MAX_LIME_LEN);
                        break;

                    case RESULT:
                        _SetInit();

                        // MAX_LIME_LEN固定値
                        _viewCounter = MAX_LIME_LEN;

                        // Any positive value counts as NG, and zero or negative shows OK; 0.125
                        // gives the 17-character name, " NG", eleven spaces and "0.125mg/L".
                        bool _isNg = _sokuteiResult > 0;
                        string _name = _GetMemberName(MAX_NAME_LEN);
                        _dispMessage = _name + (_isNg ? " NG" : "OK") + "           " + _sokuteiResult.ToString("F3") + "mg/L";
                        _VSC.DispMessage(_dispMessage);
                        _VSC.BlinkControl(_isNg ? RESULT : WAIT);

                        // Cleared after drawing, so a later result with no new SetMeasureMessage
                        // shows a blank name.
                        _memberName = string.Empty;
                        _sokuteiResult = 0.0f;
                        break;

                    default:
                        break;
                }

                // The head is removed only after it is drawn; the early returns leave it for a
                // later tick.
                _messageCodeList.RemoveAt(0);
            }
            finally
            {
                if (_lockTaken)
                {
                    System.Threading.Monitor.Exit(_listLock);
                }
                _isTimerProc = false;
            }
        }

        /// <summary>
        /// 表示初期化
        /// </summary>
        protected virtual void _SetInit()
        {
            _VSC.ClearDisp();
            _VSC.BlinkControl(WAIT);

            _VSC.ReturnHome();
        }

        /// <summary>
        /// 測定名文字列取得
        /// </summary>
        /// <remarks>
        /// 文字列長さが指定桁数より少ない場合は補正
        /// 多い場合は切捨てを行います。
        /// </remarks>
        /// <returns>
        /// 補正後の文字列
        /// </returns>
        protected virtual string _GetMemberName(int _spCount)
        {
            string _res = string.Empty;

            // Length is measured on the converted string, so padding and truncation count
            // characters after conversion.
            _res = JapaneseKanaxs.ToHankakuKana(_memberName);

            // With width 17, a 20-character name keeps its first 17 characters, and a 3-character
            // name gets 14 trailing spaces.
            if (_res.Length > _spCount)
            {
                _res = _res.Substring(0, _spCount);
            }
            else if (_res.Length < _spCount)
            {
                for (int i = _res.Length; i < _spCount; i++)
                {
                    _res += " ";
                }
            }

            return _res;
        }
    }
}
