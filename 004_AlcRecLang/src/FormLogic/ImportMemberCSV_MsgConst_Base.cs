/*
 * Registers three screen messages for the measurer CSV import, all with lv 4. They cover failing
 * to get the linked application's settings file, failing to get the file path, and a missing
 * master file. Each ends with the same second line asking the user to check that the linked
 * application is installed correctly.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 測定者取込みのメッセージ
    /// </summary>
    public class ImportMemberCSV_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 連動先の設定ファイルの自動取得に失敗
        /// "連動先の設定ファイルの自動取得に失敗しました。\n連動するアプリケーションが正しくインストールされているか確認してください。"
        /// </summary>
        public const int GET_INI_FILE_PATH_ERROR = 65604014;                //メッセージNo

        /// <summary>
        /// ファイルパスの取得に失敗
        /// "ファイルパスの取得に失敗しました。\n連動するアプリケーションが正しくインストールされているか確認してください。"
        /// </summary>
        public const int GET_MASTER_FILE_PATH_ERROR = 65604024;                //メッセージNo

        /// <summary>
        /// 連動先のマスタファイルなし
        /// "連動先のマスタファイルがありません。\n連動するアプリケーションが正しくインストールされているか確認してください。"
        /// </summary>
        public const int GET_MASTER_FILE_NO_EXISTS_ERROR = 65604034;                //メッセージNo




        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImportMemberCSV_MsgConst_Base()
        {
            //使用メッセージ一覧（画面に表示するメッセージ）
            _msgDic.Add(GET_INI_FILE_PATH_ERROR, new MsgRecordObject());
            // 65604014 is not a key in ImportMemberCSV_LogConst_Base, so this constant pairs only
            // with this table, even though the log class has a constant of the same name.
            _msgDic[GET_INI_FILE_PATH_ERROR].msg = "連動先の設定ファイルの自動取得に失敗しました。\n連動するアプリケーションが正しくインストールされているか確認してください。";
            _msgDic[GET_INI_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(GET_MASTER_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_MASTER_FILE_PATH_ERROR].msg = "ファイルパスの取得に失敗しました。\n連動するアプリケーションが正しくインストールされているか確認してください。";
            _msgDic[GET_MASTER_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(GET_MASTER_FILE_NO_EXISTS_ERROR, new MsgRecordObject());
            _msgDic[GET_MASTER_FILE_NO_EXISTS_ERROR].msg = "連動先のマスタファイルがありません。\n連動するアプリケーションが正しくインストールされているか確認してください。";
            _msgDic[GET_MASTER_FILE_NO_EXISTS_ERROR].lv = 4;

        }
    }

}
