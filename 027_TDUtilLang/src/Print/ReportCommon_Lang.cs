/*
 * Keeps Japanese labels for report output as constants: the output format, settings, header, body
 * and footer sections, and a preview error title.
 */
namespace TDUtilLang.Print
{
    /// <summary>
    /// 帳票共通_文言定義クラス
    /// </summary>
    public class ReportCommon_Lang
    {
        public const string SYUTSURYOKU_FORMAT = "出力フォーマット";
        public const string SETTEI = "設定";
        public const string HEADERBU = "ヘッダー部";
        public const string BODYBU = "ボディ部";
        public const string FOOTERBU = "フッター部";
        public const string PUREBYU_ERA = "プレビュー エラー";
    }
}
