/*
 * Shows paired measurement results for a date range in a grid and opens a reusable detail window
 * for the selected row. The constructor creates a DataGridView_Draw_Measure_Pair helper and hands
 * it the grid, keyword box, filter button and combo boxes, so filtering, sorting, header painting
 * and column-width changes are forwarded to it. Searching, printing, CSV output and window buttons
 * go to methods of Form_resultSearch_Base, and print and CSV pass the helper's current list count.
 * The detail form is created on the first double-click or Enter on a row and is only hidden
 * afterwards. Its logic events come back through Logic_Action, which copies the detail's measure
 * object into a shared field before raising OnLogicExecute.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using RecCore.Global;
using TDCore.Global;
using TDUtil.Object;
using TDUtil.FormLogic;
using RecCore.Object;

using AlcRec.FormLogic;
using AlcRec.SubForm;
using TDCore.Global;
using TDUtil.FormLogic;
using TDUtil.Object;




namespace AlcRec.MainForm
{
    public partial class Form_resultSearchPair : Form_resultSearch_Base
    {
        /// <summary>
        /// Holds the grid-drawing helper and the list it displays; it is set in the constructor and
        /// never replaced, so the handlers below use it without null checks.
        /// </summary>
        protected DataGridView_Draw_Measure_Pair _dataDraw_Measure = null;

        /// <summary>
        /// Stays null until a row is double-clicked or Enter is pressed in the grid; after that the
        /// same instance is hidden and shown again rather than recreated.
        /// </summary>
        protected Form_ResultDetailPair _resultDetail = null;

        /// <summary> 結果詳細フォームを取得する。 </summary>
        public virtual Form_ResultDetailPair resultDetailForm { get { return this._resultDetail; } }
        /// <summary>
        /// Reads straight through to the helper's list; the print and CSV handlers pass this list's
        /// Count to the base class.
        /// </summary>
        public virtual List<AlcMeasureInOutObject> MonitorCurrentInOutList
        {
            get
            {
                return this._dataDraw_Measure.MonitorCurrentInOutList;
            }
        }

        public Form_resultSearchPair()
        {
            // The helper is built before InitializeComponent, but the controls are handed to it
            // only afterwards, because the designer fields are still null until
            // InitializeComponent runs.
            this._dataDraw_Measure = new DataGridView_Draw_Measure_Pair(this,new MonitorArrangeAlcMeasure_Pair());
            this._dataDraw_Measure.FormName("Pair_Form");
            //Windows フォーム デザイナで必要です。
            this.InitializeComponent();


            // These assignments must stay after InitializeComponent; moving them earlier would
            // hand the helper null controls.
            this._dataDraw_Measure.dataGridView_MeasureList = this.dataGridView_CurrentMeasureList;
            this._dataDraw_Measure.textBox_Keyword = this.richTextBox_ResultSearchFilter;
            this._dataDraw_Measure.button_Search = this.button_RunFilter;
            this._dataDraw_Measure.comboBox_Group1 = this.comboBox_Group1Filter;
            this._dataDraw_Measure.comboBox_Group2 = this.comboBox_Group2Filter;
            this._dataDraw_Measure.comboBox_Filter = this.comboBox_ResultSearchFilter;
            // The base class gets its own reference to the same keyword box.
            this.RichTextBox_ResultSearchFilter = this.richTextBox_ResultSearchFilter;
            // Starts hidden; Label_searchOption_TextChanged shows it once the condition label gets
            // text.
            this.btn_OptionSelectClear.Visible = false;

            // 該当なしメッセージの自動改行設定。2016年9月6日
            this._isPrintOverCheck = true;
            // SetFormCaption reads the CSV setting, so the CSV button text and width are fixed
            // here at construction.
            this.SetFormCaption();
        }

        /// <summary>
        /// Called at the end of the Load handler, after UI state and colors are set; it resets the
        /// grid, filters, dates and error display to an empty starting state.
        /// </summary>
        public virtual void InitializeForm()
        {
            // Each group combo box is hidden unless the matching setting enables it.
            this.comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            this.comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;

            //処理済みの測定記録リストのフォーム初期化
            this._dataDraw_Measure.ReadyDataGrid_CurrentMeasureList();
            // Doubles whatever header height the helper's preparation left; with the designer's 30
            // this gives 60. Calling InitializeForm twice would double it again.
            this._dataDraw_Measure.dataGridView_MeasureList.ColumnHeadersHeight *= 2;

            //処理済みの測定記録リストのフィルタコンボボックスのアイテム初期化
            this._dataDraw_Measure.MakeMesureResultFilterComboBox(this.comboBox_ResultSearchFilter, null);

            // Sets up the start and end pickers in the base class.
            this.InitializeDateTime(this.dateTimePicker_Startdate,
                this.dateTimePicker_EndDate);

            this.InitializeSearchDetailForm();
            // Passing an empty list makes the grid start with no rows until a search runs.
            this.SetDataToDataGrid_UpdateMeasureList(new List<AlcMeasureObject>());

            this.richTextBox_ResultSearchFilter.Text = string.Empty;
            // Clearing the label raises TextChanged, which hides the clear button.
            this.Label_searchOption.Text = string.Empty;

            this.InitializeErrorProvider( this.errorProvider_resultSearch );

            this.InitializeTimer();
        }

        public virtual String GetSelectFilterCdString()
        {
            return this._dataDraw_Measure.GetSelectFilterCdString();
        }

        /// <summary>
        /// 情報保持クラスから測定結果リスト画面の測定結果リストへデータを設定
        /// </summary>
        /// <param name="measureObjList">現在の画面表示用測定データリスト</param>
        public virtual void SetDataToDataGrid_UpdateMeasureList( List<AlcMeasureObject> measureObjList )
        {
            this._dataDraw_Measure.SetDataToDataGrid_UpdateMeasureList(measureObjList);
        }

        /// <summary>
        /// 測定結果リストのRedraw
        /// </summary>
        public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList )
        {
            this._dataDraw_Measure.Redraw_CheckFalsification( measureObjList );
        }

        /// <summary>
        /// グリッドの状態を保存する。
        /// </summary>
        public override void GridStateSave()
        {
            this._dataDraw_Measure.GridStateSave();
        }

        /// <summary>
        /// 結果検索画面で表示されている各子フォームを閉じる処理を行う。
        /// </summary>
        public void CloseResultDetail()
        {
            // Only hides the detail form, so its event subscriptions and contents survive for the
            // next time it is shown.
            if ( this._resultDetail != null )
            {
                this._resultDetail.Visible = false;
            }
        }

        /// <summary>
        /// 再生を指示されたデータの動画を結果詳細画面で確認させる。
        /// </summary>
        public virtual void SetResultPlayMovie( AlcMeasureObject playObj )
        {
            // An empty movie file name ends the call. Otherwise only a detail form that is visible
            // is told to check its movie data, and playObj itself is not passed on.
            if ( playObj.sokutei_movieFileName.Equals( "" ) ) return;

            if ( this._resultDetail != null && this._resultDetail.Visible )
            {
                this._resultDetail.CheckMovieData();
            }
        }

        /// <summary>
        /// フォームの状態を復元させるときの処理
        /// </summary>
        public virtual void FormReinstate()
        {
            // Hands the resize button's current text to the base overload.
            this.FormReinstate( this.Button_FormResize.Text );
        }
        /// <summary> 編集した誤測定の原因、措置情報を取得する。 </summary>
        public List<AlcMeasureObject> GetEditMisokuteiData()
        {
            // Returns an empty list when no detail form exists. Otherwise it returns one clone of
            // the detail's object, while misokuteiEditObject keeps the object itself.
            List<AlcMeasureObject> measureObjs = new List<AlcMeasureObject>();
            if ( this._resultDetail != null )
            {
                this.misokuteiEditObject = this._resultDetail.MeasureObject;
                // 戻り値用に再度セットし直す。
                measureObjs.Add( (AlcMeasureObject)this._resultDetail.MeasureObject.Clone() );
            }
            return measureObjs;
        }


        #region フォームメソッド

        /// <summary>
        /// フォームロジックに各フォームのオブジェクトを渡す処理を定義する。
        /// </summary>
        protected virtual void Logic_Action( Object sender, CdNumberEventArgs e )
        {
            // Each known code stores the detail form's current measure object (and for 40 and 42
            // its mail address list) in a base field before OnLogicExecute, so the handler can
            // read them. This handler is subscribed only on the detail form, so _resultDetail is
            // set when it runs. Unknown codes go to Logic_Action_Base.
            switch ( e.cd )
            {
                case 40:    // メールの再送信
                    this._mailResendMeasureData = this._resultDetail.MeasureObject;
                    this._sendMailAddressList = this._resultDetail.GetSendMailAddressList();
                    e.cd = 40;
                    OnLogicExecute( e );
                    break;
                case 42:    //BLDメールの再送信
                    this._mailResendMeasureData_BldMeasurePegging = this._resultDetail.MeasureObject;
                    this._sendMailAddressList_BldMeasurePegging = this._resultDetail.GetSendMailAddressList_BldMeasurePegging();
                    e.cd = 42;
                    OnLogicExecute( e );
                    break;
                case 41:    // 動画の保護
                    this._protectMovieMeasureData = this._resultDetail.MeasureObject;
                    e.cd = 41;
                    OnLogicExecute( e );
                    break;
                case 70:    // 誤測定として措置し直し。
                    this._selectMeasureData = this._resultDetail.MeasureObject;
                    e.cd = 70;
                    this.OnLogicExecute(e);
                    break;
                default:
                    this.Logic_Action_Base( sender, e );
                    break;
            }
        }

        /// <summary>
        /// 測定結果詳細画面に渡すデータを設定する。
        /// </summary>
        /// <param name="rowIndex">渡す行</param>
        protected virtual void SetResultDetail( int rowIndex )
        {
            // The list order matters: index 0 comes from GetSyukkoMeasureObject and index 1 from
            // GetKikoMeasureObject, both for the same grid row.
            List<AlcMeasureObject> measures = new List<AlcMeasureObject>();
            measures.Add( this._dataDraw_Measure.GetSyukkoMeasureObject( rowIndex ) );
            measures.Add( this._dataDraw_Measure.GetKikoMeasureObject( rowIndex ) );
            this._resultDetail.SetAlcMeasureObject( measures );

            // The row index is recorded only after the detail form has been filled.
            this._selectRowIndex = rowIndex;
        }
        /// <summary> 結果詳細画面にメッセージを設定する。 </summary>
        public virtual void SetDetailResultAreaMessageing( AlcMeasureObject measureObj, MsgObject msgObj )
        {
            // Does nothing when the detail form has never been opened; the message is converted
            // before being passed on with false as the last argument.
            if ( this._resultDetail != null )
            {
                this._resultDetail.SetResultDetail_Massage( measureObj, MonitorMsgManageClass.ConvertMonitorMsg( msgObj ), false );
            }
        }
        /// <summary> 対象データを指定せずに結果詳細画面にメッセージを設定する。 </summary>
        public void SetDetailResultAreaMessageing( MsgObject msgObj )
        {
            // Passes null as the measure object, leaving the target unspecified.
            this.SetDetailResultAreaMessageing( null, msgObj );
        }

        /// <summary>
        /// フォームのキャプションを設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.Text = "結果検索";

            //画面表示文字列の設定
            this.label_tilda.Text = "～";
            this.button_SearchOption.Text = "条件";
            this.button_ResultSearch.Text = "検索";
            // Setting 0 keeps the plain label at 104 px and setting 1 widens the button to 131 px
            // for the longer label. Any other value leaves the designer text and size.
            if ( GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0 )
            {
                this.button_RsultCSVOutput.Text = "CSV出力";
                this.button_RsultCSVOutput.Size = new System.Drawing.Size( 104, 30 );
            }
            else if ( GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1 )
            {
                this.button_RsultCSVOutput.Text = "CSV指定場所出力";
                this.button_RsultCSVOutput.Size = new System.Drawing.Size( 131, 30 );
            }
            this.button_PicturePrint.Text = "写真付き帳票";
            this.button_ListPrint.Text = "リスト帳票";
            this.button_Close.Text = "閉じる";
            this.label_WindowTitle.Text = "結果検索";
        }

        protected override void ErrorMessageTimerPreEvent()
        {
            // Paints the bottom button bar panel3 with GRAY_400 in this override of the base hook.
            this.panel3.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
        }

        /// <summary>
        /// フィルター条件の初期化
        /// </summary>
        protected virtual void ResetFilterCondition()
        {
            // Setting index 0 raises SelectedIndexChanged when the index actually changes, which
            // runs the helper's result filter.
            this.richTextBox_ResultSearchFilter.Text = String.Empty;
            this.comboBox_ResultSearchFilter.SelectedIndex = 0;
        }

        /// <summary>
        /// 絞込条件クリアーボタンのクリック
        /// </summary>
        protected virtual void btn_OptionSelectClear_Click( Object sender, System.EventArgs e )
        {
            // Clearing the label first hides the clear button through TextChanged; the base then
            // clears the stored option selection.
            this.Label_searchOption.Text = String.Empty;

            this.OpetionSelectClear();
        }

        /// <summary> 結果詳細が一時的にパネル外に出ていても自分を常にTOPMOSTに保つようにする。 </summary>
        protected virtual void ThisFormTopMost( Object sender, EventArgs e )
        {
            // Setting TopMost to true and then straight back to false brings this form to the
            // front without leaving it topmost. It happens only when the detail form becomes
            // hidden.
            if ( this._resultDetail != null && !this._resultDetail.Visible )
            {
                this.TopMost = true;
                this.TopMost = false;
            }
        }
        #endregion

        #region フォームイベント

        protected virtual void Form_resultSearchPair_Load( Object sender, System.EventArgs e )
        {
            // Resizing works from the left, right and both bottom corners with a 4-pixel edge. The
            // top edge is left out, and the title bar is used for dragging instead.
            this.formResizer = new FormDragResizer( this, FormDragResizer.ResizeDirection.BOTTOM_LEFT | FormDragResizer.ResizeDirection.BOTTOM_RIGHT |
                                                    FormDragResizer.ResizeDirection.LEFT | FormDragResizer.ResizeDirection.RIGHT, 4 );
            this.formMover = new FormDragMover( this, 4, this.Button_FormResize );

            // 入力コントロールに対してはリサイズ機能を適用しない
            this.formResizer.AddReturnDefaultCursorControl( this.panel3 );
            // Over these containers the resizer shows the default cursor instead of a resize
            // cursor.
            this.formResizer.AddReturnDefaultCursorControl( this.panel_resultSearch );
            this.formResizer.AddReturnDefaultCursorControl( this.panelTitle_resultSearch );
            this.formResizer.AddReturnDefaultCursorControl( this.panel_Base );
            this.formResizer.AddReturnDefaultCursorControl( this.label_WindowTitle );

            // Dragging the title label or the title panel moves the window.
            this.formMover.AddDragMoverControl( this.label_WindowTitle );
            this.formMover.AddDragMoverControl( this.panelTitle_resultSearch );

            this.Button_FormClose.Font = this.WindowFont;
            this.Button_FormResize.Font = this.WindowFont;
            this.Button_FormMinimize.Font = this.WindowFont;

            // UI state is loaded before the colors and InitializeForm, so the initialization below
            // runs after any restored state.
            this.UIStateLoad();

            // These colors must be set before any detail form exists, because the double-click
            // handler copies them into a new detail form.
            this._panelTitleColor = GlobalConstClass_Base.ColorSection.CYAN_700;
            this._formFlameColor = GlobalConstClass_Base.ColorSection.TEAL_300;
            this.InitializeForm();
        }
        protected virtual void Form_resultSearchPair_FormClosing( Object sender, System.Windows.Forms.FormClosingEventArgs e )
        {
            // The detail form is hidden before the base closing logic runs; the close buttons
            // below use the same order.
            this.CloseResultDetail();
            this.Form_resultSearch_FormClosing_Base( sender, e );
        }
        protected virtual void button_Close_Click( Object sender, System.EventArgs e )
        {
            this.CloseResultDetail();
            this.button_FormClose_Click_Base( sender, e );
        }
        protected virtual void button_SearchOption_Click( Object sender, System.EventArgs e )
        {
            // The base returns the condition text; assigning it raises TextChanged, which shows or
            // hides the clear button.
            this.Label_searchOption.Text = this.button_SearchOption_Click_base( sender, e );
        }
        protected virtual void button_ResultSearch_Click( Object sender, System.EventArgs e )
        {
            // エラーチェック
            if ( !this.SetSearchCondition() )
            {
                // エラーメッセージを設定してくる。
                return;
            }
            // The helper receives the selection object before the base search runs.
            this._dataDraw_Measure.SelectObject = AlcMeaSelctObj; //不人気モジュールで使用 一斉検索してからのグループデータ消去

            // After the base search, the group combo selections and keyword/result filters are
            // reset, so each new result set starts unfiltered.
            this.button_ResultSearch_Click_Base( sender, e );

            this._dataDraw_Measure.ClearGroupComoboBoxSelection();
            this.ResetFilterCondition();
        }
        protected virtual void button_RunFilter_Click( Object sender, System.EventArgs e )
        {
            // Filters the current rows by the keyword box text.
            this._dataDraw_Measure.button_Filter_Click_Base( sender, e, this.richTextBox_ResultSearchFilter.Text );
        }
        protected virtual void Button_FormResize_Click( Object sender, System.EventArgs e )
        {
            this.button_FormResize_Click_Base( sender, e );
        }
        protected virtual void Button_FormMinimize_Click( Object sender, System.EventArgs e )
        {
            this.button_FormMinimize_Click_Base( sender, e );
        }
        protected virtual void Button_FormClose_Click( Object sender, System.EventArgs e )
        {
            this.CloseResultDetail();
            this.button_FormClose_Click_Base( sender, e );
        }
        protected virtual void button_ListPrint_Click( Object sender, System.EventArgs e )
        {
            // The base receives the number of rows currently displayed.
            this.button_ListPrint_Click_Base(this._dataDraw_Measure.MonitorCurrentInOutList.Count);
        }
        protected virtual void button_PicturePrint_Click( Object sender, System.EventArgs e )
        {
            this.button_PicturePrint_Click_Base(this._dataDraw_Measure.MonitorCurrentInOutList.Count);
        }
        protected virtual void button_RsultCSVOutput_Click( Object sender, System.EventArgs e )
        {
            this.button_ResultCSVOutput_Click_Base(this._dataDraw_Measure.MonitorCurrentInOutList.Count);
        }
        protected virtual void richTextBox_ResultSearchFilter_KeyPress( Object sender, System.Windows.Forms.KeyPressEventArgs e )
        {
            // Enter in the single-line keyword box runs the same filter as the filter button.
            if ( e.KeyChar == '\r' )
            {
                this._dataDraw_Measure.button_Filter_Click_Base( sender, e, this.richTextBox_ResultSearchFilter.Text );
            }

        }
        protected virtual void Label_searchOption_TextChanged( Object sender, System.EventArgs e )
        {
            // The clear button is visible exactly when the condition label has text.
            if ( Label_searchOption.Text.Equals( string.Empty ) )
            {
                this.btn_OptionSelectClear.Visible = false;
            }
            else
            {
                this.btn_OptionSelectClear.Visible = true;
            }
        }
        protected virtual void dateTimePicker_Startdate_Enter( Object sender, System.EventArgs e )
        {
            this.dateTimePicker_Startdate_Enter_Base( sender, e );
        }
        protected virtual void dateTimePicker_EndDate_Enter( Object sender, System.EventArgs e )
        {
            this.dateTimePicker_Enddate_Enter_Base( sender, e );
        }
        protected virtual void comboBox_Group1Filter_SelectedIndexChanged( Object sender, System.EventArgs e )
        {
            this._dataDraw_Measure.comboBox_Group1Filter_SelectedIndexChanged_Base( sender, e );
        }
        protected virtual void comboBox_Group2Filter_SelectedIndexChanged( Object sender, System.EventArgs e )
        {
            this._dataDraw_Measure.comboBox_Group2Filter_SelectedIndexChanged_Base( sender, e );
        }
        protected virtual void comboBox_ResultSearchFilter_SelectedIndexChanged( Object sender, System.EventArgs e )
        {
            this._dataDraw_Measure.comboBox_mesureResultFilter_SelectedIndexChanged_Base( sender, e );
        }

        /// <summary>
        /// Moving between cells with the keyboard goes through the click logic, so a visible detail
        /// form follows the current row.
        /// </summary>
        protected virtual void dataGridView_CurrentMeasureList_CellEnter( Object sender, DataGridViewCellEventArgs e )
        {
            this.dataGridView_CurrentMeasureList_CellClick( sender, e );
        }
        protected virtual void dataGridView_CurrentMeasureList_CellClick( Object sender, DataGridViewCellEventArgs e )
        {
            DataGridView dgv = (DataGridView)sender;

            // 行の範囲外
            if ( e.RowIndex < 0 || !( e.RowIndex < dgv.Rows.Count ) )
            {
                return;
            }

            // A single click only refreshes a detail form that is already visible; it never opens
            // a hidden or missing one.
            if ( this._resultDetail != null && this._resultDetail.Visible )
            {
                this._resultDetail.Visible = true;
                this.SetResultDetail( e.RowIndex );
            }

        }
        protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick( Object sender, DataGridViewCellEventArgs e )
        {
            DataGridView dgv = (DataGridView)sender;

            // 行の範囲外
            if ( e.RowIndex < 0 || !( e.RowIndex < dgv.Rows.Count ) )
            {
                return;
            }
            // The event subscriptions are made only in this creation branch, so reopening the form
            // later does not subscribe Logic_Action or ThisFormTopMost a second time.
            if ( this._resultDetail == null )
            {
                this._resultDetail = new Form_ResultDetailPair();
                this._resultDetail.PanelTitleColor = this._panelTitleColor;
                this._resultDetail.FormFlameColor = this._formFlameColor;
                // Show(this) makes this form the owner of the detail window.
                this._resultDetail.Show( this );
                this._resultDetail.logicExecute_send += new FormBasicEventHandler.FormLogicExecuteResEventHandler( Logic_Action );
                this._resultDetail.VisibleChanged += new EventHandler( ThisFormTopMost );
            }
            else
            {
                this._resultDetail.Visible = true;
            }
            // Both branches end by loading the pair for the chosen row into the detail form.
            this.SetResultDetail( e.RowIndex );
        }
        protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick( Object sender, DataGridViewCellMouseEventArgs e )
        {
            this._dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base( sender, e );
        }
        protected virtual void dataGridView_CurrentMeasureList_CellPainting( Object sender, DataGridViewCellPaintingEventArgs e )
        {
            DataGridView dgv = (DataGridView)sender;

            // ColumnHeader
            if ( e.RowIndex < 0 && !( e.ColumnIndex < 0 ) )
            {
                this._dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeader_CellPainting( sender, e );
            }
            else
            {
                DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base( sender, e );
            }
        }
        protected virtual void dataGridView_CurrentMeasureList_ColumnWidthChanged( Object sender, DataGridViewColumnEventArgs e )
        {
            this._dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnWidthChanged_Base( sender, e );
        }

        protected virtual void dataGridView_CurrentMeasureList_KeyDown( Object sender, KeyEventArgs e )
        {
            // ENTERキー押下時は詳細表示を開く。
            if ( e.KeyCode == Keys.Enter )
            {
                DataGridView dgv = (DataGridView)sender;
                // CurrentCell is null when the grid has no rows, and then no detail form is
                // opened.
                if ( dgv.CurrentCell != null )
                {
                    // Builds the same event arguments a double-click on the current cell would
                    // give, so Enter follows the double-click path.
                    this.dataGridView_CurrentMeasureList_CellDoubleClick( sender, new DataGridViewCellEventArgs( dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex ) );
                }
                // Focus returns to the grid after the detail form is shown. Marking the key
                // handled stops the grid from acting on Enter itself.
                dgv.Focus();
                e.Handled = true;
            }
        }

        #endregion

    }
}
