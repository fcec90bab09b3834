namespace RecDB.DB
{
    /// <summary>
    /// The write modes of AlcMeasureAdd.
    /// </summary>
    public enum CommitMode
    {
        /// <summary>Added (a record of the same key is replaced).</summary>
        Add = 1,
    }
}
