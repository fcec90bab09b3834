// Stand-in for Windows.Devices.Bluetooth.BluetoothLEDevice and BluetoothCacheMode: a connection to
// a peripheral in range (StandIn.Peripheral), found by its address.
using System;
using System.Linq;
using System.Threading.Tasks;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Devices.Bluetooth.StandIn;

namespace Windows.Devices.Bluetooth
{
    public enum BluetoothCacheMode
    {
        Cached = 0,
        Uncached = 1,
    }

    public class BluetoothLEDevice : IDisposable
    {
        readonly Peripheral _peripheral;
        bool _closed;

        BluetoothLEDevice(Peripheral peripheral)
        {
            _peripheral = peripheral;
        }

        public string Name
        {
            get { return _peripheral.Name; }
        }

        public ulong BluetoothAddress
        {
            get { return _peripheral.Address; }
        }

        /// <summary>The device at that address, or null when none is in range.</summary>
        public static Task<BluetoothLEDevice> FromBluetoothAddressAsync(ulong bluetoothAddress)
        {
            Peripheral peripheral = Peripheral.InRange(bluetoothAddress);
            return Task.FromResult(peripheral == null ? null : new BluetoothLEDevice(peripheral));
        }

        public Task<GattDeviceServicesResult> GetGattServicesForUuidAsync(Guid serviceUuid, BluetoothCacheMode cacheMode)
        {
            // cacheMode is not read: both modes ask the peripheral and answer Unreachable when it
            // is out of range or after Dispose, whereas on Windows Cached can answer from the
            // system cache.
            if (_closed || Peripheral.InRange(_peripheral.Address) == null)
            {
                return Task.FromResult(new GattDeviceServicesResult(GattCommunicationStatus.Unreachable, new GattDeviceService[0]));
            }
            return Task.FromResult(new GattDeviceServicesResult(GattCommunicationStatus.Success,
                _peripheral.Services.Where(s => s.Uuid == serviceUuid).ToList()));
        }

        /// <summary>Closes the connection to the peripheral.</summary>
        public void Dispose()
        {
            if (!_closed)
            {
                _closed = true;
                _peripheral.OnDisconnected();
            }
        }
    }
}
