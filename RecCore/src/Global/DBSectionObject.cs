namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DBSection: the values of this section.
    /// </summary>
    public class DBSectionObject
    {
        public bool isUseAutoRecoverForBrokenDB;
        public string dbBackupFolder = string.Empty;
    }
}
