namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.RelatedElnoriaKougyouSection: the values of this section (they stand in RelatedElnoriaKougyouSectionObject_Base).
    /// </summary>
    public class RelatedElnoriaKougyouSectionObject : RelatedElnoriaKougyouSectionObject_Base
    {
    }
}
