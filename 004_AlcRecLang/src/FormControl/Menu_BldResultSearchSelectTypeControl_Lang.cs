namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル-血圧結果検索-結果検索対象選択ユーザーコントロール専用言語リソース
    /// </summary>
    public class Menu_BldResultSearchSelectTypeControl_Lang
    {
        /// <summary>
        ///     結果検索対象選択
        /// </summary>
        public const string KEKKA_KENSAKU_SENTAKU = "血圧測定結果";

        /// <summary>
        ///     結果検索
        /// </summary>
        public const string KETSUATSU_SOKUTEI_KEKKA = "結果検索";

        /// <summary>
        ///     個人分析
        /// </summary>
        public const string KOJIN_BUNSEKI = "個人分析";
    }
}
