/*
 * Tracks an IC driving-licence reader by polling and turns card presence into events, leaving the
 * device calls to derived classes. Oepn stores the mode and creates a 500 ms timer once; Start
 * enables it, and each tick calls DetectLicence, which asks ReadReqLicence whether a card is
 * present and reads the free area when one first appears. _isCatch remembers that a card was taken
 * in, so LicCatchComp is raised once per insertion and ResetComp once per removal. Dates read from
 * the card are kept as strings and converted to DateTime on each property read.
 */
using System;
using System.Globalization;
using System.Timers;

using TDCore.FileIO;
using TDCore.Global;
using TDUtil.Object;
using AlcRec.Media;
using AlcRecLang.ICLicReader;

namespace AlcRec.ICLicReader
{
    /// --------------------------------------------------------------
    /// <summary>
    ///     IC免許証リーダのアクセスClass（基底）
    ///     ポーリングで免許証の有無を見て、取得・取り外し・エラーを通知する。
    ///     デバイスへの読み書き（IcOpen, ReadFreeArea, ReadPin1Area, ReadReqLicence）は版ごとに実装する。</summary>
    /// --------------------------------------------------------------
    public abstract class ALCIcLicenceClass_Base
    {
        #region 定義
        /// <summary>ポーリング間隔</summary>
        protected const int POLING_INTERVAL = 500;
        /// <summary>免許証区分の数</summary>
        protected const int LICENCE_KIND_COUNT = 18;
        /// <summary>正常</summary>
        public const int RC_NORMAL = 0;
        /// <summary>免許証なし</summary>
        public const int RC_NO_CARD = -105;
        /// <summary>暗証番号の桁数不足</summary>
        public const int RC_PIN_LENGTH = -200;
        #endregion

        #region イベント
        /// <summary>
        /// Raised from inside the polling timer's Elapsed handler; no SynchronizingObject is set on
        /// that timer here, so handlers run on a thread-pool thread.
        /// </summary>
        public event EventHandler<EventArgs> LicCatchComp;
        public event EventHandler DetectError;
        public event EventHandler ResetComp;
        public event EventHandler<CdNumberEventArgs> LicenceToriwasure;
        #endregion

        #region フィールド
        protected Timer _icTimer;
        protected bool _isWait = false;
        protected bool _isPolingStop = false;
        protected bool _isTimerProc = false;
        protected bool _isObjectStop = false;
        protected bool _isHosoku = false;
        /// <summary>免許証を取得済み（取り外し待ち）</summary>
        protected bool _isCatch = false;
        /// <summary>
        /// Mode passed to Oepn: 0 measuring, 1 settings, 2 employee registration.
        /// </summary>
        protected int _openMode = 0;
        protected SoundLicAlert _SLA;

        protected string _yukoKigenF = string.Empty;
        protected string _kohubiF = string.Empty;
        protected string _licBirth = string.Empty;
        protected string _yukoKigen = string.Empty;
        protected string _kohubi = string.Empty;
        protected string[] _licDetailDate = new string[LICENCE_KIND_COUNT];

        protected MsgObject _lastMsgObj = new MsgObject();
        protected SystemLogClass _SLC = new SystemLogClass();
        #endregion

        #region プロパティ
        /// <summary>免許証の取り忘れ警告中</summary>
        public bool isToriwasure { get; set; }
        public int pin1Zan { get; protected set; }
        public int pin2Zan { get; protected set; }
        public bool isGaijiInName { get; protected set; }
        public string licenceName { get; protected set; } = string.Empty;
        public string licenceKana { get; protected set; } = string.Empty;
        public string licenceAddress { get; protected set; } = string.Empty;
        public string licenceNumber { get; protected set; } = string.Empty;
        public string[] licenceCondition { get; protected set; } = new string[4];
        public MsgObject lastMsgObj { get { return _lastMsgObj; } }

