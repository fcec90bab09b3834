/*
 * Defines log texts for failures while reading the master sync tables. The base constructor
 * registers sixteen codes in the inherited _msgDic. They cover four tables (measurer, license,
 * group and destination mail address), each with four failure kinds: timeout, SQL execution,
 * object conversion and unexpected. Each record is added first and then filled through the indexer
 * under the same code. The derived class only inherits the table.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// ----------------------------------------------
    /// <summary>
    ///     マスタ同期のログ文言定義（ベース）クラス</summary>
    /// ----------------------------------------------
    public class SyncAlcMasterControl_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>測定者マスタ同期テーブル読込タイムアウトエラー</summary>
        public const int SYNC_MEMBER_READ_TIMEOUT_ERROR    = 84401014;
        /// <summary>測定者マスタ同期テーブル読込実行エラー</summary>
        public const int SYNC_MEMBER_READ_EXECUTE_ERROR    = 84401024;
        /// <summary>測定者マスタ同期テーブル読込変換エラー</summary>
        public const int SYNC_MEMBER_READ_CONVERT_ERROR    = 84401034;
        /// <summary>測定者マスタ同期テーブル読込予期しないエラー</summary>
        public const int SYNC_MEMBER_READ_ERROR            = 84401044;
        /// <summary>免許証マスタ同期テーブル読込タイムアウトエラー</summary>
        public const int SYNC_LICENSE_READ_TIMEOUT_ERROR   = 84402014;
        /// <summary>免許証マスタ同期テーブル読込実行エラー</summary>
        public const int SYNC_LICENSE_READ_EXECUTE_ERROR   = 84402024;
        /// <summary>免許証マスタ同期テーブル読込変換エラー</summary>
        public const int SYNC_LICENSE_READ_CONVERT_ERROR   = 84402034;
        /// <summary>免許証マスタ同期テーブル読込予期しないエラー</summary>
        public const int SYNC_LICENSE_READ_ERROR           = 84402044;
        /// <summary>グループマスタ同期テーブル読込タイムアウトエラー</summary>
        public const int SYNC_GROUP_READ_TIMEOUT_ERROR     = 84403014;
        /// <summary>グループマスタ同期テーブル読込実行エラー</summary>
        public const int SYNC_GROUP_READ_EXECUTE_ERROR     = 84403024;
        /// <summary>グループマスタ同期テーブル読込変換エラー</summary>
        public const int SYNC_GROUP_READ_CONVERT_ERROR     = 84403034;
        /// <summary>グループマスタ同期テーブル読込予期しないエラー</summary>
        public const int SYNC_GROUP_READ_ERROR             = 84403044;

        /// <summary>送信先メールアドレスマスタ同期テーブル読込タイムアウトエラー</summary>
        public const int SYNC_SMAIL_READ_TIMEOUT_ERROR   = 84404014;
        /// <summary>送信先メールアドレスマスタ同期テーブル読込実行エラー</summary>
        public const int SYNC_SMAIL_READ_EXECUTE_ERROR   = 84404024;
        /// <summary>送信先メールアドレスマスタ同期テーブル読込変換エラー</summary>
        public const int SYNC_SMAIL_READ_CONVERT_ERROR   = 84404034;
        /// <summary>送信先メールアドレスマスタ同期テーブル読込予期しないエラー</summary>
        public const int SYNC_SMAIL_READ_ERROR           = 84404044;

        /// <summary>
        /// 他処理メッセージ定義ベースクラスコンストラクタ
        /// </summary>
        public SyncAlcMasterControl_LogConst_Base()
        {
            // 測定者マスタ同期テーブル読込タイムアウトエラー
            _msgDic.Add(SYNC_MEMBER_READ_TIMEOUT_ERROR, new MsgRecordObject());
            // The codes follow the names. After 844, the next two digits (01 to 04) pick measurer,
            // license, group or mail. The two after that (01 to 04) pick timeout, execution,
            // conversion or unexpected, and the final 4 equals the lv. For example, 84402034 is
            // license (02), conversion (03), lv 4.
            _msgDic[SYNC_MEMBER_READ_TIMEOUT_ERROR].msg = "測定者マスタ同期テーブル読込でタイムアウトが発生しました。";
            // All sixteen entries use lv 4, so they log at the same level whatever the table or
            // failure kind.
            _msgDic[SYNC_MEMBER_READ_TIMEOUT_ERROR].lv = 4;

            // 測定者マスタ同期テーブル読込実行エラー
            _msgDic.Add(SYNC_MEMBER_READ_EXECUTE_ERROR, new MsgRecordObject());
            // The execution-error text names an SQL execution error. Timeouts have their own code
            // ending in 014.
            _msgDic[SYNC_MEMBER_READ_EXECUTE_ERROR].msg = "測定者マスタ同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_MEMBER_READ_EXECUTE_ERROR].lv = 4;

            // 測定者マスタ同期テーブル読込変換エラー
            _msgDic.Add(SYNC_MEMBER_READ_CONVERT_ERROR, new MsgRecordObject());
            // The conversion-error text refers to converting what was read into objects; it is the
            // third entry in each block.
            _msgDic[SYNC_MEMBER_READ_CONVERT_ERROR].msg = "測定者マスタ同期テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[SYNC_MEMBER_READ_CONVERT_ERROR].lv = 4;

            // 測定者マスタ同期テーブル読込予期しないエラー
            _msgDic.Add(SYNC_MEMBER_READ_ERROR, new MsgRecordObject());
            // The unexpected-error entry closes each table's four-code block; the next block
            // starts at 84402014.
            _msgDic[SYNC_MEMBER_READ_ERROR].msg = "測定者マスタ同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_MEMBER_READ_ERROR].lv = 4;

            // 免許証マスタ同期テーブル読込タイムアウトエラー
            _msgDic.Add(SYNC_LICENSE_READ_TIMEOUT_ERROR, new MsgRecordObject());
            // The license block mirrors the measurer block: the same four kinds in the same order,
            // with texts differing only in the table name.
            _msgDic[SYNC_LICENSE_READ_TIMEOUT_ERROR].msg = "免許証マスタ同期テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_LICENSE_READ_TIMEOUT_ERROR].lv = 4;

            // 免許証マスタ同期テーブル読込実行エラー
            _msgDic.Add(SYNC_LICENSE_READ_EXECUTE_ERROR, new MsgRecordObject());
            _msgDic[SYNC_LICENSE_READ_EXECUTE_ERROR].msg = "免許証マスタ同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_LICENSE_READ_EXECUTE_ERROR].lv = 4;

            // 免許証マスタ同期テーブル読込変換エラー
            _msgDic.Add(SYNC_LICENSE_READ_CONVERT_ERROR, new MsgRecordObject());
            _msgDic[SYNC_LICENSE_READ_CONVERT_ERROR].msg = "免許証マスタ同期テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[SYNC_LICENSE_READ_CONVERT_ERROR].lv = 4;

            // 免許証マスタ同期テーブル読込予期しないエラー
            _msgDic.Add(SYNC_LICENSE_READ_ERROR, new MsgRecordObject());
            _msgDic[SYNC_LICENSE_READ_ERROR].msg = "免許証マスタ同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_LICENSE_READ_ERROR].lv = 4;

            // グループマスタ同期テーブル読込タイムアウトエラー
            _msgDic.Add(SYNC_GROUP_READ_TIMEOUT_ERROR, new MsgRecordObject());
            // Group block, codes 84403014 to 84403044. Continuing the pattern, a fifth kind would
            // take 84403054.
            _msgDic[SYNC_GROUP_READ_TIMEOUT_ERROR].msg = "グループマスタ同期テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_GROUP_READ_TIMEOUT_ERROR].lv = 4;

            // グループマスタ同期テーブル読込実行エラー
            _msgDic.Add(SYNC_GROUP_READ_EXECUTE_ERROR, new MsgRecordObject());
            _msgDic[SYNC_GROUP_READ_EXECUTE_ERROR].msg = "グループマスタ同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_GROUP_READ_EXECUTE_ERROR].lv = 4;

            // グループマスタ同期テーブル読込変換エラー
            _msgDic.Add(SYNC_GROUP_READ_CONVERT_ERROR, new MsgRecordObject());
            _msgDic[SYNC_GROUP_READ_CONVERT_ERROR].msg = "グループマスタ同期テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[SYNC_GROUP_READ_CONVERT_ERROR].lv = 4;

            // グループマスタ同期テーブル読込予期しないエラー
            _msgDic.Add(SYNC_GROUP_READ_ERROR, new MsgRecordObject());
            _msgDic[SYNC_GROUP_READ_ERROR].msg = "グループマスタ同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_GROUP_READ_ERROR].lv = 4;

            // 送信先メールアドレスマスタ同期テーブル読込タイムアウトエラー
            _msgDic.Add(SYNC_SMAIL_READ_TIMEOUT_ERROR, new MsgRecordObject());
            // Destination mail-address block, 84404014 to 84404044, with texts naming the
            // recipient address master table.
            _msgDic[SYNC_SMAIL_READ_TIMEOUT_ERROR].msg = "送信先メールアドレスマスタ同期テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_SMAIL_READ_TIMEOUT_ERROR].lv = 4;

            // 送信先メールアドレスマスタ同期テーブル読込実行エラー
            _msgDic.Add(SYNC_SMAIL_READ_EXECUTE_ERROR, new MsgRecordObject());
            _msgDic[SYNC_SMAIL_READ_EXECUTE_ERROR].msg = "送信先メールアドレスマスタ同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_SMAIL_READ_EXECUTE_ERROR].lv = 4;

            // 送信先メールアドレスマスタ同期テーブル読込変換エラー
            _msgDic.Add(SYNC_SMAIL_READ_CONVERT_ERROR, new MsgRecordObject());
            _msgDic[SYNC_SMAIL_READ_CONVERT_ERROR].msg = "送信先メールアドレスマスタ同期テーブル読込でオブジェクト変換エラーが発生しました。";
            _msgDic[SYNC_SMAIL_READ_CONVERT_ERROR].lv = 4;

            // 送信先メールアドレスマスタ同期テーブル読込予期しないエラー
            _msgDic.Add(SYNC_SMAIL_READ_ERROR, new MsgRecordObject());
            // Last entry registered. None of the sixteen texts has a placeholder.
            _msgDic[SYNC_SMAIL_READ_ERROR].msg = "送信先メールアドレスマスタ同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_SMAIL_READ_ERROR].lv = 4;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///      マスタ同期のログ文言定義クラス</summary>
    /// ----------------------------------------------
    public class SyncAlcMasterControl_LogConst : SyncAlcMasterControl_LogConst_Base
    {
        /// <summary>
        /// マスタ同期ログ定義派生クラスコンストラクタ
        /// </summary>
        public SyncAlcMasterControl_LogConst()
        {
        }
    }
}
