/*
 * Fills its inherited message dictionary from the message-constant list gathered by
 * MsgConstResistClass.
 */
using RecCore.Global;

namespace AlcRecDsds.ManagementLogic
{
    public class MsgCD_AlCDsdsClass : MsgCDClass
    {
        public void CollectMessage()
        {
            MsgConstResistClass mc = new MsgConstResistClass();
            System.Collections.ArrayList ma = mc.GetMsgConstClassData();
            this.MakeMessageDictionary(ma);
        }
    }
}
