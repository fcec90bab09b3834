namespace AlcRec.FormLogic
{
    /// <summary>
    /// 測定結果一覧の所属フィルター（GroupFilterItem.GROUP）の特別な値。これ以外は所属コード。
    /// DataGridView_Draw_AlcMeasure_Common_Base.FILTER_GROUP と同じ値。
    /// </summary>
    public enum MesListGrop
    {
        /// <summary>所属が定義されている者すべて（FILTER_GROUP.ALL_GROUP）</summary>
        定義あり = -2,
        /// <summary>絞り込まない（「指定なし」、FILTER_GROUP.ALL_MEMBER）</summary>
        SHOW_ALL = -1,
        /// <summary>所属のない者（「所属なし」、FILTER_GROUP.NONE）</summary>
        定義なし = 0,
    }
}
