using System;

namespace TDUtil.Object
{
    /// <summary>
    /// Event data carrying one status or action code.
    /// </summary>
    public class CdNumberEventArgs : EventArgs
    {
        public int cd { get; set; }
    }
}
