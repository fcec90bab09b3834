namespace RecCore.Constant
{
    /// <summary>
    /// Codes of the monitor settings (MonitorSection).
    /// </summary>
    public class MonitorSection
    {
        /// <summary>MonitorSection.displayMode_ForEmailCd: 1 the list holds the day up to the day change (not cut to a number of rows).</summary>
        public enum DisplayModeType
        {
            TENKO_INSTRUCTION_ONE_WAY = 1,
        }
    }
}
