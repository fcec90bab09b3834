/*
 * Gathers diagnostic data about the local Windows machine and the installed application into a
 * CollectData folder on the desktop, then zips that folder and can upload the archive over FTP. A
 * caller drives the steps with one BackgroundWorker: init empties and recreates the folder, and
 * CollectStart writes a header to log.txt. The Get* methods then append sections to PC.txt or
 * write side files, DataCompres builds the zip and stores its path in DestinationZip for
 * FtpUpload, and PostLogic deletes the folder. Lines for PC.txt and log.txt go through OutPut,
 * which appends one Shift_JIS line per call and writes nothing once cancellation is pending. The
 * gathering loops check the same flag between items and return early. Subclasses supply the
 * application-specific collectors through the abstract methods.
 */
using CollectToolCore;
using Microsoft.Win32;
using RecRegistry.SystemIO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Management;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Text;
using System.Windows.Forms;

namespace GalraTra.FormLogic
{
    /// <summary>
    /// Base class for a collector: it holds the output paths and the shared selection object, and
    /// implements the machine-wide sections that every subclass gets. The application-specific
    /// sections are left abstract.
    /// </summary>
    public abstract class DataCollectCommon
    {
        #region 変数初期化
        /// <summary>
        /// Root hive name for the application's settings in the machine registry.
        /// </summary>
        public const string REGISTRY_ROOT_NAME = "HKEY_LOCAL_MACHINE";
        public const string REGISTRY_PATH_NAME = @"\SOFTWARE\CalnoZo\AlcRec\Settings";
        /// <summary>
        /// Wow6432Node is where a 32-bit program's HKLM\SOFTWARE entries are kept on 64-bit
        /// Windows, so this is the same settings key as seen through that view.
        /// </summary>
        public const string REGISTRY_PATH_NAME_WOW = @"\SOFTWARE\Wow6432Node\CalnoZo\AlcRec\Settings";
        /// <summary>
        /// Value names under the settings key.
        /// </summary>
        public const string REGISTRY_VALUE_SYSTEM_NAME = "AppPath";
        public const string REGISTRY_VALUE_DATA_NAME = "AppData";

        /// <summary>
        /// Static, so every instance shares it, and each constructor call overwrites it with the
        /// root of the assembly's folder. For example, a tool running from C:\Tools\Collect gives
        /// "C:\".
        /// </summary>
        public static string RootDrive = "";
        /// <summary>
        /// Static and shared by all instances. Each constructor overwrites its three path members.
        /// The event text, dates and personal-info flag read by OptinPrint are not set in this
        /// class.
        /// </summary>
        public static SelectObject SelectObj = new SelectObject();
        /// <summary>
        /// Folder holding the running assembly, filled in by the constructor.
        /// </summary>
        protected string AppPath = "";
        /// <summary>
        /// Working folder that receives every collected file; it is zipped as a whole by
        /// DataCompres.
        /// </summary>
        protected string CollectPath = "";
        /// <summary>
        /// Timestamped progress log written by LogOutPut.
        /// </summary>
        protected string CollectLog = "";
        /// <summary>
        /// Target of all the machine-information sections written by the Get* methods.
        /// </summary>
        protected string PCInfo = "";
        /// <summary>
        /// Stays empty until DataCompres runs; FtpUpload uploads whatever path it holds.
        /// </summary>
        protected string DestinationZip = "";

        /// <summary>
        /// Application-specific helper created in the constructor and used for the CSV input and
        /// for the folder listing in GetAppInfo.
        /// </summary>
        protected AppDataCollect ADC;
        /// <summary>
        /// Public list created by the constructor and passed to ADC.InPutCsv before any collection
        /// step runs.
        /// </summary>
        public List<CSVDataObject> listObj;

        /// <summary>
        /// Only derives paths and reads settings here; nothing is created on disk until init runs.
        /// </summary>
        public DataCollectCommon()
        {
            // Directory of the executing assembly. Its root also becomes RootDrive.
            AppPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Builds the working folder on the current user's desktop. For example,
            // C:\Users\<user>\Desktop becomes C:\Users\<user>\Desktop\CollectData.
            CollectPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory) + @"\CollectData";
            RootDrive = Path.GetPathRoot(AppPath);

            // Both output files sit directly inside the working folder, so they are included in
            // the zip and removed by init and PostLogic.
            CollectLog = CollectPath + @"\log.txt";
            PCInfo = CollectPath + @"\PC.txt";

            ADC = new AppDataCollect();

            // The list exists before the call, so InPutCsv always receives a non-null instance.
            listObj = new List<CollectToolCore.CSVDataObject>();
            ADC.InPutCsv(listObj);

            //設定情報取得
            RegistrySettingClass rsc = new RegistrySettingClass();
            // Application and data paths come from the registry through RegistrySettingClass.
            // GetAppInfo later uses strAppPath as the folder to list.
            SelectObj.strAppPath = rsc.ReadSystemPath();
            SelectObj.strDataPath = rsc.ReadDataPath();
            // Copies the working folder into the shared selection object so code holding only
            // SelectObj can find it.
            SelectObj.strCollectPath = CollectPath;
        }
        #endregion

