using System;
using System.IO;
using System.Text;
using AlcRecLang.FileIO;
using RecCore.Global;
using RecCore.Object;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 受信メール取込みログ: one line per received mail ("yyyy/MM/dd HH:mm:ss", what, result, then the
    /// result or the file the mail was kept in, tab-separated) in log\mailrecv\RecvMail_yyyyMM.log of
    /// the data folder.
    /// </summary>
    public class Log_RecvMailClass
    {
        protected virtual string LogFolder
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "log", "mailrecv"); }
        }

        protected virtual string LogFileName
        {
            get { return "RecvMail_" + DateTime.Now.ToString("yyyyMM") + ".log"; }
        }

        /// <summary>
        /// What an event number stands for: 200 taken in, 201 a test mail, 202 not taken in, 210 to 214
        /// refused (failA to failE).
        /// </summary>
        protected virtual string EventText(int logTyp)
        {
            switch (logTyp)
            {
                case 200: return Log_MailClass_Lang.UKETSUKE;
                case 201: return Log_MailClass_Lang.TEST;
                case 202: return Log_MailClass_Lang.TAISYOGAI;
                case 210: return Log_MailClass_Lang.FAILA;
                case 211: return Log_MailClass_Lang.FAILB;
                case 212: return Log_MailClass_Lang.FAILC;
                case 213: return Log_MailClass_Lang.FAILD;
                case 214: return "failE";
                default: return logTyp.ToString();
            }
        }

        public virtual void WriteRecvMailLog(int logTyp, string fileName)
        {
            Write(logTyp, fileName);
        }

        public virtual void WriteRecvMailLog(int logTyp, AlcMeasureObject alcMeaObj)
        {
            Write(logTyp, alcMeaObj.member_id.Trim(), alcMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), alcMeaObj.sokutei_result.ToString(), alcMeaObj.recv_maildataFileName);
        }

        public virtual void WriteRecvMailLog(int logTyp, BldMeasureObject bldMeaObj)
        {
            Write(logTyp, bldMeaObj.member_id.Trim(), bldMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), bldMeaObj.bld_hi + "/" + bldMeaObj.bld_low + "/" + bldMeaObj.bld_pulse, bldMeaObj.recv_maildataFileName);
        }

        /// <summary>Appends the event's line.</summary>
        protected virtual void Write(int logTyp, params string[] items)
        {
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + Log_MailClass_Lang.JUSHIN + "\t" + EventText(logTyp) + "\t" + string.Join("\t", items);
            Directory.CreateDirectory(LogFolder);
            lock (typeof(Log_RecvMailClass))
            {
                File.AppendAllText(Path.Combine(LogFolder, LogFileName), line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
