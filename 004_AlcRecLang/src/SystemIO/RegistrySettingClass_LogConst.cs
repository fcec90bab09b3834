/*
 * Empty subclass; the registry log codes are registered by its base constructor.
 */
namespace AlcRecLang.SystemIO
{
    using TDCore.Global;

    public class RegistrySettingClass_LogConst : RegistrySettingClass_LogConst_Base
    {
        public RegistrySettingClass_LogConst()
            : base()
        {

        }
    }
}
