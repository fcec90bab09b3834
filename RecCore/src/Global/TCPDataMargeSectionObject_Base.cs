/*
 * Holds the TCP data link section as public fields with no logic or checks. The destination IP
 * starts empty, and every port, interval and switch starts at zero or false, so no usable port or
 * interval exists until values are set.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.TCPDataMargeSection: the values of this section.
    /// </summary>
    public class TCPDataMargeSectionObject_Base
    {
        public bool isUseTCPDataMarge;
        public bool isUseDifferentSegmentCommunication;
        public short selectBaseMachineOrExtensionMachine;
        public bool isUseExtensionMachineLimitedFunction;
        public string dataLinkDestinationIP = string.Empty;
        public int TCPPortNumber;
        public bool isUseTCPReceiveDataRelatedAction;
        public int TCPListenPortNumber;
        public int TCPServerRoundlInterval;
        public int TCPServerTimeOutInterval;
        public int TCPClientConnectRetryInterval;
        public int TCPClientConnectWaitInterval;
        public int TCPClientTimeOutInterval;
        public bool isNetworkChangeControl;
        public bool isTCPLogOutput;
    }
}
