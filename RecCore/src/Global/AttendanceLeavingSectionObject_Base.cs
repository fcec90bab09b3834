namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.AttendanceLeavingSection: the values of this section.
    /// </summary>
    public class AttendanceLeavingSectionObject_Base
    {
        public bool isUseAttendanceLeaveing;
        public bool isUseNoMeasureAttendanceLeavingData;
        public bool isDisplayNoMeasureAttendanceLeavingData;
        public bool isUseRegistAlowNoMeasureMember;
        public short attendanceLeavingItemName = 1;
        public short attendanceLeavingLinkingSpan;
        public bool isUsingCarNo;
        public bool isLockAttendanceLeaving;
        public short attendanceLeavingLockCode;
        /// <summary>The attendance lock is released for the next check only.</summary>
        public bool isAttendLeavLocKOnceSwitch;
    }
}
