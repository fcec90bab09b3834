/*
 * Japanese UI text for a screen that imports group (affiliation) records from a CSV file: window
 * and section titles, labels, import-mode choices, buttons, dialog text, grid headers and
 * validation messages. The strings are const fields grouped into nested classes by control kind,
 * so callers reach them as Form_ImportGroupCSV_Lang.LabelCaption.TSUIKA and the like. Label and
 * drop-down entries come in matching sets: each import-mode name in DropDownCaption has a
 * LabelCaption text explaining its effect.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// No state is held here; the outer and nested classes only scope const fields, which compile
    /// into the code that uses them. DropDownCaption.TORIKOMI_KEKKA carries a {0} placeholder for
    /// the caller to fill. DialogCaption.CSVFILE is in the description|pattern form of a
    /// file-dialog filter, matching *.csv.
    /// </summary>
    public class Form_ImportGroupCSV_Lang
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
            /// <summary>CSVファイル</summary>
            public const string CSV_FILE = "CSVファイル";
            /// <summary>取込方式</summary>
            public const string TORIKOMI_HOSHIKI = "取込方式";
            /// <summary>＊現在登録されていない所属を新規追加します。</summary>
            public const string TSUIKA = "＊現在登録されていない所属を新規追加します。";
            /// <summary>＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。</summary>
            public const string KOUSHIN = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。";
            /// <summary>
            /// Explains the replace mode: the CSV becomes the full set of groups, and any group not
            /// listed in it is deleted.
            /// </summary>
            public const string IREKAE = "＊CSVファイルの内容で、所属を入替えます。CSVファイルに記載のない所属は削除されます。";
            /// <summary>
            /// Explains update mode when a blank E-mail column keeps the stored address. The \n
            /// starts a second line, and the full-width plus half-width space after it indents that
            /// line under the leading ＊.
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n　 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。";
            /// <summary>
            /// Label counterpart of DropDownCaption.KOUSHIN_SAKUJO: the same update mode, but a
            /// blank E-mail column clears the stored address.
            /// </summary>
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n　 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。";
            /// <summary>
            /// Label counterpart of DropDownCaption.IREKAE_HIKITSUGI: replace mode that keeps a
            /// stored address when the E-mail column is blank.
            /// </summary>
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n　 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。";
            /// <summary>
            /// Replace mode in which a blank E-mail column deletes the stored address, as well as
            /// deleting unlisted groups.
            /// </summary>
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n　 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。";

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
            /// <summary>CSVファイル取込み後の{0}</summary>
            public const string TORIKOMI_KEKKA = "CSVファイル取込み後の{0}";
            /// <summary>追加</summary>
            public const string TSUIKA = "追加";
            /// <summary>更新</summary>
            public const string KOUSHIN = "更新";
            /// <summary>入替</summary>
            public const string IREKAE = "入替";
            /// <summary>更新 - [現在の登録内容を優先]</summary>
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]";
            /// <summary>更新 - [CSVファイルの内容を優先]</summary>
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]";
            /// <summary>入替 - [現在の登録内容を優先]</summary>
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]";
            /// <summary>入替 - [CSVファイルの内容を優先]</summary>
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]";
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

        }

        #endregion


        #region グリッドヘッダーキャプション

        /// <summary>
        /// グリッドヘッダーキャプション
        /// </summary>
        public class GridCaption
        {
            /// <summary>No</summary>
            public const string NUMBER = "No";
            /// <summary>コード</summary>
            public const string CODE = "コード";
            /// <summary>名称</summary>
            public const string NAME = "名称";
            /// <summary>メールアドレス</summary>
            public const string ADDRESS = "メールアドレス";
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
            /// <summary>取り込むCSVファイルが選択されていません。</summary>
            public const string CSVFILEGA_SENTAKUSARETEMASEN = "取り込むCSVファイルが選択されていません。";
            /// <summary>指定されたCSVファイルが存在しません。</summary>
            public const string SHITEISARETA_CSVFILEGA_SONZAISHIMASEN = "指定されたCSVファイルが存在しません。";
            /// <summary>CSV以外のファイルが指定されました。</summary>
            public const string CSV_IGAINOFILEGA_SHITEISAREMASHITA = "CSV以外のファイルが指定されました。";
            /// <summary>取込方式が選択されていません。</summary>
            public const string FILE_CREW_INFO_IMPORT_FORM_UNSELECT = "取込方式が選択されていません。";
            /// <summary>取込フォーマットと取込方式が正しくありません。</summary>
            public const string FILE_CREW_INFO_IMPORT_FORM_MISMATCH = "取込フォーマットと取込方式が正しくありません。";
        }

        #endregion
    }
}
