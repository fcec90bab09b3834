/*
 * Exports result lists to CSV, previews list reports and commits edited or newly registered
 * misokutei rows for the main form and the search screens. Each method reads the display mode and
 * feature flags from GlobalData.Setting, picks which open form supplies the output path or data,
 * passes the work to a CSV writer, report object or AlcMeasureWriteManager, and posts the
 * resulting message back to a form. The register and edit methods share _unMeasured and
 * _misokuteiObjList. After a successful write they refresh the lists, run the cheat check, then
 * call sokuteiComp.SokuteiComplete and dbBackup.MeasureDataBK with the same written list, in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using log4net;


using AlcRec;
using AlcRec.FormLogic;

using RecCore;
using RecRegistry;
using RecReport.Print;
using RecFileIO.FileIO;
using RecCore.Object;
using RecCore.Global;
using TDCore.Global;
using RecDB.DB;
using RecDB.Object;
using RecDemo;

using RecMail;

using AlcRec.MainForm;
using RecTemperat;
using RecVfdMonitor;
using RecIPC;
using RecUp;
using AlcRec.BK;


namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// Writes the main form's lists to CSV and returns false when no output path is available.
        /// Otherwise ret holds the result of the last writer call. It stays true when the isDataOut
        /// read leaves a null list, or when the object code is neither "s" nor "b".
        /// </summary>
        protected virtual bool selfLogic_CsvListCustomizeOutput_Main(bool isDataOut)
        {
            MsgObject msgObj;
            bool ret = true;
            List<AlcMeasureObject> alcMeasurelist = null;
            List<BldMeasureObject> bldMeasurelist = null;
            // isDataOut is passed through to the form, so one call serves both export kinds. An
            // empty string is the only value treated as no destination; it sends control to the
            // else branch.
            string outPath = mainForm.GetResultCSVOutputPath(isDataOut);

            if (!outPath.Equals(string.Empty))
            {
                // One writer instance serves every write in this call. Its msgObject is read once,
                // after the branches, to post the outcome.
                OutPutSokuteiResultCsvClass osrc = new OutPutSokuteiResultCsvClass();
                if (isDataOut == true)
                {
                    // The list currently shown on the monitor is exported, separately from the
                    // database read below.
                    alcMeasurelist = mainForm.MonitorCurrentMeasureList;

                    // Both time windows run from a fixed early date to DateTime.MaxValue, so the
                    // past read is not narrowed by time. Rows are sorted by receive date, with the
                    // group8 and isTenko flags off.
                    AlcMeasureSelectObject AMSO = new AlcMeasureSelectObject();
                    AMSO.misokutei_search_dateTime_from = System.Convert.ToDateTime("1901/01/01 0:00:00");
                    AMSO.misokutei_search_dateTime_to = DateTime.MaxValue;
                    AMSO.sokutei_dateTime_from = System.Convert.ToDateTime("1901/01/01 0:00:00");
                    AMSO.sokutei_dateTime_to = DateTime.MaxValue;
                    AMSO.isSokutei_way_group8 = false;
                    AMSO.isSort_receive_date = true;
                    AMSO.isTenko = false;

                    AlcMeasureReadManager amrm = new AlcMeasureReadManager();
                    List<AlcMeasureObject> AlcMeaSearchScrObjs = new List<AlcMeasureObject>();
                    // The target list is created beforehand and filled through ref. Export happens
                    // only when the reference is still non-null after the call.
                    amrm.AlcMeasureReadPast((int)ALCDbUse.ReadMode_AlcMeasureList, AMSO, ref AlcMeaSearchScrObjs);

                    if (AlcMeaSearchScrObjs != null)
                    {
                        // Fixed codes "108", "s" and "r" are used instead of the configured ones.
                        // The displayed list is written first, then OutPutEtcData writes the past
                        // records to the same path. The second assignment replaces the first, so
                        // ret reflects OutPutEtcData.
                        ret = osrc.CreateCustomizeCSV((List<AlcMeasureObject>)alcMeasurelist, outPath, "108", "s", "r");
                        ret = osrc.OutPutEtcData(AlcMeaSearchScrObjs, outPath, "108", "s", "r");
                    }

                }
                else
                {
                    // Object code "s" writes the AlcMeasureObject list with the configured format,
                    // object and option codes. "b" writes the Bld list, and CreateCustomizeCSV_Bld
                    // gets only the path. Any other code writes nothing, and ret stays true.
                    if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "s")
                    {
                        alcMeasurelist = mainForm.MonitorCurrentMeasureList;
                        ret = osrc.CreateCustomizeCSV((List<AlcMeasureObject>)alcMeasurelist, outPath, GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd,
                        GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd, GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutOptionalCd);
                    }
                    else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "b")
                    {
                        bldMeasurelist = mainForm.MonitorCurrentBldMeasureList;
                        ret = osrc.CreateCustomizeCSV_Bld(bldMeasurelist, outPath);
                    }
                }

                // Posted on every path that found a destination, including when no writer ran.
                mainForm.SetListViewPopAreaMessaing(osrc.msgObject);
            }
            else
            {
                // With no destination, a message goes to the list pop area, a debug line is logged
                // with the two strings as format arguments, and false is returned.
                msgObj = new MsgObject(90201004);
                mainForm.SetListViewPopAreaMessaing(msgObj);

                SLC.DebugFormat(LogMessage.DEBUGLOG_090216013,
                    "当日", "保存先");

                ret = false;
            }


            return ret;
        }
        /// <summary>
        /// Search-screen variant. Only text-search mode can produce a path. Weekly and in/out-4
        /// modes post message 90211024 and return before any file work. Any other display mode, or
        /// a search form that is not open, leaves outPath empty and ends in the no-destination
        /// message. It returns nothing, so callers see only the posted message.
        /// </summary>
        protected virtual void selfLogic_CsvListCustomizeOutput_Search(bool isDataOut)
        {
            bool ret;
            List<AlcMeasureObject> alcMeasurelist = null;
            List<BldMeasureObject> bldMeasurelist = null;

            // Starts empty, so every case that does not set it falls through to the no-destination
            // branch.
            string outPath = string.Empty;
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_SEARCH:
                        // A null form means that search screen is not open, and the path stays
                        // empty.
                        if (resultSearchUseBldForm != null)
                        {
                            outPath = resultSearchUseBldForm.GetResultCSVOutputPath(isDataOut);
                            // With Bld enabled, every code except "s", including an empty code,
                            // takes the Bld list from bldResultSearch rather than from this form.
                            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "s")
                            {
                                alcMeasurelist = resultSearchUseBldForm.MonitorCurrentMeasureList;
                            }
                            else
                            {
                                bldMeasurelist = bldResultSearch.MonitorCurrentBldMeasureList;
                            }
                        }
                        break;

                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_WEEKLY:
                        // These modes end the call here after posting the message, without
                        // touching any file.
                        MsgObject msgObj = new MsgObject(90211024);
                        mainForm.SetListViewPopAreaMessaing(msgObj);
                        return;

                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_INOUT4:
                        MsgObject msgObj2 = new MsgObject(90211024);
                        mainForm.SetListViewPopAreaMessaing(msgObj2);
                        return;
                }
            }
            else
            {
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_SEARCH:
                        if (resultSearchForm != null)
                        {
                            outPath = resultSearchForm.GetResultCSVOutputPath(isDataOut);
                            // Without Bld, an empty code is treated like "s". A code other than
                            // "s", "" or "b" leaves both lists null.
                            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "s" || GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "")
                            {
                                alcMeasurelist = resultSearchForm.MonitorCurrentMeasureList;
                            }
                            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "b")
                            {
                                bldMeasurelist = bldResultSearch.MonitorCurrentBldMeasureList;
                            }
                        }
                        break;

                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_WEEKLY:
                        MsgObject msgObj = new MsgObject(90211024);
                        mainForm.SetListViewPopAreaMessaing(msgObj);
                        return;


                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_INOUT4:
                        MsgObject msgObj2 = new MsgObject(90211024);
                        mainForm.SetListViewPopAreaMessaing(msgObj2);
                        return;
                }
            }


            if (!outPath.Equals(string.Empty))
            {
                // Same full-range selection as the main-form export, but the past read goes
                // through TemperatureTyingManager with ReadMode_BldTemperatureAddList.
                OutPutSokuteiResultCsvClass osrc = new OutPutSokuteiResultCsvClass();
                if (isDataOut == true)
                {
                    AlcMeasureSelectObject AMSO = new AlcMeasureSelectObject();
                    AMSO.misokutei_search_dateTime_from = System.Convert.ToDateTime("1901/01/01 0:00:00");
                    AMSO.misokutei_search_dateTime_to = DateTime.MaxValue;
                    AMSO.sokutei_dateTime_from = System.Convert.ToDateTime("1901/01/01 0:00:00");
                    AMSO.sokutei_dateTime_to = DateTime.MaxValue;
                    AMSO.isSokutei_way_group8 = false;
                    AMSO.isSort_receive_date = true;
                    AMSO.isTenko = false;

                    TemperatureTyingManager tm = new TemperatureTyingManager();
                    List<AlcMeasureObject> AlcMeaSearchScrObjs = new List<AlcMeasureObject>();
                    tm.AlcMeasureReadPast((int)ALCDbUse.ReadMode_BldTemperatureAddList, AMSO, ref AlcMeaSearchScrObjs);

                    if (AlcMeaSearchScrObjs != null)
                    {
                        // Mirrors the main-form path: fixed codes, the displayed list chosen by
                        // the switch above, then the past records to the same path.
                        ret = osrc.CreateCustomizeCSV((List<AlcMeasureObject>)alcMeasurelist, outPath, "108", "s", "r");
                        ret = osrc.OutPutEtcData(AlcMeaSearchScrObjs, outPath, "108", "s", "r");
                    }

                }
                else
                {
                    // Any object code other than "s" falls through to the blood CSV here,
                    // including an empty code when blood measurement is used.
                    if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "s" ||
                        (GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd == "" && !GlobalData.Setting.BldMeasureSection.isUseBld))
                    {
                        // Example: with Bld disabled and an empty object code, this branch runs
                        // and passes the configured format code with "" as the object code.
                        ret = osrc.CreateCustomizeCSV((List<AlcMeasureObject>)alcMeasurelist, outPath, GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd,
                        GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd, GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutOptionalCd);
                    }
                    else
                    {
                        ret = osrc.CreateCustomizeCSV_Bld(bldMeasurelist, outPath);
                    }
                }
                // As in the main export, the writer's message object is posted whether or not a
                // writer ran.
                mainForm.SetListViewPopAreaMessaing(osrc.msgObject);
            }
            else
            {
                MsgObject msgObj = new MsgObject(90201004);
                mainForm.SetListViewPopAreaMessaing(msgObj);

                SLC.DebugFormat(LogMessage.DEBUGLOG_090216013,
                    "当日", "保存先");
            }

        }
        /// <summary>
        /// Registers misokutei rows taken from the main form, or from unmeasureForm when the main
        /// form returns none. After ConfirmMisokutei, the write uses _unMeasured.AlcMeaObjsDB
        /// rather than _misokuteiObjList itself.
        /// </summary>
        protected virtual void SelfLogic_UnmeasureRegist_Main()
        {

            _misokuteiObjList = mainForm.GetRegistMisokuteiData();
            // A Count of 0 is the only case that consults unmeasureForm. If that form is not open,
            // the empty list goes on to ConfirmMisokutei.
            if (_misokuteiObjList.Count == 0)
            {
                if (unmeasureForm != null)
                {
                    _misokuteiObjList = unmeasureForm.GetRegistMisokuteiData();
                }
            }
            _unMeasured.ConfirmMisokutei(_misokuteiObjList);

            // This is a shallow copy: later changes to AlcMeaObjsDB do not change which objects
            // were written and passed on, but the objects themselves are shared.
            List<AlcMeasureObject> list = new List<AlcMeasureObject>(_unMeasured.AlcMeaObjsDB);
            AlcMeasureWriteManager amwm = new AlcMeasureWriteManager();

            // Every follow-up step depends on the add succeeding. On failure, nothing is
            // refreshed, checked or backed up, and this method posts no message.
            if (amwm.AlcMeasureAdd(WriteMode.AlcMeasureListAdd, list))
            {
                // 表示されている一覧のデータを更新する（全データとの照合後のデータを再取得）
                MisokuteiListUpdate();
                // The reread runs before the cheat check that reads _todayMeasureList. Completion
                // and backup then receive the same list that was written.
                ReadTodayMesData_AlcMeasure(false);
                // 不正チェック箇所
                CheatCheckStart_MainForm(_todayMeasureList, (int)eCheatCheckMode.COOLMODIFY);

                sokuteiComp.SokuteiComplete(list);

                dbBackup.MeasureDataBK(list);
            }
            // Both references are cleared whether or not the write succeeded, so the next call
            // reads the forms again.
            amwm = null;
            _misokuteiObjList = null;

        }
        /// <summary>
        /// Commits edits from the main form, with searchSelectObj kept as the search-screen
        /// objects. Every row is validated first. A -1 from any row posts _unMeasured.MsgObj to the
        /// detail area and returns before any write, refresh or the main-form reread at the end.
        /// </summary>
        protected virtual void SelfLogic_UnmeasureEdit_Main()
        {

            _unMeasured.AlcMeaSearchScrObjs = searchSelectObj;
            _unMeasured.AlcMeaObjsDB = mainForm.GetEditMisokuteiData();

            // Validation runs on clones rather than on the rows held in AlcMeaObjsDB, which are
            // what gets written.
            List<AlcMeasureObject> copyObjs = new List<AlcMeasureObject>();
            foreach (AlcMeasureObject amo in _unMeasured.AlcMeaObjsDB)
            {
                copyObjs.Add((AlcMeasureObject)amo.Clone());
            }

            foreach (AlcMeasureObject amo in copyObjs)
            {
                // A foreach iteration variable cannot be passed by ref, so a local copy of the
                // reference is taken.
                AlcMeasureObject tmpObj = amo;
                //ErrorCheck
                if (_unMeasured.JudgMisokutei(ref tmpObj, true) == -1)
                {
                    // One failing row stops the whole batch. No row is written, even rows that
                    // passed earlier.
                    mainForm.SetDetailResultAreaMessageing(_unMeasured.MsgObj, false);
                    _unMeasured.AlcMeaObjsDB = new List<AlcMeasureObject>();    // 書込待ちの編集データを破棄
                    return;
                }
            }

            // Shallow copy as in registration, written in the same add mode.
            List<AlcMeasureObject> list = new List<AlcMeasureObject>(_unMeasured.AlcMeaObjsDB);
            AlcMeasureWriteManager amwm = new AlcMeasureWriteManager();
            if (amwm.AlcMeasureAdd(WriteMode.AlcMeasureListAdd, list))
            {
                // 表示されている一覧のデータを更新する
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    // Only the form matching the display mode and flag is refreshed, and a form
                    // that is not open is skipped. In search and in/out-4 modes,
                    // CommonSection.isUseingBldData picks the form.
                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_SEARCH:
                        if (GlobalData.Setting.CommonSection.isUseingBldData)
                        {
                            if (resultSearchForm != null)
                            {
                                resultSearchForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                            }
                        }
                        else
                        {
                            if (resultSearchUseBldForm != null)
                            {
                                resultSearchUseBldForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                            }
                        }
                        break;

                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_WEEKLY:
                        // Weekly mode also takes the first form when temperature data is enabled.
                        // Example: with isUseingBldData false and isUsingTemperatureData true,
                        // resultSearchweekForm is refreshed.
                        if (GlobalData.Setting.CommonSection.isUseingBldData || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            if (resultSearchweekForm != null)
                            {
                                resultSearchweekForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                            }
                        }
                        else
                        {
                            if (resultSearchweekUseBldForm != null)
                            {
                                resultSearchweekUseBldForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                            }
                        }
                        break;

                    case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_INOUT4:
                        if (GlobalData.Setting.CommonSection.isUseingBldData)
                        {
                            if (resultSearchpairForm != null)
                            {
                                resultSearchpairForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                            }
                        }
                        else
                        {
                            if (resultSearchPairUseBldForm != null)
                            {
                                resultSearchPairUseBldForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                            }
                        }
                        break;
                }
                //20200217_不正チェック
                CheatCheckStart_SearchForm(_unMeasured.AlcMeaSearchScrObjs, (int)eCheatCheckMode.COOLMODIFY);

                // The search-screen cheat check runs before the misokutei list refresh, completion
                // and backup.
                MisokuteiListUpdate();
                sokuteiComp.SokuteiComplete(list);

                dbBackup.MeasureDataBK(list);
            }
            // The main-form reread and its cheat check below run even when the add fails, but not
            // after a validation failure, which returned earlier.
            amwm = null;

            // メイン画面でもデータを再読み込みする
            ReadTodayMesData_AlcMeasure(false);
            //20200226_不正チェック
            CheatCheckStart_MainForm(_todayMeasureList, (int)eCheatCheckMode.COOLMODIFY);
        }
        /// <summary>
        /// Previews a feedback report for the main form's selected row with the current monitor
        /// list. DataCount is 0 and ReportFill is false. feedbackList is replaced on every call,
        /// and a failed preview posts the report's last message to the list pop area.
        /// </summary>
        protected virtual void Selflogic_FeedbackListPrint()
        {
            feedbackList = new ReportAlcoholFeedbackList();
            bool retPrint;

            // The selected row and the full displayed list are both passed to ReportPreview.
            AlcMeasureObject amo = mainForm.GetSelectMeasureData();
            List<AlcMeasureObject> printData = mainForm.MonitorCurrentMeasureList;
            feedbackList.ModalWindow = true;
            feedbackList.Owner = this.Bounds;
            feedbackList.DataCount = 0;
            feedbackList.ReportFill = false;

            SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
            retPrint = feedbackList.ReportPreview(amo, printData);  // 帳票プレビュー実行
            SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
            if (!retPrint)
            {
                mainForm.SetListViewPopAreaMessaing(feedbackList.GetLastMsgObj());
            }
        }
        /// <summary>
        /// Previews a list report for the active search screen. Each branch builds the report,
        /// takes the filter string and bounds from the source form, uses _lastAlcSelectObj as AMSO,
        /// sets DataCount from the list, and previews in PREVIEW_OWNER mode. A failed preview posts
        /// its message to that search form, not to the main form. Other display modes only create
        /// listPrintForm.
        /// </summary>
        protected virtual void SelfLogic_ListPrint_EachSearch()
        {
            bool retPrint;
            // The initial empty list is replaced in the search branch. The weekly and in/out
            // branches use their own typed lists.
            List<AlcMeasureObject> printData = new List<AlcMeasureObject>();
            listPrintForm = new ReportResultList();
            listPrintForm.ModalWindow = true;
            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_SEARCH:
                    // ユーザ操作採れ検索結果画面リスト印刷
                    if (GlobalData.Setting.BldMeasureSection.isUseBld == true)
                    {
                        // Here the choice follows BldMeasureSection.isUseBld, not the
                        // CommonSection flag used by the edit refresh.
                        printData = resultSearchUseBldForm.MonitorCurrentMeasureList;

                        listPrintForm.FilterString = resultSearchUseBldForm.GetSelectFilterCdString();
                        listPrintForm.AMSO = _lastAlcSelectObj;
                        SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
                        listPrintForm.Owner = resultSearchUseBldForm.Bounds;
                        // DataCount is taken from the list count just before the preview, so it
                        // matches the rows passed in.
                        listPrintForm.DataCount = printData.Count;
                        retPrint = listPrintForm.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, printData);  // 帳票プレビュー実行
                        SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
                        if (!retPrint)
                        {
                            resultSearchUseBldForm.SetErrorMessageing(listPrintForm.GetLastMsgObj());
                        }
                    }
                    else
                    {
                        printData = resultSearchForm.MonitorCurrentMeasureList;

                        listPrintForm.FilterString = resultSearchForm.GetSelectFilterCdString();
                        listPrintForm.AMSO = _lastAlcSelectObj;
                        SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
                        listPrintForm.Owner = resultSearchForm.Bounds;
                        listPrintForm.DataCount = printData.Count;
                        retPrint = listPrintForm.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, printData);  // 帳票プレビュー実行
                        SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
                        if (!retPrint)
                        {
                            resultSearchForm.SetErrorMessageing(listPrintForm.GetLastMsgObj());
                        }
                    }
                    break;
                // ユーザ操作週間ー採れ検索結果印刷
                case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_WEEKLY:
                    // The UseBld weekly form is used when either Bld or temperature data is on.
                    // Each branch creates a fresh weekly report with ViewMode -3.
                    if (GlobalData.Setting.BldMeasureSection.isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        listPrintWeeklyForm = new ReportResultWeeklyList();
                        listPrintWeeklyForm.ModalWindow = true;
                        listPrintWeeklyForm.ViewMode = -3;

                        List<AlcMeasureWeeklyObject> printDatas = resultSearchweekUseBldForm.MonitorCurrentWeeklyMeasureList;
                        listPrintWeeklyForm.FilterString = resultSearchweekUseBldForm.GetSelectFilterCdString();
                        listPrintWeeklyForm.AMSO = _lastAlcSelectObj;
                        SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
                        listPrintWeeklyForm.Owner = resultSearchweekUseBldForm.Bounds;
                        listPrintWeeklyForm.DataCount = printDatas.Count;

                        retPrint = listPrintWeeklyForm.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, printDatas);  // 帳票プレビュー実行
                        SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
                        if (!retPrint)
                        {
                            resultSearchweekUseBldForm.SetErrorMessageing(listPrintWeeklyForm.GetLastMsgObj());
                        }
                    }
                    else
                    {
                        listPrintWeeklyForm = new ReportResultWeeklyList();
                        listPrintWeeklyForm.ModalWindow = true;
                        listPrintWeeklyForm.ViewMode = -3;

                        List<AlcMeasureWeeklyObject> printDatas = resultSearchweekForm.MonitorCurrentWeeklyMeasureList;
                        listPrintWeeklyForm.FilterString = resultSearchweekForm.GetSelectFilterCdString();
                        listPrintWeeklyForm.AMSO = _lastAlcSelectObj;
                        SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
                        listPrintWeeklyForm.Owner = resultSearchweekForm.Bounds;
                        listPrintWeeklyForm.DataCount = printDatas.Count;

                        retPrint = listPrintWeeklyForm.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, printDatas);  // 帳票プレビュー実行
                        SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
                        if (!retPrint)
                        {
                            resultSearchweekForm.SetErrorMessageing(listPrintWeeklyForm.GetLastMsgObj());
                        }
                    }
                    break;
                // ユーザ操作入退採れ結果リスト印刷
                case (int)GSTD_ALCONST.ALC_RESULT_LIST_MODE_TEXT_INOUT4:
                    // For the in/out list, only the Bld flag decides the form, and the temperature
                    // setting has no effect here.
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        listPrintInOut = new ReportResultAttendanceLeavingList();
                        listPrintInOut.ModalWindow = true;
                        listPrintInOut.ViewMode = -3;

                        List<AlcMeasureInOutObject> printDatas = resultSearchPairUseBldForm.MonitorCurrentInOutList;
                        listPrintInOut.FilterString = resultSearchPairUseBldForm.GetSelectFilterCdString();
                        listPrintInOut.AMSO = _lastAlcSelectObj;
                        SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
                        listPrintInOut.Owner = resultSearchPairUseBldForm.Bounds;
                        listPrintInOut.DataCount = printDatas.Count;

                        retPrint = listPrintInOut.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, printDatas);  // 帳票プレビュー実行
                        SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
                        if (!retPrint)
                        {
                            resultSearchPairUseBldForm.SetErrorMessageing(listPrintInOut.GetLastMsgObj());
                        }
                    }
                    else
                    {
                        listPrintInOut = new ReportResultAttendanceLeavingList();
                        listPrintInOut.ModalWindow = true;
                        listPrintInOut.ViewMode = -3;

                        List<AlcMeasureInOutObject> printDatas = resultSearchpairForm.MonitorCurrentInOutList;
                        listPrintInOut.FilterString = resultSearchpairForm.GetSelectFilterCdString();
                        listPrintInOut.AMSO = _lastAlcSelectObj;
                        SLC.Debug(LogMessage.DEBUGLOG_090208001);  // 印刷プレビュー開始 {0}
                        listPrintInOut.Owner = resultSearchpairForm.Bounds;
                        listPrintInOut.DataCount = printDatas.Count;

                        retPrint = listPrintInOut.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, printDatas);  // 帳票プレビュー実行
                        SLC.Debug(LogMessage.DEBUGLOG_090208011);  // 印刷プレビュー終了
                        if (!retPrint)
                        {
                            resultSearchpairForm.SetErrorMessageing(listPrintInOut.GetLastMsgObj());
                        }
                    }
                    break;
            }
        }
    }
}
