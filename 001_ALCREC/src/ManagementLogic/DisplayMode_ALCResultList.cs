/*
 * Numbers the result-list display formats with the same codes as the monitor setting.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>測定結果一覧の表示形式（MonitorSection.displayMode_ALCResultListCd: 1 標準, 2 週間, 3 乗務前・後）</summary>
    public enum DisplayMode_ALCResultList
    {
        Normal = 1,
        Week = 2,
        Pair = 3,
    }
}
