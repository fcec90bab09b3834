/*
 * Builds the log table for TCP communication, filled by its base constructor with format texts and
 * levels. The codes group server-side failures under 12101xxx and 12102xxx, client-side failures
 * under 12103xxx, client progress under 12104xxx, and a communication log at 12101991. In every
 * entry the last digit matches the level (1 DBG, 2 INF, 4 ERR).
 */
using TDCore.Global;

namespace TDUtilLang.Network
{
    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class TcpManager_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「TCPクライアンからの受信開始処理に失敗」</summary>
        public const int TCP_SRV_RECV_START_ERR = 12101014;
        /// <summary>「TCPクライアンとへの送信開始処理に失敗」</summary>
        public const int TCP_SRV_SEND_START_ERR = 12101024;
        /// <summary>「TCPクライアントからの受信処理中に失敗」</summary>
        public const int TCP_SRV_RECV_WHILE_ERR = 12102014;
        /// <summary>「TCPクライアントからへの送信処理中に失敗」</summary>
        public const int TCP_SRV_SEND_WHILE_ERR = 12102024;
        /// <summary>「TCPクライアント待ち状態でエラーが発生」</summary>
        public const int TCP_SRV_LISTEN_ERR = 12101004;
        
        /// <summary>「TCPサーバーへの接続処理に失敗」</summary>
        public const int TCP_CLT_CONNECT_ERR = 12103014;
        /// <summary>「TCPサーバーへの送信処理に失敗」</summary>
        public const int TCP_CLT_SEND_ERR = 12103024;
        /// <summary>「TCPサーバーからの受信処理に失敗」</summary>
        public const int TCP_CLT_RECV_ERR = 12103034;
        
        /// <summary>「TCPサーバーへの接続処理開始 接続先ホスト：{0}」</summary>
        public const int TCP_CLT_START_DBG = 12104012;
        /// <summary>「TCPサーバーとの切断」</summary>
        public const int TCP_CLT_CLOSE_DBG = 12104022;
        /// <summary>「TCPサーバーからの切断要求」</summary>
        public const int TCP_CLT_REQ_DISCONNECT_DBG = 12104032;

        /// <summary>「<<TCP通信ログ>>{0}」</summary>
        public const int TCP_COMMUNICATION_DBG = 12101991;

        public TcpManager_LogConst_Base()
        {
            // Each entry is added as an empty record and then filled through the same code, so the
            // Add must come first.
            _msgDic.Add(TCP_SRV_RECV_START_ERR, new MsgRecordObject());
            _msgDic[TCP_SRV_RECV_START_ERR].msg = "TCPクライアンからの受信開始処理に失敗";
            _msgDic[TCP_SRV_RECV_START_ERR].lv = (int)LogLevel.ERR;

            _msgDic.Add(TCP_SRV_SEND_START_ERR, new MsgRecordObject());
            _msgDic[TCP_SRV_SEND_START_ERR].msg = "TCPクライアンとへの送信開始処理に失敗";
            _msgDic[TCP_SRV_SEND_START_ERR].lv = (int)LogLevel.ERR;

            _msgDic.Add(TCP_SRV_RECV_WHILE_ERR, new MsgRecordObject());
            _msgDic[TCP_SRV_RECV_WHILE_ERR].msg = "TCPクライアントからの受信処理中に失敗";
            _msgDic[TCP_SRV_RECV_WHILE_ERR].lv = (int)LogLevel.ERR;

            _msgDic.Add(TCP_SRV_SEND_WHILE_ERR, new MsgRecordObject());
            _msgDic[TCP_SRV_SEND_WHILE_ERR].msg = "TCPクライアントからへの送信処理中に失敗";
            _msgDic[TCP_SRV_SEND_WHILE_ERR].lv = (int)LogLevel.ERR;

            // The listen failure's code, 12101004, is lower than the other server codes but still
            // ends in 4 for ERR.
            _msgDic.Add(TCP_SRV_LISTEN_ERR, new MsgRecordObject());
            _msgDic[TCP_SRV_LISTEN_ERR].msg = "TCPクライアント待ち状態でエラーが発生";
            _msgDic[TCP_SRV_LISTEN_ERR].lv = (int)LogLevel.ERR;

            // Client-side failures start here under 12103xxx. All of them are ERR with no
            // placeholders.
            _msgDic.Add(TCP_CLT_CONNECT_ERR, new MsgRecordObject());
            _msgDic[TCP_CLT_CONNECT_ERR].msg = "TCPサーバーへの接続処理に失敗";
            _msgDic[TCP_CLT_CONNECT_ERR].lv = (int)LogLevel.ERR;

            _msgDic.Add(TCP_CLT_SEND_ERR, new MsgRecordObject());
            _msgDic[TCP_CLT_SEND_ERR].msg = "TCPサーバーへの送信処理に失敗";
            _msgDic[TCP_CLT_SEND_ERR].lv = (int)LogLevel.ERR;

            _msgDic.Add(TCP_CLT_RECV_ERR, new MsgRecordObject());
            _msgDic[TCP_CLT_RECV_ERR].msg = "TCPサーバーからの受信処理に失敗";
            _msgDic[TCP_CLT_RECV_ERR].lv = (int)LogLevel.ERR;

            // This entry is logged at INF despite the DBG in its name. {0} takes the host being
            // connected to.
            _msgDic.Add(TCP_CLT_START_DBG, new MsgRecordObject());
            _msgDic[TCP_CLT_START_DBG].msg = "TCPサーバーへの接続処理開始 接続先ホスト：{0}";
            _msgDic[TCP_CLT_START_DBG].lv = (int)LogLevel.INF;

            // The close and disconnect-request entries are also INF, with codes ending in 2.
            _msgDic.Add(TCP_CLT_CLOSE_DBG, new MsgRecordObject());
            _msgDic[TCP_CLT_CLOSE_DBG].msg = "TCPサーバーとの切断";
            _msgDic[TCP_CLT_CLOSE_DBG].lv = (int)LogLevel.INF;

            _msgDic.Add(TCP_CLT_REQ_DISCONNECT_DBG, new MsgRecordObject());
            _msgDic[TCP_CLT_REQ_DISCONNECT_DBG].msg = "TCPサーバーからの切断要求";
            _msgDic[TCP_CLT_REQ_DISCONNECT_DBG].lv = (int)LogLevel.INF;

            // This is the only DBG entry. {0} carries the communication text placed after the
            // <<TCP通信ログ>> prefix.
            _msgDic.Add(TCP_COMMUNICATION_DBG, new MsgRecordObject());
            _msgDic[TCP_COMMUNICATION_DBG].msg = "<<TCP通信ログ>>{0}";
            _msgDic[TCP_COMMUNICATION_DBG].lv = (int)LogLevel.DBG;
        }
    }

    /// <summary>
    /// This is an empty subclass. Its implicit constructor runs the base one, so it carries all
    /// twelve entries.
    /// </summary>
    public class TcpManager_LogConst : TcpManager_LogConst_Base
    {
    }
}
