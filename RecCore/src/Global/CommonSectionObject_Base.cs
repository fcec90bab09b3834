namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CommonSection: the values of this section.
    /// </summary>
    public class CommonSectionObject_Base
    {
        public int appStartDelayStartTime;
        public bool isUseingLocationData;
        public bool isUseingICRData;
        public bool isUseingBldData;
        public short displayBldFormat;
        public bool isUsingPulseData;
        public bool isUsingICcardOnlyElnoria;
        public bool isUseingRegistLisence;
        public bool isUseLicInfo;
        public string applicationDataFolder = GlobalData.DefaultDataPath;
        /// <summary>How the program was started (the start argument's mode; 2: started by ALCSD).</summary>
        public int systemStartMode;
        /// <summary>The data folder of the detector's system (ALCPRO) and the GUID of the system drive, from the registry.</summary>
        public string alcsysFolder = string.Empty;
        public string systemDriveGUID = string.Empty;
        /// <summary>The OS version (-1: not known).</summary>
        public int platformMajorVersion = -1;
        public int platformMinorVersion = -1;
        public int platformBuildVersion = -1;
    }
}
