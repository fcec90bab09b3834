namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル-結果検索-結果検索対象選択ユーザーコントロール専用言語リソース
    /// </summary>
    public class Menu_ResultSearchSelectTypeControl_Lang
    {
        /// <summary>
        ///     結果検索対象選択
        /// </summary>
        public const string KEKKA_KENSAKU_SENTAKU = "アルコール測定結果";

        /// <summary>
        ///     結果検索
        /// </summary>
        public const string ARUKOORU_SOKUTEI_KEKKA = "結果検索";

        /// <summary>
        ///     結果検索
        /// </summary>
        public const string KETSUATSU_SOKUTEI_KEKKA = "結果検索";

        /// <summary>
        ///     結果検索表示
        /// </summary>
        public const string KENSAKU_KEKKA_HYOUZI = "結果検索表示";

        /// <summary>
        ///     血圧結果
        /// </summary>
        public const string KETSUATSU_KEKKA = "血圧結果";
    }
}
