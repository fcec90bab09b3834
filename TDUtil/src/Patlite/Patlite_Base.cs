using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TDCore.FileIO;
using TDUtilLang.Patlite;

namespace TDUtil.Patlite
{
    /// <summary>
    /// The signal tower (PATLITE PHN series) over the LAN: the PHN write command ('W' and one byte of
    /// lamp and buzzer bits) is sent to the tower's address and port and answered with ACK (0x06).
    /// A command with a ringing time is followed, after that time, by the stop command (0x00) and the
    /// PatliteStop event.
    /// </summary>
    public class Patlite_Base
    {
        /// <summary>Raised when a timed ringing has ended.</summary>
        public static event EventHandler PatliteStop;

        protected const byte PHN_WRITE = 0x57;
        protected const byte ACK = 0x06;
        protected const int TIMEOUT_MS = 3000;

        private static readonly object _lock = new object();
        private static Timer _stopTimer;
        private static SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// Sends one PHN command. Returns 0 when the tower answered ACK, -1 when the address or port
        /// is not valid, -2 when the tower could not be reached or did not answer ACK.
        /// </summary>
        /// <param name="time">Ringing time in milliseconds; 0 leaves the tower as the command set it.</param>
        public static int SendPHN(string ip, int portNo, byte cmd, int time)
        {
            lock (_lock)
            {
                // a new command replaces a ringing still running
                if (_stopTimer != null)
                {
                    _stopTimer.Dispose();
                    _stopTimer = null;
                }
            }

            IPAddress address;
            if (string.IsNullOrEmpty(ip) || !IPAddress.TryParse(ip.Trim(), out address) || portNo <= 0 || portNo > 65535)
            {
                return -1;
            }

            int ret = Send(address, portNo, cmd);
            if (ret == 0 && cmd != 0x00 && time > 0)
            {
                lock (_lock)
                {
                    _stopTimer = new Timer(state =>
                    {
                        lock (_lock)
                        {
                            if (_stopTimer == null)
                            {
                                return;
                            }
                            _stopTimer.Dispose();
                            _stopTimer = null;
                        }
                        Send(address, portNo, 0x00);
                        EventHandler handler = PatliteStop;
                        try
                        {
                            handler?.Invoke(null, EventArgs.Empty);
                        }
                        catch (Exception ex)
                        {
                            // the timer's thread: a handler's error must not end the program
                            _SLC.ErrorFormat(PatliteControler_LogConst.PATLITE_SEND_DATA_ERR, ex.Message);
                        }
                    }, null, time, Timeout.Infinite);
                }
            }
            return ret;
        }

        protected static int Send(IPAddress address, int portNo, byte cmd)
        {
            _SLC.Debug(PatliteControler_LogConst.PATLITE_SEND_DATA_START);
            try
            {
                using (TcpClient client = new TcpClient(address.AddressFamily))
                {
                    IAsyncResult ar = client.BeginConnect(address, portNo, null, null);
                    if (!ar.AsyncWaitHandle.WaitOne(TIMEOUT_MS) || !client.Connected)
                    {
                        _SLC.DebugFormat(PatliteControler_LogConst.PATLITE_SEND_DATA_ERR, "connect timeout");
                        return -2;
                    }
                    client.EndConnect(ar);
                    NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = TIMEOUT_MS;
                    stream.WriteTimeout = TIMEOUT_MS;
                    stream.Write(new byte[] { PHN_WRITE, cmd }, 0, 2);

                    byte[] res = new byte[16];
                    int len;
                    try
                    {
                        len = stream.Read(res, 0, res.Length);
                    }
                    catch (System.IO.IOException ex)
                    {
                        _SLC.ErrorFormat(PatliteControler_LogConst.PATLITE_GET_RESPONSE_ERR, ex.Message);
                        return -2;
                    }
                    _SLC.Debug(PatliteControler_LogConst.PATLITE_DISCONNECTION_);
                    return len > 0 && res[0] == ACK ? 0 : -2;
                }
            }
            catch (Exception ex)
            {
                _SLC.ErrorFormat(PatliteControler_LogConst.PATLITE_SEND_DATA_ERR, ex.Message);
                return -2;
            }
        }
    }
}