        /// <summary>免許証区分ごとの有無</summary>
        public abstract bool[] licenceDetail { get; }
        /// <summary>免許証区分ごとの取得日</summary>
        public DateTime[] licenceDetailDate
        {
            get
            {
                // A new array is built on every read; entries that are empty or not in
                // era-digit-plus-yyMMdd form come back as DateTime.MinValue.
                DateTime[] dates = new DateTime[LICENCE_KIND_COUNT];
                for (int i = 0; i < LICENCE_KIND_COUNT; i++) dates[i] = ParseLicenceDate(_licDetailDate[i]);
                return dates;
            }
        }
        public DateTime licenceBirthDay { get { return ParseLicenceDate(_licBirth); } }
        public DateTime yukoKigen { get { return ParseLicenceDate(_yukoKigen); } }
        public DateTime kohubi { get { return ParseLicenceDate(_kohubi); } }
        /// <summary>有効期限（フリーエリア、yyyy/MM/dd）</summary>
        public string yukoKigenF { get { return _yukoKigenF; } }
        /// <summary>交付日（フリーエリア、yyyy/MM/dd）</summary>
        public string kohubiF { get { return _kohubiF; } }
        #endregion

        #region 開始・終了
        /// <summary>
        /// リーダを開く（0:測定 1:設定 2:社員登録）。ポーリング用タイマを用意する。
        /// </summary>
        public virtual bool Oepn(int _mode)
        {
            _openMode = _mode;
            // The timer is created only when missing, so opening again after Stop reuses it; Close
            // disposes it and the next Oepn makes a new one.
            if (_icTimer == null)
            {
                _icTimer = new Timer(POLING_INTERVAL);
                _icTimer.Elapsed += _TimerElapsed;
            }
            // The result is whatever the device-specific open returns; the timer exists even when
            // that open fails.
            return IcOpen();
        }

        public virtual void Start()
        {
            _isObjectStop = false;
            _isPolingStop = false;
            // Oepn must have run first, because the timer that IcPolingStart enables is created
            // there.
            IcPolingStart();
        }

        public virtual void Stop()
        {
            IcPolingStop();
        }

        public virtual void Close()
        {
            IcPolingStop();
            IcClose();
            if (_icTimer != null)
            {
                _icTimer.Dispose();
                _icTimer = null;
            }
        }

        public virtual void IcPolingStart()
        {
            if (!_icTimer.Enabled) _icTimer.Enabled = true;
            _isWait = false;
        }

        public virtual void IcPolingStop()
        {
            _isPolingStop = true;
            // The null check lets Stop and Close run before Oepn or after an earlier Close.
            if (_icTimer != null) _icTimer.Enabled = false;
        }
        #endregion

        #region 読み取り
        /// <summary>フリーエリア（有効期限・交付日・PIN 残数）を読む</summary>
        public virtual bool ReadLicenceFree()
        {
            return ReadFreeArea() == RC_NORMAL;
        }

        /// <summary>暗証番号で表記事項を読む</summary>
        public virtual bool ReadLicenceInfo(string _pin)
        {
            // A null PIN is passed on as an empty string.
            return ReadPin1Area(_pin ?? string.Empty) == RC_NORMAL;
        }

        /// <summary>フリーエリアの日付が読めているか</summary>
        public virtual bool CheckCommonData()
        {
            DateTime d;
            // Both the expiry and issue strings from the free area must parse as dates; otherwise
            // the last message becomes the incomplete-data message and false is returned.
            if (DateTime.TryParse(_yukoKigenF, out d) && DateTime.TryParse(_kohubiF, out d)) return true;
            _lastMsgObj = new MsgObject(AlcICLicLicenceClass_MsgConst.ALC_LIC_ERR_IMCOMPLETE_DATA);
            return false;
        }

