/*
 * Runs the start-up checks and the timed helpers of the main management form, and receives the
 * network and result events that feed its work queue. ReadRegistry must run before CheckAlcRecData
 * and CheckOSReboot, because it fills the data folder that both of them read.
 * CheckAnotherWorkingProcess and CheckOtherWorkingProcess must run before CheckLasting, because
 * they set the three process flags that it tests. A check that decides to stop start-up shows a
 * popup, sets isLordExit, calls startExitTimer and reports the stop through its return value. The
 * event handlers only add a queue code to _eventQueueList and store any value the event carries;
 * the work for each code is done by whatever reads that list.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using RecRegistry.SystemIO;
using RecCore.SubForm;
using RecIPC;
using TDCore;
using TDCore.Global;
using RecCore.Global;
using RecDB.DB;
using RecCore.Object;
using RecSetting.FileIO;
using RecSetting.Object;
using ValleRix.Network;
using RecUp.PurposeLogic;
using System.Net.NetworkInformation;
using AlcRecLang.Common;
using AlcRecLang.FormLogic;

#region アプリケーション開始
// メイン
/*
 * 1.ファイル/レジストリの読み込みなど初期化
 * (外部システム関連もこのタイミングで前準備をしておく)
 * このタイミングでアップデート処理も行う
 *  それに伴いアップデート結果ファイルがあるかも確認
 * 2.各システム動作開始(UI表示⇒別スレッドでシステム処理いろいろ)
 */
#endregion

namespace AlcRec.ManagementLogic {
    /// <summary>
    /// System main operation base
    /// </summary>
    public partial class AppManagememtClass_Base : Form {

		#region メソッド
		#region CheckOSReboot()

		/// <summary>
		/// 一定時間動作後にPCを再起動する<br/>
		/// CheckOSReboot
		/// </summary>
		protected virtual void CheckOSReboot() {
			//リブート機能を使用しない場合は処理を抜ける
			if (GlobalData.Setting.ManagerSection.osRebootInterval < 0) {
				return;
			}
			
			//リブート時間をすでに過ぎているかどうかを確認する
			string osrebootfilepath = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "setting","osReboot");
			// Any failure while reading the counter or touching the marker file is logged at the
			// catch below and does not reach the caller.
			try {
				//OS起動時間を表示
				var upTime = new PerformanceCounter("System", "System Up Time");
				// The value from this first call is thrown away. The second call below gives the
				// uptime in seconds.
				upTime.NextValue();

                // Whole hours since boot. For example, 100000 seconds becomes 27.7 and is floored
                // to 27.
                double time = Math.Floor(upTime.NextValue() / 3600);
				// With an interval of 24 and 27 hours measured, 27 > 24 takes the reboot branch.
				// With an interval of 0, the branch is taken once uptime reaches one full hour.
				SLC.InfoFormat(90200102, "OPERATING TIME:" + time.ToString() + "h");

				//リブート時間を過ぎているかどうかを確認する
				if (time > GlobalData.Setting.ManagerSection.osRebootInterval) {
                    // The empty marker file records that the prompt was already raised since the
                    // interval passed. Every later call returns here until the marker is deleted.
                    if (File.Exists(osrebootfilepath)) {
                        //2度目の動作完了時以降は無処理
                        return;
                    }
					//以下 リブート時間を過ぎた場合

					//確認ダイアログを表示
					MsgObject msgInfoObj = new MsgObject(90209023, new string[] { time.ToString() });
                    // Only one prompt form is kept in msgPop_m, so an earlier one is disposed
                    // before it is replaced.
                    if (msgPop_m != null) msgPop_m.Dispose();
                    msgPop_m = new Form_MsgPopup_M(0, MonitorMsgManageClass.ConvertMonitorMsg(msgInfoObj).msg, string.Empty);
                    msgPop_m.TopMost = true;
                    msgPop_m.OkButton.Visible = true;
                    // The prompt is shown without blocking only when a main form exists. The
                    // marker below is written in both cases.
                    if (mainForm.MainForm != null)
                    {
                        // Centres the prompt over the main form. For example, a main form at Left
                        // 100 with Width 800 and a 300-wide prompt gives 100 + 250 = 350.
                        msgPop_m.Left = mainForm.MainForm.Left + (mainForm.MainForm.Width - msgPop_m.Width) / 2;
                        msgPop_m.Top = mainForm.MainForm.Top + (mainForm.MainForm.Height - msgPop_m.Height) / 2;
                        msgPop_m.StartPosition = FormStartPosition.Manual;
                        msgPop_m.Show(mainForm.MainForm);
                    }
                    //何かのファイルを作成し、
                    File.WriteAllText(osrebootfilepath, string.Empty);
                }
				else {
                    //正常動作中ですから、リブートファイルがあれば削除しておきましょう
					if (File.Exists(osrebootfilepath)) {
						// Uptime is back under the interval, which means a reboot happened, so the
						// marker is removed and the next overrun will prompt again.
						File.Delete(osrebootfilepath);
					}					
				}
			}
			catch (Exception ex) {
				// Any exception here, including the counter being unavailable, is only logged;
				// start-up carries on.
				SLC.ErrorExceptionFormat(90200394, ex);
			}
		}
        #endregion

