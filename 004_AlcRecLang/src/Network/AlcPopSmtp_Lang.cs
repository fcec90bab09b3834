namespace AlcRecLang.Network
{
    /// <summary>
    /// Plain string labels, used as prefixes and headings for trace text. Most end in ":" so that a
    /// value can be appended directly after them.
    /// </summary>
    public class AlcPopSmtp_Lang
    {
        /// <summary>
        /// 受信メールソート(受信日)
        /// </summary>
        public const string JUSHINMAILSORT_JUSHINBI                         = "受信メールソート(受信日)";

        /// <summary>
        /// ソート後検索開始日
        /// </summary>
        public const string SORTGO_KENSAKU_KAISHIBI                         = "ソート後検索開始日";

        /// <summary>
        /// ソート後検索終了日
        /// </summary>
        public const string SORTGO_KENSAKU_SYURYOBI                         = "ソート後検索終了日";

        /// <summary>
        /// 未受信メール件数:
        /// </summary>
        public const string MIJUSHINMAIL_KENSU                              = "未受信メール件数:";

        /// <summary>
        /// 受信サーバメール取得処理開始
        /// </summary>
        public const string JUSHINSERVER_MAILSYUTOKU_SYORIKAISHI            = "受信サーバメール取得処理開始";

        /// <summary>
        /// 受信済 UID:
        /// </summary>
        public const string JUSHINZUMI_UID                                  = "受信済 UID:";

        /// <summary>
        /// 受信メール UID:
        /// </summary>
        public const string JUSHINMAIL_UID                                  = "受信メール UID:";

        /// <summary>
        /// 受信メール一時保存:
        /// </summary>
        public const string JUSHINMAIL_ICHIJIHOZON                          = "受信メール一時保存:";

        /// <summary>
        /// 下記の日付以前に受信したメールはサーバーから削除されます:
        /// </summary>
        public const string MAILHOZONKIKAN                                  = "下記の日付以前に受信したメールはサーバーから削除されます:";

        /// <summary>
        /// サーバから削除 UID:
        /// </summary>
        public const string SERVERKARASAKUJO_UID                            = "サーバから削除 UID:";

        /// <summary>
        /// 受信対象メール件数:
        /// </summary>
        public const string JUSHINTAISYO_MAILKENSU                          = "受信対象メール件数:";

        /// <summary>
        /// 認証前の接続に失敗
        /// </summary>
        public const string NINSHOMAE_SETSUZOKU_SIPPAI                      = "認証前の接続に失敗";
    }
}
