//*******************************************************************
// 　クラス名	　:AppManagememtClass_Base
// 　機能概要   :アプリの起動とか終了管理をするクラスのコード(自動生成クラスの継承ベース用)
// 　備考		:ベースクラスにはこのクラスのコードは変更しないでください
// 				 自動生成時はこのクラスを継承したクラスに生成されます。
//*******************************************************************
using AlcRec.FormLogic;
using AlcRec.MainForm;
using AlcRec.Network;
using AlcRec.PurposeLogic;
using AlcUtil.SubForm;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using RecMail.ManagementLogic;
using RecTemperat.ManagementLogic;
using System;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;
using TDCore.Global;
using TDUtil.Object;
using LGlobalC = TDCore.Global.TDUtilGlobalConstClass;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        #region "通常画面起動について"
        /// <summary>
        /// マスタ設定画面起動 自動生成クラス継承ベースロジック
        /// </summary>
        protected virtual void Open_Form_RegistrationGroup()
        {
            // Setup before the dialog puts the main form into the setting state and blocks exit;
            // everything after the dialog undoes that, then redraws, drops queued requests for
            // this screen and restarts each background logic. Exit blocking must be lifted and
            // measuring status restored before the start logics run.
            SLC.DebugFormat(90209021, "マスタ");

            mainForm.SetMeasureStatus(4); // 測定状態を設定中にして
            isDonotExitApp = true; // アプリを終了させない

            // The flag is copied inside the using block because the form is disposed when the
            // block ends; it stays false unless the dialog reports a change.
            bool isChanged = false;
            using (Form_GroupRegsitrationMain form = new Form_GroupRegsitrationMain())
            {
                form.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks this thread until the registration screen closes, so none of
                // the restart steps below run while it is open.
                form.ShowDialog();
                isChanged = form.isChanged;
            }

            // Lifted right after the dialog returns, so a later exit request can be honoured
            // again; the measuring form is then shown and status put back before any logic
            // restarts.
            isDonotExitApp = false; // アプリを終了させない解除
            mainForm.ShowMeasureForm();
            mainForm.SetMeasureStatus(3); // 測定状態を測定中にする
            SLC.DebugFormat(90209031, "マスタ");

            // False is passed because this screen never changes the display mode;
            // Open_Form_Setting passes true only when a window mode was switched off.
            mainForm.ReDraw_AfterSetting(false);
            unmeasureForm?.ReDraw_AfterSetting(false);

            // マスタ設定途中で終了していたら終了処理をキャンセルする。
            CancellStopCompQueue();

            //20151021 キューイング対応
            for (int i = _eventQueueList.Count - 1; i > 0; i--)
            {
                // The loop walks backwards so RemoveAt does not shift entries that have not been
                // checked yet; it drops requests for this same screen that were queued while it
                // was open.
                if (_eventQueueList[i] == QUEUE_SCREEN_GROUPREG) _eventQueueList.RemoveAt(i);
            }

            // Master conversion and the reload of today's data run only after a reported change,
            // but MisokuteiStartLogic below runs either way and receives isChanged as its second
            // argument.
            if (isChanged)
            {
                //100:マスターの変換処理
                ProMasterConvert(true);
                // 20160323 Edit Start
                ReadTodayMesData(); //[引数なし=RecCoreGlobal.CurrentFunctionModeに基づき当日測定を再読み込みする]
                                    // 20160323 Edit End
                                    // 20190730 自動点呼対応
                if (RecCore.Global.GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0) ReadTenkoMesData(); //[引数なし=RecCoreGlobal.CurrentFunctionModeに基づき当日測定を再読み込みする]

            }

            // The first argument is fixed at false here, while Open_Form_Setting passes its own
            // change flag for both arguments.
            MisokuteiStartLogic(false, isChanged);
            // 自動点呼 20190710
            TenkoSokuteiStartLogic();
            TaionSokuteiStartLogic();

            SokuteiMailSendStartLogic();

            // 連結連動設定飲酒分類項目 20151220
            GaibuSokuteiStartLogic();
            // sokuteiComp is used directly, so it must already exist; in this document only
            // sokuteiCompStartLogic creates it when it is null.
            sokuteiComp.Start();
            // The timer count comes back as the return value, and exportCSVDate is passed by ref
            // so the call can update the next export time as well.
            exportCSVTimerCnt = sokuteiComp.ExportDailyCSV_TimerSet(ref exportCSVDate);
            TcpStartLogic();
            VfdStartLogic();

            // Both the alcohol and the Bld combo lists are refreshed so they reflect any master
            // data reloaded above.
            for (int i = 0; i < _comboMesDrowList.Count; i++)
                _comboMesDrowList[i].DataRefresh();
            for (int i = 0; i < _comboMesDrowList_Bld.Count; i++)
                _comboMesDrowList_Bld[i].DataRefresh();

            // Topmost is set again after the dialog, and only when the always-on-top setting is
            // on.
            if (RecCore.Global.GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop) mainForm.SetTopMost();
        }

        /// <summary>
        /// 設定画面を起動し、結果に応じて対応処理を実施 自動生成クラス継承ベースロジック
        /// </summary>
        protected virtual void Open_Form_Setting()
        {
            // This is set back to false only at the end of the normal path; the close branch
            // returns before reaching that line.
            _isOpenFormSetting = true;
            // 変更前のメニューモードをキャッシュしておく。
            bool configCacheStartUp = RecCore.Global.GlobalData.Setting.MonitorSection.isOnlyMeasureWindow;
            bool isUseSeparateCache = RecCore.Global.GlobalData.Setting.MonitorSection.isUseMainWindowSeparate;
            // This records whether all three import flags were on before the settings screen. The
            // sync below runs only if all three are on afterwards and were not all on before.
            // Example: before (on, off, on) gives false; if all are on afterwards,
            // SyncAlcMasterControl runs; if all were already on, it is skipped.
            bool f_useSeparate = (RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist &&
                             RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge  &&
                             RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingChangeSettings);

            SLC.DebugFormat(90209021, "設定");

            mainForm.SetMeasureStatus(4);// 測定状態を設定中にして
            // The Bld measuring status is set as well, because the settings screen can change both
            // kinds of measurement.
            mainForm.SetMeasureStatus_Bld(0);// ブレス測定状態を設定中にして
            isDonotExitApp = true;// アプリを終了させない

            SettingManagementClass settingMange = new SettingManagementClass();

            // Once ShowForm returns, closeCd and isChangeRelateMisokutei decide what to reload.
            settingMange.ShowForm();
            isDonotExitApp = false;// アプリを終了させない解除
            mainForm.ShowMeasureForm();
            mainForm.SetMeasureStatus(3);
            SLC.DebugFormat(90209031, "設定");

            // Code 1 runs the full reload, QUEUE_TIMER_DAYLIMAIN closes the app, and any other
            // code skips both and goes straight to cancelling the stop queue and restarting the
            // logics.
            if (settingMange.closeCd == 1)
            {
                // 起動時と設定終了時の表示モードが違い、かつ設定終了時に該当の表示モードが無効の場合は再描画を行う
                if ((configCacheStartUp != RecCore.Global.GlobalData.Setting.MonitorSection.isOnlyMeasureWindow &&
                     !RecCore.Global.GlobalData.Setting.MonitorSection.isOnlyMeasureWindow ) ||
                    (isUseSeparateCache != RecCore.Global.GlobalData.Setting.MonitorSection.isUseMainWindowSeparate &&
                     !RecCore.Global.GlobalData.Setting.MonitorSection.isUseMainWindowSeparate))
                {
                    //画面リサイズを行った時は共用メッセージリストを更新する
                    mainForm.ReDraw_AfterSetting(true);
                    // The unmeasured form is optional, so it is redrawn only when it exists and
                    // always with the same flag as the main form.
                    unmeasureForm?.ReDraw_AfterSetting(true);
                }
                else
                {
                    mainForm.ReDraw_AfterSetting(false);
                    unmeasureForm?.ReDraw_AfterSetting(false);
                }

                // 連携クラウドシステム連携設定/ローカル更新対応 20200804
                if (RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection)
                {
                    // A new sync object is created each time settings close with code 1 while
                    // cloud linking is on; the master DB is reread only when ReadSyncMasterDB
                    // returns 1.
                    SMC = new SyncMasterDBControl(RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder);
                    SMC.dispProgress = true;
                    if (SMC.ReadSyncMasterDB() == 1) ReadMasterDB();
                }

                // 管理者登録設定/アルコールチェック用マスタ設定 20210317
                if (RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist  && RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge 
                  && RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingChangeSettings)
                 {
                    // Because the outer check requires all three flags now, this inner test means
                    // the master sync runs only when the combination was just turned on.
                    if ( f_useSeparate == false)
                    {
                        SAMC = new SyncAlcMasterControl();
                        SAMC.dispProgress = true;
                        if (SAMC.ReadSyncMasterDB() == 1) ReadMasterDB();
                    }
                 }

                // サーバ同期システム／管理CSVファイル自動登録/機器マスタ更新 20210203
                bool isMimportTimingchg = false;
                // RDBMS and FTP linking take priority; the CSV auto-register branch is checked
                // only when neither link is on. Each branch takes its own timing-change flag as
                // the value for isMimportTimingchg.
                if (RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS ||
                    RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP)
                {
                   // In the RDBMS or FTP branch, this check runs before the timing flag is read.
                   _CheckRecDataLink("start");    // 　機器マスタを更新する必要があるかチェックする(サーバ同期中も)
                    isMimportTimingchg = RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingSettingChange;

                }
                else if ( RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist  && RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist) 
                {
                    //機器マスタ更新 20210203
                    isMimportTimingchg = RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingSettingChange;
                }

                // The CSV import runs with progress and messages shown, and only when the selected
                // branch's timing-change flag is on.
                if (isMimportTimingchg)
                {

                    // 管理マスタ/機械マスタCSV読込設定タイミング記録を更新する
                    IMCC = new ImportMasterCSVControl();
                    IMCC.dispProgress = true;
                    IMCC.dispMessage = true;
                    IMCC.importMasterCSV();
                }

                // 自動書き出し時間 20191223
                if (this.exportCSVDate > DateTime.Now.AddMinutes(1)) exportCSVDate = LGlobalC.CommonSection.MIN_DATE;
                // This runs before the CSV output below, which writes CurrentMemberMasterDataList.
                ReadMemberMaster(); // [引数なし管理データを再読み込み]

                // The member master CSV is written only when the output setting is 1, the change
                // flag is on, and both folder and file name are non-empty.
                if (RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting == 1)
                {
                    if (RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_ChangeSetting)
                    {
                                  if (RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder != string.Empty &&
                                    RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName != string.Empty)
                        {
                            // Folder and file name are joined with a backslash, so a folder that
                            // already ends in one produces a doubled separator.
                            string outCsvFilePathAndName = RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder +
                                "\\" + RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName;
                            OutPutCrewInformationCsvClass outputCrewInformation = new OutPutCrewInformationCsvClass();
                                  outputCrewInformation.OutPutCrewInformationCsv(RecCore.Global.GlobalData.Master.CurrentMemberMasterDataList, outCsvFilePathAndName);
                        }
                    }
                }

                // 20160323 Edit Start
                ReadTodayMesData(); //[引数なし=RecCoreGlobal.CurrentFunctionModeに基づき当日測定を再読み込みする]
                // 20160323 Edit End
                // 20190730 自動点呼対応
                if (RecCore.Global.GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0) ReadTenkoMesData(); //[引数なし=RecCoreGlobal.CurrentFunctionModeに基づき当日測定を再読み込みする]
                // Today's completion data is reloaded along with the measurement data, just before
                // the unmeasured logic restarts.
                ReadTodayCompData(); //[引数なし]
                // The same change flag is passed as both arguments, so the unmeasured logic is
                // reset only when the settings touched it.
                MisokuteiStartLogic(settingMange.isChangeRelateMisokutei, settingMange.isChangeRelateMisokutei);

                #region "特定ユーザー向け勤務区分固定"
                // The work category lock applies only when this user-specific function,
                // attendance/leaving, and its lock are all enabled.
                if (RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu)
                {
                    if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
                    {
                        if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving)
                        {
                            _solsarioFixdKinmuKubunCd = RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode;
                            //表示はメインと設備両方 20141216
                            mainForm.SetLockAttendanceLevingInfo(RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode, Color.Black);
                            _solsarioFixdKinmuKubunCd = RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode;

                            // The once-switch is cleared in the global settings after the lock
                            // code has been applied and shown.
                            RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch = false;
                        }
                    }
                }
                #endregion
            }
            else if (settingMange.closeCd == QUEUE_TIMER_DAYLIMAIN)
            {
                // The system log and the info log both record the update or downgrade before the
                // form closes.
                AbstSysLog.WriteAbstractSystemLog(501, "アップデート・バージョンダウン");
                SLC.InfoFormat(90201012, "アップデート・バージョンダウン");
                // The method returns straight after Close, so none of the restart logics below run
                // and _isOpenFormSetting is left true.
                this.Close();
                return;
            }

            // LOADING時は終了処理キャンセルする。
            CancellStopCompQueue();
            //20151021 キューイング対応
            for (int i = _eventQueueList.Count - 1; i > 0; i--)
            {
                // Walking backwards keeps indices valid while queued requests for the settings
                // screen are removed.
                if (_eventQueueList[i] == QUEUE_SCREEN_SETTING) _eventQueueList.RemoveAt(i);
            }

            // The restart order here differs from the registration screen: the display starts
            // first, and TCP starts after sokuteiComp.
            VfdStartLogic();

            // 自動点呼 20190710
            TenkoSokuteiStartLogic();

            TaionSokuteiStartLogic();
            // The temperature average is cleared only when the tied reader exists, so readings
            // taken before the settings change are not averaged in.
            if (taion_TyingReadDB != null) taion_TyingReadDB.ClearAverageTemperature();

            SokuteiMailSendStartLogic();

            // 連結連動設定飲酒分類項目 20151220
            GaibuSokuteiStartLogic();
            // As in the registration screen, sokuteiComp must already have been created by
            // sokuteiCompStartLogic.
            sokuteiComp.Start();
            this.exportCSVTimerCnt = sokuteiComp.ExportDailyCSV_TimerSet(ref exportCSVDate);
            TcpStartLogic();
            // The prevent-left timer count is restarted from zero after each settings session.
            this.PreventLeftTimerCnt = 0;

            for (int i = 0; i < _comboMesDrowList.Count; i++)
                _comboMesDrowList[i].DataRefresh();
            for (int i = 0; i < _comboMesDrowList_Bld.Count; i++)
                _comboMesDrowList_Bld[i].DataRefresh();
            // Topmost is applied again after the settings screen when the always-on-top setting is
            // on.
            if (RecCore.Global.GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop) mainForm.SetTopMost();

            mainForm.RefreshMisokuteiGrid(); // ADD 2019/6/15 測定中表示がしばらく上を向いていないための処理
            // Reached only on paths that did not close the app.
            _isOpenFormSetting = false;
        }

        /// <summary>
        /// 非常設定ログイン画面を起動し、認証された場合は設定画面を表示した後、アプリを終了する 自動生成クラス継承ベースロジック
        /// </summary>
        protected virtual void Open_Form_SettingEmergency()
        {
            #region "非常設定画面表示"

            // The settings screen is shown only when the login reports isResult; the exit timer
            // below starts either way, so the app ends whether the login succeeded or was
            // cancelled.
            Form_EmergencyModeLogin emergencyLoginForm = new Form_EmergencyModeLogin();
            emergencyLoginForm.WindowTitle = "非常設定 ログイン";
            emergencyLoginForm.ShowDialog();

            if (emergencyLoginForm.isResult)
            {
                // Before and after logging bracket the settings screen, as in the other open
                // methods.
                SLC.DebugFormat(90209021, "非常設定");

                SettingManagementClass settingMange = new SettingManagementClass();
                settingMange.ShowForm();
                SLC.DebugFormat(90209031, "非常設定");
            }



            #endregion
            //設備終了コマンド

            isLordExit = true;
            // The exit is logged before the timer starts, so the log records the emergency exit.
            SLC.InfoFormat(90201012, "非常設定終了");
            startExitTimer();
        }

        /// <summary>
        /// 実行ファイルと同じフォルダにある設定プログラム(ALCRecDsds.exe)を起動する。 自動生成クラス継承ベースロジック
        /// </summary>
        protected virtual void Start_AppdataSettingProgram()
        {
            // Any exception from building the path or starting the program is shown in an error
            // box instead of propagating to the caller.
            try
            {
                using (System.Diagnostics.Process rc = new System.Diagnostics.Process())
                {
                    // The program is looked up next to this assembly, not in the working
                    // directory (joined with the platform's separator: under Mono a backslash left in
                    // the path makes the started program look for its libraries in the wrong folder).
                    rc.StartInfo.FileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "ALCRecDsds.exe");
                    rc.StartInfo.CreateNoWindow = true;
                    // Disposing the Process object when the using block ends releases only its
                    // handle; the started program keeps running.
                    rc.Start();
                }
            }
            catch (Exception ex)
            {
                // The dialog result is discarded because the box offers only OK.
                _ = MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region "結果連携"
        /// <summary>
        /// 測定結果受信の完了通知スレッドをスタート
        /// </summary>
        protected virtual void sokuteiCompStartLogic(DateTime _targetDate)
        {
            // The object and its StopComplete handler are created only once, so repeated calls do
            // not add duplicate handlers; Start runs on every call.
            if (sokuteiComp == null)
            {
                sokuteiComp = new SokuteiResultRecieveCompData();
                sokuteiComp.StopComplete += new EventHandler(sokuteiComp_ThreadStop);
            }
            sokuteiComp.Start();

            // The daily transaction runs only for a real date earlier than the current system
            // date. Example: yesterday runs it; today or MIN_DATE skips it.
            if (_targetDate < _currentSystem_date && _targetDate != LGlobalC.CommonSection.MIN_DATE)
            {
                sokuteiComp.DayliTransaction();
            }

            // The export timer count is recomputed from exportCSVDate by ref after each start.
            exportCSVTimerCnt = sokuteiComp.ExportDailyCSV_TimerSet(ref exportCSVDate);

        }
        #endregion
        #region "自動点呼"

        /// <summary>
        /// 自動点呼Startロジック
        /// </summary>
        protected virtual bool TenkoSokuteiStartLogic()
        {
            // The condition reduces to: ALCPRO2 on, or a non-zero tenko code, or Bld with limited
            // mode, or Bld with linked mode. Example: everything off except isUseBld gives false,
            // so the block is skipped.
            if (!(RecCore.Global.GlobalData.Setting.MeasureSection.isUseALCPRO2 == false &&
                RecCore.Global.GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 0
                 && !(RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld && RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode))
                 || RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld && RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLinkedALCSystemMode)
            {
                SLC.InfoFormat(90200102, "START TENKO MEASURE");
                // The manager, its event handlers and Open with the camera handle are set up only
                // on first use; later calls only call Start again.
                if (tenkoSokutei == null)
                {
                    //強制で通常モード
                    if (RecCore.Global.GlobalData.Setting.CommonSection.systemStartMode == 2)
                    {
                        // A start mode of 2 clears isUseBld in the shared settings, so every later
                        // reader of that flag sees Bld as off.
                        RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld = false;
                    }
                    tenkoSokutei = new SokuteiTenkoManagement();
                    tenkoSokutei.TransitionSokuteiStatus += new EventHandler<CdNumberEventArgs>(tenkoSokutei_StatusTransition);
                    tenkoSokutei.TransitionTenkoStatus += new EventHandler<CdNumberEventArgs>(tenkoSokutei_TenkoStatusTransition);
                    tenkoSokutei.TransitionBldStatus += new EventHandler<CdNumberEventArgs>(TenkoSokutei_TransitionBldStatus);
                    tenkoSokutei.StopComplete += new EventHandler(tenkoSokutei_ThreadStop);
                    tenkoSokutei.Open(mainForm.CameraHandle);
                    tenkoSokutei.GetAlcInfo += new EventHandler(tenkoSokutei_AlcInfo);
                    tenkoSokutei.DetectCameraStop += new EventHandler(tenkoSokutei_DetectCameraStop);
                    tenkoSokutei.OnReqReleaseMinimum += new EventHandler<CdNumberEventArgs>(tenkoSokutei_OnReqReleaseMinimum);
                    tenkoSokutei.WindowStateMinimum += new EventHandler(tenkoSokutei_WindowStateMinimum);
                    tenkoSokutei.GetBldId += new EventHandler(tenkoSokutei_GetBldId);
                    tenkoSokutei.BldStartIc += new EventHandler(tenkoSokutei_BldStartIc);
                    tenkoSokutei.SokuteiCameraErrNotMea += new EventHandler(tenkoSokutei_CameraErrNotMea);
                    tenkoSokutei.SokuteiNotPhoto += new EventHandler(tenkoSokutei_NotPhoto);
                }

                // When Start fails, an error popup is drawn, the exit timer starts, and the method
                // returns false before the camera or any data is touched.
                if (tenkoSokutei.Start() == false)
                {

                    MsgObject _errMsgObj = new MsgObject(90210024);
                    this.DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(_errMsgObj).msg);
                    SLC.InfoFormat(90201012, "他システム連動設定なし");
                    startExitTimer();
                    return false;
                }
                // The camera starts only after Start succeeds; then the restart timer is set and
                // the tenko data is reloaded.
                tenkoSokutei.CameraStart(mainForm.CameraHandle);
                SetBiginRestartCameraTimer();
                SLC.Info(90203001);
                ReadTenkoMesData();
            }
            #region "測定状態遷移"

            // Status 6 is set whenever ALCPRO2 is off, even when the tenko block above was
            // skipped.
            if (RecCore.Global.GlobalData.Setting.MeasureSection.isUseALCPRO2 == false)
            {
                mainForm.SetMeasureStatus(6);
            }

            #endregion

            return true;
        }

        #endregion
        #region "温度計"
        /// <summary>
        /// 温度計の測定を開始
        /// </summary>

        protected virtual void TaionSokuteiStartLogic()
        {
            // 温度センサー
            if (RecCore.Global.GlobalData.Setting.TemperatureSection.isUseTemperature)
            {
                // The manager and its status handler are created once; Start is called on every
                // call while temperature is in use.
                if (taionMange == null)
                {
                    taionMange = new TemperatureManagement();
                    taionMange.StatusTemDataEvent += new TemperatureManagement.TransitionTaionStatusEventHandler(TransitionTemperatureStatusChange);
                }
                taionMange.Start();
                #region "温度計測定モード用として温度計リセットボタンを表示する"
                // The reset button is enabled only for model 1 with mode 2, and this method never
                // disables it again.
                if (RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 &&
                    RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2)
                {
                    mainForm.SetThermometerResetButtonEnabled(true);
                }
                #endregion
            }
        }

        #endregion

        #region "TCP通信"

        /// <summary>
        /// TCPマスタ・測定結果共に受送信を開始する。
        /// </summary>
        protected virtual void TcpStartLogic()
        {
            // All six status fields are reset to 0 before each start, so the title built below
            // never shows values from an earlier run.
            _tcpOperationgStatus.masterSrvStatus = 0;
            _tcpOperationgStatus.masterCltStatus = 0;
            _tcpOperationgStatus.masterSrvCltNum = 0;
            _tcpOperationgStatus.resultSrvStatus = 0;
            _tcpOperationgStatus.resultCltStatus = 0;
            _tcpOperationgStatus.resultSrvCltNum = 0;

            if (RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge)
            {
                SLC.InfoFormat(90200102, "START TCP");
                // A value of 1 runs only the result server, 2 only the client, and 3 both blocks.
                if (RecCore.Global.GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine == 1 ||
                    RecCore.Global.GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine == 3)
                {
                    // 基本なので結果用サーバーとして待受する。
                    if (_tcpResultServer == null)
                    {
                        _tcpResultServer = new AlcTcpServer(1);
                        // The port and handlers are set only when the server is created, so a
                        // later port change does not reach an existing server.
                        _tcpResultServer.portNumber = RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPListenPortNumber;
                        _tcpResultServer.ConnectEvent += new EventHandler(tcpRes_SrvConnectEvent);
                        _tcpResultServer.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(tcpRes_NetworkChanged);
                        _tcpResultServer.FailServerListen += new EventHandler(tcpRes_FailServerListen);
                        _tcpResultServer.TcpRecvResult += new EventHandler<CdNumberEventArgs>(tcpRes_RecvResult);
                    }
                    // The server is not started when no network is available. If it is already
                    // working, Start is skipped and resultSrvStatus stays 0 from the reset above.
                    if (NetworkInterface.GetIsNetworkAvailable())
                    {
                        if (_tcpResultServer.isWorking == false)
                        {
                            _tcpResultServer.Start();
                            if (_tcpResultServer.isWorking)
                            {
                                _tcpOperationgStatus.resultSrvStatus = 2;
                            }
                            else
                            {
                                _tcpOperationgStatus.resultSrvStatus = QUEUE_SEND_SUPPORT_MAIL;
                            }

                        }
                    }
                    else
                    {
                        _tcpOperationgStatus.resultSrvStatus = QUEUE_SCREEN_APPEXIT;
                    }

                    // The TCP title is rebuilt from the status fields just set and shown on the
                    // main form.
                    MsgMonitorObject _tcpMsg = _CreateTcpTitle();
                    mainForm.SetTcpTitle(_tcpMsg);
                }

                if (RecCore.Global.GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine == 2 ||
                    RecCore.Global.GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine == 3)
                {
                    // 延長なので結果用クライアントとして接続に行く。
                    _tcpOperationgStatus.resultCltStatus = 1;
                    MsgMonitorObject _tcpMsg = _CreateTcpTitle();
                    mainForm.SetTcpTitle(_tcpMsg);

                    if (_tcpResultClient == null)
                    {
                        _tcpResultClient = new AlcTcpClient();
                        // The address and port are read only when the client is created, so later
                        // setting changes do not reach an existing client.
                        _tcpResultClient.ipAddress = RecCore.Global.GlobalData.Setting.TCPDataMargeSection.dataLinkDestinationIP;
                        _tcpResultClient.portNumber = RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPPortNumber;
                        _tcpResultClient.ConnectStatus += new EventHandler<CdNumberEventArgs>(tcpResClient_ConnectStatus);
                        _tcpResultClient.SendDataComp += new EventHandler(tcpResClient_SendDataComp);
                        _tcpResultClient.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(tcpResClient_NetworkChanged);
                    }
                    // Unlike the server, the client is started on every call without checking
                    // whether a network is available.
                    _tcpResultClient.Start();
                }
            }

            if (RecCore.Global.GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge)
            {
                // 1 makes this machine the master server; any other value makes it a master
                // client.
                if (RecCore.Global.GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 1)
                {
                    if (_tcpMasterServer == null)
                    {
                        // As with the result server, the port and handlers are fixed when the
                        // object is first created.
                        _tcpMasterServer = new AlcTcpServer(2);
                        _tcpMasterServer.portNumber = RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPBasePortNumber;
                        _tcpMasterServer.ConnectEvent += new EventHandler(_tcpMst_SrvConnectEvent);
                        _tcpMasterServer.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(_tcpMst_NetworkChanged);
                        _tcpMasterServer.FailServerListen += new EventHandler(_tcpMst_FailServerListen);
                        _tcpMasterServer.TcpRecvMaster += new EventHandler<CdNumberEventArgs>(tcpMst_RecvMaster);
                    }

                    // Same handling as the result server: no network gives one status, a failed
                    // listen another, and a server already working keeps 0.
                    if (NetworkInterface.GetIsNetworkAvailable())
                    {
                        if (_tcpMasterServer.isWorking == false)
                        {
                            _tcpMasterServer.Start();
                            if (_tcpMasterServer.isWorking)
                            {
                                _tcpOperationgStatus.masterSrvStatus = 2;
                            }
                            else
                            {
                                _tcpOperationgStatus.masterSrvStatus = QUEUE_SEND_SUPPORT_MAIL;
                            }

                        }
                    }
                    else
                    {
                        _tcpOperationgStatus.masterSrvStatus = QUEUE_SCREEN_APPEXIT;
                    }

                    MsgMonitorObject _tcpMsg = _CreateTcpTitle();
                    mainForm.SetTcpTitle(_tcpMsg);
                }
                else
                {
                    // The client status and title are set before starting, mirroring the result
                    // client.
                    _tcpOperationgStatus.masterCltStatus = 1;
                    MsgMonitorObject _tcpMsg = _CreateTcpTitle();
                    mainForm.SetTcpTitle(_tcpMsg);

                    if (_tcpMasterClient == null)
                    {
                        _tcpMasterClient = new AlcTcpClient();
                        _tcpMasterClient.ipAddress = RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPDestinationIP;
                        _tcpMasterClient.portNumber = RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPDestinationPortNumber;
                        _tcpMasterClient.ConnectStatus += new EventHandler<CdNumberEventArgs>(tcpMstClient_ConnectStatus);
                        _tcpMasterClient.SendDataComp += new EventHandler(tcpMstClient_SendDataComp);
                        _tcpMasterClient.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(_tcpMstClient_NetworkChanged);
                    }
                    // Start is called every time this logic runs, including after each settings or
                    // registration screen.
                    _tcpMasterClient.Start();
                }
            }
        }
        #endregion
        #region "結果送信メール"
        /// <summary>
        /// 結果送信メールを開始する。
        /// </summary>
        protected virtual void SokuteiMailSendStartLogic()
        {
            // The mail manager and its stop handler are created once; sending is started again on
            // every call while email sending is enabled.
            if(RecCore.Global.GlobalData.Setting.SMTPSection.isUseEmailSending == true)
            {
                SLC.InfoFormat(90200102, "START SEND MAIL");
                if (sokuteiMailSend == null)
                {
                    sokuteiMailSend = new SokuteiResultMailSendManagement();
                    sokuteiMailSend.SokuteiResultMailSendThreadStop += new EventHandler(SokuteiMailSend_ThreadStop);
                }
                sokuteiMailSend.SokuteiResultMailSendStart();
                SLC.Debug(90205001);
            }
        }
        #endregion
    }
}
