/*
 * Supplies text for a POP mail receiver in two forms: a class of fixed label and progress strings,
 * and a numbered log table that its base constructor fills with format texts and levels.
 * Connection and protocol failures log at WARN, missing settings and mailbox results at INF, and
 * trace and connection details at DBG. In every entry the code's last digit matches the level (1
 * DBG, 2 INF, 3 WARN).
 */
using TDCore.Global;

namespace TDUtilLang.Network
{
    /// <summary>
    /// These are plain string constants with no codes or levels. Most end in a full-width colon so
    /// that a value can follow them.
    /// </summary>
    public class PopManager_Lang
    {
        /// <summary>「リモートホスト：」</summary>
        public const string REMOTEHOST = "リモートホスト：";
        /// <summary>「POPアカウント：」</summary>
        public const string POPACCOUNT = "POPアカウント：";
        /// <summary>「SSL使用：」</summary>
        public const string SSLSHIYO = "SSL使用：";
        /// <summary>「セキュリティ：」</summary>
        public const string SECURITY = "セキュリティ：";
        /// <summary>「プロトコル：」</summary>
        public const string PROTOCOL = "プロトコル：";
        /// <summary>「POPサーバ接続開始」</summary>
        public const string POPSERVER_SETSUZOKUKAISHI = "POPサーバ接続開始";
        /// <summary>「POPサーバ接続成功」</summary>
        public const string POPSERVER_SETSUZOKUSEIKOU = "POPサーバ接続成功";
        /// <summary>「受信メールカウント：」</summary>
        public const string JUSHINMAIL_ACCOUNT = "受信メールカウント：";
        /// <summary>「受信メールUID：」</summary>
        public const string JUSHINMAIL_UID = "受信メールUID：";
        /// <summary>「POPサーバ認証開始」</summary>
        public const string POPSERVER_NINSYOKAISHI = "POPサーバ認証開始";
        /// <summary>「POPサーバ認証成功」</summary>
        public const string POPSERVER_NINSYOSEIKO = "POPサーバ認証成功";
    }

    /// <summary>
    /// The codes group as 21101xxx for failures, 21102xxx for missing settings and mailbox results,
    /// and 21103xxx for trace output.
    /// </summary>
    public class PopManager_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「POPサーバへの接続に失敗しました。」</summary>
        public const int POP_FAIL_CONNECT = 21101013;
        /// <summary>「POPエラーを受信しました。」</summary>
        public const int POP_ERR_PROTOCOL = 21101023;
        /// <summary>「POP通信で予期せぬエラーが発生しました。」</summary>
        public const int POP_ERR_UNKNOWN = 21101993;
        /// <summary>「POPサーバのポート番号が設定されていません」</summary>
        public const int POP_PORTNO_ZERO = 21102012;
        /// <summary>「POPサーバのサーバ名が設定されていません」</summary>
        public const int POP_SERVERNAME_NULL = 21102022;
        /// <summary>「POPサーバのアカウント名が設定されていません。」</summary>
        public const int POP_ACCOUNT_NULL = 21102032;
        /// <summary>「POPサーバのパスワードが設定されていません。」</summary>
        public const int POP_PASSWORD_NULL = 21102042;
        /// <summary>「受信メールファイルの削除に失敗しました。」</summary>
        public const int POP_FAIL_MAIL_DELETE = 21102052;
        /// <summary>「以下のメールを受信しました。【件名】{0}」</summary>
        public const int POP_RECV_MAIL = 21102062;
        /// <summary>「受信メールがありませんでした。」</summary>
        public const int POP_NOT_RECV_MAIL = 21102072;
        /// <summary>「受信メールファイルの作成に失敗しました。ファイル名：{0}」</summary>
        public const int POP_FAIL_MAIL_MAKE = 21102083;
        /// <summary>「処理状況《{0}》」</summary>
        public const int POP_TRACE_LOG = 21103011;
        /// <summary>「POPサーバ接続情報《{0}》」</summary>
        public const int POP_CONNECT_LOG = 21103021;

