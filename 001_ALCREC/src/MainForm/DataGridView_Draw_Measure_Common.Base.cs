/*
 * Drives a building measurement list grid together with its keyword box, search button, two group
 * combo boxes and a result filter combo box. Filtering and sorting are delegated to a
 * MonitorArrangeBldMeasureListLogic_Base instance, which owns the bound list and the sort state.
 * The GRID column definitions are shared with that logic object in the constructor.
 * ReadyDataGrid_CurrentBldMeasureList builds one grid column per GRID entry in list order, so GRID
 * position, INDEX and column index are expected to agree. Every filter, sort or header-click path
 * ends in SetDataToDataGrid_UpdateBldMeasureList, which rebinds the list and runs the overridable
 * paint and numbering hooks, while column widths and group selections are saved to and restored
 * from application settings under keys that carry the form name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

using RecCore;
using RecCore.Const;
using RecCore.Object;

using RecDB.Object;


using RecSetting;

using AlcUtil;
using AlcRec.FormLogic;
using TDCore.Global;
using RecCore.Global;
using AlcUtil.Common;


namespace AlcRec.MainForm
{
	/// <summary>
	/// Most members are virtual, and the hooks for column settings, hatching, renumbering, mail
	/// state and filter items are empty or return defaults here, so this class alone shows no mail
	/// state, no hatching and no result filter items.
	/// </summary>
	public class DataGridView_Draw_BldMeasure_Common_Base
	{
		// 建物測定リスト
		public DataGridView _dataGridView_BldMeasureList = null;

		/// <summary>
		/// Column definitions, handed by reference to the monitor logic in the constructor; entries
		/// must be in INDEX order before the grid is built, because column i is created from, saved
		/// from and restored from GRID[i].
		/// </summary>
		public BldMesGridInfo GRID = new BldMesGridInfo();

		public virtual RichTextBox textBox_Keyword { get { return _textBox_Keyword; } set { _textBox_Keyword = value; } }
		public virtual Button button_Search { get { return _button_Search; } set { _button_Search = value; } }

		/// <summary>
		/// Both group combo properties return null when the matching group is disabled in settings,
		/// even if a combo was assigned; EnalbeAllFilter and ReadyDataGrid_CurrentBldMeasureList
		/// use the backing fields so they reach the control either way.
		/// </summary>
		public virtual ComboBox comboBox_Group1 { get { if (!GlobalData.Setting.GroupSection.isUseGroup1) return null; return _comboBox_Group1; } set { _comboBox_Group1 = value; } }
		public virtual ComboBox comboBox_Group2 { get { if (!GlobalData.Setting.GroupSection.isUseGroup2) return null; return _comboBox_Group2; } set { _comboBox_Group2 = value; } }
		public virtual ComboBox comboBox_BldFilter { get { return _comboBox_BldFilter; } set { _comboBox_BldFilter = value; } }

		public virtual DataGridView dataGridView_BldMeasureList { get { return _dataGridView_BldMeasureList; } set { _dataGridView_BldMeasureList = value; } }

		/// <summary>
		/// Forwards to the monitor logic, so the selection and the current list belong to that
		/// object and are only passed through here.
		/// </summary>
		public virtual BldMeasureSelectObject SelectObject { get { return _monitorLogic.SelectObject; } set { _monitorLogic.SelectObject = value; } }
		public virtual List<BldMeasureObject> MonitorCurrentBldMeasureList { get { return _monitorLogic.monitorBldMeasureObjList; } }

		protected Form_Control_MeasureCommon _parentForm = null;
		protected string _formName = "Main_Form";
		protected MonitorArrangeBldMeasureListLogic_Base _monitorLogic = null;

		/// <summary>
		/// Settings keys for the saved group selections; FormName rewrites their Main_Form part, so
		/// for a form name Sub the first key becomes DefaultGroup1BldFilterItem_Sub.
		/// </summary>
		protected string _defaultGroup1FilterSetting = "DefaultGroup1BldFilterItem_Main_Form";
		protected string _defaultGroup2FilterSetting = "DefaultGroup2BldFilterItem_Main_Form";

		/// <summary>
		/// Group codes currently chosen, -1 meaning the no-selection item; GroupFilterLoad restores
		/// them from settings and MakeGroupFilter uses them as the default selection when the group
		/// combos are rebuilt.
		/// </summary>
		protected int _selectGroup1Code = -1;
		protected int _selectGroup2Code = -1;

		// データグリッド文字列サイズ変更用定数
		protected const float _sizeButtonColumnFont = 11.0f;

		protected RichTextBox _textBox_Keyword = null;
		protected Button _button_Search = null;

		protected ComboBox _comboBox_Group1 = null;
		protected ComboBox _comboBox_Group2 = null;
		protected ComboBox _comboBox_BldFilter = null;

		/// <summary>
		/// Hands GRID to the monitor logic before any columns exist and asks BLDFILTERITEMS for the
		/// filter items; because that virtual call runs during base construction, a derived
		/// override executes before the derived constructor body and can only use state that is
		/// ready by then.
		/// </summary>
		public DataGridView_Draw_BldMeasure_Common_Base(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasureListLogic_Base monitorLogic)
		{
			_parentForm = parent;
			_monitorLogic = monitorLogic;
			_monitorLogic.GRID = GRID;
			_monitorLogic.BLDFILTERITEMS = BLDFILTERITEMS();
		}

		/// <summary>
		/// Should run before widths or group selections are saved or loaded, since it rewrites
		/// every column SETTING key and both group keys by replacing the old form name; the old
		/// name is still in _formName while the replacements run and is overwritten last, so a
		/// second call replaces the name set by the first.
		/// </summary>
		public virtual void FormName(string formName)
		{
			ChangeSettingSaveString(_formName, formName);
			_defaultGroup1FilterSetting = _defaultGroup1FilterSetting.Replace(_formName, formName);
			_defaultGroup2FilterSetting = _defaultGroup2FilterSetting.Replace(_formName, formName);
			_formName = formName;
		}

		/// <summary>
		/// Hooks the cell painter of the DataGridView_Draw_Measure_Common_Base class, not the
		/// static painter declared below, plus the header click sorter; does nothing if the grid is
		/// unassigned, and calling it twice subscribes both handlers twice.
		/// </summary>
		public virtual void SetDefaultEventHandler()
		{
			if (_dataGridView_BldMeasureList != null)
			{
				_dataGridView_BldMeasureList.CellPainting += new DataGridViewCellPaintingEventHandler(DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base);
				_dataGridView_BldMeasureList.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dataGridView_CurrentBldMeasureList_ColumnHeaderMouseClick_Base);
			}
		}

		/// <summary>
		/// Switches every assigned filter control through the backing fields, so a group combo
		/// hidden by settings is enabled or disabled as well.
		/// </summary>
		public virtual void EnalbeAllFilter(bool bEnable)
		{
			if (_textBox_Keyword != null)
			{
				_textBox_Keyword.Enabled = bEnable;
			}

			if (_button_Search != null)
			{
				_button_Search.Enabled = bEnable;
			}

			if (_comboBox_Group1 != null)
			{
				_comboBox_Group1.Enabled = bEnable;
			}

			if (_comboBox_Group2 != null)
			{
				_comboBox_Group2.Enabled = bEnable;
			}

			if (_comboBox_BldFilter != null)
			{
				_comboBox_BldFilter.Enabled = bEnable;
			}
		}

		/// <summary>
		/// Resets both codes to -1 and then selects, in each combo, the item whose GROUP is -1,
		/// which is the leading no-selection item SetGroupFilterComboBox adds; if several items
		/// match, the last stays selected, and a combo with no such item keeps its selection.
		/// </summary>
		public virtual void ClearGroupComoboBoxSelection()
		{
			_selectGroup1Code = -1;
			_selectGroup2Code = -1;

			for (int i = 1; i <= 2; i++)
			{
				ComboBox cmb = ((i == 1) ? _comboBox_Group1 : _comboBox_Group2);
				int select = ((i == 1) ? _selectGroup1Code : _selectGroup2Code);

				if (cmb != null)
				{
					foreach (GroupFilterItem group in cmb.Items)
					{
						if (group.GROUP == select)
						{
							cmb.SelectedItem = group;
						}
					}
				}

			}

		}

		/// <summary>
		/// Replaces every occurrence of search in each column's settings key; null keys are
		/// skipped, and an empty key stays empty so the column is still not persisted.
		/// </summary>
		public virtual void ChangeSettingSaveString(string search, string replace)
		{
			foreach (BldMesGridInfo_base _baseItem in GRID.List)
			{
				if (_baseItem.SETTING != null)
				{
					_baseItem.SETTING = _baseItem.SETTING.Replace(search, replace);
				}
			}
		}

		/// <summary>
		/// Writes each persisted column's current width into settings, using position i for both
		/// GRID and the grid's columns, so the grid must have been built from GRID; this only sets
		/// the in-memory values and nothing here calls Save.
		/// </summary>
		public virtual void GridStateSave()
		{
			for (int i = 0; i < GRID.List.Count; i++)
			{
				if (!string.IsNullOrEmpty(GRID[i].SETTING))
				{
					AlcRec.Properties.Settings.Default[GRID[i].SETTING] = _dataGridView_BldMeasureList.Columns[i].Width;
				}
			}
		}

		/// <summary>
		/// Stores the GROUP code of each group combo's selected item; a combo disabled in settings
		/// reads as null through its property, so its key is left unchanged.
		/// </summary>
		public virtual void GroupFilterSave()
		{
			// 各適用先＋ID
			string defaultGroup1FilterSetting = _defaultGroup1FilterSetting;
			string defaultGroup2FilterSetting = _defaultGroup2FilterSetting;


			// コンボ選択状態を保存
			if (comboBox_Group1 != null && comboBox_Group1.SelectedItem != null)
			{
				AlcRec.Properties.Settings.Default[defaultGroup1FilterSetting] = ((GroupFilterItem)comboBox_Group1.SelectedItem).GROUP;
			}

			if (comboBox_Group2 != null && comboBox_Group2.SelectedItem != null)
			{
				AlcRec.Properties.Settings.Default[defaultGroup2FilterSetting] = ((GroupFilterItem)comboBox_Group2.SelectedItem).GROUP;
			}
		}

		/// <summary>
		/// Builds the label for the active filters: the result filter name, then the group 1 and
		/// group 2 names joined by slashes, each only when its item has DISPFILTER set, then the
		/// keyword after a space. For filter A, group 1 B and keyword xy the result is A/B
		/// 検索ワード「xy」; with nothing chosen and no keyword it is empty. The no-selection group items
		/// have DISPFILTER false, so they never appear.
		/// </summary>
		public virtual string GetSelectFilterCdString()
		{
			string result = string.Empty;

			// comboBox_BldFilter is used without a null check, so it must be assigned;
			// SelectedIndex is -1 when MakeBldMesureResultFilterComboBox found no matching item,
			// and then no filter name is added.
			if (comboBox_BldFilter.SelectedIndex >= 0)
			{
				if (((BldFilterItem)comboBox_BldFilter.SelectedItem).DISPFILTER)
				{
					result += ((BldFilterItem)comboBox_BldFilter.SelectedItem).DISPNAME;
				}
			}

			if (GlobalData.Setting.GroupSection.isUseGroup1)
			{
				if (comboBox_Group1 != null && comboBox_Group1.SelectedItem != null && ((GroupFilterItem)comboBox_Group1.SelectedItem).DISPFILTER)
				{
					if (!string.IsNullOrEmpty(result))
					{
						result += "/";
					}
					result += ((GroupFilterItem)comboBox_Group1.SelectedItem).DISPNAME;
				}
			}

			if (GlobalData.Setting.GroupSection.isUseGroup2)
			{
				if (comboBox_Group2 != null && comboBox_Group2.SelectedItem != null && ((GroupFilterItem)comboBox_Group2.SelectedItem).DISPFILTER)
				{
					if (!string.IsNullOrEmpty(result))
					{
						result += "/";
					}
					result += ((GroupFilterItem)comboBox_Group2.SelectedItem).DISPNAME;
				}
			}

			// lastFilterText is read from the monitor logic and compared by calling Equals on it,
			// so it must not be null when this runs.
			if (!_monitorLogic.lastFilterText.Equals(""))
			{
				if (!result.Equals(string.Empty))
				{
					result += " ";
				}
				result += string.Format("検索ワード「{0}」", _monitorLogic.lastFilterText);
			}

			return result;
		}

		/// <summary>
		/// Sorts by the clicked column when its GRID entry allows sorting, then clears the glyphs
		/// on text columns, sets the glyph on the clicked column, rebinds the list and refreshes
		/// the detail view for the selected row; an empty list is ignored.
		/// </summary>
		public virtual void dataGridView_CurrentBldMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
		{
			string SortCd = "";

			// 0件の場合は、何もしない
			if (_monitorLogic.monitorBldMeasureObjList.Count == 0) return;

			// ヘッダをクリックした時の列
			int nColIndex = e.ColumnIndex;

			// ソートの可否
			if (GRID.List[nColIndex].SORT)
			{
				// ソート項目名の取得
				BldMesGridInfo_base base_ = GRID.List.Find(item => item.INDEX == nColIndex);
				// The SORT flag is read by list position while the key is found by INDEX, so both
				// agree only when GRID is in INDEX order; if no entry has that INDEX, the key
				// stays empty and the empty string is used as the sort code.
				if (base_ != null)
				{
					SortCd = base_.SORTKEY;
				}
				
				// ソート情報更新
				if (_monitorLogic.selectSortCd.Equals(SortCd))
				{
					// Clicking the column already sorted flips the direction, any other column
					// starts ascending: first click ascending, second click on the same column
					// descending, then a click elsewhere ascending again.
					_monitorLogic.isUpsideDownMeasure = !_monitorLogic.isUpsideDownMeasure;
				}
				else
				{
					_monitorLogic.isUpsideDownMeasure = false;
				}
				_monitorLogic.selectSortCd = SortCd;

				// ソート
				_monitorLogic.SortBldMeasureObjectList();

				// ヘッダの矢印を初期化する
				CurrentMeasureListHeaderReset();

				if (!_monitorLogic.isUpsideDownMeasure)
				{
					_dataGridView_BldMeasureList.Columns[nColIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
				}
				else
				{
					_dataGridView_BldMeasureList.Columns[nColIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
				}
				// 建物測定リストの更新
				SetDataToDataGrid_UpdateBldMeasureList();

				// The selected row index is used directly as an index into the monitor list, which
				// matches because that list was made the grid's DataSource by the rebind just
				// above.
				if (_dataGridView_BldMeasureList.SelectedRows.Count > 0)
				{
					// 現在選択している行
					int nRowIndex = _dataGridView_BldMeasureList.SelectedRows[0].Index;

					// 行を再描画
					_parentForm.SetSelectBldDataResultDisplay(_monitorLogic.monitorBldMeasureObjList[nRowIndex]);
				}

				_dataGridView_BldMeasureList.Invalidate();

			}
		}

		/// <summary>
		/// Applies the keyword filter instead of the combo filters used by ExecuteFilter, then
		/// sorts and rebinds in the same order; filterText comes from the caller, not from
		/// _textBox_Keyword.
		/// </summary>
		public virtual void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
		{
			// 絞込み実行
			_monitorLogic.FilterBldMeasureObjectList(comboBox_BldFilter, filterText);

			// ソート
			_monitorLogic.SortBldMeasureObjectList();

			// 建物リスト
			SetDataToDataGrid_UpdateBldMeasureList();
			_dataGridView_BldMeasureList.Invalidate();
		}

		/// <summary>
		/// Empty hooks here; ReadyDataGrid_CurrentBldMeasureList calls the settings hook before
		/// building columns, and SetDataToDataGrid_UpdateBldMeasureList calls renumbering and
		/// hatching after each rebind.
		/// </summary>
		protected virtual void UpdateBldMesGridInfoValueFromSetting()
		{
		}

		protected virtual void PainDataGridViewAmikake()
		{
		}

		protected virtual void DataGridViewReNumbering()
		{
		}

		/// <summary>
		/// Paints a body cell itself whenever the background is requested: fills the background,
		/// frames the selected row with gray 2-pixel lines, then lets the grid draw every other
		/// part and marks the event handled. Header cells, whose row or column index is -1, keep
		/// default painting.
		/// </summary>
		public static void dataGridView_CurrentBldMeasureList_CellPainting_Base(object sender, DataGridViewCellPaintingEventArgs e)
		{
			DataGridView cDrawGrid = (DataGridView)sender;

			if (e.ColumnIndex >= 0 && e.RowIndex >= 0
				&& (e.PaintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
			{
				using (SolidBrush cellBackground = new SolidBrush(e.CellStyle.BackColor))
				{
					e.Graphics.FillRectangle(cellBackground, e.CellBounds);
				}

				if ((e.PaintParts & DataGridViewPaintParts.SelectionBackground) == DataGridViewPaintParts.SelectionBackground && (e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
				{
					// Lines are inset by one pixel: for a cell at X 100, Y 30, 80 wide and 30 high
					// the points are (101,31), (178,31), (101,58) and (178,58).
					Point p1 = new Point(e.CellBounds.X + 1, e.CellBounds.Y + 1);
					Point p2 = new Point(e.CellBounds.X + 1 + (e.CellBounds.Width - 3), e.CellBounds.Y + 1);
					Point p3 = new Point(e.CellBounds.X + 1, e.CellBounds.Y + 1 + (e.CellBounds.Height - 3));
					Point p4 = new Point(e.CellBounds.X + 1 + (e.CellBounds.Width - 3), e.CellBounds.Y + 1 + (e.CellBounds.Height - 3));

					Color myColor = Color.Gray;
					float myWidth = 2.0f;

					using (Pen myPen = new Pen(myColor, myWidth))
					{
						// Only the row's outer frame is drawn: each selected cell gets top and
						// bottom lines, and only the first and last visible columns add a side
						// line.
						e.Graphics.DrawLines(myPen, new Point[] { p1, p2 });
						e.Graphics.DrawLines(myPen, new Point[] { p3, p4 });

						// 表示上の最初の列
						int startCol = -1;

						// 表示上の最後の列
						int endCol = -1;

						// 最初の列と最後の列を取得
						for (int c = 0; c < cDrawGrid.ColumnCount; c++)
						{
							// 表示対象
							if (cDrawGrid[c, 0].Visible)
							{
								// 最初の列を補正
								if (startCol < 0)
								{
									// Visibility is judged from the cells of row 0, and the scan
									// repeats on every paint of a selected cell.
									startCol = c;
								}

								// 最後の列を補正
								if (endCol < c)
								{
									endCol = c;
								}
							}
						}

						// 最初の列ならば、左の縁を追加
						if (e.ColumnIndex == startCol)
						{
							// With a single visible column the start and end match, so the else
							// branch is not reached and only the left side is drawn.
							e.Graphics.DrawLines(myPen, new Point[] { p1, p3 });
						}
						else if (e.ColumnIndex == endCol)
						{
							e.Graphics.DrawLines(myPen, new Point[] { p2, p4 }); //RightLine
						}
					}
				}

				// Background is removed from the parts because it was filled above; content,
				// borders and the rest are drawn by the grid within the clip bounds.
				DataGridViewPaintParts paintParts = e.PaintParts & ~DataGridViewPaintParts.Background;
				e.Paint(e.ClipBounds, paintParts);
				e.Handled = true;
			}
		}

		/// <summary>
		/// Returns the GROUP of the sender combo's selected item, or the current code when there is
		/// no sender; it indexes Items by SelectedIndex, so a selection must exist.
		/// </summary>
		protected virtual int SelectGropuCode(object sender, int now)
		{
			if (sender == null) return now;

			ComboBox cmb = (ComboBox)sender;

			return ((GroupFilterItem)cmb.Items[cmb.SelectedIndex]).GROUP;
		}

		// コンボボックスのセレクトチェンジイベントをマージ
		public virtual void comboBox_Group1Filter_SelectedIndexChanged_Base(object sender, EventArgs e)
		{
			// The code is stored before filtering so later saving and rebuilding use the new
			// choice, while the filter itself reads the combos passed to it.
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
			// A result filter change only re-runs the combined filter; no code is kept because the
			// selected item is read from the combo each time.
			ExecuteFilter();
		}

		// 初期化ボタン
		public virtual void button_CurrentMeasureListWidthReset_Click_Base(object sender, EventArgs e)
		{
			// Each width becomes Math.Max of the defined WIDTH and the column minimum, so WIDTH 0
			// with minimum 30 gives 30; then the default sort returns in ascending order and
			// glyphs are cleared. No glyph is set afterwards, matching PaintSortMark, which marks
			// nothing for the default sort.
			for (int i = 0; i < GRID.List.Count; i++)
			{
				_dataGridView_BldMeasureList.Columns[i].Width = Math.Max(GRID[i].WIDTH, _dataGridView_BldMeasureList.Columns[i].MinimumWidth);
			}
			_monitorLogic.selectSortCd = _monitorLogic.defaultSortCd;
			_monitorLogic.isUpsideDownMeasure = false;
			// ヘッダの矢印を初期化する
			CurrentMeasureListHeaderReset();

			// ソート
			_monitorLogic.SortBldMeasureObjectList();

			// 建物リスト
			SetDataToDataGrid_UpdateBldMeasureList();
		}

		// 画面初回表示時にデータグリッドビューの定義を行う
		public virtual void ReadyDataGrid_CurrentBldMeasureList()
		{
			// Clears and recreates every column, so it must run after GRID is filled and before
			// data is bound; group combos not enabled in settings are hidden but keep their items.
			if (_comboBox_Group1 != null)
			{
				_comboBox_Group1.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
			}

			if (_comboBox_Group2 != null)
			{
				_comboBox_Group2.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
			}

			// 設定をラベル情報に適用
			UpdateBldMesGridInfoValueFromSetting();

			/*
			 * 項目作定義
			*/
			// 列の初期化
			_dataGridView_BldMeasureList.Columns.Clear();
			// グリッドのフォントを変更
			_dataGridView_BldMeasureList.DefaultCellStyle.Font = new Font("Meiryo UI", (float)GlobalData.Setting.MonitorSection.displayResultFontSize, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);

			// The font size above is in pixels from the monitor settings; selection colours equal
			// the normal colours, so a selected row is not marked by colour.
			_dataGridView_BldMeasureList.DefaultCellStyle.ForeColor = Color.Black;
			_dataGridView_BldMeasureList.DefaultCellStyle.BackColor = Color.White;
			_dataGridView_BldMeasureList.DefaultCellStyle.SelectionForeColor = Color.Black;
			_dataGridView_BldMeasureList.DefaultCellStyle.SelectionBackColor = Color.White;

			// ヘッダの高さ
			_dataGridView_BldMeasureList.ColumnHeadersHeight = 30;
			// 行の高さを増やす
			_dataGridView_BldMeasureList.RowTemplate.Height = 30;
			// 行のサイズ変更を禁止
			_dataGridView_BldMeasureList.AllowUserToResizeRows = false;
			// 列の自動生成を禁止
			_dataGridView_BldMeasureList.AutoGenerateColumns = false;
			// ヘッダのサイズ変更を禁止
			_dataGridView_BldMeasureList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			// 行の複数選択を禁止
			_dataGridView_BldMeasureList.MultiSelect = false;
			// 行を行単位割
			_dataGridView_BldMeasureList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			// GRID定義に従って、列を作成する
			for (int index = 0; index < GRID.List.Count; index++)
			{
				// TYPE must be a DataGridViewColumn type with a public parameterless constructor,
				// such as DataGridViewDisableButtonColumn; a null TYPE makes this call throw.
				DataGridViewColumn newcolumn = (DataGridViewColumn)Activator.CreateInstance(GRID[index].TYPE);
				newcolumn.Name = GRID[index].NAME;
				newcolumn.DataPropertyName = GRID[index].DATAPROPERTYNAME;

				if (GRID[index].TYPE == typeof(DataGridViewTextBoxColumn))
				{
					newcolumn.HeaderText = GRID[index].TITLE;
				}
				// Columnタイプが、ImageColumnだと
				// フォントサイズがなぜか定まらないので
				// 特別対応する
				else if(GRID[index].TYPE == typeof(DataGridViewImageColumn))
				{
					newcolumn.HeaderText = GRID[index].TITLE;
					// Font(FontFamily, float) measures in points, so image headers get 13 points
					// while cells use pixels; the minimum width of 30 is set before Width is
					// computed below.
					newcolumn.HeaderCell.Style.Font = new Font(_dataGridView_BldMeasureList.DefaultCellStyle.Font.FontFamily, 13);
					newcolumn.MinimumWidth = 30;
				}
				// 他画像
				else
				{
					// Columns other than text and image columns get no header text, the same rule
					// SetHeaderTitle applies.
					newcolumn.HeaderText = "";

					if (GRID[index].TYPE == typeof(DataGridViewButtonColumn))
					{
						// Button cells keep the default font's family, style and unit, so 11 is
						// read in pixels like the default font.
						newcolumn.DefaultCellStyle.Font = new Font(_dataGridView_BldMeasureList.DefaultCellStyle.Font.FontFamily, _sizeButtonColumnFont, _dataGridView_BldMeasureList.DefaultCellStyle.Font.Style, _dataGridView_BldMeasureList.DefaultCellStyle.Font.Unit);
					}
				}

				newcolumn.DefaultCellStyle.Alignment = GRID[index].ALIGNMENT;
				newcolumn.Visible = GRID[index].VISIBLE;
				newcolumn.Width = Math.Max(GRID[index].WIDTH, newcolumn.MinimumWidth);
				newcolumn.ReadOnly = GRID[index].READONLY;

				_dataGridView_BldMeasureList.Columns.Add(newcolumn);
				// A WIDTH of 0 means sizing to the displayed cells; the mode is set after the
				// column is added to the grid.
				if(GRID[index].WIDTH == 0)
				{
					newcolumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
				}
			}

			// Saved widths then replace the defined ones for persisted columns, and the saved
			// group codes are read last; they take effect when MakeGroupFilter next builds the
			// group combos.
			GridStateLord();
			GroupFilterLoad();
		}

		/// <summary>
		/// Refills a result filter combo with the BLDFILTERITEMS entries whose DISP predicate is
		/// absent or returns true, and selects the first; if selected is given it reselects by
		/// CODE, and when that CODE is not listed FindIndex gives -1 and the combo ends with no
		/// selection.
		/// </summary>
		public virtual void MakeBldMesureResultFilterComboBox(ComboBox comboBox, BldFilterItem selected = null)
		{
			comboBox.Items.Clear();
			comboBox.DisplayMember = "DISPNAME";

			List<BldFilterItem> bldFilterItemList = BLDFILTERITEMS();
			foreach (BldFilterItem item in bldFilterItemList)
			{
				// 表示条件を満たしていない場合
				if (item.DISP != null && !item.DISP())
				{
					continue;
				}
				comboBox.Items.Add(item);
			}

			if (comboBox.Items.Count > 0)
			{
				comboBox.SelectedIndex = 0;

				if (selected != null)
				{
					comboBox.SelectedIndex = comboBox.Items.Cast<BldFilterItem>().ToList().FindIndex(o => o.CODE == selected.CODE);
				}
			}
		}

		// グループマスタからフィルタ項目を作成
		public static List<GroupObject> CreateGroupFilter(
			int group_type,					// グループ区分	1:グループ1 2:グループ2 
			bool mergeCurrent,				// 現在有効なマスタの情報を加えるか
			DateTime search_from, DateTime search_to	// 検索を実行する日付項目
			)
		{
			
			// Starts from a copy of the current masters when mergeCurrent is set, so the global
			// list is not modified, then, when either bound differs from MIN_DATE, adds groups
			// from all masters with isGroup_life set whose period overlaps the range. In days, a
			// group from 5 to 10 overlaps a search from 8 to 12, since 5 <= 12 and 8 <= 10, but
			// not a search from 11 to 12.
			List<GroupObject> allData = (group_type == 1) ? GlobalData.Master.AllGroup1MasterDataList : GlobalData.Master.AllGroup2MasterDataList;

			List<GroupObject> result = new List<GroupObject>();
			if (mergeCurrent)
			{
				result = new List<GroupObject>((group_type == 1) ? GlobalData.Master.CurrentGroup1MasterDataList : GlobalData.Master.CurrentGroup2MasterDataList);
			}

			if (search_from != TDUtilGlobalConstClass.CommonSection.MIN_DATE
				|| search_to != TDUtilGlobalConstClass.CommonSection.MIN_DATE)
			{
				// 日付が指定されていたら、それらの情報を加える
				// 条件)
				// 検索範囲終了日時 >= 開始日時
				// 検索範囲開始日時 <= 終了日時
				// 加えるデータは期限無期限なデータだけ
				List<GroupObject> _findGroup = allData.FindAll(o => o.start_date <= search_to 
					&& search_from <= o.end_date
					&& o.isGroup_life);

				if (_findGroup != null)
				{
					result.AddRange(_findGroup);
				}
			}

			// Sorting by group_cd_num first means that, with Distinct yielding the first element
			// of each group_name, the lower-numbered group of a shared name is kept.
			result.Sort((a, b) => ((GroupObject)a).group_cd_num - ((GroupObject)b).group_cd_num);
			result = result.Distinct<GroupObject>(new GroupEqualityComparer()).ToList();

			return result;
		}

		// フィルタのコンボボックスを作成する
		public static void SetGroupFilterComboBox(string groupTitle, ComboBox comboBox, int defaultIndex, List<GroupObject> listGroup)
		{
			// Lists a leading no-selection item with GROUP -1 kept out of the filter label, then
			// each group whose group_cd parses as an integer, skipping the rest, and a trailing
			// no-affiliation item with GROUP 0; codes 3 and x give items -1, 3 and 0.
			if (comboBox != null)
			{
				comboBox.Items.Clear();
				comboBox.DisplayMember = "DISPNAME";

				// 指定なし
				comboBox.Items.Add(new GroupFilterItem()
				{
					DISPNAME = groupTitle + "指定なし",
					GROUP = -1,
					DISPFILTER = false
				});

				// グループの設定
				if (listGroup != null)
				{
					foreach (RecCore.Object.GroupObject key in listGroup)
					{
						int groupNum = 0;

						if (int.TryParse(key.group_cd, out groupNum))
						{
							comboBox.Items.Add(new GroupFilterItem()
							{
								DISPNAME = key.group_name,
								GROUP = groupNum
							});
						}
					}
				}

				// 所属なしを追加
				comboBox.Items.Add(new GroupFilterItem()
				{
					DISPNAME = "所属なし",
					GROUP = FILTER_GROUP.NONE
				});

				// Selection matches on GROUP alone, so the last matching item wins, for example
				// the trailing no-affiliation item over a group coded 0; with no match, such as
				// -2, the first item is selected.
				bool find = false;
				foreach (GroupFilterItem item in comboBox.Items)
				{
					if (item.GROUP == defaultIndex)
					{
						comboBox.SelectedItem = item;
						find = true;
					}
				}
				if (!find) comboBox.SelectedItem = comboBox.Items[0];				

			}
		}

		/// <summary>
		/// The base version never reports a resend click.
		/// </summary>
		public virtual bool IsMailResendClick(object sender, DataGridViewCellEventArgs e)
		{
			return false;
		}

		// メールの送信状態を描画する
		protected virtual void PaintIsSendMailData()
		{
		}

		// 建物リストのフィルターコンボボックスのリストを作成する
		protected virtual List<BldFilterItem> BLDFILTERITEMS()
		{
			// A new empty list here, so without an override the result filter combo stays empty.
			return new List<BldFilterItem>();
		}

		/*
		 * 描画
		*/

		// Gridの状態を設定から読み込む
		protected virtual void GridStateLord() {
			// Each persisted width is read back through an int cast, so the setting must hold an
			// int; GRID position again selects the column.
			for (int i = 0; i < GRID.List.Count; i++)
			{
				if (!string.IsNullOrEmpty(GRID[i].SETTING))
				{
					_dataGridView_BldMeasureList.Columns[i].Width = (int)AlcRec.Properties.Settings.Default[GRID[i].SETTING];
				}
			}
		}

		// 前回セレクトしていたGroupを再選択する
		protected virtual void GroupFilterLoad()
		{
			// 各適用先＋ID
			string defaultGroup1FilterSetting = _defaultGroup1FilterSetting;
			string defaultGroup2FilterSetting = _defaultGroup2FilterSetting;

			// コンボ選択状態を読み込む
			try
			{
				// If a read throws, for example on a missing key, the exception is swallowed; a
				// failure on the first key also skips the second, leaving both codes as they were.
				_selectGroup1Code = (int)AlcRec.Properties.Settings.Default[defaultGroup1FilterSetting];
				_selectGroup2Code = (int)AlcRec.Properties.Settings.Default[defaultGroup2FilterSetting];
			}
			catch
			{
			}
		}

		// ソートマーク描画
		protected virtual void PaintSortMark()
		{
			// デフォルト時ならば、何もしない
			if (_monitorLogic.selectSortCd != _monitorLogic.defaultSortCd)
			{
				// 表示しているラベル列index
				int indexColumn = -1;

				// ソートしているカラムSortCDから、列インデックスを取得
				BldMesGridInfo_base base_ = GRID.List.Find(item => item.SORTKEY.Equals(_monitorLogic.selectSortCd));
				// The glyph goes to the column at the entry's INDEX, so INDEX must equal the
				// column position; nothing is marked for the default sort or when no entry carries
				// the current key.
				if (base_ != null)
				{
					indexColumn = base_.INDEX;
				}

				if (indexColumn >= 0)
				{
					if (!_monitorLogic.isUpsideDownMeasure)
					{
						_dataGridView_BldMeasureList.Columns[indexColumn].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
					}
					else
					{
						_dataGridView_BldMeasureList.Columns[indexColumn].HeaderCell.SortGlyphDirection = SortOrder.Descending;
					}
				}
			}
		}

		// ヘッダの矢印を初期化する
		protected virtual void CurrentMeasureListHeaderReset()
		{
			// Only text columns are reset, since they are the only ones given header text.
			for (int i = 0; i < GRID.List.Count; i++)
			{
				if (GRID[i].TYPE == typeof(DataGridViewTextBoxColumn))
				{
					_dataGridView_BldMeasureList.Columns[i].HeaderCell.SortGlyphDirection = SortOrder.None;
				}
			}
		}

		//ヘッダータイトルを更新
		protected virtual void SetHeaderTitle()
		{
			// Titles may come from each entry's TITLESETTING delegate, so rerunning this picks up
			// changed values for text headers while other headers stay blank.
			for (int i = 0; i < GRID.List.Count; i++)
			{
				if (GRID[i].TYPE == typeof(DataGridViewTextBoxColumn))
				{
					_dataGridView_BldMeasureList.Columns[i].HeaderText = GRID[i].TITLE;
				}
				else {
					_dataGridView_BldMeasureList.Columns[i].HeaderText = "";
				}

			}
		}

		// 建物リストの情報を更新
		protected virtual void SetDataToDataGrid_UpdateBldMeasureList()
		{
			// _monitorLogic.monitorBldMeasureObjListをデータソースに設定する
			_dataGridView_BldMeasureList.DataSource = _monitorLogic.monitorBldMeasureObjList;

			// 建物リストのメール送信行を描画
			PaintIsSendMailData();

			// 番号再設置
			DataGridViewReNumbering();

			// 網掛けを行う
			PainDataGridViewAmikake();

			// 表示ゼロ件の場合
			if (_monitorLogic.monitorBldMeasureObjList.Count == 0)
			{
				// 建物結果表示がある場合
				if (_parentForm.resultDetailForm != null)
				{
					// With an empty list the detail form is hidden and the detail display cleared
					// with null, so no earlier entry stays shown.
					_parentForm.resultDetailForm.Visible = false;
				}

				// 測定詳細を画面クリアする
				_parentForm.SetSelectBldDataResultDisplay(null);
			}

			// 行のバックカラーを条件で変更したいので、イベントを起こす
			_dataGridView_BldMeasureList.Invalidate();
		}

		// 設定ファイルで制御するフラグがTrueかを応答する
		protected virtual bool Disp_BldMeasure() => GlobalData.Setting.BldMeasureSection.isUseBld;
		/// <summary>
		/// These predicates fit the DispJudgmentCompareFunc shape and read the settings afresh on
		/// each call.
		/// </summary>
		protected virtual bool Disp_BldUseLocationData() => !GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode;
		protected virtual bool Disp_UseICReader() => GlobalData.Setting.ICRSection.isUseICR;
		/// <summary>
		/// True only when the required-condition setting is 0 and either building measurement or
		/// its limited mode is off; measurement on with limited mode on gives false whatever the
		/// condition.
		/// </summary>
		protected virtual bool Disp_BldMeasureRequired() => (!GlobalData.Setting.BldMeasureSection.isUseBld || !GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) && GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 0;
		protected virtual bool Disp_UseBldReference() => GlobalData.Setting.BldMeasureSection.isUseBldValuDecision;
		/// <summary>
		/// Both pulse predicates also require pulse display in the building list to be enabled.
		/// </summary>
		protected virtual bool Disp_UsePLSReference() => GlobalData.Setting.BldMeasureSection.isUsePulseInBldList && GlobalData.Setting.BldMeasureSection.isUsePulseDecision;
		protected virtual bool Disp_UseBldAverageReference() => GlobalData.Setting.BldMeasureSection.isUseBldAverageDecision;
		protected virtual bool Disp_UsePLSAverageReference() => GlobalData.Setting.BldMeasureSection.isUsePulseInBldList && GlobalData.Setting.BldMeasureSection.isUsePulseAverageDecision;
		protected virtual bool Dips_isSendMail() => GlobalData.Setting.SMTPSection.isUseEmailSending;

		protected virtual void ExecuteFilter()
		{
			// Disabled group combos reach the logic as null through their properties; sorting and
			// rebinding follow in the same order as the other filter paths.
			_monitorLogic.FilterBldMeasureObjectList(comboBox_BldFilter, comboBox_Group1, comboBox_Group2);

			// ソート
			_monitorLogic.SortBldMeasureObjectList();

			// 建物リスト
			SetDataToDataGrid_UpdateBldMeasureList();
			_dataGridView_BldMeasureList.Invalidate();
		}

		/// <summary>
		/// Rebuilds both group combos from the masters for the selection's measurement date range,
		/// preselecting the stored group codes.
		/// </summary>
		protected virtual void MakeGroupFilter(bool mergeCurrent = false)
		{
			// グループ１の設定
			SetGroupFilterComboBox(GlobalData.Setting.GroupSection.Group1Name, _comboBox_Group1, _selectGroup1Code,
				CreateGroupFilter(1, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to));

			// グループ２の設定
			SetGroupFilterComboBox(GlobalData.Setting.GroupSection.Group2Name, _comboBox_Group2, _selectGroup2Code,
				CreateGroupFilter(2, mergeCurrent, SelectObject.sokutei_dateTime_from, SelectObject.sokutei_dateTime_to));
		}


		/// <summary>
		/// Sums the widths of visible columns before index and subtracts the horizontal scroll
		/// offset: widths 50 visible, 40 hidden and 60 visible with offset 20 give 30 for index 2.
		/// Row header width is not added, so the value is relative to the start of the column area.
		/// </summary>
		protected virtual int DataGridViewColumnLeft(int index)
		{
			int left = 0;
			for (int i = 0; i < index; i++)
			{
				if (dataGridView_BldMeasureList.Columns[i].Visible)
				{
					left += dataGridView_BldMeasureList.Columns[i].Width;
				}
			}

			left -= dataGridView_BldMeasureList.HorizontalScrollingOffset;

			return left;

		}
		/// <summary>
		/// Both bounds are inclusive, hidden columns add nothing, and the indexes must be valid
		/// column indexes.
		/// </summary>
		protected virtual int DataGridViewColumnsTotalWidth(int startIndex, int endIndex)
		{
			int result = 0;
			for (int i = startIndex; i <= endIndex; i++) {
				if (dataGridView_BldMeasureList.Columns[i].Visible)
				{
					result += dataGridView_BldMeasureList.Columns[i].Width;
				}
			}

			return result;
		}

		// MainFormの「測定リスト」に表示している各項目について、以下の定義に従って列を作る
		public class BldMesGridInfo_base
		{

			//NOTE- DataGridViewの[Name](列名)は、全ユニークとする。
			public virtual int INDEX { get { return _index; } set { _index = value; } }
			public virtual string NAME { get { return _name; } set { _name = value; } }
			public virtual string DATAPROPERTYNAME { get { return _datapropertyname; } set { _datapropertyname = value; } }

			public virtual bool SORT { get { return _sort; } set { _sort = value; } }
			public virtual string SORTKEY { get { return _sortkey; } set { _sortkey = value; } }

			/// <summary>
			/// A TITLESETTING delegate takes precedence over an assigned title and is called on
			/// every read, so headers built or refreshed later reflect current settings.
			/// </summary>
			public virtual string TITLE
			{
				get
				{
					if (_titleSetting != null)
					{
						return _titleSetting();
					}
					else
					return _title;
				}
				set { _title = value; }
			}
			public virtual bool VISIBLE { get { return _visible; } set { _visible = value; } }
			public virtual bool READONLY { get { return _readonly; } set { _readonly = value; } }
			public virtual int WIDTH { get { return _width; } set { _width = value; } }
			public virtual DataGridViewContentAlignment ALIGNMENT { get { return _alignment; } set { _alignment = value; } }
			public virtual System.Type TYPE { get { return _type; } set { _type = value; } }
			public virtual string SETTING { get { return _setting; } set { _setting = value; } }
			public virtual bool AMIKAKE { get { return _amikake; } set { _amikake = value; } }
			public virtual TitleSettingFunc TITLESETTING { get { return _titleSetting; } set { _titleSetting = value; } }

			public delegate string TitleSettingFunc();		// グリッドタイトル設定用


			/// <summary>
			/// Defaults: sortable, hidden, width 0 meaning auto-size, bottom-centre alignment, an
			/// empty settings key meaning the width is not persisted, the hatching flag set, and no
			/// TYPE, which must be assigned before the grid is built.
			/// </summary>
			protected int _index = -1;
			protected string _name = string.Empty;
			protected string _datapropertyname = string.Empty;
			protected bool _sort = true;
			protected string _sortkey = string.Empty;
			protected string _title = string.Empty;
			protected bool _visible = false;
			protected bool _readonly = false;
			protected int _width = 0;
			protected DataGridViewContentAlignment _alignment = DataGridViewContentAlignment.BottomCenter;
			protected System.Type _type = null;
			protected string _setting = string.Empty;
			protected bool _amikake = true;
			protected TitleSettingFunc _titleSetting = null;    // タイトルを動的に設定する用
		}

		/// <summary>
		/// The indexer works by list position, not by INDEX.
		/// </summary>
		public class BldMesGridInfo
		{
			public virtual List<BldMesGridInfo_base> List { get { return _base; } set { _base = value; } }

			protected List<BldMesGridInfo_base> _base = new List<BldMesGridInfo_base>();

			public virtual BldMesGridInfo_base this[int order] { get { return _base[order]; } set { _base[order] = value; } }

			/// <summary>
			/// Orders entries by INDEX so that list position, INDEX and column index agree, which
			/// header clicks, width saving and glyph placement rely on.
			/// </summary>
			public virtual void SortedList()
			{
				_base.Sort(delegate(BldMesGridInfo_base a, BldMesGridInfo_base b)
				{
					return (a.INDEX - b.INDEX);
				});
			}
		}

		// ※判定関数
		public delegate bool DispJudgmentCompareFunc();	// 表示判定用関数
		public delegate bool FilterJudgmentFunc(object obj);	// 絞込み判定用関数

		// 測定留守のフィルタ用アイテム
		public class BldFilterItem
		{
			/// <summary>
			/// CODE is the identity used to reselect an item after the combo is rebuilt; DISP
			/// decides whether the item is listed at all, and DISPFILTER whether its name enters
			/// the filter label.
			/// </summary>
			public virtual int CODE { get { return _code; } set { _code = value; } }
			public virtual string DISPNAME { get { return _disp_name; } set { _disp_name = value; } }
			public virtual DispJudgmentCompareFunc DISP { get { return _disp_func; } set { _disp_func = value; } }
			public virtual FilterJudgmentFunc FILTER { get { return _filter_func; } set { _filter_func = value; } }
			public virtual bool DISPFILTER { get { return _disp_filter; } set { _disp_filter = value; } }


			protected int _code = -1;
			protected string _disp_name = string.Empty;
			protected DispJudgmentCompareFunc _disp_func = null;
			protected FilterJudgmentFunc _filter_func = null;
			protected bool _disp_filter = true;
		}


		// DataGridViewButtonCell無効化用のセル
		protected class DataGridViewDisableButtonCell : DataGridViewButtonCell
		{
			/// <summary>
			/// Set to true by the constructor, so cells draw as normal buttons until disabled.
			/// </summary>
			protected bool enabledValue;
			public virtual bool Enabled { get { return enabledValue; } set { enabledValue = value; } }

			// Enableプロパティを設定する
			public override object Clone()
			{
				// The grid makes new cells by cloning the template, so Clone must copy Enabled or
				// every new cell would revert to the constructor value.
				DataGridViewDisableButtonCell dataGridViewCell = (DataGridViewDisableButtonCell)base.Clone();
				dataGridViewCell.Enabled = this.Enabled;

				return dataGridViewCell;
			}

			// デフォルトコンストラクタ
			public DataGridViewDisableButtonCell()
				: base()
			{
				this.enabledValue = true;
			}

			// 描画処理
			protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
			{
				// A disabled cell draws its own background and border, a disabled-state button and
				// its formatted text in the grey text colour; an enabled cell uses the normal
				// button painting.
				if (!enabledValue)
				{

					if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
					{
						SolidBrush cellBackground = new SolidBrush(cellStyle.BackColor);
						graphics.FillRectangle(cellBackground, cellBounds);
						cellBackground.Dispose();
					}

					if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
					{
						PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
					}

					Rectangle buttonArea = cellBounds;
					// Shrinks the button area by the border widths so the button sits inside the
					// cell border.
					Rectangle buttonAdjustment = BorderWidths(advancedBorderStyle);
					buttonArea.X += buttonAdjustment.X;
					buttonArea.Y += buttonAdjustment.Y;
					buttonArea.Height -= buttonAdjustment.Height;
					buttonArea.Width -= buttonAdjustment.Width;
					ButtonRenderer.DrawButton(graphics, buttonArea, System.Windows.Forms.VisualStyles.PushButtonState.Disabled);

					if (this.FormattedValue is string)
					{
						TextRenderer.DrawText(graphics, (string)this.FormattedValue, this.DataGridView.Font, buttonArea, SystemColors.GrayText);
					}

				}
				else
				{
					base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
				}
			}
		}

		// 無効化できるボタンセルを使う列
		protected class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
		{
			public DataGridViewDisableButtonColumn()
			{
				// Every cell in this column is cloned from this template, so each can be switched
				// between enabled and disabled drawing.
				this.CellTemplate = new DataGridViewDisableButtonCell();
			}
		}

		protected class GroupEqualityComparer : IEqualityComparer<GroupObject>
		{
			/// <summary>
			/// Groups are equal when their names are equal, whatever their codes, and the hash uses
			/// the same name so Distinct groups them consistently.
			/// </summary>
			public virtual bool Equals(GroupObject x, GroupObject y)
			{
				if (x == null && y == null) return true;
				if (x == null || y == null) return false;

				return x.group_name.Equals(y.group_name);
			}
			public virtual int GetHashCode(GroupObject p)
			{
				return p.group_name.GetHashCode();
			}
		}

		public class FILTER_GROUP
		{
			/// <summary>
			/// ALL_MEMBER has the same value as the no-selection combo item, and NONE the same as
			/// the no-affiliation item.
			/// </summary>
			public const int ALL_GROUP = -2; //全グループ
			public const int ALL_MEMBER = -1; // 全人員
			public const int NONE = 0;
		}

		/*
		 * フィルターグループ（Group1、Group2）
		 */
		public class GroupFilterItem
		{
			/// <summary>
			/// GROUP defaults to -1, the no-selection value, and DISPFILTER to true, so of the
			/// items built in SetGroupFilterComboBox only the no-selection one is kept out of the
			/// filter label.
			/// </summary>
			public virtual string DISPNAME { get { return _dispname; } set { _dispname = value; } }
			public virtual int GROUP { get { return _group; } set { _group = value; } }
			public virtual bool DISPFILTER { get { return _disp_filter; } set { _disp_filter = value; } }

			protected string _dispname = string.Empty;
			protected int _group = -1;
			protected bool _disp_filter = true;
		}
	}
}
