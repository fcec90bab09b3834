namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.MonitorSection (its values stand in MonitorSectionObjObject_Base).
    /// </summary>
    public class MonitorSectionObjObject : MonitorSectionObjObject_Base
    {
    }
}
