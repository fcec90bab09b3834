/*
 * Empty subclass; the process and IPC log codes are all registered by its base.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class AlcProcessComm_LogConst : AlcProcessComm_LogConst_Base
    {
        public AlcProcessComm_LogConst()
            : base()
        {

        }

    }
}
