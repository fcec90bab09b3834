/*
 * Handles the main form's event-queue entries: application exit (with a confirmation step),
 * opening the master, group and setting screens, stop notifications, window-state changes,
 * external data reception and network-state changes. The exit and screen handlers call
 * StopAllProcess and branch on its return code. When that code reports that TCP devices are still
 * finishing, the requested queue code is parked in hold_queue_cd. While hold_queue_cd is not -1,
 * new requests go to CheckAllFinishHoldCommand instead of stopping again, and the
 * stop-notification handlers call that same method. CloseModelessForm hides the open result
 * windows before a modal screen opens.
 */
using AlcRec.FileIO;
using AlcRec.Network;
using AlcRec.SubForm;
using AlcRecLang;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using RecDB.DB;
using RecDemo;
using RecFileIO.FileIO;
using RecReport;
using RecUp.Global;
using RecVfdMonitor;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TDCore.Global;
using WCM2;

namespace AlcRec.ManagementLogic
{
    /// <summary>
	/// MainFormのイベントキュー処理内容のクラスファイル
    /// </summary>
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
		/// 画面終了（準備中）時の処理
		/// </summary>
		protected virtual void QueueLogic_Screen_ApplicationSemiExit()
        {
            //停止要求と本体終了要求が競合している場合はこちらに
            if (hold_queue_cd != -1)
            {
                // A stop or exit is already parked in hold_queue_cd, so this request goes to
                // CheckAllFinishHoldCommand and no confirmation popup is shown.
                CheckAllFinishHoldCommand();
                return;
            }

            // While the setting form is open, the exit request is dropped with no message.
            if (_isOpenFormSetting) return;

            // モニタの終了要求別を制御
            if (tenkoSokutei != null)
            {
                // 装置の状態を確認する
                if (!tenkoSokutei.CheckStatus(QUEUE_TIMER_DAYLIMAIN))
                {
                    // The device state blocks exit, so its last message object is shown with the
                    // second word replaced by "終了", naming the refused operation.
                    MsgObject msgObj = tenkoSokutei.getLastMsgObj;
                    msgObj.word[1] = "終了";
                    mainForm.SetListViewPopAreaMessaing(msgObj);

                    return;
                }
            }

            // アプリ再起動の確認中は質問しない
            if (restartTimerCnt >= 0)
            {
                // アプリケーションを終了してもよろしいですか？の表示はしない
                MsgObject msgObj = new MsgObject(80001092, new string[] { "アプリ再起動の確認中", "終了" });
                // The message goes to the list-view pop area instead of a modal question, and the
                // method returns without queuing an exit.
                mainForm.SetListViewPopAreaMessaing(msgObj);

                return;
            }

            // アプリケーションを終了してもよろしいですか？
            PopupBase base_Popups = new Form_PopUp_YesNo_S();
            // Exit is not performed here; this popup only decides whether the real exit event is
            // queued.
            base_Popups.LblTitleName = "アプリケーションの終了";
            base_Popups.txtDetail = "アプリケーションを終了してもよろしいですか？";
            base_Popups.TopMost = true;
            // ShowDialog blocks this handler until the user answers, and TopMost keeps the popup
            // above other windows.
            base_Popups.ShowDialog();
            // Only BtnValue 1 queues QUEUE_SCREEN_APPEXIT, so the actual shutdown runs later as
            // its own queue entry in QueueLogic_Screen_ApplicationExit; any other answer leaves
            // the application running.
            if (base_Popups.BtnValue == 1)
            {
                // 継続が押されたらプロセスを続行
                _eventQueueList.Add(QUEUE_SCREEN_APPEXIT);
            }
            // The popup is disposed after its result has been read, whatever the answer.
            base_Popups.Dispose();
        }

