using System;

namespace TDUtil.Object
{
    /// <summary>
    /// Event data carrying one on/off value (a setting switched on or off, a device polled or not).
    /// </summary>
    public class booleanEventArgs : EventArgs
    {
        public bool value { get; set; }
    }
}
