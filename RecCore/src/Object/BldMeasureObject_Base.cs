using System;

namespace RecCore.Object
{
    /// <summary>
    /// What a blood-pressure reading shares with the member's record: the groups ("0": none) and their names,
    /// the member's reading of the name and the remark.
    /// </summary>
    [Serializable]
    public class BldMeasureObject_Base
    {
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
        public string group1_Name { get; set; } = string.Empty;
        public string group2_Name { get; set; } = string.Empty;
        public string member_kana { get; set; } = string.Empty;
        public string biko_str { get; set; } = string.Empty;
    }
}
