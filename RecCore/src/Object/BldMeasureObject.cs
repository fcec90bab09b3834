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
    }
}
