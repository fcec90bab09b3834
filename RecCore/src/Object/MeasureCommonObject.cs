using System;

namespace RecCore.Object
{
    /// <summary>
    /// What the two checks of a pair share: the person, the business day and the row number of the list.
    /// </summary>
    [Serializable]
    public class MeasureCommonObject
    {
        /// <summary>The row's number in the pair list (from 1).</summary>
        public int monitor_idx { get; set; }
        public string member_id { get; set; } = string.Empty;
        public string member_name { get; set; } = string.Empty;
        public string member_kana { get; set; } = string.Empty;
        /// <summary>所属1/所属2 of the member ("0": none) and their names.</summary>
        public string group1_cd { get; set; } = "0";
        public string group2_cd { get; set; } = "0";
        public string group1_cd_Name { get; set; } = string.Empty;
        public string group2_cd_Name { get; set; } = string.Empty;
        /// <summary>false when the member is no longer in the master.</summary>
        public bool isMemberPresence { get; set; } = true;
        public string car_no_str { get; set; } = string.Empty;
        public string sokutei_licLimitDays_str { get; set; } = string.Empty;
        public DateTime sokutei_system_date { get; set; }
        /// <summary>備考 of the row.</summary>
        public string biko_str { get; set; } = string.Empty;

        public virtual void SetAlcMeasureObject(AlcMeasureObject alcMeasureObject)
        {
            member_id = alcMeasureObject.member_id;
            member_name = alcMeasureObject.member_name;
            member_kana = alcMeasureObject.member_kana;
            group1_cd = alcMeasureObject.group1_cd;
            group2_cd = alcMeasureObject.group2_cd;
            group1_cd_Name = alcMeasureObject.group1_cd_Name;
            group2_cd_Name = alcMeasureObject.group2_cd_Name;
            isMemberPresence = alcMeasureObject.isMemberPresence;
            car_no_str = alcMeasureObject.car_no_str;
            sokutei_licLimitDays_str = alcMeasureObject.sokutei_licLimitDays_str;
            sokutei_system_date = alcMeasureObject.sokutei_system_date;
            biko_str = alcMeasureObject.biko_str_detail;
        }
    }
}
