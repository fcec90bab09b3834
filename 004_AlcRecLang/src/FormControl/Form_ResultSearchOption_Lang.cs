namespace AlcRecLang.FormControl
{
    // <summary>
    ///     結果検索オプションフォーム専用言語リソース
    /// </summary>
    public class Form_ResultSearchOption_Lang
    {
        /// <summary>すべて</summary>
        public const string SUBETE = "すべて";

        /// <summary>ID</summary>
        public const string ID = "ID";

        /// <summary>氏名</summary>
        public const string SHIMEI = "氏名";

        /// <summary>有効</summary>
        public const string YUKO = "有効";

        /// <summary>過去の測定者も表示する</summary>
        public const string KAKONOSOKUTEISYAMO_HYOZISURU = "過去の測定者も表示する";

        /// <summary>対象者指定</summary>
        public const string TAISYOSYA_SHITEI = "対象者指定";

        /// <summary>設定</summary>
        public const string SETTEI = "設定";

        /// <summary>キャンセル</summary>
        public const string KYANSERU = "キャンセル";

        /// <summary>測定者選択</summary>
        public const string SOKUTEISYA_SENTAKU = "測定者選択";

        /// <summary>以上</summary>
        public const string IZYO = "以上";
    }
}
