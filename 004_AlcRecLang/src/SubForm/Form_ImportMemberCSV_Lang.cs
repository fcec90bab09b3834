/*
 * Japanese UI text for a screen that imports measured-person records. It follows the group import
 * text but adds more choices. Drop-down entries select a file source (an exported CSV or a
 * dedicated file from another system), a format (137, 140 or custom), and whether and which items
 * to import. The mode labels are wider in scope than on the group screen: a blank CSV item keeps
 * or deletes every registered item, not only the e-mail address. Result adds a message for a file
 * path that cannot be saved.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// All members are const strings in nested classes grouped by control kind, with no instance
    /// state. The four update and replace labels break with \n, then a full-width and a half-width
    /// space, so the second line sits under the first. DialogCaption.CSVFILE and
    /// SOLSAREN_MASTER_FILE both use the description|pattern pair of a file-dialog filter; the
    /// second has no wildcard, so it matches only a file of that exact name. In GridCaption, two
    /// pairs of members share one text each.
    /// </summary>
    public class Form_ImportMemberCSV_Lang
    {
        #region フォームタイトル

        /// <summary>
        /// フォームタイトル
        /// </summary>
        public class Title
        {
            /// <summary>CSV取込</summary>
            public const string CSV_TORIKOMI = "CSV取込";
            /// <summary>自動取得失敗</summary>
            public const string JIDO_SHUTOKU_ERROR = "自動取得失敗";
        }

        #endregion


        #region 区分タイトル

        /// <summary>
        /// 区分タイトル
        /// </summary>
        public class SubTitle
        {
            /// <summary>取込設定</summary>
            public const string TORIKOMI_SETTEI = "取込設定";
            /// <summary>取込内容確認</summary>
            public const string TORIKOMINAIYO_KAKUNIN = "取込内容確認";
        }

        #endregion


        #region ラベルキャプション

        /// <summary>
        /// ラベルキャプション
        /// </summary>
        public class LabelCaption
        {
            /// <summary>ファイル形式と取得先</summary>
            public const string CSV_FILE = "ファイル形式と取得先";
            /// <summary>取込方式</summary>
            public const string TORIKOMI_HOSHIKI = "取込方式";
            /// <summary>＊現在登録されていない測定者を新規追加します。</summary>
            public const string SABUN_TSUIKA = "＊現在登録されていない測定者を新規追加します。";
            /// <summary>＊CSVファイルの内容で、測定者の新規追加・現在登録されている測定者を更新します。\n　 空白の項目は、現在登録されている内容を引継ぎます。</summary>
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、測定者の新規追加・現在登録されている測定者を更新します。\n　 空白の項目は、現在登録されている内容を引継ぎます。";
            /// <summary>＊CSVファイルの内容で、測定者の新規追加・現在登録されている測定者を更新します。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。</summary>
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、測定者の新規追加・現在登録されている測定者を更新します。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
            /// <summary>＊CSVファイルの内容で測定者を入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、現在登録されている内容を引継ぎます。</summary>
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で測定者を入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、現在登録されている内容を引継ぎます。";
            /// <summary>＊CSVファイルの内容で入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。</summary>
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
            /// <summary>結果</summary>
            public const string KEKKA = "結果";

        }

        #endregion


        #region ドロップダウンキャプション

        /// <summary>
        /// ドロップダウンキャプション
        /// </summary>
        public class DropDownCaption
        {
            /// <summary>CSVファイルの内容</summary>
            public const string CSV_TORIKOMI = "CSVファイルの内容";
            /// <summary>CSVファイル取込み後の「現在の登録者」</summary>
            public const string TORIKOMI_KEKKA = "CSVファイル取込み後の「現在の登録者」";
            /// <summary>取込みしない</summary>
            public const string TORIKOMI_SHINAI = "取込みしない";
            /// <summary>取込可能な全項目</summary>
            public const string TORIKOMI_SUBETE = "取込可能な全項目";
            /// <summary>Recからの出力CSV</summary>
            public const string REC_SHUTSURYOKU_CSV = "Recからの出力CSV";
            /// <summary>他システムからの専用ファイル</summary>
            public const string OTHER_SYSTEM_FILE = "他システムからの専用ファイル";
            /// <summary>137</summary>
            public const string FORMAT_137 = "137";
            /// <summary>140</summary>
            public const string FORMAT_140 = "140";
            /// <summary>自主製作</summary>
            public const string FORMAT_CUSTOM = "自主製作";
            /// <summary>追加</summary>
            public const string TSUIKA = "追加";
            /// <summary>更新</summary>
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]";
            /// <summary>更新</summary>
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]";
            /// <summary>入替</summary>
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]";
            /// <summary>入替</summary>
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]";

            /// <summary>
            /// A plain replace entry with no priority suffix, alongside the four suffixed update
            /// and replace entries above. Unlike the group screen, TORIKOMI_KEKKA in this class has
            /// the list name written into the text instead of a {0} placeholder.
            /// </summary>
            public const string IREKAE = "入替";

        }

        #endregion


        #region ボタンキャプション

        /// <summary>
        /// ボタンキャプション
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>内容確認</summary>
            public const string NAIYO_KAKUNIN = "内容確認";
            /// <summary>取込開始</summary>
            public const string TORIKOMI_KAISHI = "取込開始";
            /// <summary>自動取得</summary>
            public const string JIDO_SHUTOKU = "自動取得";
        }

        #endregion


        #region ダイアログキャプション

        /// <summary>
        /// ダイアログキャプション
        /// </summary>
        public class DialogCaption
        {
            /// <summary>CSVファイルを取込みます。よろしいですか？</summary>
            public const string CSVFILEWO_TORIKOMIMASU_YOROSHIDESUKA = "CSVファイルを取込みます。よろしいですか？";
            /// <summary>CSVファイル(*.csv)|*.csv</summary>
            public const string CSVFILE = "CSVファイル(*.csv)|*.csv";
            /// <summary>TMstdrver2</summary>
            public const string SOLSAREN_MASTER_FILE = "TMstdrver2|TMstdrver2";
        }

        #endregion


        #region グリッドヘッダーキャプション

        /// <summary>
        /// グリッドヘッダーキャプション
        /// </summary>
        public class GridCaption
        {
            /// <summary>旧氏名</summary>
            public const string KYU_SHIMEI = "旧氏名";
            /// <summary>更新対象</summary>
            public const string KOSHIN_TAISHO = "更新対象";
            /// <summary>免許情報</summary>
            public const string MENKYO_HIKITSUGI = "免許情報";
            /// <summary>免許情報</summary>
            public const string MENKYO_JOHO = "免許情報";
            /// <summary>写真引継</summary>
            public const string SHASHIN_HIKITSUGI = "写真引継";
            /// <summary>測定者情報</summary>
            public const string SOKUTEISHA_JOHO_HIKITUGI = "測定者情報";
            /// <summary>測定者情報</summary>
            public const string SOKUTEISHA_JOHO = "測定者情報";
            /// <summary>備考</summary>
            public const string BIKO = "備考";
        }

        #endregion


        #region 結果

        /// <summary>
        /// 結果
        /// </summary>
        public class Result
        {
            /// <summary>取込むCSVファイルが選択されていません。</summary>
            public const string CSVFILEGA_SENTAKUSARETEMASEN = "取込むCSVファイルが選択されていません。";
            /// <summary>指定されたCSVファイルが存在しません。</summary>
            public const string SHITEISARETA_CSVFILEGA_SONZAISHIMASEN = "指定されたCSVファイルが存在しません。";
            /// <summary>CSV以外のファイルが指定されました。</summary>
            public const string CSV_IGAINOFILEGA_SHITEISAREMASHITA = "CSV以外のファイルが指定されました。";
            /// <summary>取込方式が選択されていません。</summary>
            public const string FILE_CREW_INFO_IMPORT_FORM_UNSELECT = "取込方式が選択されていません。";
            /// <summary>取込フォーマットと取込方式が正しくありません。</summary>
            public const string FILE_CREW_INFO_IMPORT_FORM_MISMATCH = "取込フォーマットと取込方式が正しくありません。";
            /// <summary>ファイルパスが保存できません。</summary>
            public const string FAILEPATH_HOZONDEKIMASEN = "ファイルパスが保存できません。";
        }

        #endregion
    }
}
