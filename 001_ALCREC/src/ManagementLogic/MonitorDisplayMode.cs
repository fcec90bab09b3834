/*
 * Numbers the three screens that can show search results.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>検索結果の表示画面</summary>
    public enum MonitorDisplayMode
    {
        StandardGrid = 1,
        HistryListView = 2,
        PairSelective = 3,
    }
}
