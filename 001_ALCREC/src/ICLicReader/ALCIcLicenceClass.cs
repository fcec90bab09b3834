/*
 * Serves IC driving-licence data that callers stage through SetLicence. The connect and disconnect
 * overrides do no device work and just report success, while ReadReqLicence, ReadFreeArea and
 * ReadPin1Area answer from the staged fields. RemoveLicence returns everything to the empty state,
 * whose result code -105 sends the read overrides to the base error check. Polling runs on the
 * inherited _icTimer: IcPolingStart and IcPolingStop switch it and raise PollingEvent with true or
 * false, and each tick calls DetectLicence and then switches polling off when the settings or
 * _isObjectStop call for it. ALCIcLicenceClass is an empty subclass and behaves exactly like this
 * class.
 */
using System;
using System.Timers;
using AlcRec.SubForm;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;
using TDUtil;
using System.Drawing.Imaging;
using System.Globalization;


namespace AlcRec.ICLicReader
{
    /// --------------------------------------------------------------
    /// <summary>
    ///     IC免許証リーダのアクセスClass(ALC共通仕様) </summary>
    /// <remarks>
    ///     Created  AlcRec V2.1 2013.11.04 </remarks>
    /// --------------------------------------------------------------
    public class ALCIcLicenceClass : ALCIcLicenceClass_C000
    {
    }

    /// --------------------------------------------------------------
    /// <summary>
    ///     IC免許証リーダのアクセスClass(ALC公安4)仕様) </summary>
    /// <remarks>
    ///     Created  AlcRec V2.1 2013.11.04 </remarks>
    /// --------------------------------------------------------------
    public class ALCIcLicenceClass_C000 : ALCIcLicenceClass_Base
    {
        /// --------------------------------------------------------------
        // イベント定義.
        /// --------------------------------------------------------------
        public event PollingEventHandler    PollingEvent;

        /// <summary>
        /// Listeners receive the one shared _eventArgs instance. Its value is true when polling
        /// starts and false whenever the timer is switched off.
        /// </summary>
        public delegate void PollingEventHandler(object sender, TDUtil.Object.booleanEventArgs e);

        /// --------------------------------------------------------------
        /// <summary>
        ///     インスタンス生成 </summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public ALCIcLicenceClass_C000()
        {
        }

        /// --------------------------------------------------------------
        /// <summary>
        ///     免許証情報の取得可否状態を通知する</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public override bool[] licenceDetail
        {
            // Returns the live array itself. SetLicence writes into it in place, but RemoveLicence
            // swaps in a new array, so a reference taken before a reset stops tracking later
            // changes.
            get
            {
                return _licenceDetail;
            }
        }

        #region IC読み開始
        /// --------------------------------------------------------------
        /// <summary>
        ///     ICリーダ使用(ポーリング)開始処理</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public override void IcPolingStart()
        {
            // タイマーが稼働していなかったら開始する.
            if (!_icTimer.Enabled)
            {
                // Because of the Enabled check, calling this again while the timer runs raises no
                // second PollingEvent and leaves _isWait untouched.
                _icTimer.Enabled = true;
                _eventArgs.value = true;
                PollingEvent?.Invoke(this, _eventArgs);
                _isWait = false;
            }
        }
        #endregion

        #region IC読み終了
        /// --------------------------------------------------------------
        /// <summary>
        ///     ICリーダ使用(ポーリング)終了処理</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public override void IcPolingStop()
        {
            // The stop flag is set before the null check, so it is recorded even when no timer
            // exists.
            _isPolingStop = true;
            if (_icTimer != null)
            {
                if (_icTimer.Enabled)
                {
                    _icTimer.Enabled = false;
                    _eventArgs.value = false;
                    PollingEvent?.Invoke(this, _eventArgs);
                }

                // Clearing isToriwasure here matters to the tick handler, because every one of its
                // automatic stop conditions requires isToriwasure to be false.
                if (isToriwasure)
                {
                    isToriwasure = false;

                    if (_SLA != null)
                    {
                        _SLA.Stop();
                    }
                }
            }
        }
        #endregion

        #region タイマーイベント
        /// --------------------------------------------------------------
        /// <summary>
        ///     ループ監視用タイマー イベント</summary>
        /// <param name="sender">[in] インスタンス</param>
        /// <param name="e">[in] タイマー ハンドラ</param>
        /// --------------------------------------------------------------
        protected override void _TimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Elapsed can fire again while DetectLicence is still running. The flag makes such
            // overlapping ticks return at once instead of reading twice.
            if (_isTimerProc)
            {
                return;
            }

