/*
 * Holds seven roll-call settings as public fields that start at zero or false. The start hour and
 * end hour are separate shorts with no range or order check here.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.TenkoSection: the values of this section.
    /// </summary>
    public class TenkoSectionObject_Base
    {
        public short useTenkoApplicationCd;
        public short itTenkolTimingCd;
        public bool isAutoTenkoApplicationExecute;
        public short itTenkoClientStartTimeRangeHour;
        public short itTenkoClientEndTimeRangeHour;
        public short measureInFacingTenkoCd;
        public short useGroupNameForTenko;
    }
}
