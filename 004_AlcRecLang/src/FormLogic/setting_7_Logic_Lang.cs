/*
 * Holds the Japanese text for linking with other systems as public const strings in nested
 * classes, with no methods or state. It covers a link with an external transport-safety system,
 * database and file transfer links, applying a registrant master file, and output files for
 * linkage. LabelCaption and DropDownText share the identifiers KOUSHIN_HIKITSUGI, KOUSHIN_SAKUJO,
 * IREKAE_HIKITSUGI and IREKAE_SAKUJO. In DropDownText each one is the short name of a CSV import
 * mode, and the LabelCaption constant of the same name is the long explanation of that mode. The
 * values are C# consts, so referencing code keeps the old text until it is rebuilt.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_7_Logic_Lang
    {
        #region 各項目
        public class Title
        {
            public const string TA_SYSTEM_REDO = "他システム連動";
        }
        public class SubTitle
        {
            public const string SYSTEMRENKEI = "システム連携";
            public const string DATABASEKANRISYSTEM_FILETENSOUSYSTEMRENKEI = "データベース管理システム・ファイル転送システム連携";
            public const string TOUROKUSYAMASTERFILEHANEI = "登録者マスターファイル反映";
            public const string RENDOYOFILE_SYUTSURYOKU = "連動用ファイル出力";
        }
        public class LabelCaption
        {
            public const string UNYUANZENPRORENKEI_FILESYUTOKUSAKI = "運輸安全PRO連携ファイル取得先"; 
            public const string DATAFILE_SYUTSURYOKUSAKI = "データファイル出力先";
            public const string CSV_SYUTSURYOKU_KEISHIKI = "CSV出力形式";
            public const string KOKINODATA = "子機のデータ";
            public const string SYUTSURYOKU_SAKI = "出力先";
            public const string SYSTEM_KOUSEI = "システム構成";
            public const string TORIKOMIHOUSHIK = "取込み方式";
            /// <summary>
            /// Explains the TSUIKA (add) import mode: only measurers who are not yet registered are
            /// added.
            /// </summary>
            public const string TOUROKUSARETENAISOKUTEISYA_TSUIKA = "＊現在登録されていない測定者を追加します。";
            /// <summary>
            /// The embedded \n is a line feed, so each of these four explanations spans two lines
            /// wherever line breaks are honoured. In this mode (update, current data first) the CSV
            /// adds and updates measurers, while measurer details and affiliations missing from the
            /// CSV keep their registered values.
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、測定者を追加・更新をします。\nCSVファイルに記載されていない測定者情報・所属は現在登録されている内容を引継ぎます。";
            /// <summary>
            /// Update with the CSV first: the same as above, except that details and affiliations
            /// missing from the CSV are deleted.
            /// </summary>
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、測定者を追加・更新をします。\nCSVファイルに記載されていない測定者情報・所属は削除されます。";
            /// <summary>
            /// Replace modes: the CSV replaces the list and measurers not listed in it are deleted.
            /// The second line then either keeps registered details (here) or deletes them
            /// (IREKAE_SAKUJO).
            /// </summary>
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で入替えます。記載のない測定者は削除されます。\nCSVファイルに記載されていない測定者情報・所属は現在登録されている内容を引継ぎます。";
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で入替えます。記載のない測定者は削除されます。\nCSVファイルに記載されていない測定者情報・所属は削除されます。";
            public const string TORIKOMI_TIMING = "自動取込みタイミング";
        }

        public class DropDownText
        {
            public const string SYUTSURYOKU_SHINAI = "出力しない";
            public const string GAMEN_HYOJI_KOMOKU = "画面表示項目";
            /// <summary>
            /// Standard formats 1 to 3 and two blood-pressure standard formats, with FORMAT as a
            /// bare word.
            /// </summary>
            public const string HYOJUN_FORMAT1 = "標準フォーマット１";
            public const string HYOJUN_FORMAT2 = "標準フォーマット２";
            public const string HYOJUN_FORMAT3 = "標準フォーマット３";
            public const string KETSUATSU_HYOJUN_FORMAT1 = "血圧標準フォーマット１";
            public const string KETSUATSU_HYOJUN_FORMAT2 = "血圧標準フォーマット２";
            public const string FORMAT = "フォーマット";
            public const string UNYUANZEN_PRO = "運輸安全PRO";
            public const string FUKUMERU = "含める";
            public const string FUKUMENAI = "含めない";
            /// <summary>
            /// Export timing choices: one at the daily close, then one entry per hour from 00:00 to
            /// 23:00, 24 hourly entries in all. Each hour is fixed text, not computed.
            /// </summary>
            public const string NICHIJISHIME_EXPORT = "日次締め出力";
            public const string REIJI_EXPORT = "00:00出力";
            public const string ICHIJI_EXPORT = "01:00出力";
            public const string NIJI_EXPORT = "02:00出力";
            public const string SANJI_EXPORT = "03:00出力";
            public const string YOJI_EXPORT = "04:00出力";
            public const string GOJI_EXPORT = "05:00出力";
            public const string ROKUJI_EXPORT = "06:00出力";
            public const string SHICHIJI_EXPORT = "07:00出力";
            public const string HACHIJI_EXPORT = "08:00出力";
            public const string KUJI_EXPORT = "09:00出力";
            public const string JUJI_EXPORT = "10:00出力";
            public const string JUICHIJI_EXPORT = "11:00出力";
            public const string JUNIJI_EXPORT = "12:00出力";
            public const string JUSANJI_EXPORT = "13:00出力";
            public const string JUYOJI_EXPORT = "14:00出力";
            public const string JUGOJI_EXPORT = "15:00出力";
            public const string JUROKUJI_EXPORT = "16:00出力";
            public const string JUSHICHIJI_EXPORT = "17:00出力";
            public const string JUHACHIJI_EXPORT = "18:00出力";
            public const string JUKUJI_EXPORT = "19:00出力";
            public const string NIJUJI_EXPORT = "20:00出力";
            public const string NIJUICHIJI_EXPORT = "21:00出力";
            public const string NIJUNIJI_EXPORT = "22:00出力";
            public const string NIJUSANJI_EXPORT = "23:00出力";
            /// <summary>
            /// Each of these three entries pairs a numeric code with a server kind. The identifiers
            /// start with an underscore because a C# identifier cannot start with a digit.
            /// </summary>
            public const string _012_ORACLE = "012（Oracle）";
            public const string _136_SQLSERVER = "136（SQL server）";
            public const string _102_FTPSERVER = "102（FTP Server)";
            /// <summary>
            /// TSUIKA is the add-only import mode. It is followed by the four update and replace
            /// modes that LabelCaption explains under the same identifiers.
            /// </summary>
            public const string TSUIKA = "追加";
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]";
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]";
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]";
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]";
        }
        public class CheckBoxText
        {
            public const string UNYUANZENPROTO_RENKEISURU = "運輸安全PROと連携する";
            public const string TASYSTEMTO_RENKEISURU = "他システムと連携する";
            public const string CSVTORIKOMIWO_REGISTRYKARA_OKONAU = "CSV取込みをレジストリからおこなう";
            public const string DATABASEKANRISYSTEM_RENKEI = "データベース管理システムと連携する";
            public const string FILETENSOSYSTEM_RENKEI = "ファイル転送システムと連携する";
            /// <summary>
            /// Automatic import timing options (at app start, at daily close, and when settings
            /// change), matching the label TORIKOMI_TIMING.
            /// </summary>
            public const string APURIKIDOUJI = "アプリ起動時";
            public const string NICHIJISHIMEJI = "日次締め時";
            public const string SETTEIHENKOUJI = "設定変更時";
        }
        public class ButtonCaption
        {
            public const string SENTAKU = "選択";

        }
        public class Message
        {
            public const string TENKOTYUUNI_SOKUTEIWO_OKONAU = "点呼中に測定を行う";
            /// <summary>
            /// The phrase "at least one source", not a full sentence; a message that uses it must
            /// add the rest.
            /// </summary>
            public const string SUKUNAKUTOMO_HITOTSUNO_SYUTOKUSAKI = "少なくとも１つは取得先";
        }
        #endregion
    }
}
