using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
namespace AlcRec.MainForm
{
	public class Form_resultSearchWeek : Form_resultSearch_Base
	{ 

        #region プロパティ

        public virtual List<RecCore.Object.AlcMeasureWeeklyObject> MonitorCurrentWeeklyMeasureList
        {get{ return _dataDraw_Measure.MonitorCurrentWeeklyMeasureList; }}

		/// <summary>フォームコンポーネントのキャプション名設定</summary>
		protected virtual void SetFormCaption()
		{
			//ウィンドウタイトル
            this.Text = "結果検索（1週間）";
            this.Icon = AlcRec.Properties.Resources.ALCRec;

			//タブタイトル
            label2.Text = "～";
            label3.Text = "1週間前";
            button_ResultSearch.Text = "検索";
            button_ListPrint.Text = "1週間帳票";
			button_PicturePrint.Text = "写真付き帳票";
			if (RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
			{
				button_RsultCSVOutput.Text = "CSV出力";
				button_RsultCSVOutput.Size = new Size(104, 30);
			}
			else if (RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
			{
				button_RsultCSVOutput.Text = "CSV指定場所出力";
				button_RsultCSVOutput.Size = new Size(131, 30);
			}
            button_Close.Text = "閉じる";
            label_WindowTitle.Text = "結果検索（1週間）";
            button_SearchRsultWeeklyOption.Text = "詳細";

			//DateTimePickerのフォーマット設定
			dateTimePicker_WeeklyFinalDay.Format = DateTimePickerFormat.Custom;
			dateTimePicker_WeeklyFinalDay.CustomFormat = "yyyy年M月d日";
		}

		#endregion

		#region メンバ変数

		/// <summary>週間測定結果一覧の描画管理用</summary>
		protected DataGridView_Draw_Measure_Week _dataDraw_Measure = null;

        /// <summary>先頭位置記憶中フラグ</summary>
        private bool isNoSelectionCell = false;
        
        /// <summary>先頭位置復帰フラグ</summary>
        private bool isBack = false;

		/// <summary>選択行保存用</summary>
		private int _row;

		/// <summary>選択列保存用</summary>
		private int _col;

		#endregion

		#region コンストラクタ

		/// <summary>コンストラクタ</summary>
        public Form_resultSearchWeek()
		{
			//描画管理クラスのインスタンス生成
            _dataDraw_Measure = new DataGridView_Draw_Measure_Week(this, new AlcRec.FormLogic.MonitorArrangeAlcMeasure_Week());
			_dataDraw_Measure.FormName("Week_Form");
			
            // フォーム コンポーネント初期化
			InitializeComponent();

			//描画管理クラスのコントロール受け取り
			dateTimePicker_WeeklyFinalDay_Enter(null, null);
            _dataDraw_Measure.dataGridView_MeasureList = dataGridView_SearchResultWeekly;
            _dataDraw_Measure.textBox_Keyword = richTextBox_SearchRsultWeeklyFilter;
            _dataDraw_Measure.button_Search = button_RunFilter;
            _dataDraw_Measure.comboBox_Group1 = comboBox_Group1Filter;
            _dataDraw_Measure.comboBox_Group2 = comboBox_Group2Filter;
            _dataDraw_Measure.comboBox_Filter = comboBox_SearchRsultWeeklyFilter;

            // フィルターrichTextBox格納
            RichTextBox_ResultSearchFilter = richTextBox_SearchRsultWeeklyFilter;
			
			//UI状態復元
			UIStateLoad();

            // 写真付き帳票出力ボタン一時非表示
            button_PicturePrint.Visible = false;

			//フォームのタイトル、ボタンの表示を指定
			SetFormCaption();
		}

		#region IDisposable メンバ

		/// <summary>後始末実装</summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
        #endregion

		#region メソッド

		/// <summary>ロード時・画面遷移時イベント</summary>
        protected virtual void Form_resultSearchWeek_Load(object sender, System.EventArgs e)
        {
			// FormResizerとFormMoverのインスタンスを生成
			formResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.TopBottomRightLeft, 4);
			formMover = new TDUtil.FormLogic.FormDragMover(this, 4, button_FormResize);
			
			#region サイズ変更コントロール
			
			// サイズ変更コントロールに登録
			formResizer.AddReturnDefaultCursorControl(panel_Bottom);
			formResizer.AddReturnDefaultCursorControl(panel_resultSearchWeek);
			formResizer.AddReturnDefaultCursorControl(panel_resultSearchWeekMenu);
            formResizer.AddReturnDefaultCursorControl(panelTitle_resultSearchWeek);
			
			#endregion
			
			#region 移動用コントロール
			
			// 移動用コントロールに登録
			formMover.AddDragMoverControl(label_WindowTitle);
			formMover.AddDragMoverControl(panelTitle_resultSearchWeek);

			#endregion

			#region フォントの設定
			
			button_FormClose.Font = this.WindowFont;
			button_FormResize.Font = this.WindowFont;
			Button_FormMinimize.Font = this.WindowFont;
			
			#endregion
				
			#region タイトルバー、フレームカラー
			
			_panelTitleColor = RecCore.Global.GlobalConstClass_Base.ColorSection.CYAN_700;
			_formFlameColor = RecCore.Global.GlobalConstClass_Base.ColorSection.TEAL_300;
			
			#endregion

            InitializeForm();
        }

        /// <summary>フォーム初期化処理</summary>
        public virtual void InitializeForm()
		{

			#region グループコンボボックスの見え方を設定情報により変更
			
			comboBox_Group1Filter.Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1;
			
			comboBox_Group2Filter.Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2;
			
			#endregion
			_dataDraw_Measure.ReadyDataGrid_CurrentMeasureList();
            _dataDraw_Measure.MakeMesureResultFilterComboBox(comboBox_SearchRsultWeeklyFilter, null);

            // 検索条件項目初期処理
            dateTimePicker_WeeklyFinalDay.MaxDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;

            //DateTimePickerの表示範囲はメニュー画面に合わせる
            dateTimePicker_WeeklyFinalDay.MinDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth).AddDays(6);

			//測定開始日初期化
            dateTimePicker_WeeklyFinalDay.Value = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;

			// 測定結果検索詳細条件の初期化
			InitializeSearchDetailForm();

			//リストビューを初期状態にする
			{
				List<RecCore.Object.AlcMeasureObject> data_measure_list = new List<RecCore.Object.AlcMeasureObject>();
				this.SetDataToDataGrid_UpdateMeasureList(data_measure_list);
			}

			// 営業所と所属はデフォルト選択無し
			_dataDraw_Measure.ClearGroupComoboBoxSelection();

			// 条件リセット
			ResetFilterCondition();

            // errorProvider初期化
            InitializeErrorProvider(errorProvider_resultSearch);

			// フォーム タイトルを表示
			SetFormCaption();

			// タイマー初期化
			InitializeTimer();
        }
		
