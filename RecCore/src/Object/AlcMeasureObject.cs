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
        public DateTime sokutei_dateTime { get; set; }
        /// <summary>The check's index in the full list it was read in (the lists find marked checks by it).</summary>
        public int monitor_order { get; set; }
        /// <summary>Company of the person checked.</summary>
        public string company_cd { get; set; }
        /// <summary>Person checked.</summary>
        public string member_id { get; set; }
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
        /// <summary>Time of the check as text.</summary>
        public string sokutei_time_str { get; set; }
        /// <summary>File name of the picture taken at the check.</summary>
        public string sokutei_picFileName { get; set; }
        /// <summary>Days left until the driving licence expires.</summary>
        public int sokutei_licLimitDays { get; set; }

        /// <summary>所属1/所属2 of the person ("0": none).</summary>
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
        /// <summary>Unit of sokutei_result (RecCore.SokuteiTaniSection).</summary>
        public short sokutei_resultUnit { get; set; }
        public string sokutei_movieFileName { get; set; } = string.Empty;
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
        /// <summary>Reason given for not measuring.</summary>
        public string misokutei_txt { get; set; } = string.Empty;
        public short misokutei_generation { get; set; }
        public bool isMisokutei_Available { get; set; }
        public DateTime misokutei_create_datetime { get; set; }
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
        public DateTime bld_date { get; set; }
        public string bld_place { get; set; } = string.Empty;

        /// <summary>
        /// 確認コード of the result mail: 0-9999 from the member ID, the reading, the time of the
        /// check and the licence days, so that a changed mail is noticed.
        /// </summary>
        public short mailCheckCode
        {
            get
            {
                string text = (member_id ?? string.Empty).Trim()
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

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
