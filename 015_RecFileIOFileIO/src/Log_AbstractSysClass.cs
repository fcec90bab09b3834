using System;
using System.IO;
using System.Text;
using AlcRecLang.FileIO;
using RecCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// システム概要ログ: one line per start, end, daily rollover or shift end of the program
    /// ("yyyy/MM/dd HH:mm:ss", what, then the reason given, tab-separated) in
    /// log\abstractsys\AbstractSys_yyyyMM.log of the data folder.
    /// </summary>
    public class Log_AbstractSysClass
    {
        /// <summary>Event numbers the callers pass by name.</summary>
        public class CodeClass
        {
            /// <summary>The program ends for a program update.</summary>
            public int PrgUpd1 = AbstSysCode.END_APP;
        }

        /// <summary>Event numbers the callers pass by name.</summary>
        public readonly CodeClass CD = new CodeClass();

        /// <summary>When the program was started (set by the start after its start line).</summary>
        public DateTime beforeDate;

        protected virtual string LogFolder
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "log", "abstractsys"); }
        }

        protected virtual string LogFileName
        {
            get { return "AbstractSys_" + DateTime.Now.ToString("yyyyMM") + ".log"; }
        }

        /// <summary>
        /// What an event number stands for: 500 start, 501 end, 502 daily rollover, 512 end of the
        /// shift time (the number the shift-time switch passes).
        /// </summary>
        protected virtual string EventText(int logTyp)
        {
            switch (logTyp)
            {
                case AbstSysCode.START_APP: return Log_AbstractSysClass_Lang.KIDO;
                case AbstSysCode.END_APP: return Log_AbstractSysClass_Lang.SYURYO;
                case AbstractSystemMessageCodeExist.System_DayChange: return Log_AbstractSysClass_Lang.NICHIJISYORI;
                case AbstSysCode.SHIFT_END: return Log_AbstractSysClass_Lang.SHIFTJIKAN_SYURYO;
                default: return logTyp.ToString();
            }
        }

        public virtual void WriteAbstractSystemLog(int logTyp)
        {
            Write(logTyp);
        }

        public virtual void WriteAbstractSystemLog(int logTyp, string reason)
        {
            Write(logTyp, reason);
        }

        /// <summary>Appends the event's line.</summary>
        protected virtual void Write(int logTyp, params string[] items)
        {
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + EventText(logTyp) + (items.Length > 0 ? "\t" + string.Join("\t", items) : string.Empty);
            Directory.CreateDirectory(LogFolder);
            lock (typeof(Log_AbstractSysClass))
            {
                File.AppendAllText(Path.Combine(LogFolder, LogFileName), line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
