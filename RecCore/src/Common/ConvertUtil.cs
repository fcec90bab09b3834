using System;
using System.IO;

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
    }
}
