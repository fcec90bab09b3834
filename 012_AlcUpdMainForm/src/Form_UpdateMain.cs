/*
 * Runs an application update from a borderless, wait-cursor form. Its Load handler reads the
 * static settings and then drives an upgrade or a downgrade synchronously on the UI thread. Each
 * path builds one FileUpdate object that loads the before and after application configurations and
 * checks the versions. It then runs backup, data conversion, installer and file steps in a fixed
 * order, and calls FileUpdate rollback methods when a later step fails. A non-modal
 * Form_WaitDialog shows progress, and every step passes through ProcSwichSetting, which advances
 * the bar and lets the user abort. Success is reported only through the static
 * isSuccessfulCompletion flag, and the form disposes itself when the work ends.
 */
using System;
using System.Windows.Forms;
using System.IO;
using TDCore.FileIO;
using RecUp.FileIO;
using RecUp.Object;
using System.Linq;
using RecCore.Global;
using RecSetting.FileIO;
using TDCore.Global;
using System.Threading;
using TDUtil.SubForm;

namespace AlcUpd.MainForm
{
    public partial class Form_UpdateMain : Form
    {
        #region メンバ変数／変数

        /// <summary>
        /// System log writer; every progress message in this form is logged with code 64501011, and
        /// caught exceptions with 64505015.
        /// </summary>
        SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// Chooses the operation in the Load handler: 1 runs Upgrade(true), 2 runs Downgrade(false)
        /// and 3 runs Upgrade(false) as a forced upgrade; any other value only reads the settings.
        /// These static fields are read only when the form loads, so they must be assigned before
        /// it is shown.
        /// </summary>
        public static int UpdateType = 0;
        /// <summary>
        /// Version passed in from outside; Upgrade and Downgrade both stop when it equals the
        /// version of AppCompObjAfter.
        /// </summary>
        public static string AppVer;
        /// <summary>
        /// Data folder used for the recorder settings, the system log and
        /// FileUpdate.PathApplicationDataFolder.
        /// </summary>
        public static string AppDataSavePath;
        /// <summary>
        /// When true, Downgrade skips RestorData and does not create the update mail text.
        /// </summary>
        public static bool isForcingDowngrade = false;
        /// <summary>
        /// Set to true only as the last statement of a successful Upgrade or Downgrade; every early
        /// return, cancel or exception leaves it as it was.
        /// </summary>
        public static bool isSuccessfulCompletion = false;

        /// <summary>
        /// Replaced in CheckComparisonAppVersion to look up the log message code for the
        /// same-version error.
        /// </summary>
        private MsgObject _MsgObj = new MsgObject();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_UpdateMain()
        {
            // The designer code makes the form borderless with no control box, shows the wait
            // cursor and wires Form_UpdateMain_Load, where all the work starts.
            InitializeComponent();
        }
        #endregion

        #region イベント

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_UpdateMain_Load(object sender, EventArgs e)
        {

            //アプリケーションデータ保管先パス設定
            GlobalData.Setting.CommonSection.applicationDataFolder = AppDataSavePath;
            //システムログの出力先もデータフォルダへ
            TDUtilGlobalData.Setting.applicationDataFolder = AppDataSavePath;
            //レコーダ設定ファイル取得
            SettingClass setingclass = new SettingClass();
            // The data folder is assigned to both global settings objects before ReadSetting, so
            // the settings are read from, and the system log is written to, AppDataSavePath.
            setingclass.ReadSetting();

            // Upgrade and Downgrade run to completion inside this handler, so the Load event does
            // not return until all update work is over.
            if (UpdateType == 1)
            {
                _SLC.DebugFormat(64501011, "アップグレード開始");
                Upgrade(true);
            }
            else if (UpdateType == 2)
            {
                _SLC.DebugFormat(64501011, "ダウングレード開始");
                Downgrade(false);
            }
            else if (UpdateType == 3)
            {
                _SLC.DebugFormat(64501011, "強制アップグレード開始");
                Upgrade(false);
            }
        }

