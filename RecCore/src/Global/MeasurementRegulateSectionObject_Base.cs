namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MeasurementRegulateSection: the values of this section.
    /// </summary>
    public class MeasurementRegulateSectionObject_Base
    {
        public bool isUseMeasureRegulate;
        public short measureLimit;
        public bool isDisplayMeasureCountReset;
        public short measureCountReset;
    }
}
