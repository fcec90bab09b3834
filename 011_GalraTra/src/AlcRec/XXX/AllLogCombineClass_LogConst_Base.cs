/*
 * Defines the integer codes for the alcohol-check program's messages as public constants on one
 * class derived from TDCore.Global.MsgConstBasicClass. The codes cover IC card, print, file,
 * registry, FTP, mail, database, report, camera, Bluetooth and thermometer events. The class has
 * no fields, methods or run-time state, and every member is a const, so there is no call order or
 * initialization to respect. Each value is an eight-digit literal. A subsystem's codes share a
 * leading run of digits and climb in small steps within it, so a logged number can be traced to
 * its group by prefix. Declaration order and the region labels have no effect on any value.
 */
using System;

//************************************************************************************
//
// アルコールチェック
// 「共通」モジュール - Global - AllLogCombineClass_LogConst_Base
//
namespace AlcRec.XXX
{
    /// <summary>
    /// Every member is a const, so each one is implicitly static and is read as
    /// AllLogCombineClass_LogConst_Base.NAME. Each use is also a compile-time constant, which lets
    /// it serve as a switch case label; two labels with equal values in one switch would not
    /// compile. Callers in other assemblies embed the number when they are built, so changing a
    /// value here takes effect there only after they are rebuilt. A member whose name matches one
    /// in TDCore.Global.MsgConstBasicClass hides the base member.
    /// </summary>
    public class AllLogCombineClass_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {

        #region エラー定義
        #region 人為処理系
        // LIC -  LICENCE  ライセンス系
        // ICl -  IC   ICカードのやつか
        // 10001xxx  ライブラリ
        // 10002xxx  ロジック
        // 10002x31 デバッグ

        // ICライブラリエラー
        // IC関連
        // m_ICAvailableを見ろ
        public const Int32 ICL_ERR_LIBRARY = 10001014;

        // ICカードが存在するかどうか
        public const Int32 LIC_ERR_PIN_NG = 10002024;
        /// <summary>
        /// The card-presence codes climb by 10 in their last three digits: LIC_ERR_ICCARD_NON
        /// 10002014, LIC_ERR_PIN_NG 10002024, this one 10002034 and LIC_ERR_RW_OUT 10002044. They
        /// are declared in a different order, which does not matter because only the literals set
        /// the values. A new code in this block must pick a value none of them uses.
        /// </summary>
        public const Int32 LIC_ERR_NOT_DETECT = 10002034;
        /// <summary>
        /// Comparisons use the whole Int32, so 10002044 and 10002034 are separate outcomes even
        /// though they share their first six digits and differ only in the tens place.
        /// </summary>
        public const Int32 LIC_ERR_RW_OUT = 10002044;
        /// <summary>
        /// Its value falls in the 10001xxx block named in the heading above, next to
        /// ICL_ERR_LIBRARY at 10001014, not in the 10002xxx block used by its LIC_ neighbours. Code
        /// that buckets codes by block should go by value, not by the LIC_ prefix of the name.
        /// </summary>
        public const Int32 LIC_ERR_OPEN = 10001022;

        /// <summary>
        /// This is declared after LIC_ERR_OPEN yet has the lowest 10002xxx card value, 10002014.
        /// That shows again that the position of a line in this class carries no meaning.
        /// </summary>
        public const Int32 LIC_ERR_ICCARD_NON = 10002014;
        /// <summary>
        /// The neighbouring card codes end in 4, but this one ends in 2 (10002052) and takes step
        /// 05 after LIC_ERR_RW_OUT's 04. A handler that tests for it has to match the full number.
        /// </summary>
        public const Int32 LIC_ERR_IN_READ = 10002052;

        // 未知のエラー
        public const Int32 LIC_ERR_UNKNOWN = 10002994;

        #endregion
        #region ALP -  PrintShop 
        //帳票印刷ライブラリエラー

        // 13101 -  初回呼出し時

        // ファイルなし
        public const Int32 ALP_FILE_NOT_EXIST = 13101011;
        //パラメータ異常
        public const Int32 ALP_ERR_PARAMETER = 13101024;
        // ウォーターマークが無い
        public const Int32 ALP_NULL_WATERMARK = 13101033;
        // イメージを読めない（拡張子が対象外か破損）
        public const Int32 ALP_CANNOT_GET_IMAGE = 13101044;
        //画像サイズが対象外
        public const Int32 ALP_OUTRANGE_IMAGE_SIZE = 13101054;
        //共通生成失敗
        public const Int32 ALP_ERR_COM_LOGIC = 13101064;
        //ファイル入力異常
        public const Int32 ALP_ERR_FILE_INPUT = 13101074;
        //ファイル出力異常
        public const Int32 ALP_ERR_FILE_OUTPUT = 13101084;
        //予期せぬ異常
        public const Int32 ALP_ERR_UNKNOWN = 13101994;

        #endregion
        #region FILEACCESS 定義ファイルアクセス
        //定義ファイルアクセスクラスから

        //対象定義ファイルが異常（Apryl起動は続行）
        public const Int32 FILE_ACCESS_SETTING_WARN = 14001033;
        //有効、DEBUG用、定義ファイルインポートOK
        public const Int32 FILE_ACCESS_DEFINTION_OK_DEBUG = 14001011;
        //対象ファイルが見当たらないのでスキップ（Apryl起動は続行さる）
        public const Int32 FILE_ACCESS_OPEN_SKIP_WARN = 14001013;

        /// <summary>
        /// This code takes step 01 of the 14001 sub-block together with
        /// FILE_ACCESS_DEFINTION_OK_DEBUG (14001011) and FILE_ACCESS_OPEN_SKIP_WARN (14001013).
        /// Only the last digit tells them apart. The open and output steps follow the same pattern:
        /// 14001021/14001023/14001025 and 14001031/14001033/14001035.
        /// </summary>
        public const Int32 FILE_ACCESS_DEFINTION_NG_FATAL = 14001015;

        // 無　DEBUG用、対象ファイルオープンOK
        public const Int32 FILE_ACCESS_OPEN_OK_DEBUG = 14001021;
        // 対象ファイル出力できなかった（Apryl起動は続行）
        public const Int32 FILE_ACCESS_OUTPUT_WR_WARN = 14001023;
        // 対象ファイルオープンでエラー発生
        public const Int32 FILE_ACCESS_OPEN_NG_FATAL = 14001025;
        // 無　DEBUG用、結果ファイル出力OK
        public const Int32 FILE_ACCESS_OUTPUT_OK_DEBUG = 14001031;
        // 結果ファイル出力でエラー発生  
        public const Int32 FILE_ACCESS_OUTPUT_NG_FATAL = 14001035;
        // 無 DEBUG用、変換OK
        public const Int32 FILE_ACCESS_CONVERT_OK_DEBUG = 14001041;
        // 変換でエラー発生
        public const Int32 FILE_ACCESS_CONVERT_NG_FATAL = 14010045;

        #endregion
        #region 0D100　認証ファイルアクセス
        //続行(警告）　異常(Fatal)　有効(debug)

        public const Int32 ACTIVATION_FILE_READ_OK = 14101011;
        /// <summary>
        /// The three activation-file outcomes share the prefix 141010 and use consecutive tens
        /// digits: FILE_READ_OK at 14101011, this failure at 14101025 and FILE_READ_NONE at
        /// 14101031. A missing file and a failed read are therefore reported as two different
        /// codes.
        /// </summary>
        public const Int32 ACTIVATION_FILE_READ_NG = 14101025;
        /// <summary>
        /// A missing activation file takes the third step, 14101031. It ends in 1 like the
        /// successful read, not in 5 like the failure just above.
        /// </summary>
        public const Int32 ACTIVATION_FILE_READ_NONE = 14101031;

        #endregion

        #region レジストリ定義

        // レジストリの読込処理
        public const Int32 REGISTRY_FILE_READ_OK = 16001012;
        /// <summary>
        /// Read, write and delete each get their own prefix: 16001, 16002 and 16003. Within each
        /// one the OK code ends in 012 and the NG code in 025. For example, 16002025 is the write
        /// failure and 16003025 the delete failure.
        /// </summary>
        public const Int32 REGISTRY_FILE_READ_NG = 16001025;


        // レジストリの書込処理
        public const Int32 REGISTRY_FILE_WRITE_OK = 16002012;
        /// <summary>
        /// This follows the read pair's pattern under the 16002 prefix, so the write outcomes
        /// differ from the read ones only in the fifth digit.
        /// </summary>
        public const Int32 REGISTRY_FILE_WRITE_NG = 16002025;


        // レジストリの削除処理
        public const Int32 REGISTRY_FILE_DELETE_OK = 16003012;
        /// <summary>
        /// The delete pair completes the sequence under 16003, again with 012 for success and 025
        /// for failure.
        /// </summary>
        public const Int32 REGISTRY_FILE_DELETE_NG = 16003025;

        #endregion

        #region 00000
        //FTPエラー

        //FTP 00000 -  接続タイムアウト
        public const Int32 FTP_CONNECTTIMEOUT_ERR = 17001014;
        //FTP 00000 -  戻り値なし
        public const Int32 FTP_CONNECTNODATA_ERR = 17001024;

        //FTP 00000 -  戻り値異常
        public const Int32 FTP_CONNECTCODE_ERR = 17001034;

        //FTP 00000 -  上書モード
        public const Int32 FTP_NOT_OVERWRITE = 17001042;

        //FTP 00000 -  ファイル存在
        public const Int32 FTP_FILEEXIST_ERR = 17001055;
        //FTP 00000 -　ディレクトリ未作成
        public const Int32 FTP_DOWNLOADFOLDER_ERR = 17001064;
        // FTP 00000 -  その他
        public const Int32 FTP_UNKNOWN_ERR = 17001074;

        #endregion

        #region 19000
        //サウンド再生 -  Sound
        //WindowsMediaPlayer動作状態
        //ファイルなし
        public const Int32 SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_ERROR = 19001011;
        /// <summary>
        /// This is the next step after the code above: 19001021 follows 19001011 by 10 in the same
        /// 19001 sub-block, and the two are told apart by the tens digit alone.
        /// </summary>
        public const Int32 SOUND_DEBUG_WINDOWS_MEDIA_PLAYER_INIT_ERROR = 19001021;

        #endregion

        #region 20000
        //TDRSS
        public const Int32 TDRSS_READ_ERR_NETWORK = 20001015;
        /// <summary>
        /// The three TDRSS read codes climb by 10 from 20001015 to 20001035 and all end in 5. The
        /// RSS read codes in the 70000 region use the same last five digits for network, format and
        /// directory (70001015, 70001025, 70001035), so the two groups differ only in the leading 2
        /// versus 7.
        /// </summary>
        public const Int32 TDRSS_READ_ERR_FORMAT = 20001025;
        /// <summary>
        /// This is the third TDRSS step, 20001035, matching RSS_READ_ERR_DIR at 70001035 except for
        /// the first digit.
        /// </summary>
        public const Int32 TDRSS_READ_ERR_DIR = 20001035;
        #endregion

        #region 21000
        //Mail関連

        //送信
        //Mail.Send.Smtp
        //未接続
        public const Int32 SMTP_FAIL_CONNECT = 21001014;
        /// <summary>
        /// SMTP send codes use 21001 and POP receive codes use 21101. A protocol failure is
        /// 21001024 when sending and 21101023 when receiving, so a handler meant for both
        /// directions has to test both numbers.
        /// </summary>
        public const Int32 SMTP_ERR_PROTOCOL = 21001024;

        //送信成功
        public const Int32 SMTP_SEND_MAIL_SUCCESS = 21001032;

        /// <summary>
        /// The catch-all takes step 99, giving 21001994. LIC_ERR_UNKNOWN (10002994) and
        /// ALP_ERR_UNKNOWN (13101994) use the same step, which leaves 01 to 98 of this sub-block
        /// for specific cases.
        /// </summary>
        public const Int32 SMTP_ERR_UNKNOWN = 21001994;

        //必須設定確認
        public const Int32 SMTP_PORTNO_ZERO = 21002013;
        /// <summary>
        /// The required-setting checks sit in their own 21002 sub-block, apart from the 21001
        /// connection, protocol and success codes. They climb by 10 from SMTP_PORTNO_ZERO at
        /// 21002013 to SMTP_PASSWORD_NULL at 21002043, in the order port, server name, account,
        /// password.
        /// </summary>
        public const Int32 SMTP_SERVERNAME_NULL = 21002023;
        /// <summary>
        /// This is step 03 of the 21002 checks, between the server-name code (21002023) and the
        /// password code (21002043).
        /// </summary>
        public const Int32 SMTP_ACCOUNT_NULL = 21002033;
        /// <summary>
        /// This last setting check, 21002043, leaves step 05 onward in the 21002 sub-block without
        /// a constant in this class.
        /// </summary>
        public const Int32 SMTP_PASSWORD_NULL = 21002043;

        //受信
        // Mail.Recv.Pop
        // 未接続
        public const Int32 POP_FAIL_CONNECT = 21101013;
        /// <summary>
        /// POP's protocol failure is 21101023, one step after the connection failure 21101013 in
        /// the 21101 sub-block. Both end in 3, whereas the matching SMTP codes end in 4.
        /// </summary>
        public const Int32 POP_ERR_PROTOCOL = 21101023;
        /// <summary>
        /// The POP catch-all uses step 99 like SMTP_ERR_UNKNOWN, but its value is 21101993, in a
        /// different sub-block and with a different last digit from SMTP's 21001994.
        /// </summary>
        public const Int32 POP_ERR_UNKNOWN = 21101993;

        //必須設定確認
        public const Int32 POP_PORTNO_ZERO = 21102012;
        /// <summary>
        /// The POP setting checks mirror the SMTP ones in the same port, server, account, password
        /// order, but under 21102 and ending in 2 instead of 3. For example, POP_PORTNO_ZERO is
        /// 21102012 while SMTP_PORTNO_ZERO is 21002013.
        /// </summary>
        public const Int32 POP_SERVERNAME_NULL = 21102022;
        /// <summary>
        /// This is step 03 of the POP setting checks, the same step SMTP_ACCOUNT_NULL takes at
        /// 21002033.
        /// </summary>
        public const Int32 POP_ACCOUNT_NULL = 21102032;
        /// <summary>
        /// The password check is 21102042. The delete failure and the receive results below
        /// continue this sub-block at 21102052 and beyond.
        /// </summary>
        public const Int32 POP_PASSWORD_NULL = 21102042;

        //取得後メール削除失敗
        public const Int32 POP_FAIL_MAIL_DELETE = 21102052;

        //受信成功
        public const Int32 POP_RECV_MAIL = 21102062;
        /// <summary>
        /// The two receive results follow each other by 10, 21102062 then 21102072, after the
        /// delete-failure code 21102052. They share the 21102 sub-block with the setting checks
        /// rather than getting their own.
        /// </summary>
        public const Int32 POP_NOT_RECV_MAIL = 21102072;

        //Trace
        public const Int32 POP_TRACE_LOG = 21103011;
        /// <summary>
        /// The trace codes get their own 21103 sub-block, 21103011 and 21103021, separate from the
        /// 21101 connection codes and the 21102 setting and result codes.
        /// </summary>
        public const Int32 POP_CONNECT_LOG = 21103021;

        #endregion

        #region 22000
        //DB定義系
        //デバッグ
        public const Int32 DB_DEBUG_EXECUTE_NON_TRAN_START = 22010011;
        /// <summary>
        /// Each start/end pair in this block differs by exactly 10: 22010011 to 22010021 here,
        /// 22020011 to 22020021 for transactional execution, and 22030011 to 22030021 for counts.
        /// </summary>
        public const Int32 DB_DEBUG_EXECUTE_NON_TRAN_END = 22010021;

        /// <summary>
        /// Transactional execution moves to the next sub-block, 22020, after the non-transactional
        /// 22010, and keeps the same 011/021 start/end steps.
        /// </summary>
        public const Int32 DB_DEBUG_EXECUTE_TRAN_START = 22020011;
        public const Int32 DB_DEBUG_EXECUTE_TRAN_END = 22020021;

        /// <summary>
        /// The count pair here, 22030011/22030021, is separate from DB_DEBUG_COUNT_START/END
        /// further down at 22070011/22070021. The two groups share no values.
        /// </summary>
        public const Int32 DB_DEBUG_EXECUTE_COUNT_START = 22030011;
        public const Int32 DB_DEBUG_EXECUTE_COUNT_END = 22030021;

        //DBVersionチェック
        public const Int32 DB_DEBUG_VERSION_START = 22040011;
        /// <summary>
        /// The version-check debug pair opens the 22040 sub-block. Its four error cases follow at
        /// 22040034, 22040044, 22040054 and 22040064, ten apart.
        /// </summary>
        public const Int32 DB_DEBUG_VERSION_END = 22040021;
        // E414401
        public const Int32 DB_ERROR_VERSION_MODE = 22040034;
        // E414441
        public const Int32 DB_ERROR_VERSION = 22040044;
        // E414451
        public const Int32 DB_ERROR_VERSION_TIMEOUT = 22040054;
        // E414461
        public const Int32 DB_ERROR_VERSION_EXECUTE = 22040064;


        //データ読込デバッグ
        public const Int32 DB_DEBUG_READ_START = 22050011;
        /// <summary>
        /// Read, write and count each take one sub-block (22050, 22060 and 22070). Each holds a
        /// start at ...011, an end at ...021 and a warning at ...033, so 22050033 is the read
        /// warning and 22060033 the write warning.
        /// </summary>
        public const Int32 DB_DEBUG_READ_END = 22050021;
        //読込警告
        public const Int32 DB_WARN_READ = 22050033;

