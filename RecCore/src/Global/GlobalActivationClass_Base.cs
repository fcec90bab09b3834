/*
 * Holds the four phase sections as fields created with the containing object, so
 * GlobalData.Activation starts with every section present in its default state.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation: the sections of the activation files.
    /// </summary>
    public class GlobalActivationClass_Base
    {
        public Phase01SectionObject Phase01Section = new Phase01SectionObject();
        public Phase03SectionObject Phase03Section = new Phase03SectionObject();
        public Phase03TaionSectionObject Phase03TaionSection = new Phase03TaionSectionObject();
        public Phase03MCustmoizeSectionObject Phase03MCustmoizeSection = new Phase03MCustmoizeSectionObject();
    }
}
