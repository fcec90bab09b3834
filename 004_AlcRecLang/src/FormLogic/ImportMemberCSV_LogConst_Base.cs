/*
 * Defines the log-message numbers for the measurer CSV import. The constructor registers all seven
 * in the inherited _msgDic with their text and lv. Failures get lv 4 and progress records get lv
 * 2. The import's screen messages live in ImportMemberCSV_MsgConst_Base, which reuses two of these
 * constant names with different numbers and wording.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 測定者取込みのログ・メッセージ
    /// </summary>
    public class ImportMemberCSV_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// "レジストリからiniファイルパスの取得に失敗しました。"
        /// </summary>
        public const int GET_INI_FILE_PATH_ERROR = 65601014;                //ログNo

        /// <summary>
        /// "TMstdrver2マスタの取得に成功しました。"
        /// </summary>
        public const int GET_INI_FILE_PATH_SUCCESS = 65601022;

        /// <summary>
        /// "iniファイル「PATH_ENTRY」セクションの値がありません。"
        /// </summary>
        public const int GET_MASTER_FILE_PATH_ERROR = 65601034;                //ログNo

        /// <summary>
        /// "マスタファイルの削除に失敗しました。"
        /// </summary>
        public const int MASTER_FILE_DELETE_ERROR = 65601044;

        /// <summary>
        /// "マスタの取込を開始します。(0)"
        /// </summary>
        public const int MASTER_IMPORT_START = 65601052;

        /// <summary>
        /// "ファイルを選択しました。(0)"
        /// </summary>
        public const int SELECT_FILE_INFO = 65601062;

        /// <summary>
        /// "マスタ更新情報 {0}"
        /// </summary>

        public const int LIC_WRITE_INFO = 65601072;






        /// <summary>
        /// コンストラクタ
        /// 
        /// </summary>
        public ImportMemberCSV_LogConst_Base()
        {
            // This log text says the ini file path could not be read from the registry. The screen
            // constant of the same name instead asks the user to check the linked application's
            // installation.
            _msgDic.Add(GET_INI_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_INI_FILE_PATH_ERROR].msg = "レジストリからiniファイルパスの取得に失敗しました。";
            _msgDic[GET_INI_FILE_PATH_ERROR].lv = 4;

            // Despite the name, the text records success in getting a master, not an ini path.
            _msgDic.Add(GET_INI_FILE_PATH_SUCCESS, new MsgRecordObject());
            _msgDic[GET_INI_FILE_PATH_SUCCESS].msg = "TMstdrver2マスタの取得に成功しました。";
            _msgDic[GET_INI_FILE_PATH_SUCCESS].lv = 2;

            // The text reports that the ini file's PATH_ENTRY section has no value, rather than a
            // failed master path lookup.
            _msgDic.Add(GET_MASTER_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_MASTER_FILE_PATH_ERROR].msg = "iniファイル「PATH_ENTRY」セクションの値がありません。";
            _msgDic[GET_MASTER_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(MASTER_FILE_DELETE_ERROR, new MsgRecordObject());
            _msgDic[MASTER_FILE_DELETE_ERROR].msg = "マスタファイルの削除に失敗しました。";
            _msgDic[MASTER_FILE_DELETE_ERROR].lv = 4;

            _msgDic.Add(MASTER_IMPORT_START, new MsgRecordObject());
            _msgDic[MASTER_IMPORT_START].msg = "マスタの取込を開始します。(0)";
            _msgDic[MASTER_IMPORT_START].lv = 2;

            _msgDic.Add(SELECT_FILE_INFO, new MsgRecordObject());
            _msgDic[SELECT_FILE_INFO].msg = "ファイルを選択しました。(0)";
            _msgDic[SELECT_FILE_INFO].lv = 2;

            _msgDic.Add(LIC_WRITE_INFO, new MsgRecordObject());
            // {0} must be filled with the master update details when the text is formatted.
            _msgDic[LIC_WRITE_INFO].msg = "マスタ更新情報 {0}";
            _msgDic[LIC_WRITE_INFO].lv = 2;


        }
    }
}
