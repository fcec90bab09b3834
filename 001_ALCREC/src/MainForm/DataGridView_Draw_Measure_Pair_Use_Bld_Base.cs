/*
 * Builds and refreshes a WinForms grid that shows one row per AlcMeasureInOutObject, each pairing
 * a Syukko result with a Kiko result side by side. The constructor fixes the 19-column layout in
 * GRID, the filter menu and the default member_id sort on the logic object. A flat
 * AlcMeasureObject list passed to SetDataToDataGrid_UpdateMeasureList is narrowed and stored on
 * the logic, then filtered and sorted into monitorMeasureInOutObjList, which becomes the grid's
 * DataSource. Grid row i is assumed to be list element i throughout, and row numbering must run
 * before the tamper marking because the marking appends to the number cell. A custom header
 * painter draws a two-tier title spanning each side's columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using RecCore.Object;
using AlcRec.FormLogic;
using AlcRecLang;
using RecCore.Global;
using Alc = RecCore.Object.AlcMeasureObject;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 測定結果ペア共通
    /// 使用都度運用に関する機能
    /// </summary>
    public class DataGridView_Draw_Measure_Pair_Use_Bld_Base : DataGridView_Draw_Measure_Common
    {
        // ロジッククラス
        protected virtual MonitorArrangeAlcMeasure_Pair pairLogic
        {
            get
            {
                // Explicit cast of the shared logic object; if the constructor was given a logic
                // that is not a MonitorArrangeAlcMeasure_Pair, every member that touches pairLogic
                // throws InvalidCastException.
                return (MonitorArrangeAlcMeasure_Pair)this._monitorLogic;
            }
        }

        /// <summary>
        /// 現在表示状態の送受結果
        /// </summary>
        public virtual List<AlcMeasureInOutObject> MonitorCurrentInOutList { get { return pairLogic.monitorMeasureInOutObjList; } }

        /// <summary>
        /// 指定した行の送出結果を取得
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        public virtual AlcMeasureObject GetSyukkoMeasureObject(int rowIndex)
        {
            // Returns null when rowIndex is at or past the end of the current pair list, e.g. row
            // 5 when the list holds 5 pairs, so callers reacting to stale row indices get null
            // instead of an exception.
            if (rowIndex >= pairLogic.monitorMeasureInOutObjList.Count) return null;
            return pairLogic.monitorMeasureInOutObjList[rowIndex].Syukko.MeasureObject;
        }

        /// <summary>
        /// 指定した行の受入結果を取得
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        public virtual AlcMeasureObject GetKikoMeasureObject(int rowIndex)
        {
            // Same upper-bound guard as GetSyukkoMeasureObject, but reads the Kiko half of the
            // pair.
            if (rowIndex >= pairLogic.monitorMeasureInOutObjList.Count) return null;
            return pairLogic.monitorMeasureInOutObjList[rowIndex].Kiko.MeasureObject;
        }

        protected virtual Form_resultSearchPair_UseBld PairForm
        {
            get
            {
                // Explicit cast of the parent form, so this grid only works inside a
                // Form_resultSearchPair_UseBld; PairForm is used to reach the detail panel and the
                // selected-result display.
                return (Form_resultSearchPair_UseBld)_parentForm;
            }
        }

        public DataGridView_Draw_Measure_Pair_Use_Bld_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
            // Entries are listed in GRID_ORDER order, so each entry's INDEX equals its position,
            // which the header-click handler relies on when it reads GRID.List[e.ColumnIndex].
            // Only NUMBER sets AMIKAKE false, so it is skipped by the colouring loop.
            // Blood-pressure columns depend on displayBldFormat: at 0 they sort, are 50 wide and
            // use one SETTING key; otherwise they do not sort, are 68 wide and use the _Num_ key.
            // SHABAN is shown only when both attendance flags are true.
            GRID.List = new List<MesGridInfo_base>()
            {
                // ハンドラ等はDataGridView_Draw_MeasureList_Common_Baseより渡す
                new MesGridInfo_base(){INDEX = GRID_ORDER.NUMBER,            DATAPROPERTYNAME = "",             SORT = false,  TITLE = "No.",VISIBLE = true,     WIDTH = 45, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_Number_Width", AMIKAKE = false},
                new MesGridInfo_base(){INDEX = GRID_ORDER.MEMBER_ID,         DATAPROPERTYNAME = "member_id",    SORTKEY="member_id",           TITLE = "ID", VISIBLE = true,      WIDTH = 81, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_MemberID_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.MEMBER_NAME,       DATAPROPERTYNAME = "member_name",  SORTKEY="member_name",         TITLE = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI,  VISIBLE = true,      WIDTH = 102, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_MemberName_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SHABAN,            DATAPROPERTYNAME = "car_no_str",   SORTKEY="car_no",              TITLE = "車番", VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo, WIDTH = 67, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_Shaban_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS,            DATAPROPERTYNAME = "sokutei_licLimitDays_str",   SORTKEY="sokutei_licLimitDays",              TITLE = "免許期限", VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo, WIDTH = 65, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SokuteiLicLimitDays_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_SOKUTEI_RESULT,   DATAPROPERTYNAME = "syukko_sokutei_result_str",  SORTKEY="syukko_sokutei_result",  TITLE = "数値", VISIBLE = true,     WIDTH = 53, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SyukkoSokuteiResult_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_SOKUTEI_HANTEILV, DATAPROPERTYNAME = "syukko_sokutei_hanteiLv_str",SORT = false,          TITLE = "判定",VISIBLE = true,     WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SyukkoSokuteiHanteiLv_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_SOKUTEI_DATETIME, DATAPROPERTYNAME = "syukko_sokutei_dateTime_str", SORTKEY="syukko_sokutei_dateTime",TITLE = "日時",VISIBLE = true,    WIDTH = 148, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SyukkoSokuteiDateTime_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_SOKUTEI_PLACE,    DATAPROPERTYNAME = "syukko_sokutei_place_str",   SORTKEY="syukko_sokutei_place",   SORT = false,  TITLE = "測定場所", VISIBLE = true,     WIDTH = 130, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SyukkoSokuteiPlace_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_BLOOD_PLEASURE,   DATAPROPERTYNAME = "syukko_bld_str",    SORTKEY="syukko_bld_str",    SORT = GlobalData.Setting.CommonSection.displayBldFormat == 0,        TITLE = "血圧",VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,     WIDTH = GlobalData.Setting.CommonSection.displayBldFormat == 0 ? 50 : 68, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING= GlobalData.Setting.CommonSection.displayBldFormat == 0 ? "DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Width" : "DataDraw_Pair_Form_MeasureList_SyukkoBloodPleasure_Num_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_PULSE,            DATAPROPERTYNAME = "syukko_pulse_str",           SORTKEY="syukko_pulse_str",        SORT = false,     TITLE = "脈拍",VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData,       WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SyukkoPLS_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.SYUKKO_TAION_RESULT,     DATAPROPERTYNAME = "syukko_bld_taion_str",       SORTKEY="syukko_bld_taion_str",    SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0,  TITLE = "体温",VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,     WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_SyukkoTaion_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_SOKUTEI_RESULT,     DATAPROPERTYNAME = "kiko_sokutei_result_str",    SORTKEY="kiko_sokutei_result",                TITLE = "数値", VISIBLE = true,     WIDTH = 53, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_KikoSokuteiResult_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_SOKUTEI_HANTEILV,   DATAPROPERTYNAME = "kiko_sokutei_hanteiLv_str",  SORT = false,           TITLE = "判定",VISIBLE = true,     WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_KikoSokuteiHanteiLv_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_SOKUTEI_DATETIME,   DATAPROPERTYNAME = "kiko_sokutei_dateTime_str", SORTKEY="kiko_sokutei_dateTime",    TITLE = "日時",VISIBLE = true,    WIDTH = 148, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_KikoSokuteiDateTime_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_SOKUTEI_PLACE,      DATAPROPERTYNAME = "kiko_sokutei_place_str",     SORTKEY="kiko_sokutei_place",     SORT = false,   TITLE = "測定場所", VISIBLE = true,     WIDTH = 130, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_KikoSokuteiPlace_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_BLOOD_PLEASURE,     DATAPROPERTYNAME = "kiko_bld_str",         SORTKEY="kiko_bld_str",      SORT = GlobalData.Setting.CommonSection.displayBldFormat == 0,        TITLE = "血圧",VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,     WIDTH = GlobalData.Setting.CommonSection.displayBldFormat == 0 ? 50 : 68, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING= GlobalData.Setting.CommonSection.displayBldFormat == 0 ? "DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Width" : "DataDraw_Pair_Form_MeasureList_KikoBloodPleasure_Num_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_PULSE,              DATAPROPERTYNAME = "kiko_pulse_str",             SORTKEY="kiko_pulse_str",      SORT = false,    TITLE = "脈拍",VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData,       WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_KikoPLS_Width"},
                new MesGridInfo_base(){INDEX = GRID_ORDER.KIKO_TAION_RESULT,       DATAPROPERTYNAME = "kiko_bld_taion_str",         SORTKEY="kiko_bld_taion_str",  SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0,  TITLE = "体温",VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,     WIDTH = 50, ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SETTING="DataDraw_Pair_Form_MeasureList_KikoTaion_Width"},
            };
            GRID.SortedList();

            // リストの絞込構成
            monitorLogic.FILTERITEMS = FILTERITEMS();

            // デフォルトのソート
            monitorLogic.defaultSortCd = "member_id";
            // The current sort starts equal to the default, so the first click on the ID header
            // counts as "same column" and flips direction instead of resetting it.
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }


        #region フィルター
        /// <summary>
        /// フィルター一覧
        /// </summary>
        /// <returns></returns>
        protected override List<FilterItem> FILTERITEMS()
        {
            // Each entry pairs a label with a pairLogic member as FILTER and, for most, a
            // base-class DISP member; the first entry has no FILTER and sets DISPFILTER false. The
            // two attendance entries share Dips_AttendanceLeaving and the three temperature
            // entries share Disp_TaionMeasure. Attendance labels use KinmuKubunName(1) and (2),
            // the same names shown above the Syukko and Kiko header groups.
            return new List<FilterItem>()
                {
                    new FilterItem(){DISPNAME = "すべてのデータ", DISPFILTER = false},

                    // 自営営業所での測定のみ
                    new FilterItem(){DISPNAME = "自営業所の測定結果のみ", DISP = Disp_UseLocationData, FILTER = pairLogic.AlcMeasureInOutObject_Jieigyousyo},

                    new FilterItem(){DISPNAME = "Mobile測定結果のみ", FILTER = pairLogic.AlcMeasureInOutObject_IsMobileData},
                    new FilterItem(){DISPNAME = "アルコール数値検出のみ", FILTER = pairLogic.AlcMeasureInOutObject_IsAkaobiData},

                    // 有効性確認測定の表示
                    new FilterItem(){DISPNAME = "有効性確認結果のみ", DISP = Disp_Use_ALCPro, FILTER = pairLogic.AlcMeasureInOutObject_IsTestData},
                    new FilterItem(){DISPNAME = "すべてのアルコール測定結果", DISP = Disp_MeasureDataOnly, FILTER = pairLogic.AlcMeasureInOutObject_Subete},

                    // 未測定・中断を表示
                    new FilterItem(){DISPNAME = "未測定者のデータのみ", DISP = Disp_Unmeasure, FILTER = pairLogic.AlcMeasureInOutObject_IsUnmeasureData},
                    new FilterItem(){DISPNAME = "測定中断データのみ", DISP = Disp_Break, FILTER = pairLogic.AlcMeasureInOutObject_IsBreakData},

                    //出退勤データ表示
                    new FilterItem(){DISPNAME = Alc.KinmuKubunName(1) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = pairLogic.AlcMeasureInOutObject_IsAttendanceData},
                    new FilterItem(){DISPNAME = Alc.KinmuKubunName(2) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = pairLogic.AlcMeasureInOutObject_IsLeavingData},

                    // 血圧
                    new FilterItem(){DISPNAME = "血圧測定対象者の測定結果", DISP = Disp_BldMeasureRequired, FILTER = pairLogic.AlcMeasureInOutObject_BldSubjects},
                    new FilterItem(){DISPNAME = "血圧測定した測定者の結果", DISP = Disp_BldMeasure, FILTER = pairLogic.AlcMeasureInOutObject_BldMeasured},

                    // 体温
                    new FilterItem(){DISPNAME = "体温異常の結果", DISP = Disp_TaionMeasure, FILTER = pairLogic.AlcMeasureInOutObject_TaionMeasuredWarning},
                    new FilterItem(){DISPNAME = "体温未測定の結果", DISP = Disp_TaionMeasure, FILTER = pairLogic.AlcMeasureInOutObject_TaionUnMeasure},
                    new FilterItem(){DISPNAME = "体温測定の結果", DISP = Disp_TaionMeasure, FILTER = pairLogic.AlcMeasureInOutObject_TaionMeasured},
                };
        }
        #endregion

        #region セット
        /// <summary>
        /// グリッドにフィルターの測定リストをセットし
        /// 色づけ等を行うメソッド
        /// </summary>
        protected override void SetDataToDataGrid_UpdateMeasureList()
        {
            // Rebinding rebuilds the grid rows from the pair list, discarding earlier cell values
            // and styles, so numbering and colouring must be redone after every assignment.
            _dataGridView_MeasureList.DataSource = pairLogic.monitorMeasureInOutObjList;
            // Writes the 1-based row numbers into column 0 and recolours cells; this must precede
            // the tamper marking below, which appends its text to those numbers.
            PainDataGridViewAmikake();
            // If this ran before the numbering, the numbering would overwrite column 0 and the
            // appended tamper text would be lost.
            ReDraw_DataGridViewFalsification();
            
            // With no pairs left after filtering, the detail panel is hidden and the
            // selected-result display is cleared with null so neither keeps showing a row that no
            // longer exists.
            if (pairLogic.monitorMeasureInOutObjList.Count == 0)
            {
                if (PairForm.resultDetailPair != null)
                {
                    PairForm.resultDetailPair.Visible = false;
                }
                PairForm.SetSelectDataResultDisplay(null);
            }
            _dataGridView_MeasureList.Invalidate();
        }
        #endregion

        #region フィルター

        /// <summary>
        /// フィルターボタンが押された時の処理
        /// </summary>
        protected override void ExecuteFilter()
        {
            // Filter then sort, the same order used by the other refresh paths, before rebinding
            // the grid.
            pairLogic.FilterAlcMeasureObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            pairLogic.SortAlcMeasureObjectList();

            SetDataToDataGrid_UpdateMeasureList();

            _dataGridView_MeasureList.Invalidate();
        }
        #endregion

        #region データグリッドの修正
        /// <summary>
        /// 現在の測定リストのグリッドのデータを防止する
        /// 改ざん防止
        /// </summary>
        protected override void ReDraw_DataGridViewFalsification()
        {
            // The dictionary maps grid row index to a text suffix for each row the logic flags as
            // possibly altered; rows absent from it are shown as normal.
            Dictionary<int, string> falsifiedIdxList = pairLogic.GetFalsifiAlcMeasureObjectListIdx();
            PainDataGridViewFalsification(falsifiedIdxList);
        }

        /// <summary>
        /// Touches only column 0, the NUMBER column; it relies on the keys being grid row indices,
        /// so the dictionary must have been computed for the rows currently bound.
        /// </summary>
        protected virtual void PainDataGridViewFalsification(Dictionary<int, string> idxList)
        {
            for (int i = 0; i < dataGridView_MeasureList.Rows.Count; ++i)
            {
                if (idxList.ContainsKey(i))
                {
                    // Flagged row: orange number cell, the suffix appended to the row number (e.g.
                    // "7" becomes "7" plus the suffix), and a tooltip asking the user to check the
                    // photo.
                    dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = System.Drawing.Color.Orange;
                    dataGridView_MeasureList.Rows[i].Cells[0].Value += idxList[i];
                    dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = "写真を確認してください";
                }
                else
                {
                    // Unflagged row: back to white and the tooltip cleared; the value is rewritten
                    // as a string, with null becoming an empty string, so the cell never holds a
                    // non-string value.
                    dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = System.Drawing.Color.White;
                    string val = string.Empty;
                    if (dataGridView_MeasureList.Rows[i].Cells[0].Value != null)
                    {
                        val = dataGridView_MeasureList.Rows[i].Cells[0].Value.ToString();
                    }
                    dataGridView_MeasureList.Rows[i].Cells[0].Value = val;
                    dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = string.Empty;
                }
            }
        }

        /// <summary>
        /// DataGridViewを綺麗に見せるための
        /// あみかけ色付け
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            // Walks every grid row and indexes the pair list with the same i, so it assumes the
            // rows came from binding monitorMeasureInOutObjList.
            for (int i = 0; i < dataGridView_MeasureList.Rows.Count; ++i)
            {
                // j is the 1-based number shown in the NUMBER column and also stored on the pair
                // as monitor_order, so the stored order follows the current sort and filter.
                int j = i + 1;
                _dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.NUMBER].Value = j.ToString();
                pairLogic.monitorMeasureInOutObjList[i].monitor_order = j;

                // Resets the row's default colours first so styles from an earlier pass do not
                // linger on cells the loop below does not recolour.
                dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                // Selection colours are set equal to the normal colours so a selected row looks
                // the same as an unselected one.
                dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
                dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;

                // Only columns with AMIKAKE set are recoloured per cell; NUMBER is excluded, which
                // leaves cell 0 to the tamper marking.
                foreach (MesGridInfo_base mesGrid in GRID.List)
                {
                    if (mesGrid.AMIKAKE)
                    {
                        // Default colours come from the 1-based row number; they stay in effect
                        // when a branch below finds the needed Syukko or Kiko object null.
                        Color back = Alc.amikake_back(j);
                        Color fore = Alc.amikake_fore(j);

                        #region  カラムごとに設定
                        // Columns before the licence column (ID, name, car number) take the
                        // pair-level hanteiLv colours.
                        if (mesGrid.INDEX < (int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            back = pairLogic.monitorMeasureInOutObjList[i].hanteiLv_amikake_back;
                            fore = pairLogic.monitorMeasureInOutObjList[i].hanteiLv_amikake_fore;
                        }
                        else if (mesGrid.INDEX == (int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            // The licence column takes its colours from the Syukko object; with no
                            // Syukko object the row-number defaults remain.
                            if (pairLogic.monitorMeasureInOutObjList[i].SyukkoMeasureObject != null)
                            {
                                back = pairLogic.monitorMeasureInOutObjList[i].SyukkoMeasureObject.licLimitDays_amikake;
                                fore = pairLogic.monitorMeasureInOutObjList[i].SyukkoMeasureObject.sokutei_place_fontColor;
                            }
                        }
                        else if (mesGrid.INDEX < 12)
                        {
                            if (pairLogic.monitorMeasureInOutObjList[i].SyukkoMeasureObject != null)
                            {
                                // The interrupt background is the starting point for every Syukko
                                // column, but only the place column keeps it; the other
                                // sub-branches replace it.
                                back = pairLogic.monitorMeasureInOutObjList[i].SyukkoMeasureObject.amikake_interrupt_back(j);
                                if (mesGrid.INDEX == (int)GRID_ORDER.SYUKKO_SOKUTEI_PLACE)
                                {
                                    // Place column: keeps the interrupt background and uses the
                                    // Syukko place font colour.
                                    fore = pairLogic.monitorMeasureInOutObjList[i].syukko_sokutei_place_fontColor;
                                }
                                else if (mesGrid.INDEX == (int)GRID_ORDER.SYUKKO_BLOOD_PLEASURE)
                                {
                                    // Blood-pressure, pulse and temperature columns each take
                                    // their own background and share the Syukko place font colour
                                    // as foreground.
                                    back = pairLogic.monitorMeasureInOutObjList[i].syukko_bld_amikake_back;
                                    fore = pairLogic.monitorMeasureInOutObjList[i].syukko_sokutei_place_fontColor;
                                }
                                else if (mesGrid.INDEX == (int)GRID_ORDER.SYUKKO_PULSE)
                                {
                                    back = pairLogic.monitorMeasureInOutObjList[i].syukko_pulse_amikake_back;
                                    fore = pairLogic.monitorMeasureInOutObjList[i].syukko_sokutei_place_fontColor;
                                }
                                else if (mesGrid.INDEX == (int)GRID_ORDER.SYUKKO_TAION_RESULT)
                                {
                                    back = pairLogic.monitorMeasureInOutObjList[i].syukko_bld_taion_amikake;
                                    fore = pairLogic.monitorMeasureInOutObjList[i].syukko_sokutei_place_fontColor;
                                }
                                else
                                {
                                    // Remaining Syukko columns (result, judgment, date-time) use
                                    // the judgment background; only the result column gets its own
                                    // foreground.
                                    back = pairLogic.monitorMeasureInOutObjList[i].syukko_hanteiLv_amikake_back;
                                    if (mesGrid.INDEX == (int)GRID_ORDER.SYUKKO_SOKUTEI_RESULT)
                                    {
                                        fore = pairLogic.monitorMeasureInOutObjList[i].syukko_sokutei_result_amikake_fore;
                                    }
                                    else
                                    {
                                        fore = pairLogic.monitorMeasureInOutObjList[i].syukko_hanteiLv_amikake_fore;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // INDEX 12 to 18 mirror the Syukko logic for the Kiko side; with no
                            // Kiko object, e.g. a pair with only a Syukko measurement, these cells
                            // keep the row-number defaults.
                            if (pairLogic.monitorMeasureInOutObjList[i].KikoMeasureObject != null)
                            {
                                back = pairLogic.monitorMeasureInOutObjList[i].KikoMeasureObject.amikake_interrupt_back(j);
                                if (mesGrid.INDEX == (int)GRID_ORDER.KIKO_SOKUTEI_PLACE)
                                {
                                    fore = pairLogic.monitorMeasureInOutObjList[i].kiko_sokutei_place_fontColor;
                                }
                                else if (mesGrid.INDEX == (int)GRID_ORDER.KIKO_BLOOD_PLEASURE)
                                {
                                    back = pairLogic.monitorMeasureInOutObjList[i].kiko_bld_amikake_back;
                                    fore = pairLogic.monitorMeasureInOutObjList[i].kiko_sokutei_place_fontColor;
                                }
                                else if (mesGrid.INDEX == (int)GRID_ORDER.KIKO_PULSE)
                                {
                                    back = pairLogic.monitorMeasureInOutObjList[i].kiko_pulse_amikake_back;
                                    fore = pairLogic.monitorMeasureInOutObjList[i].kiko_sokutei_place_fontColor;
                                }
                                else if (mesGrid.INDEX == (int)GRID_ORDER.KIKO_TAION_RESULT)
                                {
                                    back = pairLogic.monitorMeasureInOutObjList[i].kiko_bld_taion_amikake;
                                    fore = pairLogic.monitorMeasureInOutObjList[i].kiko_sokutei_place_fontColor;
                                }
                                else
                                {
                                    back = pairLogic.monitorMeasureInOutObjList[i].kiko_hanteiLv_amikake_back;
                                    if (mesGrid.INDEX == (int)GRID_ORDER.KIKO_SOKUTEI_RESULT)
                                    {
                                        fore = pairLogic.monitorMeasureInOutObjList[i].kiko_sokutei_result_amikake_fore;
                                    }
                                    else
                                    {
                                        fore = pairLogic.monitorMeasureInOutObjList[i].kiko_hanteiLv_amikake_fore;
                                    }
                                }
                            }
                        }
                        #endregion

                        // 設定した色で色付け
                        dataGridView_MeasureList.Rows[i].Cells[mesGrid.INDEX].Style.BackColor = back;
                        dataGridView_MeasureList.Rows[i].Cells[mesGrid.INDEX].Style.ForeColor = fore;
                        // Copying the chosen colours into the selection colours keeps the per-cell
                        // colouring visible when the row is selected.
                        dataGridView_MeasureList.Rows[i].Cells[mesGrid.INDEX].Style.SelectionBackColor = dataGridView_MeasureList.Rows[i].Cells[mesGrid.INDEX].Style.BackColor;
                        dataGridView_MeasureList.Rows[i].Cells[mesGrid.INDEX].Style.SelectionForeColor = dataGridView_MeasureList.Rows[i].Cells[mesGrid.INDEX].Style.ForeColor;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Re-reads only VISIBLE flags from the current settings; the place columns are shown
        /// according to isUseingLocationData here, though the constructor started them visible.
        /// Sortability of blood-pressure and temperature columns is re-read at header-click time,
        /// and widths and SETTING keys keep their constructed values.
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            GRID[(int)GRID_ORDER.SYUKKO_SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;
            GRID[(int)GRID_ORDER.KIKO_SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;
            GRID[(int)GRID_ORDER.SHABAN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;
            GRID[(int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS].VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo;
            GRID[(int)GRID_ORDER.SYUKKO_BLOOD_PLEASURE].VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData;
            GRID[(int)GRID_ORDER.KIKO_BLOOD_PLEASURE].VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData;
            GRID[(int)GRID_ORDER.SYUKKO_PULSE].VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData;
            GRID[(int)GRID_ORDER.KIKO_PULSE].VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData;
            GRID[(int)GRID_ORDER.SYUKKO_TAION_RESULT].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
            GRID[(int)GRID_ORDER.KIKO_TAION_RESULT].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
        }

        #region ペアリストセット

        /// <summary>
        /// ログインが入るたびに呼ばれる
        /// </summary>
        public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObject, bool isSetFilterStatus = false, bool isGroupFilterMergeCurrent = true, bool isTrimCount = true)
        {
            // Starts from the caller's list and replaces it only when the selected object requests
            // narrowing.
            List<AlcMeasureObject> judged_measureObject = measureObject;

            #region 未測定絞込
            // Narrowing happens only for a negative sokutei_result: -2 keeps entries with
            // isMisokutei set, -3 also requires an empty misokutei_txt, and any other negative
            // value leaves the list unchanged.
            if (SelectObject.sokutei_result < 0)
            {
                if (SelectObject.sokutei_result == -2f)
                {
                    judged_measureObject = measureObject.FindAll(o => o.isMisokutei);
                }
                else if (SelectObject.sokutei_result == -3f)
                {
                    judged_measureObject = measureObject.FindAll(o => o.isMisokutei && string.IsNullOrEmpty(o.misokutei_txt));
                }
            }
            #endregion

            #region 最新側のみ表示制限
            List<AlcMeasureObject> trimesuter;
            List<AlcMeasureObject> judged_measureObjectCopy;
            if (isTrimCount == false ||
                GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 1 ||
                measureObject.Count <= GlobalData.Setting.MonitorSection.displayResultTotalRangeNum)
            {
                trimesuter = new List<AlcMeasureObject>(judged_measureObject);
            }
            else
            {
                trimesuter = new List<AlcMeasureObject>(judged_measureObject.Skip(measureObject.Count - GlobalData.Setting.MonitorSection.displayResultTotalRangeNum));
            }

            // A separate list is stored on the logic, so later adds or removes on the caller's
            // list do not change what the logic filters.
            judged_measureObjectCopy = new List<AlcMeasureObject>(judged_measureObject);
            AlcMeasureObject selectMemberScroleBeKeep = judged_measureObjectCopy.Count == 0 ? null : judged_measureObjectCopy.Last();
            // Scroll positions are captured before the DataSource changes so they can be restored
            // after rebinding.
            int firstScrollRow = _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex;
            int leftScrollOffset = _dataGridView_MeasureList.HorizontalScrollingOffset;
            this._monitorLogic.allMeasureObjectList = judged_measureObjectCopy;
            #endregion

            #region フィルター・ソート

            // メッセージ表示なので最新データを含んでいる全量を渡す。
            EnalbeAllFilter(_monitorLogic.monitorMeasureObjList.Count > 0);
            // Group choices are rebuilt before filtering because FilterAlcMeasureObjectList reads
            // the group combo boxes.
            MakeGroupFilter(isGroupFilterMergeCurrent);

            pairLogic.FilterAlcMeasureObjectList(base.comboBox_Filter, base.comboBox_Group1, base.comboBox_Group2);
            pairLogic.SortAlcMeasureObjectList();

            #endregion

            #region ペアなので型が違う
            // The pair list, not the flat AlcMeasureObject list, is bound, so each row is one
            // Syukko/Kiko pair.
            dataGridView_MeasureList.DataSource = pairLogic.monitorMeasureInOutObjList;

            #region 並び表示設定
            // Sort marks and colours are reapplied after binding because rebinding resets the
            // header and cell styles.
            PaintSortMark();
            #region 色設定
            PainDataGridViewAmikake();
            #endregion

            // Editing is turned off again after each rebind.
            dataGridView_MeasureList.ReadOnly = true;

            if (pairLogic.monitorMeasureInOutObjList.Count > 0)
            {
                // Defaults to selecting the last row when no earlier selection can be matched.
                int lastIndex = this._dataGridView_MeasureList.Rows.Count - 1;
                int selectIndex = lastIndex;
                if (PairForm.resultDetailPair != null)
                {
                    // The earlier selection is found by member_id plus either side's date-time
                    // matching the remembered object's sokutei_dateTime, since that object may be
                    // the Syukko or the Kiko half of its pair.
                    AlcMeasureObject oldSelect = PairForm.resultDetailPair.beforeObject;
                    if (oldSelect != null)
                    {
                        selectIndex = pairLogic.monitorMeasureInOutObjList.FindIndex((o) => o.member_id.Equals(oldSelect.member_id) && (o.syukko_sokutei_dateTime == oldSelect.sokutei_dateTime || o.kiko_sokutei_dateTime == oldSelect.sokutei_dateTime));
                    }
                }

                // FindIndex returns -1 when the earlier pair was filtered out; then the current
                // cell and scroll position are left as the rebind set them.
                if (selectIndex >= 0)
                {
                    _dataGridView_MeasureList.CurrentCell = this._dataGridView_MeasureList.Rows[selectIndex].Cells[(int)GRID_ORDER.MEMBER_ID];
                    // The old first visible row is restored only while it is still inside the new
                    // list; e.g. 40 before and 25 rows now means it is skipped.
                    if (firstScrollRow >= 0 && firstScrollRow < pairLogic.monitorMeasureInOutObjList.Count)
                    {
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = firstScrollRow;
                        _dataGridView_MeasureList.HorizontalScrollingOffset = leftScrollOffset;
                    }
                    // When the selection is the last row the grid is scrolled to it, overriding
                    // the restored position; e.g. 30 rows and no earlier selection gives
                    // selectIndex 29 and a scroll to row 29.
                    if (selectIndex == lastIndex)
                    {
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = lastIndex;
                    }
                }
            }
            else
            {
                // No pairs to show, so the detail panel is hidden.
                if (PairForm.resultDetailPair != null)
                {
                    PairForm.resultDetailPair.Visible = false;
                }
            }
            #endregion
            #endregion
        }
        #endregion


        public override void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            // The lookup uses the given list, but the painting runs over the current grid rows, so
            // the returned indices must line up with those rows.
            Dictionary<int, string> falsifiedIdxList = pairLogic.GetFalsifiAlcMeasureObjectListIdx(measureObjList);
            PainDataGridViewFalsification(falsifiedIdxList);
        }

        /// <summary>
        /// リストを伸ばした時の表示設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void dataGridView_CurrentMeasureList_ColumnWidthChanged_Base(object sender, DataGridViewColumnEventArgs e)
        {
            // Columns before the licence column (index below 4) are ignored; wider columns are
            // invalidated so the spanning header, which uses current column widths, gets
            // repainted.
            if (e.Column.Index < ((int)GRID_ORDER.SHABAN + 1)) return;
            DataGridView grid = (DataGridView)sender;
            grid.InvalidateColumn(e.Column.Index);
        }
        /// <summary>
        /// 列ヘッダー部の構成変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void dataGridView_CurrentMeasureList_ColumnHeader_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Every header cell is painted here; body cells (RowIndex 0 and up) and the top-left
            // corner (ColumnIndex -1) keep default painting.
            DataGridView grid = (DataGridView)sender;
            // 多段で描画する場合は列ヘッダの時だけ描画する
            if (e.RowIndex < 0 && e.ColumnIndex >= 0)
            {
                Rectangle eRect = e.CellBounds;

                // Header cells before the first Syukko column (number to licence) get the standard
                // single-row header.
                if (e.ColumnIndex < ((int)GRID_ORDER.SYUKKO_SOKUTEI_RESULT))
                {
                    e.Paint(e.ClipBounds, e.PaintParts);
                }
                else
                {
                    #region マルチヘッダー形式
                    string HeaderTitle = string.Empty;
                    int firstIndex;
                    int lastIndex;
                    // Columns 5 to 11 belong to the Syukko group titled KinmuKubunName(1), columns
                    // from 12 to the Kiko group titled KinmuKubunName(2).
                    if (e.ColumnIndex < (int)GRID_ORDER.KIKO_SOKUTEI_RESULT)
                    {
                        HeaderTitle = Alc.KinmuKubunName(1);
                        firstIndex = (int)GRID_ORDER.SYUKKO_SOKUTEI_RESULT;
                        // The group ends at the temperature column when temperature is used,
                        // otherwise at pulse when pulse is used, otherwise at blood pressure; e.g.
                        // pulse off and temperature on gives 11 for Syukko.
                        lastIndex = GlobalData.Setting.CommonSection.isUsingPulseData ?
                            (int)GRID_ORDER.SYUKKO_PULSE : (int)GRID_ORDER.SYUKKO_BLOOD_PLEASURE;
                        lastIndex = GlobalData.Setting.TemperatureSection.isUsingTemperatureData ? (int)GRID_ORDER.SYUKKO_TAION_RESULT : lastIndex;
                    }
                    else
                    {
                        HeaderTitle = Alc.KinmuKubunName(2);
                        firstIndex = (int)GRID_ORDER.KIKO_SOKUTEI_RESULT;
                        lastIndex = GlobalData.Setting.CommonSection.isUsingPulseData ?
                            (int)GRID_ORDER.KIKO_PULSE : (int)GRID_ORDER.KIKO_BLOOD_PLEASURE;
                        lastIndex = GlobalData.Setting.TemperatureSection.isUsingTemperatureData ? (int)GRID_ORDER.KIKO_TAION_RESULT : lastIndex;
                    }

                    // The cell rectangle is widened to cover the whole group, so any group
                    // column's paint event redraws the entire spanning header.
                    eRect.X = DataGridViewColumnLeft(firstIndex);
                    eRect.Width = DataGridViewColumnsTotalWidth(firstIndex, lastIndex);

                    // Draws on a Graphics created from the grid, not e.Graphics, and disposes it
                    // when the block ends.
                    using (Graphics g = grid.CreateGraphics())
                    {
                        // ヘッダー部の分割線
                        using (SolidBrush br = new SolidBrush(grid.ColumnHeadersDefaultCellStyle.BackColor))
                        {
                            //背景を描く
                            g.FillRectangle(br, eRect);

                            //セルの下部に境界線を描画
                            using (Pen p = new Pen(grid.GridColor))
                            {
                                Rectangle r = eRect;
                                // One pixel is taken off the height so the bottom border line
                                // falls inside the header area.
                                r.Height -= 1;
                                g.DrawRectangle(p, r);
                            }
                        }

                        //セルの上下での塗り分けを行う
                        Rectangle rt_top = eRect;
                        // The top half holds the group title; the bottom half holds the individual
                        // column titles.
                        rt_top.Height /= 2;

                        //上部ハンドル名描写
                        TextRenderer.DrawText(g, HeaderTitle, e.CellStyle.Font, rt_top, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

                        //仕切り線
                        using (Pen p = new Pen(grid.GridColor))
                        {
                            // Horizontal divider between the group title and the column titles, at
                            // half the header height.
                            g.DrawLine(p, new Point(eRect.Left, eRect.Top + eRect.Height / 2), new Point(eRect.Right, eRect.Top + eRect.Height / 2));
                        }

                        // Column titles start at the group's left edge and advance by each
                        // column's width.
                        Rectangle rb_bottom = eRect;
                        rb_bottom.Y += rb_bottom.Height / 2;
                        rb_bottom.Height /= 2;
                        for (int i = firstIndex; i <= lastIndex; ++i)
                        {
                            // Hidden columns are skipped and take no space, so titles of visible
                            // columns stay aligned with their cells.
                            if (grid.Columns[i].Visible)
                            {
                                rb_bottom.Width = grid.Columns[i].Width;
                                TextRenderer.DrawText(g, grid.Columns[i].HeaderText, e.CellStyle.Font, rb_bottom, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                                rb_bottom.X += rb_bottom.Width;
                                //仕切り線
                                using (Pen p = new Pen(grid.GridColor))
                                {
                                    // Vertical divider at the right edge of each column's title
                                    // slot.
                                    g.DrawLine(p, new Point(rb_bottom.X, rb_bottom.Y), new Point(rb_bottom.X, rb_bottom.Y + rb_bottom.Height - 1));
                                }
                            }
                        }
                    }
                    #endregion
                }

                // Marked handled for every header cell so default painting does not draw over the
                // custom header; the plain columns were already painted by e.Paint.
                e.Handled = true;
            }

        }
        /// <summary>
        /// DataGridViewの指定列でソート
        /// ペア分更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            string columnSortKey = "";

            // Without pairs there is nothing to sort or mark.
            if (pairLogic.monitorMeasureInOutObjList.Count == 0) return; // データが無い時は何もしない

            // Used both as a GRID.List position and as a column index, which works because
            // GRID.List is built in GRID_ORDER order.
            int sortIndex = e.ColumnIndex; // 列ソートが無効であったときはソートしない

            // 血圧数値変更で並び変更
            if (GRID.List[sortIndex].SORTKEY == "syukko_bld_str" || GRID.List[sortIndex].SORTKEY == "kiko_bld_str")
            {
                // Sortability of the blood-pressure columns is refreshed from the current display
                // format, since the setting may have changed after construction.
                GRID.List[sortIndex].SORT = GlobalData.Setting.CommonSection.displayBldFormat == 0;
            }

            // 体温数値変更で並び変更
            if (GRID.List[sortIndex].SORTKEY == "syukko_bld_taion_str" || GRID.List[sortIndex].SORTKEY == "kiko_bld_taion_str")
            {
                // Same refresh for the temperature columns, based on the temperature display
                // format.
                GRID.List[sortIndex].SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0;
            }

            if (GRID.List[sortIndex].SORT)
            {
                // The sort key is taken from the entry whose INDEX equals the clicked column; if
                // none is found the key stays empty.
                MesGridInfo_base item = GRID.List.Find(x => x.INDEX == sortIndex);
                if (item != null) { columnSortKey = item.SORTKEY; }
                // Clicking the already-sorted column toggles direction; within this class
                // pairLogic is _monitorLogic cast, so this reads and writes the same flag.
                if (pairLogic.selectSortCd.Equals(columnSortKey))
                {
                    //同じ項目なら方向を反転
                    pairLogic.isUpsideDownMeasure = !this._monitorLogic.isUpsideDownMeasure;
                }
                else
                {
                    // A different column always starts ascending.
                    pairLogic.isUpsideDownMeasure = false;
                }

                //ソート項目を変更     
                pairLogic.selectSortCd = columnSortKey;
                //Listを指定した方向でソート
                pairLogic.SortAlcMeasureObjectList();

                //カラムヘッダーリセット
                CurrentMeasureListHeaderReset();
                //ソートされたカラムの▲▼を描画
                if (!pairLogic.isUpsideDownMeasure)//昇降
                {
                    // The glyph follows the logic's direction flag: false draws ascending, true
                    // draws descending.
                    _dataGridView_MeasureList.Columns[sortIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    _dataGridView_MeasureList.Columns[sortIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }

                //ソートした順番に並び変えて表示
                SetDataToDataGrid_UpdateMeasureList();

                _dataGridView_MeasureList.Invalidate();
            }
        }

        #region フィルター
        public override void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
        {
            // Text-based filtering overload, followed by the same sort-and-rebind path as
            // ExecuteFilter.
            pairLogic.FilterAlcMeasureObjectList(comboBox_Filter, filterText);
            pairLogic.SortAlcMeasureObjectList();

            SetDataToDataGrid_UpdateMeasureList();

            _dataGridView_MeasureList.Invalidate();
        }
        #endregion

        /// <summary>
        /// グリッドのオーダー番号列
        /// </summary>
        protected class GRID_ORDER
        {
            /// <summary>
            /// Column positions shared by the constructor's GRID.List, the colouring ranges and the
            /// header grouping; reordering them means updating the literal 12 in
            /// PainDataGridViewAmikake and the group bounds in the header painter.
            /// </summary>
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int SHABAN = 3;
            public const int SOKUTEI_LIC_LIMIT_DAYS = 4;
            /// <summary>
            /// First column of the Syukko header group; every lower index gets the plain single-row
            /// header.
            /// </summary>
            public const int SYUKKO_SOKUTEI_RESULT = 5;
            public const int SYUKKO_SOKUTEI_HANTEILV = 6;
            public const int SYUKKO_SOKUTEI_DATETIME = 7;
            public const int SYUKKO_SOKUTEI_PLACE = 8;
            public const int SYUKKO_BLOOD_PLEASURE = 9;
            public const int SYUKKO_PULSE = 10;
            public const int SYUKKO_TAION_RESULT = 11;
            /// <summary>
            /// First Kiko column; the value 12 is also hard-coded in the colouring branch that
            /// splits Syukko from Kiko columns.
            /// </summary>
            public const int KIKO_SOKUTEI_RESULT = 12;
            public const int KIKO_SOKUTEI_HANTEILV = 13;
            public const int KIKO_SOKUTEI_DATETIME = 14;
            public const int KIKO_SOKUTEI_PLACE = 15;
            public const int KIKO_BLOOD_PLEASURE = 16;
            public const int KIKO_PULSE = 17;
            public const int KIKO_TAION_RESULT = 18;
            /// <summary>
            /// Equals the 19 entries built in the constructor.
            /// </summary>
            public const int GRID_COUNT = 19;
        }
    }
}
