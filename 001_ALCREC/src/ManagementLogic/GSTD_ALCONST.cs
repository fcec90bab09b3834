/*
 * Maps each display format to a print layout by sharing its code, so format 2 prints the weekly
 * layout.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>測定結果一覧の表示形式（MonitorSection.displayMode_ALCResultListCd: 1 標準, 2 週間, 3 乗務前・後）ごとの印刷様式</summary>
    public enum GSTD_ALCONST
    {
        ALC_RESULT_LIST_MODE_TEXT_SEARCH = 1,
        ALC_RESULT_LIST_MODE_TEXT_WEEKLY = 2,
        ALC_RESULT_LIST_MODE_TEXT_INOUT4 = 3,
    }
}
