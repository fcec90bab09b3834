using System.IO;

namespace ValleRix.Global
{
    /// <summary>
    /// Folder helpers.
    /// </summary>
    public static class DirectoryUtils
    {
        /// <summary>Creates the folder (and the folders above it) when it does not exist yet.</summary>
        public static void DirCreate(string path)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }
    }
}