        //データ書込デバッグ
        public const Int32 DB_DEBUG_WRITE_START = 22060011;
        /// <summary>
        /// The write pair 22060011/22060021 sits exactly 10000 above the read pair
        /// 22050011/22050021.
        /// </summary>
        public const Int32 DB_DEBUG_WRITE_END = 22060021;
        //ジャーナル記録対象警告
        public const Int32 DB_WARN_WRITE = 22060033;

        //Count
        public const Int32 DB_DEBUG_COUNT_START = 22070011;
        /// <summary>
        /// The count pair ends the 22050–22070 run at 22070011/22070021.
        /// </summary>
        public const Int32 DB_DEBUG_COUNT_END = 22070021;
        /// <summary>
        /// This warning has no heading comment of its own, but its value 22070033 takes the same
        /// ...033 step as DB_WARN_READ (22050033) and DB_WARN_WRITE (22060033).
        /// </summary>
        public const Int32 DB_WARN_COUNT = 22070033;



        //警告
        //ネイティブエラー
        public const Int32 DB_WARN_OPEN = 22099013;
        /// <summary>
        /// The native-error warnings fill the 22099 sub-block in steps of 10, from DB_WARN_OPEN at
        /// 22099013 to DB_WARN_FILE_DELETE at 22099093. The recovery codes then continue the same
        /// sequence from 22099102.
        /// </summary>
        public const Int32 DB_WARN_EXECUTE = 22099023;
        /// <summary>
        /// This is step 03, 22099033. Execute, transaction, commit and rollback take four
        /// consecutive steps, so inserting a case between them would mean renumbering.
        /// </summary>
        public const Int32 DB_WARN_TRANSACTION = 22099033;
        /// <summary>
        /// Commit and rollback are consecutive steps, 22099043 and 22099053, and differ only in the
        /// tens digit.
        /// </summary>
        public const Int32 DB_WARN_COMMIT = 22099043;
        public const Int32 DB_WARN_ROLLBACK = 22099053;
        /// <summary>
        /// Close is step 06, 22099063. The catch-all DB_WARN_OTHER takes step 07, not a 99 step.
        /// </summary>
        public const Int32 DB_WARN_CLOSE = 22099063;
        public const Int32 DB_WARN_OTHER = 22099073;
        /// <summary>
        /// The file copy and delete warnings, 22099083 and 22099093, end the single-digit steps.
        /// The next code, DB_INFO_AUTO_RECOVER, moves to a two-digit step at 22099102.
        /// </summary>
        public const Int32 DB_WARN_FILE_COPY = 22099083;
        /// <summary>
        /// This is step 09. The next value in the sequence, 22099102, is step 10 and ends in 2.
        /// </summary>
        public const Int32 DB_WARN_FILE_DELETE = 22099093;
        //自動復元が行われた。
        public const Int32 DB_INFO_AUTO_RECOVER = 22099102;
        /// <summary>
        /// This continues the 22099 sequence at step 11, right after DB_INFO_AUTO_RECOVER at step
        /// 10 (22099102). Step 12 has no constant here; DB_INFO_DB_ESCAPE follows at step 13
        /// (22099132).
        /// </summary>
        public const Int32 DB_WARN_NO_DB = 22099113;
        //DB崩壊(脱出が必要)
        //設定異常などファイル異常時など
        public const Int32 DB_INFO_DB_ESCAPE = 22099132;
        //DBのファイルが壊れてさらに自動復元でも復元できなかった(アプリを抜ける)
        public const Int32 DB_ERROR_DB_CRASH = 22099144;

        //バックアップ
        //DBBackup
        //デバッグ系
        public const Int32 DB_DEBUG_DBBACKUP_START = 23010011;
        /// <summary>
        /// The backup and maintenance codes start with 23 although they sit in the 22000 region. A
        /// region label does not bound the values under it, so searches should go by number.
        /// </summary>
        public const Int32 DB_DEBUG_DBBACKUP_END = 23010021;

        //DB_ERROR_DBBACKUP_PROCESS_TYPE E423401
        public const Int32 DB_ERROR_DBBACKUP_PROCESS_TYPE = 23010034;
        //DB_ERROR_DBBACKUP E423441
        public const Int32 DB_ERROR_DBBACKUP = 23010044;
        //DB_ERROR_DBBACKUP_TIMEOUT E423451   
        public const Int32 DB_ERROR_DBBACKUP_TIMEOUT = 23010054;
        //DB_ERROR_DBBACKUP_RESTORE E423461
        public const Int32 DB_ERROR_DBBACKUP_RESTORE = 23010064;
        //DB_ERROR_DBBACKUP_BACKUP E423471
        public const Int32 DB_ERROR_DBBACKUP_BACKUP = 23010074;


        //Restore
        //デバッグ
        public const Int32 DB_DEBUG_RESTORE_START = 23012011;
        /// <summary>
        /// Restore, backup, maintenance, historic delete and compaction take the sub-blocks 23012,
        /// 23014, 23020, 23022 and 23024. Each opens with a start at ...011 and an end at ...021,
        /// following the DBBackup pair at 23010011/23010021.
        /// </summary>
        public const Int32 DB_DEBUG_RESTORE_END = 23012021;
        //警告
        //DBが見当たらない
        public const Int32 DB_WARN_RESTORE_NO_DB = 23012033;
        //Journalファイルがない（再生できない）
        public const Int32 DB_WARN_RESTORE_NO_JOUNAL = 23012043;


        //Backup
        //デバッグ
        public const Int32 DB_DEBUG_BACKUP_START = 23014011;
        /// <summary>
        /// The backup pair 23014011/23014021 sits two sub-blocks above restore. Its single warning,
        /// DB_WARN_DB_CHECK, takes the ...033 step at 23014033.
        /// </summary>
        public const Int32 DB_DEBUG_BACKUP_END = 23014021;
        //警告
        //破損等以外の理由でDBチェックで異常発生
        public const Int32 DB_WARN_DB_CHECK = 23014033;


        //DBMaintenance
        //デバッグ
        public const Int32 DB_DEBUG_MAINTENANCE_START = 23020011;
        /// <summary>
        /// The maintenance errors follow the same 034, 044, 054, 064, 074 steps as the
        /// DB_ERROR_DBBACKUP_* codes at 23010034–23010074, with only the prefix changed from 23010
        /// to 23020.
        /// </summary>
        public const Int32 DB_DEBUG_MAINTENANCE_END = 23020021;

        //E423401
        public const Int32 DB_ERROR_MAINTENANCE_PROCESS_TYPE = 23020034;
        //DB_ERROR_MAINTENANCE E423441 
        public const Int32 DB_ERROR_MAINTENANCE = 23020044;
        //DB_ERROR_MAINTENANCE_TIMEOUT E423451
        public const Int32 DB_ERROR_MAINTENANCE_TIMEOUT = 23020054;
        //DB_ERROR_MAINTENANCE_HISTORIC E423461
        public const Int32 DB_ERROR_MAINTENANCE_HISTORIC = 23020064;
        //DB_ERROR_MAINTENANCE_COMPACT E423471
        public const Int32 DB_ERROR_MAINTENANCE_COMPACT = 23020074;

        //HistoricDelete
        //デバッグ
        public const Int32 DB_DEBUG_HISTORIC_DELETE_START = 23022011;
        /// <summary>
        /// Historic delete has only a debug pair, 23022011/23022021, and no warning or error of its
        /// own in this class.
        /// </summary>
        public const Int32 DB_DEBUG_HISTORIC_DELETE_END = 23022021;


        //Compaction
        //デバッグ
        public const Int32 DB_DEBUG_COMPACT_START = 23024011;
        /// <summary>
        /// Compaction has two warnings, 23024033 and 23024043, both under the same heading comment.
        /// Only the tens digit separates them.
        /// </summary>
        public const Int32 DB_DEBUG_COMPACT_END = 23024021;

        //警告
        //圧縮失敗
        public const Int32 DB_WARN_COMPACT = 23024033;

        //圧縮失敗
        public const Int32 DB_WARN_COMPACT_NO_DB = 23024043;



        #region ** 1206001 Alc測定結果テーブル定義 [測定結果]->[1206001 Alc測定結果テーブル定義]**

        //ドメインアクセス
        //読込系
        //読込デバッグ
        public const int DB_DEBUG_ALCMEASURE_READ_START = 72010011;              // E422011
        /// <summary>
        /// The table-access codes move to the 72xxxxxx range. This measurement table reads under
        /// 72010, counts under 72020 and writes under 72110. This block is declared with int
        /// instead of Int32; both are System.Int32, so comparisons or switch cases that mix them
        /// need no conversion.
        /// </summary>
        public const int DB_DEBUG_ALCMEASURE_READ_END = 72010021;                // E422021
        //読込エラー
        public const int DB_ERROR_ALCMEASURE_READ = 72010034;                    // E422031
        /// <summary>
        /// The read errors climb by 10 from 72010034 to 72010074 in a fixed order: generic,
        /// timeout, SQL build, execute, convert. The member, licence, send-address and
        /// receive-address tables repeat this order under their own prefixes.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_READ_TIMEOUT = 72010044;            // E422041
        /// <summary>
        /// SQL build is step 05 (72010054) and comes before execute at step 06 (72010064). The
        /// member table uses the same steps at 72210054 and 72210064.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_READ_MAKE_SQL = 72010054;           // E422051
        public const int DB_ERROR_ALCMEASURE_READ_EXECUTE = 72010064;            // E422061
        /// <summary>
        /// The convert error takes step 07, 72010074. The count errors below stop at step 06,
        /// because no count convert constant exists.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_READ_CONVERT = 72010074;            // E422071
        //DB->O
        //デバッグ
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_START = 72015011;    // E422081
        /// <summary>
        /// The DB-to-object pair and the select pair share the 72015 sub-block: 011/021 for
        /// conversion, then 031/041 for the select.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DB2OBJ_END = 72015021;      // E422091
        //Select
        //デバッグ
        public const int DB_DEBUG_CONVERT_ALCMEASURE_SELECT_START = 72015031;    // E422141
        /// <summary>
        /// The select pair, 72015031/72015041, continues the conversion pair's numbering in the
        /// same sub-block, with no separate prefix.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_SELECT_END = 72015041;      // E422151
        //警告
        public const int DB_WARN_CONVERT_ALCMEASURE_SELECT1 = 72015053;         // E422161
        /// <summary>
        /// The two select warnings are 72015053 and 72015063, continuing the 72015 sequence right
        /// after the select end at 72015041. They differ only in the tens digit.
        /// </summary>
        public const int DB_WARN_CONVERT_ALCMEASURE_SELECT2 = 72015063;      // E422171

        //件数を取ってくる
        //デバッグ
        public const int DB_DEBUG_ALCMEASURE_COUNT_START = 72020011;             // E422181
        /// <summary>
        /// The count pair, 72020011/72020021, sits one sub-block above the read pair
        /// 72010011/72010021.
        /// </summary>
        public const int DB_DEBUG_ALCMEASURE_COUNT_END = 72020021;               // E422191
        //件数取得エラー
        public const int DB_ERROR_ALCMEASURE_COUNT = 72020034;                   // E422201
        /// <summary>
        /// The count errors repeat the read errors' first four steps at 72020034–72020064: generic,
        /// timeout, SQL build, execute. There is no convert step.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_COUNT_TIMEOUT = 72020044;           // E422211
        public const int DB_ERROR_ALCMEASURE_COUNT_MAKE_SQL = 72020054;          // E422221
        public const int DB_ERROR_ALCMEASURE_COUNT_EXECUTE = 72020064;           // E422231

        //書込系
        //登録モードで警告
         public const int DB_DEBUG_ALCMEASURE_WRITE_START = 72110011;             // E423011
        //デバッグ
        public const int DB_DEBUG_ALCMEASURE_WRITE_END = 72110021;               // E423021
        /// <summary>
        /// The write block, 72110, puts its mode warning at step 03, straight after start 011 and
        /// end 021. Its error codes therefore begin at 044, not 034 as in the read block.
        /// </summary>
        public const int DB_WARN_ALCMEASURE_WRITE_MODE = 72110033;               // E423031
        //書込エラー
        public const int DB_ERROR_ALCMEASURE_WRITE = 72110044;                   // E423041
        /// <summary>
        /// The timeout error (72110054) and the special-use timeout (72110062) are separate codes,
        /// so code that reports a write timeout has to choose between the error value and the info
        /// value.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_WRITE_TIMEOUT = 72110054;           // E423051
        //書込時間のタイムアウト（特別使用）
        public const int DB_INFO_ALCMEASURE_WRITE_TIMEOUT = 72110062;            // E423052
        /// <summary>
        /// With the info timeout at step 06, SQL build moves to step 07 (72110074) and execute to
        /// step 08 (72110084). The read block uses steps 05 and 06 for these.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_WRITE_MAKE_SQL = 72110074;          // E423061
        /// <summary>
        /// Execute is the last write error, 72110084. The insert, update and delete debug codes
        /// move on to their own sub-blocks at 72112, 72114 and 72116.
        /// </summary>
        public const int DB_ERROR_ALCMEASURE_WRITE_EXECUTE = 72110084;           // E423071
        //O->DB
        //デバッグ
        //1206001 Alc測定結果テーブル一件データの登録（挿入）
        public const int DB_DEBUG_CONVERT_ALCMEASURE_INSERT_START = 72112011;    // E423081
        /// <summary>
        /// Insert, update and delete each get a sub-block: 72112, 72114 and 72116. Insert uses
        /// 011/021/033, update 041/051/063 and delete 071/081/093, so the step numbers keep rising
        /// across the three sub-blocks.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_INSERT_END = 72112021;      // E423091
        /// <summary>
        /// This is the insert no-data warning, 72112033, taking step 03 right after the insert end
        /// at 72112021.
        /// </summary>
        public const int DB_WARN_CONVERT_ALCMEASURE_INSERT_NO_DATA = 72112033;   // E423101

        //1206001 Alc測定結果テーブル一件データの更新
        //デバッグ
        public const int DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_START = 72114041;    // E423121
        /// <summary>
        /// The update pair uses 72114041/72114051, not 011/021, continuing the step count from the
        /// insert sub-block.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_UPDATE_END = 72114051;       // E423131
        /// <summary>
        /// The update no-data warning is 72114063, step 06 in its sub-block.
        /// </summary>
        public const int DB_WARN_CONVERT_ALCMEASURE_UPDATE_NO_DATA = 72114063;   // E423141

        //1206001 Alc測定結果テーブル一件データの削除
        //デバッグ
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DELETE_START = 72116071;    // E423161
        /// <summary>
        /// The delete pair is 72116071/72116081, steps 07 and 08.
        /// </summary>
        public const int DB_DEBUG_CONVERT_ALCMEASURE_DELETE_END = 72116081;      // E423171
        /// <summary>
        /// The delete no-data warning is 72116093. A handler that treats all three no-data warnings
        /// the same must test 72112033, 72114063 and 72116093.
        /// </summary>
        public const int DB_WARN_CONVERT_ALCMEASURE_DELETE_NO_DATA = 72116093;   // E423181

        #endregion

        #region ** 1205004 メンバー情報テーブル定義 [測定結果]->[1205004 メンバー情報テーブル定義]**

        //ドメインアクセス
        //読込系
        //読込デバッグ
        public const int DB_DEBUG_MEMBER_READ_START = 72210011;                  // E422211
        /// <summary>
        /// Member, licence, send-address and receive-address reads use 72210, 72230, 72250 and
        /// 72270. Their counts take the next sub-block up: 72220, 72240, 72260 and 72280.
        /// </summary>
        public const int DB_DEBUG_MEMBER_READ_END = 72210021;                    // E422221
        //読込エラー
        public const int DB_ERROR_MEMBER_READ = 72210034;                        // E422231
        /// <summary>
        /// The member read errors are the measurement table's errors shifted by 200000. For
        /// example, 72010044 becomes 72210044 for a timeout.
        /// </summary>
        public const int DB_ERROR_MEMBER_READ_TIMEOUT = 72210044;                // E422241
        public const int DB_ERROR_MEMBER_READ_MAKE_SQL = 72210054;               // E422251
        public const int DB_ERROR_MEMBER_READ_EXECUTE = 72210064;                // E422261
        /// <summary>
        /// The convert error is 72210074, exactly 200000 above the measurement table's 72010074.
        /// </summary>
        public const int DB_ERROR_MEMBER_READ_CONVERT = 72210074;                // E422271
        //DB->O
        //デバッグ
        public const int DB_DEBUG_CONVERT_MEMBER_DB2OBJ_START = 72215011;        // E422281
        /// <summary>
        /// Member conversion and select share 72215, as the measurement table's do in 72015. The
        /// member table has a single select warning, at 72215053.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_DB2OBJ_END = 72215021;          // E422291
        //Select
        //デバッグ
        public const int DB_DEBUG_CONVERT_MEMBER_SELECT_START = 72215031;        // E422301
        /// <summary>
        /// The select pair, 72215031/72215041, matches the measurement table's steps 031/041 under
        /// the new prefix.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_SELECT_END = 72215041;          // E422311
        //警告
        public const int DB_WARN_CONVERT_MEMBER_SELECT = 72215053;               // E422321

