using System;
using System.Collections.Generic;
using System.Drawing;
using RecCore.Common;
using RecCore.Global;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// One alcohol check of a person.
    /// </summary>
    [Serializable]
    public class AlcMeasureObject : AlcMeasureObject_Base
    {
        /// <summary>Time of the check.</summary>
        public DateTime sokutei_dateTime { get; set; }
        /// <summary>Company of the person checked.</summary>
        public string company_cd { get; set; }
        /// <summary>Person checked (empty, not null, for the placeholder of a refused mail, which is written with the results taken in).</summary>
        public string member_id { get; set; } = string.Empty;
        public bool isUseGroup1 { get; set; }
        public bool isUseGroup2 { get; set; }
        /// <summary>How the check ended (0 normally).</summary>
        public short sokutei_endWay { get; set; }
        /// <summary>How the check was taken (22 to 25: comparing or queued checks, whose place text holds several names).</summary>
        public short sokutei_way { get; set; }
        /// <summary>Body temperature bound to the check: 0 none, -2 waiting for the thermometer.</summary>
        public float bld_taion { get; set; }
        /// <summary>The temperature reading bound to the check.</summary>
        public TemperatureMeasureObject TemperatureMeasure { get; set; }

        /// <summary>The alcohol reading.</summary>
        public float sokutei_result { get; set; }
        /// <summary>File name of the picture taken at the check.</summary>
        public string sokutei_picFileName { get; set; }
        /// <summary>Days left until the driving licence expires.</summary>
        public int sokutei_licLimitDays { get; set; }

        /// <summary>所属1/所属2 of the person ("0": none).</summary>
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
        /// <summary>Unit of sokutei_result (RecCore.SokuteiTaniSection).</summary>
        public short sokutei_resultUnit { get; set; }
        /// <summary>What the check was linked with (RecCore.LinkCheckDataSection).</summary>
        public short linkInfoCD { get; set; }
        /// <summary>Latitude and longitude of the place (sexagesimal text).</summary>
        public string sokutei_placeIdo { get; set; } = string.Empty;
        public string sokutei_placeKeido { get; set; } = string.Empty;
        public string sokutei_placeAddress { get; set; } = string.Empty;
        public int sokutei_count { get; set; }
        /// <summary>Before or after work (RecCore.KinmuKubunSection).</summary>
        public short kinmu_kubun { get; set; }
        public int car_no { get; set; }
        public short misokutei_generation { get; set; }
        /// <summary>Business day of sokutei_dateTime.</summary>
        public DateTime sokutei_system_date { get; set; }
        public DateTime sokutei_startDateTime { get; set; }
        public DateTime daily_time { get; set; }
        public string sensor_cerial { get; set; } = string.Empty;
        /// <summary>When the result was received, and its business day.</summary>
        public DateTime receive_date { get; set; }
        public DateTime system_date { get; set; }
        public string icCardNumber { get; set; } = string.Empty;
        /// <summary>POP account, UID and date of the mail the result came in.</summary>
        public string recv_popAccount { get; set; } = string.Empty;
        public string recv_popUID { get; set; } = string.Empty;
        public DateTime recv_popRecvDatetime { get; set; }
        /// <summary>File names of the received mail (and of its blood-pressure mail) as kept.</summary>
        public string recv_maildataFileName { get; set; } = string.Empty;
        public string bld_recv_maildataFileName { get; set; } = string.Empty;
        /// <summary>How many times the result mail has been forwarded.</summary>
        public short fw_count { get; set; }
        /// <summary>The blood-pressure reading bound to the check: values (mmHg, per minute) with
        /// their percentages, when and where it was taken.</summary>
        public short bld_hi { get; set; }
        public short bld_low { get; set; }
        public short bld_pulse { get; set; }
        public short bld_hi_per { get; set; }
        public short bld_low_per { get; set; }
        public short bld_pulse_per { get; set; }
        public DateTime bld_date { get { return bld_dateTime; } set { bld_dateTime = value; } }
        public string bld_place { get; set; } = string.Empty;

        // The texts and colours the lists, details and reports show: made from the values unless the program set
        // them (DataRefresh makes them from the values again).
        /// <summary>The ID, padded with spaces in front to the list's width.</summary>
        public string member_id_spAdd { get { return _member_id_spAdd ?? ((member_id ?? string.Empty).PadLeft(8)); } set { _member_id_spAdd = value; } }
        private string _member_id_spAdd;
        /// <summary>Time of the check.</summary>
        public string sokutei_dateTime_str { get { return _sokutei_dateTime_str ?? (sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss")); } set { _sokutei_dateTime_str = value; } }
        private string _sokutei_dateTime_str;
        /// <summary>Time of day of the check.</summary>
        public string sokutei_time_str { get { return _sokutei_time_str ?? (sokutei_dateTime.ToString("HH:mm:ss")); } set { _sokutei_time_str = value; } }
        private string _sokutei_time_str;
        /// <summary>The reading (in its unit's digits; empty without one); for an entry not taken its 未測定理由, as the detail's 理由 shows it.</summary>
        public string sokutei_result_str { get { return _sokutei_result_str ?? (isMisokutei ? misokutei_txt ?? string.Empty : sokutei_result < 0 ? string.Empty : sokutei_result.ToString(sokutei_resultUnit == (short)SokuteiTaniSection.Bac ? "0.000" : "0.00")); } set { _sokutei_result_str = value; } }
        private string _sokutei_result_str;
        /// <summary>The judgement level's name (its number when the level has none; empty without a reading).</summary>
        public string sokutei_hanteiLv_str { get { return _sokutei_hanteiLv_str ?? (HanteiLvText()); } set { _sokutei_hanteiLv_str = value; } }
        private string _sokutei_hanteiLv_str;
        /// <summary>Where the check was taken: the place's name, else its address.</summary>
        public string sokutei_place_str { get { return _sokutei_place_str ?? (string.IsNullOrEmpty(sokutei_placeName) ? sokutei_placeAddress ?? string.Empty : sokutei_placeName); } set { _sokutei_place_str = value; } }
        private string _sokutei_place_str;
        /// <summary>Days left on the licence at the check (empty when unknown).</summary>
        public string sokutei_licLimitDays_str { get { return _sokutei_licLimitDays_str ?? (sokutei_licLimitDays < 0 ? string.Empty : sokutei_licLimitDays + "日"); } set { _sokutei_licLimitDays_str = value; } }
        private string _sokutei_licLimitDays_str;
        /// <summary>The remark as the detail shows it.</summary>
        public string biko_str_detail { get { return _biko_str_detail ?? (biko_str ?? string.Empty); } set { _biko_str_detail = value; } }
        private string _biko_str_detail;
        /// <summary>The 勤務区分's name.</summary>
        public string kinmu_kubun_str { get { return _kinmu_kubun_str ?? (KinmuKubunName(kinmu_kubun)); } set { _kinmu_kubun_str = value; } }
        private string _kinmu_kubun_str;
        /// <summary>The names of the check's groups (as they stood at the check).</summary>
        public string group1_cd_Name { get { return _group1_cd_Name ?? (GroupName(1)); } set { _group1_cd_Name = value; } }
        private string _group1_cd_Name;
        public string group2_cd_Name { get { return _group2_cd_Name ?? (GroupName(2)); } set { _group2_cd_Name = value; } }
        private string _group2_cd_Name;
        /// <summary>The car number (empty with none).</summary>
        public string car_no_str { get { return _car_no_str ?? (car_no > 0 ? car_no.ToString() : string.Empty); } set { _car_no_str = value; } }
        private string _car_no_str;
        /// <summary>The bound blood pressure (upper/lower), pulse and temperature (empty without them).</summary>
        public string bld_str { get { return _bld_str ?? (HasBld ? bld_hi + "/" + bld_low : string.Empty); } set { _bld_str = value; } }
        private string _bld_str;
        public string bld_pulse_str { get { return _bld_pulse_str ?? (HasBld ? bld_pulse.ToString() : string.Empty); } set { _bld_pulse_str = value; } }
        private string _bld_pulse_str;
        public string bld_taion_str { get { return _bld_taion_str ?? (bld_taion > 0 ? bld_taion.ToString("0.0") : string.Empty); } set { _bld_taion_str = value; } }
        private string _bld_taion_str;
        /// <summary>The same as the reports print them.</summary>
        public string bld_dateTime_prtStr { get { return _bld_dateTime_prtStr ?? (HasBld ? bld_dateTime.ToString("MM/dd HH:mm") : string.Empty); } set { _bld_dateTime_prtStr = value; } }
        private string _bld_dateTime_prtStr;
        public string bld_str_print { get { return _bld_str_print ?? (bld_str); } set { _bld_str_print = value; } }
        private string _bld_str_print;
        public string bld_taion_str_print { get { return _bld_taion_str_print ?? (bld_taion_str); } set { _bld_taion_str_print = value; } }
        private string _bld_taion_str_print;
        /// <summary>The red band (赤帯) of a reading from the monitor's emphasised level up: red with white text.</summary>
        public Color hanteiLv_amikake_back { get { return _hanteiLv_amikake_back ?? (IsAkaobi ? GlobalConstClass_Base.ColorSection.RED_500 : GlobalConstClass_Base.ColorSection.WHITE); } set { _hanteiLv_amikake_back = value; } }
        private Color? _hanteiLv_amikake_back;
        public Color hanteiLv_amikake_fore { get { return _hanteiLv_amikake_fore ?? (IsAkaobi ? GlobalConstClass_Base.ColorSection.WHITE : GlobalConstClass_Base.ColorSection.BLACK); } set { _hanteiLv_amikake_fore = value; } }
        private Color? _hanteiLv_amikake_fore;
        public Color sokutei_result_amikake_fore { get { return _sokutei_result_amikake_fore ?? (hanteiLv_amikake_fore); } set { _sokutei_result_amikake_fore = value; } }
        private Color? _sokutei_result_amikake_fore;
        /// <summary>The place of a mailed result in the colour the monitor settings give its kind.</summary>
        public Color sokutei_place_fontColor { get { return _sokutei_place_fontColor ?? (PlaceFontColor()); } set { _sokutei_place_fontColor = value; } }
        private Color? _sokutei_place_fontColor;
        public Color sokutei_place_backColor { get { return _sokutei_place_backColor ?? (GlobalConstClass_Base.ColorSection.WHITE); } set { _sokutei_place_backColor = value; } }
        private Color? _sokutei_place_backColor;
        /// <summary>The licence days within the warning (red) or caution (orange) period.</summary>
        public Color licLimitDays_amikake { get { return _licLimitDays_amikake ?? (LicLimitDaysColor()); } set { _licLimitDays_amikake = value; } }
        private Color? _licLimitDays_amikake;
        /// <summary>Blood pressure and pulse out of their range.</summary>
        public Color bld_amikake_back { get { return _bld_amikake_back ?? (JudgeBldHiValue > 0 || JudgeBldLowValue > 0 ? GlobalConstClass_Base.ColorSection.BROWN_75 : GlobalConstClass_Base.ColorSection.WHITE); } set { _bld_amikake_back = value; } }
        private Color? _bld_amikake_back;
        public Color pulse_amikake_back { get { return _pulse_amikake_back ?? (JudgePulseValue > 0 ? GlobalConstClass_Base.ColorSection.BROWN_75 : GlobalConstClass_Base.ColorSection.WHITE); } set { _pulse_amikake_back = value; } }
        private Color? _pulse_amikake_back;
        /// <summary>A temperature over (pink) or under (blue) the warning values of the temperature settings.</summary>
        public Color bld_taion_amikake { get { return _bld_taion_amikake ?? (TaionColor()); } set { _bld_taion_amikake = value; } }
        private Color? _bld_taion_amikake;
        /// <summary>判定レベル of the reading (the settings' levels it reaches; 0 without a reading) unless set.</summary>
        public short sokutei_hanteiLv { get { return _sokutei_hanteiLv ?? (sokutei_result < 0 ? (short)0 : ConvertUtil.ConvertSokutei_resultToHanteiLv(sokutei_result)); } set { _sokutei_hanteiLv = value; } }
        private short? _sokutei_hanteiLv;

        /// <summary>
        /// 確認コード of the result mail: 0-9999 from the member ID, the reading, the time of the
        /// check and the licence days, so that a changed mail is noticed. A numeric ID counts by its
        /// number, as the receiving side rebuilds it ("00006101" and "    6101" alike).
        /// </summary>
        public short mailCheckCode
        {
            get
            {
                int number;
                string id = (member_id ?? string.Empty).Trim();
                string text = (int.TryParse(id, out number) ? number.ToString() : id)
                    + sokutei_result.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture)
                    + sokutei_dateTime.ToString("yyyyMMddHHmmss") + sokutei_licLimitDays;
                int code = 0;
                foreach (char c in text)
                {
                    code = (code * 31 + c) % 10000;
                }
                return (short)code;
            }
        }

        /// <summary>
        /// 勤務区分 of a work name: 乗務前/出庫/出勤/始業 start work, 乗務後/帰庫/退勤/終業 end it.
        /// </summary>
        public static short KinmuKubun(string name)
        {
            if (Array.IndexOf(new[] { "乗務前", "出庫", "出勤", "始業" }, name) >= 0)
            {
                return (short)KinmuKubunSection.WorkBegin;
            }
            if (Array.IndexOf(new[] { "乗務後", "帰庫", "退勤", "終業" }, name) >= 0)
            {
                return (short)KinmuKubunSection.WorkEnd;
            }
            return (short)KinmuKubunSection.Non;
        }

        /// <summary>勤務区分 as kinmu_kubun holds it: no attendance link, going out (出勤), coming back (退勤).</summary>
        public enum KinmuKubunEnum
        {
            Ippan = 0,
            Syukkin = 1,
            Tai = 2,
        }

        /// <summary>The member must also take the blood pressure with this check.</summary>
        public bool CheckReqBld { get; set; }

        /// <summary>Ended abnormally (中断: end ways 2 to 5).</summary>
        public bool isInterruption
        {
            get { return sokutei_endWay >= 2 && sokutei_endWay <= 5; }
        }

        /// <summary>An entry for a check not taken (未測定: made with way 51 or 52 and end way 6).</summary>
        public bool isMisokutei
        {
            get { return sokutei_endWay == 6 && (sokutei_way == 51 || sokutei_way == 52); }
        }

        /// <summary>A result mailed in from a phone (ways 22 to 25).</summary>
        public bool isMobile
        {
            get { return sokutei_way >= 22 && sokutei_way <= 25; }
        }

        /// <summary>No reading was taken (and it is neither a 未測定 entry nor an interrupted check).</summary>
        public bool isNoMeasure
        {
            get { return sokutei_result < 0 && !isMisokutei && !isInterruption; }
        }

        /// <summary>Alcohol was detected (a judgement level above 0).</summary>
        public bool isDetection
        {
            get { return sokutei_hanteiLv > 0; }
        }

        /// <summary>1 when the bound blood pressure's upper value reaches the settings' limit, else 0.</summary>
        public int JudgeBldHiValue
        {
            get
            {
                BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
                return HasBld && bld.isUseBldValuDecision && bld_hi >= bld.bldHighValueDecision ? 1 : 0;
            }
        }

        /// <summary>1 when the lower value reaches the settings' limit, else 0.</summary>
        public int JudgeBldLowValue
        {
            get
            {
                BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
                return HasBld && bld.isUseBldValuDecision && bld_low >= bld.bldLowValueDecision ? 1 : 0;
            }
        }

        /// <summary>1 when the pulse is outside the settings' range, else 0.</summary>
        public int JudgePulseValue
        {
            get
            {
                BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
                return HasBld && bld.isUsePulseDecision && (bld_pulse > bld.pulseValueDecisionHigh || bld_pulse < bld.pulseValueDecisionLow) ? 1 : 0;
            }
        }

        public bool isBldNormalRange
        {
            get { return JudgeBldHiValue == 0 && JudgeBldLowValue == 0 && JudgePulseValue == 0; }
        }

        private bool HasBld
        {
            get { return bld_dateTime != TDUtilGlobalConstClass.CommonSection.MAX_DATE; }
        }

        public string sokutei_date_str
        {
            get { return sokutei_dateTime.ToString("yyyy/MM/dd"); }
        }

        /// <summary>When the 未測定理由 was entered (empty when it was not).</summary>
        public string misokutei_date_str
        {
            get { return misokutei_create_datetime == DateTime.MinValue ? string.Empty : misokutei_create_datetime.ToString("yyyy/MM/dd"); }
        }

        public string misokutei_time_str
        {
            get { return misokutei_create_datetime == DateTime.MinValue ? string.Empty : misokutei_create_datetime.ToString("HH:mm:ss"); }
        }

        /// <summary>When the blood pressure was taken: the date in the first 10 characters, then the time (empty with none).</summary>
        public string bld_dateTime_str
        {
            get { return HasBld ? bld_dateTime.ToString("yyyy/MM/dd HH:mm:ss") : string.Empty; }
        }

        public string bld_hi_per_str
        {
            get { return HasBld ? bld_hi_per + "%" : string.Empty; }
        }

        public string bld_low_per_str
        {
            get { return HasBld ? bld_low_per + "%" : string.Empty; }
        }

        public string bld_pulse_per_str
        {
            get { return HasBld ? bld_pulse_per + "%" : string.Empty; }
        }

        public string bld_licLimitDays_str
        {
            get { return sokutei_licLimitDays_str; }
        }

        public string bld_placeName_Str
        {
            get { return bld_place; }
        }

        public Color bld_place_fontColor
        {
            get { return sokutei_place_fontColor; }
        }

        /// <summary>The temperature as the result shows it.</summary>
        public string bld_taion_Normal
        {
            get { return bld_taion_str; }
        }

        /// <summary>The background of an interrupted check's cells; other checks keep the row's.</summary>
        public Color amikake_interrupt_back(int monitorOrder)
        {
            return isInterruption ? GlobalConstClass_Base.ColorSection.GRAY_300 : amikake_back(monitorOrder);
        }

        public Color amikake_back_def()
        {
            return amikake_back_def(GlobalConstClass_Base.ColorSection.WHITE);
        }

        /// <summary>The given background, or the interrupted check's.</summary>
        public Color amikake_back_def(Color back)
        {
            return isInterruption ? GlobalConstClass_Base.ColorSection.GRAY_300 : back;
        }

        public Color hanteiLv_amikake_back_def()
        {
            return amikake_back_def(hanteiLv_amikake_back);
        }

        public Color licLimitDays_amikake_def()
        {
            return amikake_back_def(licLimitDays_amikake_def_without_isInterruptionCheck(GlobalConstClass_Base.ColorSection.WHITE));
        }

        /// <summary>The licence days' colour when it marks them, else the given background.</summary>
        public Color licLimitDays_amikake_def_without_isInterruptionCheck(Color back)
        {
            return licLimitDays_amikake == Color.White || licLimitDays_amikake == Color.Empty ? back : licLimitDays_amikake;
        }

        /// <summary>The background of the blood-pressure values (0 upper, 1 lower): marked when out of range.</summary>
        public Color bld_amikake_back_detail(int index)
        {
            int judge = index == 0 ? JudgeBldHiValue : JudgeBldLowValue;
            return judge > 0 ? GlobalConstClass_Base.ColorSection.BROWN_75 : amikake_back_def();
        }

        public Color pulse_amikake_back_detail(int index)
        {
            return JudgePulseValue > 0 ? GlobalConstClass_Base.ColorSection.BROWN_75 : amikake_back_def();
        }

        public Color bld_licLimitDays_amikake(int index)
        {
            return licLimitDays_amikake_def();
        }

        public Color bld_taion_amikake_back(int index)
        {
            return bld_taion_amikake;
        }

        /// <summary>The same check: the same member at the same time.</summary>
        public bool EasyCompare(AlcMeasureObject other)
        {
            return other != null && member_id == other.member_id && sokutei_dateTime == other.sokutei_dateTime;
        }

        /// <summary>The start date of the member's record at the check ("yyyy/MM/dd HH:mm:ss"), telling records of one ID apart; empty for an ID not in the master.</summary>
        public string member_startDate_str
        {
            get
            {
                List<MemberObject> records;
                if (!GlobalData.Master.AllMemberMasterDataDictionary.TryGetValue(member_id, out records)) return string.Empty;
                return (records.FindLast(m => m.start_date <= sokutei_dateTime) ?? records[0]).start_date.ToString("yyyy/MM/dd HH:mm:ss");
            }
        }

        /// <summary>The check's group of the given level (1 or 2) as it stood at the check, or null.</summary>
        public GroupObject GetGroup(int groupType)
        {
            string groupCd = groupType == 1 ? group1_cd : group2_cd;
            List<GroupObject> groups = groupType == 1 ? GlobalData.Master.AllGroup1MasterDataList : GlobalData.Master.AllGroup2MasterDataList;
            return groups.Find(g => g.group_cd == groupCd && g.start_date <= sokutei_dateTime && sokutei_dateTime <= g.end_date)
                ?? groups.Find(g => g.group_cd == groupCd);
        }

        /// <summary>
        /// Makes the texts and colours the lists show from the values again (forgets what the program set).
        /// </summary>
        public virtual void DataRefresh()
        {
            _member_id_spAdd = null;
            _sokutei_dateTime_str = null;
            _sokutei_time_str = null;
            _sokutei_result_str = null;
            _sokutei_hanteiLv_str = null;
            _sokutei_place_str = null;
            _sokutei_licLimitDays_str = null;
            _biko_str_detail = null;
            _kinmu_kubun_str = null;
            _group1_cd_Name = null;
            _group2_cd_Name = null;
            _car_no_str = null;
            _bld_str = null;
            _bld_pulse_str = null;
            _bld_taion_str = null;
            _bld_dateTime_prtStr = null;
            _bld_str_print = null;
            _bld_taion_str_print = null;
            _hanteiLv_amikake_back = null;
            _hanteiLv_amikake_fore = null;
            _sokutei_result_amikake_fore = null;
            _sokutei_place_fontColor = null;
            _sokutei_place_backColor = null;
            _licLimitDays_amikake = null;
            _bld_amikake_back = null;
            _pulse_amikake_back = null;
            _bld_taion_amikake = null;
            _sokutei_hanteiLv = null;
        }

        private bool IsAkaobi
        {
            get { return sokutei_result >= 0 && sokutei_hanteiLv > 0 && sokutei_hanteiLv >= GlobalData.Setting.MonitorSection.emphasisDecisionLv; }
        }

        private string HanteiLvText()
        {
            if (sokutei_result < 0)
            {
                return string.Empty;
            }
            string name = sokutei_hanteiLv_if_str;
            return string.IsNullOrEmpty(name) ? sokutei_hanteiLv.ToString() : name;
        }

        private string GroupName(int groupType)
        {
            GroupObject group = GetGroup(groupType);
            return group == null ? string.Empty : group.group_name;
        }

        private Color PlaceFontColor()
        {
            MonitorSectionObject_Base monitor = GlobalData.Setting.MonitorSection;
            Color color = isMobile ? monitor.fontColorOfMobileEmail : sokutei_way == 21 ? monitor.fontColorOfPRO2Email : Color.Empty;
            return color.IsEmpty ? GlobalConstClass_Base.ColorSection.BLACK : color;
        }

        private Color LicLimitDaysColor()
        {
            MonitorSectionObject_Base monitor = GlobalData.Setting.MonitorSection;
            if (sokutei_licLimitDays >= 0 && sokutei_licLimitDays <= monitor.warningLicensePeriodDay)
            {
                return GlobalConstClass_Base.ColorSection.RED_200;
            }
            if (sokutei_licLimitDays >= 0 && sokutei_licLimitDays <= monitor.cautionLicensePeriodDay)
            {
                return GlobalConstClass_Base.ColorSection.ORANGE_100;
            }
            return GlobalConstClass_Base.ColorSection.WHITE;
        }

        private Color TaionColor()
        {
            TemperatureSectionObject_Base temperature = GlobalData.Setting.TemperatureSection;
            if (bld_taion <= 0)
            {
                return GlobalConstClass_Base.ColorSection.WHITE;
            }
            if (temperature.temperatureDataWarningValue_High > 0 && bld_taion >= temperature.temperatureDataWarningValue_High)
            {
                return GlobalConstClass_Base.ColorSection.PINK_100;
            }
            if (temperature.temperatureDataWarningValue_Low > 0 && bld_taion <= temperature.temperatureDataWarningValue_Low)
            {
                return GlobalConstClass_Base.ColorSection.BLUE_075;
            }
            return GlobalConstClass_Base.ColorSection.WHITE;
        }

        /// <summary>The name of the judgement level of the reading (the settings' level names); empty without a reading.</summary>
        public string sokutei_hanteiLv_if_str
        {
            get
            {
                List<FloatObject> levels = GlobalData.Setting.InternationalSection.alcoholUnitStatus == (short)AlcoholUnitStatusSection.Bac
                    ? GlobalData.SettingObj.MonitorSection.decisionBACLvList
                    : GlobalData.SettingObj.MonitorSection.decisionLvList;
                if (sokutei_result < 0 || sokutei_hanteiLv < 0 || sokutei_hanteiLv >= levels.Count)
                {
                    return string.Empty;
                }
                return levels[sokutei_hanteiLv].name;
            }
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
