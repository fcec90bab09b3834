namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.PatliteSection: the values of this section.
    /// </summary>
    public class PatliteSectionObject
    {
        public bool isUsePatlite;
        public string patliteIP = string.Empty;
        public int patlitePortNo;
        public bool isRumblingMeasure;
        public bool isRumblingPRO2EmailReceived;
        public bool isRumblingMobileEmailReceived;
    }
}
