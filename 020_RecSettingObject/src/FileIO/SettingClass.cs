using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.Object;
using RecSetting.Object;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;
using TDUtilLang.FileIO;

namespace RecSetting.FileIO
{
    /// <summary>
    /// 設定ファイルアクセスクラス: the settings files in the setting folder of the data folder,
    /// SettingNotEnc.dat (the values of SettingFileNotEncObject, plain XML) and SettingEnc.dat (the
    /// values of SettingFileEncObject, its XML encrypted).
    /// </summary>
    public class SettingClass
    {
        // AlcRec.XXX.AllLogCombineClass_LogConst
        protected const int FILE_SETTING_READ_OK_DEBUG = 64101011;
        protected const int FILE_SETTING_WRITE_OK_DEBUG = 64101021;
        protected const int FILE_SETTING_FILE_NOT_INFO = 64102012;
        protected const int FILE_SETTING_READ_NG_ERROR = 64104014;
        protected const int FILE_SETTING_WRITE_NG_ERROR = 64104024;

        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>
        /// The message of the last failed read or write; null after one that succeeded.
        /// </summary>
        public virtual MsgObject MsgMoniObj { get; protected set; }

        /// <summary>
        /// Reads both settings files into GlobalData. A missing or broken file leaves the values
        /// it holds as they were (the defaults at start), sets MsgMoniObj and gives false.
        /// </summary>
        public virtual bool ReadSetting()
        {
            MsgMoniObj = null;
            bool notEnc = ReadSettingFile(GlobalConst.SettingFileSection.SETTING_FILE_NAME_NOTENC, new SettingFileNotEncObject(), false);
            bool enc = ReadSettingFile(GlobalConst.SettingFileSection.SETTING_FILE_NAME_ENC, new SettingFileEncObject(), true);
            return notEnc && enc;
        }

        /// <summary>
        /// Writes the values in GlobalData to both settings files.
        /// </summary>
        public virtual bool WriteSetting()
        {
            MsgMoniObj = null;
            bool notEnc = WriteSettingFile(GlobalConst.SettingFileSection.SETTING_FILE_NAME_NOTENC, new SettingFileNotEncObject(), GlobalConst.XmlEditSection.SETTING_XML_NOTENC_ROOT_NAME, false);
            bool enc = WriteSettingFile(GlobalConst.SettingFileSection.SETTING_FILE_NAME_ENC, new SettingFileEncObject(), GlobalConst.XmlEditSection.SETTING_XML_ENC_ROOT_NAME, true);
            return notEnc && enc;
        }

        /// <summary>検温機名称マスターのファイル名(プログラムのフォルダ)</summary>
        protected const string THERMOMETER_INFO_FILE_NAME = "ThermometerInfo.xml";

        /// <summary>
        /// Writes the values the program changes itself while it runs (the plain settings file,
        /// SettingNotEnc.dat: the unit of the detector, the chosen indexes).
        /// </summary>
        public virtual bool WriteVariableSetting()
        {
            MsgMoniObj = null;
            return WriteSettingFile(GlobalConst.SettingFileSection.SETTING_FILE_NAME_NOTENC, new SettingFileNotEncObject(), GlobalConst.XmlEditSection.SETTING_XML_NOTENC_ROOT_NAME, false);
        }

        /// <summary>
        /// Reads the thermometer names (検温機名称マスター, ThermometerInfo.xml in the program's folder:
        /// elements Thermometer_Nissei and Thermometer_FinggalLink). A missing or broken file leaves
        /// the names as they were and gives false.
        /// </summary>
        public virtual bool ReadThermometerInfoSetting(ref SettingThermometerInfoObject infoObj, string startupPath)
        {
            string filePath = Path.Combine(startupPath, THERMOMETER_INFO_FILE_NAME);
            XmlDocument xmlDoc = new XmlDocument();
            if (!new FileAccessClass().ReadXMLFile(xmlDoc, filePath))
            {
                SLC.ErrorFormat(FILE_SETTING_READ_NG_ERROR, filePath);
                return false;
            }
            XmlNode nissei = xmlDoc.DocumentElement == null ? null : xmlDoc.DocumentElement.SelectSingleNode("Thermometer_Nissei");
            XmlNode finggalLink = xmlDoc.DocumentElement == null ? null : xmlDoc.DocumentElement.SelectSingleNode("Thermometer_FinggalLink");
            if (nissei != null)
            {
                infoObj.Thermometer_Nissei = nissei.InnerText;
            }
            if (finggalLink != null)
            {
                infoObj.Thermometer_FinggalLink = finggalLink.InnerText;
            }
            SLC.DebugFormat(FILE_SETTING_READ_OK_DEBUG, filePath);
            return true;
        }

