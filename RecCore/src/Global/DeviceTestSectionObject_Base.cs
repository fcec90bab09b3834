namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DeviceTestSection: the values of this section.
    /// </summary>
    public class DeviceTestSectionObject_Base
    {
        public short isUseEnhanceDeviceTest;
    }
}
