using System;
using System.Collections.Generic;
using System.IO;
using RecCore.Object;
using System.Text;
using System.Linq;
using System.Globalization;
using RecCore.Global;

namespace RecCore.Common
{
    /// <summary>
    /// Conversions shared by the program's parts.
    /// </summary>
    public static class ConvertUtil
    {
        /// <summary>
        /// Makes a full path of a path stored relative to the folder of an environment variable
        /// such as "%APPDATA%"; a stored full path is kept. A missing path stays null.
        /// </summary>
        public static string ConvertEnvToPath(string env, string path)
        {
            if (path == null)
            {
                return null;
            }
            return Environment.ExpandEnvironmentVariables(Path.Combine(env, path));
        }

        /// <summary>
        /// Full path of a check's picture: it lies in the data folder's "jpg" + yyMM folder (the first four
        /// characters of its name, "yyMMddHHmmss" + ID + ".jpg"). Empty when there is no such file.
        /// </summary>
        public static string ConvertSerch_Sokutei_PicFile_FullPath(string picFileName)
        {
            if (picFileName == null || picFileName.Length <= 4)
            {
                return string.Empty;
            }
            string path = GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpg" + picFileName.Substring(0, 4) + "\\" + picFileName;
            return File.Exists(path) ? path : string.Empty;
        }

        /// <summary>
        /// A member ID with head spaces to 8 characters, as IDs are kept and compared.
        /// </summary>
        public static string IDHeadSpAdd(this string id)
        {
            return id.PadLeft(8);
        }

        /// <summary>
        /// 判定レベル of an alcohol reading: the index of the highest judgement level of the settings
        /// (MonitorSection decisionLvList, or decisionBACLvList when readings are kept in BAC) that
        /// the reading reaches; a reading below them all gives 0.
        /// </summary>
        public static short ConvertSokutei_resultToHanteiLv(float sokutei_result)
        {
            List<FloatObject> levels = GlobalData.Setting.InternationalSection.alcoholUnitStatus == (short)AlcoholUnitStatusSection.Bac
                ? GlobalData.SettingObj.MonitorSection.decisionBACLvList
                : GlobalData.SettingObj.MonitorSection.decisionLvList;
            short level = 0;
            for (short i = 0; i < levels.Count; i++)
            {
                if (sokutei_result >= levels[i].dataValue)
                {
                    level = i;
                }
            }
            return level;
        }
        /// <summary>A member ID (or code) with head zeros to 8 characters.</summary>
        public static string IDHeadZeroAdd(string id)
        {
            return (id ?? string.Empty).Trim().PadLeft(8, '0');
        }

        /// <summary>A text with spaces behind to the given length (a longer text is kept).</summary>
        public static string DataFootSpAdd(string data, int length)
        {
            return (data ?? string.Empty).PadRight(length);
        }

        /// <summary>
        /// Whether a text holds characters of two UTF-16 units (surrogate pairs), which the files and the
        /// database cannot keep; converted is the text without them.
        /// </summary>
        public static bool isSurrogateConv(string text, out string converted)
        {
            if (string.IsNullOrEmpty(text))
            {
                converted = text ?? string.Empty;
                return false;
            }
            StringBuilder kept = new StringBuilder(text.Length);
            bool found = false;
            foreach (char c in text)
            {
                if (char.IsSurrogate(c))
                {
                    found = true;
                }
                else
                {
                    kept.Append(c);
                }
            }
            converted = kept.ToString();
            return found;
        }

        /// <summary>
        /// A date in the Japanese era (e.g. "gyy年M月d日": 令和05年4月1日), the culture given set to the Japanese
        /// calendar; a date before the first era is written as its year with formatNoEra ("年M月d日"). MIN_DATE
        /// (no date) gives "".
        /// </summary>
        public static string CreateWareki(string format, string formatNoEra, DateTime date, CultureInfo culture)
        {
            if (date == TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE)
            {
                return string.Empty;
            }
            CultureInfo wareki = (CultureInfo)(culture ?? new CultureInfo("ja-JP")).Clone();
            JapaneseCalendar calendar = new JapaneseCalendar();
            if (date < calendar.MinSupportedDateTime)
            {
                return date.Year + date.ToString(formatNoEra, culture);
            }
            wareki.DateTimeFormat.Calendar = calendar;
            return date.ToString(format, wareki);
        }

        /// <summary>CreateWareki of a date given as text ("yyyy/MM/dd" as the licence reader gives it); text that is no date gives "".</summary>
        public static string CreateWareki(string format, string formatNoEra, string date, CultureInfo culture)
        {
            DateTime value;
            return DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out value)
                ? CreateWareki(format, formatNoEra, value, culture)
                : string.Empty;
        }

