namespace RecCore
{
    /// <summary>
    /// 未測定対象 (misokutei_generation): whether an unmeasured reason came with the check.
    /// </summary>
    public enum MisokuteiTaisyoSection : short
    {
        Present = 1,
    }
}
