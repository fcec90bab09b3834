namespace RecCore.Constants
{
    /// <summary>
    /// Thermometer models as TemperatureSection.temperatureModelCd holds them.
    /// </summary>
    public enum TemperatureModel
    {
        /// <summary>No device: the temperature is entered by hand.</summary>
        NO_USE = 0,
        FLIRSTP300 = 1,
        /// <summary>The Bluetooth thermometer.</summary>
        NISSEI_MT550BT = 2,
    }
}
