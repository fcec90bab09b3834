/*
 * Loads and writes the encrypted activation files kept beside the application's executable.
 * Activation, Activation2, ActivationMDS and Activation3 each join the startup folder with one
 * file name from ActivationSection, create the matching file object and pass both to
 * ReadActivation. ReadActivation reads the XML, decrypts its encrypted element with the shared
 * password constant and fills the object. WriteActivation does the reverse, for ActivationMDS.dat
 * only. Results are reported through the bool return and the cd field of the caller's MsgObject,
 * and errors go to the shared SLC log.
 */
using log4net;
using RecCore.Common;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.Object;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;
using ValleRix.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>権限設定ファイルに対しての操作を行うクラス(基本クラス)</summary>
    public class ActivationSettingClass_Base
    {
        #region Section
        /// <summary>
        /// Holds the file names, the password constant and the encrypted element name, so the
        /// readers and the writer use the same values.
        /// </summary>
        protected class ActivationSection
        {
            /// <summary>Activation.datファイル名</summary>
            public const string ACTIVATION_FILE_NAME = "Activation.dat";
            /// <summary>Activation2.datファイル名</summary>
            public const string ACTIVATION2_FILE_NAME = "Activation2.dat";
            /// <summary>ActivationMDS.datファイル名</summary>
            public const string ACTIVATION_MDS_FILE_NAME = "ActivationMDS.dat";
            /// <summary>Activation3.datファイル名</summary>
            public const string ACTIVATION3_FILE_NAME = "Activation3.dat";
            /// <summary>Activation.datファイルのパスワード</summary>
            public const string ACTIVATION_PASSWORD = "<ACTIVATION_PASSWORD>";
            /// <summary>Activation.datファイル中の暗号化部分の要素名</summary>
            public const string ACTIVATION_XML_ENC_ELEMENT_NAME = "EncryptedData";

            /// <summary>
            /// ロック解除済み状態
            /// </summary>
            public readonly List<string> ACTIVATION_ALL_FUNCTION_NAMES = new List<string>()
            {
                "PHASE01_UNLOCK"
            };
        }
        #endregion
        /// <summary>
        /// Shared logger used by ReadActivation and WriteActivation for error codes and exceptions.
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>本アプリ起動ファイル配置先にある権限設定ファイルの中身を読み込むメソッド</summary>
        public virtual bool Activation(MsgObject msgObj)
        {
            bool res;

            // The path is built from Application.StartupPath, so the file must sit in the folder
            // the executable was started from.
            string actFilePath = System.IO.Path.Combine(Application.StartupPath, ActivationSection.ACTIVATION_FILE_NAME);
            var actObj = new ActivationFileObject();
            res = ReadActivation(actFilePath, actObj, msgObj);
            return res;
        }

        /// <summary>本アプリ起動ファイル配置先にある権限設定ファイルの中身を読み込むメソッド</summary>
        public virtual bool Activation2(MsgObject msgObj)
        {
            bool res;

            string actFilePath = System.IO.Path.Combine(Application.StartupPath, ActivationSection.ACTIVATION2_FILE_NAME);
            var actObj = new Activation2FileObject();
            res = ReadActivation(actFilePath, actObj, msgObj);
            return res;
        }

        /// <summary>本アプリ起動ファイル配置先にある権限設定ファイルの中身を読み込むメソッド</summary>
        public virtual bool ActivationMDS(MsgObject msgObj)
        {
            bool res;

            string actFilePath = System.IO.Path.Combine(Application.StartupPath, ActivationSection.ACTIVATION_MDS_FILE_NAME);
            var actObj = new ActivationMDSFileObject();
            res = ReadActivation(actFilePath, actObj, msgObj);
            return res;
        }

        /// <summary>本アプリ起動ファイル配置先にある権限設定ファイルの中身を読み込むメソッド</summary>
        public virtual bool Activation3(MsgObject msgObj)
        {
            bool res;

            string actFilePath = System.IO.Path.Combine(Application.StartupPath, ActivationSection.ACTIVATION3_FILE_NAME);
            var actObj = new Activation3TaionFileObject();
            res = ReadActivation(actFilePath, actObj, msgObj);
            return res;
        }

        /// <summary>
        /// Picks its outcome from the result code that FileAccessClass leaves in MsgLogObj after
        /// the read. Code 14001021 leads to decryption and loading into obj. Code 14001013 returns
        /// true with code 64001033 and loads nothing. Any other code is logged and returns false.
        /// The obj passed in is filled in place, so its type decides which XML fields are read.
        /// </summary>
        protected virtual bool ReadActivation(string actFilePath, object obj, MsgObject msgObj)
        {
            MsgObject msg;
            var fileAccess = new FileAccessClass();
            var xmlAccess = new XmlAccessClass();
            var crypt = new AESEncryption();
            var xmlDoc = new XmlDocument();
            var xmlNodeList = new List<XmlNode>();

            fileAccess.ReadXMLFile(xmlDoc, actFilePath);
            msg = fileAccess.MsgLogObj;
            if (msg.cd == 14001021)
            {
                try
                {
                    // Decryption has to run before ReadXMLFromXMLDocument, because the fields are
                    // inside the encrypted element. An exception from either step returns false
                    // with code 64001023.
                    crypt.XmlElementDecrypt(xmlDoc, ActivationSection.ACTIVATION_XML_ENC_ELEMENT_NAME, ActivationSection.ACTIVATION_PASSWORD);
                    xmlAccess.ReadXMLFromXMLDocument(xmlDoc, obj, typeof(GlobalData).Namespace);
                }
                catch (Exception ex)
                {
                    msgObj.cd = 64001023;
                    SLC.Error(msgObj.cd, ex);
                    return false;
                }
                msgObj.cd = 64001011;
                return true;
            }
            else if (msg.cd == 14001013)
            {
                msgObj.cd = 64001033;
                return true;
            }
            else
            {
                msgObj.cd = 64001023;
                SLC.Error(msgObj.cd);
                return false;
            }
        }

        /// <summary>
        /// Builds a new ActivationMDSFileObject, sets Ph03_isCalteniaCusomize to true and
        /// serializes it under a SettingFileEnc element. It then encrypts that element with the
        /// same password constant that ReadActivation uses and writes the file as UTF-8. Any
        /// exception along the way sets code 64002023, is logged and returns false.
        /// </summary>
        public virtual bool WriteActivation(MsgObject msgObj)
        {
            try
            {
                string actFilePath = System.IO.Path.Combine(Application.StartupPath, ActivationSection.ACTIVATION_MDS_FILE_NAME);
                var fileAccess = new FileAccessClass();
                var crypt = new AESEncryption();
                var xmlAccess = new XmlAccessClass();
                var obj = new ActivationMDSFileObject();
                var xmlDoc = new XmlDocument();
                var xmlNodeList = new List<XmlNode>();
                obj.Ph03_isCalteniaCusomize = true;
                xmlAccess.ConvertXMLDocumentFromObject(xmlDoc, obj, xmlNodeList, "1.0", "UTF-8", "SettingFileEnc", typeof(GlobalData).Namespace);
                crypt.XmlElementEncrypt(xmlDoc, "SettingFileEnc", ActivationSection.ACTIVATION_PASSWORD);
                fileAccess.WriteXMLFile(actFilePath, System.Text.Encoding.UTF8, xmlDoc);
              
                msgObj.cd = 64002011;
                return true;
            }
            catch (Exception ex)
            {
                msgObj.cd = 64002023;
                SLC.Error(msgObj.cd, ex);
                return false;
            }
        }
    }
}
