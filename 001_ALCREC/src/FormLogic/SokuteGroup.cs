namespace AlcRec.FormLogic
{
    /// <summary>
    /// 所属フィルターの対象となる所属の種別（group_type）
    /// </summary>
    public enum SokuteGroup
    {
        /// <summary>所属1</summary>
        Guroup1 = 1,
        /// <summary>所属2</summary>
        Guroup2 = 2,
    }
}
