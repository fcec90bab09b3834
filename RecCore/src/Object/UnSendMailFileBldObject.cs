namespace RecCore.Object
{
    /// <summary>
    /// A blood-pressure result mail waiting to be sent: the content of a queue file (*_bld.smd, XML)
    /// of log\mailsend\sendyet, with what the choice of its addresses needs.
    /// </summary>
    public class UnSendMailFileBldObject
    {
        public string subject { get; set; } = string.Empty;
        public string mailText { get; set; } = string.Empty;
        public string to { get; set; } = string.Empty;
        /// <summary>"0" a result mail, "1" an information mail.</summary>
        public string sendMailType { get; set; } = "0";
        public string sokutei_way { get; set; } = string.Empty;
        /// <summary>"1" when blood pressure and pulse are both in range.</summary>
        public string isNormalRange { get; set; } = string.Empty;
        /// <summary>"1" when the blood pressure, or the pulse, is out of the range of the settings.</summary>
        public string judgeBldValue { get; set; } = string.Empty;
        public string judgePulseValue { get; set; } = string.Empty;
        public string group1_cd { get; set; } = string.Empty;
        public string group2_cd { get; set; } = string.Empty;
        public string member_id_spAdd { get; set; } = string.Empty;
    }
}
