namespace RecCore
{
    /// <summary>
    /// The two group levels (所属1, 所属2).
    /// </summary>
    public enum RecGroupSection
    {
        Group1 = 1,
        Group2 = 2,
    }
}