        /// <summary>
		/// 画面終了時の処理
		/// </summary>
		protected virtual void QueueLogic_Screen_ApplicationExit()
        {
            // With other events still queued, shutdown is postponed rather than run now.
            if (_eventQueueList.Count > 1)
            {
                // The bound is re-read on each pass and stops one short of the last entry; each
                // earlier non-exit entry appends one more exit request. Example: [A, B, EXIT]
                // gains two EXIT entries, becoming five entries, and the appended ones add nothing
                // more.
                for (int eventQueueIndex = 0; eventQueueIndex < _eventQueueList.Count - 1; eventQueueIndex++)
                {
                    if (_eventQueueList[eventQueueIndex] != (int)QUEUE_SCREEN_APPEXIT)
                    {
                        _eventQueueList.Add(QUEUE_SCREEN_APPEXIT);
                    }
                }
                // Nothing is stopped on this pass; the exit is handled again when a queued exit
                // entry is processed.
                return;
            }
            else
            {
                // 測定系アプリ停止
                int retCode = StopAllProcess();

                if (retCode == 0)   // 0:正常終了
                {
                    // 測定ルーチン終了
                    if (tenkoSokutei != null)
                    {
                        // Shutdown order is: close the measurement routine, write the system log,
                        // close the search and unmeasured forms, close the measure form, save the
                        // configuration, and close this form last.
                        tenkoSokutei.Close();
                    }

                    //システムログ書き込み
                    AbstSysLog.WriteAbstractSystemLog(501, "通常");
                    SLC.DebugFormat(90200022, new object[] { "通常" });

                    // 検索結果画面があれば終了させる
                    if (resultSearchForm != null)
                    {
                        // Only these four forms are closed on this path; the other modeless forms
                        // hidden by CloseModelessForm are not touched here.
                        resultSearchForm.Close();
                    }
                    if (resultSearchweekForm != null)
                    {
                        resultSearchweekForm.Close();
                    }
                    if (resultSearchpairForm != null)
                    {
                        resultSearchpairForm.Close();
                    }
                    if (unmeasureForm != null)
                    {
                        unmeasureForm.Close();
                    }

                    mainForm.CloseMeasureForm();

                    // The configuration is saved immediately before the main form closes.
                    SettingFileClass.SaveConfiguration();
                    // アプリケーション終了
                    this.Close();

                }
                else if (retCode == 1)   // 1:TCP関連装置の終了確認中
                {
                    // 終了指令相違時用
                    hold_queue_cd = QUEUE_SCREEN_APPEXIT;

                    // With the exit code parked in hold_queue_cd, later exit and screen requests
                    // take the early CheckAllFinishHoldCommand branch instead of calling
                    // StopAllProcess again.
                    SLC.DebugFormat(90200011, new object[0]);

                    MsgObject msgObj = new MsgObject(90204002, new string[0]);
                    mainForm.SetListViewPopAreaMessaing(msgObj);
                }
                else if (retCode == 2)  // 2:スタンバイ
                {
                    // In standby nothing is closed; the last device message is shown with "終了" as
                    // its second word, as in the semi-exit handler.
                    SLC.DebugFormat(90209011, new object[] { "終了" });
                    MsgObject msgObj = tenkoSokutei.getLastMsgObj;
                    msgObj.word[1] = "終了";
                    mainForm.SetListViewPopAreaMessaing(msgObj);
                }
            }
        }

        /// <summary>
		/// 点呼測定停止時の処理
		/// </summary>
		protected virtual void QueueLogic_Stop_TenkoSokutei()
        {
            // Each of the four stop handlers logs one code and calls CheckAllFinishHoldCommand;
            // they differ only in the logged code.
            SLC.Debug(90203021);
            CheckAllFinishHoldCommand();
        }

        /// <summary>
		/// 外部測定停止時の処理
		/// </summary>
		protected virtual void QueueLogic_Stop_GaibuSokutei()
        {
            // The external-measurement stop and the measurement-complete stop log the same code,
            // 90206021.
            SLC.Debug(90206021);
            CheckAllFinishHoldCommand();
        }

        /// <summary>
		/// 測定完了停止時の処理
		/// </summary>
		protected virtual void QueueLogic_Stop_SokuteiComp()
        {
            SLC.Debug(90206021);
            CheckAllFinishHoldCommand();
        }

        /// <summary>
		/// tcp停止時の処理
		/// </summary>
		protected virtual void QueueLogic_Stop_TcpComp()
        {
            SLC.Debug(90218021);
            CheckAllFinishHoldCommand();
        }

