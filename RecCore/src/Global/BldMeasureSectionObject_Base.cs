namespace RecCore.Global
{
    /// <summary>
    /// Blood-pressure settings.
    /// </summary>
    public class BldMeasureSectionObject_Base
    {
        /// <summary>Whether a blood-pressure instrument is used at all.</summary>
        public bool isUseBld { get; set; }
        /// <summary>Model code: maker number times 100 plus model number (BLD_SET).</summary>
        public short bldManometerName { get; set; }
        /// <summary>Number of the COM port the instrument is on.</summary>
        public short bldCOMPort { get; set; }
        /// <summary>Data-receive mode: readings are taken as they come, without a model.</summary>
        public bool isUseBldDataReceiveMode { get; set; }
    }
}
