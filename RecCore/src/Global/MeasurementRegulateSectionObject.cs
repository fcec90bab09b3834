namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MeasurementRegulateSection (its values stand in MeasurementRegulateSectionObject_Base).
    /// </summary>
    public class MeasurementRegulateSectionObject : MeasurementRegulateSectionObject_Base
    {
    }
}
