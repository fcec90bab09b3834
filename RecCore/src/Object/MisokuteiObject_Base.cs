using System;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// 未測定: one member's missing check of a day (勤務区分), its reason and how the list marks it.
    /// </summary>
    [Serializable]
    public class MisokuteiObject_Base
    {
        public string member_id { get; set; } = string.Empty;
        public string member_name { get; set; } = string.Empty;
        /// <summary>所属1/所属2 of the member ("0": none) and their names.</summary>
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
        public string group1_cd_Name { get; set; } = string.Empty;
        public string group2_cd_Name { get; set; } = string.Empty;
        /// <summary>勤務区分 (0: 乗務前/出庫, 1: 帰庫予定).</summary>
        public short kinmu_kubun { get; set; }
        /// <summary>The day (by the day change hour) the check was due.</summary>
        public DateTime sokutei_system_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public short misokutei_generation { get; set; }
        /// <summary>未測定理由.</summary>
        public string misokutei_txt { get; set; } = string.Empty;
        /// <summary>網掛け: 0 for a check due today or later, 1 for a past one.</summary>
        public short misokutei_amikake { get; set; }
        /// <summary>What a reason entered applies to: 1 this entry alone, 2 every entry of the member.</summary>
        public short setScope { get; set; }
        /// <summary>When a measurement was left unfinished (測定放置); MIN_DATE when it was not.</summary>
        public DateTime measrueLeft_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;

        /// <summary>The ID, padded with spaces in front to the list's width.</summary>
        public string member_id_spAdd
        {
            get { return (member_id ?? string.Empty).PadLeft(8); }
        }

        /// <summary>The time the measurement was left, as the list shows it (empty when it was not).</summary>
        public string measrueLeft_date_HMS
        {
            get { return measrueLeft_date == TDUtilGlobalConstClass.CommonSection.MIN_DATE ? string.Empty : measrueLeft_date.ToString("HH:mm:ss"); }
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
