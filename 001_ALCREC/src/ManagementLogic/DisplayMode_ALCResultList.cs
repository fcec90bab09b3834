namespace AlcRec.ManagementLogic
{
    /// <summary>測定結果一覧の表示形式（MonitorSection.displayMode_ALCResultListCd）</summary>
    public enum DisplayMode_ALCResultList
    {
        Normal = 0,
        Week = 1,
        Pair = 2,
    }
}
