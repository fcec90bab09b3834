/*
 * Builds the log table for partial backup failures, registering every constant ID in the inherited
 * _msgDic with its text and a numeric level. Unlike the other tables, levels are written as
 * literals: 4 for every entry except the unexpected-error one, which gets 5, and each ID's last
 * digit matches its literal. Most texts carry the copy source in {0} and the destination in {1}.
 * Several constant names are shared with AlcPartialBKClass_MsgConst but hold other values there.
 */
using TDCore.Global;


namespace AlcRecLang.BK
{
    public class AlcPartialBKClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// Logged when the measurement photo path is empty; {0} takes the target.
        /// </summary>
        public const int PARTIAL_BACKUP_MEASURE_PIC_ERROR = 73301014;
        public const int PARTIAL_BACKUP_PIC_ERROR = 73301024;
        /// <summary>
        /// Out of numeric order, and its value 73301164 is the drive-not-found ID in
        /// AlcPartialBKClass_MsgConst.
        /// </summary>
        public const int PARTIAL_BACKUP_NOT_FOUND_ERROR = 73301164;
        /// <summary>
        /// From here on, each ID is 10 below the matching constant in AlcPartialBKClass_MsgConst.
        /// For example, the access error is 73301034 here and 73301044 there, where 73301034
        /// instead names the file-not-found message.
        /// </summary>
        public const int PARTIAL_BACKUP_ACCESS_ERROR = 73301034;
        public const int PARTIAL_BACKUP_STRING_ERROR = 73301044;
        public const int PARTIAL_BACKUP_LENGTH_ERROR = 73301054;
        public const int PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR = 73301064;
        public const int PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR = 73301074;
        public const int PARTIAL_BACKUP_IO_ERROR = 73301084;
        public const int PARTIAL_BACKUP_FORMAT_ERROR = 73301094;
        public const int PARTIAL_BACKUP_NG_FTL = 73301105;

        public const int PARTIAL_BACKUP_NO_VALID_ERROR = 73301114;

        public const int PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR = 73301124;

        public const int PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR = 73301134;

        public const int PARTIAL_BACKUP_NOT_USE_STRING_ERROR = 73301144;

        public const int PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR = 73301154;


        /// <summary>
        /// Registers one record per constant, adding it and then setting msg and lv through the
        /// indexer.
        /// </summary>
        public AlcPartialBKClass_LogConst_Base()
        {
            // ここから各メッセージのセットの開始
            _msgDic.Add(PARTIAL_BACKUP_MEASURE_PIC_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_MEASURE_PIC_ERROR].msg = "測定写真ファイルのパスが空のため随時バックアップに失敗しました。\n対象：{0}";
            _msgDic[PARTIAL_BACKUP_MEASURE_PIC_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_PIC_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_PIC_ERROR].msg = "対象フォルダに測定者写真ファイルが存在しないため随時バックアップに失敗しました。\n対象：{0}";
            _msgDic[PARTIAL_BACKUP_PIC_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_NOT_FOUND_ERROR, new MsgRecordObject());
            // Three arguments: {0} is the file label, {1} the backup source and {2} the backup
            // destination.
            _msgDic[PARTIAL_BACKUP_NOT_FOUND_ERROR].msg = "{0}ファイルが存在しないため随時バックアップに失敗しました。\nバックアップ元：{1}\nバックアップ先：{2}";
            _msgDic[PARTIAL_BACKUP_NOT_FOUND_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_ACCESS_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_ACCESS_ERROR].msg = "バックアップ先にアクセス権がないため随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_ACCESS_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_STRING_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_STRING_ERROR].msg = "バックアップ元またはバックアップ先の文字列が不正のため随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_STRING_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_LENGTH_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_LENGTH_ERROR].msg = "バックアップ元またはバックアップ先の文字列の長さが最大値を超えているため随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_LENGTH_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR].msg = "バックアップ元またはバックアップ先のフォルダが見つからないため随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_DIR_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR].msg = "バックアップ元またはバックアップ先のファイルが見つからないため随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_NO_EXISTS_FILE_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_IO_ERROR, new MsgRecordObject());
            // Covers the overwrite step of the copy; like its neighbours it takes the source in
            // {0} and the destination in {1}.
            _msgDic[PARTIAL_BACKUP_IO_ERROR].msg = "バックアップファイルの上書き処理でにエラーが発生し随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_IO_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_FORMAT_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_FORMAT_ERROR].msg = "バックアップ対象のファイル形式が不正のため随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            _msgDic[PARTIAL_BACKUP_FORMAT_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_NG_FTL, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_NG_FTL].msg = "バックアップ中に予期しないエラーが発生し随時バックアップに失敗しました。\nコピー元：{0}\nコピー先：{1}";
            // The only entry with level 5, and its ID is also the only one ending in 5.
            _msgDic[PARTIAL_BACKUP_NG_FTL].lv = 5;

            _msgDic.Add(PARTIAL_BACKUP_NO_VALID_ERROR, new MsgRecordObject());
            // Has no placeholders, as do the two path-empty entries after it.
            _msgDic[PARTIAL_BACKUP_NO_VALID_ERROR].msg = "バックアップ機能が有効でないため随時バックアップを開始できません。";
            _msgDic[PARTIAL_BACKUP_NO_VALID_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR].msg = "AｌｃRecDataのパスがEmptyのため随時バックアップを開始できません。";
            _msgDic[PARTIAL_BACKUP_SRC_PATH_EMPTY_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR].msg = "バックアップの保存先がEmptyのため随時バックアップを開始できません。";
            _msgDic[PARTIAL_BACKUP_DST_PATH_EMPTY_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_NOT_USE_STRING_ERROR, new MsgRecordObject());
            // {0} is the offending text, shown after the string label on a new line; the drive
            // entry below formats the same way.
            _msgDic[PARTIAL_BACKUP_NOT_USE_STRING_ERROR].msg = "バックアップ保存先のパスに使用できない文字列が入っています。\n文字列：{0}";
            _msgDic[PARTIAL_BACKUP_NOT_USE_STRING_ERROR].lv = 4;

            _msgDic.Add(PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR, new MsgRecordObject());
            _msgDic[PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR].msg = "バックアップ保存先のドライブにアクセスできません。\n文字列：{0}";
            _msgDic[PARTIAL_BACKUP_DRIVE_NOT_FOUND_ERROR].lv = 4;
        }
    }

    public class AlcPartialBKClass_LogConst : AlcPartialBKClass_LogConst_Base
    {
    }
}
