/*
 * Builds the backup log message table. Each integer constant is an ID, and the constructor
 * registers every ID in the inherited _msgDic with its Japanese text and a level, so a caller can
 * look a message up by ID and fill its placeholders. AlcBackupLogic_LogConst adds nothing, so an
 * instance of it carries the same table. AlcBackupLogic_MsgConst reuses the same numbers with
 * other meanings. For example, 73201074 is the empty save path here but the settings read failure
 * there, so an ID must be resolved through the class it came from.
 */
using TDCore.Const;
using TDCore.Global;

namespace AlcRecLang.BK
{
    public class AlcBackupLogic_LogConst_Base : MsgConstBasicClass
    {
        //!< バックアップ処理結果の出力でエラーが発生
        public const int BACKUP_RESULT_OUTPUT_NG_FTL = 73201015;

        //!< バックアップ処理でエラーが発生した
        public const int BACKUP_PROGRESS_NG_FTL = 73201025;

        //!< バックアップ元のパス取得に失敗した
        public const int BACKUP_PATH_EMPTY_ERROR = 73201034;

        //!< 設定ファイルが存在しない
        public const int BACKUP_SETTING_FILE_EMPTY_FTL = 73201055;

        //!< 設定ファイルの読み込みに失敗した
        public const int BACKUP_SETTING_READ_NG_FTL = 73201065;

        //!< バックアップ保存先のパスが設定されていない
        public const int BACKUP_SAVE_PATH_EMPTY_ERROR = 73201074;

        //!< バックアップ保存先のパスが正しく設定されていない
        public const int BACKUP_SAVE_PATH_NG_ERROR = 73201084;

        //!< バックアップ元のディレクトリが存在しない
        public const int BACKUP_SOURCE_DIRECTORY_NO_EXISTS_FTL = 73201095;

        //!< バックアップ元のファイルが存在しない
        public const int BACKUP_SOURCE_FILE_NO_EXISTS_FTL = 73201105;

        //!< ROBOCOPY実行でエラーが発生した
        public const int BACKUP_ROBOCOPY_PROGRESS_NG_FTL = 73201115;

        //!< ROBOCOPY正常終了
        public const int BACKUP_ROBOCOPY_PROGRESS_OK_INFO = 73201121;

        //!< バックアップ処理を中断した
        public const int BACKUP_PROGRESS_BREAK_WARNING = 73201133;

        //!< バックアップ先ドライブにアクセスできない
        public const int BACKUP_DRIVE_NOT_FOUND_ERROR = 73201144;

