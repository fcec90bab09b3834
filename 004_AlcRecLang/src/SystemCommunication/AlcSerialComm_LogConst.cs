/*
 * Empty subclass; every serial-link log code is registered by its base constructor.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class AlcSerialComm_LogConst : AlcSerialComm_LogConst_Base
    {
        public AlcSerialComm_LogConst()
            : base()
        {

        }
    }
}
