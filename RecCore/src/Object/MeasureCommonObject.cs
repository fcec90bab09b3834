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
        public int monitor_idx;
        public string member_id = string.Empty;
        public string member_name = string.Empty;
        public string car_no_str = string.Empty;
        public string sokutei_licLimitDays_str = string.Empty;
        public DateTime sokutei_system_date;
        /// <summary>備考 of the row.</summary>
        public string biko_str = string.Empty;

        public virtual void SetAlcMeasureObject(AlcMeasureObject alcMeasureObject)
        {
            member_id = alcMeasureObject.member_id;
            member_name = alcMeasureObject.member_name;
            car_no_str = alcMeasureObject.car_no_str;
            sokutei_licLimitDays_str = alcMeasureObject.sokutei_licLimitDays_str;
            sokutei_system_date = alcMeasureObject.sokutei_system_date;
            biko_str = alcMeasureObject.biko_str_detail;
        }
    }
}
