/* ------------------------------------------------
 * アプリケーション管理用クラスのファイル
 * ------------------------------------------------
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TDCore.FileIO;

using TDUtil;
using RecReport.Print;
using RecTemperat.ManagementLogic;
using AlcUtil.PurposeLogic;
using RecVfdMonitor;
using RecDB.Object;
using TDUtil.Print;
using RecCore.Object;
using RecCore.Global;
using AlcRec.Network;
using AlcRec.MainForm;
using AlcRec.SubForm;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    ///   個別検出機能の管理を行うクラス
    /// </summary>
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// フィードバック一覧編集一覧検索画面値とデータを取得（共通処理）
        /// </summary>
        protected virtual void SelfLogic_FeedbackList_EarchSearch()
        {
            // A new report object is built on every call, so ModalWindow, Owner, DataCount and
            // ReportFill start from these values each time and nothing carries over from an
            // earlier preview. Owner takes this form's own Bounds. If displayMode_ALCResultListCd
            // is not 1, 2 or 3, no case below matches and the object is created but never
            // previewed.
            feedbackList = new ReportAlcoholFeedbackList();
            feedbackList.ModalWindow = true;
            feedbackList.Owner = Bounds;
            feedbackList.DataCount = 0;
            feedbackList.ReportFill = false;
            bool reportFlg;
            AlcMeasureObject searchObj;
            List<AlcMeasureObject> monitorList;
            List<AlcMeasureWeeklyObject> monitorWeeklyList;
            List<AlcMeasureInOutObject> monitorInOutList;
            // The source screen is chosen from two settings: whether blood alcohol is in use and
            // the result-list display mode. Each branch reads the selected record and the list the
            // screen currently holds, previews them, and on failure sends the report's last
            // message back to the same screen it read from. Each screen field is used without a
            // null check, so the matching screen must already have been opened.
            if (!GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case 1:
                        // GetSelectMeasureData supplies the selected record and
                        // MonitorCurrentMeasureList supplies the rows currently listed. Both go to
                        // the ReportPreview overload that takes a plain measurement list.
                        searchObj = resultSearchForm.GetSelectMeasureData();
                        monitorList = resultSearchForm.MonitorCurrentMeasureList;

                        // LOG 詳細ログ （印刷ボタン押下）
                        SLC.Debug(90208001);

                        // The same pair of debug codes brackets every preview call in this file,
                        // so the log shows where each preview started and where it returned.
                        reportFlg = feedbackList.ReportPreview(searchObj, monitorList);

						// LOG 詳細ログ（印刷ボタン押下終了）
						SLC.Debug(90208011);

                        // A false result from ReportPreview is reported on the search screen that
                        // supplied the data, using the message the report object last recorded.
                        if (!reportFlg)
                        {
                            resultSearchForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                        }
                        break;
                    case 2:
                        // Even without blood alcohol, the weekly mode reads from the blood-alcohol
                        // weekly screen when temperature data is in use. For example, with
                        // isUseBld false, mode 2 and isUsingTemperatureData true,
                        // resultSearchweekUseBldForm supplies the data. With
                        // isUsingTemperatureData false, resultSearchweekForm supplies it.
                        if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            searchObj = resultSearchweekUseBldForm.GetSelectMeasureData();
                            monitorWeeklyList = resultSearchweekUseBldForm.MonitorCurrentWeeklyMeasureList;

                            // LOG 詳細ログ （印刷ボタン押下）
                            SLC.Debug(90208001);

                            // A weekly list goes to the ReportPreview overload for
                            // AlcMeasureWeeklyObject items.
                            reportFlg = feedbackList.ReportPreview(searchObj, monitorWeeklyList);

                            // LOG 詳細ログ（印刷ボタン押下終了）
                            SLC.Debug(90208011);

                            if (!reportFlg)
                            {
                                resultSearchweekUseBldForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                            }
                        }
                        else
                        {
                            searchObj = resultSearchweekForm.GetSelectMeasureData();
                            monitorWeeklyList = resultSearchweekForm.MonitorCurrentWeeklyMeasureList;

                            // LOG 詳細ログ （印刷ボタン押下）
                            SLC.Debug(90208001);

                            reportFlg = feedbackList.ReportPreview(searchObj, monitorWeeklyList);

                            // LOG 詳細ログ（印刷ボタン押下終了）
                            SLC.Debug(90208011);

                            if (!reportFlg)
                            {
                                resultSearchweekForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                            }
                        }
                        break;
                    case 3:
                        // Mode 3 passes the entry/exit pair list, so the AlcMeasureInOutObject
                        // overload of ReportPreview is used.
                        searchObj = resultSearchpairForm.GetSelectMeasureData();
                        monitorInOutList = resultSearchpairForm.MonitorCurrentInOutList;

						// LOG 詳細ログ （印刷ボタン押下）
						SLC.Debug(90208001);

                        reportFlg = feedbackList.ReportPreview(searchObj, monitorInOutList);

						// LOG 詳細ログ（印刷ボタン押下終了）
						SLC.Debug(90208011);

                        if (!reportFlg)
                        {
                            resultSearchpairForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                        }
                        break;
                }
            }
            else
            {
                // With blood alcohol in use, every mode reads from the UseBld variant of its
                // screen, and the temperature setting no longer affects which screen is used.
                switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case 1:
                        searchObj = resultSearchUseBldForm.GetSelectMeasureData();
                        monitorList = resultSearchUseBldForm.MonitorCurrentMeasureList;

                        // LOG 詳細ログ （印刷ボタン押下）
                        SLC.Debug(90208001);

                        reportFlg = feedbackList.ReportPreview(searchObj, monitorList);

                        // LOG 詳細ログ（印刷ボタン押下終了）
                        SLC.Debug(90208011);

                        if (!reportFlg)
                        {
                            resultSearchUseBldForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                        }
                        break;
                    case 2:
                        searchObj = resultSearchweekUseBldForm.GetSelectMeasureData();
                        monitorWeeklyList = resultSearchweekUseBldForm.MonitorCurrentWeeklyMeasureList;

                        // LOG 詳細ログ （印刷ボタン押下）
                        SLC.Debug(90208001);

                        reportFlg = feedbackList.ReportPreview(searchObj, monitorWeeklyList);

                        // LOG 詳細ログ（印刷ボタン押下終了）
                        SLC.Debug(90208011);

                        if (!reportFlg)
                        {
                            resultSearchweekUseBldForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                        }
                        break;
                    case 3:
                        searchObj = resultSearchPairUseBldForm.GetSelectMeasureData();
                        monitorInOutList = resultSearchPairUseBldForm.MonitorCurrentInOutList;

                        // LOG 詳細ログ （印刷ボタン押下）
                        SLC.Debug(90208001);

                        reportFlg = feedbackList.ReportPreview(searchObj, monitorInOutList);

                        // LOG 詳細ログ（印刷ボタン押下終了）
                        SLC.Debug(90208011);

                        if (!reportFlg)
                        {
                            resultSearchPairUseBldForm.SetErrorMessageing(feedbackList.GetLastMsgObj());
                        }
                        break;
                }
            }
        }

        /// <summary>
        ///   個人アルコール趣旨結果画面を開く機能
        /// </summary>
        protected virtual void SelfLogic_Screen_EachSearch()
        {
            // The screen is created once and kept in this field, and later calls reuse the same
            // instance.
            if (resultSearchForm == null)
            {
                resultSearchForm = new Form_resultSearch();
                resultSearchForm.Show();
                // Handlers are attached only on the branch that creates the form. Reopening it
                // therefore never adds a second subscription, and each event reaches
                // ScreenChange_Action and SearchFormLogic_Action only once.
                resultSearchForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                resultSearchForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);

                // One falsification checker is shared by all six result search screens. Whichever
                // screen is created first builds the checker and subscribes
                // falsification_Search_CompEvent. The null check stops later screens from making
                // another checker or attaching a second handler.
                if (chkfalsifi_searchForm == null)
                {
                    chkfalsifi_searchForm = new CheckFalsification();
                    chkfalsifi_searchForm.CheckCompleted += new EventHandler(falsification_Search_CompEvent);
                }
            }
            else
            {
                // A hidden screen is reset with InitializeForm and _lastAlcSelectObj is cleared,
                // so it comes back empty with no remembered selection. A screen that is still
                // visible keeps its state and is only restored by FormReinstate.
                if (!resultSearchForm.Visible)
                {
                    resultSearchForm.InitializeForm();
                    _lastAlcSelectObj = null;
                }

                resultSearchForm.Visible = true;
                resultSearchForm.FormReinstate();
            }

            // CheckCancel runs on every call, both after creating the screen and after reopening
            // it. It relies on the checker having been built when the first search screen was
            // created.
            chkfalsifi_searchForm.CheckCancel();
        }

        /// <summary>
        /// 個人アルコール検査結果画面を開く機能（血中アルコール使用時）
        /// </summary>
        protected virtual void SelfLogic_Screen_EachSearch_UseBld()
        {
            // This is the same create-or-reopen pattern as SelfLogic_Screen_EachSearch, applied to
            // the blood-alcohol variant. Both methods share _lastAlcSelectObj, so reopening either
            // screen from hidden clears the selection remembered for both.
            if (resultSearchUseBldForm == null)
            {
                resultSearchUseBldForm = new Form_resultSearch_UseBld();
                resultSearchUseBldForm.Show();
                resultSearchUseBldForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                resultSearchUseBldForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);

                if (chkfalsifi_searchForm == null)
                {
                    chkfalsifi_searchForm = new CheckFalsification();
                    chkfalsifi_searchForm.CheckCompleted += new EventHandler(falsification_Search_CompEvent);
                }
            }
            else
            {
                if (!resultSearchUseBldForm.Visible)
                {
                    resultSearchUseBldForm.InitializeForm();
                    _lastAlcSelectObj = null;
                }

                resultSearchUseBldForm.Visible = true;
                resultSearchUseBldForm.FormReinstate();
            }

            chkfalsifi_searchForm.CheckCancel();
        }

        /// <summary>
        ///   1週間検索画面を開く機能
        /// </summary>
        protected virtual void SelfLogic_Screen_WeekSearch()
        {
            // The weekly screen follows the same pattern: create and subscribe once, otherwise
            // reset it if it was hidden and then restore it. It also shares the checker and
            // _lastAlcSelectObj.
            if (resultSearchweekForm == null)
            {
                resultSearchweekForm = new Form_resultSearchWeek();
                resultSearchweekForm.Show();
                resultSearchweekForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                resultSearchweekForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
                if (chkfalsifi_searchForm == null)
                {
                    chkfalsifi_searchForm = new CheckFalsification();
                    chkfalsifi_searchForm.CheckCompleted += new EventHandler(falsification_Search_CompEvent);
                }
            }
            else
            {
                if (!resultSearchweekForm.Visible)
                {
                    resultSearchweekForm.InitializeForm();
                    _lastAlcSelectObj = null;
                }

                resultSearchweekForm.Visible = true;
                resultSearchweekForm.FormReinstate();
            }

            chkfalsifi_searchForm.CheckCancel();
        }
        /// <summary>
        /// 1週間検索画面を開く機能（血中アルコール使用時）
        /// </summary>
        protected virtual void SelfLogic_Screen_WeekSearch_UseBld()
        {
            // This is the blood-alcohol weekly screen. The feedback preview also reads from it
            // when temperature data is in use without blood alcohol, so this method must have run
            // before that preview path.
            if (resultSearchweekUseBldForm == null)
            {

                resultSearchweekUseBldForm = new Form_resultSearchWeek_UseBld();
                resultSearchweekUseBldForm.Show();
                resultSearchweekUseBldForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                resultSearchweekUseBldForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
                if (chkfalsifi_searchForm == null)
                {
                    chkfalsifi_searchForm = new CheckFalsification();
                    chkfalsifi_searchForm.CheckCompleted += new EventHandler(falsification_Search_CompEvent);
                }
            }
            else
            {
                if (!resultSearchweekUseBldForm.Visible)
                {
                    resultSearchweekUseBldForm.InitializeForm();
                    _lastAlcSelectObj = null;
                }

                resultSearchweekUseBldForm.Visible = true;
                resultSearchweekUseBldForm.FormReinstate();
            }
            chkfalsifi_searchForm.CheckCancel();
        }
        /// <summary>
        ///   入出結果検索画面を開く機能
        /// </summary>
        protected virtual void SelfLogic_Screen_InOutSearch()
        {
            // The entry/exit pair screen follows the same create-or-reopen pattern and shares the
            // checker and _lastAlcSelectObj with the other search screens.
            if (resultSearchpairForm == null)
            {
                resultSearchpairForm = new Form_resultSearchPair();
                resultSearchpairForm.Show();
                resultSearchpairForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                resultSearchpairForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
                if (chkfalsifi_searchForm == null)
                {
                    chkfalsifi_searchForm = new CheckFalsification();
                    chkfalsifi_searchForm.CheckCompleted += new EventHandler(falsification_Search_CompEvent);
                }
            }
            else
            {
                if (!resultSearchpairForm.Visible)
                {
                    resultSearchpairForm.InitializeForm();
                    _lastAlcSelectObj = null;
                }

                resultSearchpairForm.Visible = true;
                resultSearchpairForm.FormReinstate();
            }

            chkfalsifi_searchForm.CheckCancel();
        }

        /// <summary>
        /// 入出結果検索画面を開く機能（血中アルコール使用時）
        /// </summary>
        protected virtual void SelfLogic_Screen_InOutSearch_UseBld()
        {
            // This is the blood-alcohol variant of the pair screen. It is the one the feedback
            // preview reads in mode 3 when isUseBld is true.
            if (resultSearchPairUseBldForm == null)
            {
                resultSearchPairUseBldForm = new Form_resultSearchPair_UseBld();
                resultSearchPairUseBldForm.Show();
                resultSearchPairUseBldForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                resultSearchPairUseBldForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
                if (chkfalsifi_searchForm == null)
                {
                    chkfalsifi_searchForm = new CheckFalsification();
                    chkfalsifi_searchForm.CheckCompleted += new EventHandler(falsification_Search_CompEvent);
                }
            }
            else
            {
                if (!resultSearchPairUseBldForm.Visible)
                {
                    resultSearchPairUseBldForm.InitializeForm();
                    _lastAlcSelectObj = null;
                }

                resultSearchPairUseBldForm.Visible = true;
                resultSearchPairUseBldForm.FormReinstate();
            }

            chkfalsifi_searchForm.CheckCancel();
        }

        /// <summary>
        ///   未検知一覧画面を開く機能
        /// </summary>
        protected virtual void SelfLogic_Screen_UnmeasureList()
        {
            if (unmeasureForm == null)
            {
                // The list is created only when unmeasured management is on and
                // unmeasuredListIntoOrSeparate is 2. With any other value the field stays null and
                // nothing is shown, and the next call checks the settings again.
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure && GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate == 2)
                {
                    unmeasureForm = new Form_UnmeasureList();
                    unmeasureForm.Show();
                    unmeasureForm.screenChange_send += new TDUtil.FormLogic.FormBasicEventHandler.FormScreenChangeResEventHandler(ScreenChange_Action);
                    // Logic events from this list go to MainFormLogic_Action, not to
                    // SearchFormLogic_Action as with the result search screens.
                    unmeasureForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(MainFormLogic_Action);

                    // With attendance/leaving in use and
                    // unmeasredListManageUsingLeaveingAttendance equal to 0, the grid gets two
                    // lists: MisokObjsScrBef and MisokObjsScrAft. In every other case it gets the
                    // single MisokObjsScrNor list.
                    if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing == true && GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
                    {
                        unmeasureForm.SetDataToDataGrid_UpdateMisokuteiList(_unMeasured.MisokObjsScrBef, _unMeasured.MisokObjsScrAft);
                    }
                    else
                    {
                        unmeasureForm.SetDataToDataGrid_UpdateMisokuteiList(_unMeasured.MisokObjsScrNor);
                    }
                }
            }
            else
            {
                // The reopen path only calls InitializeForm and does not call
                // SetDataToDataGrid_UpdateMisokuteiList, so the grid is not refilled here.
                if (!unmeasureForm.Visible)
                {
                    unmeasureForm.InitializeForm();
                }
                unmeasureForm.Visible = true;
                unmeasureForm.FormReinstate();
            }
        }

        /// <summary>
        ///   ブレス検査実施一覧画面がまだ開かれていなければ、新しくブレス検査実施一覧画面を開く。
        ///   ブレス検査実施一覧画面を開いたまま、隠していれば、それを再び表示する機能
        /// </summary>
        protected virtual void SelfLogic_Screen_BldReusult_List()
        {
            if (bldMeasuredList == null)
            {
                // The separate list is created only when blood alcohol is in use and
                // bldListIntoOrSeparate is 1. Otherwise the field stays null and the call does
                // nothing.
                if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate == 1)
                {
                    bldMeasuredList = new Form_SeparateBldMeasruedList();
                    bldMeasuredList.Show();
                    bldMeasuredList.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(MainFormLogic_Action);
                    // InitializeForm runs before the grid is filled from _todayBldMeasureList.
                    // That order is kept both at creation and on reopen from hidden.
                    bldMeasuredList.InitializeForm();
                    bldMeasuredList.SetDataToDataGrid_UpdateBldeMeasureList(_todayBldMeasureList);
                }
            }
            else
            {
                // Unlike the unmeasured list, a hidden blood-measure list is refilled from
                // _todayBldMeasureList every time it is shown again. A visible list is only
                // restored.
                if (!bldMeasuredList.Visible)
                {
                    bldMeasuredList.InitializeForm();
                    bldMeasuredList.SetDataToDataGrid_UpdateBldeMeasureList(_todayBldMeasureList);
                }
                bldMeasuredList.Visible = true;
                bldMeasuredList.FormReinstate();
            }
        }

        /// <summary>
        ///   ブレス検査結果一覧画面がまだ開かれていなければ、新しくブレス検査結果一覧画面を開く。
        ///   ブレス検査結果一覧画面を開いたまま、隠していれば、それを再び表示する機能
        /// </summary>
        protected virtual void SelfLogic_Screen_BldReusult_Search()
        {
            if (bldResultSearch == null)
            {
                // The screen is created only when isUseBld is true. It subscribes logic events
                // only, with no screen-change handler.
                if (GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    bldResultSearch = new Form_BldResultSearch();
                    bldResultSearch.Show();
                    bldResultSearch.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
                }
            }
            else
            {
                if (!bldResultSearch.Visible)
                {
                    // Clearing _lastBldSelectObj on reopen from hidden drops the remembered
                    // selection. The personal analysis screen clears the same field.
                    bldResultSearch.InitializeForm();
                    _lastBldSelectObj = null;
                }

                bldResultSearch.Visible = true;
                bldResultSearch.FormReinstate();
            }
        }

        /// <summary>
        ///   個人採血結果一覧画面がまだ開かれていなければ、新しく個人採血結果一覧画面を開く。
        ///   個人採血結果一覧画面を開いたまま、隠していれば、それを再び表示する機能
        /// </summary>
        protected virtual void SelfLogic_Screen_Bld_Personal_Analysis()
        {
            if (bldPersonalAnalysis == null)
            {
                // Created only when blood alcohol is in use; logic events go to
                // SearchFormLogic_Action like the result search screens.
                if (GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    bldPersonalAnalysis = new Form_PersonalAnalysis();
                    bldPersonalAnalysis.Show();
                    bldPersonalAnalysis.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(SearchFormLogic_Action);
                }
            }
            else
            {
                if (!bldPersonalAnalysis.Visible)
                {
                    // Reopening from hidden resets the form and clears _lastBldSelectObj, which is
                    // shared with the blood result search screen.
                    bldPersonalAnalysis.InitializeForm();
                    _lastBldSelectObj = null;
                }

                bldPersonalAnalysis.Visible = true;
                bldPersonalAnalysis.FormReinstate();
            }
        }

        /// <summary>
        /// 1週間検索・管理者ログイン画面を開く機能
        /// </summary>
        protected virtual void SelfLogic_Screen_WeekCheckLoginSearch()
        {
            // The method decides between opening the search login through mainForm and restoring a
            // screen that is already visible. In the blood-alcohol branches, login opens when
            // either the result screen or bldResultSearch is null or hidden. Only when both are
            // visible is the result screen restored. For example, with mode 1, a visible
            // resultSearchUseBldForm and a null bldResultSearch, the second test is true and
            // OpenSearchLogin is called.
            switch (GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case 1:
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        if (resultSearchUseBldForm == null || !resultSearchUseBldForm.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else if (bldResultSearch == null || !bldResultSearch.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else if (resultSearchUseBldForm != null && resultSearchUseBldForm.Visible)
                        {
                            resultSearchUseBldForm.FormReinstate();
                        }
                        else if (bldResultSearch != null && bldResultSearch.Visible)
                        {
                            bldResultSearch.FormReinstate();
                        }
                    }
                    else
                    {
                        // Without blood alcohol, only the plain result screen is checked: login
                        // opens if it is missing or hidden, otherwise the screen is restored.
                        if (resultSearchForm == null || !resultSearchForm.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else
                        {
                            resultSearchForm.FormReinstate();
                        }
                    }
                    break;
                case 2:
                    // Mode 2 uses the blood-alcohol weekly screen when either blood alcohol or
                    // temperature data is in use, which matches the screen the feedback preview
                    // reads. This branch still requires a visible bldResultSearch, and
                    // SelfLogic_Screen_BldReusult_Search creates that screen only when isUseBld is
                    // true.
                    if (GlobalData.Setting.BldMeasureSection.isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        if (resultSearchweekUseBldForm == null || !resultSearchweekUseBldForm.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else if (bldResultSearch == null || !bldResultSearch.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else if (resultSearchweekUseBldForm != null && resultSearchweekUseBldForm.Visible)
                        {
                            resultSearchweekUseBldForm.FormReinstate();
                        }
                        else if (bldResultSearch != null && bldResultSearch.Visible)
                        {
                            bldResultSearch.FormReinstate();
                        }
                    }
                    else
                    {
                        if (resultSearchweekForm == null || !resultSearchweekForm.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else
                        {
                            resultSearchweekForm.FormReinstate();
                        }
                    }
                    break;
                case 3:
                    // Mode 3 follows the same rule as mode 1, but for the pair screens.
                    if (GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        if (resultSearchPairUseBldForm == null || !resultSearchPairUseBldForm.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else if (bldResultSearch == null || !bldResultSearch.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else if (resultSearchPairUseBldForm != null && resultSearchPairUseBldForm.Visible)
                        {
                            resultSearchPairUseBldForm.FormReinstate();
                        }
                        else if (bldResultSearch != null && bldResultSearch.Visible)
                        {
                            bldResultSearch.FormReinstate();
                        }
                    }
                    else
                    {
                        if (resultSearchpairForm == null || !resultSearchpairForm.Visible)
                        {
                            mainForm.OpenSearchLogin();
                        }
                        else
                        {
                            resultSearchpairForm.FormReinstate();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        ///   顔認証登録者リスト画面を開く機能
        /// </summary>
        protected virtual void SelfLogic_Screen_LicenseList()
        {
            // For this screen the handler is attached before Show, and the attachment happens only
            // on creation. The reopen path makes the screen visible without InitializeForm, so its
            // state is kept.
            if (licesecheckListForm == null)
            {
                licesecheckListForm = new Form_LicenseCheckList();
                licesecheckListForm.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(LicenseFormLogic_Action);
                licesecheckListForm.Show();
            }
            else
            {
                licesecheckListForm.Visible = true;
                licesecheckListForm.FormReinstate();
            }
        }

        /// <summary>
        /// 顔認証登録者リスト・プレビュー機能
        /// </summary>
        protected virtual void SelfLogic_ListPrint_LicenseList()
        {

            // The preview reads from licesecheckListForm without a null check, so the license list
            // screen must already exist and its MonitorCurrentMemberList must not be null.
            bool reportFlg;

            ReportLicenseList report = new ReportLicenseList();
            report.ModalWindow = true;

            List<MemberObject> monitorList = licesecheckListForm.MonitorCurrentMemberList;
            // The filter text shown on the report comes from the list screen's current filter
            // selection.
            report.FilterString = licesecheckListForm.GetSelectFilterCdString();

            // LOG 詳細ログ （印刷ボタン押下）
            SLC.Debug(90208001);

            // Owner is the main window's bounds, not this form's as in the feedback preview.
            // DataCount is the number of listed members, so a list of 25 members gives DataCount
            // 25.
            report.Owner = mainForm.MainForm.Bounds;
            report.DataCount = monitorList.Count;
            reportFlg = report.ReportPreview(monitorList);

			// LOG 詳細ログ（印刷ボタン押下終了）
			SLC.Debug(90208011);

            if (!reportFlg)
            {
                // On failure, the report's last message is shown in the list screen's pop-up
                // message area.
                licesecheckListForm.SetListViewPopAreaMessaing(report.GetLastMsgObj());

            }
        }
        /// <summary>
        /// モバイル測定データ復号化ツール
        /// </summary>
        protected virtual void SelfLogic_Screen_MobileDecodeTool()
        {
            // The decoding tool is created once. When it is shown again, ReDrawAfterSetting runs
            // before it becomes visible.
            if (mobileDecodeToolForm == null)
            {
                mobileDecodeToolForm = new Form_MobileDecodeTool();
                mobileDecodeToolForm.Show();
            }
            else
            {
                mobileDecodeToolForm.ReDrawAfterSetting();
                mobileDecodeToolForm.Visible = true;
                mobileDecodeToolForm.FormReinstate();
            }
        }
        /// <summary>
        /// ユニットチェック機能
        /// </summary>
        protected virtual void SelfLogic_Screen_UnitCheck()
        {
            if (UnitCheckForm == null)
            {
                // SetInstrumentROMversion runs before Show and only on creation. Reopening keeps
                // the version set at the first opening and does not read tenkoSokutei.alcVersion
                // again.
                UnitCheckForm = new Form_AdvancedSensorUnitCheckResult();
                UnitCheckForm.SetInstrumentROMversion(tenkoSokutei.alcVersion);
                UnitCheckForm.Show();
            }
            else
            {
                UnitCheckForm.Visible = true;
                UnitCheckForm.FormReinstate();
            }
        }


        /// <summary>
        /// アルコール検知時の対応指示feedback
        /// </summary>
        protected virtual void SelfLogic_Screen_GuidanceMessage()
        {
            if (guidanceMessageForm == null)
            {
                guidanceMessageForm = new Form_GuidanceMessage();
                // The window title and caption are set only when the form is created. The message
                // text is the only part refreshed on later calls.
                guidanceMessageForm.StartPosition = FormStartPosition.CenterParent;
                guidanceMessageForm.label_WindowTitle.Text = "アルコール検出時の対応方法";
                guidanceMessageForm.Text = "アルコール検出時の対応方法";
                guidanceMessageForm.richTextBox_GuidanceMessage1.Text = sokuteiCompMedia.GuidanceMessage;
                guidanceMessageForm.Show();
            }
            else
            {
                // On reopen the text is reloaded from sokuteiCompMedia.GuidanceMessage, so the
                // current guidance is shown. The form is then brought to the front with
                // BringToFront instead of FormReinstate.
                guidanceMessageForm.richTextBox_GuidanceMessage1.Text = sokuteiCompMedia.GuidanceMessage;
                guidanceMessageForm.Visible = true;
                guidanceMessageForm.BringToFront();
            }
        }

        /// <summary>
        /// 温度計をリセットする。（共通処理）
        /// </summary>
        public virtual void SelfLogic_ResetThermometer()
        {
            // Reset runs only when temperature is in use, the model is not NonUse and the manager
            // exists. If any of these fails, the call does nothing.
            if (GlobalData.Setting.TemperatureSection.isUseTemperature && GlobalData.Setting.TemperatureSection.temperatureModelCd != (int)TemperatureModelTypeCd.NonUse)
            {
                if (taionMange != null)
                {
                    taionMange.Reset();
                }
            }
        }

        /// <summary>
        /// 温度計の測定完了データを取得する。（共通処理）
        /// </summary>
        public virtual void SelfLogic_Taion_result_recved()
        {
            // taionMange is dereferenced without a null check, so it must exist before this is
            // called. When no measurement object is present, nothing happens.
            if (taionMange.TemperatureMeasureObj != null)
            {
                // The result of Clone is what is passed on and stored below, not the manager's own
                // TemperatureMeasureObj reference.
                TemperatureMeasureObject measureObj = (TemperatureMeasureObject)taionMange.TemperatureMeasureObj.Clone();

                sokuteiCompMedia.SokuteiComplete(measureObj, false);


                // The same object handed to SokuteiComplete is kept as lastTemperatureObj.
                tenkoSokutei.lastTemperatureObj = measureObj;
            }
        }

        /// <summary>
        /// タイマー開始
        /// </summary>
        protected virtual void startTimer()
        {
            // A 500 ms interval gives about two ticks per second. The handler is added on each
            // call, so calling this a second time makes OnTimerEvent run twice per tick.
            timer.Interval = 500;
            timer.Tick += new EventHandler(OnTimerEvent);
            timer.Start();
        }

        /// <summary>
        /// 終了タイマー開始
        /// </summary>
        protected virtual void startExitTimer()
        {
            // Same 500 ms interval. The Tick handler is added on each call, so this method should
            // run only once.
            timerExit.Interval = 500;
            timerExit.Tick += new EventHandler(OnTimerExitEvent);
            timerExit.Start();
        }

        /// <summary>
        /// タイマー送出処理
        /// </summary>        
        protected virtual void OnTimerExitEvent(object source, EventArgs e)
        {
            // Servers are stopped and clients closed in turn, and each field is set to null. This
            // handler does not stop timerExit, so a repeat tick skips the connections that are
            // already shut down.
            if (_tcpResultServer != null)
            {
                _tcpResultServer.Stop();
                _tcpResultServer = null;
            }

            if (_tcpMasterServer != null)
            {
                _tcpMasterServer.Stop();
                _tcpMasterServer = null;
            }

            if (_tcpResultClient != null)
            {
                _tcpResultClient.Close();
                _tcpResultClient = null;
            }

            if (_tcpMasterClient != null)
            {
                _tcpMasterClient.Close();
                _tcpMasterClient = null;
            }

            if (_VFD != null)
            {
                _VFD.Stop();
            }
            // The window is closed only after the network connections and the VFD have been
            // stopped.
            this.Close();
        }
        /// <summary>
        /// アライメントガイドを停止した場合
        /// </summary>

        protected virtual void tenkoSokutei_DetectCameraStop(object sender, EventArgs e)
        {
            // The handler does nothing except set isRestartCameraActBack to true to record that
            // the camera stopped.
            isRestartCameraActBack = true;
        }

    }
}
