using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ValleRix.Network
{
    /// <summary>
    /// One client connected to a TdTcpServer: its address and port, and the data received from it
    /// that the server's user has not taken yet (ReadData takes it).
    /// </summary>
    public class TcpClientHandler
    {
        protected readonly TcpClient _client;
        protected readonly NetworkStream _stream;
        protected readonly List<byte[]> _received = new List<byte[]>();
        protected volatile bool _closedByServer;

        public IPAddress ipAddress { get; protected set; }
        public int portNumber { get; protected set; }

        /// <summary>The data received since the last call, in the order received (taken: a second call gives only what came after).</summary>
        public List<byte[]> ReadData
        {
            get
            {
                lock (_received)
                {
                    List<byte[]> data = new List<byte[]>(_received);
                    _received.Clear();
                    return data;
                }
            }
        }

        internal TcpClientHandler(TcpClient client)
        {
            _client = client;
            _stream = client.GetStream();
            IPEndPoint remote = (IPEndPoint)client.Client.RemoteEndPoint;
            ipAddress = remote.Address.IsIPv4MappedToIPv6 ? remote.Address.MapToIPv4() : remote.Address;
            portNumber = remote.Port;
        }

        /// <summary>Reads until the peer closes; each read is kept and reported, the close is reported once.</summary>
        internal void StartReceive(Action<TcpClientHandler> onData, Action<TcpClientHandler> onClose)
        {
            Thread thread = new Thread(() =>
            {
                byte[] buffer = new byte[8192];
                while (true)
                {
                    int len;
                    try
                    {
                        len = _stream.Read(buffer, 0, buffer.Length);
                    }
                    catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is SocketException)
                    {
                        len = 0;
                    }
                    if (len <= 0)
                    {
                        if (!_closedByServer)
                        {
                            onClose(this);
                        }
                        return;
                    }
                    byte[] chunk = new byte[len];
                    Array.Copy(buffer, chunk, len);
                    lock (_received)
                    {
                        _received.Add(chunk);
                    }
                    onData(this);
                }
            }) { IsBackground = true };
            thread.Start();
        }

        internal bool Send(byte[] data)
        {
            try
            {
                _stream.Write(data, 0, data.Length);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is SocketException)
            {
                return false;
            }
        }

        /// <summary>Closes the connection from the server's side (no close is reported).</summary>
        internal void Close()
        {
            _closedByServer = true;
            _client.Close();
        }
    }
}
