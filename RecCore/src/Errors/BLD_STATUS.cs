namespace RecCore.Errors
{
    /// <summary>
    /// Error statuses the blood-pressure communication reports to the main program.
    /// </summary>
    public enum BLD_STATUS
    {
        /// <summary>Writing to the instrument failed (main program: 15, error).</summary>
        SEND001 = 15,
        /// <summary>An invalid packet was received (main program: 17).</summary>
        RECV011 = 17,
    }
}
