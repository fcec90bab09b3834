/*
 * Handles the actions started from the search-result list screens: printing photo lists and a
 * personal analysis report, CSV export, the password-guarded temporary attendance-lock switch, and
 * bulk correction of unmeasured records. Most methods branch on the global result-list display
 * mode (Normal, Week, Pair) and then on the isUseBld or temperature settings. Together these pick
 * which of the several search-result forms supplies the rows and receives any error message. Data
 * flows one way: the chosen form's current list goes into a report object or a CSV writer, and a
 * failure message comes back to that same form through SetErrorMessageing. The unmeasured-edit
 * method is the one with a strict order: collect, validate, write, and only after a successful
 * write refresh the grids, history, main form and backup.
 */
using AlcRec.BK;
using AlcRec.FormLogic;
using AlcRec.MainForm;
using AlcRec.ManagementLogic;
using AlcRec.Properties;
using AlcUtil.SubForm;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecDB.Object;
using RecFileIO.FileIO;
using RecReport.Object;
using RecReport.Print;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : System.Windows.Forms.Form
    {
        #region 検索結果一覧画面にて写真を印刷
        /// <summary>
        /// Prints a photo list of the rows the active search screen currently holds. Normal mode
        /// uses ReportResultPhotoList with AlcMeasureObject rows, and Pair mode uses
        /// ReportResultAttendanceLeavingPhotoList with AlcMeasureInOutObject rows. In both modes
        /// isUseBld then picks the Bld form or the plain form as the data source and as the target
        /// for messages. Any other mode value, such as Week, matches no case and nothing is
        /// printed, although photoPrintForm has already been replaced with a new instance.
        /// </summary>
        protected virtual void SelfLogic_PicPrint_EachSearch()
        {
            bool ret = false;
            List<AlcMeasureObject> list = new List<AlcMeasureObject>();

            // A fresh report object is built on every call, so MaxDetail, FilterString and other
            // settings from an earlier print never carry over.
            photoPrintForm = new RecReport.Print.ReportResultPhotoList();
            photoPrintForm.ModalWindow = true;
            switch (RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Normal:
                    #region 部署管理用
                    // This Bld branch ends with its own break, so the resultSearchForm code after
                    // the region runs only when isUseBld is false.
                    if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        list = resultSearchUseBldForm.MonitorCurrentMeasureList;
                        photoPrintForm.FilterString = resultSearchUseBldForm.GetSelectFilterCdString();
                        // _lastAlcSelectObj is this class's saved selection, passed on unchanged;
                        // the report gets it in both the Bld and the plain path.
                        photoPrintForm.AMSO = this._lastAlcSelectObj;
                        // 1ページ当たりの明細表示数を変更する
                        if (RecCore.Global.GlobalData.Setting.CommonSection.isUseingBldData || RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            // Eight detail rows per page when either the Bld data flag or the
                            // temperature flag is set, otherwise ten; for example isUseingBldData
                            // true with temperature false still gives 8.
                            photoPrintForm.MaxDetail = 8;
                        }
                        else
                        {
                            photoPrintForm.MaxDetail = 10;
                        }
                        SLC.Debug(90208001);        //印刷(アルコール単位検索過去分)画面起動
                        // Owner takes the Bounds rectangle of the search form, not the form
                        // itself.
                        photoPrintForm.Owner = this.resultSearchUseBldForm.Bounds;
                        // DataCount comes from the same list that is passed to ReportPreview, so
                        // both describe the rows the form holds at this moment.
                        photoPrintForm.DataCount = list.Count;
                        // A false return means the preview did not complete, and the report's last
                        // message object is then shown on the form that supplied the rows.
                        ret = photoPrintForm.ReportPreview((short)ReportControler_Base.e_TargetScreen.Search, list);
                        SLC.Debug(90208011);        //印刷(アルコール単位検索過去分)画面終了
                        if (!ret)
                        {
                            resultSearchUseBldForm.SetErrorMessageing(photoPrintForm.GetLastMsgObj());
                        }
                        break;
                    }
                    #endregion

                    // Plain Normal path, reached only when isUseBld is false: it follows the same
                    // steps as the Bld branch but reads from and reports to resultSearchForm.
                    list = resultSearchForm.MonitorCurrentMeasureList;
                    photoPrintForm.FilterString = resultSearchForm.GetSelectFilterCdString();
                    photoPrintForm.AMSO = this._lastAlcSelectObj;
                    // 1ページ当たりの明細表示数を変更する
                    if (RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        // On this path only the temperature flag lowers the page size to 8; the
                        // Bld data flag is not consulted here, so with temperature off the page
                        // holds 10 rows.
                        photoPrintForm.MaxDetail = 8;
                    }
                    else
                    {
                        photoPrintForm.MaxDetail = 10;
                    }
                    SLC.Debug(90208001);        //印刷(アルコール単位検索過去分)画面起動
                    photoPrintForm.Owner = this.resultSearchForm.Bounds;
                    photoPrintForm.DataCount = list.Count;
                    ret = photoPrintForm.ReportPreview((short)ReportControler_Base.e_TargetScreen.Search, list);
                    SLC.Debug(90208011);        //印刷(アルコール単位検索過去分)画面終了
                    if (!ret)
                    {
                        resultSearchForm.SetErrorMessageing(photoPrintForm.GetLastMsgObj());
                    }
                    break;
                // Pair mode prints attendance and leaving pairs; the in/out report is created
                // inside each branch, while photoPrintForm, created before the switch, is left
                // unused here.
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Pair:
                    #region 出退勤専用検索のとき
                    if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        #region 部署管理用
                        photoPrintInOutForm = new RecReport.Print.ReportResultAttendanceLeavingPhotoList();
                        photoPrintInOutForm.ModalWindow = true;


                        // MonitorCurrentInOutList holds the paired rows of the Bld pair form, and
                        // its count becomes DataCount just below.
                        List<AlcMeasureInOutObject> listInOut = resultSearchPairUseBldForm.MonitorCurrentInOutList;

                        photoPrintInOutForm.FilterString = resultSearchPairUseBldForm.GetSelectFilterCdString();
                        photoPrintInOutForm.AMSO = this._lastAlcSelectObj;

                        SLC.Debug(90208001);        //印刷(アルコール単位検索過去分)画面起動
                        photoPrintInOutForm.Owner = this.resultSearchPairUseBldForm.Bounds;
                        // Pair pages are fixed at 6 rows, whatever the Bld or temperature flags
                        // say.
                        photoPrintInOutForm.DataCount = listInOut.Count;
                        // 1ページ当たりの明細表示数を変更する
                        photoPrintInOutForm.MaxDetail = 6;
                        // Same Search target screen as Normal mode; on failure the message goes
                        // back to resultSearchPairUseBldForm.
                        ret = photoPrintInOutForm.ReportPreview((short)ReportControler_Base.e_TargetScreen.Search, listInOut);
                        SLC.Debug(90208011);        //印刷(アルコール単位検索過去分)画面終了
                        if (!ret)
                        {
                            resultSearchPairUseBldForm.SetErrorMessageing(photoPrintInOutForm.GetLastMsgObj());
                        }
                        break;
                        #endregion
                    }
                    // Plain Pair path for isUseBld false: same settings as the Bld branch, with
                    // resultSearchpairForm as source and message target.
                    photoPrintInOutForm = new RecReport.Print.ReportResultAttendanceLeavingPhotoList();
                    photoPrintInOutForm.ModalWindow = true;


                    List<AlcMeasureInOutObject> listOut = resultSearchpairForm.MonitorCurrentInOutList;

                    photoPrintInOutForm.FilterString = resultSearchpairForm.GetSelectFilterCdString();
                    photoPrintInOutForm.AMSO = this._lastAlcSelectObj;

                    SLC.Debug(90208001);        //印刷(アルコール単位検索過去分)画面起動
                    photoPrintInOutForm.Owner = this.resultSearchpairForm.Bounds;
                    photoPrintInOutForm.DataCount = listOut.Count;
                    // 1ページ当たりの明細表示数を変更する
                    photoPrintInOutForm.MaxDetail = 6;
                    // listOut is the plain pair form's current in/out list; a false return shows
                    // the report's last message on resultSearchpairForm.
                    ret = photoPrintInOutForm.ReportPreview((short)ReportControler_Base.e_TargetScreen.Search, listOut);
                    SLC.Debug(90208011);        //印刷(アルコール単位検索過去分)画面終了
                    if (!ret)
                    {
                        resultSearchpairForm.SetErrorMessageing(photoPrintInOutForm.GetLastMsgObj());
                    }

                    #endregion

                    break;
            }
        }
        #endregion

        #region 検索結果一覧画面にてCSV出力
        /// <summary>
        /// CSV export for the non-Bld search screens. Each case first asks its form for an output
        /// path; an empty string means no destination was chosen, so message MS90201004 is shown on
        /// that form and a debug line is logged. Otherwise the OutPutSokuteiResult writer that
        /// matches the mode writes the form's current list to that path. Week mode is the exception
        /// in source choice: it uses the Bld week form whenever temperature data is on.
        /// </summary>
        protected virtual void SelfLogic_CsvListOutput_EachSearch()
        {
            bool res = false;                 // 戻り値
            List<AlcMeasureObject> _editList;
            string outer;
            MsgObject mO;
            switch (RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Normal:
                    outer = resultSearchForm.GetResultCSVOutputPath(false);
                    _editList = resultSearchForm.MonitorCurrentMeasureList;
                    // Only an exactly empty path counts as "no destination"; any other string is
                    // handed to the writer as is.
                    if (!outer.Equals(string.Empty))
                    {
                        OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                        res = outSokuteiResultCsv.OutPutSokuteiResultCsv(_editList, outer);
                        // In Normal mode the writer's msgObject is passed to the form whether res
                        // is true or false, so the form's message area always reflects the last
                        // export; Week and Pair pass it only on failure.
                        resultSearchForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                    }
                    else
                    {
                        mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                        resultSearchForm.SetErrorMessageing(mO);
                        SLC.DebugFormat(90216013, "測定単位検索", "保存先");
                    }
                    break;
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Week:
                    // In Week mode it is the temperature flag, not isUseBld, that chooses between
                    // resultSearchweekUseBldForm and resultSearchweekForm.
                    if (RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        outer = resultSearchweekUseBldForm.GetResultCSVOutputPath(false);
                        List<AlcMeasureWeeklyObject> _editWeekList = resultSearchweekUseBldForm.MonitorCurrentWeeklyMeasureList;
                        if (!outer.Equals(string.Empty))
                        {
                            OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                            // Even with the Bld week form as source, the plain
                            // OutPutSokuteiResultWeekCsv writer is used here with the
                            // AlcMeasureWeeklyObject rows.
                            res = outSokuteiResultCsv.OutPutSokuteiResultWeekCsv(_editWeekList, outer);
                            if (!res)
                            {
                                resultSearchweekUseBldForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                            }
                        }
                        else
                        {
                            mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                            resultSearchweekUseBldForm.SetErrorMessageing(mO);
                            SLC.DebugFormat(90216013, "週間単位検索", "保存先");
                        }

                    }
                    else
                    {
                        outer = resultSearchweekForm.GetResultCSVOutputPath(false);
                        List<AlcMeasureWeeklyObject> _editWeekList = resultSearchweekForm.MonitorCurrentWeeklyMeasureList;
                        if (!outer.Equals(string.Empty))
                        {
                            OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                            // Plain week path: same writer, reading from and reporting to
                            // resultSearchweekForm.
                            res = outSokuteiResultCsv.OutPutSokuteiResultWeekCsv(_editWeekList, outer);
                            if (!res)
                            {
                                resultSearchweekForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                            }
                        }
                        else
                        {
                            mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                            resultSearchweekForm.SetErrorMessageing(mO);
                            SLC.DebugFormat(90216013, "週間単位検索", "保存先");
                        }
                    }
                    break;
                // Pair mode always uses resultSearchpairForm here, with no isUseBld or temperature
                // check.
                case(short)RecCore.Common.CommonObject.e_ALCResultListMode.Pair:
                    outer = resultSearchpairForm.GetResultCSVOutputPath(false);
                    List<AlcMeasureInOutObject> _editInOutList = resultSearchpairForm.MonitorCurrentInOutList;
                    if (!outer.Equals(string.Empty))
                    {
                        OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                        // OutPutSokuteiResultAttendanceCsv writes the AlcMeasureInOutObject pair
                        // rows; a message is shown only if it returns false.
                        res = outSokuteiResultCsv.OutPutSokuteiResultAttendanceCsv(_editInOutList, outer);
                        if (!res)
                        {
                            resultSearchpairForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                        }
                    }
                    else
                    {
                        mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                        resultSearchpairForm.SetErrorMessageing(mO);
                        SLC.DebugFormat(90216013, "週間単位検索", "保存先");
                    }

                    break;
            }

        }

        /// <summary>
        /// Bld counterpart of the method above: every case reads from one of the UseBld forms and
        /// calls the matching OutPutSokuteiUseBld writer, with no temperature check. An empty
        /// output path shows MS90201004, and a writer's message is shown only when it returns
        /// false.
        /// </summary>
        protected virtual void SelfLogic_CsvListUseBldOutput_EachSearch()
        {
            bool res = false;                 // 戻り値
            List<AlcMeasureObject> _editList;
            string outer;
            MsgObject mO;
            switch (RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Normal:
                    outer = resultSearchUseBldForm.GetResultCSVOutputPath(false);
                    _editList = resultSearchUseBldForm.MonitorCurrentMeasureList;
                    if (!outer.Equals(string.Empty))
                    {
                        OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                        // OutPutSokuteiUseBldResultCsv is the Bld variant of the Normal-mode
                        // writer; it takes the same AlcMeasureObject list type.
                        res = outSokuteiResultCsv.OutPutSokuteiUseBldResultCsv(_editList, outer);
                        if (!res)
                        {
                            resultSearchUseBldForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                        }
                    }
                    else
                    {
                        mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                        resultSearchUseBldForm.SetErrorMessageing(mO);
                        SLC.DebugFormat(90216013, "測定単位検索", "保存先");
                    }
                    break;
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Week:

                    outer = resultSearchweekUseBldForm.GetResultCSVOutputPath(false);
                    List<AlcMeasureWeeklyObject> _editWeekList = resultSearchweekUseBldForm.MonitorCurrentWeeklyMeasureList;
                    if (!outer.Equals(string.Empty))
                    {
                        OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                        // Week rows from the Bld week form go to the Bld week writer here, whereas
                        // the method above sends the same form's rows to the plain week writer.
                        res = outSokuteiResultCsv.OutPutSokuteiUseBldResultWeekCsv(_editWeekList, outer);
                        if (!res)
                        {
                            resultSearchweekUseBldForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                        }
                    }
                    else
                    {
                        mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                        resultSearchweekUseBldForm.SetErrorMessageing(mO);
                        SLC.DebugFormat(90216013, "週間単位検索", "保存先");
                    }

                    break;
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Pair:
                    outer = resultSearchPairUseBldForm.GetResultCSVOutputPath(false);
                    List<AlcMeasureInOutObject> _editInOutList = resultSearchPairUseBldForm.MonitorCurrentInOutList;
                    if (!outer.Equals(string.Empty))
                    {
                        OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                        // Pair rows from the Bld pair form are written with the Bld attendance
                        // writer.
                        res = outSokuteiResultCsv.OutPutSokuteiUseBldResultAttendanceCsv(_editInOutList, outer);
                        if (!res)
                        {
                            resultSearchPairUseBldForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                        }
                    }
                    else
                    {
                        mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                        resultSearchPairUseBldForm.SetErrorMessageing(mO);
                        SLC.DebugFormat(90216013, "週間単位検索", "保存先");
                    }

                    break;
            }
        }

        /// <summary>
        /// Exports the BldMeasureObject rows held by bldResultSearch to CSV. An
        /// OutOfMemoryException thrown during writing is caught here, and any partly written file
        /// at the output path is deleted. Every other exception type propagates to the caller.
        /// Writer failures and the empty-path message are shown on resultSearchUseBldForm, while
        /// the rows and path come from bldResultSearch.
        /// </summary>
        protected virtual void SelfLogic_CsvListBldMeasureOutput()
        {
            bool res = false;                                                    // 戻り値
            List<BldMeasureObject> _editList;

            MsgObject mO;

            // The path is read before the list, and an empty path skips the export and goes
            // straight to the message branch below.
            string output = bldResultSearch.GetResultCSVOutputPath(false);
            _editList = bldResultSearch.MonitorCurrentBldMeasureList;
            if (!output.Equals(string.Empty))
            {
                // Only OutOfMemoryException is caught around the writer; any other exception
                // thrown while writing leaves this method.
                try
                {
                    OutPutSokuteiResultCsvClass outSokuteiResultCsv = new OutPutSokuteiResultCsvClass();
                    res = outSokuteiResultCsv.OutPutSokuteiBldMeasureResultCsv(_editList, output);
                    if (!res)
                    {
                        resultSearchUseBldForm.SetErrorMessageing(outSokuteiResultCsv.msgObject);
                    }
                }

                catch (OutOfMemoryException)    // メモリー不足
                {
                    mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201055);       //メモリ不足のためCSV出力に失敗しました。
                    // Removes the incomplete CSV so that a half-written file is not left at the
                    // path the user chose; the existence check avoids a delete when nothing was
                    // created.
                    if (System.IO.File.Exists(output))
                    {
                        try
                        {
                            // Each listed File.Delete exception is caught and ignored, so a failed
                            // cleanup leaves the file in place and the handler itself still
                            // completes without throwing.
                            System.IO.File.Delete(output);
                        }
                        catch (ArgumentException) { }                   //ファイルパスが空 
                        catch (DirectoryNotFoundException) { }          //指定したパスが見つからない 
                        catch (IOException) { }                         //指定したファイルがすでに存在
                        catch (NotSupportedException) { }               //ファイルパスが無効な形式 
                        catch (UnauthorizedAccessException) { }         //ファイルが読み取り専用
                    }
                }
            }
            else
            {
                mO = new MsgObject(RecCore.Message.MessageCore.MSG.MS90201004);       //エクスポート処理を正常に完了できませんでした。
                resultSearchUseBldForm.SetErrorMessageing(mO);
                SLC.DebugFormat(90216013, "測定単位検索", "保存先");
            }
        }
        #endregion

        #region 検索結果一覧画面にて、ＩＭ画像を印刷
        /// <summary>
        /// Prints the personal analysis report for the rows held by bldPersonalAnalysis. The filter
        /// string is set to empty, and _lastBldPersonalAnalyzeSelectObj is passed as BMSO. Unlike
        /// the search prints, ReportPreview gets the Monitor target screen. A false result is shown
        /// through SetErrorMessage on bldPersonalAnalysis.
        /// </summary>
        protected virtual void SelfLogic_BldPersonalAnalyzeImageOutput()
        {
            bool ret = false;
            List<BldPersonalAnalyzeResultObject> list = new List<BldPersonalAnalyzeResultObject>();

            // A new report object per call, like the photo prints, so no settings remain from an
            // earlier run.
            BldPersonalAnalyzePrintForm = new RecReport.Print.ReportBldPersonalAnalyze();
            BldPersonalAnalyzePrintForm.ModalWindow = true;
            list = bldPersonalAnalysis.BldPersonalAnalyzeResultObjectList;
            BldPersonalAnalyzePrintForm.FilterString = string.Empty;
            BldPersonalAnalyzePrintForm.BMSO = this._lastBldPersonalAnalyzeSelectObj;

            SLC.Debug(90208001);        //印刷(アルコール単位検索過去分)画面起動
            BldPersonalAnalyzePrintForm.Owner = this.bldPersonalAnalysis.Bounds;
            // No MaxDetail is set here, so the page size is whatever ReportBldPersonalAnalyze uses
            // by default.
            BldPersonalAnalyzePrintForm.DataCount = list.Count;
            ret = BldPersonalAnalyzePrintForm.ReportPreview((short)ReportControler_Base.e_TargetScreen.Monitor, list);
            SLC.Debug(90208011);        //印刷(アルコール単位検索過去分)画面終了
            if (!ret)
            {
                bldPersonalAnalysis.SetErrorMessage(BldPersonalAnalyzePrintForm.GetLastMsgObj());
            }
        }
        #endregion

        #region 「出退勤一時切替」ボタン押下時
        /// <summary>
        /// Shows a password dialog that switches the attendance lock off for once or back on. The
        /// button label, the color sent to the main form and the global flag all come from
        /// isAttendLeavLocKOnceSwitch, which is read before it is flipped. The lock state changes
        /// only when the dialog reports isResult true. Closing the dialog without a correct
        /// password leaves _ohjiFixdKinmuKubunCd, the main form and the flag untouched.
        /// </summary>
        protected virtual void SelfLogic_SwitchOnece_Attendance()
        {
            // 緊急モードログイン画面でPW入力
            Form_EmergencyModeLogin emergencyForm = new Form_EmergencyModeLogin();
            // The password box accepts at most 4 characters.
            emergencyForm.InputPassword_MaxLength = 4;                                              // パスワードの最大値:4桁
            emergencyForm.WindowTitle = "パスワード入力";                                             // フォームに表示する文字
            // The flag being true means a release is currently in effect, so the button offers to
            // lock again; false means it offers the release.
            if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch)
            {
                emergencyForm.LoginBottonName = "ロック";                                           // 一時解除を再ロックする時
            }
            else
            {
                emergencyForm.LoginBottonName = "一時解除";                                           // パスワードを入力して解除する時
            }

            // メインフォームの位置
            if (RecCore.Global.GlobalData.Setting.MonitorSection.isUseMainWindowSeparate && mainForm.MeasureForm != null)
            {
                // The dialog sits 250 px below and 5 px right of the window's top-left corner; for
                // a window at Left 100, Top 50 it opens at Left 105, Top 300. StartPosition Manual
                // makes Windows Forms use these values.
                emergencyForm.Top = mainForm.MeasureForm.Top + 250;
                emergencyForm.Left = mainForm.MeasureForm.Left + 5;
                emergencyForm.StartPosition = FormStartPosition.Manual;
            }
            else
            {
                emergencyForm.Top = mainForm.MainForm.Top + 250;
                emergencyForm.Left = mainForm.MainForm.Left + 5;
                emergencyForm.StartPosition = FormStartPosition.Manual;
            }
            // With label1 gone, the dialog is shortened and the other controls are moved up.
            // QUEUE_SOKUTEI_READY and QUEUE_STOP_TENKO_SOKUTEI serve here as pixel offsets, so
            // changing those constants also moves these controls.
            emergencyForm.Controls.Remove(emergencyForm.label1);                                    // パスワードを表示するラベル削除
            emergencyForm.Height = 260;                                                             // フォームの高さを設定する
            emergencyForm.panel_MainContent.Height = emergencyForm.panel_MainContent.Height - QUEUE_SOKUTEI_READY;     // ログインパネルの高さを調整する
            emergencyForm.label_LoginError.Top = emergencyForm.label_LoginError.Top - QUEUE_STOP_TENKO_SOKUTEI;
            emergencyForm.textBox_InputPassword.BringToFront();                                     // パスワード入力欄を前に出す
            emergencyForm.textBox_InputPassword.Top = emergencyForm.textBox_InputPassword.Top - QUEUE_SOKUTEI_READY;
            emergencyForm.button_Login.Top = emergencyForm.button_Login.Top - QUEUE_SOKUTEI_READY;
            emergencyForm.button_LoginClose.Top = emergencyForm.button_LoginClose.Top - QUEUE_SOKUTEI_READY;
            emergencyForm.textBox_InputPassword.Focus();                                            // パスワード入力欄にフォーカスを入れる
            emergencyForm.Icon = Resources.ALCRec;
            emergencyForm.Text = "勤務情報一時切替";
            // ShowDialog blocks until the dialog closes, so isResult is only read once the user
            // has finished with it.
            emergencyForm.ShowDialog();                                                             // パスワード画面を表示

            // 正しいパスワード判定がTRUE時に「出退勤」ボタンをセット
            if (emergencyForm.isResult)
            {
                // Maps off to on and every other code, on included, to off, so repeated successful
                // passwords alternate the code: off, on, off.
                Func<short, short> reverseTenkoKubun = (_fxCode) =>
                {
                    if (_fxCode == (short)e_AttendanceLeavingCd.off)
                        return (short)e_AttendanceLeavingCd.on;
                    else
                        return (short)e_AttendanceLeavingCd.off;
                };
                // The argument is ignored: the color depends only on the flag before it is
                // flipped, red when a release is being granted and black when locking again.
                Func<short, Color> ExecColor = (_fxCode) =>
                {
                    if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch)
                        return Color.Black;
                    else
                        return Color.Red;
                };

                // メインフォームに表示する文字をセットする
                mainForm.SetLockAttendanceLevingInfo(reverseTenkoKubun(_ohjiFixdKinmuKubunCd), ExecColor(_ohjiFixdKinmuKubunCd));

                // 勤務区分Off/On切り替え：メインフォームのボタン連動用
                _ohjiFixdKinmuKubunCd = reverseTenkoKubun(_ohjiFixdKinmuKubunCd);

                // ロックを一時解除を制御するフラグ
                if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch)
                {
                    // The flag is flipped only after the label and color were computed from its
                    // old value; doing it first would give the main form the opposite text and
                    // color.
                    RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch = false;
                }
                else
                {
                    RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch = true;
                }
            }
            // The dialog is disposed whether or not the password was accepted.
            emergencyForm.Dispose();
        }
        #endregion

        /// <summary>
        /// Forwards the fixed key "atonce" to _CheckRecDataLink; all the work happens there.
        /// </summary>
        protected virtual void SelfLogic_GetMaeterAtonce()
        {
            this._CheckRecDataLink("atonce");
        }

        #region 検索結果一覧画面にて未測定一括修正
        /// <summary>
        /// Bulk correction of the unmeasured rows the user edited in the active search screen. It
        /// saves the current search conditions and loads the edit rows from the form chosen by mode
        /// and settings. Each row is checked on a clone, and the first check that returns -1 aborts
        /// everything. If all checks pass, every row is written in one call, and only after a
        /// successful write are the grid, check pass, history, main form and backup refreshed. The
        /// today list reload and main-form check at the end run after both a successful and a
        /// failed write, but not after an abort.
        /// </summary>
        protected virtual void SelfLogic_UnmeasureEdit_EachSearch()
        {
            //修正する時に、検索した条件を保持する
            _unMeasured.AlcMeaSearchScrObjs = searchSelectObj;

            // Week mode uses the Bld week form when either isUseBld or the temperature flag is on;
            // Normal and Pair decide on isUseBld alone.
            switch (RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
            {
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Normal:
                    if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        _unMeasured.AlcMeaObjsDB = resultSearchUseBldForm.GetEditMisokuteiData();
                    }
                    else
                    {
                        _unMeasured.AlcMeaObjsDB = resultSearchForm.GetEditMisokuteiData();
                    }
                    break;
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Week:
                    if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld || RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    {
                        _unMeasured.AlcMeaObjsDB = resultSearchweekUseBldForm.GetEditMisokuteiData();
                    }
                    else
                    {
                        _unMeasured.AlcMeaObjsDB = resultSearchweekForm.GetEditMisokuteiData();
                    }
                    break;
                case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Pair:
                    if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                    {
                        _unMeasured.AlcMeaObjsDB = resultSearchPairUseBldForm.GetEditMisokuteiData();
                    }
                    else
                    {
                        _unMeasured.AlcMeaObjsDB = resultSearchpairForm.GetEditMisokuteiData();
                    }
                    break;
            }

            // 測定結果の編集用 クローン作成
            List<AlcMeasureObject> cloneAMO = new List<AlcMeasureObject>();
            // JudgMisokutei runs on clones, so the rows in AlcMeaObjsDB that are written later are
            // not the objects being checked.
            foreach (AlcMeasureObject item in _unMeasured.AlcMeaObjsDB)
            {
                cloneAMO.Add((AlcMeasureObject)item.Clone());
            }
            foreach (AlcMeasureObject item in cloneAMO)
            {
                // A foreach variable cannot be passed by ref, so each clone is copied to _tmpItem
                // first; if JudgMisokutei reassigns the reference, only _tmpItem changes.
                var _tmpItem = item;
                // A result of -1 shows the check's message on the active screen, drops the edited
                // rows waiting for the write and ends without writing.
                if (_unMeasured.JudgMisokutei(ref _tmpItem, true) == -1)
                {
                    // The message goes to the form chosen by the same mode and settings used to
                    // load the rows, so it appears where the user made the edits.
                    switch (RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                    {
                        case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Normal:
                            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                            {
                                resultSearchUseBldForm.SetDetailResultAreaMessageing(_unMeasured.MsgObj, false);
                            }
                            else
                            {
                                resultSearchForm.SetDetailResultAreaMessageing(_unMeasured.MsgObj, false);
                            }
                            break;
                        case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Week:
                            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld || RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                            {
                                resultSearchweekUseBldForm.SetDetailResultAreaMessageing(_unMeasured.MsgObj, false);
                            }
                            else
                            {
                                resultSearchweekForm.SetDetailResultAreaMessageing(_unMeasured.MsgObj, false);
                            }
                            break;
                        case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Pair:
                            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                            {
                                // The pair forms also receive the row that failed the check; only
                                // the Bld pair form gets the extra false argument.
                                resultSearchPairUseBldForm.SetDetailResultAreaMessageing(_tmpItem, _unMeasured.MsgObj, false);
                            }
                            else
                            {
                                resultSearchpairForm.SetDetailResultAreaMessageing(_tmpItem, _unMeasured.MsgObj);
                            }
                            break;
                    }
                    _unMeasured.AlcMeaObjsDB = new List<AlcMeasureObject>();    // 書込待ちの編集データを破棄
                    return;
                }
            }

            // 全件更新
            List<AlcMeasureObject> updateList = new List<AlcMeasureObject>(_unMeasured.AlcMeaObjsDB);
            // updateList is a new list over the original row objects, so it is these rows, not the
            // checked clones, that are written, recorded in history and backed up.
            AlcMeasureWriteManager writeMgr = new AlcMeasureWriteManager();
            // All follow-up work depends on AlcMeasureAdd returning true; a false return skips the
            // grid refresh, history, main form update and backup.
            if (writeMgr.AlcMeasureAdd(1, updateList))
            {
                // データベース(TANPO)書込み処理
                switch (RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd)
                {
                    case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Normal:
                        if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            // The grid is reloaded with the conditions saved at the start of the
                            // method, so the user sees the same search again with the updated
                            // rows.
                            resultSearchUseBldForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                        }
                        else
                        {
                            resultSearchForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                        }
                        break;
                    case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Week:
                        if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld || RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                        {
                            // Same form choice as the load step above: Bld or temperature on
                            // selects the Bld week form for the refresh.
                            resultSearchweekUseBldForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                        }
                        else
                        {
                            resultSearchweekForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                        }
                        break;
                    case (short)RecCore.Common.CommonObject.e_ALCResultListMode.Pair:
                        if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            // Pair refresh follows the isUseBld choice, the same one used to load
                            // the rows.
                            resultSearchPairUseBldForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                        }
                        else
                        {
                            resultSearchpairForm.SetDataToDataGrid_UpdateMeasureList(_unMeasured.AlcMeaSearchScrObjs);
                        }
                        break;
                }

                // 全件完了した後に検索結果の備考チェック
                CheatCheckStart_SearchForm(_unMeasured.AlcMeaSearchScrObjs, 1);

                // 完了して履歴保持用コンポーネント更新
                sokuteiComp.SokuteiComplete(updateList);

                // メインフォームの更新　全件
                MisokuteiListUpdate();
                // 測定データのバックアップ
                dbBackup.MeasureDataBK(updateList);
            }
            writeMgr = null;

            //検索窓内なので、一覧画面を再描画する
            ReadTodayMesData_AlcMeasure(false);
            // Runs after a failed write as well, so the today list and its main-form check are
            // refreshed either way; only the validation abort returns before this point.
            CheatCheckStart_MainForm(_todayMeasureList, 1);
        }
        #endregion
    }
}
