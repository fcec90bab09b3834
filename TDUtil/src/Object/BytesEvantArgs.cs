using System;

namespace TDUtil.Object
{
    /// <summary>
    /// Event data carrying one frame of bytes (the virtual frames passed between the detector and the roll-call process).
    /// </summary>
    public class BytesEvantArgs : EventArgs
    {
        public byte[] value { get; set; }
    }
}
