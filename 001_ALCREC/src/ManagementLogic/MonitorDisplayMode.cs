namespace AlcRec.ManagementLogic
{
    /// <summary>検索結果の表示画面</summary>
    public enum MonitorDisplayMode
    {
        StandardGrid = 0,
        HistryListView = 1,
        PairSelective = 2,
    }
}
