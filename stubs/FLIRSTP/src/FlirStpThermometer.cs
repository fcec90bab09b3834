// Stands for the FLIR STP thermometer on a serial port (Bluetooth SPP), as 021_RecTemperat's
// FLIRSTP_Connect speaks to it: after a measurement it sends one 33-byte data frame: AD, 03, the
// data length, device name (6), lot (2 hex digits), serial (3 hex digits), hardware and software
// version (2 hex digits each), collection number (3 digits), temperature (4 characters, "36.5"),
// CR LF, the fields at the offsets FLIRSTP_Connect reads. It sits at one end of a socat
// pseudo-terminal pair; the other end is linked as the serial port COMn, which is /dev/ttyS(n-1)
// under Mono on Linux. A test gives it the port number and the reading.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace FLIRSTP
{
    public class FlirStpThermometer : IDisposable
    {
        readonly Process _socat;
        readonly string _port;
        readonly string _end;
        readonly FileStream _line;

        /// <summary>A thermometer on the serial port COMn; its own end of the line is linked in folder.</summary>
        public FlirStpThermometer(int comPortNumber, string folder)
        {
            _port = "/dev/ttyS" + (comPortNumber - 1);
            _end = Path.Combine(folder, "flirstp");
            _socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + _port + " pty,raw,echo=0,link=" + _end) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(_port) && File.Exists(_end)); i++)
            {
                Thread.Sleep(50);
            }
            _line = new FileStream(_end, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
        }

        public string DeviceName { get; set; } = "STP300";

        /// <summary>The thermometer measures and sends its reading.</summary>
        public void Measure(float celsius, string lot, string serial)
        {
            byte[] frame = Encoding.ASCII.GetBytes(new string(',', 33));
            frame[0] = 0xAD;
            frame[1] = 0x03;
            frame[2] = 28;
            Put(frame, 3, DeviceName.PadRight(6).Substring(0, 6));
            Put(frame, 9, lot);
            Put(frame, 12, serial);
            Put(frame, 17, "01");
            Put(frame, 20, "01");
            Put(frame, 23, "001");
            Put(frame, 27, celsius.ToString("00.0", CultureInfo.InvariantCulture));
            frame[31] = 0x0D;
            frame[32] = 0x0A;
            _line.Write(frame, 0, frame.Length);
            _line.Flush();
        }

        static void Put(byte[] frame, int offset, string text)
        {
            Encoding.ASCII.GetBytes(text).CopyTo(frame, offset);
        }

        public void Dispose()
        {
            if (!_socat.HasExited)
            {
                _socat.Kill();
                _socat.WaitForExit(5000);
            }
            _socat.Dispose();
            _line.Dispose();
            File.Delete(_port);
            File.Delete(_end);
        }
    }
}
