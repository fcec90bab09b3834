namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル-詳細メニュ→有効性確認ユーザーコントロール専用言語リソース
    /// </summary>
    public class Menu_Sub_AdvanceCheckControl_Lang
    {
        /// <summary>
        ///     有効性確認
        /// </summary>
        public const string YUUKOUSEI_KAKUNIN = "有効性確認";

        /// <summary>
        ///     毎日確認する項目
        /// </summary>
        public const string MAINICHI_KAKUNIN = "毎日確認する項目";

        /// <summary>
        ///     測定器の外観の状態（損傷がないこと）
        /// </summary>
        public const string SOKUTEIKI_GAIKANJOTAI = "測定器の外観の状態（損傷がないこと）";

        /// <summary>
        ///     測定器の電源が確実に入ること
        /// </summary>
        public const string SOKUTEIKI_DENGENGAHAIRU = "測定器の電源が確実に入ること";

        /// <summary>
        ///     OK
        /// </summary>
        public const string OK = "OK";

        /// <summary>
        ///     NG
        /// </summary>
        public const string NG = "NG";

        /// <summary>
        ///     確認内容を登録しました
        /// </summary>
        public const string HENKOU_HOZONSHIMASHITA = "確認内容を登録しました。";

        /// <summary>
        ///  毎日確認することが望ましく、少なくとも週１回以上確認する項目
        /// </summary>
        public const string SYUIKKAIIJO_KAKUNIN = "毎日確認することが望ましく、少なくとも週1回以上確認する項目";

        /// <summary>
        ///  アルコールを含まない状態で測定を行う
        /// </summary>
        public const string ALCOHOLHUKUMANAI_SOKUTEI = "アルコールを含まない状態で測定を行う";

        /// <summary>
        ///  アルコールを含んだ状態で測定を行う
        /// </summary>
        public const string ALCOHOLHUKUNDA_SOKUTEI = "アルコールを含んだ状態で測定を行う";

        /// <summary>
        ///     開始
        /// </summary>
        public const string KAISHI = "開始";
    }
}
