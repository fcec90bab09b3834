namespace RecIPC.SystemCommunication
{
    /// <summary>
    /// アルコール測定装置間測定処理制御プロセス通信クラス
    /// </summary>
    public class AlcProcessComm : AlcProcessComm_Base
    {
        /// <summary>
        /// コンストラクタクラス
        /// </summary>
        /// <param name="_name">プロセス自身の名前</param>
        /// <param name="_port">プロセス自身のポート</param>
        /// <param name="_recvUri">受信側プロセスURI</param>
        /// <param name="_sendUri">送信側プロセスURI</param>
        public AlcProcessComm(string _name, string _port, string _recvUri, string _sendUri)
            : base(_name, _port, _recvUri, _sendUri)
        { }
    }
}
