/*
 * Defines the database layer's log message IDs as public integer constants on a partial class
 * deriving from MsgConstBasicClass, with no methods and no mutable state. The constants fall into
 * regions, and the values in each region share leading digits, so a logged number's prefix places
 * it in its group. Within a group, debug START and END pairs sit beside warn, info and error IDs.
 * Across this class the final digit of every value matches the level word in its constant name: 1
 * for DEBUG, 2 for INFO, 3 for WARN and 4 for ERROR.
 */
using TDCore.Global;

namespace AlcRecLang.DB {
    /// <summary>
    /// データベース層 ログメッセージID定義クラス
    /// </summary>
    public partial class DB_LogConst_Base : MsgConstBasicClass {
        #region DB/ExecSql.cs

        // debug
        public const int DB_DEBUG_EXECUTE_NON_TRAN_START       = 22010011;
        /// <summary>
        /// Every START constant in this class sits exactly 10 below its END partner, as 22010011
        /// and 22010021 show here. A new pair should keep that step and the DEBUG final digit 1 so
        /// that it lines up with its neighbours.
        /// </summary>
        public const int DB_DEBUG_EXECUTE_NON_TRAN_END         = 22010021;

        /// <summary>
        /// The transaction pair moves the fourth digit from 1 to 2 (2201 to 2202). The count and
        /// version pairs below carry the same step on to 2203 and 2204, so each execute variant
        /// gets its own prefix.
        /// </summary>
        public const int DB_DEBUG_EXECUTE_TRAN_START           = 22020011;
        /// <summary>
        /// Because these are const fields, their values are compiled into every calling assembly. A
        /// changed number reaches callers in other assemblies only after those assemblies are
        /// rebuilt.
        /// </summary>
        public const int DB_DEBUG_EXECUTE_TRAN_END             = 22020021;

        /// <summary>
        /// These execute-count IDs at 2203 are separate from the c_Count group further down at
        /// 2207. A logged prefix of 2203 and one of 2207 point to different groups, although both
        /// names mention counting.
        /// </summary>
        public const int DB_DEBUG_EXECUTE_COUNT_START          = 22030011;
        public const int DB_DEBUG_EXECUTE_COUNT_END            = 22030021;

        public const int DB_DEBUG_VERSION_START                = 22040011;
        public const int DB_DEBUG_VERSION_END                  = 22040021;

        // error
        public const int DB_ERROR_VERSION_MODE                 = 22040034;
        /// <summary>
        /// The version errors reuse the 2204 prefix of the version debug pair and keep its step of
        /// 10. The pair ends at 22040021, and the errors run 22040034, 22040044 and on up to
        /// 22040104, each ending in the ERROR digit 4.
        /// </summary>
        public const int DB_ERROR_VERSION                      = 22040044;
        public const int DB_ERROR_VERSION_TIMEOUT              = 22040054;
        public const int DB_ERROR_VERSION_EXECUTE              = 22040064;
        /// <summary>
        /// The four CHANGE_ACCESS errors keep counting in the same 2204 sequence up to 22040104.
        /// Under this pattern, one more error here would take 22040114.
        /// </summary>
        public const int DB_ERROR_CHANGE_ACCESS_DBVERSION      = 22040074;
        public const int DB_ERROR_CHANGE_ACCESS_DBREAD         = 22040084;
        public const int DB_ERROR_CHANGE_ACCESS_DBWRITE        = 22040094;
        public const int DB_ERROR_CHANGE_ACCESS_DBADD_COLUMN   = 22040104;

        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_READ_START                   = 22050011;
        /// <summary>
        /// The c_Read group at 2205 holds one debug pair and one warning. DB_WARN_READ at 22050033
        /// is the third value in the group's step-of-10 run and ends in the WARN digit 3.
        /// </summary>
        public const int DB_DEBUG_READ_END                     = 22050021;
        // warn
        public const int DB_WARN_READ                          = 22050033;

        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_WRITE_START                  = 22060011;
        /// <summary>
        /// c_Write at 2206 and c_Count at 2207 repeat the c_Read layout exactly and differ only in
        /// the fourth digit. For example, 22060011, 22060021 and 22060033 line up with 22050011,
        /// 22050021 and 22050033.
        /// </summary>
        public const int DB_DEBUG_WRITE_END                    = 22060021;
        // warn
        public const int DB_WARN_WRITE                         = 22060033;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_COUNT_START                  = 22070011;
        public const int DB_DEBUG_COUNT_END                    = 22070021;
        // warn
        public const int DB_WARN_COUNT                         = 22070033;

        // warn
        public const int DB_WARN_OPEN                          = 22099013;
        /// <summary>
        /// The 22099 prefix gathers warnings that belong to no single operation group: open,
        /// execute, transaction, commit, rollback, close and other, stepping by 10 from 22099013 to
        /// 22099073.
        /// </summary>
        public const int DB_WARN_EXECUTE                       = 22099023;
        public const int DB_WARN_TRANSACTION                   = 22099033;
        public const int DB_WARN_COMMIT                        = 22099043;
        public const int DB_WARN_ROLLBACK                      = 22099053;
        public const int DB_WARN_CLOSE                         = 22099063;
        public const int DB_WARN_OTHER                         = 22099073;
        /// <summary>
        /// Value order and declaration order differ here. FILE_CREATE at 22099103 is declared
        /// before FILE_COPY at 22099083 and FILE_DELETE at 22099093, so look an ID up by its value,
        /// not by its position in this list.
        /// </summary>
        public const int DB_WARN_FILE_CREATE                   = 22099103;
        public const int DB_WARN_FILE_COPY                     = 22099083;
        public const int DB_WARN_FILE_DELETE                   = 22099093;
        // info
        public const int DB_INFO_AUTO_RECOVER                  = 22099102;
        /// <summary>
        /// DB_INFO_AUTO_RECOVER at 22099102 and DB_WARN_FILE_CREATE at 22099103 differ only in the
        /// final level digit, so that digit alone tells them apart. DB_WARN_NO_DB ends in 3 and
        /// DB_INFO_DB_ESCAPE ends in 2, each matching the level word in its name.
        /// </summary>
        public const int DB_WARN_NO_DB                         = 22099113;
        public const int DB_INFO_DB_ESCAPE                     = 22099132;
        // error
        public const int DB_ERROR_DB_CRASH                     = 22099144;
        #endregion

