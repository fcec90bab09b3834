/*
 * Adds nothing; its messages come entirely from the InPutInformationClass_MsgConst_Base
 * constructor.
 */
namespace AlcRec.FileIO
{
    using TDCore.Global;

    public class InPutInformationClass_MsgConst : InPutInformationClass_MsgConst_Base
    {
        public InPutInformationClass_MsgConst()
            : base()
        {

        }
    }
}
