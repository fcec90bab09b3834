using System;

namespace RecCore.Global
{
    /// <summary>
    /// Date helpers shared by the parts.
    /// </summary>
    public class AlcRecUtilityClass
    {
        /// <summary>The current date and time.</summary>
        public static DateTime NowDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// The system date of now: times before the daily change hour (ManagerSection.dailyLimitOclock)
        /// belong to the day before. With 4, 2024/05/02 03:59 gives 2024/05/01.
        /// </summary>
        public static DateTime GetSystemDate()
        {
            return NowDateTime().AddHours(-GlobalData.Setting.ManagerSection.dailyLimitOclock).Date;
        }
    }
}