        /// <summary>
		/// 保存済みウインドウステート切変え要求
		/// </summary>
		protected virtual void QueueLogic_Change_Window_State()
        {
            // The measure form counts only when it exists and is visible; otherwise the main
            // form's state is used.
            bool useMeasureFormFlag = (mainForm.MeasureForm != null && mainForm.MeasureForm.Visible); //測定中のみの場合

            bool SetWindowState = false;
            if (useMeasureFormFlag)
            {
                // startWindowState keeps the state as it was before any change here;
                // QueueLogic_Change_Window_Minimun reads it later to decide whether to minimize
                // again.
                startWindowState = mainForm.MeasureForm.WindowState;

                // systemStartMode 2 is the minimized-start setting. In that mode a minimized form
                // is restored to preWindowState, and tenkoSokutei.windowMiniAtStart is set.
                if (mainForm.MeasureForm.WindowState == FormWindowState.Minimized && GlobalData.Setting.CommonSection.systemStartMode == 2)
                {
                    mainForm.MeasureForm.WindowState = preWindowState;
                    tenkoSokutei.windowMiniAtStart = true;
                }
                else
                {
                    // Any other case leaves the window as it is and goes on to the releaseMinCode
                    // check.
                    SetWindowState = true;
                }
            }
            else
            {
                startWindowState = mainForm.WindowState;

                if (mainForm.WindowState == FormWindowState.Minimized && GlobalData.Setting.CommonSection.systemStartMode == 2)
                {
                    mainForm.WindowState = preWindowState;
                    tenkoSokutei.windowMiniAtStart = true;
                }
                else
                {
                    SetWindowState = true;
                }
            }

            if (SetWindowState)
            {
                // An error popup is drawn only when releaseMinCode is 2, with its text converted
                // through MonitorMsgManageClass.
                if (releaseMinCode == 2)
                {
                    MsgObject msgTxtObj = new MsgObject(90201004, new string[0]);
                    string msg = MonitorMsgManageClass.ConvertMonitorMsg(msgTxtObj).msg;

                    DrawErrPopup(msg);
                }
            }
        }