        /// <summary>
        /// アップグレード処理
        /// </summary>
        /// <param name="isUseAssistFile"></param>
        private void Upgrade(bool isUseAssistFile)
        {
            // This one FileUpdate instance carries all state for the run: paths, the before and
            // after configuration objects, the update flags and the backup list handed to
            // rollbacks.
            FileUpdate fileUpd = new FileUpdate();        //インスタンス
            // The wait dialog is created up front so the finally block can always finalize it,
            // even when the method returns before InitializeProgressScreen shows it.
            Form_WaitDialog frm_WaitDlg = new Form_WaitDialog();  //インスタンス

            // Every return inside this try, including the early ones, still runs the finally
            // block, which finalizes the dialog, re-enables the form and disposes it.
            try
            {
                // NTPサーバ時刻取得
                _SLC.DebugFormat(64501011, "NTPサーバ時刻取得開始");
                bool getNtpTime = false;

                // Servers are tried in list order, and the loop stops at the first one for which
                // GetOnlineTime succeeds; the upgrade continues only if at least one answers.
                foreach (string serveradd in fileUpd.NtpServerAddress)
                {
                    if (fileUpd.GetOnlineTime(serveradd))
                    {
                        getNtpTime = true;
                        break;
                    }

                }

                if (!getNtpTime)
                {
                    MessageBox.Show("タイムサーバーから時刻の取得ができませんでした。ネットワークの状態を確認し、再度実行してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                _SLC.DebugFormat(64501011, "引数取得パス:" + AppDataSavePath);
                fileUpd.PathApplicationDataFolder = AppDataSavePath;
                // The install folder is the parent of the executable's folder; for example, a
                // startup path of X\bin gives X.
                fileUpd.PathInstallFolder = Directory.GetParent(Application.StartupPath).FullName;

                //appmate.xmlの読込
                if (!fileUpd.SetAppMateObject(isUseAssistFile,false))
                {
                    // isUseAssistFile is true for UpdateType 1 and false for the forced upgrade
                    // (UpdateType 3); the second argument is always false here.
                    MessageBox.Show("アプリケーション構成ファイルの読み込みに失敗したため、" + "\r\n" + "アップデートを中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    base.Dispose();
                    return;
                }

                //アップデートバージョンチェック
                if (!CheckComparisonAppVersion(fileUpd.AppCompObjBefore.APPVersion, fileUpd.AppCompObjAfter.APPVersion))
                {
                    // Two version checks follow: the current configuration against the new one,
                    // then the externally supplied AppVer against the new one; a match in either
                    // stops the upgrade after CheckComparisonAppVersion shows its message.
                    base.Dispose();
                    return;
                }

                _SLC.DebugFormat(64501011, "引数取得VER:" + AppVer);
                if (!CheckComparisonAppVersion(AppVer, fileUpd.AppCompObjAfter.APPVersion))
                {
                    base.Dispose();
                    return;
                }

                //アップデート有無チェック
                if (!fileUpd.CheckAllUpdate())
                {
                    // CheckAllUpdate returning false means there is nothing to update, so it is
                    // reported as information rather than as an error.
                    MessageBox.Show("プログラムが最新の状態のため、終了します。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    base.Dispose();
                    return;
                }

                //プログレスバー画面初期化
                int progressbarLength = SetUpGradeOverallProgressCount(fileUpd);
                // The bar length comes from the same update flags that decide which
                // ProcSwichSetting calls below will run, and each of those calls advances it by
                // one step.
                InitializeProgressScreen(frm_WaitDlg, "アップグレード", "", "", "", progressbarLength);

                this.Enabled = false;
                // The main form is disabled, and DoEvents lets the newly shown wait dialog paint
                // before the long blocking steps begin.
                Application.DoEvents();

                //インストーラーダウンロード
                if (fileUpd.IsUpdateTargetInstaller)
                {
                    //ダウンロード
                    if (!ProcSwichSetting(frm_WaitDlg, "ダウンロード", "ダウンロード中…", 1000, 0))
                    {
                        _SLC.DebugFormat(64501011, "インストールキャンセルされました。");
                        // ProcSwichSetting returns false only when the user has confirmed the
                        // abort, so each such return ends the run with no further steps.
                        return;
                    }
                    // Both the new and the previous installer are kept in the installer download
                    // folder under their version file names. The previous one is what
                    // RollBackInstaller and Downgrade run to reinstall the older version. Each is
                    // fetched as setup.exe from that version's FTP path and then renamed, and the
                    // fetch is skipped when the named file already exists.
                    _SLC.DebugFormat(64501011, "ダウンロード中…");

                    // アップデート後Verのインストーラーがインストーラーダウンロードフォルダ内に存在しているか確認
                    if (!File.Exists(Path.Combine(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameAfter)))
                    {
                        //アップデート後Verのインストーラーを取得
                        if (!fileUpd.GetTargetDownLoad("setup.exe", fileUpd.AppCompObjAfter.FtpDownLoadPath, fileUpd.PathInstallerDownloadFolder))
                        {
                            _SLC.DebugFormat(64501011, "インストーラーのダウンロードに失敗しました。");
                            MessageBox.Show("インストーラーのダウンロードに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }

                        //ファイル名をアップデート後Verのインストーラー名に変更
                        if (!fileUpd.ReName(fileUpd.PathInstallerDownloadFolder, "setup.exe", fileUpd.InstallerFileNameAfter, true))
                        {
                            _SLC.DebugFormat(64501011, "インストーラーのダウンロードに失敗しました。");
                            MessageBox.Show("インストーラーのダウンロードに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }

                    }

                    // アップデート前Verのインストーラーがインストーラーダウンロードフォルダ内に存在しているか確認
                    if (!File.Exists(Path.Combine(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameBefore)))
                    {
                        //アップデート前Verのインストーラーを取得
                        if (!fileUpd.GetTargetDownLoad("setup.exe", fileUpd.AppCompObjBefore.FtpDownLoadPath, fileUpd.PathInstallerDownloadFolder))
                        {
                            _SLC.DebugFormat(64501011, "インストーラーのダウンロードに失敗しました。");
                            MessageBox.Show("インストーラーのダウンロードに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }

                        //ファイル名をアップデート前Verのインストーラー名に変更
                        if (!fileUpd.ReName(fileUpd.PathInstallerDownloadFolder, "setup.exe", fileUpd.InstallerFileNameBefore, true))
                        {
                            _SLC.DebugFormat(64501011, "インストーラーのダウンロードに失敗しました。");
                            MessageBox.Show("インストーラーのダウンロードに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                }

                //ファイル更新ダウンロード
                if (fileUpd.IsUpdateTargetFile)
                {
                    //ダウンロード
                    if (!ProcSwichSetting(frm_WaitDlg, "ダウンロード", "ダウンロード中…", 1000, 0))
                    {
                        _SLC.DebugFormat(64501011, "インストールキャンセルされました。");
                        return;
                    }
                    // The update files are downloaded, then CheckFile verifies them in
                    // PathDownloadFolder against AppCompObjAfter.FileInfo, before any installed
                    // file is touched.
                    _SLC.DebugFormat(64501011, "ファイル更新 ダウンロード中…");
                    if (!fileUpd.GetUpdateTargetFile())
                    {
                        MessageBox.Show("更新ファイルのダウンロードに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    //正当性チェック
                    if (!ProcSwichSetting(frm_WaitDlg, "ダウンロード", "更新データチェック中…", 1000, 0))
                    {
                        _SLC.DebugFormat(64501011, "インストールキャンセルされました。");
                        return;
                    }
                    _SLC.DebugFormat(64501011, "更新データチェック中…");
                    if (!fileUpd.CheckFile(fileUpd.AppCompObjAfter.FileInfo, fileUpd.PathDownloadFolder, false))
                    {
                        MessageBox.Show("更新ファイルにエラーが発生しました。再度更新処理をおこなってください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }

                //バックアップ処理
                if (!ProcSwichSetting(frm_WaitDlg, "準備中", "バックアップ処理中…", 1000, 0))
                {
                    // Up to this step only downloads have happened, so cancelling here returns
                    // without any rollback call.
                    return;
                }
                _SLC.DebugFormat(64501011, "バックアップ処理中…");

                //バックアップ対象リスト作成
                fileUpd.MakeBackUpList(fileUpd.AppCompObjAfter, fileUpd.PathTemporaryBackupFolder);
                // MakeBackUpList runs with AppCompObjAfter and the temporary backup folder before
                // BackUpFile; the later rollbacks hand fileUpd.BackUpTargetInfoList to
                // RollBackALL.
                if (!fileUpd.BackUpFile(fileUpd.AppCompObjAfter, "appmate.xml"))
                {
                    MessageBox.Show("バックアップデータ作成に失敗したため、更新処理を終了します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                //データ変換
                if (fileUpd.IsConvertTargetData)
                {
                    if (!ProcSwichSetting(frm_WaitDlg, "データ変換", "データ変換処理中…", 1000, 0))
                    {
                        return;
                    }
                    _SLC.DebugFormat(64501011, "データ変換処理中…");
                    // ConvertData works on AppCompObjAfter; RollBackDataConvert undoes it by
                    // calling RestorData with AppCompObjBefore.
                    if (!fileUpd.ConvertData(fileUpd.AppCompObjAfter))
                    {
                        return;
                    }
                }

                // The cancel button is disabled before the installer and file replacement steps,
                // which are the ones that call rollbacks when they stop partway.
                frm_WaitDlg.btnCancel.Enabled = false;

                //インストーラー実行
                if (fileUpd.IsUpdateTargetInstaller)
                {
                    _SLC.DebugFormat(64501011, "インストール");
                    if (!ProcSwichSetting(frm_WaitDlg, "インストール", "実行中…", 1000, 0))
                    {
                        return;
                    }
                    // The new installer runs from the installer download folder. If it fails, only
                    // the data conversion and the backed-up files are rolled back, because there
                    // is no new installation to remove.
                    if (!fileUpd.RunInstaller(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameAfter))
                    {
                        _SLC.DebugFormat(64501011, "インストーラーの実行に失敗しました。");
                        RollBackDataConvert(fileUpd);
                        fileUpd.RollBackALL(fileUpd.BackUpTargetInfoList);
                        MessageBox.Show("インストーラーの実行に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }

                if (fileUpd.IsUpdateTargetFile)
                {
                    //アップレート後Verの新規追加ファイルコピー
                    if (!ProcSwichSetting(frm_WaitDlg, "ファイル更新", "ファイル更新中…", 1000, 0))
                    {
                        // From here on, a cancel or failure undoes the earlier changes in this
                        // order: data conversion, then the installer (uninstall the new version,
                        // reinstall the previous one), then the backed-up files.
                        _SLC.DebugFormat(64501011, "インストールキャンセルされました。");
                        RollBackDataConvert(fileUpd);
                        RollBackInstaller(fileUpd);
                        fileUpd.RollBackALL(fileUpd.BackUpTargetInfoList);
                        return;

                    }
                    _SLC.DebugFormat(64501011, "ファイル更新中…");
                    // UpdateFile works from AppCompObjAfter.FileInfo and the download folder.
                    // DeleteFile is then given the temporary backup folder for the files listed in
                    // AppCompObjAfter.DeleteFile. A failure in either call triggers the full
                    // rollback.
                    if (!fileUpd.UpdateFile(fileUpd.AppCompObjAfter.FileInfo, fileUpd.PathDownloadFolder, false))
                    {
                        RollBackDataConvert(fileUpd);
                        RollBackInstaller(fileUpd);
                        fileUpd.RollBackALL(fileUpd.BackUpTargetInfoList);
                        MessageBox.Show("ファイル更新中にエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    //アップレート後Verの削除ファイルを一時バックアップフォルダに保存
                    if (!fileUpd.DeleteFile(fileUpd.AppCompObjAfter.DeleteFile, fileUpd.PathTemporaryBackupFolder))
                    {
                        RollBackDataConvert(fileUpd);
                        RollBackInstaller(fileUpd);
                        fileUpd.RollBackALL(fileUpd.BackUpTargetInfoList);
                        MessageBox.Show("ファイル更新中にエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                }
                _SLC.DebugFormat(64501011, "ファイル整理中…");
                // The result of this call is ignored, so the closing steps run even if an abort is
                // confirmed here.
                ProcSwichSetting(frm_WaitDlg, "終了処理", "ファイル整理中…", 1000, 0);
                //アップデート完了メールテキストファイル作成
                fileUpd.CreateInfometionMail(fileUpd.AppCompObjBefore.APPVersion, fileUpd.AppCompObjAfter.APPVersion);

                //AppMate_assist.xmlの処理
                if (fileUpd.IsUseAppMateAssist)
                {
                    // When the assist file is in use, appmate_assist.xml from the download folder
                    // is saved into the data folder as appmate.xml; otherwise appmate.xml is
                    // copied under its own name.
                    fileUpd.CopyFromOriginalFileToDestinationFile(fileUpd.PathDownloadFolder, fileUpd.PathApplicationDataFolder, "appmate_assist.xml", "appmate.xml");
                }
                else
                {
                    //AppMate_xmlの保存
                    fileUpd.CopyFromOriginalFileToDestinationFile(fileUpd.PathDownloadFolder, fileUpd.PathApplicationDataFolder, "appmate.xml");
                }
                //セットアップフォルダにインストーラーをコピー
                if (fileUpd.IsUpdateTargetInstaller)
                {
                    // setup.exe is copied from the download folder into the data folder only when
                    // an installer was part of this update.
                    fileUpd.CopyFromOriginalFileToDestinationFile(fileUpd.PathDownloadFolder,fileUpd.PathApplicationDataFolder, "setup.exe");
                }

                //ダウングレード情報の保存
                if (!fileUpd.SaveRollBackDirectry())
                {
                    // A failed SaveRollBackDirectry only produces a warning; the update itself has
                    // finished, but automatic downgrade will not be possible afterwards.
                    MessageBox.Show("更新処理は正常に完了しましたが、" + "ロールバックデータの作成に失敗したため、自動でのダウングレードが行えません。", "注意", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                //ダウングレード情報の削除
                fileUpd.DeleteFile(fileUpd.PathApplicationDataFolder, "appmateCancel.xml");

                //オプションインストーラーダウンロード
                if (fileUpd.IsUpdateTargetOpInstaller)
                {
                    //ダウンロード
                    _SLC.DebugFormat(64501011, "オプションインストール");
                    // appmateCancel.xml is removed on every upgrade that reaches this point, while
                    // Downgrade is what writes it. The first message below stays up for 5000 ms so
                    // the user can read it before the option installers start.
                    if (!ProcSwichSetting(frm_WaitDlg, "オプションインストール", "更新処理が完了しました。\r\n引き続き必要なプログラムのインストールを行います。", 1000, 5000))
                    {
                        return;
                    }
                    _SLC.DebugFormat(64501011, "ダウンロード中…");
                    if (!ProcSwichSetting(frm_WaitDlg, "オプションインストール", "ダウンロード中…", 1000, 0))
                    {
                        return;
                    }
                    // A failed option download or a confirmed abort ends the run after the main
                    // update has already completed, so isSuccessfulCompletion stays false even
                    // though the program was updated.
                    if (!fileUpd.GetUpdateTargetOpInstaller())
                    {
                        MessageBox.Show("インストーラーのダウンロードに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    // 表示順に処理してインストーラーの起動
                    // オプションインストール
                    foreach (OptionFileInfoClass optionInfo in fileUpd.AppCompObjAfter.OptionFileInfo.OrderBy(n => n.InstallOrder).ToList())
                    {
                        // Only entries marked UpdateTarget run, sorted by InstallOrder; for
                        // example, orders 2, 1, 3 run as 1, 2, 3. Each waits 3 s before starting,
                        // and the return value of RunInstaller is not used.
                        if (optionInfo.UpdateTarget)
                        {
                            if (!ProcSwichSetting(frm_WaitDlg, null, optionInfo.Monitorguidance, 1000, 0))
                            {
                                return;
                            }
                            System.Threading.Thread.Sleep(3000);
                            fileUpd.RunInstaller(fileUpd.PathDownloadFolder, optionInfo.FileName);
                        }
                    }
                }

                isSuccessfulCompletion = true;

            }
            catch (Exception ex)
            {
                // Exceptions from any step are logged and swallowed; no rollback runs here, and
                // the finally block still closes the dialog.
                _SLC.FatalExceptionFormat(64505015, ex);
            }
            finally
            {
                FinalizeProgressScreen(frm_WaitDlg);
                this.Enabled = true;
                // Disposing ends this form on every exit path, successful or not.
                base.Dispose();

            }
        }

        /// <summary>
        /// ダウングレード処理
        /// </summary>
        /// <param name="isUseAssistFile"></param>
        private void Downgrade(bool isUseAssistFile)
        {
            // Follows the same shape as Upgrade without the time-server check. AppCompObjBefore is
            // the configuration being restored and AppCompObjAfter is the one currently installed,
            // as the uninstall and restore calls below show.
            FileUpdate fileUpd = new FileUpdate();        //インスタンス
            Form_WaitDialog frm_WaitDlg = new Form_WaitDialog();  //インスタンス

            try
            {

                _SLC.DebugFormat(64501011, "引数取得パス:" + AppDataSavePath);
                fileUpd.PathApplicationDataFolder = AppDataSavePath;
                fileUpd.PathInstallFolder = Directory.GetParent(Application.StartupPath).FullName;

                //appmate.xmlの読込
                if (!fileUpd.SetAppMateObjectFromXml(Path.Combine(fileUpd.PathProgramBackupFolder, "appmate.xml"),
                   Path.Combine(fileUpd.PathApplicationDataFolder, "appmate.xml"),
                   false))
                {
                    // The configuration comes from two appmate.xml files: the copy in the program
                    // backup folder and the one in the data folder.
                    MessageBox.Show("アプリケーション構成ファイルの読み込みに失敗したため、" + "\r\n" + "ダウングレードを中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    base.Dispose();
                    return;
                }

                //現在バージョンチェック
                if (!CheckComparisonAppVersion(fileUpd.AppCompObjBefore.APPVersion, fileUpd.AppCompObjAfter.APPVersion))
                {
                    // These are the same two equality checks as in Upgrade; a matching version
                    // stops the downgrade.
                    base.Dispose();
                    return;
                }

                _SLC.DebugFormat(64501011, "引数取得VER:" + AppVer);
                if (!CheckComparisonAppVersion(AppVer, fileUpd.AppCompObjAfter.APPVersion))
                {
                    base.Dispose();
                    return;
                }

                //アップデート有無チェック
                if (!fileUpd.CheckAllUpdate())
                {
                    // As in Upgrade, a false CheckAllUpdate ends the run with an information
                    // message.
                    MessageBox.Show("ダウングレード対象でない為、終了します。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    base.Dispose();
                    return;
                }

                //プログレスバー画面初期化
                int progressbarLength = SetDownGradeOverallProgressCount(fileUpd);
                InitializeProgressScreen(frm_WaitDlg, "ダウングレード", "", "", "", progressbarLength);

                //画面操作禁止
                this.Enabled = false;
                Application.DoEvents();

                //バックアップ処理
                if (!ProcSwichSetting(frm_WaitDlg, "準備中", "バックアップ処理中…", 1000, 0))
                {
                    return;
                }
                _SLC.DebugFormat(64501011, "バックアップ処理中…");
                // Unlike Upgrade, the backup here uses AppCompObjBefore, and no MakeBackUpList
                // call comes before it.
                if (!fileUpd.BackUpFile(fileUpd.AppCompObjBefore, "appmate.xml"))
                {
                    MessageBox.Show("バックアップデータ作成に失敗したため、更新処理を終了します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                //データ変換
                //強制ダウングレードは移行処理を行わない
                if (fileUpd.IsConvertTargetData)
                {
                    if (!ProcSwichSetting(frm_WaitDlg, "データ変換", "データ変換処理中…", 1000, 0))
                    {
                        return;
                    }
                    // With isForcingDowngrade the progress step still counts, but RestorData is
                    // skipped, so data converted for the newer version stays as it is.
                    if(!isForcingDowngrade)
                    {
                        if (!fileUpd.RestorData(fileUpd.AppCompObjBefore))
                        {
                            return;
                        }
                    }
                    
                }

                frm_WaitDlg.btnCancel.Enabled = false;

                //インストーラー実行
                if (fileUpd.IsUpdateTargetInstaller)
                {
                    _SLC.DebugFormat(64501011, "インストール");
                    if (!ProcSwichSetting(frm_WaitDlg, "インストール", "実行中…", 1000, 0))
                    {
                        return;
                    }

                    // The currently installed version is uninstalled first, then the previous
                    // installer is run from the installer download folder; a failure in either
                    // returns without any rollback call.
                    if (!fileUpd.RunUnInstaller(fileUpd.AppCompObjAfter))
                    {
                        _SLC.DebugFormat(64501011, "アンインストールの実行に失敗しました。");
                        MessageBox.Show("アンインストールの実行に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    if (!fileUpd.RunInstaller(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameBefore))
                    {
                        _SLC.DebugFormat(64501011, "インストーラーの実行に失敗しました。");
                        MessageBox.Show("インストーラーの実行に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }

                if (fileUpd.IsUpdateTargetFile)
                {
                    //アップレート後Verの新規追加ファイルコピー
                    if (!ProcSwichSetting(frm_WaitDlg, "ファイル更新", "ファイル更新中…", 1000, 0))
                    {
                        // A cancel before the file step re-applies what was undone: data is
                        // converted forward again and the newer installer is run again. The files
                        // themselves have not been touched yet.
                        _SLC.DebugFormat(64501011, "インストールキャンセルされました。");

                        //アップレート後Verの新規追加データを復旧させる
                        if (fileUpd.IsConvertTargetData)
                        {
                            _SLC.DebugFormat(64501011, "データ変換");
                            fileUpd.ConvertData(fileUpd.AppCompObjAfter);
                        }
                        //アップデート前Verのインストーラーを実行
                        if (fileUpd.IsUpdateTargetInstaller)
                        {
                            _SLC.DebugFormat(64501011, "インストーラーを実行します。");
                            fileUpd.RunInstaller(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameAfter);
                        }
                        return;
                    }

                    //アップデート後Verのバックアップファイル作成
                    fileUpd.MakeBackUpList(fileUpd.AppCompObjAfter, fileUpd.PathProgramBackupFolder);


                    // MakeBackUpList above targets the program backup folder, and DownGrade
                    // receives fileUpd.BackUpTargetInfoList. On failure, data and installer are
                    // brought forward again, and RollBackFile restores AppCompObjBefore.FileInfo
                    // from the temporary backup folder.
                    if (!fileUpd.DownGrade(fileUpd.BackUpTargetInfoList))
                    {
                        //アップレート後Verの新規追加データを復旧させる
                        if (fileUpd.IsConvertTargetData)
                        {
                            _SLC.DebugFormat(64501011, "変換処理済のデータを復旧します。");
                            fileUpd.ConvertData(fileUpd.AppCompObjAfter);

                        }
                        //アップデート前Verのインストーラーを実行
                        if (fileUpd.IsUpdateTargetInstaller)
                        {
                            _SLC.DebugFormat(64501011,"インストーラーを実行します。");
                            fileUpd.RunInstaller(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameAfter);
                        }

                        //バックアップ前Verに戻す
                        fileUpd.RollBackFile(fileUpd.AppCompObjBefore.FileInfo, fileUpd.PathTemporaryBackupFolder,true);
                        return;

                    }

                }


                _SLC.DebugFormat(64501011, "ファイル整理中…");

                // The result of this progress call is ignored. Next, any old appmateCancel.xml is
                // removed, the current appmate.xml is saved under that name, and then the backup
                // appmate.xml replaces it. Swapping those two copies would overwrite the newer
                // configuration before it was saved.
                ProcSwichSetting(frm_WaitDlg, "終了処理", "ファイル整理中…", 1000, 0);
                //終了メッセーシ応答ファイル削除
                fileUpd.DeleteFile(fileUpd.PathApplicationDataFolder, "appmateCancel.xml");

                //アップデート完了メールテキストファイル作成
                if (!isForcingDowngrade)
                {
                    // The mail text is created with the versions in reverse order (current first,
                    // restored second), and not at all for a forced downgrade.
                    fileUpd.CreateInfometionMail(fileUpd.AppCompObjAfter.APPVersion, fileUpd.AppCompObjBefore.APPVersion);
                }

                //ダウングレード情報の保存
                fileUpd.CopyFromOriginalFileToDestinationFile(fileUpd.PathApplicationDataFolder, fileUpd.PathApplicationDataFolder, "appmate.xml", "appmateCancel.xml");
                //バックアップ復旧AppMate.xmlの保存
                fileUpd.CopyFromOriginalFileToDestinationFile(fileUpd.PathProgramBackupFolder, fileUpd.PathApplicationDataFolder, "appmate.xml");

                //一時保存先フォルダの削除
                fileUpd.DeleteDirectry(fileUpd.PathTemporaryBackupFolder);
                // Both backup folders are deleted last, after the backup appmate.xml has been
                // copied out of the program backup folder.
                fileUpd.DeleteDirectry(fileUpd.PathProgramBackupFolder);

                isSuccessfulCompletion = true;

            }
            catch (Exception ex)
            {
                // As in Upgrade, exceptions are only logged, and the finally block still runs.
                _SLC.FatalExceptionFormat(64505015, ex);
            }
            finally
            {
                FinalizeProgressScreen(frm_WaitDlg);
                this.Enabled = true;
                base.Dispose();

            }

        }

        /// <summary>
        /// データ変換ロールバック
        /// </summary>
        /// <param name="fileUpd"></param>
        private void RollBackDataConvert(FileUpdate fileUpd)
        {
            //アップレート後Verの新規追加データを復旧させる
            if (fileUpd.IsConvertTargetData)
            {
                // This runs only when the update included data conversion, and the result of
                // RestorData is not used.
                _SLC.DebugFormat(64501011, "変換処理済のデータを復旧します。");
                fileUpd.RestorData(fileUpd.AppCompObjBefore);

            }
        }

        /// <summary>
        /// インストールロールバック
        /// </summary>
        /// <param name="fileUpd"></param>
        private void RollBackInstaller(FileUpdate fileUpd)
        {
           
            if (fileUpd.IsUpdateTargetInstaller)
            {
                // This runs only when an installer was part of the update: the new version is
                // uninstalled and the previous version's installer is run from the installer
                // download folder. The results of both calls are ignored.
                _SLC.DebugFormat(64501011, "実行したインストーラーのアンインストールを実行します。");
                fileUpd.RunUnInstaller(fileUpd.AppCompObjAfter);
                _SLC.DebugFormat(64501011, "アップデート前Verのインストーラーを実行します。");
                //アップデート前Ver
                fileUpd.RunInstaller(fileUpd.PathInstallerDownloadFolder, fileUpd.InstallerFileNameBefore);
            }
        }

        /// <summary>
        /// プログレスバー画面初期化
        /// </summary>
        private void InitializeProgressScreen(Form_WaitDialog frm_WaitDlg, string screenText, string mainMes, string subMes, string progressMes, int progressMaxCount)
        {
            // The dialog is owned by this form, and its bar runs from 0 to progressMaxCount in
            // steps of 1. Show opens it non-modally, so the caller keeps running on the same
            // thread.
            frm_WaitDlg.Owner = this;
            frm_WaitDlg.Text = screenText;
            frm_WaitDlg.MainMsg = mainMes;
            frm_WaitDlg.SubMsg = subMes;
            frm_WaitDlg.ProgressMsg = progressMes;
            frm_WaitDlg.ProgressMax = progressMaxCount;
            frm_WaitDlg.ProgressMin = 0;
            frm_WaitDlg.ProgressStep = 1;
            frm_WaitDlg.ProgressValue = 0;
            frm_WaitDlg.Show();
        }

        /// <summary>
        /// 更新処理画面表示切替
        /// </summary>
        /// <param name="frm_WaitDlg">進捗画面</param>
        /// <param name="mainMsg">メインメッセージ</param>
        /// <param name="subMsg">サブメッセージ</param>
        /// <param name="decCancelWaitTime">キャンセル判定前のウエイトタイム</param>
        /// <param name="readInfoWaitTime">情報表示ウエイトタイム</param>
        private bool ProcSwichSetting(Form_WaitDialog frm_WaitDlg, string mainMsg, string subMsg, int decCancelWaitTime, int readInfoWaitTime)
        {
            //キャンセル操作挟み込みのウエイトタイム
            System.Threading.Thread.Sleep(decCancelWaitTime);

            //中止ボタンが押された場合、中止してよいかの問い合わせ
            if (frm_WaitDlg.IsAborting)
            {
                // All work runs on the UI thread, so a click on the dialog's cancel button only
                // registers during the sleeps and DoEvents calls; IsAborting is checked only here.
                // The question defaults to the cancel button. Choosing OK makes the method return
                // false after a 1 s pause; otherwise AbortCancel is called and the step goes on.
                DialogResult results = MessageBox.Show("処理を中止しますか？", "中止", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (results == DialogResult.OK)
                {
                    frm_WaitDlg.SubMsg = "キャンセル処理中…";
                    System.Threading.Thread.Sleep(1000);
                    return false;
                }
                else
                {
                    //中止ボタンの無効の解除
                    frm_WaitDlg.AbortCancel();
                }
            }

            //メインメッセージを変更した場合に設定
            if (mainMsg != null)
            {
                // A null message leaves the current text in place, which is how the option-install
                // loop changes only the sub message.
                frm_WaitDlg.MainMsg = mainMsg;
            }
            //サブメッッセージを変更した場合に設定
            if (subMsg != null)
            {
                frm_WaitDlg.SubMsg = subMsg;

            }

            //プログレスバーのステップ
            frm_WaitDlg.PerformStep();

            //何％進行しているか値を設定
            frm_WaitDlg.ProgressMsg = (frm_WaitDlg.ProgressValue * 100 / frm_WaitDlg.ProgressMax).ToString() + "%　（" + frm_WaitDlg.ProgressValue.ToString() + " / " + frm_WaitDlg.ProgressMax.ToString() + "）";

            // The percentage above uses integer division: value 4 of max 9 gives 44. ProgressMax
            // set from the count methods is at least 2, so the divisor is not zero. DoEvents
            // repaints the dialog and processes clicks, then readInfoWaitTime (0 except for the
            // 5000 ms option-install notice) holds the message on screen.
            Application.DoEvents();

            ////情報表示ウエイトタイム
            System.Threading.Thread.Sleep(readInfoWaitTime);

            return true;

        }

        /// <summary>
        /// プログレスバー画面終了処理
        /// </summary>
        /// <param name="frm_WaitDlg"></param>
        private void FinalizeProgressScreen(Form_WaitDialog frm_WaitDlg)
        {
            //キャンセルボタン無効
            frm_WaitDlg.btnCancel.Enabled = false;

            //プログレスバーのステップ
            if (frm_WaitDlg.DialogResult == DialogResult.Abort)
            {
                // An abort is detected through the dialog's DialogResult; any other result,
                // including an early error return, fills the bar and shows the completed message.
                frm_WaitDlg.SubMsg = "処理を中断しました。";
            }
            else
            {
                // The do-while steps at least once and stops when ProgressValue reaches
                // ProgressMax, so a bar at 5 of 9 is stepped four more times.
                do
                {
                    frm_WaitDlg.PerformStep();
                } while (frm_WaitDlg.ProgressValue < frm_WaitDlg.ProgressMax);

                System.Threading.Thread.Sleep(1000);
                frm_WaitDlg.SubMsg = "処理を完了しました。";
                //何％進行しているか値を設定
                frm_WaitDlg.ProgressMsg = "100%　（" + frm_WaitDlg.ProgressValue + " / " + frm_WaitDlg.ProgressMax.ToString() + "）";
            }
            Application.DoEvents();

            //情報表示ウエイトタイム
            System.Threading.Thread.Sleep(3000);

            // After a 3 s pause the main form is activated and the dialog is disposed; the
            // caller's finally block then disposes this form.
            Activate();
            //プログレスバー終了
            frm_WaitDlg.Dispose();
        }

        /// <summary>
        /// アップデートバージョンチェック
        /// </summary>
        /// <param name="BeforeVer"></param>
        /// <param name="AfterVer"></param>
        /// <returns></returns>
        private bool CheckComparisonAppVersion(string BeforeVer, string AfterVer)
        {

            // Only exact string equality is tested: both higher and lower versions pass, and "1.0"
            // and "1.00" count as different. A match logs message 64404014 with both versions and
            // shows an error.
            if (BeforeVer == AfterVer)
            {
                _MsgObj = new MsgObject(64404014);
                _SLC.ErrorFormat(_MsgObj.cd, BeforeVer, AfterVer);
                MessageBox.Show("現在のアプリケーションバージョンと" + "\r\n" + "更新後のアプリケーションバージョンが同じため、" + "\r\n" + "アップデートを中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            return true;

        }

        /// <summary>
        /// 管理者実行権限の判定
        /// </summary>
        /// <param name="fileUpd"></param>
        /// <returns></returns>
        private bool CheckAdminExecDetermination(FileUpdate fileUpd)
        {   //管理者実行権限の判定
            // Passes on the result of ConfirmationNeedAdministratorLogin, and shows a warning when
            // it is false.
            if (!fileUpd.ConfirmationNeedAdministratorLogin())
            {
                MessageBox.Show("現在のログインしているユーザーの権限では更新処理をおこなえません。" + "\r\n" + "管理者権限をお持ちのユーザーでログイン後、再度実行をお願いします。", "ログインユーザー権限確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;

        }

        /// <summary>
        /// アップグレードプログレスバーカウンタ設定
        /// </summary>
        /// <param name="fileUpd"></param>
        /// <returns></returns>
        private int SetUpGradeOverallProgressCount(FileUpdate fileUpd)
        {
            // Each flag adds the steps counted for its branch in Upgrade, and
            // FinalizeProgressScreen fills any remainder at the end. With every flag set the count
            // is 3 + 1 + 2 + 3 + 3 = 12; with only an installer it is 3 + 2 = 5.
            int theNumberOfStep = 0;

            #region メインフォーム側で管理するバーの進捗数
            //必須　ダウンロード↓
            //必須　ダウンロード完了↓
            //必須　バックアップ処理中
            theNumberOfStep += 3;
            #endregion

            #region 処理「アップグレード」で管理するバーの進捗数

            //プログラム更新ファイルのデータ変換
            if (fileUpd.IsConvertTargetData)
            {
                theNumberOfStep += 1;
            }

            //プログラム更新ファイルのインストールが存在した場合
            if (fileUpd.IsUpdateTargetInstaller)
            {
                //必須　アップデート前Verのインストーラーチェック↓
                //必須　アップデート後Verのインストーラーチェック↓
                theNumberOfStep += 2;
            }

            //プログラム更新ファイルの更新が存在した場合
            if (fileUpd.IsUpdateTargetFile)
            {
                //必須　更新ファイルのダウンロード↓
                //必須　更新ファイルの正当性チェック↓
                //必須　ファイル更新↓
                theNumberOfStep += 3;
            }

            //オプションインストーラ更新ファイルの更新が存在した場合
            if (fileUpd.IsUpdateTargetOpInstaller)
            {
                //必須　更新ファイルのダウンロード↓
                //必須　更新ファイルの正当性チェック↓
                //必須　更新処理が完了しました↓
                theNumberOfStep += 3;
            }
            #endregion

            return theNumberOfStep;

        }

        /// <summary>
        /// ダウングレードプログレスバーカウンタ設定
        /// </summary>
        /// <param name="fileUpd"></param>
        /// <returns></returns>
        private int SetDownGradeOverallProgressCount(FileUpdate fileUpd)
        {
            // Starts at 2 and adds a fixed amount per flag. With every flag set the count is 2 + 1
            // + 2 + 3 + 2 = 10; with none it stays 2, which keeps ProgressMax above zero for the
            // percentage in ProcSwichSetting.
            int theNumberOfStep = 0;

            #region メインフォーム側で管理するバーの進捗数
            //必須　バックアップ処理中
            theNumberOfStep += 2;
            #endregion

            #region 処理「ダウングレード」で管理するバーの進捗数
            //プログラム更新ファイルのデータ変換
            if (fileUpd.IsConvertTargetData)
            {
                theNumberOfStep += 1;
            }

            //プログラム更新ファイルのインストールが存在した場合
            if (fileUpd.IsUpdateTargetInstaller)
            {
                //必須　アップデート前Verのインストーラーチェック↓
                //必須　アップデート後Verのインストーラーチェック↓
                theNumberOfStep += 2;
            }

            //プログラム更新ファイルの更新が存在した場合
            if (fileUpd.IsUpdateTargetFile)
            {
                //必須　ファイル更新↓
                theNumberOfStep += 3;
            }

            //オプションインストーラ更新ファイルの更新が存在した場合
            if (fileUpd.IsUpdateTargetOpInstaller)
            {
                //必須　インストールキャンセル↓
                //必須　更新処理が完了しました↓
                theNumberOfStep += 2;
            }
            #endregion
            return theNumberOfStep;
        }
        #endregion
    }
}