        protected virtual string GetSettingFilePath(string fileName)
        {
            return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, GlobalConst.FOLDER_NAME.SETTING, fileName);
        }

        protected virtual bool ReadSettingFile(string fileName, object settingObj, bool isEnc)
        {
            string filePath = GetSettingFilePath(fileName);
            FileAccessClass fileAccess = new FileAccessClass();
            XmlDocument xmlDoc = new XmlDocument();

            if (!fileAccess.ReadXMLFile(xmlDoc, filePath))
            {
                if (fileAccess.MsgLogObj.cd == FileAccessClass_LogConst.FILE_ACCESS_OPEN_SKIP_WARN)
                {
                    MsgMoniObj = new MsgObject(FILE_SETTING_FILE_NOT_INFO, new string[] { filePath });
                    SLC.InfoFormat(FILE_SETTING_FILE_NOT_INFO, filePath);
                }
                else
                {
                    MsgMoniObj = new MsgObject(FILE_SETTING_READ_NG_ERROR, new string[] { filePath });
                    SLC.ErrorFormat(FILE_SETTING_READ_NG_ERROR, filePath);
                }
                return false;
            }

            try
            {
                if (isEnc)
                {
                    new AESEncryption().XmlElementDecrypt(xmlDoc, GlobalConst.XmlEditSection.SETTING_XML_ENC_ELEMENT_NAME, GlobalConst.XmlEditSection.SETTING_ENCODE_PASSWORD);
                }
                new XmlAccessClass().ReadXMLFromXMLDocument(xmlDoc, settingObj, typeof(GlobalData).Namespace);
            }
            catch (Exception ex)
            {
                MsgMoniObj = new MsgObject(FILE_SETTING_READ_NG_ERROR, new string[] { filePath });
                SLC.ErrorExceptionFormat(FILE_SETTING_READ_NG_ERROR, ex, filePath);
                return false;
            }
            SLC.DebugFormat(FILE_SETTING_READ_OK_DEBUG, filePath);
            return true;
        }

        protected virtual bool WriteSettingFile(string fileName, object settingObj, string rootName, bool isEnc)
        {
            string filePath = GetSettingFilePath(fileName);
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                new XmlAccessClass().ConvertXMLDocumentFromObject(xmlDoc, settingObj, new List<XmlNode>(), GlobalConst.XmlEditSection.SETTING_XML_VERSION, GlobalConst.XmlEditSection.SETTING_XML_ENCODE, rootName, typeof(GlobalData).Namespace);
                if (isEnc)
                {
                    new AESEncryption().XmlElementEncrypt(xmlDoc, rootName, GlobalConst.XmlEditSection.SETTING_ENCODE_PASSWORD);
                }
                if (new FileAccessClass().WriteXMLFile(filePath, Encoding.UTF8, xmlDoc))
                {
                    SLC.DebugFormat(FILE_SETTING_WRITE_OK_DEBUG, filePath);
                    return true;
                }
            }
            catch (Exception ex)
            {
                MsgMoniObj = new MsgObject(FILE_SETTING_WRITE_NG_ERROR, new string[] { filePath });
                SLC.ErrorExceptionFormat(FILE_SETTING_WRITE_NG_ERROR, ex, filePath);
                return false;
            }
            MsgMoniObj = new MsgObject(FILE_SETTING_WRITE_NG_ERROR, new string[] { filePath });
            SLC.ErrorFormat(FILE_SETTING_WRITE_NG_ERROR, filePath);
            return false;
        }
    }
}
