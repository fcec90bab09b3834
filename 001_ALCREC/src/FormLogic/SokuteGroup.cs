namespace AlcRec.FormLogic
{
    /// <summary>
    /// 所属フィルターの対象となる所属の種別（group_type：1 は所属1、それ以外は所属2）
    /// </summary>
    public enum SokuteGroup
    {
        /// <summary>所属1</summary>
        Guroup1 = 1,
    }
}