            _isTimerProc = true;

            // ICリーダから免許情報抽出.
            DetectLicence();

            // ALCモードでの検知中でかつ入室受付機能ONの場合はタイマを停止する.
            _isTimerProc = false;
            // The flag is cleared right after DetectLicence, before the stop checks. When
            // isUseFunctionOnlySolsarioButsuryu is set, the attendance lock must also be off for
            // the timer to stop; in the other branch the lock is ignored. Example: ALCPRO2 on,
            // attendance on, lock on and isToriwasure false stops polling in the normal branch but
            // keeps it running in the customised one.
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu)
            {
                // 免許機能のみ
                if (GlobalData.Setting.MeasureSection.isUseALCPRO2 && GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                    && !GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving && !isToriwasure)
                {
                    _icTimer.Enabled = false;
                    _eventArgs.value = false;
                    PollingEvent?.Invoke(this, _eventArgs);
                }
            }
            else
            {
                // 通常
                if (GlobalData.Setting.MeasureSection.isUseALCPRO2 && GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                    && !isToriwasure)
                {
                    _icTimer.Enabled = false;
                    _eventArgs.value = false;
                    PollingEvent?.Invoke(this, _eventArgs);
                }
            }

            // 業務ロック状態なら
            if (_isObjectStop)
            {
                // _isObjectStop stops polling whatever the branches above decided, and it also
                // clears _isHosoku. PollingEvent can therefore fire false twice on the same tick.
                _icTimer.Enabled = false;
                _isHosoku = false;
                _eventArgs.value = false;
                PollingEvent?.Invoke(this, _eventArgs);
            }
        }
        #endregion

        #region 免許参照
        /// <summary>
        /// Stages one licence read. The two counters later become pin1Zan and pin2Zan, rc becomes
        /// the code that every read override returns, and _TmpSup = 1 makes ReadReqLicence return
        /// 1. licObj is read directly, so a null licObj throws NullReferenceException.
        /// </summary>
        public void SetLicence(string name, string kanaName, LicenceObject licObj, int pin1Cnt, int pin2Cnt, int rc)
        {
            _TmpPcValidityAD = licObj.lic_limDate;
            _TmpPcDeliveryAD = licObj.lic_getDate;
            _TmpPcPin1Acc = pin1Cnt;
            _TmpPcPin2Acc = pin2Cnt;
            _TmppcName = name;
            _TmppcKana = kanaName;
            _TmppcBirth = licObj.lic_birthday;
            _TmppcAddress = licObj.lic_address;
            _TmppcNumber = licObj.lic_no;

            // Slot 0 is always cleared and given no date, while slots 1 to 17 each take one
            // category from licObj. The arrays are written in place, so anything holding
            // _licenceDetail sees the update.
            _licenceDetail[0] = false;
            _licenceGetDate[0] = DateTime.MinValue;
            _licenceDetail[1] = licObj.isLicKubun_hoka;
            _licenceGetDate[1] = licObj.getDateLicKubun_hoka;
            _licenceDetail[2] = licObj.isLicKubun_futsu2syu;
            _licenceGetDate[2] = licObj.getDateLicKubun_futsu2syu;
            _licenceDetail[3] = licObj.isLicKubun_dai;
            _licenceGetDate[3] = licObj.getDateLicKubun_dai;
            _licenceDetail[4] = licObj.isLicKubun_futsu;
            _licenceGetDate[4] = licObj.getDateLicKubun_futsu;
            _licenceDetail[5] = licObj.isLicKubun_daitoku;
            _licenceGetDate[5] = licObj.getDateLicKubun_daitoku;
            _licenceDetail[6] = licObj.isLicKubun_dainirin;
            _licenceGetDate[6] = licObj.getDateLicKubun_dainirin;
            _licenceDetail[7] = licObj.isLicKubun_futsunirin;
            _licenceGetDate[7] = licObj.getDateLicKubun_futsunirin;
            _licenceDetail[8] = licObj.isLicKubun_syotoku;
            _licenceGetDate[8] = licObj.getDateLicKubun_syotoku;
            _licenceDetail[9] = licObj.isLicKubun_gentsuki;
            _licenceGetDate[9] = licObj.getDateLicKubun_gentsuki;
            _licenceDetail[10] = licObj.isLicKubun_kenin;
            _licenceGetDate[10] = licObj.getDateLicKubun_kenin;
            _licenceDetail[11] = licObj.isLicKubun_dai2syu;
            _licenceGetDate[11] = licObj.getDateLicKubun_dai2syu;
            _licenceDetail[12] = licObj.isLicKubun_futsu2syu;
            _licenceGetDate[12] = licObj.getDateLicKubun_futsu2syu;
            _licenceDetail[13] = licObj.isLicKubun_daitoku2syu;
            _licenceGetDate[13] = licObj.getDateLicKubun_daitoku2syu;
            _licenceDetail[14] = licObj.isLicKubun_kenin2syu;
            _licenceGetDate[14] = licObj.getDateLicKubun_kenin2syu;
            _licenceDetail[15] = licObj.isLicKubun_tyu;
            _licenceGetDate[15] = licObj.getDateLicKubun_tyu;
            _licenceDetail[16] = licObj.isLicKubun_tyu2syu;
            _licenceGetDate[16] = licObj.getDateLicKubun_tyu2syu;
            _licenceDetail[17] = licObj.isLicKubun_zyuntyu;
            _licenceGetDate[17] = licObj.getDateLicKubun_zyuntyu;

            // The four condition strings go into the same array that ReadPin1Area later assigns to
            // licenceCondition.
            _TmplicenceCondition[0] = licObj.lic_conditions1;
            _TmplicenceCondition[1] = licObj.lic_conditions2;
            _TmplicenceCondition[2] = licObj.lic_conditions3;
            _TmplicenceCondition[3] = licObj.lic_conditions4;

            // rc decides the path of every later read. A value of 0 lets ReadFreeArea and
            // ReadPin1Area fill their fields, and any other value sends them to _IcErrorCheck.
            _TmpRC = rc;
            _TmpSup = 1;
        }
        public void RemoveLicence()
        {
            // -105 is also the field default. After a reset the read overrides report this code
            // through _IcErrorCheck, and ReadReqLicence returns 0.
            _TmpRC = -105;
            _TmpSup = 0;
            _TmpPcValidityAD = DateTime.MinValue;
            _TmpPcDeliveryAD = DateTime.MinValue;
            _TmpPcPin1Acc = 0;
            _TmpPcPin2Acc = 0;
            _TmppcName = string.Empty;
            _TmppcKana = string.Empty;
            _TmppcBirth = DateTime.MinValue;
            _TmppcAddress = string.Empty;
            _TmppcNumber = string.Empty;

            // New arrays of the original sizes, 18 and 4, replace the old ones, which keeps the
            // 18-step loop in ReadPin1Area in range.
            _licenceDetail = new bool[18];
            _licenceGetDate = new DateTime[18];
            _TmplicenceCondition = new string[4];
        }
        private DateTime _TmpPcValidityAD = DateTime.MinValue;
        private DateTime _TmpPcDeliveryAD = DateTime.MinValue;
        private int _TmpPcPin1Acc = 0;
        private int _TmpPcPin2Acc = 0;
        private int _TmpRC = -105;
        private int _TmpSup = 0;
        private string _TmppcName = string.Empty;
        private string _TmppcKana = string.Empty;
        private DateTime _TmppcBirth = DateTime.MinValue;
        private string _TmppcAddress = string.Empty;
        private string _TmppcNumber = string.Empty;
        /// <summary>
        /// Indexed 0 to 17 in step with _licenceGetDate. The size 18 must match the loop bound in
        /// ReadPin1Area.
        /// </summary>
        private bool[] _licenceDetail = new bool[18];
        private DateTime[] _licenceGetDate = new DateTime[18];
        private string[] _TmplicenceCondition = new string[4];

        /// <summary>
        /// Turns a date into a seven-character era code: an era digit, the two-digit year within
        /// the era, then month and day. Example: 1 April 2001 formats as 平成130401 and becomes
        /// 4130401, and 1 May 2020 becomes 5020501. DateTime.MinValue, and any date the Japanese
        /// calendar cannot format, give an empty string. An era name missing from the switch is
        /// left in place.
        /// </summary>
        protected virtual string ConvertLicenceDate(DateTime dt)
        {
            // A culture with the Japanese calendar is built on each call, so that the gg and yy
            // specifiers give the era name and the year within that era.
            CultureInfo ci = new CultureInfo("ja-JP" , false);
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();

            if (dt == DateTime.MinValue)
            {
                return string.Empty;
            }

            string japaneseDate;
            try
            {
                japaneseDate = dt.ToString("ggyyMMdd", ci);
            }
            catch
            {
                return string.Empty;
            }

            switch (japaneseDate.Substring(0 , 2))
            {
                case "明治":
                    japaneseDate = japaneseDate.Replace("明治" , "1");
                    break;
                case "大正":
                    japaneseDate = japaneseDate.Replace("大正" , "2");
                    break;
                case "昭和":
                    japaneseDate = japaneseDate.Replace("昭和" , "3");
                    break;
                case "平成":
                    japaneseDate = japaneseDate.Replace("平成" , "4");
                    break;
                case "令和":
                    japaneseDate = japaneseDate.Replace("令和" , "5");
                    break;
            }

            return japaneseDate;
        }

        #endregion 免許参照

        #region ■デバイスアクセス用■
        /// <summary> ▼ポーリング用
        protected TDUtil.Object.booleanEventArgs _eventArgs = new TDUtil.Object.booleanEventArgs();

        #region 接続処理
        /// --------------------------------------------------------------
        /// <summary>
        ///     IC免許証リーダ接続処理 </summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected override bool IcOpen()
        {
            // Nothing is opened, so this always reports success.
            return true;
        }
        #endregion


        #region 切断処理
        /// --------------------------------------------------------------
        /// <summary>
        ///     IC免許証リーダ切断処理 </summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected override int IcClose()
        {
            // Always returns 0, because nothing is released.
            return 0;
        }
        #endregion


        #region フリーエリア情報取得
        /// --------------------------------------------------------------
        /// <summary>
        ///     IC免許証フリーエリア情報取得処理 </summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected override int ReadFreeArea()
        {
            int r;

            // Code 0 fills the free-area fields from the staged values, and any other code goes to
            // the base error check. In both cases the staged code is returned unchanged.
            switch (_TmpRC)
            {
                case 0:
                    // In a custom format .NET replaces '/' with the current culture's date
                    // separator. A MinValue date staged with code 0 therefore prints as 0001/01/01
                    // under a '/' culture.
                    _yukoKigenF = _TmpPcValidityAD.ToString("yyyy/MM/dd");
                    _kohubiF = _TmpPcDeliveryAD.ToString("yyyy/MM/dd");
                    pin1Zan = _TmpPcPin1Acc;
                    pin2Zan = _TmpPcPin2Acc;
                    r = _TmpRC;
                    break;
                default:
                    base._IcErrorCheck(_TmpRC);
                    r = _TmpRC;
                    break;
            }

            return r;
        }
        #endregion


        #region 表記事項1取得
        /// --------------------------------------------------------------
        /// <summary>
        ///     IC免許証表記事項機械以外読取処理 </summary>
        /// <param name="_pincode">[in] 暗証番号</param>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected override int ReadPin1Area(string _pincode)
        {
            // 暗証番号が4桁で判定する.
            if (_pincode.Length == 4)
            {
                // 判定結果がノーマルの場合、表記事項1の項目・写真を取得する.
                if (_TmpRC == 0)
                {

                    // Any four-character string passes the check above, and a null _pincode
                    // throws. With code 0, the staged name, kana, dates, address, number, category
                    // dates and conditions are copied into the base fields.
                    isGaijiInName = false;
                    licenceName = _TmppcName;
                    licenceKana = _TmppcKana;

                    // These dates use the era code from ConvertLicenceDate, not the yyyy/MM/dd
                    // form that ReadFreeArea uses.
                    _licBirth = ConvertLicenceDate(_TmppcBirth);
                    _yukoKigen = ConvertLicenceDate(_TmpPcValidityAD);
                    _kohubi = ConvertLicenceDate(_TmpPcDeliveryAD);
                    licenceAddress = _TmppcAddress;
                    licenceNumber = _TmppcNumber;

                    for (int i = 0; i < 18; i++)
                    {
                        _licDetailDate[i] = ConvertLicenceDate(_licenceGetDate[i]);
                    }
                    licenceCondition = _TmplicenceCondition;

                }
                else
                {
                    base._IcErrorCheck(_TmpRC);
                }
            }
            else
            {
                // 文字数不足のエラーを設定する
                _TmpRC = -200;
                // -200 replaces the staged code, so later reads keep returning -200 until
                // SetLicence or RemoveLicence stages a new one. Message code 10002024 is stored in
                // _lastMsgObj without calling _IcErrorCheck.
                _lastMsgObj.cd = 10002024;

            }
            return _TmpRC;
        }
        #endregion


        #region PIN要否判定
        /// --------------------------------------------------------------
        /// <summary>
        ///     PIN要否判定処理 </summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public override int ReadReqLicence()
        {
            // Returns 1 after SetLicence, and 0 after RemoveLicence or on a new instance. No
            // device is queried.
            int r = _TmpSup;
            return r;
        }
        #endregion

        #endregion
    }

}
