namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.ManagerSection: the values of this section.
    /// </summary>
    public class ManagerSectionObject_Base
    {
        public short enableTenkoTimeMinute;
        public short selectTenkoEnableRangeMinute;
        public bool isMobileMeasureMail;
        public bool isOtherBranchMeasureMail;
        public short selectTenkoMailEnableRangeMinute;
        public bool isUseCheatCheck;
        public bool isRecWindowAlwaysTop;
        public bool isAutoApplicationRestart;
        public int osRebootInterval;
        public bool isManagerLimit_memberEdit;
        public bool isManagerLimit_measureTest;
        public bool isManagerLimit_resultSearch;
        public bool isManagerLimit_GroupRegister;
        public bool isManagerLimit_PersonalAnalysis;
        public short measureDataSaveRangeMonth = 3; // page 9 データ保存期間: its first choice, 3ヶ月 (0 lets the result search pick today only)
        public short dailyLimitOclock;
        public bool isUseCheckSensorUnit;
    }
}
