using System;

namespace TDUtil.Object
{
    /// <summary>
    /// Event data that carries one code.
    /// </summary>
    public class CdNumberEventArgs : EventArgs
    {
        public int cd;
    }
}
