namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル-エラー画面ユーザーコントロール専用言語リソース
    /// </summary>
    public class Error_X_Control_Lang
    {
        /// <summary>
        ///     閉じる
        /// </summary>
        public const string TOZIRU = "閉じる";

        /// <summary>
        ///     情報
        /// </summary>
        public const string ZYOUHO = "情報";

        /// <summary>
        ///     注意
        /// </summary>
        public const string TYUI = "注意";

        /// <summary>
        ///     エラー
        /// </summary>
        public const string ERA = "エラー";

        /// <summary>
        ///     異常
        /// </summary>
        public const string IZYO = "異常";

    }
}
