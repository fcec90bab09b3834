namespace RecCore.Global
{
    /// <summary>
    /// Settings of the measurement.
    /// </summary>
    public class MeasureSectionObject_Base
    {
        /// <summary>The ALCPRO2 detector is used.</summary>
        public bool isUseALCPRO2;
    }
}
