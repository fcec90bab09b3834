namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.RelatedElnoriaKougyouSection: the values of this section.
    /// </summary>
    public class RelatedElnoriaSyraviaSectionObject_Base
    {
        public bool isUseICcardOnlyElnoria;
        public short iCcardOnlyElnoriaCOMport;
        public bool isUseSpecialDisplayOnlyElnoria;
        public short specialDisplayOnlyElnoriaCOMport;
    }
}