        /// <summary>
        /// 免許証の有無を見て、置かれたら取得完了、外されたら取り外し完了を通知する
        /// </summary>
        protected virtual void DetectLicence()
        {
            // A positive count from ReadReqLicence means a card is present.
            if (ReadReqLicence() > 0)
            {
                // While the same card stays on the reader nothing more happens.
                if (_isCatch) return;
                if (ReadFreeArea() == RC_NORMAL)
                {
                    _isCatch = true;
                    LicCatchComp?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    // If the free area cannot be read, _isCatch stays false, so the read is
                    // retried and DetectError is raised again on each tick until it succeeds or
                    // the card is removed.
                    DetectError?.Invoke(this, EventArgs.Empty);
                }
            }
            else if (_isCatch)
            {
                // Removal after a successful read also ends a forgotten-card alert: the flag is
                // cleared and the alert sound stopped, when one is set, before ResetComp is
                // raised.
                _isCatch = false;
                if (isToriwasure)
                {
                    isToriwasure = false;
                    if (_SLA != null) _SLA.Stop();
                }
                ResetComp?.Invoke(this, EventArgs.Empty);
            }
        }

        protected virtual void _TimerElapsed(object sender, ElapsedEventArgs e)
        {
            // A tick that arrives while the previous one is still reading returns at once, so
            // overlapping polls are skipped; finally clears the flag even when a read throws.
            if (_isTimerProc) return;
            _isTimerProc = true;
            try
            {
                DetectLicence();
            }
            finally
            {
                _isTimerProc = false;
            }
        }

        /// <summary>
        /// 戻り値コードを最後のメッセージにする
        /// </summary>
        protected void _IcErrorCheck(int _rc)
        {
            // Maps a device return code to the message later read through lastMsgObj: -105 (no
            // card) becomes the ready message, -200 the PIN message, any other non-zero code the
            // incomplete-data message, and 0 leaves the last message unchanged. Every non-zero
            // code is also written to the debug log.
            switch (_rc)
            {
                case RC_NORMAL:
                    break;
                case RC_NO_CARD:
                    _lastMsgObj = new MsgObject(AlcICLicLicenceClass_MsgConst.ALC_LIC_READY);
                    break;
                case RC_PIN_LENGTH:
                    _lastMsgObj = new MsgObject(AlcICLicLicenceClass_MsgConst.ALC_LIC_ERR_AUTH_CHECK_PIN);
                    break;
                default:
                    _lastMsgObj = new MsgObject(AlcICLicLicenceClass_MsgConst.ALC_LIC_ERR_IMCOMPLETE_DATA);
                    break;
            }
            if (_rc != RC_NORMAL) _SLC.DebugFormat("IC licence rc={0}", _rc);
        }

        /// <summary>
        /// 元号コード1桁＋yyMMdd（例 "5010501" は令和1年5月1日）を日付にする。読めなければ MinValue。
        /// </summary>
        protected static DateTime ParseLicenceDate(string _date)
        {
            // Example "5010501": digit 5 picks eras[4], 令和, and "令和010501" parsed as ggyyMMdd with
            // the Japanese calendar gives 1 May 2019. A length other than 7, a first digit of 0 or
            // 6 to 9, or an impossible date each give MinValue.
            if (string.IsNullOrEmpty(_date) || _date.Length != 7) return DateTime.MinValue;
            string[] eras = { "明治", "大正", "昭和", "平成", "令和" };
            int era;
            if (!int.TryParse(_date.Substring(0, 1), out era) || era < 1 || era > eras.Length) return DateTime.MinValue;
            CultureInfo ci = new CultureInfo("ja-JP", false);
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();
            DateTime dt;
            if (DateTime.TryParseExact(eras[era - 1] + _date.Substring(1), "ggyyMMdd", ci, DateTimeStyles.None, out dt)) return dt;
            return DateTime.MinValue;
        }
        #endregion

        #region デバイスアクセス（版ごとに実装）
        protected abstract bool IcOpen();
        protected abstract int IcClose();
        protected abstract int ReadFreeArea();
        protected abstract int ReadPin1Area(string _pincode);
        public abstract int ReadReqLicence();
        #endregion
    }
}
