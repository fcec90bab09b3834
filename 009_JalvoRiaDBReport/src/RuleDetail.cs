namespace JalvoRia.DBReport
{
    /// <summary>
    /// ページ区切り条件
    /// </summary>
    public enum RuleDetail
    {
        /// <summary>
        /// ページ内件数
        /// </summary>
        ページ内件数 = 1 << 0,

        /// <summary>
        /// 値が変化した場合
        /// </summary>
        値が変化した場合 = 1 << 1,

        /// <summary>
        /// 数値以上の場合
        /// </summary>
        数値以上の場合 = 1 << 2,

        /// <summary>
        /// 数値以下の場合
        /// </summary>
        数値以下の場合 = 1 << 3,

        /// <summary>
        /// 合計値が数値以上の場合
        /// </summary>
        合計値が数値以上の場合 = 1 << 4,

        /// <summary>
        /// 合計値が数値以下の場合
        /// </summary>
        合計値が数値以下の場合 = 1 << 5,
    }
}
