namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// One slot of Capture's video or audio ring buffer: the sample's bytes and its start and end
    /// times (100 ns units).
    /// </summary>
    internal class BuffData
    {
        public byte[] Buff;
        public int Size;
        public long TimeS;
        public long TimeE;
    }
}
