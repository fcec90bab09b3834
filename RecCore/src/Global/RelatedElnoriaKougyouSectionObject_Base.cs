namespace RecCore.Global
{
    /// <summary>
    /// Settings of the customer display (VFD).
    /// </summary>
    public class RelatedElnoriaKougyouSectionObject_Base
    {
        /// <summary>Number of the COM port the display is on.</summary>
        public short specialDisplayOnlyElnoriaCOMport { get; set; }
    }
}
