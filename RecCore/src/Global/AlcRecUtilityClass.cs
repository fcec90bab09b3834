using System;
using RecCore.Object;
using System.IO;
using System.Globalization;

namespace RecCore.Global
{
    /// <summary>
    /// Date helpers of the suite.
    /// </summary>
    public static class AlcRecUtilityClass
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
        public static DateTime GetSystemDate(this DateTime dateTime)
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
        /// <summary>An ID's number (head spaces ignored); 0 for text that is no number.</summary>
        public static int SetIDToNumber(string id)
        {
            int number;
            return int.TryParse((id ?? string.Empty).Trim(), out number) ? number : 0;
        }

        /// <summary>Whether a check is an entry for a check not taken (未測定); false for none.</summary>
        public static bool isMisokutei(AlcMeasureObject measureObject)
        {
            return measureObject != null && measureObject.isMisokutei;
        }

        /// <summary>
        /// Whether the 未測定理由 of an entry may be changed: 0 yes, 1 not a 未測定 entry, 2 the attendance link
        /// is set otherwise than when the entry was made (an entry of 出勤/退勤 without it, or one without with it).
        /// </summary>
        public static int CheckChangeMisokuteiReasonAvailable(AlcMeasureObject measureObject)
        {
            if (!isMisokutei(measureObject))
            {
                return 1;
            }
            bool isAttendanceEntry = measureObject.kinmu_kubun != (short)AlcMeasureObject.KinmuKubunEnum.Ippan;
            return isAttendanceEntry == GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing ? 0 : 2;
        }

        /// <summary>Whether a 未測定理由 entered may be taken back: a 未測定 entry that has one.</summary>
        public static bool IsCancelMisokuteiReasonAvailable(AlcMeasureObject measureObject)
        {
            return isMisokutei(measureObject) && !string.IsNullOrEmpty(measureObject.misokutei_txt);
        }

        /// <summary>The place of a reason in the settings' list of 未測定理由, -1 when it is not there.</summary>
        public static int GetMisokutiResonIndex(string reason)
        {
            return GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList.FindIndex(r => r.reason == reason);
        }

        /// <summary>
        /// Whether a text holds a character that cannot be kept in the files the program writes (CSV, mail):
        /// the separators , " ' tab and line breaks, and half-width katakana.
        /// </summary>
        public static bool IsNotUseAscii(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }
            foreach (char c in text)
            {
                if (c == ',' || c == '"' || c == '\'' || c == '\t' || c == '\r' || c == '\n' || (c >= '\uFF61' && c <= '\uFF9F'))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>IsNotUseAscii of the characters given (e.g. a key typed).</summary>
        public static bool IsNotUseAscii(char[] chars)
        {
            return IsNotUseAscii(new string(chars));
        }

        /// <summary>IsNotUseAscii where the program runs in Japanese; elsewhere only the separators count.</summary>
        public static bool CultureIsNotUseAscii(string text)
        {
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja")
            {
                return IsNotUseAscii(text);
            }
            return !string.IsNullOrEmpty(text) && text.IndexOfAny(new[] { ',', '"', '\'', '\t', '\r', '\n' }) >= 0;
        }

        /// <summary>Whether the character at the index is a kanji.</summary>
        public static bool IsKanji(string text, int index)
        {
            if (string.IsNullOrEmpty(text) || index < 0 || index >= text.Length)
            {
                return false;
            }
            char c = text[index];
            return (c >= '\u4E00' && c <= '\u9FFF') || (c >= '\u3400' && c <= '\u4DBF') || c == '\u3005';
        }

        /// <summary>Whether a folder path cannot be used: empty, not a full path, or holding characters no path may hold.</summary>
        public static bool CheckInvalidFilePath(string path)
        {
            if (string.IsNullOrWhiteSpace(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                return true;
            }
            try
            {
                return !Path.IsPathRooted(path) || Path.GetFullPath(path) == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Copies a check's picture from the data folder to the folder the re-inspection system reads (alcsys),
        /// when that folder is set; a missing picture is not copied.
        /// </summary>
        public static void SokuteiPicCopy(string picFileName, string applicationDataFolder, string alcsysFolder)
        {
            if (string.IsNullOrEmpty(alcsysFolder) || string.IsNullOrEmpty(picFileName) || picFileName.Length <= 4)
            {
                return;
            }
            string source = applicationDataFolder + "\\jpg" + picFileName.Substring(0, 4) + "\\" + picFileName;
            if (!File.Exists(source))
            {
                return;
            }
            Directory.CreateDirectory(alcsysFolder);
            File.Copy(source, Path.Combine(alcsysFolder, picFileName), true);
        }
    }
}
