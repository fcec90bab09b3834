/*
 * Declares two message tables that register no entries, so each holds only what the
 * MsgConstBasicClass constructor puts into it.
 */
namespace AlcRecLang.ManagementLogic
{
    public class AlcSdAppManagememt_MsgConst_Base:TDCore.Global.MsgConstBasicClass
    {
        public AlcSdAppManagememt_MsgConst_Base()
            : base()
        { }
    }

    public class AlcSdAppManagememt_MsgConst : AlcSdAppManagememt_MsgConst_Base
    {
        public AlcSdAppManagememt_MsgConst()
            : base()
        { }
    }
}