        #region 共通系メソッド
        /// <summary>
        /// Must run before any output step. StreamWriter does not create missing folders, so
        /// without this the writes in OutPut would fail and be dropped silently.
        /// </summary>
        public void init(BackgroundWorker bw)
        {
            //退避フォルダ
            if (Directory.Exists(CollectPath))
                Directory.Delete(CollectPath, true);
            // Deleting the folder recursively first stops files from an earlier run from being
            // zipped with the new ones.
            Directory.CreateDirectory(CollectPath);

            // Lets pending window messages be processed before the method returns.
            Application.DoEvents();
        }
        /// <summary>
        /// Opens the log with a start line, the user's selections and a separator row. CollectEnd
        /// writes the matching separator and closing line.
        /// </summary>
        public void CollectStart(BackgroundWorker bw)
        {
            LogOutPut("情報収集開始", bw);
            OptinPrint(bw);
            LogOutPut("**********************************************************************", bw);
        }
        public void CollectEnd(BackgroundWorker bw)
        {
            LogOutPut("**********************************************************************", bw);
            LogOutPut("情報収集終了", bw);
        }

        /// <summary>
        /// Records the selected event, date range and personal-info choice in the log, so each
        /// archive carries the options that produced it.
        /// </summary>
        protected void OptinPrint(BackgroundWorker bw)
        {
            LogOutPut("発生事象：" + SelectObj.EventString, bw);
            LogOutPut("対象期間：" + SelectObj.EventDate1 + " ～ " + SelectObj.EventDate2, bw);
            // SecretOption true logs that personal information is protected; false logs that it is
            // not.
            if (SelectObj.SecretOption)
                LogOutPut("個人情報：保護する", bw);
            else
                LogOutPut("個人情報：保護しない", bw);
        }
        #endregion

        #region システム情報取得メソッド
        /// <summary>
        /// Writes the OS, memory and processor section of PC.txt from two WMI classes. Each query's
        /// collection and class objects are disposed by hand on every exit path, including the
        /// early return on cancellation.
        /// </summary>
        public void GetSystemInfo(BackgroundWorker bw)
        {
            LogOutPut("システム情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【システム情報】", bw);

            //ボット数制御
            string bit = "";
            // The label is appended straight after the OS caption with no separator, so a caption
            // of "Microsoft Windows 10 Pro" is written as "Microsoft Windows 10 Pro64ビット".
            if (Environment.Is64BitOperatingSystem == true)
            {
                bit = "64ビット";
            }
            else
            {
                bit = "32ビット";
            }

            //マシン名
            OutPut(PCInfo, "コンピューター名           ： " + SystemInformation.ComputerName, bw);

            // OS
            ManagementClass cls = new ManagementClass("Win32_OperatingSystem");

            // Win32_OperatingSystem normally yields a single instance, so this loop usually writes
            // one block.
            ManagementObjectCollection instances = cls.GetInstances();
            foreach (ManagementObject o in instances)
            {
                // No using block wraps these objects, so the cancellation path has to dispose them
                // itself before returning.
                if (bw.CancellationPending == true)
                {
                    instances.Dispose();
                    cls.Dispose();
                    return;
                }
                OutPut(PCInfo, "オペレーティングシステム   ： " + Convert.ToString(o["Caption"]) + bit, bw);
                OutPut(PCInfo, "サービスパック             ： " + Convert.ToString(o["CSDVersion"]), bw);
                // OSLanguage is a numeric locale ID. Its string form is mapped to a Japanese name
                // by ConvOSLanguage, and unknown IDs print "不明".
                OutPut(PCInfo, "言語                       ： " + ConvOSLanguage(Convert.ToString(o["OSLanguage"])), bw);

                // TotalVisibleMemorySize is in kilobytes, so dividing by 1048576 gives gigabytes.
                // Multiplying by 100, rounding and dividing by 100 keeps two decimals: 16663424 KB
                // is 15.8915…, then 1589.15, then 1589, so 15.89 GB is written.
                double memValue = Math.Round((Convert.ToUInt64(o["TotalVisibleMemorySize"]) / 1048576.0) * 100,
                                             MidpointRounding.AwayFromZero) / 100;
                OutPut(PCInfo, "使用可能メモリ             ： " + Convert.ToString(memValue) + " GB", bw);
            }
            instances.Dispose();
            cls.Dispose();

            //プロセッサ
            cls = new ManagementClass("Win32_Processor");
            instances = cls.GetInstances();
            foreach (ManagementObject o in instances)
            {
                if (bw.CancellationPending == true)
                {
                    instances.Dispose();
                    cls.Dispose();
                    return;
                }
                // One line per processor instance, so a multi-socket machine gets several lines.
                OutPut(PCInfo, "プロセッサ                 ： " + Convert.ToString(o["Name"]), bw);
            }
            instances.Dispose();
            cls.Dispose();

            // Two blank lines end each section, keeping the parts of PC.txt apart.
            OutPut(PCInfo, "", bw);
            OutPut(PCInfo, "", bw);
            LogOutPut("システム情報取得終了", bw);
        }
        #endregion

