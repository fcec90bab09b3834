using System;
using System.Collections.Generic;
using System.Drawing;
using RecCore.Global;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// A member with the driving licence and the group names; a date left at MIN_DATE is not registered.
    /// </summary>
    [Serializable]
    public class MemberObject_Base : MemberObject_Property
    {
        public DateTime lic_getDate { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime lic_limDate { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public string group1_Name { get; set; } = string.Empty;
        public string group2_Name { get; set; } = string.Empty;
        public string icCardNumber { get; set; } = string.Empty;

        /// <summary>The licence's date of issue ("yyyy/MM/dd"), empty when not registered.</summary>
        /// <summary>測定区分 (measure_type): must check and is on the schedule list (0), neither (1), on the list
        /// without a check (2), must check but is not on the list (3).</summary>
        public static class Member_Measure
        {
            public const int NeedAlwaysAlcCheck = 0;
            public const int NoAlcCheckNessesary = 1;
            public const int NeedAlwaysAlcCheckUnYotei = 3;
        }

        public string company_cd { get; set; } = string.Empty;
        public string office_cd { get; set; } = string.Empty;
        /// <summary>所属1/所属2 ("0": none) and the group of the mail addresses.</summary>
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
        public string mailAddress_grpCd { get; set; } = string.Empty;
        public string member_subId { get; set; } = string.Empty;
        public string member_picFileName { get; set; } = string.Empty;
        public int zokusei_cd { get; set; }
        public int car_no { get; set; }
        /// <summary>Member_Measure.</summary>
        public int measure_type { get; set; }
        public bool isCall_tenko { get; set; }
        public bool isBld_hissusya { get; set; }
        /// <summary>Must also take the temperature with the alcohol and blood-pressure checks.</summary>
        public bool isTaion_alcBld_hissusya { get; set; }
        /// <summary>食事手当 (1: with).</summary>
        public int val1 { get; set; }
        public string lic_no { get; set; } = string.Empty;
        /// <summary>false once the member is retired.</summary>
        public bool isMenber_life { get; set; } = true;
        /// <summary>From when this record of the member is in force (and, in the history, until when).</summary>
        public DateTime start_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime end_date_work { get; set; } = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
        public string startToEnd_date_str { get; set; } = string.Empty;
        public DateTime user_registDateTime { get; set; }
        public DateTime user_editDateTime { get; set; }
        /// <summary>The PC (TCP client) the record came from.</summary>
        public string guid { get; set; } = string.Empty;
        /// <summary>The row's number in the list shown.</summary>
        public int monitor_idx { get; set; }
        /// <summary>Another member has a licence with the same dates (marked in the list).</summary>
        public bool isLic_freeTyofuku { get; set; }
        /// <summary>A retired member who can be taken back.</summary>
        public bool isRevival { get; set; }

        /// <summary>Days until the licence expires (0 once expired), -1 with no licence dates; its text and
        /// its colour (set by DataRefresh).</summary>
        public int lic_LimitDays { get; set; } = -1;
        public string lic_LimitDays_str { get; set; } = string.Empty;
        public Color lic_LimitDays_amikake { get; set; } = Color.White;

        public string start_date_str
        {
            get { return start_date == TDUtilGlobalConstClass.CommonSection.MIN_DATE ? string.Empty : start_date.ToString("yyyy/MM/dd"); }
        }

        public string lic_no_str
        {
            get { return lic_no ?? string.Empty; }
        }

        /// <summary>The texts of the member CSV: 必須 for a member who must check.</summary>
        public string measure_Type_Str
        {
            get { return measure_type == Member_Measure.NeedAlwaysAlcCheck || measure_type == Member_Measure.NeedAlwaysAlcCheckUnYotei ? "必須" : string.Empty; }
        }

        public string manage_Type_Str
        {
            get { return measure_type == Member_Measure.NoAlcCheckNessesary || measure_type == Member_Measure.NeedAlwaysAlcCheckUnYotei ? "対象外" : string.Empty; }
        }

        public string isBld_hissusya_Str
        {
            get { return isBld_hissusya ? "必須" : string.Empty; }
        }

        public string isTaion_alcBld_hissusya_str
        {
            get { return isTaion_alcBld_hissusya ? "必須" : string.Empty; }
        }

        /// <summary>○ for a member with meal allowance (食事手当, val1 1).</summary>
        public string isSyokujiTeate_Str
        {
            get { return val1 == 1 ? "○" : string.Empty; }
        }

        /// <summary>The search option's 有効: ○ while the current members hold this ID under this name.</summary>
        public string isUseingMemberStr
        {
            get { return GlobalData.Master.CurrentMemberMasterDataList.Exists(m => m.member_id_spAdd == member_id_spAdd && m.member_name == member_name) ? AlcRecLang.FileIO.InputCrewInformation_Lang.MARU : string.Empty; }
        }

        /// <summary>The member list's texts: 有 when a PIN or a photo is registered.</summary>
        public string lic_pin1_str
        {
            get { return string.IsNullOrEmpty(Licence == null ? null : Licence.lic_pin1) ? string.Empty : "有"; }
        }

        public string member_picFileName_str
        {
            get { return string.IsNullOrEmpty(member_picFileName) ? string.Empty : "有"; }
        }

        /// <summary>
        /// The licence's classes held (at most MemberObjectSetting.licKubun_strMaxNum) and its conditions, as one text of at
        /// most MemberObjectSetting.licKubunConditionsStrLen characters (no limit when it is 0).
        /// </summary>
        public string licKubunConditions_str
        {
            get
            {
                LicenceObject licence = Licence;
                if (licence == null)
                {
                    return string.Empty;
                }
                string[] names = { "大型", "中型", "準中型", "普通", "大特", "大自二", "普自二", "小特", "原付", "け引", "大二", "中二", "普二", "大特二", "け引二", "その他" };
                bool[] held = { licence.isLicKubun_dai, licence.isLicKubun_tyu, licence.isLicKubun_zyuntyu, licence.isLicKubun_futsu, licence.isLicKubun_daitoku,
                    licence.isLicKubun_dainirin, licence.isLicKubun_futsunirin, licence.isLicKubun_syotoku, licence.isLicKubun_gentsuki, licence.isLicKubun_kenin,
                    licence.isLicKubun_dai2syu, licence.isLicKubun_tyu2syu, licence.isLicKubun_futsu2syu, licence.isLicKubun_daitoku2syu, licence.isLicKubun_kenin2syu,
                    licence.isLicKubun_hoka };
                List<string> parts = new List<string>();
                for (int i = 0; i < names.Length; i++)
                {
                    if (held[i] && (MemberObjectSetting.licKubun_strMaxNum <= 0 || parts.Count < MemberObjectSetting.licKubun_strMaxNum))
                    {
                        parts.Add(names[i]);
                    }
                }
                string text = string.Join("・", parts);
                foreach (string condition in new[] { licence.lic_conditions1, licence.lic_conditions2, licence.lic_conditions3, licence.lic_conditions4 })
                {
                    if (!string.IsNullOrEmpty(condition))
                    {
                        text += " " + condition;
                    }
                }
                int maxLength = MemberObjectSetting.licKubunConditionsStrLen;
                return maxLength > 0 && text.Length > maxLength ? text.Substring(0, maxLength) : text;
            }
        }

        /// <summary>The member's licence in the licence master (the one in force), or null.</summary>
        private LicenceObject Licence
        {
            get { return GlobalData.Master.LicenceMasterDataList.Find(l => l.member_id == member_id && l.isMenber_life); }
        }

        /// <summary>
        /// Works out the licence's days left, their text and colour from lic_limDate and the monitor settings
        /// (warningLicensePeriodDay red, cautionLicensePeriodDay orange).
        /// </summary>
        public virtual void DataRefresh()
        {
            if (lic_limDate == TDUtilGlobalConstClass.CommonSection.MIN_DATE)
            {
                lic_LimitDays = -1;
                lic_LimitDays_str = string.Empty;
                lic_LimitDays_amikake = Color.White;
                return;
            }
            int days = (int)(lic_limDate.Date - AlcRecUtilityClass.NowDateTime().Date).TotalDays;
            lic_LimitDays = Math.Max(days, 0);
            lic_LimitDays_str = days < 0 ? "期限切れ" : days + "日";
            MonitorSectionObject_Base monitor = GlobalData.Setting.MonitorSection;
            if (days <= monitor.warningLicensePeriodDay)
            {
                lic_LimitDays_amikake = GlobalConstClass_Base.ColorSection.RED_200;
            }
            else if (days <= monitor.cautionLicensePeriodDay)
            {
                lic_LimitDays_amikake = GlobalConstClass_Base.ColorSection.ORANGE_100;
            }
            else
            {
                lic_LimitDays_amikake = Color.White;
            }
        }

        public string lic_getDate_str
        {
            get { return DateString(lic_getDate); }
        }

        /// <summary>The licence's expiry date ("yyyy/MM/dd"), empty when not registered.</summary>
        public string lic_limDate_str
        {
            get { return DateString(lic_limDate); }
        }

        private static string DateString(DateTime date)
        {
            return date == TDUtilGlobalConstClass.CommonSection.MIN_DATE ? string.Empty : date.ToString("yyyy/MM/dd");
        }
    }
}
