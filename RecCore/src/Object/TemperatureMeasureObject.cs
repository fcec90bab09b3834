using System;

namespace RecCore.Object
{
    /// <summary>
    /// One body temperature reading, from a thermometer or typed in, and the check it belongs to.
    /// </summary>
    [Serializable]
    public class TemperatureMeasureObject
    {
        /// <summary>Body temperature in degrees Celsius.</summary>
        public float taion { get; set; }
        /// <summary>Model name shown for the reading (hand entry or the thermometer's name).</summary>
        public string kisyu { get; set; }
        /// <summary>Model name the thermometer reported of itself.</summary>
        public string unit_kisyu { get; set; }
        /// <summary>Serial number of the thermometer.</summary>
        public string seizo_bango { get; set; }
        /// <summary>How the reading came in: 1 typed in, otherwise taken from a thermometer.</summary>
        public short toriatsukai_type { get; set; }
        /// <summary>When the reading was taken.</summary>
        public DateTime sokutei_dateTime { get; set; }
        /// <summary>When the thermometer took the reading, by its own account.</summary>
        public DateTime unit_sokutei_dateTime { get; set; }
        /// <summary>When the reading was received.</summary>
        public DateTime receive_date { get; set; }
        /// <summary>Business day of sokutei_dateTime.</summary>
        public DateTime sokutei_system_date { get; set; }
        /// <summary>Business day of receive_date.</summary>
        public DateTime system_date { get; set; }
        /// <summary>Time of the alcohol check the reading is bound to.</summary>
        public DateTime alc_sokutei_dateTime { get; set; }
        /// <summary>Company of the person checked.</summary>
        public string company_cd { get; set; }
        /// <summary>Person checked.</summary>
        public string member_id { get; set; }
        public bool isUseGroup1 { get; set; }
        public bool isUseGroup2 { get; set; }
        /// <summary>Usual temperature the person gave with the reading.</summary>
        public float heinetsu_sokuteizi { get; set; }
        public string sokutei_placeName { get; set; } = string.Empty;
        /// <summary>When the alcohol or blood-pressure result the reading came with was received.</summary>
        public DateTime alc_bld_receive_date { get; set; }
        public DateTime edit_datetime { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
