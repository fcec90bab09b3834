/*
 * Empty subclass whose log codes and texts all come from its base constructor.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class RecipICSerialComm_LogConst : RecipICSerialComm_LogConst_Base
    {
        public RecipICSerialComm_LogConst()
            : base()
        {

        }
    }
}
