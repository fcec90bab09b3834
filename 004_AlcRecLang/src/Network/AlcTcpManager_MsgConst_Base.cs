/*
 * Declares the message numbers for the TCP network side. The constructor fills the inherited
 * _msgDic with one MsgRecordObject per number, each holding a display text (msg) and a level (lv).
 * Entries fall into four groups: connection status, received results, transport task states and
 * sent results. Texts with {0}-style placeholders expect the caller to supply matching arguments.
 * The empty AlcTcpManager_MsgConst subclass inherits this table unchanged, so a constant declared
 * here without a matching Add and msg/lv assignment below has no record.
 */
using TDCore.Global;
namespace AlcRecLang.Network
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【AlcTcpManager】
    /// </summary>
    public class AlcTcpManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ALC_TCP_CLIENT_NOTHING
        /// </summary>
        public const int ALC_TCP_CLIENT_NOTHING = 62101012;
        /// <summary>
        /// ALC_TCP_CLIENT_ONCONNECT
        /// </summary>
        public const int ALC_TCP_CLIENT_ONCONNECT = 62101021;

        /// <summary>
        /// ALC_TCP_FAIL_LISTEN
        /// </summary>
        public const int ALC_TCP_FAIL_LISTEN = 62102013;
        /// <summary>
        /// ALC_TCP_NETWORK_DISCONNECT
        /// </summary>
        public const int ALC_TCP_NETWORK_DISCONNECT = 62102023;

        /// <summary>
        /// ALC_TCP_RECV_RESULT
        /// </summary>
        public const int ALC_TCP_RECV_RESULT = 62103011;

        /// <summary>
        /// ALC_TCP_RECV_BLD_RESULT
        /// </summary>
        public const int ALC_TCP_RECV_BLD_RESULT = 62103021;

        /// <summary>
        /// ALC_TCP_RECV_ERR_RESULT
        /// </summary>
        public const int ALC_TCP_RECV_ERR_RESULT = 62103034;

        /// <summary>
        /// ALC_TCP_RECV_MASTER
        /// </summary>
        public const int ALC_TCP_RECV_MASTER = 62103041;

        /// <summary>
        /// クライアント接続待機
        /// </summary>
        public const int ALC_TCP_WAIT_CLIENT = 62110012;
        /// <summary>
        /// クライアント接続開始
        /// </summary>
        public const int ALC_TCP_CONNECT_CLIENT = 62110021;
        /// <summary>
        /// クライアント接続失敗
        /// </summary>
        public const int ALC_TCP_CONNECTFAIL_CLIENT = 62110032;
        /// <summary>
        /// クライアント切断開始
        /// </summary>
        public const int ALC_TCP_DISCONNECT_CLIENT = 62110042;

        /// <summary>
        /// ALC_TCP_SEND_RESULT
        /// </summary>
        public const int ALC_TCP_SEND_RESULT = 62111011;

        /// <summary>
        /// ALC_TCP_SEND_BLD_RESULT
        /// </summary>
        public const int ALC_TCP_SEND_BLD_RESULT = 62111021;

        /// <summary>
        /// ALC_TCP_SEND_MASTER
        /// </summary>
        public const int ALC_TCP_SEND_MASTER = 62111031;

        /// <summary>
        /// ALC_TCP_SEND_NOT_RESULT
        /// </summary>
        public const int ALC_TCP_SEND_NOT_RESULT = 62111094;

        /// <summary>
        /// AlcTcpManager_MsgConstBase
        /// </summary>
        public AlcTcpManager_MsgConst_Base()
        {
            /* 【情報】 */
            /****************************************************************/
            /// <summary>
            /// クライアント接続待機
            /// </summary>
            this._msgDic.Add(ALC_TCP_CLIENT_NOTHING, new MsgRecordObject());
            // Add creates the record before the indexer fills it, so each pair of assignments
            // depends on the Add just above it. This entry takes no arguments and is level 2.
            this._msgDic[ALC_TCP_CLIENT_NOTHING].msg = "接続中の送信先　なし";
            this._msgDic[ALC_TCP_CLIENT_NOTHING].lv = 2;
            /// <summary>
            /// クライアント接続中
            /// </summary>
            this._msgDic.Add(ALC_TCP_CLIENT_ONCONNECT, new MsgRecordObject());
            // {0} takes the count of connected destinations; formatted with 3 it reads 接続中の送信先：3台.
            // The no-destination case has its own entry above, with level 2 instead of 1.
            this._msgDic[ALC_TCP_CLIENT_ONCONNECT].msg = "接続中の送信先：{0}台";
            this._msgDic[ALC_TCP_CLIENT_ONCONNECT].lv = 1;

            /// <summary>
            /// ネットワーク
            /// </summary>
            this._msgDic.Add(ALC_TCP_FAIL_LISTEN, new MsgRecordObject());
            // Both network failure entries use level 3.
            this._msgDic[ALC_TCP_FAIL_LISTEN].msg = "待ち受け状態に失敗";
            this._msgDic[ALC_TCP_FAIL_LISTEN].lv = 3;
            /// <summary>
            /// ネットワーク
            /// </summary>
            this._msgDic.Add(ALC_TCP_NETWORK_DISCONNECT, new MsgRecordObject());
            // This text is the same as AlcTcpManager.NETWORK_SETSUDANCHU but is a separate
            // literal, so changing one does not change the other.
            this._msgDic[ALC_TCP_NETWORK_DISCONNECT].msg = "ネットワーク切断中";
            this._msgDic[ALC_TCP_NETWORK_DISCONNECT].lv = 3;
            /****************************************************************/

            /* 【結果】 */
            /****************************************************************/
            /// <summary>
            /// アルコール測定結果
            /// </summary>
            this._msgDic.Add(ALC_TCP_RECV_RESULT, new MsgRecordObject());
            // Five placeholders in order: {0} opens the text, then {1} ID, {2} name, {3} date-time
            // and {4} value, with \n separating the lines. ALC_TCP_SEND_RESULT holds an identical
            // but separate literal.
            this._msgDic[ALC_TCP_RECV_RESULT].msg = "{0}\n【アルコール】\nID：{1}\n氏名：{2}\n日時：{3}\n数値：{4}";
            this._msgDic[ALC_TCP_RECV_RESULT].lv = 1;

            /// <summary>
            /// マスター
            /// </summary>
            this._msgDic.Add(ALC_TCP_RECV_MASTER, new MsgRecordObject());
            // Here {1} supplies the bracketed heading itself, unlike the send-side master entry
            // where the heading is fixed; {2} is the ID and {3} the name.
            this._msgDic[ALC_TCP_RECV_MASTER].msg = "{0}\n【{1}】\nID：{2}\n氏名：{3}";
            this._msgDic[ALC_TCP_RECV_MASTER].lv = 1;

            /// <summary>
            /// 血圧計測定結果
            /// </summary>
            this._msgDic.Add(ALC_TCP_RECV_BLD_RESULT, new MsgRecordObject());
            // Same layout as the alcohol entry, except the heading is 血圧 and {4} is labelled as a
            // result rather than a value.
            this._msgDic[ALC_TCP_RECV_BLD_RESULT].msg = "{0}\n【血圧】\nID：{1}\n氏名：{2}\n日時：{3}\n結果：{4}";
            this._msgDic[ALC_TCP_RECV_BLD_RESULT].lv = 1;

            /// <summary>
            /// 未来の結果
            /// </summary>
            this._msgDic.Add(ALC_TCP_RECV_ERR_RESULT, new MsgRecordObject());
            // Level 4, the highest in this table, is shared only with ALC_TCP_SEND_NOT_RESULT;
            // both texts concern future measurement results. {0} is the installation location.
            this._msgDic[ALC_TCP_RECV_ERR_RESULT].msg = "設置場所：{0}\n未来の測定結果が送信されたため\n測定結果の集約は行えません。";
            this._msgDic[ALC_TCP_RECV_ERR_RESULT].lv = 4;
            /****************************************************************/

            /* トランスポートタスク */
            /****************************************************************/
            /// <summary>
            /// Wait_Client
            /// </summary>
            this._msgDic.Add(ALC_TCP_WAIT_CLIENT, new MsgRecordObject());
            // Transport task states: waiting and disconnecting are level 2, connecting is level 1
            // and connection failure is level 3.
            this._msgDic[ALC_TCP_WAIT_CLIENT].msg = "TCP通信 準備中";
            this._msgDic[ALC_TCP_WAIT_CLIENT].lv = 2;

            /// <summary>
            /// Connect_Client
            /// </summary>
            this._msgDic.Add(ALC_TCP_CONNECT_CLIENT, new MsgRecordObject());
            this._msgDic[ALC_TCP_CONNECT_CLIENT].msg = "TCP通信 接続中";
            this._msgDic[ALC_TCP_CONNECT_CLIENT].lv = 1;

            /// <summary>
            /// Connect_Client
            /// </summary>
            this._msgDic.Add(ALC_TCP_CONNECTFAIL_CLIENT, new MsgRecordObject());
            // Despite the Connect_Client heading above, this record holds the connection-failure
            // text, at level 3.
            this._msgDic[ALC_TCP_CONNECTFAIL_CLIENT].msg = "TCP通信 接続失敗";
            this._msgDic[ALC_TCP_CONNECTFAIL_CLIENT].lv = 3;

            /// <summary>
            /// Disconnect_Client
            /// </summary>
            this._msgDic.Add(ALC_TCP_DISCONNECT_CLIENT, new MsgRecordObject());
            this._msgDic[ALC_TCP_DISCONNECT_CLIENT].msg = "TCP通信 切断中";
            this._msgDic[ALC_TCP_DISCONNECT_CLIENT].lv = 2;
            /****************************************************************/

            /* 結果情報の送信 */
            /****************************************************************/
            /// <summary>
            /// アルコール測定結果
            /// </summary>
            this._msgDic.Add(ALC_TCP_SEND_RESULT, new MsgRecordObject());
            // Same text and placeholder order as ALC_TCP_RECV_RESULT, kept as its own literal
            // under the send-side number.
            this._msgDic[ALC_TCP_SEND_RESULT].msg = "{0}\n【アルコール】\nID：{1}\n氏名：{2}\n日時：{3}\n数値：{4}";
            this._msgDic[ALC_TCP_SEND_RESULT].lv = 1;

            /// <summary>
            /// 血圧計測定結果
            /// </summary>
            this._msgDic.Add(ALC_TCP_SEND_BLD_RESULT, new MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_BLD_RESULT].msg = "{0}\n【血圧】\nID：{1}\n氏名：{2}\n日時：{3}\n結果：{4}";
            this._msgDic[ALC_TCP_SEND_BLD_RESULT].lv = 1;

            /// <summary>
            /// 測定者
            /// </summary>
            this._msgDic.Add(ALC_TCP_SEND_MASTER, new MsgRecordObject());
            // The heading is fixed as 測定者, so only three placeholders remain: {0}, then ID {1} and
            // name {2}.
            this._msgDic[ALC_TCP_SEND_MASTER].msg = "{0}\n【測定者】\nID：{1}\n氏名：{2}";
            this._msgDic[ALC_TCP_SEND_MASTER].lv = 1;

            /// <summary>
            /// レベル4
            /// </summary>
            this._msgDic.Add(ALC_TCP_SEND_NOT_RESULT, new MsgRecordObject());
            // Fixed text with no placeholders, level 4.
            this._msgDic[ALC_TCP_SEND_NOT_RESULT].msg = "集約先が未来の測定結果を\n要求しているため\n測定結果の送信ができません。";
            this._msgDic[ALC_TCP_SEND_NOT_RESULT].lv = 4;
            /****************************************************************/
        }
    }
}
