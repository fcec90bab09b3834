namespace RecCore.Object
{
    /// <summary>
    /// The names the thermometers are shown by (検温機名称マスター), as read from the setting beside the program.
    /// </summary>
    public class SettingThermometerInfoObject
    {
        public string Thermometer_Nissei = string.Empty;
        public string Thermometer_FinggalLink = string.Empty;
    }
}
