/*
 * Builds the message table for reading rlog files of external measurement results. The base class
 * declares eight-digit IDs, and its constructor registers each one in the inherited _msgDic with
 * its text and level. The derived InPutRlogClass_LogConst adds nothing. Each entry is an Add of a
 * new MsgRecordObject, followed by setting msg and lv through that same key. The messages cover
 * reading, field checks, deletion and the read thread's timer and state flags. The last digit of
 * every ID matches its lv: 1 for debug, 3 for warnings and 4 for errors.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 共通メッセージ
    /// </summary>
    public class InPutRlogClass_LogConst_Base : MsgConstBasicClass
    {
        // メッセージIDを桁詰まりにならないよう8桁で記載
        /// <summary>
        /// デバッグ rlogの読込に成功しました。
        /// </summary>
        public const int FILE_RLOG_INPUT_OK_DUBUG = 65401011;

        /// <summary>
        /// デバッグ データチェックが正常に終了しました。
        /// </summary>
        public const int FILE_RLOG_CHECK_OK_DUBUG = 65401021;

        /// <summary>
        /// デバッグ rlogの削除に成功しました。（{0}）
        /// </summary>
        public const int FILE_RLOG_DELETE_OK_DUBUG = 65401031;

        /// <summary>
        /// デバッグ 外部測定結果の読込スレッドタイマーを起動します。
        /// </summary>
        public const int FILE_RLOG_TIMER_START_DUBUG = 65401041;

        /// <summary>
        /// デバッグ スレッドタイマーを停止しましたが、現在スレッド実行中です。フラグ状態(スレッド動作状況:{0} スレッド処理状況:{1})
        /// </summary>
        public const int FILE_RLOG_TIMER_STOP_THREAD_RUNNING_DUBUG = 65401051;

        /// <summary>
        /// デバッグ スレッドタイマーを停止し、スレッドも停止中です。フラグ状態(スレッド動作状況:{0} スレッド処理状況:{1})
        /// </summary>
        public const int FILE_RLOG_TIMER_STOP_THREAD_STOP_DUBUG = 65401061;

        /// <summary>
        /// デバッグ RLOG読込スレッドを開始します。フラグ状態(スレッド動作状況:{0} スレッド処理状況:{1}
        /// </summary>
        public const int FILE_RLOG_START_DUBUG = 65401071;

        /// <summary>
        /// 警告 値が空白です。位置:{0}行 {1}項目 値:{1}
        /// </summary>
        public const int FILE_RLOG_CHECK_BLANK_WARN = 65403013;

        /// <summary>
        /// 警告 登録可能な桁数を超えています（{0}桁迄）。位置:{1}行 {2}項目
        /// </summary>
        public const int FILE_RLOG_CHECK_DIGIT_WARN = 65403023;

        /// <summary>
        /// 警告 想定外の形式です（正規表現：{0}）。位置:{1}行 {2}項目 値:{4}
        /// </summary>
        public const int FILE_RLOG_CHECK_FORMAT_WARN = 65403033;

        /// <summary>
        /// 警告 レコードの項目数が想定数と違います。位置:{0}行 値:{1}
        /// </summary>
        public const int FILE_RLOG_CHECK_ITEM_NUM_WARN = 65403043;

        /// <summary>
        /// 警告 テレ点呼以外のRLOGを受信しました。
        /// </summary>
        public const int FILE_RLOG_CHECK_ITEM_RLOG_WARN = 65403053;

        /// <summary>
        /// エラー rlogの読込に失敗しました。
        /// </summary>
        public const int FILE_RLOG_INPUT_NG_ERROR = 65404014;

        /// <summary>
        /// エラー rlogのデータチェックに失敗しました。
        /// </summary>
        public const int FILE_RLOG_CHECK_NG_ERROR = 65404024;

        /// <summary>
        /// デバッグ （重要 デッドロック注意）RLOGが発生したため、RLOG発生イベントを発生させます。合計件数:{0}件 フラグ状態(スレッド動作状況:{1} スレッド処理状況:{2})
        /// </summary>
        public const int FILE_RLOG_CHANGE_VALUE_DUBUG = 65405011;

        /// <summary>
        /// デバッグ （重要 デッドロック注意）スレッド動作状況フラグがfalseのため、スレッド動作状況フラグをfalseし、完全停止イベントを発生させます。フラグ状態(スレッド動作状況:{1} スレッド処理状況:{2})
        /// </summary>
        public const int FILE_RLOG_THREAD_STOP_DUBUG = 65405021;

        /// <summary>
        /// エラー rlogの削除に失敗しました。（{0}）
        /// </summary>
        public const int FILE_RLOG_DELETE_NG_ERROR = 65443034;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InPutRlogClass_LogConst_Base()
        {
            // The debug entries use lv 1. As in every entry, Add must come before the indexer
            // writes that fill in the new record.
            _msgDic.Add(FILE_RLOG_INPUT_OK_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_INPUT_OK_DUBUG].msg = "rlogの読込に成功しました。";
            _msgDic[FILE_RLOG_INPUT_OK_DUBUG].lv = 1;

            _msgDic.Add(FILE_RLOG_CHECK_OK_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_OK_DUBUG].msg = "データチェックが正常に終了しました。";
            _msgDic[FILE_RLOG_CHECK_OK_DUBUG].lv = 1;

            // {0} is the deleted rlog, shown inside full-width parentheses. The failure entry at
            // the end of this constructor takes the same argument.
            _msgDic.Add(FILE_RLOG_DELETE_OK_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_DELETE_OK_DUBUG].msg = "rlogの削除に成功しました。（{0}）";
            _msgDic[FILE_RLOG_DELETE_OK_DUBUG].lv = 1;

            // This entry takes no arguments and is logged when the read thread's timer is started.
            _msgDic.Add(FILE_RLOG_TIMER_START_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_TIMER_START_DUBUG].msg = "外部測定結果の読込スレッドタイマーを起動します。";
            _msgDic[FILE_RLOG_TIMER_START_DUBUG].lv = 1;

            // {0} is the thread running flag and {1} the thread processing flag. Together they
            // show the state when the timer was stopped while a pass was still in progress.
            _msgDic.Add(FILE_RLOG_TIMER_STOP_THREAD_RUNNING_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_TIMER_STOP_THREAD_RUNNING_DUBUG].msg = "スレッドタイマーを停止しましたが、現在スレッド実行中です。フラグ状態(スレッド動作状況:{0} スレッド処理状況:{1})";
            _msgDic[FILE_RLOG_TIMER_STOP_THREAD_RUNNING_DUBUG].lv = 1;

            // This entry has the same two flag slots in the same order. It is logged when the
            // timer stops and the thread is idle too.
            _msgDic.Add(FILE_RLOG_TIMER_STOP_THREAD_STOP_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_TIMER_STOP_THREAD_STOP_DUBUG].msg = "スレッドタイマーを停止し、スレッドも停止中です。フラグ状態(スレッド動作状況:{0} スレッド処理状況:{1})";
            _msgDic[FILE_RLOG_TIMER_STOP_THREAD_STOP_DUBUG].lv = 1;

            // Logged when a read pass starts, with the same two flags as {0} and {1}.
            _msgDic.Add(FILE_RLOG_START_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_START_DUBUG].msg = "RLOG読込スレッドを開始します。フラグ状態(スレッド動作状況:{0} スレッド処理状況:{1}";
            _msgDic[FILE_RLOG_START_DUBUG].lv = 1;

            _msgDic.Add(FILE_RLOG_CHECK_BLANK_WARN, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_BLANK_WARN].msg = "値が空白です。位置:{0}行 {1}項目 値:{1}";
            _msgDic[FILE_RLOG_CHECK_BLANK_WARN].lv = 3;

            // Warnings use lv 3. {0} is the maximum number of digits allowed, {1} the line and {2}
            // the field position. For example, a value too long for a field limited to 10 digits
            // puts 10 in {0}, followed by its line and field numbers.
            _msgDic.Add(FILE_RLOG_CHECK_DIGIT_WARN, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_DIGIT_WARN].msg = "登録可能な桁数を超えています（{0}桁迄）。位置:{1}行 {2}項目";
            _msgDic[FILE_RLOG_CHECK_DIGIT_WARN].lv = 3;

            _msgDic.Add(FILE_RLOG_CHECK_FORMAT_WARN, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_FORMAT_WARN].msg = "想定外の形式です（正規表現：{0}）。位置:{1}行 {2}項目 値:{4}";
            _msgDic[FILE_RLOG_CHECK_FORMAT_WARN].lv = 3;

            // {0} is the line number and {1} the record value whose field count differs from the
            // expected count.
            _msgDic.Add(FILE_RLOG_CHECK_ITEM_NUM_WARN, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_ITEM_NUM_WARN].msg = "レコードの項目数が想定数と違います。位置:{0}行 値:{1}";
            _msgDic[FILE_RLOG_CHECK_ITEM_NUM_WARN].lv = 3;

            // This entry takes no arguments and is logged at level 3 when the received rlog is not
            // a テレ点呼 record.
            _msgDic.Add(FILE_RLOG_CHECK_ITEM_RLOG_WARN, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_ITEM_RLOG_WARN].msg = "テレ点呼以外のRLOGを受信しました。";
            _msgDic[FILE_RLOG_CHECK_ITEM_RLOG_WARN].lv = 3;

            // Errors use lv 4. The read failure and the data check failure entries both take no
            // arguments.
            _msgDic.Add(FILE_RLOG_INPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_RLOG_INPUT_NG_ERROR].msg = "rlogの読込に失敗しました。";
            _msgDic[FILE_RLOG_INPUT_NG_ERROR].lv = 4;

            _msgDic.Add(FILE_RLOG_CHECK_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHECK_NG_ERROR].msg = "rlogのデータチェックに失敗しました。";
            _msgDic[FILE_RLOG_CHECK_NG_ERROR].lv = 4;

            // This ID uses the 65405 prefix rather than the 65401 prefix of the other debug
            // entries, but its last digit 1 and lv 1 still make it a debug entry. {0} is the total
            // record count, followed by the two thread flags.
            _msgDic.Add(FILE_RLOG_CHANGE_VALUE_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_CHANGE_VALUE_DUBUG].msg = "RLOGが発生したため、RLOG発生イベントを発生させます。合計件数:{0}件 フラグ状態(スレッド動作状況:{1} スレッド処理状況:{2})";
            _msgDic[FILE_RLOG_CHANGE_VALUE_DUBUG].lv = 1;

            _msgDic.Add(FILE_RLOG_THREAD_STOP_DUBUG, new MsgRecordObject());
            _msgDic[FILE_RLOG_THREAD_STOP_DUBUG].msg = "スレッド動作状況フラグがfalseのため、スレッド動作状況フラグをfalseし、完全停止イベントを発生させます。フラグ状態(スレッド動作状況:{1} スレッド処理状況:{2})";
            _msgDic[FILE_RLOG_THREAD_STOP_DUBUG].lv = 1;

            // This is the error counterpart of the deletion success entry, with {0} for the rlog.
            // Its ID, 65443034, lies outside the 654010xx to 654050xx ranges used above, but it
            // ends in 4 like the other lv 4 entries.
            _msgDic.Add(FILE_RLOG_DELETE_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_RLOG_DELETE_NG_ERROR].msg = "rlogの削除に失敗しました。（{0}）";
            _msgDic[FILE_RLOG_DELETE_NG_ERROR].lv = 4;
        }
    }

    /// <summary>
    /// 外部測定結果連携処理（テレ点呼）共通
    /// </summary>
    public class InPutRlogClass_LogConst : InPutRlogClass_LogConst_Base
    {
    }
}
