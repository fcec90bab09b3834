namespace TDUtil.LanguageClass
{
    public class LanguageClass
    {
        /// <summary>
        /// Log codes of the blood-pressure connection check; the texts are in AlcRecLang's
        /// BldSerialComm_LogConst table.
        /// </summary>
        public enum L_RECBLD_MSG
        {
            /// <summary>"&lt;&lt;シリアル通信ログ&gt;&gt;{0}", debug.</summary>
            RECBLD_MSG_SENDDATA = 76101081,
            /// <summary>"受信バッファが最大値を超えました。"</summary>
            RECBLD_MSG_READLIMIT = 76101044,
        }
    }
}
