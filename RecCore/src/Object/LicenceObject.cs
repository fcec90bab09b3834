using System;
using System.Security.Cryptography;
using System.Text;
using RecCore.Common;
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
        public string member_id { get; set; } = string.Empty;
        /// <summary>暗証番号1/2 as stored (PIN 1 encrypted with the member's key).</summary>
        public string lic_pin1 { get; set; } = string.Empty;
        public string lic_pin2 { get; set; } = string.Empty;
        public DateTime lic_birthday { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public string lic_address { get; set; } = string.Empty;
        /// <summary>交付日 and 有効期限.</summary>
        public DateTime lic_getDate { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime lic_limDate { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public string lic_no { get; set; } = string.Empty;
        /// <summary>免許の条件等.</summary>
        public string lic_conditions1 { get; set; } = string.Empty;
        public string lic_conditions2 { get; set; } = string.Empty;
        public string lic_conditions3 { get; set; } = string.Empty;
        public string lic_conditions4 { get; set; } = string.Empty;
        /// <summary>Read from the IC licence (not to be edited by hand).</summary>
        public bool isLicData_notEdit { get; set; }
        /// <summary>大型: held, and since when.</summary>
        public bool isLicKubun_dai { get; set; }
        public DateTime getDateLicKubun_dai { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>中型: held, and since when.</summary>
        public bool isLicKubun_tyu { get; set; }
        public DateTime getDateLicKubun_tyu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>準中型: held, and since when.</summary>
        public bool isLicKubun_zyuntyu { get; set; }
        public DateTime getDateLicKubun_zyuntyu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>普通: held, and since when.</summary>
        public bool isLicKubun_futsu { get; set; }
        public DateTime getDateLicKubun_futsu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大特: held, and since when.</summary>
        public bool isLicKubun_daitoku { get; set; }
        public DateTime getDateLicKubun_daitoku { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>小特: held, and since when.</summary>
        public bool isLicKubun_syotoku { get; set; }
        public DateTime getDateLicKubun_syotoku { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大自二: held, and since when.</summary>
        public bool isLicKubun_dainirin { get; set; }
        public DateTime getDateLicKubun_dainirin { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>普自二: held, and since when.</summary>
        public bool isLicKubun_futsunirin { get; set; }
        public DateTime getDateLicKubun_futsunirin { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>原付: held, and since when.</summary>
        public bool isLicKubun_gentsuki { get; set; }
        public DateTime getDateLicKubun_gentsuki { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>けん引: held, and since when.</summary>
        public bool isLicKubun_kenin { get; set; }
        public DateTime getDateLicKubun_kenin { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大二: held, and since when.</summary>
        public bool isLicKubun_dai2syu { get; set; }
        public DateTime getDateLicKubun_dai2syu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>中二: held, and since when.</summary>
        public bool isLicKubun_tyu2syu { get; set; }
        public DateTime getDateLicKubun_tyu2syu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>普二: held, and since when.</summary>
        public bool isLicKubun_futsu2syu { get; set; }
        public DateTime getDateLicKubun_futsu2syu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>大特二: held, and since when.</summary>
        public bool isLicKubun_daitoku2syu { get; set; }
        public DateTime getDateLicKubun_daitoku2syu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>け引二: held, and since when.</summary>
        public bool isLicKubun_kenin2syu { get; set; }
        public DateTime getDateLicKubun_kenin2syu { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>その他: held, and since when.</summary>
        public bool isLicKubun_hoka { get; set; }
        public DateTime getDateLicKubun_hoka { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime user_registDateTime { get; set; }
        public DateTime user_editDateTime { get; set; }
        /// <summary>false once the member is retired.</summary>
        public bool isMenber_life { get; set; } = true;
        /// <summary>The PC (TCP client) the record came from.</summary>
        public string guid { get; set; } = string.Empty;

        /// <summary>
        /// 暗証番号1 in plain text: lic_pin1 decrypted with the member's key ("LicPin" + "PIN1" + the ID and "1", each
        /// padded to 8), as the registration encrypts it with AESEncryption.EncryptString; empty when there is none or
        /// it does not open with that key.
        /// </summary>
        public string lic_pin1_Decrypt
        {
            get
            {
                if (string.IsNullOrEmpty(lic_pin1))
                {
                    return string.Empty;
                }
                string password = "LicPin" + "PIN1" + (member_id ?? string.Empty).IDHeadSpAdd() + "1".IDHeadSpAdd();
                return new PinDecryption().Decrypt(lic_pin1, password);
            }
        }

        /// <summary>The decryption of AESEncryption.EncryptString's text (Base64 of the IV and the AES-CBC cipher text), with its key.</summary>
        private class PinDecryption : AESEncryption
        {
            public string Decrypt(string encrypted, string password)
            {
                try
                {
                    byte[] data = Convert.FromBase64String(encrypted);
                    using (SymmetricAlgorithm key = CreateKey(password))
                    {
                        int ivLength = key.BlockSize / 8;
                        if (data.Length <= ivLength)
                        {
                            return string.Empty;
                        }
                        byte[] iv = new byte[ivLength];
                        Array.Copy(data, iv, ivLength);
                        key.IV = iv;
                        using (ICryptoTransform decryptor = key.CreateDecryptor())
                        {
                            byte[] plain = decryptor.TransformFinalBlock(data, ivLength, data.Length - ivLength);
                            return Encoding.UTF8.GetString(plain);
                        }
                    }
                }
                catch (FormatException)
                {
                    return string.Empty;
                }
                catch (CryptographicException)
                {
                    return string.Empty;
                }
            }
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
