namespace JalvoRia.DBReport
{
    /// <summary>
    /// エラー情報クラス
    /// </summary>
    public enum DBReportErrorNo
    {
        /// <summary>
        /// エラーなし
        /// </summary>
        NoError = 0,

        /// <summary>
        /// 設定ファイルを開けない
        /// </summary>
        CannotOpenConfig = 1001,

        /// <summary>
        /// レポート定義を開けない
        /// </summary>
        OpenCodeDesign = 1002,

        /// <summary>
        /// ファイル名を決定できない
        /// </summary>
        SaveFileName = 1003,

        /// <summary>
        /// 保存ファイル作成不可
        /// </summary>
        SaveFile = 1004,

        /// <summary>
        /// VBReportインスタンス生成不可
        /// </summary>
        CreateInstance = 1005,

        /// <summary>
        /// DB接続不可
        /// </summary>
        DBConnect = 1006,

        /// <summary>
        /// フィールドが存在しない
        /// </summary>
        FieldNotFound = 1007,

        /// <summary>
        /// log ファイル作成不可
        /// </summary>
        OutLogFile = 1009,

        /// <summary>
        /// 印刷処理がキャンセルされた
        /// </summary>
        Cancel = 1010,

        /// <summary>
        /// These four codes sit between Cancel and PDFSetting with no summary; their names suggest
        /// page start, page end, report end and page setting steps, but only the values are fixed
        /// here.
        /// </summary>
        PageStart = 1011,
        PageEnd = 1012,
        ReportEnd = 1013,
        /// <summary>
        /// Codes are stored as plain integers, so keep existing values unchanged; 1008 is skipped,
        /// and 1100-range codes cover cell and field data reads.
        /// </summary>
        PageSetting = 1014,

        /// <summary>
        /// PDFの設定
        /// </summary>
        PDFSetting = 1015,

        //-------------------------
        // 1100
        //-------------------------
        /// <summary>
        /// VBReportのセル値取得
        /// </summary>
        CellValue = 1101,

        /// <summary>
        /// フィールドデータ取得エラー
        /// </summary>
        FieldData = 1102,
    }
}