        #region DB/DBBackup.cs
        /// <summary>
        /// DBBackup
        /// </summary>
        // debug
        public const int DB_DEBUG_DBBACKUP_START               = 23010011;
        /// <summary>
        /// The backup IDs start with 23 rather than 22. The overall DBBackup group uses 23010, and
        /// its restore and backup sub-groups below use 23012 and 23014, so the fifth digit steps by
        /// 2 between them.
        /// </summary>
        public const int DB_DEBUG_DBBACKUP_END                 = 23010021;
        // error
        public const int DB_ERROR_DBBACKUP_PROCESS_TYPE        = 23010034;
        /// <summary>
        /// The DBBackup errors run from 23010034 to 23010074 in steps of 10. They cover a
        /// process-type error, a general failure, a timeout, and separate failures for restore and
        /// for backup.
        /// </summary>
        public const int DB_ERROR_DBBACKUP                     = 23010044;
        public const int DB_ERROR_DBBACKUP_TIMEOUT             = 23010054;
        public const int DB_ERROR_DBBACKUP_RESTORE             = 23010064;
        public const int DB_ERROR_DBBACKUP_BACKUP              = 23010074;

        /// <summary>
        /// c_DBRestore
        /// </summary>
        // debug
        public const int DB_DEBUG_RESTORE_START                = 23012011;
        /// <summary>
        /// The restore warnings DB_WARN_RESTORE_NO_DB and DB_WARN_RESTORE_NO_JOUNAL follow the
        /// restore pair at 23012033 and 23012043, and each ends in the WARN digit 3.
        /// </summary>
        public const int DB_DEBUG_RESTORE_END                  = 23012021;
        // warn
        public const int DB_WARN_RESTORE_NO_DB                 = 23012033;
        public const int DB_WARN_RESTORE_NO_JOUNAL             = 23012043;

        /// <summary>
        /// c_DBBackup
        /// </summary>
        // debug
        public const int DB_DEBUG_BACKUP_START                 = 23014011;
        /// <summary>
        /// The backup sub-group has a single warning, DB_WARN_DB_CHECK at 23014033, placed right
        /// after its debug pair at 23014011 and 23014021.
        /// </summary>
        public const int DB_DEBUG_BACKUP_END                   = 23014021;
        // warn
        public const int DB_WARN_DB_CHECK                      = 23014033;
        #endregion

        #region DB/DBMaintenance.cs
        /// <summary>
        /// DBMaintenance
        /// </summary>
        // debug
        public const int DB_DEBUG_MAINTENANCE_START            = 23020011;
        /// <summary>
        /// Maintenance copies the backup layout one step up in the fourth digit. It uses 23020 for
        /// the overall pair and its errors, 23022 for historic deletion and 23024 for compaction,
        /// just as backup uses 23010, 23012 and 23014.
        /// </summary>
        public const int DB_DEBUG_MAINTENANCE_END              = 23020021;
        // error
        public const int DB_ERROR_MAINTENANCE_PROCESS_TYPE     = 23020034;
        /// <summary>
        /// The maintenance errors run from 23020034 to 23020074 and match the backup errors
        /// position for position: process type, general, timeout, then one per sub-task (historic
        /// and compact).
        /// </summary>
        public const int DB_ERROR_MAINTENANCE                  = 23020044;
        public const int DB_ERROR_MAINTENANCE_TIMEOUT          = 23020054;
        public const int DB_ERROR_MAINTENANCE_HISTORIC         = 23020064;
        public const int DB_ERROR_MAINTENANCE_COMPACT          = 23020074;

        /// <summary>
        /// c_Historic
        /// </summary>
        // debug
        public const int DB_DEBUG_HISTORIC_DELETE_START        = 23022011;
        public const int DB_DEBUG_HISTORIC_DELETE_END          = 23022021;

        /// <summary>
        /// The compaction pair takes the 23024 prefix even though it is declared under the
        /// c_Historic summary. Grouping goes by the prefix, so the compaction warnings below also
        /// sit at 23024.
        /// </summary>
        public const int DB_DEBUG_COMPACT_START                = 23024011;
        public const int DB_DEBUG_COMPACT_END                  = 23024021;
        // warn
        public const int DB_WARN_COMPACT                       = 23024033;
        /// <summary>
        /// DB_WARN_COMPACT_NO_DB at 23024043 follows DB_WARN_COMPACT at 23024033, the same spacing
        /// the restore warnings use.
        /// </summary>
        public const int DB_WARN_COMPACT_NO_DB                 = 23024043;
        #endregion

        #region DB/TBL_AlcMeasure.cs
        /// <summary>
        /// TD_AlcRec_DB(公開測定データテーブルクラス)check message
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_ALCMEASURE_READ_START        = 72010011;
        /// <summary>
        /// Table-level IDs start with 7. For the ALCMEASURE table, the read group is 72010, count
        /// is 72020 and write is 72110, and the insert, update and delete conversions are 72112,
        /// 72114 and 72116.
        /// </summary>
        public const int DB_DEBUG_ALCMEASURE_READ_END          = 72010021;
        // error
        public const int DB_ERROR_ALCMEASURE_READ              = 72010034;
        /// <summary>
        /// Read errors follow one fixed order, which every table read group in this class repeats:
        /// general at 34, then TIMEOUT 44, MAKE_SQL 54, EXECUTE 64 and CONVERT 74. Here that gives
        /// 72010034 to 72010074.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_READ_TIMEOUT      = 72010044;
        public const int DB_ERROR_ALCMEASURE_READ_MAKE_SQL     = 72010054;
        public const int DB_ERROR_ALCMEASURE_READ_EXECUTE      = 72010064;
        public const int DB_ERROR_ALCMEASURE_READ_CONVERT      = 72010074;
        /// <summary>
        /// The conversion debug pairs use the read prefix with 5 in the fifth digit (72015 beside
        /// 72010). This keeps the row-to-object and select steps apart from the read itself.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_START  = 72015011;
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_END    = 72015021;
        public const int DB_DEBUG_CONVERT_ALCMEASURE_SELECT_START  = 72015031;
        public const int DB_DEBUG_CONVERT_ALCMEASURE_SELECT_END    = 72015041;
        // warn
        public const int DB_WARN_CONVERT_ALCMEASURE_SELECT1        = 72015053;
        public const int DB_WARN_CONVERT_ALCMEASURE_SELECT2        = 72015063;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_ALCMEASURE_COUNT_START       = 72020011;
        /// <summary>
        /// Count groups use a shorter order than reads, with no CONVERT entry: general 34, TIMEOUT
        /// 44, MAKE_SQL 54 and EXECUTE 64.
        /// </summary>
        public const int DB_DEBUG_ALCMEASURE_COUNT_END         = 72020021;
        // error
        public const int DB_ERROR_ALCMEASURE_COUNT             = 72020034;
        public const int DB_ERROR_ALCMEASURE_COUNT_TIMEOUT     = 72020044;
        public const int DB_ERROR_ALCMEASURE_COUNT_MAKE_SQL    = 72020054;
        public const int DB_ERROR_ALCMEASURE_COUNT_EXECUTE     = 72020064;

        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_ALCMEASURE_WRITE_START       = 72110011;
        /// <summary>
        /// Write groups add a mode warning and an info-level timeout to the read pattern. The order
        /// is the DEBUG pair, WARN mode 33, ERROR 44, ERROR TIMEOUT 54, INFO TIMEOUT 62, MAKE_SQL
        /// 74 and EXECUTE 84. A timeout therefore has two IDs, whose final digits 4 and 2 carry
        /// different levels.
        /// </summary>
        public const int DB_DEBUG_ALCMEASURE_WRITE_END         = 72110021;
        // warn
        public const int DB_WARN_ALCMEASURE_WRITE_MODE         = 72110033;
        // error
        public const int DB_ERROR_ALCMEASURE_WRITE             = 72110044;
        public const int DB_ERROR_ALCMEASURE_WRITE_TIMEOUT     = 72110054;
        // info
        public const int DB_INFO_ALCMEASURE_WRITE_TIMEOUT      = 72110062;
        // error
        public const int DB_ERROR_ALCMEASURE_WRITE_MAKE_SQL    = 72110074;
        public const int DB_ERROR_ALCMEASURE_WRITE_EXECUTE     = 72110084;

