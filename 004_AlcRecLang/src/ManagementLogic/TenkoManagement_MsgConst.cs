/*
 * Adds no members; the base constructor fills its message table.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    public class TenkoManagement_MsgConst : TenkoManagement_MsgConst_Base
    {
    }
}
