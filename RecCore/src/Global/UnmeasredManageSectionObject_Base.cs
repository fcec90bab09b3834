/*
 * Holds the unmeasured-check section as public fields with no logic. Switches start false, codes
 * and measureLeftLimitTime start at zero, and the sound file name starts empty rather than null.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.UnmeasredManageSection: the values of this section.
    /// </summary>
    public class UnmeasredManageSectionObject_Base
    {
        public bool isUseUnmeasure;
        public short unmeasuredListIntoOrSeparate;
        public short unmeasuredListDisplayMode;
        public short unmeasredListManageUsingLeaveingAttendance;
        public bool isDisplayPrieventMeasrueLeft;
        public bool isUsePrieventMeasrueLeft;
        /// <summary>
        /// No unit or range is enforced on this limit here.
        /// </summary>
        public short measureLeftLimitTime;
        public bool isRegistUnmeasureReasonRequire;
        public bool isPlayUnmeasuredMailReceivedSound;
        public string selectUnmeasuredMailReceivedSoundFile = string.Empty;
    }
}
