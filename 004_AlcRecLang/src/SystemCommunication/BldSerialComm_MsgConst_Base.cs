/*
 * Declares a message table that adds no codes of its own, with a nested subclass that also adds
 * nothing.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class BldSerialComm_MsgConst_Base : MsgConstBasicClass
    {
        public BldSerialComm_MsgConst_Base()
        {
        }

        public class BldSerialComm_MsgConst : BldSerialComm_MsgConst_Base
        {
            public BldSerialComm_MsgConst()
                : base()
            {

            }
        }
    }
}
