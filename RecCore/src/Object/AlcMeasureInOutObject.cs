/*
 * Wraps one person's out and back checks for display in a list. Common holds the person's data,
 * while Syukko and Kiko each hold a MeasurePartObject whose MeasureObject may be null. Each
 * read-only property forwards to one of these; a side's property first tests its MeasureObject for
 * null and gives an empty string, DateTime.MinValue, black text or a white background instead. The
 * row-level judgement colours come from Worse, which picks the side with the higher
 * sokutei_hanteiLv.
 */
using System;
using System.Drawing;

namespace RecCore.Object
{
    /// <summary>
    /// A pair of checks of a person: going out (出庫/出勤) and coming back (帰庫/退勤); either may be missing (null).
    /// The list shows it through the properties below.
    /// </summary>
    [Serializable]
    public class AlcMeasureInOutObject
    {
        /// <summary>
        /// Common, Syukko and Kiko start as new objects, but their setters accept null. The
        /// properties below dereference them without a check, so assigning null to any of them
        /// makes those properties throw.
        /// </summary>
        public MeasureCommonObject Common { get; set; } = new MeasureCommonObject();
        public MeasurePartObject Syukko { get; set; } = new MeasurePartObject();
        public MeasurePartObject Kiko { get; set; } = new MeasurePartObject();
        /// <summary>The pair's index in the list it was made in.</summary>
        public int monitor_order { get; set; }

        /// <summary>
        /// The side properties below test these for null, so a pair with only one check still
        /// shows, with the other side's columns empty.
        /// </summary>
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
        /// <summary>
        /// Turns a null member_id into an empty string, then left-pads it with spaces to at least
        /// eight characters. For example, "123" becomes five spaces followed by "123"; an ID of
        /// eight or more characters is returned unchanged.
        /// </summary>
        public string member_id_spAdd { get { return (Common.member_id ?? string.Empty).PadLeft(8); } }
        public string member_kana { get { return Common.member_kana; } }
        public string group1_cd { get { return Common.group1_cd; } }
        public string group2_cd { get { return Common.group2_cd; } }
        public string group1_cd_Name { get { return Common.group1_cd_Name; } }
        public string group2_cd_Name { get { return Common.group2_cd_Name; } }
        public bool isMemberPresence { get { return Common.isMemberPresence; } }

        /// <summary>
        /// A missing side gives DateTime.MinValue, which is earlier than any real date, so an
        /// ascending order on this value puts pairs lacking that check first.
        /// </summary>
        public DateTime syukko_sokutei_dateTime { get { return SyukkoMeasureObject == null ? DateTime.MinValue : SyukkoMeasureObject.sokutei_dateTime; } }
        public string syukko_bld_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.bld_str; } }
        public Color syukko_sokutei_place_fontColor { get { return SyukkoMeasureObject == null ? Color.Black : SyukkoMeasureObject.sokutei_place_fontColor; } }
        public Color syukko_sokutei_result_amikake_fore { get { return SyukkoMeasureObject == null ? Color.Black : SyukkoMeasureObject.sokutei_result_amikake_fore; } }
        /// <summary>
        /// Background colours come from method calls: hanteiLv_amikake_back_def() for the level,
        /// and bld_amikake_back_detail(0) and pulse_amikake_back_detail(0), each called with the
        /// argument 0. A missing side gives white.
        /// </summary>
        public Color syukko_hanteiLv_amikake_back { get { return SyukkoMeasureObject == null ? Color.White : SyukkoMeasureObject.hanteiLv_amikake_back_def(); } }
        public Color syukko_hanteiLv_amikake_fore { get { return SyukkoMeasureObject == null ? Color.Black : SyukkoMeasureObject.hanteiLv_amikake_fore; } }
        public Color syukko_bld_amikake_back { get { return SyukkoMeasureObject == null ? Color.White : SyukkoMeasureObject.bld_amikake_back_detail(0); } }
        public Color syukko_pulse_amikake_back { get { return SyukkoMeasureObject == null ? Color.White : SyukkoMeasureObject.pulse_amikake_back_detail(0); } }
        public Color syukko_bld_taion_amikake { get { return SyukkoMeasureObject == null ? Color.White : SyukkoMeasureObject.bld_taion_amikake; } }
        public DateTime kiko_sokutei_dateTime { get { return KikoMeasureObject == null ? DateTime.MinValue : KikoMeasureObject.sokutei_dateTime; } }
        public string kiko_bld_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.bld_str; } }
        public Color kiko_sokutei_place_fontColor { get { return KikoMeasureObject == null ? Color.Black : KikoMeasureObject.sokutei_place_fontColor; } }
        public Color kiko_sokutei_result_amikake_fore { get { return KikoMeasureObject == null ? Color.Black : KikoMeasureObject.sokutei_result_amikake_fore; } }
        public Color kiko_hanteiLv_amikake_back { get { return KikoMeasureObject == null ? Color.White : KikoMeasureObject.hanteiLv_amikake_back_def(); } }
        public Color kiko_hanteiLv_amikake_fore { get { return KikoMeasureObject == null ? Color.Black : KikoMeasureObject.hanteiLv_amikake_fore; } }
        public Color kiko_bld_amikake_back { get { return KikoMeasureObject == null ? Color.White : KikoMeasureObject.bld_amikake_back_detail(0); } }
        public Color kiko_pulse_amikake_back { get { return KikoMeasureObject == null ? Color.White : KikoMeasureObject.pulse_amikake_back_detail(0); } }
        public Color kiko_bld_taion_amikake { get { return KikoMeasureObject == null ? Color.White : KikoMeasureObject.bld_taion_amikake; } }

        /// <summary>The row's judgement colours: those of the side with the higher judgement level.</summary>
        public Color hanteiLv_amikake_back { get { return Worse == null ? Color.White : Worse.hanteiLv_amikake_back_def(); } }
        /// <summary>
        /// Shares Worse with hanteiLv_amikake_back, so the back and fore colours always come from
        /// the same side.
        /// </summary>
        public Color hanteiLv_amikake_fore { get { return Worse == null ? Color.Black : Worse.hanteiLv_amikake_fore; } }

        /// <summary>
        /// Picks the check whose colours stand for the whole row. Example: Syukko at level 2 and
        /// Kiko at level 3 gives Kiko.
        /// </summary>
        private AlcMeasureObject Worse
        {
            get
            {
                // If one side is null the other is returned, which means null when both are
                // missing; the callers then fall back to white and black.
                if (SyukkoMeasureObject == null)
                {
                    return KikoMeasureObject;
                }
                if (KikoMeasureObject == null)
                {
                    return SyukkoMeasureObject;
                }
                // Kiko wins only when its level is strictly higher, so a tie such as 2 and 2 keeps
                // Syukko.
                return KikoMeasureObject.sokutei_hanteiLv > SyukkoMeasureObject.sokutei_hanteiLv ? KikoMeasureObject : SyukkoMeasureObject;
            }
        }
        /// <summary>
        /// Pulse text comes from bld_pulse_str on each side, and is empty for a missing side.
        /// </summary>
        public string syukko_pulse_str { get { return SyukkoMeasureObject == null ? string.Empty : SyukkoMeasureObject.bld_pulse_str; } }
        public string kiko_pulse_str { get { return KikoMeasureObject == null ? string.Empty : KikoMeasureObject.bld_pulse_str; } }
    }
}
