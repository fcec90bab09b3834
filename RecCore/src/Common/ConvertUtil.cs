using System;
using System.Collections.Generic;
using System.IO;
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
    }
}
