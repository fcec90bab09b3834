namespace RecCore.Object
{
    /// <summary>
    /// One address result mails are sent to (送信先アドレス) and which mails it takes.
    /// </summary>
    public class SendMailAddressObject
    {
        public string mail_address = string.Empty;
        /// <summary>Takes the results checked here.</summary>
        public bool isUsed_address;
        /// <summary>Takes the results mailed in from other sites and phones (転送).</summary>
        public bool isSendMail_tenso;
        /// <summary>Takes its mails with the picture (true) or without (false).</summary>
        public bool isSendMail_appendPic;
        /// <summary>Lowest judgement level it takes (ConvertUtil.ConvertSokutei_resultToHanteiLv).</summary>
        public short sendMail_hanteiLv;
        /// <summary>Takes the unmeasured reasons given here, and those mailed in.</summary>
        public bool isSendMail_misokutei;
        public bool isTensoMail_misokutei;
        /// <summary>Takes blood-pressure results given here, mailed in, and from which judgement (0 all,
        /// 1 blood pressure out of range, 2 pulse out of range).</summary>
        public bool isSendMail_blood;
        public bool isTensoMail_blood;
        public short sendMail_bloodLv;
        /// <summary>Takes interrupted checks with only a temperature, and temperatures out of range.</summary>
        public bool isTaionOnlyMailSend;
        public bool isTaionExtractAlertMailSend;
        /// <summary>Group level the address stands for (0: the addresses of the settings).</summary>
        public short cd_sw;
    }
}
