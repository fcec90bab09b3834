namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DBSection: the values of this section.
    /// </summary>
    public class DBSectionObject_Base
    {
        public bool isUseAutoRecoverForBrokenDB;
        /// <summary>The DB backup folder; unset, the data folder (page 9 checks that it exists, and the demo edition cannot open page 9).</summary>
        public string dbBackupFolder { get { return string.IsNullOrEmpty(_dbBackupFolder) ? GlobalData.Setting.CommonSection.applicationDataFolder : _dbBackupFolder; } set { _dbBackupFolder = value; } }
        private string _dbBackupFolder;
    }
}
