/*
 * Holds the CSV settings as plain public fields: whether headings and PIN information are added,
 * the output settings of the result CSV and of the member-master CSV (folder, its ID and password,
 * file name, and format, object and optional codes), the member-master automatic-output triggers,
 * and the folders last used for import. Every string field starts as an empty string rather than
 * null, so a reader can test it with Length or string comparison at once.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CSVSection: the values of this section.
    /// </summary>
    public class CSVSectionObject_Base
    {
        /// <summary>
        /// The result, member-master and group-master CSV files each have their own heading flag,
        /// so one can carry a heading while another does not.
        /// </summary>
        public bool isAddHeadingToCSV;
        public bool isAddHeadingToMemberMasterCSV;
        public bool isAddHeadingToGroupMasterCSV;
        public bool isAddPINInformationToCSV;
        public short crewListCSVFormatCd;
        public bool isUseOtherSystemRegistryPath;
        public bool isUseOtherSystemMatchCrew;
        public bool isUseDataLinkFormat;
        public short resultSokuteiCSVOutputSetting;
        public string resultSokuteiCSVRservedOutputFolder = string.Empty;
        public string resultSokuteiCSVRservedOutputFolderID = string.Empty;
        public string resultSokuteiCSVRservedOutputFolderPW = string.Empty;
        public string resultSokuteiCSVRservedOutputFileName = string.Empty;
        public string resultSokuteiCSVOutPutFormatCd = "001"; // page 6: its first choice, 画面表示項目 (an empty code took the customized output and wrote the blood-pressure CSV of no list)
        public string resultSokuteiCSVOutPutObjectCd = string.Empty;
        public string resultSokuteiCSVOutPutOptionalCd = string.Empty;
        public short MemberMasterCSVOutputSetting;
        /// <summary>
        /// The three automatic-output triggers are separate flags, so any mix of them can be on at
        /// once, and none of them on means no automatic output.
        /// </summary>
        public bool UseMemberMasterCSVAutoOutput_AppReboot;
        public bool UseMemberMasterCSVAutoOutput_DailyCheck;
        public bool UseMemberMasterCSVAutoOutput_ChangeSetting;
        public string MemberMasterCSVRservedOutputFolder = string.Empty;
        public string MemberMasterCSVRservedOutputFolderID = string.Empty;
        public string MemberMasterCSVRservedOutputFolderPW = string.Empty;
        public string MemberMasterCSVRservedOutputFileName = string.Empty;
        public string MemberMasterCSVOutPutFormatCd = string.Empty;
        public string MemberMasterCSVOutPutObjectCd = string.Empty;
        public string MemberMasterCSVOutPutOptionalCd = string.Empty;
        /// <summary>The folders the member and group CSV files were last taken from.</summary>
        public string defaultCrewListCSVFolder = string.Empty;
        public string defaultGroup1ListCSVFolder = string.Empty;
        public string defaultGroup2ListCSVFolder = string.Empty;
    }
}
