namespace AlcRec.ManagementLogic
{
    /// <summary>測定完了 CSV の出力タイミング</summary>
    public enum CSVOutputTimingEnum : short
    {
        None = 0,
    }
}
