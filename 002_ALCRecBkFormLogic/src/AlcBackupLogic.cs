/*
 * Backs up the application's data folder, plus selected files from its install folder, by running
 * ROBOCOPY once for each prepared command while a progress form shows the work. When the form
 * raises Start, ReadPathInfo resolves and checks the source and destination paths, and
 * CreateCopyCommand builds the argument list in _commandList. Only after that do FormSetting and
 * DoBackup run, because the progress maximum is the command count. DoBackup runs the commands on a
 * worker task and updates BackupResult, then on completion writes BackupResult.xml into the backup
 * root and schedules the form to exit. The Break event can cancel the running copy through the
 * shared cancellation token source.
 */
using ALCRecBk.Global;
using ALCRecBk.MainForm;
using ALCRecBk.Object;
using RecCore.Global;
using RecCore.SubForm;
using RecRegistry.SystemIO;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;

namespace ALCRecBk.FormLogic
{
    /// <summary>
    /// Logic for the backup window. The window is reached through _form, and Execute and
    /// _cancellationToken are inherited rather than declared here.
    /// </summary>
    public class AlcBackupLogic : HeavyWorker<Form_AlcDataBuckup>
    {
        #region "プロパティ"

        /// <summary>
        /// Data folder taken from the shared settings in ReadPathInfo; it is the source root for
        /// most copies.
        /// </summary>
        public virtual string AlcRecDataPath { get; private set; } = null;

        /// <summary>
        /// Folder the running executable started from; it is the source for AlcRec.exe.config,
        /// ActivateCsv and PrintFormat.
        /// </summary>
        public virtual string AlcRecPath { get; private set; } = null;

        /// <summary>
        /// Backup destination root, taken from the command line or the setting file;
        /// BackupResult.xml is read from and written to it.
        /// </summary>
        public virtual string BackupBasePath { get; private set; } = null;

        /// <summary>
        /// Outcome of the current run, recreated at every Start. Message carries the text shown on
        /// the form. IsSuccess is only ever set to false in this class, so a successful result
        /// depends on the value a new BackupResultObject starts with.
        /// </summary>
        public virtual BackupResultObject BackupResult { get; private set; } = null;

        /// <summary>
        /// LastFullBKSuccessDate read from the previous BackupResult.xml at the end of
        /// ReadPathInfo; it is carried forward when this run fails, so the last good date is kept.
        /// </summary>
        public virtual string LastSuccessDate { get; private set; } = null;

        #endregion

        #region "定数変数"

        /// <summary>
        /// ROBOCOPY argument strings in run order, appended by CreateCopyCommand. FormSetting uses
        /// their count as the progress bar maximum, so the list must be filled before the start
        /// settings are applied.
        /// </summary>
        protected List<string> _commandList = new List<string>();

        protected SystemLogClass _logger = new SystemLogClass();

        #region "フォルダ名"

        /// <summary>
        /// Folder and file names that CreateCopyCommand combines into source and destination paths;
        /// AlcRecData is the subfolder of the backup root that mirrors the data folder.
        /// </summary>
        protected static readonly string ALC_REC_DATA = "AlcRecData";
        protected static readonly string SETTING = "setting";
        protected static readonly string DATABASE = "Database";
        protected static readonly string DATA = "data";
        protected static readonly string LOG = "log";
        protected static readonly string SYSTEM = "system";
        protected static readonly string INTERFACE = "interface";
        protected static readonly string JOURNAL = "journal";
        protected static readonly string OTHER = "other";
        protected static readonly string IMPORTDB = "ImportDB";
        protected static readonly string RECDATALINK = "RecDataLink";
        protected static readonly string RESTART_LOG = "Restart.log";
        protected static readonly string SUPPORT_DATA = "SupportData";
        protected static readonly string ACTIVATE_CSV = "ActivateCsv";
        protected static readonly string PRINT_FORMAT = "PrintFormat";
        protected static readonly string JPG_MEMBER = "jpgMember";
        /// <summary>
        /// Search pattern passed to Directory.EnumerateDirectories for the jpg-prefixed folders
        /// that are copied one by one.
        /// </summary>
        protected static readonly string JPG_4CHAR = "jpg????";
        protected static readonly string ALC_REC_EXE_CONFIG = "AlcRec.exe.config";
        protected static readonly string SETTING_NTO_ENC_DAT = "SettingNotEnc.dat";
        protected static readonly string BACKUP_RESULT_XML = "BackupResult.xml";

