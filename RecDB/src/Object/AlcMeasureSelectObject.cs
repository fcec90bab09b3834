using System;
using TDCore.Global;

namespace RecDB.Object
{
    /// <summary>
    /// The conditions of a search of the alcohol checks; a date left at MIN_DATE is not a condition.
    /// </summary>
    public class AlcMeasureSelectObject
    {
        public DateTime sokutei_dateTime_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The end of the period, not included.</summary>
        public DateTime sokutei_dateTime_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The period of the unmeasured records (by the time they were made), end not included.</summary>
        public DateTime misokutei_search_dateTime_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime misokutei_search_dateTime_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The period of reception, end not included.</summary>
        public DateTime receive_date_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime receive_date_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The period in which the result mail was taken in (POP), end not included.</summary>
        public DateTime recv_popRecvDatetime_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime recv_popRecvDatetime_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>The end of the interrupted measurements looked for in the work database, not included.</summary>
        public DateTime breakData_sokutei_dateTime_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>One member ("" is every member); member_name is looked for only when no ID is given.</summary>
        public string member_id = string.Empty;
        public string member_name = string.Empty;
        /// <summary>The judgement level: only results at or above it (0 is no condition).</summary>
        public float sokutei_result;
        /// <summary>The groups of measuring ways taken into the result (group N: sokutei_way N0 to N9); false leaves the group out.</summary>
        public bool isSokutei_way_group2 = true;
        public bool isSokutei_way_group4 = true;
        public bool isSokutei_way_group5 = true;
        public bool isSokutei_way_group6 = true;
        public bool isSokutei_way_group7 = true;
        public bool isSokutei_way_group8 = true;
        public bool isSokutei_way_group9 = true;
        public bool isSokutei_way_group10 = true;
        /// <summary>The results that came in by mail are taken in (false leaves them out).</summary>
        public bool isMode_mail_sokutei = true;
        /// <summary>Order by reception, else by measuring time.</summary>
        public bool isSort_receive_date;
        public bool isSort_sokutei_date;
        /// <summary>A search for the roll-call list.</summary>
        public bool isTenko;
        /// <summary>A search asked for from the search window.</summary>
        public bool isResultSearch;

        public AlcMeasureSelectObject Clone()
        {
            return (AlcMeasureSelectObject)MemberwiseClone();
        }
    }
}
