/*
 * Sets up the log texts for the automatic CSV master import. The base constructor adds six codes
 * to the inherited _msgDic, then fills each record's msg and lv through the indexer. Each Add must
 * therefore come before the two lines that read its key back. The start and end codes use lv 2 and
 * the four failure codes use lv 4, so each code's last digit matches its lv. The derived class
 * adds nothing.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// ----------------------------------------------
    /// <summary>
    ///     自動CSVマスタ取込のログ文言定義（ベース）クラス</summary>
    /// ----------------------------------------------
    public class ImportMasterCSVControl_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>CSVマスタ取込OnTime開始ログ用のメッセージコード</summary>
        public const int IMPORT_CSV_AUTO_START  = 69201012;
        /// <summary>CSVマスタ取込OnTime終了ログ用のメッセージコード</summary>
        public const int IMPORT_CSV_AUTO_END    = 69201022;
        /// <summary>CSVファイルのファイルパスが不正の場合に記録するログのメッセージコード</summary>
        public const int IMPORT_CSV_FILEPATH_ERROR   = 69201034;
        /// <summary>マスタファイルの削除に失敗した場合に記録するログのメッセージコード</summary>
        public const int MASTER_FILE_DELETE_ERROR2   = 69201044;
        /// <summary>CSVファイルのバックアップに失敗した場合に記録するログのメッセージコード </summary>
        public const int IMPORT_CSV_BACKUP_ERROR    = 69201054;
        /// <summary>CSVファイルが更新中の場合に記録するログのメッセージコード </summary>
        public const int IMPORT_CSV_EXCLUSIVE_ERROR = 69201064;

        /// <summary>
        /// 他処理メッセージ定義ベースクラスコンストラクタ
        /// </summary>
        public ImportMasterCSVControl_LogConst_Base()
        {
            //自動CSVマスタ取込OnTime開始ログ用
            _msgDic.Add(IMPORT_CSV_AUTO_START, new MsgRecordObject());
            // The values 69201012, 69201022, 69201034 and 69201044 are also used in
            // ImportMasterCSVControl_MsgConst_Base with different wording, so the number alone
            // does not tell which text is meant.
            _msgDic[IMPORT_CSV_AUTO_START].msg = "CSV自動取込を開始しました。";
            _msgDic[IMPORT_CSV_AUTO_START].lv = 2;

            //自動CSVマスタ取込OnTime終了ログ用
            _msgDic.Add(IMPORT_CSV_AUTO_END, new MsgRecordObject());
            // The end-of-run text takes two values in order: {0} follows the result label and {1}
            // follows the update label. It is the only text in this table with placeholders.
            _msgDic[IMPORT_CSV_AUTO_END].msg = "CSV自動取込を終了しました。結果:{0}更新:{1}";
            _msgDic[IMPORT_CSV_AUTO_END].lv = 2;

            //'CSVファイルのファイルパスが不正の場合に記録するログのメッセージコード
            _msgDic.Add(IMPORT_CSV_FILEPATH_ERROR, new MsgRecordObject());
            _msgDic[IMPORT_CSV_FILEPATH_ERROR].msg = "CSVファイルのファイル名が無効です。";
            _msgDic[IMPORT_CSV_FILEPATH_ERROR].lv = 4;

            //'マスタファイルの削除に失敗した場合に記録するログのメッセージコード
            _msgDic.Add(MASTER_FILE_DELETE_ERROR2, new MsgRecordObject());
            _msgDic[MASTER_FILE_DELETE_ERROR2].msg = "マスタファイルの削除に失敗しました。";
            _msgDic[MASTER_FILE_DELETE_ERROR2].lv = 4;

            //CSVファイルのバックアップに失敗した場合に記録するログのメッセージコード
            _msgDic.Add(IMPORT_CSV_BACKUP_ERROR, new MsgRecordObject());
            _msgDic[IMPORT_CSV_BACKUP_ERROR].msg = "CSVファイルのバックアップに失敗しました。";
            _msgDic[IMPORT_CSV_BACKUP_ERROR].lv = 4;

            //CSVファイルが更新中の場合に記録するログのメッセージコード
            _msgDic.Add(IMPORT_CSV_EXCLUSIVE_ERROR, new MsgRecordObject());
            // Exclusive-access failure: the text says the CSV file is being updated and so cannot
            // be imported.
            _msgDic[IMPORT_CSV_EXCLUSIVE_ERROR].msg = "CSVファイルは更新中の為取り込めません。";
            _msgDic[IMPORT_CSV_EXCLUSIVE_ERROR].lv = 4;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///      自動CSVマスタ取込のログ文言定義クラス</summary>
    /// ----------------------------------------------
    public class ImportMasterCSVControl_LogConst : ImportMasterCSVControl_LogConst_Base
    {
        /// <summary>
        /// CSV取込ログ定義派生クラスコンストラクタ
        /// </summary>
        public ImportMasterCSVControl_LogConst()
        {
        }
    }
}
