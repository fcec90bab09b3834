/*
 * Shows paired measurement search results in a grid: each row yields a left and a right
 * measurement, which are passed together to a separate detail window. Grid drawing, sorting and
 * keyword, group and result filtering are delegated to the _dataDraw_Measure helper, and search,
 * printing, CSV output and window handling go to the base form. The detail window is created on
 * the first double-click and then reused: clicks and cell moves only refresh it while it is
 * visible. Commands raised in that window come back through Logic_Action, which stores the current
 * measurement in shared base fields before forwarding the command code. The constructor creates
 * the helper before InitializeComponent and gives it the controls afterwards, and the Load handler
 * finishes setup through InitializeForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TDUtil.FormLogic;
using TDUtil.Object;

using RecCore.Object;
using RecCore.Global;

using AlcRec.FormLogic;
using AlcRec.SubForm;

namespace AlcRec.MainForm
{
	public partial class Form_resultSearchPair_UseBld : AlcRec.MainForm.Form_resultSearch_Base
	{
		/// <summary>
		/// 測定一覧表示制御クラス
		/// </summary>
		protected DataGridView_Draw_Measure_Pair_Use_Bld _dataDraw_Measure = null;

		/// <summary>
		/// 検知器一覧詳細画面
		/// </summary>
		protected Form_ResultDetailPair _resultDetailPair = null;

		/// <summary>
		/// 結果一覧詳細画面
		/// </summary>
		public virtual Form_ResultDetailPair resultDetailPair
		{
			get
			{
				// Null until the first double-click on a row creates the detail window; after that
				// the same instance is returned even while hidden.
				return _resultDetailPair;
			}
		}
		


		/// <summary>
		/// 現在表示しているオブジェクトデータのリスト
		/// </summary>
		public virtual List<AlcMeasureInOutObject> MonitorCurrentInOutList
		{
			get
			{
				// Reads the helper's list on each call; the helper is created in the constructor,
				// so this is usable once the form exists.
				return _dataDraw_Measure.MonitorCurrentInOutList;
			}
		}

		public Form_resultSearchPair_UseBld()
		{
			// The helper is built before InitializeComponent because it needs no controls yet; the
			// designer controls exist only after that call, so they are handed over on the lines
			// that follow.
			this._dataDraw_Measure = new DataGridView_Draw_Measure_Pair_Use_Bld(this, new MonitorArrangeAlcMeasure_Pair());
			this._dataDraw_Measure.FormName("Pair_Form");
			this.InitializeComponent();
			// These assignments must stay after InitializeComponent, because before it every
			// control field is still null.
			this._dataDraw_Measure.dataGridView_MeasureList = this.dataGridView_CurrentMeasureList;
			this._dataDraw_Measure.textBox_Keyword = this.richTextBox_ResultSearchFilter;
			this._dataDraw_Measure.button_Search = this.button_RunFilter;
			this._dataDraw_Measure.comboBox_Group1 = this.comboBox_Group1Filter;
			this._dataDraw_Measure.comboBox_Group2 = this.comboBox_Group2Filter;
			this._dataDraw_Measure.comboBox_Filter = this.comboBox_ResultSearchFilter;

			this.RichTextBox_ResultSearchFilter = richTextBox_ResultSearchFilter;
			// Starts hidden; Label_searchOption_TextChanged shows it once a search condition text
			// is set.
			this.btn_OptionSelectClear.Visible = false;

			this._isPrintOverCheck = true;

			// Captions are set here and again from InitializeForm at Load, so the CSV button label
			// follows the setting that is current at each point.
			this.SetFormCaption();
			
			// Clears the initial focus so that no control on the form starts out focused.
			this.ActiveControl = null;
		}

		protected virtual void Form_resultSearchPair_UseBld_Load(object sender, EventArgs e)
		{
			// Resizing is enabled on all four edges, and the window is dragged by the title panel
			// and title label registered below.
			this.formResizer = new FormDragResizer(this, FormDragResizer.ResizeDirection.L | FormDragResizer.ResizeDirection.R | FormDragResizer.ResizeDirection.T | FormDragResizer.ResizeDirection.B, 4);
			this.formMover = new FormDragMover(this, 4, this.Button_FormResize);

			this.formResizer.AddReturnDefaultCursorControl(this.panel3);
			this.formResizer.AddReturnDefaultCursorControl(this.panel_resultSearch);
			this.formResizer.AddReturnDefaultCursorControl(this.panelTitle_resultSearch);
			this.formResizer.AddReturnDefaultCursorControl(this.panel_Base);
			this.formResizer.AddReturnDefaultCursorControl(this.label_WindowTitle);
			
			this.formMover.AddDragMoverControl(this.label_WindowTitle);
			this.formMover.AddDragMoverControl(this.panelTitle_resultSearch);

			// The title buttons carry the texts "0", "1" and "r" from the designer and are given
			// the base class's WindowFont instead of the designer font.
			this.Button_FormClose.Font = WindowFont;
			this.Button_FormResize.Font = WindowFont;
			this.Button_FormMinimize.Font = WindowFont;

			UIStateLoad();

			// Kept in fields so the detail window receives the same colours when it is created on
			// double-click.
			_panelTitleColor = GlobalConstClass_Base.ColorSection.CYAN_700;
			_formFlameColor = GlobalConstClass_Base.ColorSection.TEAL_300;

			// Runs after UIStateLoad, so grid layout, filters, dates and captions are initialised
			// once the saved UI state has been loaded.
			InitializeForm();
		}

		/// <summary>
		/// 条件リセット
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btn_OptionSelectClear_Click(object sender, EventArgs e)
		{
			// Clearing the label fires Label_searchOption_TextChanged, which hides this button
			// again.
			Label_searchOption.Text = string.Empty;
            OpetionSelectClear();
		}

		protected virtual void button_Close_Click(object sender, EventArgs e)
		{
			// The detail window is hidden before the base close runs; Button_FormClose_Click and
			// FormClosing follow the same order.
			CloseResultDetail();
			button_FormClose_Click_Base(sender, e);
		}


		/// <summary>
		/// 操作：「条件」ボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_SearchOption_Click(object sender, EventArgs e)
		{
			// The base returns the text of the chosen condition; assigning it fires
			// Label_searchOption_TextChanged, which shows the clear button whenever that text is
			// not empty.
			this.Label_searchOption.Text = button_SearchOption_Click_base(sender, e);
		}

		/// <summary>
		/// 操作：「検索」ボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_ResultSearch_Click(object sender, EventArgs e)
		{
			// 条件を設定する
			if (!SetSearchCondition())
			{
				// 例外発生：検索を中止
				return;
			}

			// Reached only when SetSearchCondition succeeded; the selection object is handed to
			// the helper before the base search runs, so the helper sees the current conditions.
			_dataDraw_Measure.SelectObject = AlcMeaSelctObj;
			button_ResultSearch_Click_Base(sender, e);

			// After a search, the group combo selections, the keyword text and the result filter
			// are reset, so the new list starts out unfiltered.
			_dataDraw_Measure.ClearGroupComoboBoxSelection();
			ResetFilterCondition();
		}

		protected virtual void button_RunFilter_Click(object sender, EventArgs e)
		{
			// The Enter key in the keyword box triggers the same call with the same text, so both
			// paths filter identically.
			_dataDraw_Measure.button_Filter_Click_Base(sender, e, richTextBox_ResultSearchFilter.Text);
		}

		/// <summary>
		/// 操作：「矩形1」矩形を押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Button_FormResize_Click(object sender, EventArgs e)
		{
			button_FormResize_Click_Base(sender, e);
		}

		/// <summary>
		/// 操作：「0」最小化ボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
		{
			button_FormMinimize_Click_Base(sender, e);
		}

		/// <summary>
		/// 操作：「x」閉じるボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Button_FormClose_Click(object sender, EventArgs e)
		{
			CloseResultDetail();
			button_FormClose_Click_Base(sender, e);
		}

		/// <summary>
		/// 操作：「リスト帳票」ボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_ListPrint_Click(object sender, EventArgs e)
		{
			// Only the number of rows currently shown is passed; the base decides what to print
			// from that count.
			button_ListPrint_Click_Base(_dataDraw_Measure.MonitorCurrentInOutList.Count);
		}

		/// <summary>
		/// 操作：「写真付き帳票」ボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_PicturePrint_Click(object sender, EventArgs e)
		{
			button_PicturePrint_Click_Base(_dataDraw_Measure.MonitorCurrentInOutList.Count);
		}

		/// <summary>
		/// 操作：「CSV出力」ボタンを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_RsultCSVOutput_Click(object sender, EventArgs e)
		{
			button_ResultCSVOutput_Click_Base(_dataDraw_Measure.MonitorCurrentInOutList.Count);
		}

		/// <summary>
		/// 操作：一覧の任意のセル内でエンターキーを押す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys.Return is the Enter key; other keys fall through to the grid's normal handling.
			if (e.KeyCode == Keys.Return)
			{
				DataGridView dgv = (DataGridView)sender;

				// With at least one row, the double-click handler runs with the current cell, so
				// Enter opens or refreshes the detail window for the selected row.
				if (dgv.RowCount > 0)
				{
					// 結果一覧：行の詳細を取得
					dataGridView_CurrentMeasureList_CellDoubleClick(
						sender,
						new DataGridViewCellEventArgs(dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex)
					);

					// 再度フォーカスを一覧に戻す
					dgv.Focus();

					// エンターキーが利用された事実を破棄しておく
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// 操作：一覧の任意のセルの内部にカーソルが移動したとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			// クリック処理を流用
			dataGridView_CurrentMeasureList_CellClick(sender, e);
		}

		/// <summary>
		/// 操作：一覧の任意のセルをクリックしたとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Rejects the header row (-1) and any index past the last row before a row is read.
			DataGridView dgv = (DataGridView)sender;
			if ((e.RowIndex < 0)
			||  (e.RowIndex >= dgv.Rows.Count))
			{
				return;
			}

			// A single click never creates the detail window; only a double-click does.
			if (_resultDetailPair == null)
				return;

			// 検知器結果の詳細画面が非表示であった場合は表示処理は行わない
			//　表示しっぱなしの場合は、一覧クリックで常に再描画
			if (!_resultDetailPair.Visible) return;

			_resultDetailPair.Visible = true;

			// Refreshes the detail window, which is known to be visible at this point, with the
			// clicked row's pair.
			SetResultDetail(e.RowIndex);
		}

		/// <summary>
		/// 操作：一覧の任意のセルをダブルクリックしたとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Same row range check as for a click, so header double-clicks do nothing.
			DataGridView dgv = (DataGridView)sender;
			if ((e.RowIndex < 0)
			||  (e.RowIndex >= dgv.Rows.Count))
			{
				return;
			}

			// 既に詳細画面を開いていた場合は透けるように最前面に表示させる
			if ((_resultDetailPair != null)
			&&  (_resultDetailPair.IsDisposed))
            {
                // Once the detail window has been disposed, this handler returns without showing
                // it, because the field is not reset here.
                return;
            }
            else if (_resultDetailPair == null)
			{
                // The window is created only once and owned by this form through Show(this); its
                // commands are routed to Logic_Action, and its visibility changes go to
                // ThisFormTopMost.
                _resultDetailPair = new Form_ResultDetailPair();
                _resultDetailPair.PanelTitleColor = _panelTitleColor;
                _resultDetailPair.FormFlameColor = _formFlameColor;
                _resultDetailPair.Show(this);
                _resultDetailPair.logicExecute_send += Logic_Action;
				_resultDetailPair.VisibleChanged += ThisFormTopMost;
			}
			else
            {
                // A hidden but existing window is shown again instead of being recreated.
                _resultDetailPair.Visible = true;
            }

			SetResultDetail(e.RowIndex);
		}

		/// <summary>
		/// 操作：一覧のヘッダセルをクリックしたとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Sorting by column header is handled entirely by the helper.
			_dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(sender, e);
		}

		protected virtual void dataGridView_CurrentMeasureList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			DataGridView dgv = (DataGridView)sender;

			// Column headers (row -1, column 0 or more) use the helper's header painter; every
			// other cell, including the top-left corner at (-1, -1), goes to the shared static
			// painter.
			if ((e.RowIndex < 0)
			&&  (e.ColumnIndex >= 0))
			{
				_dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeader_CellPainting(sender, e);
			}
			else
			{
				DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base(sender, e);
			}
		}

		/// <summary>
		/// 描画：測定結果一覧の列幅が変更された
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void dataGridView_CurrentMeasureList_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
		{
			// Column width changes are passed to the helper to handle.
			_dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnWidthChanged_Base(sender, e);
		}

		/// <summary>
		/// 操作：第１絞り込みコンボボックスの内容が変更された
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void comboBox_Group1Filter_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The helper applies the first group filter to the rows shown.
			_dataDraw_Measure.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
		}

		/// <summary>
		/// 操作：第２絞り込みコンボボックスの内容が変更された
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, EventArgs e)
		{
			_dataDraw_Measure.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
		}

		/// <summary>
		/// 操作：測定結果絞込コンボボックスの選択が変更された
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void comboBox_ResultSearchFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Also fired when ResetFilterCondition sets index 0 after a search, if the index
			// actually changes.
			_dataDraw_Measure.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
		}

		/// <summary>
		/// 操作：条件の選択表示欄のテキストが変更された
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Label_searchOption_TextChanged(object sender, EventArgs e)
		{
			//-------------------------------------------------------------------------
			// 条件が選択されている場合のみ、条件解除ボタンを表示
			//-------------------------------------------------------------------------
			if (this.Label_searchOption.Text.Equals(string.Empty))
			{
				this.btn_OptionSelectClear.Visible = false;
			}
			else
			{
				this.btn_OptionSelectClear.Visible = true;
			}
		}

		/// <summary>
		/// KeyChar 13 is the carriage return that Enter produces; any other character is typed
		/// normally.
		/// </summary>
		protected virtual void richTextBox_ResultSearchFilter_KeyPress(object sender, KeyPressEventArgs e)
		{
			//-------------------------------------------------------
			// 押下されたのがEnterキーの場合は検索を実行する
			//-------------------------------------------------------
			if (e.KeyChar == 13)
			{
				// ボタンクリックによる絞込みを行う
				_dataDraw_Measure.button_Filter_Click_Base(sender, e, richTextBox_ResultSearchFilter.Text);
			}
		}

		protected virtual void dateTimePicker_Startdate_Enter(object sender, EventArgs e)
		{
			dateTimePicker_Startdate_Enter_Base(sender, e);
		}

		protected virtual void dateTimePicker_EndDate_Enter(object sender, EventArgs e)
		{
			// The end-date picker uses a separate base method from the start-date picker.
			dateTimePicker_Enddate_Enter_Base(sender, e);
		}

		/// <summary>
		/// 操作：結果検索画面の再表示
		/// </summary>
		public virtual void FormReinstate()
		{
			// The base overload is given the current text of Button_FormResize.
			FormReinstate(Button_FormResize.Text);
		}
		/// <summary>
		/// 操作：「詳細」内の「画面遷移系」ボタンを押したとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Logic_Action(object sender, CdNumberEventArgs e)
		{
			// Codes 40, 41, 42 and 70 store data taken from the detail window into base fields
			// before OnLogicExecute is raised, so whoever handles the event can read them; every
			// other code goes to Logic_Action_Base.
			switch(e.cd)
			{
				case 40:
					// 測定結果データを保存（再送信に使用する）
					_mailResendMeasureData = _resultDetailPair.MeasureObject;
					
					// メール送信用アドレスリストを取得
					_sendMailAddressList = _resultDetailPair.GetSendMailAddressList();

                    e.cd = 40;
                    OnLogicExecute(e);
                    break;
                // Case 42 writes separate fields, so data saved under code 40 is not overwritten.
                case 42:
					// 測定結果データを保存（再送信に使用する）
					_mailResendMeasureData_BldMeasurePegging = _resultDetailPair.MeasureObject;

					// メール送信用アドレスリストを取得
					_sendMailAddressList_BldMeasurePegging = _resultDetailPair.GetSendMailAddressList_BldMeasurePegging();

					e.cd = 42;
					OnLogicExecute(e);
					break;

				case 41:
					// 保護する動画ファイルを特定できる情報を格納
					// 後で動画コピー審査ファイルに追加書き込み
					_protectMovieMeasureData = _resultDetailPair.MeasureObject;
					// Only the measurement object is saved for this code; no address list is
					// fetched.
					e.cd = 41;
					OnLogicExecute(e);
					break;
				case 70:
					// 1AF連携用CDを作成
					_selectMeasureData = _resultDetailPair.MeasureObject;
					e.cd = 70;
					OnLogicExecute(e);
					break;
				default:
					Logic_Action_Base(sender, e);
					break;
			}
		}	

		protected virtual void SetResultDetail(int rowIndex)
		{
			// SetAlcMeasureObject receives exactly two entries in this order, with index 0 from
			// GetSyukkoMeasureObject and index 1 from GetKikoMeasureObject. The callers make sure
			// _resultDetailPair exists before calling.
			List<AlcMeasureObject> measureObj = new List<AlcMeasureObject>();

			// ペア内の左側にセットすべきオブジェクトを作る
			measureObj.Add(_dataDraw_Measure.GetSyukkoMeasureObject(rowIndex));
			// ペア内の右側にセットすべきオブジェクトを作る
			measureObj.Add(_dataDraw_Measure.GetKikoMeasureObject(rowIndex));

			// 詳細領域の初期化を行う
			_resultDetailPair.SetAlcMeasureObject(measureObj);

			// 行番号を保存
			_selectRowIndex = rowIndex;
		}

		protected virtual void Form_resultSearchPair_UseBld_FormClosing(object sender, FormClosingEventArgs e)
		{
			// 結果一覧：閉じる
			CloseResultDetail();

			// The detail window is hidden before the base closing logic runs.
			Form_resultSearch_FormClosing_Base(sender, e);
		}

		protected virtual void SetFormCaption()
		{
			// フォームキャプション系
			this.Text = "結果検索";
			this.label_tilda.Text = "～";
			this.button_SearchOption.Text = "条件";
			this.button_ResultSearch.Text = "検索";


			// CSV出力ボタンのラベル設定
			if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
			{
				// Setting 0 keeps the designer label at a 104-pixel width, and setting 1 uses a
				// longer label widened to 131; any other value leaves the button unchanged.
				this.button_RsultCSVOutput.Text = "CSV出力";
                this.button_RsultCSVOutput.Size = new Size(104, 30);
			}
			else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
			{
				this.button_RsultCSVOutput.Text = "CSV指定場所出力";
                this.button_RsultCSVOutput.Size = new Size(131, 30);
            }
			this.button_PicturePrint.Text = "写真付き帳票";
			this.button_ListPrint.Text = "リスト帳票";
			this.button_Close.Text = "閉じる";

			this.label_WindowTitle.Text = "結果検索";
		}

		/// <summary>
		/// エラーメッセージ表示：タイマー動作イベント
		/// </summary>
		protected override void ErrorMessageTimerPreEvent()
		{
			// 検索条件の背景色を灰色に戻す
			this.panel3.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
		}

		/// <summary>
		/// Index 0 selects the first entry of whatever list MakeMesureResultFilterComboBox built in
		/// the combo.
		/// </summary>
		protected virtual void ResetFilterCondition()
		{
			richTextBox_ResultSearchFilter.Text = string.Empty;
			comboBox_ResultSearchFilter.SelectedIndex = 0;
		}

		protected virtual void ThisFormTopMost(object sender, EventArgs e)
		{
			// Runs whenever the detail window's visibility changes, but acts only when it has just
			// been hidden.
			if((_resultDetailPair != null)
			&& (!_resultDetailPair.Visible))
			{
				// Setting TopMost to true and straight back to false brings this form to the front
				// without leaving it always on top.
				TopMost = true;
				TopMost = false;
			}
		}

		public virtual void InitializeForm()
		{
			// グループ１、２の表示、非表示設定
			this.comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
			// Both group combos follow the global group settings, and a hidden combo's filter is
			// never offered.
			this.comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;

			// 結果一覧のレイアウトの初期化
			this._dataDraw_Measure.ReadyDataGrid_CurrentMeasureList();
			// Multiplies the current height, so the designer's 30 becomes 60 if
			// ReadyDataGrid_CurrentMeasureList leaves it at 30. Each further call to
			// InitializeForm doubles it again.
			this._dataDraw_Measure.dataGridView_MeasureList.ColumnHeadersHeight *= 2;

			// 測定結果絞り込みComboBoxをセット
			_dataDraw_Measure.MakeMesureResultFilterComboBox(comboBox_ResultSearchFilter, null);

			// 開始時刻の初期化
			InitializeDateTime(dateTimePicker_Startdate, dateTimePicker_EndDate);

			// 検索条件詳細指定フォームの初期化
			InitializeSearchDetailForm();
			
			// 結果一覧表示の初期化
			SetDataToDataGrid_UpdateMeasureList(new List<AlcMeasureObject>());

			// 個人情報絞込条件を消す
			richTextBox_ResultSearchFilter.Text = string.Empty;

			// 条件選択表示欄の初期化
			Label_searchOption.Text = string.Empty;


			// errorProvgiderの領域を初期化する
			InitializeErrorProvider(errorProvider_resultSearch);


			//-----------------------------------------------------
			// 画面キャプション系の設定
			//-----------------------------------------------------
			SetFormCaption();

			//-----------------------------------------------------
			// エラーメッセージ初期化設定
			//-----------------------------------------------------
			InitializeTimer();

		}

		///<summary>
		///絞り込み条件CdStringを取得（記録写真出力用）
		///</summary>
		///
		public virtual string GetSelectFilterCdString()
		{
			// The string is built by the helper from its current filter selection.
			return _dataDraw_Measure.GetSelectFilterCdString();
		}

		/// <summary>
		/// 一覧に表示するデータをセットする
		/// </summary>
		/// <param name="measureObjList">表示する測定結果のリスト</param>
		public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
		{
			// InitializeForm passes an empty list here to clear the grid when the form loads.
			_dataDraw_Measure.SetDataToDataGrid_UpdateMeasureList(measureObjList, false, true, true);
		}

		/// <summary>
		/// 検索結果一覧で、データ改ざんチェックを実施
		/// </summary>
		/// <param name="measureObjList">検索結果リスト</param>
		public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
		{
			// The check on the given list is done by the helper.
			_dataDraw_Measure.Redraw_CheckFalsification(measureObjList);
		}

		/// <summary>
		/// datatableの値を退避
		/// </summary>
		public override void GridStateSave()
		{
			// The grid state is saved by the helper rather than the base form.
			_dataDraw_Measure.GridStateSave();
		}

		/// <summary>
		/// 関連付けられた結果一覧の詳細を閉じる
		/// </summary>
		public void CloseResultDetail()
		{
			// Only hides the window; the instance is kept so a later double-click can show it
			// again.
			if(_resultDetailPair != null)
			{
				_resultDetailPair.Visible = false;
			}
		}

		/// <summary>
		/// 動画再生画面の再生を開始する
		/// </summary>
		/// <param name="playObj">再生する動画ファイル名を持つ測定結果</param>
		public virtual void SetResultPlayMovie(AlcMeasureObject playObj)
		{
			// Returns when the movie file name is empty, and checks the movie only while the
			// detail window is shown.
			if(playObj.sokutei_movieFileName.Equals(""))	return;
			if(_resultDetailPair != null && _resultDetailPair.Visible)
			{
				_resultDetailPair.CheckMovieData();
			}
		}

		/// <summary>
		/// 未測定データの確定入力される測定結果を取得する
		/// </summary>
		/// <returns></returns>
		public List<AlcMeasureObject> GetEditMisokuteiData()
		{
			List<AlcMeasureObject> measureObjList = new List<AlcMeasureObject>();
			if(_resultDetailPair != null)
			{
				// misokuteiEditObject keeps a reference to the detail window's object, while the
				// returned list holds a clone. With no detail window the list comes back empty.
				AlcMeasureObject assy = _resultDetailPair.MeasureObject;
				misokuteiEditObject = assy;

				measureObjList.Add((AlcMeasureObject)assy.Clone());
			}
			return measureObjList;
		}

		/// <summary>
		/// 右下「詳細」領域にエラーメッセージを表示させる（すべてのエラー用）
		/// </summary>
		/// <param name="msgObj"></param>
		/// <param name="isBldDetail"></param>
		public virtual void SetDetailResultAreaMessageing(AlcMeasureObject measureObj, TDCore.Global.MsgObject msgObj, bool isBldDetail = false)
		{
			// 表示設定を行う
			if(_resultDetailPair != null)
				_resultDetailPair.SetResultDetail_Massage(measureObj, MonitorMsgManageClass.ConvertMonitorMsg(msgObj), isBldDetail);
		}
		
		/// <summary>
		/// 右下「詳細」領域にエラーメッセージを表示させる（IPC系エラー用）
		/// </summary>
		/// <param name="msgObj"></param>
		public virtual void SetDetailResultAreaMessageing(TDCore.Global.MsgObject msgObj)
		{
			// Calls the full overload with no measurement object and isBldDetail false.
			SetDetailResultAreaMessageing(null, msgObj, false);
		}

	}
}
