/*
 * Concrete subclass whose empty constructor still runs the base registration.
 */
namespace AlcRecLang.SystemCommunication
{
    public class BldSerialComm_LogConst : BldSerialComm_LogConst_Base
    {
        public BldSerialComm_LogConst()
        {
        }
    }
}
