/*
 * Declares a client class whose only own member is an empty public constructor.
 */
namespace AlcRec.Network
{
    using System.Net.Sockets;
    using TDUtil;


    public class AlcTcpClient : AlcTcpClient_Base
    {
        public AlcTcpClient()
        { }


    }
}
