using System;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// A member's driving licence (M_Licence): its number, dates, conditions, and per class (種類) whether it is
    /// held and since when. Dates not known are MIN_DATE.
    /// </summary>
    [Serializable]
    public class LicenceObject
    {
        public string member_id = string.Empty;
        /// <summary>暗証番号1/2 as stored (PIN 1 encrypted with the member's key).</summary>
        public string lic_pin1 = string.Empty;
        public string lic_pin2 = string.Empty;
        public DateTime lic_birthday = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public string lic_address = string.Empty;
        /// <summary>交付日 and 有効期限.</summary>
        public DateTime lic_getDate = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime lic_limDate = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public string lic_no = string.Empty;
        /// <summary>免許の条件等.</summary>
        public string lic_conditions1 = string.Empty;
        public string lic_conditions2 = string.Empty;
        public string lic_conditions3 = string.Empty;
        public string lic_conditions4 = string.Empty;
        /// <summary>Read from the IC licence (not to be edited by hand).</summary>
        public bool isLicData_notEdit;
        /// <summary>大型: held, and since when.</summary>
        public bool isLicKubun_dai;
        public DateTime getDateLicKubun_dai = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>中型: held, and since when.</summary>
        public bool isLicKubun_tyu;
        public DateTime getDateLicKubun_tyu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>準中型: held, and since when.</summary>
        public bool isLicKubun_zyuntyu;
        public DateTime getDateLicKubun_zyuntyu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>普通: held, and since when.</summary>
        public bool isLicKubun_futsu;
        public DateTime getDateLicKubun_futsu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大特: held, and since when.</summary>
        public bool isLicKubun_daitoku;
        public DateTime getDateLicKubun_daitoku = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>小特: held, and since when.</summary>
        public bool isLicKubun_syotoku;
        public DateTime getDateLicKubun_syotoku = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大自二: held, and since when.</summary>
        public bool isLicKubun_dainirin;
        public DateTime getDateLicKubun_dainirin = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>普自二: held, and since when.</summary>
        public bool isLicKubun_futsunirin;
        public DateTime getDateLicKubun_futsunirin = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>原付: held, and since when.</summary>
        public bool isLicKubun_gentsuki;
        public DateTime getDateLicKubun_gentsuki = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>けん引: held, and since when.</summary>
        public bool isLicKubun_kenin;
        public DateTime getDateLicKubun_kenin = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大二: held, and since when.</summary>
        public bool isLicKubun_dai2syu;
        public DateTime getDateLicKubun_dai2syu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>中二: held, and since when.</summary>
        public bool isLicKubun_tyu2syu;
        public DateTime getDateLicKubun_tyu2syu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>普二: held, and since when.</summary>
        public bool isLicKubun_futsu2syu;
        public DateTime getDateLicKubun_futsu2syu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大特二: held, and since when.</summary>
        public bool isLicKubun_daitoku2syu;
        public DateTime getDateLicKubun_daitoku2syu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>け引二: held, and since when.</summary>
        public bool isLicKubun_kenin2syu;
        public DateTime getDateLicKubun_kenin2syu = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>その他: held, and since when.</summary>
        public bool isLicKubun_hoka;
        public DateTime getDateLicKubun_hoka = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime user_registDateTime;
        public DateTime user_editDateTime;
        /// <summary>false once the member is retired.</summary>
        public bool isMenber_life = true;
        /// <summary>The PC (TCP client) the record came from.</summary>
        public string guid = string.Empty;
    }
}
