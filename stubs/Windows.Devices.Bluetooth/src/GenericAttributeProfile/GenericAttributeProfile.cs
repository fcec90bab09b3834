// Stand-in for the Windows.Devices.Bluetooth.GenericAttributeProfile types that 021_RecTemperat
// uses: the services and characteristics of a peripheral in range (StandIn.Peripheral). A write
// goes to the peripheral; the peripheral answers through ValueChanged of its notify characteristic.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    public enum GattCommunicationStatus
    {
        Success = 0,
        Unreachable = 1,
        ProtocolError = 2,
        AccessDenied = 3,
    }

    [Flags]
    public enum GattCharacteristicProperties : uint
    {
        None = 0,
        Broadcast = 1,
        Read = 2,
        WriteWithoutResponse = 4,
        Write = 8,
        Notify = 16,
        Indicate = 32,
    }

    public enum GattClientCharacteristicConfigurationDescriptorValue
    {
        None = 0,
        Notify = 1,
        Indicate = 2,
    }

    public class GattDeviceServicesResult
    {
        internal GattDeviceServicesResult(GattCommunicationStatus status, IReadOnlyList<GattDeviceService> services)
        {
            Status = status;
            Services = services;
        }

        public GattCommunicationStatus Status { get; }
        public IReadOnlyList<GattDeviceService> Services { get; }
    }

    public class GattCharacteristicsResult
    {
        internal GattCharacteristicsResult(GattCommunicationStatus status, IReadOnlyList<GattCharacteristic> characteristics)
        {
            Status = status;
            Characteristics = characteristics;
        }

        public GattCommunicationStatus Status { get; }
        public IReadOnlyList<GattCharacteristic> Characteristics { get; }
    }

    public class GattReadResult
    {
        internal GattReadResult(GattCommunicationStatus status, IBuffer value)
        {
            Status = status;
            Value = value;
        }

        public GattCommunicationStatus Status { get; }
        public IBuffer Value { get; }
    }

    public class GattValueChangedEventArgs
    {
        internal GattValueChangedEventArgs(IBuffer value)
        {
            CharacteristicValue = value;
        }

        public IBuffer CharacteristicValue { get; }
    }

    public class GattDeviceService
    {
        readonly List<GattCharacteristic> _characteristics;

        internal GattDeviceService(Guid uuid, params GattCharacteristic[] characteristics)
        {
            Uuid = uuid;
            _characteristics = new List<GattCharacteristic>(characteristics);
        }

        public Guid Uuid { get; }

        public Task<GattCharacteristicsResult> GetCharacteristicsAsync()
        {
            return Task.FromResult(new GattCharacteristicsResult(GattCommunicationStatus.Success, _characteristics));
        }
    }

    public class GattCharacteristic
    {
        internal GattCharacteristic(Guid uuid, GattCharacteristicProperties properties)
        {
            Uuid = uuid;
            CharacteristicProperties = properties;
        }

        public Guid Uuid { get; }
        public GattCharacteristicProperties CharacteristicProperties { get; }

        /// <summary>The peripheral's handling of a value written to this characteristic.</summary>
        internal Func<byte[], GattCommunicationStatus> Written;

        /// <summary>The value a read returns.</summary>
        internal byte[] Value = new byte[0];

        public event TypedEventHandler<GattCharacteristic, GattValueChangedEventArgs> ValueChanged;

        public Task<GattCommunicationStatus> WriteValueAsync(IBuffer value)
        {
            // Only a ByteBuffer from this stub is taken; any other IBuffer fails the cast, unlike
            // Windows, which accepts any IBuffer.
            if (Written == null || (CharacteristicProperties & GattCharacteristicProperties.Write) == 0)
            {
                return Task.FromResult(GattCommunicationStatus.ProtocolError);
            }
            return Task.FromResult(Written(((ByteBuffer)value).Bytes));
        }

        public Task<GattCommunicationStatus> WriteClientCharacteristicConfigurationDescriptorAsync(GattClientCharacteristicConfigurationDescriptorValue clientCharacteristicConfigurationDescriptorValue)
        {
            // The value asked for is ignored: None or Indicate on a notifying characteristic also
            // succeeds, and Notify reaches ValueChanged subscribers whether or not this was ever
            // called, whereas on Windows the device notifies only after the descriptor is set to
            // Notify or Indicate.
            bool notifies = (CharacteristicProperties & (GattCharacteristicProperties.Notify | GattCharacteristicProperties.Indicate)) != 0;
            return Task.FromResult(notifies ? GattCommunicationStatus.Success : GattCommunicationStatus.ProtocolError);
        }

        public Task<GattReadResult> ReadValueAsync()
        {
            return Task.FromResult(new GattReadResult(GattCommunicationStatus.Success, new ByteBuffer(Value)));
        }

        /// <summary>The peripheral sends value to the subscribers (a notification).</summary>
        internal void Notify(byte[] value)
        {
            ValueChanged?.Invoke(this, new GattValueChangedEventArgs(new ByteBuffer(value)));
        }
    }
}