        /// <summary>
        /// r_Convert_AlcMeasure
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_ALCMEASURE_INSERT_START  = 72112011;
        /// <summary>
        /// The insert, update and delete conversion sub-groups sit at 72112, 72114 and 72116. Here
        /// their sequence digits keep counting across all three instead of restarting: insert
        /// starts at 01, update at 04 and delete at 07.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_INSERT_END    = 72112021;
        // warn
        public const int DB_WARN_CONVERT_ALCMEASURE_INSERT_NO_DATA  = 72112033;
        // debug
        public const int DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_START  = 72114041;
        /// <summary>
        /// Each conversion sub-group has one NO_DATA warning after its debug pair. For update that
        /// is 72114063, two steps of 10 past its START at 72114041.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_END    = 72114051;
        // warn
        public const int DB_WARN_CONVERT_ALCMEASURE_UPDATE_NO_DATA  = 72114063;
        // debug
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DELETE_START  = 72116071;
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DELETE_END    = 72116081;
        // warn
        public const int DB_WARN_CONVERT_ALCMEASURE_DELETE_NO_DATA  = 72116093;
        #endregion

        #region DB/TBL_Member.cs

        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_MEMBER_READ_START            = 72210011;
        /// <summary>
        /// The member read group at 72210 uses the same debug pair and the same five error IDs as
        /// the ALCMEASURE read group, in the same order from 72210034 to 72210074.
        /// </summary>
        public const int DB_DEBUG_MEMBER_READ_END              = 72210021;
        // error
        public const int DB_ERROR_MEMBER_READ                  = 72210034;
        public const int DB_ERROR_MEMBER_READ_TIMEOUT          = 72210044;
        public const int DB_ERROR_MEMBER_READ_MAKE_SQL         = 72210054;
        public const int DB_ERROR_MEMBER_READ_EXECUTE          = 72210064;
        public const int DB_ERROR_MEMBER_READ_CONVERT          = 72210074;

        /// <summary>
        /// r_Convert_Converter
        /// </summary>
        // debug
        public const int DB_DEBUG_GROUP_READ_START             = 72211011;
        /// <summary>
        /// The group read block at 72211 keeps its conversion debug pairs and its warning under the
        /// same prefix, from 72211081 onward. The member conversions, by contrast, move to a
        /// separate prefix at 72215.
        /// </summary>
        public const int DB_DEBUG_GROUP_READ_END               = 72211021;
        // error
        public const int DB_ERROR_GROUP_READ                   = 72211034;
        public const int DB_ERROR_GROUP_READ_TIMEOUT           = 72211044;
        public const int DB_ERROR_GROUP_READ_MAKE_SQL          = 72211054;
        public const int DB_ERROR_GROUP_READ_EXECUTE           = 72211064;
        public const int DB_ERROR_GROUP_READ_CONVERT           = 72211074;
        // debug
        public const int DB_DEBUG_CONVERT_GROUP_DB2OBJ_START   = 72211081;
        public const int DB_DEBUG_CONVERT_GROUP_DB2OBJ_END     = 72211091;
        public const int DB_DEBUG_CONVERT_GROUP_SELECT_START   = 72211101;
        public const int DB_DEBUG_CONVERT_GROUP_SELECT_END     = 72211111;
        // warn
        public const int DB_WARN_CONVERT_GROUP_SELECT          = 72211123;
        // debug
        public const int DB_DEBUG_CONVERT_MEMBER_DB2OBJ_START  = 72215011;
        /// <summary>
        /// Member conversion uses 72215, which is the member read prefix 72210 with 5 in the fifth
        /// digit. Unlike the ALCMEASURE table, it has only one select warning.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_DB2OBJ_END    = 72215021;
        public const int DB_DEBUG_CONVERT_MEMBER_SELECT_START  = 72215031;
        public const int DB_DEBUG_CONVERT_MEMBER_SELECT_END    = 72215041;
        // warn
        public const int DB_WARN_CONVERT_MEMBER_SELECT         = 72215053;

        /// <summary>
        /// r_Convert_SyncCtrl
        /// </summary>
        // debug
        public const int DB_DEBUG_SYNCCTRL_READ_START          = 72217011;
        /// <summary>
        /// The sync-control read and conversion IDs share the 72217 prefix in the group-read
        /// layout. The read pair and errors come first, then the conversion pairs from 72217081,
        /// then the select warning at 72217123, matching 72211123 for group.
        /// </summary>
        public const int DB_DEBUG_SYNCCTRL_READ_END            = 72217021;
        // error
        public const int DB_ERROR_SYNCCTRL_READ                = 72217034;
        public const int DB_ERROR_SYNCCTRL_READ_TIMEOUT        = 72217044;
        public const int DB_ERROR_SYNCCTRL_READ_MAKE_SQL       = 72217054;
        public const int DB_ERROR_SYNCCTRL_READ_EXECUTE        = 72217064;
        public const int DB_ERROR_SYNCCTRL_READ_CONVERT        = 72217074;
        // debug
        public const int DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_START  = 72217081;
        public const int DB_DEBUG_CONVERT_SYNCCTRL_DB2OBJ_END    = 72217091;
        public const int DB_DEBUG_CONVERT_SYNCCTRL_SELECT_START  = 72217101;
        public const int DB_DEBUG_CONVERT_SYNCCTRL_SELECT_END    = 72217111;
        // warn
        public const int DB_WARN_CONVERT_SYNCCTRL_SELECT       = 72217123;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_MEMBER_COUNT_START           = 72220011;
        /// <summary>
        /// The member count group sits at 72220 next to the member read group at 72210, in the same
        /// way that the ALCMEASURE count at 72020 follows its read at 72010.
        /// </summary>
        public const int DB_DEBUG_MEMBER_COUNT_END             = 72220021;
        // error
        public const int DB_ERROR_MEMBER_COUNT                 = 72220034;
        public const int DB_ERROR_MEMBER_COUNT_TIMEOUT         = 72220044;
        public const int DB_ERROR_MEMBER_COUNT_MAKE_SQL        = 72220054;
        public const int DB_ERROR_MEMBER_COUNT_EXECUTE         = 72220064;

