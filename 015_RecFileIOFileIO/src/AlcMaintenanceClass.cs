using System;
using System.Globalization;
using System.IO;
using RecCore.Global;
using TDCore.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// アルコール測定用データメンテナンスクラス
    /// </summary>
    public class AlcMaintenanceClass
    {
        // AlcRecLang.FileIO.AlcMaintenanceClass_LogConst
        protected const int DATAMAINTE_READY_MAKE_FOLDERFILE_ERR = 91100003;
        protected const int DATAMAINTE_FOLDER_DELETE_ERR = 91100013;
        protected const int DATAMAINTE_FILE_READ_ERR = 91101014;
        protected const int DATAMAINTE_FILE_WRITE_ERR = 91101024;
        protected const int DATAMAINTE_ROLLBACKDATE = 91101033;
        protected const int DATAMAINTE_PASS = 91101042;

        /// <summary>メンテナンス管理ファイル: the time of the last maintenance (yyyy/MM/dd HH:mm:ss).</summary>
        protected const string MAINTENANCE_FILE_NAME = "Maintenance.dat";
        protected const string DATE_FORMAT = "yyyy/MM/dd HH:mm:ss";

        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>
        /// 不足ディレクトリ作成: creates the data folder and the folders in it that the program
        /// uses, where they are missing; a folder that can't be made is logged.
        /// </summary>
        public virtual void MakeWantingFolder()
        {
            string dataFolder = GlobalData.Setting.CommonSection.applicationDataFolder;
            string[] folders =
            {
                dataFolder,
                Path.Combine(dataFolder, GlobalConst.FOLDER_NAME.DATABASE),
                Path.Combine(dataFolder, GlobalConst.FOLDER_NAME.SETTING),
                Path.Combine(dataFolder, GlobalConst.FOLDER_NAME.JPG_MEMBER),
            };
            foreach (string folder in folders)
            {
                if (Directory.Exists(folder))
                {
                    continue;
                }
                try
                {
                    Directory.CreateDirectory(folder);
                }
                catch (Exception ex)
                {
                    SLC.WarnExceptionFormat(DATAMAINTE_READY_MAKE_FOLDERFILE_ERR, ex, folder);
                }
            }
            // The programs name this folder "Database" and "database" (on Windows one folder): where the file
            // system tells the case apart, "database" is made a link to it.
            string lower = Path.Combine(dataFolder, GlobalConst.FOLDER_NAME.DATABASE.ToLower());
            if (Path.DirectorySeparatorChar == '/' && Directory.Exists(folders[1]) && !Directory.Exists(lower))
            {
                using (var ln = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("ln", "-s " + GlobalConst.FOLDER_NAME.DATABASE + " \"" + lower + "\"") { UseShellExecute = false }))
                {
                    ln.WaitForExit();
                }
            }
        }

        /// <summary>The maintenance management file in the setting folder of the data folder.</summary>
        protected virtual string MaintenanceFilePath
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, GlobalConst.FOLDER_NAME.SETTING, MAINTENANCE_FILE_NAME); }
        }

        /// <summary>
        /// 前回メンテナンス日時 (read from the maintenance management file): now when there is none
        /// or it cannot be read; a time after now (the clock was put back) resets the file to now.
        /// </summary>
        public virtual DateTime LastMaintenanceDate
        {
            get
            {
                DateTime now = AlcRecUtilityClass.NowDateTime();
                if (!File.Exists(MaintenanceFilePath))
                {
                    return now;
                }
                DateTime last;
                try
                {
                    if (!DateTime.TryParseExact(File.ReadAllText(MaintenanceFilePath).Trim(), DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out last))
                    {
                        SLC.Warn(DATAMAINTE_FILE_READ_ERR);
                        return now;
                    }
                }
                catch (Exception ex)
                {
                    SLC.WarnExceptionFormat(DATAMAINTE_FILE_READ_ERR, ex);
                    return now;
                }
                if (last > now)
                {
                    SLC.Warn(DATAMAINTE_ROLLBACKDATE);
                    WriteMaintenanceDate(now);
                    return now;
                }
                return last;
            }
        }

        /// <summary>不足ファイル作成: the maintenance management file, where it is missing.</summary>
        public virtual void MakeWantingFile()
        {
            if (!File.Exists(MaintenanceFilePath))
            {
                WriteMaintenanceDate(AlcRecUtilityClass.NowDateTime());
            }
        }

        /// <summary>
        /// 不要ファイル削除: once a business day, the folders of the pictures (jpgyyMM) and of the
        /// system logs (log\system\sys_yyMM, log\system\yyyyMMdd.log) of the months before the
        /// settings' range of kept data (ManagerSection.measureDataSaveRangeMonth; 0 keeps all).
        /// </summary>
        public virtual void DeleteFileMaintenance()
        {
            DateTime now = AlcRecUtilityClass.NowDateTime();
            if (File.Exists(MaintenanceFilePath) && LastMaintenanceDate.GetSystemDate() == now.GetSystemDate())
            {
                SLC.Debug(DATAMAINTE_PASS);
                return;
            }
            int months = GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth;
            if (months > 0)
            {
                DateTime first = new DateTime(now.GetSystemDate().Year, now.GetSystemDate().Month, 1).AddMonths(-months);
                string dataFolder = GlobalData.Setting.CommonSection.applicationDataFolder;
                DeleteOlder(dataFolder, "jpg", "yyMM", first, true);
                DeleteOlder(Path.Combine(dataFolder, "log", "system"), "sys_", "yyMM", first, true);
                DeleteOlder(Path.Combine(dataFolder, "log", "system"), string.Empty, "yyyyMMdd", first, false);
            }
            WriteMaintenanceDate(now);
        }

        /// <summary>Deletes the folders (or .log files) named prefix + a date before first.</summary>
        protected virtual void DeleteOlder(string folder, string prefix, string format, DateTime first, bool isFolder)
        {
            if (!Directory.Exists(folder))
            {
                return;
            }
            string[] entries = isFolder ? Directory.GetDirectories(folder, prefix + "*") : Directory.GetFiles(folder, prefix + "*.log");
            foreach (string entry in entries)
            {
                string name = isFolder ? Path.GetFileName(entry) : Path.GetFileNameWithoutExtension(entry);
                DateTime date;
                if (name.Length != prefix.Length + format.Length
                    || !DateTime.TryParseExact(name.Substring(prefix.Length), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                    || date >= first)
                {
                    continue;
                }
                try
                {
                    if (isFolder)
                    {
                        Directory.Delete(entry, true);
                    }
                    else
                    {
                        File.Delete(entry);
                    }
                }
                catch (Exception ex)
                {
                    SLC.WarnExceptionFormat(DATAMAINTE_FOLDER_DELETE_ERR, ex, entry);
                }
            }
        }

        protected virtual void WriteMaintenanceDate(DateTime date)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(MaintenanceFilePath));
                File.WriteAllText(MaintenanceFilePath, date.ToString(DATE_FORMAT, CultureInfo.InvariantCulture));
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(DATAMAINTE_FILE_WRITE_ERR, ex);
            }
        }

        /// <summary>
        /// RecDataLinkフォルダ移動: makes the data link's folder RecDataLink in the data folder dataPath
        /// (its master and data folders, which the link program is started with), with what the
        /// installation in systemPath holds for it in Template\RecDataLink (files already there are kept).
        /// </summary>
        public virtual void MoveAlcDataLinkForder(string systemPath, string dataPath)
        {
            string source = Path.Combine(systemPath, GlobalConst.FOLDER_NAME.TEMPLATE, "RecDataLink");
            string dest = Path.Combine(dataPath, "RecDataLink");
            try
            {
                Directory.CreateDirectory(Path.Combine(dest, "master"));
                Directory.CreateDirectory(Path.Combine(dest, "data"));
                if (!Directory.Exists(source))
                {
                    return;
                }
                foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
                {
                    string to = Path.Combine(dest, file.Substring(source.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(to));
                    if (!File.Exists(to))
                    {
                        File.Copy(file, to);
                    }
                }
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(DATAMAINTE_READY_MAKE_FOLDERFILE_ERR, ex, dest);
            }
        }

        /// <summary>
        /// データフォルダ作成: makes the data folder dataPath from the data template that the
        /// installation in systemPath holds in its Template folder (files already there are
        /// kept), with the folders the program uses. Returns 0, or -1 when a file of the
        /// template could not be copied or the database folder is still missing.
        /// </summary>
        public virtual int CreateDataBaseFolder(string systemPath, string dataPath)
        {
            string template = Path.Combine(systemPath, GlobalConst.FOLDER_NAME.TEMPLATE);
            try
            {
                if (Directory.Exists(template))
                {
                    foreach (string file in Directory.GetFiles(template, "*", SearchOption.AllDirectories))
                    {
                        string dest = Path.Combine(dataPath, file.Substring(template.Length + 1));
                        if (!File.Exists(dest))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(dest));
                            File.Copy(file, dest);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(DATAMAINTE_READY_MAKE_FOLDERFILE_ERR, ex, dataPath);
                return -1;
            }
            GlobalData.Setting.CommonSection.applicationDataFolder = dataPath;
            MakeWantingFolder();
            return Directory.Exists(Path.Combine(dataPath, GlobalConst.FOLDER_NAME.DATABASE)) ? 0 : -1;
        }
    }
}
