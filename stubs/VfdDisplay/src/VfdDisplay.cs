// Stands for the VFD customer display (two lines of 20 characters) on a serial port. It sits on the
// device end of a socat pty pair, reads what VFDDISP_ClassLibrary sends and keeps what the display
// shows, for the commands RecVfdMonitor uses:
//   CLR (0x0C)    clear, cursor to the top left
//   US '$' n m    cursor to column n, line m, as the characters VfdSerialComm.ReturnHome sends ("11": column 1,
//                 line 1; '1'..'9' and '1'..'2', other values are ignored)
//   US 'T' h m    set the clock to h:m (binary) and show it at the right end of the lower line
//   US 'E' n      blink with n x 50 ms (0: steady)
//   text          Shift_JIS, half-width katakana single bytes; written at the cursor, which goes on
//                 to the next line after column 20
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace VfdDisplay
{
    public class VfdDisplay
    {
        public const int Columns = 20;

        private readonly FileStream _in;
        private readonly char[,] _screen = new char[2, Columns];
        private readonly List<byte> _pending = new List<byte>();
        private int _x, _y, _blink;

        /// <summary>Opens the device end of the pty; reading ends when the pty goes away.</summary>
        public VfdDisplay(string port)
        {
            Clear();
            _in = new FileStream(port, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            new Thread(Run) { IsBackground = true }.Start();
        }

        public string Line1 { get { return Line(0); } }
        public string Line2 { get { return Line(1); } }

        /// <summary>Blink interval in 50 ms steps; 0 is steady.</summary>
        public int Blink { get { lock (_screen) return _blink; } }

        private string Line(int y)
        {
            lock (_screen)
            {
                char[] line = new char[Columns];
                for (int x = 0; x < Columns; x++) line[x] = _screen[y, x];
                return new string(line);
            }
        }

        private void Run()
        {
            try
            {
                int b;
                while ((b = _in.ReadByte()) >= 0)
                {
                    lock (_screen) Take((byte)b);
                }
            }
            catch (IOException) { }   // the pty went away
            finally { _in.Dispose(); }
        }

        private void Take(byte b)
        {
            _pending.Add(b);
            byte first = _pending[0];
            if (first == 0x0C) { Clear(); _pending.Clear(); return; }
            if (first == 0x1F)
            {
                if (_pending.Count < 3) return;
                char command = (char)_pending[1];
                if (command == 'E') _blink = _pending[2];
                else if (_pending.Count < 4) return;
                else if (command == '$' && _pending[2] >= '1' && _pending[2] <= '9' && _pending[3] >= '1' && _pending[3] <= '2')
                {
                    _x = _pending[2] - '1';
                    _y = _pending[3] - '1';
                }
                else if (command == 'T')
                {
                    string clock = _pending[2].ToString("D2") + ":" + _pending[3].ToString("D2");
                    for (int i = 0; i < clock.Length; i++) _screen[1, Columns - clock.Length + i] = clock[i];
                }
                _pending.Clear();
                return;
            }
            // A Shift_JIS lead byte waits for its trail byte.
            if (((first >= 0x81 && first <= 0x9F) || first >= 0xE0) && _pending.Count < 2) return;
            foreach (char c in Encoding.GetEncoding(932).GetString(_pending.ToArray())) Put(c);
            _pending.Clear();
        }

        private void Put(char c)
        {
            _screen[_y, _x] = c;
            if (++_x < Columns) return;
            _x = 0;
            _y = (_y + 1) % 2;
        }

        private void Clear()
        {
            for (int y = 0; y < 2; y++)
                for (int x = 0; x < Columns; x++) _screen[y, x] = ' ';
            _x = 0;
            _y = 0;
        }
    }
}