        //件数を取ってくる
        //デバッグ
        public const int DB_DEBUG_MEMBER_COUNT_START = 72220011;                 // E422331
        /// <summary>
        /// The member count pair, 72220011/72220021, is one sub-block above the member reads.
        /// </summary>
        public const int DB_DEBUG_MEMBER_COUNT_END = 72220021;                   // E422341
        //件数取得エラー
        public const int DB_ERROR_MEMBER_COUNT = 72220034;                       // E422351
        /// <summary>
        /// The member count errors climb by 10 from 72220034 to 72220064, in the same generic,
        /// timeout, SQL build, execute order as the reads.
        /// </summary>
        public const int DB_ERROR_MEMBER_COUNT_TIMEOUT = 72220044;               // E422361
        public const int DB_ERROR_MEMBER_COUNT_MAKE_SQL = 72220054;              // E422371
        public const int DB_ERROR_MEMBER_COUNT_EXECUTE = 72220064;               // E422381

        #endregion

        #region ** 1205005 免許情報テーブル定義 [測定結果]->[1205005 免許情報テーブル定義]**

        //ドメインアクセス
        //読込系

        //読込デバッグ
        public const int DB_DEBUG_LICENCE_READ_START = 72230011;                 // E422391
        /// <summary>
        /// The licence read pair uses 72230011/72230021, 20000 above the member reads.
        /// </summary>
        public const int DB_DEBUG_LICENCE_READ_END = 72230021;                   // E422401
        //読込エラー
        public const int DB_ERROR_LICENCE_READ = 72230034;                       // E422411
        /// <summary>
        /// The licence read errors run from 72230034 to 72230074 in the same five-step order as the
        /// member and measurement tables.
        /// </summary>
        public const int DB_ERROR_LICENCE_READ_TIMEOUT = 72230044;               // E422421
        public const int DB_ERROR_LICENCE_READ_MAKE_SQL = 72230054;              // E422431
        public const int DB_ERROR_LICENCE_READ_EXECUTE = 72230064;               // E422441
        public const int DB_ERROR_LICENCE_READ_CONVERT = 72230074;               // E422451
        //DB->O
        //デバッグ
        public const int DB_DEBUG_CONVERT_LICENCE_DB2OBJ_START = 72235011;       // E422461
        /// <summary>
        /// The licence DB-to-object sub-block, 72235, also holds two PIN warnings (72235033 and
        /// 72235043) between the conversion end at 021 and the select start. That pushes the select
        /// pair to 051/061 instead of the 031/041 the other tables use.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_DB2OBJ_END = 72235021;         // E422471
        //警告
        //PIN無免許
        public const int DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN1 = 72235033;         // E422481
        //免許取得
        public const int DB_WARN_CONVERT_LICENCE_DB2OBJ_PIN2 = 72235043;        // E422491
        //Select
        //デバッグ
        public const int DB_DEBUG_CONVERT_LICENCE_SELECT_START = 72235051;      // E422501
        /// <summary>
        /// The select end is 72235061, and the select warning follows it at 72235073, step 07 of
        /// the 72235 sub-block.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_SELECT_END = 72235061;        // E422511
        //警告
        public const int DB_WARN_CONVERT_LICENCE_SELECT = 72235073;             // E422521

        //件数を取ってくる
        //デバッグ
        public const int DB_DEBUG_LICENCE_COUNT_START = 72240011;                // E422531
        /// <summary>
        /// The licence count pair, 72240011/72240021, takes the sub-block above 72230.
        /// </summary>
        public const int DB_DEBUG_LICENCE_COUNT_END = 72240021;                  // E422541
        //件数取得エラー
        public const int DB_ERROR_LICENCE_COUNT = 72240034;                      // E422551
        /// <summary>
        /// The licence count errors run from 72240034 to 72240064, four steps with no convert case.
        /// </summary>
        public const int DB_ERROR_LICENCE_COUNT_TIMEOUT = 72240044;              // E422561
        public const int DB_ERROR_LICENCE_COUNT_MAKE_SQL = 72240054;             // E422571
        public const int DB_ERROR_LICENCE_COUNT_EXECUTE = 72240064;              // E422581

        #endregion

        #region ** 1205006 送信用メールアドレステーブル定義 [測定結果]->[1205006 送信用メールアドレステーブル定義]**

        //ドメインアクセス
        //読込系
        //読込デバッグ
        public const int DB_DEBUG_SENDMAILADDRESS_READ_START = 72250011;        // E422591
        /// <summary>
        /// The send-address read pair uses 72250011/72250021.
        /// </summary>
        public const int DB_DEBUG_SENDMAILADDRESS_READ_END = 72250021;          // E422601
        //読込エラー
        public const int DB_ERROR_SENDMAILADDRESS_READ = 72250034;              // E422611
        /// <summary>
        /// The send-address read errors run from 72250034 to 72250074 in the shared five-step
        /// order.
        /// </summary>
        public const int DB_ERROR_SENDMAILADDRESS_READ_TIMEOUT = 72250044;      // E422621
        public const int DB_ERROR_SENDMAILADDRESS_READ_MAKE_SQL = 72250054;     // E422631
        public const int DB_ERROR_SENDMAILADDRESS_READ_EXECUTE = 72250064;      // E422641
        public const int DB_ERROR_SENDMAILADDRESS_READ_CONVERT = 72250074;      // E422651
        //DB->O
        //デバッグ
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_START = 72255011; // E422661
        /// <summary>
        /// This table has conversion and select debug codes at 72255011–72255041 but no select
        /// warning constant in this class.
        /// </summary>
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DB2OBJ_END = 72255021;   // E422671
        //Select
        //デバッグ
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_START = 72255031; // E422681
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_SELECT_END = 72255041;   // E422691

        //件数を取ってくる
        //デバッグ
        public const int DB_DEBUG_SENDMAILADDRESS_COUNT_START = 72260011;        // E422701
        /// <summary>
        /// The send-address count pair is 72260011/72260021.
        /// </summary>
        public const int DB_DEBUG_SENDMAILADDRESS_COUNT_END = 72260021;          // E422711
        //件数取得エラー
        public const int DB_ERROR_SENDMAILADDRESS_COUNT = 72260034;              // E422721
        /// <summary>
        /// The send-address count errors run from 72260034 to 72260064.
        /// </summary>
        public const int DB_ERROR_SENDMAILADDRESS_COUNT_TIMEOUT = 72260044;      // E422731
        public const int DB_ERROR_SENDMAILADDRESS_COUNT_MAKE_SQL = 72260054;     // E422741
        public const int DB_ERROR_SENDMAILADDRESS_COUNT_EXECUTE = 72260064;      // E422751

        #endregion
        #region ** 1205009 受信用メールアドレステーブル定義 [測定結果]->[1205009 受信用メールアドレステーブル定義]**

        //ドメインアクセス
        //読込系
        //読込デバッグ
        public const int DB_DEBUG_RECVMAILADDRESS_READ_START = 72270011;         // E422761
        /// <summary>
        /// The receive-address codes mirror the send-address layout with every prefix raised by
        /// 20000. For example, 72250011 becomes 72270011.
        /// </summary>
        public const int DB_DEBUG_RECVMAILADDRESS_READ_END = 72270021;           // E422771
        //読込エラー
        public const int DB_ERROR_RECVMAILADDRESS_READ = 72270034;               // E422781
        /// <summary>
        /// The receive-address read errors run from 72270034 to 72270074.
        /// </summary>
        public const int DB_ERROR_RECVMAILADDRESS_READ_TIMEOUT = 72270044;       // E422791
        public const int DB_ERROR_RECVMAILADDRESS_READ_MAKE_SQL = 72270054;      // E422801
        public const int DB_ERROR_RECVMAILADDRESS_READ_EXECUTE = 72270064;       // E422811
        public const int DB_ERROR_RECVMAILADDRESS_READ_CONVERT = 72270074;       // E422821
        //DB->O
        //デバッグ
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_START = 72275011; // E422831
        /// <summary>
        /// Conversion is 72275011/72275021, exactly 20000 above the send table's 72255011/72255021.
        /// </summary>
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DB2OBJ_END = 72275021;   // E422841
        //Select
        //デバッグ
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_START = 72275031; // E422851
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_SELECT_END = 72275041;   // E422861

        //件数を取ってくる
        //デバッグ
        public const int DB_DEBUG_RECVMAILADDRESS_COUNT_START = 72280011;        // E422871
        /// <summary>
        /// The receive-address count pair is 72280011/72280021.
        /// </summary>
        public const int DB_DEBUG_RECVMAILADDRESS_COUNT_END = 72280021;          // E422881
        //件数取得エラー
        public const int DB_ERROR_RECVMAILADDRESS_COUNT = 72280034;              // E422891
        /// <summary>
        /// The receive-address count errors run from 72280034 to 72280064.
        /// </summary>
        public const int DB_ERROR_RECVMAILADDRESS_COUNT_TIMEOUT = 72280044;      // E422901
        public const int DB_ERROR_RECVMAILADDRESS_COUNT_MAKE_SQL = 72280054;     // E422911
        public const int DB_ERROR_RECVMAILADDRESS_COUNT_EXECUTE = 72280064;      // E422921

        #endregion

        #region ** 1205004 メンバー情報テーブル定義 [測定結果]->[1205004 メンバー情報テーブル定義]**

        //ドメインアクセス
        //書込系
        //書込デバッグ
        public const int DB_DEBUG_MEMBER_WRITE_START = 72310011;                 // E423111
        /// <summary>
        /// Writes move from the 722xx read range to 723xx: member writes under 72310, licence
        /// 72320, send address 72330 and receive address 72340.
        /// </summary>
        public const int DB_DEBUG_MEMBER_WRITE_END = 72310021;                   // E423121
        /// <summary>
        /// This uses the same write layout as the measurement table's 72110 block: mode warning at
        /// 033, errors at 044 and 054, info timeout at 062, SQL build and execute at 074 and 084.
        /// </summary>
        public const int DB_WARN_MEMBER_WRITE_MODE = 72310033;                   // E423131
        //書込エラー
        public const int DB_ERROR_MEMBER_WRITE = 72310044;                       // E423141
        /// <summary>
        /// The member timeout error is 72310054, and the special-use info timeout follows at
        /// 72310062, the same order as the measurement table's 72110054 and 72110062.
        /// </summary>
        public const int DB_ERROR_MEMBER_WRITE_TIMEOUT = 72310054;               // E423151
        //書込時間のタイムアウト（特別使用）
        public const int DB_INFO_MEMBER_WRITE_TIMEOUT = 72310062;                // E423016
        /// <summary>
        /// SQL build is 72310074 and execute is 72310084, steps 07 and 08 after the info timeout.
        /// </summary>
        public const int DB_ERROR_MEMBER_WRITE_MAKE_SQL = 72310074;              // E423161
        public const int DB_ERROR_MEMBER_WRITE_EXECUTE = 72310084;               // E423171
        //O->DB
        //デバッグ
        //1205004 メンバー情報テーブル一件データの登録（挿入）
        public const int DB_DEBUG_CONVERT_MEMBER_INSERT_START = 72312011;        // E423181
        /// <summary>
        /// The member insert uses the 72312 sub-block with steps 011, 021 and 033.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_INSERT_END = 72312021;          // E423191
        /// <summary>
        /// The insert no-data warning is 72312033.
        /// </summary>
        public const int DB_WARN_CONVERT_MEMBER_INSERT_NO_DATA = 72312033;       // E423201

        //1205004 メンバー情報テーブル一件データの更新
        //デバッグ
        public const int DB_DEBUG_CONVERT_MEMBER_UPDATE_START = 72314011;        // E423211
        /// <summary>
        /// The member update starts at 011 in its own 72314 sub-block. The measurement table's
        /// update, by contrast, starts at 041 in 72114.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_UPDATE_END = 72314021;          // E423221
        /// <summary>
        /// The update no-data warning is 72314033, step 03.
        /// </summary>
        public const int DB_WARN_CONVERT_MEMBER_UPDATE_NO_DATA = 72314033;       // E423231

        //1205004 メンバー情報テーブルのユーザ編集時刻を、データベース側の現在時刻で、更新（他の行に、ロックがかかっている場合、すぐに抜ける）
        //デバッグ
        public const int DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_START = 72314041;  // E423241
        /// <summary>
        /// The non-locking edit-time update shares the 72314 sub-block with the plain update,
        /// taking 041, 051 and 063 after it.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_END = 72314051;    // E423251
        /// <summary>
        /// The edit-time no-data warning is 72314063, kept separate from the plain update's
        /// 72314033.
        /// </summary>
        public const int DB_WARN_CONVERT_MEMBER_USER_EDIT_TIME_UPDATE_NO_DATA = 72314063; // E423261

        //1205004 メンバー情報テーブル一件データの削除
        //デバッグ
        public const int DB_DEBUG_CONVERT_MEMBER_DELETE_START = 72316011;        // E423271
        /// <summary>
        /// The member delete uses 72316011/72316021 and its no-data warning 72316033.
        /// </summary>
        public const int DB_DEBUG_CONVERT_MEMBER_DELETE_END = 72316021;          // E423281
        /// <summary>
        /// This warning, 72316033, takes the same step as the insert and update warnings (72312033
        /// and 72314033) in its own sub-block.
        /// </summary>
        public const int DB_WARN_CONVERT_MEMBER_DELETE_NO_DATA = 72316033;       // E423291

        //1205004 メンバー情報テーブルのユーザ編集時刻を、データベース側の現在時刻で、更新（他の行に、ロックをかける）
        //デバッグ
        public const int DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_START = 72316041; // E423301
        /// <summary>
        /// The locking edit-time update shares 72316 with delete at 041/051. Unlike the non-locking
        /// variant at 72314041–72314063, it has no no-data warning in this class.
        /// </summary>
        public const int DB_DEBUG_MEMBER_USER_EDIT_TIME_UPDATE_END = 72316051;   // E423311

        #endregion

        #region ** 1205005 免許情報テーブル定義 [測定結果]->[1205005 免許情報テーブル定義]**

        //ドメインアクセス
        //書込系
        //書込デバッグ
        public const int DB_DEBUG_LICENCE_WRITE_START = 72320011;                // E423321
        /// <summary>
        /// The licence write pair is 72320011/72320021, one sub-block above the member writes.
        /// </summary>
        public const int DB_DEBUG_LICENCE_WRITE_END = 72320021;                  // E423331
        /// <summary>
        /// The licence mode warning takes step 03, 72320033, as the member table's does at
        /// 72310033.
        /// </summary>
        public const int DB_WARN_LICENCE_WRITE_MODE = 72320033;                  // E423341
        //書込エラー
        public const int DB_ERROR_LICENCE_WRITE = 72320044;                      // E423351
        //書込時間のタイムアウト（特別使用）
        public const int DB_INFO_LICENCE_WRITE_TIMEOUT = 72320052;               // E423352
        /// <summary>
        /// Here the info timeout (72320052) comes before the error timeout (72320064). The member
        /// table has the reverse order, 72310054 then 72310062, so the two tables do not share step
        /// numbers for these cases.
        /// </summary>
        public const int DB_ERROR_LICENCE_WRITE_TIMEOUT = 72320064;              // E423361
        /// <summary>
        /// SQL build and execute are still 72320074 and 72320084, the same steps the member table
        /// uses.
        /// </summary>
        public const int DB_ERROR_LICENCE_WRITE_MAKE_SQL = 72320074;             // E423371
        public const int DB_ERROR_LICENCE_WRITE_EXECUTE = 72320084;              // E423381

        //1205005 免許情報テーブルのユーザ編集時刻を、データベース側の現在時刻で、更新（他の行に、ロックがかかっている場合、すぐに抜ける）
        //デバッグ
        public const int DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_START = 72320091;    // E423391
        /// <summary>
        /// The licence edit-time debug pair continues the 72320 write block at 091 and 101, after
        /// execute at 084, instead of getting its own sub-block as the member table's does.
        /// </summary>
        public const int DB_DEBUG_LICENCE_USER_EDIT_TIME_UPDATE_END = 72320101;      // E423401

        //O->DB
        //デバッグ
        //1205005 免許情報テーブル一件データの登録（挿入）
        public const int DB_DEBUG_CONVERT_LICENCE_INSERT_START = 72322011;       // E423411
        /// <summary>
        /// The licence insert is 72322011/72322021, with its no-data warning at 72322033.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_INSERT_END = 72322021;         // E423421
        /// <summary>
        /// The two PIN warnings for insert follow at 72322043 and 72322053, so this sub-block holds
        /// five codes instead of three.
        /// </summary>
        public const int DB_WARN_CONVERT_LICENCE_INSERT_NO_DATA = 72322033;      // E423431
        //警告
        //PIN無免許
        public const int DB_WARN_CONVERT_LICENCE_INSERT_PIN1 = 72322043;         // E423441
        //免許取得
        public const int DB_WARN_CONVERT_LICENCE_INSERT_PIN2 = 72322053;         // E423451

        //1205005 免許情報テーブル一件データの更新
        //デバッグ
        public const int DB_DEBUG_CONVERT_LICENCE_UPDATE_START = 72324011;      // E423461
        /// <summary>
        /// The licence update uses 72324011/72324021 and its no-data warning 72324033, then the
        /// same two PIN steps at 043 and 053 as the insert.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_UPDATE_END = 72324021;        // E423471
        /// <summary>
        /// After this warning and the PIN steps, the edit-time codes continue the same 72324
        /// sub-block from 061.
        /// </summary>
        public const int DB_WARN_CONVERT_LICENCE_UPDATE_NO_DATA = 72324033;     // E423481
        //警告
        //PIN無免許
        public const int DB_WARN_CONVERT_LICENCE_UPDATE_PIN1 = 72324043;        // E423491
        //免許取得
        public const int DB_WARN_CONVERT_LICENCE_UPDATE_PIN2 = 72324053;        // E423501

