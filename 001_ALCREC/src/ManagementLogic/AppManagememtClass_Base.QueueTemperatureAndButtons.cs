/*
 * Handles queued events of the management form: temperature results from taionMange, the end of a
 * held temperature wait, and button actions for mail resend, support mail, roll-call start, test
 * measurement and result search. A temperature result either updates the main form or starts an
 * alcohol-measurement countdown, depending on the model code, the measure mode and the current
 * sokuteiStatus. QueueLogic_DelayTaionFinish merges the held alcohol measurement with its
 * temperature, may write an unsent mail file, inserts DB rows with backups, and refreshes today's
 * lists and displays. Each mail button handler first asks sokuteiMailSend to stop. If the stop
 * fails, it stores a code in hold_queue_cd so CheckAllFinishHoldCommand can run the matching
 * resend later and reset the code to -1.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using log4net;

using RecCore.Object;
using RecCore.SubForm;
using RecCore.Global;
using RecDB.Object;
using RecDB.DB;
using RecBLD.ManagementLogic;
using RecFileIO.FileIO;
using RecMail.ManagementLogic;
using AlcRec.MainForm;
using RecTemperat.ManagementLogic;
using RecUp.Object;

using AlcRec.FormLogic;
using AlcRec.ManagementLogic;
using AlcUtil;

using TDUtil;
using TDCore.Global;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        #region イベント処理
        /// <summary>
        /// 体温データが結果受信状態となっている時に実行される。
        /// 表示の変更
        /// </summary>
        protected virtual void QueueLogic_Taion_ResultRecved()
        {
            // Reads the latest temperature object from taionMange, which is the only input this
            // handler uses.
            TemperatureMeasureObject obj = taionMange.TemperatureMeasureObj;

            // With no temperature object, tenkoSokutei.lastTemperatureObj is cleared and "NULL" is
            // passed to SLC.InfoFormat, and the display is left untouched.
            if (obj == null)
            {
                tenkoSokutei.lastTemperatureObj = null;
                SLC.InfoFormat(90222032, "NULL");
                return;
            }

            // Formats the value with one decimal; for example 36.54 becomes "36.5".
            SLC.InfoFormat(90222032, obj.taion.ToString("N1"));

            // Model code 0, and every combination other than model 1 with measure mode 2, only
            // shows the temperature. Only that one combination can start the alcohol countdown.
            if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0)
            {
                mainForm.ShowTemperature(obj);
            }
            else if ((GlobalData.Setting.TemperatureSection.temperatureModelCd == 1)
                && (GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2))
            {
                // In model 1 mode 2, the RSS-get, member-registration and mail-receive statuses
                // only show the temperature. Every other status starts the countdown, tagged with
                // QUEUE_MAIN_RSSGETBTN and carrying the temperature object.
                switch (tenkoSokutei.sokuteiStatus)
                {
                    case QUEUE_MAIN_RSSGETBTN:
                    case QUEUE_SCREEN_MEMBERREG:
                    case QUEUE_MAIN_MAILRCEVBTN:
                        mainForm.ShowTemperature(obj);
                        break;
                    default:
                        mainForm.StartWaitAlcMeasureCountDown(QUEUE_MAIN_RSSGETBTN, obj);
                        break;
                }
            }
            else
            {
                mainForm.ShowTemperature(obj);
            }
        }


        /// <summary>
        /// 取得停止完了状態となった場合に実行される。
        /// </summary>
        protected virtual void QueueLogic_Taion_StopComplete()
        {
            SLC.Debug(90222062);
            // Once the stop completes, any command held while the stop was pending is run now.
            CheckAllFinishHoldCommand();
        }

        /// <summary>
        /// 体温データが結果受信状態となっている時に実行される。
        /// </summary>
        protected virtual void QueueLogic_Taion_DelayResultRecved()
        {
            // Both the success and timeout handlers pass a null measurement, so the finish routine
            // reads the held object from taionMange itself.
            QueueLogic_DelayTaionFinish(true, null);
        }


        /// <summary>
        /// 取得タイムアウト状態となった場合に実行される。
        /// </summary>
        protected virtual void QueueLogic_Taion_DelayResultTimeout()
        {
            QueueLogic_DelayTaionFinish(false, null);
        }

        /// <summary>
        /// 検知完了処理
        /// </summary>
        protected virtual void QueueLogic_Taion_ForgetHoldMeasure()
        {
            // The object read here only decides whether the finish routine runs. The routine is
            // given null and looks up the held object through GetHoldALCMeasureObj.
            AlcMeasureObject mesObj = taionMange.GetForgetHoldALCMeasureObj();

            if (mesObj != null)
            {
                QueueLogic_DelayTaionFinish(false, null);
            } 
            else
            {
                // With no forgotten-hold object, only a warning code goes to SLC and nothing else
                // happens.
                SLC.Warn(80201033);
            }
        }

        /// <summary>
        /// Finishes a temperature wait. It resets the temperature and result displays, resolves the
        /// held alcohol measurement and attaches its temperature. It then writes the mail file, the
        /// temperature row and, for sokutei_endWay 0, the alcohol row. Last, it either hands the
        /// result to the completion handler or reloads today's data and refreshes the media and
        /// monitor outputs. SetTemperatureForALC runs before the mail and DB steps, so those steps
        /// use the merged temperature.
        /// </summary>
        protected virtual void QueueLogic_DelayTaionFinish(bool isSuccess, AlcMeasureObject mesObj = null)
        {
            // The write manager is created before any early return. It is used only for the
            // sokutei_endWay 0 insert.
            AlcMeasureWriteManager dbManage = new AlcMeasureWriteManager();
            // 温度計連携モードの種類判定
            if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0)
            {
                // Model 0 switches the main form to manual temperature input; every other model
                // just clears the temperature result.
                mainForm.StartTemperatureUserInputMode();
            }
            else
            {
                mainForm.ClearTemperatureResultDisplay();
            }
            // 点呼待機
            mainForm.ClearMeasureResultDisplay();

            // In system start mode 2, when the window was minimized for the delay and the status
            // is not member registration, DelyWindowMinimunCnt is set to 6.
            if ((GlobalData.Setting.CommonSection.systemStartMode == 2)
                    && (isDelyWindowMinimun == true)
                    && (!(tenkoSokutei.sokuteiStatus == QUEUE_SCREEN_MEMBERREG)))
            {
                DelyWindowMinimunCnt = 6;
            }

            // The minimized flag is cleared on every call, so the counter above is set at most
            // once for each minimized wait.
            isDelyWindowMinimun = false;

            if (mesObj == null)
            {
                // A caller-supplied measurement takes priority; otherwise the object held by
                // taionMange is used.
                mesObj = taionMange.GetHoldALCMeasureObj();
            }

            // With no held measurement, the routine ends after the displays are cleared, and
            // exportCSVTimerCnt is not changed.
            if (mesObj == null) return;

            exportCSVTimerCnt = 8;

            // A normally ended measurement (endWay 0) with no temperature attached stops here,
            // with no mail and no DB writes.
            if ((mesObj.sokutei_endWay == 0) && (mesObj.TemperatureMeasure == null))
            {
                return;
            }

            // Passed by ref, so mesObj may be replaced by the merged object that the following
            // steps use.
            SetTemperatureForALC(ref mesObj);

            // メール送信
            if (GlobalData.Setting.SMTPSection.isUseEmailSending == true)
            {
                // A mail file is made only when e-mail sending is enabled and _IsSendResult
                // accepts this measurement.
                if (_IsSendResult(mesObj) == true)
                {
                    SokuteiResultMailSendFileMake mailMake = new SokuteiResultMailSendFileMake();
                    mailMake.UnSendMailFileMake(mesObj, false);
                    mailMake = null;
                }
            }

            if (mesObj.TemperatureMeasure != null)
            {
                TemperatureDBWriteManager manageDB = new TemperatureDBWriteManager();
                // The temperature backup is taken only when the insert reports success.
                if (manageDB.WriteTemperatureInsert(1, mesObj.TemperatureMeasure))
                {
                    dbBackup.TemperatureMeasureDataBK(mesObj.TemperatureMeasure);
                }
            }

            // 測定データ生成
            bool Resultdb_check = false;
            // Only endWay 0 measurements are inserted into the alcohol table. For other endWay
            // values Resultdb_check stays false, and that value later decides whether mesObj is
            // replaced by its entry in today's list.
            if (mesObj.sokutei_endWay == 0)
            {
                Resultdb_check = dbManage.AlcMeasureAdd(1, mesObj);
                if (Resultdb_check)
                {
                    dbBackup.MeasureDataBK(new List<AlcMeasureObject>() { mesObj });
                }
            }

            // アルコール測定結果画面へ表示変更
            if ((mesObj.sokutei_endWay != 1) && (mesObj.sokutei_endWay != 0)
                && (GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData == false))
            {
                // A measurement whose endWay is neither 0 nor 1, while abort data display is off,
                // goes only to sokuteiComp. It skips the list reload, the media output and the
                // monitor updates.
                this.sokuteiComp.SokuteiComplete(mesObj);
            }
            else
            {
                // 測定データ再読み込みとデリゲート
                if (mesObj.sokutei_endWay == 0)
                {
                    // For endWay 0 the day's data is reloaded from the DB, which picks up the row
                    // just inserted. Otherwise the temperature is merged into today's in-memory
                    // list, and only when one is attached.
                    ReadTodayMesData_AlcMeasure(true);
                }
                else if (mesObj.TemperatureMeasure != null)
                {
                    AddTemperatureDataToTodayAlcAlcMeasure(mesObj);
                }

                // 認証メディアにファイル出力
                if ((0 < _todayMeasureList.Count)
                    && (GlobalData.Setting.TemperatureSection.isUsingTemperatureData ||
                        mesObj.sokutei_endWay != 0))
                {
                    // mesObj is swapped for the list entry that has the same member_id and
                    // sokutei_dateTime_str. This happens when the insert succeeded or the endWay
                    // is not 0. If an endWay 0 insert failed, the lookup is skipped and the local
                    // object continues.
                    if (Resultdb_check || mesObj.sokutei_endWay != 0)
                    {
                        // 点呼メディア対応
                        mesObj =
                             _todayMeasureList
                                .Where(x => (x.member_id.Equals(mesObj.member_id) && x.sokutei_dateTime_str.Equals(mesObj.sokutei_dateTime_str)))
                                .FirstOrDefault();
                        if (mesObj == null)
                        {
                            // When no list entry matches, processing ends before the monitor
                            // completion, the timers and the GC call.
                            return;
                        }
                    }

                    if (mesObj.sokutei_endWay == 0)
                    {
                        // Only normally ended measurements (endWay 0) are written to the
                        // authentication media.
                        this.sokuteiCompMedia.SokuteiComplete(mesObj);
                    }
                }

                // 点呼者モニタ制御
                this.sokuteiComp.SokuteiComplete(mesObj);
                // Outside member registration, DayliTransactionDelayTimerCnt is set to 10, and the
                // full result detail is shown only when a temperature is attached.
                if (!(tenkoSokutei.sokuteiStatus == QUEUE_SCREEN_MEMBERREG))
                {
                    //表示中
                    DayliTransactionDelayTimerCnt = 10;
                    if (mesObj.TemperatureMeasure != null)
                        mainForm.SetMeasureResultControlFullDetail(mesObj);
                }
                if (mesObj.sokutei_endWay != 0)
                {
                    // A non-normal end (endWay not 0) reloads the tenko data, but only when
                    // useTenkoApplicationCd is not 0.
                    if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0)
                    {
                        ReadTenkoMesData();
                    }
                }
                // Forces a full collection and waits for finalizers at the end of every finish
                // that takes this branch.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                dbManage = null;
            }
        }
        #endregion

        #region [保留コマンド完了時]

        /// <summary>
        /// 全ての保留指示を実行する実処理
        /// </summary>
        public virtual void CheckAllFinishHoldCommand()
        {
            // Mail-related codes run their resend and then reset hold_queue_cd to -1. The screen
            // codes (member registration, setting and 12) run their hold-finish routine and leave
            // hold_queue_cd as it is in this method. Any other value, including -1, does nothing.
            switch (hold_queue_cd)
            {
                case QUEUE_MAIN_MAILRESENDBTN:
                    MailReSend_Main();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_MAIN_MAILRESENDBTN_BLDPEGGING:
                    MailReSend_Main_BldPegging();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_MAIN_MAILRESENDBTN_BLDMEASURE:
                    MailReSend_Main_BldMeasure();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SEARCH_MAILRESENDBTN:
                    MailReSend_Search();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SEARCH_BLDMAILRESENDBTN:
                    MailReSend_Search_BldMeasure();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SEARCH_SELECTED_MAILRESENDBTN:
                    MailResend_SearchForm_Selected_MeasureResult();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SEARCH_SELECTED_MAILRESENDBTN_USEBLD:
                    MailResend_SearchForm_UseBld_Selected_MeasureResult();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_BLD_SEARCH_SELECTED_MAILRESENDBTN:
                    MailResend_SearchForm_Selected_BldMeasureResult();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SEARCH_MAILRESENDBTN_BLDPEGGING:
                    MailReSend_Search_BldPegging();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SEND_SUPPORT_MAIL:
                    SupportMailSend_Main();
                    hold_queue_cd = -1;
                    break;
                case QUEUE_SCREEN_MEMBERREG:
                    // The member registration, setting and code 12 branches each reapply TopMost
                    // when the always-on-top setting is on.
                    CheckHoldFinish_MasterReg();
                    // チェックが入っていれば常に最前面表示を再度行う
                    if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
                    {
                        mainForm.SetTopMost();
                    }
                    break;

                case QUEUE_SCREEN_SETTING:
                    CheckHoldFinish_Setting();
                    // チェックが入っていれば常に最前面表示を再度行う
                    if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
                    {
                        mainForm.SetTopMost();
                    }
                    break;

                case 12:
                    CheckHoldFinish_GroupReg();
                    // チェックが入っていれば常に最前面表示を再度行う
                    if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
                    {
                        mainForm.SetTopMost();
                    }
                    break;

                // Code 99 runs the closing finish and, unlike the screen codes, does not reapply
                // TopMost.
                case 99:
                    CheckHoldFinish_Closeing();
                    break;
            }
        }

        #endregion


        #region QueueLogic_Main
        /// <summary>
        /// 「RSS未接続時のみ有効」チェックをonにしている場合、QRコードスキャナからのデータをRSSの状態チェックを行わずに取得する。
        /// </summary>
        protected virtual void QueueLogic_RSS_Getbtn()
        {
            // Passing true makes RevRssData take the scanner data without the RSS state check, per
            // the summary above.
            RevRssData(true);
        }

        protected virtual void QueueLogic_Mail_Recvbtn()
        {
            // Delegates the manual mail receive to gaibuSokutei. No result is checked here.
            gaibuSokutei.ManualRecvMail();
        }

        protected virtual void QueueLogic_M_Start_Tenkobtn()
        {
            // Does nothing until tenkoSokutei exists.
            if (tenkoSokutei == null) return;

            bool result;

            // 画面で選択している検知データを取得する。
            AlcMeasureObject mesobj = mainForm.GetTenkoStartMeasureData();

            // With nothing selected on the main form, a warning is logged with "当日" and "点呼" and
            // no status change is attempted.
            if (mesobj == null)
            {
                SLC.WarnFormat(90216013, ("当日"), ("点呼"));
                return;
            }

            // 温度データ利用と温度計連携モードの判定
            if (GlobalData.Setting.TemperatureSection.isUseTemperature
                && GlobalData.Setting.TemperatureSection.temperatureModelCd == 2)
            {
                // データホールド中
                if ((taionMange != null) && (taionMange.HoldALCMeasureObj != null))
                {
                    // Refuses the start when taionMange still holds this member's measurement with
                    // the same time and a non-normal end (endWay not 0), and shows monitor message
                    // 90222004. The default DateTime.ToString has no fractional seconds, so the
                    // times are compared to the second.
                    if ((taionMange.HoldALCMeasureObj.member_id.Equals(mesobj.member_id))
                        && (taionMange.HoldALCMeasureObj.sokutei_dateTime.ToString().Equals(mesobj.sokutei_dateTime.ToString()))
                        && (taionMange.HoldALCMeasureObj.sokutei_endWay != 0))
                    {
                        MsgObject msg = new MsgObject(90222004);
                        MonitorMsgManageClass.AddMonitorMsg(msg, 1);
                        return;
                    }
                }
            }

            // When SetStatusToTenko returns false, the message it left in getLastMsgObj is shown
            // in the list-view pop area.
            result = tenkoSokutei.SetStatusToTenko(mesobj);

            // 検知状態制御失敗時
            if (result == false)
            {
                MsgObject msg = tenkoSokutei.getLastMsgObj;
                mainForm.SetListViewPopAreaMessaing(msg);
            }
        }

        protected virtual void QueueLogic_Start_TestMesbtn()
        {
            if (tenkoSokutei == null) return;

            bool result;

            // The options are read from the main form and passed unchanged. On failure, the last
            // message goes to the alcohol pop area.
            TestMeasureOptions option = mainForm.GetTestMeasureOptions();

            result = tenkoSokutei.SetStatusToTestSokutei(option);

            // 検知状態制御失敗時
            if (result == false)
            {
                mainForm.SetAlcPopAreaMessaing(tenkoSokutei.getLastMsgObj);
            }
        }

        protected virtual void QueueLogic_M_Mail_ReSendbtn()
        {
            bool result = false;

            // When a command is already held, that command runs instead. This request is neither
            // run nor held, and the sender is not restarted.
            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }


            SLC.DebugFormat(90212001, "当日");
            // If the sender stops, the today resend runs at once; otherwise the request is held
            // under QUEUE_MAIN_MAILRESENDBTN.
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailReSend_Main();
            }
            else
            {
                hold_queue_cd = QUEUE_MAIN_MAILRESENDBTN;
                SLC.DebugFormat(90205011);
            }

            // The sender is restarted in both branches, including when the resend was only held.
            SokuteiMailSendStartLogic();
        }

        /// <summary>
        /// 再送BLD再送信機能
        /// </summary>
        protected virtual void QueueLogic_M_Mail_ReSendbtn_BldPegging()
        {
            // Same stop-or-hold flow as the today resend, using
            // QUEUE_MAIN_MAILRESENDBTN_BLDPEGGING as the held code.
            bool result = false;

            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }


            SLC.DebugFormat(90212001, "当日");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailReSend_Main_BldPegging();
            }
            else
            {
                hold_queue_cd = QUEUE_MAIN_MAILRESENDBTN_BLDPEGGING;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        protected virtual void QueueLogic_M_Mail_ReSendbtn_BldMeasure()
        {
            // Same flow again for the BLD measurement resend, using
            // QUEUE_MAIN_MAILRESENDBTN_BLDMEASURE as the held code.
            bool result = false;

            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }
            SLC.DebugFormat(90212001, "当日");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailReSend_Main_BldMeasure();
            }
            else
            {
                hold_queue_cd = QUEUE_MAIN_MAILRESENDBTN_BLDMEASURE;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        protected virtual void QueueLogic_Support_Mail_Sendbtn()
        {
            // The support mail uses the same flow and logs code 90205051 with "お問い合わせ". If the
            // stop fails, it holds QUEUE_SEND_SUPPORT_MAIL.
            bool result = false;

            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }
            SLC.DebugFormat(90205051, "お問い合わせ");
            result = sokuteiMailSend.SokuteiResultMailSendStop();
            if (result == true)
            {
                SLC.DebugFormat(90205021);
                SupportMailSend_Main();
            }
            else
            {
                hold_queue_cd = QUEUE_SEND_SUPPORT_MAIL;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        #endregion


        #region QueueLogic_Search

        protected virtual void QueueLogic_S_Mail_ReSendbtn()
        {
            // The search-screen handlers log "検索" instead of "当日", and otherwise follow the same
            // stop, run-or-hold and restart order.
            bool result = false;

            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }

            SLC.DebugFormat(90212001, "検索");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailReSend_Search();
            }
            else
            {
                hold_queue_cd = QUEUE_SEARCH_MAILRESENDBTN;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        protected virtual void QueueLogic_S_Mail_Selected_ReSendbtn()
        {
            // Resends only the rows selected on the search form. An earlier held command takes
            // precedence.
            bool result = false;

            if ((hold_queue_cd != -1))
            {
                CheckAllFinishHoldCommand();
                return;
            }

            SLC.DebugFormat(90212001, "検索");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailResend_SearchForm_Selected_MeasureResult();
            }
            else
            {
                // CheckAllFinishHoldCommand runs the held selected resend later.
                hold_queue_cd = QUEUE_SEARCH_SELECTED_MAILRESENDBTN;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        protected virtual void QueueLogic_S_Mail_Selected_ReSendbtn_UseBld()
        {
            // BLD-enabled variant of the selected resend, using its own held code so that
            // CheckAllFinishHoldCommand calls the UseBld routine.
            bool result = false;

            if ((hold_queue_cd != -1))
            {
                CheckAllFinishHoldCommand();
                return;
            }

            SLC.DebugFormat(90212001, "検索");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailResend_SearchForm_UseBld_Selected_MeasureResult();
            }
            else
            {
                hold_queue_cd = QUEUE_SEARCH_SELECTED_MAILRESENDBTN_USEBLD;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        /// <summary>
        /// 再送BLD機能
        /// </summary>
        protected virtual void QueueLogic_S_Mail_Selected_ReSendbtn_Bld()
        {
            // Selected resend of BLD measurement results, held as
            // QUEUE_BLD_SEARCH_SELECTED_MAILRESENDBTN when the sender does not stop.
            bool result = false;

            if ((hold_queue_cd != -1))
            {
                CheckAllFinishHoldCommand();
                return;
            }
           
            SLC.DebugFormat(90212001, "検索");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailResend_SearchForm_Selected_BldMeasureResult();
            }
            else
            {
                hold_queue_cd = QUEUE_BLD_SEARCH_SELECTED_MAILRESENDBTN;
                SLC.DebugFormat(90205011);
            }
            SokuteiMailSendStartLogic();
        }

        /// <summary>
        /// BLD再送ボタン処理を実行します。
        /// </summary>
        protected virtual void QueueLogic_S_Mail_ReSendbtn_BldPegging()
        {
            // Search-screen BLD pegging resend, with the same early exit when another command is
            // already held.
            bool result = false;

            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }

            SLC.DebugFormat(90212001, "検索");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailReSend_Search_BldPegging();
            }
            else
            {
                // Holds the search BLD pegging resend code for running when the hold is finished.
                hold_queue_cd = QUEUE_SEARCH_MAILRESENDBTN_BLDPEGGING;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        /// <summary>
        /// BLD再送ボタン処理を実行します。
        /// </summary>
        protected virtual void QueueLogic_S_Mail_BLD_ReSendbtn()
        {
            // Search-screen BLD measurement resend, held as QUEUE_SEARCH_BLDMAILRESENDBTN when the
            // sender does not stop.
            bool result = false;

            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }

            SLC.DebugFormat(90212001, "検索");
            result = sokuteiMailSend.SokuteiResultMailSendStop();

            if (result == true)
            {
                SLC.DebugFormat(90205021);
                MailReSend_Search_BldMeasure();
            }
            else
            {
                hold_queue_cd = QUEUE_SEARCH_BLDMAILRESENDBTN;
                SLC.DebugFormat(90205011);
            }

            SokuteiMailSendStartLogic();
        }

        protected virtual void QueueLogic_S_MesDB_Searchbtn()
        {
            // The list starts empty and the message starts null. Both are passed as they are to
            // DataSearchProcess when the count is within the limit.
            List<AlcMeasureObject> mesList = new List<AlcMeasureObject>();
            MsgObject checkMsg = null;

            // isWaitStart stays true while the search runs. It is reset after the search or
            // after the too-many-results popup is shown.
            if (tenkoSokutei != null)
            {
                tenkoSokutei.isWaitStart = true;
            }

            // Chooses the search form whose selection object holds the criteria. List and pair
            // modes use the BLD form when BLD is on. Week mode also uses it when temperature data
            // is in use. Any other mode returns at once.
            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (int)ActorManagementClass.RESULT_MODE_CD.MODE_DISPLAY_LIST:
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        _lastAlcSelectObj = resultSearchUseBldForm.AlcMeaSelctObj;
                    }
                    else
                    {
                        _lastAlcSelectObj = resultSearchForm.AlcMeaSelctObj;
                    }
                    break;
                case (int)ActorManagementClass.RESULT_MODE_CD.MODE_DISPLAY_WEEK:
                    if (GlobalData.Setting.BldMeasureSection.isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        _lastAlcSelectObj = resultSearchweekUseBldForm.AlcMeaSelctObj;
                    }
                    else
                    {
                        _lastAlcSelectObj = resultSearchweekForm.AlcMeaSelctObj;
                    }

                    break;
                case (int)ActorManagementClass.RESULT_MODE_CD.MODE_DISPLAY_LIST_PAIR:
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        _lastAlcSelectObj = resultSearchPairUseBldForm.AlcMeaSelctObj;
                    }
                    else
                    {
                        _lastAlcSelectObj = resultSearchpairForm.AlcMeaSelctObj;
                    }
                    break;
                default:
                    return;
            }

            // A clone is counted, so the stored selection object is not handed to the count query.
            int resultCount = mesReadDB.AlcMeasureReadCount(_lastAlcSelectObj.Clone());

            // Above MAX_RESULT_COUNT, a modal popup shows the limit formatted with "#,0" (for
            // example 10000 appears as "10,000"), and no search runs. A count equal to the limit
            // still searches.
            if (resultCount > MAX_RESULT_COUNT)
            {
                checkMsg = new MsgObject(90201053, MAX_RESULT_COUNT.ToString("#,0"));

                PopupBase formX = new Form_MsgPopup_M(QUEUE_SCREEN_SETTING, MonitorMsgManageClass.ConvertMonitorMsg(checkMsg).msg, "測定結果検索");

                // ShowDialog blocks until the popup closes, so isWaitStart is cleared only after
                // the user dismisses it.
                formX.ShowDialog();

                if (tenkoSokutei != null)
                {
                    tenkoSokutei.isWaitStart = false;
                }
            }
            else
            {
                DataSearchProcess(mesList, checkMsg);

                if (tenkoSokutei != null)
                {
                    tenkoSokutei.isWaitStart = false;
                }
            }
        }
        #endregion
    }
}
