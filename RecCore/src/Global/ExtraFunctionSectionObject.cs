namespace RecCore.Global
{
    /// <summary>
    /// Codes of the links to other systems (LinkedRDBMSystemOrFTPServerSection).
    /// </summary>
    public class ExtraFunctionSectionObject
    {
        /// <summary>RDBMSConnectMode: the database the member master is taken from (none when no linked system is unlocked).</summary>
        public enum RdbmsConnectModeObject
        {
            NoUse = -1,
            Oracle = 0,
            SqlServer = 1,
        }

        /// <summary>FTPConnectMode.</summary>
        public enum FtpConnectModeObject
        {
            FtpServer = 0,
        }

        /// <summary>MemberMasterFileRegistMode: how a member master file is taken in (the import modes, in their order).</summary>
        public enum MemberMasterFileRegistModeObject
        {
            AddRecords = 0,
            UpdateSelectDefalut = 1,
            UpdateSelectExternal = 2,
            InsertSelectDefalut = 3,
            InsertSelectExternal = 4,
        }
    }
}
