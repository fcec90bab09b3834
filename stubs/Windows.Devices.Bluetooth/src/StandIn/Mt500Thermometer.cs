// Stands for the MT-500 thermometer on Bluetooth LE, as 021_RecTemperat's MT_500_Connect_Base
// speaks to it (MSDP): its name carries the key code of its CN-KEY, and it answers the 20-byte
// requests written to its write characteristic with 20-byte notifications: the connection request
// (with the CN-KEY), the latest body temperature (in tenths of a degree) and its model name. After
// a measurement it advertises until its reading has been read and the link is closed. A test gives
// it the CN-KEY and the temperature. Not a Windows type.
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Windows.Devices.Bluetooth.GenericAttributeProfile;

namespace Windows.Devices.Bluetooth.StandIn
{
    public class Mt500Thermometer : Peripheral
    {
        static readonly Guid SERVICE = new Guid("1ef19620-a803-4af0-ae95-4b4b0aa26f29");
        static readonly Guid NOTIFY = new Guid("1ef19621-a803-4af0-ae95-4b4b0aa26f29");
        static readonly Guid WRITE_REQUEST = new Guid("1ef19622-a803-4af0-ae95-4b4b0aa26f29");
        const string MODEL = "MT-500";

        readonly string _cnKey;
        readonly GattCharacteristic _notify;
        short _bodyTenths;
        bool _readingTaken;

        /// <summary>A thermometer in range with the given CN-KEY (0 to 9999).</summary>
        public Mt500Thermometer(ulong address, int cnKey)
            : this(address, cnKey, new GattCharacteristic(WRITE_REQUEST, GattCharacteristicProperties.Write),
                  new GattCharacteristic(NOTIFY, GattCharacteristicProperties.Notify))
        {
        }

        Mt500Thermometer(ulong address, int cnKey, GattCharacteristic write, GattCharacteristic notify)
            : base(address, MODEL + "(" + KeyCode(cnKey) + ")", new GattDeviceService(SERVICE, write, notify))
        {
            _cnKey = cnKey.ToString("D4");
            _notify = notify;
            write.Written = OnRequest;
        }

        /// <summary>False: the thermometer takes the connection but answers no request.</summary>
        public bool Answers { get; set; } = true;

        /// <summary>The thermometer measures a body temperature and advertises it.</summary>
        public void Measure(float celsius)
        {
            _bodyTenths = (short)Math.Round(celsius * 10);
            _readingTaken = false;
            IsAdvertising = true;
        }

        protected internal override void OnDisconnected()
        {
            if (_readingTaken)
            {
                IsAdvertising = false;
            }
        }

        /// <summary>The key code in the name: the CN-KEY rotated right by 3 bits, XOR B452, in hex.</summary>
        static string KeyCode(int cnKey)
        {
            ushort key = (ushort)cnKey;
            ushort rotated = (ushort)((key >> 3) | (key << 13));
            return ((ushort)(rotated ^ 0xB452)).ToString("X4");
        }

        GattCommunicationStatus OnRequest(byte[] request)
        {
            if (!Answers || request.Length != 20 || request[19] != CheckSum(request) || request[0] != 0xE7)
            {
                return GattCommunicationStatus.Success;
            }
            byte[] reply = Enumerable.Repeat((byte)0xFF, 20).ToArray();
            reply[0] = 0xE7;
            reply[1] = request[1];
            switch (request[1])
            {
                case 0xFD: // connection request with the CN-KEY: 00 accepted, 03 not this thermometer's key
                    reply[2] = (byte)(Encoding.ASCII.GetString(request, 2, 4) == _cnKey ? 0x00 : 0x03);
                    break;
                case 0x80: // latest temperatures: body, object, air (7F FF: none), little-endian
                    reply[2] = 0x00;
                    BitConverter.GetBytes(_bodyTenths).CopyTo(reply, 9);
                    reply[11] = 0x7F;
                    reply[13] = 0x7F;
                    _readingTaken = true;
                    break;
                case 0x00 when request[2] == 0x01: // device information: thermometer, model name
                    reply[2] = 0x01;
                    reply[3] = 0x04;
                    Encoding.ASCII.GetBytes(MODEL.PadRight(14, '\0')).CopyTo(reply, 4);
                    break;
                case 0xFE: // end of the connection
                    return GattCommunicationStatus.Success;
                default:
                    reply[1] = 0xFF;
                    break;
            }
            reply[19] = CheckSum(reply);
            Task.Run(() => _notify.Notify(reply));
            return GattCommunicationStatus.Success;
        }

        /// <summary>The last byte that makes A5 plus the sum of all bytes a multiple of 256.</summary>
        static byte CheckSum(byte[] frame)
        {
            int sum = 0xA5;
            for (int i = 0; i < frame.Length - 1; i++)
            {
                sum += frame[i];
            }
            return (byte)((256 - sum % 256) % 256);
        }
    }
}
