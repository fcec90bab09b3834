// Stands for the PATLITE PHN series signal tower (監視灯) on the LAN, as TDUtil.Patlite.Patlite_Base
// speaks to it: a TCP connection per command, the write command 'W' (0x57) followed by one byte of
// lamp and buzzer bits, answered with ACK (0x06); anything else is answered with NAK (0x15). It
// listens on 127.0.0.1 and keeps the command bytes it was sent, in order, for a test to read; run as
// a program (PatliteTower.exe PORT) it prints each command it gets.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PatliteTower
{
    public class PhnTower : IDisposable
    {
        const byte Write = 0x57;
        const byte Ack = 0x06;
        const byte Nak = 0x15;

        readonly TcpListener _listener;
        readonly List<byte> _commands = new List<byte>();
        readonly AutoResetEvent _received = new AutoResetEvent(false);

        /// <summary>A tower listening on 127.0.0.1 at a free port.</summary>
        public PhnTower() : this(0)
        {
        }

        /// <summary>A tower listening on 127.0.0.1 at the port given (0: a free port).</summary>
        public PhnTower(int port)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

        /// <summary>The data bytes of the write commands received so far.</summary>
        public byte[] Commands
        {
            get { lock (_commands) { return _commands.ToArray(); } }
        }

        /// <summary>Waits until another command has come.</summary>
        public bool WaitCommand(TimeSpan timeout)
        {
            return _received.WaitOne(timeout);
        }

        void Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                using (client)
                {
                    try
                    {
                        NetworkStream stream = client.GetStream();
                        byte[] buf = new byte[2];
                        int len = 0;
                        while (len < 2)
                        {
                            int n = stream.Read(buf, len, 2 - len);
                            if (n <= 0) break;
                            len += n;
                        }
                        bool ok = len == 2 && buf[0] == Write;
                        if (ok)
                        {
                            lock (_commands) { _commands.Add(buf[1]); }
                        }
                        stream.WriteByte(ok ? Ack : Nak);
                        if (ok) _received.Set();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
