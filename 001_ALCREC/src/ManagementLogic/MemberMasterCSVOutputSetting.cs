namespace AlcRec.ManagementLogic
{
    /// <summary>測定者マスタ CSV の出力（CSVSection.MemberMasterCSVOutputSetting）</summary>
    public enum MemberMasterCSVOutputSetting
    {
        /// <summary>指定の場所に上書きで出力（起動時の判定と同じ 1）</summary>
        XPCO_UseOverWrite = 1,
    }
}
