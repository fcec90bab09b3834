namespace RecCore.Constants
{
    /// <summary>
    /// What reading the linked cloud system's master database came to: the values
    /// SyncMasterDBControl/SyncAlcMasterControl.ReadSyncMasterDB return (1 master updated, as the
    /// start reads it; 0 nothing to take; -1 not read).
    /// </summary>
    public enum DbStatusDivision : short
    {
        OK = 1,
        /// <summary>No master data was found.</summary>
        MASTER_NONE = 0,
        /// <summary>The master found could not be read as the program's.</summary>
        MASTER_COMPARE_ERROR = -1,
    }
}
