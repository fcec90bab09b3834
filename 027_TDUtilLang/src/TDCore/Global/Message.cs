/*
 * Gives numbered names to message codes. The six registry read, write and delete codes take their
 * values from RegistryClass_LogConst, so they follow any change there. The last three are plain
 * literals.
 */
using TDUtilLang.SystemIO;

namespace TDCore.Global
{
    /// <summary>
    /// Message codes by number, as the registry classes use them.
    /// </summary>
    public class Message
    {
        public const int _16001012 = RegistryClass_LogConst.REGISTRY_FILE_READ_OK;
        public const int _16001025 = RegistryClass_LogConst.REGISTRY_FILE_READ_NG;
        public const int _16002012 = RegistryClass_LogConst.REGISTRY_FILE_WRITE_OK;
        public const int _16002025 = RegistryClass_LogConst.REGISTRY_FILE_WRITE_NG;
        public const int _16003012 = RegistryClass_LogConst.REGISTRY_FILE_DELETE_OK;
        public const int _16003025 = RegistryClass_LogConst.REGISTRY_FILE_DELETE_NG;

        // AlcRecLang.SystemIO.RegistrySettingClass_LogConst
        public const int _66001011 = 66001011;
        /// <summary>
        /// Each of these two names equals its own value, and neither is tied to any table class.
        /// </summary>
        public const int _66002012 = 66002012;
        public const int _66002023 = 66002023;
    }
}
