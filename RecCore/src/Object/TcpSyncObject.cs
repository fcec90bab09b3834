using System;

namespace RecCore.Object
{
    /// <summary>
    /// A PC the master is exchanged with over TCP (TCPデータ連携接続先): its GUID and when its member and licence
    /// masters were last changed.
    /// </summary>
    [Serializable]
    public class TcpSyncObject
    {
        public string guid { get; set; } = string.Empty;
        public DateTime member_lastEditDateTime { get; set; }
        public DateTime license_lastEditDateTime { get; set; }
    }
}
