namespace RecCore.Global
{
    /// <summary>
    /// The settings, one object per section.
    /// </summary>
    public class GlobalSettingClass_Base
    {
        public BldMeasureSectionObject_Base BldMeasureSection = new BldMeasureSectionObject_Base();
        public GroupSectionObject_Base GroupSection = new GroupSectionObject_Base();
        public ManagerSectionObject_Base ManagerSection = new ManagerSectionObject_Base();
        public RelatedElnoriaKougyouSectionObject_Base RelatedElnoriaKougyouSection = new RelatedElnoriaKougyouSectionObject_Base();
    }
}
