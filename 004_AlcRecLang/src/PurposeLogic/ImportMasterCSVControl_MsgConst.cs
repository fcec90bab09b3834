/*
 * Defines the on-screen texts for the CSV master import. The base constructor registers seven
 * codes in the inherited _msgDic and sets each record's msg and lv by indexing with the same code
 * right after adding it. Every text starts with {0}, which is filled with the operation's name, as
 * in "updated data by {0}". The failure texts and both partial-import texts add ({1}) and a second
 * line after \n giving the cause. The derived class only inherits the table.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// ----------------------------------------------
    /// <summary>
    ///     CSVマスタ取込のメッセージ文言定義（ベース）クラス</summary>
    /// ----------------------------------------------
    public class ImportMasterCSVControl_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>CSVマスタ取込で更新が行われた場合に表示するメッセージ（Info）のメッセージコード</summary>
        public const int IMPORT_CSV_SUCCESS_INFO                    = 69201012;
        /// <summary>更新データがない場合に表示するメッセージ（Info）のメッセージコード</summary>
        public const int IMPORT_CSV_NONE_INFO                       = 69201022;
        /// <summary>CSVファイルのファイルパスが正しく設定されていない場合に表示するメッセージ(Error)のメッセージコード</summary>
        public const int IMPORT_CSV_FILE_NONE_ERROR                 = 69201034;
        /// <summary>CSVファイルが読み込めない場合に表示するメッセージ(Error)のメッセージコード</summary>
        public const int IMPORT_CSV_READ_ERROR                      = 69201044;
        /// <summary>CSVマスタ一部取込み正常終了の場合に表示するメッセージ（info）のメッセージコード</summary>
        public const int IMPORT_CSV_EXCEPT_NGDATA_INFO              = 69201052;
        /// <summary>CSVマスタ一部取込みエラーの場合に表示するメッセージ（info）のメッセージコード</summary>
        public const int IMPORT_CSV_STOP_NGDATA_INFO                = 69201062;
        /// <summary>CSVファイルのバックアップを作成できない場合に表示するメッセージ(Error)のメッセージコード</summary>
        public const int IMPORT_CSV_BACKUP_ERROR                    = 69201074;


        /// <summary>
        /// CSV取込メッセージ定義ベースクラスコンストラクタ
        /// </summary>
        public ImportMasterCSVControl_MsgConst_Base()
        {
            //CSV取込みが行われた場合に表示するメッセージ（Info）
            _msgDic.Add(IMPORT_CSV_SUCCESS_INFO, new MsgRecordObject());
            // The success and empty-result texts take only {0}. Every text registered after them
            // needs two values.
            _msgDic[IMPORT_CSV_SUCCESS_INFO].msg = "{0}によりデータを更新しました。";
            _msgDic[IMPORT_CSV_SUCCESS_INFO].lv = 2;
 
            //更新データがない場合に表示するメッセージ（Info）。
            _msgDic.Add(IMPORT_CSV_NONE_INFO, new MsgRecordObject());
            _msgDic[IMPORT_CSV_NONE_INFO].msg = "{0}を行ないましたが、取込対象のデータがありませんでした。";
            _msgDic[IMPORT_CSV_NONE_INFO].lv = 2;

            //CSVファイルのファイルパスが正しく設定されていない場合に表示するメッセージ(Error)
            _msgDic.Add(IMPORT_CSV_FILE_NONE_ERROR, new MsgRecordObject());
            // The second line tells the user to correct the file path from the CSV import screen.
            _msgDic[IMPORT_CSV_FILE_NONE_ERROR].msg = "{0}に失敗しました。({1})\nファイルパスが誤っています。CSV取込画面からファイルパスを修正してください。";
            _msgDic[IMPORT_CSV_FILE_NONE_ERROR].lv = 4;
            
            //CSVファイルが読めない場合に表示するメッセージ（Error）。
            _msgDic.Add(IMPORT_CSV_READ_ERROR, new MsgRecordObject());
            _msgDic[IMPORT_CSV_READ_ERROR].msg = "{0}に失敗しました。({1})\nCSVファイルが読み込めません。";
            _msgDic[IMPORT_CSV_READ_ERROR].lv = 4;
            
            //CSVマスタ一部取込み(正常終了)の場合に表示するメッセージ（info）
            _msgDic.Add(IMPORT_CSV_EXCEPT_NGDATA_INFO, new MsgRecordObject());
            // Partial import that continued: only the valid rows were imported, and it is
            // registered at lv 2 like a full success.
            _msgDic[IMPORT_CSV_EXCEPT_NGDATA_INFO].msg = "{0}によりデータを更新しました。({1})\n誤ったデータが含まれたため、正しいデータのみ取込みを行いました。";
            _msgDic[IMPORT_CSV_EXCEPT_NGDATA_INFO].lv = 2;

            //CSVマスタ一部取込み(異常終了)の場合に表示するメッセージ（info）
            _msgDic.Add(IMPORT_CSV_STOP_NGDATA_INFO, new MsgRecordObject());
            // The stop-on-bad-data text says processing was halted because of invalid rows. It is
            // registered at lv 2, in line with the final digit of its code.
            _msgDic[IMPORT_CSV_STOP_NGDATA_INFO].msg = "{0}に失敗しました。({1})\n誤ったデータが含まれたため、処理を中止しました。";
            _msgDic[IMPORT_CSV_STOP_NGDATA_INFO].lv = 2;
            
            //CSVファイルのバックアップを作成できないの場合に表示するメッセージ（Error）
            _msgDic.Add(IMPORT_CSV_BACKUP_ERROR, new MsgRecordObject());
            // Backup failure text. Its lv 4 matches the final digit of its code, as it does for
            // every code in this table.
            _msgDic[IMPORT_CSV_BACKUP_ERROR].msg = "{0}に失敗しました。({1})\nCSVファイルのバックアップが作成できません。";
            _msgDic[IMPORT_CSV_BACKUP_ERROR].lv = 4;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///      CSVマスタ取込のメッセージ文言定義クラス</summary>
    /// ----------------------------------------------
    public class ImportMasterCSVControl_MsgConst : ImportMasterCSVControl_MsgConst_Base
    {
        /// <summary>
        /// CSV取込メッセージ定義派生クラスコンストラクタ
        /// </summary>
        public ImportMasterCSVControl_MsgConst()
        {
        }
    }
}
