namespace RecDB.DB
{
    /// <summary>
    /// The write modes of AlcMeasureAdd, passed as they stand (int).
    /// </summary>
    public static class WriteMode
    {
        /// <summary>A list of records added (records of the same key are replaced).</summary>
        public const int AlcMeasureListAdd = 1;
    }
}
