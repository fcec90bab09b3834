namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.SensorSection: the values of this section.
    /// </summary>
    public class SensorSectionObject_Base
    {
        public short alcpro2_COMPortNum;
        public short alcpro2_ROMVersion;
    }
}