        #region ドライブ情報取得メンバ
        /// <summary>
        /// Writes one block per logical drive, choosing the type text from the drive's DriveType.
        /// Size and format are reported for fixed drives only.
        /// </summary>
        public void GetDrivesInfo(BackgroundWorker bw)
        {
            LogOutPut("ドライブ情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【ドライブ情報】", bw);

            //ドライブ情報
            DriveInfo[] drives = DriveInfo.GetDrives();
            foreach (DriveInfo drive in drives)
            {
                // Cancelling here skips the closing blank line and the end log entry.
                if (bw.CancellationPending == true) return;

                string drive_name = drive.Name;
                OutPut(PCInfo, "ドライブ名                 ： " + drive_name, bw);

                switch (drive.DriveType)
                {

                    case DriveType.CDRom:
                        //ドライブタイプ：光ディスク(CD-ROM、DVD-ROM）
                        OutPut(PCInfo, "ドライブタイプ             ： 光ディスクドライブ(CD-ROM、DVD-ROMなど)", bw);
                        break;

                    case DriveType.Fixed:
                        //ドライブタイプ：固定ディスク（HDD、SSD）
                        OutPut(PCInfo, "ドライブタイプ             ： 固定ディスク(HDD、SSDなど)", bw);
                        // DriveFormat and the size properties throw IOException on a drive that is
                        // not ready, so they are read only after IsReady is true.
                        if (drive.IsReady)
                        {
                            OutPut(PCInfo, "ファイルシステム           ： " + drive.DriveFormat, bw);
                            // Sizes are raw byte counts with no unit conversion, unlike the memory
                            // figure.
                            OutPut(PCInfo, "ドライブ全体のバイト数     ： " + drive.TotalSize.ToString(), bw);
                            OutPut(PCInfo, "ドライブ全体の空きバイト数 ： " + drive.TotalFreeSpace.ToString(), bw);
                        }
                        break;

                    case DriveType.Network:
                        //ドライブタイプ：ネットワークドライブ
                        OutPut(PCInfo, "ドライブタイプ             ： ネットワークドライブ", bw);
                        break;

                    case DriveType.NoRootDirectory:
                        //ドライブタイプ：ルートディレクトリがない
                        OutPut(PCInfo, "ドライブタイプ             ： ルートディレクトリがない", bw);
                        break;

                    case DriveType.Ram:
                        //ドライブタイプ：ＲＡＭディスク
                        OutPut(PCInfo, "ドライブタイプ             ： RAMディスク", bw);
                        break;

                    case DriveType.Removable:
                        //ドライブタイプ：リムーバブルディスク（フロッピー、USBメモリ）
                        OutPut(PCInfo, "ドライブタイプ             ： リムーバブルストレージデバイス(FDD、USBなど)", bw);
                        break;

                    // Covers DriveType.Unknown and any value not listed above.
                    default:
                        //ドライブタイプ：不明
                        OutPut(PCInfo, "ドライブタイプ             ： 不明", bw);
                        break;
                }

                OutPut(PCInfo, "", bw);
            }

            OutPut(PCInfo, "", bw);
            LogOutPut("ドライブ情報取得終了", bw);
        }
        #endregion

        #region デバイス情報取得メソッド

        /// <summary>
        /// Lists every Plug and Play device reported by Win32_PnPEntity, with its name, device ID
        /// and a status text decoded by ConvErroeCode.
        /// </summary>
        public void GetDeviceInfo(BackgroundWorker bw)
        {
            LogOutPut("デバイス情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【デバイス情報】", bw);

            ManagementClass cls = new ManagementClass("Win32_PnPEntity");

            ManagementObjectCollection instances = cls.GetInstances();
            foreach (ManagementObject o in instances)
            {
                if (bw.CancellationPending == true)
                {
                    instances.Dispose();
                    cls.Dispose();
                    return;
                }
                OutPut(PCInfo, "デバイス名                 ： " + Convert.ToString(o["Caption"]), bw);
                OutPut(PCInfo, "デバイスＩＤ               ： " + Convert.ToString(o["DeviceID"]), bw);
                // Convert.ToUInt32 on a null property value returns 0, so a device that reports no
                // error code is written as working normally.
                OutPut(PCInfo, "デバイス状況               ： " + ConvErroeCode(Convert.ToUInt32(o["ConfigManagerErrorCode"])), bw);

                OutPut(PCInfo, "", bw);
            }

            instances.Dispose();
            cls.Dispose();

            OutPut(PCInfo, "", bw);
            LogOutPut("デバイス情報取得終了", bw);
        }

        #endregion

        #region ポート情報取得メソッド

        /// <summary>
        /// Writes serial ports from Win32_SerialPort into PC.txt, then runs netstat to capture open
        /// connections into a separate netstat.txt in the working folder.
        /// </summary>
        public void GetPortInfo(BackgroundWorker bw)
        {
            LogOutPut("ポート情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【ポート情報】", bw);

            //COMポート
            ManagementClass cls = new ManagementClass("Win32_SerialPort");
            ManagementObjectCollection instances = cls.GetInstances();
            foreach (ManagementObject o in instances)
            {
                if (bw.CancellationPending == true)
                {
                    instances.Dispose();
                    cls.Dispose();
                    return;
                }
                OutPut(PCInfo, "デバイス名                 ： " + Convert.ToString(o["Caption"]), bw);
                OutPut(PCInfo, "デバイスＩＤ               ： " + Convert.ToString(o["DeviceID"]), bw);
                OutPut(PCInfo, "デバイス状況               ： " + ConvErroeCode(Convert.ToUInt32(o["ConfigManagerErrorCode"])), bw);

                OutPut(PCInfo, "", bw);
            }

            instances.Dispose();
            cls.Dispose();

            OutPut(PCInfo, "", bw);

            // Checked again before starting the external process, since the serial-port loop may
            // have finished just as cancellation was requested.
            if (bw.CancellationPending == true) return;

            //ポート開放状態
            Process process = new Process();

            try
            {
                // ComSpec gives the command interpreter. The /c form runs one command and exits,
                // and the output redirection is done by that interpreter, not by this process.
                process.StartInfo.FileName = Environment.GetEnvironmentVariable("ComSpec");
                // The target path is quoted because the desktop path can contain spaces. With /a,
                // netstat lists listening ports as well as active connections.
                process.StartInfo.Arguments = "/c netstat /a > \"" + CollectPath + @"\netstat.txt" + "\"";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                // Blocks the worker until netstat finishes. There is no timeout, so a slow netstat
                // holds up the rest of the collection.
                process.WaitForExit();
            }
            finally
            {
                // Runs even when Start throws; that exception still reaches the caller because
                // there is no catch.
                process.Dispose();
            }

            LogOutPut("ポート情報取得終了", bw);
        }
        #endregion

