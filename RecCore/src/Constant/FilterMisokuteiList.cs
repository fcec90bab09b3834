namespace RecCore.Constant
{
    /// <summary>
    /// The 未測定 filters of the result search, given as a negative reading: every 未測定 entry, or those without a reason.
    /// </summary>
    public enum FilterMisokuteiList
    {
        All = -2,
        NoReason = -3,
    }
}
