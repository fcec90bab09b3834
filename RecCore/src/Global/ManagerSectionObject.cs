namespace RecCore.Global
{
    /// <summary>
    /// Settings of the daily management (GlobalData.Setting.ManagerSection).
    /// </summary>
    public class ManagerSectionObject : ManagerSectionObject_Base
    {
    }
}
