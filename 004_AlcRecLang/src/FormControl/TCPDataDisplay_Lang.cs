namespace AlcRecLang.FormControl
{
    // <summary>
    ///     TCPデータ表示画面専用言語リソース
    /// </summary>
    public class TCPDataDisplay_Lang
    {
        /// <summary>
        ///     ネットワーク接続状況
        /// </summary>
        public const string NETOWAKU_SETSUZOKUZYOKYOU = "ネットワーク接続状況";
        
        /// <summary>
        ///     閉じる
        /// </summary>
        public const string TOZIRU = "閉じる";

        /// <summary> 再接続 </summary>
        public const string SAISETSUZOKU = "再接続";
    }
}