        /// <summary>
        /// TD_AlcRec_DB(ライセンステーブルクラス)
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_LICENCE_READ_START           = 72230011;
        /// <summary>
        /// The licence read group at 72230 repeats the read pattern, with its conversions at 72235
        /// and its count at 72240.
        /// </summary>
        public const int DB_DEBUG_LICENCE_READ_END             = 72230021;
        // error
        public const int DB_ERROR_LICENCE_READ                 = 72230034;
        public const int DB_ERROR_LICENCE_READ_TIMEOUT         = 72230044;
        public const int DB_ERROR_LICENCE_READ_MAKE_SQL        = 72230054;
        public const int DB_ERROR_LICENCE_READ_EXECUTE         = 72230064;
        public const int DB_ERROR_LICENCE_READ_CONVERT         = 72230074;

        /// <summary>
        /// r_Convert_Converter
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_LICENCE_DB2OBJ_START = 72235011;
        /// <summary>
        /// Licence conversion adds two warnings, PIN1 and PIN2, at 72235033 and 72235043, placed
        /// between the row-to-object pair and the select pair. As a result its select pair starts
        /// at 72235051, whereas the member select pair starts at 72215031.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_DB2OBJ_END   = 72235021;
        // warn
        public const int DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN1   = 72235033;
        public const int DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN2   = 72235043;
        // debug
        public const int DB_DEBUG_CONVERT_LICENCE_SELECT_START = 72235051;
        public const int DB_DEBUG_CONVERT_LICENCE_SELECT_END   = 72235061;
        // warn
        public const int DB_WARN_CONVERT_LICENCE_SELECT        = 72235073;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_LICENCE_COUNT_START          = 72240011;
        /// <summary>
        /// The licence count group at 72240 follows the count order without a CONVERT entry, from
        /// 72240034 to 72240064.
        /// </summary>
        public const int DB_DEBUG_LICENCE_COUNT_END            = 72240021;
        // error
        public const int DB_ERROR_LICENCE_COUNT                = 72240034;
        public const int DB_ERROR_LICENCE_COUNT_TIMEOUT        = 72240044;
        public const int DB_ERROR_LICENCE_COUNT_MAKE_SQL       = 72240054;
        public const int DB_ERROR_LICENCE_COUNT_EXECUTE        = 72240064;

        /// <summary>
        /// TD_AlcRec_DB(通知メールアドレス(送信テーブル))
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_SENDMAILADDRESS_READ_START           = 72250011;
        /// <summary>
        /// The send-mail-address read group uses 72250, its conversion 72255 and its count 72260,
        /// with the same 5-and-10 spacing as the licence groups.
        /// </summary>
        public const int DB_DEBUG_SENDMAILADDRESS_READ_END             = 72250021;
        // error
        public const int DB_ERROR_SENDMAILADDRESS_READ                 = 72250034;
        public const int DB_ERROR_SENDMAILADDRESS_READ_TIMEOUT         = 72250044;
        public const int DB_ERROR_SENDMAILADDRESS_READ_MAKE_SQL        = 72250054;
        public const int DB_ERROR_SENDMAILADDRESS_READ_EXECUTE         = 72250064;
        public const int DB_ERROR_SENDMAILADDRESS_READ_CONVERT         = 72250074;

        /// <summary>
        /// r_Convert_SendMailAddress
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_START = 72255011;
        /// <summary>
        /// The send-mail-address conversions define only debug pairs. This group, like the
        /// receive-mail-address group, has no select warning.
        /// </summary>
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_END   = 72255021;
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_START = 72255031;
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_END   = 72255041;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_SENDMAILADDRESS_COUNT_START          = 72260011;
        public const int DB_DEBUG_SENDMAILADDRESS_COUNT_END            = 72260021;
        // error
        public const int DB_ERROR_SENDMAILADDRESS_COUNT                = 72260034;
        public const int DB_ERROR_SENDMAILADDRESS_COUNT_TIMEOUT        = 72260044;
        public const int DB_ERROR_SENDMAILADDRESS_COUNT_MAKE_SQL       = 72260054;
        public const int DB_ERROR_SENDMAILADDRESS_COUNT_EXECUTE        = 72260064;

        /// <summary>
        /// TD_AlcRec_DB(通知メールアドレス(受信テーブル))
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_RECVMAILADDRESS_READ_START           = 72270011;
        /// <summary>
        /// The receive-mail-address groups sit 20 above the send groups (72270, 72275 and 72280
        /// against 72250, 72255 and 72260) and repeat their layout entry for entry.
        /// </summary>
        public const int DB_DEBUG_RECVMAILADDRESS_READ_END             = 72270021;
        // error
        public const int DB_ERROR_RECVMAILADDRESS_READ                 = 72270034;
        public const int DB_ERROR_RECVMAILADDRESS_READ_TIMEOUT         = 72270044;
        public const int DB_ERROR_RECVMAILADDRESS_READ_MAKE_SQL        = 72270054;
        public const int DB_ERROR_RECVMAILADDRESS_READ_EXECUTE         = 72270064;
        public const int DB_ERROR_RECVMAILADDRESS_READ_CONVERT         = 72270074;

        /// <summary>
        /// r_Convert_RecvMailAddress
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_START = 72275011;
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_END   = 72275021;
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_START = 72275031;
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_END   = 72275041;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_RECVMAILADDRESS_COUNT_START          = 72280011;
        public const int DB_DEBUG_RECVMAILADDRESS_COUNT_END            = 72280021;
        // error
        public const int DB_ERROR_RECVMAILADDRESS_COUNT                = 72280034;
        public const int DB_ERROR_RECVMAILADDRESS_COUNT_TIMEOUT        = 72280044;
        public const int DB_ERROR_RECVMAILADDRESS_COUNT_MAKE_SQL       = 72280054;
        public const int DB_ERROR_RECVMAILADDRESS_COUNT_EXECUTE        = 72280064;


