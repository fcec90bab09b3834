namespace ValleRix.Network
{
    public class TdTcpClient
    {
    }
}
