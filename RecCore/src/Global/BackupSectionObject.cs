namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.BackupSection (its values stand in BackupSectionObject_Base).
    /// </summary>
    public class BackupSectionObject : BackupSectionObject_Base
    {
    }
}
