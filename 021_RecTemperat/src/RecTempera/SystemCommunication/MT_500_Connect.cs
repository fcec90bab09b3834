/*
 * Connection class that only inherits MT_500_Connect_Base, adding no behaviour.
 */
namespace RecTempera.SystemCommunication
{
    public class MT_500_Connect : MT_500_Connect_Base
    {

        public MT_500_Connect()
        {

        }
    }
}
