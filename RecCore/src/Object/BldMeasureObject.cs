using System;

namespace RecCore.Object
{
    /// <summary>
    /// One blood-pressure reading.
    /// </summary>
    [Serializable]
    public class BldMeasureObject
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
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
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
    }
}
