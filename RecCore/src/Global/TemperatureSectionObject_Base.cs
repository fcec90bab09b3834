namespace RecCore.Global
{
    /// <summary>
    /// Settings of the thermometer link.
    /// </summary>
    public class TemperatureSectionObject_Base
    {
        /// <summary>Thermometer model: 0 hand entry, 1 FLIR STP over a serial port, 2 MT-500 over Bluetooth LE.</summary>
        public short temperatureModelCd;
        /// <summary>Operating mode of the FLIR thermometer: 1 one reading per check, 2 the port stays open.</summary>
        public short temperatureMeasureMode;
        /// <summary>Number n of the thermometer's serial port COMn.</summary>
        public short temperatureCOMPort;
        /// <summary>CN-KEY of the MT-500 thermometer, four digits.</summary>
        public short cnkeyCd;
        /// <summary>Report a thermometer with another CN-KEY.</summary>
        public bool isDetectOtherKeyDeviceEnabled;
        /// <summary>Readings below this are errors and are not bound to the check.</summary>
        public float temperatureDataErrorValue_Min;
        /// <summary>Readings above this are errors and are not bound to the check.</summary>
        public float temperatureDataErrorValue_Max;
    }
}
