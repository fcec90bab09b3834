/*
 * Holds the Japanese captions for the result search screen. These are the range mark, condition
 * and search labels, report and CSV buttons, the close button, the title and a message caption.
 * Each is a const string, compiled into the code that reads it.
 */
namespace AlcRecLang.MainForm
{
    /// <summary>
    /// CSV_SHITEIBASYO_SYUTSURYOKU is a second CSV caption beside CSV_SYUTURYOKU, for output to a
    /// chosen location, so the two CSV actions carry distinct labels.
    /// </summary>
    public class Form_resultSearch_Lang
    {
        //----------------------------------
        //"～"
        //----------------------------------
        public const string NAMISEN = "～";

        //----------------------------------
        //"条件"
        //----------------------------------
        public const string ZYOKEN = "条件";

        //----------------------------------
        //"検索"
        //----------------------------------
        public const string KENSAKU = "検索";

        //----------------------------------
        //"CSV出力"
        //----------------------------------
        public const string CSV_SYUTURYOKU = "CSV出力";

        //----------------------------------
        //"写真付き帳票"
        //----------------------------------
        public const string SYASHINTUKI_TYOUHYO = "写真付き帳票";

        //----------------------------------
        //"リスト帳票"
        //----------------------------------
        public const string RISUTO_TYOUHYO = "リスト帳票";

        //----------------------------------
        //"閉じる"
        //----------------------------------
        public const string TOZIRU = "閉じる";

        //----------------------------------
        //"結果検索"
        //----------------------------------
        public const string KEKKA_KENSAKU = "結果検索";

        //----------------------------------
        //"メッセージ情報"
        //----------------------------------
        public const string MESSAGE_JYOHO = "メッセージ情報";

        //----------------------------------
        //"CSV指定場所出力"
        //----------------------------------
        public const string CSV_SHITEIBASYO_SYUTSURYOKU = "CSV指定場所出力";
    }
}
