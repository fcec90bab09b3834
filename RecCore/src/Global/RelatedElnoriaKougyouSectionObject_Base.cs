namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.RelatedElnoriaKougyouSection: the section the code also names RelatedElnoriaSyraviaSection
    /// and RelatedBranoViaSection (one object; its values stand in RelatedElnoriaSyraviaSectionObject_Base).
    /// </summary>
    public class RelatedElnoriaKougyouSectionObject_Base : RelatedElnoriaSyraviaSectionObject_Base
    {
    }
}
