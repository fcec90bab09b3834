// Stands for a UDEX-i blood-pressure instrument (model code 201) on a serial port. It sits on the
// device end of a socat pty pair and answers the frames RecBLD's UDEX_i class sends (STX, one command
// byte, ETX) with frames of its own (STX, fields split by CR, ETX):
//   'H' (mode 2)        -> "HANDSHAKE"
//   'Z' (clear buffer)  -> no answer
//   'C' (count)         -> the number of measurements made so far, six digits
//   ENQ (status)        -> ACK standing by, 'B' while measuring
//   'S' (emulator start)-> starts a measurement; it lasts one status poll and adds one to the count
//   'B' (result)        -> the last reading: DBP and PLS, then time, count and SBP, which completes it
// A frame holds at most 35 bytes, so the reading comes in three frames.
using System;
using System.IO;
using System.Text;
using System.Threading;

namespace UdexInstrument
{
    public class UdexInstrument : IDisposable
    {
        private const byte STX = 0x02, ETX = 0x03, ENQ = 0x05, ACK = 0x06;

        private readonly FileStream _in;
        private readonly FileStream _out;
        private int _count;
        private bool _measuring;
        private short _sbp, _dbp, _pls;
        private DateTime _measuredAt;

        /// <summary>What the next measurement reads.</summary>
        public short Systolic, Diastolic, Pulse;

        /// <summary>Opens the device end of the pty; count is the number of measurements already made.</summary>
        public UdexInstrument(string port, int count)
        {
            _count = count;
            _in = new FileStream(port, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            _out = new FileStream(port, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            new Thread(Run) { IsBackground = true }.Start();
        }

        private void Run()
        {
            bool inFrame = false;
            byte command = 0;
            try
            {
                int b;
                while ((b = _in.ReadByte()) >= 0)
                {
                    if (b == STX) { inFrame = true; command = 0; }
                    else if (b == ETX && inFrame) { inFrame = false; Answer(command); }
                    else if (inFrame) { command = (byte)b; }
                }
            }
            catch (IOException) { }   // the pty went away
            finally { _in.Dispose(); }
        }

        private void Answer(byte command)
        {
            switch ((char)command)
            {
                case 'H': Send("HANDSHAKE"); break;
                case 'C': Send(_count.ToString("D6")); break;
                case 'S': _measuring = true; break;
                case (char)ENQ:
                    if (!_measuring) { Send(((char)ACK).ToString()); break; }
                    Send("B");
                    _measuring = false;
                    _count++;
                    _sbp = Systolic; _dbp = Diastolic; _pls = Pulse;
                    _measuredAt = DateTime.Now;
                    break;
                case 'B':
                    Send("DBP=" + _dbp.ToString("D3") + "mmHg");
                    Send("PLS=" + _pls.ToString("D3") + "BPM");
                    Send(_measuredAt.ToString("yyMMddHHmm") + "\r" + _count.ToString("D6") + "\rSBP=" + _sbp.ToString("D3") + "mmHg");
                    break;
            }
        }

        private void Send(string text)
        {
            byte[] data = Encoding.ASCII.GetBytes((char)STX + text + (char)ETX);
            _out.Write(data, 0, data.Length);
            _out.Flush();
        }

        /// <summary>Closes the answering end; the reading end closes when the pty goes away.</summary>
        public void Dispose()
        {
            _out.Dispose();
        }
    }
}
