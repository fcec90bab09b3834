using System;
using System.IO;
using System.Text;
using RecCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 他システム連携(I/F)ログ: one line per file taken from or refused by the link with another
    /// system ("yyyy/MM/dd HH:mm:ss", what, then the caller's texts, tab-separated) in
    /// log\if\IF_yyyyMM.log of the data folder.
    /// </summary>
    public class Log_IFClass
    {
        protected virtual string LogFolder
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "log", "if"); }
        }

        protected virtual string LogFileName
        {
            get { return "IF_" + DateTime.Now.ToString("yyyyMM") + ".log"; }
        }

        /// <summary>What an event number stands for: 401 a file found to take in, 411 an error.</summary>
        protected virtual string EventText(int logTyp)
        {
            switch (logTyp)
            {
                case 401: return "取込";
                case 411: return "エラー";
                default: return logTyp.ToString();
            }
        }

        public virtual void WriteIFLog(int logTyp, params string[] items)
        {
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + EventText(logTyp) + (items.Length > 0 ? "\t" + string.Join("\t", items) : string.Empty);
            Directory.CreateDirectory(LogFolder);
            lock (typeof(Log_IFClass))
            {
                File.AppendAllText(Path.Combine(LogFolder, LogFileName), line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
