namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DBSection (its values stand in DBSectionObject_Base).
    /// </summary>
    public class DBSectionObject : DBSectionObject_Base
    {
    }
}
