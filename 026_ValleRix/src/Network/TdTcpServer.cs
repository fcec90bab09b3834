namespace ValleRix.Network
{
    public class TdTcpServer
    {
    }
}