        /// <summary>
		/// ウインドウ最小化
		/// </summary>
		protected virtual void QueueLogic_Change_Window_Minimun()
        {
            // 最小化起動設定のときのみ最小化させる
            if (GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                // With temperature use on and a held ALC measurement in taionMange, minimizing is
                // postponed by setting isDelyWindowMinimun instead of minimizing now.
                if (GlobalData.Setting.TemperatureSection.isUseTemperature && taionMange.HoldALCMeasureObj != null)
                {
                    isDelyWindowMinimun = true;
                }
                else if (_isFirstMeas)
                {
                    // The flag is cleared first, so this first-measurement branch runs once; it
                    // minimizes only when startWindow is "minimized".
                    _isFirstMeas = false;

                    if (startWindow == "minimized")
                    {
                        if ((mainForm.MeasureForm != null) && (mainForm.MeasureForm.Visible))
                        {
                            mainForm.MeasureForm.WindowState = FormWindowState.Minimized;
                        }
                        else
                        {
                            mainForm.WindowState = FormWindowState.Minimized;
                        }
                    }
                }
                else
                {
                    // Later calls minimize again only if the state recorded by
                    // QueueLogic_Change_Window_State was Minimized. A visible measure form is
                    // minimized in place of the main form.
                    if (startWindowState == FormWindowState.Minimized)
                    {
                        if ((mainForm.MeasureForm != null) && (mainForm.MeasureForm.Visible))
                        {
                            mainForm.MeasureForm.WindowState = FormWindowState.Minimized;
                        }
                        else
                        {
                            mainForm.WindowState = FormWindowState.Minimized;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 画面からの飲酒前測定IDを取得
        /// </summary>
        protected virtual void QueueLogic_GetBldId_From_Window()
        {
            // Empty input is treated as "0" before conversion.
            string strID = mainForm.GetBldStartID();

            if (strID == string.Empty)
            {
                strID = "0";
            }

            // The text is converted to a number and back, so bldStartID holds the string
            // SetNumberToID produces rather than the raw input.
            int iID = AlcRecUtilityClass.SetIDToNumber(strID);

            string newStartId = AlcRecUtilityClass.SetNumberToID(iID, false);

            tenkoSokutei.bldStartID = newStartId;
        }
        /// <summary>
		/// マスタ登録画面表示
		/// </summary>
		protected virtual void QueueLogic_Screen_MemberReg()
        {
            //停止要求と本体終了要求が競合している場合はこちらに
            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }
            // 測定系アプリ停止
            int retCode = StopAllProcess();

            if (retCode == 0)   // 0:正常終了
            {
                // On a normal stop, the modeless windows are hidden and the master data received
                // over TCP is saved before the registration screen opens.
                CloseModelessForm();

                _SaveMasterFromTcp();
                Open_Form_RegistrationMain();
            }
            else if (retCode == 1)   // 1:TCP関連装置の終了確認中
            {
                // The windows are hidden even while the devices are still finishing, and the
                // request is parked in hold_queue_cd.
                CloseModelessForm();

                MsgObject msgObj = new MsgObject(90204002, new string[0]);
                mainForm.SetListViewPopAreaMessaing(msgObj);
                //マスタ登録指令相違時用
                hold_queue_cd = QUEUE_SCREEN_MEMBERREG;

                SLC.DebugFormat(90209001, new object[] { "マスタ" });
            }
            else if (retCode == 2)  // 2:スタンバイ
            {
                // The standby message is shown with "登録" as its second word; nothing opens.
                MsgObject msgObj = tenkoSokutei.getLastMsgObj;
                msgObj.word[1] = "登録";

                mainForm.SetListViewPopAreaMessaing(msgObj);

                SLC.DebugFormat(90209011, new object[] { "登録" });
            }
            // This runs for every return code, so the unmeasured grid is refreshed after each
            // attempt; only the early hold branch skips it.
            mainForm.RefreshMisokuteiGrid();
            // The BLD list is refreshed when BLD is used in limited mode, or whenever
            // bldListIntoOrSeparate is 0.
            if ((GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) || GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate == 0)
            {
                mainForm.RefreshDataGrid_BldMeasureList();
            }
        }

        /// <summary>
		/// グループ登録画面表示
		/// </summary>
		protected virtual void QueueLogic_Screen_GroupReg()
        {
            //停止要求と本体終了要求が競合している場合はこちらに
            if (hold_queue_cd != -1)
            {
                // Same flow as master registration; only the opened screen and the parked code
                // QUEUE_SCREEN_GROUPREG differ.
                CheckAllFinishHoldCommand();
                return;
            }



            // 測定系アプリ停止
            int retCode = StopAllProcess();

            if (retCode == 0)   // 0:正常終了
            {
                CloseModelessForm();

                _SaveMasterFromTcp();
                Open_Form_RegistrationGroup();
            }
            else if (retCode == 1)   // 1:TCP関連装置の終了確認中
            {
                CloseModelessForm();

                MsgObject msgObj = new MsgObject(90204002, new string[0]);
                mainForm.SetListViewPopAreaMessaing(msgObj);
                //マスタ登録指令相違時用
                hold_queue_cd = QUEUE_SCREEN_GROUPREG;

                // マスタ
                SLC.DebugFormat(90209001, new object[] { "マスタ" });
            }
            else if (retCode == 2)  // 2:スタンバイ
            {
                MsgObject msgObj = tenkoSokutei.getLastMsgObj;
                msgObj.word[1] = "登録";

                mainForm.SetListViewPopAreaMessaing(msgObj);

                SLC.DebugFormat(90209011, new object[] { "登録" });
            }
            mainForm.RefreshMisokuteiGrid();
            if ((GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) || GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate == 0)
            {
                mainForm.RefreshDataGrid_BldMeasureList();
            }
        }

        /// <summary>
        /// 設定画面表示
        /// </summary>
        protected virtual void QueueLogic_Screen_Setting()
        {
            //停止要求と本体終了要求が競合している場合はこちらに
            if (hold_queue_cd != -1)
            {
                CheckAllFinishHoldCommand();
                return;
            }

            // 測定系アプリ停止
            int retCode = StopAllProcess();

            // Same stop-and-branch flow as the registration screens, but no grids are refreshed
            // afterwards.
            if (retCode == 0)   // 0:正常終了
            {
                CloseModelessForm();

                _SaveMasterFromTcp();
                Open_Form_Setting();
            }
            else if (retCode == 1)   // 1:TCP関連装置の終了確認中
            {
                CloseModelessForm();

                MsgObject msgObj = new MsgObject(90204002, new string[0]);
                mainForm.SetListViewPopAreaMessaing(msgObj);
                //マスタ登録指令相違時用
                hold_queue_cd = QUEUE_SCREEN_SETTING;

                SLC.DebugFormat(90209001, new object[] { "設定" });
            }
            else if (retCode == 2)  // 2:スタンバイ
            {
                MsgObject msgObj = tenkoSokutei.getLastMsgObj;
                // In standby the code is logged first, then the last device message is shown with
                // "設定" as its second word.
                SLC.DebugFormat(90209011, new object[] { "設定" });

                msgObj.word[1] = "設定";
                mainForm.SetListViewPopAreaMessaing(msgObj);
            }
        }

        /// <summary>
        /// Works in two phases: it first hides every visible modeless form without closing it, then
        /// closes the result-detail windows that the main form and search forms own.
        /// </summary>
        protected virtual void CloseModelessForm()
        {
            if (resultSearchForm != null && resultSearchForm.Visible == true) resultSearchForm.Visible = false;
            if (resultSearchweekForm != null && resultSearchweekForm.Visible == true) resultSearchweekForm.Visible = false;
            if (resultSearchpairForm != null && resultSearchpairForm.Visible == true) resultSearchpairForm.Visible = false;
            if (licesecheckListForm != null && licesecheckListForm.Visible == true) licesecheckListForm.Visible = false;
            if (resultSearchUseBldForm != null && resultSearchUseBldForm.Visible == true) resultSearchUseBldForm.Visible = false;
            if (resultSearchweekUseBldForm != null && resultSearchweekUseBldForm.Visible == true) resultSearchweekUseBldForm.Visible = false;
            if (resultSearchPairUseBldForm != null && resultSearchPairUseBldForm.Visible == true) resultSearchPairUseBldForm.Visible = false;
            if (bldResultSearch != null && bldResultSearch.Visible == true) bldResultSearch.Visible = false;
            if (unmeasureForm != null && unmeasureForm.Visible == true) unmeasureForm.Visible = false;
            if (mainForm.MeasureForm != null && mainForm.MeasureForm.Visible == true) mainForm.MeasureForm.Visible = false;
            if (bldMeasuredList != null && bldMeasuredList.Visible == true) bldMeasuredList.Visible = false;
            if (bldPersonalAnalysis != null && bldPersonalAnalysis.Visible == true) bldPersonalAnalysis.Visible = false;

            // CloseResultDetailメソッドを各画面に持たせてる
            mainForm.CloseResultDetail();
            // Detail windows are closed even on forms that were just hidden; each search form is
            // null-checked, but the mainForm calls are not.
            if (resultSearchForm != null)
                resultSearchForm.CloseResultDetail();
            if (resultSearchweekForm != null)
                resultSearchweekForm.CloseResultDetail();
            if (resultSearchpairForm != null)
                resultSearchpairForm.CloseResultDetail();
            mainForm.CloseBldResultDetail();
            if (bldMeasuredList != null)
                bldMeasuredList.CloseBldResultDetail();
            if (resultSearchUseBldForm != null)
                resultSearchUseBldForm.CloseResultDetail();
            if (resultSearchweekUseBldForm != null)
                resultSearchweekUseBldForm.CloseResultDetail();
            if (resultSearchPairUseBldForm != null)
                resultSearchPairUseBldForm.CloseResultDetail();
            if (bldResultSearch != null)
                bldResultSearch.CloseBldResultDetail();
            // These three forms are hidden without a Visible check.
            if (UnitCheckForm != null)
                UnitCheckForm.Visible = false;
            if (mobileDecodeToolForm != null)
                mobileDecodeToolForm.Visible = false;
            if (guidanceMessageForm != null)
                guidanceMessageForm.Visible = false;
        }

        /// <summary>
		/// 外部取込受信時の処理
		/// </summary>
		protected virtual void QueueLogic_Gaibu_Recv()
        {
            // isWriteOk is used first for the BLD database write and later reassigned with the
            // day-file output result.
            bool isWriteOk;

            #region 飲酒前受信

            List<BldMeasureObject> bldMaeObjs = new List<BldMeasureObject>();
            BldMeasureWriteManager dbBldMesMana = new BldMeasureWriteManager();
            // The list received by gaibuSokutei replaces the empty list created just above.
            bldMaeObjs = gaibuSokutei.BldMaeObjs;

            // An empty BLD batch only logs a warning and skips the BLD part; the alcohol part
            // below still runs.
            if (bldMaeObjs.Count == 0)
            {
                SLC.WarnFormat(90216003, new object[] { "外部取込（血圧）" });
            }
            else
            {
                // De-duplication has two steps: within the batch, one record per identical key is
                // kept, the first of each group; then any record the database already holds is
                // dropped.
                if (GlobalData.Setting.POPSection.isNotOverlappingReceiveMail)
                {
                    // メールの多重受信を防ぐためクライアントID、測定日時、測定区、測定値が同じデータがあれば、リストから除外する。両方存在する場合、リストの最初のデータを採用する。
                    bldMaeObjs = bldMaeObjs.GroupBy(g => new
                    {
                        g.member_id,
                        g.company_cd,
                        g.sokutei_dateTime,
                        g.bld_hi,
                        g.bld_low,
                        g.bld_pulse,
                        g.sokutei_way
                    }).Select(s => s.FirstOrDefault()).ToList();

                    int detailCount = bldMaeObjs.Count;

                    // 同一データが存在する場合リストから外す
                    for (int cnt = detailCount - 1; cnt > -1; cnt--)
                    {
                        // The loop runs backwards so RemoveAt does not shift entries not yet
                        // visited. Example: with three records where index 1 exists in the
                        // database, index 2 is checked, index 1 is removed, then index 0 is
                        // checked.
                        int overlappingCount = mesReadDB.BldMeasureReadOverlappingCount(bldMaeObjs[cnt]);
                        if (overlappingCount > 0)
                        {
                            bldMaeObjs.RemoveAt(cnt);
                        }
                    }
                }

                // If de-duplication removed everything, nothing is written or shown.
                if (bldMaeObjs.Count > 0)
                {
                    // 重複を避けたデータで書き込みする
                    isWriteOk = dbBldMesMana.BldMeasureAdd(1, bldMaeObjs);

                    //DBバックアップ
                    if (isWriteOk)
                    {
                        // The backup runs only when the database write succeeded.
                        dbBackup.BldMeasureDataBK(bldMaeObjs);
                    }

                    // 取込データを保存する範囲の検査を開始する
                    for (int cnt = bldMaeObjs.Count - 1; cnt > -1; cnt--)
                    {
                        // Records whose sokutei_way is REMOVE are written and backed up, but are
                        // kept out of measurement completion and the lists.
                        if (bldMaeObjs[cnt].sokutei_way == (int)AlcManCnst.SOKUTEI_WAY.REMOVE)
                        {
                            bldMaeObjs.RemoveAt(cnt);
                        }
                    }

                    // モニターからの測定結果データ（飲酒前のみ）で測定完了させる
                    sokuteiComp.SokuteiComplete(bldMaeObjs);

                    #region 測定リスト更新

                    // The records are appended to today's list, and the whole list is pushed to
                    // the main grid and, when it exists, to the measured-list form.
                    _todayBldMeasureList.AddRange(bldMaeObjs);

                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        //飲酒前測定のコンボボックスを更新する
                        _comboMesDrowList_Bld.AddRange(bldMaeObjs);
                    }

                    // IsFocusChangePainSelectData is set false around the grid updates and back to
                    // true afterwards.
                    mainForm.MainForm.IsFocusChangePainSelectData = false;
                    mainForm.SetDataToDataGrid_UpdateBldMeasureList(_todayBldMeasureList);
                    if (bldMeasuredList != null)
                    {
                        bldMeasuredList.SetDataToDataGrid_UpdateBldeMeasureList(_todayBldMeasureList);
                    }
                    mainForm.MainForm.IsFocusChangePainSelectData = true;

                    #endregion 測定リスト更新
                }

            }

            #endregion 飲酒前受信

            #region 飲酒後受信

            List<AlcMeasureObject> AlcMaeObjs = new List<AlcMeasureObject>();
            AlcMeasureWriteManager dbAlcMesMana = new AlcMeasureWriteManager();
            AlcMaeObjs = gaibuSokutei.AlcMaeObjs;

            // recvCount follows the list size and is recomputed after each de-duplication step,
            // because the loops below depend on it.
            int recvCount = AlcMaeObjs.Count;

            // Unlike the BLD part, an empty batch does not stop here; the write and file output
            // below still run with an empty list.
            if (recvCount == 0)
            {
                SLC.WarnFormat(90216003, new object[] { "外部取込（アルコール）" });
            }

            if (GlobalData.Setting.POPSection.isNotOverlappingReceiveMail)
            {
                // メールの多重受信を防ぐためクライアントID、測定日時、測定区、測定値が同じデータがあれば、リストから除外する。両方存在する場合、リストの最初のデータを採用する。
                AlcMaeObjs = AlcMaeObjs.GroupBy(g => new
                {
                    g.member_id,
                    g.company_cd,
                    g.sokutei_dateTime,
                    g.sokutei_result,
                    g.sokutei_way
                }).Select(s => s.FirstOrDefault()).ToList();

                recvCount = AlcMaeObjs.Count;

                // 同一データが存在する場合リストから外す
                for (int cnt = recvCount - 1; cnt > -1; cnt--)
                {
                    int overlappingCount = mesReadDB.AlcMeasureReadOverlappingCount(AlcMaeObjs[cnt]);
                    if (overlappingCount > 0)
                    {
                        AlcMaeObjs.RemoveAt(cnt);
                    }
                }

                recvCount = AlcMaeObjs.Count;
            }

            // All records, including REMOVE ones, are written to the database and passed to
            // temperature extraction before filtering.
            bool isAlcWriteOk = dbAlcMesMana.AlcMeasureAdd(1, AlcMaeObjs);
            // 外部取込温度の加工・連携
            ExtractGaibuRecvTemperature(AlcMaeObjs);

            // 取込データを保存する範囲の検査を開始する
            for (int cnt = recvCount - 1; cnt > -1; cnt--)
            {
                // The backward loop starts at recvCount, which equals the list count at this
                // point.
                if (AlcMaeObjs[cnt].sokutei_way == (int)AlcManCnst.SOKUTEI_WAY.REMOVE)
                {
                    AlcMaeObjs.RemoveAt(cnt);
                }
            }

            OutPutDayOfAlcMeasurementClass alcMesOutputFile = new OutPutDayOfAlcMeasurementClass();
            // The day file receives only the filtered list, and its result overwrites isWriteOk.
            isWriteOk = alcMesOutputFile.OutPutDayOfAlcMeasurement(AlcMaeObjs);

            List<AlcMeasureObject> _writeObjLst = new List<AlcMeasureObject>();

            if (recvCount > 0)
            {
                // With unmeasured management on, each record is cloned and judged, so
                // JudgMisokutei's ref changes never reach the originals. Only copies it returns 1
                // for are kept, then Misokutei_Update runs once.
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    foreach (AlcMeasureObject _data in AlcMaeObjs)
                    {
                        AlcMeasureObject cpyData = (AlcMeasureObject)_data.Clone();
                        int _ret = _unMeasured.JudgMisokutei(ref cpyData, false);
                        if (_ret == 1)
                        {
                            _writeObjLst.Add(cpyData);
                        }
                    }
                    Misokutei_Update();
                }
                else
                {
                    // Without unmeasured management, every filtered record is kept.
                    _writeObjLst = new List<AlcMeasureObject>(AlcMaeObjs);
                }

                if (_writeObjLst.Count > 0)
                {
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        // When BLD is used, today's alcohol records are read again from the
                        // database. AlcMaeObjs becomes the database rows that match a kept record
                        // on member, measurement time, receive time and way. Times are compared as
                        // formatted strings, so rows differing only below one second count as
                        // equal.
                        _todayMeasureList.Clear();
                        mesReadDB.AlcMeasureReadToday(0, ref _todayMeasureList);
                        AlcMaeObjs = _todayMeasureList.Where(x => _writeObjLst.Where(y =>
                                                                y.member_id == x.member_id
                                                                && y.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss") == x.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss")
                                                                && y.receive_date.ToString("yyyy/MM/dd HH:mm:ss") == x.receive_date.ToString("yyyy/MM/dd HH:mm:ss")
                                                                && y.sokutei_way == x.sokutei_way).Any()).ToList();
                    }

                    // Completion runs when the write succeeded, or whenever BLD is not in use,
                    // whatever the write result.
                    if (isAlcWriteOk || !GlobalData.Setting.BldMeasureSection.isUseBld)
                        sokuteiComp.SokuteiComplete(AlcMaeObjs);     //アルコール測定のみの場合は、測定完了

                    // In BLD limited mode the method returns here, which skips the combo list, the
                    // backup, the re-read of today's data and the balloon notice.
                    if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                    {
                        return;
                    }
                }

                #region コンボボックスに追加

                if (!GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                {
                    // Temperature-ended records are kept out of the combo list unless temperature
                    // data is in use.
                    _writeObjLst.RemoveAll(x => x.sokutei_endWay == AlcManCnst.SOKUTEI_END_WAY.TEMPERATURE);

                }
                _comboMesDrowList.AddRange(_writeObjLst);

                #endregion コンボボックスに追加
            }

            //DBバックアップ
            if (isAlcWriteOk)
            {
                // The backup uses AlcMaeObjs, which in BLD mode holds the database rows selected
                // above rather than the received ones.
                dbBackup.MeasureDataBK(AlcMaeObjs);
            }

            mainForm.MainForm.IsFocusChangePainSelectData = false;
            // Today's alcohol data is re-read with selection-change handling switched off, in the
            // same way as the BLD grid update.
            ReadTodayMesData_AlcMeasure(false);
            mainForm.MainForm.IsFocusChangePainSelectData = true;

            // The counter starts at 2 only if it is -1; a count already in progress is left as it
            // is.
            if (comboMesDrowTimerCnt == -1) comboMesDrowTimerCnt = 2;

            #region 最小化時のバルーン通知

            // The balloon appears only when the main form is minimized in minimized-start mode,
            // and stays for 2000 ms.
            if (mainForm.WindowState == FormWindowState.Minimized && GlobalData.Setting.CommonSection.systemStartMode == (short)AlcManCnst.SYSTEM_START_MODE.MINMUZIMAIZ)
            {
                MsgObject notifyText = new MsgObject(90201032, new string[0]);
                mainForm.MainForm.notifyIcon.BalloonTipText = MonitorMsgManageClass.ConvertMonitorMsg(notifyText).msg;
                mainForm.MainForm.notifyIcon.ShowBalloonTip(2000);
            }
            #endregion

            #endregion 飲酒後受信
        }

        /// <summary>
		/// ネットワーク状態変化時のTCPサーバ・クライアント状態の更新
		/// </summary>
		protected virtual void QueueLogic_Tcp_NetworkChange(int _sw)
        {
            AlcTcpServer tcpServer;
            MsgMonitorObject tcpTitle;

            switch (_sw)
            {
                case (int)AlcManCnst.TCP_SW.SERVER_MASTER:
                case (int)AlcManCnst.TCP_SW.SERVER_RESULT:
                    // Both server cases share one path; _sw selects the result server or the
                    // master server.
                    tcpServer = (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT) ? _tcpResultServer : _tcpMasterServer;

                    // With no server object, nothing changes, and the TCP title is not refreshed
                    // either.
                    if (tcpServer == null) return;

                    if (isNetworkAvilabe)
                    {
                        // Start is called only when the server is not running, and isWorking is
                        // read again afterwards to decide the status.
                        if (!tcpServer.isWorking)
                        {
                            tcpServer.Start();
                        }
                        if (tcpServer.isWorking == true)
                        {
                            #region ネットワークの有効状態、通信可能数を元に戻す

                            if (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT)
                            {
                                // On success, the connected-client count is reset to 0 and the
                                // server is marked enabled.
                                _tcpOperationgStatus.resultSrvCltNum = 0;
                                _tcpOperationgStatus.resultSrvStatus = (int)AlcManCnst.TCP_SERVER_STS.ENABLE;
                            }
                            else
                            {
                                _tcpOperationgStatus.masterSrvCltNum = 0;
                                _tcpOperationgStatus.masterSrvStatus = (int)AlcManCnst.TCP_SERVER_STS.ENABLE;
                            }

                            #endregion

                        }
                        else
                        {
                            if (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT)
                            {
                                _tcpOperationgStatus.resultSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.DISABLE;
                            }
                            else
                            {
                                _tcpOperationgStatus.masterSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.DISABLE;
                            }
                        }
                    }
                    else
                    {
                        if (tcpServer != null)
                        {
                            // When the network is down, the server is stopped, its status returns
                            // to INITIAL, and the pending TCP messages are deleted.
                            tcpServer.Stop();
                            tcpServer = null;
                        }

                        #region ネットワークの有効状態、通信可能数=無効にする

                        if (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT)
                        {
                            _tcpOperationgStatus.resultSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.INITIAL;
                        }
                        else
                        {
                            _tcpOperationgStatus.masterSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.INITIAL;
                        }

                        //削除指示
                        DeleteTcpMessage();

                        #endregion
                    }
                    // The title is rebuilt from _tcpOperationgStatus after each change, so it
                    // reflects the values set above.
                    tcpTitle = _CreateTcpTitle();
                    mainForm.SetTcpTitle(tcpTitle);
                    break;
                case (int)AlcManCnst.TCP_SW.CLIENT_MASTER:
                case (int)AlcManCnst.TCP_SW.CLIENT_RESULT:

                    // Both client cases set the result and master client statuses together to
                    // DISCONNECT; when the network is down, it is the two server statuses that
                    // return to INITIAL. Any other _sw value changes nothing.
                    if (isNetworkAvilabe)
                    {
                        _tcpOperationgStatus.resultCltStatus = (int)AlcManCnst.RESULT_CLIENT_STATUS.DISCONNECT;
                        _tcpOperationgStatus.masterCltStatus = (int)AlcManCnst.RESULT_CLIENT_STATUS.DISCONNECT;
                    }
                    else
                    {
                        _tcpOperationgStatus.resultSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.INITIAL;
                        _tcpOperationgStatus.masterSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.INITIAL;
                    }
                    tcpTitle = _CreateTcpTitle();
                    mainForm.SetTcpTitle(tcpTitle);
                    break;
            }
        }

    }
}
