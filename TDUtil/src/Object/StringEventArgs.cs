using System;

namespace TDUtil.Object
{
    /// <summary>
    /// Event data that carries one string.
    /// </summary>
    public class StringEventArgs : EventArgs
    {
        public string str;
    }
}
