/*
 * Holds one support inquiry's details as plain settable strings, with no logic of its own.
 */
namespace RecCore.Object
{
    /// <summary>
    /// An inquiry to the support centre, as the support form fills it in.
    /// </summary>
    public class SendSupportMailObject
    {
        /// <summary>
        /// None of these properties has an initializer, unlike the other objects here, which
        /// default strings to empty; each stays null until set, so code building the inquiry text
        /// sees null for any field left unfilled.
        /// </summary>
        public string CustomerCode { get; set; }
        public string CompanyName { get; set; }
        public string OfficeName { get; set; }
        public string Address { get; set; }
        public string UserName { get; set; }
        public string PhoneNumber { get; set; }
        public string UseProduct { get; set; }
        public string OsInfo { get; set; }
        public string CpuInfo { get; set; }
        public string MemoryInfo { get; set; }
        public string OtherInfo { get; set; }
        public string Frequency { get; set; }
        public string InquiryDetail { get; set; }
        public string AppVersion { get; set; }
        public string RomVersion { get; set; }
        public string BldSetting { get; set; }
        public string ThermometerSetting { get; set; }
    }
}
