namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DBSection: the values of this section.
    /// </summary>
    public class DBSectionObject_Base
    {
        public bool isUseAutoRecoverForBrokenDB;
        public string dbBackupFolder = string.Empty;
    }
}