        //1205005 免許情報テーブルのユーザ編集時刻を、データベース側の現在時刻で、更新（他の行に、ロックがかかっている場合、すぐに抜ける）
        //デバッグ
        public const int DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_START = 72324061;  // E423511
        /// <summary>
        /// The edit-time pair in 72324 is 061/071. The earlier licence edit-time pair at
        /// 72320091/72320101 keeps separate values.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_END = 72324071;    // E423521
        /// <summary>
        /// The edit-time no-data warning is 72324083, after start 061 and end 071.
        /// </summary>
        public const int DB_WARN_CONVERT_LICENCE_USER_EDIT_TIME_UPDATE_NO_DATA = 72324083; // E423531

        //1205005 免許情報一件データの削除
        //デバッグ
        public const int DB_DEBUG_CONVERT_LICENCE_DELETE_START = 72326011;      // E423541
        /// <summary>
        /// The licence delete uses 72326011/72326021.
        /// </summary>
        public const int DB_DEBUG_CONVERT_LICENCE_DELETE_END = 72326021;        // E423551
        /// <summary>
        /// The delete no-data warning is 72326033, step 03 like the other tables' delete warnings.
        /// </summary>
        public const int DB_WARN_CONVERT_LICENCE_DELETE_NO_DATA = 72326033;       // E423561
        #endregion

        #region ** 1205006 送信用メールアドレステーブル定義 [測定結果]->[1205006 送信用メールアドレステーブル定義]**

        //ドメインアクセス
        //書込系
        //書込デバッグ
        public const int DB_DEBUG_SENDMAILADDRESS_WRITE_START = 72330011;       // E423571
        /// <summary>
        /// The send-address write pair is 72330011/72330021, followed by its mode warning at step
        /// 03.
        /// </summary>
        public const int DB_DEBUG_SENDMAILADDRESS_WRITE_END = 72330021;         // E423581
        public const int DB_WARN_SENDMAILADDRESS_WRITE_MODE = 72330033;         // E423591
        //書込エラー
        public const int DB_ERROR_SENDMAILADDRESS_WRITE = 72330044;            // E423601
        /// <summary>
        /// The timeout error is 72330054 and the info timeout 72330062, the member table's order
        /// rather than the licence table's.
        /// </summary>
        public const int DB_ERROR_SENDMAILADDRESS_WRITE_TIMEOUT = 72330054;    // E423611
        //書込時間のタイムアウト（特別使用）
        public const int DB_INFO_SENDMAILADDRESS_WRITE_TIMEOUT = 72330062;     // E423612
        /// <summary>
        /// SQL build and execute are 72330074 and 72330084.
        /// </summary>
        public const int DB_ERROR_SENDMAILADDRESS_WRITE_MAKE_SQL = 72330074;   // E423621
        public const int DB_ERROR_SENDMAILADDRESS_WRITE_EXECUTE = 72330084;    // E423631
        //O->DB
        //デバッグ
        //1205006 送信用メールアドレステーブル一件データの登録（挿入）
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_START = 72332011;  // E423641
        /// <summary>
        /// The send-address insert uses 72332 with 011, 021 and 033. Update and delete follow in
        /// 72334 and 72336 with the same three steps.
        /// </summary>
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_INSERT_END = 72332021;    // E423651
        public const int DB_WARN_CONVERT_SENDMAILADDRESS_INSERT_NO_DATA = 72332033; // E423661

        //1205006 送信用メールアドレステーブル一件データの更新
        //デバッグ
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_START = 72334011; // E423671
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_UPDATE_END = 72334021;   // E423681
        /// <summary>
        /// The update no-data warning is 72334033.
        /// </summary>
        public const int DB_WARN_CONVERT_SENDMAILADDRESS_UPDATE_NO_DATA = 72334033; // E423691

        //1205006 送信用メールアドレステーブル一件データの削除
        //デバッグ
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_START = 72336011;  // E423701
        public const int DB_DEBUG_CONVERT_SENDMAILADDRESS_DELETE_END = 72336021;    // E423711
        /// <summary>
        /// The delete no-data warning is 72336033.
        /// </summary>
        public const int DB_WARN_CONVERT_SENDMAILADDRESS_DELETE_NO_DATA = 72336033; // E423721

        #endregion

        #region ** 1205009 受信用メールアドレステーブル定義 [測定結果]->[1205009 受信用メールアドレステーブル定義]**

        //ドメインアクセス
        //書込系
        //書込デバッグ
        public const int DB_DEBUG_RECVMAILADDRESS_WRITE_START = 72340011;       // E423731
        /// <summary>
        /// The receive-address write codes repeat the send-address ones with every prefix 10 higher
        /// in the fourth and fifth digits. For example, 72330011 becomes 72340011.
        /// </summary>
        public const int DB_DEBUG_RECVMAILADDRESS_WRITE_END = 72340021;         // E423741
        public const int DB_WARN_RECVMAILADDRESS_WRITE_MODE = 72340033;         // E423751
        //書込エラー
        public const int DB_ERROR_RECVMAILADDRESS_WRITE = 72340044;             // E423761
        /// <summary>
        /// The timeout error is 72340054, then the info timeout 72340062.
        /// </summary>
        public const int DB_ERROR_RECVMAILADDRESS_WRITE_TIMEOUT = 72340054;     // E423771
        //書込時間のタイムアウト（特別使用）
        public const int DB_INFO_RECVMAILADDRESS_WRITE_TIMEOUT = 72340062;      // E423772
        /// <summary>
        /// SQL build and execute are 72340074 and 72340084.
        /// </summary>
        public const int DB_ERROR_RECVMAILADDRESS_WRITE_MAKE_SQL = 72340074;    // E423781
        public const int DB_ERROR_RECVMAILADDRESS_WRITE_EXECUTE = 72340084;     // E423791
        //O->DB
        //デバッグ
        //1205009 受信用メールアドレステーブル一件データの登録（挿入）
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_START = 72342011;  // E423801
        /// <summary>
        /// The receive-address insert uses 72342011/72342021 and its no-data warning 72342033.
        /// </summary>
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_INSERT_END = 72342021;    // E423811
        public const int DB_WARN_CONVERT_RECVMAILADDRESS_INSERT_NO_DATA = 72342033; // E423821

        //1205009 受信用メールアドレステーブル一件データの更新
        //デバッグ
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_START = 72344011; // E423831
        /// <summary>
        /// The update pair is 72344011/72344021.
        /// </summary>
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_UPDATE_END = 72344021;  // E423841
        public const int DB_WARN_CONVERT_RECVMAILADDRESS_UPDATE_NO_DATA = 72344033; // E423851

        //1205009 受信用メールアドレステーブル一件データの削除
        //デバッグ
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_START = 72346011;  // E423861
        /// <summary>
        /// The delete pair is 72346011/72346021, and its no-data warning follows at 72346033.
        /// </summary>
        public const int DB_DEBUG_CONVERT_RECVMAILADDRESS_DELETE_END = 72346021;    // E423871
        public const int DB_WARN_CONVERT_RECVMAILADDRESS_DELETE_NO_DATA = 72346033; // E423881

        #endregion

        #endregion

        #region 24000
        //出力系

        //VisualBasic帳票のエラー
        //報告書出力
        // 0 = (ok)
        // 動作状態
        // E424051
        public const int REPORT_ERR_VB_REPORT = 24005014;
        // 2 = (err.FileAccessError)
        // 帳票ファイル見当たらない	
        public const int REPORT_ERR_NO_FILE = 24005024;
        // 3 = (err.ConfigNothing)
        // 帳票　データ定義部分がない
        public const int REPORT_ERR_CONFIG_NOTHING = 24005034;
        // 4 = (err.ConfigError)
        // 帳票　データ定義不正
        public const int REPORT_ERR_CONFIG_ERROR = 24005044;
        // 5 = (err.NoData)
        // 帳票に印刷するデータがない
        public const int REPORT_ERR_NO_DATA = 24005054;
        // 6 = (err.OutputType)
        // 帳票　ファイル出力先指定に対応してない
        public const int REPORT_ERR_OUTPUT_TYPE = 24005064;
        // 7 = (err.NoOutputFileName)
        // 帳票　PDF・XLS・CSV出力ファイル名未指定
        public const int REPORT_ERR_NO_OUTPUT_FILE_NAME = 24005074;

        //デバッグ
        public const int REPORT_DEBUG_INIT_START = 24010011;
        /// <summary>
        /// The report debug pairs use one sub-block per phase: init 24010, report 24011, get-config
        /// 24012, header 24013, body 24014, footer 24015. Each has a start at 011 and an end at
        /// 021.
        /// </summary>
        public const int REPORT_DEBUG_INIT_END = 24010021;
        /// <summary>
        /// The report pair, 24011011/24011021, follows the init pair by one sub-block.
        /// </summary>
        public const int REPORT_DEBUG_REPORT_START = 24011011;
        public const int REPORT_DEBUG_REPORT_END = 24011021;

        /// <summary>
        /// The get-config pair is 24012011/24012021. Header, body and footer take the next three
        /// sub-blocks.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_START = 24012011;
        public const int REPORT_DEBUG_GET_CONFIG_END = 24012021;
        public const int REPORT_DEBUG_HEADER_CONFIG_START = 24013011;
        /// <summary>
        /// The header end is 24013021.
        /// </summary>
        public const int REPORT_DEBUG_HEADER_CONFIG_END = 24013021;
        public const int REPORT_DEBUG_BODY_CONFIG_START = 24014011;
        public const int REPORT_DEBUG_BODY_CONFIG_END = 24014021;
        /// <summary>
        /// The footer pair, 24015011/24015021, is the last in this 24010–24015 run before the 24099
        /// format-file code.
        /// </summary>
        public const int REPORT_DEBUG_FOOTER_CONFIG_START = 24015011;
        public const int REPORT_DEBUG_FOOTER_CONFIG_END = 24015021;

        //24099 週間結果リスト帳票定義ファイル
        public const int REPORT_DEBUG_FORMAT_FILE_RESULT_WEEK_LIST = 24099011;

        //印刷前確認プレビュー
        // E424101
        public const int PREVIEW_ERR_VB_REPORT_PREVIEW = 24101014;

        #endregion

        #region 39000
        //GPS入力データ情報

        public const Int32 GPS_NOTHING_DATA = 39001012;
        /// <summary>
        /// GPS_NOTHING_DATA ends in 2 (39001012). The format, range and character errors after it
        /// end in 5 and climb by 10: 39001025, 39001035, 39001045.
        /// </summary>
        public const Int32 GPS_COMMA_FORMAT_ERR = 39001025;
        /// <summary>
        /// This is step 03 of the GPS codes, 39001035.
        /// </summary>
        public const Int32 GPS_OVER_VAL_ERR = 39001035;
        /// <summary>
        /// This is step 04, 39001045, the last GPS code.
        /// </summary>
        public const Int32 GPS_OUT_OF_CHAR_ERR = 39001045;
        #endregion

        #region 40000
        //画像データ情報 - Image

        public const Int32 PICTUREFILE_BROKEN = 40001015;

        #endregion

        #region 60000
        //アルコール
        #region 60000
        //アルコ−ルIcライブラリエラー

        public const Int32 ALC_LIC_ERR_UNKNOWN = 60001014;

        /// <summary>
        /// This opens a separate 60002 sub-block at 60002014, while ALC_LIC_ERR_UNKNOWN is
        /// 60001014. In this group the unknown case does not use a 99 step as the other groups'
        /// catch-alls do.
        /// </summary>
        public const Int32 ALC_LIC_ERR_ARGUMENT = 60002014;

        #endregion
        //通信

        //Asc.Open
        // 連携機器接続エラー
        public const Int32 ASC_ERR_PORT_OPEN = 61001012;
        //初期化済み
        public const Int32 ASC_ALREADY_PORT_OPEN = 61001021;
        //ASCテスト

        //無線準備OK、接続OKまであとちょい
        public const Int32 ASC_FALE_TX_FRAME_SET = 61001032;
        //通信過負荷　または停止
        public const Int32 ASC_OUTRANGE_RX_COUNT = 61001042;
        //受信データ異常2   0->1026
        public const Int32 ASC_ERR_RX_DATA = 61001052;
        //受信データ異常1   2018->1016
        public const Int32 ASC_RX_ILLEGAL_FRAME = 61001062;

        //送受信の抜き差しなど
        public const Int32 ASC_ERR_COMMVERSION = 61001072;
        //デバッグ
        public const Int32 ASC_COMMUNICATION_DBG = 61001081;



        //ASP アルコールプロセス
        // プロセス　起動	
        public const Int32 APC_ERR_PROCESS_START = 62001013;
        /// <summary>
        /// The IPC send error is step 02, 62001024, after the process-start error at 62001013.
        /// </summary>
        public const Int32 APC_ERR_IPCSEND = 62001024;
        /// <summary>
        /// The APC catch-all uses step 99, 62001993, as LIC_ERR_UNKNOWN and the mail groups'
        /// catch-alls do.
        /// </summary>
        public const Int32 APC_ERR_UNKNOWN = 62001993;

        //WCM   ETあり　アルコール検知器と同じモジュールを使っ
        #region 63000

        //アルコールカメラエラー

        //カメラが選択されていない	カメラが選択されていない (001)カメラが選択されていない(63001)
        public const Int32 WCM_CAMERA_NOT_SELECT = 63001013;
        //カメラに接続されていない
        public const Int32 WCM_CAMERA_NOT_CONNECT = 63001023;
        //写真保存フォルダが指定されていない
        public const Int32 WCM_FOLDER_NULL = 63001033;
        //エンコード方式が指定されていない
        public const Int32 WCM_VIDEOENCODER_NULL = 63001043;
        //カメラの輝度・コントラスト・彩度設定が範囲外
        public const Int32 WCM_CAMERA_SCALE_OUTRANGE = 63001053;
        //カメラの解像度設定（横幅)が範囲外
        public const Int32 WCM_CAMERA_WIDTH_OUTRANGE = 63001063;
        //カメラの解像度設定（高さ)が範囲外
        public const Int32 WCM_CAMERA_HEIGHT_OUTRANGE = 63001073;
        //カメラのフレームレート設定が範囲外
        public const Int32 WCM_CAMERA_FRAME_OUTRANGE = 63001083;
        //プレビュー表示失敗	カメラ情報取得エラー
        public const Int32 WCM_ERR_PREVIEW = 63001094;
        //カメラ　情報取得エラー
        public const Int32 WCM_ERR_OPEN = 63001104;
        //保存先フォルダの作成ができない
        public const Int32 WCM_FOLDER_NOT_CREATE = 63001114;
        //写真撮影ができない
        public const Int32 WCM_CAMERA_CANNOT_SHOT = 63001124;
        //動画録画ができない
        public const Int32 WCM_MOVIE_CANNOT_RECORD = 63001134;
        //動画録画の保存先確保ができない
        public const Int32 WCM_OUTOF_MOVIE_SAVE = 63001144;
        //ライブラリ関連のもろもろ
        public const Int32 WCM_ERR_LIBRARY = 63001154;
        //画像保存フォルダが指定されていない
        public const Int32 WCM_PIC_FOLDER_NULL = 63001163;
        //カメラ名が指定されていない 
        public const Int32 WCM_CAMERANAME_NULL = 63001173;
        //マイクが検出できない
        public const Int32 WCM_MIC_NOT_CONNECT = 63001183;
        //動画保存場所指定なし
        public const Int32 WCM_MOV_FOLDER_NULL = 63001193;
        //その他、予期せぬエラー 
        public const Int32 WCM_ERR_UNKNOWN = 63001994;
        //フリーズ画像比較エラー
        public const Int32 WCM_FREEZE_COMPARE_ERR = 63002003;

        #endregion

        #region 63200




        //カメラファイルエラー

        //チェックコードが異なる	無効なファイルなのでエラー
        public const Int32 CFM_CHECKCODE_NOT_SAME = 63201012;
        //サイズ不足	無効なファイルなのでエラー
        public const Int32 CFM_TOO_SMALL_FILESIZE = 63201022;

        /// <summary>
        /// The CFM catch-all is 63201993 at step 99, and the file-not-found code moves to a
        /// separate 63202 sub-block at 63202013.
        /// </summary>
        public const Int32 CFM_ERR_UNKNOWN = 63201993;

        //ファイルが見つからない
        public const Int32 CFM_FILE_NOT_EXIST = 63202013;
        #endregion

        #region 63300
        //動画保護

        //対象の動画ファイルをMovieProtectionコピー失敗
        public const Int32 MOVIE_PROTECT_CANNOT_COPY_MOVIE_FILE = 63301034;
        //測定端末成功ロック
        public const Int32 MOVIE_PROTECT_SUCCESS_LOCK = 63301051;

        #endregion

        #endregion

        #region 64000
        //アクセス系
        //Setting
        //FileAccess

        //定義ファイルアクセスのデバッグ
        // 読込
        // 有効DEBUG　
        public const Int32 FILE_SETTING_READ_OK_DEBUG = 64101011;
        //書込
        // 無DEBUG用
        public const Int32 FILE_SETTING_WRITE_OK_DEBUG = 64101021;

        //対象定義ファイルが異常　情報(Apryl起動は続行)
        public const Int32 FILE_SETTING_FILE_NOT_INFO = 64102012;


        //対象ファイルでエラー発生
        // 読込
        public const Int32 FILE_SETTING_READ_NG_ERROR = 64104014;
        //書込
        public const Int32 FILE_SETTING_WRITE_NG_ERROR = 64104024;

        #endregion

        #region 64200
        //Journal
        //ジャーナルファイルアクセスのデバッグ
        // 読込
        public const Int32 JOURNAL_DEBUG_READ_START = 64210011;
        /// <summary>
        /// Journal read, write, save and escape use 64210, 64220, 64230 and 64240. Each has a start
        /// at ...011 and an end at ...021, followed by failure codes from ...033.
        /// </summary>
        public const Int32 JOURNAL_DEBUG_READ_END = 64210021;

