using System;
using System.IO;
using System.Text;
using RecCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// TCP通信ログ (the data merge between two PCs): one line per event ("yyyy/MM/dd HH:mm:ss",
    /// what, then the caller's text, tab-separated) in log\network\Network_yyyyMMdd.log of the data
    /// folder.
    /// </summary>
    public class Log_NetworkClass
    {
        protected virtual string LogFolder
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "log", "network"); }
        }

        protected virtual string LogFileName
        {
            get { return "Network_" + DateTime.Now.ToString("yyyyMMdd") + ".log"; }
        }

        /// <summary>What an event number stands for: 400 sent, 401 received, 402 the peer switched.</summary>
        protected virtual string EventText(int logTyp)
        {
            switch (logTyp)
            {
                case 400: return "送信";
                case 401: return "受信";
                case 402: return "切替";
                default: return logTyp.ToString();
            }
        }

        public virtual void WriteNetWorkLog(int logTyp, string msg)
        {
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + EventText(logTyp) + "\t" + msg;
            Directory.CreateDirectory(LogFolder);
            lock (typeof(Log_NetworkClass))
            {
                File.AppendAllText(Path.Combine(LogFolder, LogFileName), line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
