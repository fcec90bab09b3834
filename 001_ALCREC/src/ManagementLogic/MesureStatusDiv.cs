namespace AlcRec.ManagementLogic
{
    /// <summary>測定状態表示</summary>
    public enum MesureStatusDiv
    {
        /// <summary>測定結果表示</summary>
        Resulted = MeasureStatusClass.MODE_LIST.MEASURE_RESULT_DISP,
    }
}