        //対象のジャーナルファイルが失敗	読込
        public const Int32 JOURNAL_WARN_READ_FILE_READ = 64210033;
        //復号化失敗
        public const Int32 JOURNAL_WARN_READ_DECRYPT = 64210043;

        //書込
        public const Int32 JOURNAL_DEBUG_WRITE_START = 64220011;
        /// <summary>
        /// The write pair, 64220011/64220021, is followed by file-write and encrypt warnings at
        /// 64220033 and 64220043.
        /// </summary>
        public const Int32 JOURNAL_DEBUG_WRITE_END = 64220021;

        //対象のジャーナルファイルが失敗
        // new 書込
        public const Int32 JOURNAL_WARN_WRITE_FILE_WRITE = 64220033;
        //暗号化失敗
        public const Int32 JOURNAL_WARN_WRITE_ENCRYPT = 64220043;

        //Save
        public const Int32 JOURNAL_DEBUG_SAVE_START = 64230011;
        /// <summary>
        /// The save pair, 64230011/64230021, has three warnings after it: 64230033, 64230043 and
        /// 64230053.
        /// </summary>
        public const Int32 JOURNAL_DEBUG_SAVE_END = 64230021;

        //対象のジャーナルファイルが失敗
        //読込
        public const Int32 JOURNAL_WARN_SAVE_FILE_READ = 64230033;
        // 書込
        public const Int32 JOURNAL_WARN_SAVE_FILE_WRITE = 64230043;
        //クリアー失敗
        public const Int32 JOURNAL_WARN_SAVE_FILE_CLEAR = 64230053;


        //Escape　吐き出し
        public const Int32 JOURNAL_DEBUG_ESCAPE_START = 64240011;
        /// <summary>
        /// The escape pair, 64240011/64240021, is followed by copy and clear warnings at 64240033
        /// and 64240043.
        /// </summary>
        public const Int32 JOURNAL_DEBUG_ESCAPE_END = 64240021;

        //対象のジャーナルファイルが失敗
        //コピー
        public const Int32 JOURNAL_WARN_ESCAPE_FILE_COPY = 64240033;
        //クリアー失敗
        public const Int32 JOURNAL_WARN_ESCAPE_FILE_CLEAR = 64240043;
        #endregion

        #region 64300
        //Setting
        //XmlAccess
        //対象の定義ファイルが情報 読み込み
        public const Int32 XML_ACCESS_FIELD_NOT_INFO = 64302012;
        //対象のフィールドが失敗
        public const Int32 XML_ACCESS_FIELD_WARN = 64305013;

        /// <summary>
        /// This follows XML_ACCESS_FIELD_WARN (64305013) by 10 in the 64305 sub-block. The info
        /// code before them is in 64302 at 64302012.
        /// </summary>
        public const Int32 XML_VALUE_CONVERT_WARN = 64305023;
        #endregion

        #region 64400 64500
        //FileUpdateアクセス　更新システム用

        //ファイル操作基本行動
        public const Int32 FILE_UPDATE_FOLDER_CREATE_OK_DBG = 64401031;
        /// <summary>
        /// The 64401 debug codes run from 031 to 121 here. Steps 011 and 021 belong to
        /// FILE_UPDATE_OK_DBG and FILE_UPDATE_FOLDER_DELETE_OK_DBG, which are declared further down
        /// under the version-file heading.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_COPY_OK_DBG = 64401041;
        /// <summary>
        /// This is the file-check step, 64401051, between copy (041) and rollback (061).
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_CHECK_OK_DBG = 64401051;
        /// <summary>
        /// Rollback (64401061) and rollback-create (64401071) are consecutive steps.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_ROLLBACK_OK_DBG = 64401061;
        public const Int32 FILE_UPDATE_FILE_ROLLBACK_CREATE_OK_DBG = 64401071;
        /// <summary>
        /// The folder move, copy and escape codes take steps 08, 09 and 10: 64401081, 64401091 and
        /// 64401101.
        /// </summary>
        public const Int32 FILE_UPDATE_FOLDER_MOVE_OK_DBG = 64401081;
        public const Int32 FILE_UPDATE_FOLDER_COPY_OK_DBG = 64401091;
        public const Int32 FILE_UPDATE_FOLDER_ESCAPE_OK_DBG = 64401101;
        /// <summary>
        /// The trace code is step 11, 64401111, just before the file-delete code at 64401121.
        /// </summary>
        public const Int32 FILE_UPDATE_FOLDER_TRACE_DBG = 64401111;
        /// <summary>
        /// This is the highest debug step in 64401, 64401121.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_DELETE_OK_DBG = 64401121;

        //情報
        public const Int32 FILE_UPDATE_VER_NONE_UPDATE_TARGET_IFO = 64402012;
        /// <summary>
        /// This info code is step 02, 64402022.
        /// </summary>
        public const Int32 FILE_UPDATE_EXIST_FOLDER_IFO = 64402022;
        /// <summary>
        /// This is step 04, 64402042. Step 03 of 64402 has no constant.
        /// FILE_UPDATE_NOT_TARGET_FOLDER_IFO is numbered 64403032, in the warning sub-block below.
        /// </summary>
        public const Int32 FILE_UPDATE_NOT_TARGET_FILE_IFO = 64402042;


        //警告
        public const Int32 FILE_UPDATE_FILE_ROLLBACK_CREATE_NG_WRN = 64403013;
        /// <summary>
        /// This warning is 64403023, step 02 of the 64403 sub-block.
        /// </summary>
        public const Int32 FILE_UPDATE_NOT_COPY_FILE_WRN = 64403023;
        /// <summary>
        /// This code, 64403032, sits among the warnings and ends in 2.
        /// </summary>
        public const Int32 FILE_UPDATE_NOT_TARGET_FOLDER_IFO = 64403032;
        /// <summary>
        /// 64403032 and 64403033 differ only in the last digit. Matching on the first seven digits
        /// alone would merge FILE_UPDATE_NOT_TARGET_FOLDER_IFO with this warning.
        /// </summary>
        public const Int32 FILE_UPDATE_NOT_REG_ACCESS_WRN = 64403033;
        /// <summary>
        /// The folder-access warning is 64403043, step 04.
        /// </summary>
        public const Int32 FILE_UPDATE_NOT_FOLDER_ACCESS_WRN = 64403043;
        /// <summary>
        /// The run-exe warning is step 05, 64403053, the last 64403 code.
        /// </summary>
        public const Int32 FILE_UPDATE_NOT_RUN_EXE_WRN = 64403053;

        //通常復帰エラー
        public const Int32 FILE_UPDATE_VER_COMP_SAME_ERR = 64404014;
        /// <summary>
        /// The errors that return to normal climb by 10 from 64404014 to 64404054 under 64404.
        /// </summary>
        public const Int32 FILE_UPDATE_APP_MONITORING_ERR = 64404024;
        /// <summary>
        /// This is step 03 of 64404, 64404034.
        /// </summary>
        public const Int32 FILE_UPDATE_APP_NTP_SRV_ERR = 64404034;
        public const Int32 FILE_UPDATE_APP_APP_RUN_ERR = 64404044;
        /// <summary>
        /// This is the fifth and last 64404 code, 64404054.
        /// </summary>
        public const Int32 FILE_UPDATE_APP_FUTUREDAY_ERR = 64404054;
        //ロールバック必要エラー
        public const Int32 FILE_UPDATE_NG_FTL = 64405015;
        /// <summary>
        /// The rollback-needed codes run from 64405015 to 64405115 in steps of 10. That is eleven
        /// values, all ending in 5.
        /// </summary>
        public const Int32 FILE_UPDATE_FOLDER_DELETE_NG_FTL = 64405025;
        public const Int32 FILE_UPDATE_FOLDER_CREATE_NG_FTL = 64405035;
        /// <summary>
        /// The copy failure is step 04, 64405045, paired with the copy debug code 64401041 at the
        /// same step number.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_COPY_NG_FTL = 64405045;
        /// <summary>
        /// The check failure is step 05, 64405055, matching FILE_UPDATE_FILE_CHECK_OK_DBG's step at
        /// 64401051.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_CHECK_NG_FTL = 64405055;
        /// <summary>
        /// The rollback failure is 64405065, step 06, the same step as the rollback debug code
        /// 64401061.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_ROLLBACK_NG_FTL = 64405065;
        public const Int32 FILE_UPDATE_FILE_READ_APPMATE_NG_FTL = 64405075;
        /// <summary>
        /// The folder move failure is 64405085, step 08, matching the move debug code 64401081.
        /// </summary>
        public const Int32 FILE_UPDATE_FOLDER_MOVE_NG_FTL = 64405085;
        public const Int32 FILE_UPDATE_FOLDER_COPY_NG_FTL = 64405095;
        public const Int32 FILE_UPDATE_FOLDER_ESCAPE_NG_FTL = 64405105;
        /// <summary>
        /// The delete failure is step 11, 64405115. The delete debug code is at step 12, 64401121,
        /// so here the failure and debug steps do not line up.
        /// </summary>
        public const Int32 FILE_UPDATE_FILE_DELETE_NG_FTL = 64405115;

        //バージョン管理情報ファイル
        public const Int32 FILE_UPDATE_OK_DBG = 64401011;
        /// <summary>
        /// This is step 02 of 64401, the folder-delete debug code, declared after the other 64401
        /// codes.
        /// </summary>
        public const Int32 FILE_UPDATE_FOLDER_DELETE_OK_DBG = 64401021;

        //DLL入れ替え
        public const Int32 FILE_UPDATE_TRACE_DBG = 64501011;
        /// <summary>
        /// The DLL swap group has only a trace code, 64501011, and this error, 64505015. There are
        /// no 64502 to 64504 codes in this class.
        /// </summary>
        public const Int32 FILE_UPDATE_ERROR_FTL = 64505015;
        #endregion
        #endregion

        #region 65000
        //I/O処理系
        #region 65000
        //送信ファイルの出力処理
        // 乗務員情報ファイルの出
        // 有効DEBUG用
        public const Int32 CREW_INFO_OUTPUT_OK_DEBUG = 65001011;

        // 無DEBUG用 測定結果ファイルの中
        public const Int32 CREW_INFO_OUTPUT_NG_ERROR = 65004014;
        #endregion
        #region 65100
        // C*.csv測定結果を1測定1ファイルでセーブ
        public const Int32 FILE_SOKUTEI_RESULT_OUTPUT_OK_DEBUG = 65101011;
        /// <summary>
        /// Per-measurement output (65101011/65104014) and per-day output (65201011/65204014) repeat
        /// the crew-info pair 65001011/65004014 with only the third digit changed.
        /// </summary>
        public const Int32 FILE_SOKUTEI_RESULT_OUTPUT_NG_ERROR = 65104014;

        #endregion
        #region 65200
        // S*.csv測定結果を1日分の測定結果をセーブ。
        public const Int32 FILE_DAY_MEASURE_OUTPUT_OK_DEBUG = 65201011;
        /// <summary>
        /// The per-day error is 65204014. The change warning below shares its sub-block at
        /// 65204023.
        /// </summary>
        public const Int32 FILE_DAY_MEASURE_OUTPUT_NG_ERROR = 65204014;

        //警告出力調査用
        public const Int32 FILEINFO_CHANGED_ERR = 65204023;
        #endregion
        #region 65300
        // 乗務員情報テーブルの取り込み
        public const Int32 FILE_CREW_IFNO_INPUT_NON_TARGET_WARN = 65303013;
        /// <summary>
        /// The import warnings climb by 10 from 65303013 to 65303033 in the 65303 sub-block.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_INPUT_APPEND_WARN = 65303023;
        /// <summary>
        /// The replace warning is step 03, 65303033.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_INPUT_REPLACE_WARN = 65303033;

        /// <summary>
        /// The import errors start at 65304014 and climb by 10.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_INPUT_NG_ERROR = 65304014;
        /// <summary>
        /// The blank-field error is step 02, 65304024.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_BLANK_NG_ERROR = 65304024;
        /// <summary>
        /// The digit-overflow error is step 03, 65304034.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR = 65304034;
        /// <summary>
        /// FILE_CREW_IFNO_INPUT_SUCCESS (65304042) and FILE_CREW_IFNO_TESTID_ERROR (65304044) share
        /// step 04 and differ only in the last digit.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_INPUT_SUCCESS = 65304042;

        /// <summary>
        /// From here the import codes climb by 10 again, from 65304044 to 65304094.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_TESTID_ERROR = 65304044;
        /// <summary>
        /// The duplicate-ID error is step 05, 65304054.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_ID_DUPLICATE_ERROR = 65304054;
        /// <summary>
        /// This is step 06, 65304064.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_SURROGATE_WARN = 65304064;
        public const Int32 FILE_CREW_IFNO_NAME_UNUSE_ERROR = 65304074;
        /// <summary>
        /// The in-master ID error is step 08, 65304084.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_ID_INMASTER_ERROR = 65304084;
        /// <summary>
        /// The ID error is step 09, 65304094, the last 65304 code.
        /// </summary>
        public const Int32 FILE_CREW_IFNO_ID_ERROR = 65304094;
        #endregion
        #region 65400 65500
        //rlog　起動状態ファイル
        public const Int32 FILE_RLOG_INPUT_OK_DUBUG = 65401011;
        /// <summary>
        /// The rlog debug codes climb by 10 from 65401011 to 65401071, in declaration order.
        /// </summary>
        public const Int32 FILE_RLOG_CHECK_OK_DUBUG = 65401021;
        public const Int32 FILE_RLOG_DELETE_OK_DUBUG = 65401031;
        public const Int32 FILE_RLOG_TIMER_START_DUBUG = 65401041;
        /// <summary>
        /// The two timer-stop codes, 65401051 and 65401061, are consecutive steps.
        /// </summary>
        public const Int32 FILE_RLOG_TIMER_STOP_THREAD_RUNNING_DUBUG = 65401051;
        public const Int32 FILE_RLOG_TIMER_STOP_THREAD_STOP_DUBUG = 65401061;
        /// <summary>
        /// The start code is step 07, 65401071, declared after the timer codes.
        /// </summary>
        public const Int32 FILE_RLOG_START_DUBUG = 65401071;
        /// <summary>
        /// The check warnings run from 65403013 to 65403053 in the 65403 sub-block.
        /// </summary>
        public const Int32 FILE_RLOG_CHECK_BLANK_WARN = 65403013;
        public const Int32 FILE_RLOG_CHECK_DIGIT_WARN = 65403023;
        /// <summary>
        /// The format warning is step 03, 65403033.
        /// </summary>
        public const Int32 FILE_RLOG_CHECK_FORMAT_WARN = 65403033;
        public const Int32 FILE_RLOG_CHECK_ITEM_NUM_WARN = 65403043;
        /// <summary>
        /// This is step 05, 65403053, the last rlog check warning.
        /// </summary>
        public const Int32 FILE_RLOG_CHECK_ITEM_RLOG_WARN = 65403053;


        /// <summary>
        /// The input and check errors take 65404014 and 65404024.
        /// </summary>
        public const Int32 FILE_RLOG_INPUT_NG_ERROR = 65404014;
        /// <summary>
        /// The check error is step 02, 65404024.
        /// </summary>
        public const Int32 FILE_RLOG_CHECK_NG_ERROR = 65404024;

        /// <summary>
        /// These two debug codes get their own 65405 sub-block at 011 and 021.
        /// </summary>
        public const Int32 FILE_RLOG_CHANGE_VALUE_DUBUG = 65405011;
        /// <summary>
        /// The thread-stop code is 65405021.
        /// </summary>
        public const Int32 FILE_RLOG_THREAD_STOP_DUBUG = 65405021;

        /// <summary>
        /// This sits at 65443034, outside the 65401–65405 sub-blocks used by the other rlog codes.
        /// </summary>
        public const Int32 FILE_RLOG_DELETE_NG_ERROR = 65443034;
        #endregion
        #region 66000 RegistryRW
        //レジストリアクセス
        //読込
        //66000-レジストリ
        //ALCPRO
        //RLOG-RLOGPRO
        //ALCMAKER
        public const Int32 REGISTRY_ALCPRO_READ_OK = 66001011;

        //書込
        //66000-レジストリ
        public const Int32 REGISTRY_ALCPRO_REG_CREATE_OK = 66002012;
        /// <summary>
        /// The registry create codes, 66002012 and 66002023, are one sub-block above the read code
        /// 66001011.
        /// </summary>
        public const Int32 REGISTRY_ALCPRO_REG_CREATE_NG = 66002023;
        #endregion
        #region 67000
        //プログラム更新
        public const Int32 PROGRAMUPDATE_UPDATE_START = 67001012;
        /// <summary>
        /// The program-update codes occupy 67001012 to 67001114, one per step from 01 to 11, in
        /// declaration order.
        /// </summary>
        public const Int32 PROGRAMUPDATEUPDATE_TAG_ERR = 67001024;
        /// <summary>
        /// This is step 03, 67001032.
        /// </summary>
        public const Int32 PROGRAMUPDATEUPDATE_CONTENT = 67001032;
        /// <summary>
        /// This is step 04, 67001044.
        /// </summary>
        public const Int32 PROGRAMUPDATE_NOTUPDATEFILEEXIST_ERR = 67001044;
        /// <summary>
        /// This is step 05, 67001052.
        /// </summary>
        public const Int32 PROGRAMUPDATE_NOTUPDATE_NEED = 67001052;
        //起動に失敗
        public const Int32 PROGRAMUPDATE_UPDATE_START_UP_ERR = 67001064;
        //ロールバック結果
        public const Int32 PROGRAMUPDATE_ROLLBACK_ERR = 67001072;
        //更新しない（設定）
        public const Int32 PROGRAMUPDATE_NOT_SETTING = 67001082;
        //更新しない（停止中）
        public const Int32 PROGRAMUPDATE_NOT_NOTIFICATION = 67001092;
        //更新取りやめ
        public const Int32 PROGRAMUPDATE_STOP = 67001102;
        /// <summary>
        /// This takes the eleventh step, 67001114, after PROGRAMUPDATE_STOP at 67001102.
        /// </summary>
        public const Int32 PROGRAMUPDATE_NOTAPPFILEEXIST_ERR = 67001114;
        #endregion
        #endregion

