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
        /// <summary>The check's index in the full list it was read in (the lists find marked checks by it).</summary>
        public int monitor_order;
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

        /// <summary>所属1/所属2 of the person ("0": none).</summary>
        public string group1_cd = "0";
        public string group2_cd = "0";
        /// <summary>Unit of sokutei_result (RecCore.SokuteiTaniSection).</summary>
        public short sokutei_resultUnit;
        public string sokutei_movieFileName = string.Empty;
        /// <summary>What the check was linked with (RecCore.LinkCheckDataSection).</summary>
        public short linkInfoCD;
        /// <summary>Latitude and longitude of the place (sexagesimal text).</summary>
        public string sokutei_placeIdo = string.Empty;
        public string sokutei_placeKeido = string.Empty;
        public string sokutei_placeAddress = string.Empty;
        public int sokutei_count;
        /// <summary>Before or after work (RecCore.KinmuKubunSection).</summary>
        public short kinmu_kubun;
        public int car_no;
        /// <summary>Reason given for not measuring.</summary>
        public string misokutei_txt = string.Empty;
        public short misokutei_generation;
        public bool isMisokutei_Available;
        public DateTime misokutei_create_datetime;
        /// <summary>Business day of sokutei_dateTime.</summary>
        public DateTime sokutei_system_date;
        public DateTime sokutei_startDateTime;
        public DateTime daily_time;
        public string sensor_cerial = string.Empty;
        /// <summary>When the result was received, and its business day.</summary>
        public DateTime receive_date;
        public DateTime system_date;
        public string icCardNumber = string.Empty;
        /// <summary>POP account, UID and date of the mail the result came in.</summary>
        public string recv_popAccount = string.Empty;
        public string recv_popUID = string.Empty;
        public DateTime recv_popRecvDatetime;
        /// <summary>File names of the received mail (and of its blood-pressure mail) as kept.</summary>
        public string recv_maildataFileName = string.Empty;
        public string bld_recv_maildataFileName = string.Empty;
        /// <summary>How many times the result mail has been forwarded.</summary>
        public short fw_count;
        /// <summary>The blood-pressure reading bound to the check: values (mmHg, per minute) with
        /// their percentages, when and where it was taken.</summary>
        public short bld_hi;
        public short bld_low;
        public short bld_pulse;
        public short bld_hi_per;
        public short bld_low_per;
        public short bld_pulse_per;
        public DateTime bld_date;
        public string bld_place = string.Empty;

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
