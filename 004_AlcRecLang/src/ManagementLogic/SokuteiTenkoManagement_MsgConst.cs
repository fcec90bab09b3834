/*
 * Adds no members; the base constructor fills its message table.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    public class SokuteiTenkoManagement_MsgConst : SokuteiTenkoManagement_MsgConst_Base
    {
    }
}
