using System;

namespace RecCore.Global
{
    /// <summary>
    /// Date helpers of the suite.
    /// </summary>
    public class AlcRecUtilityClass
    {
        /// <summary>The current date and time.</summary>
        public static DateTime NowDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// The business day of a moment: the day changes at ManagerSection.dailyLimitOclock, so with 4 a
        /// check at 2:00 belongs to the day before.
        /// </summary>
        public static DateTime GetSystemDate(DateTime dateTime)
        {
            return dateTime.AddHours(-GlobalData.Setting.ManagerSection.dailyLimitOclock).Date;
        }

        /// <summary>
        /// Today's business day.
        /// </summary>
        public static DateTime GetSystemDate()
        {
            return GetSystemDate(DateTime.Now);
        }
    }
}