        #region 69000
        //SND
        public const int SOUND_DEBUG_NO_MEDIA_FILE = 69001011;

        #endregion

        #region 70000
        //サービス系
        #region 70000
        //RSS情報取得エラー
        // 0 引数の検索結果ファイルを取得できなかった
        public const Int32 RSS_READ_ERR_NETWORK = 70001015;
        /// <summary>
        /// The format error is step 02, 70001025. The TDRSS group uses the same last five digits at
        /// 20001025.
        /// </summary>
        public const Int32 RSS_READ_ERR_FORMAT = 70001025;
        /// <summary>
        /// The directory error is step 03, 70001035.
        /// </summary>
        public const Int32 RSS_READ_ERR_DIR = 70001035;
        /// <summary>
        /// RSS_READ_UNKNOWN_ERR is step 04, 70001045, and not a 99 step. The TDRSS group has no
        /// counterpart to it.
        /// </summary>
        public const Int32 RSS_READ_UNKNOWN_ERR = 70001045;
        #endregion
        #endregion

        #region 71000
        //サブプロセス系
        //ASM  アルコールサブプロセス	プロセスに引数が渡ってこなかった
        public const Int32 ASM_PARAM_NOT_SET = 71001012;

        //1
        //0 = (ok)
        //*1 = (err.SetDialyCheckParameter)
        //プロセスプロパティファイルの日常点検情報取込が指定されていない
        //引数メッセージから諸々必要

        //7
        //E471011
        public const Int32 APM_PARAM_NOT_SET = 71101014;
        //0 = (ok)
        //*1 = (err.SetDialyCheckParameter)
        //プロセスプロパティファイルの日常点検情報取込が指定されていない

        //E471021
        public const Int32 APM_FOLDER_NULL = 71101024;
        //2 = (err.OutFoderFobid)
        //測定結果格納するディレクトリの容量が少ない
        //E471301
        public const Int32 ALC_POP_TRACE_LOG = 71101031;

        //E471191
        //3 = (err.OutOpen)
        //測定結果格納フォルダの作成ができない
        public const Int32 APM_FOLDER_NOT_CREATE = 71101034;

        //E471301	1073914433 (0x3FFFFC01)	アルコールメール不達確認プロセス　<メール受信結果確認> メール受信失敗	ダイアログを表示　ダイアログを表示　警告メール表示確認失敗時に警告メールを再送信　アルコールメール送信プロセスを起動してプロセスを終了　1	1	0	0	1	
        //4 = (err.MailConnectError)
        //メールの送信ができない
        public const Int32 APM_SET_NOT_RECIEVE_MAI = 71101044;
        //5 = (err.Unknown)
        //その他、予期せぬエラー
        public const Int32 APM_ERR_UNKNOWN = 71101994;
        #endregion

        #region 72000
        //DataBase
        #region Masterデータベース
        public const Int32 MASTER_REGISTDB_UPDATE_LIFE_OFF = 72447015;
        /// <summary>
        /// The master-database codes all share the 72447 sub-block. No other constant here uses it.
        /// </summary>
        public const Int32 MASTER_REGISTDB_UPDATE_NOT_FOUND_DEL_DATA = 72447025;
        /// <summary>
        /// This is step 03, 72447035.
        /// </summary>
        public const Int32 MASTER_REGISTDB_UPDATE_MEMORY_BREAK_RELATION = 72447035;
        /// <summary>
        /// This is step 04, 72447044.
        /// </summary>
        public const Int32 MASTER_REGISTDB_UPDATE_DATABASE_ERR = 72447044;
        /// <summary>
        /// This is step 05, 72447052.
        /// </summary>
        public const Int32 MASTER_REGISTDB_UPDATE_DALETE_HISTORY = 72447052;
        /// <summary>
        /// This is step 06, 72447061.
        /// </summary>
        public const Int32 MASTER_REGISTDB_UPDATE_LIC_SELECT_DERETE_DAG = 72447061;


        /// <summary>
        /// NOT_FIND_MONITOR_IDX continues the 72447 sequence at step 07 (075), after step 06 at
        /// 061.
        /// </summary>
        public const Int32 NOT_FIND_MONITOR_IDX = 72447075;


        #endregion

        // -------------------------
        // 印刷制御
        //   （CSV出力制御）
        // -------------------------
        #region 74000 ** 印刷制御（CSV出力制御） [転記]->[74001 印刷制御]**

        // -------------------------
        // 74x01 メンバーマスタ管理表用
        // -------------------------
        #region ** 74001 メンバー管理表出力制御 [転记]->[74001 印刷制御]->[74001 メンバー管理表出力制御]**

        //デバッグ
        //印刷制御 メンバー管理表用 出力制御 取得処理
        public const int REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_START = 74001011;    // E474011
        /// <summary>
        /// The print-control codes use 74xxxxxx: the member list 74001–74003, licence list
        /// 74101–74102, weekly result list 74201–74202, weekly photo list 74301–74303, crew body
        /// 74501 and daily measure list 74601–74603.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_END = 74001021;      // E474021
        //デバッグ
        //印刷制御 メンバー管理表用 出力制御 加工処理
        public const int REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_START = 74002011;     // E474031
        /// <summary>
        /// The member list edit pair is 74002011/74002021, one sub-block after the get-config pair.
        /// </summary>
        public const int REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_END = 74002021;       // E474041
        //デバッグ
        //印刷制御 メンバー管理表用 帳票定義ファイル出力処理
        public const int REPORT_DEBUG_FORMAT_FILE_MEMBER_LIST = 74003011;         // E474081

        #endregion

        // -------------------------
        // 74x02 免許証管理表用
        // -------------------------
        #region ** 74002 免許証管理表出力制御 [転记]->[74001 印刷制御]->[74002 免許証管理表出力制御]**

        //デバッグ
        //印刷制御 免許証管理表用 帳票定義ファイル出力処理
        public const int REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_START = 74101011;    // E474091
        /// <summary>
        /// The licence list edit pair is 74101011/74101021.
        /// </summary>
        public const int REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_END = 74101021;      // E474101
        //デバッグ
        //印刷制御 免許証管理表用 帳票定義ファイル出力処理
        public const int REPORT_DEBUG_FORMAT_FILE_LICENSE_LIST = 74102011;        // E474181

        #endregion

        // -------------------------
        // 印刷制御
        //   （週間測定結果帳票制御）
        // -------------------------
        #region ** 1020203 週間測定結果帳票出力制御 [転记]->[74001 印刷制御]->[1020203 週間測定結果帳票出力制御]**

        //取得処理
        //デバッグ
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_LIST_START = 74201011;    // E474191
        /// <summary>
        /// The weekly result get-config pair is 74201011/74201021.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_LIST_END = 74201021;      // E474201
        //帳票定義ファイル出力処理
        //デバッグ
        public const int REPORT_DEBUG_FORMAT_FILE_RESULT_LIST = 74202011;         // E474281

        #endregion

        // -------------------------
        // 印刷制御
        //   （週間写真撮影結果帳票制御）
        // -------------------------
        #region ** 1020205 週間写真撮影結果帳票出力制御 [転记]->[74001 印刷制御]->[1020205 週間写真撮影結果帳票出力制御]**

        //取得処理
        //デバッグ
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_START = 74301011; // E474291
        /// <summary>
        /// Although it is declared between start and end, the no-image warning 74301013 shares step
        /// 01 with the start (74301011). The read-image warning 74301023 shares step 02 with the
        /// end. Steps pair by tens digit, not by declaration line.
        /// </summary>
        public const int REPORT_WARN_NO_IMAGE_RESULT_PHOTO_LIST = 74301013;           // E474293
        /// <summary>
        /// The end code is 74301021.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_END = 74301021;       // E474301
        /// <summary>
        /// This is the read-image warning, 74301023.
        /// </summary>
        public const int REPORT_WARN_READ_IMAGE_RESULT_PHOTO_LIST = 74301023;        // E474303
        //一覧加工処理
        //デバッグ
        public const int REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_START = 74302011;   // E474311
        /// <summary>
        /// The body pair is 74302011/74302021.
        /// </summary>
        public const int REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_END = 74302021;      // E474321
        //帳票定義ファイル出力処理
        //デバッグ
        public const int REPORT_DEBUG_FORMAT_FILE_RESULT_PHOTO_LIST = 74303011;   // E474381

        #endregion

        // -------------------------
        // 印刷制御
        //   （帳票定義の乗務員情報出力）
        // -------------------------
        #region * [転记]->[74001 印刷制御]->[共通]->帳票定義の乗務員情報出力

        //デバッグ
        public const int REPORT_DEBUG_BODY_MEMBER_START = 74501011;   // E474391
        /// <summary>
        /// The crew body pair is 74501011/74501021.
        /// </summary>
        public const int REPORT_DEBUG_BODY_MEMBER_END = 74501021;     // E474401

        #endregion

        // -------------------------
        // 印刷制御
        //   （日別測定結果帳票制御）
        // -------------------------
        #region ** 74006 日別測定結果帳票出力制御 [転记]->[74001 印刷制御]->[74006 日別測定結果帳票出力制御]**

        //出力制御　取得処理
        //デバッグ
        public const int REPORT_DEBUG_GET_CONFIG_MEASURE_START = 74601011;           // E474411
        /// <summary>
        /// The measure get-config pair is 74601011/74601021.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_MEASURE_END = 74601021;             // E474421
        //帳票定義ファイル編集処理
        //デバッグ
        public const int REPORT_DEBUG_BODY_MEASURE_START = 74602011;     // E474431
        /// <summary>
        /// The body pair is 74602011/74602021.
        /// </summary>
        public const int REPORT_DEBUG_BODY_MEASURE_END = 74602021;       // E474441
        //出力制御　印刷一覧加工処理　デバッグ出力
        public const int REPORT_DEBUG_LIST_EDIT_MEASURE_START = 74603011; // E474451
        /// <summary>
        /// The list edit pair is 74603011/74603021, the last 746xx code.
        /// </summary>
        public const int REPORT_DEBUG_LIST_EDIT_MEASURE_END = 74603021;   // E474461

        #endregion
        #endregion
        #endregion


        #region 75000
        //テスト・工場検査用
        //SetTestContents()データの解析失敗
        public const Int32 FAC_TARGET_PATH = 75101011;
        //SetTestContents()ログ出力を停止
        public const Int32 FAC_CHECK_RESULT = 75101021;

        #endregion


        #region 80000
        // 測定端末プロセス
        //Condition:0 SKTsap(測定端末Main)
        // 測定実行のエラー・また測定していない状態が長く(アルコール測定継続状態)
        public const Int32 SKT_ERR_SOKUTEI_TIMER = 80001014;

        //測定端末カメラ設定失敗
        public const Int32 SKT_NOT_DETECT_CAMERA = 80001024;
        //自動カメラ利用不可時の再設定
        //カメラの再設定成功
        public const Int32 SKT_SUCCESS_CAMERA_RESTART = 80001032;
        //カメラの再設定失敗
        public const Int32 SKT_FAIL_CAMERA_RESTART = 80001044;

        //初期ログインと同じと判断されたので処理を抜ける。
        public const Int32 SKT_DEFAULT_ID = 80001051;
        //測定実行可能な状態ではない
        public const Int32 SKT_ALC_DISCONNECT = 80001061;
        //アルコールが測定していない状態(測定中状態以外)
        public const Int32 SKT_ALC_STATUS_OUTOF_MEAS = 80001071;
        //アルコールの状態受信開始後　一定時間が経過してもアルコールの状態が更新されない
        public const Int32 SKT_ALC_NO_REACT = 80001081;
        //Condition:0 SKTsap(測定端末Main)


        //Thread:SendTenkoKeyTimer 1 

        //測定端末点呼按下カウントスレッド開始

        //測定端末点呼按下カウントスレッド終了

        //測定端末点呼按下カウントスレッド停止
        public const Int32 SKTTMR_THREAD_IN = 80002011;
        /// <summary>
        /// The three SKTTMR thread codes climb through 80002011, 80002021 and 80002031. The TNKTMR
        /// codes below repeat them under 80003.
        /// </summary>
        public const Int32 SKTTMR_THREAD_OUT = 80002021;
        /// <summary>
        /// This is step 03, 80002031.
        /// </summary>
        public const Int32 SKTTMR_THREAD_OUTMUL = 80002031;
        //Thread:SendTenkoKeyTimer 1 

        //点呼タイマスレッド 開始・終了・停止
        public const Int32 TNKTMR_THREAD_IN = 80003011;
        /// <summary>
        /// The TNKTMR codes use the same 011, 021, 031 steps as SKTTMR, in sub-block 80003.
        /// </summary>
        public const Int32 TNKTMR_THREAD_OUT = 80003021;
        /// <summary>
        /// This is step 03, 80003031.
        /// </summary>
        public const Int32 TNKTMR_THREAD_OUTMUL = 80003031;


        //Thread:IcDrive.automatic_auth 2 

        //測定端末接続確認トスレッド開始

        //測定端末接続確認ス認証範囲外をタイムアウト 結果OKのスレッド終了

        //測定端末接続確認　認証成功がない場合のタイムアウトトレースログのみ

        //IC認証失敗時エラーログを記録し、自動認証イベントを停止させる
        public const Int32 ICLIC_AUTH_SUCCESS = 80004011;
        /// <summary>
        /// The IC authentication thread codes run from 80004011 to 80004044. The success code is
        /// the only one of them ending in 1.
        /// </summary>
        public const Int32 ICLIC_AUTH_TIMEOUT = 80004024;

        //IC認証失敗の場合
        public const Int32 ICLIC_AUTH_FAIL = 80004034;
        //IC認証スレッドでその他保障していないエラーが発生
        public const Int32 ICLIC_AUTH_EXCEPTION = 80004044;
        //Thread:IcDrive.automatic_auth 2 

        //Other idClear 2
        public const Int32 ID_CLEAR_SKUTEI_COMP = 80005011;
        /// <summary>
        /// The ID clear and ID set codes share 80005: clear at 011 and 021, set from 031 to 061.
        /// </summary>
        public const Int32 ID_CLEAR_TENKO_WAIT = 80005021;
        //Other idset 4

        //ICカードにより　認証された場合
        public const Int32 ID_SET_IC_AUTH = 80005031;
        //管理者入力の場合
        public const Int32 ID_SET_ALC_TENKEY = 80005041;
        //20080924社内同時に測定管理者によるな点呼メニューの問題に関する対応 測定メニューから変更された場合
        public const Int32 ID_SET_ALC_SOKUTEIKEY = 80005051;
        /// <summary>
        /// This follows ID_SET_ALC_SOKUTEIKEY (80005051) by 10.
        /// </summary>
        public const Int32 ID_SET_ALC_TENKOKEY = 80005061;
        //Condition:TnkSap(点呼画面?
        // 点呼スレッドが異常な場合に表示
        public const Int32 TNK_NOT_REGIST = 80101014;
        //点呼サブプロセスパス異常
        public const Int32 TNK_NOT_EXIST_PATH = 80101024;
        //点呼サブプロセスのApp記述に異常
        public const Int32 TNK_NOT_EXIST_APPLICATION = 80101034;
        #endregion

        #region 81000
        #region A 送信管理系 SrmSend
        //1 ファイル生成
        public const Int32 SRM_SEND_MANAGEMENT_OK_DEBUG = 81001011;
        /// <summary>
        /// The file-make debug code is step 02, 81001021.
        /// </summary>
        public const Int32 SRM_SEND_FILE_MAKE_OK_DEBUG = 81001021;
        /// <summary>
        /// SRM_SEND_NOT_PIC_IFNO sits alone in the 81002 sub-block, between the 81001 debug codes
        /// and the 81003 warnings.
        /// </summary>
        public const Int32 SRM_SEND_NOT_PIC_IFNO = 81002012;

        //9 送信管理　処理に失敗したが警告処理がいる物例
        public const Int32 SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN = 81003013;
        /// <summary>
        /// The send warnings climb by 10 from 81003013 to 81003043.
        /// </summary>
        public const Int32 SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN = 81003023;
        /// <summary>
        /// This is step 03, 81003033.
        /// </summary>
        public const Int32 SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN = 81003033;
        /// <summary>
        /// This is step 04, 81003043.
        /// </summary>
        public const Int32 SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN = 81003043;

        //5 送信管理　処理に失敗したがシステム継続が不能
        public const Int32 SRM_SEND_MANAGEMENT_ALL_NG_ERROR = 81004014;
        /// <summary>
        /// The send errors run from 81004014 to 81004034.
        /// </summary>
        public const Int32 SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR = 81004024;
        /// <summary>
        /// This is step 03, 81004034.
        /// </summary>
        public const Int32 SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR = 81004034;
        //机外端末検査のチェックによる対象はいないのでエラー
        public const Int32 MAIL_SEND_NOTMAILRECORD_ERR = 81005015;
        #endregion

