namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.BackupSection: the values of this section.
    /// </summary>
    public class BackupSectionObject_Base
    {
        public bool isUsingPeriodicalBackup;
        public short backupTiming = 1;           // 1: 毎月 (page 9's first choice; 0 is none of its choices)
        public int backupTime;
        public short backupSelectdayOfWeek = 1;  // 1: 月曜
        public int backupDayOfManth = 1;         // 1: 1日
        public short backupSeverType;
        public string backupFolder = string.Empty;
    }
}
