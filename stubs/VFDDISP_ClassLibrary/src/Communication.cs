// Stands for VFDDISP_ClassLibrary, the vendor library that drives the VFD customer display over a
// serial port (no package serves it). Only the member RecVfdMonitor calls: SendCom.
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace VFDDISP_ClassLibrary
{
    public class Communication
    {
        /// <summary>
        /// Opens port (8N1 at baudRate), writes msg in Shift_JIS (the display's character set, with
        /// half-width katakana as single bytes), waits closeInterval ms and closes the port.
        /// Returns "0" when sent, "1" when the port could not be opened or written.
        /// </summary>
        public string SendCom(string msg, string port, int baudRate, int closeInterval)
        {
            try
            {
                using (SerialPort serialPort = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One))
                {
                    serialPort.Open();
                    byte[] data = Encoding.GetEncoding(932).GetBytes(msg);
                    serialPort.Write(data, 0, data.Length);
                    Thread.Sleep(closeInterval);
                    serialPort.Close();
                }
                return "0";
            }
            catch (Exception)
            {
                return "1";
            }
        }
    }
}