        /// <summary>抽出項目を数字の文字列型で返す(「,」区切り)</summary>
		/// <returns>抽出項目の数字</returns>
        public virtual string GetSelectFilterCdString()
        { return _dataDraw_Measure.GetSelectFilterCdString(); }

		/// <summary>リストビューに測定データを反映する</summary>
		/// <param name="measureObjList">測定情報リスト</param>
        public virtual void SetDataToDataGrid_UpdateMeasureList(List<RecCore.Object.AlcMeasureObject> measureObjList)
        {
            _dataDraw_Measure.SetDataToDataGrid_UpdateMeasureList(measureObjList);
        }

        /// <summary>リストを再描画して測定データの改ざんチェックを行う</summary>
		public virtual void Redraw_CheckFalsification(List<RecCore.Object.AlcMeasureObject> measureObjList)
        {
            _dataDraw_Measure.Redraw_CheckFalsification(measureObjList);
        }

		/// <summary>グリッド状態保存
		/// </summary>
		public override void GridStateSave()
		{ this._dataDraw_Measure.GridStateSave(); }

		#region イベント処理

		#region 画面左上部

        /// <summary>検索実行ボタンクリック処理</summary>
		protected virtual void button_ResultSearch_Click(object sender, System.EventArgs e)
		{
            if (SetSearchCondition())
            {
			    _dataDraw_Measure.SearchDataFinalDate = dateTimePicker_WeeklyFinalDay.Value;
			    _dataDraw_Measure.SetTitleDate();
			    _dataDraw_Measure.SelectObject = AlcMeaSelctObj;
			
			    base.button_ResultSearch_Click_Base(sender, e);
			
			    //フィルタの条件クリア
			    ResetFilterCondition();
            }
		}

        /// <summary>日付チェック処理</summary>
        protected override bool CheackDate()
        {
            errorProvider_resultSearch.Clear();

            // 測定完了日が本日より後にならないこと
            if (dateTimePicker_WeeklyFinalDay.Value > RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date)
            {
                var message = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject(95101024, new string[] { }));
                errorProvider_resultSearch.SetIconAlignment(dateTimePicker_WeeklyFinalDay, ErrorIconAlignment.MiddleRight);
                errorProvider_resultSearch.SetError(dateTimePicker_WeeklyFinalDay, message.msg);
                return false;
            }

