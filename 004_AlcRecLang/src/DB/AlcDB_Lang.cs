/*
 * Holds fixed Japanese label strings for database work: names of read and write operations on
 * results, send destinations, senders, versions, measurers, licences and validity checks, plus
 * names of the mail master and sync tables. Every member is a public const string, so callers get
 * the text at compile time and never need an instance.
 */
namespace AlcRecLang.DB
{
    public class AlcDB_Lang
    {
        public const string KEKKA_YOMIKOMI = "結果読込";
        public const string KEKKA_KAKIKOMI = "結果書込";
        public const string SOUSHINSAKI_KAKIKOMI = "送信先書込";
        public const string SOUSHINSAKI_YOMIKOMI = "送信先読込";
        public const string SOUSHINMOTO_KAKIKOMI = "送信元書込";
        public const string SOUSHINMOTO_YOMIKOMI = "送信元読込";

        public const string SOUSHINMAIL_MASTER = "送信メールマスター";
        public const string JUSHINMAIL_MASTER = "受信メールマスター";
        public const string SYNC_MEMBER_MASTER = "測定者マスタ同期テーブル";
        public const string SYNC_GROUP_MASTER = "グループマスタ同期テーブル";
        public const string SYNC_LICENCE_MASTER = "免許証マスタ同期補完テーブル";
        public const string SYNC_SETTING_MASTER = "設定同期テーブル";
        public const string SYNC_CONTROL_MASTER = "同期管理テーブル";

        /// <summary>
        /// This is a setting item name, the daily processing time, rather than a table name; it
        /// sits beside the setting sync table label.
        /// </summary>
        public const string SYNC_SETTING_MASTER_ITEM_NICHIJISIME = "日時処理設定時刻";

        public const string VERSION_YOMIKOMI = "バージョン読込";
        public const string VERSION_KAKIKOMI = "バージョン書込";

        public const string DATA_HENKAN = "データ変換";

        public const string SOKUTEISYA = "測定者";
        public const string SOKUTEISYA_KAKIKOMI = "測定者書込";
        public const string SOKUTEISYA_YOMIKOMI = "測定者読込";

        public const string MENKYOSYO_YOMIKOMI = "免許証読込";
        public const string MENKYOSYO = "免許証";

        public const string YUKOSEIKAKUNINKEKKA_YOMIKOMI = "有効性確認結果読込";
        public const string YUKOSEIKAKUNINKEKKA_KAKIKOMI = "有効性確認結果書込";

        public const string GROUP = "グループ";
        public const string GROUP_SEND_MAIL_ADDRESS = "送信先メールアドレス（グループ）";

        /// <summary>
        /// These are the bare read and write suffixes. The combined labels above are separate
        /// literals, so editing these two does not change them.
        /// </summary>
        public const string YOMIKOMI = "読込";
        public const string KAKIKOMI = "書込";

        public const string SYNC_MASTER = "マスタ同期テーブル";

        public AlcDB_Lang()
        {
        }
    }
}
