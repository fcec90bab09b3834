/*
 * Holds a second set of section objects, apart from GlobalData.Setting. Several field names here,
 * such as ICRSection, CSVSection, MeasureSection, MonitorSection and PatliteSection, match fields
 * there but hold different types, so the container decides which object a name reaches.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj: the list settings of the program, one object per section.
    /// </summary>
    public class GlobalSettingObjClass
    {
        public ICRSectionObjObject ICRSection = new ICRSectionObjObject();
        public UnmeasuredManageSectionObjObject UnmeasuredManageSection = new UnmeasuredManageSectionObjObject();
        public PatliteSectionObjObject PatliteSection = new PatliteSectionObjObject();
        public OptionSectionObject OptionSection = new OptionSectionObject();
        public CSVSectionObjObject CSVSection = new CSVSectionObjObject();
        public MeasureSectionObjObject MeasureSection = new MeasureSectionObjObject();
        public MonitorSectionObjObject MonitorSection = new MonitorSectionObjObject();
    }
}
