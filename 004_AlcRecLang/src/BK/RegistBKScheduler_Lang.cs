namespace AlcRecLang.BK
{
    /// <summary>
    /// データバックアップ画面
    /// </summary>
    public class RegistBKScheduler_Lang
    {

        /// <summary>
        /// ボタンキャプション
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// 今すぐ確認
            /// </summary>
            public const string IMASUGU_KAKUNIN = "今すぐ確認";

        }
    }
}
