/*
 * Builds the backup message table that sits beside the log table. The integer IDs are constants,
 * and the constructor registers each in the inherited _msgDic with its text and level. Texts here
 * are shorter than their log counterparts and carry at most one placeholder, with no paths or
 * command details. AlcBackupLogic_MsgConst is an empty subclass that inherits the whole table.
 */
using TDCore.Const;
using TDCore.Global;

namespace AlcRecLang.BK
{
    public class AlcBackupLogic_MsgConst_Base : MsgConstBasicClass
    {
        //!< バックアップ処理正常終了
        public const int BACKUP_PROCESS_SUCCESS_INFO = 73201012;

        //!< バックアップ処理が失敗した
        public const int BACKUP_PROCESS_FAILED_ERROR = 73201024;

        //!< バックアップ処理中断
        public const int BACKUP_PROCESS_BREAK_WARN = 73201033;

        //!< 予期せぬエラーが発生した(FATAL)
        public const int BACKUP_PROCESS_NG_FATAL = 73201045;

        //!< バックアップ元のパス取得に失敗した
        public const int BACKUP_SRC_PATH_EMPTY_ERROR = 73201054;

        //!< 設定ファイルが存在しない
        public const int SETTING_FILE_NO_EXISTS_ERROR = 73201064;

        //!< 設定ファイルの読み込みに失敗した
        public const int SETTING_FILE_READ_NG_ERROR = 73201074;

        //!< バックアップ保存先パスが設定されていない
        public const int BACKUP_DST_PATH_EMPTY_ERROE = 73201084;

        //!< バックアップ保存先のパスが正しく設定されていない
        public const int BACKUP_DST_PATH_INVALID_ERROR = 73201094;

        //!< バックアップ元のフォルダが存在しない
        public const int BACKUP_SRC_DIR_NO_EXISTS_ERROR = 73201104;

        //!< バックアップ元のファイルが存在しない
        public const int BACKUP_SRC_FILE_NO_EXISTS_ERROR = 73201114;

        //!< バックアップを中断
        public const int BACKUP_BREAK_CONF_INFO = 73201122;

        //!< バックアップ保存先のドライブにアクセスできない
        public const int BACKUP_DRIVE_NOT_FOUND_ERROR = 73201134;

        /// <summary>
        /// Fills _msgDic in declaration order, adding each record before setting msg and lv through
        /// the indexer. Both INF IDs end in 2, the ERR ones in 4, the WRN one in 3 and the FTL one
        /// in 5.
        /// </summary>
        public AlcBackupLogic_MsgConst_Base()
        {
            _msgDic.Add(BACKUP_PROCESS_SUCCESS_INFO, new MsgRecordObject());
            _msgDic[BACKUP_PROCESS_SUCCESS_INFO].msg = "バックアップ処理を正常終了しました。";
            _msgDic[BACKUP_PROCESS_SUCCESS_INFO].lv = LogLevelConst.INF;

            _msgDic.Add(BACKUP_PROCESS_FAILED_ERROR, new MsgRecordObject());
            _msgDic[BACKUP_PROCESS_FAILED_ERROR].msg = "一部のバックアップ処理に失敗しました。";
            _msgDic[BACKUP_PROCESS_FAILED_ERROR].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_PROCESS_BREAK_WARN, new MsgRecordObject());
            _msgDic[BACKUP_PROCESS_BREAK_WARN].msg = "バックアップ処理を中断しました。";
            _msgDic[BACKUP_PROCESS_BREAK_WARN].lv = LogLevelConst.WRN;

            _msgDic.Add(BACKUP_PROCESS_NG_FATAL, new MsgRecordObject());
            _msgDic[BACKUP_PROCESS_NG_FATAL].msg = "バックアップ中に予期しないエラーが発生しました。";
            _msgDic[BACKUP_PROCESS_NG_FATAL].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_SRC_PATH_EMPTY_ERROR, new MsgRecordObject());
            _msgDic[BACKUP_SRC_PATH_EMPTY_ERROR].msg = "バックアップ元の保存先取得に失敗しました。";
            _msgDic[BACKUP_SRC_PATH_EMPTY_ERROR].lv = LogLevelConst.ERR;

            _msgDic.Add(SETTING_FILE_NO_EXISTS_ERROR, new MsgRecordObject());
            _msgDic[SETTING_FILE_NO_EXISTS_ERROR].msg = "データフォルダ内に設定ファイルが存在しません。";
            _msgDic[SETTING_FILE_NO_EXISTS_ERROR].lv = LogLevelConst.ERR;

            _msgDic.Add(SETTING_FILE_READ_NG_ERROR, new MsgRecordObject());
            _msgDic[SETTING_FILE_READ_NG_ERROR].msg = "設定ファイルの読み込みに失敗しました。";
            _msgDic[SETTING_FILE_READ_NG_ERROR].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_DST_PATH_EMPTY_ERROE , new MsgRecordObject());
            _msgDic[BACKUP_DST_PATH_EMPTY_ERROE ].msg = "バックアップ保存先が設定されていません。";
            _msgDic[BACKUP_DST_PATH_EMPTY_ERROE ].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_DST_PATH_INVALID_ERROR , new MsgRecordObject());
            _msgDic[BACKUP_DST_PATH_INVALID_ERROR ].msg = "バックアップ保存先の設定が正しくありません。";
            _msgDic[BACKUP_DST_PATH_INVALID_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_SRC_DIR_NO_EXISTS_ERROR , new MsgRecordObject());
            // {0} is placed before the word for folder, so the caller passes the folder label
            // rather than a path; the file entry below works the same way.
            _msgDic[BACKUP_SRC_DIR_NO_EXISTS_ERROR ].msg = "{0}フォルダが存在しないためバックアップを開始できません。";
            _msgDic[BACKUP_SRC_DIR_NO_EXISTS_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_SRC_FILE_NO_EXISTS_ERROR , new MsgRecordObject());
            _msgDic[BACKUP_SRC_FILE_NO_EXISTS_ERROR ].msg = "{0}ファイルが存在しないためバックアップを開始できません。";
            _msgDic[BACKUP_SRC_FILE_NO_EXISTS_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_BREAK_CONF_INFO , new MsgRecordObject());
            // A question asking whether to stop the backup, split over two lines by the \n escape
            // and registered at INF level.
            _msgDic[BACKUP_BREAK_CONF_INFO ].msg = "バックアップ処理を中断します\nよろしいですか?";
            _msgDic[BACKUP_BREAK_CONF_INFO ].lv = LogLevelConst.INF;

            _msgDic.Add(BACKUP_DRIVE_NOT_FOUND_ERROR , new MsgRecordObject());
            // Same constant name as in AlcBackupLogic_LogConst but a different value, 73201134
            // here against 73201144 there. Here {0} names what could not be reached inside the
            // sentence instead of trailing the text.
            _msgDic[BACKUP_DRIVE_NOT_FOUND_ERROR ].msg = "バックアップ保存先の{0}にアクセスできません。";
            _msgDic[BACKUP_DRIVE_NOT_FOUND_ERROR ].lv = LogLevelConst.ERR;
        }
    }

    /// <summary>
    /// Adds no members; instances use the table built by the base constructor.
    /// </summary>
    public class AlcBackupLogic_MsgConst : AlcBackupLogic_MsgConst_Base
    {
    }
}
