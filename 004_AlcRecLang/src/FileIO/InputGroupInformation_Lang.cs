namespace AlcRecLang.FileIO
{
    /// <summary>
    /// InputGroupInformation用言語変換
    /// </summary>
    public class InputGroupInformation_Lang
    {
        /// <summary>
        /// 所属
        /// </summary>
        public const string SYOZOKU = "所属";

        /// <summary>
        /// ○
        /// </summary>
        public const string MARU = "○";

        /// <summary>
        /// ✕
        /// </summary>
        public const string BATSU = "✕";

        /// <summary>
        /// 区切り文字
        /// </summary>
        public const string SEPARATION_CHAR = "｜";

        /// <summary>
        /// 破棄
        /// </summary>
        public const string HAKI = "破棄";

        /// <summary>
        /// 引継
        /// </summary>
        public const string HIKITSUGI = "引継";

        /// <summary>
        /// 復活
        /// </summary>
        public const string FUKKATSU = "復活";

        /// <summary>
        /// グループ情報引継
        /// </summary>
        public const string GROUP_JOHO_HIKITSUGI = "グループ情報引継";

        /// <summary>
        /// グループ情報
        /// </summary>
        public const string GROUP_JOHO = "グループ情報";

        /// <summary>
        /// 送信先メールアドレス引継
        /// </summary>
        public const string SOUSINSAKI_MAIL_ADDRESS_HIKITSUGI = "送信先メールアドレス引継";

        /// <summary>
        /// 送信先メールアドレス情報
        /// </summary>
        public const string SOUSINSAKI_MAIL_ADDRESS_JOHO = "送信先メールアドレス情報";

        /// <summary>
        /// 備考
        /// </summary>
        public const string BIKO = "備考";

        /// <summary>
        /// 更新対象
        /// </summary>
        public const string KOSHIN_TAISYO = "更新対象";

        /// <summary>
        /// 過去の登録情報から復活します。
        /// </summary>
        public const string KAKONO_TOROKUKARA_FUKKATSU = "過去の登録情報から復活します。";
    }
}
