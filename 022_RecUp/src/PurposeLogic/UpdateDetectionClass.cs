/*
 * Runs the interactive side of updating and rolling back. It checks prerequisites, downloads the
 * remote appmate files, compares versions, shows a yes/no dialog with the change history, and then
 * launches ProgramPlacement.exe with a mode-specific command line. GetMeasureUpdateFunction
 * handles updates and CheckRecovery handles returning to a backed-up version. Each failing step
 * sets MsgObj_Monitor and returns false, so callers read that message after a false result. The
 * remote folder path is built once, in the constructor, from version constants.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RecCore;
using RecCore.Const;
using RecCore.SubForm;
using TDCore.Global;
using RecCore.Global;
using System.Diagnostics;
using RecFileIO.FileIO;
using RecUp.FileIO;
using RecUp.Object;
using TDCore.FileIO;

namespace RecUp.PurposeLogic
{
    public class UpdateDetectionClass
    {
        // ログ
        protected  SystemLogClass _SLC = new SystemLogClass();

        // コンストラクタ
        public UpdateDetectionClass()
        {

            // FTPフォルダパス（FTPパス＋ファイル名でダウンロードファイルが特定される）
            ftp_folder_path = "/home/alc-rec/alcrec/"
                + RecCore.Global.VersionConstClass.DESTINATATION_NAME + "_";

            // 販売先番号はアップデート先の販売先番号を使用
            String[] dNo = RecCore.Global.VersionConstClass.ALC_REC_VERSION.Split('.');
            // The segment taken is the one after the last dot. If the version has no dot, the
            // whole string is used.
            ftp_folder_path = ftp_folder_path + dNo[dNo.Length - 1] + "/";

            // 出荷ＩＤはプログラムのバージョンを使用
            ftp_folder_path = ftp_folder_path + RecCore.Global.VersionConstClass.SHIPPING_VER;
        }

        // プロパティ
        public virtual MsgObject MsgObj_Monitor
        {
            get
            {
                return this._MsgObj_Monitor;
            }
            set
            {
                this._MsgObj_Monitor = value;
            }
        }

        // メンバ変数
        protected string ftp_folder_path  = string.Empty;
        /// <summary>
        /// Some failures replace this object and others set only its cd. In the second case, any
        /// other content already on the object stays as it was.
        /// </summary>
        protected MsgObject _MsgObj_Monitor = new MsgObject();
        protected ProgramUpdateXMLReadClass _PXR = new ProgramUpdateXMLReadClass();
        protected AppCompositionObject _InstallAppmateObject = new AppCompositionObject();

        // 更新フォルダ名
        protected const string UPDATE_PROGRAM_NAME = "ProgramPlacement.exe";
        // システムインストールパス
        protected string _systemFolder = System.Windows.Forms.Application.StartupPath;

        /// <summary>
        /// 計測用、約物更新用アプリケーションを実行するアプリケーション
        /// </summary>
        /// <param name="_mode">計測用か約物更新用かなどのフラグ</param>
        /// <returns></returns>
        public virtual bool GetMeasureUpdateFunction(int _mode)
        {
            // The steps run in a fixed order, and each failure returns at once: read local
            // appmate, check connectivity, check write rights, reset the download folders,
            // download, compare versions, handle a cancelled update, confirm with the user, and
            // launch.
            _SLC.Debug(67001012);

            // ダウンロードフォルダパス
            string sOldTargetDownPath = Path.Combine(
                RecCore.Global.GlobalData.Setting.CommonSection.applicationDataFolder,
                "downloadAppFile");

            // Two download folders are both wiped and recreated, one under the application data
            // folder and one under the startup path. The download below writes only to the first.
            string targetDownPath = Path.Combine(
                    System.Windows.Forms.Application.StartupPath,
                    "updateProgram",
                    "downloadAppFile");

            // The local appmate.xml is loaded into AppCompObjBefore first, because it is the
            // baseline for the version comparison later on. Failure reports item "10".
            FileUpdate fileUpdateObj = new FileUpdate();
            // ファイル情報取得
            if (!fileUpdateObj.ReadAppmate(Path.Combine(fileUpdateObj.PathApplicationDataFolder,
                "appmate.xml"), fileUpdateObj.AppCompObjBefore))
            {
                // アップデートに失敗しました。（項目：{0}）
                _MsgObj_Monitor = new MsgObject(67004014, new string[] { "10" });
                return false;
            }

            // 約物更新おいて通信制限モード
            if (_mode == (int)EnumClass.MODE_TYPE.Yakubutsu)
            {
                // ネット接続確認ができなかった場合、違うサーバに再度アクセスする
                if (fileUpdateObj.GetOnlineTime(fileUpdateObj.NtpServerAddress[0]) == false)
                {
                    // ネットワークに接続してください。
                    _MsgObj_Monitor.cd = 67004024;
                    // In Yakubutsu mode only the first NTP server is tried before the method gives
                    // up.
                    return false;
                }
            }
            // 計測用においては通信を一回のみとする（それ以下の処理をすべて完了させる為）
            else if (_mode == (int)EnumClass.MODE_TYPE.Keisokuyou)
            {
                // In Keisokuyou mode each server is tried in list order until one succeeds. Any
                // other mode value skips the connectivity check entirely.
                bool isGetOnline = false;

                foreach (string ntpServerAddress in fileUpdateObj.NtpServerAddress)
                {
                    // ネット接続確認ができなかった場合、違うサーバに再度アクセスする
                    if (fileUpdateObj.GetOnlineTime(ntpServerAddress))
                    {
                        isGetOnline = true;
                        break;
                    }
                }

                if (!isGetOnline)
                {
                    // ネットワークに接続してください。
                    _MsgObj_Monitor.cd = 67004024;
                    return false;
                }
            }

            //アプリケーションフォルダに書き込み権限がない場合、管理者権限を求める
            if (fileUpdateObj.ConfirmationNeedAdministratorLogin() == false)
            {
                // ダウンロードフォルダの書き込みに必要な権限が不足しています。
                _MsgObj_Monitor.cd = 67006114;
                // This check comes before any folder is deleted, so missing rights leave the
                // existing folders in place.
                return false;
            }

            // ダウンロードフォルダを作成
            try
            {
                // Both folders are deleted recursively and then recreated. Any exception, such as
                // a locked file, goes to the catch and is reported as a download failure.
                if (Directory.Exists(sOldTargetDownPath))
                {
                    Directory.Delete(sOldTargetDownPath, true);
                }
                if (Directory.Exists(targetDownPath))
                {
                    Directory.Delete(targetDownPath, true);
                }
                {
                    Directory.CreateDirectory(sOldTargetDownPath);
                    Directory.CreateDirectory(targetDownPath);
                }
            }
            catch
            {
                // アップデートにてプログラムファイルの更新時に、ファイルのダウンロードに失敗しました。
                // 時間をあけて再実行してください。
                _MsgObj_Monitor.cd = 67005044;
                return false;
            }

            // アップデートファイルのダウンロード
            var targets = new List<string>()
                {
                    "appmate.xml",
                    "appmate_assist.xml"
                };

            // Both appmate.xml and appmate_assist.xml are fetched from ftp_folder_path into the
            // application-data download folder.
            if (!fileUpdateObj.GetTargetDownLoad(targets, ftp_folder_path, sOldTargetDownPath))
            {
                // Only FileUpdate's code 17001064 maps to the FTP message; every other failure is
                // reported as a network problem.
                if (fileUpdateObj.MsgObj.cd == 17001064)
                {
                    // 操作に失敗しました。FTP接続を確認するか、時間をあけて再実行してください
                    _MsgObj_Monitor.cd = 67006122;
                }
                else
                {
                    // ネットワークに接続してください。
                    _MsgObj_Monitor.cd = 67004024;
                }
                return false;
            }

            // 両seisan.xml
            if (!fileUpdateObj.SetAppMateObject(true, false))
            {
                // アップデートに失敗しました。（項目：{0}）
                _MsgObj_Monitor = new MsgObject(67004014, new string[] { "30" });
                // Failure reports item "30".
                return false;
            }

            // 現在のappmate.xml保存と比較
            int resultAppVersionCheck = fileUpdateObj.CheackAPPVersion(fileUpdateObj.AppCompObjBefore.APPVersionStructure, fileUpdateObj.AppCompObjAfter.APPVersionStructure);

            // A result of 1 continues, 0 means no newer version and -1 means failure. Any other
            // value falls through and continues just like 1.
            if (resultAppVersionCheck != 1)
            {
                if (resultAppVersionCheck == 0)
                {
                    // 最新のバージョンを検出できません。
                    _MsgObj_Monitor.cd = 67003022;
                    _SLC.Info(67001052);
                    return false;
                }
                else if (resultAppVersionCheck == -1)
                {
                    // アップデートに失敗しました。（項目：{0}）
                    _MsgObj_Monitor = new MsgObject(67004014, new string[] { "40" });
                    _SLC.Info(67001052);
                    return false;
                }
            }

            // 両seisan.xml終了

            //appmateCancel.xmlがある場合
            //中断しているアップデートがあるときはそれを復活させる（ダウンロード済み）
            if (_mode == (int)EnumClass.MODE_TYPE.Yakubutsu
                && File.Exists(Path.Combine(fileUpdateObj.PathApplicationDataFolder, "appmateCancel.xml")))
            {
                // A separate FileUpdate object loads the cancel file and the downloaded
                // appmate.xml. Its comparison only decides whether to continue; the dialog and
                // launch below still use fileUpdateObj.
                FileUpdate fileUpdateObj_Cancel = new FileUpdate();
                // 中断しているファイルを読み込み
                if (!fileUpdateObj_Cancel.SetAppMateObjectFromXml(Path.Combine(fileUpdateObj_Cancel.PathApplicationDataFolder, "appmateCancel.xml"),
                    Path.Combine(fileUpdateObj_Cancel.PathDownloadFolder, "appmate.xml"), true))
                {
                    // アップデートに失敗しました。（項目：{0}）
                    _MsgObj_Monitor = new MsgObject(67004014, new string[] { "50" });
                    return false;
                }

                // 中断しているファイルバージョンチェック
                int resultAppVersionCheckCancel = fileUpdateObj_Cancel.CheackAPPVersion(fileUpdateObj_Cancel.AppCompObjBefore.APPVersionStructure, fileUpdateObj_Cancel.AppCompObjAfter.APPVersionStructure);

                if (resultAppVersionCheckCancel == 0)
                {
                    // 最新のバージョンを検出できません。
                    _MsgObj_Monitor.cd = 67003022;
                    _SLC.Info(67001052);
                    return false;
                }
                else if (resultAppVersionCheckCancel == -1)
                {
                    // アップデートに失敗しました。（項目：{0}）
                    _MsgObj_Monitor = new MsgObject(67004014, new string[] { "60" });
                    _SLC.Info(67001052);
                    return false;
                }
            }

            //ユーザー確認
            string title = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject(67001012, new string[0])).msg;
            string title2 = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new MsgObject(67001013, new string[0])).msg;
            // The history lists the entries of the new appmate whose versions are above the
            // current one.
            string updateHistory = GetUpdateHistory(fileUpdateObj.AppCompObjAfter, fileUpdateObj.AppCompObjBefore);
            // The four-argument overload shows title2 in the warning label.
            if (!UserConfirm("アップデート", title, title2, updateHistory))
            {
                // アップデートを中止しました
                _MsgObj_Monitor.cd = 67005012;
                _SLC.Info(67001102);
                return false;
            }

            // コマンドライン組み立て
            string cmdLine = (int)EnumClass.UPDATE_PROGRAM_RUN_MODE.Update
                + " " + fileUpdateObj.AppCompObjBefore.APPVersion
                + " " + "\"" + RecCore.Global.GlobalData.Setting.CommonSection.applicationDataFolder + "\"";


            FileUpdate fUpu = new FileUpdate(); ;

            // アップデートプログラム実行
            //updateProgram,updateProgramの配下にあるすべてのファイルを実行対象とする
            if (!fileUpdateObj.RunApplication(Path.Combine(Application.StartupPath, "updateProgram")
                , UPDATE_PROGRAM_NAME, cmdLine, false, false))
            {
                // アップデートに失敗しました。（項目：{0}）
                _MsgObj_Monitor = new MsgObject(67004014, new string[] { "70" });
                // Failure reports item "70".
                _SLC.Info(67001052);
                return false;
            }

            // True only means RunApplication reported success for ProgramPlacement.exe, started
            // with the Update mode number, the current version and the quoted app-data folder. It
            // does not mean the update itself has finished.
            return true;
        }

        /// <summary>
        /// アプリケーションを以前のバージョンに戻すかどうかを確認し、
        /// OKならアップデートプログラムを起動する
        /// </summary>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool CheckRecovery()
        {
            // ファイル更新ｸﾗｽ初期化
            FileUpdate fileUpdateObj = new FileUpdate();

            //バックアップフォルダの中にappmate.xmlがない場合はバックアップされていない
            //appmate.xmlがない場合は過去に更新されていない
            string sAppmateUpdatePath = Path.Combine(fileUpdateObj.PathApplicationDataFolder, "appmate.xml");
            // One path is the live appmate.xml and the other is the copy kept in the program
            // backup folder.
            string sAppmateBackupPath = Path.Combine(fileUpdateObj.PathProgramBackupFolder, "appmate.xml");

            //バックアップフォルダが無いと戻す事ができない
            if (!Directory.Exists(fileUpdateObj.PathProgramBackupFolder))
            {
                // 元のバージョンにプログラムを戻す
            MsgObj_Monitor = new MsgObject(67009014, new string[0]);
                // Without the backup folder there is nothing to restore, so this reports the same
                // message as the other cases where rollback is impossible.
                return false;
            }

            //appmate.xmlがどちらもなければ過去に更新されていないか、バックアップされていない
            if ((!File.Exists(sAppmateUpdatePath)) || (!File.Exists(sAppmateBackupPath)))
            {
                // 元のバージョンにプログラムを戻す
            MsgObj_Monitor = new MsgObject(67009014, new string[0]);
                // Both files must exist; if either one is missing, rollback stops.
                return false;
            }

            // 旧seisan.xmlの読み込み

            if (!fileUpdateObj.SetAppMateObjectFromXml(Path.Combine(fileUpdateObj.PathProgramBackupFolder, "appmate.xml"),
                Path.Combine(fileUpdateObj.PathApplicationDataFolder, "appmate.xml"), false))
            {
                // アップデートに失敗しました。（項目：{0}）
                _MsgObj_Monitor = new MsgObject(67004014,new string[] { "" });
                // Unlike other load failures, the item argument here is an empty string.
                return false;
            }

            // バージョン情報比較チェック
            int resultAppVersionCheck = fileUpdateObj.CheackAPPVersion(fileUpdateObj.AppCompObjBefore.APPVersionStructure, fileUpdateObj.AppCompObjAfter.APPVersionStructure);

            // Same result handling as the update path, but a result of 0 reports that the old
            // version cannot be restored.
            if (resultAppVersionCheck != 1)
            {
                if (resultAppVersionCheck == 0)
                {
                    // 古いバージョンに戻せません。
                    MsgObj_Monitor = new MsgObject(67009014, new string[0]);
                    _SLC.Info(67001052);
                    return false;
                }
                else if (resultAppVersionCheck == -1)
                {
                    // アップデートに失敗しました。（項目：{0}）
                    _MsgObj_Monitor = new MsgObject(67004014, new string[] { "55" });
                    _SLC.Info(67001052);
                    return false;
                }
            }

            // 旧seisan.xmlの読み込み終了

            //ユーザー確認
            string title = string.Format("アプリケーションを以前のバージョン\n（{0}）に戻します。よろしいですか？\n以下の項目が取り消されます。", fileUpdateObj.AppCompObjBefore.APPVersion);
            // The entries listed are the changes that the rollback will undo.
            string updateHistory = GetUpdateHistory(fileUpdateObj.AppCompObjAfter, fileUpdateObj.AppCompObjBefore);

            //処理継続確認ダイアログにて「いいえ」が押された場合
            if (!UserConfirm("古いバージョンに戻す", title, updateHistory))
            {
                // アップデートを中止しました
                _MsgObj_Monitor.cd = 67008032;
                // Cancelling uses code 67008032, which differs from the 67005012 used when an
                // update is cancelled.
                _SLC.Info(67001102);
                return false;
            }

            // コマンドライン組み立て
            string cmdLine = (int)EnumClass.UPDATE_PROGRAM_RUN_MODE.Backup
                + " " + fileUpdateObj.AppCompObjBefore.APPVersion
                + " " + "\"" + RecCore.Global.GlobalData.Setting.CommonSection.applicationDataFolder + "\"";

            // アップデートプログラム実行
            if (!fileUpdateObj.RunApplication(Path.Combine(fileUpdateObj.PathInstallFolder, "updateProgram"), UPDATE_PROGRAM_NAME, cmdLine, false, false))
            {
                // アップデートに失敗しました。（項目：{0}）
                _MsgObj_Monitor = new MsgObject(67004014, new string[] { "70" });
                _SLC.Info(67001052);
                return false;
            }

            // The command line for this launch starts with the Backup mode number in place of
            // Update.
            return true;
        }

        protected virtual string GetUpdateHistory(AppCompositionObject targetDoc, AppCompositionObject sourceDoc)
        {
            string rtnStr = "";

            int sourceVersion = AlcRecVer.GetVersion(sourceDoc.APPVersionStructure);

            //更新情報取得
            foreach (UpdateInfoClass uIC in targetDoc.UpdateInfo)
            {
                if (AlcRecVer.GetVersion(uIC.VersionStructure) > sourceVersion)
                {
                    // Entries appear in targetDoc's list order, each as "Ver.<version>", a
                    // newline, its text and a newline. If no entry qualifies, the result is an
                    // empty string.
                    rtnStr = rtnStr + "Ver." + uIC.Version + '\n' + uIC.Information + "\n";
                }
            }

            return rtnStr;
        }

        /// <summary>
        /// アップデートの確認
        /// </summary>
        /// <param name="updateInfoTitle">更新情報のタイトル</param>
        /// <param name="updateInfo">更新情報</param>
        /// <returns></returns>
        protected virtual bool UserConfirm(String lblTitle,String updateInfoTitle, String updateInfo)
        {
            // The dialog is modal. Only an explicit Yes returns true; any other button value,
            // including closing the window, returns false.
            Form_PopUp_YesNo dialog = new Form_PopUp_YesNo();
            dialog.LblTitleName = lblTitle;
            dialog.txtDetail = updateInfoTitle;
            dialog.richTextBox_info.Visible = true;
            dialog.richTextBox_info.Text = updateInfo;
            dialog.ShowInTaskbar = false;
            dialog.ShowDialog();

            return dialog.BtnValue == (int)EnumClass.UPDATE_BTN_VALUE_ENUM.Yes;
        }

        protected virtual bool UserConfirm(String lblTitle, String updateInfoTitle, String updateInfoWarn, String updateInfo)
        {
            // Same as the three-argument overload, but it also shows updateInfoWarn in the warning
            // label.
            Form_PopUp_YesNo dialog = new Form_PopUp_YesNo();
            dialog.LblTitleName = lblTitle;
            dialog.label_Wrn_MSG.Visible = true;
            dialog.label_Wrn_MSG.Text = updateInfoWarn;
            dialog.txtDetail = updateInfoTitle;
            dialog.richTextBox_info.Visible = true;
            dialog.richTextBox_info.Text = updateInfo;
            dialog.ShowInTaskbar = false;
            dialog.ShowDialog();

            return dialog.BtnValue == (int)EnumClass.UPDATE_BTN_VALUE_ENUM.Yes;
        }

        /// <summary>
        /// アプリケーションを起動する
        /// </summary>
        protected virtual bool CmdUpdateFunction(string _cmdLine)
        {
            //Processオブジェクトを作成
            Process p = new Process();
            //ComSpec(cmd.exeのパス）を取得して、FileNameプロパティに指定
            p.StartInfo.FileName = System.Environment.GetEnvironmentVariable("ComSpec");

            //シェルを使用せずに起動する
            p.StartInfo.UseShellExecute = false;
            //ウィンドウを表示しないようにする
            p.StartInfo.CreateNoWindow = true;
            //コマンドラインを指定（"/c"は実行後閉じるために必要）
            p.StartInfo.Arguments = _cmdLine;

            //起動
            if (p.Start())
            {
                // True only means the process started; this method does not wait for cmd.exe to
                // finish or check its exit code.
                return true;
            }
            else
            {
                // アップデートプログラム起動エラー
                _SLC.Error(67001064);
                // The error is logged, but MsgObj_Monitor is left unchanged here.
                return false;
            }
        }
    }
}
