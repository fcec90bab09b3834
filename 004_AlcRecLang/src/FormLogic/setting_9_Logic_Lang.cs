/*
 * Holds the Japanese text for the data retention, data management and full backup settings as
 * public const strings in nested classes, with no logic or state. The values are C# consts and are
 * compiled into the code that reads them, so that code must be rebuilt after an edit. SYOKIKA
 * 「初期化」 (initialize) appears in both ButtonCaption and Message as two separate constants that hold
 * the same text.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_9_Logic_Lang
    {
        #region 各項目
        public class Title
        {
            public const string DATE_HOZON_KANRI = "データ保存・管理";
        }
        public class SubTitle
        {
            public const string DATAHOZON = "データ保存";
            public const string DATAKANRI = "データ管理";
            public const string FURU_BACKUP = "フルバックアップ";
        }
        public class LabelCaption
        {
            public const string DATA_HOZONKIKAN = "データ保存期間";
            public const string DATA_HOZONSAKI = "アプリケーションデータ保存先";
            public const string DOGA_HOZONSAKI = "測定動画保存先";
            public const string BACKUP_HOZONSAKI = "測定結果データバックアップ保存先";
            public const string HOZONSAKI_YORYOCHECK = "測定動画保存先の容量チェック";
            public const string YORYOBUSOKU_ALART = "容量不足時のアラート表示";
            public const string SAKUJO_ZANRYO = "古い測定動画から削除する残量";
            public const string NICHIJIJIME_JIKOKU = "日次締め時刻";
            public const string SOKUTEIKEKKA_KAKIDASHISAKI = "測定結果書出先";
            /// <summary>
            /// Short forms of SAKUJO_ZANRYO and YORYOBUSOKU_ALART: the remaining space for video
            /// deletion and the remaining space for the alert.
            /// </summary>
            public const string DOUGASAKUJO_ZANRYO = "動画削除の残量";
            public const string ALARTHYOJI_ZANRYO = "アラート表示の残量";
            /// <summary>
            /// Drive kind names: optical drive, removable disk and network drive.
            /// </summary>
            public const string KOGAKU_DRIVE = "光ドライブ";
            public const string REMOVABLE_DISK = "リムーバブルディスク";
            public const string NETWORK_DRIVE = "ネットワークドライブ";
            public const string ZENKAINO_FURU_BACKUP_ZIKOKU = "前回のフルバックアップ時刻";
            public const string FURU_BACKUP_HOZONSAKI = "フルバックアップ保存先";
            public const string FURU_BACKUPNO_KANKAKU = "フルバックアップの間隔";
        }
        public class CheckBoxCaption
        {
            public const string SOKUTEIKEKKA_DATAWO_TEIKITEKINI_FURUBACKUP_SURU = "測定結果データを定期的にフルバックアップする";
        }
        public class DropDownText
        {
            /// <summary>
            /// Retention periods from 3 months to 5 years, six entries as fixed text.
            /// </summary>
            public const string SANKAGETSU = "3ヶ月";
            public const string ROKKAGETSU = "6ヶ月";
            public const string ICHINEN = "1年";
            public const string NINEN = "2年";
            public const string SANNEN = "3年";
            public const string GONEN = "5年";
            public const string HYOJISHINAI = "表示しない";
            public const string SAKUJOSHINAI = "削除しない";
            /// <summary>
            /// PERCENT and OCLOCK are suffixes with no number; OCLOCK ":00" appended to an hour
            /// such as 3 gives "3:00".
            /// </summary>
            public const string PERCENT = "％";
            public const string OCLOCK = ":00";
            /// <summary>
            /// Backup interval choices: monthly, weekly or daily. The lists after them give days of
            /// the month (1st, 15th, last day) and days of the week (Monday to Sunday).
            /// </summary>
            public const string MAITSUKI = "毎月";
            public const string MAISYU = "毎週";
            public const string MAIMICHI = "毎日";
            public const string ICHINICHI = "1日";
            public const string JUGONICHI = "15日";
            public const string SAISYUBI = "最終日（末日）";
            public const string GETSUYO = "月曜";
            public const string KAYO = "火曜";
            public const string SUIYO = "水曜";
            public const string MOKUYO = "木曜";
            public const string KINYO = "金曜";
            public const string DOYO = "土曜";
            public const string NICHIYO = "日曜";
        }
        public class ButtonCaption
        {
            public const string SENTAKU = "選択";
            public const string SYOKIKA = "初期化";
            public const string IMASUGU_FURU_BACKUP = "今すぐフルバックアップ";

        }
        public class Message
        {
            public const string SYOKIKA = "初期化";
            public const string SYUDOU_BACKUP = "手動バックアップ";
            /// <summary>
            /// Backup status and error texts: destination not set, destination not reachable, not
            /// yet run, and failed. Only the access and failure texts are full sentences ending in
            /// 。; the others are phrases.
            /// </summary>
            public const string BACKUPSAKIGA_MISHITEI = "バックアップ保存先が未指定";
            public const string BACKUPSAKINI_ACCESSDEKIMASEN = "バックアップ先にアクセスできません。";
            public const string BACKUP_MIJISSHI = "バックアップ未実施";
            public const string BACKUPNI_SHIPPAISHIMASHITA = "バックアップに失敗しました。";
        }
        #endregion
    }
}
