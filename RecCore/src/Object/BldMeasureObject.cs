using System;
using System.Collections.Generic;
using System.Drawing;
using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// One blood-pressure reading.
    /// </summary>
    [Serializable]
    public class BldMeasureObject : BldMeasureObject_Base
    {
        public string member_id { get; set; }
        public DateTime sokutei_dateTime { get; set; }
        public DateTime receive_date { get; set; }
        /// <summary>Systolic pressure (mmHg).</summary>
        public short bld_hi { get; set; }
        /// <summary>Diastolic pressure (mmHg).</summary>
        public short bld_low { get; set; }
        /// <summary>Pulse (per minute).</summary>
        public short bld_pulse { get; set; }
        public DateTime system_date { get; set; }
        public DateTime sokutei_system_date { get; set; }
        public bool isUseGroup1 { get; set; }
        public bool isUseGroup2 { get; set; }
        public string member_name { get; set; } = string.Empty;
        /// <summary>所属1/所属2 of the person ("0": none).</summary>
        /// <summary>The percentages given with each value ("120(95)": 95).</summary>
        public short bld_hi_per { get; set; }
        public short bld_low_per { get; set; }
        public short bld_pulse_per { get; set; }
        public string sokutei_placeName { get; set; } = string.Empty;
        /// <summary>Days left until the driving licence expires.</summary>
        public int sokutei_licLimitDays { get; set; }
        /// <summary>How the reading was taken (RecCore.InspectionWaySection).</summary>
        public short sokutei_way { get; set; }
        /// <summary>POP account, UID and date of the mail the reading came in, and the mail as kept.</summary>
        public string recv_popAccount { get; set; } = string.Empty;
        public string recv_popUID { get; set; } = string.Empty;
        public DateTime recv_popRecvDatetime { get; set; }
        public string recv_maildataFileName { get; set; } = string.Empty;
        /// <summary>How many times the result mail has been forwarded.</summary>
        public short fw_count { get; set; }
        public string company_cd { get; set; } = string.Empty;
        public string sokutei_officeCd { get; set; } = string.Empty;
        /// <summary>When the sender (the instrument or the phone) received the result.</summary>
        public DateTime sender_receive_date { get; set; }
        /// <summary>The pulse limits from the member's average (percent), as the reading came with them.</summary>
        public int bld_pulse_per_hi { get; set; }
        public int bld_pulse_per_low { get; set; }
        /// <summary>The result mail was sent / is marked to be sent again.</summary>
        public bool isSendMail { get; set; }
        public bool isMailResend { get; set; }
        /// <summary>false when the member is no longer in the master.</summary>
        public bool isMemberPresence { get; set; } = true;

        public string member_id_spAdd
        {
            get { return (member_id ?? string.Empty).PadLeft(8); }
        }

        public string sokutei_dateTime_str
        {
            get { return sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"); }
        }

        public string sokutei_date_str
        {
            get { return sokutei_dateTime.ToString("yyyy/MM/dd"); }
        }

        public string sokutei_time_str
        {
            get { return sokutei_dateTime.ToString("HH:mm:ss"); }
        }

        public string bld_str
        {
            get { return bld_hi + "/" + bld_low; }
        }

        public string bld_pulse_str
        {
            get { return bld_pulse.ToString(); }
        }

        public string bld_hi_per_str
        {
            get { return bld_hi_per + "%"; }
        }

        public string bld_low_per_str
        {
            get { return bld_low_per + "%"; }
        }

        public string bld_pulse_per_str
        {
            get { return bld_pulse_per + "%"; }
        }

        /// <summary>Days left on the licence at the reading (empty when unknown).</summary>
        public string sokutei_licLimitDays_str
        {
            get { return sokutei_licLimitDays < 0 ? string.Empty : sokutei_licLimitDays + "日"; }
        }

        public string sokutei_place_str
        {
            get { return sokutei_placeName; }
        }

        public Color sokutei_place_fontColor
        {
            get { return GlobalConstClass_Base.ColorSection.BLACK; }
        }

        /// <summary>The blood pressure is within the settings' limits (when they judge it) and the pulse within its range.</summary>
        public bool isNormalRange
        {
            get
            {
                BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
                bool bldOver = bld.isUseBldValuDecision && (bld_hi >= bld.bldHighValueDecision || bld_low >= bld.bldLowValueDecision);
                bool pulseOver = bld.isUsePulseDecision && (bld_pulse > bld.pulseValueDecisionHigh || bld_pulse < bld.pulseValueDecisionLow);
                return !bldOver && !pulseOver;
            }
        }

        /// <summary>The row's background (striped lists tint every other row).</summary>
        public Color amikake_back(int monitorOrder)
        {
            return AlcMeasureObject_Base.amikake_back(monitorOrder);
        }

        /// <summary>The background of the blood pressure: marked when out of the limits, else the row's (row number color, striped with ColorFlg) or white.</summary>
        public Color bld_amikake_back(int color, bool ColorFlg)
        {
            BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
            if (bld.isUseBldValuDecision && (bld_hi >= bld.bldHighValueDecision || bld_low >= bld.bldLowValueDecision))
            {
                return GlobalConstClass_Base.ColorSection.BROWN_75;
            }
            return ColorFlg ? amikake_back(color) : GlobalConstClass_Base.ColorSection.WHITE;
        }

        public Color pulse_amikake_back(int color, bool ColorFlg)
        {
            BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
            if (bld.isUsePulseDecision && (bld_pulse > bld.pulseValueDecisionHigh || bld_pulse < bld.pulseValueDecisionLow))
            {
                return GlobalConstClass_Base.ColorSection.BROWN_75;
            }
            return ColorFlg ? amikake_back(color) : GlobalConstClass_Base.ColorSection.WHITE;
        }

        /// <summary>The licence days' background: red within the warning period, orange within the caution period.</summary>
        public Color sokutei_licLimitDays_amikake(int monitorOrder, bool isStripe)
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
            return isStripe ? amikake_back(monitorOrder) : GlobalConstClass_Base.ColorSection.WHITE;
        }

        /// <summary>The reading's group of the given level (1 or 2) as it stood at the reading, or null.</summary>
        public GroupObject GetGroup(int groupType)
        {
            string groupCd = groupType == 1 ? group1_cd : group2_cd;
            List<GroupObject> groups = groupType == 1 ? GlobalData.Master.AllGroup1MasterDataList : GlobalData.Master.AllGroup2MasterDataList;
            return groups.Find(g => g.group_cd == groupCd && g.start_date <= sokutei_dateTime && sokutei_dateTime <= g.end_date)
                ?? groups.Find(g => g.group_cd == groupCd);
        }

        /// <summary>Takes the group names of the reading's groups from the group masters.</summary>
        public virtual void DataRefresh()
        {
            GroupObject group1 = GetGroup(1);
            GroupObject group2 = GetGroup(2);
            group1_Name = group1 == null ? string.Empty : group1.group_name;
            group2_Name = group2 == null ? string.Empty : group2.group_name;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
