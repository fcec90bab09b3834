/*
 * Adds nothing of its own; every group CSV read message comes from the base constructor it calls.
 */
namespace AlcRec.FileIO
{
    using TDCore.Global;

    public class InPutGroupInformationClass_MsgConst : InPutGroupInformationClass_MsgConst_Base
    {
        public InPutGroupInformationClass_MsgConst()
            : base()
        {

        }
    }
}
