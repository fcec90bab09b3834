/*
 * Sets up the application's data locations when constructed: it reads a data folder path from the
 * registry, stores it in two global settings, makes sure the record folders exist, loads the
 * settings file, and then copies the sender executable into the ALCPRO data folder. If the
 * registry read fails, the constructor stops and skips the settings load and the copy. Each step
 * is a virtual method that a derived class can override.
 */
using System.IO;
using System.Windows.Forms;
using RecCore.Global;
using RecFileIO.FileIO;
using RecRegistry.SystemIO;
using RecSetting.FileIO;
using TDCore.Global;

namespace ALCStartUp.ManagementLogic
{
    /// <summary>
    /// アプリ管理用クラス
    /// </summary>
    public class AppManagememtClass
    {
        //-----【定数の定義】-----
        // ALC Sender
        protected const string _ALCSD = "alcsd.exe";

        //-----【変数の定義】-----
        protected RegistrySettingClass RSC;

        /// <summary>
        /// Passed to both registry path reads in this class.
        /// </summary>
        protected MsgObject msgObj = new MsgObject();

        //-----【メソッドの定義】-----
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppManagememtClass()
        {
            // Created first because both the registry step and the copy step read their paths from
            // this object.
            RSC = new RegistrySettingClass();

            //レジストリを検索してパスを読込
            if (!ReadDataRegistry())
            {
                //ダンプを読んでいない
                return;
            }

            //設定ファイルを読込
            ReadSettingFile();

            //ALC Sender Executeをコピー
            CopySdExe();
        }

        /// <summary>
        /// レジストリを検索してパスを読込
        /// </summary>
        /// <returns></returns>
        protected virtual bool ReadDataRegistry()
        {
            // On failure, no global path is set and the constructor skips every later step.
            if (false == RSC.ReadDataPath(msgObj))
            {
                return false;
            }
            GlobalData.Setting.CommonSection.applicationDataFolder = RSC.AlcRecData;
            // The system log (SystemLogClass) follows the data folder from here on.
            TDUtilGlobalData.Setting.applicationDataFolder = RSC.AlcRecData;

            //ALC_RecordDataフォルダが存在しないとき、新規に作る
            AlcMaintenanceClass AMC = new AlcMaintenanceClass();
            // Runs only after the registry path has been stored globally.
            AMC.MakeWantingFolder();

            return true;
        }

        /// <summary>
        /// ALC Sender ExecuteをALCPRO側の格納場所にコピー
        /// </summary>
        /// <returns></returns>
        protected virtual bool CopySdExe()
        {
            // The result is ignored, so the copy goes ahead with whatever AlcproData holds.
            RSC.ReadDataPathALCPRO(msgObj);

            // Source and destination use the same file name, taken from the system path and from
            // the ALCPRO data folder.
            string sourcePath = Path.Combine(RSC.ReadSystemPath(), _ALCSD);
            string destPath = Path.Combine(RSC.AlcproData, _ALCSD);

            try
            {
                //ファイルコピー
                //今回に限り強制的にコピー
                File.Copy(sourcePath, destPath, true);
            }
            catch
            {
                // Any copy exception ends up here and is reported only as false, which the
                // constructor does not check.
                return false;
            }
            return true;
        }

        /// <summary>
        /// 設定ファイルを読込
        /// </summary>
        protected virtual void ReadSettingFile()
        {
            // A failed read does not stop the constructor, so the executable copy still runs
            // afterwards.
            SettingClass SC = new SettingClass();
            //設定ファイル読込
            if (!SC.ReadSetting())
            {
                _ = SC.MsgMoniObj;
            }
        }
    }
}
