/*
 * Builds and drives the measurement list grid, which shows alcohol results alongside blood
 * pressure, pulse and temperature. The constructor describes every column (index, bound property,
 * sort key, title, visibility, width, width-setting key), registers the filter choices and sets
 * `receive_date` as the default sort on the shared monitor logic.
 * `SetDataToDataGrid_UpdateMeasureListUseBld` then filters and trims the incoming list, hands it
 * to the monitor logic for group filtering, combo-box filtering and sorting, binds the result, and
 * repaints the grid. The repaint order is sort mark, then row colouring and renumbering, then
 * button cells, and the selection and scroll position are restored last. Row i of the grid is
 * always treated as `_monitorLogic.monitorMeasureObjList[i]`, so the bound list and the grid rows
 * must stay in step. The tenko button column (index 16) is rebuilt per row and later enabled,
 * disabled or hit-tested by the methods further down.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using RecCore;
using RecCore.Constant;
using RecCore.Global;
using RecCore.Object;

using RecSetting;

using AlcUtil;

using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 血圧対応のデータグリッドビュー関連の共通処理を担うクラス
    /// </summary>
    public class DataGridView_Draw_Measure_Use_Bld_Base : DataGridView_Draw_Measure_Use_Bld_Common
    {
        /// <summary>
        /// Fixed column positions of the grid; every cell lookup in this class goes through these
        /// values (or the literal 16 and 0, which equal TENKO_START_BUTTON and NUMBER).
        /// </summary>
        protected class GRID_ORDER_Base
        {
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int KINMU_KUBUN = 3;
            public const int SHABAN = 4;
            public const int SOKUTEI_RESULT = 5;
            public const int SOKUTEI_HANTEILV = 6;
            public const int SOKUTEI_DATETIME = 7;
            public const int SOKUTEI_PLACE = 8;
            public const int SOKUTEI_LIC_LIMIT_DAYS = 9;
            public const int MISOKUTEI_REASON = 10;
            public const int BLOOD_PLEASURE = 11;
            public const int PLS = 12;
            public const int TAION = 13;
            public const int GROUP_1 = 14;
            public const int GROUP_2 = 15;
            public const int TENKO_START_BUTTON = 16;
            public const int RECEIVE_DATE = 17;

            /// <summary>
            /// One more than the highest index (RECEIVE_DATE = 17), i.e. the 18 positions 0–17.
            /// </summary>
            public const int GRID_COUNT = 18;
        }

        /// <summary>
        /// プロジェクト毎にデータグリッドのレイアウトを制御できます。
        /// </summary>
        protected class GRID_ORDER : GRID_ORDER_Base
        {
        }

        /// <summary>
        /// 血圧対応のデータグリッド関連表示処理クラスを生成します。
        /// </summary>
        /// <param name="parent">親フォームクラス</param>
        /// <param name="monitorLogic">モニターロジッククラス</param>
        public DataGridView_Draw_Measure_Use_Bld_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasure_UseBld monitorLogic)
            : base(parent, monitorLogic)
        {
            #region データグリッドビューへのTextBoxCell/ButtonCell追加

            // Default pixel widths per column; each is paired below with a SETTING key naming the
            // stored width for that column.
            int wNumber = 30;
            int wMemberId = 82;

            int wName = 120;

            int wCarNo = 82;
            int wKinmuKubun = 65;

            int wSokuteiResult = 50;
            int wHanteiLv = 50;

            int wSokuteiDateTime = 164;
            int wSokuteiPlace = 127;
            int wMisokuteiReason = 80;
            // Blood pressure needs a wider default when displayBldFormat is not 0: 68 instead of
            // 50. The SETTING key below switches to the "_Num_" variant under the same condition.
            int wBldPressure = (GlobalData.Setting.CommonSection.displayBldFormat == 0) ? 50 : 68;

            int wPLS = 48;
            int wTaion = 48;

            int wGroup1 = 50;
            int wGroup2 = 50;

            int wLicLimitDays = 65;

            int wTenkoStartBtn = 35;

            int wReceiveDate = 35;

            // The entries are not listed in INDEX order (SHABAN 4 precedes KINMU_KUBUN 3, and
            // SOKUTEI_LIC_LIMIT_DAYS 9 comes near the end). Each column is therefore identified by
            // its INDEX, which the painting code uses as the cell index, not by its list position.
            // TITLESETTING lambdas reread the setting on every call, whereas TITLE is a snapshot
            // taken here. Only the No. entry sets AMIKAKE explicitly (false), and RECEIVE_DATE has
            // no SETTING key.
            var g = GRID;
            g.List = new List<MesGridInfo_base>
            {
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.NUMBER
                                       , DATAPROPERTYNAME = ""
                                       , SORT = false
                                       , TITLE = "No."
                                       , VISIBLE = true
                                       , WIDTH = wNumber
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_Number_Width"
                                       , AMIKAKE = false
                },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.MEMBER_ID
                                       , DATAPROPERTYNAME = "member_id"
                                       , SORTKEY = "member_id"
                                       , TITLE = "ID"
                                       , VISIBLE = true
                                       , WIDTH = wMemberId
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_MemberID_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.MEMBER_NAME
                                       , DATAPROPERTYNAME = "member_name"
                                       , SORTKEY = "member_name"
                                       , TITLE = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI
                                       , VISIBLE = true
                                       , WIDTH = wName
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_MemberName_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.SHABAN
                                       , DATAPROPERTYNAME = "car_no_str"
                                       , SORTKEY = "car_no"
                                       , TITLE = "車番"
                                       , VISIBLE = false
                                       , WIDTH = wCarNo
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_Shaban_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.KINMU_KUBUN
                                       , DATAPROPERTYNAME = "kinmu_kubun_str"
                                       , SORTKEY = "kinmu_kubun"
                                       , TITLE = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]
                                       , TITLESETTING = () => { return AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]; }
                                       , VISIBLE = false
                                       , WIDTH = wKinmuKubun
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_KinmuKubun_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.SOKUTEI_RESULT
                                       , DATAPROPERTYNAME = "sokutei_result_str"
                                       , SORTKEY = "sokutei_result"
                                       , TITLE = "数値"
                                       , VISIBLE = true
                                       , WIDTH = wSokuteiResult
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_SokuteiResult_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.SOKUTEI_HANTEILV
                                       , DATAPROPERTYNAME = "sokutei_hanteiLv_str"
                                       , SORT = false
                                       , SORTKEY = ""
                                       , TITLE = "判定"
                                       , VISIBLE = true
                                       , WIDTH = wHanteiLv
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_SokuteiHanteiLv_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.SOKUTEI_DATETIME
                                       , DATAPROPERTYNAME = "sokutei_dateTime_str"
                                       , SORTKEY = "sokutei_dateTime"
                                       , TITLE = "日時"
                                       , VISIBLE = true
                                       , WIDTH = wSokuteiDateTime
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_SokuteiDateTime_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.SOKUTEI_PLACE
                                       , DATAPROPERTYNAME = "sokutei_place_str"
                                       , SORT = false
                                       , SORTKEY = "sokutei_place"
                                       , TITLE = "測定場所"
                                       , VISIBLE = true
                                       , WIDTH = wSokuteiPlace
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_SokuteiPlace_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.MISOKUTEI_REASON
                                       , DATAPROPERTYNAME = "misokutei_txt"
                                       , SORTKEY = "misokutei_txt"
                                       , TITLE = "未測定理由"
                                       , VISIBLE = false
                                       , WIDTH = wMisokuteiReason
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_MisokuteiReason_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.BLOOD_PLEASURE
                                       , DATAPROPERTYNAME = "bld_str"
                                       , SORT = GlobalData.Setting.CommonSection.displayBldFormat == 0
                                       , SORTKEY = "bld_str"
                                       , TITLE = "血圧"
                                       , VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData
                                       , WIDTH = wBldPressure
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = GlobalData.Setting.CommonSection.displayBldFormat == 0
                                                   ? "DataDraw_Main_Form_MeasureList_BloodPleasure_Width"
                                                   : "DataDraw_Main_Form_MeasureList_BloodPleasure_Num_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.PLS
                                       , DATAPROPERTYNAME = "bld_pulse_str"
                                       , SORT = false
                                       , SORTKEY = "bld_pulse_str"
                                       , TITLE = "脈拍"
                                       , VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData
                                       , WIDTH = wPLS
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_PLS_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.TAION
                                       , DATAPROPERTYNAME = "bld_taion_str"
                                       , SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0
                                       , SORTKEY = "bld_taion_str"
                                       , TITLE = "体温"
                                       , VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData
                                       , WIDTH = wTaion
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_Taion_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.GROUP_1
                                       , DATAPROPERTYNAME = "group1_cd_Name"
                                       , SORTKEY = "group1_cd"
                                       , TITLE = GlobalData.Setting.GroupSection.Group1Name
                                       , TITLESETTING = () => { return GlobalData.Setting.GroupSection.Group1Name; }
                                       , VISIBLE = false
                                       , WIDTH = wGroup1
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_Group1_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.GROUP_2
                                       , DATAPROPERTYNAME = "group2_cd_Name"
                                       , SORTKEY = "group2_cd"
                                       , TITLE = GlobalData.Setting.GroupSection.Group2Name
                                       , TITLESETTING = () => { return GlobalData.Setting.GroupSection.Group2Name; }
                                       , VISIBLE = false
                                       , WIDTH = wGroup2
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_Group2_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.SOKUTEI_LIC_LIMIT_DAYS
                                       , DATAPROPERTYNAME = "sokutei_licLimitDays_str"
                                       , SORTKEY = "sokutei_licLimitDay"
                                       , TITLE = "免許期限"
                                       , VISIBLE = true
                                       , WIDTH = wLicLimitDays
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn)
                                       , SETTING = "DataDraw_Main_Form_MeasureList_SokuteiLicLimitDays_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.TENKO_START_BUTTON
                                     , DATAPROPERTYNAME = "acthionBtnName"
                                     , SORT = false
                                     , TITLE = string.Empty
                                     , VISIBLE = true
                                     , WIDTH = wTenkoStartBtn
                                     , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                     , TYPE = typeof(DataGridViewButtonColumn)
                                     , SETTING = "DataDraw_Main_Form_MeasureList_TenkoStartButton_Width" },
                new MesGridInfo_base { INDEX = GRID_ORDER_Base.RECEIVE_DATE
                                       , DATAPROPERTYNAME = "receive_date"
                                       , SORTKEY = "receive_date"
                                       , TITLE = string.Empty
                                       , VISIBLE = false
                                       , WIDTH = wReceiveDate
                                       , ALIGNMENT = DataGridViewContentAlignment.MiddleCenter
                                       , TYPE = typeof(DataGridViewTextBoxColumn) },
            };
            #endregion

            // Runs once the whole column list exists, so it operates on all 18 entries.
            GRID.SortedList();

            // The filter list holds delegates into _monitorLogic, so it can only be built after
            // the base constructor has stored the monitor logic. receive_date matches the SORTKEY
            // of the hidden RECEIVE_DATE column, and the current sort starts out equal to that
            // default.
            monitorLogic.FILTERITEMS = FILTERITEMS();
            monitorLogic.defaultSortCd = "receive_date";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }


        /// <summary>
        /// フィルター条件(参照フィルター)をセットアップする
        /// </summary>
        /// <returns>フィルター項目一覧</returns>
        protected override List<FilterItem> FILTERITEMS()
        {
            // Each entry pairs a display name with a FILTER method on the monitor logic; the
            // optional DISP predicate is attached per entry. Several entries share one DISP: both
            // IC-reader entries, the attendance/leaving pair and all three temperature entries.
            // Only the first entry sets DISPFILTER = false. The attendance and leaving names are
            // built from KinmuKubunName(1) and KinmuKubunName(2), so they follow whatever those
            // codes map to.
            return new List<FilterItem>
            {
                new FilterItem { DISPNAME = "すべてのデータ", DISPFILTER = false, FILTER = _monitorLogic.AlcMeasureObject_AllData},
                new FilterItem { DISPNAME = "自営業所の測定結果のみ", DISP = Disp_UseLocationData, FILTER = _monitorLogic.AlcMeasureObject_Jieigyousyo},
                new FilterItem { DISPNAME = "Mobile測定結果のみ", FILTER = _monitorLogic.AlcMeasureObject_IsMobileData },
                new FilterItem { DISPNAME = "アルコール数値検出のみ", FILTER = _monitorLogic.AlcMeasureObject_IsAkaobiData },
                new FilterItem { DISPNAME = "免許証　注意・警告のみ", DISP = Disp_UseICReaderData, FILTER = _monitorLogic.AlcMeasureObject_IsLicAlertData},
                new FilterItem { DISPNAME = "有効性確認結果のみ", DISP = Disp_Use_ALCPro, FILTER = _monitorLogic.AlcMeasureObject_IsTestData },
                new FilterItem { DISPNAME = "免許証未使用の測定結果のみ", DISP = Disp_UseICReaderData, FILTER = _monitorLogic.AlcMeasureObject_IsNotLicData},

                new FilterItem { DISPNAME = "すべてのアルコール測定結果", DISP = Disp_MeasureDataOnly, FILTER = _monitorLogic.AlcMeasureObject_Subete},
                new FilterItem { DISPNAME = "未測定者のデータのみ", DISP = Disp_Unmeasure, FILTER = _monitorLogic.AlcMeasureObject_IsUnmeasureData },
                new FilterItem { DISPNAME = "測定中断データのみ", DISP = Disp_Break, FILTER = _monitorLogic.AlcMeasureObject_IsBreakData },
                new FilterItem { DISPNAME = RecCore.Object.AlcMeasureObject_Base.KinmuKubunName(1) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = _monitorLogic.AlcMeasureObject_IsAttendanceData },
                new FilterItem { DISPNAME = RecCore.Object.AlcMeasureObject_Base.KinmuKubunName(2) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = _monitorLogic.AlcMeasureObject_IsLeavingData },
                new FilterItem { DISPNAME = "血圧測定対象者の測定結果", DISP = Disp_BldMeasureRequired, FILTER = _monitorLogic.BldMeasureObject_Subjects },
                new FilterItem { DISPNAME = "血圧測定した測定者の結果", DISP = Disp_BldMeasure, FILTER = _monitorLogic.BldMeasureObject_Measured },
                new FilterItem { DISPNAME = "体温異常の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionMeasuredWarning },
                new FilterItem { DISPNAME = "体温未測定の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionUnMeasure },
                new FilterItem { DISPNAME = "体温測定の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionMeasured },
            };
        }

        /// <summary>
        /// 測定一覧にレイアウト・表示設定に従ってデータセットする
        /// ※データをロードしてからの全般的なセットであるため、UIイベント等には直接置かない
        /// </summary>
        /// <param name="measureObjList">測定データ一覧</param>
        /// <param name="isSetFilterStatus">フィルターの有効状態を一括設定するかどうか</param>
        /// <param name="isGroupFilterMergeCurrent">グループコードとコンボボックスの結合状態とするかどうか</param>
        /// <param name="isTrimCount">
        /// 表示データ数（MonitorSection.displayResultTotalRangeNum）を取り扱うかどうか
        /// </param>
        protected virtual void SetDataToDataGrid_UpdateMeasureListUseBld(List<AlcMeasureObject> measureObjList, bool isSetFilterStatus = false, bool isGroupFilterMergeCurrent = true, bool isTrimCount = true)
        {
            // フィルター処理
            List<AlcMeasureObject> filter1 = measureObjList;
            // A negative sokutei_result on the current selection object is used here as an
            // unmeasured-only mode selector rather than a reading. Negative values other than the
            // two enum values handled below leave filter1 as the full list.
            if (SelectObject.sokutei_result < 0)
            {
                //未測定のみ
                if (SelectObject.sokutei_result == (float)FilterMisokuteiList.All)
                {
                    // All mode: keep every record flagged isMisokutei.
                    filter1 = measureObjList.FindAll(o => o.isMisokutei);
                }
                else if (SelectObject.sokutei_result == (float)FilterMisokuteiList.NoReason)
                {
                    // NoReason mode: keep unmeasured records whose misokutei_txt is null or empty.
                    filter1 = measureObjList.FindAll(o => o.isMisokutei && string.IsNullOrEmpty(o.misokutei_txt));
                }
            }

            // filter2 is always a new List, so later changes to _monitorLogic.allMeasureObjectList
            // do not alter measureObjList or filter1.
            List<AlcMeasureObject> filter2;

            // No trimming when the caller disables it, when the email display mode is
            // TENKO_INSTRUCTION_ONE_WAY, or when the incoming list is no longer than
            // displayResultTotalRangeNum.
            if (!isTrimCount
                || GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == (int)MonitorSection.DisplayModeType.TENKO_INSTRUCTION_ONE_WAY
                || measureObjList.Count <= GlobalData.Setting.MonitorSection.displayResultTotalRangeNum)
            {
                filter2 = new List<AlcMeasureObject>(filter1);
            }
            else
            {
                // The skip count comes from the unfiltered list length, not from filter1. Example
                // with no unmeasured filter: 120 records and a range of 100 give Skip(20), which
                // keeps the newest-positioned 100 of filter1.
                filter2 = new List<AlcMeasureObject>(filter1.Skip(measureObjList.Count - GlobalData.Setting.MonitorSection.displayResultTotalRangeNum));
            }

            // Captured before DataSource is replaced so the vertical and horizontal scroll
            // positions can be put back after rebinding.
            int selectRowIdx = _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex;
            int orgHOffset = _dataGridView_MeasureList.HorizontalScrollingOffset;

            // This becomes the source list for the group filter, the combo-box filters and the
            // sort that follow.
            _monitorLogic.allMeasureObjectList = filter2;

            if (isSetFilterStatus)
            {
                // Filters are switched on as a block only when the monitor list currently has
                // entries, and only when the caller asks for it.
                EnalbeAllFilter(_monitorLogic.monitorMeasureObjList.Count > 0);
            }

            // グループフィルター一覧を取得（内部でコンボボックスを更新）
            MakeGroupFilter(isGroupFilterMergeCurrent);

            // 各種フィルター条件でリストを絞り込み
            _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);

            // 並び替え
            _monitorLogic.SortAlcMeasureObjectList();

            // 一覧に表示
            _dataGridView_MeasureList.DataSource = _monitorLogic.monitorMeasureObjList;

            // ソートマーク描画
            PaintSortMark();
            // Both passes walk the grid rows, so they must run after DataSource is bound. The
            // colouring pass renumbers column 0 and writes monitor_order back to each object. The
            // tenko pass replaces the cells in column 16.
            PainDataGridViewAmikake();
            PainDataGridViewTenkoVisibleBtn();

            // Keeps the whole list read-only after rebinding; clicks on the tenko button cells are
            // detected through IsTenkoClick, not through editing.
            _dataGridView_MeasureList.ReadOnly = true;

            // Selection defaults to the last row. Example: with 50 rows and no detail form open,
            // setIdx = 49, the current cell moves to row 49, and because setIdx equals lastIndex
            // the view scrolls so row 49 is the first displayed row.
            if (_monitorLogic.monitorMeasureObjList.Count > 0)
            {
                int lastIndex = _dataGridView_MeasureList.Rows.Count - 1;
                int setIdx = lastIndex;

                // While the detail form is open, the row being edited is reselected by matching
                // both member_id and sokutei_dateTime. If no row matches (FindIndex returns -1),
                // the last row is used instead.
                if (_parentForm.resultDetailForm != null)
                {
                    var oldSelect = _parentForm.misokuteiEditObject;
                    if (oldSelect != null)
                    {
                        setIdx = _monitorLogic.monitorMeasureObjList.FindIndex(o => o.member_id.Equals(oldSelect.member_id) && o.sokutei_dateTime == oldSelect.sokutei_dateTime);
                        if (setIdx == -1)
                        {
                            setIdx = lastIndex;
                        }
                    }
                }

                // CurrentCell is set on the MEMBER_ID column, which the constructor declares
                // VISIBLE = true.
                if (setIdx >= 0)
                {
                    // 選択行を下に降ろす
                    _dataGridView_MeasureList.CurrentCell = _dataGridView_MeasureList.Rows[setIdx].Cells[GRID_ORDER.MEMBER_ID];

                    // Restores the earlier scroll position only if that row still exists in the
                    // refreshed list.
                    if (selectRowIdx >= 0 && selectRowIdx < _monitorLogic.monitorMeasureObjList.Count)
                    {
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = selectRowIdx;
                        _dataGridView_MeasureList.HorizontalScrollingOffset = orgHOffset;
                    }

                    //最後の列を選択していたときは最後にスクロールさせる
                    if (setIdx == lastIndex)
                    {
                        // Selecting the last row overrides the restored position and brings the
                        // bottom of the list into view.
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = lastIndex;
                    }
                }
            }
            else
            {
                // With nothing to show, an open detail form is hidden rather than left showing a
                // record that is no longer listed.
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }
        }

        /// <summary>
        /// 点呼ボタンの状態に応じて表示を変更する
        /// </summary>
        protected override void PainDataGridViewTenkoVisibleBtn()
        {
            // Rebuilds the cells of column 16 (TENKO_START_BUTTON, bound to acthionBtnName) for
            // every row.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                // Rows whose button text is "点呼" get a DataGridViewDisableButtonCell, which
                // ChangeTenkoBtnEnabled and IsTenkoClick later cast to.
                if (_dataGridView_MeasureList.Rows[i].Cells[16].Value.Equals("点呼"))
                {
                    // A freshly created cell starts empty, so the caption is assigned again on the
                    // next line.
                    _dataGridView_MeasureList.Rows[i].Cells[16] = new DataGridViewDisableButtonCell();
                    _dataGridView_MeasureList.Rows[i].Cells[16].Value = "点呼";
                }
                else
                {
                    // Every other row gets a plain text cell, so no button appears there.
                    _dataGridView_MeasureList.Rows[i].Cells[16] = new DataGridViewTextBoxCell();
                }
            }
        }

        /// <summary>
        /// 改ざん疑い一覧にアラートを表示する
        /// </summary>
        /// <param name="idxList">改ざん疑いの行：0～</param>
        protected override void PainDataGridViewFalsification(List<int> idxList)
        {
            // Marks the rows listed in idxList in column 0 (No.) with an orange background, a
            // trailing "!" and a tooltip. All other rows are reset to white with any "!" removed.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                if (idxList.Contains(i))
                {
                    _dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = Color.Orange;
                    // Appends to the current number text; for example, "3" becomes "3!".
                    _dataGridView_MeasureList.Rows[i].Cells[0].Value += "!";
                    _dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = "写真を確認してください";
                }
                else
                {
                    _dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = Color.White;
                    string num = string.Empty;
                    // A null cell value is treated as an empty string, so the Replace below does
                    // not run on null.
                    if (_dataGridView_MeasureList.Rows[i].Cells[0].Value != null)
                    {
                        num = _dataGridView_MeasureList.Rows[i].Cells[0].Value.ToString();
                    }
                    // Strips any "!" left by an earlier marking, so "3!" goes back to "3".
                    _dataGridView_MeasureList.Rows[i].Cells[0].Value = num.Replace("!", "");
                    _dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = string.Empty;
                }
            }
        }

        /// <summary>
        /// 特定の列を明るくする
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            #region 未計測行の色忘れが出ていたための措置

            // Renumbers column 0 from 1 on every pass. This overwrites any "!" marker set by
            // PainDataGridViewFalsification, and the No. entry's AMIKAKE = false also resets its
            // background to white, so that marking has to be reapplied after this method runs.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                int num = i + 1;
                // Row i shows i + 1, and the same number is stored in the object's monitor_order
                // so that the displayed number and the data agree.
                _dataGridView_MeasureList.Rows[i].Cells[0].Value = num.ToString();
                // Indexes monitorMeasureObjList with the grid row index, so the grid must not have
                // more rows than the list.
                _monitorLogic.monitorMeasureObjList[i].monitor_order = num;

                // Each row first gets white/black defaults.
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                // The selection colours are set equal to the normal colours, so a selected row
                // looks the same as an unselected one.
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;

                // Cell colours are then applied per column descriptor, addressing the cell by the
                // descriptor's INDEX.
                foreach (var list in GRID.List)
                {
                    // Columns without AMIKAKE are forced to plain white/black.
                    if (list.AMIKAKE == false)
                    {
                        _dataGridView_MeasureList.Rows[i].Cells[list.INDEX].Style.BackColor = Color.White;
                        _dataGridView_MeasureList.Rows[i].Cells[list.INDEX].Style.ForeColor = Color.Black;
                    }
                    else
                    {
                        Color forecolor, backcolor;
                        // AMIKAKE columns take their colours from the row's object, with a
                        // specific background/foreground property pair per column. Several columns
                        // reuse sokutei_place_fontColor as the text colour.
                        if (list.INDEX == GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            backcolor = _monitorLogic.monitorMeasureObjList[i].licLimitDays_amikake;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (list.INDEX == GRID_ORDER.SOKUTEI_RESULT)
                        {
                            backcolor = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_back;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_result_amikake_fore;
                        }
                        else if (list.INDEX == GRID_ORDER.SOKUTEI_PLACE)
                        {
                            backcolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_backColor;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (list.INDEX == GRID_ORDER.GROUP_1 || list.INDEX == GRID_ORDER.GROUP_2)
                        {
                            // Both group columns use the same colour pair as the place column.
                            backcolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_backColor;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (list.INDEX == GRID_ORDER.BLOOD_PLEASURE)
                        {
                            backcolor = _monitorLogic.monitorMeasureObjList[i].bld_amikake_back;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (list.INDEX == GRID_ORDER.PLS)
                        {
                            backcolor = _monitorLogic.monitorMeasureObjList[i].pulse_amikake_back;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (list.INDEX == GRID_ORDER.TAION)
                        {
                            backcolor = _monitorLogic.monitorMeasureObjList[i].bld_taion_amikake;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else
                        {
                            // Any other AMIKAKE column uses the judgement-level pair
                            // (hanteiLv_amikake_back and hanteiLv_amikake_fore).
                            backcolor = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_back;
                            forecolor = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_fore;
                        }
                        _dataGridView_MeasureList.Rows[i].Cells[list.INDEX].Style.BackColor = backcolor;
                        _dataGridView_MeasureList.Rows[i].Cells[list.INDEX].Style.ForeColor = forecolor;
                        // The selection colours match the computed colours so the highlight stays
                        // visible on the selected row.
                        _dataGridView_MeasureList.Rows[i].Cells[list.INDEX].Style.SelectionBackColor = backcolor;
                        _dataGridView_MeasureList.Rows[i].Cells[list.INDEX].Style.SelectionForeColor = forecolor;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// サイズの調整で置き換わってしまうものを再設定する
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            // Reapplies visibility from the current settings to the column descriptors. Shaban
            // needs both attendance/leaving and car-number use turned on. The tenko button column
            // is hidden when the tenko application is NO_CHECK or the tenko form is not available.
            // When the application is IT_TENKO with no facing tenko and a measure-after timing, or
            // the application code is 2 with no facing tenko, the button follows
            // isMobileMeasureMail.
            GRID[GRID_ORDER.KINMU_KUBUN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            GRID[GRID_ORDER.SHABAN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;
            GRID[GRID_ORDER.SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;
            GRID[GRID_ORDER.GROUP_1].VISIBLE = GlobalData.Setting.GroupSection.isUseGroup1;
            GRID[GRID_ORDER.GROUP_2].VISIBLE = GlobalData.Setting.GroupSection.isUseGroup2;
            GRID[GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS].VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo;
            
            // 点呼ボタン表示制御
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == (int)RecCore.Constant.FormDetailConstant_Base.TenkoApplication.NO_CHECK
                || !isAvailableTenkoForm)
            {
                // 点呼チェックを使用しない
                GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = false;
            }
            else if ((GlobalData.Setting.TenkoSection.useTenkoApplicationCd == (int)RecCore.Constant.FormDetailConstant_Base.TenkoApplication.IT_TENKO
                      && GlobalData.Setting.TenkoSection.measureInFacingTenkoCd == (int)RecCore.Constant.FormDetailConstant_Base.MEASURE_IN_FACING_TENKO.NOT_USE
                      && GlobalData.Setting.TenkoSection.itTenkolTimingCd == (int)RecCore.Constant.FormDetailConstant_Base.IT_TENKO_TIMING.MEASURE_AFTER) //ＩＴ点呼：向かい点呼　==「なし」＞測定後
                    || (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 2
                      && GlobalData.Setting.TenkoSection.measureInFacingTenkoCd == (int)RecCore.Constant.FormDetailConstant_Base.MEASURE_IN_FACING_TENKO.NOT_USE)
            )
            {
                // モバイル測定のメール設定に従って点呼ボタンの表示を切り替える
                GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = GlobalData.Setting.ManagerSection.isMobileMeasureMail;
            }
            else
            {
                // Remaining case: application code 3 with a measure-after timing hides the button;
                // every other combination shows it.
                if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 3
                    && GlobalData.Setting.TenkoSection.itTenkolTimingCd == (int)RecCore.Constant.FormDetailConstant_Base.IT_TENKO_TIMING.MEASURE_AFTER)
                {
                    GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = false;
                }
                else
                {
                    GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = true;
                }
            }

            // 血圧表示制御
            GRID[GRID_ORDER.BLOOD_PLEASURE].TITLE = "血圧";
            // Picks the same width key as the constructor, with the "_Num_" key for any
            // displayBldFormat other than 0, so a format change is reflected here.
            GRID[GRID_ORDER.BLOOD_PLEASURE].SETTING = GlobalData.Setting.CommonSection.displayBldFormat == 0
                                                      ? "DataDraw_Main_Form_MeasureList_BloodPleasure_Width"
                                                      : "DataDraw_Main_Form_MeasureList_BloodPleasure_Num_Width";
            // Blood pressure, pulse and temperature columns are each shown only when their
            // measurement is in use.
            GRID[GRID_ORDER.BLOOD_PLEASURE].VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData;
            GRID[GRID_ORDER.PLS].VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData;
            GRID[GRID_ORDER.TAION].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
        }

        /// <summary>
        /// 測定一覧にレイアウト・表示設定に従ってデータセットする
        /// ※データをロードしてからの全般的なセットであるため、UIイベント等には直接置かない
        /// </summary>
        /// <param name="measureObjList"></param>
        public override void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // Uses the defaults: no bulk filter enabling, the group filter merged with the current
            // combo-box state, and trimming to displayResultTotalRangeNum.
            SetDataToDataGrid_UpdateMeasureListUseBld(measureObjList);
        }

        /// <summary>
        /// 点呼ボタンの有効無効設定を行う
        /// </summary>
        /// <param name="isEnable"></param>
        public override void ChangeTenkoBtnEnabled(bool isEnable)
        {
            // Only rows whose column-16 value is "点呼" are considered, matching the rows that
            // PainDataGridViewTenkoVisibleBtn turned into button cells.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                if (_dataGridView_MeasureList.Rows[i].Cells[16].Value.Equals("点呼"))
                {
                    // The `as` cast yields null for a cell of any other type, and such cells are
                    // skipped.
                    var dedc = _dataGridView_MeasureList.Rows[i].Cells[16] as DataGridViewDisableButtonCell;
                    if (dedc != null)
                    {
                        dedc.Enabled = isEnable;
                    }
                }
            }

            // Repaints the grid so the new Enabled state becomes visible.
            _dataGridView_MeasureList.Refresh();
        }

        /// <summary>
        /// 点呼ボタンをクリック検出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool IsTenkoClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rejects header clicks (RowIndex -1) and rows beyond the bound list before the list
            // is indexed.
            if (e.RowIndex >= 0 && e.RowIndex < _monitorLogic.monitorMeasureObjList.Count)
            {
                // Only clicks in the tenko button column count.
                if (e.ColumnIndex == GRID_ORDER.TENKO_START_BUTTON)
                {
                    // The button text is read from the data object rather than the cell, so the
                    // result follows the bound data.
                    if (_monitorLogic.monitorMeasureObjList[e.RowIndex].acthionBtnName.Equals("点呼"))
                    {

                        // Direct cast: a row whose object text is "点呼" is expected to hold a
                        // DataGridViewDisableButtonCell. A disabled button returns false, so
                        // clicks made while ChangeTenkoBtnEnabled(false) is in effect are ignored.
                        if (!((DataGridViewDisableButtonCell)_dataGridView_MeasureList.Rows[e.RowIndex].Cells[GRID_ORDER.TENKO_START_BUTTON]).Enabled)
                        {
                            return false;
                        }
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
