/*
 * Builds the user-facing partial backup message table: each ID constant is registered in the
 * inherited _msgDic with a text and a LogLevelConst level. Every entry is ERR except the
 * unexpected-error one, which is FTL, and only the not-found and drive entries take a {0}. The
 * subclass adds nothing. IDs overlap with AlcPartialBKClass_LogConst under other meanings, so
 * 73301034 is the file-not-found message here but the access error in the log table.
 */
using TDCore.Const;
using TDCore.Global;

namespace AlcRecLang.BK
{
    public class AlcPartialBKClass_MsgConst_Base : MsgConstBasicClass
    {
        //!< 対象フォルダに測定写真が存在しないためバックアップに失敗
        public const int PARTIAL_BACKUP_MEASURE_PIC_ERROR = 73301014;

          //!< 測定者写真が存在しないためバックアップに失敗
        public const int PARTIAL_BACKUP_PIC_ERROR = 73301024;

        //!< ファイルが存在しないためバックアップに失敗
        public const int PARTIAL_BACKUP_NOT_FOUND_ERROR = 73301034;

        //!< バックアップ先又はバックアップ元にアクセスできない
        public const int PARTIAL_BACKUP_ACCESS_ERROR = 73301044;

        //!< 文字列が不正
        public const int PARTIAL_BACKUP_STRING_ERROR = 73301054;

        //!< 文字列の長さが最大値を超えている
        public const int PARTIAL_BACKUP_LENGTH_ERROR = 73301064;

        //!< フォルダが存在しない
        public const int PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR = 73301074;

        //!< ファイルが存在しない
        public const int PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR = 73301084;

        //!< バックアップファイルの削除・作成で失敗
        public const int PARTIAL_BACKUP_IO_ERROR = 73301094;

        //!< 指定されたファイルのフォーマットと一致しない
        public const int PARTIAL_BACKUUP_FORMAT_ERROR = 73301104;

        //!< 予期せぬエラー
        public const int PARTIAL_BACKUP_NG_FATAL = 73301115;

        //!< バックアップ機能の有効・無効エラー
        public const int PARTIAL_BACKUP_NO_VALID_ERROR = 73301124;

        //!< バックアップ保存元のフォルダ取得でエラー発生
        public const int PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR = 73301134;

        //!< バックアップ保存先のパスが設定されていない
        public const int PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR = 73301144;

        //!< バックアップ保存先のパスに使用できない文字像が入ってる
        public const int PARTIAL_BACKUP_NOT_USE_STRING_ERROR = 73301154;

        //!< バックアップ保存先のドライブにアクセスできない
        public const int PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR = 73301164;

        /// <summary>
        /// Adds each record and then sets its msg and lv through the indexer, in the order the
        /// constants are declared. Every ERR ID ends in 4 and the FTL ID in 5.
        /// </summary>
        public AlcPartialBKClass_MsgConst_Base()
        {
            _msgDic.Add(PARTIAL_BACKUP_MEASURE_PIC_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_MEASURE_PIC_ERROR].msg = "対象フォルダに測定写真が存在しないためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_MEASURE_PIC_ERROR].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_PIC_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_PIC_ERROR ].msg = "対象フォルダに測定者写真が存在しないためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_PIC_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_NOT_FOUND_ERROR , new MsgRecordObject());
            // {0} is the file label, the one part of the log entry's three arguments that this
            // text keeps; source and destination paths are not shown.
            _msgDic[PARTIAL_BACKUP_NOT_FOUND_ERROR ].msg = "{0}ファイルが保存先に存在しないためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_NOT_FOUND_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_ACCESS_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_ACCESS_ERROR ].msg = "バックアップ先またはバックアップ元にアクセスできないためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_ACCESS_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_STRING_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_STRING_ERROR ].msg = "バックアップ先の文字列が不正なためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_STRING_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_LENGTH_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_LENGTH_ERROR ].msg = "バックアップ先またはバックアップ元の文字列の長さが最大値を超えているためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_LENGTH_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR ].msg = "バックアップ元のフォルダが存在しないためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR ].msg = "バックアップ元のファイルが存在しないためバックアップに失敗しました。";
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_IO_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_IO_ERROR ].msg = "バックアップファイルの上書き処理でエラーが発生しました。";
            _msgDic[PARTIAL_BACKUP_IO_ERROR ].lv = LogLevelConst.ERR;

            // This constant is spelled PARTIAL_BACKUUP_FORMAT_ERROR, while the log table uses
            // PARTIAL_BACKUP_FORMAT_ERROR. Code moving between the two tables has to change the
            // name and also expect a different ID.
            _msgDic.Add(PARTIAL_BACKUUP_FORMAT_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUUP_FORMAT_ERROR ].msg = "バックアップ先またはバックアップ元のファイル形式が不正です。";
            _msgDic[PARTIAL_BACKUUP_FORMAT_ERROR ].lv = LogLevelConst.ERR;

            // Named PARTIAL_BACKUP_NG_FATAL here but PARTIAL_BACKUP_NG_FTL in the log table; it is
            // the only FTL entry in this table.
            _msgDic.Add(PARTIAL_BACKUP_NG_FATAL , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_NG_FATAL ].msg = "バックアップ中に予期しないエラーが発生しました。";
            _msgDic[PARTIAL_BACKUP_NG_FATAL ].lv = LogLevelConst.FTL;

            _msgDic.Add(PARTIAL_BACKUP_NO_VALID_ERROR , new MsgRecordObject());
            // Unlike the log table's version, this text does not say the partial backup could not
            // start; it only states that the feature is not enabled.
            _msgDic[PARTIAL_BACKUP_NO_VALID_ERROR ].msg = "バックアップ機能が有効ではありません。";
            _msgDic[PARTIAL_BACKUP_NO_VALID_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR ].msg = "バックアップの保存元取得に失敗しました。";
            _msgDic[PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR , new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR ].msg = "バックアップの保存先が設定されていません。";
            _msgDic[PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_NOT_USE_STRING_ERROR , new MsgRecordObject());
            // Takes no placeholder, unlike the log entry, which shows the offending text in {0}.
            _msgDic[PARTIAL_BACKUP_NOT_USE_STRING_ERROR ].msg = "バックアップの保存先パスに使用できない文字列が入っています。";
            _msgDic[PARTIAL_BACKUP_NOT_USE_STRING_ERROR ].lv = LogLevelConst.ERR;

            _msgDic.Add(PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR, new MsgRecordObject());
            // {0} sits inside the sentence after the destination label, rather than on a separate
            // line as in the log table's drive entry.
            _msgDic[PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR].msg = "バックアップ保存先の{0}にアクセスできません。";
            _msgDic[PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR].lv = LogLevelConst.ERR;
        }
    }

    /// <summary>
    /// Empty subclass; an instance of it holds the same table as the base.
    /// </summary>
    public class AlcPartialBKClass_MsgConst : AlcPartialBKClass_MsgConst_Base
    {
    }
}
