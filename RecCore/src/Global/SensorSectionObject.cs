namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.SensorSection (its values stand in SensorSectionObject_Base).
    /// </summary>
    public class SensorSectionObject : SensorSectionObject_Base
    {
    }
}
