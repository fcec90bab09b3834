using System;
using System.IO;

namespace RecCore.Global
{
    /// <summary>
    /// Process-wide settings of the program: the sections read from and written to the settings files,
    /// and the masters read.
    /// </summary>
    public class GlobalData
    {
        public static GlobalSettingClass Setting = new GlobalSettingClass();
        public static GlobalSettingObjClass SettingObj = new GlobalSettingObjClass();
        /// <summary>The functions the activation files unlock (none until they are read).</summary>
        public static GlobalActivationClass Activation = new GlobalActivationClass();
        public static GlobalMasterClass Master = new GlobalMasterClass();

        /// <summary>
        /// The data folder used when none is set: %PUBLIC%\Documents\AlcRecData.
        /// </summary>
        public static string DefaultDataPath
        {
            get { return Path.Combine(Environment.ExpandEnvironmentVariables(@"%PUBLIC%"), @"Documents", @"AlcRecData"); }
        }
    }
}