        public PopManager_LogConst_Base()
        {
            // Each entry is added as an empty record and then given its text and level through the
            // same code, so the Add must come first.
            _msgDic.Add(POP_FAIL_CONNECT, new MsgRecordObject());
            _msgDic[POP_FAIL_CONNECT].msg = "POPサーバへの接続に失敗しました。";
            _msgDic[POP_FAIL_CONNECT].lv = (int)LogLevel.WARN;
            _msgDic.Add(POP_ERR_PROTOCOL, new MsgRecordObject());
            _msgDic[POP_ERR_PROTOCOL].msg = "POPエラーを受信しました。";
            _msgDic[POP_ERR_PROTOCOL].lv = (int)LogLevel.WARN;
            _msgDic.Add(POP_ERR_UNKNOWN, new MsgRecordObject());
            _msgDic[POP_ERR_UNKNOWN].msg = "POP通信で予期せぬエラーが発生しました。";
            // The catch-all, 21101993, is WARN like the other connection failures, not ERR.
            _msgDic[POP_ERR_UNKNOWN].lv = (int)LogLevel.WARN;
            _msgDic.Add(POP_PORTNO_ZERO, new MsgRecordObject());
            _msgDic[POP_PORTNO_ZERO].msg = "POPサーバのポート番号が設定されていません";
            // The four missing-setting entries log at INF and have no placeholders.
            _msgDic[POP_PORTNO_ZERO].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_SERVERNAME_NULL, new MsgRecordObject());
            _msgDic[POP_SERVERNAME_NULL].msg = "POPサーバのサーバ名が設定されていません";
            _msgDic[POP_SERVERNAME_NULL].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_ACCOUNT_NULL, new MsgRecordObject());
            _msgDic[POP_ACCOUNT_NULL].msg = "POPサーバのアカウント名が設定されていません。";
            _msgDic[POP_ACCOUNT_NULL].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_PASSWORD_NULL, new MsgRecordObject());
            _msgDic[POP_PASSWORD_NULL].msg = "POPサーバのパスワードが設定されていません。";
            _msgDic[POP_PASSWORD_NULL].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_FAIL_MAIL_DELETE, new MsgRecordObject());
            _msgDic[POP_FAIL_MAIL_DELETE].msg = "受信メールファイルの削除に失敗しました。";
            // A failure to delete the mail file is INF, while a failure to create it, below, is
            // WARN.
            _msgDic[POP_FAIL_MAIL_DELETE].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_RECV_MAIL, new MsgRecordObject());
            // {0} takes the received mail's subject.
            _msgDic[POP_RECV_MAIL].msg = "以下のメールを受信しました。【件名】{0}";
            _msgDic[POP_RECV_MAIL].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_NOT_RECV_MAIL, new MsgRecordObject());
            _msgDic[POP_NOT_RECV_MAIL].msg = "受信メールがありませんでした。";
            _msgDic[POP_NOT_RECV_MAIL].lv = (int)LogLevel.INF;
            _msgDic.Add(POP_FAIL_MAIL_MAKE, new MsgRecordObject());
            // {0} takes the name of the file that could not be created. The code's final 3 matches
            // WARN.
            _msgDic[POP_FAIL_MAIL_MAKE].msg = "受信メールファイルの作成に失敗しました。ファイル名：{0}";
            _msgDic[POP_FAIL_MAIL_MAKE].lv = (int)LogLevel.WARN;
            _msgDic.Add(POP_TRACE_LOG, new MsgRecordObject());
            _msgDic[POP_TRACE_LOG].msg = "処理状況《{0}》";
            // {0} carries free-form progress text. Both DBG entries have codes ending in 1.
            _msgDic[POP_TRACE_LOG].lv = (int)LogLevel.DBG;
            _msgDic.Add(POP_CONNECT_LOG, new MsgRecordObject());
            _msgDic[POP_CONNECT_LOG].msg = "POPサーバ接続情報《{0}》";
            // {0} carries the connection details to record.
            _msgDic[POP_CONNECT_LOG].lv = (int)LogLevel.DBG;
        }
    }

    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class PopManager_LogConst : PopManager_LogConst_Base
    {
    }
}