        /// <summary>
        /// Layout of ROBOCOPY's own log, data\log\backup\copy_yyMM\yyMMdd.log, built in
        /// CreateOptionCommand.
        /// </summary>
        protected static readonly string BACKUP = "backup";
        protected static readonly string LOG_DIR_FORMAT = "copy_{0}";
        protected static readonly string LOG_FILE_FORMAT = "{0}.log";

        #endregion

        #endregion

        #region "コンストラクタ"

        /// <summary>
        /// Leaves _form unset and subscribes no events, so Backup_Start, Backup_Break and the form
        /// helpers need the other constructor.
        /// </summary>
        public AlcBackupLogic()
        {
        }

        /// <summary>
        /// Wires the form's Start and Break events, and prepares the shared settings and messages
        /// before any backup can start.
        /// </summary>
        public AlcBackupLogic(Form_AlcDataBuckup form)
        {
            _form = form;
            _form.Start += Backup_Start;
            _form.Break += Backup_Break;

            // The data folder path comes from the registry and is stored in the shared settings,
            // where ReadPathInfo later reads it.
            var registrySetting = new RegistrySettingClass();
            GlobalData.Setting.CommonSection.applicationDataFolder = registrySetting.ReadDataPath();
            // The system log (SystemLogClass) follows the data folder from here on.
            TDUtilGlobalData.Setting.applicationDataFolder = GlobalData.Setting.CommonSection.applicationDataFolder;

            // Loads the message set so that MonitorMsgManageClass.ConvertMonitorMsg can turn codes
            // such as 73201122 into display text.
            var msgCD = new MsgCDClass_AlcRecBK();
            msgCD.CollectMessage();
            MonitorMsgManageClass.InitializeDataSet(msgCD);
        }

        #endregion

        #region "フォーム側イベント"

        /// <summary>
        /// Runs when the form raises Start. It resolves paths, builds commands and launches the
        /// copy, or reports failure without copying anything. The order matters: BackupResult must
        /// exist before ReadPathInfo writes messages into it, and FormSetting(true) needs the
        /// finished command list.
        /// </summary>
        protected virtual void Backup_Start(object sender, EventArgs e)
        {
            // Shared failure path. The result XML is written only when LastSuccessDate is
            // non-blank, and that value is assigned only at the end of ReadPathInfo. So on a fresh
            // instance a path failure writes nothing, while a command-building failure records
            // IsSuccess false and keeps the earlier success date.
            Action fail = () =>
               {
                   if (!string.IsNullOrWhiteSpace(LastSuccessDate))
                   {
                       FileAccessClass fileAccess = new FileAccessClass();
                       BackupResult.IsSuccess = false;
                       BackupResult.LastFullBKSuccessDate = LastSuccessDate;
                       if (!fileAccess.WriteXMLFile(Path.Combine(BackupBasePath, BACKUP_RESULT_XML), false, Encoding.UTF8, BackupResult))
                       {
                           _logger.Fatal(73201015);
                       }
                   }
                   // Shows the failure on the form and closes it after the timer's delay, even
                   // though no copy ran.
                   FormSetting(false, "バックアップ失敗", BackupResult.Message);
                   FormCloseTimer();
               };

            // Fresh result for this run; ReadPathInfo and CreateCopyCommand put their error text
            // into its Message.
            BackupResult = new BackupResultObject();
            if (!ReadPathInfo())
            {
                fail();
                return;
            }

            if (!CreateCopyCommand())
            {
                fail();
                return;
            }

            FormSetting(true);
            DoBackup();
        }

        /// <summary>
        /// Handles the form's Break event: asks for confirmation and cancels only on a Yes answer
        /// (BtnValue 1). With no cancellation token source yet, nothing happens.
        /// </summary>
        protected virtual void Backup_Break(object sender, EventArgs e)
        {
            if (_cancellationToken != null)
            {
                var breakConfirm = new Form_PopUp_YesNo_S()
                {
                    LblTitleName = "バックアップ中断確認",
                    txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201122 }).msg,
                };
                breakConfirm.ShowDialog();                                    //確認

