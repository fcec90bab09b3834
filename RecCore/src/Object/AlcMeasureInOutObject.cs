using System;

namespace RecCore.Object
{
    /// <summary>
    /// A pair of checks of a person: going out (出庫/出勤) and coming back (帰庫/退勤); either may be missing (null).
    /// The list shows it through the properties below.
    /// </summary>
    [Serializable]
    public class AlcMeasureInOutObject
    {
        public MeasureCommonObject Common = new MeasureCommonObject();
        public MeasurePartObject Syukko = new MeasurePartObject();
        public MeasurePartObject Kiko = new MeasurePartObject();
        /// <summary>The pair's index in the list it was made in.</summary>
        public int monitor_order;

        public AlcMeasureObject SyukkoMeasureObject { get { return Syukko.MeasureObject; } }
        public AlcMeasureObject KikoMeasureObject { get { return Kiko.MeasureObject; } }

        public string member_id { get { return Common.member_id; } }
        public string member_name { get { return Common.member_name; } }
        public string car_no_str { get { return Common.car_no_str; } }
        public string sokutei_licLimitDays_str { get { return Common.sokutei_licLimitDays_str; } }
        public string syukko_sokutei_result_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.sokutei_result_str; } }
        public string syukko_sokutei_hanteiLv_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.sokutei_hanteiLv_str; } }
        public string syukko_sokutei_dateTime_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.sokutei_dateTime_str; } }
        public string syukko_sokutei_place_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.sokutei_place_str; } }
        public string syukko_bld_taion_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.bld_taion_str; } }
        public string kiko_sokutei_result_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.sokutei_result_str; } }
        public string kiko_sokutei_hanteiLv_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.sokutei_hanteiLv_str; } }
        public string kiko_sokutei_dateTime_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.sokutei_dateTime_str; } }
        public string kiko_sokutei_place_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.sokutei_place_str; } }
        public string kiko_bld_taion_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.bld_taion_str; } }
    }
}
