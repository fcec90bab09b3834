using System;
using static System.Environment;
using RecCore.Global;
using TDCore.Global;

namespace RecRegistry.SystemIO
{
    /// <summary>
    /// Demo edition: the program path, the read data path and the data path write use the
    /// AlcRec_Demo key, while the GUID and companion product reads inherited from the base still
    /// use the normal AlcRec key.
    /// </summary>
    public class RegistrySettingClass_C000 : RegistrySettingClass_Base
    {
        // レジストリーのパス(x64) change for demo start
        public const string REGISTRY_PATH_NAME_DEMO = @"\SOFTWARE\CalnoZo\AlcRec_Demo\Settings";

        // change for demo end

        // レジストリーのパス(x32) change for demo start
        public const string REGISTRY_PATH_NAME_WOW_DEMO = @"\SOFTWARE\Wow6432Node\CalnoZo\AlcRec_Demo\Settings";

        // change for demo end
     

        /// <summary>
        /// D_データパスを読み込む
        /// </summary>
        /// <param name="msgObj"></param>
        /// <returns></returns>
        public override Boolean ReadDataPath(MsgObject msgObj)
        {
            Boolean returnValue = true;
            RegistryClass registryClass = new RegistryClass();

            string regPathName;

            // change for demo start
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                // A 32-bit process on 64-bit Windows reads the Wow6432Node path because registry
                // redirection would otherwise map the plain path there anyway; naming it
                // explicitly keeps both process kinds on the same physical key.
                regPathName = REGISTRY_PATH_NAME_WOW_DEMO;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_DEMO;
            }

            // ReadRegistry returns this default on a miss.
            string value = GlobalData.DefaultDataPath;
            // change for demo end

            _alcRecData = (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_DATA_NAME, value, msgObj);

            // A failure is reported only through msgObj.cd; the field holds the default by then.
            if (msgObj.cd == Message._16001025)
            {
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// D_データパスを読み込む
        /// </summary>
        public override String ReadDataPath()
        {
            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            // change for demo start
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW_DEMO;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_DEMO;
            }
            // This returns the empty string when the value is missing.
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_DATA_NAME, "");
            // change for demo end
        }

        /// <summary>
        /// プログラムパスを読み込む
        /// </summary>
        public override String ReadSystemPath()
        {
            RegistryClass registryClass = new RegistryClass();

            string regPathName;
            // change for demo start
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW_DEMO;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_DEMO;
            }
            return (String)registryClass.ReadRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_SYSTEM_NAME, "");
            // change for demo end
        }


        /// <summary>
        /// D_データパスの設定をレジストリーへ書き込む
        /// </summary>
        public override Boolean WriteDataPath(MsgObject msgObj)
        {
            Boolean returnValue = true;

            RegistryClass registryClass = new RegistryClass();
            string regPathName;
            if (Is64BitOperatingSystem && !Is64BitProcess)
            {
                regPathName = REGISTRY_PATH_NAME_WOW_DEMO;
            }
            else
            {
                regPathName = REGISTRY_PATH_NAME_DEMO;
            }
            // security-10-007,change for demo
            registryClass.WriteRegistry(REGISTRY_ROOT_NAME + regPathName, REGISTRY_VALUE_DATA_NAME, _alcRecData, msgObj);

            // The result depends only on the code set by WriteRegistry, which is always either the
            // success code or this failure code.
            if (msgObj.cd == Message._16002025)
            {
                return false;
            }

            return returnValue;
        }
        
    }
}
