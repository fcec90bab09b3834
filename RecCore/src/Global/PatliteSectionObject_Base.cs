/*
 * Plain fields for the signal tower's settings: a use switch, its IP address and port, and three
 * on/off flags.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.PatliteSection: the values of this section.
    /// </summary>
    public class PatliteSectionObject_Base
    {
        public bool isUsePatlite;
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public string patliteIP = string.Empty;
        public int patlitePortNo;
        public bool isRumblingMeasure;
        public bool isRumblingPRO2EmailReceived;
        public bool isRumblingMobileEmailReceived;
    }
}
