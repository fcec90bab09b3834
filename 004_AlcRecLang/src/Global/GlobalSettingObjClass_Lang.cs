namespace AlcRecLang.Global
{
    /// <summary>
    /// 共通設定の文言
    /// </summary>
    public class GlobalSettingObjClass_Lang
    {
        /// <summary>"休み"</summary>
        public const string YASUMI = "休み";

        /// <summary>"出張"</summary>
        public const string SYUCCHOU = "出張";

        /// <summary>"直行"</summary>
        public const string CHOKKOU = "直行";

        /// <summary>"その他"</summary>
        public const string SONOTA = "その他";

        /// <summary>"営業所"</summary>
        public const string EIGYOUSYO = "営業所";

        /// <summary>"部門"</summary>
        public const string BUMON = "部門";

        /// <summary>コンストラクタ</summary>
        public GlobalSettingObjClass_Lang()
        {
        }
    }
}
