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
    }
}
