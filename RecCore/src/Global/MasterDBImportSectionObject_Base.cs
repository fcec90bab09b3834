/*
 * Holds two import routes, a master database folder and the CSV folders, each with its own enable
 * flag and three timing flags. The shorts start at 0 and the folders start empty. Nothing here
 * ties the flags to the folders, so a route can be enabled while its folder is still empty.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MasterDBImportSection: the values of this section.
    /// </summary>
    public class MasterDBImportSectionObject_Base
    {
        public bool isUseMemberMasterImportAndCSVFileAutoRegist;
        public bool isUseMasterDBCopyAndMarge;
        public string importMasterDBFolder = string.Empty;
        public bool isUseAutoDBImportTimingAppReboot;
        public bool isUseAutoDBImportTimingDailyCheck;
        public bool isUseAutoDBImportTimingChangeSettings;
        public bool isUseCSVAutomaticallyRegist;
        public short selectCSVType;
        public string importMemberCSVFolder = string.Empty;
        public string importGroup1CSVFolder = string.Empty;
        public string importGroup2CSVFolder = string.Empty;
        public bool isUseCSVAutoRegistTimingAppReboot;
        public bool isUseCSVAutoRegistTimingDailyChange;
        public bool isUseCSVAutoRegistTimingSettingChange;
        public short CSVAutomaticallyRegistMode;
        public short CSVAutomaticallyRegistErrorCheck;
    }
}
