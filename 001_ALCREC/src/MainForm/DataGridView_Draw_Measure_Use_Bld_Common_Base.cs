/*
 * Shows measurement results in a grid and hands all filtering and sorting to a shared
 * `_monitorLogic` object, then rebinds the grid to that object's list. The constructor gives the
 * logic this view's GRID and FILTERITEMS(), so later filter and sort calls work on the same column
 * set the view draws. Header clicks, filter buttons and group combo changes each update the
 * logic's sort key, direction or filters. They then call `SortAlcMeasureObjectList` and
 * `SetDataToDataGrid_UpdateMeasureList`, in that order. A static cell painter fills each data cell
 * and draws a gray frame around the selected row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

using RecCore;
using RecCore.Global;
using RecCore.Object;

using AlcUtil;

using log4net;

using RecDB.Object;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 検知器表示の共通ベース
    /// </summary>
    public class DataGridView_Draw_Measure_Use_Bld_Common_Base : DataGridView_Draw_AlcMeasure_Common_Base
    {
        /// <summary>
        /// 選択された検知器表示期間
        /// </summary>
        public virtual AlcMeasureSelectObject SelectObject { get { return _monitorLogic.SelectObject; } set { _monitorLogic.SelectObject = value; } }

        /// <summary>
        /// 監視結果データグリッドに表示されているデータ
        /// </summary>
        public override List<AlcMeasureObject> MonitorCurrentMeasureList { get { return _monitorLogic.monitorMeasureObjList; } }

        #region メンバー変数

        /// <summary>
        /// 監視結果データグリッド初期化ロジック
        /// 結果データ格納から結果データが受け取れたときのフィルタリング、ソート込み全部のロジック
        /// </summary>
        protected FormLogic.MonitorArrangeAlcMeasure_UseBld _monitorLogic = null;

        #endregion メンバー変数

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parent"></param>
        public DataGridView_Draw_Measure_Use_Bld_Common_Base(Form_Control_MeasureCommon parent, FormLogic.MonitorArrangeAlcMeasure_UseBld monitorLogic)
        {
            // `monitorLogic` must be non-null, because the next two lines write to it and would
            // throw NullReferenceException on null.
            _parentForm = parent;
            _monitorLogic = monitorLogic;
            _monitorLogic.GRID = GRID;
            _monitorLogic.FILTERITEMS = FILTERITEMS();
        }

        #endregion コンストラクタ

        #region パブリック メソッド

        /// <summary>
        /// ハンドラのセット
        /// </summary>
        public virtual void SetDefaultEventHandler()
        {
            // Each call adds another subscription, so calling this twice makes each handler run
            // twice per event; with no grid, nothing is attached.
            if (_dataGridView_MeasureList != null)
            {
                _dataGridView_MeasureList.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridView_CurrentMeasureList_CellPainting_Base);
                _dataGridView_MeasureList.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base);
            }
        }

        /// <summary>
        /// 選択中のフィルタ条件名を取得
        /// </summary>
        /// <returns></returns>
        public override string GetSelectFilterCdString()
        {
            // Builds the label as the displayed filter and group names joined by "/", then the
            // search word after a space; for example, filter "A", group1 "B", group2 hidden and
            // lastFilterText "x" give "A/B 検索ワード「x」", and nothing selected gives "".
            string val = string.Empty;

            // With SelectedIndex -1 the SelectedItem is null, so this check keeps the FilterItem
            // cast from running on an empty selection.
            if (comboBox_Filter.SelectedIndex >= 0)
            {
                if (((FilterItem)this.comboBox_Filter.SelectedItem).DISPFILTER)
                {
                    val += ((FilterItem)this.comboBox_Filter.SelectedItem).DISPNAME;
                }
            }

            // A group name is added only when the setting enables that group, the combo exists,
            // something is selected and that item's DISPFILTER is true.
            if (GlobalData.Setting.GroupSection.isUseGroup1)
            {
                if (this.comboBox_Group1 != null && this.comboBox_Group1.SelectedItem != null)
                {
                    if (((GroupFilterItem)this.comboBox_Group1.SelectedItem).DISPFILTER)
                    {
                        if (!string.IsNullOrEmpty(val)) val += "/";
                        val += ((GroupFilterItem)this.comboBox_Group1.SelectedItem).DISPNAME;
                    }
                }
            }

            if (GlobalData.Setting.GroupSection.isUseGroup2)
            {
                if (this.comboBox_Group2 != null && this.comboBox_Group2.SelectedItem != null)
                {
                    if (((GroupFilterItem)this.comboBox_Group2.SelectedItem).DISPFILTER)
                    {
                        if (!string.IsNullOrEmpty(val)) val += "/";
                        val += ((GroupFilterItem)this.comboBox_Group2.SelectedItem).DISPNAME;
                    }
                }
            }
            // `lastFilterText` must not be null here, since Equals is called on it directly.
            if (!_monitorLogic.lastFilterText.Equals(""))
            {
                if (!val.Equals(string.Empty))
                {
                    val += " ";
                }
                val += string.Format("検索ワード「{0}」", _monitorLogic.lastFilterText);
            }
            return val;
        }

        /// <summary>
        /// 監視結果一覧データグリッドを監査結果情報に合わせて再描画します。
        /// </summary>
        /// <param name="measureObjList"></param>
        public override void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            // Uses the list passed in to find the rows to repaint, whereas
            // `ReDraw_DataGridViewFalsification` asks the logic for indices from its own current
            // list.
            List<int> redrawIdxList = _monitorLogic.GetFalsifiAlcMeasureObjectListIdx(measureObjList);
            PainDataGridViewFalsification(redrawIdxList);
        }

        #endregion パブリック メソッド

        #region プライベート メソッド

        /// <summary>
        /// 監視結果データグリッドのヘッダをクリックされたときの処理
        /// </summary>
        public virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            // `WkCol` stays "" if no GRID entry has an INDEX equal to the clicked column, and ""
            // is then stored as the sort key.
            string WkCol = "";
            // ソートしない
            if (_monitorLogic.monitorMeasureObjList.Count == 0) return;

            int selectCol = e.ColumnIndex;
            // The two columns with sort keys "bld_str" and "bld_taion_str" are sortable only when
            // their display format setting is 0; for any other format, SORT becomes false and the
            // click does nothing further.
            if (GRID.List[selectCol].SORTKEY == "bld_str")
            {
                GRID.List[selectCol].SORT =
                        (GlobalData.Setting.CommonSection.displayBldFormat == 0) ? true : false;
            }
            if (GRID.List[selectCol].SORTKEY == "bld_taion_str")
            {
                GRID.List[selectCol].SORT =
                        (GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0) ? true : false;
            }
            if (GRID.List[selectCol].SORT)
            {
                MesGridInfo_base find_index = GRID.List.Find(item => item.INDEX == selectCol);
                if (find_index != null)
                {
                    WkCol = find_index.SORTKEY;
                }
                //ソート続行の場合は昇順、降順切換
                if (_monitorLogic.selectSortCd.Equals(WkCol))
                {
                    // Clicking the same column again flips the direction; clicking a different
                    // column starts ascending. For example, three clicks on one column give
                    // ascending, descending, ascending.
                    _monitorLogic.isUpsideDownMeasure = !_monitorLogic.isUpsideDownMeasure;
                }
                else
                {
                    _monitorLogic.isUpsideDownMeasure = false;
                }
                _monitorLogic.selectSortCd = WkCol;
                // The list is sorted before the headers are reset and the glyph is set, so the
                // glyph shows the new direction; the grid is rebound after both steps.
                _monitorLogic.SortAlcMeasureObjectList();
                CurrentMeasureListHeaderReset();
                if (_monitorLogic.isUpsideDownMeasure == false)
                {
                    this._dataGridView_MeasureList.Columns[selectCol].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    this._dataGridView_MeasureList.Columns[selectCol].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                SetDataToDataGrid_UpdateMeasureList();
                //現在の行の情報を表示
                if (this._dataGridView_MeasureList.SelectedRows.Count > 0)
                {
                    // The selected row index is used directly as an index into
                    // `monitorMeasureObjList`, which is valid because that list was just bound as
                    // the grid's DataSource.
                    int selectRow = this._dataGridView_MeasureList.SelectedRows[0].Index;
                    // The detail form is refreshed only if it exists and is visible, while the
                    // parent's result display is updated for any selected row.
                    if (_parentForm.resultDetailForm != null && _parentForm.resultDetailForm.Visible)
                    {
                        _parentForm.resultDetailForm.SetAlcMeasureObject(_monitorLogic.monitorMeasureObjList[selectRow]);
                    }
                    _parentForm.SetSelectDataResultDisplay(_monitorLogic.monitorMeasureObjList[selectRow]);
                }
                this._dataGridView_MeasureList.Invalidate();
            }
        }

        /// <summary>
        /// 　フィルターボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
        {
            // Sorting runs again after filtering, so the current sort key and direction carry over
            // to the filtered list.
            _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, filterText);
            _monitorLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// データグリッド上セルの塗り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void dataGridView_CurrentMeasureList_CellPainting_Base(Object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells are handled (header row and header column have index -1), and only
            // when the background part is requested; every other cell is painted by the default
            // code.
            DataGridView dgv = (DataGridView)sender;
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && (e.PaintParts & DataGridViewPaintParts.Background) ==
                DataGridViewPaintParts.Background)
            {
                using (SolidBrush backBrush = new SolidBrush(e.CellStyle.BackColor))
                {
                    e.Graphics.FillRectangle(backBrush, e.CellBounds);
                }
                if ((e.PaintParts & DataGridViewPaintParts.SelectionBackground) == DataGridViewPaintParts.SelectionBackground &&
                    (e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
                {
                    // The frame is inset by 1 px; for a cell at X=10, Y=20, W=100, H=30,
                    // p1=(11,21), p2=(108,21), p3=(11,48) and p4=(108,48), which are the top-left,
                    // top-right, bottom-left and bottom-right corners.
                    Point p1 = new Point(e.CellBounds.X + 1, e.CellBounds.Y + 1);
                    Point p2 = new Point(e.CellBounds.X + 1 + (e.CellBounds.Width - 3), e.CellBounds.Y + 1);
                    Point p3 = new Point(e.CellBounds.X + 1, e.CellBounds.Y + 1 + (e.CellBounds.Height - 3));
                    Point p4 = new Point(e.CellBounds.X + 1 + (e.CellBounds.Width - 3), e.CellBounds.Y + 1 + (e.CellBounds.Height - 3));

                    Color c = Color.Gray;
                    float f = 2;
                    using (Pen pen = new Pen(c, f))
                    {
                        //上辺
                        e.Graphics.DrawLines(pen, new Point[] { p1, p2 });
                        //下辺
                        e.Graphics.DrawLines(pen, new Point[] { p3, p4 });
                        // Every selected cell gets a top and a bottom line, so the row shows one
                        // continuous frame, while the sides are drawn only on the outermost
                        // visible columns.
                        int lIndex = -1;    //左端インデックス
                        int rIndex = -1;    //右端インデックス
                        //表示設定されているセルのうち最も左、右にあるセルのインデックスをそれぞれ、lIndex,rIndexへ格納
                        for (int i = 0; i < dgv.ColumnCount; i++)
                        {
                            // Visibility is read from row 0; for example, with column 0 hidden and
                            // columns 1 to 5 visible, lIndex=1 and rIndex=5. If only one column is
                            // visible, both are equal and the else-if draws only the left side.
                            if (dgv[i, 0].Visible)
                            {
                                if (lIndex < 0)
                                {
                                    lIndex = i;
                                }
                                if (rIndex < i)
                                {
                                    rIndex = i;
                                }
                            }
                        }
                        //左端セルならば左辺を描く
                        if (e.ColumnIndex == lIndex)
                        {
                            e.Graphics.DrawLines(pen, new Point[] { p1, p3 });
                        }
                        //右端ならば右辺を描く
                        else if (e.ColumnIndex == rIndex)
                        {
                            e.Graphics.DrawLines(pen, new Point[] { p2, p4 });
                        }
                    }
                }

                // Background is removed from the parts because it was already filled above; the
                // remaining parts, content included, are painted by the grid's own routine.
                System.Windows.Forms.DataGridViewPaintParts parts = e.PaintParts & ~DataGridViewPaintParts.Background;

                e.Paint(e.ClipBounds, parts);

                // Setting Handled stops the grid from painting this cell a second time with its
                // default routine.
                e.Handled = true;
            }
        }

        //引き取り場選択
        public virtual void comboBox_Group1Filter_SelectedIndexChanged_Base(object sender, EventArgs e)
        {
            // The chosen group code is stored first, so it is kept before the filter and sort run
            // again.
            _selectGroup1Code = SelectGropuCode(sender, _selectGroup1Code);
            ExecuteFilter();
        }

        //保管場選択
        public virtual void comboBox_Group2Filter_SelectedIndexChanged_Base(object sender, EventArgs e)
        {
            _selectGroup2Code = SelectGropuCode(sender, _selectGroup2Code);
            ExecuteFilter();
        }

        /// <summary>
        ///  非接触　再取得 引張 測定結果フィルター
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void comboBox_mesureResultFilter_SelectedIndexChanged_Base(object sender, EventArgs e)
        {
            // This filter combo is not read here; ExecuteFilter reads only `comboBox_Filter` and
            // the two group combos.
            ExecuteFilter();
        }

        /// <summary>
        /// テーブル設定の初期化
        /// </summary>
        public override void button_CurrentMeasureListWidthReset_Click_Base(object sender, EventArgs e)
        {
            // Each column's width is set to the larger of its configured WIDTH and its
            // MinimumWidth, so WIDTH 40 with MinimumWidth 60 gives 60; the loop assumes the grid
            // has at least GRID.List.Count columns.
            for (int i = 0; i < GRID.List.Count; i++)
            {
                _dataGridView_MeasureList.Columns[i].Width = Math.Max(GRID[i].WIDTH, _dataGridView_MeasureList.Columns[i].MinimumWidth);
            }
            // The sort is reset to the default key in ascending order, then header glyphs are
            // cleared before the list is re-sorted and rebound.
            _monitorLogic.selectSortCd = _monitorLogic.defaultSortCd;
            _monitorLogic.isUpsideDownMeasure = false;
            CurrentMeasureListHeaderReset();
            _monitorLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
        }

        /// <summary>
        /// ソートマークを表示
        /// </summary>
        protected virtual void PaintSortMark()
        {
            // No glyph is set while the default sort key is active. Otherwise the column is found
            // by SORTKEY, and if no entry matches, `iSort` stays -1 and nothing is drawn.
            if (_monitorLogic.selectSortCd != _monitorLogic.defaultSortCd)
            {
                int iSort = -1;
                MesGridInfo_base find_index = GRID.List.Find(item => item.SORTKEY.Equals(_monitorLogic.selectSortCd));
                if (find_index != null)
                {
                    iSort = find_index.INDEX;
                }
                if (iSort >= 0)
                {
                    if (_monitorLogic.isUpsideDownMeasure == false)
                    {
                        this._dataGridView_MeasureList.Columns[iSort].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        this._dataGridView_MeasureList.Columns[iSort].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
            }
        }

        /// <summary>
        /// 監視結果一覧データグリッドを、監視ロジック内監査結果情報で埋める
        /// </summary>
        protected virtual void SetDataToDataGrid_UpdateMeasureList()
        {
            // The grid is rebound to the logic's current list, and then the Amikake, Falsification
            // and TenkoVisibleBtn painting runs in that order over the new rows.
            _dataGridView_MeasureList.DataSource = _monitorLogic.monitorMeasureObjList;
            PainDataGridViewAmikake();

            ReDraw_DataGridViewFalsification();

            PainDataGridViewTenkoVisibleBtn();

            // With an empty list, the detail form is hidden and the parent's selected-result
            // display is cleared by passing null.
            if (_monitorLogic.monitorMeasureObjList.Count == 0)
            {
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
                _parentForm.SetSelectDataResultDisplay(null);

            }

            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// 監視結果一覧データグリッドを監査結果情報に合わせて再描画します。
        /// </summary>
        protected virtual void ReDraw_DataGridViewFalsification()
        {
            // Uses the no-argument overload, so the indices come from the logic's own current
            // list.
            List<int> redrawIdxList = _monitorLogic.GetFalsifiAlcMeasureObjectListIdx();
            PainDataGridViewFalsification(redrawIdxList);
        }

        /// <summary>
        /// グリッドをフィルター条件部品の情報でフィルターを掛けなおします。
        /// </summary>
        protected virtual void ExecuteFilter()
        {
            // Unlike the filter button path, no search text is passed here; the logic filters by
            // the main filter combo and both group combos.
            _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, this.comboBox_Group1, this.comboBox_Group2);
            _monitorLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// 入力フォーム上のGroupフィルター部品を生成する。
        /// </summary>
        protected virtual void MakeGroupFilter(bool mergeCurrent = false)
        {

            // グループフィルタリング 共通
            if (this._comboBox_Group1.InvokeRequired)
            {
                // When the combo reports InvokeRequired, a public method named
                // SetGroup1FilterComboBox is looked up on the runtime type and called through
                // reflection with the group name, the current code and the built filter list.
                System.Reflection.MethodInfo method = GetType().GetMethod("SetGroup1FilterComboBox");
                method.Invoke(this, new object[] { GlobalData.Setting.GroupSection.Group1Name, this._selectGroup1Code,
                    CreateGroupFilter(1, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to) });
            }
            else
            {
                // Otherwise the shared SetGroupFilterComboBox fills the combo directly, using the
                // items CreateGroupFilter builds for group 1 from `mergeCurrent` and the
                // SelectObject date range.
                SetGroupFilterComboBox(GlobalData.Setting.GroupSection.Group1Name, this._comboBox_Group1, this._selectGroup1Code,
                    CreateGroupFilter(1, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to));
            }
            // グループフィルタリング 共通
            if (this._comboBox_Group2.InvokeRequired)
            {
                // Group 2 follows the same path as group 1, through SetGroup2FilterComboBox, its
                // own selected code and CreateGroupFilter with group number 2.
                System.Reflection.MethodInfo method = GetType().GetMethod("SetGroup2FilterComboBox");
                method.Invoke(this, new object[] { GlobalData.Setting.GroupSection.Group2Name, this._selectGroup2Code,
                    CreateGroupFilter(2, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to) });
            }
            else
            {
                SetGroupFilterComboBox(GlobalData.Setting.GroupSection.Group2Name, this._comboBox_Group2, this._selectGroup2Code,
                    CreateGroupFilter(2, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to));
            }
        }
        #endregion プライベート メソッド

    }
}
