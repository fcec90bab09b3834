/*
 * Runs measurement-result searches and routes the rows to one of several result forms, chosen by
 * the monitor display mode setting and by whether the BLD or temperature features are enabled. It
 * also moves the movie file of the record selected in a detail area into the protect folder, and
 * runs the day-change routine when the system date changes. The methods share form state: search
 * criteria in `_lastAlcSelectObj`, `_lastBldSelectObj` and `_lastBldPersonalAnalyzeSelectObj`, the
 * last result in `searchSelectObj`, the unmeasured-person screen `_unMeasured`, and the date in
 * `_currentSystem_date`. The standard and pair modes use the BLD form variant only when BLD is on,
 * while the history list mode also uses it when temperature data is on. The day-change routine
 * updates `_currentSystem_date` before its long maintenance steps, so timer ticks that arrive
 * during those steps return at the date check.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;


using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using AlcRec.FormLogic;
using AlcRec.MainForm;

using RecDB.DB;
using RecDB.Object;
using RecFileIO.FileIO;
using RecFileIO.Object;
using AlcRec.BK;
using AlcRec.PurposeLogic;
using AlcUtil.PurposeLogic;
using AlcRec.FileIO;

using AlcRecLang;
using rtnObjct = System.Collections.Generic.Dictionary<string, object>;

using RecUp;
using RecUp.Object;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 基底コントロール管理クラス
    /// </summary>
    public partial class AppManagememtClass_Base : System.Windows.Forms.Form
    {
        /// <summary>
        /// 検索対象データをメモリ上に保持するためのメソッド
        /// </summary>
        /// <param name="selectObj"></param>
        /// <param name="msgObj"></param>
        protected virtual void DataSearchProcess(List<AlcMeasureObject> selectObj, MsgObject msgObj)
        {
            // The wait cursor is set before the database read, and the finally block at the end
            // restores the default cursor on every path, including the out-of-memory path.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            bool isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            // This combined flag is used only by the history list view. The standard and pair
            // modes choose their form from `isUseBld` alone and ignore the temperature setting.
            bool isUseBldOrTemperature = isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData;

            try
            {
                // The search criteria come from `_lastAlcSelectObj`, so that field has to hold the
                // current conditions before this runs. `selectObj` is passed by ref, so the read
                // can replace the caller's list, and the boolean only reports success.
                bool readResult = mesReadDB.AlcMeasureReadPast(4, _lastAlcSelectObj, ref selectObj);

                //偽装チェック
                if (GlobalData.Setting.ManagerSection.isUseCheatCheck)
                {
                    // The falsification check runs on whatever list the read left behind, and it
                    // does so before the success test below.
                    chkfalsifi_searchForm.CheckStart(selectObj, 1);
                    SLC.DebugFormat(90211001, "検索");
                }

                // On a failed read, the message comes from the reader's last error. The list is
                // replaced with an empty one so the grid is cleared instead of keeping stale rows,
                // and the stored criteria are dropped.
                if (readResult != true)
                {
                    msgObj = mesReadDB.GetLastMsgObj();
                    selectObj = new List<AlcMeasureObject>();
                    _lastAlcSelectObj = null;
                }
                else
                {
                    // A successful read with zero rows is not a read error, but it gets the
                    // no-match message so the user sees why the grid is empty.
                    if (selectObj.Count == 0)
                    {
                        msgObj = new MsgObject(MessageCode.SEARCHMEASURE_NOMATCHDATA);
                    }
                }

                // If the mode value matches none of these cases, no form is updated. The result is
                // still stored in `searchSelectObj` and passed to `_unMeasured` below.
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case (int)MonitorDisplayMode.StandardGrid:
                        if (isUseBld)
                        {
                            // The grid is always refreshed first, so the error message is drawn on
                            // top of the new, possibly empty, list.
                            resultSearchUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        else
                        {
                            resultSearchForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        // `msgObj` starts as the caller's argument. A message passed in is
                        // therefore still shown after a successful read that returned rows.
                        if (msgObj != null)
                        {
                            if (isUseBld)
                            {
                                resultSearchUseBldForm.SetErrorMessageing(msgObj);
                            }
                            else
                            {
                                resultSearchForm.SetErrorMessageing(msgObj);
                            }
                        }
                        break;
                    case (int)MonitorDisplayMode.HistryListView:
                        if (isUseBldOrTemperature)
                        {
                            // In the history view, the BLD variant form also serves
                            // temperature-only setups, unlike the other two modes.
                            resultSearchweekUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        else
                        {
                            resultSearchweekForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        if (msgObj != null)
                        {
                            if (isUseBldOrTemperature)
                            {
                                resultSearchweekUseBldForm.SetErrorMessageing(msgObj);
                            }
                            else
                            {
                                resultSearchweekForm.SetErrorMessageing(msgObj);
                            }
                        }
                        break;
                    case (int)MonitorDisplayMode.PairSelective:
                        if (isUseBld)
                        {
                            resultSearchPairUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        else
                        {
                            resultSearchpairForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        if (msgObj != null)
                        {
                            if (isUseBld)
                            {
                                resultSearchPairUseBldForm.SetErrorMessageing(msgObj);
                            }
                            else
                            {
                                resultSearchpairForm.SetErrorMessageing(msgObj);
                            }
                        }
                        break;
                }

                // The same list instance is kept here and handed to the unmeasured-person screen,
                // so both refer to one list object.
                this.searchSelectObj = selectObj; 
                if (_unMeasured != null)
                    _unMeasured.AlcMeaSearchScrObjs = selectObj;
            }
            catch (OutOfMemoryException)
            {
                // Running out of memory while reading or filling the grid is treated as a result
                // that is too large. The list is emptied, the criteria are cleared, and the
                // overrun message replaces any earlier message.
                selectObj = new List<AlcMeasureObject>();
                _lastAlcSelectObj = null;

                msgObj = new MsgObject(MessageCode.SEARCHMEASURE_OVERRUNDATE);

                // This mirrors the normal dispatch, with the same form choice per mode, so the
                // user sees the empty grid and the overrun message in whichever form is active.
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case (int)MonitorDisplayMode.StandardGrid:
                        if (isUseBld)
                        {
                            resultSearchUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        else
                        {
                            resultSearchForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        if (msgObj != null)
                        {
                            if (isUseBld)
                            {
                                resultSearchUseBldForm.SetErrorMessageing(msgObj);
                            }
                            else
                            {
                                resultSearchForm.SetErrorMessageing(msgObj);
                            }
                        }
                        break;
                    case (int)MonitorDisplayMode.HistryListView:
                        if (isUseBldOrTemperature)
                        {
                            resultSearchweekUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        else
                        {
                            resultSearchweekForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        if (msgObj != null)
                        {
                            if (isUseBldOrTemperature)
                            {
                                resultSearchweekUseBldForm.SetErrorMessageing(msgObj);
                            }
                            else
                            {
                                resultSearchweekForm.SetErrorMessageing(msgObj);
                            }
                        }
                        break;
                    case (int)MonitorDisplayMode.PairSelective:
                        if (isUseBld)
                        {
                            resultSearchPairUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        else
                        {
                            resultSearchpairForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                        }
                        if (msgObj != null)
                        {
                            if (isUseBld)
                            {
                                resultSearchPairUseBldForm.SetErrorMessageing(msgObj);
                            }
                            else
                            {
                                resultSearchpairForm.SetErrorMessageing(msgObj);
                            }
                        }
                        break;
                }

                // The unmeasured-person screen is given the empty list so it does not keep rows
                // from an earlier search.
                if (_unMeasured != null)
                    _unMeasured.AlcMeaSearchScrObjs = selectObj;

            }
            finally
            {
                // This runs after both the normal path and the handled out-of-memory path. An
                // exception of any other type still restores the cursor before it propagates.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 検索対象データを画面反映する
        /// </summary>
        /// <param name="selectObj"></param>
        /// <param name="msgObj"></param>
        protected virtual void DrowSearchData(List<AlcMeasureObject> selectObj, MsgObject msgObj = null)
        {
            // The same form dispatch as the search is used, but without reading. The caller
            // supplies the rows, and `searchSelectObj` and `_unMeasured` are left unchanged.
            bool isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            bool isUseBldOrTemperature = isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData;

            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (int)MonitorDisplayMode.StandardGrid:
                    if (isUseBld)
                    {
                        resultSearchUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    }
                    else
                    {
                        resultSearchForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    }
                    // Because `msgObj` defaults to null, a caller that passes only rows redraws
                    // the grid without touching the message area.
                    if (msgObj != null)
                    {
                        if (isUseBld)
                        {
                            resultSearchUseBldForm.SetErrorMessageing(msgObj);
                        }
                        else
                        {
                            resultSearchForm.SetErrorMessageing(msgObj);
                        }
                    }
                    break;
                case (int)MonitorDisplayMode.HistryListView:
                    if (isUseBldOrTemperature)
                    {
                        resultSearchweekUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    }
                    else
                    {
                        resultSearchweekForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    }
                    if (msgObj != null)
                    {
                        if (isUseBldOrTemperature)
                        {
                            resultSearchweekUseBldForm.SetErrorMessageing(msgObj);
                        }
                        else
                        {
                            resultSearchweekForm.SetErrorMessageing(msgObj);
                        }
                    }
                    break;
                case (int)MonitorDisplayMode.PairSelective:
                    if (isUseBld)
                    {
                        resultSearchPairUseBldForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    }
                    else
                    {
                        resultSearchpairForm.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    }
                    if (msgObj != null)
                    {
                        if (isUseBld)
                        {
                            resultSearchPairUseBldForm.SetErrorMessageing(msgObj);
                        }
                        else
                        {
                            resultSearchpairForm.SetErrorMessageing(msgObj);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// ブレスマルチ検索処理
        /// </summary>
        protected virtual void QueueLogic_BldMeasure_Searchbtn()
        {
            // This is the BLD multi search. The row count is checked before the rows are loaded,
            // so an oversized search is refused without reading any data.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            List<BldMeasureObject> selectObj = new List<BldMeasureObject>();
            // `msgObj` stays null unless the count check, the read or an empty result sets it. The
            // message area is written only when it is non-null.
            MsgObject msgObj = null;

            //同期設定されている場合
            if (tenkoSokutei != null)
                tenkoSokutei.isWaitStart = true;

            // The criteria are copied from the search form at click time and kept in
            // `_lastBldSelectObj`, which is also the input for both the count query and the row
            // read.
            _lastBldSelectObj = bldResultSearch.BldMeasureSelectObj;

            int measureCount = mesBldReadDB.BldMeasureReadCount(_lastBldSelectObj);
            // The comparison is strictly greater-than, so a count equal to `MAX_RESULT_COUNT` is
            // still loaded.
            if (measureCount > MAX_RESULT_COUNT)
            {
                // The "#,0" format inserts group separators into the limit, so 10000 would appear
                // as "10,000" in the message.
                msgObj = new MsgObject(MessageCode.SEARCHMEASURE_OVERSEARCHRESULT, MAX_RESULT_COUNT.ToString("#,0"));
                // `ShowDialog` is modal and blocks until the popup closes. This branch is outside
                // the try/finally, so the wait flag and the cursor are reset explicitly after it.
                PopupBase queueForm = new Form_MsgPopup_M(QUEUE_SCREEN_SETTING, MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg, "測定結果検索");
                queueForm.ShowDialog();

                //同期設定されている場合
                if (tenkoSokutei != null)
                    tenkoSokutei.isWaitStart = false;
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                try
                {
                    // `selectObj` is an out argument here, so it is assigned by the read on both
                    // success and failure before the checks below use it.
                    if (mesBldReadDB.BldMeasureReadPast(4, _lastBldSelectObj, out selectObj) != true)
                    {
                        msgObj = mesReadDB.GetLastMsgObj();
                        selectObj = new List<BldMeasureObject>();
                        _lastAlcSelectObj = null;
                    }
                    else
                    {
                        if (selectObj.Count == 0)
                        {
                            msgObj = new MsgObject(MessageCode.SEARCHMEASURE_NOMATCHDATA);
                        }
                    }
                    // The grid is refreshed on every path in the try block, including failure and
                    // zero rows, where it receives an empty list.
                    bldResultSearch.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    if (msgObj != null)
                    {
                        bldResultSearch.SetErrorMessage(msgObj);
                    }

                    //同期設定されている場合
                    if (tenkoSokutei != null)
                        tenkoSokutei.isWaitStart = false;
                }
                catch (OutOfMemoryException)
                {
                    // Out of memory is treated as an overrun. The grid is cleared, the overrun
                    // message is shown, and the wait flag is released just as on the normal path.
                    selectObj = new List<BldMeasureObject>();
                    _lastAlcSelectObj = null;

                    msgObj = new MsgObject(MessageCode.SEARCHMEASURE_OVERRUNDATE);

                    bldResultSearch.SetDataToDataGrid_UpdateMeasureList(selectObj);
                    bldResultSearch.SetErrorMessage(msgObj);

                    //同期設定されている場合
                    if (tenkoSokutei != null)
                        tenkoSokutei.isWaitStart = false;
                }
                finally
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }
        }

        /// <summary>
        /// 個人解析検索処理
        /// </summary>
        protected virtual void QueueLogic_BldPersonalAnalysis_Searchbtn()
        {
            // This is the personal analysis search. It uses the same count limit and row read as
            // the BLD multi search, but draws a chart instead of a grid.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            List<BldMeasureObject> selectObj = new List<BldMeasureObject>();
            MsgObject msgObj = null;

            // The analysis criteria are taken from the analysis form and used for both the count
            // and the read.
            _lastBldPersonalAnalyzeSelectObj = bldPersonalAnalysis.BldPersonalAnalyzeSelectObj;

            int measureCount = mesBldReadDB.BldMeasureReadCount(_lastBldPersonalAnalyzeSelectObj);

            // Above the limit, only the popup is shown and the chart keeps its previous data.
            if (measureCount > MAX_RESULT_COUNT)
            {
                msgObj = new MsgObject(MessageCode.SEARCHMEASURE_OVERSEARCHRESULT, MAX_RESULT_COUNT.ToString("#,0"));
                PopupBase queueForm = new Form_MsgPopup_M(QUEUE_SCREEN_SETTING, MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg, "測定結果検索");
                queueForm.ShowDialog();
            }
            else
            {
                if (mesBldReadDB.BldMeasureReadPast(4, _lastBldPersonalAnalyzeSelectObj, out selectObj) != true)
                {
                    msgObj = mesReadDB.GetLastMsgObj();
                    selectObj = new List<BldMeasureObject>();
                    // On a failed read the stored analysis criteria are cleared, and an empty list
                    // is charted so the old chart data is replaced.
                    _lastBldPersonalAnalyzeSelectObj = null;

                }
                else
                {
                    if (selectObj.Count == 0)
                    {
                        msgObj = new MsgObject(MessageCode.SEARCHMEASURE_NOMATCHDATA);
                    }
                }

                // The chart is drawn before the message is set, so an error or no-match message
                // appears together with the empty chart.
                bldPersonalAnalysis.SetDataToChart(selectObj);
                if (msgObj != null)
                {
                    bldPersonalAnalysis.SetErrorMessage(msgObj);
                }
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }


        /// <summary>
        /// 当日一覧詳細エリアに表示している測定結果データをProtectフォルダに移動
        /// </summary>
        protected virtual void QueueLogic_M_Movie_Protectbtn()
        {
            bool result;

            // A new mover instance is created for each click, so `lastLogicResultMsg` reflects
            // only this move.
            ProtectMovieClass movie = new ProtectMovieClass();

            SLC.DebugFormat(MessageCode.TMR_MOVIEPROTECT_BTN_CLICKEVENT, "当日");

            // The record currently shown in the main form's detail area is the target. Null means
            // no record is shown, and the method logs a warning and returns without moving
            // anything.
            AlcMeasureObject targetObj = mainForm.GetProtectMovieMeasureData();

            if (targetObj == null)
            {
                SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "当日", "データ保護");
                return;
            }
            
            // The record is passed by ref, so the move can update or replace `targetObj`.
            result = movie.MoveProtectMovieFile(ref targetObj);

            // The mover's last message is shown whether the move succeeded or failed.
            mainForm.SetDetailResultAreaMessageing( movie.lastLogicResultMsg, false);
        }

        /// <summary>
        /// 検索一覧詳細エリアに表示している測定結果データをProtectフォルダに移動
        /// </summary>
        protected virtual void QueueLogic_S_Movie_Protectbtn()
        {

            bool result;
            AlcMeasureObject targetObj;
            ProtectMovieClass movie = new ProtectMovieClass();

            SLC.DebugFormat(MessageCode.TMR_MOVIEPROTECT_BTN_CLICKEVENT, "検索");

            // The active search form is chosen with the same mode and flag rules as the search
            // dispatch, so the record comes from the form the user is looking at.
            bool isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            bool isUseBldOrTemperature = isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData;

            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (int)MonitorDisplayMode.StandardGrid:
                    if (isUseBld)
                    {
                        // A null record here means nothing is selected in that form. The break
                        // inside the if leaves the whole switch, so no message is sent to the
                        // form.
                        targetObj = resultSearchUseBldForm.GetProtectMovieMeasureData();

                        if (targetObj == null)
                        {
                            SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "検索", "データ保護");
                            break;
                        }

                        result = movie.MoveProtectMovieFile(ref targetObj);

                        resultSearchUseBldForm.SetDetailResultAreaMessageing(movie.lastLogicResultMsg, false);
                    }
                    else
                    {
                        targetObj = resultSearchForm.GetProtectMovieMeasureData();

                        if (targetObj == null)
                        {
                            SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "検索", "データ保護");
                            break;
                        }

                        result = movie.MoveProtectMovieFile(ref targetObj);

                        resultSearchForm.SetDetailResultAreaMessageing(movie.lastLogicResultMsg, false);
                    }
                    break;
                case (int)MonitorDisplayMode.HistryListView:
                    if (isUseBldOrTemperature)
                    {
                        targetObj = resultSearchweekUseBldForm.GetProtectMovieMeasureData();

                        if (targetObj == null)
                        {
                            SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "検索", "データ保護");
                            break;
                        }

                        result = movie.MoveProtectMovieFile(ref targetObj);

                        resultSearchweekUseBldForm.SetDetailResultAreaMessageing(movie.lastLogicResultMsg, false);
                    }
                    else
                    {
                        targetObj = resultSearchweekForm.GetProtectMovieMeasureData();

                        if (targetObj == null)
                        {
                            SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "検索", "データ保護");
                            break;
                        }

                        result = movie.MoveProtectMovieFile(ref targetObj);

                        resultSearchweekForm.SetDetailResultAreaMessageing(movie.lastLogicResultMsg, false);
                    }
                    break;
                case (int)MonitorDisplayMode.PairSelective:
                    if (isUseBld)
                    {
                        targetObj = resultSearchPairUseBldForm.GetProtectMovieMeasureData();

                        if (targetObj == null)
                        {
                            SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "検索", "データ保護");
                            break;
                        }

                        result = movie.MoveProtectMovieFile(ref targetObj);

                        // The pair-mode forms also receive the moved record, so their detail area
                        // can be refreshed along with the message.
                        resultSearchPairUseBldForm.SetDetailResultAreaMessageing(targetObj, movie.lastLogicResultMsg, false);
                    }
                    else
                    {
                        targetObj = resultSearchpairForm.GetProtectMovieMeasureData();

                        if (targetObj == null)
                        {
                            SLC.WarnFormat(MessageCode.MOVIEPROTECT_FAILURE, "検索", "データ保護");
                            break;
                        }

                        result = movie.MoveProtectMovieFile(ref targetObj);

                        // Unlike the BLD pair form, this call passes no boolean argument.
                        resultSearchpairForm.SetDetailResultAreaMessageing(targetObj, movie.lastLogicResultMsg);
                    }
                    break;
            }
        }

        /// <summary>
        /// This is polled by a timer and does real work only once per change of the system date. It
        /// runs maintenance, master synchronisation, data rollover and screen reloads.
        /// </summary>
        protected virtual void QueueLogic_Timer_DayliTransaction()
        {
            // The date from before the change is kept so it can be passed to the unmeasured list
            // rebuilds and compared with the new date at the end.
            DateTime beforDate = _currentSystem_date;

            // If the system date still equals the stored date, nothing has changed and the tick
            // ends here.
            if (_currentSystem_date == AlcRecUtilityClass.GetSystemDate())
                return;

            if (_currentSystem_date == AlcRecUtilityClass.GetSystemDate())
            {
                return;
            }

            // A delay counter above -1 postpones the routine, so it proceeds only once the counter
            // has reached -1 or below.
            if (DayliTransactionDelayTimerCnt > -1)
                return;

            SLC.Info(MessageCode.TMR_DAYLITRANSLOGIC_START);

            AbstSysLog.WriteAbstractSystemLog(AbstractSystemMessageCodeExist.System_DayChange);

            // The status flag is raised for the whole routine and lowered at the very end.
            if (tenkoSokutei != null) tenkoSokutei.SetDaylyTranStatus(true);

            // The stored date is updated before the slow steps, so timer ticks during them see
            // equal dates and return at the first check.
            _currentSystem_date = AlcRecUtilityClass.GetSystemDate();

            //メンテナンス実行
            MainteLogic.DeleteFileMaintenance();

            //リンケージクラウド機能が有効な連携端末の場合
            if (GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection)
            {
                // The cloud synchronisation object is recreated on each day change with the
                // configured folder. The masters are reloaded and the unmeasured list is rebuilt
                // only when the read reports success.
                SMC = new SyncMasterDBControl(GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder);
                SMC.dispProgress = true;

                if (SMC.ReadSyncMasterDB() == SyncMasterDBControl.MaintenanceResult_CloudReadSuccess)
                {
                    ReadMasterDB();

                    if (_unMeasured != null)
                        _unMeasured.GetMisokuteiListKidou(beforDate);
                }
            }

            // The server master import needs all three settings to be on.
            if (GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist &&
                GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge &&
                GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingDailyCheck)
            {
                //ALCサーバーからマスター情報を取込む

                SAMC = new SyncAlcMasterControl();
                SAMC.dispProgress = true;

                if (SAMC.ReadSyncMasterDB() == SyncAlcMasterControl.MaintenanceResult_CloudReadSuccess)
                {
                    ReadMasterDB();

                    if (_unMeasured != null)
                        _unMeasured.GetMisokuteiListKidou(beforDate);
                }
            }

            _SaveMasterFromTcp();

            //連携機能またはCSV自動登録設定によるマスター自動取込有無
            bool isMemberMasterFileAutoRegist = false;
            // If RDBMS or FTP linking is on, its daily-change setting decides the member master
            // auto-registration. The CSV settings are consulted only when neither link is on.
            if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS ||
                GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP)
            {
                //機能連携端末判定
                _CheckRecDataLink("start");

                //リンク機能使用の時だけ自動取込設定有無で反映
                isMemberMasterFileAutoRegist = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingDailyChange;
            }
            else
            if (GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist &
                    GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist)
            {
                isMemberMasterFileAutoRegist = GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingDailyChange;
            }

            // The unmeasured list is rebuilt only when the CSV import reports success.
            if (isMemberMasterFileAutoRegist)
            {
                IMCC = new ImportMasterCSVControl();
                IMCC.dispProgress = true;
                IMCC.dispMessage = true;

                if (IMCC.importMasterCSV())
                {
                    if (_unMeasured != null)
                        _unMeasured.GetMisokuteiListKidou(beforDate);
                }
            }
            
            // The member master CSV is written only in overwrite mode with the daily flag on and
            // with both a folder and a file name set. The path is the folder plus a backslash plus
            // the name, so folder D and file F give D\F.
            if (GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting == (int)MemberMasterCSVOutputSetting.XPCO_UseOverWrite)
            {
                if (GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_DailyCheck)
                {
                    if (RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder != string.Empty &&
                        RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName != string.Empty)
                    {
                        string writePath = RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder + @"\" + RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName;
                        var OPCISC = new OutPutCrewInformationCsvClass();
                        OPCISC.OutPutCrewInformationCsv(RecCore.Global.GlobalData.Master.CurrentMemberMasterDataList, writePath);
                    }
                }
            }

            //当日日報データをテーブルに移行する
            sokuteiComp.DayliTransaction();

            //全テーブルのデータメンテナンススケジュールを実行する
            dbMasterMainte.MaintenanceALL(QUEUE_SCREEN_SETTING);
            // Table maintenance runs after master maintenance. `MainteLogic` is then replaced with
            // a fresh instance before it creates any missing files.
            dbTableMainte.MaintenanceALL(QUEUE_SCREEN_SETTING);
            MainteLogic = new AlcMaintenanceClass();
            MainteLogic.MakeWantingFile();

            //平均気温データをクリアする
            if (taion_TyingReadDB != null)
            {
                // The average temperature is cleared only when a temperature reader exists.
                taion_TyingReadDB.ClearAverageTemperature();
            }

            // Today's measurement data is reloaded only in primary operation, while completion
            // data is always reloaded.
            if (GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == (int)OperationType.Primary)
            {
                ReadTodayMesData();
            }
            ReadTodayCompData();

            // Roll-call data is reloaded unless the roll-call application setting is NotUse.
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != (int)useTenkoApplication.NotUse)
            {
                ReadTenkoMesData();
            }

            //日付更新の場合のみ
            if (beforDate < _currentSystem_date)
            {
                //未測定者管理設定が有効の場合
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    //未測定理由登録が必須の場合
                    if (GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire)
                    {
                        _unMeasured.RegistMisyorisya();
                    }

                    //測定データを測定データDATABASEにINSERT実行

                    List<AlcMeasureObject> objs = new List<AlcMeasureObject>(_unMeasured.AlcMeaObjsDB);
                    // A copy of the unmeasured screen's database list is taken, so the rows
                    // inserted and backed up stay fixed even if that list changes later. Nothing
                    // is written when the copy is empty.
                    if (objs.Count > 0)
                    {
                        //アルコール測定データ追加
                        AlcMeasureWriteManager mes = new AlcMeasureWriteManager();
                        // The same rows are first inserted into the measurement database and then
                        // passed to the daily backup.
                        mes.AlcMeasureAdd(1,objs);
                        mes = null;

                        //測定データ日次バックアップ
                        dbBackup.MeasureDataBK(objs);
                    }

                }
            }

            //強制的に起動させる。
            MisokuteiStartLogic(true, true);

            //OS再起動チェック
            CheckOSReboot();

            // If the delayed shift-time flag is set, a delay-change notice is shown in the main
            // form's list popup area.
            if (_isDaliShiftTimeDataDraw == true)
            {
                MsgObject msgObj = new MsgObject(MessageCode.NOTIFY_DELAYCHANGE);
                mainForm.SetListViewPopAreaMessaing(msgObj);
            }

            // An automatic restart needs ALCPRO2 measurement, a non-empty USB camera name and the
            // auto-restart setting all at once.
            if (GlobalData.Setting.MeasureSection.isUseALCPRO2 &&
                !GlobalData.Setting.CameraSection.usbCameraName.Equals(String.Empty) &&
                GlobalData.Setting.ManagerSection.isAutoApplicationRestart)
            {
                RunAppRestart();
            }
            // This lowers the status flag raised at the start, once every earlier step has
            // returned.
            if (tenkoSokutei != null) tenkoSokutei.SetDaylyTranStatus(false);

        }
    }
}
