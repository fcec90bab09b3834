/*
 * Makes a folder only when it is missing.
 */
using System.IO;

namespace AlcRec.ManagementLogic
{
    /// <summary>フォルダ操作</summary>
    public static class DirectoryUtils
    {
        /// <summary>フォルダがなければ作る</summary>
        public static void DirCreate(string _path)
        {
            // An existing folder is left as it is.
            if (!Directory.Exists(_path)) Directory.CreateDirectory(_path);
        }
    }
}
