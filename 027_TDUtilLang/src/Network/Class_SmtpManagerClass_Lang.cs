/*
 * Builds the numbered log table for an SMTP sender; its base constructor fills it, and the derived
 * class gets it through its implicit constructor call. Delivery failures are ERR and carry the
 * mail subject as {0}. Missing settings are WARN, success is INF and connection details are DBG.
 * Each code's last digit matches its level.
 */
using TDCore.Global;

namespace TDUtilLang.Network
{
    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class SmtpManager_LogConst_Base : MsgConstBasicClass
    {

        /// <summary>「SMTPサーバへの接続に失敗しました。【件名】{0}」</summary>
        public const int SMTP_FAIL_CONNECT = 21001014;
        /// <summary>「SMTPエラーを受信しました。【件名】{0}」</summary>
        public const int SMTP_ERR_PROTOCOL = 21001024;
        /// <summary>「メールが送信されました。【件名】{0}」</summary>
        public const int SMTP_SEND_MAIL_SUCCESS = 21001032;
        /// <summary>「SMTP通信で予期せぬエラーが発生しました。【件名】{0}」</summary>
        public const int SMTP_ERR_UNKNOWN = 21001994;
        /// <summary>「SMTPサーバのポート番号が設定されていません」</summary>
        public const int SMTP_PORTNO_ZERO = 21002013;
        /// <summary>「SMTPサーバのサーバ名が設定されていません」</summary>
        public const int SMTP_SERVERNAME_NULL = 21002023;
        /// <summary>「SMTPサーバのアカウント名が設定されていません。」</summary>
        public const int SMTP_ACCOUNT_NULL = 21002033;
        /// <summary>「SMTPサーバのパスワードが設定されていません。」</summary>
        public const int SMTP_PASSWORD_NULL = 21002043;
        /// <summary>「SMTPサーバ接続情報《{0}》」</summary>
        public const int SMTP_CONNECT_LOG = 21003011;

        public SmtpManager_LogConst_Base()
        {
            // Each entry is added as an empty record and then filled through the same code, so the
            // Add must come first.
            _msgDic.Add(SMTP_FAIL_CONNECT, new MsgRecordObject());
            _msgDic[SMTP_FAIL_CONNECT].msg = "SMTPサーバへの接続に失敗しました。【件名】{0}";
            _msgDic[SMTP_FAIL_CONNECT].lv = (int)LogLevel.ERR;
            _msgDic.Add(SMTP_ERR_PROTOCOL, new MsgRecordObject());
            _msgDic[SMTP_ERR_PROTOCOL].msg = "SMTPエラーを受信しました。【件名】{0}";
            _msgDic[SMTP_ERR_PROTOCOL].lv = (int)LogLevel.ERR;
            // The success entry, 21001032, is INF and also takes the subject as {0}.
            _msgDic.Add(SMTP_SEND_MAIL_SUCCESS, new MsgRecordObject());
            _msgDic[SMTP_SEND_MAIL_SUCCESS].msg = "メールが送信されました。【件名】{0}";
            _msgDic[SMTP_SEND_MAIL_SUCCESS].lv = (int)LogLevel.INF;
            // The catch-all, 21001994, keeps the 21001 prefix of the send failures and ends in 4
            // for ERR.
            _msgDic.Add(SMTP_ERR_UNKNOWN, new MsgRecordObject());
            _msgDic[SMTP_ERR_UNKNOWN].msg = "SMTP通信で予期せぬエラーが発生しました。【件名】{0}";
            _msgDic[SMTP_ERR_UNKNOWN].lv = (int)LogLevel.ERR;
            // Missing settings log at WARN here, while the POP table logs the same cases at INF.
            _msgDic.Add(SMTP_PORTNO_ZERO, new MsgRecordObject());
            _msgDic[SMTP_PORTNO_ZERO].msg = "SMTPサーバのポート番号が設定されていません";
            _msgDic[SMTP_PORTNO_ZERO].lv = (int)LogLevel.WARN;
            _msgDic.Add(SMTP_SERVERNAME_NULL, new MsgRecordObject());
            _msgDic[SMTP_SERVERNAME_NULL].msg = "SMTPサーバのサーバ名が設定されていません";
            _msgDic[SMTP_SERVERNAME_NULL].lv = (int)LogLevel.WARN;
            _msgDic.Add(SMTP_ACCOUNT_NULL, new MsgRecordObject());
            _msgDic[SMTP_ACCOUNT_NULL].msg = "SMTPサーバのアカウント名が設定されていません。";
            _msgDic[SMTP_ACCOUNT_NULL].lv = (int)LogLevel.WARN;
            _msgDic.Add(SMTP_PASSWORD_NULL, new MsgRecordObject());
            _msgDic[SMTP_PASSWORD_NULL].msg = "SMTPサーバのパスワードが設定されていません。";
            _msgDic[SMTP_PASSWORD_NULL].lv = (int)LogLevel.WARN;
            _msgDic.Add(SMTP_CONNECT_LOG, new MsgRecordObject());
            // {0} carries the connection details.
            _msgDic[SMTP_CONNECT_LOG].msg = "SMTPサーバ接続情報《{0}》";
            _msgDic[SMTP_CONNECT_LOG].lv = (int)LogLevel.DBG;

        }
    }

    /// <summary>
    /// This is an empty subclass that exposes the base constants and entries.
    /// </summary>
    public class SmtpManager_LogConst : SmtpManager_LogConst_Base
    {
    }
}