                if (breakConfirm.BtnValue == 1)
                {
                    // The worker sees the cancel at its next ThrowIfCancellationRequested check,
                    // which leads to ROBOCOPY being killed if it is still running.
                    _cancellationToken.Cancel();
                }
                breakConfirm.Dispose();
            }
        }

        #endregion

        #region "独自メソッド"

        /// <summary>
        /// Builds the worker and completion delegates and hands them to Execute. processing runs
        /// the copies and returns the label text, and complete receives that text.
        /// </summary>
        protected virtual void DoBackup()
        {
            Func<IProgress<ProgressParam>, IProgress<string>, Task<string>> processing = async (IProgress<ProgressParam> barProgress, IProgress<string> labelProgress) =>
            {
                // One Process instance is reused for every command; only Arguments changes between
                // runs.
                using (Process process = new Process())
                {
                    try
                    {
                        ProgressParam param = new ProgressParam();
                        process.StartInfo.FileName = "ROBOCOPY.exe";
                        process.StartInfo.UseShellExecute = false;
                        // Standard output is redirected so its lines can be shown on the form;
                        // with UseShellExecute false and CreateNoWindow true, no console window
                        // appears.
                        process.StartInfo.RedirectStandardOutput = true;
                        process.StartInfo.RedirectStandardError = true;
                        process.StartInfo.RedirectStandardInput = false;
                        process.StartInfo.CreateNoWindow = true;

                        // Commands run one after another on a thread-pool thread so the form stays
                        // responsive. A failing command does not stop later ones; it only marks
                        // the result as failed.
                        await Task.Run(() =>
                        {
                            //コピーを順次実行する
                            foreach (var command in _commandList)
                            {

                                // One report per command, matching the maximum of
                                // _commandList.Count set by FormSetting.
                                param.Value = 1;
                                barProgress.Report(param);
                                process.StartInfo.Arguments = command;
                                process.Start();

                                // Reads until standard output ends and checks for cancellation on
                                // each pass. Draining the pipe before WaitForExit keeps ROBOCOPY
                                // from blocking on a full output buffer.
                                while (process.StandardOutput.ReadLine() != null)
                                {
                                    _cancellationToken.Token.ThrowIfCancellationRequested();

                                    //標準出力からのバッファを消化する
                                    var message = process.StandardOutput.ReadLine();

                                    // Blank lines and ROBOCOPY's dashed separator lines are kept
                                    // off the progress label.
                                    if (!string.IsNullOrWhiteSpace(message) && !message.Equals("-------------------------------------------------------------------------------"))
                                    {
                                        labelProgress.Report(message);
                                    }
                                }

                                // Checked again after output ends, so a cancel during the last
                                // lines stops the run before the next command.
                                _cancellationToken.Token.ThrowIfCancellationRequested();

                                process.WaitForExit();

                                //ロボコピーの終了コード判定(「1回以上のコピー」なら正常とする)
                                if (process.ExitCode > 7)  //8以上はコピー失敗
                                {
                                    // ROBOCOPY exit codes 0 to 7 combine flags for copied, extra
                                    // and mismatched items, so for example 3 (files copied plus
                                    // extras) counts as success. The failure is logged with the
                                    // command and its code, and later commands still run.
                                    BackupResult.IsSuccess = false;
                                    _logger.FatalFormat(73201115, command, process.ExitCode);
                                }
                                else
                                {
                                    _logger.DebugFormat(73201121, command, process.ExitCode);
                                }
                            }
                            return;
                        });

                        // The message reflects the whole run: one failed command anywhere gives
                        // the failure text.
                        BackupResult.Message = BackupResult.IsSuccess ?
                                MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201012 }).msg :  //バックアップが終了しました。
                                MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201024 }).msg;  //バックアップに失敗しました

                        return BackupResult.IsSuccess ? "バックアップ成功" : "バックアップ失敗";
                    }
                    catch (OperationCanceledException)
                    {
                        // Kills ROBOCOPY only if it is still running when the cancel arrives.
                        if (process != null && !process.HasExited)
                        {
                            process.Kill();
                        }
                        BackupResult.IsSuccess = false;
                        BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201033 }).msg;  //ユーザーによりキャンセルされました
                        _logger.Warn(73201133);
                        return "バックアップ中断";
                    }
                    catch (Exception ex)
                    {
                        // Any other error, including one from starting the process or reading its
                        // output, ends the whole run as failed after stopping ROBOCOPY.
                        if (process != null && !process.HasExited)
                        {
                            process.Kill();
                        }
                        BackupResult.IsSuccess = false;
                        BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201045 }).msg;    //バックアップに失敗しました(予期せぬエラー)
                        _logger.Fatal(73201025, ex);
                        return "バックアップ失敗";
                    }
                }
            };

            // Runs with the label that processing returned; it records the result and schedules
            // the form to close.
            Action<string> complete = (result) =>
            {
                FormSetting(false, result, BackupResult.Message);

                FileAccessClass fileAccess = new FileAccessClass();
                // A success stamps the current time. A failure or cancel keeps the date read from
                // the previous result file, which may be null when none existed.
                BackupResult.LastFullBKSuccessDate = BackupResult.IsSuccess ? DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") : LastSuccessDate;
                // Written to the backup root, where ReadPathInfo reads it back on the next run; a
                // write failure is only logged.
                if (!fileAccess.WriteXMLFile(Path.Combine(BackupBasePath, BACKUP_RESULT_XML), false, Encoding.UTF8, BackupResult))
                {
                    _logger.Fatal(73201015);
                }
                FormCloseTimer();
            };

            Execute(processing, complete);
        }

        /// <summary>
        /// Resolves the data folder, the install folder and the backup root, checks the root, and
        /// loads the last success date. At the first problem it sets BackupResult.Message and
        /// returns false.
        /// </summary>
        protected virtual bool ReadPathInfo()
        {
            AlcRecDataPath = GlobalData.Setting.CommonSection.applicationDataFolder;
            if (string.IsNullOrWhiteSpace(AlcRecDataPath))
            {
                BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201054 }).msg;  //データ保存場所が未設定です
                _logger.Error(73201034);  //レジストリエラー
                return false;
            }

            AlcRecPath = Application.StartupPath;

            FileAccessClass fileAccess = new FileAccessClass();

            //引数の判定
            if (_form.CommandLineArgs.Length >= 2 && _form.CommandLineArgs[0] == "1" && !string.IsNullOrWhiteSpace(_form.CommandLineArgs[1]))
            {
                // Command-line form: when the first argument is "1" and the second is non-blank,
                // the second becomes the backup root and the setting file is skipped. The same "1"
                // also makes FormSetting show the window normally instead of minimized.
                BackupBasePath = _form.CommandLineArgs[1];
            }
            else
            {
                //バックアップ先フォルダパスの取得
                string settingNotEncPath = Path.Combine(AlcRecDataPath, SETTING, SETTING_NTO_ENC_DAT);
                // The setting file is needed only when the command line gives no backup root.
                if (!File.Exists(settingNotEncPath))
                {
                    BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201064 }).msg;  //設定情報が存在しません
                    _logger.Fatal(73201055);

                    return false;
                }

                XmlDocument settingNotEncXml = new XmlDocument();
                if (!fileAccess.ReadXMLFile(settingNotEncXml, settingNotEncPath))
                {
                    BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201074 }).msg;  //設定情報の読み込みでエラーが発生しました
                    _logger.Fatal(73201065);  //XML読込

                    return false;
                }

                // Takes the first attribute of the first SettingFileNotEnc/BackupFolder element,
                // whatever its name. With no such element the path is empty, and the blank check
                // below fails.
                BackupBasePath = settingNotEncXml.SelectNodes("SettingFileNotEnc/BackupFolder").Count != 0 ? settingNotEncXml.SelectNodes("SettingFileNotEnc/BackupFolder")[0].Attributes[0].Value : string.Empty;
            }

            //バックアップ先フォルダパスの存在チェック
            if (string.IsNullOrWhiteSpace(BackupBasePath))
            {
                BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201084 }).msg;  //バックアップ先の設定に失敗しました
                _logger.Error(73201074);

                return false;
            }

            // Rejects paths containing characters from Path.GetInvalidPathChars before Uri
            // parsing.
            if (Path.GetInvalidPathChars().Any(x => BackupBasePath.Contains(x)))
            {
                BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201094 }).msg;
                _logger.Error(73201084);

                return false;
            }

            Uri uri;
            // Requires an absolute path: a drive path such as D:\Backup parses as a file URI,
            // while a relative path such as Backup fails here.
            if (!Uri.TryCreate(BackupBasePath, UriKind.Absolute, out uri))
            {
                BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201094 }).msg;
                _logger.Error(73201084);

                return false;
            }
            // For a UNC path such as \\host\share\Backup, the root \\host\share must be reachable
            // as a directory.
            if (uri.IsUnc)
            {
                if (!System.IO.Directory.Exists(System.IO.Path.GetPathRoot(BackupBasePath)))
                {
                    BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201134, word = new[] { System.IO.Path.GetPathRoot(BackupBasePath) } }).msg;  //指定した{0}に接続できませんでした
                    _logger.ErrorFormat(73201144, GlobalData.Setting.BackupSection.backupFolder);

                    return false;
                }
            }
            else
            {
                // For a local path, the root (for example D:\) must appear in the logical drive
                // list, so a drive that is not present is caught before any copy.
                if (!Directory.GetLogicalDrives().Any(x => Path.GetPathRoot(BackupBasePath).Contains(x)))
                {
                    BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201134, word = new[] { Path.GetPathRoot(BackupBasePath) + "ドライブ" } }).msg;  //指定した{0}に接続できませんでした
                    _logger.ErrorFormat(73201144, GlobalData.Setting.BackupSection.backupFolder);

                    return false;
                }
            }

            // Previous run's result from the backup root; only its LastFullBKSuccessDate is kept.
            var resultObj = (BackupResultObject)fileAccess.ReadXMLFile(Path.Combine(BackupBasePath, BACKUP_RESULT_XML), new BackupResultObject());
            LastSuccessDate = resultObj.LastFullBKSuccessDate;

            return true;
        }

        /// <summary>
        /// Fills _commandList with one ROBOCOPY argument string per copied folder or file, and
        /// deletes old monthly logs already in the backup. Returns false only when the required
        /// setting or Database folder is missing.
        /// </summary>
        protected virtual bool CreateCopyCommand()
        {
            var srcPath = string.Empty;
            var dstPath = string.Empty;
            var option = string.Empty;

            // Shared options computed once, so every command logs to the same file.
            var optionCommand = CreateOptionCommand();

            // Uses the current srcPath and dstPath, so each section sets both before calling it. A
            // path ending in a backslash gets a second one, because a lone backslash before the
            // closing quote would escape it: D:\ becomes "D:\\".
            Action<string> commandAdd = (commandOption) =>
            {
                _commandList.Add($"\"{srcPath}{(srcPath.EndsWith("\\") ? "\\" : "")}\" \"{dstPath}{(dstPath.EndsWith("\\") ? "\\" : "")}\" {commandOption}");
            };

            // Checks the current srcPath; msg names the folder in the error message and the log.
            Func<string, bool> errorCheck = (msg) =>
             {
                 if (!Directory.Exists(srcPath))
                 {
                     BackupResult.Message = MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject() { cd = 73201104, word = new[] { msg } }).msg;
                     _logger.FatalFormat(73201095, msg, srcPath);
                     return false;
                 }
                 else
                 {
                     return true;
                 }
             };

            //----------setting----------
            srcPath = AlcRecDataPath;
            // Runs first against the AlcRecData root with /nocopy /purge: no file data is copied,
            // and destination items with no counterpart in the data folder are removed.
            dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA);
            option = "/nocopy /purge " + "";
            commandAdd(option);
            srcPath = Path.Combine(AlcRecDataPath, SETTING);
            // setting and Database are required; a missing one stops the build, and Backup_Start
            // then reports failure.
            if (errorCheck(SETTING))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, SETTING);
                option = optionCommand + "";
                commandAdd(option);
            }
            else
            {
                return false;
            }

            //----------database----------
            srcPath = Path.Combine(AlcRecDataPath, DATABASE);
            if (errorCheck(DATABASE))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, DATABASE);
                // The syncWorking and cloudWorking subfolders are left out of the Database copy.
                option = optionCommand + $"/xd {"syncWorking cloudWorking"} ";
                commandAdd(option);
            }
            else
            {
                return false;
            }

            //----------「AlcRec.exe.config」----------
            srcPath = AlcRecPath;
            if (File.Exists(Path.Combine(srcPath, ALC_REC_EXE_CONFIG)))
            {
                dstPath = BackupBasePath;
                // The file name acts as ROBOCOPY's file filter, and /xd * stops it descending into
                // subfolders, so only this one file is copied into the backup root.
                option = ALC_REC_EXE_CONFIG + " " + optionCommand + $"/xd {"*"} ";
                commandAdd(option);
            }

            //----------data----------
            srcPath = Path.Combine(AlcRecDataPath, DATA);
            // This and the later folders are copied only when they exist; a missing one does not
            // fail the build.
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, DATA);
                option = optionCommand + "";
                commandAdd(option);
            }

            //----------log----------
            //----------system----------
            srcPath = Path.Combine(AlcRecDataPath, LOG, SYSTEM);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, LOG, SYSTEM);
                // Keeps only the current and previous month. The previous month is the first of
                // this month minus one day, so a run in January gives December of the year before.
                var thisMonth = DateTime.Now;
                var lastMonth = new DateTime(thisMonth.Year, thisMonth.Month, 1).AddDays(-1);
                var list = Directory.EnumerateDirectories(srcPath, "sys_????", SearchOption.TopDirectoryOnly);
                StringBuilder sysExclude = new StringBuilder();
                foreach (var element in list)
                {
                    DirectoryInfo dInfo = new DirectoryInfo(element);
                    if (!dInfo.Name.Equals("sys_" + thisMonth.ToString("yyMM")) && !dInfo.Name.Equals("sys_" + lastMonth.ToString("yyMM")))
                    {
                        // /xd is written once, before the first name; with nothing to exclude the
                        // builder stays empty and no switch is added.
                        if (sysExclude.Length == 0)
                        {
                            sysExclude.Append("/xd ");
                        }
                        sysExclude.Append(dInfo.Name + " ");
                    }
                }

                list = Directory.EnumerateFiles(srcPath, "app_????.log", SearchOption.TopDirectoryOnly);

                StringBuilder appExclude = new StringBuilder();
                foreach (var element in list)
                {
                    var fileName = System.IO.Path.GetFileName(element);
                    if (!fileName.Equals("app_" + thisMonth.ToString("yyMM") + ".log") && !fileName.Equals("app_" + lastMonth.ToString("yyMM") + ".log"))
                    {
                        if (appExclude.Length == 0)
                        {
                            appExclude.Append("/xf ");
                        }
                        appExclude.Append(fileName + " ");
                    }
                }

                // Excluded names are not copied, so older months already in the backup are deleted
                // here directly.
                if (Directory.Exists(dstPath))
                {
                    foreach (string name in Directory.EnumerateDirectories(dstPath, "sys_????", SearchOption.TopDirectoryOnly).Where(x => !new DirectoryInfo(x).Name.Equals("sys_" + thisMonth.ToString("yyMM")) && !new DirectoryInfo(x).Name.Equals("sys_" + lastMonth.ToString("yyMM"))).ToList())
                    {
                        if (Directory.Exists(name))
                        {
                            DirectoryInfo directoryInfo = new DirectoryInfo(name);
                            // Read-only attributes are cleared first because deleting a read-only
                            // item fails; only the directory itself and its top-level files are
                            // cleared.
                            if (directoryInfo.Attributes.HasFlag(FileAttributes.ReadOnly))
                            {
                                directoryInfo.Attributes = FileAttributes.Normal;
                            }
                            //読み取り専用属性なら解除
                            foreach (FileInfo fileInfo in directoryInfo.GetFiles())
                            {
                                if (fileInfo.Attributes.HasFlag(FileAttributes.ReadOnly))
                                {
                                    fileInfo.Attributes = FileAttributes.Normal;
                                }
                            }

                            directoryInfo.Delete(true);
                        }
                    }
                    foreach (string name in Directory.EnumerateFiles(dstPath, "app_????.log", SearchOption.TopDirectoryOnly).Where(x => !Path.GetFileName(x).Equals("app_" + thisMonth.ToString("yyMM") + ".log") && !Path.GetFileName(x).Equals("app_" + lastMonth.ToString("yyMM") + ".log")).ToList())
                    {
                        if (System.IO.File.Exists(name))
                        {
                            FileInfo fileInfo = new FileInfo(name);
                            if (fileInfo.Attributes.HasFlag(FileAttributes.ReadOnly))
                            {
                                fileInfo.Attributes = FileAttributes.Normal;
                            }
                            //読み取り専用属性なら解除
                            fileInfo.Delete();
                        }
                    }
                }


                // Full command: the shared options followed by the directory and file exclusions.
                option = optionCommand + sysExclude.ToString() + appExclude.ToString();
                commandAdd(option);
            }

            //---------- Interface.log ----------
            srcPath = Path.Combine(AlcRecDataPath, LOG, INTERFACE);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, LOG, INTERFACE);
                // Same current-and-previous-month rule as the system logs, applied to if_yyMM.log
                // files.
                var thisMonth = DateTime.Now;
                var lastMonth = new DateTime(thisMonth.Year, thisMonth.Month, 1).AddDays(-1);

                var list = Directory.EnumerateFiles(srcPath, "if_????.log", SearchOption.TopDirectoryOnly);
                StringBuilder ifExclude = new StringBuilder();
                foreach (var element in list)
                {
                    var fileName = System.IO.Path.GetFileName(element);
                    if (!fileName.Equals("if_" + thisMonth.ToString("yyMM") + ".log") && !fileName.Equals("if_" + lastMonth.ToString("yyMM") + ".log"))
                    {
                        if (ifExclude.Length == 0)
                        {
                            ifExclude.Append("/xf ");
                        }
                        ifExclude.Append(fileName + " ");
                    }
                }

                if (Directory.Exists(dstPath))
                {
                    foreach (string name in Directory.EnumerateFiles(dstPath, "if_????.log", SearchOption.TopDirectoryOnly).Where(x => !System.IO.Path.GetFileName(x).Equals("if_" + thisMonth.ToString("yyMM") + ".log") && !System.IO.Path.GetFileName(x).Equals("if_" + lastMonth.ToString("yyMM") + ".log")).ToList())
                    {
                        if (System.IO.File.Exists(name))
                        {
                            FileInfo fileInfo = new FileInfo(name);
                            if (fileInfo.Attributes.HasFlag(FileAttributes.ReadOnly))
                            {
                                fileInfo.Attributes = FileAttributes.Normal;
                            }
                            //読み取り専用属性なら解除
                            fileInfo.Delete();
                        }
                    }
                }


                option = optionCommand + ifExclude.ToString();
                commandAdd(option);
            }

            //----------「journal」----------
            srcPath = Path.Combine(AlcRecDataPath, LOG, JOURNAL);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, LOG, JOURNAL);
                option = optionCommand + "";
                commandAdd(option);
            }

            //----------「other」----------
            srcPath = Path.Combine(AlcRecDataPath, LOG, OTHER);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, LOG, OTHER);
                option = optionCommand + "";
                commandAdd(option);
            }

            //---------- ImportDB.log ----------
            srcPath = Path.Combine(AlcRecDataPath, LOG, IMPORTDB);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, LOG, IMPORTDB);
                // Same rule again, for imDB_yyMM.log files.
                var thisMonth = DateTime.Now;
                var lastMonth = new DateTime(thisMonth.Year, thisMonth.Month, 1).AddDays(-1);

                var list = Directory.EnumerateFiles(srcPath, "imDB_????.log", SearchOption.TopDirectoryOnly);
                StringBuilder ifExclude = new StringBuilder();
                foreach (var element in list)
                {
                    var fileName = System.IO.Path.GetFileName(element);
                    if (!fileName.Equals("imDB_" + thisMonth.ToString("yyMM") + ".log") && !fileName.Equals("imDB_" + lastMonth.ToString("yyMM") + ".log"))
                    {
                        if (ifExclude.Length == 0)
                        {
                            ifExclude.Append("/xf ");
                        }
                        ifExclude.Append(fileName + " ");
                    }
                }

                if (Directory.Exists(dstPath))
                {
                    foreach (string name in Directory.EnumerateFiles(dstPath, "imDB_????.log", SearchOption.TopDirectoryOnly).Where(x => !System.IO.Path.GetFileName(x).Equals("imDB_" + thisMonth.ToString("yyMM") + ".log") && !System.IO.Path.GetFileName(x).Equals("imDB_" + lastMonth.ToString("yyMM") + ".log")).ToList())
                    {
                        if (System.IO.File.Exists(name))
                        {
                            FileInfo fileInfo = new FileInfo(name);
                            if (fileInfo.Attributes.HasFlag(FileAttributes.ReadOnly))
                            {
                                fileInfo.Attributes = FileAttributes.Normal;
                            }
                            //読み取り専用属性なら解除
                            fileInfo.Delete();
                        }
                    }
                }

                option = optionCommand + ifExclude.ToString();
                commandAdd(option);
            }

            //---------- Restart.log ----------
            srcPath = Path.Combine(AlcRecDataPath, LOG);
            if (File.Exists(Path.Combine(srcPath, RESTART_LOG)))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, LOG);
                // Same single-file pattern as AlcRec.exe.config: only Restart.log is copied from
                // the log folder.
                option = RESTART_LOG + " " + optionCommand + $"/xd {"*"} ";
                commandAdd(option);
            }

            //---------- SupportData ----------
            srcPath = Path.Combine(AlcRecDataPath, SUPPORT_DATA);
            if (Directory.Exists(srcPath))
            {
                // SupportData goes to the backup root, not under AlcRecData.
                dstPath = Path.Combine(BackupBasePath, SUPPORT_DATA);
                option = optionCommand + "";
                commandAdd(option);
            }

            //---------- ActivateCsv ----------
            srcPath = Path.Combine(AlcRecPath, ACTIVATE_CSV);
            // ActivateCsv and PrintFormat come from the install folder, not the data folder.
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ACTIVATE_CSV);
                option = optionCommand + "";
                commandAdd(option);
            }

            //---------- PrintFormat ----------
            srcPath = Path.Combine(AlcRecPath, PRINT_FORMAT);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, PRINT_FORMAT);
                option = optionCommand + "";
                commandAdd(option);
            }

            //---------- jpgMember ----------
            srcPath = Path.Combine(AlcRecDataPath, JPG_MEMBER);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, JPG_MEMBER);
                option = optionCommand + "";
                commandAdd(option);
            }

            // Each matching jpg folder gets its own command and its own destination under
            // AlcRecData.
            foreach (string s in Directory.EnumerateDirectories(AlcRecDataPath, JPG_4CHAR, SearchOption.TopDirectoryOnly))
            {
                srcPath = s;
                DirectoryInfo directoryInfo = new DirectoryInfo(s);
                if (Directory.Exists(srcPath))
                {
                    dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, directoryInfo.Name);
                    option = optionCommand + "";
                    commandAdd(option);
                }
            }

            //---------- RecDataLink\Setting ----------
            srcPath = Path.Combine(AlcRecDataPath, RECDATALINK, SETTING);
            if (Directory.Exists(srcPath))
            {
                dstPath = Path.Combine(BackupBasePath, ALC_REC_DATA, RECDATALINK, SETTING);
                option = optionCommand + "";
                commandAdd(option);
            }

            return true;
        }

        /// <summary>
        /// Builds the options shared by every command: mirror, 3 retries 1 second apart, no
        /// percentages, full paths, and output to both the console and an appended log. It creates
        /// the log folder as a side effect, so AlcRecDataPath must already be set.
        /// </summary>
        protected virtual string CreateOptionCommand()
        {
            StringBuilder option = new StringBuilder();
            option.Append("/mir ");  //サブフォルダを含めたコピー(/mirは/s /purgeを兼ねる)
            option.AppendFormat("/r:{0} ", 3);    //リトライ回数
            option.AppendFormat("/w:{0} ", 1);    //リトライ間隔(秒)
            option.Append("/np ");     //進捗状況(%)を表示しない
            option.Append("/fp ");     //フルパス出力を行う
            option.Append("/tee ");    //コマンドプロンプト及びログファイルに出力

            //ログは実在する年月単位(基準となる年月はAlcBackup実行時を基準とする)
            var logDir = Path.Combine(AlcRecDataPath, LOG, BACKUP, string.Format(LOG_DIR_FORMAT, DateTime.Now.ToString("yyMM")));
            // The log sits in data\log\backup, which none of the copy sections include, so
            // ROBOCOPY never copies its own log.
            if (!Directory.Exists(logDir))
            {
                Directory.CreateDirectory(logDir);
            }

            // One file per day inside the month folder, copy_yyMM\yyMMdd.log; /log+ appends, so
            // several runs on one day share the file.
            option.AppendFormat("/log+:\"{0}\" ", Path.Combine(logDir, string.Format(LOG_FILE_FORMAT, DateTime.Now.ToString("yyMMdd"))));   //ログ出力(追記)

            return option.ToString();
        }

        /// <summary>
        /// Applies the start or end state to the form. Start enables Break, disables Close and sets
        /// progress to 0 through the command count, showing the window normally only when the first
        /// argument is "1". End reverses the buttons and shows labelMsg and logMsg.
        /// </summary>
        protected virtual void FormSetting(bool isStart, string labelMsg = "", string logMsg = "")
        {
            if (isStart)
            {
                _form.ProgressValue = 0;
                _form.BreakButtonEnable = isStart;
                _form.CloseButtonEnable = !isStart;

                if (_form.CommandLineArgs.FirstOrDefault() == "1")
                {
                    _form.WindowState = FormWindowState.Normal;
                }
                else
                {
                    _form.WindowState = FormWindowState.Minimized;
                }

                _form.ProgressMinValue = 0;
                _form.ProgressMaxValue = _commandList.Count;
                _form.ProgressLabel = "バックアップ中...";
                _form.ProgressLogLabel = "開始";
            }
            else
            {
                _form.BreakButtonEnable = isStart;
                _form.CloseButtonEnable = !isStart;

                _form.ProgressLabel = labelMsg;
                _form.ProgressLogLabel = logMsg;
            }
        }

        /// <summary>
        /// Closes the form after interval milliseconds (5000, that is 5 seconds, by default).
        /// System.Timers.Timer fires on a thread-pool thread, so the Exit call is posted to the
        /// SynchronizationContext captured here. This method must therefore be called where that
        /// context is the form's UI context.
        /// </summary>
        protected virtual void FormCloseTimer(int interval = 5000)
        {
            var timer = new System.Timers.Timer();
            var context = System.Threading.SynchronizationContext.Current;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(
                (s, e) =>
                {
                    context.Post(
                        new System.Threading.SendOrPostCallback(
                            status =>
                            {
                                _form.Exit();
                            }
                        ),
                        null
                    );
                }
            );
            timer.Interval = interval;
            timer.Start();
        }

        #endregion

    }
}
