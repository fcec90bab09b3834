/*
 * Holds the update section as public fields. These are the update file's URL, account, password
 * and port, plus five resultToTD strings, all starting empty or zero. Nothing here checks or
 * combines them.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.UpdateSection: the values of this section.
    /// </summary>
    public class UpdateSectionObject_Base
    {
        public bool isUseAutoupdate;
        public string appUpdateFile_URL = string.Empty;
        public string appUpdateFile_Account = string.Empty;
        public string appUpdateFile_Password = string.Empty;
        public int appUpdateFile_Port;
        public string resultToTD_CompanyName = string.Empty;
        public string ResultToTD_OfficeName = string.Empty;
        public string resultToTD_Address = string.Empty;
        public string resultToTD_TelNumber = string.Empty;
        public string resultToTD_LeapCode = string.Empty;
    }
}
