/*
 * Holds the Japanese captions for the one-week result search screen: the range mark, the one-week
 * preset, buttons, the title and a message caption. Several match Form_resultSearch_Lang in value
 * but are separate constants, so changing one screen's text leaves the other unchanged.
 */
namespace AlcRecLang.MainForm
{
    /// <summary>
    /// RISUTO_TYOHYO holds 1週間帳票, the one-week report caption, not the list-report text of the
    /// other search screen. The title value uses full-width parentheses.
    /// </summary>
    public class Form_resultSearchWeek_Lang
    {
        //----------------------------------
        //"～"
        //----------------------------------
        public const string NAMISEN = "～";

        //----------------------------------
        //"1週間前"
        //----------------------------------
        public const string ISYUKANMAE = "1週間前";

        //----------------------------------
        //"検索"
        //----------------------------------
        public const string KENSAKU = "検索";

        //----------------------------------
        //"詳細"
        //----------------------------------
        public const string SYOSAI = "詳細";

        //----------------------------------
        //"1週間帳票"
        //----------------------------------
        public const string RISUTO_TYOHYO = "1週間帳票";

        //----------------------------------
        //"写真付き帳票"
        //----------------------------------
        public const string SYASHINTUKI_TYOHYO = "写真付き帳票";

        //----------------------------------
        //"CSV出力"
        //----------------------------------
        public const string CSV_SYUTURYOKU = "CSV出力";

        //----------------------------------
        //"閉じる"
        //----------------------------------
        public const string TOZIRU = "閉じる";

        //----------------------------------
        //"結果検索(1週間)"
        //----------------------------------
        public const string KEKKA_KENSAKU_ISSYUKAN = "結果検索（1週間）";

        //----------------------------------
        //"メッセージ情報"
        //----------------------------------
        public const string MESSAGE_JYOHO = "メッセージ情報";
    }
}
