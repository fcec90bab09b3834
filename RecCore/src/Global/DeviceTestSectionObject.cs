namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.DeviceTestSection: the values of this section.
    /// </summary>
    public class DeviceTestSectionObject
    {
        public short isUseEnhanceDeviceTest;
    }
}
