namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.BldMeasureSection: the values of this section (they stand in BldMeasureSectionObject_Base).
    /// </summary>
    public class BldMeasureSectionObject : BldMeasureSectionObject_Base
    {
    }
}
