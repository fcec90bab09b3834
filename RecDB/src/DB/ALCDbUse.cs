namespace RecDB.DB
{
    /// <summary>
    /// The read modes of the past alcohol checks (the first argument of AlcMeasureReadPast).
    /// </summary>
    public enum ALCDbUse
    {
        /// <summary>The checks alone.</summary>
        ReadMode_AlcMeasureList = 1,
        /// <summary>The checks with their blood-pressure and temperature readings.</summary>
        ReadMode_BldTemperatureAddList = 2,
    }
}
