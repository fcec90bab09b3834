using System;

namespace RecCore.Object
{
    /// <summary>
    /// One day of the sensor unit's validity checks (有効性確認) as the list shows it: the day and each check's result
    /// (0 not checked, 1 OK, 2 NG): appearance (broken), power on, a blow without and with alcohol.
    /// </summary>
    public class EffectiveConfDispObject
    {
        public DateTime conf_datetime { get; set; }
        public short broken_result { get; set; }
        public short power_result { get; set; }
        public short noAlc_result { get; set; }
        public short inclAlc_result { get; set; }

        public string conf_datetime_str { get { return conf_datetime.ToString("yyyy/MM/dd"); } }
        /// <summary>The day of the week (日, 月, ... 土).</summary>
        public string conf_dayofweek_str { get { return "日月火水木金土".Substring((int)conf_datetime.DayOfWeek, 1); } }
        public string broken_result_str { get { return ResultText(broken_result); } }
        public string power_result_str { get { return ResultText(power_result); } }
        public string noAlc_result_str { get { return ResultText(noAlc_result); } }
        public string inclAlc_result_str { get { return ResultText(inclAlc_result); } }

        private static string ResultText(short result)
        {
            return result == 1 ? "OK" : result == 2 ? "NG" : string.Empty;
        }
    }
}
