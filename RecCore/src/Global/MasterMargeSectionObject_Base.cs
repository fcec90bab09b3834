/*
 * Holds the values for the TCP master exchange. The address starts empty, and both port numbers
 * and the timeout start at 0. Nothing here checks their range, so unset values stay 0.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MasterMargeSection: the values of this section.
    /// </summary>
    public class MasterMargeSectionObject_Base
    {
        public bool isUseTCPMasterMarge;
        public short selectTCPMasterBaseOrExtension;
        public string TCPDestinationIP = string.Empty;
        public int TCPDestinationPortNumber;
        public string selectMargeMasterFolder = string.Empty;
        public bool isUseDownloadIDPhoto;
        public int TCPBasePortNumber;
        public short TCPMasterTimeout;
    }
}