        /// <summary>
        /// Each block adds a new MsgRecordObject under the ID and then reads it back through the
        /// indexer to set msg and lv, so the Add must stay before the two assignments. In this
        /// table every FTL ID ends in 5, every ERR ID in 4 and the WRN ID in 3, and only the
        /// ROBOCOPY success entry uses a literal level.
        /// </summary>
        public AlcBackupLogic_LogConst_Base()
        {
            _msgDic.Add(BACKUP_RESULT_OUTPUT_NG_FTL, new MsgRecordObject());
            _msgDic[BACKUP_RESULT_OUTPUT_NG_FTL].msg = "バックアップ結果の出力で予期しないエラーが発生しました。";
            _msgDic[BACKUP_RESULT_OUTPUT_NG_FTL].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_PROGRESS_NG_FTL, new MsgRecordObject());
            _msgDic[BACKUP_PROGRESS_NG_FTL].msg = "バックアップ処理中に予期しないエラーが発生しました。";
            _msgDic[BACKUP_PROGRESS_NG_FTL].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_PATH_EMPTY_ERROR, new MsgRecordObject());
            _msgDic[BACKUP_PATH_EMPTY_ERROR].msg = "バックアップ元のパス取得に失敗しました。";
            _msgDic[BACKUP_PATH_EMPTY_ERROR].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_SETTING_FILE_EMPTY_FTL, new MsgRecordObject());
            // The settings file name is written into the fixed text, and {0} is shown on its own
            // line after it.
            _msgDic[BACKUP_SETTING_FILE_EMPTY_FTL].msg = "SettingNotEnc.datが存在しません。\n{0}";
            _msgDic[BACKUP_SETTING_FILE_EMPTY_FTL].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_SETTING_READ_NG_FTL, new MsgRecordObject());
            _msgDic[BACKUP_SETTING_READ_NG_FTL].msg = "SettingNotEnc.datの読み込みに失敗しました。";
            _msgDic[BACKUP_SETTING_READ_NG_FTL].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_SAVE_PATH_EMPTY_ERROR , new MsgRecordObject());
            _msgDic[BACKUP_SAVE_PATH_EMPTY_ERROR ].msg = "バックアップ保存先のパスが設定されていません。";
            _msgDic[BACKUP_SAVE_PATH_EMPTY_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_SAVE_PATH_NG_ERROR , new MsgRecordObject());
            _msgDic[BACKUP_SAVE_PATH_NG_ERROR ].msg = "バックアップ保存先のパスが正しく設定されていません。";
            _msgDic[BACKUP_SAVE_PATH_NG_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(BACKUP_SOURCE_DIRECTORY_NO_EXISTS_FTL , new MsgRecordObject());
            // Two arguments are expected: {0} goes before the word for folder, and {1} comes after
            // the target path label on the second line. The file entry below takes its arguments
            // in the same order.
            _msgDic[BACKUP_SOURCE_DIRECTORY_NO_EXISTS_FTL ].msg = "バックアップ元の{0}フォルダが存在しません。\n対象パス：{1}";
            _msgDic[BACKUP_SOURCE_DIRECTORY_NO_EXISTS_FTL ].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_SOURCE_FILE_NO_EXISTS_FTL , new MsgRecordObject());
            _msgDic[BACKUP_SOURCE_FILE_NO_EXISTS_FTL ].msg = "バックアップ元の{0}ファイルが存在しません。\n対象パス：{1}";
            _msgDic[BACKUP_SOURCE_FILE_NO_EXISTS_FTL ].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_ROBOCOPY_PROGRESS_NG_FTL, new MsgRecordObject());
            // {0} receives the executed command and {1} its return value, matching the labels in
            // the text; the success entry below takes the same two arguments in the same order.
            _msgDic[BACKUP_ROBOCOPY_PROGRESS_NG_FTL].msg = "ROBCOPY中に予期しないエラーが発生しました。\n実行コマンド：{0} 戻り値：{1}";
            _msgDic[BACKUP_ROBOCOPY_PROGRESS_NG_FTL].lv = LogLevelConst.FTL;

            _msgDic.Add(BACKUP_ROBOCOPY_PROGRESS_OK_INFO, new MsgRecordObject());
            _msgDic[BACKUP_ROBOCOPY_PROGRESS_OK_INFO].msg = "ROBCOPYが正常終了しました。\n実行コマンド：{0}  戻り値：{1}";
            // The level is the literal 1 rather than a LogLevelConst member, so changing the
            // LogLevelConst values does not move this entry.
            _msgDic[BACKUP_ROBOCOPY_PROGRESS_OK_INFO].lv = 1;

            _msgDic.Add(BACKUP_PROGRESS_BREAK_WARNING , new MsgRecordObject());
            _msgDic[BACKUP_PROGRESS_BREAK_WARNING ].msg = "バックアップ処理を中断しました。";
            _msgDic[BACKUP_PROGRESS_BREAK_WARNING ].lv = LogLevelConst.WRN;

            _msgDic.Add(BACKUP_DRIVE_NOT_FOUND_ERROR , new MsgRecordObject());
            // {0} follows a line break after the fixed text, unlike the same-named message table
            // entry, which puts it inside the sentence.
            _msgDic[BACKUP_DRIVE_NOT_FOUND_ERROR ].msg = "バックアップ保存先のドライブにアクセスできません。\n{0}";
            _msgDic[BACKUP_DRIVE_NOT_FOUND_ERROR ].lv = LogLevelConst.ERR;
        }
    }

    public class AlcBackupLogic_LogConst : AlcBackupLogic_LogConst_Base
    {

    }
}
