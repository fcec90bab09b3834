using System.Drawing;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MonitorSection: the values of this section.
    /// </summary>
    public class MonitorSectionObject_Base
    {
        public Color fontColorOfMobileEmail;
        public Color fontColorOfPRO2Email;
        public short calibrationAlertNum;
        public short displayResultFontSize = 14;
        public short displayMode_MeasurePointCd;
        public short displayMode_ForEmailCd = 1; // 1: 日付で区切る (page 8: 2 asks for a count)
        public short displayResultTotalRangeNum;
        public short displayResultShiftTime_findOut;
        public short displayMode_ALCResultListCd = 1;
        public bool isDisplayInformationOfTD;
        public bool isUseMainWindowSeparate;
        public short userSideWindowCameraSize;
        public bool isUsingStripeList;
        public bool isOutputMonitorExceptionMsg;
        public short cautionLicensePeriodDay;
        public short warningLicensePeriodDay;
        public short emphasisDecisionLv;
        public bool isAPPInitialState_OnlyMeasrue;
        public bool isDisplayManageMenuUsePassword;
        /// <summary>Only the measurement window is shown (the setting the display page saves as isAPPInitialState_OnlyMeasrue).</summary>
        public bool isOnlyMeasureWindow
        {
            get { return isAPPInitialState_OnlyMeasrue; }
        }
    }
}
