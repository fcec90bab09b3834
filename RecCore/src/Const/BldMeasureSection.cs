namespace RecCore.Const
{
    /// <summary>
    /// Codes of the blood-pressure settings (BldMeasureSection).
    /// </summary>
    public class BldMeasureSection
    {
        /// <summary>bldListIntoOrSeparate: the blood-pressure list inside the main window (0) or a window of its own (1).</summary>
        public enum BldListIntoOrSeparate
        {
            INTO = 0,
        }
    }
}
