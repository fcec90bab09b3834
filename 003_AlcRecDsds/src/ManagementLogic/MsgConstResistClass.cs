/*
 * Gathers message-constant objects into one list, with the login-control constants first and then
 * the base class's entries; the derived class adds nothing.
 */
using System.Collections;

namespace AlcRecDsds.ManagementLogic
{
    public class MsgConstResistClass_Base : TDCore.Global.MsgConstResistClass_TDUtil
    {
        new public ArrayList GetMsgConstClassData()
        {
            ArrayList arrayList = new ArrayList();
            arrayList.Add(new AlcRecLang.FormControl.Menu_LoginControl_MsgConst());
            arrayList.AddRange(base.GetMsgConstClassData());

            return arrayList;
        }
    }

    public class MsgConstResistClass : MsgConstResistClass_Base
    {
    }
}
