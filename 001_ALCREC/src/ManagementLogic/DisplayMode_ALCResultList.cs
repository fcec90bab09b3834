namespace AlcRec.ManagementLogic
{
    /// <summary>測定結果一覧の表示形式（MonitorSection.displayMode_ALCResultListCd: 1 by check, 2 week, 3 pair, as MonitorDisplayMode and page 8 number it）</summary>
    public enum DisplayMode_ALCResultList
    {
        Normal = 1,
        Week = 2,
        Pair = 3,
    }
}