        /// <summary>
        /// TD_AlcRec_DB(構成員管理利用テーブルクラス)
        /// </summary>
        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_MEMBER_WRITE_START           = 72310011;
        /// <summary>
        /// The write-side groups for these tables use the 723 prefix: member write 72310, group
        /// write 72311, sync-control write 72317, licence write 72320, send-mail write 72330 and
        /// receive-mail write 72340.
        /// </summary>
        public const int DB_DEBUG_MEMBER_WRITE_END             = 72310021;
        // warn
        public const int DB_WARN_MEMBER_WRITE_MODE             = 72310033;
        // error
        public const int DB_ERROR_MEMBER_WRITE                 = 72310044;
        public const int DB_ERROR_MEMBER_WRITE_TIMEOUT         = 72310054;
        // info
        public const int DB_INFO_MEMBER_WRITE_TIMEOUT          = 72310062;
        // error
        public const int DB_ERROR_MEMBER_WRITE_MAKE_SQL        = 72310074;
        public const int DB_ERROR_MEMBER_WRITE_EXECUTE         = 72310084;

        /// <summary>
        /// r_Convert_Converter
        /// </summary>
        // debug
        public const int DB_DEBUG_GROUP_WRITE_START            = 72311011;
        /// <summary>
        /// The group write block holds both the write pattern and its insert, update and delete
        /// conversion IDs under one prefix, 72311, with the sequence digits running on from 09 to
        /// 17.
        /// </summary>
        public const int DB_DEBUG_GROUP_WRITE_END              = 72311021;
        // warn
        public const int DB_WARN_GROUP_WRITE_MODE              = 72311033;
        // error
        public const int DB_ERROR_GROUP_WRITE                  = 72311044;
        public const int DB_ERROR_GROUP_WRITE_TIMEOUT          = 72311054;
        // info
        public const int DB_INFO_GROUP_WRITE_TIMEOUT           = 72311062;
        // error
        public const int DB_ERROR_GROUP_WRITE_MAKE_SQL         = 72311074;
        public const int DB_ERROR_GROUP_WRITE_EXECUTE          = 72311084;
        // debug
        public const int DB_DEBUG_CONVERT_GROUP_INSERT_START   = 72311091;
        public const int DB_DEBUG_CONVERT_GROUP_INSERT_END     = 72311101;
        // warn
        public const int DB_WARN_CONVERT_GROUP_INSERT_NO_DATA  = 72311113;
        // debug
        public const int DB_DEBUG_CONVERT_GROUP_UPDATE_START   = 72311121;
        public const int DB_DEBUG_CONVERT_GROUP_UPDATE_END     = 72311131;
        // warn
        public const int DB_WARN_CONVERT_GROUP_UPDATE_NO_DATA  = 72311143;
        // debug
        public const int DB_DEBUG_CONVERT_GROUP_DELETE_START   = 72311151;
        public const int DB_DEBUG_CONVERT_GROUP_DELETE_END     = 72311161;
        // warn
        public const int DB_WARN_CONVERT_GROUP_DELETE_NO_DATA  = 72311173;

        /// <summary>
        /// r_Convert_Member
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_MEMBER_INSERT_START  = 72312011;
        /// <summary>
        /// The member conversions at 72312, 72314 and 72316 restart their sequence at 01 in each
        /// sub-group, so insert, update and delete all begin at 011.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_INSERT_END    = 72312021;
        // warn
        public const int DB_WARN_CONVERT_MEMBER_INSERT_NO_DATA = 72312033;

        // debug
        public const int DB_DEBUG_CONVERT_MEMBER_UPDATE_START  = 72314011;
        public const int DB_DEBUG_CONVERT_MEMBER_UPDATE_END    = 72314021;
        // warn
        public const int DB_WARN_CONVERT_MEMBER_UPDATE_NO_DATA = 72314033;
        // debug
        public const int DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_START   = 72314041;
        /// <summary>
        /// The user-edit-time update conversion shares the 72314 update prefix and continues after
        /// the update entries at 41, 51 and 63. The update sub-group therefore ends at 72314063.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_END     = 72314051;
        // warn
        public const int DB_WARN_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_NO_DATA = 72314063;

        // debug
        public const int DB_DEBUG_CONVERT_MEMBER_DELETE_START  = 72316011;
        public const int DB_DEBUG_CONVERT_MEMBER_DELETE_END    = 72316021;
        // warn
        public const int DB_WARN_CONVERT_MEMBER_DELETE_NO_DATA = 72316033;
        // debug
        public const int DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_START    = 72316041;
        /// <summary>
        /// A separate user-edit-time debug pair sits at 72316041 and 72316051, after the delete
        /// conversion entries in the 72316 sub-group.
        /// </summary>
        public const int DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_END      = 72316051;

        /// <summary>
        /// r_Convert_SyncCtrl
        /// </summary>
        // debug
        public const int DB_DEBUG_SYNCCTRL_WRITE_START         = 72317011;
        /// <summary>
        /// Sync-control write at 72317 follows the group write layout: the write IDs come first,
        /// then the insert, update and delete conversion IDs from 72317091 to 72317173.
        /// </summary>
        public const int DB_DEBUG_SYNCCTRL_WRITE_END           = 72317021;
        // warn
        public const int DB_WARN_SYNCCTRL_WRITE_MODE           = 72317033;
        // error
        public const int DB_ERROR_SYNCCTRL_WRITE               = 72317044;
        public const int DB_ERROR_SYNCCTRL_WRITE_TIMEOUT       = 72317054;
        // info
        public const int DB_INFO_SYNCCTRL_WRITE_TIMEOUT        = 72317062;
        // error
        public const int DB_ERROR_SYNCCTRL_WRITE_MAKE_SQL      = 72317074;
        public const int DB_ERROR_SYNCCTRL_WRITE_EXECUTE       = 72317084;
        // debug
        public const int DB_DEBUG_CONVERT_SYNCCTRL_INSERT_START = 72317091;
        public const int DB_DEBUG_CONVERT_SYNCCTRL_INSERT_END   = 72317101;
        // warn
        public const int DB_WARN_CONVERT_SYNCCTRL_INSERT_NO_DATA  = 72317113;
        // debug
        public const int DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_START = 72317121;
        public const int DB_DEBUG_CONVERT_SYNCCTRL_UPDATE_END   = 72317131;
        // warn
        public const int DB_WARN_CONVERT_SYNCCTRL_UPDATE_NO_DATA  = 72317143;
        // debug
        public const int DB_DEBUG_CONVERT_SYNCCTRL_DELETE_START = 72317151;
        public const int DB_DEBUG_CONVERT_SYNCCTRL_DELETE_END   = 72317161;
        // warn
        public const int DB_WARN_CONVERT_SYNCCTRL_DELETE_NO_DATA  = 72317173;

