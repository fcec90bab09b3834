/*
 * Handles the queued events of a measurement cycle and the screens that pause it, keeping the main
 * form, the optional VFD display, today's measurement list, the database and its backups in step.
 * A measurement moves from Ready or Wait to Blow, where tenkoSokutei.tempAlcMeasObj is cloned into
 * blowMesObj and an unmeasured record is written with code 2, then to Finish, where the same
 * blowMesObj is written with code 4 and the final tenkoSokutei.alcMeasObj is recorded, mailed,
 * backed up and shown. The counters comboMesDrowTimerCnt, exportCSVTimerCnt,
 * DayliTransactionDelayTimerCnt and AlcMaeReWriteTimerCnt are shared with the class's timer logic,
 * which this code sets rather than runs. The CheckHoldFinish methods act only once
 * CheckStopAllProcess reports that everything has stopped. After the registration screen closes,
 * the measuring, mail, external device, TCP and VFD logic are restarted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AlcRec.FormLogic;
using AlcUtil;
using AlcUtil.Common;
using log4net;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecDemo;
using RecFileIO.FileIO;
using RecReport;
using RecReport.Object;
using RecSetting.FileIO;
using TDCore;
using TDCore.Global;
using TDUtil;
using TDUtil.FormLogic;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : System.Windows.Forms.Form
    {

        #region 共通処理

        #region キュー処理

        /// <summary>
        /// 日次処理時刻起動ロジック通知
        /// </summary>
        protected virtual void QueueLogic_Timer_DayliShiftTimeEnd()
        {
            // The flag is cleared further down, so the daily display switch-over runs once for
            // each time the flag is set.
            if (!_isDaliShiftTimeDataDraw)
            {
                return;
            }

            DateTime now = AlcRecUtilityClass.NowDateTime();
            // The threshold is the system date plus dailyLimitOclock hours, plus
            // displayResultShiftTime_findOut minutes in the check below. For example, if the
            // system date is a midnight, with 4 hours and 15 minutes the switch-over waits until
            // after 04:15, and a time of exactly 04:15 still returns.
            DateTime shiftTime = AlcRecUtilityClass.GetSystemDate().AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock);
            if (now <= shiftTime.AddMinutes(GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut))
            {
                return;
            }

            // 表示切替時刻を過ぎた時
            SLC.Info(90200382);
            // The event is logged before the flag is cleared. The log is written even when display
            // mode 2 then skips the reload.
            AbstSysLog.WriteAbstractSystemLog(CS_NOCLOSE);

            // The flag is cleared before the display mode check, so display mode 2 uses up the
            // switch-over without reloading any data.
            _isDaliShiftTimeDataDraw = false;

            if (GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 2)
            {
                return;
            }

            // Today's measurement data is read again before the pop-up message is shown. Roll-call
            // application data is read again only when useTenkoApplicationCd is not 0.
            ReadTodayMesData();
            MsgObject msg = new MsgObject(90206002); // 測定データ表示更新
            mainForm.SetListViewPopAreaMessaing(msg);
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0)
            {
                ReadTenkoMesData();
            }
        }
        
        /// <summary>
        /// 測定可能通知
        /// </summary>
        protected virtual void QueueLogic_Sokutei_Ready()
        {
            // The ROM version and the sensor unit count are taken from the device state and pushed
            // to the main form before READY is shown. The VFD is only updated when _VFD is set.
            mainForm.SetInstrumentROMversion(tenkoSokutei.alcVersion);
            mainForm.SetUseSensorUnitCount(tenkoSokutei.alcTimes);

            mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.READY);
            if (null != _VFD)
            {
                _VFD.SetReadyMessage();
            }
        }

        /// <summary>
        /// 測定完了時法定単位の変更を確認
        /// </summary>
        protected virtual void CheckSokuteiUnitChanged()
        {
            // The setting writer is created on every call, but it is used only when the unit has
            // changed.
            SettingClass sc = new SettingClass();
            // アルコールセンサの設定が異なっていた場合
            if (tenkoSokutei.sokuteiResultUnit_Status != GlobalData.Setting.InternationalSection.alcoholUnitStatus)
            {
                // The unit reported by the device takes precedence: the global setting is
                // overwritten from tenkoSokutei and then saved with WriteVariableSetting.
                GlobalData.Setting.InternationalSection.alcoholUnitStatus = tenkoSokutei.sokuteiResultUnit_Status;
                sc.WriteVariableSetting();

                // The global unit has to be updated first, because
                // ConvertAlcoholUnitMatchingSetting compares each entry against it.
                _AdjustALCUnitSetting();
                ConvertAlcoholUnitMatchingSetting(ref _todayMeasureList);
                // 表示切替
                mainForm.SetDataToDataGrid_UpdateMeasureList(_todayMeasureList);

                // Search results are converted and redrawn only when a search list with at least
                // one entry is on show. An empty or null list is left alone.
                if (searchSelectObj != null && 0 < searchSelectObj.Count) // 検索表示中だった場合
                {
                    // 検索結果一覧表示
                    ConvertAlcoholUnitMatchingSetting(ref searchSelectObj);
                    DrowSearchData(searchSelectObj);
                }

                MsgObject msg;
                // Both branches use message 90211012, and only the unit label passed with it
                // differs.
                if (GlobalData.Setting.InternationalSection.alcoholUnitStatus == AlcoholUnit.BAC)
                {
                    //アルコールセンサの測定結果単位を%BAC(国土交通省)に設定しました
                    msg = new MsgObject(90211012, "%BAC");
                }
                else
                {
                    //アルコールセンサの測定結果単位をmg/Lに設定しました
                    msg = new MsgObject(90211012, "mg/L");
                }
                mainForm.SetListViewPopAreaMessaing(msg);
            }
        }

        /// <summary>
        /// アルコール検知器の法定単位設定に合わせた結果を返す
        /// </summary>
        public virtual void ConvertAlcoholUnitMatchingSetting(ref List<AlcMeasureObject> alcList)
        {
            // Converts the entries in place so that each one matches the unit in the global
            // setting, and updates sokutei_resultUnit together with the value. Entries that
            // already match are not touched, so a second call converts nothing again. An empty
            // list does nothing.
            for (int i = 0; i < alcList.Count; i++)
            {
                // 測定データの方がmg/Lの場合
                if (alcList[i].sokutei_resultUnit == AlcoholUnit.MG)
                {
                    if (GlobalData.Setting.InternationalSection.alcoholUnitStatus == AlcoholUnit.BAC)
                    {
                        // 法定単位(%BAC)へ変換
                        alcList[i].sokutei_result = ConvertAlcoholUnits.ConvertToBAC(alcList[i].sokutei_result);
                        alcList[i].sokutei_resultUnit = AlcoholUnit.BAC;
                    }
                }
                else // 測定データの方が%BACの場合
                {
                    // Any unit other than MG is treated as %BAC here, and is converted only when
                    // the setting is MG.
                    if (GlobalData.Setting.InternationalSection.alcoholUnitStatus == AlcoholUnit.MG)
                    {
                        // 法定単位(mg/L)へ変換
                        alcList[i].sokutei_result = ConvertAlcoholUnits.ConvertToMgL(alcList[i].sokutei_result);
                        alcList[i].sokutei_resultUnit = AlcoholUnit.MG;
                    }
                }
            }
        }

        /// <summary>
        /// 測定待機通知
        /// </summary>
        protected virtual void QueueLogic_Sokutei_Wait()
        {
            
            // ACCEPT is shown only in the ST_ACCEPT state. Every other state shows WAIT.
            if (tenkoSokutei.tenkoStatus == TenkoStatus.ST_ACCEPT)
            {
                //状態が"受付"の場合、[測定準備]を表示する
                mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.ACCEPT);

            }
            else
            {
                mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.WAIT);
            }

            if (null != _VFD)
            {
                _VFD.SetWaitMassage();
            }
        }

        /// <summary>
        /// 測定開始通知
        /// </summary>
        protected virtual void QueueLogic_Sokutei_Blow()
        {
            // The window is brought to the top first, when the always-on-top setting is on.
            if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
            {
                mainForm.SetTopMost();
            }
            mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.IN);

            // Without a temporary measurement object the handler only logs a warning. blowMesObj,
            // the unmeasured write, the display and the VFD are all left unchanged.
            if (null == tenkoSokutei.tempAlcMeasObj)
            {
                SLC.WarnFormat(90216003, "測定開始");
            }
            else
            {
                // blowMesObj holds the Clone result for the rest of the measurement. Finish passes
                // this same object to WriteUnmeasureDB(4, ...).
                blowMesObj = (AlcMeasureObject)tenkoSokutei.tempAlcMeasObj.Clone();

                //サーミスタ 尿の温度測定の場合
                if (GlobalData.Setting.TemperatureSection.isUseTemperature && null != taionMange)
                {
                    //測定許可/不許可判定
                    if (CheckNeedMeasurerTaion_AlcSokuteiWayData(blowMesObj))
                    {
                        // -1 is passed to StartBindProsess when no user-entered temperature is
                        // available. It is kept if the input prompt fails or the model is not 0.
                        float beregient = -1f;
                        // Model 0 asks the user for a temperature. lastTemperatureObj is cleared
                        // first, so a value from an earlier measurement is not carried over.
                        if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0)
                        {
                            float Beregienttemperature; //入力温度
                            tenkoSokutei.lastTemperatureObj = null;
                            //温度取得
                            bool rt = mainForm.GetUserInputTemperature(out Beregienttemperature);
                            // Only a successful input replaces the -1 and is logged with one
                            // decimal, for example 36.5.
                            if (rt)
                            {
                                beregient = Beregienttemperature;
                                SLC.InfoFormat(90222042, beregient.ToString("N1"));
                            }
                            mainForm.ClearTemperatureResultDisplay();
                        }
                        else if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 &&
                                 GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2)
                        {
                            // 尿温度測定で「タイミングで測定して平均のみ算出」で温度を既に取得していた場合, 取得済の温度を入れます
                            TemperatureMeasureObject BeregienttemperatureObj = taionMange.TemperatureMeasureObj;
                            // Under model 1 with mode 2, an object that taionMange already holds
                            // is reused and shown. Otherwise lastTemperatureObj is cleared.
                            if (BeregienttemperatureObj != null)
                            {
                                tenkoSokutei.lastTemperatureObj = BeregienttemperatureObj;
                                mainForm.ShowTemperature(BeregienttemperatureObj);
                            }
                            else
                            {
                                tenkoSokutei.lastTemperatureObj = null;
                            }
                        }
                        else
                        {
                            tenkoSokutei.lastTemperatureObj = null;
                        }

                        // 温度測定開始
                        bool rtbl = taionMange.StartBindProsess(beregient);
                        // When StartBindProsess returns true, the temperature step is finished at
                        // once through QueueLogic_DelayTaionFinish(false).
                        if (rtbl)
                        {
                            // 温度測定直接終了の場合
                            QueueLogic_DelayTaionFinish(false);
                        }
                    }
                }

                // Both counters are set to -1 while a measurement is running. Finish sets them
                // back to 8.
                comboMesDrowTimerCnt = -1;
                exportCSVTimerCnt = -1;
                // Code 2 is written here with blowMesObj, and Finish writes code 4 with the same
                // object.
                WriteUnmeasureDB(2, blowMesObj);
                mainForm.SetMeasureResultDisplay(blowMesObj, true);

                if (null != _VFD)
                {
                    _VFD.SetMeasureMessage(blowMesObj.member_kana);    //測定者名表示
                }

            }
        }
        
        /// <summary>
        /// 測定完了通知
        /// </summary>
        protected virtual void QueueLogic_Sokutei_Finish()
        {
            // Final measurement handler. It records the result, mails it, backs it up and outputs
            // it, updates the today, roll-call and unmeasured lists, and chooses the delay before
            // the result area can be used again.
            bool rt;
            AlcMeasureWriteManager wr = new AlcMeasureWriteManager();
            bool taionFlg = false;

            // 8 restarts the combo and summary refresh countdown and the CSV export countdown that
            // Blow set to -1.
            comboMesDrowTimerCnt = 8;     // 当日コンボ・集計表更新開始
            exportCSVTimerCnt = 8;
            if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "中断結果削除");
            // This runs before the null check, so it uses blowMesObj from the last Blow even when
            // no final object arrives.
            WriteUnmeasureDB(4, blowMesObj);

            AlcMeasureObject mesObj = tenkoSokutei.alcMeasObj;
            // Without a final measurement object nothing is recorded, mailed or displayed.
            if (null == mesObj)
            {
                SLC.WarnFormat(90216003, "測定完了");
                return;
            }

            //サーミスタ 尿の温度測定の場合
            if (GlobalData.Setting.TemperatureSection.isUseTemperature && taionMange != null)
            {
                //測定許可/不許可判定
                if (CheckNeedMeasurerTaion_AlcSokuteiWayData(mesObj))
                {

                    // 温度測定にエラーが発生した場合
                    taionFlg = !taionMange.CompBindProsess(ref mesObj);
                    // taionFlg is true when CompBindProsess returns false. In that case the mail
                    // is skipped and the delay uses QUEUE_STOP_TENKO_SOKUTEI.
                    if (!taionFlg)
                    {
                        // Model 0 switches the form to user temperature input, and other models
                        // clear the temperature display.
                        if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0)
                        {
                            mainForm.StartTemperatureUserInputMode();
                        }
                        else
                        {
                            mainForm.ClearTemperatureResultDisplay();
                        }

                        // mesObj.TemperatureMeasure is checked after this call. A temperature
                        // record is inserted, and backed up only when the insert succeeds.
                        SetTemperatureForALC(ref mesObj);

                        if (mesObj.TemperatureMeasure != null)
                        {
                            TemperatureDBWriteManager tWr = new TemperatureDBWriteManager();
                            if (tWr.WriteTemperatureInsert(1, mesObj.TemperatureMeasure))
                            {
                                //温度データバックアップ
                                dbBackup.TemperatureMeasureDataBK(mesObj.TemperatureMeasure);
                            }
                        }
                        else
                        {
                            // A cancelled measurement with no temperature record clears the
                            // display and returns before mail, the database write and the backup.
                            if (mesObj.sokutei_endWay == AlcSokuteiEndWay.Cancel)
                            {
                                // 尿温度キャンセルの場合ここで一回クリア
                                mainForm.ClearMeasureResultDisplay();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // On a temperature error a countdown starts and the delay counter is set.
                        // A cancelled measurement then returns before it is recorded.
                        mainForm.StartWaitTemperaMeasureCountDown(QUEUE_MAIN_RSSGETBTN);

                        DayliTransactionDelayTimerCnt = QUEUE_STOP_TENKO_SOKUTEI;

                        if (mesObj.sokutei_endWay == AlcSokuteiEndWay.Cancel)
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // 測定結果確認ウインドウリセット
                    if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 &&
                        GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2)
                    {
                        // When this measurement needs no temperature step, model 1 with mode 2
                        // still clears its temperature display.
                        mainForm.ClearTemperatureResultDisplay();
                    }
                }
            }

            #region メール送信ここから                　

            // Mail is prepared only when there is no temperature error, sending is on and
            // _IsSendResult accepts the result.
            if (!taionFlg)
            {
                // 測定結果メール送信
                if (GlobalData.Setting.SMTPSection.isUseEmailSending &&
                    _IsSendResult(mesObj))
                {
                    SokuteiResultMailSendFileMake fi = new SokuteiResultMailSendFileMake();
                    fi.UnSendMailFileMake(mesObj, false);
                    fi = null;
                }
            }

            #endregion メール送信ここまで

            // DBに記録    
            if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定結果DB登録");
            // isAdded later decides whether mesObj is replaced by the reloaded row and whether the
            // BLD completion runs.
            bool isAdded = wr.AlcMeasureAdd(1, mesObj);

            // 随時バックアップ
            if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "随時バックアップ");
            // The backup runs whether or not the database add succeeded.
            var modifyList = new List<AlcMeasureObject>();
            modifyList.Add(mesObj);
            dbBackup.MeasureDataBK(modifyList);
            modifyList = null;

            // Abort branch: the end way is neither Normal nor Cancel and aborted data is not to be
            // displayed. It clears the display, and it refreshes the unmeasured list only when
            // both unmeasured settings are on.
            if (mesObj.sokutei_endWay != AlcSokuteiEndWay.Normal &&
                mesObj.sokutei_endWay != AlcSokuteiEndWay.Cancel &&
                !GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData)
            {
                // 測定中断時
                SLC.Debug(90215001);
                if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定中確認欄表示クリア");
                mainForm.ClearMeasureResultDisplay(); // 日次確認欄表示クリア

                // In the abort branch, completion runs only when there was a temperature error.
                if (taionFlg)
                {
                    // 本検知作業完了
                    sokuteiComp.SokuteiComplete(mesObj);
                }

                // 未測定欄を更新
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure &&
                    GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft)                //「見測定者残留警報機能を使用する」の判定
                {
                    if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "未測定一覧画面更新");
                    // mesObj is passed by ref, so the unmeasured check can update it before the
                    // screen refresh.
                    _unMeasured.JudgMisokutei(ref mesObj, true);
                    // 画面更新
                    Misokutei_Update();
                }
                
            }
            else
            {

                // This branch covers Normal, Cancel, and aborted measurements whose display is
                // enabled. Only results that are not cancelled are written to the day DAT output
                // and sent to the VFD.
                if (mesObj.sokutei_endWay != AlcSokuteiEndWay.Cancel)
                {
                    // 当日測定記録データ(DAT)出力
                    if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "当日測定結果(DAT)出力");
                    OutPutDayOfAlcMeasurementClass OA = new OutPutDayOfAlcMeasurementClass();
                    rt = OA.OutPutDayOfAlcMeasurement(new List<AlcMeasureObject>() { mesObj });

                    // Only a result of 0 or more is shown on the VFD.
                    if (null != _VFD && 0 <= mesObj.sokutei_result)
                    {
                        _VFD.SetResultDisp(mesObj.sokutei_result); //判定表示
                    }
                }

                // && binds tighter than ||, so this holds when the way is NoAlcMeasure, or when
                // any of the three attendance settings is off and the way equals QUEUE_BLD_START
                // or QUEUE_BLD_WAIT.
                if (mesObj.sokutei_way == AlcSokuteiWay.NoAlcMeasure || (
                    !GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData ||
                    !GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember ||
                    !GlobalData.Setting.AttendanceLeavingSection.isDisplayNoMeasureAttendanceLeavingData
                    ) && (mesObj.sokutei_way == QUEUE_BLD_START || mesObj.sokutei_way == QUEUE_BLD_WAIT))
                {
                    // Without the isCalteniaCustomize setting, this path plays completion, shows
                    // the result, sets READY and returns before the reload and list updates. With
                    // that setting it goes on to the common path.
                    if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize == false)
                    {
                        sokuteiCompMedia.SokuteiComplete(mesObj);
                        mainForm.SetMeasureResultDisplay(mesObj, false);
                        mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.READY);
                        return;
                    }
                }
                else if(!taionFlg && mesObj.sokutei_endWay == AlcSokuteiEndWay.Cancel && !GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                {
                    // 測定開始直後にキャンセルした場合
                    sokuteiComp.SokuteiComplete(mesObj);
                    // A cancel right after start, with no temperature error and
                    // isUsingTemperatureData off, completes, sets the delay and adds the object to
                    // the lists, then returns before the reload.
                    DayliTransactionDelayTimerCnt = QUEUE_SCREEN_SETTING; //測定結果確認欄を操作できるようにするまでの時間
                    AddTodayAndTenkoMesList(mesObj);
                    return;
                }

                //　当日データの再読み込み
                ReadTodayMesData_AlcMeasure(true);
                // After the reload, a successful add replaces mesObj with the row in
                // _todayMeasureList that has the same member_id and sokutei_dateTime_str. If no
                // row matches, the handler ends without sound or completion.
                if (isAdded)
                {
                    // 当日一覧表の更新
                    mesObj = _todayMeasureList.Where(x => x.member_id.Equals(mesObj.member_id) && x.sokutei_dateTime_str.Equals(mesObj.sokutei_dateTime_str)).FirstOrDefault();
                    if (null == mesObj)
                    {
                        return;
                    }
                }

                // 測定完了時の音
                if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定完了音鳴動開始");
                // The completion sound runs on both the added and the not-added path, with the
                // original object in the latter case.
                sokuteiCompMedia.SokuteiComplete(mesObj);
                if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定完了音鳴動終了");
                if (!taionFlg)
                {
                    // Completion runs when the row was added, or always when BLD measurement is
                    // not in use.
                    if (isAdded || !GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        // 本検知作業完了
                        sokuteiComp.SokuteiComplete(mesObj);
                    }                            
                    // The result area delay is QUEUE_SCREEN_SETTING without a temperature error
                    // and QUEUE_STOP_TENKO_SOKUTEI with one.
                    DayliTransactionDelayTimerCnt = QUEUE_SCREEN_SETTING; //測定結果確認欄を操作できるようにするまでの時間
                }
                else
                {
                    DayliTransactionDelayTimerCnt = QUEUE_STOP_TENKO_SOKUTEI; //測定結果確認欄を操作できるようにするまでの時間
                }


                //動画作成
                ShootingMovieMesObj = (AlcMeasureObject)mesObj.Clone();


                // ShootingMovieMesObj, set just above from the clone, is what
                // QueueLogic_Sokutei_MovieSave later looks up.
                AddTodayAndTenkoMesList(mesObj);

                // 未測定欄を更新
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    // The same ref update of mesObj as in the abort branch, applied whenever
                    // unmeasured management is on.
                    _unMeasured.JudgMisokutei(ref mesObj, true);
                    Misokutei_Update();
                }

                if (!taionFlg && mesObj.sokutei_endWay != AlcSokuteiEndWay.Cancel)
                {
                    // Roll-call data is reloaded only for a result that is not cancelled, has no
                    // temperature error, and only when the roll-call application is in use.
                    if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0)
                    {
                        ReadTenkoMesData();
                    }
                }

                if (mesObj.sokutei_endWay != AlcSokuteiEndWay.Cancel)
                {
                    // The attendance lock is set only for a Normal end, and only while
                    // isAttendLeavLocKOnceSwitch is true.
                    if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu)
                    {
                        // 立会者タブ登録後(立会者情報以外は登録済みとなる)
                        if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
                        {
                            // ロック運用設定してある場合
                            if ((GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving) && (GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch))
                            {
                                // 測定完了の場合はロック運用開始
                                if (mesObj.sokutei_endWay == AlcSokuteiEndWay.Normal)
                                {
                                    //eigyosyo入力済みの状態にするためのロック
                                    mainForm.SetLockAttendanceLevingInfo(
                                        GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode, Color.Black);
                                    // The lock code is kept in _solsarioFixdKinmuKubunCd as well
                                    // as on the form.
                                    _solsarioFixdKinmuKubunCd = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode;

                                    // Clearing the switch means only the first normal measurement
                                    // after it was set applies the lock.
                                    GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch = false;
                                }
                            }
                        }
                    }
                }

                // A full collection is forced and pending finalizers are awaited after each
                // completed measurement on this path.
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                wr = null;
            }

        }

        #endregion

        #region キュー
        /// <summary>
        /// Plays the movie for ShootingMovieMesObj only if _todayMeasureList, searched from its
        /// end, still holds an entry with the same member_id, sokutei_dateTime and sokutei_way. A
        /// null object or no match does nothing.
        /// </summary>
        protected virtual void QueueLogic_Sokutei_MovieSave()
        {
            //動画撮影対象データの[測定結果確認欄]データを再描画
            if (null != ShootingMovieMesObj)
            {
                for (int i = _todayMeasureList.Count - 1; i >= 0; i--)
                {
                    if (_todayMeasureList[i].member_id.Equals(ShootingMovieMesObj.member_id) &&
                        _todayMeasureList[i].sokutei_dateTime == ShootingMovieMesObj.sokutei_dateTime &&
                        _todayMeasureList[i].sokutei_way == ShootingMovieMesObj.sokutei_way)
                    {
                        // The object passed is ShootingMovieMesObj, not the list entry that
                        // matched.
                        mainForm.SetResultPlayMovie(ShootingMovieMesObj);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// センサエラー通知
        /// </summary>
        protected virtual void QueueLogic_Sokutei_SensorErr()
        {
            //測定状態表示領域
            mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.SENSOR_ERROR);
        }

        /// <summary>
        /// カメラエラーメッセージ表示
        /// </summary>
        protected virtual void QueueLogic_CameraErrNotMea()
        {
            // The message is queued to the monitor with the default button.
            MsgObject message = new MsgObject(90211034);
            MonitorMsgManageClass.AddMonitorMsg(message, MonitorMsgManageClass.DefaultButton);
        }

        /// <summary>
        /// カメラ検量失敗エラーメッセージ表示
        /// </summary>
        protected virtual void QueueLogic_NotSokuteiPhoto_Err()
        {
            // The same queueing as the camera error, with a different message id.
            MsgObject message = new MsgObject(90211014);

            MonitorMsgManageClass.AddMonitorMsg(message, MonitorMsgManageClass.DefaultButton);
        }

        /// <summary>
        /// Pushes the same device info as Ready without changing the status. The unit check form is
        /// updated only while it exists.
        /// </summary>
        protected virtual void QueueLogic_Sokutei_AlcInfo()
        {
            mainForm.SetInstrumentROMversion(tenkoSokutei.alcVersion);
            mainForm.SetUseSensorUnitCount(tenkoSokutei.alcTimes);

            if (null != UnitCheckForm)
            {
                UnitCheckForm.SetInstrumentROMversion(tenkoSokutei.alcVersion);
            }
        }

        /// <summary>
        /// Writes the pending rewrite list in one add call. On failure the list is kept and the
        /// counter is set to QUEUE_MAIN_RSSGETBTN.
        /// </summary>
        protected virtual void QueueLogic_ReWrite_AlcMeasure()
        {
            AlcMeasureWriteManager wr = new AlcMeasureWriteManager();
            if (wr.AlcMeasureAdd(1, _RewriteMeasureList))
            {
                SLC.Info(90204022);
                dbBackup.MeasureDataBK(_RewriteMeasureList);
                // Today's data is reloaded before the BLD loop, because that loop looks up the
                // reloaded rows.
                ReadTodayMesData_AlcMeasure(true); //測定状況を最新化

                if (GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    foreach (AlcMeasureObject mesObj in _RewriteMeasureList)
                    {
                        // First() throws if a rewritten entry has no row with the same member_id
                        // and sokutei_dateTime_str in the reloaded list.
                        AlcMeasureObject newMesObj = _todayMeasureList.Where(x => x.member_id == mesObj.member_id && x.sokutei_dateTime_str == mesObj.sokutei_dateTime_str).First();
                        // 本検知作業完了
                        sokuteiComp.SokuteiComplete(newMesObj);
                    }
                }

                // The list is cleared and the counter set to -1 only after a successful add.
                _RewriteMeasureList.Clear();
                AlcMaeReWriteTimerCnt = -1;          // 止める
            }
            else
            {
                AlcMaeReWriteTimerCnt = QUEUE_MAIN_RSSGETBTN;
            }

        }

        /// <summary>
        /// When CheckStopAllProcess returns false nothing happens and hold_queue_cd keeps its
        /// value. Otherwise the settings screen is opened before the hold code is reset to None.
        /// </summary>
        protected virtual void CheckHoldFinish_Setting()
        {
            // 中断正常化
            if (CheckStopAllProcess())
            {
                // 設定モード
                Open_Form_Setting();
                hold_queue_cd = (int)QueueEventFinish.None;
            }
        }

        /// <summary>
        /// The same pattern as the settings hold, for the master registration screen.
        /// </summary>
        protected virtual void CheckHoldFinish_MasterReg()
        {
            // 中断正常化
            if (CheckStopAllProcess())
            {
                //マスタ登録
                Open_Form_RegistrationMain();
                //大元を潰して消してしまう
                hold_queue_cd = (int)QueueEventFinish.None;
            }
        }


        /// <summary>
        /// The same pattern, for the group registration screen.
        /// </summary>
        protected virtual void CheckHoldFinish_GroupReg()
        {
            // 中断正常化
            if (CheckStopAllProcess())
            {
                //グループ登録
                Open_Form_RegistrationGroup();
                //大元を潰して消してしまう
                hold_queue_cd = (int)QueueEventFinish.None;
            }
        }

        /// <summary>
        /// The closing hold logs a normal end and closes the form. It leaves hold_queue_cd as it
        /// is.
        /// </summary>
        protected virtual void CheckHoldFinish_Closeing()
        {
            // 中断正常化
            if (CheckStopAllProcess())
            {
                AbstSysLog.WriteAbstractSystemLog(AbstSysCode.END_APP, "通常");
                SLC.DebugFormat(90200022, "通常");
                Close();
            }
        }
        #endregion

        #region フォーム

        /// <summary>
        /// 登録画面（管理）画面を立ち上げる際の画面制御と終了後の出力と制御せいじ語のキュー制御
        /// </summary>
        protected virtual void Open_Form_RegistrationMain()
        {
            // Status is BUSY and isDonotExitApp is true only around ShowForm, and READY is set
            // again after it returns.
            SLC.DebugFormat(90209021, "マスタ");
            // [測定受け付け状態に関わる変数を見て、測定準備　完了　準備中]を共通表示する領域
            mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.BUSY);
            isDonotExitApp = true;
            _RMM = new RegistrationManagement();
            // SearchFormLogic_Action receives the registration form's logic events.
            _RMM.logicExecute_send += new FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
            _RMM.ShowForm();
            isDonotExitApp = false;

            mainForm.ShowMeasureForm();
            // [測定受け付け状態に関わる変数を見て、測定準備　完了　準備中]を共通表示する領域
            mainForm.SetMeasureStatus((int)AlcMeasureStatus.Status.READY);

            SLC.DebugFormat(90209031, "マスタ");
            mainForm.ReDraw_AfterSetting(false);
            // 未測定欄
            if (null != unmeasureForm)
            {
                unmeasureForm.ReDraw_AfterSetting(false);
            }

            // The backwards walk removes QUEUE_SCREEN_MEMBERREG entries from index 1 onward,
            // without RemoveAt shifting indexes that are still to be visited.
            CancellStopCompQueue();
            for (int i = _eventQueueList.Count - 1; i > 0; i--)
            {
                if (_eventQueueList[i] == QUEUE_SCREEN_MEMBERREG) _eventQueueList.RemoveAt(i);
            }

            //マスタに変更があった場合だけやり直し
            if (_RMM.isChanged)
            {
                // The master conversion and the reload of today's and roll-call data run only when
                // the form reports a change.
                ProMasterConvert(true);
                ReadTodayMesData(); // 本日データを取り直し
                if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0)
                {
                    ReadTenkoMesData(); // 点呼申請データを取り直し
                }
            }

            // The unmeasured list is rebuilt or redrawn according to the form's flags, and then
            // each piece of measuring logic is started again.
            MisokuteiStartLogic(_RMM.isRemakeMisokutei, _RMM.isRedrawMisokutei);
            TenkoSokuteiStartLogic();
            TaionSokuteiStartLogic();

            if (null != taion_TyingReadDB)
            {
                // The averaged temperature is cleared so that a value from before the registration
                // screen is not reused.
                taion_TyingReadDB.ClearAverageTemperature();
            }

            SokuteiMailSendStartLogic();

            // 外部装置
            GaibuSokuteiStartLogic();
            sokuteiComp.Start();
            // The export countdown comes from sokuteiComp, which also updates exportCSVDate by
            // ref.
            exportCSVTimerCnt = sokuteiComp.ExportDailyCSV_TimerSet(ref exportCSVDate);

            TcpStartLogic();

            VfdStartLogic();

            // Both the normal and the BLD combo lists refresh their data.
            for (var cnt = 0; cnt < _comboMesDrowList.Count; cnt++)
            {
                _comboMesDrowList[cnt].DataRefresh();
            }
            for (var cnt = 0; cnt < _comboMesDrowList_Bld.Count; cnt++)
            {
                _comboMesDrowList_Bld[cnt].DataRefresh();
            }

            if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
            {
                mainForm.SetTopMost();
            }
            // _RMM is released only after its isChanged and Misokutei flags have been read.
            _RMM = null;
        }

        #endregion

        #endregion
    }
}