        #region ディスプレイ情報取得メソッド

        /// <summary>
        /// Records the device name and pixel size of each screen known to Windows Forms.
        /// </summary>
        public void GetDisplayInfo(BackgroundWorker bw)
        {
            LogOutPut("ディスプレイ情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【ディスプレイ情報】", bw);

            foreach (System.Windows.Forms.Screen t_screen in System.Windows.Forms.Screen.AllScreens)
            {
                if (bw.CancellationPending == true) return;

                OutPut(PCInfo, "ディスプレイ名             ： " + t_screen.DeviceName, bw);
                // Bounds gives the full screen size, for example "1920 x 1080", not the working
                // area without the taskbar.
                OutPut(PCInfo, "ディスプレイサイズ         ： " + Convert.ToString(t_screen.Bounds.Width)
                    + " x " + t_screen.Bounds.Height.ToString(), bw);
                OutPut(PCInfo, "", bw);
            }

            OutPut(PCInfo, "", bw);
            LogOutPut("ディスプレイ情報取得終了", bw);
        }
        #endregion

        #region プリンタ情報取得メソッド

        /// <summary>
        /// Lists installed printers from Win32_Printer with their port, default flag and device
        /// status.
        /// </summary>
        public void GetPrinterInfo(BackgroundWorker bw)
        {
            LogOutPut("プリンタ情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【プリンタ情報】", bw);

            ManagementClass cls = new ManagementClass("Win32_Printer");

            ManagementObjectCollection instances = cls.GetInstances();
            foreach (ManagementObject o in instances)
            {
                if (bw.CancellationPending == true)
                {
                    instances.Dispose();
                    cls.Dispose();
                    return;
                }
                OutPut(PCInfo, "プリンタ名                 ： " + Convert.ToString(o["Caption"]), bw);
                OutPut(PCInfo, "プリンタポート             ： " + Convert.ToString(o["PortName"]), bw);
                // Default is a boolean WMI property and prints as "True" or "False".
                OutPut(PCInfo, "デフォルト                 ： " + Convert.ToString(o["Default"]), bw);
                OutPut(PCInfo, "プリンタ状況               ： " + ConvErroeCode(Convert.ToUInt32(o["ConfigManagerErrorCode"])), bw);

                OutPut(PCInfo, "", bw);
            }

            instances.Dispose();
            cls.Dispose();

            OutPut(PCInfo, "", bw);
            LogOutPut("プリンタ情報取得終了", bw);
        }
        #endregion

        #region インストールプログラム情報取得メソッド
        /// <summary>
        /// Reads the display names of installed programs from the machine's Uninstall registry key.
        /// Subkeys without a DisplayName value are skipped.
        /// </summary>
        public void GetProgramInfo(BackgroundWorker bw)
        {
            LogOutPut("プログラム情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【プログラム情報】", bw);
            const string uninstkey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

            string keyName = null;

            // On 64-bit Windows a 32-bit process opening this path is redirected to the
            // Wow6432Node view, so which programs appear depends on the bitness the tool runs as.
            RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(uninstkey, false);

            // If the Uninstall key cannot be opened, the section is written with only its heading
            // and blank lines.
            if (key != null)
            {
                foreach (string subKeyName in key.GetSubKeyNames())
                {
                    if (bw.CancellationPending == true) return;

                    RegistryKey subkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(uninstkey + "\\" + subKeyName, false);

                    // Many Uninstall entries are updates or components without a DisplayName; they
                    // produce no line.
                    if (subkey.GetValue("DisplayName") != null)
                    {
                        keyName = subkey.GetValue("DisplayName").ToString();

                        OutPut(PCInfo, "プログラム名               ： " + keyName, bw);
                    }
                }
            }

            OutPut(PCInfo, "", bw);
            OutPut(PCInfo, "", bw);
            LogOutPut("プログラム情報取得終了", bw);
        }
        #endregion

        #region サービス情報取得メソッド
        /// <summary>
        /// Lists every Windows service returned by ServiceController.GetServices with its display
        /// name and current status.
        /// </summary>
        public void GetServicesInfo(BackgroundWorker bw)
        {
            LogOutPut("サービス情報取得開始", bw);

            //対象ファイル出力
            OutPut(PCInfo, "【サービス情報】", bw);

            //サービス情報
            ServiceController[] controller = ServiceController.GetServices();

            for (int i = 0; i < controller.Length; i++)
            {
                if (bw.CancellationPending == true) return;

                OutPut(PCInfo, "サービス名                 ： " + controller[i].DisplayName, bw);
                // Status is the ServiceControllerStatus enum name, such as Running or Stopped.
                OutPut(PCInfo, "ステータス                 ： " + Convert.ToString(controller[i].Status), bw);

                OutPut(PCInfo, "", bw);
            }

            OutPut(PCInfo, "", bw);
            LogOutPut("サービス情報取得終了", bw);
        }
        #endregion

