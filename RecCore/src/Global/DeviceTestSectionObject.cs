namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DeviceTestSection (its values stand in DeviceTestSectionObject_Base).
    /// </summary>
    public class DeviceTestSectionObject : DeviceTestSectionObject_Base
    {
    }
}
