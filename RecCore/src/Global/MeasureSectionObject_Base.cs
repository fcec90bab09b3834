namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MeasureSection: the values of this section.
    /// </summary>
    public class MeasureSectionObject_Base
    {
        public bool isUseALCPRO2;
    }
}
