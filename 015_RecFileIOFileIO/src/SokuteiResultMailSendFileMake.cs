using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using AlcRecLang.FileIO;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.Object;
using TDUtil.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定結果メールの送信用ファイル作成: writes the mails to be sent as .smd files into the mail
    /// send folder (log\mailsend\sendyet of the application data folder), which the mail sender reads.
    /// </summary>
    public class SokuteiResultMailSendFileMake
    {
        /// <summary>アプリケーションデータフォルダ</summary>
        public virtual string PathApplicationDataFolder { get; set; } = GlobalData.Setting.CommonSection.applicationDataFolder;

        /// <summary>
        /// 情報メール: the notice that the program's version changed from beforeVer to afterVer,
        /// written as Infomation.smd (SendMailType "1").
        /// </summary>
        public virtual bool SendInfometionMail(string beforeVer, string afterVer)
        {
            Version before, after;
            bool isDowngrade = Version.TryParse(beforeVer, out before) && Version.TryParse(afterVer, out after) && after < before;
            UnSendMailFileObject mail = new UnSendMailFileObject();
            mail.SendMailType = "1";
            mail.Subject = SokuteiResultMailSendFileMake_Lang.SOKUTEI_APPLICATION_VERSION_HENKONO_TSUTATSU;
            mail.MailText = SokuteiResultMailSendFileMake_Lang.KOSHINJOHO + "\r\n"
                + SokuteiResultMailSendFileMake_Lang.SOKUTEI_APPLICATION_VERSION + "：" + beforeVer
                + SokuteiResultMailSendFileMake_Lang.YAJIRUSHI + afterVer
                + (isDowngrade ? SokuteiResultMailSendFileMake_Lang.DOWNGRADE : SokuteiResultMailSendFileMake_Lang.UPGRADE) + "\r\n";

            string folder = Path.Combine(PathApplicationDataFolder, "log", "mailsend", "sendyet");
            Directory.CreateDirectory(folder);
            XmlDocument xmlDoc = new XmlDocument();
            new XmlAccessClass().ConvertXMLDocumentFromObject(xmlDoc, mail, new List<XmlNode>(), "1.0", "utf-8", typeof(UnSendMailFileObject).Name, typeof(UnSendMailFileObject).Namespace);
            return new FileAccessClass().WriteXMLFile(Path.Combine(folder, "Infomation.smd"), Encoding.UTF8, xmlDoc);
        }
    }
}
