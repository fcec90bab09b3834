// Stand-in for the Windows.Devices.Bluetooth.Advertisement types that 021_RecTemperat uses: a
// watcher that, while started, hears every advertising peripheral in range (StandIn.Peripheral)
// about ten times a second.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Devices.Bluetooth.StandIn;
using Windows.Foundation;

namespace Windows.Devices.Bluetooth.Advertisement
{
    public enum BluetoothLEScanningMode
    {
        Passive = 0,
        Active = 1,
    }

    public enum BluetoothLEAdvertisementWatcherStatus
    {
        Created = 0,
        Started = 1,
        Stopping = 2,
        Stopped = 3,
        Aborted = 4,
    }

    public class BluetoothLEAdvertisement
    {
        public string LocalName { get; set; }
        public IList<Guid> ServiceUuids { get; } = new List<Guid>();
    }

    public class BluetoothLEAdvertisementFilter
    {
        public BluetoothLEAdvertisement Advertisement { get; set; } = new BluetoothLEAdvertisement();
    }

    public class BluetoothLEAdvertisementReceivedEventArgs
    {
        internal BluetoothLEAdvertisementReceivedEventArgs(ulong address, BluetoothLEAdvertisement advertisement)
        {
            BluetoothAddress = address;
            Advertisement = advertisement;
        }

        public ulong BluetoothAddress { get; }
        public BluetoothLEAdvertisement Advertisement { get; }
    }

    public class BluetoothLEAdvertisementWatcherStoppedEventArgs
    {
    }

    public class BluetoothLEAdvertisementWatcher
    {
        const int ADVERTISING_INTERVAL = 100;
        readonly object _lock = new object();

        /// <summary>
        /// The stub never reads this: each peripheral is reported with its name and services in
        /// either mode, whereas on Windows only Active scanning asks for the scan responses that
        /// can carry such data.
        /// </summary>
        public BluetoothLEScanningMode ScanningMode { get; set; }
        public BluetoothLEAdvertisementFilter AdvertisementFilter { get; set; } = new BluetoothLEAdvertisementFilter();
        public BluetoothLEAdvertisementWatcherStatus Status { get; private set; }

        public event TypedEventHandler<BluetoothLEAdvertisementWatcher, BluetoothLEAdvertisementReceivedEventArgs> Received;
        public event TypedEventHandler<BluetoothLEAdvertisementWatcher, BluetoothLEAdvertisementWatcherStoppedEventArgs> Stopped;

        public void Start()
        {
            lock (_lock)
            {
                if (Status == BluetoothLEAdvertisementWatcherStatus.Started)
                {
                    return;
                }
                Status = BluetoothLEAdvertisementWatcherStatus.Started;
            }
            Task.Run(Listen);
        }

        /// <summary>Stops listening; Stopped follows on another thread, as on Windows.</summary>
        public void Stop()
        {
            lock (_lock)
            {
                if (Status != BluetoothLEAdvertisementWatcherStatus.Started)
                {
                    return;
                }
                Status = BluetoothLEAdvertisementWatcherStatus.Stopped;
            }
            Task.Run(() => Stopped?.Invoke(this, new BluetoothLEAdvertisementWatcherStoppedEventArgs()));
        }

        async Task Listen()
        {
            while (Status == BluetoothLEAdvertisementWatcherStatus.Started)
            {
                // Only the filter's service UUIDs are compared, and a peripheral passes when it
                // advertises any one of them; the filter's LocalName is not checked here, though
                // Windows filters on it too.
                IList<Guid> wanted = AdvertisementFilter.Advertisement.ServiceUuids;
                foreach (Peripheral peripheral in Peripheral.Advertising())
                {
                    if (wanted.Count == 0 || peripheral.AdvertisedServices.Any(wanted.Contains))
                    {
                        var advertisement = new BluetoothLEAdvertisement { LocalName = peripheral.Name };
                        foreach (Guid uuid in peripheral.AdvertisedServices)
                        {
                            advertisement.ServiceUuids.Add(uuid);
                        }
                        Received?.Invoke(this, new BluetoothLEAdvertisementReceivedEventArgs(peripheral.Address, advertisement));
                    }
                }
                await Task.Delay(ADVERTISING_INTERVAL);
            }
        }
    }
}
