using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using TDUtilLang.Global;

namespace TDCore.Global
{
    /// <summary>
    /// AES暗号化に関する能力を提供します。An element of an XML document is encrypted in place as an
    /// XML Encryption EncryptedData element (AES, key derived from a password) and decrypted back.
    /// </summary>
    public class AESEncryption
    {
        protected const int KEY_SIZE = 256;
        protected const int ITERATION_COUNT = 1000;
        protected static readonly byte[] SALT = Encoding.UTF8.GetBytes("TDCore.AESEncryption");

        /// <summary>
        /// Replaces the first element named elementName with its EncryptedData element.
        /// </summary>
        public virtual void XmlElementEncrypt(XmlDocument xmlDoc, string elementName, string password)
        {
            XmlElement elementToEncrypt = xmlDoc.GetElementsByTagName(elementName)[0] as XmlElement;
            if (elementToEncrypt == null)
            {
                throw new XmlException(AESEncryption_Lang.SHITEISHITAYOSOGA_MITSUKARIMASENDESHITA);
            }
            using (SymmetricAlgorithm key = CreateKey(password))
            {
                EncryptedXml eXml = new EncryptedXml();
                EncryptedData edElement = new EncryptedData();
                edElement.Type = EncryptedXml.XmlEncElementUrl;
                edElement.EncryptionMethod = new EncryptionMethod(GetAlgorithmUrl(key));
                edElement.CipherData.CipherValue = eXml.EncryptData(elementToEncrypt, key, false);
                EncryptedXml.ReplaceElement(elementToEncrypt, edElement, false);
            }
        }

        /// <summary>
        /// Replaces the first EncryptedData element named elementName with the element it holds.
        /// </summary>
        public virtual void XmlElementDecrypt(XmlDocument xmlDoc, string elementName, string password)
        {
            XmlElement encryptedElement = xmlDoc.GetElementsByTagName(elementName)[0] as XmlElement;
            if (encryptedElement == null)
            {
                throw new XmlException(AESEncryption_Lang.YOSOGA_MITSUKARIMASENDESHITA);
            }
            EncryptedData edElement = new EncryptedData();
            edElement.LoadXml(encryptedElement);
            using (SymmetricAlgorithm key = CreateKey(password))
            {
                EncryptedXml eXml = new EncryptedXml();
                eXml.ReplaceData(encryptedElement, eXml.DecryptData(edElement, key));
            }
        }

        /// <summary>
        /// Encrypts a text with a key derived from the password: the result is Base64 of a fresh IV
        /// followed by the AES-CBC cipher text of the text's UTF-8 bytes.
        /// </summary>
        public virtual void EncryptString(string plainText, string password, ref string encrypted)
        {
            using (SymmetricAlgorithm key = CreateKey(password))
            {
                key.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(key.IV, 0, key.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, key.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(plainText);
                        cs.Write(plain, 0, plain.Length);
                    }
                    encrypted = Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        protected virtual SymmetricAlgorithm CreateKey(string password)
        {
            SymmetricAlgorithm aes = new AesManaged();
            aes.KeySize = KEY_SIZE;
            using (Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(password, SALT, ITERATION_COUNT))
            {
                aes.Key = deriveBytes.GetBytes(KEY_SIZE / 8);
            }
            return aes;
        }

        protected virtual string GetAlgorithmUrl(SymmetricAlgorithm key)
        {
            switch (key.KeySize)
            {
                case 128:
                    return EncryptedXml.XmlEncAES128Url;
                case 192:
                    return EncryptedXml.XmlEncAES192Url;
                case 256:
                    return EncryptedXml.XmlEncAES256Url;
                default:
                    throw new CryptographicException(AESEncryption_Lang.SHITEISARETA_ARUGORIZUMUHA_XMLANGOKAHA_SAPOTOSARETEIMASEN);
            }
        }
    }
}
