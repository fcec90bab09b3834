using System;
using TDCore.Global;

namespace RecDB.Object
{
    /// <summary>
    /// The conditions of a search of the blood-pressure readings; a date left at MIN_DATE is not a condition.
    /// </summary>
    public class BldMeasureSelectObject
    {
        public DateTime sokutei_dateTime_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The end of the period, not included.</summary>
        public DateTime sokutei_dateTime_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The period in which the result mail was taken in (POP), end not included.</summary>
        public DateTime recv_popRecvDatetime_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime recv_popRecvDatetime_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>One member ("" is every member); member_name is looked for only when no ID is given.</summary>
        public string member_id = string.Empty;
        public string member_name = string.Empty;
        /// <summary>Order by measuring time, else by reception.</summary>
        public bool isSort_sokutei_date;

        public BldMeasureSelectObject Clone()
        {
            return (BldMeasureSelectObject)MemberwiseClone();
        }
    }
}
