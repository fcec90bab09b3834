namespace AlcRec.ManagementLogic
{
    /// <summary>当日コンボの一覧形式（表示形式と同じ値）</summary>
    public enum MonitorAlcResultListType
    {
        /// <summary>一覧版</summary>
        Pattern1_ComboOneColumnPattern = 1,
        /// <summary>週間版</summary>
        Pattern2_ComboSevenColumnPattern = 2,
        /// <summary>出退勤（4列）版</summary>
        Pattern3_ComboFourColumnPattern = 3,
    }
}
