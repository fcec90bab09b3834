namespace AlcRecLang.Media
{
    /// <summary>
    /// Sound-name labels, suitable as the "{0}" argument of the Media message templates.
    /// </summary>
    public class SoundCommon_Lang
    {
        /// <summary>
        /// 免許証取り忘れ音
        /// </summary>
        public const string MENKYOSYO_TORIWASUREON               = "免許証取り忘れ音";
        
        /// <summary>
        /// 測定完了音
        /// </summary>
        public const string SOKUTEIKANRYOON                      = "測定完了音";
        
        /// <summary>
        /// 警告音
        /// </summary>
        public const string KEIKOKUON                            = "警告音";
        
        /// <summary>
        /// テスト測定音
        /// </summary>
        public const string TESTSOKUTEION                        = "テスト測定音";
        
        /// <summary>
        /// メール受信音
        /// </summary>
        public const string MAILJUSHINON                         = "メール受信音";
        
        /// <summary>
        /// 未測定メール受信音
        /// </summary>
        public const string MISOKUTEI_MAIL_JUSHINON              = "未測定メール受信音";
        
        /// <summary>
        /// 血圧完了音
        /// </summary>
        public const string KETSUATSUKANRYOON                    = "血圧完了音";
    }
}
