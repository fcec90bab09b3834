/*
 * Builds the message table for the file update process. The base class declares an eight-digit
 * integer ID for each debug, information, warning, error and fatal message. Its constructor
 * registers each ID in the inherited _msgDic together with its text and level. Every entry follows
 * the same three steps: Add a new MsgRecordObject, then set msg and then lv through the ID just
 * added. In every entry the last digit of the ID equals the lv it is given, from 1 for debug to 5
 * for fatal. The derived FileUpdate_LogConst adds nothing, so constructing it runs this
 * constructor and yields the same table.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 共通メッセージ
    /// </summary>
    public class FileUpdate_LogConst_Base : MsgConstBasicClass
    {
        // メッセージIDを桁詰まりにならないよう8桁で記載
        /// <summary>
        /// デバッグ フォルダの作成に成功しました。作成フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_CREATE_OK_DBG = 64401031;
        /// <summary>
        /// デバッグ ファイルの複製に成功しました。複製元:{0} 複製先:{1}
        /// </summary>
        public const int FILE_UPDATE_FILE_COPY_OK_DBG = 64401041;
        /// <summary>
        /// デバッグ 正常ファイルです。チェック対象ファイル:{0} MD5:{1}
        /// </summary>
        public const int FILE_UPDATE_FILE_CHECK_OK_DBG = 64401051;
        /// <summary>
        /// デバッグ 復元に成功しました。
        /// </summary>
        public const int FILE_UPDATE_FILE_ROLLBACK_OK_DBG = 64401061;
        /// <summary>
        /// デバッグ 復元用データの作成に成功しました。
        /// </summary>
        public const int FILE_UPDATE_FILE_ROLLBACK_CREATE_OK_DBG = 64401071;
        /// <summary>
        /// デバッグ フォルダの移動に成功しました。移動元:{0} 移動先:{1}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_MOVE_OK_DBG = 64401081;
        /// <summary>
        /// デバッグ フォルダの複製に成功しました。移動元:{0} 移動先:{1}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_COPY_OK_DBG = 64401091;
        /// <summary>
        /// デバッグ フォルダの退避に成功しました。対象フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_ESCAPE_OK_DBG = 64401101;
        /// <summary>
        /// デバッグ 処理状況:《{0}》
        /// </summary>
        public const int FILE_UPDATE_FOLDER_TRACE_DBG = 64401111;
        /// <summary>
        /// デバッグ ファイル削除に成功しました。削除ファイル:{0}
        /// </summary>
        public const int FILE_UPDATE_FILE_DELETE_OK_DBG = 64401121;

        /// <summary>
        /// 情報 更新対象なし
        /// </summary>
        public const int FILE_UPDATE_VER_NONE_UPDATE_TARGET_IFO = 64402012;
        /// <summary>
        /// 情報 指定されたフォルダが存在しています。対象フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_EXIST_FOLDER_IFO = 64402022;
        /// <summary>
        /// 情報 指定されたファイルが存在しません。 対象ファイル:{0}
        /// </summary>
        public const int FILE_UPDATE_NOT_TARGET_FILE_IFO = 64402042;

        /// <summary>
        /// 警告 復元用データの作成に失敗しました。
        /// </summary>
        public const int FILE_UPDATE_FILE_ROLLBACK_CREATE_NG_WRN = 64403013;
        /// <summary>
        /// 警告 コピー元ファイルが見つかりません。 対象ファイル:{0}
        /// </summary>
        public const int FILE_UPDATE_NOT_COPY_FILE_WRN = 64403023;
        /// <summary>
        /// 情報 指定されたフォルダが存在しません。 対象フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_NOT_TARGET_FOLDER_IFO = 64403032;
        /// <summary>
        /// 警告 レジストリのアクセスに失敗しました。
        /// </summary>
        public const int FILE_UPDATE_NOT_REG_ACCESS_WRN = 64403033;
        /// <summary>
        /// 警告 フォルダのアクセスに失敗しました。
        /// </summary>
        public const int FILE_UPDATE_NOT_FOLDER_ACCESS_WRN = 64403043;
        /// <summary>
        /// 警告 プログラムの起動に失敗しました。プログラム名：{0}
        /// </summary>
        public const int FILE_UPDATE_NOT_RUN_EXE_WRN = 64403053;

        /// <summary>
        /// エラー アプリケーション構成バージョンエラー 現行Ver:{0} 更新Ver:{1}
        /// </summary>
        public const int FILE_UPDATE_VER_COMP_SAME_ERR = 64404014;
        /// <summary>
        /// エラー アプリケーションが実行中です。対象プログラム:{0}
        /// </summary>
        public const int FILE_UPDATE_APP_MONITORING_ERR = 64404024;
        /// <summary>
        /// エラー 現在時刻の取得に失敗しました。NTPサーバ:{0}
        /// </summary>
        public const int FILE_UPDATE_APP_NTP_SRV_ERR = 64404034;
        /// <summary>
        /// エラー EXEの実行に失敗しました。実行プログラム名:{0} コマンドライン引数:{1}
        /// </summary>
        public const int FILE_UPDATE_APP_APP_RUN_ERR = 64404044;
        /// <summary>
        /// エラー リリース日が未来日のため、更新出来ません。リリース日:{0}
        /// </summary>
        public const int FILE_UPDATE_APP_FUTUREDAY_ERR = 64404054;

        /// <summary>
        /// 致命的エラー アップデートに失敗しました。
        /// </summary>
        public const int FILE_UPDATE_NG_FTL = 64405015;
        /// <summary>
        /// 致命的エラー フォルダを削除に失敗しました。削除フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_DELETE_NG_FTL = 64405025; // #2025060401 AlcFileUpdate「フォルダ削除」の間違ったメッセージを修正
        /// <summary>
        /// 致命的エラー フォルダの作成に失敗しました。作成フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_CREATE_NG_FTL = 64405035;
        /// <summary>
        /// 致命的エラー ファイルの複製に失敗しました。複製元:{0} 複製先:{1}
        /// </summary>
        public const int FILE_UPDATE_FILE_COPY_NG_FTL = 64405045;
        /// <summary>
        /// 致命的エラー 異常ファイルです。チェック対象ファイル:{0} 期待値MD5:{1} 結果値MD5:{2}
        /// </summary>
        public const int FILE_UPDATE_FILE_CHECK_NG_FTL = 64405055;
        /// <summary>
        /// 致命的エラー 復元に失敗しました。
        /// </summary>
        public const int FILE_UPDATE_FILE_ROLLBACK_NG_FTL = 64405065;
        /// <summary>
        /// 致命的エラー アプリケーション構成ファイルの読み込みに失敗しました。{0}
        /// </summary>
        public const int FILE_UPDATE_FILE_READ_APPMATE_NG_FTL = 64405075;
        /// <summary>
        /// 致命的エラー フォルダの移動に失敗しました。移動元:{0} 移動先:{1}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_MOVE_NG_FTL = 64405085;
        /// <summary>
        /// 致命的エラー フォルダの移動に失敗しました。移動元:{0} 移動先:{1}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_COPY_NG_FTL = 64405095;
        /// <summary>
        /// 致命的エラー フォルダの退避に失敗しました。対象フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_ESCAPE_NG_FTL = 64405105;
        /// <summary>
        /// 致命的エラー ファイルを削除に失敗しました。削除ファイル:{0}
        /// </summary>
        public const int FILE_UPDATE_FILE_DELETE_NG_FTL = 64405115;
        
        /// <summary>
        /// 正常 アップデートに成功しました。
        /// </summary>
        public const int FILE_UPDATE_OK_DBG = 64401011;
        /// <summary>
        /// 正常（デバッグ） フォルダの削除に成功しました。削除フォルダ:{0}
        /// </summary>
        public const int FILE_UPDATE_FOLDER_DELETE_OK_DBG = 64401021;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FileUpdate_LogConst_Base()
        {
            // Add comes first because the two indexer lines that follow write into the record it
            // created. The ID used here must differ from every other ID registered in this
            // constructor, since it is the key for all three lines. {0} is the slot for the
            // created folder's path. lv 1 is the lowest level used in this table and is shared by
            // every debug entry.
            _msgDic.Add(FILE_UPDATE_FOLDER_CREATE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_CREATE_OK_DBG].msg = "フォルダの作成に成功しました。作成フォルダ:{0}";
            _msgDic[FILE_UPDATE_FOLDER_CREATE_OK_DBG].lv = 1;

            // Two positional slots: {0} takes the copy source and {1} the copy destination. A
            // caller has to pass both arguments in that order, source first.
            _msgDic.Add(FILE_UPDATE_FILE_COPY_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_COPY_OK_DBG].msg = "ファイルの複製に成功しました。複製元:{0} 複製先:{1}";
            _msgDic[FILE_UPDATE_FILE_COPY_OK_DBG].lv = 1;

            // {0} is the checked file and {1} its MD5 value. The matching failure entry further
            // down needs three arguments instead: the file, the expected MD5 and the computed one.
            _msgDic.Add(FILE_UPDATE_FILE_CHECK_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_CHECK_OK_DBG].msg = "正常ファイルです。チェック対象ファイル:{0} MD5:{1}";
            _msgDic[FILE_UPDATE_FILE_CHECK_OK_DBG].lv = 1;

            // This entry and the next, for rollback data created, take no arguments, so their text
            // has no placeholder slots.
            _msgDic.Add(FILE_UPDATE_FILE_ROLLBACK_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_OK_DBG].msg = "復元に成功しました。";
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_OK_DBG].lv = 1;

            _msgDic.Add(FILE_UPDATE_FILE_ROLLBACK_CREATE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_CREATE_OK_DBG].msg = "復元用データの作成に成功しました。";
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_CREATE_OK_DBG].lv = 1;

            // {0} is the source folder and {1} the destination, both here and in the folder copy
            // entry that follows.
            _msgDic.Add(FILE_UPDATE_FOLDER_MOVE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_MOVE_OK_DBG].msg = "フォルダの移動に成功しました。移動元:{0} 移動先:{1}";
            _msgDic[FILE_UPDATE_FOLDER_MOVE_OK_DBG].lv = 1;

            _msgDic.Add(FILE_UPDATE_FOLDER_COPY_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_COPY_OK_DBG].msg = "フォルダの複製に成功しました。移動元:{0} 移動先:{1}";
            _msgDic[FILE_UPDATE_FOLDER_COPY_OK_DBG].lv = 1;

            // {0} is the single folder that was set aside; unlike move and copy, there is no
            // destination slot.
            _msgDic.Add(FILE_UPDATE_FOLDER_ESCAPE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_ESCAPE_OK_DBG].msg = "フォルダの退避に成功しました。対象フォルダ:{0}";
            _msgDic[FILE_UPDATE_FOLDER_ESCAPE_OK_DBG].lv = 1;

            // Generic progress trace: whatever step description is passed as {0} is logged inside
            // the 《》 brackets.
            _msgDic.Add(FILE_UPDATE_FOLDER_TRACE_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_TRACE_DBG].msg = "処理状況:《{0}》";
            _msgDic[FILE_UPDATE_FOLDER_TRACE_DBG].lv = 1;

            // {0} is the deleted file. The fatal entry for a failed file deletion uses the same
            // slot for the file it could not remove.
            _msgDic.Add(FILE_UPDATE_FILE_DELETE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_DELETE_OK_DBG].msg = "ファイル削除に成功しました。削除ファイル:{0}";
            _msgDic[FILE_UPDATE_FILE_DELETE_OK_DBG].lv = 1;

            // Information entries start here with lv 2, and their IDs end in 2. This one has no
            // slot and takes no arguments.
            _msgDic.Add(FILE_UPDATE_VER_NONE_UPDATE_TARGET_IFO, new MsgRecordObject());
            _msgDic[FILE_UPDATE_VER_NONE_UPDATE_TARGET_IFO].msg = "更新対象なし";
            _msgDic[FILE_UPDATE_VER_NONE_UPDATE_TARGET_IFO].lv = 2;

            // {0} is the folder that was found to exist already.
            _msgDic.Add(FILE_UPDATE_EXIST_FOLDER_IFO, new MsgRecordObject());
            _msgDic[FILE_UPDATE_EXIST_FOLDER_IFO].msg = "指定されたフォルダが存在しています。対象フォルダ:{0}";
            _msgDic[FILE_UPDATE_EXIST_FOLDER_IFO].lv = 2;

            _msgDic.Add(FILE_UPDATE_NOT_TARGET_FILE_IFO, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NOT_TARGET_FILE_IFO].msg = "指定されたファイルが存在しません。 対象ファイル:{0}";
            _msgDic[FILE_UPDATE_NOT_TARGET_FILE_IFO].lv = 2;

            // Warnings use lv 3, and their IDs end in 3. This entry has no slot.
            _msgDic.Add(FILE_UPDATE_FILE_ROLLBACK_CREATE_NG_WRN, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_CREATE_NG_WRN].msg = "復元用データの作成に失敗しました。";
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_CREATE_NG_WRN].lv = 3;

            _msgDic.Add(FILE_UPDATE_NOT_COPY_FILE_WRN, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NOT_COPY_FILE_WRN].msg = "コピー元ファイルが見つかりません。 対象ファイル:{0}";
            _msgDic[FILE_UPDATE_NOT_COPY_FILE_WRN].lv = 3;

            // This entry's ID sits among the 64403xxx warning IDs, but it ends in 2 and is given
            // lv 2. Its logging level therefore matches the information entries above, not the
            // warnings around it.
            _msgDic.Add(FILE_UPDATE_NOT_TARGET_FOLDER_IFO, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NOT_TARGET_FOLDER_IFO].msg = "指定されたフォルダが存在しません。 対象フォルダ:{0}";
            _msgDic[FILE_UPDATE_NOT_TARGET_FOLDER_IFO].lv = 2;

            // The registry and folder access warnings take no arguments, so neither names the key
            // or folder involved.
            _msgDic.Add(FILE_UPDATE_NOT_REG_ACCESS_WRN, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NOT_REG_ACCESS_WRN].msg = "レジストリのアクセスに失敗しました。";
            _msgDic[FILE_UPDATE_NOT_REG_ACCESS_WRN].lv = 3;

            _msgDic.Add(FILE_UPDATE_NOT_FOLDER_ACCESS_WRN, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NOT_FOLDER_ACCESS_WRN].msg = "フォルダのアクセスに失敗しました。";
            _msgDic[FILE_UPDATE_NOT_FOLDER_ACCESS_WRN].lv = 3;

            // {0} is the name of the program that failed to start. It uses a full-width colon
            // before the slot, while the other entries use an ASCII colon.
            _msgDic.Add(FILE_UPDATE_NOT_RUN_EXE_WRN, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NOT_RUN_EXE_WRN].msg = "プログラムの起動に失敗しました。プログラム名：{0}";
            _msgDic[FILE_UPDATE_NOT_RUN_EXE_WRN].lv = 3;

            // Errors use lv 4, and their IDs end in 4. This entry takes the current version as {0}
            // and the update version as {1}, in that order.
            _msgDic.Add(FILE_UPDATE_VER_COMP_SAME_ERR, new MsgRecordObject());
            _msgDic[FILE_UPDATE_VER_COMP_SAME_ERR].msg = "アプリケーション構成バージョンエラー 現行Ver:{0} 更新Ver:{1}";
            _msgDic[FILE_UPDATE_VER_COMP_SAME_ERR].lv = 4;

            // {0} is the program found to be running.
            _msgDic.Add(FILE_UPDATE_APP_MONITORING_ERR, new MsgRecordObject());
            _msgDic[FILE_UPDATE_APP_MONITORING_ERR].msg = "アプリケーションが実行中です。対象プログラム:{0}";
            _msgDic[FILE_UPDATE_APP_MONITORING_ERR].lv = 4;

            // {0} is the NTP server from which the current time could not be obtained.
            _msgDic.Add(FILE_UPDATE_APP_NTP_SRV_ERR, new MsgRecordObject());
            _msgDic[FILE_UPDATE_APP_NTP_SRV_ERR].msg = "現在時刻の取得に失敗しました。NTPサーバ:{0}";
            _msgDic[FILE_UPDATE_APP_NTP_SRV_ERR].lv = 4;

            // {0} is the program name and {1} its command-line arguments, in that order.
            _msgDic.Add(FILE_UPDATE_APP_APP_RUN_ERR, new MsgRecordObject());
            _msgDic[FILE_UPDATE_APP_APP_RUN_ERR].msg = "EXEの実行に失敗しました。実行プログラム名:{0} コマンドライン引数:{1}";
            _msgDic[FILE_UPDATE_APP_APP_RUN_ERR].lv = 4;

            // {0} is the release date that lies in the future relative to the current time.
            _msgDic.Add(FILE_UPDATE_APP_FUTUREDAY_ERR, new MsgRecordObject());
            _msgDic[FILE_UPDATE_APP_FUTUREDAY_ERR].msg = "リリース日が未来日のため、更新出来ません。リリース日:{0}";
            _msgDic[FILE_UPDATE_APP_FUTUREDAY_ERR].lv = 4;

            // Fatal entries use lv 5, and their IDs end in 5. This one has no slot and reports the
            // update as a whole. The fatal entries after it each name the step that failed.
            _msgDic.Add(FILE_UPDATE_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_NG_FTL].msg = "アップデートに失敗しました。";
            _msgDic[FILE_UPDATE_NG_FTL].lv = 5;

            // {0} receives the folder that could not be deleted. Its success counterpart,
            // FILE_UPDATE_FOLDER_DELETE_OK_DBG, is registered at the end of this constructor.
            _msgDic.Add(FILE_UPDATE_FOLDER_DELETE_NG_FTL, new MsgRecordObject());
            // #2025060401 AlcFileUpdate「フォルダ削除」の間違ったメッセージを修正
            _msgDic[FILE_UPDATE_FOLDER_DELETE_NG_FTL].msg = "フォルダを削除に失敗しました。削除フォルダ:{0}";
            _msgDic[FILE_UPDATE_FOLDER_DELETE_NG_FTL].lv = 5;

            // {0} is the folder that could not be created, the same slot as the creation success
            // entry at the top.
            _msgDic.Add(FILE_UPDATE_FOLDER_CREATE_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_CREATE_NG_FTL].msg = "フォルダの作成に失敗しました。作成フォルダ:{0}";
            _msgDic[FILE_UPDATE_FOLDER_CREATE_NG_FTL].lv = 5;

            _msgDic.Add(FILE_UPDATE_FILE_COPY_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_COPY_NG_FTL].msg = "ファイルの複製に失敗しました。複製元:{0} 複製先:{1}";
            _msgDic[FILE_UPDATE_FILE_COPY_NG_FTL].lv = 5;

            // Three slots in fixed order: {0} is the checked file, {1} the expected MD5 and {2}
            // the MD5 actually computed. For example, the arguments (path, expected, actual) fill
            // them left to right, so the expected hash is printed before the result.
            _msgDic.Add(FILE_UPDATE_FILE_CHECK_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_CHECK_NG_FTL].msg = "異常ファイルです。チェック対象ファイル:{0} 期待値MD5:{1} 結果値MD5:{2}";
            _msgDic[FILE_UPDATE_FILE_CHECK_NG_FTL].lv = 5;

            _msgDic.Add(FILE_UPDATE_FILE_ROLLBACK_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_NG_FTL].msg = "復元に失敗しました。";
            _msgDic[FILE_UPDATE_FILE_ROLLBACK_NG_FTL].lv = 5;

            // {0} follows the sentence directly with no label, so it shows whatever detail text
            // the caller passes.
            _msgDic.Add(FILE_UPDATE_FILE_READ_APPMATE_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_READ_APPMATE_NG_FTL].msg = "アプリケーション構成ファイルの読み込みに失敗しました。{0}";
            _msgDic[FILE_UPDATE_FILE_READ_APPMATE_NG_FTL].lv = 5;

            _msgDic.Add(FILE_UPDATE_FOLDER_MOVE_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_MOVE_NG_FTL].msg = "フォルダの移動に失敗しました。移動元:{0} 移動先:{1}";
            _msgDic[FILE_UPDATE_FOLDER_MOVE_NG_FTL].lv = 5;

            _msgDic.Add(FILE_UPDATE_FOLDER_COPY_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_COPY_NG_FTL].msg = "フォルダの移動に失敗しました。移動元:{0} 移動先:{1}";
            _msgDic[FILE_UPDATE_FOLDER_COPY_NG_FTL].lv = 5;

            // {0} is the folder that could not be set aside, mirroring the success entry's single
            // slot.
            _msgDic.Add(FILE_UPDATE_FOLDER_ESCAPE_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_ESCAPE_NG_FTL].msg = "フォルダの退避に失敗しました。対象フォルダ:{0}";
            _msgDic[FILE_UPDATE_FOLDER_ESCAPE_NG_FTL].lv = 5;

            // {0} is the file that could not be deleted.
            _msgDic.Add(FILE_UPDATE_FILE_DELETE_NG_FTL, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FILE_DELETE_NG_FTL].msg = "ファイルを削除に失敗しました。削除ファイル:{0}";
            _msgDic[FILE_UPDATE_FILE_DELETE_NG_FTL].lv = 5;

            // This entry is registered near the end even though its ID, 64401011, is the lowest
            // here, so IDs are not added in numeric order. Its doc comment calls it 正常, but lv 1
            // logs it at the same level as the debug entries.
            _msgDic.Add(FILE_UPDATE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_OK_DBG].msg = "アップデートに成功しました。";
            _msgDic[FILE_UPDATE_OK_DBG].lv = 1;

            // {0} is the deleted folder. This is the success counterpart of
            // FILE_UPDATE_FOLDER_DELETE_NG_FTL, which uses the same slot.
            _msgDic.Add(FILE_UPDATE_FOLDER_DELETE_OK_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_FOLDER_DELETE_OK_DBG].msg = "フォルダの削除に成功しました。削除フォルダ:{0}";
            _msgDic[FILE_UPDATE_FOLDER_DELETE_OK_DBG].lv = 1;
        }
    }
    /// <summary>
    /// ファイル操作共通
    /// </summary>
    public class FileUpdate_LogConst : FileUpdate_LogConst_Base
    {
    }
}