        #region B 受信管理 SrmReceive

        //起動時だけのデバッグトレース用
        public const Int32 SRM_RECEIVE_OK_DEBUG = 81201011;
        /// <summary>
        /// The receive debug codes climb by 10 from 81201011 to 81201071.
        /// </summary>
        public const Int32 SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG = 81201021;
        /// <summary>
        /// This is step 03, 81201031.
        /// </summary>
        public const Int32 SRM_RECEIVE_OBJ_CLEAR_DEBUG = 81201031;
        /// <summary>
        /// This is step 04, 81201041.
        /// </summary>
        public const Int32 SRM_RECEIVE_CONVERT_DEBUG = 81201041;
        /// <summary>
        /// This is step 05, 81201051.
        /// </summary>
        public const Int32 SRM_RECEIVE_MAILMESOBU_NULL_DEBUG = 81201051;
        //終了時に除くことになっているが最後に使用した場合は、アスタリスクとして避けること。
        public const Int32 SRM_RECEIVE_END_DEBUG = 81201061;
        /// <summary>
        /// This is step 07, 81201071, the last receive debug code.
        /// </summary>
        public const Int32 SRM_RECEIVE_TRACE_DEBUG = 81201071;
        #endregion

        #region C 受信データ変換 SrmConvert
        //送信用クラスオブジェクトのもろもろ作成完了
        public const Int32 SRM_CONVERT_OK_DEBUG = 81301011;
        //結果ファイルが見つからない
        public const Int32 SRM_CONVERT_FAILA_INFO = 81302012;
        //アドレスファイルが見つからない
        public const Int32 SRM_CONVERT_FAILB_INFO = 81302022;
        //環境点検ファイルが見つからない
        public const Int32 SRM_CONVERT_FAILC_INFO = 81302032;
        /// <summary>
        /// This is step 04 of the 81302 info codes, 81302042.
        /// </summary>
        public const Int32 SRM_CONVERT_FAILD_INFO = 81302042;
        //過去メール送信対象完了フォルダからヒット　YYYYBackFolderからヒットサーバ送信時のみ
        public const Int32 SRM_CONVERT_ALREADY_READ_FILE_INFO = 81302052;
        /// <summary>
        /// This is step 06, 81302062.
        /// </summary>
        public const Int32 SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO = 81302062;
        /// <summary>
        /// This is step 07, 81302072.
        /// </summary>
        public const Int32 SRM_CONVERT_TESTMAIL = 81302072;
        //撮影写真が３枚がない
        public const Int32 SRM_CONVERT_SAVE_EML_WARN = 81303013;

        /// <summary>
        /// This is step 02 of the 81303 warnings, 81303023.
        /// </summary>
        public const Int32 SRM_CONVERT_ALTER_PICTURE_WARN = 81303023;
        //写真修復に失敗
        public const Int32 SRM_CONVERT_ALTER_PICTURE_EX_ERROR = 81304014;

        #endregion

        #region F AlcMenuConvert
        /// <summary>
        /// The AMC codes start with 84201, although they sit in the 81000 region: a debug code at
        /// 011, then four errors from 024 to 054.
        /// </summary>
        public const Int32 AMC_TDB_OK = 84201011;
        /// <summary>
        /// This is step 02, 84201024.
        /// </summary>
        public const Int32 AMC_ERR_COPY = 84201024;
        /// <summary>
        /// This is step 03, 84201034.
        /// </summary>
        public const Int32 AMC_ERR_DELETE = 84201034;
        /// <summary>
        /// This is step 04, 84201044.
        /// </summary>
        public const Int32 AMC_ERR_OPEN = 84201044;
        /// <summary>
        /// This is step 05, 84201054.
        /// </summary>
        public const Int32 AMC_ERR_INSERT = 84201054;


        #endregion
        #endregion

        #region 85000
        #region D ファイル出力系追加
        //ファイル出力タイマ

        //ファイル出力起動スレッド開始
        public const Int32 FILE_OUTPUT_TIMER_START_OK_DEBUG = 85101061;
        //ファイル出力起動スレッド終了
        public const Int32 FILE_OUTPUT_TIMER_STOP_OK_DEBUG = 85101071;
        //ファイル出力起動スレッド終了ステートメント
        public const Int32 FILE_OUTPUT_TIMER_STOP_WAIT_DEBUG = 85101081;

        //測定結果書出しスレッド開始
        public const Int32 FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_START_DEBUG = 85101091;
        //測定結果書出しスレッド終了
        public const Int32 FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_STOP_DEBUG = 85101101;
        //測定結果書出しスレッド 一時ファイルがある
        public const Int32 FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_DEBUG = 85101111;

        //ファイル出力起動スレッド　スレッド同時起動
        public const Int32 FILE_OUTPUT_TIMER_START_NG_WARN = 85103023;
        //ファイル出力起動スレッド　スレッド停止中
        public const Int32 FILE_OUTPUT_TIMER_STOP_OK_WARN = 85103033;

        //出力関連初期化失敗
        public const Int32 FILE_OUTPUT_FOLDER_CREATE_NG_ERROR = 85104014;
        // ファイル出力必要物その他 FATAL
        public const Int32 FILE_OUTPUT_INITIALIZE_NG_ERROR = 85104024;



        #endregion
        #endregion

        #region 86000
        #region E 受取系
        //受取タイマ
        //受取起動スレッド開始　見ない
        public const Int32 SRM_READ_TIMER_START_DUBUG = 86001011;
        //有効データの件数が存在　見ない
        public const Int32 SRM_READ_RLOG_COUNT_DUBUG = 86001021;
        //メール受信した件数が存在　見ない
        public const Int32 SRM_READ_MAIL_COUNT_DUBUG = 86001031;

        /// <summary>
        /// The mail-receive on/off codes jump from 86001031 to 86001141 and 86001151. Steps 04 to
        /// 13 have no constant in this class.
        /// </summary>
        public const Int32 SRM_READ_MAIL_RECEIVE_ON_DUBUG = 86001141;
        /// <summary>
        /// This is step 15, 86001151.
        /// </summary>
        public const Int32 SRM_READ_MAIL_RECEIVE_OFF_DUBUG = 86001151;
        //機器マスタなしの場合
        public const Int32 SRM_READ_NOT_ID_INFO = 86002012;
        //送信中エラーが発生
        public const Int32 SRM_READ_START_INFO = 86002022;

        /// <summary>
        /// The only 86003 code, 86003013.
        /// </summary>
        public const Int32 SRM_READ_BUTTON_NG_WARN = 86003013;
        #endregion

        #endregion

        #region 90000
        #region 90200 メインコンストラクター

        //アプリケーションの起動チェッククリア　複数起動ではない　と実行チェック
        public const Int32 APP_START = 90200002;
        /// <summary>
        /// The exit-ready code is 90200011, between APP_START (90200002) and APP_EXIT (90200022).
        /// </summary>
        public const Int32 APP_EXIT_READY = 90200011;
        /// <summary>
        /// This is 90200022.
        /// </summary>
        public const Int32 APP_EXIT = 90200022;
        /// <summary>
        /// The daily-transaction codes jump to 90200372 and 90200382 within the same 90200
        /// sub-block as the start and exit codes. APP_START_INFO, declared near the end of this
        /// region, also uses this sub-block at 90200102.
        /// </summary>
        public const Int32 DAYLY_TRANSACTION = 90200372;
        /// <summary>
        /// This is 90200382, one step after 90200372.
        /// </summary>
        public const Int32 DAYLY_SHIFT_TRANSACTION = 90200382;
        /// <summary>
        /// This opens the 90201 sub-block at 001, ahead of INIT_APP_EXIT (90201012) and
        /// INIT_SET_SYSTEMDATE (90201022).
        /// </summary>
        public const Int32 INIT_MULTI_STARTUP_ERR_EXCEPTION = 90201001;
        /// <summary>
        /// This is step 01, 90201012.
        /// </summary>
        public const Int32 INIT_APP_EXIT = 90201012;
        /// <summary>
        /// This is step 02, 90201022.
        /// </summary>
        public const Int32 INIT_SET_SYSTEMDATE = 90201022;



        //20080721チャージカウント：シフトタイム
        public const Int32 NOW_SHIFTTIME = 90201031;

        //データ保存系スレッド
        //点呼スレッド 測定処理
        //スレッド
        //測定機能スレッド開始
        public const Int32 SOKUTEITENKO_START = 90203001;
        //測定機能スレッド終了
        public const Int32 SOKUTEITENKO_EXIT_READY = 90203011;
        //測定メニューのスレッド終了
        public const Int32 SOKUTEITENKO_EXIT = 90203021;
        /// <summary>
        /// The only 90204 code, 90204001.
        /// </summary>
        public const Int32 TENKOSET_MESDATA = 90204001;

        #endregion
        #region 90200 メインコンストラクター

        //メールスレッド
        //メールスレッド開始
        public const Int32 MAILSEND_START = 90205001;
        //メールスレッド終了
        public const Int32 MAILSEND_EXIT_READY = 90205011;
        //メール送信サブプロセスのイ測定処理
        public const Int32 MAILSEND_EXIT = 90205021;
        //施設側に送る別端末あり測定処理
        public const Int32 GAIBUSOKUTEI_START = 90206001;


        //設定側の東端末測定処理
        //設定側に送る別端末あり測定処理
        public const Int32 GAIBUSOKUTEI_EXIT_READY = 90206011;
        /// <summary>
        /// This is step 02, 90206021.
        /// </summary>
        public const Int32 GAIBUSOKUTEI_EXIT = 90206021;
        //RSS定義
        //rssスレッド
        //RSSスレッド開始（見ない）
        public const Int32 RSS_RECV = 90207001;

        //プリントメニュー
        //プリントメニューのスレッドが開始されました
        public const Int32 PRINT_FORM_START = 90208001;
        //プリントメニューのスレッドが終了されました
        public const Int32 PRINT_FORM_END = 90208011;
        //イベントのスレッド準備完了
        public const Int32 SUBFORM_READY = 90209001;
        //イベントのスレッド準備完了し停止
        public const Int32 SUBFORM_READYSTOP = 90209011;
        //イベントのスレッド機能実行
        public const Int32 SUBFORM_START = 90209021;
        //イベントのスレッド終了
        public const Int32 SUBFORM_END = 90209031;



        #endregion
        #region 90200

        //20080924社内同時に測定管理者によるな点呼メニューの問題に関する対応 管理者権限で測定測定ボタンのイベント
        public const Int32 QUEUE_MULTI_MANAGERMODE = 90210002;

        //80922 第1回不正週間帳票出力処理
        public const Int32 FALSIFICATION_START = 90211001;
        /// <summary>
        /// This is step 01, 90211011, after FALSIFICATION_START at 90211001.
        /// </summary>
        public const Int32 FALSIFICATION_END = 90211011;
        //不正記録有効件数対応を終了する際と実際の件数３件以上存在する場合
        public const Int32 FALSIFICATION_NUM_OVER = 90211023;

        //メールの再送信スレッドが開始される機能
        //メールの再送信スレッドが準備完了
        public const Int32 MAIL_RESEND_READY = 90212001;
        //メールの再送信スレッドが更に開始された場合
        public const Int32 MAIL_RESEND_START = 90212012;
        //メールの再送信スレッド終了
        public const Int32 MAIL_RESEND_END = 90212021;

        //測定データの保護機能作動情報ファイルへ機能
        public const Int32 MESDATA_PROTECT = 90213001;

        //共通コンストラクタ
        //測定データの再送信機能開始
        //スレッドメインがターゲットロジック変更コマンドを呼び出す
        public const Int32 LOGIC_CHANGE_COMMAND = 90214001;


        /// <summary>
        /// This is step 01 of 90214, 90214011, after LOGIC_CHANGE_COMMAND at 90214001.
        /// </summary>
        public const Int32 UNKNOWN_COMMAND = 90214011;

        //空ログイン実行されたから測定キャンセル実行
        public const Int32 SOKUTEI_CANCEL = 90215001;
        /// <summary>
        /// This is the first 90216 code, 90216003.
        /// </summary>
        public const Int32 UNKNOWN_LOGIC_DATA = 90216003;
        /// <summary>
        /// This is step 01, 90216013.
        /// </summary>
        public const Int32 UNKNOWN_FORMDATA = 90216013;
        /// <summary>
        /// The only 90217 code, 90217012.
        /// </summary>
        public const Int32 AUTO_CAMERA_RESTART_RUN = 90217012;

        #endregion
        #region 90200

        //データメンテナンスロジック
        public const Int32 DATAMAINTE_READY_MAKEDIRFILE_ERR = 90202003;
        /// <summary>
        /// This follows DATAMAINTE_READY_MAKEDIRFILE_ERR (90202003) by 10 in the 90202 sub-block.
        /// </summary>
        public const Int32 DATAMAINTE_DIRDELETE_ERR = 90202013;

        #endregion
        #region メンテナンス変更 90212

        /// <summary>
        /// These maintenance codes start with 911, under a region labelled 90212.
        /// </summary>
        public const Int32 DATAMAINTE_READY_MAKE_FOLDERFILE_ERR = 91100003;
        /// <summary>
        /// This is 91100013.
        /// </summary>
        public const Int32 DATAMAINTE_FOLDER_DELETE_ERR = 91100013;
        /// <summary>
        /// The file read and write errors use 91101014 and 91101024.
        /// </summary>
        public const Int32 DATAMAINTE_FILE_READ_ERR = 91101014;
        /// <summary>
        /// This is 91101024.
        /// </summary>
        public const Int32 DATAMAINTE_FILE_WRITE_ERR = 91101024;
        /// <summary>
        /// This is 91101033.
        /// </summary>
        public const Int32 DATAMAINTE_ROLLBACKDATE = 91101033;

        //20080925初期社内点検でエラーを検出
        public const Int32 DATAMAINTE_PASS = 91101042;

        /// <summary>
        /// The folder and file delete info codes return to 91100 at 052 and 062, after
        /// DATAMAINTE_PASS at 91101042.
        /// </summary>
        public const Int32 DATAMAINTE_FOLDER_DELETE_INFO = 91100052;
        /// <summary>
        /// This is 91100062.
        /// </summary>
        public const Int32 DATAMAINTE_FILE_DELETE_INFO = 91100062;


        #endregion
        #region 送信先が未設定の場合	90203	3001	送信先管理

        //アプリケーション起動の失敗

        //Facts URL取得失敗

        //20080925入力されたURLを取得できなかった
        public const Int32 NOT_FOUND_URL_ERR = 95001014;

        /// <summary>
        /// At 99901015 this is the largest value in this class, far below Int32.MaxValue,
        /// 2147483647.
        /// </summary>
        public const Int32 MSG_DOUBLE_BOOKING_ERR = 99901015;
        #endregion
        #region 測定端末起動時アプリ起動
        /// <summary>
        /// This shares the 90200 sub-block with APP_START and APP_EXIT, at 90200102.
        /// </summary>
        public const Int32 APP_START_INFO = 90200102;
        #endregion
        #endregion

        #region タッチパネル温度計
        //体温計スレッド開始	
        public const Int32 TAION_MANAGE_START = 90222012;
        //体温計スレッドでエラー発生	
        //測定準備確認メニューが「測定完了」ボタンクリック
        public const Int32 TAION_MANAGE_RESET = 90222022;
        //測定機能メニューが更新ボタンをクリック  S表示
        public const Int32 TAION_MANAGE_RCV = 90222032;
        //測定機能メニューが測定キャンセルボタンクリック
        public const Int32 TAION_MANAGE_INPUT = 90222042;
        //クエリ終了
        public const Int32 TAION_MANAGE_EXIT_READY = 90222052;
        //スレッド終了
        public const Int32 TAION_MANAGE_EXIT = 90222062;
        //熱厚
        //熱厚スレッド停止タイムアウト	
        public const Int32 TEMPERATURE_STOP_TIMEOUT = 80201013;
        // 熱厚体温計との接続が切断した	
        public const Int32 TEMPERATURE_UNCONNECT_DATARECV = 80201023;
        // 熱厚取得可能な温度データがない	
        public const Int32 TAION_FOGET_HOLDDATA_NONE = 80201033;

        #endregion
        #region 機能変更 Bluetooth

        //熱厚通信系
        //ポートはすでに初期化済みです。	
        public const Int32 BULETOOTH_ALREADY_PORT_OPEN = 62200004;
        //ポートを開きました。	
        public const Int32 BULETOOTH_PORT_OPEN = 62200012;
        //通信ポートアクセス失敗
        public const Int32 BULETOOTH_ERR_PORT_OPEN = 62200054;
        //ポートを閉じました。	
        public const Int32 BULETOOTH_PORT_CLOSE = 62200061;
        //ポートを閉じることに失敗した。	
        public const Int32 BULETOOTH_ERR_PORT_CLOSE = 62200074;
        //送受信テスト	
        public const Int32 BULETOOTH_COMMUNICATION_DBG = 62201001;
        //通信の過負荷	
        //60傷害連続受信不可または送受信ソケット不具合
        public const Int32 BULETOOTH_OUTRANGE_RX_COUNT = 62201014;
        // 受信データが壊れている	
        public const Int32 BULETOOTH_RX_ILLEGAL_FRAME = 62201024;
        // 受信タイムアウト	
        //二秒
        public const Int32 BULETOOTH_RX_TIMEOUT = 62201032;
        // 無線環境外です	
        public const Int32 BULETOOTH_FALE_TX_FRAME_SET = 62202004;
        // 送信作業がエラー	
        public const Int32 BULETOOTH_ERR_TX_EXEC = 62202014;

