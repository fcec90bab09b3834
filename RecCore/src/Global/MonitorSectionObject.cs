namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MonitorSection (its values stand in MonitorSectionObject_Base).
    /// </summary>
    public class MonitorSectionObject : MonitorSectionObject_Base
    {
    }
}
