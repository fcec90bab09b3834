namespace JalvoRia.DBReport
{
    /// <summary>
    /// 出力区分 
    /// </summary>
    public enum OutType
    {
        /// <summary>
        /// プレビュー
        /// </summary>
        Preview,

        /// <summary>
        /// 印刷出力
        /// </summary>
        PrintOut,

        /// <summary>
        /// エクセルファイル
        /// </summary>
        ExcelFile,

        /// <summary>
        /// PDFファイル
        /// </summary>
        PDFFile,
    }
}
