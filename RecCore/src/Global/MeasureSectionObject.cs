namespace RecCore.Global
{
    /// <summary>
    /// Settings of the measurement (GlobalData.Setting.MeasureSection).
    /// </summary>
    public class MeasureSectionObject : MeasureSectionObject_Base
    {
    }
}
