/*
 * Groups the codes used by the overall manager: measurement method and end, start mode, data-link
 * partner, and server and client states. The state enums are separate types, so a raw number must
 * be read with its own enum. For example, 2 means a listening server in TCP_SERVER_STS but a
 * connected client in RESULT_CLIENT_STATUS.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 総管理クラスの定数
    /// </summary>
    public class AlcManCnst
    {
        /// <summary>測定方法</summary>
        public enum SOKUTEI_WAY
        {
            /// <summary>保存はするが一覧・完了処理から外す</summary>
            REMOVE = 999,
        }

        /// <summary>測定の終わり方</summary>
        public class SOKUTEI_END_WAY
        {
            /// <summary>体温測定で終わった記録</summary>
            public const short TEMPERATURE = 5;
        }

        /// <summary>起動モード（systemStartMode）</summary>
        public enum SYSTEM_START_MODE
        {
            /// <summary>他システム連動（最小化で起動）</summary>
            MINMUZIMAIZ = 2,
        }

        /// <summary>データ連携の相手</summary>
        public enum TCP_SW
        {
            /// <summary>
            /// Server and client each have a result link and a master link; here the odd codes are
            /// result links and the even codes are master links.
            /// </summary>
            SERVER_RESULT = 1,
            SERVER_MASTER = 2,
            CLIENT_RESULT = 3,
            CLIENT_MASTER = 4,
        }

        /// <summary>サーバーの状態（_CreateTcpTitle が表示する値）</summary>
        public enum TCP_SERVER_STS
        {
            /// <summary>待受中</summary>
            ENABLE = 2,
        }

        /// <summary>サーバー・クライアントの状態</summary>
        public enum TCP_SER_CLI_STS
        {
            /// <summary>待受失敗</summary>
            DISABLE = 80,
            /// <summary>ネットワーク切断中</summary>
            INITIAL = 99,
        }

        /// <summary>クライアントの状態（_CreateTcpTitle が表示する値）</summary>
        public enum RESULT_CLIENT_STATUS
        {
            /// <summary>準備中</summary>
            PREPARE = 1,
            /// <summary>接続○</summary>
            CONNECT = 2,
            /// <summary>切断中</summary>
            DISCONNECT = 9,
            /// <summary>接続×</summary>
            CONNECT_FAIL = 81,
        }
    }
}
