namespace AlcRec.ManagementLogic
{
    /// <summary>測定結果一覧の表示形式（MonitorSection.displayMode_ALCResultListCd）ごとの印刷様式</summary>
    public enum GSTD_ALCONST
    {
        ALC_RESULT_LIST_MODE_TEXT_SEARCH = 0,
        ALC_RESULT_LIST_MODE_TEXT_WEEKLY = 1,
        ALC_RESULT_LIST_MODE_TEXT_INOUT4 = 2,
    }
}
