namespace RecCore.Global
{
    /// <summary>
    /// Management settings.
    /// </summary>
    public class ManagerSectionObject_Base
    {
        /// <summary>Hour at which the system day changes; earlier times belong to the day before.</summary>
        public short dailyLimitOclock { get; set; }
    }
}
