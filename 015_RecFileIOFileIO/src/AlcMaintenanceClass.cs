using System;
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