        #region アプリケーション情報取得メンバ
        /// <summary>
        /// Delegates to ADC.TreeCmd to write AppSys.txt for the application folder read from the
        /// registry in the constructor.
        /// </summary>
        public void GetAppInfo(BackgroundWorker bw)
        {
            LogOutPut("アプリケーション情報取得開始", bw);

            // Cancellation is checked only once here because the delegated call is a single step.
            if (bw.CancellationPending == true) return;

            ADC.TreeCmd(SelectObj.strAppPath, CollectPath + @"\AppSys.txt");

            LogOutPut("アプリケーション情報取得終了", bw);
        }
        #endregion

        #region データ圧縮メソッド
        /// <summary>
        /// Zips the whole working folder into a timestamped file on the desktop, outside the folder
        /// being compressed.
        /// </summary>
        public void DataCompres(BackgroundWorker bw)
        {
            // Any failure here is passed back to the caller, so no archive is produced.
            // DestinationZip still holds the path that was attempted.
            try
            {
                string srcdir = CollectPath;
                // yyyyMMddHHmmss gives a 14-digit stamp, so runs in different seconds get
                // different archive names.
                DestinationZip = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory)
                    + @"\SupportData_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".zip";

                // ZipFile.CreateFromDirectory throws if the target already exists, so a file with
                // the same name, possible only within the same second, is removed first.
                if (File.Exists(DestinationZip))
                {
                    File.Delete(DestinationZip);
                }

                // Passing true for includeBaseDirectory puts every entry under a CollectData
                // folder inside the archive. Fastest trades size for speed.
                ZipFile.CreateFromDirectory(srcdir, DestinationZip, CompressionLevel.Fastest, true);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FTPアップロードメソッド
        /// <summary>
        /// Uploads the archive named by DestinationZip, so DataCompres must have run first.
        /// Connection and encryption choices come from appSettings. Any exception from reading
        /// settings, connecting, logging in or transferring is caught here, so the caller gets no
        /// result either way.
        /// </summary>
        public void FtpUpload(BackgroundWorker bw)
        {
            try
            {
                string HostNameOrAddress = string.Empty;
                string UserName = string.Empty;
                string Password = string.Empty;
                bool blEncrypt = false;
                bool blSpecifyConnect = false;
                // When Encrypt is missing or is not "true" or "false", the upload is encrypted;
                // only "false" gives plain FTP. When SpecifyConnect is missing or not parseable,
                // TryParse leaves it false and the built-in server is used.
                if (!bool.TryParse(ConfigurationManager.AppSettings["Encrypt"], out blEncrypt)) blEncrypt = true;
                bool.TryParse(ConfigurationManager.AppSettings["SpecifyConnect"], out blSpecifyConnect);
                // One FTP client object per call. Its session settings below must be complete
                // before Connect.
                Dart.Ftp.Ftp ftp = new Dart.Ftp.Ftp();

                //サーバ情報設定
                if (blSpecifyConnect == true)
                {
                    //個別接続
                    HostNameOrAddress = ConfigurationManager.AppSettings["HostNameOrAddress"];
                    // The Username and Password keys are read as stored in the configuration file.
                    UserName = ConfigurationManager.AppSettings["Username"];
                    Password = ConfigurationManager.AppSettings["Password"];
                }
                else
                {
                    //共通設定
                    HostNameOrAddress = "ftp.support-upload.example";
                    UserName = "<FTP_USERNAME>";
                    Password = "<FTP_PASSWORD>";
                }

                // Whichever host and account were chosen above are copied into the session here.
                ftp.Session.RemoteEndPoint.HostNameOrAddress = HostNameOrAddress;
                ftp.Session.Username = UserName;
                ftp.Session.Password = Password;

                if (blEncrypt == true)
                {
                    //セキュア
                    ftp.Session.Security.EncryptData = true;                        //データ暗号化を行うか
                    // Explicit mode starts the control connection in plain text and then asks the
                    // server to switch to TLS.
                    ftp.Session.Security.EncryptControl = Dart.Ftp.EncryptControl.Explicit; //サーバーに認証モードを送信するか
                    // Certificate acceptance is decided by remoteCertificateValidation below.
                    ftp.Session.Security.ValidationCallback = new RemoteCertificateValidationCallback(remoteCertificateValidation);
                }


                // Connect, Authenticate and Put must run in this order: login needs an open
                // connection, and the transfer needs a logged-in session.
                ftp.Connect();
                ftp.Authenticate();
                // Sends the local archive under its own file name, for example
                // SupportData_<stamp>.zip, into the server's current directory. Synchronize.None
                // performs no comparison with any remote copy.
                ftp.Put(DestinationZip, Path.GetFileName(DestinationZip), Dart.Ftp.Synchronize.None);

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 証明書の検証にエラーがない場合のみ受け入れます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="remoteCertificate"></param>
        /// <param name="chain"></param>
        /// <param name="sslPolicyErrors"></param>
        /// <returns></returns>
        private bool remoteCertificateValidation(Object sender, X509Certificate remoteCertificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Any chain error, name mismatch or missing certificate gives a non-None value, which
            // rejects the server and ends the upload.
            return sslPolicyErrors == SslPolicyErrors.None;
        }
        #endregion


        #region 後処理メンバ
        /// <summary>
        /// Removes the working folder after the run. The zip survives because it was written to the
        /// desktop, not inside CollectPath.
        /// </summary>
        public void PostLogic()
        {
            // Any failure, such as a file still held open, is ignored and leaves the folder in
            // place.
            try
            {
                //退避フォルダ
                if (Directory.Exists(CollectPath))
                    Directory.Delete(CollectPath, true);
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 個人情報設定メンバ
        /// <summary>
        /// Implemented by each subclass. The base class only records SelectObj.SecretOption in the
        /// log.
        /// </summary>
        public abstract void PersonalDataConvert(BackgroundWorker bw);
        #endregion

        #region 抽象メソッド
        /// <summary>
        /// Each application-specific collector receives the same BackgroundWorker as the base ones,
        /// so implementations can check its CancellationPending flag in the same way.
        /// </summary>
        public abstract void GetSettingData(BackgroundWorker bw);
        public abstract void GetLogData(BackgroundWorker bw);
        public abstract void GetDBData(BackgroundWorker bw);
        public abstract void GetDataInfo(BackgroundWorker bw);
        public abstract void GetBackUpData(BackgroundWorker bw);
        public abstract void GetMailData(BackgroundWorker bw);
        public abstract void GetMediaData(BackgroundWorker bw);
        public abstract void GetOtherData(BackgroundWorker bw);
        #endregion

        #region 共通メソッド
        /// <summary>
        /// Turns a Win32 ConfigManagerErrorCode into a Japanese status message. Codes 0 to 31 have
        /// texts, 0 meaning the device works normally; any other value gives "不明".
        /// </summary>
        protected string ConvErroeCode(uint ErrCD)
        {
            string strRet = "";
            switch (ErrCD)
            {
                case 0:
                    strRet = "このデバイスは正常に動作しています。";
                    break;
                case 1:
                    strRet = "このデバイスは正しく構成されていません。";
                    break;
                case 2:
                    strRet = "このデバイスのドライバーを読み込めません。";
                    break;
                case 3:
                    strRet = "このデバイスのドライバーは壊れているか、あるいはメモリまたは他のリソースが不足している状態でシステムが実行されている可能性があります。";
                    break;
                case 4:
                    strRet = "このデバイスは正常に動作していません。ドライバーつまたはレジストリが壊れている可能性があります。";
                    break;
                case 5:
                    strRet = "このデバイスのドライバーには Windows が管理できないリソースが必要です。";
                    break;
                case 6:
                    strRet = "このデバイスのブート構成が他のデバイスと競合しています。";
                    break;
                case 7:
                    strRet = "フィルター処理できません。";
                    break;
                case 8:
                    strRet = "デバイスのドライバー ローダーが見つかりません。";
                    break;
                case 9:
                    strRet = "このデバイスを制御するファームウェアからリソースが正しく報告されないため、このデバイスは正常に動作していません。";
                    break;
                case 10:
                    strRet = "このデバイスを開始できません。";
                    break;
                case 11:
                    strRet = "このデバイスはエラーで停止しました。";
                    break;
                case 12:
                    strRet = "このデバイスで使用できる十分な空きリソースが見つかりません。";
                    break;
                case 13:
                    strRet = "このデバイスのリソースを確認できません。";
                    break;
                case 14:
                    strRet = "コンピューターを再起動するまでこのデバイスは正常に動作しません。";
                    break;
                case 15:
                    strRet = "このデバイスは、再列挙に問題が発生している可能性があり、正常に動作していません。";
                    break;
                case 16:
                    strRet = "このデバイスで使用される一部のリソースを認識できません。";
                    break;
                case 17:
                    strRet = "このデバイスは不明なリソースの種類を要求しています。";
                    break;
                case 18:
                    strRet = "このデバイスのドライバーを再インストールしてください。";
                    break;
                case 19:
                    strRet = "レジストリが壊れている可能性があります。";
                    break;
                case 20:
                    strRet = "VxD ローダーの使用に失敗しました。";
                    break;
                case 21:
                    strRet = "システム エラー: このデバイスのドライバーを変更してみてください。うまくいかない場合はハードウェアのマニュアルを参照してください。このデバイスは削除されます。";
                    break;
                case 22:
                    strRet = "このデバイスは無効になっています。";
                    break;
                case 23:
                    strRet = "システム障害: このデバイスのドライバーを変更してみてください。うまくいかない場合はハードウェアのマニュアルを参照してください。";
                    break;
                case 24:
                    strRet = "このデバイスは存在しないか、正常に動作していないか、または一部のドライバーがインストールされていません。";
                    break;
                case 25:
                    strRet = "このデバイスはまだセットアップ処理中です。";
                    break;
                case 26:
                    strRet = "このデバイスはまだセットアップ処理中です。";
                    break;
                case 27:
                    strRet = " このデバイスに有効なログ構成がありません。";
                    break;
                case 28:
                    strRet = "このデバイスのドライバーはインストールされていません。";
                    break;
                case 29:
                    strRet = "このデバイスは、必要なリソースがデバイスのファームウェアから提供されなかったため無効になっています。";
                    break;
                case 30:
                    strRet = "このデバイスは、他のデバイスが使用している割り込み要求 (IRQ) リソースを使用しています。";
                    break;
                case 31:
                    strRet = "このデバイスは、このデバイスに必要なドライバーを読み込めないため正常に動作していません。";
                    break;
                default:
                    strRet = "不明";
                    break;
            }

            return strRet;
        }

        /// <summary>
        /// Maps the decimal string form of a Windows locale ID to a Japanese language name. For
        /// example, "1041" gives 日本語 and "1033" gives 英語 (U.S.). Matching is by exact string, so an
        /// empty string from a null property falls to "不明".
        /// </summary>
        protected string ConvOSLanguage(string strID)
        {
            string strRet = "";
            //https://msdn.microsoft.com/ja-jp/library/ms912046(v=winembedded.10).aspx
            switch (strID)
            {
                case "1078":
                    strRet = "アフリカーンス語";
                    break;

                case "1052":
                    strRet = "アルバニア語";
                    break;

                case "14337":
                    strRet = "アラビア語 (U.A.E.)";
                    break;

                case "15361":
                    strRet = "アラビア語 (バーレーン)";
                    break;

                case "5121":
                    strRet = "アラビア語 (アルジェリア)";
                    break;

                case "3073":
                    strRet = "アラビア語 (エジプト)";
                    break;

                case "2049":
                    strRet = "アラビア語 (イラク)";
                    break;

                case "11265":
                    strRet = "アラビア語 (ヨルダン)";
                    break;

                case "13313":
                    strRet = "アラビア語 (クウェート)";
                    break;

                case "12289":
                    strRet = "アラビア語 (レバノン)";
                    break;

                case "4097":
                    strRet = "アラビア語 (リビア)";
                    break;

                case "6145":
                    strRet = "アラビア語 (モロッコ)";
                    break;

                case "8193":
                    strRet = "アラビア語 (オマーン)";
                    break;

                case "16385":
                    strRet = "アラビア語 (カタール)";
                    break;

                case "1025":
                    strRet = "アラビア語 (サウジアラビア)";
                    break;

                case "10241":
                    strRet = "アラビア語 (シリア)";
                    break;

                case "7169":
                    strRet = "アラビア語 (チュニジア)";
                    break;

                case "9217":
                    strRet = "アラビア語 (イエメン)";
                    break;

                case "1069":
                    strRet = "バスク語";
                    break;

                case "1059":
                    strRet = "ベラルーシ語";
                    break;

                case "1026":
                    strRet = "ブルガリア語";
                    break;

                case "1027":
                    strRet = "カタロニア語";
                    break;

                case "2052":
                    strRet = "中国語 (中華人民共和国)";
                    break;

                case "3076":
                    strRet = "中国語 (香港)";
                    break;

                case "4100":
                    strRet = "中国語 (シンガポール)";
                    break;

                case "1028":
                    strRet = "中国語 (台湾)";
                    break;

                case "1050":
                    strRet = "クロアチア語";
                    break;

                case "1029":
                    strRet = "チェコ語";
                    break;

                case "1030":
                    strRet = "デンマーク語";
                    break;

                case "1043":
                    strRet = "オランダ語";
                    break;

                case "2067":
                    strRet = "オランダ語 (ベルギー)";
                    break;

                case "3081":
                    strRet = "英語 (オーストラリア)";
                    break;

                case "10249":
                    strRet = "英語 (ベリーズ)";
                    break;

                case "4105":
                    strRet = "英語 (カナダ)";
                    break;

                case "6153":
                    strRet = "英語 (アイルランド)";
                    break;

                case "8201":
                    strRet = "英語 (ジャマイカ)";
                    break;

                case "5129":
                    strRet = "英語 (ニュージーランド)";
                    break;

                case "7177":
                    strRet = "英語 (南アフリカ)";
                    break;

                case "11273":
                    strRet = "英語 (トリニダード)";
                    break;

                case "2057":
                    strRet = "英語 (U.K.)";
                    break;

                case "1033":
                    strRet = "英語 (U.S.)";
                    break;

                case "1061":
                    strRet = "エストニア語";
                    break;

                case "1065":
                    strRet = "ペルシャ語";
                    break;

                case "1035":
                    strRet = "フィンランド語";
                    break;

                case "1080":
                    strRet = "フェロー語";
                    break;

                case "1036":
                    strRet = "フランス語 (フランス)";
                    break;

                case "2060":
                    strRet = "フランス語 (ベルギー)";
                    break;

                case "3084":
                    strRet = "フランス語 (カナダ)";
                    break;

                case "5132":
                    strRet = "フランス語 (ルクセンブルグ)";
                    break;

                case "4108":
                    strRet = "フランス語 (スイス)";
                    break;

                case "1084":
                    strRet = "ゲール語 (スコットランド)";
                    break;

                case "1031":
                    strRet = "ドイツ語 (ドイツ)";
                    break;

                case "3079":
                    strRet = "ドイツ語 (オーストリア)";
                    break;

                case "5127":
                    strRet = "ドイツ語 (リヒテンシュタイン)";
                    break;

                case "4103":
                    strRet = "ドイツ語 (ルクセンブルグ)";
                    break;

                case "2055":
                    strRet = "ドイツ語 (スイス)";
                    break;

                case "1032":
                    strRet = "ギリシャ語";
                    break;

                case "1037":
                    strRet = "ヘブライ語";
                    break;

                case "1081":
                    strRet = "ヒンズー語";
                    break;

                case "1038":
                    strRet = "ハンガリー語";
                    break;

                case "1039":
                    strRet = "アイスランド語";
                    break;

                case "1057":
                    strRet = "インドネシア語";
                    break;

                case "1040":
                    strRet = "イタリア語 (イタリア)";
                    break;

                case "2064":
                    strRet = "イタリア語 (スイス)";
                    break;

                case "1041":
                    strRet = "日本語";
                    break;

                case "1042":
                    strRet = "韓国語";
                    break;

                case "1062":
                    strRet = "ラトビア語";
                    break;

                case "1063":
                    strRet = "リトアニア語";
                    break;

                case "1071":
                    strRet = "マケドニア語 (FYROM)";
                    break;

                case "1086":
                    strRet = "マレー語 (マレーシア)";
                    break;

                case "1082":
                    strRet = "マルタ語";
                    break;

                case "1044":
                    strRet = "ノルウェー語 (ブークモール)";
                    break;

                case "1045":
                    strRet = "ポーランド語";
                    break;

                case "2070":
                    strRet = "ポルトガル語 (ポルトガル)";
                    break;

                case "1046":
                    strRet = "ポルトガル語 (ブラジル)";
                    break;

                case "1047":
                    strRet = "レトロマン語";
                    break;

                case "1048":
                    strRet = "ルーマニア語";
                    break;

                case "2072":
                    strRet = "ルーマニア語 (モルドバ)";
                    break;

                case "1049":
                    strRet = "ロシア語";
                    break;

                case "2073":
                    strRet = "ロシア語 (モルドバ)";
                    break;

                case "3098":
                    strRet = "セルビア語 (キリル文字)";
                    break;

                case "1074":
                    strRet = "ツワナ語";
                    break;

                case "1060":
                    strRet = "スロベニア語";
                    break;

                case "1051":
                    strRet = "スロバキア語";
                    break;

                case "1070":
                    strRet = "ソルビア語";
                    break;

                case "1034":
                    strRet = "スペイン語 (スペイン)";
                    break;

                case "11274":
                    strRet = "スペイン語 (アルゼンチン)";
                    break;

                case "16394":
                    strRet = "スペイン語 (ボリビア)";
                    break;

                case "13322":
                    strRet = "スペイン語 (チリ)";
                    break;

                case "9226":
                    strRet = "スペイン語 (コロンビア)";
                    break;

                case "5130":
                    strRet = "スペイン語 (コスタリカ)";
                    break;

                case "7178":
                    strRet = "スペイン語 (ドミニカ共和国)";
                    break;

                case "12298":
                    strRet = "スペイン語 (エクアドル)";
                    break;

                case "4106":
                    strRet = "スペイン語 (グアテマラ)";
                    break;

                case "18442":
                    strRet = "スペイン語 (ホンジュラス)";
                    break;

                case "2058":
                    strRet = "スペイン語 (メキシコ)";
                    break;

                case "19466":
                    strRet = "スペイン語 (ニカラグア)";
                    break;

                case "6154":
                    strRet = "スペイン語 (パナマ)";
                    break;

                case "10250":
                    strRet = "スペイン語 (ペルー)";
                    break;

                case "20490":
                    strRet = "スペイン語 (プエルトリコ)";
                    break;

                case "15370":
                    strRet = "スペイン語 (パラグアイ)";
                    break;

                case "17418":
                    strRet = "スペイン語 (エルサルバドル)";
                    break;

                case "14346":
                    strRet = "スペイン語 (ウルグアイ)";
                    break;

                case "8202":
                    strRet = "スペイン語 (ベネズエラ)";
                    break;

                case "1072":
                    strRet = "ソト語";
                    break;

                case "1053":
                    strRet = "スウェーデン語";
                    break;

                case "2077":
                    strRet = "スウェーデン語 (フィンランド)";
                    break;

                case "1054":
                    strRet = "タイ語";
                    break;

                case "1055":
                    strRet = "トルコ語";
                    break;

                case "1073":
                    strRet = "ツォンガ語";
                    break;

                case "1058":
                    strRet = "ウクライナ語";
                    break;

                case "1056":
                    strRet = "ウルドゥー語 (パキスタン)";
                    break;

                case "1066":
                    strRet = "ベトナム語";
                    break;

                case "1076":
                    strRet = "コーサ語";
                    break;

                case "1085":
                    strRet = "イディッシュ語";
                    break;

                case "1077":
                    strRet = "ズールー語";
                    break;

                // Any locale ID not listed, including newer ones, is reported as unknown rather
                // than failing.
                default:
                    strRet = "不明";
                    break;
            }

            return strRet;
        }

        /// <summary>
        /// Prefixes each log line with a millisecond timestamp, giving a format like "yyyy/MM/dd
        /// HH:mm:ss.fff message", and writes it to log.txt.
        /// </summary>
        protected void LogOutPut(string strOutPutString, BackgroundWorker bw)
        {
            // Once cancellation is requested, even the end-of-section log lines are no longer
            // written.
            if (bw.CancellationPending == true) return;

            OutPut(CollectLog, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " " + strOutPutString, bw);
        }

        /// <summary>
        /// Appends one line per call, opening and closing the file each time, so every line is
        /// flushed when the using block ends. A missing file is created; a missing folder or any
        /// write error drops just that line and collection continues.
        /// </summary>
        protected void OutPut(string strFileName, string strOutPutString, BackgroundWorker bw)
        {
            if (bw.CancellationPending == true) return;

            try
            {
                // Append mode true keeps earlier lines. Shift_JIS is used so the Japanese labels
                // and values are stored in that encoding.
                using (System.IO.StreamWriter outputfile = new System.IO.StreamWriter(strFileName, true, Encoding.GetEncoding("shift_jis")))
                {
                    try
                    {
                        outputfile.WriteLine(strOutPutString);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
