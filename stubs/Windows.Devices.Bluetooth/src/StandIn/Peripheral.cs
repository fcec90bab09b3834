// Stands for the radio between this machine and the Bluetooth LE devices near it: a Peripheral is
// a device in range (from its construction until Dispose); while it advertises, a started
// BluetoothLEAdvertisementWatcher hears it, and BluetoothLEDevice.FromBluetoothAddressAsync
// connects to it. Not a Windows type.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Devices.Bluetooth.GenericAttributeProfile;

namespace Windows.Devices.Bluetooth.StandIn
{
    public abstract class Peripheral : IDisposable
    {
        static readonly List<Peripheral> _inRange = new List<Peripheral>();

        protected Peripheral(ulong address, string name, params GattDeviceService[] services)
        {
            Address = address;
            Name = name;
            Services = services;
            lock (_inRange)
            {
                _inRange.Add(this);
            }
        }

        public ulong Address { get; }
        public string Name { get; }
        internal IReadOnlyList<GattDeviceService> Services { get; }

        /// <summary>The services named in the advertisements.</summary>
        internal IEnumerable<Guid> AdvertisedServices
        {
            get { return Services.Select(s => s.Uuid); }
        }

        /// <summary>Whether the device sends advertisements now.</summary>
        protected internal volatile bool IsAdvertising;

        /// <summary>The central closed its connection to the device.</summary>
        protected internal virtual void OnDisconnected()
        {
        }

        internal static Peripheral InRange(ulong address)
        {
            lock (_inRange)
            {
                return _inRange.FirstOrDefault(p => p.Address == address);
            }
        }

        internal static List<Peripheral> Advertising()
        {
            lock (_inRange)
            {
                return _inRange.Where(p => p.IsAdvertising).ToList();
            }
        }

        /// <summary>The device leaves the range.</summary>
        public void Dispose()
        {
            lock (_inRange)
            {
                _inRange.Remove(this);
            }
        }
    }
}
