namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.BackupSection: the values of this section.
    /// </summary>
    public class BackupSectionObject_Base
    {
        public bool isUsingPeriodicalBackup;
        public short backupTiming;
        public int backupTime;
        public short backupSelectdayOfWeek;
        public int backupDayOfManth;
        public short backupSeverType;
        public string backupFolder = string.Empty;
    }
}
