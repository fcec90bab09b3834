namespace RecCore.Constants
{
    /// <summary>
    /// What reading the linked cloud system's master database came to.
    /// </summary>
    public enum DbStatusDivision : short
    {
        OK = 0,
        /// <summary>No master database was found.</summary>
        MASTER_NONE = 1,
        /// <summary>The master found does not match the program's.</summary>
        MASTER_COMPARE_ERROR = 2,
    }
}
