namespace AlcRecLang.FormControl
{
    // <summary>
    ///     結果検索詳細画面メール再送ユーザーコントロール専用言語リソース
    /// </summary>
    public class ResultDetail_MailSendRetryControl_Lang
    {
        /// <summary>
        ///     送信
        /// </summary>
        public const string SOSHIN = "送信";

        /// <summary>
        ///     Ｅ－Ｍａｉｌアドレス
        /// </summary>
        public const string EMAIL_ADORESU = "E-Mailアドレス";

        /// <summary>
        ///     種別
        /// </summary>
        public const string SHUBETSU = "種別";

        /// <summary>
        ///     血
        /// </summary>
		public const string SHUBETSU_KETSUATSU = "血";

        /// <summary>
        ///     ア
        /// </summary>
        public const string SHUBETSU_ARUKOORU = "ア";

        /// <summary>
        ///     ア・血
        /// </summary>
        public const string SHUBETSU_ARUKOORU_KETSUATSU = "ア・血";

        /// <summary>
        ///     アドレスを指定して再送する
        /// </summary>
        public const string ADORESUWO_SHITEISHITE_SAISOUSURU = "アドレスを指定して再送する";

		/// <summary>
        ///     へ再送する
        /// </summary>
        public const string HE_SAISOUSURU = "へ再送する";

        /// <summary>
        ///     設定画面で送信/転送設定されているすべてのアドレスへ再送する"
        /// </summary>
        public const string SETTEIGAMENDE_SOUSHINSETTEISARETEIRU_SUBETENOADORESUHE_SAISOUSURU = "設定画面で送信/転送設定されている\r\nすべてのアドレスへ再送する";

        /// <summary>
        ///     メール送信先選択
        /// </summary>
        public const string MERU_SOUSHINSAKI_SENTAKU = "メール送信先選択";

		/// <summary>
		///     送信
		/// </summary>
		public const string ZEN_SOUSHIN = "送信";

		/// <summary>
		///     再送
		/// </summary>
		public const string SAISOU = "再送";
    }
}
