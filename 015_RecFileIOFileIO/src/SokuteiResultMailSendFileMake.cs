using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using RecCore;
using RecCore.Common;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.Object;
using TDUtil.FileIO;
using AlcRecLang.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定結果メール送信ファイル作成: the subjects and texts of the result mails, and their queue
    /// files (*.smd, XML of UnSendMailFileObject) in log\mailsend\sendyet of the data folder, which
    /// the send management mails out. A result mail's text is a line "item：value" per item; the
    /// subject carries the 確認コード (AlcMeasureObject.mailCheckCode) the receiving side checks.
    /// </summary>
    public class SokuteiResultMailSendFileMake
    {
        /// <summary>Subject of the test mail, which the receiving side knows.</summary>
        protected const string TEST_MAIL_SUBJECT = "アルコール測定結果メール テスト送信";
        protected const string ROOT_NAME = "UnSendMailFile";

        protected FileAccessClass _fileAccess = new FileAccessClass();
        protected XmlAccessClass _xmlAccess = new XmlAccessClass();

        /// <summary>アプリケーションデータフォルダ</summary>
        public virtual string PathApplicationDataFolder
        {
            get { return _pathApplicationDataFolder ?? GlobalData.Setting.CommonSection.applicationDataFolder; }
            set { _pathApplicationDataFolder = value; }
        }
        private string _pathApplicationDataFolder;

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

        /// <summary>The queue folder of the mails to send.</summary>
        protected virtual string PathSendMailFileSave
        {
            get { return Path.Combine(PathApplicationDataFolder, "log", "mailsend", "sendyet"); }
        }

        #region 項目名
        /// <summary>An item of the program's own result mails ("name：").</summary>
        public virtual string MakeItemNameAlcProTypeA(string itemName)
        {
            return itemName + "：";
        }

        /// <summary>An item of result mails written "name : ".</summary>
        public virtual string MakeItemNameAlcProTypeB(string itemName)
        {
            return itemName + " : ";
        }

        /// <summary>An item of the mobile app's result mails ("name=").</summary>
        public virtual string MakeItemNameMobile(string itemName)
        {
            return itemName + "=";
        }

        /// <summary>An item of the tele-roll-call result mails ("name" and a tab).</summary>
        public virtual string MakeItemTelTenko(string itemName)
        {
            return itemName + "\t";
        }
        #endregion

        #region 転送回数
        /// <summary>The forwarding mark of a subject: "FW(2):" for the second forwarding.</summary>
        public virtual string MakeForwardingString(short count)
        {
            return "FW(" + count + "):";
        }

        /// <summary>How often the mail of this subject has been forwarded (0: not forwarded).</summary>
        public virtual short GetFwCount(string subject)
        {
            int start = subject.IndexOf("FW(");
            if (start < 0)
            {
                return 0;
            }
            int end = subject.IndexOf("):", start);
            short count;
            if (end < 0 || !short.TryParse(subject.Substring(start + 3, end - start - 3), out count))
            {
                return 0;
            }
            return count;
        }
        #endregion

        /// <summary>
        /// The folder of the pictures of the checks of a month (jpg + yyMM in the data folder, as the main program keeps them), made
        /// when isCreate.
        /// </summary>
        public virtual string GetSokuteiResultJPGPath(DateTime sokuteiDate, bool isCreate)
        {
            string path = Path.Combine(PathApplicationDataFolder, "jpg" + sokuteiDate.ToString("yyMM"));
            if (isCreate)
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        #region アルコール測定結果メール
        /// <summary>
        /// "[アルコール測定結果] ID:id 測定結果:0.150mg/L 確認コード:1234", with the forwarding mark of
        /// its next forwarding in front when isForward.
        /// </summary>
        public virtual string MakeMailSubject(AlcMeasureObject alcMeaObj, bool isForward)
        {
            return (isForward ? MakeForwardingString((short)(alcMeaObj.fw_count + 1)) : string.Empty)
                + "[アルコール測定結果] ID:" + alcMeaObj.member_id.Trim() + " 測定結果:" + ResultText(alcMeaObj)
                + " 確認コード:" + alcMeaObj.mailCheckCode.ToString("0000");
        }

        /// <summary>The text of a result mail: ID, name, date, time, result, place and what else the check holds.</summary>
        public virtual string MakeMailText(AlcMeasureObject alcMeaObj)
        {
            var text = new StringBuilder();
            AddItem(text, "ID", alcMeaObj.member_id.Trim());
            AddItem(text, "氏名", alcMeaObj.member_name);
            AddItem(text, "日付", alcMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd"));
            AddItem(text, "時間", alcMeaObj.sokutei_dateTime.ToString("HH:mm:ss"));
            AddItem(text, "測定結果", ResultText(alcMeaObj));
            AddItem(text, "測定場所", alcMeaObj.sokutei_placeName);
            if (alcMeaObj.sokutei_licLimitDays >= 0)
            {
                AddItem(text, "免許期限", alcMeaObj.sokutei_licLimitDays.ToString());
            }
            if (alcMeaObj.kinmu_kubun != 0)
            {
                AddItem(text, "勤務形態", alcMeaObj.kinmu_kubun == 1 ? "乗務前" : "乗務後");
            }
            if (alcMeaObj.bld_taion > 0)
            {
                AddItem(text, "体温", alcMeaObj.bld_taion.ToString("0.0"));
            }
            if (!string.IsNullOrEmpty(alcMeaObj.misokutei_txt))
            {
                AddItem(text, "未測定理由", alcMeaObj.misokutei_txt);
            }
            return text.ToString();
        }

        /// <summary>A reading as mailed: "0.150mg/L", "0.030%BAC", or "-1" when not measured.</summary>
        protected virtual string ResultText(AlcMeasureObject alcMeaObj)
        {
            if (alcMeaObj.sokutei_result < 0)
            {
                return "-1";
            }
            return alcMeaObj.sokutei_result.ToString("0.000") + (alcMeaObj.sokutei_resultUnit == (short)SokuteiTaniSection.Bac ? "%BAC" : "mg/L");
        }

        protected virtual void AddItem(StringBuilder text, string itemName, string value)
        {
            text.Append(MakeItemNameAlcProTypeA(itemName)).Append(value).Append("\r\n");
        }

        /// <summary>
        /// The queue content of a result mail: subject, text, and what its addresses are chosen by
        /// (way, result, end, temperature, groups, ID); the picture by its full path.
        /// </summary>
        public virtual UnSendMailFileObject SetUnSndMailFileObj(AlcMeasureObject alcMeaObj, string subject, string mailText)
        {
            return new UnSendMailFileObject
            {
                Subject = subject,
                MailText = mailText,
                SendMailType = "0",
                Sokutei_way = alcMeaObj.sokutei_way.ToString(),
                Sokutei_result = alcMeaObj.sokutei_result.ToString(),
                Sokutei_EndWay = alcMeaObj.sokutei_endWay.ToString(),
                Bld_Taion = alcMeaObj.bld_taion.ToString(),
                Sokutei_picFileName = string.IsNullOrEmpty(alcMeaObj.sokutei_picFileName) ? string.Empty
                    : Path.Combine(GetSokuteiResultJPGPath(alcMeaObj.sokutei_dateTime, false), alcMeaObj.sokutei_picFileName),
                Group1_cd = alcMeaObj.group1_cd,
                Group2_cd = alcMeaObj.group2_cd,
                Member_id_spAdd = alcMeaObj.member_id.IDHeadSpAdd(),
            };
        }

        /// <summary>
        /// Queues a result mail as two files: one for the addresses that take the picture
        /// (*_img.smd, unSndDateFilePath) and one for those that do not (*_none.smd, unSndTimeFilePath).
        /// </summary>
        public virtual void MakeUnSendSokuteiMailData(UnSendMailFileObject unSndMailFileObj, out string unSndDateFilePath, out string unSndTimeFilePath)
        {
            string baseName = QueueFileBaseName(unSndMailFileObj.Member_id_spAdd, "_img.smd", "_none.smd");
            unSndDateFilePath = baseName + "_img.smd";
            unSndTimeFilePath = baseName + "_none.smd";
            WriteQueueFile(unSndDateFilePath, unSndMailFileObj);
            WriteQueueFile(unSndTimeFilePath, unSndMailFileObj);
        }

        /// <summary>
        /// 測定結果メールの送信ファイル作成: queues the result mail of a check (subject, text and
        /// addresses' keys; the forwarding mark when isForward). false when its content cannot be mailed.
        /// </summary>
        public virtual bool UnSendMailFileMake(AlcMeasureObject alcMeaObj, bool isForward)
        {
            UnSendMailFileObject mail = SetUnSndMailFileObj(alcMeaObj, MakeMailSubject(alcMeaObj, isForward), MakeMailText(alcMeaObj));
            if (!CheckUnSndMailFileObj(mail))
            {
                return false;
            }
            string withPicture, withoutPicture;
            MakeUnSendSokuteiMailData(mail, out withPicture, out withoutPicture);
            return true;
        }

        /// <summary>
        /// 未測定メールの送信ファイル作成: queues the mail of a member who has not checked (its text
        /// carries the reason, misokutei_txt) as one file *_msk.smd, mailed without a picture.
        /// </summary>
        public virtual bool UnSendMisokuteiMailFileMake(AlcMeasureObject alcMeaObj)
        {
            UnSendMailFileObject mail = SetUnSndMailFileObj(alcMeaObj, MakeMailSubject(alcMeaObj, false), MakeMailText(alcMeaObj));
            if (!CheckUnSndMailFileObj(mail))
            {
                return false;
            }
            WriteQueueFile(QueueFileBaseName(mail.Member_id_spAdd, "_msk.smd") + "_msk.smd", mail);
            return true;
        }

        /// <summary>Whether queued content can be mailed: a known mail type and a subject.</summary>
        public virtual bool CheckUnSndMailFileObj(UnSendMailFileObject unSndMailFileObj)
        {
            return (unSndMailFileObj.SendMailType == "0" || unSndMailFileObj.SendMailType == "1") && !string.IsNullOrEmpty(unSndMailFileObj.Subject);
        }
        #endregion

        #region 血圧測定結果メール
        /// <summary>"[血圧測定結果] ID:id 最高血圧:120 最低血圧:80 脈拍:70".</summary>
        public virtual string MakeBldMailSubject(BldMeasureObject bldMeaObj)
        {
            return BldSubject(bldMeaObj.member_id, bldMeaObj.bld_hi, bldMeaObj.bld_low, bldMeaObj.bld_pulse);
        }

        public virtual string MakeBldMailText(BldMeasureObject bldMeaObj)
        {
            return BldText(bldMeaObj.member_id, bldMeaObj.member_name, bldMeaObj.sokutei_dateTime, bldMeaObj.sokutei_placeName,
                new[] { bldMeaObj.bld_hi, bldMeaObj.bld_low, bldMeaObj.bld_pulse }, new[] { bldMeaObj.bld_hi_per, bldMeaObj.bld_low_per, bldMeaObj.bld_pulse_per });
        }

        /// <summary>Subject of the blood-pressure reading bound to an alcohol check.</summary>
        public virtual string MakeBldPeggingMailSubject(AlcMeasureObject alcMeaObj)
        {
            return BldSubject(alcMeaObj.member_id, alcMeaObj.bld_hi, alcMeaObj.bld_low, alcMeaObj.bld_pulse);
        }

        public virtual string MakeBldPeggingMailText(AlcMeasureObject alcMeaObj)
        {
            return BldText(alcMeaObj.member_id, alcMeaObj.member_name, alcMeaObj.bld_date, alcMeaObj.bld_place,
                new[] { alcMeaObj.bld_hi, alcMeaObj.bld_low, alcMeaObj.bld_pulse }, new[] { alcMeaObj.bld_hi_per, alcMeaObj.bld_low_per, alcMeaObj.bld_pulse_per });
        }

        protected virtual string BldSubject(string memberId, short hi, short low, short pulse)
        {
            return "[血圧測定結果] ID:" + memberId.Trim() + " 最高血圧:" + hi + " 最低血圧:" + low + " 脈拍:" + pulse;
        }

        /// <summary>ID, name, date, time, place, and each value with its percentage ("120(95)").</summary>
        protected virtual string BldText(string memberId, string memberName, DateTime date, string place, short[] values, short[] percentages)
        {
            var text = new StringBuilder();
            AddItem(text, "ID", memberId.Trim());
            AddItem(text, "氏名", memberName);
            AddItem(text, "日付", date.ToString("yyyy/MM/dd"));
            AddItem(text, "時間", date.ToString("HH:mm:ss"));
            AddItem(text, "測定場所", place);
            string[] names = { "最高血圧(平均)", "最低血圧(平均)", "脈拍(平均)" };
            for (int i = 0; i < names.Length; i++)
            {
                AddItem(text, names[i], values[i] + (percentages[i] > 0 ? "(" + percentages[i] + ")" : string.Empty));
            }
            return text.ToString();
        }

        /// <summary>
        /// The queue content of a blood-pressure mail, with its judgement by the settings: the
        /// pressure over the high or the low limit, the pulse out of its range.
        /// </summary>
        public virtual UnSendMailFileBldObject SetUnSndMailFileBldObj(BldMeasureObject bldMeaObj, string subject, string mailText)
        {
            return BldQueueObject(subject, mailText, bldMeaObj.sokutei_way, bldMeaObj.bld_hi, bldMeaObj.bld_low, bldMeaObj.bld_pulse, bldMeaObj.group1_cd, bldMeaObj.group2_cd, bldMeaObj.member_id);
        }

        public virtual UnSendMailFileBldObject SetUnSndMailFileBldPeggingObj(AlcMeasureObject alcMeaObj, string subject, string mailText)
        {
            return BldQueueObject(subject, mailText, (short)InspectionWaySection.ElectronicBloodPressure, alcMeaObj.bld_hi, alcMeaObj.bld_low, alcMeaObj.bld_pulse, alcMeaObj.group1_cd, alcMeaObj.group2_cd, alcMeaObj.member_id);
        }

        protected virtual UnSendMailFileBldObject BldQueueObject(string subject, string mailText, short sokuteiWay, short hi, short low, short pulse, string group1, string group2, string memberId)
        {
            BldMeasureSectionObject_Base bld = GlobalData.Setting.BldMeasureSection;
            bool isBldOut = bld.isUseBldValuDecision && (hi > bld.bldHighValueDecision || low > bld.bldLowValueDecision);
            bool isPulseOut = bld.isUsePulseDecision && (pulse > bld.pulseValueDecisionHigh || pulse < bld.pulseValueDecisionLow);
            return new UnSendMailFileBldObject
            {
                subject = subject,
                mailText = mailText,
                sendMailType = "0",
                sokutei_way = sokuteiWay.ToString(),
                isNormalRange = isBldOut || isPulseOut ? "0" : "1",
                judgeBldValue = isBldOut ? "1" : "0",
                judgePulseValue = isPulseOut ? "1" : "0",
                group1_cd = group1,
                group2_cd = group2,
                member_id_spAdd = memberId.IDHeadSpAdd(),
            };
        }

        /// <summary>Queues a blood-pressure mail as one file (*_bld.smd).</summary>
        public virtual void MakeUnSendBldSokuteiMailData(UnSendMailFileBldObject unSndMailFileBldObj, out string unSndTimeFilePath)
        {
            unSndTimeFilePath = QueueFileBaseName(unSndMailFileBldObj.member_id_spAdd, "_bld.smd") + "_bld.smd";
            WriteQueueFile(unSndTimeFilePath, unSndMailFileBldObj);
        }

        public virtual bool CheckUnSndMailFileBldObj(UnSendMailFileBldObject unSndMailFileBldObj)
        {
            return (unSndMailFileBldObj.sendMailType == "0" || unSndMailFileBldObj.sendMailType == "1") && !string.IsNullOrEmpty(unSndMailFileBldObj.subject);
        }
        #endregion

        #region 問い合わせ・テスト・お知らせ
        public virtual string MakeInquiryMailSubject(SendSupportMailObject mailObj)
        {
            return "[お問い合わせ] " + mailObj.CompanyName + " " + mailObj.OfficeName;
        }

        /// <summary>The inquiry: who asks, the product and the machine, and what about.</summary>
        public virtual string MakeInquiryMailText(SendSupportMailObject mailObj)
        {
            var text = new StringBuilder();
            var items = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("お客様コード", mailObj.CustomerCode),
                new KeyValuePair<string, string>("会社名", mailObj.CompanyName),
                new KeyValuePair<string, string>("事業所名", mailObj.OfficeName),
                new KeyValuePair<string, string>("住所", mailObj.Address),
                new KeyValuePair<string, string>("お名前", mailObj.UserName),
                new KeyValuePair<string, string>("電話番号", mailObj.PhoneNumber),
                new KeyValuePair<string, string>("使用製品", mailObj.UseProduct),
                new KeyValuePair<string, string>("OS", mailObj.OsInfo),
                new KeyValuePair<string, string>("CPU", mailObj.CpuInfo),
                new KeyValuePair<string, string>("メモリ", mailObj.MemoryInfo),
                new KeyValuePair<string, string>("その他", mailObj.OtherInfo),
                new KeyValuePair<string, string>("発生頻度", mailObj.Frequency),
                new KeyValuePair<string, string>("アプリバージョン", mailObj.AppVersion),
                new KeyValuePair<string, string>("ROMバージョン", mailObj.RomVersion),
                new KeyValuePair<string, string>("血圧計設定", mailObj.BldSetting),
                new KeyValuePair<string, string>("体温計設定", mailObj.ThermometerSetting),
                new KeyValuePair<string, string>("お問い合わせ内容", mailObj.InquiryDetail),
            };
            foreach (KeyValuePair<string, string> item in items)
            {
                AddItem(text, item.Key, item.Value);
            }
            return text.ToString();
        }

        public virtual string MakeTestMailSubject()
        {
            return TEST_MAIL_SUBJECT;
        }

        public virtual string MakeTestMailText()
        {
            return "このメールはアルコール測定結果メールのテスト送信です。\r\n送信日時：" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\r\n";
        }

        /// <summary>The user of this program (from the update settings), added to information mails.</summary>
        public virtual string MakeInfometionMailTextUserInfo()
        {
            UpdateSectionObject update = GlobalData.Setting.UpdateSection;
            var text = new StringBuilder("\r\n");
            AddItem(text, "会社名", update.resultToTD_CompanyName);
            AddItem(text, "事業所名", update.ResultToTD_OfficeName);
            AddItem(text, "住所", update.resultToTD_Address);
            AddItem(text, "電話番号", update.resultToTD_TelNumber);
            AddItem(text, "お客様コード", update.resultToTD_LeapCode);
            return text.ToString();
        }
        #endregion

        /// <summary>
        /// Path and name (without its ending) of new queue files: the time to the millisecond and
        /// the ID, with _01, _02... while a file of one of the endings is there.
        /// </summary>
        protected virtual string QueueFileBaseName(string memberId, params string[] endings)
        {
            Directory.CreateDirectory(PathSendMailFileSave);
            string name = Path.Combine(PathSendMailFileSave, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + memberId.Trim());
            string baseName = name;
            for (int i = 1; Array.Exists(endings, e => File.Exists(baseName + e)); i++)
            {
                baseName = name + "_" + i.ToString("00");
            }
            return baseName;
        }

        protected virtual void WriteQueueFile(string path, object content)
        {
            var xmlDoc = new XmlDocument();
            _xmlAccess.ConvertXMLDocumentFromObject(xmlDoc, content, new List<XmlNode>(), "1.0", "UTF-8", ROOT_NAME, typeof(GlobalData).Namespace);
            _fileAccess.WriteXMLFile(path, Encoding.UTF8, xmlDoc);
        }
    }
}
