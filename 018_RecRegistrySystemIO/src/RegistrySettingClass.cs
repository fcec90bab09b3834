/*
 * An empty subclass of RegistrySettingClass_C000 that adds nothing.
 */
namespace RecRegistry.SystemIO
{
    public class RegistrySettingClass : RegistrySettingClass_C000
    {
    }
}
