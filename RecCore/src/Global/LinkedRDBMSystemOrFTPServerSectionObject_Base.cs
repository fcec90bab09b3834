/*
 * Keeps the RDBMS and FTP links as separate on flags, each with its own mode number, plus three
 * independent timing flags for registering the member master file. Any combination may be set, and
 * all start off.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection: the values of this section.
    /// </summary>
    public class LinkedRDBMSystemOrFTPServerSectionObject_Base
    {
        public bool isUseLinkedRDBMS;
        public short RDBMSConnectMode;
        public bool isUseLinkedFTP;
        public short FTPConnectMode;
        public short MemberMasterFileRegistMode;
        public bool isUseMemberMasterFileAutoRegistTimingAppReboot;
        public bool isUseMemberMasterFileAutoRegistTimingDailyChange;
        public bool isUseMemberMasterFileAutoRegistTimingSettingChange;
    }
}
