using System;

namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// Capture.DeviceTimeout: no sample came from the camera or the microphone within the timeout.
    /// </summary>
    public class DeviceTimeoutEventArgs : EventArgs
    {
        public DeviceTimeoutEventArgs(DeviceTimeoutEventId eventId)
        {
            EventId = eventId;
        }

        public DeviceTimeoutEventId EventId { get; private set; }
    }
}