        /// <summary>Full path of a member's photo (the data folder's jpgMember); empty when there is no such file.</summary>
        public static string ConvertSerchMemberPicFileFullPath(string picFileName)
        {
            if (string.IsNullOrEmpty(picFileName))
            {
                return string.Empty;
            }
            string path = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, GlobalConst.FOLDER_NAME.JPG_MEMBER, picFileName);
            return File.Exists(path) ? path : string.Empty;
        }

        /// <summary>Full path of a check's movie in the movie folder of the settings; empty when there is no such file.</summary>
        public static string Convert_Sokutei_MovieFile_FullPath(string movieFileName)
        {
            if (string.IsNullOrEmpty(movieFileName))
            {
                return string.Empty;
            }
            string path = Path.Combine(GlobalData.Setting.CameraSection.alcMovieSaveFolder ?? string.Empty, movieFileName);
            return File.Exists(path) ? path : string.Empty;
        }

        /// <summary>
        /// The operation byte of the signal tower (PHN command) for a level's setting: bits 0-2 red, yellow, green
        /// on, bits 5-7 the same lamps blinking, bit 3 or 4 the buzzer pattern 1 or 2.
        /// </summary>
        public static byte CreateOperationData(PatliteSetting_Object patliteSetting)
        {
            int data = 0;
            data |= LampBits(patliteSetting.redLamp, 0x01, 0x20);
            data |= LampBits(patliteSetting.yellowLamp, 0x02, 0x40);
            data |= LampBits(patliteSetting.greenLamp, 0x04, 0x80);
            if (patliteSetting.soundPattern == 1)
            {
                data |= 0x08;
            }
            else if (patliteSetting.soundPattern == 2)
            {
                data |= 0x10;
            }
            return (byte)data;
        }

        private static int LampBits(short lamp, int onBit, int blinkBit)
        {
            return lamp == 1 ? onBit : lamp == 2 ? blinkBit : 0;
        }

        /// <summary>Groups every record of the members by ID (GlobalData.Master.AllMemberMasterDataDictionary), each ID's in date order.</summary>
        public static void ConvertAllMemberMasterDataDictionary(List<MemberObject> memberList)
        {
            Dictionary<string, List<MemberObject>> dictionary = new Dictionary<string, List<MemberObject>>();
            foreach (MemberObject member in memberList.OrderBy(m => m.start_date))
            {
                List<MemberObject> records;
                if (!dictionary.TryGetValue(member.member_id, out records))
                {
                    records = new List<MemberObject>();
                    dictionary.Add(member.member_id, records);
                }
                records.Add(member);
            }
            GlobalData.Master.AllMemberMasterDataDictionary = dictionary;
        }

        /// <summary>Lists every record of the members by ID, each ID's in date order (GlobalData.Master.AllMemberMasterDataFilterList).</summary>
        public static void ConvertToAllMemberMasterDataFilterList()
        {
            GlobalData.Master.AllMemberMasterDataFilterList = GlobalData.Master.AllMemberMasterDataDictionary
                .OrderBy(kv => kv.Key.IDHeadSpAdd(), StringComparer.Ordinal)
                .SelectMany(kv => kv.Value)
                .ToList();
        }

        /// <summary>Groups every record of both group levels by code (AllGroup1/2MasterDataDictionary), each code's in date order.</summary>
        public static void ConvertAllGroupMasterDataDictionary()
        {
            GlobalData.Master.AllGroup1MasterDataDictionary = GroupDictionary(GlobalData.Master.AllGroup1MasterDataList);
            GlobalData.Master.AllGroup2MasterDataDictionary = GroupDictionary(GlobalData.Master.AllGroup2MasterDataList);
        }

        private static Dictionary<string, List<GroupObject>> GroupDictionary(List<GroupObject> groups)
        {
            return groups.OrderBy(g => g.start_date)
                .GroupBy(g => g.group_cd)
                .ToDictionary(g => g.Key, g => g.ToList());
        }

        /// <summary>Lists every record of a group level (1 or 2) by code number, then date (AllGroup1/2MasterDataFilterList).</summary>
        public static void ConvertToAllGroupMasterDataFilterList(int groupType)
        {
            List<GroupObject> groups = groupType == 1 ? GlobalData.Master.AllGroup1MasterDataList : GlobalData.Master.AllGroup2MasterDataList;
            List<GroupObject> filterList = groups.OrderBy(g => g.group_cd_num).ThenBy(g => g.start_date).ToList();
            if (groupType == 1)
            {
                GlobalData.Master.AllGroup1MasterDataFilterList = filterList;
            }
            else
            {
                GlobalData.Master.AllGroup2MasterDataFilterList = filterList;
            }
        }
    }
}
