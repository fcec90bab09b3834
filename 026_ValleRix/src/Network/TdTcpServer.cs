using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TDCore.FileIO;
using TDUtilLang.Network;

namespace ValleRix.Network
{
    /// <summary>
    /// A TCP server on one port: each client that connects gets a TcpClientHandler (the sender of
    /// ConnectClient, DataReceived and CloseClient); data is sent to a client by its address and port.
    /// FailListen is raised when the port cannot be listened on or listening breaks off.
    /// </summary>
    public class TdTcpServer
    {
        protected const int _DEF_ZERO = 0;
        protected const int _DEF_01 = 1;

        public event EventHandler ConnectClient;
        public event EventHandler DataReceived;
        public event EventHandler CloseClient;
        public event EventHandler FailListen;

        protected TcpListener _listener;
        protected readonly List<TcpClientHandler> _clients = new List<TcpClientHandler>();
        protected volatile bool _listening;
        protected SystemLogClass _tcpLog = new SystemLogClass();

        /// <summary>Starts listening on the port (all addresses); false when the port cannot be had.</summary>
        public bool ServerStart(int port)
        {
            try
            {
                _listener = new TcpListener(IPAddress.Any, port);
                _listener.Start();
            }
            catch (SocketException ex)
            {
                _tcpLog.Error(TcpManager_LogConst.TCP_SRV_LISTEN_ERR, ex);
                _listener = null;
                FailListen?.Invoke(this, EventArgs.Empty);
                return false;
            }
            _listening = true;
            TcpListener listener = _listener;
            Thread thread = new Thread(() => AcceptLoop(listener)) { IsBackground = true };
            thread.Start();
            return true;
        }

        protected void AcceptLoop(TcpListener listener)
        {
            while (_listening)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    if (_listening)
                    {
                        _tcpLog.Error(TcpManager_LogConst.TCP_SRV_LISTEN_ERR, ex);
                        _listening = false;
                        FailListen?.Invoke(this, EventArgs.Empty);
                    }
                    return;
                }
                TcpClientHandler handler = new TcpClientHandler(client);
                lock (_clients)
                {
                    _clients.Add(handler);
                }
                Raise(ConnectClient, handler);
                handler.StartReceive(
                    h => Raise(DataReceived, h),
                    h =>
                    {
                        lock (_clients)
                        {
                            _clients.Remove(h);
                        }
                        Raise(CloseClient, h);
                    });
            }
        }

        /// <summary>
        /// Raises an event of a client on the server's own threads; a handler's error is logged, so
        /// that it ends neither the thread nor the program.
        /// </summary>
        protected void Raise(EventHandler handler, TcpClientHandler client)
        {
            try
            {
                handler?.Invoke(client, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                _tcpLog.Error(TcpManager_LogConst.TCP_SRV_RECV_WHILE_ERR, ex);
            }
        }

        /// <summary>Stops listening and closes every client.</summary>
        public void CloseServer()
        {
            _listening = false;
            if (_listener != null)
            {
                _listener.Stop();
                _listener = null;
            }
            lock (_clients)
            {
                foreach (TcpClientHandler handler in _clients)
                {
                    handler.Close();
                }
                _clients.Clear();
            }
        }

        /// <summary>Whether the client at this address and port is still connected.</summary>
        public bool IsConnected(IPAddress ipAddress, int portNumber)
        {
            return Find(ipAddress, portNumber) != null;
        }

        /// <summary>Closes the connection of the client at this address and port.</summary>
        public void DisconnectClient(IPAddress ipAddress, int portNumber)
        {
            TcpClientHandler handler = Find(ipAddress, portNumber);
            if (handler == null)
            {
                return;
            }
            lock (_clients)
            {
                _clients.Remove(handler);
            }
            handler.Close();
        }

        /// <summary>Sends to the client at this address and port; false when it is not connected or the send fails.</summary>
        public bool SendData(IPAddress ipAddress, int portNumber, byte[] data)
        {
            TcpClientHandler handler = Find(ipAddress, portNumber);
            if (handler == null)
            {
                return false;
            }
            if (!handler.Send(data))
            {
                _tcpLog.Error(TcpManager_LogConst.TCP_SRV_SEND_WHILE_ERR);
                return false;
            }
            return true;
        }

        protected TcpClientHandler Find(IPAddress ipAddress, int portNumber)
        {
            lock (_clients)
            {
                return _clients.Find(h => h.ipAddress.Equals(ipAddress) && h.portNumber == portNumber);
            }
        }
    }
}
