/*
 * Shows a weekly grid of alcohol measurement results for the week ending on _searchDataFinalDate,
 * with rows keyed by member and seven day columns, building on the measure-list behavior of the
 * base class. The constructor lays out 17 columns, each day as an odd attendance-category column
 * followed by an even result column, and gives the filter choices to the weekly logic object. That
 * object owns the filtered and sorted measureWeeklyObjList, which every redraw binds to the grid.
 * Data loads go through SetDataToDataGrid_UpdateMeasureList, which feeds the logic, rebinds,
 * colors cells and picks a current cell. When the attendance setting is on, the painting and key
 * handlers treat each attendance/result pair as one merged cell, and the selection handler keeps
 * the current cell off the number, ID and name columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RecCore.Object;
using RecCore.Const;
using RecCore;
using RecCore.Common;
using AlcRec.FormLogic;
using System.Drawing;
using dgCell = System.Windows.Forms.DataGridViewCell;
using dgvColumn = System.Windows.Forms.DataGridViewColumn;

namespace AlcRec.MainForm
{
    /// <summary>
    /// All column positions used here come from GRID_ORDER. Most helpers rely on the rule that,
    /// from column 3 onward, odd indexes are attendance-category columns and even indexes are
    /// result columns.
    /// </summary>
    public class DataGridView_Draw_Measure_Week : DataGridView_Draw_Measure_Common
    {
        /// <summary>週次の測定結果を扱うロジック</summary>
        protected virtual MonitorArrangeAlcMeasure_Week weekLogic => (MonitorArrangeAlcMeasure_Week)_monitorLogic;
        /// <summary>現在表示している全測定者の週次アルコール測定リストを返します</summary>
        public virtual List<AlcMeasureWeeklyObject> MonitorCurrentWeeklyMeasureList => weekLogic.measureWeeklyObjList;
        /// <summary>検索する週の最終日</summary>
        public virtual DateTime SearchDataFinalDate
        {
            // Only stores the date. Column titles follow a new value only after SetTitleDate runs,
            // and the weekly logic receives it on the next SetDataToDataGrid_UpdateMeasureList
            // call.
            get { return _searchDataFinalDate; }
            set { _searchDataFinalDate = value; }
        }
        /// <summary>選択状態のセルとDataGridViewのセルが同じかどうかを返します</summary>
        protected virtual bool CompareCell(SelectCell sel, DataGridViewCell cell)
        {
            // Two nulls count as equal and a null on one side counts as different, so the first
            // real selection after startup always registers as a change; otherwise row and column
            // indexes must both match.
            if (sel == null && cell == null)
            {
                return true;
            }
            else if (sel == null || cell == null)
            {
                return false;
            }
            else return sel.RowIndex == cell.RowIndex && sel.ColumnIndex == cell.ColumnIndex;
        }
        /// <summary>検索する週の最終日の初期値は現在の日付</summary>
        protected DateTime _searchDataFinalDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
        /// <summary>チェックボックスが押された際に、どの行のチェックボックスが押されたかを保持しておきます</summary>
        protected SelectCell _selectCell = null;

        /// <summary>
        /// Field initializers run before this body, so _searchDataFinalDate already holds the
        /// system date (time part dropped) when the day titles below are formatted.
        /// </summary>
        public DataGridView_Draw_Measure_Week(
            Form_Control_MeasureCommon parent,
            MonitorArrangeAlcMeasureListLogic_Base monitorLogic
            ) : base(parent, monitorLogic)
        {
            // Read once here to set the initial visibility of the seven attendance-category
            // columns; UpdateMesGridInfoValueFromSetting reads it again later.
            bool isUseAttendanceLeaveing = RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            // Each day takes two entries. The attendance-category column has WIDTH 0, which
            // AutoSizeColumn later fits to content, and the 105-wide result column is titled with
            // its date. Day 1 is the final date minus 6, so a final date on a Sunday gives titles
            // from the Monday before through that Sunday.
            GRID.List = new List<MesGridInfo_base>()
            {
                new MesGridInfo_base{
                    // Row number column. Its values are written by PainDataGridViewAmikake rather
                    // than bound from data, which is why DATAPROPERTYNAME is empty.
                    INDEX           = (int)GRID_ORDER.NUMBER,
                    DATAPROPERTYNAME= "",
                    SORT            = false,
                    TITLE           = "No.",
                    VISIBLE         = true,
                    READONLY        = true,
                    WIDTH           =   45,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_Number_Width",
                    AMIKAKE         = false,
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.MEMBER_ID,
                    DATAPROPERTYNAME= "member_id",
                    SORTKEY         = "member_id",
                    TITLE           = "ID",
                    VISIBLE         = true,
                    WIDTH           =    70,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_MemberID_Width",
                    AMIKAKE         = false,
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.MEMBER_NAME,
                    DATAPROPERTYNAME= "member_name",
                    SORTKEY         = "member_name",
                    TITLE           = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI,
                    VISIBLE         = true,
                    WIDTH           =   100,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_MemberName_Width",
                    AMIKAKE         = false,
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_01_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_01",
                    SORTKEY         = "kinmu_kubun_column_01",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_01,
                    DATAPROPERTYNAME= "alcMeasure_column_01",
                    SORTKEY         = "alcMeasure_column_01",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate.AddDays(-6):MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure01_Width"
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_02_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_02",
                    SORTKEY         = "kinmu_kubun_column_02",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_02,
                    DATAPROPERTYNAME= "alcMeasure_column_02",
                    SORTKEY         = "alcMeasure_column_02",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate.AddDays(-5):MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure02_Width"
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_03_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_03",
                    SORTKEY         = "kinmu_kubun_column_03",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),

                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_03,
                    DATAPROPERTYNAME= "alcMeasure_column_03",
                    SORTKEY         = "alcMeasure_column_03",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate.AddDays(-4):MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure03_Width"
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_04_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_04",
                    SORTKEY         = "kinmu_kubun_column_04",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),

                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_04,
                    DATAPROPERTYNAME= "alcMeasure_column_04",
                    SORTKEY         = "alcMeasure_column_04",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate.AddDays(-3):MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure03_Width"
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_05_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_05",
                    SORTKEY         = "kinmu_kubun_column_05",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),

                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_05,
                    DATAPROPERTYNAME= "alcMeasure_column_05",
                    SORTKEY         = "alcMeasure_column_05",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate.AddDays(-2):MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure05_Width"
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_06_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_06",
                    SORTKEY         = "kinmu_kubun_column_06",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),

                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_06,
                    DATAPROPERTYNAME= "alcMeasure_column_06",
                    SORTKEY         = "alcMeasure_column_06",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate.AddDays(-1):MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure06_Width"
                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_07_AL,
                    DATAPROPERTYNAME= "kinmu_kubun_column_07",
                    SORTKEY         = "kinmu_kubun_column_07",
                    SORT            = false,
                    VISIBLE         = isUseAttendanceLeaveing,
                    WIDTH           = 0,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),

                },
                new MesGridInfo_base{
                    INDEX           = (int)GRID_ORDER.WEEKLY_MEASURE_07,
                    DATAPROPERTYNAME= "alcMeasure_column_07",
                    SORTKEY         = "alcMeasure_column_07",
                    SORT            = false,
                    TITLE           = $"{_searchDataFinalDate:MM/dd (ddd)}",
                    VISIBLE         = true,
                    WIDTH           =   105,
                    ALIGNMENT       = DataGridViewContentAlignment.MiddleCenter,
                    TYPE            = typeof(DataGridViewTextBoxColumn),
                    SETTING         = "DataDraw_Main_Form_MeasureList_WeekLyMeasure01_Width"
                },
            };
            // Called once all entries exist. The header click handler reads GRID.List[columnIndex]
            // directly, so entry positions have to line up with the GRID_ORDER column indexes.
            GRID.SortedList();

            // The filter choices are built from weekLogic's predicates. The weekLogic property
            // casts _monitorLogic, and that cast throws if the logic passed in is not the weekly
            // type.
            weekLogic.FILTERITEMS = FILTERITEMS();
            // The initial sort is by member ID, and selectSortCd starts equal to it. A first click
            // on any other sortable column therefore starts in descending order (see the header
            // click handler).
            monitorLogic.defaultSortCd = "member_id";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;

        }
        /// <summary>
        /// Codes 0 to 7 are the filter combo choices. Pairs 0/1 and 3/4 use the same predicate and
        /// differ here only in CODE and display text. Codes 5 to 7 set a DISP delegate instead of a
        /// FILTER predicate.
        /// </summary>
        protected override List<FilterItem> FILTERITEMS()
        {
            return new List<FilterItem>()
            {
                new FilterItem
                {
                    CODE = 0,
                    DISPNAME = @"測定した人の全測定結果",
                    FILTER = weekLogic.AlcMeasureObject_IsMeasureAndTestData,
                },
                new FilterItem
                {
                    CODE = 1,
                    DISPNAME = @"測定した人の最終測定結果",
                    FILTER = weekLogic.AlcMeasureObject_IsMeasureAndTestData,
                },
                new FilterItem
                {
                    CODE = 2,
                    DISPNAME = @"測定した人のアルコール検知結果のみ",
                    FILTER = _monitorLogic.AlcMeasureObject_IsAkaobiData,
                },
                new FilterItem
                {
                    CODE = 3,
                    DISPNAME = @"すべての登録者の全測定結果",
                    FILTER = _monitorLogic.AlcMeasureObject_Subete,
                },
                new FilterItem
                {
                    CODE = 4,
                    DISPNAME = @"すべての登録者の最終測定結果",
                    FILTER = _monitorLogic.AlcMeasureObject_Subete,
                },
                new FilterItem
                {
                    CODE = 5,
                    DISPNAME = @"データ登録者の全データ",
                    DISP = Disp_UnmeasureOrBreak
                },
                new FilterItem
                {
                    CODE = 6,
                    DISPNAME = @"データ登録者の最終データ",
                    DISP = Disp_UnmeasureOrBreak
                },
                new FilterItem
                {
                    CODE = 7,
                    DISPNAME = @"すべての登録者の全データ",
                    DISP = Disp_UnmeasureOrBreak
                },
            };
        }
        /// <summary>ヘッダー部の日付を更新します</summary>
        public virtual void SetTitleDate()
        {
            // Refreshes only the seven result column titles from _searchDataFinalDate. The
            // attendance columns carry no title here because, with the setting on, their header is
            // drawn merged with the result column's text.
            foreach (var gridInfo in GRID.List)
            {
                if ((int)GRID_ORDER.WEEKLY_MEASURE_01 <= gridInfo.INDEX
                    && gridInfo.INDEX <= (int)GRID_ORDER.WEEKLY_MEASURE_07)
                {
                    // In the range 4 to 16, even indexes are result columns; the odd ones in
                    // between are attendance columns and are skipped.
                    if (gridInfo.INDEX % 2 == 0)
                    {
                        // The offset is -(16 - INDEX) / 2 days: index 4 gives -6, index 10 gives
                        // -3 and index 16 gives 0, so the last column shows the final date itself.
                        gridInfo.TITLE = $"{_searchDataFinalDate.AddDays(-((int)GRID_ORDER.WEEKLY_MEASURE_07 - gridInfo.INDEX) / 2):MM/dd (ddd)}";
                    }
                }
            }
            // Pushes the changed TITLE values to the grid headers through the base class.
            SetHeaderTitle();
        }
        /// <summary>
        /// 指定された測定結果オブジェクトで測定履歴の結果を更新して、画面表示に反映します
        /// </summary>
        /// <param name="measureObjList">測定結果オブジェクト</param>
        public override void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // The incoming items are copied into a new list before the old allMeasureObjectList is
            // cleared. If a caller passes that same list instance, the Clear below then cannot
            // empty the data being loaded.
            List<AlcMeasureObject> measureDataList = new List<AlcMeasureObject>();
            foreach (AlcMeasureObject measureObj in measureObjList)
            {
                measureDataList.Add(measureObj);
            }
            // リストに対して新旧の置き換え紐付け処理を実施
            if (weekLogic.allMeasureObjectList != null)
                weekLogic.allMeasureObjectList.Clear();
            // The search date is assigned before the measurement list, so it is already in place
            // when the logic receives the new data.
            weekLogic.SearchFinalDate = _searchDataFinalDate;
            weekLogic.allMeasureObjectList = measureDataList;
            // Filters are enabled only when the weekly list has at least one entry right after the
            // new data is assigned.
            EnalbeAllFilter(weekLogic.measureWeeklyObjList.Count > 0);

            MakeGroupFilter(false);
            
            // Filter first, then sort, so the list bound below is already in its final order.
            weekLogic.FilterAlcMeasureWeeklyObjectList(comboBox_Filter,comboBox_Group1, comboBox_Group2);
            weekLogic.SortAlcMeasureWeeklyObjectList();
            
            CurrentMeasureListHeaderReset();

            // A fresh BindingList wraps the logic's list on every update. Grid row N is therefore
            // measureWeeklyObjList[N], and the coloring, selection and detail lookups all depend
            // on that.
            dataGridView_MeasureList.DataSource = new System.ComponentModel.BindingList<AlcMeasureWeeklyObject>(weekLogic.measureWeeklyObjList);

            PaintSortMark();
            // Row numbers and colors can only be written to rows that exist after binding, so this
            // must follow the DataSource assignment.
            PainDataGridViewAmikake();
            AutoSizeColumn();

            dataGridView_MeasureList.ReadOnly = true;
            // Cell selection mode lets the current cell identify one row and one day, which
            // GetMeasureIndex turns into a single measurement.
            dataGridView_MeasureList.SelectionMode = DataGridViewSelectionMode.CellSelect;

            // With no rows there is no cell to select, so only the detail form is hidden.
            if (weekLogic.measureWeeklyObjList.Count == 0)
            {
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }
            else
            {
                // The values -1/-1 mean no cell has been chosen yet; the check before setting
                // CurrentCell skips them if they remain.
                SelectCell selectCell = new SelectCell(-1, -1);
                // When an edit object exists, the code tries to reselect the cell that holds that
                // same measurement after the reload.
                var existingMeasureObject = _parentForm.misokuteiEditObject;
                if (existingMeasureObject != null)
                {
                    // A row matches when its member_id equals the edit object's and one of its day
                    // entries has the same sokutei_dateTime. Null day entries are skipped, and a
                    // null day list counts as no match.
                    selectCell.RowIndex = weekLogic.measureWeeklyObjList.FindIndex(o =>
                        o.member_id.Equals(existingMeasureObject.member_id)
                        && o.MeasureObjectDayList?.Find(d => d != null && d.sokutei_dateTime == existingMeasureObject.sokutei_dateTime) != null);
                    if (selectCell.RowIndex >= 0)
                    {
                        // The day index inside the matched row, found with the same date test that
                        // selected the row.
                        int weekday = weekLogic.measureWeeklyObjList[selectCell.RowIndex].MeasureObjectDayList.FindIndex(d => d != null && d.sokutei_dateTime == existingMeasureObject.sokutei_dateTime);
                        // Converts the day index to a result column: day 0 gives 4, and day 2
                        // gives 4 + 2 * 2 = 8.
                        selectCell.ColumnIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01 + weekday * 2;
                    }
                    else
                    {
                        // If no row matches, selection falls back to the first day of the last
                        // row, the same default used when there is no edit object.
                        selectCell.RowIndex = weekLogic.measureWeeklyObjList.Count - 1;
                        selectCell.ColumnIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01;
                    }
                    if (_parentForm.resultDetailForm != null)
                    {
                        // The detail form is shown only when the chosen cell really holds a
                        // measurement; attendance cells and empty days give null.
                        _parentForm.resultDetailForm.Visible = GetMeasureIndex(selectCell.RowIndex, selectCell.ColumnIndex) != null;
                    }
                }
                else
                {
                    selectCell.RowIndex = weekLogic.measureWeeklyObjList.Count - 1;
                    selectCell.ColumnIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01;
                }
                if (selectCell.RowIndex >= 0 && selectCell.ColumnIndex >= 0)
                {
                    // Setting CurrentCell moves the grid's focus cell to the computed row and
                    // column and scrolls it into view.
                    dataGridView_MeasureList.CurrentCell = dataGridView_MeasureList.Rows[selectCell.RowIndex].Cells[selectCell.ColumnIndex];
                }
            }
        }
        /// <summary>
        /// 画面表示しているデータを更新して、画面表示に反映します
        /// </summary>
        protected override void SetDataToDataGrid_UpdateMeasureList()
        {
            // Rebinds the list that is already filtered and sorted without touching the logic's
            // source data, unlike the overload that takes a list.
            dataGridView_MeasureList.DataSource = new System.ComponentModel.BindingList<AlcMeasureWeeklyObject>(weekLogic.measureWeeklyObjList);

            // Warnings are computed from the current weekly list, so they follow any reordering
            // done before this call.
            ReDraw_DataGridViewFalsification();
            if (weekLogic.measureWeeklyObjList.Count == 0)
            {
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }
            else
            {
                // After a filter, sort or search, the current cell returns to the first day column
                // of the last row.
                dataGridView_MeasureList.CurrentCell = dataGridView_MeasureList.Rows[weekLogic.measureWeeklyObjList.Count - 1].Cells[(int)GRID_ORDER.WEEKLY_MEASURE_01];
            }

            // Rebinding creates new rows, so row numbers and colors must be applied again.
            PainDataGridViewAmikake();
            AutoSizeColumn();
        }

        /// <summary>
        /// フィルター、グループ処理を実行する
        /// </summary>
        protected override void ExecuteFilter()
        {
            // Filters by the filter combo and both group combos, sorts, then rebinds and repaints
            // through the parameterless update.
            weekLogic.FilterAlcMeasureWeeklyObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            weekLogic.SortAlcMeasureWeeklyObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            // A full repaint refreshes the merged headers and custom borders drawn in the paint
            // handlers.
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>データグリッドの改竄データの表示を変更します</summary>
        protected override void ReDraw_DataGridViewFalsification()
        {
            // list[行][曜日]
            List<int[]> list = weekLogic.GetFalsifiAlcMeasureObjectListIdx();
            // Each entry is a [row, day] pair; PainDataGridViewFalsification turns them into
            // warnings.
            PainDataGridViewFalsification(list);
        }
        /// <summary>
        /// 改竄データチェック
        /// </summary>
        /// <param name="measureObjList"></param>
        public override void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            // Same as ReDraw_DataGridViewFalsification, but the logic checks the list passed in
            // rather than its current data.
            List<int[]> list = weekLogic.GetFalsifiAlcMeasureObjectListIdx(measureObjList);
            PainDataGridViewFalsification(list);
        }
        /// <summary>
        /// 改竄データのある行に警告を表示します
        /// </summary>
        /// <param name="idxList">改竄データの[行, 曜日]の一覧</param>
        protected virtual void PainDataGridViewFalsification(List<int[]> idxList)
        {
            // Builds a map from row to the text of its flagged day names, then marks column 0 of
            // those rows.
            Dictionary<int, string> falsificatinList = new Dictionary<int, string>();
            for (int fIdx = 0; fIdx < idxList.Count; fIdx++)
            {
                var val = idxList[fIdx];
                if (!falsificatinList.ContainsKey(val[0]))
                {
                    // The first hit for a row stores the day name, using the day index to look it
                    // up in WeekNameList.
                    falsificatinList.Add(val[0], weekLogic.WeekNameList[val[1]]);
                }
                else
                {
                    string weekName = falsificatinList[val[0]];
                    // A later hit for the same row appends a comma and its day name, unless the
                    // stored text already contains the digits of the day index plus one.
                    if (weekName.IndexOf((val[1] + 1).ToString()) == -1)
                        falsificatinList[val[0]] += "," + weekLogic.WeekNameList[val[1]];
                }
            }
            // Every row's tooltip is rewritten, so rows no longer flagged lose their text. The
            // tooltip text also decides whether dataGridViewCursorCellPainting draws the warning
            // icon.
            for (int wlIdx = 0; wlIdx < dataGridView_MeasureList.Rows.Count; wlIdx++)
            {
                if (falsificatinList.ContainsKey(wlIdx))
                {
                    // Column 0 is the number column. PainDataGridViewAmikake sets per-cell colors
                    // only from column 3 on, so this orange cell style is not overwritten there.
                    dataGridView_MeasureList.Rows[wlIdx].Cells[0].Style.BackColor = Color.Orange;
                    // Example: a row flagged on days 0 and 2 gets both day names, joined by a
                    // comma, inside the parentheses.
                    string str = string.Format("写真を確認してください({0}曜日)", falsificatinList[wlIdx]);
                    dataGridView_MeasureList.Rows[wlIdx].Cells[0].ToolTipText = str;
                }
                else
                {
                    dataGridView_MeasureList.Rows[wlIdx].Cells[0].ToolTipText = string.Empty;
                }
            }
        }
        /// <summary>
        /// 行番号を振り、各セルの色を設定する
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            // Runs over every bound row, so it must follow binding; row N here is
            // measureWeeklyObjList[N].
            for (int row = 0; row < dataGridView_MeasureList.RowCount; row++)
            {
                // Numbers are 1-based and are also written back as monitor_order, which keeps the
                // shown number and the object's order in step after each sort.
                int index = row + 1;
                _dataGridView_MeasureList.Rows[row].Cells[(int)GRID_ORDER.NUMBER].Value = index.ToString();
                weekLogic.measureWeeklyObjList[row].monitor_order = index;
                weekLogic.measureWeeklyObjList[row].SetAlcMeasureColumnIndex();
                // 背景色を初期化する
                dataGridView_MeasureList.Rows[row].DefaultCellStyle.BackColor = Color.White;
                dataGridView_MeasureList.Rows[row].DefaultCellStyle.ForeColor = Color.Black;
                // Selection colors are set equal to the normal colors so selecting a cell does not
                // change its fill; the selected cell is shown by the frame that
                // dataGridViewCursorCellPainting draws.
                dataGridView_MeasureList.Rows[row].DefaultCellStyle.SelectionBackColor = Color.White;
                dataGridView_MeasureList.Rows[row].DefaultCellStyle.SelectionForeColor = Color.Black;

                // Seven days, each painted across both its attendance column and its result
                // column.
                for (int day = 0; day < 7; day++) // 曜日をカウント
                {
                    // Both colors come from the weekly object for that row and day.
                    Color backColor = weekLogic.measureWeeklyObjList[row].alcMeasure_backColor(day, true);
                    Color foreColor = weekLogic.measureWeeklyObjList[row].alcMeasure_foreColor(day);
                    for (int i = 0; i < 2; i++)
                    {
                        // Day d covers columns 3 + 2d and 4 + 2d; for example, day 2 gives columns
                        // 7 and 8.
                        int column = (int)GRID_ORDER.WEEKLY_MEASURE_01_AL + day * 2 + i;
                        dataGridView_MeasureList.Rows[row].Cells[column].Style.BackColor = backColor;
                        dataGridView_MeasureList.Rows[row].Cells[column].Style.ForeColor = foreColor;
                        dataGridView_MeasureList.Rows[row].Cells[column].Style.SelectionBackColor = backColor;
                        dataGridView_MeasureList.Rows[row].Cells[column].Style.SelectionForeColor = foreColor;
                    }
                }
            }
        }
        /// <summary>幅が0の列の幅を内容に合わせて調整します</summary>
        protected virtual void AutoSizeColumn()
        {
            // Only entries declared with WIDTH 0 are sized to content, which in this layout are
            // the attendance columns; all other columns keep their configured widths.
            foreach (var gridInfo in GRID.List)
            {
                if (gridInfo.WIDTH == 0)
                {
                    // AllCells measures the header and every row, so the cost grows with the row
                    // count.
                    dataGridView_MeasureList.AutoResizeColumn(gridInfo.INDEX, DataGridViewAutoSizeColumnMode.AllCells);
                }
            }
        }

        /// <summary>
        /// レジストリの値をMesGridInfoに代入します
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            // Reads the attendance setting again so attendance column visibility follows its
            // current value; the other columns are left as they are.
            bool isUseAttendanceLeaveing = RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            foreach (var gridInfo in GRID.List)
            {
                if ((int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= gridInfo.INDEX
                    && gridInfo.INDEX <= (int)GRID_ORDER.WEEKLY_MEASURE_07_AL)
                {
                    // Odd indexes from 3 to 15 are the seven attendance columns.
                    if (gridInfo.INDEX % 2 == 1)
                    {
                        gridInfo.VISIBLE = isUseAttendanceLeaveing;
                    }
                }
            }
        }

        #region イベントハンドラ
        /// <summary>
        /// データグリッドビューのカラムヘッダーをクリックした時に、
        /// 測定状況データグリッドビューの画面更新処理を実行する
        /// </summary>
        /// <param name="sender">イベント発生コントロール</param>
        /// <param name="e">イベント引数</param>
        public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Does nothing when the list is empty. Only columns whose GRID entry has SORT set
            // react to a click.
            string sortcd = "";
            if (weekLogic.measureWeeklyObjList.Count == 0)
                return;

            int columnIndex = e.ColumnIndex;
            // GRID.List is indexed by column position here, while the next line looks the entry up
            // by its INDEX value.
            if (GRID.List[columnIndex].SORT)
            {
                var item = GRID.List.Find(item2 => item2.INDEX == columnIndex);
                if (item != null)
                {
                    sortcd = item.SORTKEY;
                }
                // The order flips only when the same sort key is clicked again; a different key
                // always starts descending. Example: clicking ID after a name sort sets true, and
                // a second ID click sets false.
                _monitorLogic.isUpsideDownMeasure = (_monitorLogic.selectSortCd != sortcd || !_monitorLogic.isUpsideDownMeasure);
                _monitorLogic.selectSortCd = sortcd;

                // Remembers the current object and column so the same row and day can be
                // reselected after the rows are reordered.
                var beforeWeekObj = (AlcMeasureWeeklyObject)null;
                var column = -1;
                if (_dataGridView_MeasureList.CurrentCell != null)
                {
                    // The row index maps to a list object because the grid is bound directly to
                    // that list.
                    beforeWeekObj = weekLogic.measureWeeklyObjList[_dataGridView_MeasureList.CurrentCell.RowIndex];
                    column = _dataGridView_MeasureList.CurrentCell.ColumnIndex;
                }

                weekLogic.SortAlcMeasureWeeklyObjectList();


                // Rebinding moves the current cell to the last row; the remembered object then
                // overrides that below.
                SetDataToDataGrid_UpdateMeasureList();

                // The glyph follows the flag: true shows descending, false shows ascending.
                _dataGridView_MeasureList.Columns[columnIndex].HeaderCell.SortGlyphDirection = _monitorLogic.isUpsideDownMeasure ? SortOrder.Descending : SortOrder.Ascending;
                if (beforeWeekObj != null)
                {
                    // The object is found by reference, so it is found wherever the sort moved it.
                    var index = weekLogic.measureWeeklyObjList.FindIndex(o => o == beforeWeekObj);
                    dataGridView_MeasureList.CurrentCell = dataGridView_MeasureList.Rows[index].Cells[column];
                }
                _dataGridView_MeasureList.Invalidate();
            }
        }
        /// <summary>
        /// 検索ボタンをクリックした時の処理を行う
        /// </summary>
        /// <param name="sender">イベント発生コントロール</param>
        /// <param name="e">イベント引数</param>
        public override void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
        {
            // The search button path uses the text filter together with FilterAlcMeasureObjectList
            // and SortAlcMeasureObjectList, rather than the weekly-list methods used by
            // ExecuteFilter, then rebinds and repaints the same way.
            weekLogic.FilterAlcMeasureObjectList(comboBox_Filter, filterText);
            weekLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }
        /// <summary>
        /// 測定者ごとの測定結果の2行目以降は、測定者情報が表示されないようにする。
        /// </summary>
        /// <param name="sender">イベント発生コントロール</param>
        /// <param name="e">イベント引数</param>
        public virtual void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Row 0 always shows its values. There is no row above to compare with, and
            // IsTheSameCellValue reads row - 1.
            if (e.RowIndex == 0)
                return;

            // Only the ID and name columns are blanked; every other column formats normally.
            if (e.ColumnIndex != (int)GRID_ORDER.MEMBER_ID
                && e.ColumnIndex != (int)GRID_ORDER.MEMBER_NAME)
            {
                return;
            }

            // Example: rows 1 and 2 both show ID 100 and the same name, so row 2 shows both as
            // blank. A name equal to the row above but under a different ID stays visible.
            if (IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
            {
                if (e.ColumnIndex == (int)GRID_ORDER.MEMBER_NAME)
                {
                    if (!IsTheSameCellValue((int)GRID_ORDER.MEMBER_ID, e.RowIndex))
                    {
                        return;
                    }
                }
                // Only the displayed text is blanked. The bound value is unchanged, so later
                // IsTheSameCellValue calls still compare the real values.
                e.Value = "";
                e.FormattingApplied = true;
            }
        }
        /// <summary>
        /// 勤務区分のヘッダーを結合して描画し、測定者の欄の枠線を調整する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void dgv_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // 勤務区分のヘッダを描画
            if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && e.RowIndex < 0
                && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= e.ColumnIndex && e.ColumnIndex <= (int)GRID_ORDER.WEEKLY_MEASURE_07)
            {
                // Applies to the header row (-1) of the day columns when attendance is on. Odd
                // columns draw the merged header for their pair and even columns draw nothing;
                // both set Handled so the default header is not painted.
                if (e.ColumnIndex % 2 == 1)
                {
                    DataGridView dgv = (DataGridView)sender;

                    Rectangle headerBounds = e.CellBounds;
                    // The left edge and the total width come from the base helpers, so the
                    // rectangle spans the attendance column and its result column.
                    headerBounds.X = DataGridViewColumnLeft(e.ColumnIndex);  // 左端
                    headerBounds.Width = DataGridViewColumnsTotalWidth(e.ColumnIndex, e.ColumnIndex + 1); // 幅
                    // Draws through a separate Graphics from CreateGraphics, released by the using
                    // block, so the drawing can cover both columns.
                    using (Graphics g = dgv.CreateGraphics())
                    {
                        using (SolidBrush backBrush = new SolidBrush(dgv.ColumnHeadersDefaultCellStyle.BackColor))
                        {
                            g.FillRectangle(backBrush, headerBounds);
                            using (Pen gridLinePen = new Pen(dgv.GridColor))
                            {
                                Rectangle borderRect = headerBounds;
                                // The height is reduced by one so the bottom edge of DrawRectangle
                                // stays inside the header bounds.
                                borderRect.Height--;
                                g.DrawRectangle(gridLinePen, borderRect);
                            }
                        }
                        // 左右のセルを結合した範囲に、右側の列のヘッダー文字を描画する
                        Rectangle textRect = headerBounds;
                        // The text is the result column's header (its date), centered across both
                        // columns.
                        TextRenderer.DrawText(g,
                            dgv.Columns[e.ColumnIndex + 1].HeaderText,
                            e.CellStyle.Font,
                            textRect,
                            e.CellStyle.ForeColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter
                            );
                    }
                }
                e.Handled = true;
            }
            // Runs for every painted cell, including headers, but only acts on body cells.
            dataGridViewCursorCellPainting(sender, e);

            // Border merging applies only to data rows of the number, ID and name columns.
            if (e.RowIndex < 0
                || e.ColumnIndex >= (int)GRID_ORDER.WEEKLY_MEASURE_01_AL)
            {
                // 行ヘッダー番号が負の場合には以下の処理をしない
                // 勤務区分以降のカラムには以下の処理をしない
            }
            else if (e.RowIndex == 0)
            {
                // Row 0 drops its bottom border only when RowCount - 1 is greater than 1; with two
                // rows or fewer it keeps it.
                if (dataGridView_MeasureList.RowCount - 1 > 1)
                {
                    e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                }
            }
            else
            {
                // Every row except the last drops its bottom border, so whether a line appears
                // between two rows depends on the lower row's top border.
                if (e.RowIndex < dataGridView_MeasureList.RowCount - 1)   //最終行以外だったら
                {
                    e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                }

                // The top line is hidden when the value matches the row above, so repeated IDs and
                // names merge into one block; number values are distinct, so that column keeps its
                // lines.
                if (IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
                {
                    e.AdvancedBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.None;
                }
                else
                {
                    e.AdvancedBorderStyle.Top = dataGridView_MeasureList.AdvancedCellBorderStyle.Top;
                }
            }
        }
        /// <summary>
        /// CellPaintingタグ
        /// 週報版のカーソル表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dataGridViewCursorCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // Only body cells are painted here; header cells are left to the code above or to the
            // default painting.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                //セルを描画する
                if ((e.PaintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                {
                    System.Drawing.Color borderColor = System.Drawing.Color.Gray;
                    float borderSize = 2;
                    // A gray 2-pixel pen is used for the selection frame.
                    using (System.Drawing.Pen pen = new System.Drawing.Pen(borderColor, borderSize))
                    {
                        //背景とエラーアイコンを省いたセル全体を描画する
                        DataGridViewPaintParts paintParts = e.PaintParts
                            & ~(DataGridViewPaintParts.Background | DataGridViewPaintParts.ErrorIcon);

                        //セルの背景色で塗りつぶす
                        using (SolidBrush cellBackground = new SolidBrush(e.CellStyle.BackColor))
                        {
                            // The background is filled by hand because Background is removed from
                            // the parts passed to e.Paint below.
                            e.Graphics.FillRectangle(cellBackground, e.CellBounds);
                        }

                        // ツールチップがあれば警告アイコンを表示
                        if (!string.IsNullOrEmpty(dgv[e.ColumnIndex, e.RowIndex].ToolTipText))
                        {
                            // The icon sits 3 pixels from the right edge and is vertically
                            // centered; its Width is also used for the vertical offset.
                            e.Graphics.DrawIcon(
                                Properties.Resources.Warn_16,
                                e.CellBounds.X + e.CellBounds.Width - Properties.Resources.Warn_16.Width - 3,
                                e.CellBounds.Y + e.CellBounds.Height / 2 - Properties.Resources.Warn_16.Width / 2
                                );
                        }

                        // 選択時の枠線表示
                        if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                            && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= e.ColumnIndex && e.ColumnIndex <= (int)GRID_ORDER.WEEKLY_MEASURE_07)
                        {
                            // The pair starts at the odd column: painting result column 8 gives 7,
                            // and the pair is columns 7 and 8.
                            int column = e.ColumnIndex % 2 == 1 ? e.ColumnIndex : e.ColumnIndex - 1;
                            // The frame is drawn around both cells when either half is selected,
                            // whichever of the two is being painted.
                            if (dgv[column, e.RowIndex].Selected || dgv[column + 1, e.RowIndex].Selected)
                            {
                                Rectangle headerBounds = e.CellBounds;
                                // Pair left plus 1, and the frame below adds another 1 and shrinks
                                // by 3, so it sits inside the gridlines.
                                headerBounds.X = DataGridViewColumnLeft(column) + 1;  // 左端
                                headerBounds.Width = DataGridViewColumnsTotalWidth(column, column + 1); // 幅
                                using (Graphics g = dgv.CreateGraphics())
                                {
                                    g.DrawRectangle(pen, headerBounds.X + 1, headerBounds.Y + 1, headerBounds.Width - 3, headerBounds.Height - 3);
                                }
                            }
                        }
                        else
                        {
                            //選択されているセルの場合
                            if ((e.PaintParts & DataGridViewPaintParts.SelectionBackground) == DataGridViewPaintParts.SelectionBackground
                                && (e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
                            {
                                //枠線を書く
                                e.Graphics.DrawRectangle(pen, e.CellBounds.X + 1, e.CellBounds.Y + 1, e.CellBounds.Width - 3, e.CellBounds.Height - 3);
                            }
                        }
                        // Paints the remaining parts (content, borders and so on) over the fill,
                        // icon and frame, then Handled stops the default painting.
                        e.Paint(e.ClipBounds, paintParts);
                        e.Handled = true;
                    }
                }
            }
        }
        /// <summary>勤務区分のセルで右キーが押されたら、さらに右に移動します</summary>
        public virtual void button_keyDownRight(object sender, KeyEventArgs e)
        {
            // Nothing happens when attendance columns are off or there is no current cell.
            DataGridView dgv = (DataGridView)sender;
            if (!RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                || dgv.CurrentCell == null)
            {
            }
            else if (isALCell(dgv.CurrentCell.ColumnIndex))
            {
                // When the current cell is an attendance column, an extra Right key is queued
                // through SendKeys, so the current cell moves one more column to the right.
                SendKeys.Send("{RIGHT}");
            }
        }
        /// <summary>測定結果のセルで左キーが押されたら、さらに左に移動します</summary>
        public virtual void button_keyDownLeft(object sender, KeyEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (!RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                || dgv.CurrentCell == null)
            {
            }
            else if (isMainCell(dgv.CurrentCell.ColumnIndex))
            {
                // When the current cell is a result column, an extra Left key is queued in the
                // same way.
                SendKeys.Send("{LEFT}");
            }
        }
        /// <summary>選択可能なセルかどうかを返します</summary>
        public virtual bool isSelectionCell(int rowIndex, int columnIndex)
        {
            // 番号・測定者ID・氏名をクリックしても何もしない
            if ((0 <= rowIndex && columnIndex == (int)GRID_ORDER.NUMBER)
                || columnIndex == (int)GRID_ORDER.MEMBER_ID
                || columnIndex == (int)GRID_ORDER.MEMBER_NAME)
            {
                // The number column is unselectable only for rowIndex 0 or greater; the ID and
                // name columns are unselectable for any row.
                return false;
            }
            else return true;
        }
        /// <summary>
        /// 選択できないセルを選択した場合は、選択前に選択していたセルを再選択する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void dataGridView_CurrentMeasureList_SelectionChange(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Acts only when the current cell differs from the stored one, so the event firing
            // again for the same cell does nothing.
            if (!CompareCell(_selectCell, dgv.CurrentCell))
            {
                // アクティブセルが選択可能セルかどうか
                if (dgv.CurrentCell != null && !isSelectionCell(dgv.CurrentCell.RowIndex, dgv.CurrentCell.ColumnIndex))
                {
                    // 選択できないセルの場合は、選択前に選択していたセルを再選択する
                    if (_selectCell == null)
                    {
                        // 初期状態では、全ての選択を解除する
                        dgv.ClearSelection();
                    }
                    else
                    {
                        // Guards against a stored position that is no longer valid after the row
                        // or column count shrank.
                        if (_selectCell.RowIndex < dgv.Rows.Count
                            && _selectCell.ColumnIndex < dgv.Columns.Count)
                        {
                            // アクティブセル移動を行った後にセルの再選択を行わないと、
                            // セルが活性化しないので、BeginInvokeでセルの再選択を行う。
                            dgv.BeginInvoke(new Action(() =>
                            {
                                // The lambda reads _selectCell when it runs, not when it is
                                // queued.
                                dgv[_selectCell.ColumnIndex, _selectCell.RowIndex].Selected = true;
                            }));
                        }
                    }
                    // Returns without updating _selectCell, so the last valid cell stays stored.
                    return;
                }

                // 前回選択したセルと対になるセルを再描画
                InvalidateSetCell(dgv, _selectCell);
                // _selectCellは、_dataGridView_MeasureListのCurrentCellを入力に持つ。
                _selectCell = dgv.CurrentCell == null ? null : (SelectCell)dgv.CurrentCell;
            }
        }
        /// <summary>選択した近隣のセルを再描画する</summary>
        protected virtual void InvalidateSetCell(DataGridView dgv, SelectCell cell)
        {
            // Invalidates the other half of the previous pair so its merged frame is redrawn. This
            // happens only with attendance columns on and only for cells in columns 3 to 16.
            if (cell != null
                && RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && cell.RowIndex < dgv.Rows.Count
                && cell.ColumnIndex < dgv.Columns.Count
                && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= cell.ColumnIndex && cell.ColumnIndex <= (int)GRID_ORDER.WEEKLY_MEASURE_07)
            {
                // Attendance column 7 invalidates column 8; result column 8 invalidates column 7.
                dgv.InvalidateCell(cell.ColumnIndex + (isALCell(cell.ColumnIndex) ? 1 : -1), cell.RowIndex);
            }
        }
        #endregion
        /// <summary>
        /// 直上のコンテンツと値が同じかを返します
        /// </summary>
        /// <param name="column"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        protected virtual bool IsTheSameCellValue(int column, int row)
        {
            // The caller must pass row 1 or higher, because row 0 would read index -1.
            dgCell cell1 = dataGridView_MeasureList[column, row];
            dgCell cell2 = dataGridView_MeasureList[column, row - 1];
            // A null on either side counts as different, so empty cells never merge.
            if (cell1.Value == null || cell2.Value == null)
            {
                return false;
            }
            // Values are compared as text, so values of different types with the same text count
            // as equal.
            if (cell1.Value.ToString().Equals(cell2.Value.ToString()))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>引数の列が対応するメインのセルを返します</summary>
        /// <param name="columnIndex">勤務区分の列を含む、列順</param>
        public virtual int getMainCellColumnIndex(int columnIndex)
        {
            // Columns before the first attendance column have no result cell, so they give -1.
            if (columnIndex < (int)GRID_ORDER.WEEKLY_MEASURE_01_AL)
                return -1;
            // With attendance on, attendance column 7 maps to 8 and result column 8 stays 8; with
            // it off, the index is returned unchanged.
            return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                ? (columnIndex % 2 == 1 ? columnIndex + 1 : columnIndex)
                : columnIndex;
        }
        /// <summary>
        /// True only for two neighboring columns inside 3 to 16, in either argument order, where
        /// the lower one is an attendance column and the higher one a result column: (7, 8) and (8,
        /// 7) are pairs, (8, 9) is not.
        /// </summary>
        public virtual bool isSetCell(int columnIndex1, int columnIndex2)
        {
            if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= columnIndex1 && columnIndex1 <= (int)GRID_ORDER.WEEKLY_MEASURE_07
                && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= columnIndex2 && columnIndex2 <= (int)GRID_ORDER.WEEKLY_MEASURE_07
                && Math.Abs(columnIndex1 - columnIndex2) == 1)
            {
                if (columnIndex2 > columnIndex1)
                {
                    return isALCell(columnIndex1) && isMainCell(columnIndex2);
                }
                else
                {
                    return isALCell(columnIndex2) && isMainCell(columnIndex1);
                }
            }
            else
                return false;
        }
        /// <summary>引数が測定結果の列ならtrueを返します</summary>
        public virtual bool isMainCell(int columnIndex) => ((int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= columnIndex && columnIndex % 2 == 0) ? true : false;
        /// <summary>引数が勤務区分の列ならtrueを返します</summary>
        public virtual bool isALCell(int columnIndex) => ((int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= columnIndex && columnIndex % 2 == 1) ? true : false;


        /// <summary>
        /// Maps a grid position to that day's measurement: result column 4 + 2d gives day d.
        /// Attendance and other columns, and rows at or past the list count, give null.
        /// </summary>
        public virtual AlcMeasureObject GetMeasureIndex(int rowIndex, int columnIndex)
        {
            if (weekLogic.measureWeeklyObjList.Count > 0 && rowIndex < weekLogic.measureWeeklyObjList.Count)
            {
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_01) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(0);
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_02) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(1);
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_03) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(2);
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_04) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(3);
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_05) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(4);
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_06) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(5);
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_07) return weekLogic.measureWeeklyObjList[rowIndex].alcMeasureObject(6);
            }
            return null;
        }
        /// <summary>
        /// 測定詳細ダイアログに値を設定します
        /// </summary>
        /// <param name="rowIndex">クリックした行番号</param>
        /// <param name="columnIndex">クリックした列番号（datagridcolumnのIDでは無い点に注意）</param>
        public virtual bool SetResultDeteil(int rowIndex, int columnIndex)
        {
            // Returns false only when the detail form exists and the cell has no measurement;
            // without a detail form it returns true.
            AlcMeasureObject measureObject = GetMeasureIndex(rowIndex, columnIndex);

            if (_parentForm.resultDetailForm != null)
            {
                if (measureObject != null)
                {
                    _parentForm.resultDetailForm.SetAlcMeasureObject(measureObject);
                }
                else
                {
                    _parentForm.resultDetailForm.ClearAlcMeasureObject();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// DataGridViewの選択セルの行と列を示すオブジェクト
        /// </summary>
        protected class SelectCell
        {
            /// <summary>選択行INDEX</summary>
            public virtual int RowIndex { get; set; }
            /// <summary>選択列INDEX</summary>
            public virtual int ColumnIndex { get; set; }
            /// <summary>コンストラクタ</summary>
            /// <param name="rowIndex">選択行INDEX</param>
            /// <param name="colmunIndex">選択列INDEX</param>
            public SelectCell(int rowIndex, int colmunIndex)
            {
                RowIndex = rowIndex;
                ColumnIndex = colmunIndex;
            }
            /// <summary>DataGridViewCellからのキャスト</summary>
            /// <param name="cell">対象セル</param>
            /// <returns>SelectCell型のオブジェクト</returns>
            public static explicit operator SelectCell(DataGridViewCell cell)
            {
                // The explicit cast copies only the two indexes, so later changes to the grid do
                // not update the stored value.
                return new SelectCell(cell.RowIndex, cell.ColumnIndex);
            }
        }
        /// <summary>
        /// Column layout: day d (0 to 6) places its attendance column at 3 + 2d and its result
        /// column at 4 + 2d. isALCell, isMainCell and the pair painting all depend on this parity
        /// rule.
        /// </summary>
        protected class GRID_ORDER
        {
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int WEEKLY_MEASURE_01_AL = 3;
            public const int WEEKLY_MEASURE_01 = 4;
            public const int WEEKLY_MEASURE_02_AL = 5;
            public const int WEEKLY_MEASURE_02 = 6;
            public const int WEEKLY_MEASURE_03_AL = 7;
            public const int WEEKLY_MEASURE_03 = 8;
            public const int WEEKLY_MEASURE_04_AL = 9;
            public const int WEEKLY_MEASURE_04 = 10;
            public const int WEEKLY_MEASURE_05_AL = 11;
            public const int WEEKLY_MEASURE_05 = 12;
            public const int WEEKLY_MEASURE_06_AL = 13;
            public const int WEEKLY_MEASURE_06 = 14;
            public const int WEEKLY_MEASURE_07_AL = 15;
            public const int WEEKLY_MEASURE_07 = 16;
        }
    }
}
