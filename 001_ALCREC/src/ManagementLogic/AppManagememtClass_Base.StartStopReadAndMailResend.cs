/*
 * Manages the start, stop and refresh steps of the main form's measurement services:
 * outside-measurement reading, the unmeasured-person list, the VFD monitor, today's and roll-call
 * measurement lists, and mail resends from the main and search screens. Start methods create their
 * service objects lazily and keep them in fields. StopAllProcess later stops those same objects
 * and folds their results into a 0/1/2 code, and CheckStopAllProcess reports whether every one of
 * them has gone idle. The read methods clear shared list fields and refill them from the database,
 * and the same list objects are handed to the unmeasured manager and the screens. Each resend
 * method reads a record and recipients from a form, calls a resend helper and shows the returned
 * message on that form.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TDCore.Global;
using TDCore.FileIO;
using AlcRec.ManagementLogic;
using AlcUtil.PurposeLogic;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using RecBLD.ManagementLogic;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecDB.Object;
using RecMail.ManagementLogic;
using RecReport.Object;
using RecUp.Object;


namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// GaibuSokuteiStartLogic
        /// </summary>
        protected virtual void GaibuSokuteiStartLogic()
        {
            // The object is created and its two events are subscribed only when the field is still
            // null, so repeated start calls reuse one instance and never attach the handlers a
            // second time.
            if (this.gaibuSokutei == null)
            {
                // 外部測定管理			
                this.gaibuSokutei = new GaibuSokuteiResultClass();
                this.gaibuSokutei.GaibuSokuteiResultChangeValue += new EventHandler(this.gaibusoutei_RecMesdataEvent);
                this.gaibuSokutei.GaibuSokuteiResultThreadStop += new EventHandler(this.gaibuSokutei_ThreadStop);

            }
            // Reading is started on every call, whether the object was just created or kept from
            // an earlier start that StopAllProcess ended with ReadGaibuSokuteiStop.
            this.gaibuSokutei.ReadGaibuSokuteiStart();
            this.SLC.Debug(90206001);			// AlcRecApp:外部測定連携開始
        }


        /// <summary>
        /// MisokuteiStartLogic
        /// </summary>
        /// <param name="_isRemake"></param>
        /// <param name="_isRedraw"></param>
        protected virtual void MisokuteiStartLogic(bool _isRemake, bool _isRedraw)
        {
            // When the unmeasured feature is switched off in the settings, the method does nothing
            // at all, and no list is read, redrawn or written to the database.
            if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
            {
                this.SLC.InfoFormat(90200102, "START UNMEASURE");		// AlcRecApp:{0}

                if (this._unMeasured == null)
                {
                    this._unMeasured = new UnmeasuredManagement();
                }

                // The manager is given the same list object as the main screen, so changes it
                // makes to that list are visible through _todayMeasureList.
                this._unMeasured.AlcMeaMainScrObjs = this._todayMeasureList;

                // The cancel check runs unless both flags are true. For (true, true) it is skipped
                // and the lists are rebuilt and redrawn. For (true, false) they are rebuilt, and
                // redrawn only if a cancel is found. For (false, true) they are redrawn, and
                // rebuilt only on a cancel. For (false, false) both steps happen only on a cancel.
                bool _isCancel = false;
                // 直前未測定確認
                if (!_isRemake || !_isRedraw) _isCancel = this._unMeasured.CheckExistMisokuteiCancel();

                if (_isRemake || _isCancel)
                { // 初回起動または未測定取り消しの場合

                    List<AlcMeasureObject> prospect = new List<AlcMeasureObject>();		// 予不前抽出未測定集計データリスト
                    // The prospective list is filled from the database through the ref argument
                    // and then handed to the manager as its calculation input.
                    this.mesReadDB.AlcMeasureProspectiveCheckListToday(ref prospect);
                    this._unMeasured.AlcMeaCalObjs = prospect;

                    // 未測定_予防防止者の場合
                    if (GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft)
                    {
                        // Early-leave records are read only when the prevent-measure-left setting
                        // is on; otherwise AlcBreakObjs keeps whatever it held before.
                        List<AlcMeasureObject> alcMeaBreakObj = new List<AlcMeasureObject>();				// 途中離脱データ
                        this.mesReadDB.AlcMeasureReadBreak(ref alcMeaBreakObj);
                        this._unMeasured.AlcBreakObjs = alcMeaBreakObj;
                    }

                    // The inputs above are assigned before this call, so the list build works on
                    // this pass's prospect and break data.
                    this._unMeasured.GetMisokuteiListKidou();

                    // The main-screen list is taken back from the manager, so the field points at
                    // whatever list the build left in AlcMeaMainScrObjs.
                    this._todayMeasureList = this._unMeasured.AlcMeaMainScrObjs;
                    //更新
                }

                // 画面更新
                if (_isRedraw || _isCancel)
                {
                    // The unmeasured grids are refreshed first, then the measure grid gets the
                    // list that may have just been replaced.
                    this.MisokuteiListUpdate();
                    this.mainForm.SetDataToDataGrid_UpdateMeasureList(this._todayMeasureList);
                }


                // Resets the prevent-left timer counter; StopAllProcess sets it to -1 instead,
                // which marks the timer as stopped.
                this.PreventLeftTimerCnt = 0;


                // 未測定者DB登録
                List<AlcMeasureObject> alcMeaEntryObj = new List<AlcMeasureObject>(this._unMeasured.AlcMeaObjsDB);
                AlcMeasureWriteManager aRec = new AlcMeasureWriteManager();
                aRec.AlcMeasureAdd((int)CommitMode.Add, alcMeaEntryObj);
                aRec = null;
                this.dbBackup.MeasureDataBK(alcMeaEntryObj);
            }
        }


        /// <summary>
        /// MisokuteiListUpdate
        /// </summary>
        protected virtual void MisokuteiListUpdate()
        {
            //未測定者管理画面を当日の勤怠管理を使ったかどうか
            if ((GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing) && (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0))
            {//初期値：配送/集配後未点呼者をリストに表示する（日報側で通常表示モードとする）
                // With attendance-leave in use and list mode 0, the grids get separate before and
                // after lists; the unmeasured form is updated only while it is open.
                this.mainForm.SetDataToDataGrid_UpdateMisokuteiList(this._unMeasured.MisokObjsScrBef, this._unMeasured.MisokObjsScrAft);
                if (this.unmeasureForm != null)
                {
                    this.unmeasureForm.SetDataToDataGrid_UpdateMisokuteiList(this._unMeasured.MisokObjsScrBef, this._unMeasured.MisokObjsScrAft);
                }
            }
            else
            {//配送/集配後一旦非表示従来動作
                // In every other setting combination a single normal list feeds both grids instead
                // of the before/after pair.
                this.mainForm.SetDataToDataGrid_UpdateMisokuteiList(this._unMeasured.MisokObjsScrNor);
                if (this.unmeasureForm != null)
                {
                    this.unmeasureForm.SetDataToDataGrid_UpdateMisokuteiList(this._unMeasured.MisokObjsScrNor);
                }
            }
            // Like MisokuteiStartLogic, every list refresh restarts the prevent-left timer count
            // from zero.
            this.PreventLeftTimerCnt = 0;
        }


        /// <summary>
        /// Takes one pending unmeasured record, stores it as a measurement with derived dates,
        /// backs it up, updates its unmeasured entry and passes it to measurement completion. With
        /// no pending record it returns without logging.
        /// </summary>
        protected virtual void UnmeasureManageLogic()
        {
            AlcMeasureObject _unmeasureObj = this.ReadUnmeasureDB();
            if (_unmeasureObj == null)
            {
                return;
            }

            this.SLC.InfoFormat(90200102, "WRITE UNMEASURE");

            AlcMeasureWriteManager mesWriteDB = new AlcMeasureWriteManager();
            // The receive time is set to the measurement time, so both system dates are derived
            // from the same timestamp and come out equal.
            _unmeasureObj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate(_unmeasureObj.sokutei_dateTime);
            _unmeasureObj.receive_date = _unmeasureObj.sokutei_dateTime;
            _unmeasureObj.system_date = AlcRecUtilityClass.GetSystemDate(_unmeasureObj.receive_date);
            // The record is added to the measure table before the backup and before the unmeasured
            // entry update, so the later steps work on a record that is already stored.
            mesWriteDB.AlcMeasureAdd((int)CommitMode.Add, _unmeasureObj);
            List<AlcMeasureObject> _MeasureDataBKs = new List<AlcMeasureObject>();
            _MeasureDataBKs.Add(_unmeasureObj);
            this.dbBackup.MeasureDataBK(_MeasureDataBKs);
            _MeasureDataBKs = null;

            // The same object that was just stored is passed on, along with the fixed value 4.
            this.WriteUnmeasureDB(4, _unmeasureObj);

            // Completion handling runs last, after the database write and the backup.
            this.sokuteiComp.SokuteiComplete(_unmeasureObj);
        }

        /// <summary>
        /// VfdStartLogic
        /// </summary>
        protected virtual void VfdStartLogic()
        {
            // The VFD monitor is started only when the special display setting is on;
            // StopAllProcess stops it and clears the field whenever it exists.
            if (GlobalData.Setting.RelatedElnoriaKougyouSection.isUseSpecialDisplayOnlyElnoria) // VFD情報を表示するかどうか
            {
                this.SLC.InfoFormat(90200102, "START VFD MONITOR");		// AlcRecApp:{0}

                // Created lazily; StopAllProcess sets the field back to null, so a start after a
                // stop builds a fresh instance.
                if (this._VFD == null)
                {
                    this._VFD = new RecVfdMonitor.VfdManagement();
                }

                this._VFD.Start();
            }
        }


        /// <summary>
        /// StopAllProcess
        /// </summary>
        protected virtual int StopAllProcess()
        {
            // Starts true and is set false by any stop that reports failure. It decides the final
            // code: 0 when all stops succeed, 1 when any fails. Code 2 is returned only from the
            // roll-call stop.
            bool _isChkEnd = true;

            // 点呼測定停止
            if (this.tenkoSokutei != null)
            {
                // Stop result 0 and result 1 both halt the camera retry timer and the camera. They
                // differ only in the log entry and in clearing the success flag on 1.
                switch (this.tenkoSokutei.Stop())
                {
                    case 0:
                        // 正常停止
                        this.isRestartCameraActBack = false;
                        // A counter of -1 marks the camera re-shoot timer as stopped.
                        this.restartCameraTimerCnt = -1;	// カメラ再連続撮影タイマーストップ
                        this.tenkoSokutei.CameraStop();
                        this.SLC.Debug(90203021);			// AlcRecApp:点呼測定連携停止
                        break;
                    case 1:
                        // 異常終了
                        this.isRestartCameraActBack = false;
                        this.restartCameraTimerCnt = -1;	// カメラ再連続撮影タイマーストップ
                        this.tenkoSokutei.CameraStop();
                        this.SLC.Debug(90203011);			// AlcRecApp:点呼測定連携停止異常
                        _isChkEnd = false;
                        break;
                    case 2:
                        // Returns at once, so the temperature, outside-measurement, mail,
                        // completion, TCP and VFD services are left running and nothing below is
                        // reset.
                        return 2;
                    default:
                        break;
                }
            }

            // 温度管理停止
            if (this.taionMange != null)
            {
                // A failed stop only clears the success flag; the temperature status on the main
                // form is reset to 0 only after a successful stop.
                bool _isChk = this.taionMange.Stop();
                if (!_isChk)
                {
                    _isChkEnd = _isChk;
                    this.SLC.Debug(90222052);			// AlcRecApp:温湿度測定停止異常
                }
                else
                {
                    this.mainForm.SetMeasureStatus_Temperature(0);
                    this.SLC.Debug(90222062);			// AlcRecApp:温湿度モニタ表示停止異常
                }
            }
            if (GlobalData.Setting.TemperatureSection.isUseTemperature)
            {
                // For temperature model 1 in measure mode 2, the thermometer reset button is
                // disabled while processes are stopped, whether or not a temperature manager
                // object exists.
                if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 &&
                    GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2)
                {
                    this.mainForm.SetThermometerResetButtonEnabled(false);
                }
            }


            // 外部測定停止
            if (this.gaibuSokutei != null)
            {
                // Only the stop result is checked, and the object is kept, so
                // GaibuSokuteiStartLogic can restart the same instance later.
                bool _isChk = this.gaibuSokutei.ReadGaibuSokuteiStop();
                if (!_isChk)
                {
                    _isChkEnd = _isChk;
                    this.SLC.Debug(90206011);			// AlcRecApp:外部測定連携停止異常
                }
                else
                {
                    this.SLC.Debug(90206021);			// AlcRecApp:外部測定連携停止
                }
            }


            // 計測メール連携停止
            if (this.sokuteiMailSend != null)
            {
                // Same pattern as the outside-measurement stop: failure clears the success flag,
                // success only logs, and the object stays assigned.
                bool _isChk = this.sokuteiMailSend.SokuteiResultMailSendStop();
                if (!_isChk)
                {
                    _isChkEnd = _isChk;
                    this.SLC.Debug(90205011);			// AlcRecApp:計測メール連携停止異常
                }
                else
                {
                    this.SLC.Debug(90205021);			// AlcRecApp:計測メール連携停止
                }
            }

            // -1 halts the CSV export timer counter, in the same way as the camera and
            // prevent-left counters.
            this.exportCSVTimerCnt = -1;

            // 計測完了停止
            bool _isChkSokCmp = this.sokuteiComp.Stop();
            // Completion reuses the mail-send log codes for its failure and success entries.
            if (!_isChkSokCmp)
            {
                _isChkEnd = _isChkSokCmp;
                this.SLC.Debug(90205011);			// AlcRecApp:計測メール連携停止異常
            }
            else
            {
                this.SLC.Debug(90205021);			// AlcRecApp:計測メール連携停止
            }

            // 防止モード
            if (this._unMeasured != null)
            {
                // The prevent-left counter is halted before prevent mode is stopped on the
                // unmeasured manager, and the manager itself is kept.
                this.PreventLeftTimerCnt = -1;
                this._unMeasured.StopPreventMeasrueLeft();
            }

            // 予不サーバー/クライアント処理
            if (this._tcpResultServer != null)
            {
                // The field is cleared only on success, so a server that failed to stop stays
                // referenced and CheckStopAllProcess can still see whether it is working.
                bool _isChk = this._tcpResultServer.Stop();

                if (!_isChk)
                {
                    _isChkEnd = _isChk;
                    this.SLC.Debug(90218011);			// AlcRecApp:サーバー通信災害通知
                }
                else
                {
                    this._tcpResultServer = null;
                    this.SLC.Debug(90218021);			// AlcRecApp:サーバー通信災害通知
                }
            }
            if (this._tcpMasterServer != null)
            {
                // Same handling as the result server: cleared on success, kept and flagged on
                // failure.
                bool _isChk = this._tcpMasterServer.Stop();

                if (!_isChk)
                {
                    _isChkEnd = _isChk;
                    this.SLC.Debug(90218011);			// AlcRecApp:サーバー通信災害通知
                }
                else
                {
                    this._tcpMasterServer = null;
                    this.SLC.Debug(90218021);			// AlcRecApp:サーバー通信災害通知
                }
            }
            // All six TCP status fields are reset to disconnected with zero clients, whatever the
            // server stop results were.
            this._tcpOperationgStatus.masterSrvStatus = (int)CStatusCode.DISCONNECTED;
            this._tcpOperationgStatus.masterCltStatus = (int)CStatusCode.DISCONNECTED;
            this._tcpOperationgStatus.masterSrvCltNum = 0;
            this._tcpOperationgStatus.resultSrvStatus = (int)CStatusCode.DISCONNECTED;
            this._tcpOperationgStatus.resultCltStatus = (int)CStatusCode.DISCONNECTED;
            this._tcpOperationgStatus.resultSrvCltNum = 0;

            // Clients are closed and dropped without any result check, so they never affect the
            // returned code.
            if (this._tcpResultClient != null)
            {
                this._tcpResultClient.Close();
                this._tcpResultClient = null;
            }
            if (this._tcpMasterClient != null)
            {
                this._tcpMasterClient.Close();
                this._tcpMasterClient = null;
            }
            // Pending TCP messages are removed after both servers and both clients have been shut
            // down.
            this.DeleteTcpMessage();

            // VFD
            if (this._VFD != null)
            {
                // The VFD is stopped and released; its result is not checked and does not affect
                // the returned code.
                this._VFD.Stop();
                this._VFD = null;
            }

            // For example, if the mail stop fails and every other stop succeeds, the flag is false
            // and the method returns 1.
            if (_isChkEnd)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        protected virtual void CancellStopCompQueue()
        {
            // Walks the queue from the end, so each RemoveAt shifts only entries that have already
            // been checked, and pending stop requests for outside measurement, mail send,
            // completion and roll call are removed.
            for (int i = this._eventQueueList.Count - 1; i > 0; i--)
            {
                if (this._eventQueueList[i] == QUEUE_STOP_GAIBU_SOKUTEI ||
                    this._eventQueueList[i] == QUEUE_STOP_MAILSEND ||
                    this._eventQueueList[i] == QUEUE_STOP_SOKUTEI_COMP ||
                    this._eventQueueList[i] == QUEUE_STOP_TENKO_SOKUTEI)
                {
                    this._eventQueueList.RemoveAt(i);
                }
            }
        }


        /// <summary>
        /// CheckStopAllProcess
        /// </summary>
        /// <returns></returns>
        protected virtual bool CheckStopAllProcess()
        {
            // True only when every service is either absent or idle. The temperature manager
            // counts as busy while it is connected or still holds an alcohol measurement. A single
            // busy service makes the result false.
            if ((this.tenkoSokutei == null || !this.tenkoSokutei.isStart) &&
                    (this.taionMange == null || !(this.taionMange.IsConnect || this.taionMange.HoldALCMeasureObj != null)) &&
                    (this.gaibuSokutei == null || !this.gaibuSokutei.IsThreadEnableStatus) &&
                    (this.sokuteiMailSend == null || !this.sokuteiMailSend.IsThreadEnableStatus) &&
                    (this.sokuteiComp == null || !this.sokuteiComp.isStart) &&
                    (this._tcpResultServer == null || !this._tcpResultServer.isWorking) &&
                    (this._tcpMasterServer == null || !this._tcpMasterServer.isWorking))
            {
                return true;
            }
            return false;
        }

        protected virtual void _StartDelay()
        {
            // Start mode 2 skips the delay completely.
            if (GlobalData.Setting.CommonSection.systemStartMode != 2)
            {
                int _delayTime = GlobalData.Setting.CommonSection.appStartDelayStartTime;
                // Delays of zero or less, or above DELAY_MAXIMUM, are ignored. A setting of 5 is
                // turned into 5000 ms.
                if (0 < _delayTime && _delayTime <= AppManagememtClass_Base.DELAY_MAXIMUM)
                {
                    _delayTime *= 1000;

                    Stopwatch stopWatch = new Stopwatch();
                    stopWatch.Start();
                    // The loop spins on the stopwatch and blocks the calling thread until the
                    // elapsed time passes the delay, so no other work runs on that thread during
                    // the wait.
                    while (true)
                    {
                        if (stopWatch.ElapsedMilliseconds > _delayTime) break;
                    }
                    stopWatch.Stop();
                    stopWatch = null;
                }
            }
        }

        /// <summary>
        /// ProMasterConvert
        /// </summary>
        /// <param name="isOverwrite"></param>
        protected virtual void ProMasterConvert(bool isOverwrite)
        {
            // 強制上書きではない場合、変換済みと判定したら変換を行わない。
            if (! isOverwrite)
            {
                // The converted master is found by checking for a directory named master.tdb in
                // the application data folder.
                string newMasterDir = GlobalData.Setting.CommonSection.applicationDataFolder + "\\master.tdb";
                // If that directory exists and overwrite was not requested, nothing is converted.
                if (Directory.Exists(newMasterDir)) return;
            }

            // シンプル版新マスターDBから、共通の旧マスターDBへ変換を実行する
            ALCPROMasterConvert pCnv = new ALCPROMasterConvert();
            // With isOverwrite true the existence check is skipped and the conversion from the new
            // master to the old one runs every time.
            pCnv.ConvertNewToOld();
        }

        protected virtual void ReadTenkoMesData()
        {
            TemperatureTyingManager readDB = new TemperatureTyingManager();
            AlcMeasureSelectObject selObj = new AlcMeasureSelectObject();
            selObj.isMode_mail_sokutei 	= false;
            // Both the measurement-time and the receive-time ranges run from the roll-call select
            // end time to the current time, and the results are sorted by receive date.
            selObj.sokutei_dateTime_from	= this.GetTenkoSelectEndTime();
            selObj.sokutei_dateTime_to		= AlcRecUtilityClass.NowDateTime();
            selObj.receive_date_from 		= this.GetTenkoSelectEndTime();
            selObj.receive_date_to 		= AlcRecUtilityClass.NowDateTime();
            selObj.isSort_receive_date		= true;
            // The way-group flags listed here are switched off, and isTenko restricts the read to
            // roll-call records.
            selObj.isSokutei_way_group2 	= false;
            selObj.isSokutei_way_group4 	= false;
            selObj.isSokutei_way_group5 	= false;
            selObj.isSokutei_way_group6 	= false;
            selObj.isSokutei_way_group7 	= false;
            selObj.isSokutei_way_group8 	= false;
            selObj.isSokutei_way_group9	= false;
            selObj.isSokutei_way_group10 	= false;
            selObj.isTenko			= true;

            // The shared list is emptied first, so after the PAIR read it holds only records from
            // this time window.
            this._tenkoMeasureList.Clear();
            // PAIR search type with the selection above; the results are appended into the shared
            // list through the ref argument.
            readDB.AlcMeasureReadPast((int)SearchDataType.PAIR, selObj, ref this._tenkoMeasureList);

            // Clears the roll-call object's old list, unless it already is the shared list, before
            // swapping in the shared list.
            if (!object.ReferenceEquals(this.tenkoSokutei.tenkoMeasObjLst, this._tenkoMeasureList))
                this.tenkoSokutei.tenkoMeasObjLst.Clear();			// 過去データを消しておく
            this.tenkoSokutei.tenkoMeasObjLst = this._tenkoMeasureList;

            // Logs the start of the window and the number of records read.
            this.SLC.DebugFormat(90204001, selObj.receive_date_from.ToString("yyyy/MM/dd HH:mm:ss"), this._tenkoMeasureList.Count.ToString());
        }


        /// <summary>
        /// ReadTodayMesData
        /// </summary>
        protected virtual void ReadTodayMesData()
        {
            // アルコール計測データの再取得
             this.ReadTodayMesData_AlcMeasure(true);

            // 当日ランキング区切り時間に達上いた場合には抽出
            DateTime nextTime = AlcRecUtilityClass.GetSystemDate().AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock);
            // The window opens at the system date plus dailyLimitOclock hours and lasts
            // displayResultShiftTime_findOut minutes. With a system date at 00:00, an offset of 4
            // and 30 minutes, the flag is set only between 04:00 and 04:30.
            if (DateTime.Now >= nextTime && AlcRecUtilityClass.NowDateTime() < nextTime.AddMinutes(GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut))
            {
                // The flag is only ever set here; nothing in this method clears it.
                this._isDaliShiftTimeDataDraw = true;
                this.SLC.Info(90201031);
            }
            
            // 改修要望166 BLDマスターが確実に設定されていることを事前に確認ためにここに追加した
            // 血圧計測の使用
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                //BLD測定データの再取得
                this._todayBldMeasureList.Clear();
                // The BLD list is cleared and re-read even when the alcohol read above returned
                // early in limited mode.
                this.SLC.InfoFormat(90200102, "READ DB BLD MEASURE");				// AlcRecApp:{0}
                // Reads today's BLD records ignoring the display mode, then feeds the same list to
                // the main grid and, when it is open, the separate BLD list form.
                this.mesBldReadDB.BldMeasureReadTodayIgnoreDisplayMode((int)SearchDataType.SCREEN_SETTING, ref this._todayBldMeasureList);
            
                //画面更新
                this.mainForm.SetDataToDataGrid_UpdateBldMeasureList(this._todayBldMeasureList);
            
                if (this.bldMeasuredList != null)
                {
                    this.bldMeasuredList.SetDataToDataGrid_UpdateBldeMeasureList(this._todayBldMeasureList);
                }
            }
       }

        /// <summary>
        /// Clears and re-reads today's alcohol measurements, shares the list with the unmeasured
        /// manager and redraws the grid. The falsification check runs only when the caller passes
        /// true and the setting allows it; the default is false.
        /// </summary>
        protected virtual void ReadTodayMesData_AlcMeasure(bool isCheatCheck = false)
        {

            // 血圧計測使用 かつ 表示のみの場合はアルコール読み込みは必ずスキップ
            if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
            {
                // In BLD limited mode the method returns before clearing, so the existing list,
                // the grid and the unmeasured manager all keep their earlier contents.
                return;
            }
            // Logs the linking step only when investigation logging for finished measurements is
            // switched on.
            if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish)
                this.SLC.InfoFormat(90223012, "アルコール/血圧紐づけ");		// AlcUtil:プロパティ計測値をログ出力する {0}

            // アルコール計測データの再取得

            this._todayMeasureList.Clear();
            // 測定日時関連のため検索には使用しない項目（更新のみに使う/検索で使う場合、搬送/集配先未分析の部分影響の可能性あり）
            mesReadDB.AlcMeasureReadToday((int)SearchDataType.SCREEN_SETTING, ref this._todayMeasureList);

            // 未測定者制御用にも当日の測定データを渡しておく
            if (this._unMeasured != null)
            {
                // The manager gets the same list object that was just refilled, not a copy.
                this._unMeasured.AlcMeaMainScrObjs = this._todayMeasureList;
            }

            // 画面更新
            this.mainForm.SetDataToDataGrid_UpdateMeasureList(this._todayMeasureList);

            // ReadTodayMesData passes true. Callers that use the default false refresh the list
            // without running the check.
            if (isCheatCheck &&
                GlobalData.Setting.ManagerSection.isUseCheatCheck)
            {
                // The check runs over the list just loaded, using the main-screen check type.
                this.chkfalsifi_mainForm.CheckStart(this._todayMeasureList, (int)CheckFalsicication.CheckType.Main);
                this.SLC.DebugFormat(90211001, "当日");		// AlcUtil:{0}の改ざんチェック
            }
        }


        /// <summary>
        /// MailReSend_Main
        /// </summary>
        protected virtual void MailReSend_Main()
        {
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:当日 測定終了受信

            // The record and recipients come from the main form's current selection, and the
            // result message is shown back on the same form.
            AlcMeasureObject measure = this.mainForm.GetMailResendMeasureData();
            List<SendMailAddressObject> resendAddressList = this.mainForm.GetSendMailAddressList();

            MsgObject _msgObj = this.MailResendExecut(measure, resendAddressList, "当日");
            // False here and true in the pegging variant tell the form which kind of resend
            // produced the message.
            this.mainForm.SetDetailResultAreaMessageing(_msgObj, false);

            this.SLC.Debug(90212021);	// AlcRecApp:メール送信履歴:当日;
        }


        /// <summary>
        /// MailReSend_Main_BldPegging
        /// </summary>
        protected virtual void MailReSend_Main_BldPegging()
        {
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:当日 測定終了受信

            // The pegging variant reads the BLD-linked record and addresses and sends through the
            // pegging resend helper.
            AlcMeasureObject measure = this.mainForm.GetMailResendMeasureData_BldMeasurePegging();
            List<SendMailAddressObject> resendAddressList = this.mainForm.GetSendMailAddressList_BldMeasurePegging();

            MsgObject _msgObj = this.BldPeggingMailResendExecut(measure, resendAddressList, "当日");
            this.mainForm.SetDetailResultAreaMessageing(_msgObj, true);

            this.SLC.Debug(90212021);	// AlcRecApp:メール送信履歴:当日;
        }

        /// <summary>
        /// 血圧計測結果のメール再送処理を行う
        /// </summary>
        protected virtual void MailReSend_Main_BldMeasure()
        {
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:当日（物流）測定終了受信

            BldMeasureObject measure;
            List<SendMailAddressObject> resendAddressList;
            MsgObject _msgObj;

            // 単独血圧計測表示設定値取得
            if (GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate == (int)BldMeasureListIntoOrSeparateClass.Separate)
            {
                // Used in separate mode; this relies on bldMeasuredList being assigned.
                measure = this.bldMeasuredList.GetMailResendBldMeasureData();
                resendAddressList = this.bldMeasuredList.GetSendMailAddressList();

                _msgObj = this.MailResendExecut(measure, resendAddressList, "当日");
                this.bldMeasuredList.SetDetailBldMeasureResultAreaMessageing(_msgObj);
            }
            else
            {
                // Integrated mode reads from the main form and shows the result in its BLD detail
                // area.
                measure = this.mainForm.GetMailResendBldMeasureData();
                resendAddressList = this.mainForm.GetSendMailAddressList();

                _msgObj = this.MailResendExecut(measure, resendAddressList, "当日");
                this.mainForm.SetDetailBldMeasureResultAreaMessageing(_msgObj);
            }

            this.SLC.Debug(90212021);	// AlcRecApp:メール送信履歴:当日;
        }

        protected virtual void SupportMailSend_Main()
        {
            // AlcRecApp:{0}測定者情報メール送信処理開始
            this.SLC.DebugFormat(90205031, "お問い合わせ");

            // The inquiry data comes from the main form, is sent by the support mail helper, and
            // the result is shown in the form's support area.
            SendSupportMailObject sendObjSupport = this.mainForm.GetSupportMailData();
            MsgObject msgObjSupport = this.SupportMailSendExecut(sendObjSupport, "お問い合わせ");
            this.mainForm.SetSupportAreaMessaing(msgObjSupport);
            
            // AlcRecApp:{0}測定者情報メール送信処理終了
            this.SLC.DebugFormat(90205041, "お問い合わせ");
        }

        /// <summary>
        /// MailReSend_Search
        /// </summary>
        protected virtual void MailReSend_Search()
        {
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:
            AlcMeasureObject measure;
            List<SendMailAddressObject> resendAddressList;
            MsgObject _msgObj;

            // The display mode picks the search form: normal, week or pair. Each mode then uses
            // its BLD variant or its plain form depending on the settings.
            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (int)DisplayMode_ALCResultList.Normal:
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {//BLD計測使用の場合
                        measure = this.resultSearchUseBldForm.GetMailResendMeasureData();
                        resendAddressList = this.resultSearchUseBldForm.GetSendMailAddressList();

                        // 測定単位
                        //SearchData Form に変更
                        this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:
                        _msgObj = this.MailResendExecut(measure, resendAddressList, "測定単位検索");
                        this.resultSearchUseBldForm.SetDetailResultAreaMessageing(_msgObj, false);
                    }
                    else
                    {//BLD計測未使用の場合
                        measure = this.resultSearchForm.GetMailResendMeasureData();
                        resendAddressList = this.resultSearchForm.GetSendMailAddressList();

                        // 測定単位
                        //SearchData Form に変更
                        this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:
                        _msgObj = this.MailResendExecut(measure, resendAddressList, "測定単位検索");
                        this.resultSearchForm.SetDetailResultAreaMessageing(_msgObj, false);
                    }
                    break;
                case (int)DisplayMode_ALCResultList.Week:
                    // In week mode, the BLD form is also chosen when temperature data is in use,
                    // even with BLD turned off.
                    if (GlobalData.Setting.BldMeasureSection.isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        measure = this.resultSearchweekUseBldForm.GetMailResendMeasureData();
                        resendAddressList = this.resultSearchweekUseBldForm.GetSendMailAddressList();

                        // 週間単位
                        //searchweekForm に変更
                        _msgObj = this.MailResendExecut(measure, resendAddressList, "週間単位検索");
                        this.resultSearchweekUseBldForm.SetDetailResultAreaMessageing(_msgObj, false);
                    }
                    else
                    {
                        measure = this.resultSearchweekForm.GetMailResendMeasureData();
                        resendAddressList = this.resultSearchweekForm.GetSendMailAddressList();

                        // 週間単位
                        //searchweekForm に変更
                        _msgObj = this.MailResendExecut(measure, resendAddressList, "週間単位検索");
                        this.resultSearchweekForm.SetDetailResultAreaMessageing(_msgObj, false);
                    }
                    break;
                case (int)DisplayMode_ALCResultList.Pair:
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        measure = this.resultSearchPairUseBldForm.GetMailResendMeasureData();
                        resendAddressList = this.resultSearchPairUseBldForm.GetSendMailAddressList();

                        // 紐付単位
                        _msgObj = this.MailResendExecut(measure, resendAddressList, "紐付単位検索");
                        // The pair forms receive the record itself along with the message; only
                        // the BLD pair form also takes the pegging flag.
                        this.resultSearchPairUseBldForm.SetDetailResultAreaMessageing(measure, _msgObj, false);
                    }
                    else
                    {
                        measure = this.resultSearchpairForm.GetMailResendMeasureData();
                        resendAddressList = this.resultSearchpairForm.GetSendMailAddressList();

                        // 紐付単位
                        _msgObj = this.MailResendExecut(measure, resendAddressList, "紐付単位検索");
                        this.resultSearchpairForm.SetDetailResultAreaMessageing(measure, _msgObj);
                    }
                    break;
                default:
                    // Any other display mode returns without sending and without writing the
                    // closing log entries.
                    return;
            }
            this.SLC.Debug(90212021);	// AlcRecApp:メール送信履歴:

            this.SLC.DebugFormat(90205001);		// AlcRecApp:メール送信ThreadEnable終了
        }

        protected virtual void MailReSend_Search_BldPegging()
        {
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:

            AlcMeasureObject measure;
            List<SendMailAddressObject> resendAddressList;
            MsgObject _msgObj;

            // Only the BLD-enabled forms are used for pegging resends, whatever the BLD setting
            // is. Unknown modes return early, as in MailReSend_Search.
            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (int)DisplayMode_ALCResultList.Normal:

                    measure = this.resultSearchUseBldForm.GetMailResendMeasureData_BldMeasurePegging();
                    resendAddressList = this.resultSearchUseBldForm.GetSendMailAddressList_BldMeasurePegging();

                    // 測定単位
                    //SearchData Form に変更
                    this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:
                    _msgObj = this.BldPeggingMailResendExecut(measure, resendAddressList, "測定単位検索");
                    // True marks the message as coming from a pegging resend.
                    this.resultSearchUseBldForm.SetDetailResultAreaMessageing(_msgObj, true);

                    break;
                case (int)DisplayMode_ALCResultList.Week:

                    measure = this.resultSearchweekUseBldForm.GetMailResendMeasureData_BldMeasurePegging();
                    resendAddressList = this.resultSearchweekUseBldForm.GetSendMailAddressList_BldMeasurePegging();

                    // 週間単位
                    //searchweekForm に変更
                    _msgObj = this.BldPeggingMailResendExecut(measure, resendAddressList, "週間単位検索");
                    this.resultSearchweekUseBldForm.SetDetailResultAreaMessageing(_msgObj, true);
                    break;

                case (int)DisplayMode_ALCResultList.Pair:

                    measure = this.resultSearchPairUseBldForm.GetMailResendMeasureData_BldMeasurePegging();
                    resendAddressList = this.resultSearchPairUseBldForm.GetSendMailAddressList_BldMeasurePegging();

                    // 紐付単位
                    _msgObj = this.BldPeggingMailResendExecut(measure, resendAddressList, "紐付単位検索");
                    this.resultSearchPairUseBldForm.SetDetailResultAreaMessageing(measure, _msgObj,true);
                    break;
                default:
                    return;

            }
            this.SLC.Debug(90212021);	// AlcRecApp:メール送信履歴:
            this.SLC.DebugFormat(90205001);		// AlcRecApp:メール送信ThreadEnable終了
        }

        protected virtual void MailReSend_Search_BldMeasure()
        {
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:
            BldMeasureObject measure;
            List<SendMailAddressObject> resendAddressList;
            MsgObject _msgObj;

            // BLD measurement resends come only from the BLD result search form, with no
            // display-mode switch.
            measure = this.bldResultSearch.GetMailResendBldMeasureData();
            resendAddressList = this.bldResultSearch.GetSendMailAddressList();

            // 測定単位
            //SearchData Form に変更
            this.SLC.Info(90212012);	// AlcRecApp:メール送信履歴:
            _msgObj = this.MailResendExecut(measure, resendAddressList, "測定単位検索");
            this.bldResultSearch.SetDetailBldMeasureResultAreaMessageing(_msgObj);

            this.SLC.Debug(90212021);	// AlcRecApp:メール送信履歴:
            this.SLC.DebugFormat(90205001);		// AlcRecApp:メール送信ThreadEnable終了
        }

        /// <summary>
        /// Resends each selected record from the search form, counts the successes and shows a
        /// summary popup. With no selection it only logs a zero count. It always finishes by
        /// clearing the form's resending flag and its check marks.
        /// </summary>
        protected virtual void MailResend_SearchForm_Selected_MeasureResult()
        {
            // AlcRecApp:{0}選択された測定情報を再送する処理開始
            List<SendMailAddressObject> resendAddressList = new List<SendMailAddressObject>();
            MsgObject _msgObj = new MsgObject();

            // Each selected record is resent on its own; an empty address list (all configured
            // recipients) is passed every time.
            List<AlcMeasureObject> measureList = this.resultSearchForm.GetMailResendSelectedMeasureDataList();
            this.SLC.InfoFormat(90212032, "測定単位検索");  //[E-21]AlcRecApp:{0}の条件から最新抽出中

            // A null list and an empty list are handled the same way, by the else branch.
            if (measureList != null && measureList.Count > 0)
            {
                int _sendOK = 0;
                int _sendNG = 0;

                // _msgObj is overwritten on each pass, and the result code of each send decides
                // which counter is incremented.
                measureList.ForEach
                (
                    delegate (AlcMeasureObject measureItem)
                    {
                        _msgObj = this.MailResendExecut(measureItem, resendAddressList, "測定単位");
                        // Only code 95102046 counts as a successful send; any other code counts as
                        // a failure.
                        if (_msgObj.cd == 95102046)
                        {
                            _sendOK++;
                        }
                        else
                        {
                            _sendNG++;
                        }
                    }
                );

                // The log uses the summary code with the total selected and the success count, and
                // the message is then rebuilt from those same values for the popup. With 3
                // selected and 2 sent, the popup shows 3 and 2.
                _msgObj.cd = 95102052;  // [F-23] モニタ：検索中
                this.SLC.InfoFormat(_msgObj.cd, "測定単位検索", measureList.Count().ToString(), _sendOK.ToString());
                _msgObj = new MsgObject(95102052, "測定単位検索", measureList.Count().ToString(), _sendOK.ToString());
                MsgMonitorObject popUpMeg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                this.resultSearchForm.SetPopUpMessage(popUpMeg);
            }
            else //見つからない場合も「0件リスト表示する」に変更　(物流と統一)
            {
                // With no selection, only the code of the blank message is set and a count of "0"
                // is logged. No popup is shown, and this blank message goes to the detail area.
                _msgObj.cd = 95102052;  // [F-23] モニタ：検索中
                this.SLC.InfoFormat(_msgObj.cd, "測定単位検索", "0");
            }

            // Runs in both branches, showing either the summary message or the blank one.
            this.resultSearchForm.SetDetailResultAreaMessageing(_msgObj, false);
            // AlcRecApp:{0}選択された測定情報を再送する処理終了
            this.SLC.InfoFormat(90212041, "測定単位検索");
            this.SLC.DebugFormat(90205001);		// AlcRecApp:メール送信ThreadEnable終了

            //ボタンリセット
            this.resultSearchForm.isMailResending = false;
            this.resultSearchForm.SetResendCheckReset();

        }
        /// <summary>
        /// The same selected-record resend as above, for the BLD-enabled search form, with the same
        /// success code, summary message and reset steps.
        /// </summary>
        protected virtual void MailResend_SearchForm_UseBld_Selected_MeasureResult()
        {
            // AlcRecApp:{0}選択された測定情報を再送する処理開始
            List<SendMailAddressObject> resendAddressList = new List<SendMailAddressObject>();
            MsgObject _msgObj = new MsgObject();

            // Records come from the BLD-enabled form, and the popup, detail message and reset all
            // go back to that form.
            List<AlcMeasureObject> measureList = this.resultSearchUseBldForm.GetMailResendSelectedMeasureDataList();
            this.SLC.InfoFormat(90212032, "測定単位検索");  //[E-21]AlcRecApp:{0}の条件から最新抽出中

            if (measureList != null && measureList.Count > 0)
            {
                int _sendOK = 0;
                int _sendNG = 0;

                measureList.ForEach
                (
                    delegate (AlcMeasureObject measureItem)
                    {
                        // Each record is sent with the shared empty address list, and _msgObj
                        // keeps only the most recent result.
                        _msgObj = this.MailResendExecut(measureItem, resendAddressList, "測定単位");
                        if (_msgObj.cd == 95102046)
                        {
                            _sendOK++;
                        }
                        else
                        {
                            _sendNG++;
                        }
                    }
                );

                // With 4 selected and 4 sent, the log and the popup both show 4 of 4.
                _msgObj.cd = 95102052;  // [F-23] モニタ：検索中
                this.SLC.InfoFormat(_msgObj.cd, "測定単位検索", measureList.Count().ToString(), _sendOK.ToString());
                _msgObj = new MsgObject(95102052, "測定単位検索", measureList.Count().ToString(), _sendOK.ToString());
                MsgMonitorObject popUpMeg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                this.resultSearchUseBldForm.SetPopUpMessage(popUpMeg);
            }
            else
            {
                // With no selection, only a zero count is logged and no popup is shown.
                _msgObj.cd = 95102052;  // [F-23] モニタ：検索中
                this.SLC.InfoFormat(_msgObj.cd, "測定単位検索", "0");
            }

            this.resultSearchUseBldForm.SetDetailResultAreaMessageing(_msgObj, false);
            // AlcRecApp:{0}選択された測定情報を再送する処理終了
            this.SLC.InfoFormat(90212041, "測定単位検索");
            this.SLC.DebugFormat(90205001);		// AlcRecApp:メール送信ThreadEnable終了

            //ボタンリセット
            this.resultSearchUseBldForm.isMailResending = false;
            this.resultSearchUseBldForm.SetResendCheckReset();

        }

    }
}
