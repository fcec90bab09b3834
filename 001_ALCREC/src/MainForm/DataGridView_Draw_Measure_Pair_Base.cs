/*
 * Shows paired measurement rows in a WinForms grid, one row per AlcMeasureInOutObject, each
 * holding a Syukko measurement and a Kiko measurement. Every refresh path (full update, filter
 * change, filter button, header-click sort) has the pair logic rebuild and sort
 * monitorMeasureInOutObjList, then binds the grid to that list. It then renumbers and recolours
 * every row, and finally marks rows that have falsification results. The numbering pass writes
 * plain numbers into cell 0 and the falsification pass appends text to them, so that order must
 * hold. The header-painting handler merges columns 4–9 and 10–14 into two-line group headers.
 * These ranges follow the GRID_ORDER constants, which must match the INDEX values given in the
 * constructor.
 */
using AlcRec.FormLogic;
using AlcRecLang.Common;
using RecCore;
using RecCore.Global;
using RecCore.Object;
using RecDemo;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
    /// <summary>
    /// Pair機用グリッドビュー描画クラス
    /// DataGridView_Draw_Measure_Commonを継承
    ///※コードの本体は、DataGridView_Draw_AlcMeasure_Common_Base
    /// </summary>
    public class DataGridView_Draw_Measure_Pair_Base : DataGridView_Draw_Measure_Common
    {
        protected virtual
        MonitorArrangeAlcMeasure_Pair pairLogic
        {
            // Casts the base class's logic object to the pair type. Building this class with any
            // other logic type throws InvalidCastException on first use.
            get { return (MonitorArrangeAlcMeasure_Pair)_monitorLogic; }
        }
        public virtual
        List<AlcMeasureInOutObject>
        MonitorCurrentInOutList
        {
            get { return pairLogic.monitorMeasureInOutObjList; }
        }
        public virtual
        AlcMeasureObject
        GetSyukkoMeasureObject(int rowIndex)
        {
            // Only the upper bound is checked: an index past the end returns null, while a
            // negative index makes the list indexer throw. Callers must pass a row index of zero
            // or more.
            if (rowIndex < pairLogic.monitorMeasureInOutObjList.Count)
            { return pairLogic.monitorMeasureInOutObjList[rowIndex].Syukko.MeasureObject; }

            return null;
        }
        public virtual
        AlcMeasureObject
        GetKikoMeasureObject(int rowIndex)
        {
            // Same bound rule as GetSyukkoMeasureObject, but reads the Kiko half of the row.
            if (rowIndex < pairLogic.monitorMeasureInOutObjList.Count)
            { return pairLogic.monitorMeasureInOutObjList[rowIndex].Kiko.MeasureObject; }

            return null;
        }

        protected virtual
        Form_resultSearchPair PairForm
        {
            // The parent form must be a Form_resultSearchPair; the selection-restore and
            // detail-form code below depends on that cast.
            get { return (Form_resultSearchPair)_parentForm; }
        }

        public
        DataGridView_Draw_Measure_Pair_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
            // グリッド定義
            GRID.List = new List<MesGridInfo_base>
            { 
                new MesGridInfo_base{ INDEX = 0, DATAPROPERTYNAME = "", SORT = false, TITLE = "No.", VISIBLE = true, WIDTH = 45, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_Number_Width", AMIKAKE = false },
                new MesGridInfo_base{ INDEX = 1, DATAPROPERTYNAME = "member_id", SORTKEY = "member_id", TITLE = "ID", VISIBLE = true, WIDTH = 81, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_MemberID_Width" },
                new MesGridInfo_base{ INDEX = 2, DATAPROPERTYNAME = "member_name", SORTKEY = "member_name", TITLE = Common_Lang.SOKUTEI_RESULT.SHIMEI, VISIBLE = true, WIDTH = 102, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_MemberName_Width" },
                new MesGridInfo_base{ INDEX = 3, DATAPROPERTYNAME = "car_no_str", SORTKEY = "car_no", TITLE = "車番", VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo, WIDTH = 67, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_Shaban_Width" },
                new MesGridInfo_base{ INDEX = 4, DATAPROPERTYNAME = "sokutei_licLimitDays_str", SORTKEY = "sokutei_licLimitDays", TITLE = "免許期限", VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo, WIDTH = 65, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_SokuteiLicLimitDays_Width" },
                new MesGridInfo_base{ INDEX = 5, DATAPROPERTYNAME = "syukko_sokutei_result_str", SORTKEY = "syukko_sokutei_result", TITLE = "数値", VISIBLE = true, WIDTH = 53, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_SyukkoSokuteiResult_Width" },
                new MesGridInfo_base{ INDEX = 6, DATAPROPERTYNAME = "syukko_sokutei_hanteiLv_str", SORT = false, TITLE = "判定", VISIBLE = true, WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_SyukkoSokuteiHanteiLv_Width" },
                new MesGridInfo_base{ INDEX = 7, DATAPROPERTYNAME = "syukko_sokutei_dateTime_str", SORTKEY = "syukko_sokutei_dateTime", TITLE = "日時", VISIBLE = true, WIDTH = 148, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_SyukkoSokuteiDateTime_Width" },
                new MesGridInfo_base{ INDEX = 8, DATAPROPERTYNAME = "syukko_sokutei_place_str", SORTKEY = "syukko_sokutei_place", SORT = false, TITLE = "測定場所", VISIBLE = true, WIDTH = 130, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_SyukkoSokuteiPlace_Width" },
                new MesGridInfo_base{ INDEX = 9, DATAPROPERTYNAME = "syukko_bld_taion_str", SORTKEY = "syukko_bld_taion_str", SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0 ? true : false , TITLE = "体温", VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData, WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_SyukkoTaion_Width" },
                new MesGridInfo_base{ INDEX = 10, DATAPROPERTYNAME = "kiko_sokutei_result_str", SORTKEY = "kiko_sokutei_result", TITLE = "数値", VISIBLE = true, WIDTH = 53, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_KikoSokuteiResult_Width" },
                new MesGridInfo_base{ INDEX = 11, DATAPROPERTYNAME = "kiko_sokutei_hanteiLv_str", SORT = false, TITLE = "判定", VISIBLE = true, WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_KikoSokuteiHanteiLv_Width" },
                new MesGridInfo_base{ INDEX = 12, DATAPROPERTYNAME = "kiko_sokutei_dateTime_str", SORTKEY = "kiko_sokutei_dateTime", TITLE = "日時", VISIBLE = true, WIDTH = 148, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_KikoSokuteiDateTime_Width" },
                new MesGridInfo_base{ INDEX = 13, DATAPROPERTYNAME = "kiko_sokutei_place_str", SORTKEY = "kiko_sokutei_place", SORT = false, TITLE = "測定場所", VISIBLE = true, WIDTH = 130, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_KikoSokuteiPlace_Width" },
                new MesGridInfo_base{ INDEX = 14, DATAPROPERTYNAME = "kiko_bld_taion_str", SORTKEY = "kiko_bld_taion_str", SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0 ? true : false , TITLE = "体温", VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData, WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING = "DataDraw_Main_Form_MeasureList_KikoTaion_Width" },
            };
            // Each INDEX value above equals the GRID_ORDER constant of the same column (0–14). The
            // range checks in painting, colouring and header drawing rely on this, so a new column
            // must update both lists together. The place columns start visible here, and
            // UpdateMesGridInfoValueFromSetting later ties them to the location setting.
            GRID.SortedList();
            // Runs after the base constructor has stored the logic object, because FILTERITEMS
            // reads pairLogic to bind its filter delegates.
            pairLogic.FILTERITEMS = FILTERITEMS();

            // The starting sort key is the member ID column. Since selectSortCd starts equal to
            // it, the first click on the ID header flips the sort direction instead of resetting
            // it.
            monitorLogic.defaultSortCd = "member_id";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }

        // フィルタ定義
        protected override List<FilterItem> FILTERITEMS()
        {
            // The first entry has no FILTER and sets DISPFILTER false. Every other entry binds one
            // filter method of pairLogic, and most also carry a DISP delegate from the base class.
            // The two KinmuKubunName entries build their labels at call time from the code-to-name
            // lookup.
            return new List<FilterItem>()
            {
                new FilterItem(){ DISPNAME = "すべてのデータ", DISPFILTER = false },
                new FilterItem(){ DISPNAME = "自営業所の測定結果のみ", DISP = Disp_UseLocationData, FILTER = pairLogic.AlcMeasureInOutObject_Jieigyousyo },
                new FilterItem(){ DISPNAME = "Mobile測定結果のみ", FILTER = pairLogic.AlcMeasureInOutObject_IsMobileData },
                new FilterItem(){ DISPNAME = "アルコール数値検出のみ", FILTER = pairLogic.AlcMeasureInOutObject_IsAkaobiData },
                new FilterItem(){ DISPNAME = "免許証　注意・警告のみ", DISP = Disp_UseICReaderData, FILTER = pairLogic.AlcMeasureInOutObject_IsLicAlertData },
                new FilterItem(){ DISPNAME = "有効性確認結果のみ", DISP = Disp_Use_ALCPro, FILTER = pairLogic.AlcMeasureInOutObject_IsTestData },
                new FilterItem(){ DISPNAME = "免許証未使用の測定結果のみ", DISP = Disp_UseICReaderData, FILTER = pairLogic.AlcMeasureInOutObject_IsNotLicData },
                new FilterItem(){ DISPNAME = "すべてのアルコール測定結果", DISP = Disp_MeasureDataOnly, FILTER = pairLogic.AlcMeasureInOutObject_Subete },
                new FilterItem(){ DISPNAME = "未測定者のデータのみ", DISP = Disp_Unmeasure, FILTER = pairLogic.AlcMeasureInOutObject_IsUnmeasureData },
                new FilterItem(){ DISPNAME = "測定中断データのみ", DISP = Disp_Break, FILTER = pairLogic.AlcMeasureInOutObject_IsBreakData },
                new FilterItem(){ DISPNAME = AlcMeasureObject.KinmuKubunName(KinmuKubunName_CD.Syukkinmae)+"の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = pairLogic.AlcMeasureInOutObject_IsAttendanceData },
                new FilterItem(){ DISPNAME = AlcMeasureObject.KinmuKubunName(KinmuKubunName_CD.Taikinsugo)+"の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = pairLogic.AlcMeasureInOutObject_IsLeavingData },
                new FilterItem(){ DISPNAME = "体温異常の結果", DISP = Disp_TaionMeasure, FILTER = pairLogic.AlcMeasureInOutObject_TaionMeasuredWarning },
                new FilterItem(){ DISPNAME = "体温未測定の結果", DISP = Disp_TaionMeasure, FILTER = pairLogic.AlcMeasureInOutObject_TaionUnMeasure },
                new FilterItem(){ DISPNAME = "体温測定の結果", DISP = Disp_TaionMeasure, FILTER = pairLogic.AlcMeasureInOutObject_TaionMeasured },
            };
        }

        // 結果検索でデータ表示処理（base実装）
        // 起動時表示・更新ボタンクリック時
        public override
        void
        SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            //選択した押し出し処理
            List<AlcMeasureObject> sokuteiObjList = measureObjList;
            // A negative sokutei_result on the selected object acts as a selector code. For
            // example, -2 keeps every row with isMisokutei set, and -3 keeps only those whose
            // misokutei_txt is null or empty. Any other value, including other negatives, passes
            // the whole list through unchanged.
            if (SelectObject.sokutei_result < 0)
            {
                if (SelectObject.sokutei_result == -2f)
                {
                    sokuteiObjList = measureObjList.FindAll(o => o.isMisokutei == true);
                }
                else if (SelectObject.sokutei_result == -3f)
                {
                    sokuteiObjList = measureObjList.FindAll(o => o.isMisokutei == true && string.IsNullOrEmpty(o.misokutei_txt));
                }
            }

            // Copies the chosen rows into a new list, so the list handed to the logic object is
            // not the caller's list instance.
            List<AlcMeasureObject> objList = new List<AlcMeasureObject>(sokuteiObjList);
            AlcMeasureObject lastObj = objList.Count == 0 ? null : objList.Last();

            //表示位置の記憶
            int showIdx = _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex;
            // The top visible row and the horizontal offset are captured before the grid is
            // rebound, so they can be restored after the new data is shown.
            int hScrollIdx = _dataGridView_MeasureList.HorizontalScrollingOffset;

            //行を追加
            _monitorLogic.allMeasureObjectList = objList;

            // Filters are enabled only if the in/out list holds rows at this point, which is read
            // before the filter below rebuilds it.
            EnalbeAllFilter(pairLogic.monitorMeasureInOutObjList.Count > 0);
            MakeGroupFilter(false);

            // Filtering must come before sorting, because the sort orders the filtered in/out list
            // that the grid is then bound to.
            pairLogic.FilterAlcMeasureObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            pairLogic.SortAlcMeasureObjectList();

            // The grid binds straight to the logic's in/out list. Row indexes in the grid
            // therefore match list indexes, which the colouring and falsification passes depend
            // on.
            dataGridView_MeasureList.DataSource = pairLogic.monitorMeasureInOutObjList;

            //ｸﾞﾘｯﾄﾞに表示
            //データを画面に反映(画更表示)
            PaintSortMark();
            // Runs after binding because it walks the grid's new rows, writing numbers and colours
            // by the same index into the list.
            PainDataGridViewAmikake();
            dataGridView_MeasureList.ReadOnly = true;
            // With rows present, the code restores the selection. Otherwise it hides the detail
            // form.
            if (pairLogic.monitorMeasureInOutObjList.Count > 0)
            {
                // 再表示時の表示行位置
                int lastIdx = _dataGridView_MeasureList.Rows.Count - 1;
                // By default the last row is selected. For example, with 10 rows and no detail
                // form, newIndex is 9, row 9 is selected, and the view scrolls to it.
                int newIndex = lastIdx;
                // 同じ結果があれば復元
                if (PairForm.resultDetailForm != null)
                {
                    AlcMeasureObject oldSelect = PairForm.resultDetailForm.beforeObject;
                    if (oldSelect != null)
                    {
                        // Matches the row with the same member_id whose Syukko or Kiko time equals
                        // the detail form's previous object time. It yields -1 when nothing
                        // matches, and the selection step is then skipped.
                        newIndex = pairLogic.monitorMeasureInOutObjList.FindIndex(o => o.member_id.Equals(oldSelect.member_id)
                            && (o.syukko_sokutei_dateTime == oldSelect.sokutei_dateTime || o.kiko_sokutei_dateTime == oldSelect.sokutei_dateTime));
                    }
                }
                if (newIndex >= 0)
                {
                    // Column 1 (ID) is always visible, so it can safely hold the current cell.
                    _dataGridView_MeasureList.CurrentCell = _dataGridView_MeasureList.Rows[newIndex].Cells[1];
                    //表示位置の復元
                    if (showIdx >= 0 && showIdx < pairLogic.monitorMeasureInOutObjList.Count)
                    {
                        // The old top row is restored only if it still exists. For example, a
                        // saved value of 12 is ignored when the new list has 8 rows.
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = showIdx;
                        _dataGridView_MeasureList.HorizontalScrollingOffset = hScrollIdx;
                    }
                    //最後のﾃﾞｰﾀの行が対象なら、最後の行に移動する
                    if (newIndex == lastIdx)
                    {
                        // When the selection is the last row, this overrides the restored scroll
                        // position so that the last row is shown at the top.
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = lastIdx;
                    }
                }
            }
            else
            {
                if (PairForm.resultDetailForm != null)
                {
                    // No rows means nothing to show in detail, so the detail form is hidden
                    // instead of showing a stale result.
                    PairForm.resultDetailForm.Visible = false;
                }
            }
        }

        // 検索結果計測一覧描画更新
        protected override
        void
        SetDataToDataGrid_UpdateMeasureList()
        {
            // Rebinds and repaints without filtering again. Callers that change the filter or the
            // sort must run them on pairLogic first.
            _dataGridView_MeasureList.DataSource = pairLogic.monitorMeasureInOutObjList;
            PainDataGridViewAmikake();
            // Falsification marks are applied after the numbering pass, because the numbering pass
            // overwrites cell 0 with plain numbers.
            ReDraw_DataGridViewFalsification();
            if (pairLogic.monitorMeasureInOutObjList.Count == 0)
            {
                if (PairForm.resultDetailForm != null)
                {
                    PairForm.resultDetailForm.Visible = false;
                }
                // For an empty result, the form's selected-result display is also cleared by
                // passing null.
                PairForm.SetSelectDataResultDisplay(null);
            }
            _dataGridView_MeasureList.Invalidate();
        }

        // フィルタ処理実行
        protected override
        void
        ExecuteFilter()
        {
            // Uses the current filter and group combo boxes. The overload in
            // button_Filter_Click_Base takes filter text instead and no group boxes.
            pairLogic.FilterAlcMeasureObjectList(comboBox_Filter,comboBox_Group1, comboBox_Group2);
            pairLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        // 改ざん反映
        protected override
        void
        ReDraw_DataGridViewFalsification()
        {
            // The dictionary maps a row index to the text appended to that row's No. cell. Rows
            // without a key are treated as unflagged.
            Dictionary<int, string> falsifiAlcMeasuerObjectListIdx = pairLogic.GetFalsifiAlcMeasureObjectListIdx();
            PainDataGridViewFalsification(falsifiAlcMeasuerObjectListIdx);
        }

        // 改ざんチェックやり直し。（グリッドビュー反映なし）
        public override
        void
        Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            // Checks the given list rather than the bound one, but the returned indexes are still
            // applied to grid rows by position.
            Dictionary<int, string> falsifiAlcMeasuerObjectListIdx = pairLogic.GetFalsifiAlcMeasureObjectListIdx(measureObjList);
            PainDataGridViewFalsification(falsifiAlcMeasuerObjectListIdx);
        }

        protected
        virtual
        void
        PainDataGridViewFalsification(Dictionary<int, string> idxList)
        {
            // 改ざん反映
            for (int rowIdx = 0; rowIdx < dataGridView_MeasureList.Rows.Count; rowIdx++)
            {
                // Every row is visited. Flagged rows get orange, suffix text and a tooltip; all
                // others are reset to white with an empty tooltip, since the numbering pass does
                // not touch cell 0's own style.
                if (idxList.ContainsKey(rowIdx))
                {
                    // 警告表示
                    dataGridView_MeasureList.Rows[rowIdx].Cells[0].Style.BackColor = Color.Orange;
                    DataGridViewCell currentRowSeqNoCell = dataGridView_MeasureList.Rows[rowIdx].Cells[0];
                    // The ?. turns a null cell value into null, which string concatenation treats
                    // as empty, so a null cell ends up holding just the suffix.
                    currentRowSeqNoCell.Value = currentRowSeqNoCell.Value?.ToString() + idxList[rowIdx];
                    dataGridView_MeasureList.Rows[rowIdx].Cells[0].ToolTipText = "写真を確認してください";
                }
                else
                {
                    // 改ざんなしの場合は背景色を元に戻す。
                    dataGridView_MeasureList.Rows[rowIdx].Cells[0].Style.BackColor = Color.White;
                    // For unflagged rows, the existing cell text is kept and stored back as a
                    // string, with null becoming an empty string.
                    string cellStr = string.Empty;
                    if (dataGridView_MeasureList.Rows[rowIdx].Cells[0].Value != null)
                    {
                        cellStr = dataGridView_MeasureList.Rows[rowIdx].Cells[0].Value.ToString();
                    }
                    dataGridView_MeasureList.Rows[rowIdx].Cells[0].Value = cellStr;
                    dataGridView_MeasureList.Rows[rowIdx].Cells[0].ToolTipText = string.Empty;
                }
            }
        }

        // 目くらまし色付け
        protected override
        void
        PainDataGridViewAmikake()
        {
            //データに番号を振る準備
            for (int rowIdx = 0; rowIdx < dataGridView_MeasureList.Rows.Count; rowIdx++)
            {
                // Numbers are 1-based. For example, row index 0 shows "1", and the same number is
                // written back to the object's monitor_order.
                int monitorOrder = rowIdx + 1;

                _dataGridView_MeasureList.Rows[rowIdx].Cells[0].Value = monitorOrder.ToString();

                pairLogic.monitorMeasureInOutObjList[rowIdx].monitor_order = monitorOrder;

                // Rows are first reset to black on white. The selection colours are set equal to
                // the normal colours, so selecting a row does not change its look.
                dataGridView_MeasureList.Rows[rowIdx].DefaultCellStyle.BackColor = Color.White;
                dataGridView_MeasureList.Rows[rowIdx].DefaultCellStyle.ForeColor = Color.Black;
                dataGridView_MeasureList.Rows[rowIdx].DefaultCellStyle.SelectionForeColor = dataGridView_MeasureList.Rows[rowIdx].DefaultCellStyle.ForeColor;
                dataGridView_MeasureList.Rows[rowIdx].DefaultCellStyle.SelectionBackColor = dataGridView_MeasureList.Rows[rowIdx].DefaultCellStyle.BackColor;

                foreach (MesGridInfo_base info in GRID.List)
                {
                    // Only columns flagged AMIKAKE are coloured; column 0 is set false, so its
                    // orange falsification style survives this pass. Each column starts from
                    // colours based on the row number. These stay in place when the matching
                    // Syukko or Kiko object is null.
                    if (info.AMIKAKE)
                    {
                        Color backColor = AlcMeasureObject_Base.amikake_back(monitorOrder);
                        Color foreColor = AlcMeasureObject_Base.amikake_fore(monitorOrder);
                        // Chooses the colour source by column range: 0–3 use row-level level
                        // colours, 4 uses the Syukko licence colours, 5–9 use Syukko fields and
                        // 10–14 use Kiko fields. For example, column 9 takes
                        // syukko_bld_taion_amikake.
                        if (info.INDEX < GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].hanteiLv_amikake_back;
                            foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].hanteiLv_amikake_fore;
                        }
                        else if (info.INDEX == GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            if (pairLogic.monitorMeasureInOutObjList[rowIdx].SyukkoMeasureObject != null)
                            {
                                backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].SyukkoMeasureObject.licLimitDays_amikake;
                                foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].SyukkoMeasureObject.sokutei_place_fontColor;
                            }
                        }
                        //場所、取消し、体温は出勤・退勤個別に登録した測定結果を表示
                        else if (info.INDEX < GRID_ORDER.KIKO_SOKUTEI_RESULT)
                        {
                            if (pairLogic.monitorMeasureInOutObjList[rowIdx].SyukkoMeasureObject != null)
                            {
                                // The order-based background from amikake_interrupt_back remains
                                // only for the date column (7). Place (8) replaces the foreground,
                                // temperature (9) both colours, and result (5) and level (6) both
                                // colours.
                                backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].SyukkoMeasureObject.amikake_interrupt_back(monitorOrder);
                                if (info.INDEX == GRID_ORDER.SYUKKO_SOKUTEI_PLACE)
                                {
                                    foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].syukko_sokutei_place_fontColor;
                                }
                                else if (info.INDEX == GRID_ORDER.SYUKKO_TAION_RESULT)
                                {
                                    backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].syukko_bld_taion_amikake;
                                    foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].syukko_sokutei_place_fontColor;
                                }
                                else
                                {
                                    backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].syukko_hanteiLv_amikake_back;
                                    if (info.INDEX == GRID_ORDER.SYUKKO_SOKUTEI_RESULT)
                                    {
                                        foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].syukko_sokutei_result_amikake_fore;
                                    }
                                    else
                                    {
                                        foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].syukko_hanteiLv_amikake_fore;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (pairLogic.monitorMeasureInOutObjList[rowIdx].KikoMeasureObject != null)
                            {
                                // This mirrors the Syukko branch for columns 10–14. Only the date
                                // column (12) keeps amikake_interrupt_back as its background.
                                backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].KikoMeasureObject.amikake_interrupt_back(monitorOrder);
                                if (info.INDEX == GRID_ORDER.KIKO_SOKUTEI_PLACE)
                                {
                                    foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].kiko_sokutei_place_fontColor;
                                }
                                else if (info.INDEX == GRID_ORDER.KIKO_TAION_RESULT)
                                {
                                    backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].kiko_bld_taion_amikake;
                                    foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].kiko_sokutei_place_fontColor;
                                }
                                else
                                {
                                    backColor = pairLogic.monitorMeasureInOutObjList[rowIdx].kiko_hanteiLv_amikake_back;
                                    if (info.INDEX == GRID_ORDER.KIKO_SOKUTEI_RESULT)
                                    {
                                        foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].kiko_sokutei_result_amikake_fore;
                                    }
                                    else
                                    {
                                        foreColor = pairLogic.monitorMeasureInOutObjList[rowIdx].kiko_hanteiLv_amikake_fore;
                                    }
                                }
                            }
                        }
                        //バックカラー表示
                        dataGridView_MeasureList.Rows[rowIdx].Cells[info.INDEX].Style.BackColor = backColor;
                        dataGridView_MeasureList.Rows[rowIdx].Cells[info.INDEX].Style.ForeColor = foreColor;
                        // Selected cells keep the colours just assigned, so the coloured cells
                        // stay readable when selected.
                        dataGridView_MeasureList.Rows[rowIdx].Cells[info.INDEX].Style.SelectionBackColor = dataGridView_MeasureList.Rows[rowIdx].Cells[info.INDEX].Style.BackColor;
                        dataGridView_MeasureList.Rows[rowIdx].Cells[info.INDEX].Style.SelectionForeColor = dataGridView_MeasureList.Rows[rowIdx].Cells[info.INDEX].Style.ForeColor;
                    }
                }
            }
        }

        /// PAIRの設定反映によるDataGridViewの値更新
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            // Recomputes column visibility from the current settings. Unlike the constructor, the
            // place columns now follow isUseingLocationData. SORT flags are not changed here,
            // since the temperature columns re-check theirs on each header click.
            GRID[(int)GRID_ORDER.SYUKKO_SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;
            GRID[(int)GRID_ORDER.KIKO_SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;
            GRID[(int)GRID_ORDER.SHABAN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;
            GRID[(int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS].VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo;

            GRID[(int)GRID_ORDER.SYUKKO_TAION_RESULT].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
            GRID[(int)GRID_ORDER.KIKO_TAION_RESULT].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
        }


        // 列幅変更時
        public
        virtual
        void
        dataGridView_CurrentMeasureList_ColumnWidthChanged_Base(object sender, DataGridViewColumnEventArgs e)
        {
            // Columns 0–3 use the default header, so only columns from 4 on, which are covered by
            // the merged group headers, need repainting when their width changes.
            if (e.Column.Index < GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS) { return; }
            DataGridView dgv = (DataGridView)sender;
            // 結合ヘッダーを再描画
            dgv.InvalidateColumn(e.Column.Index);
        }

        // ヘッダー描画
        public
        virtual
        void
        dataGridView_CurrentMeasureList_ColumnHeader_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Only header cells (row index -1) of real columns are handled; the top-left corner
            // and data cells fall through to default painting.
            if (e.RowIndex < 0 && e.ColumnIndex > -1)
            {
                Rectangle cellRect = e.CellBounds;
                // Columns 0–3 are painted normally, and Handled is set so that the merged drawing
                // below is skipped for them.
                if (e.ColumnIndex < (int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                {
                    e.Paint(e.ClipBounds, e.PaintParts);
                    e.Handled = true;
                    return;
                }
                string kubun = string.Empty;
                int start, end;
                // Columns 4–9 form the first group and 10–14 the second. The span end follows the
                // settings: with location off and temperature on, the first group runs 4–9; with
                // both off, it runs 4–7.
                if (e.ColumnIndex < (int)GRID_ORDER.KIKO_SOKUTEI_RESULT)
                {
                    kubun = AlcMeasureObject.KinmuKubunName(KinmuKubunName_CD.Syukkinmae);
                    start = (int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS;
                    end = GlobalData.Setting.CommonSection.isUseingLocationData ? (int)GRID_ORDER.SYUKKO_SOKUTEI_PLACE : (int)GRID_ORDER.SYUKKO_SOKUTEI_DATETIME;
                    end = GlobalData.Setting.TemperatureSection.isUsingTemperatureData ? (int)GRID_ORDER.SYUKKO_TAION_RESULT : end;
                }
                else
                {
                    kubun = AlcMeasureObject.KinmuKubunName(KinmuKubunName_CD.Taikinsugo);
                    start = (int)GRID_ORDER.KIKO_SOKUTEI_RESULT;
                    end = GlobalData.Setting.CommonSection.isUseingLocationData ? (int)GRID_ORDER.KIKO_SOKUTEI_PLACE : (int)GRID_ORDER.KIKO_SOKUTEI_DATETIME;
                    end = GlobalData.Setting.TemperatureSection.isUsingTemperatureData ? (int)GRID_ORDER.KIKO_TAION_RESULT : end;
                }
                // The helper methods give the left edge and total width of the whole span, so the
                // merged header is redrawn in full whenever any one of its columns is painted.
                cellRect.X = DataGridViewColumnLeft(start);
                cellRect.Width = DataGridViewColumnsTotalWidth(start, end);

                // Draws on a Graphics obtained from the grid itself, not on e.Graphics, so the
                // drawing is not clipped to the single cell being painted.
                using (Graphics gp = dgv.CreateGraphics())
                {
                    // 背景の描画
                    using (SolidBrush bkBrush = new SolidBrush(dgv.ColumnHeadersDefaultCellStyle.BackColor))
                    {
                        gp.FillRectangle(bkBrush, cellRect);
                        using (Pen p = new Pen(dgv.GridColor))
                        {
                            Rectangle rect = cellRect;
                            rect.Height -= 1;
                            gp.DrawRectangle(p, rect);
                        }
                    }
                    // 上の行の描画
                    Rectangle topRect = cellRect;
                    // The header height is split in half. For example, a 40-pixel header gets the
                    // group label in the top 20 pixels, a divider at Top+20, and the column titles
                    // in the bottom 20.
                    topRect.Height /= 2;
                    TextRenderer.DrawText(gp, kubun, e.CellStyle.Font, topRect, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    // 上下の行の境界線描画
                    using (Pen p = new Pen(dgv.GridColor))
                    {
                        gp.DrawLine(p, new Point(cellRect.Left, cellRect.Top + cellRect.Height / 2), new Point(cellRect.Right, cellRect.Top + cellRect.Height / 2));
                    }
                    // 下の行の描画
                    Rectangle btmRect = cellRect;
                    btmRect.Y += btmRect.Height / 2;
                    btmRect.Height /= 2;
                    for (int i = start; i <= end; i++)
                    {
                        // Hidden columns are skipped, so btmRect advances only by the widths of
                        // visible columns and the titles stay aligned with the cells below.
                        if (dgv.Columns[i].Visible == false) { continue; }
                        btmRect.Width = dgv.Columns[i].Width;
                        TextRenderer.DrawText(gp, dgv.Columns[i].HeaderText, e.CellStyle.Font, btmRect, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                        btmRect.X += btmRect.Width;
                        // 表示列の境界線描画
                        using (Pen p = new Pen(dgv.GridColor))
                        {
                            gp.DrawLine(p, new Point(btmRect.X, btmRect.Y), new Point(btmRect.X, btmRect.Y + btmRect.Height - 1));
                        }
                    }
                }
                // Marking the event handled stops the grid from painting its default header over
                // the merged one.
                e.Handled = true;
            }
        }

        // カラムヘッダークリック
        public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            string sortCd = "";

            // With no rows there is nothing to sort, and the sort key and direction stay
            // unchanged.
            if (pairLogic.monitorMeasureInOutObjList.Count == 0) return;

            int index = e.ColumnIndex;

            // Temperature columns have their SORT flag refreshed from the current display format
            // on each click, so changing the setting takes effect without rebuilding the grid.
            if (GRID.List[index].SORTKEY == "syukko_bld_taion_str" || GRID.List[index].SORTKEY == "kiko_bld_taion_str")
            {
                // 体温のフォーマットで並び替えが変わるので個別に処理
                GRID.List[index].SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0 ? true : false;
            }

            if (GRID.List[index].SORT)
            {
                // GRID.List[index] above assumes list position equals column index, while this
                // lookup searches by INDEX. Both give the same entry only while the list stays in
                // INDEX order.
                MesGridInfo_base grid = GRID.List.Find(item => item.INDEX == index);
                if (grid != null)
                {
                    // If no entry matches, sortCd stays empty, and it still becomes the selected
                    // key below.
                    sortCd = grid.SORTKEY;
                }

                // 同じ項目をクリックした場合
                if (pairLogic.selectSortCd.Equals(sortCd))
                {
                    // 測定データ昇降反転
                    pairLogic.isUpsideDownMeasure = (_monitorLogic.isUpsideDownMeasure == false);
                }
                else
                {
                    // 測定データ昇降を昇に初期化
                    pairLogic.isUpsideDownMeasure = false;
                }

                // Clicking the same key again flips the direction, so repeated clicks alternate
                // ascending and descending. A new key always starts ascending.
                pairLogic.selectSortCd = sortCd;

                pairLogic.SortAlcMeasureObjectList();
                // Header glyphs are reset before the glyph for the clicked column is set, so only
                // one column shows a sort mark.
                CurrentMeasureListHeaderReset();
                // ソートマーク描画
                if (pairLogic.isUpsideDownMeasure == false)
                {
                    _dataGridView_MeasureList.Columns[index].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    _dataGridView_MeasureList.Columns[index].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                // 検索結果のみ描画
                SetDataToDataGrid_UpdateMeasureList();
                _dataGridView_MeasureList.Invalidate();
            }
        }

        /// <summary>
        /// フィルタボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
        {
            // Filters by the given text with only the main filter combo box, then sorts and
            // redraws the same way as ExecuteFilter.
            pairLogic.FilterAlcMeasureObjectList(comboBox_Filter, filterText);
            pairLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// PAIR用グリッド列順
        /// </summary>
        protected class GRID_ORDER
        {
            /// <summary>
            /// These constants are the column indexes used by every range check above. The first
            /// group spans SOKUTEI_LIC_LIMIT_DAYS to SYUKKO_TAION_RESULT, and the second spans
            /// KIKO_SOKUTEI_RESULT to KIKO_TAION_RESULT.
            /// </summary>
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int SHABAN = 3;
            public const int SOKUTEI_LIC_LIMIT_DAYS = 4;
            public const int SYUKKO_SOKUTEI_RESULT = 5;
            public const int SYUKKO_SOKUTEI_HANTEILV = 6;
            public const int SYUKKO_SOKUTEI_DATETIME = 7;
            public const int SYUKKO_SOKUTEI_PLACE = 8;
            public const int SYUKKO_TAION_RESULT = 9;
            public const int KIKO_SOKUTEI_RESULT = 10;
            public const int KIKO_SOKUTEI_HANTEILV = 11;
            public const int KIKO_SOKUTEI_DATETIME = 12;
            public const int KIKO_SOKUTEI_PLACE = 13;
            public const int KIKO_TAION_RESULT = 14;

            /// <summary>
            /// Equals the number of column entries defined in the constructor (indexes 0–14).
            /// </summary>
            public const int GRID_COUNT = 15;
        }
    }
}