            // 測定完了日が測定結果を遡って参照可能日より前にならないこと
            else if (dateTimePicker_WeeklyFinalDay.Value < RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth).AddDays(6))
            {
                var message = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject(95101034, new string[] { }));
                errorProvider_resultSearch.SetIconAlignment(dateTimePicker_WeeklyFinalDay, ErrorIconAlignment.MiddleRight);
                errorProvider_resultSearch.SetError(dateTimePicker_WeeklyFinalDay, message.msg);
                return false;
            }
            return true;
        }

        /// <summary>(test)フィルタ実行ボタンクリック処理</summary>
		protected virtual void button_RunFilter_Click(object sender, EventArgs e)
		{
            _dataDraw_Measure.button_Filter_Click_Base(sender, e, this.richTextBox_SearchRsultWeeklyFilter.Text);
        }

        /// <summary>フリーワード入力でエンターキー押下時の抽出処理</summary>
        protected virtual void richTextBox_SearchRsultWeeklyFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                _dataDraw_Measure.button_Filter_Click_Base(sender, e, this.richTextBox_SearchRsultWeeklyFilter.Text);
            }
        }

        /// <summary>日付の選択制限処理</summary>
        protected virtual void dateTimePicker_WeeklyFinalDay_Enter(object sender, EventArgs e)
        {
            //選択可能な日付の範囲設定変更
            dateTimePicker_WeeklyFinalDay.MaxDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;

            //DateTimePickerの表示範囲はメニュー画面に合わせる
            dateTimePicker_WeeklyFinalDay.MinDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth).AddDays(6);

        }

        #endregion

        #region タイトルバー

        /// <summary>フォームの表示状態を復元する</summary>
		public virtual void FormReinstate()
		{ FormReinstate(button_FormResize.Text); }

        /// <summary>フォームリサイズボタンクリック処理</summary>
		protected virtual void button_FormResize_Click(object sender, System.EventArgs e)
        {
			// フォーム「リサイズ」「移動」ボタンクリック処理（共通）
            this.button_FormResize_Click_Base(sender, e);
        }

        /// <summary>フォーム最小化ボタンクリック処理</summary>
		protected virtual void Button_FormMinimize_Click(object sender, System.EventArgs e)
        {
			// フォーム「最小化」クリック処理
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>フォーム閉じるボタンクリック</summary>
		protected virtual void button_FormClose_Click(object sender, System.EventArgs e)
		{
			// フォーム閉じるボタンクリック処理（共通）
            button_FormClose_Click_Base(sender, e);
		}

        #endregion

        #region 画面右下部

        /// <summary>(test)帳票出力ボタンクリック処理</summary>
		protected virtual void button_ListPrint_Click(object sender, System.EventArgs e)
		{
			// 帳票出力ボタンクリック処理（共通）
            button_ListPrint_Click_Base(_dataDraw_Measure.MonitorCurrentWeeklyMeasureList.Count);
		}

        /// <summary>(test)写真付き帳票出力ボタンクリック処理</summary>
		protected virtual void button_PicturePrint_Click(object sender, System.EventArgs e)
		{
            button_PicturePrint_Click_Base(_dataDraw_Measure.MonitorCurrentWeeklyMeasureList.Count);
        }

        /// <summary>(test)CSV更新ボタンクリック処理</summary>
		protected virtual void button_RsultCSVOutput_Click(object sender, System.EventArgs e)
		{
			//CSV更新処理が記述されたクラスのメソッド呼び出し
            button_ResultCSVOutput_Click_Base(_dataDraw_Measure.MonitorCurrentWeeklyMeasureList.Count);
		}

		#endregion

		#region 画面右のリストビュー

		/// <summary>営業所抽出Comboboxの選択が変更されたときの処理</summary>
		protected virtual void comboBox_Group1Filter_SelectedIndexChanged(object sender, EventArgs e)
		{
		    this._dataDraw_Measure.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
		}

		/// <summary>所属抽出Comboboxの選択が変更されたときの処理</summary>
		protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, EventArgs e)
		{
            this._dataDraw_Measure.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
		}

		/// <summary>測定結果抽出Combobox選択が変更されたときの処理</summary>
		protected virtual void comboBox_SearchRsultWeeklyFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			this._dataDraw_Measure.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
		}

		/// <summary>リストビューセル位置変更直後処理</summary>
		protected virtual void dataGridView_SearchResultWeekly_CurrentCellChanged(object sender, EventArgs e)
		{
			DataGridView dgv = (DataGridView)sender;
            dgv.SuspendLayout();

            //先頭位置記憶処理
            if (dgv.CurrentCell != null && dgv.CurrentCell.ColumnIndex < 3)
            {
                isNoSelectionCell = true;
                _row = dgv.FirstDisplayedScrollingRowIndex;
                _col = dgv.FirstDisplayedScrollingColumnIndex;
            }
            else
            {
                if (isNoSelectionCell)
                {
                    isBack = true;
                    isNoSelectionCell = false;
                }
            }

			//設定情報の反映
			this._dataDraw_Measure.dataGridView_CurrentMeasureList_SelectionChange(sender, e);

			if (!(dgv.CurrentCell != null && dgv.CurrentCell.RowIndex >= 0 && dgv.CurrentCell.RowIndex < dgv.Rows.Count))
			{
			    dgv.ResumeLayout();
				return;
			}

			// 一覧選択行ては詳細画面を開いていない場合は開かない
			if (mk != null && ((Form)mk).Visible)
			{
                OpenResultDetail(dgv.CurrentCell.RowIndex, dgv.CurrentCell.ColumnIndex);
            }

            //先頭位置へ移動
            if (isBack)
            {
                dgv.FirstDisplayedScrollingRowIndex = _row;
                dgv.FirstDisplayedScrollingColumnIndex = _col;
                isBack = false;
            }
            dgv.ResumeLayout();
        }

		/// <summary>一覧アイテムクリック時に結果詳細表示</summary>
		protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			DataGridView dgv = (DataGridView)sender;

			if (dgv.CurrentCell == null || e.RowIndex < 0 || e.ColumnIndex < 0)
				return;

			OpenResultDetail(e.RowIndex, e.ColumnIndex);
		}

        /// <summary>DataGridView_KeyDown処理</summary>
        protected virtual void dataGridView_SearchResultWeekly_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                DataGridView dgv = (DataGridView)sender;
                //選択行の詳細を表示
                if (dgv.CurrentCell != null)
                {
                    OpenResultDetail(dgv.CurrentCell.RowIndex, dgv.CurrentCell.ColumnIndex);
                }
                e.Handled = true;
            }

            if(e.KeyCode == Keys.Right)
            {
                this._dataDraw_Measure.button_keyDownRight(sender, e);
            }
            else if (e.KeyCode == Keys.Left)
            {
                this._dataDraw_Measure.button_keyDownLeft(sender,e);
            }
            else if (e.KeyCode == Keys.Tab)
            {
                DataGridView dgv = (DataGridView)sender;
                if (dgv.CurrentCell != null && dgv.CurrentCell.ColumnIndex == dgv.ColumnCount - 1
                    && dgv.CurrentCell.RowIndex + 1 < _dataDraw_Measure.dataGridView_MeasureList.Rows.Count)
                {
                    dgv.CurrentCell = _dataDraw_Measure.dataGridView_MeasureList.Rows[dgv.CurrentCell.RowIndex + 1].Cells[3];
                }
            }
        }

        /// <summary>詳細画面を開く処理≪共通≫</summary>
        protected virtual void OpenResultDetail(int nRowIndex, int nColmunIndex)
		{
			//ビューの左端を０として隠れている列も含めたリストビューのカラムインデックスを求める。
			int mainColmunIndex = _dataDraw_Measure.getMainCellColumnIndex(nColmunIndex);

			if (mainColmunIndex < 0)
				return;
			
			// 詳細画面の作成
			if (mk == null)
			{
				mk = new AlcRec.SubForm.Form_ResultDetail_root(null);
				((Form)mk).Owner = this;
				mk.PanelTitleColor = _panelTitleColor;
				mk.FormFlameColor = _formFlameColor;
				mk.logicExecute_send += new TDUtil.FormLogic.FormBasicEventHandler.FormLogicExecuteResEventHandler(Logic_Action_Base);
				((Form)mk).VisibleChanged += new EventHandler(ThisFormTopMost);
			}
			
			((Form)mk).Visible = _dataDraw_Measure.SetResultDeteil(nRowIndex, mainColmunIndex);
			
			this.Focus();
		}

		/// <summary>列ヘッダクリックイベント</summary>
		protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			this._dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(sender, e);
		}

        /// <summary>DataGridView_CellFormatting処理</summary>
        protected virtual void dataGridView_SearchResultWeekly_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            _dataDraw_Measure.dgv_CellFormatting(sender, e);
        }

        /// <summary>DataGridView_CellPaintingイベント処理</summary>
        protected virtual void dataGridView_SearchResultWeekly_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            _dataDraw_Measure.dgv_CellPainting(sender, e);
        }

        #endregion

        #region 内部メソッド

        /// <summary>検索条件格納処理</summary>
        /// <returns>
        /// 検索条件格納が適切 : 適切に格納できればtrue
        /// </returns>
        protected override bool SetSearchCondition()
        {
            if (!CheackDate())
            {
                return false;
            }
            else
            {
                // 測定完了日を条件にセット
                _AlcMeaSelctObj.sokutei_dateTime_from = dateTimePicker_WeeklyFinalDay.Value.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddDays(-6);
                _AlcMeaSelctObj.sokutei_dateTime_to = dateTimePicker_WeeklyFinalDay.Value.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddDays(1).AddSeconds(-1);
                _AlcMeaSelctObj.misokutei_search_dateTime_from = dateTimePicker_WeeklyFinalDay.Value.AddDays(-6).Date;
                _AlcMeaSelctObj.misokutei_search_dateTime_to = dateTimePicker_WeeklyFinalDay.Value.Date.AddDays(1).AddSeconds(-1);

                //方法的な抽出データ削除
                _AlcMeaSelctObj.isSokutei_way_group7 = false;

                //測定完了日降順
                _AlcMeaSelctObj.isSort_sokutei_date = true;

                // 検索処理ならばtrue
                _AlcMeaSelctObj.isResultSearch = true;

                return true;
            }
        }

        /// <summary>条件初期化</summary>
		protected virtual void ResetFilterCondition()
		{
             // フリーワード検索
            this.richTextBox_SearchRsultWeeklyFilter.Text = String.Empty;

			// 検索条件
            this.comboBox_SearchRsultWeeklyFilter.SelectedIndex = 0;
			
		}

        /// <summary>ThisFormTopMost</summary>
		protected virtual void ThisFormTopMost(object sender, EventArgs e)
		{
			if (mk != null)
			{
				if (!((Form)mk).Visible)
				{
					this.TopMost = true;   // メインフォームを最前面に持ってくる
					this.TopMost = false;  // 他のアプリがトップに来ないようにする
				}
			}
		}

        /// <summary>フォーム閉じる時の処理</summary>
		protected virtual void Form_resultSearchWeek_FormClosing(object sender, FormClosingEventArgs e)
		{ Form_resultSearch_FormClosing_Base(sender, e); }

		#endregion

		#endregion

		#endregion

		#region Windows フォーム デザイナーで生成されたコード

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

		/// <summary>必要なデザイナー変数です。</summary>
		private IContainer components;

		/// <summary>デザイナー サポートに必要なメソッドです。</summary>
		protected virtual void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_resultSearchWeek));
			DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
			this.panel_resultSearchWeek = new Panel();
			this.flowLayoutPanel2 = new FlowLayoutPanel();
			this.comboBox_Group2Filter = new ComboBox();
			this.comboBox_Group1Filter = new ComboBox();
			this.panel_FreeWordFillter = new Panel();
			this.richTextBox_SearchRsultWeeklyFilter = new RichTextBox();
			this.button_RunFilter = new Button();
			this.panel_resultSearchWeekMenu = new Panel();
			this.panel_shadow = new Panel();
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
			this.panel_resultSearchWeek.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_resultSearchWeek.Controls.Add(this.flowLayoutPanel2);
			this.panel_resultSearchWeek.Controls.Add(this.panel_FreeWordFillter);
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
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.comboBox_Group2Filter);
			this.flowLayoutPanel2.Controls.Add(this.comboBox_Group1Filter);
			this.flowLayoutPanel2.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel2.Location = new Point(354, 128);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new Size(412, 29);
			this.flowLayoutPanel2.TabIndex = 2;
			// 
			// comboBox_Group2Filter
			// 
			this.comboBox_Group2Filter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox_Group2Filter.BackColor = Color.White;
			this.comboBox_Group2Filter.Cursor = Cursors.Hand;
			this.comboBox_Group2Filter.DropDownHeight = 120;
			this.comboBox_Group2Filter.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Group2Filter.FlatStyle = FlatStyle.Popup;
			this.comboBox_Group2Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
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
			this.comboBox_Group2Filter.SelectedIndexChanged += new EventHandler(this.comboBox_Group2Filter_SelectedIndexChanged);
			// 
			// comboBox_Group1Filter
			// 
			this.comboBox_Group1Filter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox_Group1Filter.BackColor = Color.White;
			this.comboBox_Group1Filter.Cursor = Cursors.Hand;
			this.comboBox_Group1Filter.DropDownHeight = 120;
			this.comboBox_Group1Filter.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Group1Filter.FlatStyle = FlatStyle.Popup;
			this.comboBox_Group1Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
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
			this.comboBox_Group1Filter.SelectedIndexChanged += new EventHandler(this.comboBox_Group1Filter_SelectedIndexChanged);
			// 
			// panel_FreeWordFillter
			// 
			this.panel_FreeWordFillter.BackColor = Color.White;
			this.panel_FreeWordFillter.Controls.Add(this.richTextBox_SearchRsultWeeklyFilter);
			this.panel_FreeWordFillter.Controls.Add(this.button_RunFilter);
			this.panel_FreeWordFillter.Location = new Point(12, 128);
			this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
			this.panel_FreeWordFillter.Size = new Size(210, 26);
			this.panel_FreeWordFillter.TabIndex = 1;
			// 
			// richTextBox_SearchRsultWeeklyFilter
			// 
			this.richTextBox_SearchRsultWeeklyFilter.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.richTextBox_SearchRsultWeeklyFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_SearchRsultWeeklyFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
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
			this.button_RunFilter.Font = new System.Drawing.Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RunFilter.Image = ((System.Drawing.Image)(resources.GetObject("button_RunFilter.Image")));
			this.button_RunFilter.Location = new Point(178, 0);
			this.button_RunFilter.Margin = new Padding(0, 0, 0, 12);
			this.button_RunFilter.Name = "button_RunFilter";
			this.button_RunFilter.Size = new Size(32, 26);
			this.button_RunFilter.TabIndex = 1;
			this.button_RunFilter.UseVisualStyleBackColor = false;
			this.button_RunFilter.Click += new EventHandler(this.button_RunFilter_Click);
			// 
			// panel_resultSearchWeekMenu
			// 
			this.panel_resultSearchWeekMenu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.panel_resultSearchWeekMenu.BackColor = Color.FromArgb(178, 223, 219);
			this.panel_resultSearchWeekMenu.Controls.Add(this.panel_shadow);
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
			// panel_shadow
			// 
			this.panel_shadow.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.panel_shadow.BackColor = Color.FromArgb(158, 158, 158);
			this.panel_shadow.Location = new Point(0, 0);
			this.panel_shadow.Margin = new Padding(0);
			this.panel_shadow.Name = "panel_shadow";
			this.panel_shadow.Size = new Size(1035, 4);
			this.panel_shadow.TabIndex = 0;
			// 
			// label_ErrorMessage
			// 
			this.label_ErrorMessage.Location = new Point(673, 52);
			this.label_ErrorMessage.Name = "label_ErrorMessage";
			this.label_ErrorMessage.Size = new Size(320, 20);
			this.label_ErrorMessage.TabIndex = 6;
			this.label_ErrorMessage.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Meiryo UI", 16F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.label3.ForeColor = SystemColors.MenuText;
			this.label3.Location = new Point(8, 11);
			this.label3.Margin = new Padding(0);
			this.label3.Name = "label3";
			this.label3.Padding = new Padding(2);
			this.label3.Size = new Size(71, 24);
			this.label3.TabIndex = 1;
			this.label3.Text = "1週間前";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Meiryo UI", 16F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.label2.ForeColor = SystemColors.MenuText;
			this.label2.Location = new Point(86, 12);
			this.label2.Margin = new Padding(0);
			this.label2.Name = "label2";
			this.label2.Padding = new Padding(2);
			this.label2.Size = new Size(29, 24);
			this.label2.TabIndex = 2;
			this.label2.Text = "～";
			// 
			// dateTimePicker_WeeklyFinalDay
			// 
			this.dateTimePicker_WeeklyFinalDay.CalendarFont = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.dateTimePicker_WeeklyFinalDay.Cursor = Cursors.Hand;
			this.dateTimePicker_WeeklyFinalDay.CustomFormat = "yyyy年M月d日";
			this.dateTimePicker_WeeklyFinalDay.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.dateTimePicker_WeeklyFinalDay.Format = DateTimePickerFormat.Custom;
			this.dateTimePicker_WeeklyFinalDay.Location = new Point(129, 10);
			this.dateTimePicker_WeeklyFinalDay.Name = "dateTimePicker_WeeklyFinalDay";
			this.dateTimePicker_WeeklyFinalDay.Size = new Size(163, 26);
			this.dateTimePicker_WeeklyFinalDay.TabIndex = 3;
			this.dateTimePicker_WeeklyFinalDay.Enter += new EventHandler(this.dateTimePicker_WeeklyFinalDay_Enter);
			// 
			// button_ResultSearch
			// 
			this.button_ResultSearch.BackColor = SystemColors.MenuBar;
			this.button_ResultSearch.Cursor = Cursors.Hand;
			this.button_ResultSearch.FlatStyle = FlatStyle.Flat;
			this.button_ResultSearch.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ResultSearch.Location = new Point(330, 11);
			this.button_ResultSearch.Name = "button_ResultSearch";
			this.button_ResultSearch.Size = new Size(100, 36);
			this.button_ResultSearch.TabIndex = 5;
			this.button_ResultSearch.Text = "検索";
			this.button_ResultSearch.UseVisualStyleBackColor = false;
			this.button_ResultSearch.Click += new EventHandler(this.button_ResultSearch_Click);
			// 
			// button_SearchRsultWeeklyOption
			// 
			this.button_SearchRsultWeeklyOption.BackColor = SystemColors.MenuBar;
			this.button_SearchRsultWeeklyOption.Cursor = Cursors.Hand;
			this.button_SearchRsultWeeklyOption.FlatStyle = FlatStyle.Flat;
			this.button_SearchRsultWeeklyOption.Font = new System.Drawing.Font("Meiryo UI", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_SearchRsultWeeklyOption.Location = new Point(24, 46);
			this.button_SearchRsultWeeklyOption.Margin = new Padding(12, 0, 0, 0);
			this.button_SearchRsultWeeklyOption.Name = "button_SearchRsultWeeklyOption";
			this.button_SearchRsultWeeklyOption.Size = new Size(80, 26);
			this.button_SearchRsultWeeklyOption.TabIndex = 4;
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
			this.panel_Bottom.TabIndex = 5;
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
			this.button_ListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ListPrint.ForeColor = Color.White;
			this.button_ListPrint.Location = new Point(0, 0);
			this.button_ListPrint.Margin = new Padding(0);
			this.button_ListPrint.Name = "button_ListPrint";
			this.button_ListPrint.Size = new Size(104, 30);
			this.button_ListPrint.TabIndex = 0;
			this.button_ListPrint.Text = "1週間帳票";
			this.button_ListPrint.UseVisualStyleBackColor = false;
			this.button_ListPrint.Click += new EventHandler(this.button_ListPrint_Click);
			// 
			// button_PicturePrint
			// 
			this.button_PicturePrint.BackColor = Color.FromArgb(117, 117, 117);
			this.button_PicturePrint.Cursor = Cursors.Hand;
			this.button_PicturePrint.FlatAppearance.BorderSize = 0;
			this.button_PicturePrint.FlatStyle = FlatStyle.Flat;
			this.button_PicturePrint.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_PicturePrint.ForeColor = Color.White;
			this.button_PicturePrint.Location = new Point(107, 0);
			this.button_PicturePrint.Margin = new Padding(3, 0, 0, 0);
			this.button_PicturePrint.Name = "button_PicturePrint";
			this.button_PicturePrint.Size = new Size(104, 30);
			this.button_PicturePrint.TabIndex = 1;
			this.button_PicturePrint.Text = "写真付き帳票";
			this.button_PicturePrint.UseVisualStyleBackColor = false;
			this.button_PicturePrint.Click += new EventHandler(this.button_PicturePrint_Click);
			// 
			// button_RsultCSVOutput
			// 
			this.button_RsultCSVOutput.BackColor = Color.FromArgb(117, 117, 117);
			this.button_RsultCSVOutput.Cursor = Cursors.Hand;
			this.button_RsultCSVOutput.FlatAppearance.BorderSize = 0;
			this.button_RsultCSVOutput.FlatStyle = FlatStyle.Flat;
			this.button_RsultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RsultCSVOutput.ForeColor = Color.White;
			this.button_RsultCSVOutput.Location = new Point(214, 0);
			this.button_RsultCSVOutput.Margin = new Padding(3, 0, 0, 0);
			this.button_RsultCSVOutput.Name = "button_RsultCSVOutput";
			this.button_RsultCSVOutput.Size = new Size(104, 30);
			this.button_RsultCSVOutput.TabIndex = 2;
			this.button_RsultCSVOutput.Text = "CSV出力";
			this.button_RsultCSVOutput.UseVisualStyleBackColor = false;
			this.button_RsultCSVOutput.Click += new EventHandler(this.button_RsultCSVOutput_Click);
			// 
			// button_Close
			// 
			this.button_Close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.button_Close.Cursor = Cursors.Hand;
			this.button_Close.FlatStyle = FlatStyle.Flat;
			this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.button_Close.Location = new Point(927, 8);
			this.button_Close.Margin = new Padding(0, 0, 12, 0);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new Size(95, 30);
			this.button_Close.TabIndex = 1;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = true;
			this.button_Close.Click += new EventHandler(this.button_FormClose_Click);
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
			this.panelTitle_resultSearchWeek.TabIndex = 6;
			this.panelTitle_resultSearchWeek.DoubleClick += new EventHandler(this.button_FormResize_Click);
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
			this.Button_FormMinimize.Click += new EventHandler(this.Button_FormMinimize_Click);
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
			this.button_FormResize.Click += new EventHandler(this.button_FormResize_Click);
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
			this.button_FormClose.Click += new EventHandler(this.button_FormClose_Click);
			// 
			// label_WindowTitle
			// 
			this.label_WindowTitle.AutoSize = true;
			this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			this.label_WindowTitle.ForeColor = Color.White;
			this.label_WindowTitle.Location = new Point(3, 5);
			this.label_WindowTitle.Margin = new Padding(10);
			this.label_WindowTitle.Name = "label_WindowTitle";
			this.label_WindowTitle.Size = new Size(129, 18);
			this.label_WindowTitle.TabIndex = 3;
			this.label_WindowTitle.Text = "結果検索（1週間）";
			this.label_WindowTitle.DoubleClick += new EventHandler(this.button_FormResize_Click);
			// 
			// comboBox_SearchRsultWeeklyFilter
			// 
			this.comboBox_SearchRsultWeeklyFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox_SearchRsultWeeklyFilter.BackColor = Color.White;
			this.comboBox_SearchRsultWeeklyFilter.Cursor = Cursors.Hand;
			this.comboBox_SearchRsultWeeklyFilter.DropDownHeight = 300;
			this.comboBox_SearchRsultWeeklyFilter.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_SearchRsultWeeklyFilter.FlatStyle = FlatStyle.Popup;
			this.comboBox_SearchRsultWeeklyFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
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
			this.comboBox_SearchRsultWeeklyFilter.TabIndex = 3;
			this.comboBox_SearchRsultWeeklyFilter.SelectedIndexChanged += new EventHandler(this.comboBox_SearchRsultWeeklyFilter_SelectedIndexChanged);
			// 
			// dataGridView_SearchResultWeekly
			// 
			this.dataGridView_SearchResultWeekly.AllowUserToAddRows = false;
			this.dataGridView_SearchResultWeekly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dataGridView_SearchResultWeekly.BackgroundColor = SystemColors.Window;
			this.dataGridView_SearchResultWeekly.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridView_SearchResultWeekly.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			columnHeaderStyle.BackColor = Color.FromArgb(224, 224, 224);
			columnHeaderStyle.Font = new System.Drawing.Font("Meiryo UI", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			columnHeaderStyle.ForeColor = SystemColors.WindowText;
			columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
			columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
			columnHeaderStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView_SearchResultWeekly.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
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
			defaultCellStyle.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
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
			this.dataGridView_SearchResultWeekly.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dataGridView_SearchResultWeekly.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			rowHeaderStyle.BackColor = Color.FromArgb(255, 224, 192);
			rowHeaderStyle.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
			rowHeaderStyle.ForeColor = SystemColors.WindowText;
			rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
			rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
			rowHeaderStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView_SearchResultWeekly.RowHeadersDefaultCellStyle = rowHeaderStyle;
			this.dataGridView_SearchResultWeekly.RowHeadersVisible = false;
			rowsCellStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridView_SearchResultWeekly.RowsDefaultCellStyle = rowsCellStyle;
			this.dataGridView_SearchResultWeekly.RowTemplate.Height = 30;
			this.dataGridView_SearchResultWeekly.RowTemplate.ReadOnly = true;
			this.dataGridView_SearchResultWeekly.Size = new Size(1010, 464);
			this.dataGridView_SearchResultWeekly.TabIndex = 4;
			this.dataGridView_SearchResultWeekly.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellDoubleClick);
			this.dataGridView_SearchResultWeekly.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView_SearchResultWeekly_CellFormatting);
			this.dataGridView_SearchResultWeekly.CellPainting += new DataGridViewCellPaintingEventHandler(this.dataGridView_SearchResultWeekly_CellPainting);
			this.dataGridView_SearchResultWeekly.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick);
			this.dataGridView_SearchResultWeekly.CurrentCellChanged += new EventHandler(this.dataGridView_SearchResultWeekly_CurrentCellChanged);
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
			// Form_resultSearchWeek
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(66, 165, 245);
			this.ClientSize = new Size(1041, 700);
			this.Controls.Add(this.panel_resultSearchWeek);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new Size(913, 433);
			this.Name = "Form_resultSearchWeek";
			this.Text = "Form_resultSearchWeek";
			this.FormClosing += new FormClosingEventHandler(this.Form_resultSearchWeek_FormClosing);
			this.Load += new EventHandler(this.Form_resultSearchWeek_Load);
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

		#endregion

    }
}
