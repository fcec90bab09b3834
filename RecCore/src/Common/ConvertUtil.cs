using System;
using System.IO;
using RecCore.Global;

namespace RecCore.Common
{
    /// <summary>
    /// Conversions shared by the program's parts.
    /// </summary>
    public class ConvertUtil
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
    }
}
