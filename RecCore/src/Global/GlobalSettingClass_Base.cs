namespace RecCore.Global
{
    /// <summary>
    /// The setting sections.
    /// </summary>
    public class GlobalSettingClass_Base
    {
        public TemperatureSectionObject TemperatureSection = new TemperatureSectionObject();
        public MeasureSectionObject MeasureSection = new MeasureSectionObject();
        public ManagerSectionObject ManagerSection = new ManagerSectionObject();
    }
}
