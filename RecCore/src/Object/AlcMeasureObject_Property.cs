using System;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// The values of an alcohol check kept with it besides the reading: the reason it was not taken, when it was
    /// edited and received, the offices, the mail flags and the texts the lists show as they were read.
    /// </summary>
    [Serializable]
    public class AlcMeasureObject_Property
    {
        /// <summary>Reason given for not measuring (未測定理由) and its code, and when it was entered.</summary>
        public string misokutei_txt { get; set; } = string.Empty;
        public short misokutei_cd { get; set; }
        public DateTime misokutei_create_datetime { get; set; }
        /// <summary>When the blood pressure bound to the check was taken (MAX_DATE: none).</summary>
        public DateTime bld_dateTime { get; set; } = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
        public DateTime edit_datetime { get; set; }
        /// <summary>When the sender (the detector or the phone) received the result.</summary>
        public DateTime sender_receive_date { get; set; }
        public string sokutei_officeCd { get; set; } = string.Empty;
        public string member_officeCd { get; set; } = string.Empty;
        /// <summary>Why the detector was off or broken, as the check reports it.</summary>
        public string power_reason { get; set; } = string.Empty;
        public string broken_reason { get; set; } = string.Empty;
        /// <summary>Check code of the picture (to find a changed picture).</summary>
        public byte[] sokutei_picCheckCd { get; set; } = new byte[] { };
        public string biko_str { get; set; } = string.Empty;
        public string bld_biko_str { get; set; } = string.Empty;
        /// <summary>The result mail was sent / is marked to be sent again.</summary>
        public bool isSendMail { get; set; }
        public bool isMailResend { get; set; }
        public string member_picFileName { get; set; } = string.Empty;
        /// <summary>The licence classes of the member, as the detail shows them.</summary>
        public string licKubunAll_str { get; set; } = string.Empty;
        /// <summary>The thermometer the temperature was taken with.</summary>
        public string bld_taion_kisyu { get; set; } = string.Empty;
        /// <summary>The caption of the list's button for the row (点呼 when a roll call can be started).</summary>
        public string acthionBtnName { get; set; } = string.Empty;
        /// <summary>false when the member is no longer in the master.</summary>
        public bool isMemberPresence { get; set; } = true;
        /// <summary>The check's index in the full list it was read in (the lists find marked checks by it).</summary>
        public int monitor_order { get; set; }
        public string sokutei_movieFileName { get; set; } = string.Empty;
        public bool isMisokutei_Available { get; set; }
    }
}
