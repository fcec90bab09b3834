namespace RecCore
{
    /// <summary>
    /// 測定終了区分 (sokutei_endWay): how a check ended.
    /// </summary>
    public enum PowerConditionSection : short
    {
        Normal = 0,
        /// <summary>測定中断: no alcohol reading (only the temperature).</summary>
        Interruptions = 2,
        /// <summary>Not measured (an unmeasured reason was given).</summary>
        CannotMeasure = 6,
    }
}
