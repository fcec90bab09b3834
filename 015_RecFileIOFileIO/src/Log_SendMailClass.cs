/*
 * Appends one tab-separated line per mail-sending event to a monthly file under log\mailsend in
 * the application data folder. Every public WriteSendMailLog overload turns its arguments into
 * strings and hands them to Write. Write prefixes the time and the two texts EventText gives for
 * the event number. Appends from any instance are serialized by a lock on the type.
 */
using System;
using System.IO;
using System.Text;
using AlcRecLang.FileIO;
using RecCore.Global;
using RecCore.Object;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// メール送信ログ: one line per mail event ("yyyy/MM/dd HH:mm:ss", what, result, then what it
    /// concerns, tab-separated) in log\mailsend\SendMail_yyyyMM.log of the data folder.
    /// </summary>
    public class Log_SendMailClass
    {
        /// <summary>Events of the send log by number.</summary>
        public enum LogTyp
        {
            /// <summary>A queued mail was sent.</summary>
            AUTOSND_10 = 10,
            /// <summary>A mail was sent by hand.</summary>
            MANUAL_12 = 12,
            /// <summary>A queued mail was dropped (no address, or not to be mailed).</summary>
            AUTOSND_13 = 13,
            /// <summary>A mail sent by hand failed.</summary>
            MANUAL_21 = 21,
            /// <summary>An inquiry failed.</summary>
            MANUAL_23 = 23,
        }

        protected virtual string LogFolder
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "log", "mailsend"); }
        }

        protected virtual string LogFileName
        {
            // The month is read at each write, so the first write in a new month starts a new
            // file.
            get { return "SendMail_" + DateTime.Now.ToString("yyyyMM") + ".log"; }
        }

        /// <summary>What an event number stands for: what and its result.</summary>
        protected virtual string[] EventText(int logTyp)
        {
            // Numbers 100, 111 and 120 have texts here but no LogTyp member, so callers pass them
            // as plain ints.
            switch (logTyp)
            {
                case 10: return new[] { Log_MailClass_Lang.SOSHIN, Log_MailClass_Lang.SEIKO };
                case 12: return new[] { Log_MailClass_Lang.SAISO, Log_MailClass_Lang.SEIKO };
                case 13: return new[] { Log_MailClass_Lang.SOSHIN, Log_MailClass_Lang.TAISYOGAI };
                case 21: return new[] { Log_MailClass_Lang.SAISO, Log_MailClass_Lang.SHIPPAI };
                case 23: return new[] { Log_MailClass_Lang.TOIAWASE, Log_MailClass_Lang.SHIPPAI };
                case 100: return new[] { Log_MailClass_Lang.SOSHIN, Log_MailClass_Lang.UKETSUKE };
                case 111: return new[] { Log_MailClass_Lang.TEST, Log_MailClass_Lang.SEIKO };
                case 120: return new[] { Log_MailClass_Lang.TEST, Log_MailClass_Lang.SHIPPAI };
                // An unknown number logs its digits and an empty result, keeping the column count:
                // 99 gives "99" then an empty column.
                default: return new[] { logTyp.ToString(), string.Empty };
            }
        }

        public virtual void WriteSendMailLog(int logTyp)
        {
            Write(logTyp);
        }

        public virtual void WriteSendMailLog(int logTyp, string fileName, string to)
        {
            Write(logTyp, fileName, to);
        }

        public virtual void WriteSendMailLog(int logTyp, AlcMeasureObject alcMeaObj)
        {
            // A null measurement object or member_id throws here, before any line is written.
            Write(logTyp, alcMeaObj.member_id.Trim(), alcMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), alcMeaObj.sokutei_result.ToString());
        }

        public virtual void WriteSendMailLog(int logTyp, BldMeasureObject bldMeaObj)
        {
            // High, low and pulse are joined by slashes: 120, 80 and 70 give "120/80/70".
            Write(logTyp, bldMeaObj.member_id.Trim(), bldMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), bldMeaObj.bld_hi + "/" + bldMeaObj.bld_low + "/" + bldMeaObj.bld_pulse);
        }

        public virtual void WriteSendMailLog(int logTyp, AlcMeasureObject alcMeaObj, string fileName, string to)
        {
            Write(logTyp, alcMeaObj.member_id.Trim(), alcMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), alcMeaObj.sokutei_result.ToString(), fileName, to);
        }

        public virtual void WriteSendMailLog(int logTyp, BldMeasureObject bldMeaObj, string fileName, string to)
        {
            Write(logTyp, bldMeaObj.member_id.Trim(), bldMeaObj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), bldMeaObj.bld_hi + "/" + bldMeaObj.bld_low + "/" + bldMeaObj.bld_pulse, fileName, to);
        }

        /// <summary>Appends the event's line.</summary>
        protected virtual void Write(int logTyp, params string[] items)
        {
            // With no items the line ends after the result column; otherwise each item follows
            // after a tab.
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + string.Join("\t", EventText(logTyp)) + (items.Length > 0 ? "\t" + string.Join("\t", items) : string.Empty);
            // The folder is created on every call, so writing goes on even if the folder was
            // removed; an existing folder is left as it is.
            Directory.CreateDirectory(LogFolder);
            // The lock is on the type object, so it serializes writers across instances, but not
            // across processes.
            lock (typeof(Log_SendMailClass))
            {
                // AppendAllText creates the file if it is missing.
                File.AppendAllText(Path.Combine(LogFolder, LogFileName), line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
