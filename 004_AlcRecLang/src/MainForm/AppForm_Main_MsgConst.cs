/*
 * Adds no members; the base constructor fills its message table.
 */
using TDCore.Global;

namespace AlcRecLang.MainForm
{
    public class AppForm_Main_MsgConst : AppForm_Main_MsgConst_Base
    {
    }
}