        /// <summary>
        /// TD_AlcRec_DB(ライセンステーブルクラス)
        /// </summary>
        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_LICENCE_WRITE_START          = 72320011;
        /// <summary>
        /// The licence write keeps the usual write IDs but orders the timeout pair the other way
        /// round. Its info timeout is 72320052 and its error timeout 72320064, whereas every other
        /// write group puts the error timeout at 54 and the info timeout at 62.
        /// </summary>
        public const int DB_DEBUG_LICENCE_WRITE_END            = 72320021;
        // warn
        public const int DB_WARN_LICENCE_WRITE_MODE            = 72320033;
        // error
        public const int DB_ERROR_LICENCE_WRITE                = 72320044;
        // info
        public const int DB_INFO_LICENCE_WRITE_TIMEOUT         = 72320052;
        // error
        public const int DB_ERROR_LICENCE_WRITE_TIMEOUT        = 72320064;
        public const int DB_ERROR_LICENCE_WRITE_MAKE_SQL       = 72320074;
        public const int DB_ERROR_LICENCE_WRITE_EXECUTE        = 72320084;
        // debug
        public const int DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_START = 72320091;
        /// <summary>
        /// A licence user-edit-time debug pair follows at 72320091 and 72320101. Its sequence
        /// reaches 10 at the END, as the version errors do at 22040104.
        /// </summary>
        public const int DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_END   = 72320101;

        /// <summary>
        /// r_Convert_Converter
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_LICENCE_INSERT_START = 72322011;
        public const int DB_DEBUG_CONVERT_LICENCE_INSERT_END   = 72322021;
        // warn
        public const int DB_WARN_CONVERT_LICENCE_INSERT_NO_DATA = 72322033;
        /// <summary>
        /// The licence insert and update conversions each add PIN1 and PIN2 warnings after NO_DATA,
        /// at 43 and 53 within their sub-groups.
        /// </summary>
        public const int DB_WARN_CONVERT_LICENCE_INSERT_PIN1   = 72322043;
        public const int DB_WARN_CONVERT_LICENCE_INSERT_PIN2   = 72322053;
        // debug
        public const int DB_DEBUG_CONVERT_LICENCE_UPDATE_START = 72324011;
        public const int DB_DEBUG_CONVERT_LICENCE_UPDATE_END   = 72324021;
        // warn
        public const int DB_WARN_CONVERT_LICENCE_UPDATE_NO_DATA = 72324033;
        public const int DB_WARN_CONVERT_LICENCE_UPDATE_PIN1   = 72324043;
        public const int DB_WARN_CONVERT_LICENCE_UPDATE_PIN2   = 72324053;
        // debug
        public const int DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_START   = 72324061;
        /// <summary>
        /// The licence user-edit-time conversion continues the 72324 update sub-group at 61, 71 and
        /// 83, in the same way that the member user-edit-time entries continue 72314.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_END     = 72324071;
        // warn
        public const int DB_WARN_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_NO_DATA = 72324083;

        // debug
        public const int DB_DEBUG_CONVERT_LICENCE_DELETE_START = 72326011;
        /// <summary>
        /// The licence delete conversion at 72326 has only its debug pair and its NO_DATA warning
        /// at 72326033.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_DELETE_END   = 72326021;
        // warn
        public const int DB_WARN_CONVERT_LICENCE_DELETE_NO_DATA = 72326033;

        /// <summary>
        /// TD_AlcRec_DB(通知メールアドレス(送信テーブル))
        /// </summary>
        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_SENDMAILADDRESS_WRITE_START          = 72330011;
        /// <summary>
        /// The send-mail write group at 72330 uses the common write order, with the error timeout
        /// at 72330054 before the info timeout at 72330062.
        /// </summary>
        public const int DB_DEBUG_SENDMAILADDRESS_WRITE_END            = 72330021;
        // warn
        public const int DB_WARN_SENDMAILADDRESS_WRITE_MODE            = 72330033;
        // error
        public const int DB_ERROR_SENDMAILADDRESS_WRITE                = 72330044;
        public const int DB_ERROR_SENDMAILADDRESS_WRITE_TIMEOUT        = 72330054;
        // info
        public const int DB_INFO_SENDMAILADDRESS_WRITE_TIMEOUT         = 72330062;
        // error
        public const int DB_ERROR_SENDMAILADDRESS_WRITE_MAKE_SQL       = 72330074;
        public const int DB_ERROR_SENDMAILADDRESS_WRITE_EXECUTE        = 72330084;

        /// <summary>
        /// r_Convert_SendMailAddress
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_START = 72332011;
        /// <summary>
        /// The send-mail conversions restart at 01 in each of 72332, 72334 and 72336, the same
        /// layout as the member conversions.
        /// </summary>
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_END   = 72332021;
        // warn
        public const int DB_WARN_CONVERT_SENDMAILADDRESS_INSERT_NO_DATA = 72332033;
        // debug
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_START = 72334011;
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_END   = 72334021;
        // warn
        public const int DB_WARN_CONVERT_SENDMAILADDRESS_UPDATE_NO_DATA = 72334033;
        // debug
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_START = 72336011;
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_END   = 72336021;
        // warn
        public const int DB_WARN_CONVERT_SENDMAILADDRESS_DELETE_NO_DATA = 72336033;

        /// <summary>
        /// TD_AlcRec_DB(通知メールアドレス(受信テーブル))
        /// </summary>
        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_RECVMAILADDRESS_WRITE_START          = 72340011;
        /// <summary>
        /// Receive-mail write at 72340 and its conversions at 72342, 72344 and 72346 copy the
        /// send-mail groups with the fourth digit moved from 3 to 4.
        /// </summary>
        public const int DB_DEBUG_RECVMAILADDRESS_WRITE_END            = 72340021;
        // warn
        public const int DB_WARN_RECVMAILADDRESS_WRITE_MODE            = 72340033;
        // error
        public const int DB_ERROR_RECVMAILADDRESS_WRITE                = 72340044;
        public const int DB_ERROR_RECVMAILADDRESS_WRITE_TIMEOUT        = 72340054;
        // info
        public const int DB_INFO_RECVMAILADDRESS_WRITE_TIMEOUT         = 72340062;
        // error
        public const int DB_ERROR_RECVMAILADDRESS_WRITE_MAKE_SQL       = 72340074;
        public const int DB_ERROR_RECVMAILADDRESS_WRITE_EXECUTE        = 72340084;

        /// <summary>
        /// r_Convert_RecvMailAddress
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_START = 72342011;
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_END   = 72342021;
        // warn
        public const int DB_WARN_CONVERT_RECVMAILADDRESS_INSERT_NO_DATA = 72342033;
        // debug
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_START = 72344011;
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_END   = 72344021;
        // warn
        public const int DB_WARN_CONVERT_RECVMAILADDRESS_UPDATE_NO_DATA = 72344033;
        // debug
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_START = 72346011;
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_END   = 72346021;
        // warn
        public const int DB_WARN_CONVERT_RECVMAILADDRESS_DELETE_NO_DATA = 72346033;
        #endregion

