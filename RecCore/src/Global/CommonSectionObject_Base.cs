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
    }
}
