using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;

namespace ValleRix.Network
{
    /// <summary>
    /// Logs in to a shared network folder (\\server\share\...) with an ID and password, through the
    /// Windows network API (WNetAddConnection2 of mpr.dll). Where that API is not there (Mono on
    /// Linux), the folder counts as reached when it can be seen as it stands. The Win32 code and its
    /// text of the last login are kept (0: none).
    /// </summary>
    public class NetWorkFolderAuth
    {
        protected const int RESOURCETYPE_DISK = 1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        protected struct NETRESOURCE
        {
            public int dwScope;
            public int dwType;
            public int dwDisplayType;
            public int dwUsage;
            public string lpLocalName;
            public string lpRemoteName;
            public string lpComment;
            public string lpProvider;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        protected static extern int WNetAddConnection2(ref NETRESOURCE netResource, string password, string username, int flags);

        /// <summary>The Win32 code of the last login (0: none or success).</summary>
        public int Win32RtnCd { get; protected set; }

        /// <summary>The text of Win32RtnCd.</summary>
        public string Win32ErrMsg { get; protected set; } = string.Empty;

        /// <summary>Whether the path is a network path (\\server\share).</summary>
        public bool CheckNetWorkPath(string path)
        {
            return !string.IsNullOrEmpty(path) && path.StartsWith(@"\\") && path.Length > 2;
        }

        /// <summary>
        /// Logs in to the share of the path with the ID and password; true when the folder can then
        /// be reached.
        /// </summary>
        public bool NetWorkFolderAuthInputIdPass(string path, string id, string pass)
        {
            Win32RtnCd = 0;
            Win32ErrMsg = string.Empty;
            NETRESOURCE resource = new NETRESOURCE { dwType = RESOURCETYPE_DISK, lpRemoteName = ShareOf(path) };
            try
            {
                int ret = WNetAddConnection2(ref resource, pass, id, 0);
                // 1219: already connected to this server under the same or other credentials
                if (ret != 0 && ret != 1219)
                {
                    Win32RtnCd = ret;
                    Win32ErrMsg = new Win32Exception(ret).Message;
                    return false;
                }
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // no Windows network API here: the share is reached as the system has it
            }
            return Directory.Exists(path);
        }

        /// <summary>\\server\share of a network path.</summary>
        protected static string ShareOf(string path)
        {
            string[] parts = path.Substring(2).Split('\\');
            return parts.Length >= 2 ? @"\\" + parts[0] + @"\" + parts[1] : path;
        }
    }
}