        #region TBL_BldMeasure

        /// <summary>
        /// TD_AlcRec_DB(公開測定データテーブルクラス)check message
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_BLDMEASURE_READ_START        = 72510011;
        /// <summary>
        /// The BLDMEASURE region copies the ALCMEASURE numbers shifted by 500000. For example,
        /// 72010011 becomes 72510011 and update conversion 72114041 becomes 72614041, so the two
        /// regions line up entry by entry.
        /// </summary>
        public const int DB_DEBUG_BLDMEASURE_READ_END          = 72510021;
        // error
        public const int DB_ERROR_BLDMEASURE_READ              = 72510034;
        public const int DB_ERROR_BLDMEASURE_READ_TIMEOUT      = 72510044;
        public const int DB_ERROR_BLDMEASURE_READ_MAKE_SQL     = 72510054;
        public const int DB_ERROR_BLDMEASURE_READ_EXECUTE      = 72510064;
        public const int DB_ERROR_BLDMEASURE_READ_CONVERT      = 72510074;
        /// <summary>
        /// Its conversion pairs sit at 72515, again the read prefix with 5 in the fifth digit,
        /// followed by SELECT1 and SELECT2 warnings.
        /// </summary>
        public const int DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_START  = 72515011;
        public const int DB_DEBUG_CONVERT_BLDMEASURE_DB2OBJ_END    = 72515021;
        public const int DB_DEBUG_CONVERT_BLDMEASURE_SELECT_START  = 72515031;
        public const int DB_DEBUG_CONVERT_BLDMEASURE_SELECT_END    = 72515041;
        // warn
        public const int DB_WARN_CONVERT_BLDMEASURE_SELECT1        = 72515053;
        public const int DB_WARN_CONVERT_BLDMEASURE_SELECT2        = 72515063;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_BLDMEASURE_COUNT_START       = 72520011;
        /// <summary>
        /// The BLDMEASURE count at 72520 and write at 72610 keep the count order and the common
        /// write order, with the error timeout at 72610054 and the info timeout at 72610062.
        /// </summary>
        public const int DB_DEBUG_BLDMEASURE_COUNT_END         = 72520021;
        // error
        public const int DB_ERROR_BLDMEASURE_COUNT             = 72520034;
        public const int DB_ERROR_BLDMEASURE_COUNT_TIMEOUT     = 72520044;
        public const int DB_ERROR_BLDMEASURE_COUNT_MAKE_SQL    = 72520054;
        public const int DB_ERROR_BLDMEASURE_COUNT_EXECUTE     = 72520064;

        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_BLDMEASURE_WRITE_START       = 72610011;
        public const int DB_DEBUG_BLDMEASURE_WRITE_END         = 72610021;
        // warn
        public const int DB_WARN_BLDMEASURE_WRITE_MODE         = 72610033;
        // error
        public const int DB_ERROR_BLDMEASURE_WRITE             = 72610044;
        public const int DB_ERROR_BLDMEASURE_WRITE_TIMEOUT     = 72610054;
        // info
        public const int DB_INFO_BLDMEASURE_WRITE_TIMEOUT      = 72610062;
        // error
        public const int DB_ERROR_BLDMEASURE_WRITE_MAKE_SQL    = 72610074;
        public const int DB_ERROR_BLDMEASURE_WRITE_EXECUTE     = 72610084;

        /// <summary>
        /// r_Convert_BldMeasure
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_BLDMEASURE_INSERT_START  = 72612011;
        /// <summary>
        /// The BLDMEASURE conversions keep one running sequence across insert, update and delete
        /// (01, 04 and 07), as the ALCMEASURE conversions do.
        /// </summary>
        public const int DB_DEBUG_CONVERT_BLDMEASURE_INSERT_END    = 72612021;
        // warn
        public const int DB_WARN_CONVERT_BLDMEASURE_INSERT_NO_DATA  = 72612033;
        // debug
        public const int DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_START  = 72614041;
        public const int DB_DEBUG_CONVERT_BLDMEASURE_UPDATE_END    = 72614051;
        // warn
        public const int DB_WARN_CONVERT_BLDMEASURE_UPDATE_NO_DATA  = 72614063;
        // debug
        public const int DB_DEBUG_CONVERT_BLDMEASURE_DELETE_START  = 72616071;
        public const int DB_DEBUG_CONVERT_BLDMEASURE_DELETE_END    = 72616081;
        // warn
        public const int DB_WARN_CONVERT_BLDMEASURE_DELETE_NO_DATA  = 72616093;
        #endregion

        #region TBL_EffectiveConf

        /// <summary>
        /// TD_AlcRec_DB(公開測定ぶろぐ設定テーブルクラス)check message
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_EFFECTIVECONF_READ_START        = 72710011;
        /// <summary>
        /// EFFECTIVECONF repeats the same layout shifted by 700000 from ALCMEASURE. For example,
        /// read start 72010011 maps to 72710011 and delete NO_DATA 72116093 maps to 72816093.
        /// </summary>
        public const int DB_DEBUG_EFFECTIVECONF_READ_END          = 72710021;
        // error
        public const int DB_ERROR_EFFECTIVECONF_READ              = 72710034;
        public const int DB_ERROR_EFFECTIVECONF_READ_TIMEOUT      = 72710044;
        public const int DB_ERROR_EFFECTIVECONF_READ_MAKE_SQL     = 72710054;
        public const int DB_ERROR_EFFECTIVECONF_READ_EXECUTE      = 72710064;
        public const int DB_ERROR_EFFECTIVECONF_READ_CONVERT      = 72710074;
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_START  = 72715011;
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_DB2OBJ_END    = 72715021;
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_START  = 72715031;
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_SELECT_END    = 72715041;
        // warn
        public const int DB_WARN_CONVERT_EFFECTIVECONF_SELECT1        = 72715053;
        public const int DB_WARN_CONVERT_EFFECTIVECONF_SELECT2        = 72715063;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_EFFECTIVECONF_COUNT_START       = 72720011;
        public const int DB_DEBUG_EFFECTIVECONF_COUNT_END         = 72720021;
        // error
        public const int DB_ERROR_EFFECTIVECONF_COUNT             = 72720034;
        public const int DB_ERROR_EFFECTIVECONF_COUNT_TIMEOUT     = 72720044;
        public const int DB_ERROR_EFFECTIVECONF_COUNT_MAKE_SQL    = 72720054;
        public const int DB_ERROR_EFFECTIVECONF_COUNT_EXECUTE     = 72720064;

        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_EFFECTIVECONF_WRITE_START       = 72810011;
        /// <summary>
        /// The EFFECTIVECONF write group at 72810 follows the common write order from the mode
        /// warning at 72810033 to EXECUTE at 72810084.
        /// </summary>
        public const int DB_DEBUG_EFFECTIVECONF_WRITE_END         = 72810021;
        // warn
        public const int DB_WARN_EFFECTIVECONF_WRITE_MODE         = 72810033;
        // error
        public const int DB_ERROR_EFFECTIVECONF_WRITE             = 72810044;
        public const int DB_ERROR_EFFECTIVECONF_WRITE_TIMEOUT     = 72810054;
        // info
        public const int DB_INFO_EFFECTIVECONF_WRITE_TIMEOUT      = 72810062;
        // error
        public const int DB_ERROR_EFFECTIVECONF_WRITE_MAKE_SQL    = 72810074;
        public const int DB_ERROR_EFFECTIVECONF_WRITE_EXECUTE     = 72810084;

