/*
 * Concrete subclass whose empty constructor still runs the base table setup.
 */
namespace AlcRecLang.PurposeLogic
{
    public class ActivationSettingClass_MsgConst : ActivationSettingClass_MsgConst_Base
    {
        public ActivationSettingClass_MsgConst()
        {
        }
    }
}
