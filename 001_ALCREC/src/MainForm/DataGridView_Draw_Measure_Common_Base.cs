/*
 * Base for measurement-list grids that keeps the list state (filtered and sorted rows, sort key
 * and direction, search text, selected date range) in a shared logic object and keeps the
 * DataGridView in step with it. The constructor gives that object the same GRID column definitions
 * and filter items, so its sort keys and the grid's columns agree. Filter changes, header clicks
 * and width resets all follow one path: the logic object filters and/or sorts its list,
 * SetDataToDataGrid_UpdateMeasureList binds the grid to that list and repaints the overlays, and
 * the grid is invalidated. A static cell painter draws a gray frame around the selected row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RecCore.Global;
using RecDB.Object;
using RecCore.Object;

using log4net;
using System.Reflection;
using System.Drawing;
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 一覧仕様共通ベース
    /// </summary>
    /// <remarks>
    /// 一覧仕様を共通化するための試行的実装
    /// </remarks>
    public class DataGridView_Draw_Measure_Common_Base : DataGridView_Draw_AlcMeasure_Common_Base
    {
        /// <summary>
        /// 測定一覧共通ロジック
        /// </summary>
        /// <remarks>各種測定一覧フォームでのロジック処理切出しクラス</remarks>
        protected MonitorArrangeAlcMeasureListLogic_Base _monitorLogic = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parent">呼び出し元</param>
        /// <param name="monitorLogic">測定一覧共通ロジック</param>
        public DataGridView_Draw_Measure_Common_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
        {
            // monitorLogic must not be null, because its GRID and FILTERITEMS are set straight
            // away; the parent form is kept for the detail and result displays used after sorting
            // and filtering.
            _parentForm = parent;
            _monitorLogic = monitorLogic;

            // The logic object and this class share one GRID, so the SORTKEY and INDEX values used
            // in the header click handler are the ones the logic sorts by.
            _monitorLogic.GRID = GRID;
            _monitorLogic.FILTERITEMS = FILTERITEMS();
        }

        /// <summary>
        /// 選択されている日付(共通化のため基底クラスに移動中)
        /// </summary>
        public virtual AlcMeasureSelectObject SelectObject
        {
            // The selection lives in the logic object, not here; MakeGroupFilter reads its
            // sokutei_dateTime_from/to range when building group filters.
            get { return _monitorLogic.SelectObject; }
            set { _monitorLogic.SelectObject = value; }
        }

        public virtual void SetDefaultEventHandler()
        {
            // Handlers are attached only when the grid exists, and each call adds them again, so
            // calling this twice makes every paint and header click run twice.
            if (_dataGridView_MeasureList != null)
            {
                //ソート時の処理 描画はDataGirdViewCellPaintingEvent CellPaintingイベントで実装
                _dataGridView_MeasureList.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridView_CurrentMeasureList_CellPainting_Base);
                _dataGridView_MeasureList.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base);
            }
        }

        /// <summary>
        /// 測定一覧
        /// </summary>
        /// <remarks>下位フォームが継承する時に必要となるため基底クラスで定義する</remarks>
        public override List<AlcMeasureObject> MonitorCurrentMeasureList
        {
            // Returns the logic object's list itself, the same list that
            // SetDataToDataGrid_UpdateMeasureList binds as DataSource.
            get { return _monitorLogic.monitorMeasureObjList; }
        }

        /// <summary>
        /// ソートマーク描画
        /// </summary>
        protected virtual void PaintSortMark()
        {
            // No glyph is drawn while the default sort is active; otherwise the column whose
            // SORTKEY matches the sort key gets Ascending, or Descending when isUpsideDownMeasure
            // is set, and nothing is drawn if no column matches.
            if (_monitorLogic.selectSortCd != _monitorLogic.defaultSortCd)
            {
                //先にどの項目でソートしていたか見てゴニョゴニョ
                int _columnIndex = -1;
                DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base gridInfo = GRID.List.Find(item => item.SORTKEY.Equals(_monitorLogic.selectSortCd));
                if(gridInfo != null)
                {
                    _columnIndex = gridInfo.INDEX;
                }
                if (_columnIndex >= 0)
                {
                    if (!_monitorLogic.isUpsideDownMeasure)
                    {
                        _dataGridView_MeasureList.Columns[_columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        _dataGridView_MeasureList.Columns[_columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
            }
        }

        /// <summary>
        /// 選択中しているフィルタ情報の名称リストをスラッシュ区切りで返却する
        /// </summary>
        public override string GetSelectFilterCdString()
        {
            // Builds the text from filter, group 1, group 2 and search word in that order, e.g.
            // filter "A", group 1 "B", search "x" gives "A/B 検索ワード「x」"; items whose DISPFILTER is
            // false are left out, and with nothing selected the result is empty.
            string ret = string.Empty;
            //combohoxから、フィルタを取得する
            if (comboBox_Filter.SelectedIndex >= 0)
            {
                if (((FilterItem)comboBox_Filter.SelectedItem).DISPFILTER)
                {
                    ret += ((FilterItem)comboBox_Filter.SelectedItem).DISPNAME;
                }
            }


            // A group combo is looked at only when its group is enabled in settings and it has a
            // selected item; "/" is added only if earlier text exists.
            if (GlobalData.Setting.GroupSection.isUseGroup1)
            {
                if (comboBox_Group1 != null && comboBox_Group1.SelectedItem != null && ((GroupFilterItem)comboBox_Group1.SelectedItem).DISPFILTER)
                {
                    if (!string.IsNullOrEmpty(ret))
                    {
                        ret += "/";
                    }
                    ret += ((GroupFilterItem)comboBox_Group1.SelectedItem).DISPNAME;
                }
            }
            if (GlobalData.Setting.GroupSection.isUseGroup2)
            {
                if (comboBox_Group2 != null && comboBox_Group2.SelectedItem != null && ((GroupFilterItem)comboBox_Group2.SelectedItem).DISPFILTER)
                {
                    if (!string.IsNullOrEmpty(ret))
                    {
                        ret += "/";
                    }
                    ret += ((GroupFilterItem)comboBox_Group2.SelectedItem).DISPNAME;
                }
            }

            // The search word follows the other parts after a space, or stands alone when they are
            // empty.
            if (!_monitorLogic.lastFilterText.Equals(""))
            {
                if (!ret.Equals(string.Empty))
                {
                    ret += " ";

                }
                ret += string.Format("検索ワード「{0}」", _monitorLogic.lastFilterText);
            }
            return ret;
        }

        /// <summary>
        /// 改ざんチェック後の再描画処理
        /// </summary>
        public override void Redraw_CheckFalsification(List<RecCore.Object.AlcMeasureObject> measureObjList)
        {
            //測定結果グリッド情報の改ざんマークを再描画する
            List<int> falsifiAlcMeasureObjIdxs = _monitorLogic.GetFalsifiAlcMeasureObjectListIdx(measureObjList);

            // Unlike ReDraw_DataGridViewFalsification, the marked rows here come from the list
            // passed in rather than from the logic object's own list.
            PainDataGridViewFalsification(falsifiAlcMeasureObjIdxs);
        }

        /// <summary>
        /// 一覧のカラムヘッダーのマウスクリック
        /// </summary>
        /// <remarks>ソート項目をクリックするとZ-Aのようにソートする</remarks>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">マウスイベント引数</param>
        public virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            string selectSortCd = "";

            // With no rows, a header click changes neither the sort key nor the direction.
            if(_monitorLogic.monitorMeasureObjList.Count == 0)
                return;

            int index = e.ColumnIndex;
            //ここで押されたカラムがlblTitleCol/lblNumberColの機能を持つならば、
            //SortCdChangeする
            if (GRID.List[index].SORTKEY == "bld_str")
            {
                // Whether the bld_str and bld_taion_str columns are sortable is set again on every
                // click from the display format settings (only format 0 allows sorting), so a
                // changed setting applies from the next click.
                GRID.List[index].SORT = (GlobalData.Setting.CommonSection.displayBldFormat == 0 ? true : false);
            }
            if (GRID.List[index].SORTKEY == "bld_taion_str")
            {
                GRID.List[index].SORT = (GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0 ? true : false);
            }

            if (GRID.List[index].SORT)
            {
                //まずカラムヘッダにソートマークを散らすのとヘッダ名の合成処理
                DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base selSortObj = GRID.List.Find(item => item.INDEX == index);
                // The sort key comes from the entry whose INDEX equals the clicked column; if none
                // matches, the key stays "".
                if(selSortObj != null)
                {
                    selectSortCd = selSortObj.SORTKEY;
                }

                // Clicking the active column again flips the direction; any other column starts
                // ascending. Example: click A gives ascending, A again gives descending, then B
                // gives ascending.
                if (_monitorLogic.selectSortCd.Equals(selectSortCd))
                {
                    if (_monitorLogic.isUpsideDownMeasure)
                    {
                        _monitorLogic.isUpsideDownMeasure = false;
                    }
                    else
                    {
                        _monitorLogic.isUpsideDownMeasure = true;
                    }
                }
                else
                {
                    _monitorLogic.isUpsideDownMeasure = false;
                }
                _monitorLogic.selectSortCd = selectSortCd;
                

                // The logic list is sorted before the grid is rebound, so the new rows already
                // come in the new order.
                _monitorLogic.SortAlcMeasureObjectList();

                CurrentMeasureListHeaderReset();

                // The glyph on the clicked column is set after CurrentMeasureListHeaderReset, so
                // it shows the direction just chosen.
                if (!_monitorLogic.isUpsideDownMeasure)
                {
                    _dataGridView_MeasureList.Columns[index].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else if (_monitorLogic.isUpsideDownMeasure)
                {                    
                    _dataGridView_MeasureList.Columns[index].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }

                                         
                
                // The grid is rebound to the logic list, so a selected row index r names the same
                // position in monitorMeasureObjList.
                SetDataToDataGrid_UpdateMeasureList();
                if (_dataGridView_MeasureList.SelectedRows.Count > 0)
                {

                    int r = _dataGridView_MeasureList.SelectedRows[0].Index;

                    //結果詳細表示画面が
                    if (_parentForm.resultDetailForm != null && _parentForm.resultDetailForm.Visible)
                    {
                        //詳細画面を呼び出す
                        _parentForm.resultDetailForm.SetAlcMeasureObject(_monitorLogic.monitorMeasureObjList[r]);
                    }
                    // The detail form is refreshed only when it exists and is visible, while the
                    // main result display is always given the selected object.
                    _parentForm.SetSelectDataResultDisplay(_monitorLogic.monitorMeasureObjList[r]);
                }     
                _dataGridView_MeasureList.Invalidate();
            }
        }

        /// <summary>
        /// フィルタボタンのクリックイベント
        /// </summary>
        /// <remarks>
        /// WCMのExecBtnClickを模倣する
        /// 24時間未経過/要測定を押したあと、改ざんをクリックしても、
        /// 前に条件が残らないバグを修正した
        /// </remarks>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        public virtual void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
        {
            // Filtering by combo and search text comes first, then the current sort order is
            // applied to the filtered list, then the grid is rebound.
            _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, filterText);
            _monitorLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// 表データのデータソースを更新する
        /// </summary>
        /// <remarks>変更点がちょっあるので、共通化された一覧にメソッドを切り出した</remarks>
        protected virtual void SetDataToDataGrid_UpdateMeasureList()
        {
            // The overlays are repainted after binding, because they work on the rows just bound;
            // PaintIsSendMailData does nothing at this level.
            _dataGridView_MeasureList.DataSource = _monitorLogic.monitorMeasureObjList;
            PainDataGridViewAmikake();
            ReDraw_DataGridViewFalsification();

            PaintIsSendMailData();
            //点呼ボタンの描画反映
            PainDataGridViewTenkoVisibleBtn();

            // With an empty list the detail form is hidden and the result display is cleared with
            // null, so no stale record stays on screen.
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
        /// データグリッドビュー描画 セルのドロー
        /// </summary>
        /// <remarks>選択行のセルには上下と両端に枠線を描画する。</remarks>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">データグリッドビューペイントイベント引数</param>
        public static void dataGridView_CurrentMeasureList_CellPainting_Base(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // DataGridView を取得
            DataGridView dgv = (DataGridView)sender;

            // ヘッダーの隅と行ヘッダーセルは描画をスキップ
            if (e.ColumnIndex >= 0 &&
                e.RowIndex >= 0 &&
                (e.PaintParts &
                 DataGridViewPaintParts.Background) ==
                 DataGridViewPaintParts.Background)
            {
                // 背景を塗りつぶす
                using (SolidBrush backBrush =
                    new SolidBrush(e.CellStyle.BackColor))
                {

                    // Only data cells whose background is requested get here; header and
                    // row-header cells keep default painting.
                    e.Graphics.FillRectangle(backBrush, e.CellBounds);
                }

                //セルの境界線枠高さ分マスを下げないと、罫線が消える・・・
                if ((e.PaintParts & DataGridViewPaintParts.SelectionBackground) == DataGridViewPaintParts.SelectionBackground
                    && (e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
                {
                    // The lines are inset by 1 px and shortened by 3 px so the 2 px pen stays
                    // inside the cell: for bounds X=10, Y=20, W=100, H=22 the top line runs
                    // (11,21)-(108,21) and the bottom (11,40)-(108,40).
                    Point pStart = new Point(e.CellBounds.X + 1, e.CellBounds.Y + 1);
                    Point pEnd = new Point(e.CellBounds.X + 1 + (e.CellBounds.Width - 3), e.CellBounds.Y + 1);
                    Point pStart2 = new Point(e.CellBounds.X + 1, e.CellBounds.Y + 1 + (e.CellBounds.Height - 3));
                    Point pEnd2 = new Point(e.CellBounds.X + 1 + (e.CellBounds.Width - 3), e.CellBounds.Y + 1 + (e.CellBounds.Height - 3));
                    Color penColor = Color.Gray;
                    float lineWidth = 2.0F;
                    using (Pen p = new Pen(penColor, lineWidth))
                    {
                        e.Graphics.DrawLines(p, new Point[] { pStart, pEnd });
                        e.Graphics.DrawLines(p, new Point[] { pStart2, pEnd2 });
                        // The first and last visible columns are found from row 0, which exists
                        // because RowIndex is at least 0; the left edge goes on the first, the
                        // right edge on the last, and because of the else-if a cell that is both
                        // gets only the left edge.
                        int minCell = -1;
                        int maxCell = -1;
                        for (int i = 0; i < dgv.ColumnCount; i++)
                        {
                            if (dgv[i, 0].Visible == true)
                            {
                                if (minCell < 0)
                                    minCell = i;
                                if (maxCell < i)
                                    maxCell = i;
                            }
                        }
                        if (e.ColumnIndex == minCell)
                        {
                            e.Graphics.DrawLines(p, new Point[] { pStart, pStart2 });
                        }
                        else if (e.ColumnIndex == maxCell)
                        {
                            e.Graphics.DrawLines(p, new Point[] { pEnd, pEnd2 });
                        }
                    }
                }
                // 背景以外を描画する
                DataGridViewPaintParts paintParts = e.PaintParts & ~DataGridViewPaintParts.Background;
                // Background is left out because it was filled above; setting Handled stops the
                // grid from painting this cell again.
                e.Paint(e.ClipBounds, paintParts);

                // 描画の完了
                e.Handled = true;
            }
        }

        /// <summary>
        /// SelectedIndexChangedではフォーカス外し問題が起きるので、SelectionChangedCommitted
        /// </summary>
        /// <remarks>
        /// フィルタを変えてもすぐにフィルタできるくらい高速化した方が、体験は向上する。
        /// でも、現状では人のやることとして、１分に１回だけ発生で、
        /// 監視とかために常時立ち上がっていないわけだし実用上問題ないか。し
        /// かも測定データが溜まっていけば、重くなる。
        /// </remarks>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        public virtual void comboBox_Group1Filter_SelectedIndexChanged_Base(object sender, EventArgs e)
        {
            // The chosen group code is stored first, because ExecuteFilter and MakeGroupFilter
            // read it; the previous code is passed to SelectGropuCode.
            _selectGroup1Code = SelectGropuCode(sender, _selectGroup1Code);
            ExecuteFilter();
        }
        public virtual void comboBox_Group2Filter_SelectedIndexChanged_Base(object sender, EventArgs e)
        {
            _selectGroup2Code = SelectGropuCode(sender, _selectGroup2Code);
            ExecuteFilter();
        }
        public virtual void comboBox_mesureResultFilter_SelectedIndexChanged_Base(object sender, EventArgs e)
        {
            // A change of the result filter re-runs the same filter, sort and rebind path as the
            // group combos.
            ExecuteFilter();
        }

        /// <summary>
        /// カラムヘッダーのサイズ復帰
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        public override void button_CurrentMeasureListWidthReset_Click_Base(object sender, EventArgs e)
        {
            for (int i = 0; i < GRID.List.Count; i++)
            {
                // Each column goes back to its GRID width but never below its MinimumWidth, e.g.
                // GRID width 40 with minimum 60 gives 60; the loop assumes the grid has at least
                // GRID.List.Count columns.
                _dataGridView_MeasureList.Columns[i].Width = Math.Max(GRID[i].WIDTH, _dataGridView_MeasureList.Columns[i].MinimumWidth);
            }
            // Sorting returns to the default key in ascending order, so PaintSortMark would then
            // draw no glyph.
            _monitorLogic.selectSortCd = _monitorLogic.defaultSortCd;
            _monitorLogic.isUpsideDownMeasure = false;

            //ソートしているものを初期状態に戻す
            //1列だけだし、初期状態では標準メソッドだとヘッダー色が青くならない。
            CurrentMeasureListHeaderReset();
            _monitorLogic.SortAlcMeasureObjectList();

            SetDataToDataGrid_UpdateMeasureList();
        }

        /// <summary>
        /// 測定結果グリッド情報の改ざんマーク再描画
        /// </summary>
        protected virtual void ReDraw_DataGridViewFalsification()
        {
            // The parameterless overload finds the marked rows in the logic object's current list,
            // which is the list just bound.
            List<int> falsifiAlcMeasureObjIdxs = _monitorLogic.GetFalsifiAlcMeasureObjectListIdx();

            PainDataGridViewFalsification(falsifiAlcMeasureObjIdxs);
        }

        /// <summary>
        /// メールOUTデータ化済アイコンを描画する
        /// </summary>
        protected virtual void PaintIsSendMailData()
        {
            // 拡張Classで実装する処理のためにvirtualとした
        }

        #region protected virtual
        /// <summary>
        /// フィルタ結果を更新する
        /// </summary>
        /// <remarks>ロジッククラスを利用するように切りだした様なもの</remarks>
        protected virtual void ExecuteFilter()
        {
            // Unlike button_Filter_Click_Base, this filters by the result combo and both group
            // combos rather than by search text.
            _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            _monitorLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// フィルタコンボボックス設定
        /// </summary>
        protected virtual void MakeGroupFilter(bool mergeCurrent = false)
        {
            //グループ１項目フィルタ
            if (_comboBox_Group1.InvokeRequired)
            {
                // Off the UI thread, the public method with this exact name is looked up on the
                // runtime type and called with the group name, saved code and new filter items;
                // the combo itself is not passed.
                System.Reflection.MethodInfo mi = this.GetType().GetMethod("SetGroup1FilterComboBox");
                object[] param ={GlobalData.Setting.GroupSection.Group1Name, _selectGroup1Code
                                   , CreateGroupFilter(1, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to)};
                mi.Invoke(this, param);
            }
            else
            {
                // On the UI thread the shared setter gets the combo directly; CreateGroupFilter
                // builds group 1 items for the selected date range, with mergeCurrent passed
                // through.
                SetGroupFilterComboBox(GlobalData.Setting.GroupSection.Group1Name, _comboBox_Group1, _selectGroup1Code
                                   , CreateGroupFilter(1, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to));
            }

            //グループ２項目フィルタ
            if (_comboBox_Group2.InvokeRequired)
            {
                // Group 2 follows the same two paths as group 1, using its own setter name, saved
                // code and combo.
                System.Reflection.MethodInfo mi = this.GetType().GetMethod("SetGroup2FilterComboBox");
                object[] param ={GlobalData.Setting.GroupSection.Group2Name, _selectGroup2Code
                                   , CreateGroupFilter(2, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to)};
                mi.Invoke(this, param);
            }
            else
            {
                SetGroupFilterComboBox(GlobalData.Setting.GroupSection.Group2Name, _comboBox_Group2, _selectGroup2Code
                                   , CreateGroupFilter(2, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to));
            }
        }
        #endregion
    }
}
