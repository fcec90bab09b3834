/*
 * Holds the thermometer link settings as public fields with no logic. The four temperature limits
 * are floats that all start at zero, and nothing here keeps Min below Max or Low below High. Each
 * of the three alert sounds has its own switch and its own file name, which starts empty.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.TemperatureSection: the values of this section.
    /// </summary>
    public class TemperatureSectionObject_Base
    {
        public bool isUseTemperature;
        public short temperatureModelCd;
        public short temperatureMeasureMode;
        public short temperatureCOMPort;
        public bool isDetectOtherKeyDeviceEnabled;
        public short linkTemperatureDataCd;
        public bool isUsingTemperatureData;
        public short displayTemperatureFormat;
        public bool isUsingBLDTemperatureData;
        public short cnkeyCd;
        public float temperatureDataErrorValue_Max;
        public float temperatureDataErrorValue_Min;
        public float temperatureDataWarningValue_High;
        public float temperatureDataWarningValue_Low;
        public bool isPlayAlertTemperatureHighSound;
        /// <summary>
        /// A sound file name may be set while its switch is false, because the two fields are
        /// independent.
        /// </summary>
        public string selectAlertTemperatureHighSoundFile = string.Empty;
        public bool isPlayAlertTemperatureLowSound;
        public string selectAlertTemperatureLowSoundFile = string.Empty;
        public bool isPlayAlertTemperatureNormalSound;
        public string selectAlertTemperatureNormalSoundFile = string.Empty;
    }
}