        #region MisyoriComformLogic()
        /// <summary>
		/// 未処理確認ロジック<br/>
		/// MisyoriComformLogic
		/// </summary>
		protected virtual void MisyoriComformLogic(DateTime _targetDate) {
			// Acts only when the unmeasured feature is on and the target date is a real date
			// earlier than _currentSystem_date. In every other case nothing is read or written.
			if (!GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure) {
				//なにもしない
			} else if (_targetDate < _currentSystem_date && _targetDate != TDUtilGlobalConstClass.CommonSection.MIN_DATE) {
				//未測定フォーム処理
				_unMeasured = new UnmeasuredManagement();
				// mesReadDB fills this list by ref with the candidate records for _targetDate. The
				// empty string is passed through unchanged.
				List<AlcMeasureObject> alcMeaObj = new List<AlcMeasureObject>();
				mesReadDB.AlcMeasureProspectiveCheckListToday(_targetDate, ref alcMeaObj, "");
				_unMeasured.AlcMeaCalObjs = alcMeaObj;
				// The list must be assigned to AlcMeaCalObjs before GetMisokuteiListKidou is
				// called, because the call works on that candidate list for the same date.
				_unMeasured.GetMisokuteiListKidou(_targetDate);
				// Registering the people with unprocessed records runs only when the reason-entry
				// setting is also on.
				if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure && GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire) {
					SLC.InfoFormat(90200102, "CONFIRM MISYORISYA");
					_unMeasured.RegistMisyorisya();
				}
				// A copy of AlcMeaObjsDB is made so that the DB write and the backup both see the
				// same set, independent of _unMeasured, which is dropped afterwards.
				List<AlcMeasureObject> alcMeasureDBWrite = new List<AlcMeasureObject>(_unMeasured.AlcMeaObjsDB);
				AlcMeasureWriteManager alcMesWriteDB = new AlcMeasureWriteManager();
				// The records go to the database first and then to the backup through dbBackup, in
				// that order. The literal 1 is passed through as it stands.
				alcMesWriteDB.AlcMeasureAdd(1, alcMeasureDBWrite);
				alcMesWriteDB = null;
				dbBackup.MeasureDataBK(alcMeasureDBWrite);
				_unMeasured = null;
			}
		}
		#endregion

		#region SetAppVersion()
		/// <summary>
		/// バージョン情報をセットする<br/>
		/// SetAppVersion
		/// </summary>
		protected virtual void SetAppVersion() {
			//1.ALCRec本体ソフトウェアバージョン番号
			// 第１位：販売形態バージョン(2)
			// 第２位：リリースメジャーバージョン
			// 第３位：リリースマイナーバージョン
			VersionConstClass.ALC_REC_VERSION = "3.04.000" + " 試用版";
			// Each version field is set first and then logged, so the log shows the values that
			// are actually in effect.
			SLC.InfoFormat(90200102, "ALCREC VERSION:" + VersionConstClass.ALC_REC_VERSION.ToString());
			//2.販売名称(ALCOSYSTEM、アルコール測定システム等)
			VersionConstClass.DESTINATATION_NAME = _DESTINATATION_NAME;
			SLC.InfoFormat(90200102, "DESTINATATION NAME:" + VersionConstClass.DESTINATATION_NAME.ToString());
			//3.製品出荷バージョン
			VersionConstClass.SHIPPING_VER = _SHIPPING_VER;
			SLC.InfoFormat(90200102, "SHIPPING VERSION:" + VersionConstClass.SHIPPING_VER.ToString());
			//4.DBバージョンカウント
			VersionConstClass.ALC_REC_DB_VERSION_MES_TABLE = 1;
			SLC.InfoFormat(90200102, "ALCREC DB VERSION MESTABLE:" + VersionConstClass.ALC_REC_DB_VERSION_MES_TABLE.ToString());
			VersionConstClass.ALC_REC_DB_VERSION_MAIL_MASTER = 1;
			SLC.InfoFormat(90200102, "ALCREC DB VERSION MAILMASTER:" + VersionConstClass.ALC_REC_DB_VERSION_MAIL_MASTER.ToString());
			VersionConstClass.ALC_REC_DB_VERSION_MEMBER_MASTER = 1;
			SLC.InfoFormat(90200102, "ALCREC DB VERSION MEMBERMASTER:" + VersionConstClass.ALC_REC_DB_VERSION_MEMBER_MASTER.ToString());
		}
		#endregion

		#region SetBiginRestartCameraTimer()
		/// <summary>
		/// カメラ再起動を開始する<br/>
		/// SetBiginRestartCameraTimer
		/// </summary>
		protected virtual void SetBiginRestartCameraTimer() {
			//カメラ再起動の開始時刻を求める
			DateTime now = AlcRecUtilityClass.NowDateTime();
			// Both values start at the current time. If no branch below applies,
			// restartCameraTimerCnt is left unchanged.
			DateTime beginRestartTime = AlcRecUtilityClass.NowDateTime();
			// Tick difference between now and the next restart time. A tick is 100 ns, so 10000000
			// ticks make one second.
			Int64 dif = 0;

			//カメラ再起動の開始時刻が設定されている場合
			if (GlobalData.Setting.CameraSection.autoCameraRestartBeginOclock > -1
				&& GlobalData.Setting.CameraSection.autoCameraRestartBeginOclock < QUEUE_MAIN_MAILRESENDBTN) {//23時以前

				//ALCPRO2-USBカメラの利用が可能のみ開始
				if (GlobalData.Setting.MeasureSection.isUseALCPRO2
					&& !GlobalData.Setting.CameraSection.usbCameraName.Equals(string.Empty)) {
					
					//再起動開始時刻１を求める
					beginRestartTime = now.Date;
					// Adds the configured hour to today's midnight. If that moment has already
					// passed, the next day's moment is used.
					beginRestartTime = beginRestartTime.AddHours(GlobalData.Setting.CameraSection.autoCameraRestartBeginOclock);
					//カウント時間を求める
					if (now > beginRestartTime) {
						//再起動開始時刻１が過ぎている場合⇒明日の再起動開始時刻を求める
						beginRestartTime = beginRestartTime.AddDays(1);
					}
					// Example: now 22:30 with hour 3 gives 03:00 today, which has passed, so 03:00
					// tomorrow is used. That is 4.5 h, or 16200 s, and the counter becomes 16200 *
					// 2 = 32400.
					dif = beginRestartTime.Ticks - now.Ticks;
					//カメラ再起動カウント開始時刻を取得する(カウント時間を再設定)
					restartCameraTimerCnt = (int)(dif / 10000000) * 2;
				}
			} else if (GlobalData.Setting.CameraSection.autoCameraRestartBeginOclock == -1) {
				//カメラ再起動自動化設定を取得している場合(ALCPRO2であるか否かは考慮しない!!)
				if (GlobalData.Setting.CameraSection.autoCameraRestartInterval > 0) {

					// An hour of -1 switches to interval mode. The count is the interval times
					// QUEUE_FALSIFICATION_MAIN_COMP times 2, and it is used only when the interval
					// is positive.
					restartCameraTimerCnt = (GlobalData.Setting.CameraSection.autoCameraRestartInterval) * QUEUE_FALSIFICATION_MAIN_COMP * 2;
				}
			}
		}
		#endregion

		#region ReadRegistry(
		/// <summary>
		/// アプリケーションデータフォルダの確認<br/>
		/// ReadRegistry
		/// </summary>
		protected virtual bool ReadRegistry() {
			// The three registry reads are independent. Each one copies its value into the
			// settings even when the read fails.
			RegistrySettingClass regSet = new RegistrySettingClass();
			MsgObject mmObj = new MsgObject();
			// A failed data-path read queues a monitor message and is logged, but start-up
			// continues. CheckAlcRecData later catches a folder that does not exist.
			if (!regSet.ReadDataPath(mmObj)) {
				mmObj.cd = 66001025;
				MonitorMsgManageClass.AddMonitorMsg(mmObj, 9);
				SLC.InfoFormat(90200102, "READ REGISTRY DATA PATH:False");
			}
			// Whatever regSet returned becomes the folder used by CheckAlcRecData, CheckOSReboot
			// and the other file paths.
			GlobalData.Setting.CommonSection.applicationDataFolder = regSet.AlcRecData;
			SLC.InfoFormat(90200102, "DATA PATH:" + GlobalData.Setting.CommonSection.applicationDataFolder);


			// A fresh MsgObject for each read, so one read's message cannot carry into the next.
			mmObj = new MsgObject();
			// A failed ALCPRO path read is only logged; unlike the other two reads, it queues no
			// monitor message.
			if (!regSet.ReadDataPathALCPRO(mmObj)) {
				SLC.InfoFormat(90200102, "READ REGISTRY ALCPRO PATH:False");
			}
			GlobalData.Setting.CommonSection.alcsysFolder = regSet.AlcproData;
			SLC.InfoFormat(90200102, "ALCPRO PATH:" + GlobalData.Setting.CommonSection.alcsysFolder);


			mmObj = new MsgObject();
			if (!regSet.ReadGUID(mmObj)) {
				mmObj.cd = 90201054;
				MonitorMsgManageClass.AddMonitorMsg(mmObj, 9);
				SLC.InfoFormat(90200102, "READ REGISTRY GUID:False");
			}
			GlobalData.Setting.CommonSection.systemDriveGUID = regSet.GUID;
			SLC.InfoFormat(90200102, "GUID:" + GlobalData.Setting.CommonSection.systemDriveGUID);

			// Always returns true; failures show up only through queued messages and log lines.
			return true;
		}
		#endregion

		#region ReadActivation()
		/// <summary>
		/// アクティベーション情報を読み込む<br/>
		/// ReadActivation
		/// </summary>
		protected virtual void ReadActivation() {
			bool resultBool;

			//2プロダクトキー情報
			MsgObject lcMsg = new MsgObject();
			// One lcMsg is reused for all four activation calls, so a later call sees whatever the
			// earlier ones left in it.
			PurposeLogic.ActivationSettingClass actSet = new PurposeLogic.ActivationSettingClass();
			// Each call's result is logged through a flag in GlobalData.Activation rather than
			// through resultBool.
			resultBool = actSet.Activation(lcMsg);
			if (!resultBool) {
				DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(lcMsg).msg);
			}
			SLC.InfoFormat(90200102, "ACTIVATION 01:" + GlobalData.Activation.Phase01Section.isPhase01function.ToString());

			//3プロダクトキー情報
			resultBool = actSet.Activation2(lcMsg);
			// Only the first two activations show an error popup on failure. The MDS and third
			// checks below are only logged.
			if (!resultBool) {
				DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(lcMsg).msg);
			}
			SLC.InfoFormat(90200102, "ACTIVATION 02:" + GlobalData.Activation.Phase03Section.isBldRelatefunction.ToString());

			//特注加工機MDS（ALCソリューション）（モバイルアルコール機器用）
			resultBool = actSet.ActivationMDS(lcMsg);
			// resultBool is overwritten here and not tested.
			SLC.InfoFormat(90200102, "ACTIVATION MDS:" + GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize.ToString());

			//特注加工検温機（ALCソリューション）（FLIR、日精、フォーンリンク）
			resultBool = actSet.Activation3(lcMsg);
			// Like the MDS check, a false result here produces no popup.
			SLC.InfoFormat(90200102, "ACTIVATION 03:" + GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction.ToString());

		}
		#endregion

		#region ReadSettingFile()
		/// <summary>
		/// 情報ファイルを読み込む<br/>
		/// ReadSettingFile
		/// </summary>
		protected virtual void ReadSettingFile() {
			bool rtnB;
			MsgObject msgRtnO;

			// The same SettingClass instance reads both the main settings and the thermometer
			// master.
			SettingClass setting = new SettingClass();
			// A failed read does not stop start-up; it only shows a popup, and only when the
			// reader left a message object.
			rtnB = setting.ReadSetting();
			if (!rtnB) {
				//初回起動判定等のチェックを行う
				//測定結果データを取得するDBファイル接続ができない場合に運転者取得処理を行うとエラー終了してしまう
				//ここで読み込みエラー発生時は起動設定不良扱いとする
				msgRtnO = setting.MsgMoniObj;
				if (msgRtnO != null) {
					DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(msgRtnO).msg);
				}
			}
			SLC.InfoFormat(90200102, "READ SETTING:" + rtnB.ToString());

			//検温機名称マスター
			SettingThermometerInfoObject msgThermometerInfoObj = new SettingThermometerInfoObject();
			// The thermometer name master is read from the install folder, not from the data
			// folder.
			setting.ReadThermometerInfoSetting(ref msgThermometerInfoObj, Application.StartupPath);
			string Thermometer_Nissei = msgThermometerInfoObj.Thermometer_Nissei;
			string Thermometer_FinggalLink = msgThermometerInfoObj.Thermometer_FinggalLink;

			//2018090025366
			if (Thermometer_Nissei.Length > 20) {
				// Names longer than 20 characters are cut to their first 20, so a 25-character
				// name keeps characters 1–20.
				Thermometer_Nissei = Thermometer_Nissei.Substring(0, 20);
			}
			//2018090025366
			if (Thermometer_FinggalLink.Length > 20) {
				Thermometer_FinggalLink = Thermometer_FinggalLink.Substring(0, 20);
			}
			// The same two names are written into both language tables, so the common text and the
			// setting screen's drop-down stay the same.
			Common_Lang.TAION_SECTION.NISSEI_MT550BT = Thermometer_Nissei;
			setting_19_Logic_Lang.DropDownText.NISSEI_MT550BT = Thermometer_Nissei;
			Common_Lang.TAION_SECTION.FLIRSTP_300 = Thermometer_FinggalLink;
			setting_19_Logic_Lang.DropDownText.FLIRSTP_300 = Thermometer_FinggalLink;
			// 単位を常に mg/L としておく
			GlobalData.Setting.InternationalSection.alcoholUnitStatus = 0;

		}
		#endregion

        #region OnlineUpdate_Init()
        /// <summary>
        /// プログラムアップデートチェック<br/>
        /// OnlineUpdate_Init
        /// </summary>
        /// <returns>終了ならTrue/継続ならFalse</returns>
        protected virtual bool OnlineUpdate_Init() {
			// The update check runs only when auto-update is enabled; otherwise this returns false
			// and start-up continues.
			if (GlobalData.Setting.UpdateSection.isUseAutoupdate) {
				splash.workingProcess = "プログラムアップデートチェック中";
				bool rtnb;
				UpdateDetectionClass UD = new UpdateDetectionClass();
				// A true result means an update will take place, so the application is shut down
				// to let it run.
				rtnb = UD.GetMeasureUpdateFunction(0);
				if (rtnb) {
					// 更新する場合、アプリケーションを終了する
					isLordExit = true;
					SLC.InfoFormat(90201012, "アップデート");
					AbstSysLog.WriteAbstractSystemLog(AbstSysLog.CD.PrgUpd1, "アップデート");
                    startExitTimer();
					return true;
                }
			}
			return false;
		}
        #endregion

        #region CheckAnotherWorkingProcess()
        /// <summary>
        /// 複数起動チェック<br/>
        /// CheckAnotherWorkingProcess
        /// </summary>
        protected virtual void CheckAnotherWorkingProcess() {
			// If the process list cannot be read, the failure is only logged and _isMultiProc
			// keeps its earlier value.
			try {
				// 複数プロセスのチェック
				string self = ProgramName(Process.GetCurrentProcess());
				// Matching by ProgramName rather than by ProcessName lets two copies running under
				// Mono be told apart from other Mono programs.
				if (Process.GetProcesses().Count(p => ProgramName(p) == self) > 1) {
					_isMultiProc = true;
				}
			}
			catch (Exception ex) {
				// The catch covers the whole count, so one failing process ends the check without
				// setting the flag.
				SLC.Info(90201001, ex);
			}
		}
        #endregion

        #region CheckOtherWorkingProcess()
        /// <summary>
        /// 他アプリチェック<br/>
        /// CheckOtherWorkingProcess
        /// </summary>
        protected virtual void CheckOtherWorkingProcess() {
			// アプリ複数起動の確認
			Process[] processes = Process.GetProcesses();
			// These flags are only ever set to true here; nothing in this method clears them.
			try {
				// An exception part-way through stops the scan, so processes later in the array
				// are not checked.
				foreach (Process process in processes) {
					// プロセスの情報からALCの起動状況を確認していたが
					// 開発環境だった場合はプロセスの情報が変わってしまうため一致しない処理があった。
					// 実開発環境でここにブレークポイントを外す設定をして起動確認するのが一番良さそう
					string name = ProgramName(process);
					// Both the plain name and the ".vshost" name mark the update program as
					// running.
					if (name.Equals("ProgramPlacement.vshost") ||
						name.Equals("ProgramPlacement")) {
						// アップデート起動中
						_isUpdateProc = true;
					} else if (name.Equals("ALCRecDsds")) {
						// ALCRecDsds起動中
						_isAssocProc = true;
					}
				}
			}
			catch (Exception ex) {
				// Errors are logged, and the flags already set by this point remain set.
				SLC.Info(90201001, ex);
			}
		}
        #endregion

        /// <summary>
        /// Under Mono every program's process is named "mono": the program is then the first .exe on
        /// its command line (/proc); elsewhere (and for a shell that only names it) the process name;
        /// empty for a process that has ended since it was listed (Mono reads its name only when asked).
        /// </summary>
        protected internal static string ProgramName(Process process) {
			// Any failure in the Mono branch, such as a missing /proc entry, falls through to the
			// plain process name below.
			try {
				// Outside Mono the process name is already the program name.
				if (!process.ProcessName.StartsWith("mono")) return process.ProcessName;
				// cmdline holds arguments separated by NUL characters. For
				// "mono\0/opt/x/Foo.exe\0", the first argument ending in ".exe" is
				// "/opt/x/Foo.exe".
				string exe = File.ReadAllText("/proc/" + process.Id + "/cmdline").Split('\0').FirstOrDefault(a => a.EndsWith(".exe", StringComparison.OrdinalIgnoreCase));
				// Backslashes are turned into slashes first, so a Windows-style "C:\x\Foo.exe"
				// still gives "Foo" on a system that splits paths only at "/".
				if (exe != null) return Path.GetFileNameWithoutExtension(exe.Replace('\\', '/'));
			}
			catch (Exception) { }
			// Also reached when no argument ends in ".exe", in which case the name is "mono…".
			try {
				return process.ProcessName;
			}
			catch (InvalidOperationException) {
				// The process ended after it was listed, and an empty name matches no program
				// being searched for.
				return string.Empty;
			}
		}

        #region CheckLasting()
        /// <summary>
        /// 破棄判定<br/>
        /// CheckLasting
        /// </summary>
        /// <returns>終了ならTrue/継続ならFalse</returns>
        protected virtual bool CheckLasting() {
			// Only one message is chosen, in the order multiple copies, then the update program,
			// then ALCRecDsds, so the first flag set decides the text.
			MsgObject msgInfo = null;
			if (_isMultiProc) {
				msgInfo = new MsgObject(90201004);
			} else if (_isUpdateProc) {
				msgInfo = new MsgObject(90208044);
			} else if (_isAssocProc) {
				msgInfo = new MsgObject(90208054);
			}

			// 破棄判定
			if (msgInfo != null) {
				// The modal error popup blocks until it is closed, and only then is the exit
				// started.
				DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(msgInfo).msg); 
				isLordExit = true;
				SLC.InfoFormat(90201012, "他アプリ起動");
                startExitTimer();
                // True means start-up must stop; false means no conflicting process was found.
                return true;
			}
			else return false;
		}
        #endregion

        #region CheckAlcRecData()
        /// <summary>
        /// データフォルダ確認<br/>
        /// CheckAlcRecData
        /// </summary>
        protected virtual bool CheckAlcRecData() {
			// アプリケーションデータ存在確認
			if (!Directory.Exists(GlobalData.Setting.CommonSection.applicationDataFolder)) {
				// アプリケーションデータが無い場合はエラー
				Form_PopUp_YesNo popUp_YesNo = new Form_PopUp_YesNo();
				// Shown only when the data folder does not exist; the rest of start-up needs that
				// folder.
				popUp_YesNo.LblTitleName = "アプリケーションデータ";
				var msgObj = new MsgObject(90208014);
				popUp_YesNo.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg;
				// Modal; the button pressed decides only whether the data-folder setting program
				// is launched.
				popUp_YesNo.ShowDialog();

				// Button value 2 only logs. Any other value launches the setting program.
				if (popUp_YesNo.BtnValue == 2) {
					SLC.InfoFormat(90201012, "APPデータなし");
				} else {
					// The setting program is started before this application exits.
					Start_AppdataSettingProgram();
					SLC.InfoFormat(90201012, "非常設定終了");
				}
				// Both buttons end this run, so a missing folder always stops start-up.
				isLordExit = true;
                startExitTimer();
                popUp_YesNo.Dispose();
                SLC.InfoFormat(90200102, "CHECK ALCREC DATA:False");
                // False means start-up stops.
                return false;
            }
            else {
                // The system log (SystemLogClass) follows the data folder once it is there, so that
                // it makes no data folder of its own.
                TDUtilGlobalData.Setting.applicationDataFolder = GlobalData.Setting.CommonSection.applicationDataFolder;
                // True only when the folder exists and the log folder has been pointed at it.
                SLC.InfoFormat(90200102, "CHECK ALCREC DATA:True");
                return true;
            }
		}
        #endregion

        #region CheckUserInfo()
        /// <summary>
        /// ユーザー情報確認<br/>
        /// CheckUserInfo
        /// </summary>
        protected virtual bool CheckUserInfo() {
			// Stays true when both names are already filled in, and also when the dialog returns a
			// code other than 0 or 1.
			bool rtnB = true;
			// ユーザー情報チェック
			if (GlobalData.Setting.UpdateSection.resultToTD_CompanyName == string.Empty ||
				GlobalData.Setting.UpdateSection.ResultToTD_OfficeName == string.Empty) {
				// ユーザー情報入力ダイアログ表示

				AlcRec.SubForm.Form_InputUserInfo inputUserInfo = new AlcRec.SubForm.Form_InputUserInfo();
				// Modal; returnCode is read after it closes.
				inputUserInfo.ShowDialog();
				// Code 0 stops start-up. The log and abstract-log text differ even though both are
				// written here.
				if (inputUserInfo.returnCode == 0) { /// キャンセルボタン押下の場合は終了
					isLordExit = true;
					SLC.InfoFormat(90201012, "アップデート");
					AbstSysLog.WriteAbstractSystemLog(AbstSysLog.CD.PrgUpd1, "ユーザー情報未登録");
                    startExitTimer();
                    // False tells the caller to stop start-up.
                    rtnB = false;
				} else if (inputUserInfo.returnCode == 1) { /// OKボタン押下の場合は入力値を取得しファイルを更新
					// All five fields are copied only on OK, and then the whole setting file is
					// rewritten so they persist.
					GlobalData.Setting.UpdateSection.resultToTD_CompanyName = inputUserInfo.companyName;
					GlobalData.Setting.UpdateSection.ResultToTD_OfficeName = inputUserInfo.officeName;
					GlobalData.Setting.UpdateSection.resultToTD_Address = inputUserInfo.address;
					GlobalData.Setting.UpdateSection.resultToTD_TelNumber = inputUserInfo.telNumber;
					GlobalData.Setting.UpdateSection.resultToTD_LeapCode = inputUserInfo.leapCode;
					SettingClass setting = new SettingClass();
					setting.WriteSetting();
					setting = null;
					rtnB = true;
				}
				inputUserInfo.Close();
				inputUserInfo = null;
			}
            // True means start-up continues.
            return rtnB;
		}
        #endregion

        #region CheckCsvFormat()
        /// <summary>
        /// CSV出力設定チェック<br/>
        /// CheckCsvFormat
        /// </summary>
        /// <returns>終了ならFalse/継続ならTrue</returns>
        protected virtual bool CheckCsvFormat() {
			// Only a failed check followed by button 1 makes this false; an empty output list
			// returns true at once.
			bool rtnB = true;
			// Nothing is checked when there are no CSV output entries.
			if (GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList.Count > 0) {
				// Cleared as soon as any format file is missing.
				bool purFormatFlag = true;
				int formatNo = 0;

				// -- インストールフォルダのパスを取得
				var executableFilePath = Application.StartupPath;
				// --- activate.xmlが入っているフォルダのパスを変数に格納
				var activePath = Path.Combine(executableFilePath, "ActivateCsv");

				string target = "";
				List<int> formatNoList = new List<int>();
				List<MeasureCompletedCSVOutputObject> registObjectList = new List<MeasureCompletedCSVOutputObject>();

				// Index into registObjectList. It rises once per entry, so it always points at the
				// entry just added.
				int cnt = 0;

				// Every entry is copied into registObjectList, which is saved only if the user
				// chooses to keep the disabled formats.
				foreach (var item in GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList) {
                    registObjectList.Add(item);

					// Only format numbers 9 to 998 need a file. 0 to 8 and 999 are not checked.
					formatNo = item.measureCompletedCSVFormatCd;
					// フォーマットにナンバーが格納している及び、999フォーマット以外の場合は存在チェック
					if (formatNo > 8 && formatNo < 999) {
						// ログイン・ログアウトサンプルは起動時チェック対象外
						switch (item.measureCompletedCSVObjectCd) {
							// target keeps its previous value for any object code other than 1 or
							// 2, starting from the empty string.
							case 1:// 利用者情報
								target = "FileFormat_s{0}";
								break;
							case 2:// 呼吸器情報
								target = "FileFormat_b{0}";
								break;
							default:
								break;
						}
                        // Entries with an output timing other than None use the variant whose name
                        // ends in "m".
                        target = item.CSVOutputTiming == (short)CSVOutputTimingEnum.None ? target : target + "m";
                        // Example: object 1, format 12, timing not None gives "FileFormat_s{0}m",
                        // which becomes "FileFormat_s012m.xml".
                        target = string.Format(target, item.measureCompletedCSVFormatCd.ToString("000")) + ".xml";
						// フォーマットファイルパスを取得
						target = Path.Combine(activePath, target);
						// フォーマットファイルの存在確認
						if (!File.Exists(target)) {
							// ファイルが無い場合はオフに
							registObjectList[cnt].measureCompletedCSVFormatCd = 0;
							// A missing file turns off this entry's format, its extension-machine
							// data and its object in registObjectList, and the number is kept for
							// the message.
							registObjectList[cnt].isOutPutExtensionMachineData = false;
							registObjectList[cnt].measureCompletedCSVObjectCd = 0;
							formatNoList.Add(formatNo);
							purFormatFlag = false;
						}
					}
					// ネットワーク共有フォルダへのアクセスがある場合は起動時に認証を取る
					if (item.SrvLoginID != string.Empty && item.SrvLoginPass != string.Empty) {
						// ネットワーク共有フォルダ判定対象
						NetWorkFolderAuth nwAuth = new NetWorkFolderAuth();
						// Shares are authenticated once at start-up only when both a login ID and
						// a password are set and the folder is a network path.
						if (nwAuth.CheckNetWorkPath(item.measerCompletedCSVFolder)) {
							// ネットワーク共有フォルダの場合
							nwAuth.NetWorkFolderAuthInputIdPass(item.measerCompletedCSVFolder, item.SrvLoginID, item.SrvLoginPass);
						}
					}
					// Must advance on every entry, including those not checked, to stay aligned
					// with registObjectList.
					cnt++;
				}
                // The user is asked only when at least one format file was missing.
                if (purFormatFlag == false) {
					// エラー表示
					MsgObject msgInfoObj = new MsgObject();
					msgInfoObj.cd = 90201042;
					string fomatText = string.Empty;
					foreach (int fNo in formatNoList) {
						// Each missing format becomes one line with a three-digit number, for
						// example "・012フォーマット".
						fomatText += "　・" + fNo.ToString("000") + "フォーマット\n";
					}
					msgInfoObj.word = new string[] { fomatText };
					PopupBase dialog = new Form_PopUp_YesNo();
					dialog.LblTitleName = "測定結果のCSV出力";
					dialog.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(msgInfoObj).msg;
					dialog.ShowDialog();
					// Button 1 closes the splash and stops start-up. Button 2 saves the disabled
					// entries. Any other value changes nothing and continues.
					if (dialog.BtnValue == 1) {
						splash.Close();
						SLC.InfoFormat(90201012, "他システム連動設定なし");
                        startExitTimer();
                        rtnB = false;
					} else if (dialog.BtnValue == 2) {
						// 設定ファイルの書き込みを行う
						GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList = registObjectList;
						// Writes the corrected list back so that the missing formats stay off on
						// the next start.
						var settingObj = new SettingClass();
						settingObj.WriteSetting();
					}
				}
			}
            // False means start-up must stop.
            return rtnB;
		}
        #endregion

        #region DrawErrPopup()
        /// <summary>
        /// エラーポップアップ描画<br/>
        /// DrawErrPopup
        /// </summary>
        /// <param name="msgText"></param>
        protected virtual void DrawErrPopup(string msgText) {
			// Modal, so the caller waits until the user closes the message before continuing.
			PopupBase popUpMsg = new Form_MsgPopup(5, msgText, "エラー");
			popUpMsg.ShowDialog();
			// Disposed right after closing because the popup is never reused.
			popUpMsg.Dispose();
		}
        #endregion

        #region _CheckStartMode()
        /// <summary>
        /// 起動モード判定<br/>
        /// _CheckStartMode
        /// </summary>
        ///<returns>終了ならFalse/継続ならTrue</returns>
        protected virtual bool _CheckStartMode() {
			MsgObject msgInfoObj;

			// Only modes 0 and 2 can stop start-up through a check, and mode 3 always stops it.
			// Any other value continues.
			switch (GlobalData.Setting.CommonSection.systemStartMode) {
				// Mode 0 runs the online update check, and start-up stops when an update is going
				// to run.
				case 0:// プログラムアップデートが更新対象の場合、プログラムアップデートを終了していたら抜ける
					if (OnlineUpdate_Init()) {
						return false;
					}
					break;
				case 1:// 時間別立上げモードだった場合は測定プログラム起動するだけで抜ける
					break;
				// Both conditions are tested. When both fail, the second message replaces the
				// first, so only the ALCPRO2 one is shown.
				case 2:
					msgInfoObj = null;
					// 他システム連動モード
					if (!GlobalData.Setting.OtherSystemSection.isUseOtherSystemLinkMode) {
						// スレーブ機能が無い場合、他システム連動モードではないのは間違ってるのでプグラム終了
						msgInfoObj = new MsgObject(90210004);
					}
					// Other-system link mode also needs ALCPRO2 to be in use.
					if (!GlobalData.Setting.MeasureSection.isUseALCPRO2) {
						// ALCPRO2(USBカメラ)無い場合、起動できないので、プグラム終了
						msgInfoObj = new MsgObject(90210034);
					}
					// The splash is closed before the error so that the popup is not hidden behind
					// it.
					if (msgInfoObj != null) {
						// エラーありの場合は終了
						splash.Close();
						DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(msgInfoObj).msg); 
						SLC.InfoFormat(90201012, "他システム連動設定なし");
						startExitTimer();
						return false;
					}
					break;
				case 3:
					// 環境設定モード
					splash.Close();
					// Opens the emergency settings form instead of normal operation, so normal
					// start-up never continues in this mode.
					Open_Form_SettingEmergency();
					return false;

			}
            // True means normal start-up continues.
            return true;
		}
        #endregion

        #region gaibusoutei_RecMesdataEvent
        /// <summary>
        /// 読み込んだ結果ファイル情報をキュー追加し処理に回す<br/>
        /// 標準タイマー使用して実現する<br/>
        /// gaibusoutei_RecMesdataEvent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gaibusoutei_RecMesdataEvent(object sender, EventArgs e) {
			// 定期外部システムから情報取得完了イベント
			_eventQueueList.Add(QUEUE_GAIBU_RECV);
			// The result is handled later from the queue; the handler itself only records the code
			// and logs.
			SLC.DebugFormat(90214001, "外部", "アルコール測定結果受信");
		}
        #endregion

        #region tcpRes_NetworkChanged()
        /// <summary>
        /// ネットワーク確認時<br/>
        /// tcpRes_NetworkChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpRes_NetworkChanged(object sender, NetworkAvailabilityEventArgs e) {
			// 時間別指示受信ネットワーク状態変更イベント
			_eventQueueList.Add(QUEUE_TCP_RESULTSERVER_NETWORKCHANGE);
			// All network-change handlers write the same isNetworkAvilabe, so the value from the
			// latest event of any server or client wins.
			isNetworkAvilabe = e.IsAvailable;
		}
        #endregion

        #region tcpResClient_NetworkChanged()
        /// <summary>
        /// ネットワーク情報変更イベント<br/>
        /// tcpResClient_NetworkChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpResClient_NetworkChanged(object sender, NetworkAvailabilityEventArgs e) {
			// アルコール測定指示送信ネットワーク状態変更イベント
			_eventQueueList.Add(QUEUE_TCP_RESULTCLIENT_NETWORKCHANGE);
			// Same shared flag as the other network handlers; only the queue code differs.
			isNetworkAvilabe = e.IsAvailable;
		}
        #endregion

        #region tcpRes_SrvConnectEvent()
        /// <summary>
        /// クライアント接続時イベント<br/>
        /// 時間別指示受信サーバイベント<br/>
        /// tcpRes_SrvConnectEvent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpRes_SrvConnectEvent(object sender, EventArgs e) {
			// 時間別指示受信サーバ接続イベント
			_eventQueueList.Add(QUEUE_TCP_RESULTSERVER_CONNECTCLIENT);
		}
        #endregion

        #region  tcpRes_RecvResult()
        /// <summary>
        /// 測定情報受信<br/>
        /// 時間別指示受信サーバイベント<br/>
        ///  tcpRes_RecvResult
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpRes_RecvResult(object sender, TDUtil.Object.CdNumberEventArgs e) {
			// 時間別指示受信サーバ測定情報受信イベント
			switch (e.cd) {
				// Code 0 is an alcohol result and code 1 a blood-pressure result.
				case 0:
					_eventQueueList.Add(QUEUE_TCP_RESULTSERVER_RECV_ALC);
					SLC.DebugFormat(90214001, "TCP", "アルコール測定結果受信");
					break;
				case 1:
					_eventQueueList.Add(QUEUE_TCP_RESULTSERVER_RECV_BLD);
					SLC.DebugFormat(90214001, "TCP", "血圧結果受信");
					break;
				// Any other code is ignored: nothing is queued and nothing is logged.
				default:
					break;
			}
		}
        #endregion

        #region  tcpRes_FailServerListen()
        /// <summary>
        /// クライアント待ち受けエラー<br/>
        /// 時間別指示受信サーバイベント<br/>
        ///  tcpRes_FailServerListen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpRes_FailServerListen(object sender, EventArgs e) {
			// 時間別指示受信サーバ接続失敗イベント
			_eventQueueList.Add(QUEUE_TCP_RESULTSERVER_FAILLISTEN);
		}
        #endregion

        #region  tcpResClient_ConnectStatus()
        /// <summary>
        /// 接続次第動作可能フラグを立てる<br/>
        /// アルコール測定指示送信クライアントイベント<br/>
        /// tcpResClient_ConnectStatus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpResClient_ConnectStatus(object sender, TDUtil.Object.CdNumberEventArgs e) {
			//アルコール測定指示送信クライアント接続状態変更イベント
			_eventQueueList.Add(QUEUE_TCP_RESULTCLIENT_CHANGESTATUS);
			// The queue entry carries no data, so the status number is kept here; a newer status
			// event overwrites it.
			_tcpEventNo = e.cd;
		}
        #endregion

        #region  tcpResClient_SendDataComp()
        /// <summary>
        /// アルコール測定指示送信クライアント送信完了イベント<br/>
        ///  tcpResClient_SendDataComp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tcpResClient_SendDataComp(object sender, EventArgs e) {
			//アルコール測定指示送信クライアント送信完了イベント
			_eventQueueList.Add(QUEUE_TCP_RESULTCLIENT_SEND);
		}
        #endregion

        #region _tcpMst_SrvConnectEvent
        /// <summary>
        /// アルコール測定結果受信サーバ接続イベント<br/>
        /// ALC-PRO2や他ALCRec端末からの測定結果を受信<br/>
        /// _tcpMst_SrvConnectEvent<br/>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _tcpMst_SrvConnectEvent(object sender, EventArgs e) {
			//アルコール測定結果受信サーバ接続イベント
			//測定結果受信イベント
			_eventQueueList.Add(QUEUE_TCP_MASTERSERVER_CONNECTCLIENT);
		}
        #endregion

        #region _tcpMst_NetworkChanged
        /// <summary>
        /// アルコール測定結果受信サーバネットワーク動作変更イベント<br/>
        /// _tcpMst_NetworkChanged<br/>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _tcpMst_NetworkChanged(object sender, NetworkAvailabilityEventArgs e) {
			//アルコール測定結果受信サーバネットワーク動作変更イベント
			_eventQueueList.Add(QUEUE_TCP_MASTERSERVER_NETWORKCHANGE);
			// Shares isNetworkAvilabe with the result-server and client handlers.
			isNetworkAvilabe = e.IsAvailable;
		}
        #endregion

        #region _tcpMstClient_NetworkChanged
        /// <summary>
        /// アルコール測定指示送信サーバネットワーク動作変更イベント<br/>
        /// _tcpMstClient_NetworkChanged<br/>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _tcpMstClient_NetworkChanged(object sender, NetworkAvailabilityEventArgs e) {
			//アルコール測定指示送信サーバネットワーク動作変更イベント
			_eventQueueList.Add(QUEUE_TCP_MASTERCLIENT_NETWORKCHANGE);
			// Same shared flag; the queue code alone tells the reader which side changed.
			isNetworkAvilabe = e.IsAvailable;
		}
        #endregion

        #region _tcpMst_FailServerListen
        /// <summary>
        /// アルコール測定結果受信サーバ待ち受けエラー<br/>
        /// _tcpMst_FailServerListen<br/>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _tcpMst_FailServerListen(object sender, EventArgs e) {
			//アルコール測定結果受信サーバ待ち受けエラー
			_eventQueueList.Add(QUEUE_TCP_MASTERSERVER_FAILLISTEN);
		}
		#endregion
		#endregion
	}

}
