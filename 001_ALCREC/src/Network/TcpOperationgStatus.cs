/*
 * Holds the progress state of four TCP roles, the server and client sides of master-data supply
 * and of result receipt, plus the client count each server side handles. The constants give the
 * state values. Each property reads and writes its field directly with no checks or locking.
 */
namespace AlcRec.Network
{
    /// <summary>
    /// Tcpデータの送受信状況を記録するクラス
    /// </summary>
    public class TcpOperationgStatus
    {
        //操作状態定数
        public const int NOT_READY = 1;                         //初期(またはコネクションノットレディ)
        public const int ON_CONNECT = 2;                        //コネクション(すでにConnection状態)
        /// <summary>
        /// Nothing here limits a status property to these constants; any int can be stored.
        /// </summary>
        public const int FAIL_WAITING = 80;                     //ソケットがAcceptするまで待機失敗
        public const int FAIL_CONNECT = 81;                     //ソケットにコネクト失敗
        public const int ON_DISCONNECT = 9;                     //切断（コネクションを切らずに情報取得用ソケットが切断されたことを示す）
        public const int NETWORK_DISCONNECT = 99;               //切断（クオリティ端末とアプリケーション間のネットワーク切断）

        //マスタ情報提供側 TCPサーバー操作の進行状態を取得/設定
        public virtual int masterSrvStatus
        {
            get { return _masterSrvStatus; }
            set { _masterSrvStatus = value; }
        }
        /// <summary>
        /// Every status starts at 0, which is none of the constants, so a fresh object is distinct
        /// from NOT_READY (1).
        /// </summary>
        protected int _masterSrvStatus = 0;

        //マスタ情報提供側 TCPクライアント操作の進行状態を取得/設定
        public virtual int masterCltStatus
        {
            get { return _masterCltStatus; }
            set { _masterCltStatus = value; }
        }
        protected int _masterCltStatus = 0;

        //測定結果受け取り側 TCPサーバー操作の進行状態を取得/設定
        public virtual int resultSrvStatus
        {
            get { return _resultSrvStatus; }
            set { _resultSrvStatus = value; }
        }
        protected int _resultSrvStatus = 0;

        //測定結果受け取り側 TCPクライアント操作の進行状態を取得/設定
        public virtual int resultCltStatus
        {
            get { return _resultCltStatus; }
            set { _resultCltStatus = value; }
        }
        protected int _resultCltStatus = 0;

        //マスタ情報提供処理側 ハンドルクライアント数
        public virtual int masterSrvCltNum
        {
            get { return _masterSrvCltNum; }
            set { _masterSrvCltNum = value; }
        }
        /// <summary>
        /// Counts start at 0 and are set only from outside; nothing here adds or subtracts.
        /// </summary>
        protected int _masterSrvCltNum = 0;

        //測定結果受け取り処理 ハンドルクライアント数
        public virtual int resultSrvCltNum
        {
            get { return _resultSrvCltNum; }
            set { _resultSrvCltNum = value; }
        }
        protected int _resultSrvCltNum = 0;
    }
}
