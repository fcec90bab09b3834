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
    }
}
