/*
 * Drives a one-week result search screen: the user picks the last day of a seven-day window, the
 * form validates it, writes the matching time ranges into the base class's `_AlcMeaSelctObj`, and
 * lets the base search run. The `_dataDraw_Measure` helper is built first and then given this
 * form's grid, text box, button and combo boxes, so drawing, filtering, sorting and cell lookup
 * all go through it. Load sets up the drag and resize helpers and then calls InitializeForm, which
 * resets the date limits, grid, filters and captions. Grid events either forward to the helper or
 * open `mk` for the selected cell. `_row`, `_col`, `isNoSelectionCell` and `isBack` together
 * restore the scroll position after a cell in the first three columns has been current.
 */
using AlcRec.FormLogic;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
	public class Form_resultSearchWeek_UseBld : Form_resultSearch_Base
	{
		/// <summary>
		/// First displayed scrolling row, saved when a cell with column index below 3 becomes
		/// current and written back once `isBack` is set.
		/// </summary>
		private int _row;
		/// <summary>
		/// First displayed scrolling column, saved and restored together with `_row`.
		/// </summary>
		private int _col;
		protected Panel panel_resultSearchWeek;
		protected Button button_RunFilter;
		protected Panel panel_resultSearchWeekMenu;
		protected Label label3;
		protected Label label2;
		protected DateTimePicker dateTimePicker_WeeklyFinalDay;
		protected Button button_ResultSearch;
		protected Button button_SearchRsultWeeklyOption;
		protected Panel panel_Bottom;
		protected Button button_RsultCSVOutput;
		protected Button button_PicturePrint;
		protected Button button_ListPrint;
		protected Button button_Close;
		protected Panel panelTitle_resultSearchWeek;
		protected Label label_WindowTitle;
		protected ComboBox comboBox_SearchRsultWeeklyFilter;
		protected DataGridView dataGridView_SearchResultWeekly;
		protected DataGridViewTextBoxColumn ID;
		protected DataGridViewTextBoxColumn name;
		protected DataGridViewTextBoxColumn Sunday;
		protected DataGridViewTextBoxColumn Monday;
		protected DataGridViewTextBoxColumn Tuesday;
		protected DataGridViewTextBoxColumn Wednesday;
		protected DataGridViewTextBoxColumn Thursday;
		protected DataGridViewTextBoxColumn Friday;
		protected DataGridViewTextBoxColumn Saturday;
		protected Button button_FormClose;
		protected Button button_FormResize;
		protected Button Button_FormMinimize;
		protected Label label_ErrorMessage;
		protected Panel panel_shadow;
		protected Panel panel_FreeWordFillter;
		protected RichTextBox richTextBox_SearchRsultWeeklyFilter;
		protected ErrorProvider errorProvider_resultSearch;
		protected FlowLayoutPanel flowLayoutPanel1;
		protected FlowLayoutPanel flowLayoutPanel2;
		public ComboBox comboBox_Group2Filter;
		public ComboBox comboBox_Group1Filter;
		private IContainer components;

		/// <summary>
		/// 測定結果
		/// </summary>
		public virtual List<RecCore.Object.AlcMeasureWeeklyObject> MonitorCurrentWeeklyMeasureList { get { return _dataDraw_Measure.MonitorCurrentWeeklyMeasureList;  } }

		// APADK-434 グループ対応
		/// <summary>
		/// 測定結果表示出力用データグリッドビュー描画クラス
		/// </summary>
		protected DataGridView_Draw_Measure_Week_Use_Bld _dataDraw_Measure = null;

		/// <summary>
		/// 挿入上のセルが選択されたか
		/// </summary>
		private bool isNoSelectionCell = false;

		/// <summary>
		/// 検査者選択のセルへ戻るのか
		/// </summary>
		private bool isBack = false;

		public Form_resultSearchWeek_UseBld() : base()
		{ 
			// APADK-434 グループ対応
			_dataDraw_Measure =
				new DataGridView_Draw_Measure_Week_Use_Bld(this,
					new AlcRec.FormLogic.MonitorArrangeAlcMeasure_Week());

			// The helper is created before InitializeComponent, so it already exists when the
			// designer attaches the event handlers that forward to it.
			_dataDraw_Measure.FormName("Week_Form");

			// The controls exist only after this call, so the date-limit setup below and the
			// control hand-off to the helper must come after it.
			InitializeComponent();

			//初期締め日を設定
			dateTimePicker_WeeklyFinalDay_Enter(null, null);

			// APADK-434 グループ対応
			// 描画処理初期化
			_dataDraw_Measure.dataGridView_MeasureList = dataGridView_SearchResultWeekly;
			// The helper reads and writes these controls directly, so they must be handed over
			// before any search, filter or grid event runs.
			_dataDraw_Measure.textBox_Keyword = richTextBox_SearchRsultWeeklyFilter;
			_dataDraw_Measure.button_Search = button_RunFilter;

			_dataDraw_Measure.comboBox_Group1 = this.comboBox_Group1Filter;
			_dataDraw_Measure.comboBox_Group2 = this.comboBox_Group2Filter;
			_dataDraw_Measure.comboBox_Filter = comboBox_SearchRsultWeeklyFilter;

			// The base class and the helper both work on the same free-word box.
			RichTextBox_ResultSearchFilter = richTextBox_SearchRsultWeeklyFilter;

			UIStateLoad();

			//2019/02/27 写真つき14条帳票は不要になったため非表示にする。
			button_PicturePrint.Visible = false;

			// Runs once here and again at the end of InitializeForm, so the captions are
			// re-applied every time the form is initialised.
			SetFormCaption();
		}

		/// <summary>
		/// Sets the window text, icon, label and button captions and the date format in code.
		/// Values set here override the designer values.
		/// </summary>
		protected virtual void SetFormCaption()
		{
			// 画面タイトルを変更
			this.Text = "結果検索（1週間）";
			this.Icon = AlcRec.Properties.Resources.ALCRec;
			// 画面で利用するラベルの名称を変更
			label2.Text = "～";
			label3.Text = "1週間前";
			button_ResultSearch.Text = "検索";
			// 画面で利用するボタンの名称を変更
			button_ListPrint.Text = "1週間帳票";
			button_PicturePrint.Text = "写真付き帳票";
			// demo_alcheck #361 項番27 拠点側のCSV出力設定に合わせてボタン名を変更
			if (RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
			{
				// A CSV setting of 0 keeps the short caption at the designer width of 104. A
				// setting of 1 widens the button to 131 for the longer text. Any other value
				// leaves the text and width as they already are.
				button_RsultCSVOutput.Text = "CSV出力";
				button_RsultCSVOutput.Size = new System.Drawing.Size(104, 30);
			}
			else if (RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
			{
				button_RsultCSVOutput.Text = "CSV指定場所出力";
				button_RsultCSVOutput.Size = new System.Drawing.Size(131, 30);
			}
			button_Close.Text = "閉じる";
			// 画面上部タイトルを変更
			label_WindowTitle.Text = "結果検索（1週間）";
			button_SearchRsultWeeklyOption.Text = "詳細";
			dateTimePicker_WeeklyFinalDay.Format = DateTimePickerFormat.Custom;
			dateTimePicker_WeeklyFinalDay.CustomFormat = "yyyy年M月d日";
		}

		// APADK-345 
		/// <summary>
		/// 日付範囲サーチ処理
		/// </summary>
		/// <returns>日付範囲整合</returns>
		protected override bool CheackDate()
		{
			// Errors from an earlier check are cleared first, so a passing check leaves no icon
			// next to the picker.
			errorProvider_resultSearch.Clear();

			// 締日大小サーチ
			System.DateTime day = dateTimePicker_WeeklyFinalDay.Value;
			// A final day later than today, as given by GetSystemDate, is rejected with message
			// 95101024.
			if (day > RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date)
			{
				TDCore.Global.MsgMonitorObject msgObj =
					RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject(95101024, new string[0]));

				errorProvider_resultSearch.SetIconAlignment(dateTimePicker_WeeklyFinalDay, ErrorIconAlignment.MiddleRight);
				errorProvider_resultSearch.SetError(dateTimePicker_WeeklyFinalDay, msgObj.msg);
				return false;
			}

			// The earliest final day allowed is today minus measureDataSaveRangeMonth months plus
			// 6 days, which keeps the first day of the window (final day − 6) inside the retention
			// period. For example, with 3 months the window may start no earlier than three months
			// before today.
			if (dateTimePicker_WeeklyFinalDay.Value
				< RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date
					.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth)
						.AddDays(6))
			{	// 指定期間を超過している場合
				TDCore.Global.MsgMonitorObject msgObj =
					RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject(95101034, new string[0]));

				// 2013/08/20 保管期間のみチェックを行うように修正
				errorProvider_resultSearch.SetIconAlignment(dateTimePicker_WeeklyFinalDay, ErrorIconAlignment.MiddleRight);
				errorProvider_resultSearch.SetError(dateTimePicker_WeeklyFinalDay, msgObj.msg);
				return false;
			}

			return true;
		}

		/// <summary>
		/// 結果詳細フォームの描画
		/// </summary>
		/// <param name="nRowIndex">呼び出し元フォームのデータグリッドビュー（一覧）の行番号</param>
		/// <param name="nColmunIndex">呼び出し元フォームのデータグリッドビュー（一覧）の列番号</param>
		protected virtual void OpenResultDetail(int nRowIndex, int nColmunIndex)
		{
			// The helper maps the grid column to the column that holds the measurement. A negative
			// result means the cell has no detail, and nothing opens.
			int nColumnIndex = _dataDraw_Measure.getMainCellColumnIndex(nColmunIndex);
			if (nColumnIndex < 0) return; // ALCVB_KTM　#150 

			// フォームの生成処理
			if (mk == null)
			{
				// `mk` is created only once and is reused for every later selection.
				resultDetail_Open(out mk);
			}

			// 選択した内容に対応した測定結果に切り替える
			mk.Visible = _dataDraw_Measure.SetResultDeteil(nRowIndex, nColumnIndex);
			// Focus goes back to this form after `mk` is updated.
			Focus();
		}

		/// <summary>
		/// 検索条件のセットを行う
		/// </summary>
		protected override bool SetSearchCondition()
		{
			// Stops when CheackDate fails. The error icon has already been set by that method.
			if(!CheackDate() == true)
			{
				return false;
			}

			// "日"締め日の7日前を開始日時に設定する
			_AlcMeaSelctObj.sokutei_dateTime_from =
				dateTimePicker_WeeklyFinalDay.Value.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddDays(-6);
			// The measured range runs from the limit hour six days before the final day up to one
			// second before the limit hour on the day after it. With dailyLimitOclock = 4 and a
			// final day D at midnight, the range is D−6 04:00 to D+1 03:59:59, seven full days.
			_AlcMeaSelctObj.sokutei_dateTime_to =
				dateTimePicker_WeeklyFinalDay.Value.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddDays(+1).AddSeconds(-1);
			// The unmeasured range uses calendar days, not the limit hour: D−6 00:00 to D
			// 23:59:59.
			_AlcMeaSelctObj.misokutei_search_dateTime_from = dateTimePicker_WeeklyFinalDay.Value.AddDays(-6).Date;
			_AlcMeaSelctObj.misokutei_search_dateTime_to = dateTimePicker_WeeklyFinalDay.Value.Date.AddDays(+1).AddSeconds(-1);
			_AlcMeaSelctObj.isSokutei_way_group7 = false;
			_AlcMeaSelctObj.isSort_sokutei_date = true;
			// 結果検索であることを保持
			_AlcMeaSelctObj.isResultSearch = true;
			return true;
		}

		/// <summary>
		/// Setting SelectedIndex to 0 needs at least one item in the filter combo box.
		/// InitializeForm fills it before calling this.
		/// </summary>
		protected virtual void ResetFilterCondition()
		{
			// フリーワードを初期化
			richTextBox_SearchRsultWeeklyFilter.Text = string.Empty;
			// 条件を初期化
			comboBox_SearchRsultWeeklyFilter.SelectedIndex = 0;
		}

		/// <summary>
		/// 画面呼び出し時の初期化処理
		/// </summary>
		public virtual void InitializeForm()
		{
			// APADK-434 グループ対応
			// 条件範囲指定が有効の場合
			comboBox_Group1Filter.Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1;
			// Each group combo box is shown only when its group is enabled in the settings.
			comboBox_Group2Filter.Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2;

			_dataDraw_Measure.ReadyDataGrid_CurrentMeasureList();

			// フィルタ用のコンボボックスに要素を登録
			_dataDraw_Measure.MakeMesureResultFilterComboBox(comboBox_SearchRsultWeeklyFilter, null);

			// These are the same limits as in CheackDate and in the Enter handler, so the picker
			// cannot show a date that the check would reject.
			dateTimePicker_WeeklyFinalDay.MaxDate = 
				RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			dateTimePicker_WeeklyFinalDay.MinDate =
				RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date
					.AddMonths(
						-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth)
					.AddDays(6);
			// The value is set to midnight today, so the search range built from it starts exactly
			// on the limit hour.
			dateTimePicker_WeeklyFinalDay.Value = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;

			// 日付指定範囲以内の未検査のアルコール測定オブジェクトの取得
			InitializeSearchDetailForm();

			// An empty list clears the grid until a search is run.
			SetDataToDataGrid_UpdateMeasureList(new List<RecCore.Object.AlcMeasureObject>());

			// 選択を解除する
			_dataDraw_Measure.ClearGroupComoboBoxSelection();

			// フリーワード、検索条件を初期化
			ResetFilterCondition();

			// Runs after the controls are reset, so no error icon from an earlier session stays on
			// screen.
			InitializeErrorProvider(errorProvider_resultSearch);

			// APADK-145
			SetFormCaption();

			// APADK-536
			InitializeTimer();
		}

		#region DataGridView_Draw_Measureクラスへ移動したメソッド
		public virtual string GetSelectFilterCdString()
		{
			// Passes the call through to the helper, which owns the filter combo box contents.
			return _dataDraw_Measure.GetSelectFilterCdString();
		}

		/// <summary>
		/// データグリッドにアルコール測定情報のリストをセット
		/// </summary>
		/// <param name="measureObjList"></param>
		public virtual void SetDataToDataGrid_UpdateMeasureList(List<RecCore.Object.AlcMeasureObject> measureObjList)
		{
			_dataDraw_Measure.SetDataToDataGrid_UpdateMeasureList(measureObjList);
		}

		// APADK-682 結果検索画面で月日をまたぐアルコール検知時、日別タブに件数は表示されるが、checkボタンにFが表示されない時がある
		/// <summary>
		/// 取得したデータを元に測定結果表示出力用データグリッドビューを再描画する
		/// </summary>
		/// <param name="measureObjList"></param>
		public virtual void Redraw_CheckFalsification(List<RecCore.Object.AlcMeasureObject> measureObjList)
		{
			// Passes the call through to the helper. The grid is redrawn from the given list.
			_dataDraw_Measure.Redraw_CheckFalsification(measureObjList);
		}
		#endregion

		public override void GridStateSave()
		{
			// APADK-434 グループ対応
			_dataDraw_Measure.GridStateSave();
		}

		#region 2013/08/06 表示条件保存画面対応（日付変更対象）

		/// <summary>
		/// 表示条件に保存された値を再設定する
		/// </summary>
		public virtual void FormReinstate()
		{ 
			// Passes the current text of the resize button to the base overload.
			FormReinstate(this.button_FormResize.Text);
		}

		#endregion

		#region Formイベントメソッド

		/// <summary>
		/// Border drag is 4 pixels on every side. The title bar moves the window, and the panels
		/// listed below are added with AddReturnDefaultCursorControl.
		/// </summary>
		protected virtual void Form_resultSearchWeek_Load(object sender, System.EventArgs e)
		{
			// リサイズ用処理ヘルパーを初期化
			formResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.ALL, 4);
			//ドラッグ用処理ヘルパーを初期化
			formMover = new TDUtil.FormLogic.FormDragMover(this, 4, button_FormResize);

			// ドラッグ範囲を追加
			formResizer.AddReturnDefaultCursorControl(panel_Bottom);
			formResizer.AddReturnDefaultCursorControl(panel_resultSearchWeek);
			formResizer.AddReturnDefaultCursorControl(panel_resultSearchWeekMenu);
			formResizer.AddReturnDefaultCursorControl(panelTitle_resultSearchWeek);

			// ドラッグ範囲を追加
			formMover.AddDragMoverControl(label_WindowTitle);
			formMover.AddDragMoverControl(panelTitle_resultSearchWeek);

			button_FormClose.Font = base.WindowFont;
			button_FormResize.Font = base.WindowFont;
			Button_FormMinimize.Font = base.WindowFont;

			// 色設定 
			this._panelTitleColor = RecCore.Global.GlobalConstClass_Base.ColorSection.CYAN_700;
			// Colours are assigned before InitializeForm so that they are in place when the form
			// is first set up.
			this._formFlameColor = RecCore.Global.GlobalConstClass_Base.ColorSection.TEAL_300;

			InitializeForm();
		}
		#endregion

		#region Buttonイベントメソッド

		protected virtual void Form_resultSearchWeek_FormClosing(object sender, FormClosingEventArgs e)
		{
			Form_resultSearch_FormClosing_Base(sender, e);
		}

		/// <summary>
		/// The order matters. SetSearchCondition validates the date and fills the selection object.
		/// The helper then gets the final day and the selection object, and only then does the base
		/// search run.
		/// </summary>
		protected virtual void button_ResultSearch_Click(object sender, System.EventArgs e)
		{
			// 対象項目が指定されていない場合
			if (SetSearchCondition() == false)
			{	
				// An invalid date stops the search and leaves the grid as it was.
				return;
			}

			// 画面描画の締日を画面ごとに変更できるように、選択された締日をセットする。
			// DataGridView_Draw_Measure_Week_Use_Bldクラスでデータ日時から対応する7日間の
			// 日付を作成することで対応する。
			_dataDraw_Measure.SearchDataFinalDate = this.dateTimePicker_WeeklyFinalDay.Value;

			// SearchDataFinalDate is set on the line before, and SetTitleDate is called only after
			// that.
			this._dataDraw_Measure.SetTitleDate();
			this._dataDraw_Measure.SelectObject = this.AlcMeaSelctObj;

			button_ResultSearch_Click_Base(sender, e);

			// After each search the free word is cleared and the condition filter goes back to its
			// first entry.
			ResetFilterCondition();
		}

		protected virtual void button_RunFilter_Click(object sender, System.EventArgs e)
		{
			_dataDraw_Measure.button_Filter_Click_Base(sender, e, richTextBox_SearchRsultWeeklyFilter.Text);
		}

		protected virtual void richTextBox_SearchRsultWeeklyFilter_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Char 13 is the Enter key. It runs the same filter as the filter button.
			if (e.KeyChar == (char)13)
			{
				_dataDraw_Measure.button_Filter_Click_Base(sender, e, richTextBox_SearchRsultWeeklyFilter.Text);
			}
		}

		protected virtual void button_FormResize_Click(object sender, System.EventArgs e)
		{
			this.button_FormResize_Click_Base(sender, e);
		}

		protected virtual void Button_FormMinimize_Click(object sender, System.EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
		}

		protected virtual void button_FormClose_Click(object sender, System.EventArgs e)
		{
			this.button_FormClose_Click_Base(sender, e);
		}

		protected virtual void button_ListPrint_Click(object sender, System.EventArgs e)
		{
			// Only the count of the current weekly list is passed to the base print routine.
			this.button_ListPrint_Click_Base(_dataDraw_Measure.MonitorCurrentWeeklyMeasureList.Count);
		}

		protected virtual void button_PicturePrint_Click(object sender, System.EventArgs e)
		{
			this.button_PicturePrint_Click_Base(_dataDraw_Measure.MonitorCurrentWeeklyMeasureList.Count);
		}

		/// <summary>
		/// 検索CSV出力
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void button_RsultCSVOutput_Click(object sender, System.EventArgs e)
		{
			// As with printing, only the count of the current weekly list is passed on.
			this.button_ResultCSVOutput_Click_Base(_dataDraw_Measure.MonitorCurrentWeeklyMeasureList.Count);
		}
		#endregion

		#region ComboBoxイベントメソッド

		protected virtual void comboBox_Group1Filter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			_dataDraw_Measure.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
		}

		protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			_dataDraw_Measure.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
		}

		protected virtual void comboBox_SearchRsultWeeklyFilter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			_dataDraw_Measure.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
		}
		#endregion

		#region DataGridViewイベントメソッド
		/// <summary>
		/// Layout is suspended for the whole handler and resumed on both exits, the early return
		/// and the normal end.
		/// </summary>
		protected virtual void dataGridView_SearchResultWeekly_CurrentCellChanged(object sender, System.EventArgs e)
		{
			DataGridView dataGridView = (DataGridView)sender;
			
			dataGridView.SuspendLayout();
			// Column index below 3: the current scroll position is saved and the flag is set. When
			// a later cell at index 3 or above becomes current, `isBack` is set so that the saved
			// position is restored after the helper has handled the change.
			if (dataGridView.CurrentCell != null && dataGridView.CurrentCell.ColumnIndex < 3)
			{
				//挿入した行のセルが選択された場合は、一覧のセルへ戻る。
				isNoSelectionCell = true;
				_row = dataGridView.FirstDisplayedScrollingRowIndex;
				_col = dataGridView.FirstDisplayedScrollingColumnIndex;
			}
			else
			{
				// 挿入上のセルが選択された場合、検査者選択の選択できる列へ戻るための動作
				if (isNoSelectionCell)
				{
					isBack = true;
					isNoSelectionCell = false;
				}
			}
			// The helper handles the selection before the row check and the detail update.
			_dataDraw_Measure.dataGridView_CurrentMeasureList_SelectionChange(sender, e);

			// 結果検索画面の場合、検査者Noを入力後引き続き結果詳細を表示させるための処理
			if (dataGridView.CurrentCell == null ||
				dataGridView.CurrentCell.RowIndex < 0 ||
				dataGridView.CurrentCell.RowIndex >= dataGridView.Rows.Count)
			{
				// On this early return `isBack` is not cleared, so the restore waits for the next
				// valid cell change.
				dataGridView.ResumeLayout();
				return;
			}

			// `mk` follows the selection only while it is visible. Selecting a cell never opens it
			// for the first time.
			if (mk != null && mk.Visible == true)
			{
				OpenResultDetail(dataGridView.CurrentCell.RowIndex, dataGridView.CurrentCell.ColumnIndex);
			}

			// 挿入上のセルが選択された場合、挿入上のセルの影響を受けないように一覧のセル位置を保持
			if (isBack)
			{
				// Brings back the row and column saved when the low-index cell was selected, then
				// clears the flag so the restore runs only once.
				dataGridView.FirstDisplayedScrollingRowIndex = _row;
				dataGridView.FirstDisplayedScrollingColumnIndex = _col;
				isBack = false;
			}
			dataGridView.ResumeLayout();
		}

		protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			DataGridView dataGridView = (DataGridView)sender;

			if (dataGridView.CurrentCell == null)
			{
				return;
			}

			// Header clicks give a row or column index of −1 and are ignored.
			if (e.RowIndex < 0 ||
				e.ColumnIndex < 0)
			{
				return;
			}

			OpenResultDetail(e.RowIndex, e.ColumnIndex);
		}

		protected virtual void dataGridView_SearchResultWeekly_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter opens `mk` for the current cell. Handled is set so the grid does not also act
			// on the key.
			if (e.KeyCode == Keys.Return)
			{
				DataGridView dataGridView = (DataGridView)sender;
				if (dataGridView.CurrentCell != null)
				{
					OpenResultDetail(dataGridView.CurrentCell.RowIndex, dataGridView.CurrentCell.ColumnIndex);
				}
				e.Handled = true;
			}

			// Right and Left arrows are moved by the helper.
			if (e.KeyCode == Keys.Right)
			{
				//右方向キーでセルを移動
				_dataDraw_Measure.button_keyDownRight(sender, e);
			}
			else if (e.KeyCode == Keys.Left)
			{
				//左方向キーでセルを移動
				_dataDraw_Measure.button_keyDownLeft(sender, e);
			}
			else if (e.KeyCode == Keys.Tab)
			{
				DataGridView dataGridView = (DataGridView)sender;
				// Tab on the last column, with another row below, jumps to column 3 of the next
				// row.
				if (dataGridView.CurrentCell != null &&
					dataGridView.CurrentCell.ColumnIndex == dataGridView.ColumnCount - 1 &&
					dataGridView.CurrentCell.RowIndex + 1 < _dataDraw_Measure.dataGridView_MeasureList.Rows.Count)
				{
					// The row is taken from the helper's grid, which is the same grid object
					// assigned in the constructor.
					dataGridView.CurrentCell = _dataDraw_Measure.dataGridView_MeasureList.Rows[dataGridView.CurrentCell.RowIndex + 1].Cells[3];
				}
			}
		}

		protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			_dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(sender, e);
		}

		protected virtual void dataGridView_SearchResultWeekly_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			_dataDraw_Measure.dgv_CellFormatting(sender, e);
		}

		protected virtual void dataGridView_SearchResultWeekly_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			_dataDraw_Measure.dgv_CellPainting(sender, e);
		}
		#endregion

		/// <summary>
		/// Runs each time the picker gets focus, and once from the constructor, so the limits
		/// follow GetSystemDate even if the date changes while the form is open.
		/// </summary>
		protected virtual void dateTimePicker_WeeklyFinalDay_Enter(object sender, System.EventArgs e)
		{
			dateTimePicker_WeeklyFinalDay.MaxDate =
				RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			dateTimePicker_WeeklyFinalDay.MinDate =
				RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date
					.AddMonths(
						-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth)
					.AddDays(6);
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer component container is disposed here. The controls themselves are
			// released through base.Dispose.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control and attaches all the event handlers. The weekday
		/// header texts and combo box items given here are the designer contents shown before the
		/// form is initialised.
		/// </summary>
		protected virtual void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_resultSearchWeek_UseBld));
			DataGridViewCellStyle columnHeadersCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeadersCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
			this.panel_resultSearchWeek = new Panel();
			this.flowLayoutPanel2 = new FlowLayoutPanel();
			this.comboBox_Group2Filter = new ComboBox();
			this.comboBox_Group1Filter = new ComboBox();
			this.panel_FreeWordFillter = new Panel();
			this.richTextBox_SearchRsultWeeklyFilter = new RichTextBox();
			this.button_RunFilter = new Button();
			this.panel_shadow = new Panel();
			this.panel_resultSearchWeekMenu = new Panel();
			this.label_ErrorMessage = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.dateTimePicker_WeeklyFinalDay = new DateTimePicker();
			this.button_ResultSearch = new Button();
			this.button_SearchRsultWeeklyOption = new Button();
			this.panel_Bottom = new Panel();
			this.flowLayoutPanel1 = new FlowLayoutPanel();
			this.button_ListPrint = new Button();
			this.button_PicturePrint = new Button();
			this.button_RsultCSVOutput = new Button();
			this.button_Close = new Button();
			this.panelTitle_resultSearchWeek = new Panel();
			this.Button_FormMinimize = new Button();
			this.button_FormResize = new Button();
			this.button_FormClose = new Button();
			this.label_WindowTitle = new Label();
			this.comboBox_SearchRsultWeeklyFilter = new ComboBox();
			this.dataGridView_SearchResultWeekly = new DataGridView();
			this.ID = new DataGridViewTextBoxColumn();
			this.name = new DataGridViewTextBoxColumn();
			this.Sunday = new DataGridViewTextBoxColumn();
			this.Monday = new DataGridViewTextBoxColumn();
			this.Tuesday = new DataGridViewTextBoxColumn();
			this.Wednesday = new DataGridViewTextBoxColumn();
			this.Thursday = new DataGridViewTextBoxColumn();
			this.Friday = new DataGridViewTextBoxColumn();
			this.Saturday = new DataGridViewTextBoxColumn();
			this.errorProvider_resultSearch = new ErrorProvider(this.components);
			this.panel_resultSearchWeek.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.panel_FreeWordFillter.SuspendLayout();
			this.panel_resultSearchWeekMenu.SuspendLayout();
			this.panel_Bottom.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.panelTitle_resultSearchWeek.SuspendLayout();
			((ISupportInitialize)(this.dataGridView_SearchResultWeekly)).BeginInit();
			((ISupportInitialize)(this.errorProvider_resultSearch)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_resultSearchWeek
			// 
			this.panel_resultSearchWeek.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.panel_resultSearchWeek.BackColor = Color.FromArgb(224, 224, 224);
			this.panel_resultSearchWeek.BorderStyle = BorderStyle.FixedSingle;
			this.panel_resultSearchWeek.Controls.Add(this.flowLayoutPanel2);
			this.panel_resultSearchWeek.Controls.Add(this.panel_FreeWordFillter);
			this.panel_resultSearchWeek.Controls.Add(this.panel_shadow);
			this.panel_resultSearchWeek.Controls.Add(this.panel_resultSearchWeekMenu);
			this.panel_resultSearchWeek.Controls.Add(this.panel_Bottom);
			this.panel_resultSearchWeek.Controls.Add(this.panelTitle_resultSearchWeek);
			this.panel_resultSearchWeek.Controls.Add(this.comboBox_SearchRsultWeeklyFilter);
			this.panel_resultSearchWeek.Controls.Add(this.dataGridView_SearchResultWeekly);
			this.panel_resultSearchWeek.Location = new Point(3, 3);
			this.panel_resultSearchWeek.Margin = new Padding(0);
			this.panel_resultSearchWeek.Name = "panel_resultSearchWeek";
			this.panel_resultSearchWeek.Size = new Size(1035, 694);
			this.panel_resultSearchWeek.TabIndex = 0;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.comboBox_Group2Filter);
			this.flowLayoutPanel2.Controls.Add(this.comboBox_Group1Filter);
			this.flowLayoutPanel2.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel2.Location = new Point(354, 128);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new Size(412, 29);
			this.flowLayoutPanel2.TabIndex = 3;
			// 
			// comboBox_Group2Filter
			// 
			this.comboBox_Group2Filter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox_Group2Filter.BackColor = Color.White;
			this.comboBox_Group2Filter.Cursor = Cursors.Hand;
			this.comboBox_Group2Filter.DropDownHeight = 120;
			this.comboBox_Group2Filter.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Group2Filter.FlatStyle = FlatStyle.Popup;
			this.comboBox_Group2Filter.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_Group2Filter.FormattingEnabled = true;
			this.comboBox_Group2Filter.IntegralHeight = false;
			this.comboBox_Group2Filter.Items.AddRange(new object[] {
			"すべての役職",
			"運転者",
			"契約社員",
			"アルバイト"});
			this.comboBox_Group2Filter.Location = new Point(209, 0);
			this.comboBox_Group2Filter.Margin = new Padding(3, 0, 3, 3);
			this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
			this.comboBox_Group2Filter.Size = new Size(200, 26);
			this.comboBox_Group2Filter.TabIndex = 1;
			this.comboBox_Group2Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group2Filter_SelectedIndexChanged);
			// 
			// comboBox_Group1Filter
			// 
			this.comboBox_Group1Filter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox_Group1Filter.BackColor = Color.White;
			this.comboBox_Group1Filter.Cursor = Cursors.Hand;
			this.comboBox_Group1Filter.DropDownHeight = 120;
			this.comboBox_Group1Filter.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Group1Filter.FlatStyle = FlatStyle.Popup;
			this.comboBox_Group1Filter.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_Group1Filter.FormattingEnabled = true;
			this.comboBox_Group1Filter.IntegralHeight = false;
			this.comboBox_Group1Filter.Items.AddRange(new object[] {
			"すべての営業所",
			"東京事業所",
			"本社",
			"大阪営業所",
			"名古屋営業所"});
			this.comboBox_Group1Filter.Location = new Point(3, 0);
			this.comboBox_Group1Filter.Margin = new Padding(3, 0, 3, 3);
			this.comboBox_Group1Filter.Name = "comboBox_Group1Filter";
			this.comboBox_Group1Filter.Size = new Size(200, 26);
			this.comboBox_Group1Filter.TabIndex = 0;
			this.comboBox_Group1Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group1Filter_SelectedIndexChanged);
			// 
			// panel_FreeWordFillter
			// 
			this.panel_FreeWordFillter.BackColor = Color.White;
			this.panel_FreeWordFillter.Controls.Add(this.richTextBox_SearchRsultWeeklyFilter);
			this.panel_FreeWordFillter.Controls.Add(this.button_RunFilter);
			this.panel_FreeWordFillter.Location = new Point(12, 128);
			this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
			this.panel_FreeWordFillter.Size = new Size(210, 26);
			this.panel_FreeWordFillter.TabIndex = 2;
			// 
			// richTextBox_SearchRsultWeeklyFilter
			// 
			this.richTextBox_SearchRsultWeeklyFilter.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.richTextBox_SearchRsultWeeklyFilter.BorderStyle = BorderStyle.None;
			this.richTextBox_SearchRsultWeeklyFilter.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.richTextBox_SearchRsultWeeklyFilter.Location = new Point(5, 3);
			this.richTextBox_SearchRsultWeeklyFilter.Margin = new Padding(12, 6, 12, 6);
			this.richTextBox_SearchRsultWeeklyFilter.MaxLength = 50;
			this.richTextBox_SearchRsultWeeklyFilter.Multiline = false;
			this.richTextBox_SearchRsultWeeklyFilter.Name = "richTextBox_SearchRsultWeeklyFilter";
			this.richTextBox_SearchRsultWeeklyFilter.ScrollBars = RichTextBoxScrollBars.None;
			this.richTextBox_SearchRsultWeeklyFilter.Size = new Size(169, 20);
			this.richTextBox_SearchRsultWeeklyFilter.TabIndex = 0;
			this.richTextBox_SearchRsultWeeklyFilter.Text = "";
			this.richTextBox_SearchRsultWeeklyFilter.KeyPress += new KeyPressEventHandler(this.richTextBox_SearchRsultWeeklyFilter_KeyPress);
			// 
			// button_RunFilter
			// 
			this.button_RunFilter.BackColor = Color.FromArgb(224, 224, 224);
			this.button_RunFilter.Cursor = Cursors.Hand;
			this.button_RunFilter.Dock = DockStyle.Right;
			this.button_RunFilter.FlatAppearance.BorderColor = Color.White;
			this.button_RunFilter.FlatStyle = FlatStyle.Flat;
			this.button_RunFilter.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RunFilter.Image = ((Image)(resources.GetObject("button_RunFilter.Image")));
			this.button_RunFilter.Location = new Point(178, 0);
			this.button_RunFilter.Margin = new Padding(0, 0, 0, 12);
			this.button_RunFilter.Name = "button_RunFilter";
			this.button_RunFilter.Size = new Size(32, 26);
			this.button_RunFilter.TabIndex = 1;
			this.button_RunFilter.UseVisualStyleBackColor = false;
			this.button_RunFilter.Click += new System.EventHandler(this.button_RunFilter_Click);
			// 
			// panel_shadow
			// 
			this.panel_shadow.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.panel_shadow.BackColor = Color.FromArgb(158, 158, 158);
			this.panel_shadow.Location = new Point(0, 110);
			this.panel_shadow.Margin = new Padding(0);
			this.panel_shadow.Name = "panel_shadow";
			this.panel_shadow.Size = new Size(1035, 4);
			this.panel_shadow.TabIndex = 1;
			// 
			// panel_resultSearchWeekMenu
			// 
			this.panel_resultSearchWeekMenu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.panel_resultSearchWeekMenu.BackColor = Color.FromArgb(178, 223, 219);
			this.panel_resultSearchWeekMenu.Controls.Add(this.label_ErrorMessage);
			this.panel_resultSearchWeekMenu.Controls.Add(this.label3);
			this.panel_resultSearchWeekMenu.Controls.Add(this.label2);
			this.panel_resultSearchWeekMenu.Controls.Add(this.dateTimePicker_WeeklyFinalDay);
			this.panel_resultSearchWeekMenu.Controls.Add(this.button_ResultSearch);
			this.panel_resultSearchWeekMenu.Controls.Add(this.button_SearchRsultWeeklyOption);
			this.panel_resultSearchWeekMenu.Location = new Point(0, 30);
			this.panel_resultSearchWeekMenu.Margin = new Padding(0);
			this.panel_resultSearchWeekMenu.Name = "panel_resultSearchWeekMenu";
			this.panel_resultSearchWeekMenu.Size = new Size(1035, 80);
			this.panel_resultSearchWeekMenu.TabIndex = 0;
			// 
			// label_ErrorMessage
			// 
			this.label_ErrorMessage.Location = new Point(673, 52);
			this.label_ErrorMessage.Name = "label_ErrorMessage";
			this.label_ErrorMessage.Size = new Size(320, 20);
			this.label_ErrorMessage.TabIndex = 5;
			this.label_ErrorMessage.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Meiryo UI", 16F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.label3.ForeColor = SystemColors.MenuText;
			this.label3.Location = new Point(8, 11);
			this.label3.Margin = new Padding(0);
			this.label3.Name = "label3";
			this.label3.Padding = new Padding(2);
			this.label3.Size = new Size(71, 24);
			this.label3.TabIndex = 0;
			this.label3.Text = "1週間前";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Meiryo UI", 16F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.label2.ForeColor = SystemColors.MenuText;
			this.label2.Location = new Point(86, 12);
			this.label2.Margin = new Padding(0);
			this.label2.Name = "label2";
			this.label2.Padding = new Padding(2);
			this.label2.Size = new Size(29, 24);
			this.label2.TabIndex = 1;
			this.label2.Text = "～";
			// 
			// dateTimePicker_WeeklyFinalDay
			// 
			this.dateTimePicker_WeeklyFinalDay.CalendarFont = new Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.dateTimePicker_WeeklyFinalDay.Cursor = Cursors.Hand;
			this.dateTimePicker_WeeklyFinalDay.CustomFormat = "yyyy年M月d日";
			this.dateTimePicker_WeeklyFinalDay.Font = new Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.dateTimePicker_WeeklyFinalDay.Format = DateTimePickerFormat.Custom;
			this.dateTimePicker_WeeklyFinalDay.Location = new Point(129, 10);
			this.dateTimePicker_WeeklyFinalDay.Name = "dateTimePicker_WeeklyFinalDay";
			this.dateTimePicker_WeeklyFinalDay.Size = new Size(163, 26);
			this.dateTimePicker_WeeklyFinalDay.TabIndex = 2;
			this.dateTimePicker_WeeklyFinalDay.Enter += new System.EventHandler(this.dateTimePicker_WeeklyFinalDay_Enter);
			// 
			// button_ResultSearch
			// 
			this.button_ResultSearch.BackColor = SystemColors.MenuBar;
			this.button_ResultSearch.Cursor = Cursors.Hand;
			this.button_ResultSearch.FlatStyle = FlatStyle.Flat;
			this.button_ResultSearch.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ResultSearch.Location = new Point(330, 11);
			this.button_ResultSearch.Name = "button_ResultSearch";
			this.button_ResultSearch.Size = new Size(100, 36);
			this.button_ResultSearch.TabIndex = 4;
			this.button_ResultSearch.Text = "検索";
			this.button_ResultSearch.UseVisualStyleBackColor = false;
			this.button_ResultSearch.Click += new System.EventHandler(this.button_ResultSearch_Click);
			// 
			// button_SearchRsultWeeklyOption
			// 
			this.button_SearchRsultWeeklyOption.BackColor = SystemColors.MenuBar;
			this.button_SearchRsultWeeklyOption.Cursor = Cursors.Hand;
			this.button_SearchRsultWeeklyOption.FlatStyle = FlatStyle.Flat;
			this.button_SearchRsultWeeklyOption.Font = new Font("Meiryo UI", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_SearchRsultWeeklyOption.Location = new Point(24, 46);
			this.button_SearchRsultWeeklyOption.Margin = new Padding(12, 0, 0, 0);
			this.button_SearchRsultWeeklyOption.Name = "button_SearchRsultWeeklyOption";
			this.button_SearchRsultWeeklyOption.Size = new Size(80, 26);
			this.button_SearchRsultWeeklyOption.TabIndex = 3;
			this.button_SearchRsultWeeklyOption.Text = "詳細";
			this.button_SearchRsultWeeklyOption.UseVisualStyleBackColor = false;
			this.button_SearchRsultWeeklyOption.Visible = false;
			// 
			// panel_Bottom
			// 
			this.panel_Bottom.BackColor = Color.FromArgb(189, 189, 189);
			this.panel_Bottom.Controls.Add(this.flowLayoutPanel1);
			this.panel_Bottom.Controls.Add(this.button_Close);
			this.panel_Bottom.Dock = DockStyle.Bottom;
			this.panel_Bottom.Location = new Point(0, 647);
			this.panel_Bottom.Name = "panel_Bottom";
			this.panel_Bottom.Size = new Size(1033, 45);
			this.panel_Bottom.TabIndex = 6;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.button_ListPrint);
			this.flowLayoutPanel1.Controls.Add(this.button_PicturePrint);
			this.flowLayoutPanel1.Controls.Add(this.button_RsultCSVOutput);
			this.flowLayoutPanel1.Location = new Point(12, 8);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new Size(323, 30);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// button_ListPrint
			// 
			this.button_ListPrint.BackColor = Color.FromArgb(117, 117, 117);
			this.button_ListPrint.Cursor = Cursors.Hand;
			this.button_ListPrint.FlatAppearance.BorderSize = 0;
			this.button_ListPrint.FlatStyle = FlatStyle.Flat;
			this.button_ListPrint.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ListPrint.ForeColor = Color.White;
			this.button_ListPrint.Location = new Point(0, 0);
			this.button_ListPrint.Margin = new Padding(0);
			this.button_ListPrint.Name = "button_ListPrint";
			this.button_ListPrint.Size = new Size(104, 30);
			this.button_ListPrint.TabIndex = 0;
			this.button_ListPrint.Text = "1週間帳票";
			this.button_ListPrint.UseVisualStyleBackColor = false;
			this.button_ListPrint.Click += new System.EventHandler(this.button_ListPrint_Click);
			// 
			// button_PicturePrint
			// 
			this.button_PicturePrint.BackColor = Color.FromArgb(117, 117, 117);
			this.button_PicturePrint.Cursor = Cursors.Hand;
			this.button_PicturePrint.FlatAppearance.BorderSize = 0;
			this.button_PicturePrint.FlatStyle = FlatStyle.Flat;
			this.button_PicturePrint.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_PicturePrint.ForeColor = Color.White;
			this.button_PicturePrint.Location = new Point(107, 0);
			this.button_PicturePrint.Margin = new Padding(3, 0, 0, 0);
			this.button_PicturePrint.Name = "button_PicturePrint";
			this.button_PicturePrint.Size = new Size(104, 30);
			this.button_PicturePrint.TabIndex = 1;
			this.button_PicturePrint.Text = "写真付き帳票";
			this.button_PicturePrint.UseVisualStyleBackColor = false;
			this.button_PicturePrint.Click += new System.EventHandler(this.button_PicturePrint_Click);
			// 
			// button_RsultCSVOutput
			// 
			this.button_RsultCSVOutput.BackColor = Color.FromArgb(117, 117, 117);
			this.button_RsultCSVOutput.Cursor = Cursors.Hand;
			this.button_RsultCSVOutput.FlatAppearance.BorderSize = 0;
			this.button_RsultCSVOutput.FlatStyle = FlatStyle.Flat;
			this.button_RsultCSVOutput.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RsultCSVOutput.ForeColor = Color.White;
			this.button_RsultCSVOutput.Location = new Point(214, 0);
			this.button_RsultCSVOutput.Margin = new Padding(3, 0, 0, 0);
			this.button_RsultCSVOutput.Name = "button_RsultCSVOutput";
			this.button_RsultCSVOutput.Size = new Size(104, 30);
			this.button_RsultCSVOutput.TabIndex = 2;
			this.button_RsultCSVOutput.Text = "CSV出力";
			this.button_RsultCSVOutput.UseVisualStyleBackColor = false;
			this.button_RsultCSVOutput.Click += new System.EventHandler(this.button_RsultCSVOutput_Click);
			// 
			// button_Close
			// 
			this.button_Close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.button_Close.Cursor = Cursors.Hand;
			this.button_Close.FlatStyle = FlatStyle.Flat;
			this.button_Close.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_Close.Location = new Point(927, 8);
			this.button_Close.Margin = new Padding(0, 0, 12, 0);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new Size(95, 30);
			this.button_Close.TabIndex = 0;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = true;
			this.button_Close.Click += new System.EventHandler(this.button_FormClose_Click);
			// 
			// panelTitle_resultSearchWeek
			// 
			this.panelTitle_resultSearchWeek.BackColor = Color.FromArgb(0, 131, 143);
			this.panelTitle_resultSearchWeek.Controls.Add(this.Button_FormMinimize);
			this.panelTitle_resultSearchWeek.Controls.Add(this.button_FormResize);
			this.panelTitle_resultSearchWeek.Controls.Add(this.button_FormClose);
			this.panelTitle_resultSearchWeek.Controls.Add(this.label_WindowTitle);
			this.panelTitle_resultSearchWeek.Dock = DockStyle.Top;
			this.panelTitle_resultSearchWeek.Location = new Point(0, 0);
			this.panelTitle_resultSearchWeek.Margin = new Padding(0);
			this.panelTitle_resultSearchWeek.Name = "panelTitle_resultSearchWeek";
			this.panelTitle_resultSearchWeek.Size = new Size(1033, 30);
			this.panelTitle_resultSearchWeek.TabIndex = 7;
			this.panelTitle_resultSearchWeek.DoubleClick += new System.EventHandler(this.button_FormResize_Click);
			// 
			// Button_FormMinimize
			// 
			this.Button_FormMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
			this.Button_FormMinimize.FlatStyle = FlatStyle.Flat;
			this.Button_FormMinimize.ForeColor = Color.White;
			this.Button_FormMinimize.Location = new Point(913, 0);
			this.Button_FormMinimize.Margin = new Padding(0);
			this.Button_FormMinimize.Name = "Button_FormMinimize";
			this.Button_FormMinimize.Size = new Size(40, 30);
			this.Button_FormMinimize.TabIndex = 0;
			this.Button_FormMinimize.Text = "0";
			this.Button_FormMinimize.UseVisualStyleBackColor = true;
			this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
			// 
			// button_FormResize
			// 
			this.button_FormResize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.button_FormResize.FlatAppearance.BorderSize = 0;
			this.button_FormResize.FlatStyle = FlatStyle.Flat;
			this.button_FormResize.ForeColor = Color.White;
			this.button_FormResize.Location = new Point(953, -1);
			this.button_FormResize.Margin = new Padding(0);
			this.button_FormResize.Name = "button_FormResize";
			this.button_FormResize.Size = new Size(40, 30);
			this.button_FormResize.TabIndex = 1;
			this.button_FormResize.Text = "1";
			this.button_FormResize.UseVisualStyleBackColor = true;
			this.button_FormResize.Click += new System.EventHandler(this.button_FormResize_Click);
			// 
			// button_FormClose
			// 
			this.button_FormClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.button_FormClose.FlatAppearance.BorderSize = 0;
			this.button_FormClose.FlatAppearance.MouseOverBackColor = Color.FromArgb(244, 67, 54);
			this.button_FormClose.FlatStyle = FlatStyle.Flat;
			this.button_FormClose.ForeColor = Color.White;
			this.button_FormClose.Location = new Point(993, 0);
			this.button_FormClose.Margin = new Padding(0);
			this.button_FormClose.Name = "button_FormClose";
			this.button_FormClose.Size = new Size(40, 30);
			this.button_FormClose.TabIndex = 2;
			this.button_FormClose.Text = "r";
			this.button_FormClose.UseVisualStyleBackColor = true;
			this.button_FormClose.Click += new System.EventHandler(this.button_FormClose_Click);
			// 
			// label_WindowTitle
			// 
			this.label_WindowTitle.AutoSize = true;
			this.label_WindowTitle.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.label_WindowTitle.ForeColor = Color.White;
			this.label_WindowTitle.Location = new Point(3, 5);
			this.label_WindowTitle.Margin = new Padding(10);
			this.label_WindowTitle.Name = "label_WindowTitle";
			this.label_WindowTitle.Size = new Size(129, 18);
			this.label_WindowTitle.TabIndex = 3;
			this.label_WindowTitle.Text = "結果検索（1週間）";
			this.label_WindowTitle.DoubleClick += new System.EventHandler(this.button_FormResize_Click);
			// 
			// comboBox_SearchRsultWeeklyFilter
			// 
			this.comboBox_SearchRsultWeeklyFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox_SearchRsultWeeklyFilter.BackColor = Color.White;
			this.comboBox_SearchRsultWeeklyFilter.Cursor = Cursors.Hand;
			this.comboBox_SearchRsultWeeklyFilter.DropDownHeight = 300;
			this.comboBox_SearchRsultWeeklyFilter.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_SearchRsultWeeklyFilter.FlatStyle = FlatStyle.Popup;
			this.comboBox_SearchRsultWeeklyFilter.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_SearchRsultWeeklyFilter.FormattingEnabled = true;
			this.comboBox_SearchRsultWeeklyFilter.IntegralHeight = false;
			this.comboBox_SearchRsultWeeklyFilter.Items.AddRange(new object[] {
			"すべて",
			"1週間以内にアルコール数値を検出した人のみ",
			"テスト測定のみ"});
			this.comboBox_SearchRsultWeeklyFilter.Location = new Point(771, 128);
			this.comboBox_SearchRsultWeeklyFilter.Margin = new Padding(12, 3, 3, 6);
			this.comboBox_SearchRsultWeeklyFilter.MaxDropDownItems = 10;
			this.comboBox_SearchRsultWeeklyFilter.Name = "comboBox_SearchRsultWeeklyFilter";
			this.comboBox_SearchRsultWeeklyFilter.Size = new Size(250, 26);
			this.comboBox_SearchRsultWeeklyFilter.TabIndex = 4;
			this.comboBox_SearchRsultWeeklyFilter.SelectedIndexChanged += new System.EventHandler(this.comboBox_SearchRsultWeeklyFilter_SelectedIndexChanged);
			// 
			// dataGridView_SearchResultWeekly
			// 
			this.dataGridView_SearchResultWeekly.AllowUserToAddRows = false;
			this.dataGridView_SearchResultWeekly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dataGridView_SearchResultWeekly.BackgroundColor = SystemColors.Window;
			this.dataGridView_SearchResultWeekly.BorderStyle = BorderStyle.None;
			this.dataGridView_SearchResultWeekly.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			columnHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			columnHeadersCellStyle.BackColor = Color.FromArgb(224, 224, 224);
			columnHeadersCellStyle.Font = new Font("Meiryo UI", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			columnHeadersCellStyle.ForeColor = SystemColors.WindowText;
			columnHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
			columnHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
			columnHeadersCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView_SearchResultWeekly.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
			this.dataGridView_SearchResultWeekly.ColumnHeadersHeight = 30;
			this.dataGridView_SearchResultWeekly.Columns.AddRange(new DataGridViewColumn[] {
			this.ID,
			this.name,
			this.Sunday,
			this.Monday,
			this.Tuesday,
			this.Wednesday,
			this.Thursday,
			this.Friday,
			this.Saturday});
			defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			defaultCellStyle.BackColor = SystemColors.Window;
			defaultCellStyle.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
			defaultCellStyle.ForeColor = SystemColors.ControlText;
			defaultCellStyle.SelectionBackColor = SystemColors.ActiveCaption;
			defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			defaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridView_SearchResultWeekly.DefaultCellStyle = defaultCellStyle;
			this.dataGridView_SearchResultWeekly.EnableHeadersVisualStyles = false;
			this.dataGridView_SearchResultWeekly.GridColor = Color.Silver;
			this.dataGridView_SearchResultWeekly.Location = new Point(12, 168);
			this.dataGridView_SearchResultWeekly.Margin = new Padding(6);
			this.dataGridView_SearchResultWeekly.Name = "dataGridView_SearchResultWeekly";
			this.dataGridView_SearchResultWeekly.RightToLeft = RightToLeft.No;
			this.dataGridView_SearchResultWeekly.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			rowHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			rowHeadersCellStyle.BackColor = Color.FromArgb(255, 224, 192);
			rowHeadersCellStyle.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			rowHeadersCellStyle.ForeColor = SystemColors.WindowText;
			rowHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
			rowHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
			rowHeadersCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView_SearchResultWeekly.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
			this.dataGridView_SearchResultWeekly.RowHeadersVisible = false;
			rowsCellStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridView_SearchResultWeekly.RowsDefaultCellStyle = rowsCellStyle;
			this.dataGridView_SearchResultWeekly.RowTemplate.Height = 30;
			this.dataGridView_SearchResultWeekly.RowTemplate.ReadOnly = true;
			this.dataGridView_SearchResultWeekly.Size = new Size(1010, 464);
			this.dataGridView_SearchResultWeekly.TabIndex = 5;
			this.dataGridView_SearchResultWeekly.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellDoubleClick);
			this.dataGridView_SearchResultWeekly.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView_SearchResultWeekly_CellFormatting);
			this.dataGridView_SearchResultWeekly.CellPainting += new DataGridViewCellPaintingEventHandler(this.dataGridView_SearchResultWeekly_CellPainting);
			this.dataGridView_SearchResultWeekly.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick);
			this.dataGridView_SearchResultWeekly.CurrentCellChanged += new System.EventHandler(this.dataGridView_SearchResultWeekly_CurrentCellChanged);
			this.dataGridView_SearchResultWeekly.KeyDown += new KeyEventHandler(this.dataGridView_SearchResultWeekly_KeyDown);
			// 
			// ID
			// 
			this.ID.HeaderText = "ID";
			this.ID.Name = "ID";
			this.ID.Width = 70;
			// 
			// name
			// 
			this.name.HeaderText = "氏名";
			this.name.Name = "name";
			// 
			// Sunday
			// 
			this.Sunday.HeaderText = "12/27（日）";
			this.Sunday.Name = "Sunday";
			this.Sunday.Width = 118;
			// 
			// Monday
			// 
			this.Monday.HeaderText = "12/28（月）";
			this.Monday.Name = "Monday";
			this.Monday.Width = 118;
			// 
			// Tuesday
			// 
			this.Tuesday.HeaderText = "12/29（火）";
			this.Tuesday.Name = "Tuesday";
			this.Tuesday.Width = 118;
			// 
			// Wednesday
			// 
			this.Wednesday.HeaderText = "12/30（水）";
			this.Wednesday.Name = "Wednesday";
			this.Wednesday.Width = 118;
			// 
			// Thursday
			// 
			this.Thursday.HeaderText = "12/31（木）";
			this.Thursday.Name = "Thursday";
			this.Thursday.Width = 118;
			// 
			// Friday
			// 
			this.Friday.HeaderText = "1/1（金）";
			this.Friday.Name = "Friday";
			this.Friday.ReadOnly = true;
			this.Friday.Width = 118;
			// 
			// Saturday
			// 
			this.Saturday.HeaderText = "1/2（土）";
			this.Saturday.Name = "Saturday";
			this.Saturday.ReadOnly = true;
			this.Saturday.Width = 118;
			// 
			// errorProvider_resultSearch
			// 
			this.errorProvider_resultSearch.ContainerControl = this;
			// 
			// Form_resultSearchWeek_UseBld
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(66, 165, 245);
			this.ClientSize = new Size(1041, 700);
			this.Controls.Add(this.panel_resultSearchWeek);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new Size(913, 433);
			this.Name = "Form_resultSearchWeek_UseBld";
			this.Text = "Form_resultSearchWeek";
			this.FormClosing += new FormClosingEventHandler(this.Form_resultSearchWeek_FormClosing);
			this.Load += new System.EventHandler(this.Form_resultSearchWeek_Load);
			this.panel_resultSearchWeek.ResumeLayout(false);
			this.panel_resultSearchWeek.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.panel_FreeWordFillter.ResumeLayout(false);
			this.panel_resultSearchWeekMenu.ResumeLayout(false);
			this.panel_resultSearchWeekMenu.PerformLayout();
			this.panel_Bottom.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.panelTitle_resultSearchWeek.ResumeLayout(false);
			this.panelTitle_resultSearchWeek.PerformLayout();
			((ISupportInitialize)(this.dataGridView_SearchResultWeekly)).EndInit();
			((ISupportInitialize)(this.errorProvider_resultSearch)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
