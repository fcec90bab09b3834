using System;

namespace RecCore.Object
{
    /// <summary>
    /// One blood-pressure reading.
    /// </summary>
    [Serializable]
    public class BldMeasureObject
    {
        public string member_id;
        public DateTime sokutei_dateTime;
        public DateTime receive_date;
        /// <summary>Systolic pressure (mmHg).</summary>
        public short bld_hi;
        /// <summary>Diastolic pressure (mmHg).</summary>
        public short bld_low;
        /// <summary>Pulse (per minute).</summary>
        public short bld_pulse;
        public DateTime system_date;
        public DateTime sokutei_system_date;
        public bool isUseGroup1;
        public bool isUseGroup2;
        public string member_name = string.Empty;
        /// <summary>所属1/所属2 of the person ("0": none).</summary>
        public string group1_cd = "0";
        public string group2_cd = "0";
        /// <summary>The percentages given with each value ("120(95)": 95).</summary>
        public short bld_hi_per;
        public short bld_low_per;
        public short bld_pulse_per;
        public string sokutei_placeName = string.Empty;
        /// <summary>Days left until the driving licence expires.</summary>
        public int sokutei_licLimitDays;
        /// <summary>How the reading was taken (RecCore.InspectionWaySection).</summary>
        public short sokutei_way;
        /// <summary>POP account, UID and date of the mail the reading came in, and the mail as kept.</summary>
        public string recv_popAccount = string.Empty;
        public string recv_popUID = string.Empty;
        public DateTime recv_popRecvDatetime;
        public string recv_maildataFileName = string.Empty;
        /// <summary>How many times the result mail has been forwarded.</summary>
        public short fw_count;
    }
}
