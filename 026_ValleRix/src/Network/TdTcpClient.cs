using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using TDCore.FileIO;
using TDUtil.Object;
using TDUtilLang.Network;

namespace ValleRix.Network
{
    /// <summary>
    /// A TCP client to one server. Connect reports an attempt (cd 1: connected, 0: failed);
    /// DataReceived reports each read (ReadData holds it while the event runs); Disconnect reports
    /// that the server closed the connection. Dispose closes it from this side (not reported).
    /// </summary>
    public class TdTcpClient : IDisposable
    {
        protected const int CONNECT_TIMEOUT_MS = 5000;

        public event EventHandler<CdNumberEventArgs> Connect;
        public event EventHandler DataReceived;
        public event EventHandler Disconnect;

        protected SystemLogClass _SLC = new SystemLogClass();
        protected TcpClient _client;
        protected NetworkStream _stream;
        protected readonly object _sync = new object();

        /// <summary>The bytes of the read being reported.</summary>
        public byte[] ReadData { get; protected set; } = new byte[0];

        /// <summary>Connects in the background and reports the result through Connect.</summary>
        public void StartClientAsync(string ipAddress, int portNumber)
        {
            Thread thread = new Thread(() =>
            {
                bool ok = Open(ipAddress, portNumber);
                Raise(() => Connect?.Invoke(this, new CdNumberEventArgs { cd = ok ? 1 : 0 }));
            }) { IsBackground = true };
            thread.Start();
        }

        /// <summary>Tries to connect (and closes again); true when the server accepted.</summary>
        public bool StartClientSync(string ipAddress, int portNumber)
        {
            try
            {
                using (TcpClient test = new TcpClient())
                {
                    IAsyncResult ar = test.BeginConnect(ipAddress, portNumber, null, null);
                    if (!ar.AsyncWaitHandle.WaitOne(CONNECT_TIMEOUT_MS))
                    {
                        return false;
                    }
                    test.EndConnect(ar);
                    return true;
                }
            }
            catch (Exception ex) when (ex is SocketException || ex is ArgumentException)
            {
                _SLC.Debug(TcpManager_LogConst.TCP_CLT_CONNECT_ERR, ex);
                return false;
            }
        }

        /// <summary>Sends to the server; false when not connected or the send fails.</summary>
        public bool SendData(byte[] data)
        {
            NetworkStream stream = _stream;
            if (stream == null)
            {
                return false;
            }
            try
            {
                stream.Write(data, 0, data.Length);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
            {
                _SLC.Error(TcpManager_LogConst.TCP_CLT_SEND_ERR, ex);
                return false;
            }
        }

        public void Dispose()
        {
            lock (_sync)
            {
                if (_client != null)
                {
                    _SLC.Debug(TcpManager_LogConst.TCP_CLT_CLOSE_DBG);
                    TcpClient client = _client;
                    _client = null;
                    _stream = null;
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Raises an event on the client's own threads; a handler's error is logged, so that it ends
        /// neither the thread nor the program.
        /// </summary>
        protected void Raise(Action raise)
        {
            try
            {
                raise();
            }
            catch (Exception ex)
            {
                _SLC.Error(TcpManager_LogConst.TCP_CLT_RECV_ERR, ex);
            }
        }

        protected bool Open(string ipAddress, int portNumber)
        {
            Dispose();
            _SLC.DebugFormat(TcpManager_LogConst.TCP_CLT_START_DBG, ipAddress);
            TcpClient client = new TcpClient();
            try
            {
                IAsyncResult ar = client.BeginConnect(ipAddress, portNumber, null, null);
                if (!ar.AsyncWaitHandle.WaitOne(CONNECT_TIMEOUT_MS))
                {
                    client.Close();
                    return false;
                }
                client.EndConnect(ar);
            }
            catch (Exception ex) when (ex is SocketException || ex is ArgumentException || ex is ObjectDisposedException)
            {
                _SLC.Debug(TcpManager_LogConst.TCP_CLT_CONNECT_ERR, ex);
                client.Close();
                return false;
            }
            NetworkStream stream = client.GetStream();
            lock (_sync)
            {
                _client = client;
                _stream = stream;
            }
            Thread thread = new Thread(() => ReceiveLoop(client, stream)) { IsBackground = true };
            thread.Start();
            return true;
        }

        protected void ReceiveLoop(TcpClient client, NetworkStream stream)
        {
            byte[] buffer = new byte[8192];
            while (true)
            {
                int len;
                try
                {
                    len = stream.Read(buffer, 0, buffer.Length);
                }
                catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
                {
                    len = 0;
                }
                if (len <= 0)
                {
                    bool byServer;
                    lock (_sync)
                    {
                        // still ours: the server closed it (a Dispose from this side is not reported)
                        byServer = _client == client;
                        if (byServer)
                        {
                            _client = null;
                            _stream = null;
                        }
                    }
                    if (byServer)
                    {
                        client.Close();
                        _SLC.Debug(TcpManager_LogConst.TCP_CLT_REQ_DISCONNECT_DBG);
                        Raise(() => Disconnect?.Invoke(this, EventArgs.Empty));
                    }
                    return;
                }
                byte[] chunk = new byte[len];
                Array.Copy(buffer, chunk, len);
                ReadData = chunk;
                Raise(() => DataReceived?.Invoke(this, EventArgs.Empty));
            }
        }
    }
}
