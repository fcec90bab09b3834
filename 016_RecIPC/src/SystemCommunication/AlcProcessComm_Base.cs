namespace RecIPC.SystemCommunication
{
    using System;
    using System.Collections;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Channels.Ipc;
    using System.Security.Principal;
    using TDCore.FileIO;
    using TDUtil.SystemCommunication;

    /// <summary>
    /// アルコール測定装置間測定処理制御プロセス通信クラス(基底)
    /// </summary>
    public class AlcProcessComm_Base : InterProcessComm
    {
        /// <summary>
        /// プロセス間通信サーバー参照変数
        /// </summary>
        protected InterProcessComm _ipcRecv;
        /// <summary>
        /// プロセス間通信クライアント参照変数
        /// </summary>
        protected InterProcessComm _ipcSend;

        /// <summary>
        /// ピッキングナンバー変数
        /// </summary>
        protected int _pickingNum;

        /// <summary>
        /// ログ出力オブジェクト
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>
        /// 受信時に呼び出されるイベントデリゲート
        /// </summary>
        public new event IpcEventHandler OnDataRecieved;

        /// <summary>
        /// コンストラクタクラス
        /// </summary>
        /// <param name="_name">プロセス自身の名前</param>
        /// <param name="_port">プロセス自身のポート</param>
        /// <param name="_recvUri">受信側プロセスURI</param>
        /// <param name="_sendUri">送信側プロセスURI</param>
        public AlcProcessComm_Base(string _name, string _port, string _recvUri, string _sendUri)
        {
            // Any failure while setting up the channel or proxies is only logged, so the object
            // can be left with _ipcSend or _ipcRecv null, and later sends then fail inside
            // SendFrame.
            try
            {
                IDictionary properties = new Hashtable();
                properties.Add("name", _name);
                properties.Add("portName", _port);
                using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
                {
                    // Only callers running under the current Windows account's name are authorized
                    // to connect to this channel.
                    properties.Add("authorizedGroup", identity.Name);
                }

                IpcChannel ch = new IpcChannel(properties, null, null);
                // The second argument turns on channel security; Mono's IpcChannel cannot be secured
                // and is registered without. Registering a second channel with the same name in one
                // process throws, and that is caught below.
                ChannelServices.RegisterChannel(ch, Type.GetType("Mono.Runtime") == null);
                this._ipcRecv = new InterProcessComm();
                RemotingServices.Marshal(this._ipcRecv, _recvUri, typeof(InterProcessComm));

                this._ipcRecv.OnTrance += new CallEventHandler(this._OnIpcDataRecv);
                // This only creates a proxy; nothing connects until the first DataTrance call, so
                // a peer that is not running shows up as a SendFrame failure, not here.
                this._ipcSend = (InterProcessComm)Activator.GetObject(typeof(InterProcessComm), _sendUri);

            }
            catch (Exception e)
            {
                this.SLC.Error(62001994, e);
            }
        }

        /// <summary>
        /// プロセス間通信データ送信関数
        /// </summary>
        /// <param name="_cmd">コマンドコード</param>
        /// <param name="_dataSet">送信するデータ</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendFrame(int _cmd, string[] _dataSet)
        {
            // The picking number is incremented even when the send then fails, so numbers in the
            // log can skip.
            this._pickingNum++;
            try
            {
                // A null _dataSet throws here and is reported as a failed send.
                this._ipcSend.DataTrance(this._pickingNum, _cmd, _dataSet.Length,_dataSet);
            }
            catch (Exception e)
            {
                this.SLC.Error(62001024, e);
                return false;
            }

            // Only frames that sent successfully are logged.
            this._MakeLog(this._pickingNum, _cmd, _dataSet);
            return true;
        }

        /// <summary>
        /// プロセス間通信データ受信時に呼ばれる関数
        /// </summary>
        /// <param name="e">受信イベント引数</param>
        protected virtual void _OnIpcDataRecv(InterProcessCommEventArg e)
        {
            // The event is raised only when a handler is subscribed; the receive is logged either way.
            IpcEventHandler handler = this.OnDataRecieved;
            if (handler != null)
                handler(new AlcIpcRecvEventArg(e.Command, e.RecvData));
            this._MakeLog(e.PickNum, e.Command, e.RecvData);
        }

        /// <summary>
        /// プロセス間通信ログ作成関数
        /// </summary>
        /// <param name="_pick">ピッキングナンバー</param>
        /// <param name="_cmd">コマンドコード</param>
        /// <param name="_data">送受信データ</param>
        protected virtual void _MakeLog(int _pick, int _cmd, string[] _data)
        {
            // Example: pick 3, command 200 and data {"A1"} give "3 200 1 A1 ".
            string mes = "";
            mes = _pick.ToString() + " ";
            mes += _cmd.ToString() + " ";
            mes += _data.Length.ToString() + " ";
            foreach (string buf in _data)
                mes += buf + " ";
            this.SLC.Debug(mes);
        }

        /// <summary>
        /// アルコール測定装置間測定処理制御プロセス通信データ受信イベントデリゲート
        /// </summary>
        /// <param name="e">受信イベント引数</param>
        public delegate void IpcEventHandler(AlcIpcRecvEventArg e);

        /// <summary>
        /// アルコールプロセス間通信専用イベントアーギュメント
        /// </summary>
        public class AlcIpcRecvEventArg : EventArgs
        {
            /// <summary>
            /// 受信データのパラメータ保持変数
            /// </summary>
            protected int recvCmd;
            /// <summary>
            /// 受信データ補助変数
            /// </summary>
            protected string[] recvData;

            /// <summary>
            /// 受信データのパラメータ参照プロパティ
            /// </summary>
            public virtual int RecvCmd
            {
                get { return this.recvCmd; }
            }
            /// <summary>
            /// 受信データの参照プロパティ
            /// </summary>
            public virtual string[] RecvData
            {
                get { return this.recvData; }
            }

            /// <summary>
            /// コンストラクタ関数
            /// </summary>
            /// <param name="_recvCmd">受信データのパラメータ</param>
            /// <param name="_recvData">受信データ</param>
            public AlcIpcRecvEventArg(int _recvCmd, string[] _recvData)
            {
                this.recvCmd = _recvCmd;
                this.recvData = _recvData;
            }
        }
    }
}
