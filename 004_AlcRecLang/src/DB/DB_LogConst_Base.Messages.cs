/*
 * Fills the inherited _msgDic with the log message table for database work. The constructor adds
 * one TDCore.Global.MsgRecordObject per message key and sets its msg text and its lv number. The
 * entries cover generic SQL execution, DB version lookup, DB conversion, backup, restore and
 * maintenance. Per-table blocks then cover read, count, write and SQL-conversion work, and a
 * file-creation warning closes the table. Nothing is computed: each record is added and then
 * filled in place, so a key's Add must come before its fields are set. In every entry here, keys
 * containing DEBUG get lv 1, INFO lv 2, WARN lv 3 and ERROR lv 4.
 */
namespace AlcRecLang.DB
{
    public partial class DB_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// コンストラクタ：DB_LogConst_Base　クラス
        /// </summary>
        public DB_LogConst_Base()
        {
            #region DB経由 Execute
            //************************************************
            // DB経由 Execute
            //************************************************
            _msgDic.Add(DB_DEBUG_EXECUTE_NON_TRAN_START, new TDCore.Global.MsgRecordObject());            
            // Every message in this constructor has the same three-step shape. Add stores a fresh
            // MsgRecordObject under the key, then the indexer fetches that same record twice to
            // set msg and then lv. The Add has to come first. With dictionary behaviour, reading
            // the indexer for a key not yet added fails. A second Add of a key already present
            // also fails, for example when two constants share a value, and that stops the
            // constructor partway through the table.
            _msgDic[DB_DEBUG_EXECUTE_NON_TRAN_START].msg = "ＳＱＬ実行（非トランザクション）を開始します。";
            // Debug start and end markers get lv 1, the lowest number used anywhere in this table.
            // The START and END texts for a step differ only in their closing verb, 'begins'
            // versus 'ends', so a log reader pairs them by their shared subject.
            _msgDic[DB_DEBUG_EXECUTE_NON_TRAN_START].lv = 1;
            // END marker for non-transactional SQL execution. Like its START partner it has no
            // placeholder, so it reads the same on every use and needs no formatting arguments.
            _msgDic.Add(DB_DEBUG_EXECUTE_NON_TRAN_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EXECUTE_NON_TRAN_END].msg = "ＳＱＬ実行（非トランザクション）を終了します。";
            _msgDic[DB_DEBUG_EXECUTE_NON_TRAN_END].lv = 1;

            // Transactional SQL execution has its own START/END pair, separate from the
            // non-transactional pair above. The log text alone therefore shows which execution
            // path ran; the two texts differ only in the bracketed word.
            _msgDic.Add(DB_DEBUG_EXECUTE_TRAN_START, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EXECUTE_TRAN_START].msg = "ＳＱＬ実行（トランザクション）を開始します。";
            _msgDic[DB_DEBUG_EXECUTE_TRAN_START].lv = 1;
            _msgDic.Add(DB_DEBUG_EXECUTE_TRAN_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EXECUTE_TRAN_END].msg = "ＳＱＬ実行（トランザクション）を終了します。";
            _msgDic[DB_DEBUG_EXECUTE_TRAN_END].lv = 1;

            // Markers for COUNT execution. This text mixes the ASCII word COUNT with SQL written
            // in full-width letters (ＳＱＬ), so a plain ASCII search for SQL in the logs will not
            // match these lines.
            _msgDic.Add(DB_DEBUG_EXECUTE_COUNT_START, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EXECUTE_COUNT_START].msg = "ＳＱＬ実行（COUNT）を開始します。";
            _msgDic[DB_DEBUG_EXECUTE_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_EXECUTE_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EXECUTE_COUNT_END].msg = "ＳＱＬ実行（COUNT）を終了します。";
            _msgDic[DB_DEBUG_EXECUTE_COUNT_END].lv = 1;

            // DB version lookup starts here: a START/END pair at lv 1, then four lv 4 errors for a
            // bad DB type, an unexpected error, a timeout and an SQL execution error.
            _msgDic.Add(DB_DEBUG_VERSION_START, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_VERSION_START].msg = "ＤＢバージョン情報取得を開始します。";
            _msgDic[DB_DEBUG_VERSION_START].lv = 1;
            _msgDic.Add(DB_DEBUG_VERSION_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_VERSION_END].msg = "ＤＢバージョン情報取得を終了します。";
            _msgDic[DB_DEBUG_VERSION_END].lv = 1;
            // Invalid DB type during version lookup. {0} is a .NET composite-format slot, so
            // whoever formats this text supplies exactly one value for it.
            _msgDic.Add(DB_ERROR_VERSION_MODE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_VERSION_MODE].msg = "ＤＢバージョン情報取得でＤＢ種別が不正です。({0})";
            _msgDic[DB_ERROR_VERSION_MODE].lv = 4;
            _msgDic.Add(DB_ERROR_VERSION, new TDCore.Global.MsgRecordObject());
            // Two slots, {0} and {1}, joined by ' - ' inside parentheses, and the caller supplies
            // both in that order. With String.Format-style formatting, an index that has no
            // matching argument raises a FormatException instead of producing text.
            _msgDic[DB_ERROR_VERSION].msg = "ＤＢバージョン情報取得で予期しないエラーが発生しました。({0} - {1})";
            _msgDic[DB_ERROR_VERSION].lv = 4;
            _msgDic.Add(DB_ERROR_VERSION_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // The timeout text keeps the same '({0} - {1})' tail as the unexpected-error text
            // above. Both can therefore be filled from the same pair of values.
            _msgDic[DB_ERROR_VERSION_TIMEOUT].msg = "ＤＢバージョン情報取得でタイムアウトが発生しました。({0} - {1})";
            _msgDic[DB_ERROR_VERSION_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_VERSION_EXECUTE, new TDCore.Global.MsgRecordObject());
            // SQL execution error during version lookup. It is the last of the four version
            // errors, and it differs from its neighbours only in the failure word before the
            // shared two-slot tail.
            _msgDic[DB_ERROR_VERSION_EXECUTE].msg = "ＤＢバージョン情報取得でＳＱＬ実行エラーが発生しました。({0} - {1})";
            _msgDic[DB_ERROR_VERSION_EXECUTE].lv = 4;


            _msgDic.Add(DB_ERROR_CHANGE_ACCESS_DBVERSION, new TDCore.Global.MsgRecordObject());
            // Database conversion failures follow: four lv 4 entries for reading the DB version,
            // reading the DB, writing the DB and extending the DB. This text spells DB in ASCII,
            // unlike the full-width ＤＢ in the version-lookup block above, which matters when
            // searching logs.
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBVERSION].msg = "データベース変換で、DBバージョンの読み込みに失敗しました。({0} - {1})";
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBVERSION].lv = 4;
            _msgDic.Add(DB_ERROR_CHANGE_ACCESS_DBREAD, new TDCore.Global.MsgRecordObject());
            // Conversion read failure. It uses the same '({0} - {1})' two-slot tail as the other
            // three conversion messages, so all four are formatted the same way.
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBREAD].msg = "データベース変換で、DBの読み込みに失敗しました。({0} - {1})";
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBREAD].lv = 4;

            _msgDic.Add(DB_ERROR_CHANGE_ACCESS_DBWRITE, new TDCore.Global.MsgRecordObject());
            // Conversion write failure, at lv 4 like its read counterpart, with the same two
            // slots.
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBWRITE].msg = "データベース変換で、DBの書き込みに失敗しました。({0} - {1})";
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBWRITE].lv = 4;
            _msgDic.Add(DB_ERROR_CHANGE_ACCESS_DBADD_COLUMN, new TDCore.Global.MsgRecordObject());
            // The key ends in ADD_COLUMN, but the text only says that 'extending the DB' failed.
            // The logged line therefore never mentions columns, even though the key does.
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBADD_COLUMN].msg = "データベース変換で、DBの拡張に失敗しました。({0} - {1})";
            _msgDic[DB_ERROR_CHANGE_ACCESS_DBADD_COLUMN].lv = 4;

            _msgDic.Add(DB_DEBUG_READ_START, new TDCore.Global.MsgRecordObject());
            // Generic DB read trio: START, END and an unexpected-error warning. From here the
            // generic read, write and count trios report their failure at WARN lv 3, not at the
            // ERROR lv 4 used by version lookup and conversion.
            _msgDic[DB_DEBUG_READ_START].msg = "ＤＢ読込を開始します。";
            _msgDic[DB_DEBUG_READ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_READ_END].msg = "ＤＢ読込を終了します。";
            _msgDic[DB_DEBUG_READ_END].lv = 1;
            _msgDic.Add(DB_WARN_READ, new TDCore.Global.MsgRecordObject());
            // Unexpected read error, with one '({0})' slot. It gets lv 3 because the key is a WARN
            // key, which keeps this table's prefix-to-level rule.
            _msgDic[DB_WARN_READ].msg = "ＤＢ読込で予期しないエラーが発生しました。({0})";
            _msgDic[DB_WARN_READ].lv = 3;

            _msgDic.Add(DB_DEBUG_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Generic DB write trio, laid out exactly like the read trio above: START, END, then
            // one warning.
            _msgDic[DB_DEBUG_WRITE_START].msg = "ＤＢ書込を開始します。";
            _msgDic[DB_DEBUG_WRITE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_WRITE_END].msg = "ＤＢ書込を終了します。";
            _msgDic[DB_DEBUG_WRITE_END].lv = 1;
            _msgDic.Add(DB_WARN_WRITE, new TDCore.Global.MsgRecordObject());
            // Unexpected write error, with one '({0})' slot at lv 3.
            _msgDic[DB_WARN_WRITE].msg = "ＤＢ書込で予期しないエラーが発生しました。({0})";
            _msgDic[DB_WARN_WRITE].lv = 3;

            _msgDic.Add(DB_DEBUG_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Generic DB count trio. The text literally reads 'DB count begins/ends', without the
            // 'acquisition' wording used by the per-table count blocks further down.
            _msgDic[DB_DEBUG_COUNT_START].msg = "ＤＢ件数を開始します。";
            _msgDic[DB_DEBUG_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_COUNT_END].msg = "ＤＢ件数を終了します。";
            _msgDic[DB_DEBUG_COUNT_END].lv = 1;
            _msgDic.Add(DB_WARN_COUNT, new TDCore.Global.MsgRecordObject());
            // Unexpected count error, with one slot at lv 3, completing the third generic trio.
            _msgDic[DB_WARN_COUNT].msg = "ＤＢ件数で予期しないエラーが発生しました。({0})";
            _msgDic[DB_WARN_COUNT].lv = 3;

            _msgDic.Add(DB_WARN_OPEN, new TDCore.Global.MsgRecordObject());
            // Connection-level failures begin here. Open, execute, begin-transaction, commit,
            // rollback, close and 'other' each get one lv 3 warning, and only the execute text has
            // a slot.
            _msgDic[DB_WARN_OPEN].msg = "データベースの接続に失敗しました。";
            _msgDic[DB_WARN_OPEN].lv = 3;
            _msgDic.Add(DB_WARN_EXECUTE, new TDCore.Global.MsgRecordObject());
            // The {0} comes straight after the sentence's closing full stop, with no space or
            // brackets. The filled value therefore runs on directly from the sentence in the log
            // line.
            _msgDic[DB_WARN_EXECUTE].msg = "ＳＱＬの実行に失敗しました。{0}";
            _msgDic[DB_WARN_EXECUTE].lv = 3;
            _msgDic.Add(DB_WARN_TRANSACTION, new TDCore.Global.MsgRecordObject());
            // Failure to begin a transaction. It has no slot, so the text is identical on every
            // use.
            _msgDic[DB_WARN_TRANSACTION].msg = "トランザクションの開始に失敗しました。";
            _msgDic[DB_WARN_TRANSACTION].lv = 3;
            _msgDic.Add(DB_WARN_COMMIT, new TDCore.Global.MsgRecordObject());
            // Commit failure at lv 3, with no slot.
            _msgDic[DB_WARN_COMMIT].msg = "トランザクションのコミットに失敗しました。";
            _msgDic[DB_WARN_COMMIT].lv = 3;
            _msgDic.Add(DB_WARN_ROLLBACK, new TDCore.Global.MsgRecordObject());
            // Rollback failure at lv 3. Like the commit entry, it takes no formatting arguments.
            _msgDic[DB_WARN_ROLLBACK].msg = "トランザクションのロールバックに失敗しました。";
            _msgDic[DB_WARN_ROLLBACK].lv = 3;
            _msgDic.Add(DB_WARN_CLOSE, new TDCore.Global.MsgRecordObject());
            // Disconnect failure at lv 3, with no slot.
            _msgDic[DB_WARN_CLOSE].msg = "データベースの切断に失敗しました。";
            _msgDic[DB_WARN_CLOSE].lv = 3;
            _msgDic.Add(DB_WARN_OTHER, new TDCore.Global.MsgRecordObject());
            // Catch-all database error with no slot. It is the least specific warning of this
            // connection group.
            _msgDic[DB_WARN_OTHER].msg = "データベースで予期しないエラーが発生しました。";
            _msgDic[DB_WARN_OTHER].lv = 3;

            _msgDic.Add(DB_WARN_FILE_COPY, new TDCore.Global.MsgRecordObject());
            // File copy error with two labelled slots: {0} follows 'copy source' and {1} follows
            // 'copy destination', separated by a full-width space. Passing the arguments in the
            // other order would mislabel the two paths in the log.
            _msgDic[DB_WARN_FILE_COPY].msg = "ファイルコピーでエラーが発生しました。コピー元：{0}　コピー先：{1}";
            _msgDic[DB_WARN_FILE_COPY].lv = 3;
            _msgDic.Add(DB_WARN_FILE_DELETE, new TDCore.Global.MsgRecordObject());
            // File delete error with one slot, labelled 'target file'.
            _msgDic[DB_WARN_FILE_DELETE].msg = "ファイル削除でエラーが発生しました。対象ファイル：{0}";
            _msgDic[DB_WARN_FILE_DELETE].lv = 3;

            _msgDic.Add(DB_INFO_AUTO_RECOVER, new TDCore.Global.MsgRecordObject());
            // Automatic database repair notice at INFO lv 2. Its {0} sits at the very start of the
            // text, directly before the word 'database', so the filled value becomes a prefix to
            // that word.
            _msgDic[DB_INFO_AUTO_RECOVER].msg = "{0}データベースの自動修復を行います。";
            _msgDic[DB_INFO_AUTO_RECOVER].lv = 2;
            _msgDic.Add(DB_WARN_NO_DB, new TDCore.Global.MsgRecordObject());
            // Database does not exist, at lv 3. The single slot is appended straight after the
            // sentence.
            _msgDic[DB_WARN_NO_DB].msg = "データベースが存在しません。{0}";
            _msgDic[DB_WARN_NO_DB].lv = 3;
            _msgDic.Add(DB_INFO_DB_ESCAPE, new TDCore.Global.MsgRecordObject());
            // Database isolated notice at lv 2, like the auto-repair notice. It also has one
            // trailing slot.
            _msgDic[DB_INFO_DB_ESCAPE].msg = "データベースを隔離しました。{0}";
            _msgDic[DB_INFO_DB_ESCAPE].lv = 2;
            _msgDic.Add(DB_ERROR_DB_CRASH, new TDCore.Global.MsgRecordObject());
            // Serious database failure at lv 4. It is the last entry of the Execute region and the
            // only ERROR key after the conversion entries in that region.
            _msgDic[DB_ERROR_DB_CRASH].msg = "データベースで深刻な障害が発生しました。{0}";
            _msgDic[DB_ERROR_DB_CRASH].lv = 4;
            #endregion
            #region DBバックアップ
            //************************************************
            // DBバックアップ
            //************************************************
            _msgDic.Add(DB_DEBUG_DBBACKUP_START, new TDCore.Global.MsgRecordObject());
            // DB backup region: START/END at lv 1, then five lv 4 errors for an invalid process
            // type, an unexpected error, a timeout, a restore failure and a backup failure. Each
            // error takes one '({0})' slot.
            _msgDic[DB_DEBUG_DBBACKUP_START].msg = "ＤＢバックアップを開始します。";
            _msgDic[DB_DEBUG_DBBACKUP_START].lv = 1;
            _msgDic.Add(DB_DEBUG_DBBACKUP_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_DBBACKUP_END].msg = "ＤＢバックアップを終了します。";
            _msgDic[DB_DEBUG_DBBACKUP_END].lv = 1;
            _msgDic.Add(DB_ERROR_DBBACKUP_PROCESS_TYPE, new TDCore.Global.MsgRecordObject());
            // Invalid backup process type, with one slot for the value.
            _msgDic[DB_ERROR_DBBACKUP_PROCESS_TYPE].msg = "ＤＢバックアップの処理種別が不正です。({0})";
            _msgDic[DB_ERROR_DBBACKUP_PROCESS_TYPE].lv = 4;
            _msgDic.Add(DB_ERROR_DBBACKUP, new TDCore.Global.MsgRecordObject());
            // Unexpected backup error at lv 4. That is one level higher than the lv 3 used for
            // unexpected errors in the generic read, write and count trios.
            _msgDic[DB_ERROR_DBBACKUP].msg = "ＤＢバックアップで予期しないエラーが発生しました。({0})";
            _msgDic[DB_ERROR_DBBACKUP].lv = 4;
            _msgDic.Add(DB_ERROR_DBBACKUP_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Backup timeout, with one slot at lv 4.
            _msgDic[DB_ERROR_DBBACKUP_TIMEOUT].msg = "ＤＢバックアップでタイムアウトが発生しました。({0})";
            _msgDic[DB_ERROR_DBBACKUP_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_DBBACKUP_RESTORE, new TDCore.Global.MsgRecordObject());
            // The key reads DBBACKUP_RESTORE, but the text reports an error in 'DB recovery'. That
            // wording matches the RESTORE START/END texts below, not the backup pair.
            _msgDic[DB_ERROR_DBBACKUP_RESTORE].msg = "ＤＢ復旧でエラーが発生しました。({0})";
            _msgDic[DB_ERROR_DBBACKUP_RESTORE].lv = 4;
            _msgDic.Add(DB_ERROR_DBBACKUP_BACKUP, new TDCore.Global.MsgRecordObject());
            // Error in 'backup', without the ＤＢ prefix used by the entry above. This wording
            // matches the BACKUP START/END texts at the end of this region.
            _msgDic[DB_ERROR_DBBACKUP_BACKUP].msg = "バックアップでエラーが発生しました。({0})";
            _msgDic[DB_ERROR_DBBACKUP_BACKUP].lv = 4;


            _msgDic.Add(DB_DEBUG_RESTORE_START, new TDCore.Global.MsgRecordObject());
            // Recovery START/END, followed by two lv 3 warnings for a missing source backup and a
            // missing source journal. Each warning wraps its single slot in parentheses.
            _msgDic[DB_DEBUG_RESTORE_START].msg = "ＤＢ復旧を開始します。";
            _msgDic[DB_DEBUG_RESTORE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_RESTORE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_RESTORE_END].msg = "ＤＢ復旧を終了します。";
            _msgDic[DB_DEBUG_RESTORE_END].lv = 1;
            _msgDic.Add(DB_WARN_RESTORE_NO_DB, new TDCore.Global.MsgRecordObject());
            // The backup used as the recovery source does not exist. Warning at lv 3 with one
            // slot.
            _msgDic[DB_WARN_RESTORE_NO_DB].msg = "ＤＢ復旧元のバックアップが存在しません。({0})";
            _msgDic[DB_WARN_RESTORE_NO_DB].lv = 3;
            _msgDic.Add(DB_WARN_RESTORE_NO_JOUNAL, new TDCore.Global.MsgRecordObject());
            // The journal used as the recovery source does not exist. The key spells JOUNAL, so a
            // search for JOURNAL will not find it.
            _msgDic[DB_WARN_RESTORE_NO_JOUNAL].msg = "ＤＢ復旧元のジャーナルが存在しません。({0})";
            _msgDic[DB_WARN_RESTORE_NO_JOUNAL].lv = 3;

            _msgDic.Add(DB_DEBUG_BACKUP_START, new TDCore.Global.MsgRecordObject());
            // Plain 'backup' START/END pair, separate from the DBBACKUP pair at the top of this
            // region. The texts differ only by the ＤＢ prefix, which is how the two are told apart
            // in a log.
            _msgDic[DB_DEBUG_BACKUP_START].msg = "バックアップを開始します。";
            _msgDic[DB_DEBUG_BACKUP_START].lv = 1;
            _msgDic.Add(DB_DEBUG_BACKUP_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_BACKUP_END].msg = "バックアップを終了します。";
            _msgDic[DB_DEBUG_BACKUP_END].lv = 1;
            #endregion
            #region DBメンテナンス
            //************************************************
            // DBメンテナンス
            //************************************************
            _msgDic.Add(DB_WARN_DB_CHECK, new TDCore.Global.MsgRecordObject());
            // The maintenance region opens with a DB check warning at lv 3, with one slot.
            _msgDic[DB_WARN_DB_CHECK].msg = "ＤＢチェックでエラーが発生しました。({0})";
            _msgDic[DB_WARN_DB_CHECK].lv = 3;

            _msgDic.Add(DB_DEBUG_MAINTENANCE_START, new TDCore.Global.MsgRecordObject());
            // Maintenance START/END, then three lv 4 errors that mirror the backup region: invalid
            // process type, unexpected error and timeout.
            _msgDic[DB_DEBUG_MAINTENANCE_START].msg = "メンテナンスを開始します。";
            _msgDic[DB_DEBUG_MAINTENANCE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_MAINTENANCE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_MAINTENANCE_END].msg = "メンテナンスを終了します。";
            _msgDic[DB_DEBUG_MAINTENANCE_END].lv = 1;
            _msgDic.Add(DB_ERROR_MAINTENANCE_PROCESS_TYPE, new TDCore.Global.MsgRecordObject());
            // Invalid maintenance process type, with one slot, at lv 4 like its backup
            // counterpart.
            _msgDic[DB_ERROR_MAINTENANCE_PROCESS_TYPE].msg = "メンテナンスの処理種別が不正です。({0})";
            _msgDic[DB_ERROR_MAINTENANCE_PROCESS_TYPE].lv = 4;
            _msgDic.Add(DB_ERROR_MAINTENANCE, new TDCore.Global.MsgRecordObject());
            // Unexpected maintenance error, with one slot.
            _msgDic[DB_ERROR_MAINTENANCE].msg = "メンテナンスで予期しないエラーが発生しました。({0})";
            _msgDic[DB_ERROR_MAINTENANCE].lv = 4;
            _msgDic.Add(DB_ERROR_MAINTENANCE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Maintenance timeout, with one slot.
            _msgDic[DB_ERROR_MAINTENANCE_TIMEOUT].msg = "メンテナンスでタイムアウトが発生しました。({0})";
            _msgDic[DB_ERROR_MAINTENANCE_TIMEOUT].lv = 4;

            _msgDic.Add(DB_ERROR_MAINTENANCE_HISTORIC, new TDCore.Global.MsgRecordObject());
            // Error while deleting past data, at lv 4 with one slot. Its START/END pair is a few
            // entries further down.
            _msgDic[DB_ERROR_MAINTENANCE_HISTORIC].msg = "過去データ削除でエラーが発生しました。({0})";
            _msgDic[DB_ERROR_MAINTENANCE_HISTORIC].lv = 4;

            _msgDic.Add(DB_ERROR_MAINTENANCE_COMPACT, new TDCore.Global.MsgRecordObject());
            // Error in Access DB optimization. Access is written in full-width letters (Ａｃｃｅｓｓ),
            // so an ASCII search for Access will not match.
            _msgDic[DB_ERROR_MAINTENANCE_COMPACT].msg = "ＡｃｃｅｓｓＤＢ最適化でエラーが発生しました。({0})";
            _msgDic[DB_ERROR_MAINTENANCE_COMPACT].lv = 4;


            _msgDic.Add(DB_DEBUG_HISTORIC_DELETE_START, new TDCore.Global.MsgRecordObject());
            // START/END markers for past-data deletion. They have no slot and sit at lv 1.
            _msgDic[DB_DEBUG_HISTORIC_DELETE_START].msg = "過去データ削除を開始します。";
            _msgDic[DB_DEBUG_HISTORIC_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_HISTORIC_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_HISTORIC_DELETE_END].msg = "過去データ削除を終了します。";
            _msgDic[DB_DEBUG_HISTORIC_DELETE_END].lv = 1;

            _msgDic.Add(DB_DEBUG_COMPACT_START, new TDCore.Global.MsgRecordObject());
            // START/END markers for optimization, again with full-width Ａｃｃｅｓｓ in the text.
            _msgDic[DB_DEBUG_COMPACT_START].msg = "ＡｃｃｅｓｓＤＢ最適化を開始します。";
            _msgDic[DB_DEBUG_COMPACT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_COMPACT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_COMPACT_END].msg = "ＡｃｃｅｓｓＤＢ最適化を終了します。";
            _msgDic[DB_DEBUG_COMPACT_END].lv = 1;
            _msgDic.Add(DB_WARN_COMPACT, new TDCore.Global.MsgRecordObject());
            // Compact-database failure at lv 3 with one slot. It is a separate WARN key from
            // DB_ERROR_MAINTENANCE_COMPACT above, and the two carry lv 3 and lv 4 respectively.
            _msgDic[DB_WARN_COMPACT].msg = "コンパクトデータベースに失敗しました。({0})";
            _msgDic[DB_WARN_COMPACT].lv = 3;
            _msgDic.Add(DB_WARN_COMPACT_NO_DB, new TDCore.Global.MsgRecordObject());
            // The database to be optimized does not exist, at lv 3 with one slot.
            _msgDic[DB_WARN_COMPACT_NO_DB].msg = "最適化元のデータベースが存在しません。({0})";
            _msgDic[DB_WARN_COMPACT_NO_DB].lv = 3;
            #endregion


            #region 測定結果テーブル
            //************************************************
            // 測定結果テーブル
            //************************************************
            _msgDic.Add(DB_DEBUG_ALCMEASURE_READ_START, new TDCore.Global.MsgRecordObject());
            // Measurement result table block. It is the first of the per-table blocks that repeat
            // one layout: read, DB-to-object convert, SELECT conversion, count, write, and
            // INSERT/UPDATE/DELETE conversion, each with START/END markers.
            _msgDic[DB_DEBUG_ALCMEASURE_READ_START].msg = "測定結果テーブル読込を開始します。";
            _msgDic[DB_DEBUG_ALCMEASURE_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_ALCMEASURE_READ_END, new TDCore.Global.MsgRecordObject());
            // Read END marker. Both markers are listed before the read errors that follow.
            _msgDic[DB_DEBUG_ALCMEASURE_READ_END].msg = "測定結果テーブル読込を終了します。";
            _msgDic[DB_DEBUG_ALCMEASURE_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_ALCMEASURE_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 read errors, split by cause: unexpected, timeout, SQL build, SQL execute
            // and object conversion. None has a slot, unlike the generic errors earlier, so no
            // formatting argument is needed.
            _msgDic[DB_ERROR_ALCMEASURE_READ].msg = "測定結果テーブル読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_READ].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Read timeout, lv 4, no slot.
            _msgDic[DB_ERROR_ALCMEASURE_READ_TIMEOUT].msg = "測定結果テーブル読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            // SQL build error during the read.
            _msgDic[DB_ERROR_ALCMEASURE_READ_MAKE_SQL].msg = "測定結果テーブル読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            // SQL execution error during the read.
            _msgDic[DB_ERROR_ALCMEASURE_READ_EXECUTE].msg = "測定結果テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            // Object conversion error during the read, the fifth and last read error.
            _msgDic[DB_ERROR_ALCMEASURE_READ_CONVERT].msg = "測定結果テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_READ_CONVERT].lv = 4;


            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // START/END for DB-to-object conversion of the measurement table. This pair has no
            // failure entry of its own.
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_START].msg = "測定結果テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_END].msg = "測定結果テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_SELECT_START, new TDCore.Global.MsgRecordObject());
            // SELECT-conversion markers, followed by two warnings numbered 1 and 2. SELECT1 is for
            // an invalid sort mode and SELECT2 for an invalid search condition, and only the text
            // tells which is which.
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_SELECT_START].msg = "測定結果ＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_SELECT_END].msg = "測定結果ＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_ALCMEASURE_SELECT1, new TDCore.Global.MsgRecordObject());
            // Invalid sort mode, lv 3, no slot.
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_SELECT1].msg = "測定結果ＳＱＬ変換（Select）のソートモードが不正です。";
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_SELECT1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_ALCMEASURE_SELECT2, new TDCore.Global.MsgRecordObject());
            // Invalid search condition, lv 3, no slot.
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_SELECT2].msg = "測定結果ＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_SELECT2].lv = 3;

            _msgDic.Add(DB_DEBUG_ALCMEASURE_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Count acquisition block. It has four lv 4 errors: the read block's five minus object
            // conversion.
            _msgDic[DB_DEBUG_ALCMEASURE_COUNT_START].msg = "測定結果テーブル件数取得を開始します。";
            _msgDic[DB_DEBUG_ALCMEASURE_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_ALCMEASURE_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_ALCMEASURE_COUNT_END].msg = "測定結果テーブル件数取得を終了します。";
            _msgDic[DB_DEBUG_ALCMEASURE_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_ALCMEASURE_COUNT, new TDCore.Global.MsgRecordObject());
            // Unexpected count error, no slot.
            _msgDic[DB_ERROR_ALCMEASURE_COUNT].msg = "測定結果テーブル件数取得で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Count timeout.
            _msgDic[DB_ERROR_ALCMEASURE_COUNT_TIMEOUT].msg = "測定結果テーブル件数取得でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            // SQL build error during the count.
            _msgDic[DB_ERROR_ALCMEASURE_COUNT_MAKE_SQL].msg = "測定結果テーブル件数取得でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            // SQL execution error during the count.
            _msgDic[DB_ERROR_ALCMEASURE_COUNT_EXECUTE].msg = "測定結果テーブル件数取得でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_COUNT_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_ALCMEASURE_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Write block: START/END, an lv 3 invalid-write-mode warning, then lv 4 errors for
            // unexpected, timeout, SQL build and SQL execute failures. An lv 2 timeout-data record
            // sits between the timeout error and the SQL build error.
            _msgDic[DB_DEBUG_ALCMEASURE_WRITE_START].msg = "測定結果テーブル書込を開始します。";
            _msgDic[DB_DEBUG_ALCMEASURE_WRITE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_ALCMEASURE_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_ALCMEASURE_WRITE_END].msg = "測定結果テーブル書込を終了します。";
            _msgDic[DB_DEBUG_ALCMEASURE_WRITE_END].lv = 1;
            _msgDic.Add(DB_WARN_ALCMEASURE_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid write mode is a WARN at lv 3, one level below the write ERROR entries that
            // follow.
            _msgDic[DB_WARN_ALCMEASURE_WRITE_MODE].msg = "測定結果テーブル書込で書込モードが不正です。";
            _msgDic[DB_WARN_ALCMEASURE_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_ALCMEASURE_WRITE, new TDCore.Global.MsgRecordObject());
            // Unexpected write error at lv 4, no slot.
            _msgDic[DB_ERROR_ALCMEASURE_WRITE].msg = "測定結果テーブル書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Write timeout error at lv 4. It comes just before the timeout-data record.
            _msgDic[DB_ERROR_ALCMEASURE_WRITE_TIMEOUT].msg = "測定結果テーブル書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_ALCMEASURE_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Timeout data record at lv 2. It has four slots inside full-width parentheses,
            // separated by ASCII commas, so the formatting call must supply four values.
            _msgDic[DB_INFO_ALCMEASURE_WRITE_TIMEOUT].msg = "【測定結果テーブル】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_ALCMEASURE_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_ALCMEASURE_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            // SQL build error during the write.
            _msgDic[DB_ERROR_ALCMEASURE_WRITE_MAKE_SQL].msg = "測定結果テーブル書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_ALCMEASURE_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            // SQL execution error during the write.
            _msgDic[DB_ERROR_ALCMEASURE_WRITE_EXECUTE].msg = "測定結果テーブル書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_ALCMEASURE_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_INSERT_START, new TDCore.Global.MsgRecordObject());
            // INSERT conversion markers, plus an lv 3 warning when there is no data to insert. The
            // UPDATE and DELETE trios below repeat this shape.
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_INSERT_START].msg = "測定結果ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_INSERT_END].msg = "測定結果ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_ALCMEASURE_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            // No data for the insert, lv 3, no slot.
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_INSERT_NO_DATA].msg = "測定結果テーブル追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // UPDATE conversion markers, followed by its own no-data warning.
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_START].msg = "測定結果ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_END].msg = "測定結果ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_ALCMEASURE_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            // No data for the update.
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_UPDATE_NO_DATA].msg = "測定結果テーブル更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_DELETE_START, new TDCore.Global.MsgRecordObject());
            // DELETE conversion markers, followed by its own no-data warning.
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DELETE_START].msg = "測定結果ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_ALCMEASURE_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DELETE_END].msg = "測定結果ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_ALCMEASURE_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_ALCMEASURE_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            // No data for the delete. This is the last entry of the measurement result table
            // block.
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_DELETE_NO_DATA].msg = "測定結果テーブル削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_ALCMEASURE_DELETE_NO_DATA].lv = 3;
            #endregion

            #region 測定者マスタ
            //************************************************
            // 測定者マスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_MEMBER_READ_START, new TDCore.Global.MsgRecordObject());
            // First measurer master region: the read side. Besides measurer reads it holds group
            // master reads, group, measurer and sync-control conversion, sync-control reads and
            // the measurer count, so not every key here contains MEMBER.
            _msgDic[DB_DEBUG_MEMBER_READ_START].msg = "測定者マスタ読込を開始します。";
            _msgDic[DB_DEBUG_MEMBER_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_MEMBER_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_MEMBER_READ_END].msg = "測定者マスタ読込を終了します。";
            _msgDic[DB_DEBUG_MEMBER_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_MEMBER_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 measurer read errors, with the same causes and order as the measurement
            // table's read errors.
            _msgDic[DB_ERROR_MEMBER_READ].msg = "測定者マスタ読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_READ].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_READ_TIMEOUT].msg = "測定者マスタ読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_MEMBER_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_READ_MAKE_SQL].msg = "測定者マスタ読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_READ_EXECUTE].msg = "測定者マスタ読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_READ_CONVERT].msg = "測定者マスタ読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_READ_CONVERT].lv = 4;

            _msgDic.Add(DB_DEBUG_GROUP_READ_START, new TDCore.Global.MsgRecordObject());
            // Group master read START/END, listed inside the measurer region.
            _msgDic[DB_DEBUG_GROUP_READ_START].msg = "グループマスタ読込を開始します。";
            _msgDic[DB_DEBUG_GROUP_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_GROUP_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_GROUP_READ_END].msg = "グループマスタ読込を終了します。";
            _msgDic[DB_DEBUG_GROUP_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_GROUP_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 group read errors, none with a slot.
            _msgDic[DB_ERROR_GROUP_READ].msg = "グループマスタ読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_READ].lv = 4;
            _msgDic.Add(DB_ERROR_GROUP_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_READ_TIMEOUT].msg = "グループマスタ読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_GROUP_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_GROUP_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_READ_MAKE_SQL].msg = "グループマスタ読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_GROUP_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_READ_EXECUTE].msg = "グループマスタ読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_GROUP_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_READ_CONVERT].msg = "グループマスタ読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_READ_CONVERT].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // START/END for group table conversion. The text says 'group table', while the read
            // texts say 'group master'.
            _msgDic[DB_DEBUG_CONVERT_GROUP_DB2OBJ_START].msg = "グループテーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_GROUP_DB2OBJ_END].msg = "グループテーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_SELECT_START, new TDCore.Global.MsgRecordObject());
            // Group SELECT conversion has a single warning key with no digit, for an invalid
            // search condition. There is no sort-mode warning for groups.
            _msgDic[DB_DEBUG_CONVERT_GROUP_SELECT_START].msg = "グループＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_GROUP_SELECT_END].msg = "グループＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_GROUP_SELECT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_GROUP_SELECT].msg = "グループＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_GROUP_SELECT].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // START/END for measurer table conversion.
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DB2OBJ_START].msg = "測定者テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DB2OBJ_END].msg = "測定者テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_SELECT_START, new TDCore.Global.MsgRecordObject());
            // Measurer SELECT conversion, again with one warning key without a digit, for an
            // invalid search condition.
            _msgDic[DB_DEBUG_CONVERT_MEMBER_SELECT_START].msg = "測定者ＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_MEMBER_SELECT_END].msg = "測定者ＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_MEMBER_SELECT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_MEMBER_SELECT].msg = "測定者ＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_MEMBER_SELECT].lv = 3;

            _msgDic.Add(DB_DEBUG_SYNCCTRL_READ_START, new TDCore.Global.MsgRecordObject());
            // Sync-control table master read START/END, followed by five lv 4 read errors.
            _msgDic[DB_DEBUG_SYNCCTRL_READ_START].msg = "同期管理テーブルマスタ読込を開始します。";
            _msgDic[DB_DEBUG_SYNCCTRL_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_SYNCCTRL_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_SYNCCTRL_READ_END].msg = "同期管理テーブルマスタ読込を終了します。";
            _msgDic[DB_DEBUG_SYNCCTRL_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_SYNCCTRL_READ, new TDCore.Global.MsgRecordObject());
            // Unexpected sync-control read error, the first of the five.
            _msgDic[DB_ERROR_SYNCCTRL_READ].msg = "同期管理テーブルマスタ読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_READ].lv = 4;
            _msgDic.Add(DB_ERROR_SYNCCTRL_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_READ_TIMEOUT].msg = "同期管理テーブルマスタ読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_SYNCCTRL_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_READ_MAKE_SQL].msg = "同期管理テーブルマスタ読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_SYNCCTRL_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_READ_EXECUTE].msg = "同期管理テーブルマスタ読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_SYNCCTRL_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_READ_CONVERT].msg = "同期管理テーブルマスタ読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_READ_CONVERT].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // Sync-control conversion. The text repeats テーブル twice in a row ('table table'), so an
            // exact-phrase log search needs the doubled word.
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_START].msg = "同期管理テーブルテーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_END].msg = "同期管理テーブルテーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_SELECT_START, new TDCore.Global.MsgRecordObject());
            // Sync-control SELECT conversion, with one warning for an invalid search condition.
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_SELECT_START].msg = "同期管理テーブルＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_SELECT_END].msg = "同期管理テーブルＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SYNCCTRL_SELECT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_SELECT].msg = "同期管理テーブルＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_SELECT].lv = 3;

            _msgDic.Add(DB_DEBUG_MEMBER_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Measurer master count: START/END and four lv 4 errors. The text says 'count' without
            // 'acquisition', like the generic count trio.
            _msgDic[DB_DEBUG_MEMBER_COUNT_START].msg = "測定者マスタ件数を開始します。";
            _msgDic[DB_DEBUG_MEMBER_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_MEMBER_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_MEMBER_COUNT_END].msg = "測定者マスタ件数を終了します。";
            _msgDic[DB_DEBUG_MEMBER_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_MEMBER_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_COUNT].msg = "測定者マスタ件数で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_COUNT_TIMEOUT].msg = "測定者マスタ件数でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_MEMBER_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_COUNT_MAKE_SQL].msg = "測定者マスタ件数でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_MEMBER_COUNT_EXECUTE].msg = "測定者マスタ件数でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_COUNT_EXECUTE].lv = 4;
            #endregion

            #region 免許証マスタ
            //************************************************
            // 免許証マスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_LICENCE_READ_START, new TDCore.Global.MsgRecordObject());
            // First licence master region: the read side, with read, convert, SELECT and count
            // entries.
            _msgDic[DB_DEBUG_LICENCE_READ_START].msg = "免許証マスタ読込を開始します。";
            _msgDic[DB_DEBUG_LICENCE_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_LICENCE_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_LICENCE_READ_END].msg = "免許証マスタ読込を終了します。";
            _msgDic[DB_DEBUG_LICENCE_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_LICENCE_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 licence read errors, none with a slot.
            _msgDic[DB_ERROR_LICENCE_READ].msg = "免許証マスタ読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_READ].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_READ_TIMEOUT].msg = "免許証マスタ読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_LICENCE_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_READ_MAKE_SQL].msg = "免許証マスタ読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_READ_EXECUTE].msg = "免許証マスタ読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_READ_CONVERT].msg = "免許証マスタ読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_READ_CONVERT].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // Licence conversion START/END, plus two lv 3 warnings for PIN1 and PIN2 decryption
            // failures. Both warnings are tagged 【変換】 (conversion).
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DB2OBJ_START].msg = "免許証テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DB2OBJ_END].msg = "免許証テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DB2OBJ_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN1, new TDCore.Global.MsgRecordObject());
            // Two slots, measurer ID ({0}) then company code ({1}), separated by a full-width
            // space. The PIN itself has no slot, so the log line identifies the record without
            // containing the PIN.
            _msgDic[DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN1].msg = "【変換】PIN1の復号化でエラーが発生しました。測定者ＩＤ：{0}　会社ＣＤ：{1}";
            _msgDic[DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN2, new TDCore.Global.MsgRecordObject());
            // PIN2 counterpart of the warning above, with the same slot order.
            _msgDic[DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN2].msg = "【変換】PIN2の復号化でエラーが発生しました。測定者ＩＤ：{0}　会社ＣＤ：{1}";
            _msgDic[DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN2].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_SELECT_START, new TDCore.Global.MsgRecordObject());
            // Licence SELECT conversion has one warning without a digit. Unlike the group and
            // measurer warnings, it is for an invalid sort mode, not a search condition.
            _msgDic[DB_DEBUG_CONVERT_LICENCE_SELECT_START].msg = "免許証ＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_LICENCE_SELECT_END].msg = "免許証ＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_SELECT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_LICENCE_SELECT].msg = "免許証ＳＱＬ変換（Select）のソートモードが不正です。";
            _msgDic[DB_WARN_CONVERT_LICENCE_SELECT].lv = 3;

            _msgDic.Add(DB_DEBUG_LICENCE_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Licence master count: START/END and four lv 4 errors.
            _msgDic[DB_DEBUG_LICENCE_COUNT_START].msg = "免許証マスタ件数を開始します。";
            _msgDic[DB_DEBUG_LICENCE_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_LICENCE_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_LICENCE_COUNT_END].msg = "免許証マスタ件数を終了します。";
            _msgDic[DB_DEBUG_LICENCE_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_LICENCE_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_COUNT].msg = "免許証マスタ件数で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_COUNT_TIMEOUT].msg = "免許証マスタ件数でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_LICENCE_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_COUNT_MAKE_SQL].msg = "免許証マスタ件数でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_LICENCE_COUNT_EXECUTE].msg = "免許証マスタ件数でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_COUNT_EXECUTE].lv = 4;
            #endregion

            #region 送信先メールアドレスマスタ
            //************************************************
            // 送信先メールアドレスマスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_SENDMAILADDRESS_READ_START, new TDCore.Global.MsgRecordObject());
            // Send-destination mail address master read region. The SENDMAILADDRESS keys carry the
            // text 送信先 (send destination), while the RECVMAILADDRESS keys further down carry 送信元
            // (send source).
            _msgDic[DB_DEBUG_SENDMAILADDRESS_READ_START].msg = "送信先メールアドレスマスタ読込を開始します。";
            _msgDic[DB_DEBUG_SENDMAILADDRESS_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_SENDMAILADDRESS_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_SENDMAILADDRESS_READ_END].msg = "送信先メールアドレスマスタ読込を終了します。";
            _msgDic[DB_DEBUG_SENDMAILADDRESS_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 read errors.
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ].msg = "送信先メールアドレスマスタ読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_TIMEOUT].msg = "送信先メールアドレスマスタ読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_MAKE_SQL].msg = "送信先メールアドレスマスタ読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_EXECUTE].msg = "送信先メールアドレスマスタ読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_CONVERT].msg = "送信先メールアドレスマスタ読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_READ_CONVERT].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // Conversion START/END. No warning accompanies it, and the SELECT pair below has none
            // either, unlike the measurement, group, measurer and licence blocks.
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_START].msg = "送信先メールアドレステーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_END].msg = "送信先メールアドレステーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_START, new TDCore.Global.MsgRecordObject());
            // SELECT conversion START/END only.
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_START].msg = "送信先メールアドレスＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_END].msg = "送信先メールアドレスＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_END].lv = 1;

            _msgDic.Add(DB_DEBUG_SENDMAILADDRESS_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Count START/END, plus four lv 4 errors.
            _msgDic[DB_DEBUG_SENDMAILADDRESS_COUNT_START].msg = "送信先メールアドレスマスタ件数を開始します。";
            _msgDic[DB_DEBUG_SENDMAILADDRESS_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_SENDMAILADDRESS_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_SENDMAILADDRESS_COUNT_END].msg = "送信先メールアドレスマスタ件数を終了します。";
            _msgDic[DB_DEBUG_SENDMAILADDRESS_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT].msg = "送信先メールアドレスマスタ件数で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT_TIMEOUT].msg = "送信先メールアドレスマスタ件数でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT_MAKE_SQL].msg = "送信先メールアドレスマスタ件数でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT_EXECUTE].msg = "送信先メールアドレスマスタ件数でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_COUNT_EXECUTE].lv = 4;
            #endregion

            #region 送信元メールアドレスマスタ
            //************************************************
            // 送信元メールアドレスマスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_RECVMAILADDRESS_READ_START, new TDCore.Global.MsgRecordObject());
            // Send-source mail address master read region, laid out like the send-destination
            // region: read, convert, SELECT, count.
            _msgDic[DB_DEBUG_RECVMAILADDRESS_READ_START].msg = "送信元メールアドレスマスタ読込を開始します。";
            _msgDic[DB_DEBUG_RECVMAILADDRESS_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_RECVMAILADDRESS_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_RECVMAILADDRESS_READ_END].msg = "送信元メールアドレスマスタ読込を終了します。";
            _msgDic[DB_DEBUG_RECVMAILADDRESS_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 read errors, none with a slot.
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ].msg = "送信元メールアドレスマスタ読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_TIMEOUT].msg = "送信元メールアドレスマスタ読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_MAKE_SQL].msg = "送信元メールアドレスマスタ読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_EXECUTE].msg = "送信元メールアドレスマスタ読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_CONVERT].msg = "送信元メールアドレスマスタ読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_READ_CONVERT].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // Conversion START/END, with no warning entry.
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_START].msg = "送信元メールアドレステーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_END].msg = "送信元メールアドレステーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_START, new TDCore.Global.MsgRecordObject());
            // SELECT conversion START/END, with no warning key.
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_START].msg = "送信元メールアドレスＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_END].msg = "送信元メールアドレスＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_END].lv = 1;

            _msgDic.Add(DB_DEBUG_RECVMAILADDRESS_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Count markers, followed by four lv 4 errors.
            _msgDic[DB_DEBUG_RECVMAILADDRESS_COUNT_START].msg = "送信元メールアドレスマスタ件数を開始します。";
            _msgDic[DB_DEBUG_RECVMAILADDRESS_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_RECVMAILADDRESS_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_RECVMAILADDRESS_COUNT_END].msg = "送信元メールアドレスマスタ件数を終了します。";
            _msgDic[DB_DEBUG_RECVMAILADDRESS_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT].msg = "送信元メールアドレスマスタ件数で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT_TIMEOUT].msg = "送信元メールアドレスマスタ件数でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT_MAKE_SQL].msg = "送信元メールアドレスマスタ件数でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT_EXECUTE].msg = "送信元メールアドレスマスタ件数でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_COUNT_EXECUTE].lv = 4;
            #endregion


            #region 測定者マスタ
            //************************************************
            // 測定者マスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_MEMBER_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Second measurer master region: the write side. The earlier region of the same name
            // holds the reads, so a change to the measurer messages may need edits in both places.
            _msgDic[DB_DEBUG_MEMBER_WRITE_START].msg = "測定者マスタ書込を開始します。";
            _msgDic[DB_DEBUG_MEMBER_WRITE_START].lv = 1;

            _msgDic.Add(DB_DEBUG_MEMBER_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_MEMBER_WRITE_END].msg = "測定者マスタ書込を終了します。";
            _msgDic[DB_DEBUG_MEMBER_WRITE_END].lv = 1;

            _msgDic.Add(DB_WARN_MEMBER_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid write mode, warning at lv 3.
            _msgDic[DB_WARN_MEMBER_WRITE_MODE].msg = "測定者マスタ書込で書込モードが不正です。";
            _msgDic[DB_WARN_MEMBER_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_MEMBER_WRITE, new TDCore.Global.MsgRecordObject());
            // Unexpected measurer write error at lv 4.
            _msgDic[DB_ERROR_MEMBER_WRITE].msg = "測定者マスタ書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Measurer write timeout error, lv 4.
            _msgDic[DB_ERROR_MEMBER_WRITE_TIMEOUT].msg = "測定者マスタ書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_MEMBER_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_MEMBER_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Timeout data record at lv 2 with four slots. As in the measurement table block, it
            // is placed right after the timeout error.
            _msgDic[DB_INFO_MEMBER_WRITE_TIMEOUT].msg = "【測定者マスタ】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_MEMBER_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_MEMBER_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            // SQL build error during the measurer write.
            _msgDic[DB_ERROR_MEMBER_WRITE_MAKE_SQL].msg = "測定者マスタ書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_MEMBER_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            // SQL execution error during the measurer write.
            _msgDic[DB_ERROR_MEMBER_WRITE_EXECUTE].msg = "測定者マスタ書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_MEMBER_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_GROUP_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Group master write entries sit in the measurer write region, just as the group reads
            // sat in the read region.
            _msgDic[DB_DEBUG_GROUP_WRITE_START].msg = "グループマスタ書込を開始します。";
            _msgDic[DB_DEBUG_GROUP_WRITE_START].lv = 1;

            _msgDic.Add(DB_DEBUG_GROUP_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_GROUP_WRITE_END].msg = "グループマスタ書込を終了します。";
            _msgDic[DB_DEBUG_GROUP_WRITE_END].lv = 1;

            _msgDic.Add(DB_WARN_GROUP_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid group write mode, lv 3.
            _msgDic[DB_WARN_GROUP_WRITE_MODE].msg = "グループマスタ書込で書込モードが不正です。";
            _msgDic[DB_WARN_GROUP_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_GROUP_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_WRITE].msg = "グループマスタ書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_GROUP_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_WRITE_TIMEOUT].msg = "グループマスタ書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_GROUP_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_GROUP_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Group timeout data at lv 2, with four slots.
            _msgDic[DB_INFO_GROUP_WRITE_TIMEOUT].msg = "【グループマスタ】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_GROUP_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_GROUP_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_WRITE_MAKE_SQL].msg = "グループマスタ書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_GROUP_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_GROUP_WRITE_EXECUTE].msg = "グループマスタ書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_GROUP_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_INSERT_START, new TDCore.Global.MsgRecordObject());
            // Group INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_GROUP_INSERT_START].msg = "グループＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_GROUP_INSERT_END].msg = "グループＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_GROUP_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_GROUP_INSERT_NO_DATA].msg = "グループマスタ追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_GROUP_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Group UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_GROUP_UPDATE_START].msg = "グループＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_GROUP_UPDATE_END].msg = "グループＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_GROUP_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_GROUP_UPDATE_NO_DATA].msg = "グループマスタ更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_GROUP_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_DELETE_START, new TDCore.Global.MsgRecordObject());
            // Group DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_GROUP_DELETE_START].msg = "グループＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_GROUP_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_GROUP_DELETE_END].msg = "グループＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_GROUP_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_GROUP_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_GROUP_DELETE_NO_DATA].msg = "グループマスタ削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_GROUP_DELETE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_INSERT_START, new TDCore.Global.MsgRecordObject());
            // Measurer INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_MEMBER_INSERT_START].msg = "測定者ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_MEMBER_INSERT_END].msg = "測定者ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_MEMBER_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_MEMBER_INSERT_NO_DATA].msg = "測定者マスタ追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_MEMBER_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Measurer UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_MEMBER_UPDATE_START].msg = "測定者ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_MEMBER_UPDATE_END].msg = "測定者ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_MEMBER_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_MEMBER_UPDATE_NO_DATA].msg = "測定者マスタ更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_MEMBER_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Measurer conversion for UserEditTimeUpdate. The text describes updating the user
            // update date-time of the measurer master, and it has its own no-data warning, like
            // the INSERT/UPDATE/DELETE trios.
            _msgDic[DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_START].msg = "測定者ＳＱＬ変換（UserEditTimeUpdate）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_END].msg = "測定者ＳＱＬ変換（UserEditTimeUpdate）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_NO_DATA].msg = "測定者マスタ用ユーザ更新日時更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_DELETE_START, new TDCore.Global.MsgRecordObject());
            // Measurer DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DELETE_START].msg = "測定者ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_MEMBER_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DELETE_END].msg = "測定者ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_MEMBER_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_MEMBER_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_MEMBER_DELETE_NO_DATA].msg = "測定者マスタ削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_MEMBER_DELETE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // START/END for the measurer user update date-time update. Unlike the conversion pair
            // above, it has no warning or error entry beside it.
            _msgDic[DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_START].msg = "測定者マスタ用ユーザ更新日時更新を開始します。";
            _msgDic[DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_END].msg = "測定者マスタ用ユーザ更新日時更新を終了します。";
            _msgDic[DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_END].lv = 1;

            _msgDic.Add(DB_DEBUG_SYNCCTRL_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Sync-control master write: START/END, a write-mode warning, four lv 4 errors and an
            // lv 2 timeout-data record.
            _msgDic[DB_DEBUG_SYNCCTRL_WRITE_START].msg = "同期管理テーブルマスタ書込を開始します。";
            _msgDic[DB_DEBUG_SYNCCTRL_WRITE_START].lv = 1;

            _msgDic.Add(DB_DEBUG_SYNCCTRL_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_SYNCCTRL_WRITE_END].msg = "同期管理テーブルマスタ書込を終了します。";
            _msgDic[DB_DEBUG_SYNCCTRL_WRITE_END].lv = 1;

            _msgDic.Add(DB_WARN_SYNCCTRL_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_SYNCCTRL_WRITE_MODE].msg = "同期管理テーブルマスタ書込で書込モードが不正です。";
            _msgDic[DB_WARN_SYNCCTRL_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_SYNCCTRL_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_WRITE].msg = "同期管理テーブルマスタ書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_SYNCCTRL_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_WRITE_TIMEOUT].msg = "同期管理テーブルマスタ書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_SYNCCTRL_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Sync-control timeout data, with four slots.
            _msgDic[DB_INFO_SYNCCTRL_WRITE_TIMEOUT].msg = "【同期管理テーブルマスタ】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_SYNCCTRL_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_SYNCCTRL_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_WRITE_MAKE_SQL].msg = "同期管理テーブルマスタ書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_SYNCCTRL_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SYNCCTRL_WRITE_EXECUTE].msg = "同期管理テーブルマスタ書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_SYNCCTRL_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_INSERT_START, new TDCore.Global.MsgRecordObject());
            // The sync-control INSERT, UPDATE and DELETE conversion trios follow, each with a
            // no-data warning.
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_INSERT_START].msg = "同期管理テーブルＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_INSERT_END].msg = "同期管理テーブルＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SYNCCTRL_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_INSERT_NO_DATA].msg = "同期管理テーブルマスタ追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Sync-control UPDATE conversion markers.
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_START].msg = "同期管理テーブルＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_END].msg = "同期管理テーブルＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SYNCCTRL_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_UPDATE_NO_DATA].msg = "同期管理テーブルマスタ更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_DELETE_START, new TDCore.Global.MsgRecordObject());
            // Sync-control DELETE conversion markers.
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DELETE_START].msg = "同期管理テーブルＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SYNCCTRL_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DELETE_END].msg = "同期管理テーブルＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SYNCCTRL_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SYNCCTRL_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_DELETE_NO_DATA].msg = "同期管理テーブルマスタ削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_SYNCCTRL_DELETE_NO_DATA].lv = 3;
            #endregion

            #region 免許証マスタ
            //************************************************
            // 免許証マスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_LICENCE_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Second licence master region: the write side. It follows the measurer write layout
            // and adds PIN encryption warnings.
            _msgDic[DB_DEBUG_LICENCE_WRITE_START].msg = "免許証マスタ書込を開始します。";
            _msgDic[DB_DEBUG_LICENCE_WRITE_START].lv = 1;

            _msgDic.Add(DB_DEBUG_LICENCE_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_LICENCE_WRITE_END].msg = "免許証マスタ書込を終了します。";
            _msgDic[DB_DEBUG_LICENCE_WRITE_END].lv = 1;

            _msgDic.Add(DB_WARN_LICENCE_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid licence write mode, lv 3.
            _msgDic[DB_WARN_LICENCE_WRITE_MODE].msg = "免許証マスタ書込で書込モードが不正です。";
            _msgDic[DB_WARN_LICENCE_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_LICENCE_WRITE, new TDCore.Global.MsgRecordObject());
            // Unexpected licence write error at lv 4.
            _msgDic[DB_ERROR_LICENCE_WRITE].msg = "免許証マスタ書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_WRITE].lv = 4;
            _msgDic.Add(DB_INFO_LICENCE_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Licence timeout data has three slots, not the four used by most timeout records, and
            // it is added before the timeout ERROR rather than after. Insertion order does not
            // affect key lookups here; only the slot count matters to the formatting call.
            _msgDic[DB_INFO_LICENCE_WRITE_TIMEOUT].msg = "【免許証マスタ】タイムアウトデータ（{0},{1},{2}）";
            _msgDic[DB_INFO_LICENCE_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_LICENCE_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Licence write timeout error, lv 4.
            _msgDic[DB_ERROR_LICENCE_WRITE_TIMEOUT].msg = "免許証マスタ書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_LICENCE_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            // SQL build error during the licence write.
            _msgDic[DB_ERROR_LICENCE_WRITE_MAKE_SQL].msg = "免許証マスタ書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_LICENCE_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            // SQL execution error during the licence write.
            _msgDic[DB_ERROR_LICENCE_WRITE_EXECUTE].msg = "免許証マスタ書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_LICENCE_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Licence user update date-time update START/END. Here it comes before the
            // conversions, whereas the measurer equivalent comes after them.
            _msgDic[DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_START].msg = "免許証マスタ用ユーザ更新日時更新を開始します。";
            _msgDic[DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_END].msg = "免許証マスタ用ユーザ更新日時更新を終了します。";
            _msgDic[DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_INSERT_START, new TDCore.Global.MsgRecordObject());
            // Licence INSERT conversion: a no-data warning, plus PIN1 and PIN2 encryption warnings
            // tagged 【追加】 (add).
            _msgDic[DB_DEBUG_CONVERT_LICENCE_INSERT_START].msg = "免許証ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_LICENCE_INSERT_END].msg = "免許証ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_LICENCE_INSERT_NO_DATA].msg = "免許証マスタ追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_LICENCE_INSERT_NO_DATA].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_INSERT_PIN1, new TDCore.Global.MsgRecordObject());
            // PIN encryption failure on insert. Its slots are measurer ID then company code, the
            // same order as the decryption warnings.
            _msgDic[DB_WARN_CONVERT_LICENCE_INSERT_PIN1].msg = "【追加】PIN1の暗号化でエラーが発生しました。測定者ＩＤ：{0}　会社ＣＤ：{1}";
            _msgDic[DB_WARN_CONVERT_LICENCE_INSERT_PIN1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_INSERT_PIN2, new TDCore.Global.MsgRecordObject());
            // PIN2 encryption failure on insert, with the same two slots.
            _msgDic[DB_WARN_CONVERT_LICENCE_INSERT_PIN2].msg = "【追加】PIN2の暗号化でエラーが発生しました。測定者ＩＤ：{0}　会社ＣＤ：{1}";
            _msgDic[DB_WARN_CONVERT_LICENCE_INSERT_PIN2].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Licence UPDATE conversion with its own PIN1/PIN2 encryption warnings tagged 【更新】
            // (update). That tag is the only text difference from the insert warnings.
            _msgDic[DB_DEBUG_CONVERT_LICENCE_UPDATE_START].msg = "免許証ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_LICENCE_UPDATE_END].msg = "免許証ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_LICENCE_UPDATE_NO_DATA].msg = "免許証マスタ更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_LICENCE_UPDATE_NO_DATA].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_UPDATE_PIN1, new TDCore.Global.MsgRecordObject());
            // PIN1 encryption failure on update, with measurer ID and company code slots.
            _msgDic[DB_WARN_CONVERT_LICENCE_UPDATE_PIN1].msg = "【更新】PIN1の暗号化でエラーが発生しました。測定者ＩＤ：{0}　会社ＣＤ：{1}";
            _msgDic[DB_WARN_CONVERT_LICENCE_UPDATE_PIN1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_UPDATE_PIN2, new TDCore.Global.MsgRecordObject());
            // PIN2 encryption failure on update.
            _msgDic[DB_WARN_CONVERT_LICENCE_UPDATE_PIN2].msg = "【更新】PIN2の暗号化でエラーが発生しました。測定者ＩＤ：{0}　会社ＣＤ：{1}";
            _msgDic[DB_WARN_CONVERT_LICENCE_UPDATE_PIN2].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // Licence UserEditTimeUpdate conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_START].msg = "免許証ＳＱＬ変換（UserEditTimeUpdate）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_END].msg = "免許証ＳＱＬ変換（UserEditTimeUpdate）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_NO_DATA].msg = "免許証マスタ用ユーザ更新日時更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_DELETE_START, new TDCore.Global.MsgRecordObject());
            // Licence DELETE conversion. It has only a no-data warning and no PIN warnings.
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DELETE_START].msg = "免許証ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_LICENCE_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DELETE_END].msg = "免許証ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_LICENCE_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_LICENCE_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_LICENCE_DELETE_NO_DATA].msg = "免許証マスタ削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_LICENCE_DELETE_NO_DATA].lv = 3;
            #endregion

            #region 送信先メールアドレスマスタ
            //************************************************
            // 送信先メールアドレスマスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_SENDMAILADDRESS_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Second send-destination region: the write side. It has START/END, a write-mode
            // warning, four lv 4 errors, an lv 2 timeout record and the conversion trios.
            _msgDic[DB_DEBUG_SENDMAILADDRESS_WRITE_START].msg = "送信先メールアドレスマスタ書込を開始します。";
            _msgDic[DB_DEBUG_SENDMAILADDRESS_WRITE_START].lv = 1;

            _msgDic.Add(DB_DEBUG_SENDMAILADDRESS_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_SENDMAILADDRESS_WRITE_END].msg = "送信先メールアドレスマスタ書込を終了します。";
            _msgDic[DB_DEBUG_SENDMAILADDRESS_WRITE_END].lv = 1;

            _msgDic.Add(DB_WARN_SENDMAILADDRESS_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_SENDMAILADDRESS_WRITE_MODE].msg = "送信先メールアドレスマスタ書込で書込モードが不正です。";
            _msgDic[DB_WARN_SENDMAILADDRESS_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE].msg = "送信先メールアドレスマスタ書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE_TIMEOUT].msg = "送信先メールアドレスマスタ書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_SENDMAILADDRESS_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Send-destination timeout data, with four slots.
            _msgDic[DB_INFO_SENDMAILADDRESS_WRITE_TIMEOUT].msg = "【送信先メールアドレスマスタ】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_SENDMAILADDRESS_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE_MAKE_SQL].msg = "送信先メールアドレスマスタ書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_SENDMAILADDRESS_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE_EXECUTE].msg = "送信先メールアドレスマスタ書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_SENDMAILADDRESS_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_START, new TDCore.Global.MsgRecordObject());
            // INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_START].msg = "送信先メールアドレスＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_END].msg = "送信先メールアドレスＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SENDMAILADDRESS_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SENDMAILADDRESS_INSERT_NO_DATA].msg = "送信先メールアドレスマスタ追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_SENDMAILADDRESS_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_START].msg = "送信先メールアドレスＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_END].msg = "送信先メールアドレスＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SENDMAILADDRESS_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SENDMAILADDRESS_UPDATE_NO_DATA].msg = "送信先メールアドレスマスタ更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_SENDMAILADDRESS_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_START, new TDCore.Global.MsgRecordObject());
            // DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_START].msg = "送信先メールアドレスＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_END].msg = "送信先メールアドレスＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_SENDMAILADDRESS_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_SENDMAILADDRESS_DELETE_NO_DATA].msg = "送信先メールアドレスマスタ削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_SENDMAILADDRESS_DELETE_NO_DATA].lv = 3;
            #endregion

            #region 送信元メールアドレスマスタ
            //************************************************
            // 送信元メールアドレスマスタ
            //************************************************
            _msgDic.Add(DB_DEBUG_RECVMAILADDRESS_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Second send-source region: the write side, built like the send-destination write
            // region.
            _msgDic[DB_DEBUG_RECVMAILADDRESS_WRITE_START].msg = "送信元メールアドレスマスタ書込を開始します。";
            _msgDic[DB_DEBUG_RECVMAILADDRESS_WRITE_START].lv = 1;

            _msgDic.Add(DB_DEBUG_RECVMAILADDRESS_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_RECVMAILADDRESS_WRITE_END].msg = "送信元メールアドレスマスタ書込を終了します。";
            _msgDic[DB_DEBUG_RECVMAILADDRESS_WRITE_END].lv = 1;

            _msgDic.Add(DB_WARN_RECVMAILADDRESS_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_RECVMAILADDRESS_WRITE_MODE].msg = "送信元メールアドレスマスタ書込で書込モードが不正です。";
            _msgDic[DB_WARN_RECVMAILADDRESS_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE].msg = "送信元メールアドレスマスタ書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE_TIMEOUT].msg = "送信元メールアドレスマスタ書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_RECVMAILADDRESS_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Send-source timeout data has only two slots, the fewest of any timeout record in
            // this table.
            _msgDic[DB_INFO_RECVMAILADDRESS_WRITE_TIMEOUT].msg = "【送信元メールアドレスマスタ】タイムアウトデータ（{0},{1}）";
            _msgDic[DB_INFO_RECVMAILADDRESS_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE_MAKE_SQL].msg = "送信元メールアドレスマスタ書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_RECVMAILADDRESS_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE_EXECUTE].msg = "送信元メールアドレスマスタ書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_RECVMAILADDRESS_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_START, new TDCore.Global.MsgRecordObject());
            // INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_START].msg = "送信元メールアドレスＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_END].msg = "送信元メールアドレスＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_RECVMAILADDRESS_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_RECVMAILADDRESS_INSERT_NO_DATA].msg = "送信元メールアドレスマスタ追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_RECVMAILADDRESS_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_START].msg = "送信元メールアドレスＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_END].msg = "送信元メールアドレスＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_RECVMAILADDRESS_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_RECVMAILADDRESS_UPDATE_NO_DATA].msg = "送信元メールアドレスマスタ更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_RECVMAILADDRESS_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_START, new TDCore.Global.MsgRecordObject());
            // DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_START].msg = "送信元メールアドレスＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_END].msg = "送信元メールアドレスＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_RECVMAILADDRESS_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_RECVMAILADDRESS_DELETE_NO_DATA].msg = "送信元メールアドレスマスタ削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_RECVMAILADDRESS_DELETE_NO_DATA].lv = 3;
            #endregion

            #region 血圧測定結果テーブル
            //************************************************
            // 血圧測定結果テーブル
            //************************************************
            _msgDic.Add(DB_DEBUG_BLDMEASURE_READ_START, new TDCore.Global.MsgRecordObject());
            // Blood pressure measurement result table block. It uses the same full layout as the
            // measurement result table block: read, convert, SELECT with two numbered warnings,
            // count, write and the conversion trios.
            _msgDic[DB_DEBUG_BLDMEASURE_READ_START].msg = "血圧測定結果テーブル読込を開始します。";
            _msgDic[DB_DEBUG_BLDMEASURE_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_BLDMEASURE_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_BLDMEASURE_READ_END].msg = "血圧測定結果テーブル読込を終了します。";
            _msgDic[DB_DEBUG_BLDMEASURE_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_BLDMEASURE_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 read errors, none with a slot.
            _msgDic[DB_ERROR_BLDMEASURE_READ].msg = "血圧測定結果テーブル読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_READ].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_READ_TIMEOUT].msg = "血圧測定結果テーブル読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_READ_MAKE_SQL].msg = "血圧測定結果テーブル読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_READ_EXECUTE].msg = "血圧測定結果テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_READ_CONVERT].msg = "血圧測定結果テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_READ_CONVERT].lv = 4;


            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // DB-to-object conversion START/END, with no failure entry.
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_START].msg = "血圧測定結果テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_END].msg = "血圧測定結果テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_SELECT_START, new TDCore.Global.MsgRecordObject());
            // SELECT conversion markers. SELECT1 below is for sort mode and SELECT2 for the search
            // condition.
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_SELECT_START].msg = "血圧測定結果ＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_SELECT_END].msg = "血圧測定結果ＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_BLDMEASURE_SELECT1, new TDCore.Global.MsgRecordObject());
            // Invalid sort mode, lv 3.
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_SELECT1].msg = "血圧測定結果ＳＱＬ変換（Select）のソートモードが不正です。";
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_SELECT1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_BLDMEASURE_SELECT2, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_SELECT2].msg = "血圧測定結果ＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_SELECT2].lv = 3;

            _msgDic.Add(DB_DEBUG_BLDMEASURE_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Count acquisition markers and four lv 4 errors.
            _msgDic[DB_DEBUG_BLDMEASURE_COUNT_START].msg = "血圧測定結果テーブル件数取得を開始します。";
            _msgDic[DB_DEBUG_BLDMEASURE_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_BLDMEASURE_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_BLDMEASURE_COUNT_END].msg = "血圧測定結果テーブル件数取得を終了します。";
            _msgDic[DB_DEBUG_BLDMEASURE_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_BLDMEASURE_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_COUNT].msg = "血圧測定結果テーブル件数取得で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_COUNT_TIMEOUT].msg = "血圧測定結果テーブル件数取得でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_COUNT_MAKE_SQL].msg = "血圧測定結果テーブル件数取得でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_COUNT_EXECUTE].msg = "血圧測定結果テーブル件数取得でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_COUNT_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_BLDMEASURE_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Write block START/END, then a write-mode warning and the write errors.
            _msgDic[DB_DEBUG_BLDMEASURE_WRITE_START].msg = "血圧測定結果テーブル書込を開始します。";
            _msgDic[DB_DEBUG_BLDMEASURE_WRITE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_BLDMEASURE_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_BLDMEASURE_WRITE_END].msg = "血圧測定結果テーブル書込を終了します。";
            _msgDic[DB_DEBUG_BLDMEASURE_WRITE_END].lv = 1;
            _msgDic.Add(DB_WARN_BLDMEASURE_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid write mode, lv 3.
            _msgDic[DB_WARN_BLDMEASURE_WRITE_MODE].msg = "血圧測定結果テーブル書込で書込モードが不正です。";
            _msgDic[DB_WARN_BLDMEASURE_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_BLDMEASURE_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_WRITE].msg = "血圧測定結果テーブル書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_WRITE_TIMEOUT].msg = "血圧測定結果テーブル書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_BLDMEASURE_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Blood pressure timeout data at lv 2, with four slots.
            _msgDic[DB_INFO_BLDMEASURE_WRITE_TIMEOUT].msg = "【血圧測定結果テーブル】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_BLDMEASURE_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_BLDMEASURE_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_WRITE_MAKE_SQL].msg = "血圧測定結果テーブル書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_BLDMEASURE_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_BLDMEASURE_WRITE_EXECUTE].msg = "血圧測定結果テーブル書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_BLDMEASURE_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_INSERT_START, new TDCore.Global.MsgRecordObject());
            // INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_INSERT_START].msg = "血圧測定結果ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_INSERT_END].msg = "血圧測定結果ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_BLDMEASURE_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_INSERT_NO_DATA].msg = "血圧測定結果テーブル追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_START].msg = "血圧測定結果ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_END].msg = "血圧測定結果ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_BLDMEASURE_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_UPDATE_NO_DATA].msg = "血圧測定結果テーブル更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_DELETE_START, new TDCore.Global.MsgRecordObject());
            // DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DELETE_START].msg = "血圧測定結果ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_BLDMEASURE_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DELETE_END].msg = "血圧測定結果ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_BLDMEASURE_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_BLDMEASURE_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_DELETE_NO_DATA].msg = "血圧測定結果テーブル削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_BLDMEASURE_DELETE_NO_DATA].lv = 3;
            #endregion

            #region 有効性確認結果テーブル
            //************************************************
            // 有効性確認結果テーブル
            //************************************************
            _msgDic.Add(DB_DEBUG_EFFECTIVECONF_READ_START, new TDCore.Global.MsgRecordObject());
            // Effectiveness check result table block, again with the full per-table layout.
            _msgDic[DB_DEBUG_EFFECTIVECONF_READ_START].msg = "有効性確認結果テーブル読込を開始します。";
            _msgDic[DB_DEBUG_EFFECTIVECONF_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_EFFECTIVECONF_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EFFECTIVECONF_READ_END].msg = "有効性確認結果テーブル読込を終了します。";
            _msgDic[DB_DEBUG_EFFECTIVECONF_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_EFFECTIVECONF_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 read errors.
            _msgDic[DB_ERROR_EFFECTIVECONF_READ].msg = "有効性確認結果テーブル読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_READ].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_TIMEOUT].msg = "有効性確認結果テーブル読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_MAKE_SQL].msg = "有効性確認結果テーブル読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_EXECUTE].msg = "有効性確認結果テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_CONVERT].msg = "有効性確認結果テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_READ_CONVERT].lv = 4;


            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // DB-to-object conversion START/END.
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_START].msg = "有効性確認結果テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_END].msg = "有効性確認結果テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_START, new TDCore.Global.MsgRecordObject());
            // SELECT conversion markers, with numbered sort-mode and search-condition warnings.
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_START].msg = "有効性確認結果ＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_END].msg = "有効性確認結果ＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_EFFECTIVECONF_SELECT1, new TDCore.Global.MsgRecordObject());
            // Invalid sort mode, lv 3.
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_SELECT1].msg = "有効性確認結果ＳＱＬ変換（Select）のソートモードが不正です。";
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_SELECT1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_EFFECTIVECONF_SELECT2, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_SELECT2].msg = "有効性確認結果ＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_SELECT2].lv = 3;

            _msgDic.Add(DB_DEBUG_EFFECTIVECONF_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Count acquisition markers and four lv 4 errors.
            _msgDic[DB_DEBUG_EFFECTIVECONF_COUNT_START].msg = "有効性確認結果テーブル件数取得を開始します。";
            _msgDic[DB_DEBUG_EFFECTIVECONF_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_EFFECTIVECONF_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EFFECTIVECONF_COUNT_END].msg = "有効性確認結果テーブル件数取得を終了します。";
            _msgDic[DB_DEBUG_EFFECTIVECONF_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT].msg = "有効性確認結果テーブル件数取得で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT_TIMEOUT].msg = "有効性確認結果テーブル件数取得でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT_MAKE_SQL].msg = "有効性確認結果テーブル件数取得でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT_EXECUTE].msg = "有効性確認結果テーブル件数取得でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_COUNT_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_EFFECTIVECONF_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Write block START/END.
            _msgDic[DB_DEBUG_EFFECTIVECONF_WRITE_START].msg = "有効性確認結果テーブル書込を開始します。";
            _msgDic[DB_DEBUG_EFFECTIVECONF_WRITE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_EFFECTIVECONF_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_EFFECTIVECONF_WRITE_END].msg = "有効性確認結果テーブル書込を終了します。";
            _msgDic[DB_DEBUG_EFFECTIVECONF_WRITE_END].lv = 1;
            _msgDic.Add(DB_WARN_EFFECTIVECONF_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid write mode, lv 3.
            _msgDic[DB_WARN_EFFECTIVECONF_WRITE_MODE].msg = "有効性確認結果テーブル書込で書込モードが不正です。";
            _msgDic[DB_WARN_EFFECTIVECONF_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE].msg = "有効性確認結果テーブル書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE_TIMEOUT].msg = "有効性確認結果テーブル書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_EFFECTIVECONF_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // Effectiveness check timeout data at lv 2, with four slots.
            _msgDic[DB_INFO_EFFECTIVECONF_WRITE_TIMEOUT].msg = "【有効性確認結果テーブル】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_EFFECTIVECONF_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE_MAKE_SQL].msg = "有効性確認結果テーブル書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_EFFECTIVECONF_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE_EXECUTE].msg = "有効性確認結果テーブル書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_EFFECTIVECONF_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_START, new TDCore.Global.MsgRecordObject());
            // INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_START].msg = "有効性確認結果ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_END].msg = "有効性確認結果ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_EFFECTIVECONF_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_INSERT_NO_DATA].msg = "有効性確認結果テーブル追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_START].msg = "有効性確認結果ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_END].msg = "有効性確認結果ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_EFFECTIVECONF_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_UPDATE_NO_DATA].msg = "有効性確認結果テーブル更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_START, new TDCore.Global.MsgRecordObject());
            // DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_START].msg = "有効性確認結果ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_END].msg = "有効性確認結果ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_EFFECTIVECONF_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_DELETE_NO_DATA].msg = "有効性確認結果テーブル削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_EFFECTIVECONF_DELETE_NO_DATA].lv = 3;
            #endregion

            #region TCPマスター集約管理テーブル
            //************************************************
            // TCPマスター集約管理テーブル
            //************************************************
            _msgDic.Add(DB_DEBUG_TCPSYNC_READ_START, new TDCore.Global.MsgRecordObject());
            // TCP master aggregation management table block, the last full per-table layout. TCP
            // is written in ASCII, unlike the full-width ＳＱＬ beside it in some texts.
            _msgDic[DB_DEBUG_TCPSYNC_READ_START].msg = "TCPマスター集約管理テーブル読込を開始します。";
            _msgDic[DB_DEBUG_TCPSYNC_READ_START].lv = 1;

            _msgDic.Add(DB_DEBUG_TCPSYNC_READ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_TCPSYNC_READ_END].msg = "TCPマスター集約管理テーブル読込を終了します。";
            _msgDic[DB_DEBUG_TCPSYNC_READ_END].lv = 1;

            _msgDic.Add(DB_ERROR_TCPSYNC_READ, new TDCore.Global.MsgRecordObject());
            // Five lv 4 read errors.
            _msgDic[DB_ERROR_TCPSYNC_READ].msg = "TCPマスター集約管理テーブル読込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_READ].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_READ_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_READ_TIMEOUT].msg = "TCPマスター集約管理テーブル読込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_READ_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_READ_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_READ_MAKE_SQL].msg = "TCPマスター集約管理テーブル読込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_READ_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_READ_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_READ_EXECUTE].msg = "TCPマスター集約管理テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_READ_EXECUTE].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_READ_CONVERT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_READ_CONVERT].msg = "TCPマスター集約管理テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_READ_CONVERT].lv = 4;


            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_START, new TDCore.Global.MsgRecordObject());
            // DB-to-object conversion START/END.
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_START].msg = "TCPマスター集約管理テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_END].msg = "TCPマスター集約管理テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_END].lv = 1;

            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_SELECT_START, new TDCore.Global.MsgRecordObject());
            // SELECT conversion markers, with numbered sort-mode and search-condition warnings.
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_SELECT_START].msg = "TCPマスター集約管理ＳＱＬ変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_SELECT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_SELECT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_SELECT_END].msg = "TCPマスター集約管理ＳＱＬ変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_SELECT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_TCPSYNC_SELECT1, new TDCore.Global.MsgRecordObject());
            // Invalid sort mode, lv 3.
            _msgDic[DB_WARN_CONVERT_TCPSYNC_SELECT1].msg = "TCPマスター集約管理ＳＱＬ変換（Select）のソートモードが不正です。";
            _msgDic[DB_WARN_CONVERT_TCPSYNC_SELECT1].lv = 3;
            _msgDic.Add(DB_WARN_CONVERT_TCPSYNC_SELECT2, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TCPSYNC_SELECT2].msg = "TCPマスター集約管理ＳＱＬ変換（Select）の検索条件が不正です。";
            _msgDic[DB_WARN_CONVERT_TCPSYNC_SELECT2].lv = 3;

            _msgDic.Add(DB_DEBUG_TCPSYNC_COUNT_START, new TDCore.Global.MsgRecordObject());
            // Count acquisition markers and four lv 4 errors.
            _msgDic[DB_DEBUG_TCPSYNC_COUNT_START].msg = "TCPマスター集約管理テーブル件数取得を開始します。";
            _msgDic[DB_DEBUG_TCPSYNC_COUNT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_TCPSYNC_COUNT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_TCPSYNC_COUNT_END].msg = "TCPマスター集約管理テーブル件数取得を終了します。";
            _msgDic[DB_DEBUG_TCPSYNC_COUNT_END].lv = 1;
            _msgDic.Add(DB_ERROR_TCPSYNC_COUNT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_COUNT].msg = "TCPマスター集約管理テーブル件数取得で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_COUNT].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_COUNT_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_COUNT_TIMEOUT].msg = "TCPマスター集約管理テーブル件数取得でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_COUNT_TIMEOUT].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_COUNT_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_COUNT_MAKE_SQL].msg = "TCPマスター集約管理テーブル件数取得でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_COUNT_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_COUNT_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_COUNT_EXECUTE].msg = "TCPマスター集約管理テーブル件数取得でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_COUNT_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_TCPSYNC_WRITE_START, new TDCore.Global.MsgRecordObject());
            // Write block START/END.
            _msgDic[DB_DEBUG_TCPSYNC_WRITE_START].msg = "TCPマスター集約管理テーブル書込を開始します。";
            _msgDic[DB_DEBUG_TCPSYNC_WRITE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_TCPSYNC_WRITE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_TCPSYNC_WRITE_END].msg = "TCPマスター集約管理テーブル書込を終了します。";
            _msgDic[DB_DEBUG_TCPSYNC_WRITE_END].lv = 1;
            _msgDic.Add(DB_WARN_TCPSYNC_WRITE_MODE, new TDCore.Global.MsgRecordObject());
            // Invalid write mode, lv 3.
            _msgDic[DB_WARN_TCPSYNC_WRITE_MODE].msg = "TCPマスター集約管理テーブル書込で書込モードが不正です。";
            _msgDic[DB_WARN_TCPSYNC_WRITE_MODE].lv = 3;
            _msgDic.Add(DB_ERROR_TCPSYNC_WRITE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_WRITE].msg = "TCPマスター集約管理テーブル書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_WRITE].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_WRITE_TIMEOUT].msg = "TCPマスター集約管理テーブル書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_WRITE_TIMEOUT].lv = 4;
            _msgDic.Add(DB_INFO_TCPSYNC_WRITE_TIMEOUT, new TDCore.Global.MsgRecordObject());
            // TCP aggregation timeout data at lv 2, with four slots.
            _msgDic[DB_INFO_TCPSYNC_WRITE_TIMEOUT].msg = "【TCPマスター集約管理テーブル】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_TCPSYNC_WRITE_TIMEOUT].lv = 2;
            _msgDic.Add(DB_ERROR_TCPSYNC_WRITE_MAKE_SQL, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_WRITE_MAKE_SQL].msg = "TCPマスター集約管理テーブル書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_WRITE_MAKE_SQL].lv = 4;
            _msgDic.Add(DB_ERROR_TCPSYNC_WRITE_EXECUTE, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_ERROR_TCPSYNC_WRITE_EXECUTE].msg = "TCPマスター集約管理テーブル書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TCPSYNC_WRITE_EXECUTE].lv = 4;

            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_INSERT_START, new TDCore.Global.MsgRecordObject());
            // INSERT conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_INSERT_START].msg = "TCPマスター集約管理ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_INSERT_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_INSERT_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_INSERT_END].msg = "TCPマスター集約管理ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_INSERT_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_TCPSYNC_INSERT_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TCPSYNC_INSERT_NO_DATA].msg = "TCPマスター集約管理テーブル追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_TCPSYNC_INSERT_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_UPDATE_START, new TDCore.Global.MsgRecordObject());
            // UPDATE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_UPDATE_START].msg = "TCPマスター集約管理ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_UPDATE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_UPDATE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_UPDATE_END].msg = "TCPマスター集約管理ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_UPDATE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_TCPSYNC_UPDATE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TCPSYNC_UPDATE_NO_DATA].msg = "TCPマスター集約管理テーブル更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_TCPSYNC_UPDATE_NO_DATA].lv = 3;

            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_DELETE_START, new TDCore.Global.MsgRecordObject());
            // DELETE conversion markers and their no-data warning.
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DELETE_START].msg = "TCPマスター集約管理ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DELETE_START].lv = 1;
            _msgDic.Add(DB_DEBUG_CONVERT_TCPSYNC_DELETE_END, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DELETE_END].msg = "TCPマスター集約管理ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TCPSYNC_DELETE_END].lv = 1;
            _msgDic.Add(DB_WARN_CONVERT_TCPSYNC_DELETE_NO_DATA, new TDCore.Global.MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TCPSYNC_DELETE_NO_DATA].msg = "TCPマスター集約管理テーブル削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_TCPSYNC_DELETE_NO_DATA].lv = 3;
            #endregion


            #region ファイル作成
            //************************************************
            // ファイル作成
            //************************************************
            _msgDic.Add(DB_WARN_FILE_CREATE, new TDCore.Global.MsgRecordObject());
            // File creation error at lv 3, with one slot labelled 'target file'. It is the last
            // entry the constructor adds, in its own region apart from the copy and delete
            // warnings in the Execute region.
            _msgDic[DB_WARN_FILE_CREATE].msg = "ファイル作成でエラーが発生しました。対象ファイル：{0}";
            _msgDic[DB_WARN_FILE_CREATE].lv = 3;
            #endregion

        }
    }
}
