/*
 * Drives the form's periodic work from one timer callback. Each tick counts down a set of integer
 * countdown fields, where a positive value is ticks remaining, 0 means fire and -1 means idle, and
 * calls the matching TimerEvent_ method when one reaches 0. Some of those methods act directly:
 * camera restart, the restart popup, minimizing, CSV export and result display. Others only append
 * an event code to _eventQueueList, which QueueWorkingProcess drains at the end of the same tick
 * by dispatching each code to a QueueLogic_ method. Each handler must re-arm its own countdown
 * with a positive value or -1, because a countdown left at 0 fires again on the next tick. The
 * tick also keeps a "camera stopped" picture over the live camera panel in step with
 * tenkoSokutei.isCameraStop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Linq.Expressions;
using System.Security.Permissions;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TDUtil;
using AlcRec.SubForm;
using RecBLD;
using RecCore;
using RecCore.Global;
using RecCore.SubForm;
using AlcUtil.PurposeLogic;
using RecCore.Object;
using RecUp.FileIO;
using TDCore.Global;
using AlcUtil;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// アプリケーション動作管理クラス
    /// </summary>
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// タイマーコールバック
        /// </summary>
        protected virtual void OnTimerEvent(object source, System.EventArgs e)
        {
            /////////////////////////////////////////
            // 各タイマーイベント
            /////////////////////////////////////////

            // RSSボタン処理タイマー
            if (browTimerCnt > 0) browTimerCnt--;
            // RSS情報モニタ取得タイマー
            if (rssTimerCnt > 0) rssTimerCnt--;
            // ＜RSS情報取得タイマー＞
            if (rssTimerCnt == 0) TimerEvent_Rss();

            // 測定データを再書込するためのタイマー
            if (AlcMaeReWriteTimerCnt > 0) AlcMaeReWriteTimerCnt--;
            // ＜測定データ再書込タイマー＞
            if (AlcMaeReWriteTimerCnt == 0) TimerEvent_AlcMesureReWrite();

            //計測終了後のComboBox描画確認
            if (comboMesDrowTimerCnt > 0) comboMesDrowTimerCnt--;
            //計測終了後のComboBox描画確認
            if (comboMesDrowTimerCnt == 0) TimerEvent_ComboMesDrowBrow();

            // 計測後の再描画チェック遅延時間
            if (DayliTransactionDelayTimerCnt > -1) DayliTransactionDelayTimerCnt--;

            // 上記以降、本日日付のチェック処理
            // 日付が変更されている場合、日またぎ処理を行う
            if (this._currentSystem_date != AlcRecUtilityClass.GetSystemDate())
            {
                // ＜日付変更タイマー＞
                TimerEvent_DayliTransaction();
            }
            // Like the date comparison above, this test runs on every tick. It passes once the
            // current time is later than the system date plus dailyLimitOclock hours plus
            // displayResultShiftTime_findOut minutes; for example, with 4 and 30 it passes after
            // 04:30 on that date. It stays true on each later tick while _isDaliShiftTimeDataDraw
            // is set, so the request is made repeatedly.
            if ((_isDaliShiftTimeDataDraw) && (AlcRecUtilityClass.NowDateTime() > AlcRecUtilityClass.GetSystemDate().AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock).AddMinutes(GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut)))
            {
                // Only queues the shift-end code; the work runs when QueueWorkingProcess
                // dispatches it at the end of this tick.
                TimerEvent_DayliShiftTimeEnd();
            }

            /////////////////////////////////////////
            // アプリケーション自動再起動タイマーイベント
            /////////////////////////////////////////

            // 再起動ボタン処理タイマー
            if (restartTimerCnt > 0) restartTimerCnt--;
            // ▽　アプリ自動再起動設定時間内で設定秒数経過毎にポップアップ表示を指示　▽
            if ((restartTimerCnt > 0) && (restartTimerCnt % 2 == 0)) TimerEvent_RestartDrow();
            // ▽　アプリ自動再起動　▽
            if (restartTimerCnt == 0) TimerEvent_Restart();

            //カメラキャプチャ自動再起動タイマーイベント
            if (restartCameraTimerCnt > 0) restartCameraTimerCnt--;
            // ▽　カメラキャプチャ自動再起動　▽
            if (restartCameraTimerCnt == 0) TimerEvent_RestartCamera();
            // TimerEvent_RestartCamera sets this flag a few lines above, so a timer-driven camera
            // restart is attempted in the same tick. The flag is cleared only when CameraRestart
            // reports success, so a failed restart is tried again on every following tick.
            if (isRestartCameraActBack)
            {
                CameraRestart();
            }

            /////////////////////////////////////////
            // カメラ停止中モニタイメージ描画イベント
            /////////////////////////////////////////
            // 停止しているカメラの映像領域にカメラ停止中の画像を表示
            PictureBox p = new PictureBox();
            // This name is the marker for the stopped-camera picture. Controls.ContainsKey matches
            // on control Name, so at most one such picture is added to a panel, and the removal
            // loops below find it by the same name. A new PictureBox is built on every tick but is
            // only attached when no control with this name is present yet.
            p.Name = "カメラ停止中";
            // Nothing is drawn or removed until tenkoSokutei exists.
            if (tenkoSokutei != null)
            {
                //カメラが停止中の場合
                if (tenkoSokutei.isCameraStop)
                {
                    //カメラ利用者メイン画面が別の場合
                    if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate && mainForm.MeasureForm != null)
                    {
                        // ユーザー画面設置カメラ画面が標準の場合
                        if (GlobalData.Setting.MonitorSection.userSideWindowCameraSize == 0)
                        {
                            // A userSideWindowCameraSize of 0 picks the normal image; any other
                            // value picks the expanded variant.
                            p.Image = AlcRec.Properties.Resources.CameraStopped;
                        }
                        else
                        {
                            p.Image = AlcRec.Properties.Resources.CameraStopped_Expand;
                        }
                        // 計測処理画面の情報表示モニタ枠にカメラが停止している画像を埋め込む
                        p.Top = mainForm.MeasureForm.Panel_LiveCamera.Top;
                        // Top and size are copied from Panel_LiveCamera. Left stays at the new
                        // control's default of 0.
                        p.Size = new Size(mainForm.MeasureForm.Panel_LiveCamera.Width,
                            mainForm.MeasureForm.Panel_LiveCamera.Height);
                        // カメラが停止していた場合はカメラが映るフレームに貼付けで表示
                        if (!mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls.ContainsKey(p.Name))
                        {
                            // The picture is attached to Panel_LiveCameraAndStatus, not to
                            // Panel_LiveCamera itself; only its position and size come from
                            // Panel_LiveCamera.
                            mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls.Add(p);
                            // 画像を最前面に表示
                            List<PictureBox> pList = mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls.OfType<PictureBox>().ToList();
                            // Brings each PictureBox in the panel to the front in collection
                            // order, so the last one in the snapshot ends up frontmost.
                            pList.ForEach(f => f.BringToFront());
                        }
                        else
                        {
                            // The same raise also runs when the picture is already present, so its
                            // z-order is reasserted on every tick while the camera stays stopped.
                            List<PictureBox> pList = mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls.OfType<PictureBox>().ToList();
                            pList.ForEach(f => f.BringToFront());
                        }
                    }
                    // カメラ利用者メイン画面がメイン表示の場合
                    else if (!GlobalData.Setting.MonitorSection.isUseMainWindowSeparate && mainForm.MainForm != null)
                    {
                        // The main-window layout always uses the normal image; only the separate
                        // measurement window honours userSideWindowCameraSize.
                        p.Image = AlcRec.Properties.Resources.CameraStopped;
                        // 計測処理画面の情報表示モニタ枠にカメラが停止している画像を埋め込む
                        p.Top = mainForm.MainForm.Panel_LiveCamera.Top;
                        // Same sizing and placement as the separate-window branch, applied to
                        // MainForm's panels.
                        p.Size = new Size(mainForm.MainForm.Panel_LiveCamera.Width,
                            mainForm.MainForm.Panel_LiveCamera.Height);
                        // カメラが停止していた場合はカメラが映るフレームに貼付けで表示
                        if (!mainForm.MainForm.Panel_LiveCameraAndStatus.Controls.ContainsKey(p.Name))
                        {
                            mainForm.MainForm.Panel_LiveCameraAndStatus.Controls.Add(p);
                            // 画像を最前面に表示
                            List<PictureBox> pList = mainForm.MainForm.Panel_LiveCameraAndStatus.Controls.OfType<PictureBox>().ToList();
                            pList.ForEach(f => f.BringToFront());
                        }
                        else
                        {
                            List<PictureBox> pList = mainForm.MainForm.Panel_LiveCameraAndStatus.Controls.OfType<PictureBox>().ToList();
                            pList.ForEach(f => f.BringToFront());
                        }
                    }
                }
                //カメラが停止していない場合
                else
                {
                    // Removal ignores isUseMainWindowSeparate. MeasureForm is cleaned when it
                    // exists, and MainForm is cleaned only when MeasureForm is null.
                    if (mainForm.MeasureForm != null)
                    {
                        // Walks backwards because disposing a child control removes it from its
                        // parent's Controls collection, which shifts the later indices. Going from
                        // the end keeps the indices not yet visited valid.
                        for (int i = mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls.Count - 1; i >= 0; i--)
                        {
                            if (mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls[i].Name == "カメラ停止中")
                            {
                                mainForm.MeasureForm.Panel_LiveCameraAndStatus.Controls[i].Dispose();
                            }
                        }
                    }
                    else if (mainForm.MainForm != null)
                    {
                        // Same backwards removal by name for the main-window layout.
                        for (int i = mainForm.MainForm.Panel_LiveCameraAndStatus.Controls.Count - 1; i >= 0; i--)
                        {
                            if (mainForm.MainForm.Panel_LiveCameraAndStatus.Controls[i].Name == "カメラ停止中")
                            {
                                mainForm.MainForm.Panel_LiveCameraAndStatus.Controls[i].Dispose();
                            }
                        }
                    }
                }
            }

            /////////////////////////////////////////
            // 画面伏在処理タイマーイベント
            /////////////////////////////////////////
            // CSVファイル出力タイマー
            if (exportCSVTimerCnt > 0) exportCSVTimerCnt--;
            // ▽　設定出力時間経過でCSVファイル出力を指示　▽
            if (exportCSVTimerCnt == 0) TimerEvent_ExportCSV();

            // 呼気送付防止を表示するタイマー
            if (PreventLeftTimerCnt > 0) PreventLeftTimerCnt--;
            // ▽　呼気送付漏れ防止確認　▽
            if (PreventLeftTimerCnt == 0) TimerEvent_PreventLeft();

            //最小化処理遅延タイマー
            if (DelyWindowMinimunCnt > 0) DelyWindowMinimunCnt--;
            //最小化処理遅延
            if (DelyWindowMinimunCnt == 0) TimerEvent_DelyWindowMinimun();

            // キュータスク処理
            QueueWorkingProcess();
        }

        /// <summary>
        /// タイマーイベント
        /// カメラ再起動
        /// </summary>
        protected virtual void TimerEvent_RestartCamera()
        {
            // The ActBack flag makes OnTimerEvent call CameraRestart later in this same tick and
            // keep retrying. The Timer flag tells CameraRestart that this timer started the
            // restart.
            isRestartCameraActBack = true;
            isRestartCameraTimer = true;
            SLC.Info((int)MSG_LOG.RestartCameraTimer);
            // The next countdown is the configured interval times QUEUE_FALSIFICATION_MAIN_COMP
            // times 2 ticks; for example, an interval of 3 with a constant of 10 gives 60 ticks.
            if (GlobalData.Setting.CameraSection.autoCameraRestartInterval > 0)
            {
                restartCameraTimerCnt = GlobalData.Setting.CameraSection.autoCameraRestartInterval * QUEUE_FALSIFICATION_MAIN_COMP * 2;
            }
            else
            {
                // A zero or negative interval sets -1, which stops further automatic camera
                // restarts from this timer.
                restartCameraTimerCnt = -1;
            }
        }
        /// <summary>
        /// カメラ再起動
        /// </summary>
        protected virtual void CameraRestart()
        {
            // tenkoSokutei is dereferenced without a null check, so it must be set whenever
            // isRestartCameraActBack is raised.
            bool rc = false;
            // Passes false when this timer started the restart and true otherwise.
            if (isRestartCameraTimer)
            {
                rc = tenkoSokutei.CameraRestart(false);
            }
            else
            {
                rc = tenkoSokutei.CameraRestart(true);
            }
            // Both flags are cleared only on a true result. After a failure, the next tick retries
            // with the same argument.
            if (rc)
            {
                isRestartCameraActBack = false;
                isRestartCameraTimer = false;
            }
        }
        /// <summary>
        /// タイマーイベント
        /// 日付変更
        /// </summary>
        protected virtual void TimerEvent_DayliTransaction()
        {
            // OnTimerEvent calls this on every tick while the stored date differs from the system
            // date. The Contains check keeps the day-change code in the queue at most once instead
            // of adding one entry per tick.
            if (!_eventQueueList.Contains(QUEUE_TIMER_DAYLIMAIN))
            {
                _eventQueueList.Add(QUEUE_TIMER_DAYLIMAIN);
            }
        }
        /// <summary>
        /// タイマーイベント
        /// 日付変更備考シフト時間帯終了
        /// </summary>
        protected virtual void TimerEvent_DayliShiftTimeEnd()
        {
            // Same single-entry guard for the shift-end code, which OnTimerEvent requests on every
            // tick once the shift time has passed.
            if (!_eventQueueList.Contains(QUEUE_TIMER_DAYLISHIFTEND))
            {
                _eventQueueList.Add(QUEUE_TIMER_DAYLISHIFTEND);
            }
        }
        /// <summary>
        /// タイマーイベント
        /// RSS取得
        /// </summary>
        protected virtual void TimerEvent_Rss()
        {
            // rssTimerCnt is not re-armed here, so this runs on each tick while the count stays 0.
            // The Contains check keeps a single RSS request in the queue.
            bool isAdd = _eventQueueList.Contains(QUEUE_TIMER_RSSGET);
            if (!isAdd)
            {
                _eventQueueList.Add(QUEUE_TIMER_RSSGET);
            }
        }


        /// <summary>
        /// タイマーイベント
        /// 測定後1つだけComboBox反映処理
        /// </summary>
        protected virtual void TimerEvent_ComboMesDrowBrow()
        {
            // A pending result is shown only when tenkoSokutei is null, or when none of
            // sokuteiStatus, bldStatus and tenkoStatus matches the listed screen, button and
            // BLD-in-progress values. Otherwise the entry stays queued for the next firing.
            if (_comboMesDrowList.Count > 0 || _comboMesDrowList_Bld.Count > 0)
            {
                // 測定処理のステータスが以下の場合は、強制遷移させないように遅らせる
                if (tenkoSokutei == null || 
                    (tenkoSokutei.sokuteiStatus != QUEUE_SCREEN_SETTING &&
                    tenkoSokutei.sokuteiStatus != QUEUE_SCREEN_MEMBERREG &&
                    tenkoSokutei.sokuteiStatus != QUEUE_MAIN_RSSGETBTN &&
                    tenkoSokutei.sokuteiStatus != QUEUE_MAIN_MAILRCEVBTN &&
                    tenkoSokutei.bldStatus != (int)BldCtl.BldMode.BLD_START &&
                    tenkoSokutei.bldStatus != (int)BldCtl.BldMode.BLD_DELAY_RESULT_WAIT &&
                    tenkoSokutei.bldStatus != QUEUE_SCREEN_SETTING &&
                    tenkoSokutei.bldStatus != QUEUE_SCREEN_MEMBERREG &&
                    tenkoSokutei.tenkoStatus != QUEUE_MAIN_MAILRCEVBTN))
                {
                    // _ResultView handles at most one entry per call, so a backlog of three
                    // results needs three firings about 8 ticks apart.
                    _ResultView();
                }
            }
            //反映待ちのデータが残っている間はタイマーを継続する
            if (_comboMesDrowList.Count > 0 || _comboMesDrowList_Bld.Count > 0)
            {
                // Re-armed to 8 ticks while either list still holds entries, including when the
                // status check blocked display this time.
                comboMesDrowTimerCnt = 8;
            }
            else
            {
                // With both lists empty the timer goes idle at -1, and only an outside re-arm
                // wakes it again.
                comboMesDrowTimerCnt = -1;
            }
        }
        /// <summary>
        /// タイマーイベント
        /// 測定データ再書込
        /// </summary>
        protected virtual void TimerEvent_AlcMesureReWrite()
        {
            // Only appends the rewrite code; the rewrite itself runs when QueueWorkingProcess
            // dispatches it at the end of this tick.
            _eventQueueList.Add(QUEUE_REWRITE_ALCMEA);

        }









        /// <summary>
        /// 計測後ComboBox反映処理
        /// </summary>
        protected virtual void _ResultView()
        {
            // Each shown result reloads DayliTransactionDelayTimerCnt with the value of
            // QUEUE_SCREEN_SETTING. OnTimerEvent then counts it down on every tick until it rests
            // at -1.
            DayliTransactionDelayTimerCnt = QUEUE_SCREEN_SETTING;
            // The alcohol list always takes priority; a blood entry is handled only in a call
            // where _comboMesDrowList is empty.
            if (_comboMesDrowList.Count > 0)
            {
                // An entry whose sokutei_way equals QUEUE_SCREEN_APPEXIT is removed without being
                // displayed or completed.
                if (_comboMesDrowList[0].sokutei_way != QUEUE_SCREEN_APPEXIT)
                {
                    // Displays the result first and then hands it to
                    // sokuteiCompMedia.SokuteiComplete.
                    mainForm.SetSelectDataResultDisplay(_comboMesDrowList[0], true);
                    //測定データを正式データへコピーしてDataTableのフラグを立てる
                    sokuteiCompMedia.SokuteiComplete(_comboMesDrowList[0]);
                    //温度計利用設定時
                    if (GlobalData.Setting.TemperatureSection.isUseTemperature)
                    {
                        //温度計の値が取れているかを確認
                        if (_comboMesDrowList[0].TemperatureMeasure != null)
                        {
                            // The attached temperature reading is completed as a second step, with
                            // true as the extra argument, only when temperature use is on and a
                            // reading exists.
                            sokuteiCompMedia.SokuteiComplete(_comboMesDrowList[0].TemperatureMeasure, true);
                        }
                    }
                }
                //ComboBoxへ結果反映が成功したら、追加リストから削除
                _comboMesDrowList.RemoveAt(0);
            }
            else if (_comboMesDrowList_Bld.Count > 0)
            {
                if (_comboMesDrowList_Bld[0].sokutei_way != QUEUE_SCREEN_APPEXIT)
                {
                    // Blood entries go through the same display and completion steps with no
                    // temperature step.
                    mainForm.SetSelectDataResultDisplay(_comboMesDrowList_Bld[0], true);
                    //測定データを正式データへコピーしてDataTableのフラグを立てる
                    sokuteiCompMedia.SokuteiComplete(_comboMesDrowList_Bld[0]);
                }
                //ComboBoxへ結果反映が成功したら、追加リストから削除
                _comboMesDrowList_Bld.RemoveAt(0);
            }
        }

        /// <summary>
        /// 再起動用の共通処理
        /// 初回起動と再起動処理が一致していること
        /// 再表示ポップアップも初回と再起動は一緒
        /// </summary>
        protected virtual void RunAppRestart()
        {
            // Arms the restart countdown with QUEUE_FALSIFICATION_MAIN_COMP ticks. From here on
            // OnTimerEvent calls TimerEvent_RestartDrow on every even positive count, so the popup
            // text is refreshed every other tick.
            restartTimerCnt = QUEUE_FALSIFICATION_MAIN_COMP;
            // The popup is created and shown once and then reused.
            if (restartTimerPop == null)
            {
                restartTimerPop = new Form_PopUp_YesNo_S();
                restartTimerPop.YesButtonCaption = "再起動";
                restartTimerPop.NoButtonCaption = "後で";
                restartTimerPop.isCloseForm = false;
                restartTimerPop.LblTitleName = "アプリ再起動";
                restartTimerPop.Show();
            }
            else
            {
                // A reused popup is made visible again, and BtnValue is reset to -1, the "no
                // answer" value that TimerEvent_RestartDrow checks.
                restartTimerPop.Visible = true;
                restartTimerPop.BtnValue = -1;
            }
            // TopMost is set on every call, for a new popup as well as a reused one.
            restartTimerPop.TopMost = true;
            // The text shows half the remaining ticks; a count of 20 shows 10.
            MsgObject MO = new MsgObject(90209012, new string[] { (restartTimerCnt / 2).ToString() });
            restartTimerPop.@txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(MO).msg;
        }

        /// <summary>
        /// タイマーイベント
        /// アプリ自動再起動ポップアップ表示
        /// </summary>
        protected virtual void TimerEvent_RestartDrow()
        {
            // Once the popup is no longer visible, the countdown stops at -1 and the popup drops
            // TopMost before BtnValue is read.
            if (!restartTimerPop.Visible)
            {
                restartTimerCnt = -1;
                restartTimerPop.TopMost = false;
                // 再起動確認ポップアップでok，ng値は以下の通り
                // 1=ok,0=ng,-1不明
                if (restartTimerPop.BtnValue == 1)
                {
                    //okの場合。
                    //判定は使用中かどうかを判定
                    if (!(tenkoSokutei == null || tenkoSokutei.CheckStatus(QUEUE_TIMER_DAYLIMAIN)) || isDonotExitApp)
                    {
                        // 使用中の場合はポップアップを再表示して待機
                        restartTimerPop.Visible = true;
                        // The app counts as busy when tenkoSokutei is set and
                        // CheckStatus(QUEUE_TIMER_DAYLIMAIN) returns false, or when isDonotExitApp
                        // is set. A confirmed restart while busy shows the popup again with
                        // BtnValue reset, so the user has to confirm again later.
                        restartTimerPop.BtnValue = -1;
                        restartTimerPop.TopMost = true;
                    }
                    else
                    {
                        // 再起動を行う
                        TimerEvent_Restart();
                        // Returns right after restarting so that the countdown and popup state
                        // left by TimerEvent_Restart are not overwritten by the refresh below.
                        return;
                    }
                }
            }

            // 使用中の場合は再起動待機時間を再設定する
            if (!(tenkoSokutei == null || tenkoSokutei.CheckStatus(QUEUE_TIMER_DAYLIMAIN)) || isDonotExitApp)
            {
                // Runs whether or not the popup was answered. While busy, the countdown goes back
                // to full length, postponing the automatic restart at 0; this also re-arms it
                // after a non-OK answer had set it to -1.
                restartTimerCnt = QUEUE_FALSIFICATION_MAIN_COMP;
            }

            ////////////////
            // 再起動待機中であることを表示する
            ////////////////
            // 再起動確認ポップアップは前面に表示し続けるのでここで設定しておく
            restartTimerPop.TopMost = true;
            // Refreshes the countdown text; for example, 14 remaining ticks shows 7.
            MsgObject MO = new MsgObject(90209012, new string[] { (restartTimerCnt / 2).ToString() });
            restartTimerPop.@txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(MO).msg;
        }

        /// <summary>
        /// タイマーイベント
        /// アプリ自動再起動
        /// </summary>
        protected virtual void TimerEvent_Restart()
        {
            //アプリケーション再起動
            //現在のアプリケーションを閉じて再起動
            // Restart is told the program's name (under Mono the process is "mono", so the name is
            // read from its command line by ProgramName), which it waits for and starts as NAME.exe.
            FileUpdate up = new FileUpdate();
            // Holds the whole argument string for Restart.exe. Its first parts are the quoted
            // startup folder, the program name and the quoted log folder under
            // applicationDataFolder.
            string runParam = "";

            //通常モードのみ前回の状態を引き継ぐ
            if (GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                // Only systemStartMode 2 passes "alcsd" followed by "normal" or "minimized"; every
                // other mode passes "RecRestart" with no window state.
                string strFormState = "normal";

                // The state comes from MeasureForm when it exists and is visible, and otherwise
                // from mainForm. A visible, minimized MeasureForm yields "minimized", while a
                // hidden MeasureForm falls back to mainForm's state.
                if (this.mainForm.MeasureForm != null)
                {
                    if (mainForm.MeasureForm.Visible)
                    {
                        if (this.mainForm.MeasureForm.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                        {
                            strFormState = "minimized";
                        }
                    }
                    else
                    {
                        if (this.mainForm.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                        {
                            strFormState = "minimized";
                        }
                    }
                }
                else
                {
                    if (this.mainForm.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                    {
                        strFormState = "minimized";
                    }
                }
                // Produces, for example, "<startup folder>" NAME "<data folder>\log" alcsd normal,
                // with both folders wrapped in quotes.
                runParam = "\"" + Application.StartupPath + "\" "
                + ProgramName(Process.GetCurrentProcess()) + " \""
                + GlobalData.Setting.CommonSection.applicationDataFolder + "\\log\""
                + " alcsd "
                + strFormState;
            }
            else
            {
                //隠しモード
                runParam = "\"" + Application.StartupPath + "\" "
                + ProgramName(Process.GetCurrentProcess()) + " \""
                + GlobalData.Setting.CommonSection.applicationDataFolder + "\\log\""
                + " RecRestart";
            }
            // If Restart.exe cannot be started, the app keeps running and only a warning is posted
            // to the monitor.
            if (!up.RunApplication(
                Application.StartupPath,
                "Restart.exe",
                runParam,
                false,
                false))
            {
                MsgObject msg = new MsgObject((int)MSG_LOG.Restart_ReRun);
                MonitorMsgManageClass.AddMonitorMsg(msg, (int)MonitorMsgLevel.WARN);
            }
            else
            {
                // On success the shutdown is logged to both logs with the reason "自動再起動" before
                // the exit is requested.
                SLC.InfoFormat((int)MSG_LOG.FinishApp, new object[]{"自動再起動"});
                AbstSysLog.WriteAbstractSystemLog((int)FukusuuSoutei.QueueCodeLogic.kidou, "自動再起動");
                // When this runs from OnTimerEvent, the exit code is queued before
                // QueueWorkingProcess runs, so the exit is dispatched in the same tick.
                _eventQueueList.Add(QUEUE_SCREEN_APPEXIT);
            }

            // Both outcomes stop the countdown and hide the popup, so this timer does not retry a
            // failed restart by itself. restartTimerPop is used without a null check, so
            // RunAppRestart must have created it first.
            restartTimerCnt = -1;
            restartTimerPop.TopMost = false;
            restartTimerPop.Visible = false;
        }
        /// <summary>
        /// タイマーイベント
        /// CSV出力
        /// </summary>
        protected virtual void TimerEvent_ExportCSV()
        {
            // ExportDailyCSV_TimerSet supplies the next countdown and can update exportCSVDate
            // through the ref parameter. A returned -1 leaves the CSV timer idle, and a returned 0
            // fires it again on the next tick.
            exportCSVTimerCnt = sokuteiComp.ExportDailyCSV_TimerSet(ref exportCSVDate);
        }

        /// <summary>
        /// タイマーイベント
        /// 呼気送付防止確認ポップアップ表示
        /// </summary>
        protected virtual void TimerEvent_PreventLeft()
        {
            // -1 is the default, so the reminder timer stops when there is no _unMeasured object
            // or the check returns -1.
            int leftTime = -1;
            // 呼気送付防止を利用時にタイマーが入った場合
            if (_unMeasured != null)
            {
                // A result of 0 re-checks after QUEUE_FALSIFICATION_MAIN_COMP ticks. A result of 1
                // first refreshes the unmeasured list through MisokuteiListUpdate and then
                // re-checks after the same delay. Any other value stops the timer.
                switch (_unMeasured.CheckPreventMeasrueLeft())
                {
                    case -1:
                        break;
                    case 0:
                        //再チェック
                        leftTime = QUEUE_FALSIFICATION_MAIN_COMP;
                        break;
                    case 1:
                        //時間切れのため、メイン画面の未測定者部分をクリア
                        MisokuteiListUpdate();
                        leftTime = QUEUE_FALSIFICATION_MAIN_COMP;
                        break;
                    default:
                        break;
                }
            }
            //次回の表示用
            PreventLeftTimerCnt = leftTime;
            return;
        }

        /// <summary>
        /// タイマーイベント
        /// 最小化復帰防止遅延処理
        /// </summary>
        protected virtual void TimerEvent_DelyWindowMinimun()
        {
            // 測定者登録画面の状態の場合は、最小化しない
            if (tenkoSokutei.sokuteiStatus != QUEUE_SCREEN_MEMBERREG)
            {
                // Skipped while sokuteiStatus is the member-registration screen. tenkoSokutei is
                // dereferenced directly, so it must be set when this timer fires.
                this.QueueLogic_Change_Window_Minimun();
            }

            // One-shot: the delay is cleared whether or not the window was minimized, so a skipped
            // minimize is not retried.
            DelyWindowMinimunCnt = -1;
        }
        /// <summary>
        /// タイマー処理・・・
        /// </summary>
        protected virtual void QueueWorkingProcess()
        {
            // isWorkingQueue stops a nested call from running a second drain loop, for instance a
            // tick that arrives while a handler is still running. The nested call returns at once,
            // and anything it left queued is picked up by the outer loop.
            if (isWorkingQueue == true) { return; }  //バッティング防止
            isWorkingQueue = true;  //バッティング防止

            // キューが複数溜まっている場合はログ出力する
            if (_eventQueueList.Count > 1) SLC.InfoFormat((int)MSG_LOG.QueueEventCount, _eventQueueList.Count.ToString());

            // 全てのキューを処理する
            while (_eventQueueList.Count > 0)
            {
                // The head entry is dispatched and removed only after its handler returns. Codes
                // appended by a handler are therefore handled later in this same loop, and a code
                // with no case, or the unused 121 and 131, is discarded.
                switch (_eventQueueList[0])
                {
                    // １ステップ機能：画面レイアウト設定
                    case 10:
                        // Cases match literal code values rather than the named QUEUE_ constants
                        // used elsewhere in this class.
                        QueueLogic_Screen_Setting();
                        break;
                    // 1ステップ機能：測定者登録
                    // 2ステップ機能：測定者登録
                    case 11:
                        QueueLogic_Screen_MemberReg();
                        break;
                    // グループ登録
                    case 12:
                        QueueLogic_Screen_GroupReg();
                        break;
                    // 1ステップ機能：アプリケーション終了
                    case 99:
                        // Exit is one case like any other, so entries queued behind it are still
                        // dispatched in order after it returns.
                        this.QueueLogic_Screen_ApplicationExit();
                        break;
                    // RSSを手動取得
                    case 20:
                        this.QueueLogic_RSS_Getbtn();
                        break;
                    // メール受信
                    case 21:
                        this.QueueLogic_Mail_Recvbtn();
                        break;

                    // 偽装防止確認（当日）
                    case 60:
                        QueueLogic_M_Falsification_Comp();
                        break;

                    //測定開始
                    case 22:
                        QueueLogic_M_Start_Tenkobtn();
                        break;
                    //メール再送信操作
                    case 24:
                        QueueLogic_M_Mail_ReSendbtn();
                        break;
                    // ムービー保護
                    case 25:
                        QueueLogic_M_Movie_Protectbtn();
                        break;
                    // 測定テスト用関数
                    case 23:
                        this.QueueLogic_Start_TestMesbtn();
                        break;
                    case 27:
                        QueueLogic_M_Mail_ReSendbtn_BldPegging();
                        break;
                    case 26:
                        QueueLogic_M_Mail_ReSendbtn_BldMeasure();
                        break;
                    case 30:
                        QueueLogic_S_MesDB_Searchbtn();
                        break;
                    // 偽装防止確認（検索）
                    case 61:
                        QueueLogic_S_Falsification_Comp();
                        break;
                    // メール再送信操作（アルコール測定）
                    case 31:
                        QueueLogic_S_Mail_ReSendbtn();
                        break;
                    // ムービー保護
                    case 32:
                        QueueLogic_S_Movie_Protectbtn();
                        break;
                    case 34:
                        QueueLogic_BldMeasure_Searchbtn();
                        break;
                    case 35:
                        QueueLogic_S_Mail_BLD_ReSendbtn();
                        break;
                    case 36:
                        QueueLogic_S_Mail_ReSendbtn_BldPegging();
                        break;
                    case 37:
                        QueueLogic_BldPersonalAnalysis_Searchbtn();
                        break;
                    case 38:
                        QueueLogic_S_Mail_Selected_ReSendbtn();
                        break;
                    case 39:
                        QueueLogic_S_Mail_Selected_ReSendbtn_UseBld();
                        break;
                    case 54:
                        QueueLogic_S_Mail_Selected_ReSendbtn_Bld();
                        break;
//*************************************************************
// 以下、測定処理
//*************************************************************
                    // 測定準備完了
                    case 40:
                        QueueLogic_Sokutei_Ready();
                        break;
                    // 息吹き待ち
                    case 41:
                        QueueLogic_Sokutei_Wait();
                        break;
                    // 息吹き中
                    case 42:
                        QueueLogic_Sokutei_Blow();
                        break;
                    // 測定完了
                    case 43:
                        QueueLogic_Sokutei_Finish();
                        break;
                    // ムービー保存（記録アルコール測定）
                    case 44:
                        QueueLogic_Sokutei_MovieSave();
                        break;
                    // センサーエラー時
                    case 48:
                        QueueLogic_Sokutei_SensorErr();
                        break;
                    // メンテナンス情報
                    case 47:
                        QueueLogic_Sokutei_AlcInfo();
                        break;
                    // 点呼動画再生
                    case 45:
                        QueueLogic_Tenko_Play();
                        break;
                    // 点呼動画待ち
                    case 46:
                        QueueLogic_Tenko_Wait();
                        break;
//*************************************************************
// 以下、BLD処理
//*************************************************************
                    // BLD未準備
                    case 70:
                        this.QueueLogic_Bld_NotReady();
                        break;
                    // BLD待ち受け
                    case 71:
                        this.QueueLogic_Bld_Wait();
                        break;
                    // BLD測定開始の指示
                    case 72:
                        this.QueueLogic_Bld_Start();
                        break;
                    // BLD測定開始
                    case 73:
                        this.QueueLogic_Bld_MeasureStart();
                        break;
                    // BLD測定完了の指示
                    case 74:
                        this.QueueLogic_Bld_Stop();
                        break;
                    // BLD開始（ICカード）
                    case 78:
                        QueueLogic_Bld_Start_IC();
                        break;
                    // BLD開始（画面）
                    case 79:
                        QueueLogic_Bld_Start_Gamen();
                        break;
                    // BLD測定の中断
                    case 76:
                        this.QueueLogic_Bld_Cancel();
                        break;
                    // BLD測定のタイムアウト
                    case 75:
                        this.QueueLogic_Bld_Timeout();
                        break;
                    // BLDエラー発生時
                    case 77:
                        this.QueueLogic_Bld_Error();
                        break;
                    //BLD使用者切り替え変更ポップアップ
                    case 140:
                        this.QueueLogic_Bld_InUseAnother();
                        break;
                    //BLD不正パケット受信
                    case 141:
                        this.QueueLogic_Bld_Invalid_Packet_Received();
                        break;
                    // 外部計測指示受信イベント
                    case 62:
                        this.QueueLogic_Gaibu_Recv();
                        break;


                    case 160:
                        QueueLogic_Taion_Waiting();
                        break;
                    case 161:
                        QueueLogic_Taion_Connecting();
                        break;
                    case 162:
                        QueueLogic_Taion_Disconnect();
                        break;
                    case 163:
                        QueueLogic_Taion_ResultRecved();
                        break;
                    case 164:
                        QueueLogic_Taion_StopComplete();
                        break;
                    case 165:
                        QueueLogic_Taion_DelayResultRecved();
                        break;
                    case 166:
                        QueueLogic_Taion_DelayResultTimeout();
                        break;
                    case 167:
                        QueueLogic_Taion_ForgetHoldMeasure();
                        break;

                    // データ連携：クライアント（測定PC(1))接続の準備
                    case 101:
                        // Code 101 acts only when isNetworkChangeControl is on, whereas code 111
                        // calls QueueLogic_Tcp_NetworkChange(2) unconditionally.
                        if (GlobalData.Setting.TCPDataMargeSection.isNetworkChangeControl) QueueLogic_Tcp_NetworkChange(1);
                        break;
                    // データ連携：クライアント（測定PC(N))接続
                    case 102:
                        // The argument passed is 1 for the 101–105 group and 2 for the 111–115
                        // group. The status and send handlers receive 3 for 122–123 and 4 for
                        // 132–133.
                        QueueLogic_Tcp_ClientConnect(1);
                        break;
                    // データ連携：クライアント（測定PC(N))データ受信（測定一覧）
                    case 103:
                        QueueLogic_TcpRes_RecvAlc();
                        break;
                    case 104:
                        QueueLogic_TcpRes_RecvBld();
                        break;
                    // データ連携：サーバー起動失敗
                    case 105:
                        QueueLogic_Tcp_ServerFailListen(1);
                        break;

                    // データ連携：クライアント（マスタPC(S))接続の準備
                    case 111:
                        QueueLogic_Tcp_NetworkChange(2);
                        break;
                    // データ連携：クライアント（マスタPC(S))接続
                    case 112:
                        QueueLogic_Tcp_ClientConnect(2);
                        break;
                    // データ連携：クライアント（マスタPC(S))データ受信（測定者マスタ）
                    case 113:
                        QueueLogic_TcpMst_RecvMember();
                        break;
                    // データ連携：クライアント（マスタPC(S))データ受信（ライセンス設定）
                    case 114:
                        QueueLogic_TcpMst_RecvLicence();
                        break;
                    // データ連携：サーバー起動失敗
                    case 115:
                        QueueLogic_Tcp_ServerFailListen(2);
                        break;

                    // 未使用
                    case 121:
                        // 121 has an empty case, so it is consumed without effect.
                        break;
                    // データ連携：相手側の状態を確認
                    case 122:
                        QueueLogic_Tcp_ClientStatus(3);
                        break;
                    // データ連携：データ送信
                    case 123:
                        QueueLogic_Tcp_ClientSend(3);
                        break;

                    // 未使用
                    case 131:
                        break;
                    // データ連携：相手側の状態を確認
                    case 132:
                        this.QueueLogic_Tcp_ClientStatus(4);
                        break;
                    // データ連携：データ送信
                    case 133:
                        QueueLogic_Tcp_ClientSend(4);
                        break;
                    // データ連携：再接続
                    case 134:
                        // Reconnect takes no group argument, unlike the other data-link handlers.
                        QueueLogic_Tcp_Reconnect();
                        break;
                    //
                    // 各停止処理
                    //

                    // メール送信停止タスク
                    case 52:
                        QueueLogic_Stop_Mailsend();
                        break;
                    // 点呼測定停止タスク
                    case 50:
                        QueueLogic_Stop_TenkoSokutei();
                        break;
                    // 外部計測停止タスク
                    case 51:
                        QueueLogic_Stop_GaibuSokutei();
                        break;
                    // 測定完了停止タスク
                    case 53:
                        QueueLogic_Stop_SokuteiComp();
                        break;

                    // ウィンドウ表示状態変更
                    case 81:
                        QueueLogic_Change_Window_State();
                        break;

                    // 最小化処理
                    case 82:
                        QueueLogic_Change_Window_Minimun();
                        break;

                    // BLD担当者を画面から取得する
                    case 83:
                        QueueLogic_GetBldId_From_Window();
                        break;

                    // RSS情報取得
                    case 92:
                        this.QueueLogic_Timer_RssGet();
                        break;

                    // 日付変更
                    case 90:
                        QueueLogic_Timer_DayliTransaction();
                        break;
                    // 日付変更備考シフト時間抽出終了
                    case 91:
                        this.QueueLogic_Timer_DayliShiftTimeEnd();
                        break;

                    // サポートメール送信
                    case 80:
                        QueueLogic_Support_Mail_Sendbtn();
                        break;
                    //呼気データの再書込
                    case 93:
                        QueueLogic_ReWrite_AlcMeasure();
                        break;

                    // カメラ未接続時の測定
                    case 150:
                        QueueLogic_CameraErrNotMea();
                        break;

                    // 測定写真なしエラー
                    case 151:
                        QueueLogic_NotSokuteiPhoto_Err();
                        break;
                }

                //実行が完了したらキューを削除
                _eventQueueList.RemoveAt(0);
            }
            // Cleared only after the queue is empty, so the next tick can drain newly queued
            // codes.
            isWorkingQueue = false;
        }


        /// <summary>
        /// タイマーキュー
        /// RSS情報取得
        /// </summary>
        protected virtual void QueueLogic_Timer_RssGet()
        {
            //Rss情報取得
            RevRssData(false);
        }








        /// <summary>
        /// アルコールチェック　測定完了で偽装防止確認開始
        /// </summary>
        protected virtual void QueueLogic_M_Falsification_Comp()
        {
            // 偽装防止動作の追加
            AlcMeasureObject amObj;
            // Collects flagged records by reading chkfalsifi_mainForm.alcMeasObj repeatedly; each
            // read is expected to yield the next record, and null ends the list.
            List<AlcMeasureObject> tAlcMeasureList = new List<AlcMeasureObject>();

            //
            // 偽装防止機能　当日データを対象に確認を行う
            //
            SLC.DebugFormat((int)MSG_LOG.FalsificationStart, "当日");

            while (true)
            {
                amObj = this.chkfalsifi_mainForm.alcMeasObj;
                if (amObj == null) break;
                tAlcMeasureList.Add(amObj);
                //無限ループ防止
                if(tAlcMeasureList.Count > _todayMeasureList.Count){
                    // If the property keeps returning records, this guard ends the loop after
                    // _todayMeasureList.Count + 1 reads and logs a warning. With 5 records today,
                    // at most 6 entries are collected.
                    SLC.WarnFormat((int)MSG_LOG.FalsificationCalculation, "当日");
                    break;
                }
            }
            // With no flagged record, nothing is redrawn and no message is shown.
            if (tAlcMeasureList.Count > 0)
            {
                //偽装になる可能性のあるレコードを表示する
                this.mainForm.Redraw_CheckFalsification(tAlcMeasureList);
                //偽装防止確認メッセージ表示
                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "「！」");
                // The message is placed in the list view's pop area, with "「！」" filled in as the
                // insert.
                this.mainForm.SetListViewPopAreaMessaing(msg);
            }
        }






        /// <summary>
        /// アルコールチェック　表示中のコンボボックスで偽装防止確認開始
        /// </summary>
        protected virtual void QueueLogic_S_Falsification_Comp()
        {
            // 偽装防止動作の追加
            AlcMeasureObject amObj;
            // Same collection as for today's data but from chkfalsifi_searchForm, and here only a
            // null read ends the loop.
            List<AlcMeasureObject> tAlcMeasureList = new List<AlcMeasureObject>();
            SLC.DebugFormat((int)MSG_LOG.FalsificationStart, "検索");

            while (true)
            {
                amObj = this.chkfalsifi_searchForm.alcMeasObj;
                if (amObj == null) break;
                tAlcMeasureList.Add(amObj);
            }
            // The records go to the search form matching displayMode_ALCResultListCd. Within each
            // layout, a separate form is used when BLD is in use. Only a form that exists and is
            // visible is redrawn and given the message; otherwise the collected records are not
            // shown.
            if (tAlcMeasureList.Count > 0)
            {
                //偽装になる可能性のあるレコードを表示用に網掛けを表示
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    // List layout: the message insert is "「！」".
                    case (int)MonitorAlcResultListType.Pattern1_ComboOneColumnPattern://一覧版
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            if (resultSearchUseBldForm != null && resultSearchUseBldForm.Visible)
                            {
                                resultSearchUseBldForm.Redraw_CheckFalsification(tAlcMeasureList);
                                //偽装防止確認メッセージ表示
                                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "「！」");
                                resultSearchUseBldForm.SetErrorMessageing(msg);
                            }

                        }
                        else
                        {
                            if (resultSearchForm != null && resultSearchForm.Visible)
                            {
                                resultSearchForm.Redraw_CheckFalsification(tAlcMeasureList);
                                //偽装防止確認メッセージ表示
                                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "「！」");
                                resultSearchForm.SetErrorMessageing(msg);
                            }
                        }
                        break;
                    case (int)MonitorAlcResultListType.Pattern2_ComboSevenColumnPattern://週間版
                        // The weekly layout picks its BLD-aware form also when temperature data
                        // use is on, whereas the list and pair layouts check BLD use alone.
                        if (GlobalData.Setting.BldMeasureSection.isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            if (resultSearchweekUseBldForm != null && resultSearchweekUseBldForm.Visible)
                            {
                                resultSearchweekUseBldForm.Redraw_CheckFalsification(tAlcMeasureList);
                                //偽装防止確認メッセージ表示
                                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "先頭の列が網掛け");
                                // Weekly and pair layouts use the insert "先頭の列が網掛け" instead of
                                // "「！」".
                                resultSearchweekUseBldForm.SetErrorMessageing(msg);
                            }

                        }
                        else
                        {
                            if (resultSearchweekForm != null && resultSearchweekForm.Visible)
                            {
                                resultSearchweekForm.Redraw_CheckFalsification(tAlcMeasureList);
                                //偽装防止確認メッセージ表示
                                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "先頭の列が網掛け");
                                resultSearchweekForm.SetErrorMessageing(msg);
                            }

                        }
                        break;
                    // Pair layout: the same visibility check and message insert as the weekly
                    // layout.
                    case (int)MonitorAlcResultListType.Pattern3_ComboFourColumnPattern://２列版
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            if (resultSearchPairUseBldForm != null && resultSearchPairUseBldForm.Visible)
                            {
                                resultSearchPairUseBldForm.Redraw_CheckFalsification(tAlcMeasureList);
                                //偽装防止確認メッセージ表示
                                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "先頭の列が網掛け");
                                resultSearchPairUseBldForm.SetErrorMessageing(msg);
                            }

                        }
                        else
                        {
                            if (resultSearchpairForm != null && resultSearchpairForm.Visible)
                            {
                                resultSearchpairForm.Redraw_CheckFalsification(tAlcMeasureList);
                                //偽装防止確認メッセージ表示
                                MsgObject msg = new MsgObject((int)CONT_USER_MESSAGE.CheckFalsificationMessage, "先頭の列が網掛け");
                                resultSearchpairForm.SetErrorMessageing(msg);
                            }
                        }
                        break;
                    // Any other display mode shows nothing.
                    default:
                        break;
                }
            }
        }
    }
}
