using TDCore.Global;

namespace RecCore.Global
{
    /// <summary>
    /// A program's message dictionary (MsgCDClass_AlCRec, MsgCD_AlCDsdsClass derive from it): the
    /// one of TDCore, MsgCDClass_TDCore, under the name the RecCore programs know it by.
    /// </summary>
    public class MsgCDClass : MsgCDClass_TDCore
    {
    }
}
