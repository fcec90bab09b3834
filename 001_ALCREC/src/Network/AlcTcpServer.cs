using System.Net.Sockets;

namespace AlcRec.Network
{
    /// <summary>
    /// アルコール連携TCPサーバ   S:TCPサーバ
    /// </summary>
    public class AlcTcpServer : AlcTcpServer_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_mode">１：マスタ情報提供側、２：アルコール測定結果受取側</param>
        public AlcTcpServer(int _mode) : base(_mode) { }
    }
}
