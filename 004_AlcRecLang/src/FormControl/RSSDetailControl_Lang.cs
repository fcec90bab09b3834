namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネルRSS詳細ユーザーコントロール専用言語リソース
    /// </summary>
    public class RSSDetailControl_Lang
    {
        /// <summary> お知らせ </summary>
        public const string OSHIRASE = "お知らせ";

        /// <summary> 閉じる </summary>
        public const string TOZIRU = "閉じる";
    }
}
