using System;

namespace RecCore.Object
{
    /// <summary>
    /// One alcohol check of a person.
    /// </summary>
    [Serializable]
    public class AlcMeasureObject : AlcMeasureObject_Base
    {
        /// <summary>Time of the check.</summary>
        public DateTime sokutei_dateTime;
        /// <summary>Company of the person checked.</summary>
        public string company_cd;
        /// <summary>Person checked.</summary>
        public string member_id;
        public bool isUseGroup1;
        public bool isUseGroup2;
        /// <summary>How the check ended (0 normally).</summary>
        public short sokutei_endWay;
        /// <summary>How the check was taken (22 to 25: comparing or queued checks, whose place text holds several names).</summary>
        public short sokutei_way;
        /// <summary>Body temperature bound to the check: 0 none, -2 waiting for the thermometer.</summary>
        public float bld_taion;
        /// <summary>The temperature reading bound to the check.</summary>
        public TemperatureMeasureObject TemperatureMeasure;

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
