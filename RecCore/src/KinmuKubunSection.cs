namespace RecCore
{
    /// <summary>
    /// 勤務区分 (kinmu_kubun): before or after work.
    /// </summary>
    public enum KinmuKubunSection : short
    {
        Non = 0,
        WorkBegin = 1,
        WorkEnd = 2,
    }
}
