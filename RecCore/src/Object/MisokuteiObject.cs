using System;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// 未測定: one member's missing check of a day (勤務区分), its reason and how the list marks it.
    /// </summary>
    [Serializable]
    public class MisokuteiObject
    {
        public string member_id = string.Empty;
        public string member_name = string.Empty;
        /// <summary>勤務区分 (0: 乗務前/出庫, 1: 帰庫予定).</summary>
        public short kinmu_kubun;
        /// <summary>The day (by the day change hour) the check was due.</summary>
        public DateTime sokutei_system_date = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public short misokutei_generation;
        /// <summary>未測定理由.</summary>
        public string misokutei_txt = string.Empty;
        /// <summary>網掛け: 0 for a check due today or later, 1 for a past one.</summary>
        public short misokutei_amikake;
        /// <summary>What a reason entered applies to: 1 this entry alone, 2 every entry of the member.</summary>
        public short setScope;
        /// <summary>When a measurement was left unfinished (測定放置); MIN_DATE when it was not.</summary>
        public DateTime measrueLeft_date = TDUtilGlobalConstClass.CommonSection.MIN_DATE;

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
