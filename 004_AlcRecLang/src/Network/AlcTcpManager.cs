namespace AlcRecLang.Network
{
    /// <summary>
    /// Alcアプリのネットワーク通信クラスの言語リソースクラス
    /// </summary>
    public class AlcTcpManager
    {
        #region Public Constants

        /// <summary>
        /// ネットワーク切断中
        /// </summary>
        public const string NETWORK_SETSUDANCHU = "ネットワーク切断中";

        /// <summary>
        /// 【情報】
        /// </summary>
        public const string JOHO = "【情報】";

        /// <summary>
        /// 接続中
        /// </summary>
        public const string SETSUZOKUCHU = "接続中";

        /// <summary>
        /// 待受失敗
        /// </summary>
        public const string MACHIUKE_SHIPPAI = "待受失敗";

        /// <summary>
        /// 接続○
        /// </summary>
        public const string SETSUZOKU_OK = "接続○";

        /// <summary>
        /// 接続×
        /// </summary>
        public const string SETSUZOKU_NG = "接続×";

        /// <summary>
        /// 準備中
        /// </summary>
        public const string JUNBICHU = "準備中";

        /// <summary>
        /// 切断中
        /// </summary>
        public const string SETSUDANCHU = "切断中";

        /// <summary>
        /// 【結果】
        /// </summary>
        public const string KEKKA = "【結果】";

        /// <summary>
        /// サーバから削除 UID:
        /// </summary>
        public const string SERVERKARASAKUJO_UID = "サーバから削除 UID:";

        /// <summary>
        /// 受信対象メール件数:
        /// </summary>
        public const string JUSHINTAISYO_MAILKENSU = "受信対象メール件数:";

        /// <summary>
        /// 認証前の接続に失敗
        /// </summary>
        public const string NINSHOMAE_SETSUZOKU_SIPPAI = "認証前の接続に失敗";

        #endregion Public Constants
    }
}