        /// <summary>
        /// r_Convert_EffectiveConf
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_START  = 72812011;
        /// <summary>
        /// The EFFECTIVECONF insert, update and delete conversions at 72812, 72814 and 72816 use
        /// the running 01, 04 and 07 sequence.
        /// </summary>
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_INSERT_END    = 72812021;
        // warn
        public const int DB_WARN_CONVERT_EFFECTIVECONF_INSERT_NO_DATA  = 72812033;
        // debug
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_START  = 72814041;
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_UPDATE_END    = 72814051;
        // warn
        public const int DB_WARN_CONVERT_EFFECTIVECONF_UPDATE_NO_DATA  = 72814063;
        // debug
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_START  = 72816071;
        public const int DB_DEBUG_CONVERT_EFFECTIVECONF_DELETE_END    = 72816081;
        // warn
        public const int DB_WARN_CONVERT_EFFECTIVECONF_DELETE_NO_DATA  = 72816093;
        #endregion
        #region TBL_TcpSync

        /// <summary>
        /// TD_Alcrec_DB(同期情報)check message
        /// </summary>
        /// <summary>
        /// c_Read
        /// </summary>
        // debug
        public const int DB_DEBUG_TCPSYNC_READ_START        = 73410011;
        /// <summary>
        /// TCPSYNC repeats the ALCMEASURE layout again, shifted by 1400000. Read start 72010011
        /// maps to 73410011, count 72020011 to 73420011 and write 72110011 to 73510011.
        /// </summary>
        public const int DB_DEBUG_TCPSYNC_READ_END          = 73410021;
        // error
        public const int DB_ERROR_TCPSYNC_READ              = 73410034;
        public const int DB_ERROR_TCPSYNC_READ_TIMEOUT      = 73410044;
        public const int DB_ERROR_TCPSYNC_READ_MAKE_SQL     = 73410054;
        public const int DB_ERROR_TCPSYNC_READ_EXECUTE      = 73410064;
        public const int DB_ERROR_TCPSYNC_READ_CONVERT      = 73410074;
        // debug
        public const int DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_START  = 73415011;
        public const int DB_DEBUG_CONVERT_TCPSYNC_DB2OBJ_END    = 73415021;
        public const int DB_DEBUG_CONVERT_TCPSYNC_SELECT_START  = 73415031;
        public const int DB_DEBUG_CONVERT_TCPSYNC_SELECT_END    = 73415041;
        // warn
        public const int DB_WARN_CONVERT_TCPSYNC_SELECT1        = 73415053;
        /// <summary>
        /// The TCPSYNC select warnings sit at 73415053 and 73415063, after the conversion pairs
        /// under the 73415 prefix.
        /// </summary>
        public const int DB_WARN_CONVERT_TCPSYNC_SELECT2        = 73415063;

        /// <summary>
        /// c_Count
        /// </summary>
        // debug
        public const int DB_DEBUG_TCPSYNC_COUNT_START       = 73420011;
        public const int DB_DEBUG_TCPSYNC_COUNT_END         = 73420021;
        // error
        public const int DB_ERROR_TCPSYNC_COUNT             = 73420034;
        public const int DB_ERROR_TCPSYNC_COUNT_TIMEOUT     = 73420044;
        public const int DB_ERROR_TCPSYNC_COUNT_MAKE_SQL    = 73420054;
        public const int DB_ERROR_TCPSYNC_COUNT_EXECUTE     = 73420064;

        /// <summary>
        /// c_Write
        /// </summary>
        // debug
        public const int DB_DEBUG_TCPSYNC_WRITE_START       = 73510011;
        /// <summary>
        /// The TCPSYNC write keeps the common order, with the error timeout at 73510054 and the
        /// info timeout at 73510062 before MAKE_SQL and EXECUTE.
        /// </summary>
        public const int DB_DEBUG_TCPSYNC_WRITE_END         = 73510021;
        // warn
        public const int DB_WARN_TCPSYNC_WRITE_MODE         = 73510033;
        // error
        public const int DB_ERROR_TCPSYNC_WRITE             = 73510044;
        public const int DB_ERROR_TCPSYNC_WRITE_TIMEOUT     = 73510054;
        // info
        public const int DB_INFO_TCPSYNC_WRITE_TIMEOUT      = 73510062;
        // error
        public const int DB_ERROR_TCPSYNC_WRITE_MAKE_SQL    = 73510074;
        public const int DB_ERROR_TCPSYNC_WRITE_EXECUTE     = 73510084;

        /// <summary>
        /// r_Convert_TcpSync
        /// </summary>
        // debug
        public const int DB_DEBUG_CONVERT_TCPSYNC_INSERT_START  = 73512011;
        /// <summary>
        /// The TCPSYNC conversions at 73512, 73514 and 73516 keep the running sequence, so update
        /// starts at 73514041 and delete at 73516071.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TCPSYNC_INSERT_END    = 73512021;
        // warn
        public const int DB_WARN_CONVERT_TCPSYNC_INSERT_NO_DATA  = 73512033;
        // debug
        public const int DB_DEBUG_CONVERT_TCPSYNC_UPDATE_START  = 73514041;
        public const int DB_DEBUG_CONVERT_TCPSYNC_UPDATE_END    = 73514051;
        // warn
        public const int DB_WARN_CONVERT_TCPSYNC_UPDATE_NO_DATA  = 73514063;
        // debug
        public const int DB_DEBUG_CONVERT_TCPSYNC_DELETE_START  = 73516071;
        /// <summary>
        /// The TCPSYNC delete NO_DATA warning at 73516093 ends the class. A new region would need a
        /// prefix that no group here uses yet, so that its values stay apart from these.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TCPSYNC_DELETE_END    = 73516081;
        // warn
        public const int DB_WARN_CONVERT_TCPSYNC_DELETE_NO_DATA  = 73516093;
        #endregion
    }
}
