/*
 * Holds the texts and codes as they are assigned. The four name strings and carNoTitleName start
 * empty rather than null, and kubun1Sign and alcoholUnitStatus start at 0.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.InternationalSection: the values of this section.
    /// </summary>
    public class InternationalSectionObject_Base
    {
        public short kubun1Sign;
        public string attendanceName = string.Empty;
        public string attendanceName_s = string.Empty;
        public string leavingName = string.Empty;
        public string leavingName_s = string.Empty;
        public string carNoTitleName = string.Empty;
        public short alcoholUnitStatus;
    }
}
