namespace RecCore.Global
{
    /// <summary>
    /// Settings of the daily management.
    /// </summary>
    public class ManagerSectionObject_Base
    {
        /// <summary>Hour of the day at which the business day changes.</summary>
        public short dailyLimitOclock;
    }
}
