namespace RecCore.Global
{
    /// <summary>
    /// Settings of the thermometer link (GlobalData.Setting.TemperatureSection).
    /// </summary>
    public class TemperatureSectionObject : TemperatureSectionObject_Base
    {
    }
}
