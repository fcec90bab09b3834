///////////////////////////////////////////////////////
///  @brief　設定ファイル関連処理
///  @warning 設定ファイル読込書込処理関連
/////////////////////////////////////////////////////// 
using System;


using System.IO;
using System.Threading;

using System.Configuration;
using System.Configuration.Assemblies;

using TDCore.FileIO;
using TDUtil;
using RecReport;
using TDCore.Global;

namespace AlcRec.FileIO
{
    public class SettingFileClass
    {
        /// <summary>
        /// 設定ファイル(ログ)を保存する
        /// </summary>
        /// <returns></returns>
        public static bool SaveConfiguration()
        {
            // Called for its side effect, which is that an unreadable user config is logged and
            // deleted before Save; the returned flag is not used.
            if (CheckConfiguration(false))
            {
            }
            Properties.Settings.Default.Save();
            // Returns true whatever the check found.
            return true;
        }
        /// <summary>
        /// Returns false when every setting reads without error; otherwise it returns the result of
        /// deleting the faulty config file, so true means a broken file was found and removed.
        /// bRead only chooses the read or write label in the log.
        /// </summary>
        public static bool CheckConfiguration(bool bRead = true)
        {
            TDCore.FileIO.SystemLogClass uLogMessage = new TDCore.FileIO.SystemLogClass();
            try
            {
                // Opening a malformed per-user configuration throws ConfigurationErrorsException,
                // which the outer catch handles.
                System.Configuration.Configuration c = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal);
                try
                {
                    // Reading each value forces the settings to load, so a load failure surfaces
                    // here, where c.FilePath is already known.
                    foreach (SettingsProperty item in Properties.Settings.Default.Properties)
                    {
                        var name = Properties.Settings.Default[item.Name];
                    }
                    uLogMessage.InfoFormat(90200102, "CHECK USER CONFIG:True");
                }
                catch (Exception e)
                {
                    uLogMessage.ErrorFormat(90219014, bRead ? "読込" : "書込", e.Message, c.FilePath);
                    return DeleteWait(c.FilePath, 10);
                }
            }
            catch (ConfigurationErrorsException e)
            {
                // The outer exception's file name may be empty, so the inner exception's name is
                // tried, one level deep only. If both are empty, DeleteWait returns false.
                var filepath = e.Filename;
                if (string.IsNullOrEmpty(filepath))
                {
                    var innserEx = e.InnerException as ConfigurationErrorsException;
                    if (innserEx != null)
                    {
                        filepath = innserEx.Filename;
                    }
                }
                uLogMessage.ErrorFormat(90219014, bRead ? "読込" : "書込", e.Message, filepath);
                return DeleteWait(filepath, 10);
            }
            return false;
        }

        public static bool DeleteWait(string filename, int retry)
        {
            // A missing name or file counts as failure, not success.
            if (string.IsNullOrEmpty(filename) || !File.Exists(filename))
            {
                return false;
            }
            for (int i = 0; i < retry; i++)
            {
                try
                {
                    if (File.Exists(filename))
                    {
                        File.Delete(filename);
                    }
                    // If the file still exists after Delete, the watcher waits for its Deleted
                    // event, with no time limit, before returning true.
                    using (var fsw = new FileSystemWatcher(
                    Path.GetDirectoryName(filename), Path.GetFileName(filename)))
                    {
                        if (File.Exists(filename))
                        {
                            fsw.WaitForChanged(WatcherChangeTypes.Deleted);
                        }
                    }
                    return true;
                }
                catch (IOException)
                {
                    // Only IOException is retried, one second apart; with retry set to 10, that
                    // gives up to ten attempts before returning false.
                    Thread.Sleep(1000);
                }
            }
            return false;
        }
    }
}
