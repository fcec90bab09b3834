namespace ValleRix.Network
{
    public class TcpClientHandler
    {
    }
}
