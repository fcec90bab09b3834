using System;

namespace RecCore.Object
{
    /// <summary>
    /// One alcohol check of a person.
    /// </summary>
    [Serializable]
    public class AlcMeasureObject
    {
        /// <summary>Time of the check.</summary>
        public DateTime sokutei_dateTime;
        /// <summary>Person checked.</summary>
        public string member_id;
        /// <summary>How the check ended (1: measured).</summary>
        public short sokutei_endWay;
        /// <summary>The alcohol reading.</summary>
        public float sokutei_result;
        /// <summary>Time of the check as text.</summary>
        public string sokutei_time_str;
        /// <summary>File name of the picture taken at the check.</summary>
        public string sokutei_picFileName;
        /// <summary>Days left until the driving licence expires.</summary>
        public int sokutei_licLimitDays;
    }
}