        //ブルートゥース接続の状態遷移
        public const Int32 BLUETOOTH_CONNECTION_STATE_TRANSITION = 62210001;
        //プロパティAdapter又はConnectionStatusを取得しようとすると例外が発生した。例外を無視して状態は変更されない。	
        public const Int32 BLUETOOTH_GET_DEVICE_EXCEPTION = 62210014;
        //受信したデータの長さが異常です。（通信が途中で切れた）	
        public const Int32 BLUETOOTH_RECEIVE_DATA_LENGTH_ERROR = 62210024;
        //受信したデータの必須が異常です。（通信が途中で切れた）	
        public const Int32 BLUETOOTH_RECEIVE_DATA_CHECKSUM_ERROR = 62210034;
        //接続完了	
        public const Int32 BLUETOOTH_CONNECT_SUCCESS = 62210041;
        //接続失敗 Wi〜Wbi(1)m
        public const Int32 BLUETOOTH_CONNECT_FAIL = 62210054;
        // FALSE	REG	CONNECTED	DISCONNECTED	未接続 　→　処理切断中 	未接続 　→　処理切断中 	切断処理開始	切断作業を行っています。	
        public const Int32 BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_START = 62210061;
        // FALSE	REG	DISCONNECTED	UNINITIALIZED	処理切断中→　未接続切断作業終了	処理切断中→　未接続	切断完了	切断作業が完了しました。	
        public const Int32 BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_END = 62210071;
        // FALSE	REG	CONNECTED 	UNINITIALIZED	　接続　→　処理切断中 	7,11rCONNECTED	切断完了	ユーザラインによって、切断作業が起動されました	
        public const Int32 BLUETOOTH_DEVICE_CLEARED = 62210083;
        // プロパティのCommandSenderを取得しようとすると例外が発生した。送信処理は中止された。	
        public const Int32 BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_EXCEPTION = 62210094;
        //通信終了コマンドの送信が成功した。	
        public const Int32 BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_SUCCESS = 62210101;
        // 通信終了コマンドの送信処理に失敗した。	
        public const Int32 BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_FAIL = 62210114;
        // 任意の通信完了待ち内部処理開始	Comman Info	
        public const Int32 BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_START = 62210121;
        //任意の通信完了待ち内部処理が終了	Command Info	
        public const Int32 BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_END = 62210131;
        //受信していないデータを受信バッファからクリアした	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_DATA_UNEXPECTED_CLEARED = 62210144;
        // 単一の通信完了待ちの通信処理開始	Comman Info	
        public const Int32 BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_START = 62210151;
        // 単一の通信完了待ちの通信処理終了	Command Info	
        public const Int32 BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_END = 62210161;
        // 受信したデータの評価開始	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_DATA_EVALUATION_START = 62210171;
        // 受信したデータの評価終了	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_DATA_EVALUATION_END = 62210181;
        // 受信したデータの種類	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_DATA_COMMAND_KIND = 62210191;
        // 受信した機器情報によって通信エラーレベルが更新された。	Command Warn	
        public const Int32 BLUETOOTH_RECEIVE_COMMUNICATION_ERROR = 62210203;
        // 受信した機器情報によって通信不能状態になった	Command Warn	
        // PowerResponseのiMCNGによって取得される
        public const Int32 BLUETOOTH_RECEIVE_COMMUNICATION_IMPOSSIBLE = 62210214;
        // 装置情報コマンド：INFOMATION_DEVICE及びPROFILE_DARAのプロファイルデータによって受信した情報が不正である	Command Warn	
        public const Int32 BLUETOOTH_RECEIVE_WRONG_PAGE_DEVICE_INFORMATION = 62210224;
        // デバイス種類判定:DeviceKindAndSettingの取得によって受信したデバイス情報の値が不正である	Command Warn	
        public const Int32 BLUETOOTH_RECEIVE_WRONG_DEVICE_KIND = 62210234;
        // 測定結果いただいた無事件 回数 Commnad Info	
        public const Int32 BLUETOOTH_RECEIVE_MEASURE_RESULT_ERROR = 62210244;
        // サポートしていない通信レスポンス	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_UNSUPPORTED_RESPONSE = 62210254;
        // 受信に成功した。	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_SUCCESS = 62210261;
        // 受信したデータの値が異常。	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_DATA_ERROR = 62210274;
        // マイク版 サービスとキャラクタリスティックを取得する処理開始	Command Info	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_START = 62210281;
        //マイク版 サービスとキャラクタリスティックを取得する処理が成功した。	Command Info	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_SUCCESS = 62210291;
        // マイク版 サービスを取得時に例外が発生した＆すでにRemoteGattServiceオブジェクトが使われている。	Command Error	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_EXCEPTION = 62210304;
        // マイク版 サービスの取得に失敗した。	Command Error	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_FAIL = 62210314;
        // マイク版 SERVICE_UUIDを指定したサービスが発見されていない。	Command Error	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_NOT_FOUND = 62210324;
        // マイク版 キャラクタリスティックを取得時に例外が発生した。	Command Error	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_EXCEPTION = 62210334;
        // マイク版 RemoteGattCharacteristicの取得に失敗した。	Command Error	
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_FAIL = 62210344;
        // マイク版 通信に必要なオブジェクトを取得する処理開始	Command Info	
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_START = 62210351;
        //マイク版 確認通信に必要なオブジェクトを取得する処理に成功した。	Command Info	
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_SUCCESS = 62210361;
        // マイク版 通信に必要なキャラクタリスティックの判定が不正。	Command Error	
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_GET_COMMUNICATION_CHARACTARISTIC_FAIL = 62210374;
        //マイク版 通信に必要なDISCRIPTORの取得に失敗した。または書き込み失敗時に通知イベントを登録した	Command Info	
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_EXCEPTION = 62210384;
        // 機能版 DISCRIPTORの書き込みに失敗した。	Command Info	
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_FAIL = 62210394;
        //マイク版　取得したデバイス情報を検証する処理	
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_START = 62210401;
        // マイク版 機器情報の検証に成功した。	
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_SUCCESS = 62210411;
        // マイク版 デバイス名の文字列 SET番だけである。	
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_DEVICE_NAME_FORMAT_ERROR = 62210424;
        // マイク版 取得されたデバイス情報 Renewalは現在ののIDと古いので機能版端末情報の機器種類と一致していない 	
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_CNKEY_UNMATCH_ERROR = 62210434;
        // マイク版 デバイスの製造者の名前を検証する処理開始	
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_START = 62210441;
        //マイク版 機器製造者の名前を検証する処理に成功した。	
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_SUCCESS = 62210451;
        //マイク版 デバイスの製造者の名前を検証する処理に失敗した。（キャラクタリスティックが取得できない）	
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_GET_CHARACTARISTIC_FAIL = 62210464;
        //マイク版 機器製造者の名前を検証する処理に失敗した。（キャラクタリスティックの読み込み要求に例外が発生した）	
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_EXCEPTION = 62210474;
        //マイク版 機器製造者の名前を検証する処理に失敗した。（キャラクタリスティックの読み込みに失敗）	
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_FAIL = 62210484;
        //マイク版 機器製造者の名前を検証する処理に失敗した。（機器製造者の名前が不正である）	
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_MANUFACTURER_NAME_UNMATCH = 62210494;
        //マイク版 接続時に獲得したコネクションのGattオブジェクトを破棄する処理開始	Command Info	
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_START = 62210501;
        // マイク版 接続時に獲得したコネクションのGattオブジェクトを破棄する処理終了	Command Info	
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_END = 62210511;
        // マイク版 接続時に獲得したコネクションのGattオブジェクトを破棄する処理に失敗した。（オブジェクトはすでに破棄している）	Command Info	
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_OBJECT_ALREADY_DISPOSED = 62210523;
        // マイク版 接続時に獲得したコネクションのGattオブジェクトを破棄する処理に失敗した。（破棄したオブジェクトでは接続要求できない）	Command Info	
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_DISPOSED_OBJECT = 62210531;
        // マイク版 装置情報コマンド：INFOMATION_DEVICE及びPROFILE_DATAによって受信したデバイス情報に異常があるため処理中止のイベントを発生させる	Command Info	
        public const Int32 BLUETOOTH_RAISED_PROCESS_STOP_COMPLETED_EVENT = 62210541;
        // マイク版 自身の接続状態を外部クラスに通知する	Command Info	
        public const Int32 BLUETOOTH_RAISED_CONNECTION_STATE_CHANGED_EVENT = 62210551;
        // マイク版 接続プログラム検査序でデバイスの接続要求があるので接続プロセスを中止する	Command Info	
        public const Int32 BLUETOOTH_RAISED_DETECT_OTHER_KEY_DEVICE_EVENT = 62210561;
        // マイク版 通信終了コマンド送信時に例外が発生した	Command Error	
        public const Int32 BLUETOOTH_COMMAND_SEND_EXCEPTION = 62210574;
        // マイク版 通信終了コマンド送信に失敗した	Command Error	
        public const Int32 BLUETOOTH_COMMAND_SEND_FAIL = 62210584;
        // マイク測定値 受信したデータのヘッダーが不正。	Command Info	
        public const Int32 BLUETOOTH_RECEIVE_DATA_HEADER_UNMATCH = 62210594;
        // マイク版 ブルートゥースの接続を廃棄する時に例外が発生した。	Command Info	
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_EXCEPTION = 62210604;
        // マイク版 接続先デバイス監視関係の開始に失敗した	Command Info	
        public const Int32 BLUETOOTH_WATCHER_START_EXCEPTION_WARN = 62210613;
        // マイク版 接続先デバイス監視関係の停止に失敗した	Command Info	
        public const Int32 BLUETOOTH_WATCHER_STOP_EXCEPTION_WARN = 62210623;

        // マイク版 体温取得処理開始	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_START = 62211012;
        // マイク版 体温取得処理終了	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_END = 62211022;
        // マイク版 体温待罰受信開始	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_START = 62211031;
        // マイク版 体温待子待ち受信終了	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_END = 62211041;
        // マイク版 体温待子待ち受信失敗	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_FAIL = 62211054;
        // マイク版 機器情報取得開始	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_START = 62211061;
        // マイク版 機器情報取得終了	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_END = 62211071;
        // マイク版 機器情報所得失敗	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_FAIL = 62211084;
        // マイク版 デバイス情報取得開始	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_START = 62211091;
        // マイク版 デバイス情報取得_終了	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_END = 62211101;
        // マイク版 装置情報受信失敗	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_FAIL = 62211114;
        // マイク版 タッチパネル体温計 テンペラチャーオブジェクトの初期化	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_SET_TEMPERATURE_OBJECT = 62211122;
        // マイク版 接続終了	
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_DEVICE_DISCONNECT = 62211131;
        // マイク版 タッチパネル体温計の対象デバイスの接続状態が更新された場合、イベントを発行	
        public const Int32 BLUETOOTH_RAISED_TRANSITION_TAION_STATUS_EVENT = 62211141;
        // マイク版 テンペラチャーオブジェクトが外部から呼ばれた	
        public const Int32 BLUETOOTH_TEMPERATURE_OBJECT_TAKEN_FROM_OUTER_PROCESS = 62211152;

        #endregion
        #region　機能変更 74210	70067145	測定準備記念写真撮影完了

        //DB読取系
        //読取系
        //書込系
        //測定準備時測定機能ログイン

        //テンロRecieve

        //デバッグ
        public const int DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_START = 88601011;
        /// <summary>
        /// The temperature reads all live in one 88601 sub-block, told apart only by the
        /// three-digit step. Start/end pairs run 011–061, errors 074–214, conversions 221–251,
        /// selects 261–311 and counts 321–374.
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_END = 88601021;
        /// <summary>
        /// The measure-time pair is 88601031/88601041.
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_MEASURETIME_READ_START = 88601031;
        /// <summary>
        /// This is 88601041.
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_MEASURETIME_READ_END = 88601041;
        /// <summary>
        /// The normal-fever pair is 88601051/88601061.
        /// </summary>
        public const int DB_DEBUG_NORMAL_FEVER_READ_START = 88601051;
        /// <summary>
        /// This is 88601061.
        /// </summary>
        public const int DB_DEBUG_NORMAL_FEVER_READ_END = 88601061;

        //読取エラー
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ = 88601074;
        /// <summary>
        /// The range read errors climb by 10 from 88601074 to 88601114, in the same generic,
        /// timeout, SQL build, execute, convert order as the other tables.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_TIMEOUT = 88601084;
        /// <summary>
        /// This is 88601094.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_MAKE_SQL = 88601094;
        /// <summary>
        /// This is 88601104.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_EXECUTE = 88601104;
        /// <summary>
        /// This is 88601114, the last range read error.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_CONVERT = 88601114;
        /// <summary>
        /// The measure-time read errors continue the same sequence at 88601124–88601164.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ = 88601124;
        /// <summary>
        /// This is 88601134.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_TIMEOUT = 88601134;
        /// <summary>
        /// This is 88601144.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_MAKE_SQL = 88601144;
        /// <summary>
        /// This is 88601154.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_EXECUTE = 88601154;
        /// <summary>
        /// This is 88601164.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_CONVERT = 88601164;
        /// <summary>
        /// The normal-fever read errors continue at 88601174–88601214.
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ = 88601174;
        /// <summary>
        /// This is 88601184.
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_TIMEOUT = 88601184;
        /// <summary>
        /// This is 88601194.
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_MAKE_SQL = 88601194;
        /// <summary>
        /// This is 88601204.
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_EXECUTE = 88601204;
        /// <summary>
        /// This is 88601214.
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_CONVERT = 88601214;

        //DB->O
        //デバッグ
        //20090921社内点呼メニュー測定準備記念写真撮影タッチパネル温度計の必須を取る
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_START = 88601221;
        /// <summary>
        /// The temperature conversion pair is 88601221/88601231.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_END = 88601231;
        /// <summary>
        /// The normal-fever conversion pair follows at 88601241/88601251.
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_START = 88601241;
        /// <summary>
        /// This is 88601251.
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_END = 88601251;

        //SELECT

        //20090921社内点呼メニュー測定準備記念写真撮影タッチパネル温度計の必須を取る
        public const int DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_START = 88601261;
        /// <summary>
        /// The range select pair is 88601261/88601271.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_END = 88601271;
        /// <summary>
        /// The measure-time select pair is 88601281/88601291.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_START = 88601281;
        /// <summary>
        /// This is 88601291.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_END = 88601291;
        /// <summary>
        /// The normal-fever select pair is 88601301/88601311.
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_START = 88601301;
        /// <summary>
        /// This is 88601311.
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_END = 88601311;

        //件数を取ってくる
        //デバッグ
        public const int DB_DEBUG_TEMPERATURE_COUNT_START = 88601321;
        /// <summary>
        /// The count pair is 88601321/88601331.
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_COUNT_END = 88601331;
        //件数取得エラー
        public const int DB_ERROR_TEMPERATURE_COUNT = 88601344;
        /// <summary>
        /// The count errors run from 88601344 to 88601374.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT_TIMEOUT = 88601354;
        /// <summary>
        /// This is 88601364.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT_MAKE_SQL = 88601364;
        /// <summary>
        /// This is 88601374, the last 88601 code.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT_EXECUTE = 88601374;

        //タッチパネルテンロ書込

        //1205009 受信用テンロドアテーブル一件データの登録（張真）
        public const int DB_DEBUG_CONVERT_TEMPERATURE_INSERT_START = 88701011;
        /// <summary>
        /// The temperature writes use 88701. Insert, update and delete take 011–033, 041–063 and
        /// 071–093: the same steps the measurement table uses in 72112, 72114 and 72116, but here
        /// within one sub-block.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_INSERT_END = 88701021;
        /// <summary>
        /// The insert no-data warning is 88701033.
        /// </summary>
        public const int DB_WARN_CONVERT_TEMPERATURE_INSERT_NO_DATA = 88701033;

        //1205009 受信用テンロドアテーブル一件データの四類
        public const int DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_START = 88701041;
        /// <summary>
        /// The update pair is 88701041/88701051.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_END = 88701051;
        /// <summary>
        /// The update no-data warning is 88701063.
        /// </summary>
        public const int DB_WARN_CONVERT_TEMPERATURE_UPDATE_NO_DATA = 88701063;

        //1205009 受信用テンロドアテーブル一件データの削除
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DELETE_START = 88701071;
        /// <summary>
        /// The delete pair is 88701071/88701081.
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DELETE_END = 88701081;
        /// <summary>
        /// The delete no-data warning is 88701093.
        /// </summary>
        public const int DB_WARN_CONVERT_TEMPERATURE_DELETE_NO_DATA = 88701093;

        /// <summary>
        /// The write errors continue the 88701 sequence from 88701104.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE = 88701104;
        /// <summary>
        /// This is 88701114.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE_TIMEOUT = 88701114;
        //書き込み時間のタイムアウト（特別使用）
        public const int DB_INFO_TEMPERATURE_WRITE_TIMEOUT = 88701122;
        /// <summary>
        /// SQL build is 88701134, after the info timeout at 88701122.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE_MAKE_SQL = 88701134;
        /// <summary>
        /// Execute is 88701144.
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE_EXECUTE = 88701144;

        //デバッグ
        public const int DB_DEBUG_TEMPERATURE_WRITE_START = 88701151;
        /// <summary>
        /// The write start and end come after the errors here (88701151 and 88701161). In the other
        /// tables they come first, at 011 and 021. Values, not positions, decide which code is
        /// which.
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_WRITE_END = 88701161;
        /// <summary>
        /// The mode warning is 88701173, the last 88701 code.
        /// </summary>
        public const int DB_WARN_TEMPERATURE_WRITE_MODE = 88701173;
        #endregion
    }
}
