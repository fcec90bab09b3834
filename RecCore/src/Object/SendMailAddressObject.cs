namespace RecCore.Object
{
    /// <summary>
    /// One address result mails are sent to (送信先アドレス) and which mails it takes.
    /// </summary>
    public class SendMailAddressObject
    {
        public string mail_address { get; set; } = string.Empty;
        /// <summary>Takes the results checked here.</summary>
        public bool isUsed_address { get; set; }
        /// <summary>Takes the results mailed in from other sites and phones (転送).</summary>
        public bool isSendMail_tenso { get; set; }
        /// <summary>Takes its mails with the picture (true) or without (false).</summary>
        public bool isSendMail_appendPic { get; set; }
        /// <summary>Lowest judgement level it takes (ConvertUtil.ConvertSokutei_resultToHanteiLv).</summary>
        public short sendMail_hanteiLv { get; set; }
        /// <summary>Takes the unmeasured reasons given here, and those mailed in.</summary>
        public bool isSendMail_misokutei { get; set; }
        public bool isTensoMail_misokutei { get; set; }
        /// <summary>Takes blood-pressure results given here, mailed in, and from which judgement (0 all,
        /// 1 blood pressure out of range, 2 pulse out of range).</summary>
        public bool isSendMail_blood { get; set; }
        public bool isTensoMail_blood { get; set; }
        public short sendMail_bloodLv { get; set; }
        /// <summary>Takes interrupted checks with only a temperature, and temperatures out of range.</summary>
        public bool isTaionOnlyMailSend { get; set; }
        public bool isTaionExtractAlertMailSend { get; set; }
        /// <summary>Group level the address stands for (0: the addresses of the settings).</summary>
        public short cd_sw { get; set; }
        /// <summary>The code of the group (or member) the address belongs to; cd_sw tells which group level.</summary>
        public string ocm_cd { get; set; } = string.Empty;
        /// <summary>What the address is for ("血": blood-pressure results).</summary>
        public string mail_type { get; set; } = string.Empty;
        /// <summary>The row's number in the list shown.</summary>
        public int monitor_idx { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
