/*
 * Builds VFD control strings and sends each one with Communication.SendCom on the configured COM
 * port at 9600 baud. Command methods put the US mark and an opcode byte in front of their
 * arguments. Every send goes through _sendCom, which counts a "0" reply as success. ClearDisp and
 * BlinkControl discard that result, while the other methods return it.
 */
using System;
using VFDDISP_ClassLibrary;
using ValleRix.Global;

namespace RecVfdMonitor
{
    public class VfdSerialComm
    {
        protected static int VFD_BAUDRATE = 9600;
        protected static int CLOSE_INTERVAL = 10;
        protected static int BLINK_OFF = 0;

        protected static byte US = 0x1F;            // 指令発行マーク
        protected static byte HOME = 0x24;          // パソコンから制御できるモード
        protected static byte CLEAR = 0x0C;         // ディスプレイクリア
        protected static byte TIME = 0x54;          // 時計 (時刻を表示)
        protected static byte BLINK = 0x45;         // ブリンキング

        protected Communication _comm = new Communication();
        protected string _comPort = string.Empty;
        protected int _baudRate = VFD_BAUDRATE;

        public void Start()
        {
            // The port is "COM" followed by the configured setting, read each time Start runs.
            _comPort = "COM" +
                RecCore.Global.GlobalData.Setting.
                  RelatedElnoriaKougyouSection.
                    specialDisplayOnlyElnoriaCOMport;
        }

        public bool DispWatch()
        {
            DateTime dt = DateTime.Now;
            int hh = dt.Hour;
            int mm = dt.Minute;

            // Hour and minute go in as raw character codes; 14:05 sends 0x0E and 0x05 after US and
            // TIME.
            string cmd = ((char)US).ToString() +
                    ((char)TIME).ToString() +
                    ((char)hh).ToString() +
                    ((char)mm).ToString();

            return _sendCom(cmd);
        }

        public bool ReturnHome()
        {
            string cmd = ((char)US).ToString() +
                         ((char)HOME).ToString() +
                         "11";                  // 1行目1桁

            return _sendCom(cmd);
        }

        public void ClearDisp()
        {
            string cmd = ((char)CLEAR).ToString();

            _sendCom(cmd);
        }

        public bool DispMessage(string _msg)
        {
            return _sendCom(_msg);
        }

        public void BlinkControl(int _term)
        {
            string cmd = ((char)US).ToString() +
                         ((char)BLINK).ToString() +
                         ((char)_term).ToString();

            _sendCom(cmd);
        }

        protected bool _sendCom(string _msg)
        {
            // Any reply other than "0" returns false.
            if (_comm.SendCom(
                    _msg,
                    _comPort,
                    _baudRate,
                    CLOSE_INTERVAL) == "0")
            {
                return true;
            }

            return false;
        }
    }
}
