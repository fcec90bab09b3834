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

        /// <summary>
        /// A member ID of a number: "" + the number, with head spaces to 8 characters when
        /// isHeadSpAdd; a number that is no ID (below 0 or over 8 digits) gives "0".
        /// </summary>
        public static string SetNumberToID(int number, bool isHeadSpAdd)
        {
            if (number < 0 || number > 99999999)
            {
                return "0";
            }
            string id = number.ToString();
            return isHeadSpAdd ? id.PadLeft(8) : id;
        }

        /// <summary>
        /// Whether results are mailed to the address of the member's group of this level
        /// (RecGroupSection): mails by group on, the level in use and chosen (GroupSection
        /// selectMailSendGroup 1, 2, or 3 for both).
        /// </summary>
        public static bool isUseGroupMail(int groupType)
        {
            GroupSectionObject_Base group = GlobalData.Setting.GroupSection;
            bool isUseGroup = groupType == (int)RecGroupSection.Group1 ? group.isUseGroup1 : groupType == (int)RecGroupSection.Group2 && group.isUseGroup2;
            return group.isUseGroupMail && isUseGroup && (group.selectMailSendGroup == groupType || group.selectMailSendGroup == 3);
        }
    }
}
