/*
 * Runs a result-search window for measurement records, passing most of its work to a grid-drawing
 * helper (_dataDraw_BldMeasure) and to the *_Base methods of the base form. The constructor
 * creates the helper, builds the designer controls and then links the embedded search control's
 * grid, keyword box, buttons and combo boxes into the helper. On Load the form sets up drag
 * resizing and moving, calls InitializeForm and only then attaches its event handlers, so changes
 * made during initialization do not reach these handlers. It also keeps mail-resend selection
 * state: each row's isMailResend flag, the image in the mail column header, and _resendSelectAll.
 * Cell clicks, header clicks and SetResendCheckReset keep these three in step. The resend button
 * gathers the flagged rows, asks for confirmation, disables itself through isMailResending and
 * passes the rows to the base resend method.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

using TDCore.Global;
using TDUtil.FormLogic;

using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;

using AlcRec.FormLogic;
using AlcRec.Properties;


namespace AlcRec.MainForm
{
    public partial class Form_BldResultSearch : Form_BldResultSearch_Base
    {
        /// <summary>
        /// InitializeComponent creates these controls. They are declared protected so derived forms
        /// can reach the title bar and bottom bar.
        /// </summary>
        protected System.Windows.Forms.Panel panel_Base;
        protected System.Windows.Forms.Panel panel_WindowBottom;
        protected System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.Panel panelTitle_resultSearch;
        protected System.Windows.Forms.Button Button_FormMinimize;
        protected System.Windows.Forms.Button Button_FormResize;
        protected System.Windows.Forms.Button Button_FormClose;
        protected System.Windows.Forms.Label label_WindowTitle;



        /// <summary>
        /// Embedded search panel. Its child controls are linked into _dataDraw_BldMeasure in the
        /// constructor, and its events are subscribed in the Load handler.
        /// </summary>
        private AlcRec.FormControl.BldResultSearch_Control bldResultSearch_Control1;
        /// <summary>
        /// These output buttons and their flow panel are public, so code outside this class can
        /// reach them.
        /// </summary>
        public System.Windows.Forms.Button button_BldListPrint;
        public System.Windows.Forms.Button button_BldRsultCSVOutput;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ButtomOutputButtons;
        /// <summary>
        /// Passed to InitializeErrorProvider each time InitializeForm runs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider_resultSearch;
        /// <summary>
        /// Shown only when email sending is enabled in settings. Its text and Enabled state are
        /// switched by the isMailResending setter.
        /// </summary>
        public System.Windows.Forms.Button button_bldMailResend;


        //==================================================================
        // プロパティ
        //==================================================================
        public virtual List<BldMeasureObject> MonitorCurrentBldMeasureList
        {
            // The list the helper holds for the grid. The mail-resend handlers read item i of this
            // list as the record shown in grid row i.
            get { return _dataDraw_BldMeasure.MonitorCurrentBldMeasureList; }
        }

        /// <summary>
        /// True when the mail column header shows the checked image. It is set when every row with
        /// isSendMail also has isMailResend, and cleared when any of those rows is unchecked.
        /// </summary>
        public bool ResendSelectAll
        {
            get { return _resendSelectAll; }
            set { _resendSelectAll = value; }
        }

        /// <summary>
        /// Filled by button_bldMailResend_Click with the rows flagged at the moment of the click.
        /// The setter lets outside code replace that list.
        /// </summary>
        public List<BldMeasureObject> isMailResendBldMeasureList
        {
            get { return _isMailResendBldMeasureList; }
            set { _isMailResendBldMeasureList = value; }
        }

        /// <summary>
        /// Setting this also updates the resend button. true disables it and shows the busy
        /// caption; false re-enables it and restores the normal caption.
        /// </summary>
        public bool isMailResending
        {
            get { return _isMailResending; }
            set
            {
                _isMailResending = value;
                if (_isMailResending)
                {
                    // A disabled button raises no Click, so another resend cannot be started until
                    // something sets this back to false.
                    button_bldMailResend.Enabled = false;
                    button_bldMailResend.Text = "メール再送中";
                }
                else
                {
                    button_bldMailResend.Enabled = true;
                    // Uses the same idle caption as SetFormCaption, so both leave the button
                    // looking the same.
                    button_bldMailResend.Text = "メール再送";
                }
            }
        }


        //==================================================================
        // メンバ変数
        //==================================================================
        protected DataGridView_Draw_BldMeasure_Search _dataDraw_BldMeasure = null;
        /// <summary>
        /// Starts false to match the unchecked header image that SetResendCheckReset and the header
        /// click use.
        /// </summary>
        protected bool _resendSelectAll = false;
        /// <summary>
        /// Starts as an empty list rather than null, so reading the property before any resend
        /// click is safe to enumerate.
        /// </summary>
        protected List<BldMeasureObject> _isMailResendBldMeasureList = new List<BldMeasureObject>();
        /// <summary>
        /// Backing field only. Write through isMailResending so the button state stays in step.
        /// </summary>
        protected bool _isMailResending = false;


        //==================================================================
        // コントラクタ
        //==================================================================
        public Form_BldResultSearch()
        {
            // The helper is created before InitializeComponent because it takes only this form and
            // an arrangement object. Its control fields are filled in below, once the controls
            // exist.
            _dataDraw_BldMeasure = new DataGridView_Draw_BldMeasure_Search(this, new MonitorArrangeBldMeasure_Standard());
            _dataDraw_BldMeasure.FormName("Bld_Search_Form");
            // Must run before the linking block below, because bldResultSearch_Control1 and its
            // children are null until it returns.
            InitializeComponent();

            //----------------------------------------------------------
            // 描画クラス　パーツ連結
            _dataDraw_BldMeasure.dataGridView_BldMeasureList = bldResultSearch_Control1.dataGridView_BldMeasureSearchList;
            // The same rich text box is also assigned to RichTextBox_ResultSearchFilter a few
            // lines down, so the helper and the base form work on one control.
            _dataDraw_BldMeasure.textBox_Keyword = bldResultSearch_Control1.richTextBox_ResultSearchFilter;
            _dataDraw_BldMeasure.button_Search = bldResultSearch_Control1.button_RunFilter;
            _dataDraw_BldMeasure.comboBox_Group1 = bldResultSearch_Control1.comboBox_Group1Filter;
            _dataDraw_BldMeasure.comboBox_Group2 = bldResultSearch_Control1.comboBox_Group2Filter;
            _dataDraw_BldMeasure.comboBox_BldFilter = bldResultSearch_Control1.comboBox_ResultSearchFilter;
            RichTextBox_ResultSearchFilter = bldResultSearch_Control1.richTextBox_ResultSearchFilter;
            // Hidden at start. Label_searchOption_TextChanged shows it only once the option label
            // has text.
            bldResultSearch_Control1.btn_OptionSelectClear.Visible = false;
            //----------------------------------------------------------

            _isPrintOverCheck = true;
            // Runs after InitializeComponent, so its captions replace the ones the designer set,
            // including the window title label.
            SetFormCaption();
        }


        //==================================================================
        // メソッド
        //==================================================================
        /// <summary>
        /// フォームタイトルセット
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // The form Text and the title label get the same caption. The title label is what a
            // user sees, because the form has no system border.
            this.Text = "結果検索";
            bldResultSearch_Control1.label_tilda.Text = "～";
            bldResultSearch_Control1.button_SearchOption.Text = "条件";
            bldResultSearch_Control1.button_ResultSearch.Text = "検索";
            button_BldRsultCSVOutput.Text = "CSV出力";
            button_BldListPrint.Text = "リスト帳票";
            button_Close.Text = "閉じる";
            label_WindowTitle.Text = "結果検索";
            button_bldMailResend.Text = "メール再送";
        }

        /// <summary>
        /// フィルタ関連をリセットする
        /// </summary>
        protected virtual void ResetFilterCondition()
        {
            // Clears only the keyword box and the result filter combo. The group combos are
            // cleared separately through the helper in button_ResultSearch_Click.
            bldResultSearch_Control1.richTextBox_ResultSearchFilter.Text = string.Empty;
            // Index 0 requires the combo to hold at least one item; InitializeForm fills it. When
            // the index changes, this raises SelectedIndexChanged, which reaches
            // comboBox_ResultSearchFilter_SelectedIndexChanged once Load has subscribed it.
            bldResultSearch_Control1.comboBox_ResultSearchFilter.SelectedIndex = 0;
        }

        /// <summary>
        /// フォーム初期化
        /// </summary>
        public virtual void InitializeForm()
        {
            // Each group filter combo is hidden unless the matching group option is enabled in the
            // global settings.
            bldResultSearch_Control1.comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            bldResultSearch_Control1.comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;

            //--------------------------------------------------
            // 測定結果リスト初期化
            _dataDraw_BldMeasure.ReadyDataGrid_CurrentBldMeasureList();
            // Fills the result filter combo that ResetFilterCondition later sets to index 0.
            _dataDraw_BldMeasure.MakeBldMesureResultFilterComboBox(bldResultSearch_Control1.comboBox_ResultSearchFilter, null);
            //--------------------------------------------------
            // 日付コントロール初期化
            InitializeDateTime(bldResultSearch_Control1.dateTimePicker_Startdate, bldResultSearch_Control1.dateTimePicker_EndDate);
            //--------------------------------------------------
            // 検索平面初期化
            InitializeSearchDetailForm();
            // Starts the grid with an empty list, so no records appear until the first search.
            SetDataToDataGrid_UpdateMeasureList(new List<BldMeasureObject>());
            //--------------------------------------------------
            // 下記2点初期化
            RichTextBox_ResultSearchFilter.Text = string.Empty;
            // On the first call from Load, the TextChanged handler is not attached yet.
            // btn_OptionSelectClear therefore keeps the hidden state set in the constructor.
            bldResultSearch_Control1.Label_searchOption.Text = string.Empty;
            // Reset on every InitializeForm call, so errors marked on earlier input do not carry
            // over.
            InitializeErrorProvider(errorProvider_resultSearch);
            //--------------------------------------------------

            //--------------------------------------------------
            // メール再送Button
            if (GlobalData.Setting.SMTPSection.isUseEmailSending)
            {
                // The resend button's visibility follows the SMTP email-sending setting each time
                // the form is initialized.
                button_bldMailResend.Visible = true;
            }
            else
            {
                button_bldMailResend.Visible = false;
            }
            //--------------------------------------------------

            InitializeTimer();
        }

        public override void GridStateSave()
        {
            // Grid column state is saved by the helper that owns the grid layout.
            _dataDraw_BldMeasure.GridStateSave();
        }

        /// <summary>
        /// 現在のフィルタ条件を返却
        /// </summary>
        /// <returns></returns>
        public virtual string GetSelectFilterCdString()
        {
            // The filter code string comes from the helper's current filter selection.
            return _dataDraw_BldMeasure.GetSelectFilterCdString();
        }

        /// <summary>
        /// 測定リストDataGridViewに描写
        /// </summary>
        /// <param name="bldMeasureObjList"></param>
        public virtual void SetDataToDataGrid_UpdateMeasureList(List<BldMeasureObject> bldMeasureObjList)
        {
            // Every grid update from this form goes through this call, including the empty list
            // set in InitializeForm.
            _dataDraw_BldMeasure.SetDataToDataGrid_UpdateBldMeasureList(bldMeasureObjList);
        }

        #region メール再送

        /// <summary>
        /// フォーム復帰処理
        /// </summary>
        public virtual void FormReinstate()
        {
            // Passes the resize button's current caption to the base overload.
            FormReinstate(Button_FormResize.Text);
        }

        /// <summary>
        /// ポップアップメッセージセットアップ
        /// </summary>
        /// <param name="msgMonitorObj"></param>
        public virtual void SetPopUpMessage(MsgMonitorObject msgMonitorObj)
        {
            // Public wrapper, so code outside the form can show a popup message through the base
            // method.
            SetPop_Message(msgMonitorObj);
        }

        /// <summary>
        /// メール再送画面状態リセット
        /// </summary>
        public virtual void SetResendCheckReset()
        {
            // With no records there is nothing to reset. Returning here also keeps the loop below
            // from indexing an empty list.
            if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count < 1) { return; }

            // The mail column is taken to be the first column in the helper's GRID definition
            // whose type is DataGridViewImageColumn. That index is then used directly on the
            // grid's Columns.
            int colIndex = _dataDraw_BldMeasure.GRID.List.FindIndex(x => x.TYPE == typeof(DataGridViewImageColumn));

            // Clears the select-all state together with the header image, so the next header click
            // selects everything again.
            _resendSelectAll = false;
            _dataDraw_BldMeasure.dataGridView_BldMeasureList.Columns[colIndex].HeaderCell.Value = Resources.checkBox_Off_Header;
            // Walks the grid rows and reads the list at the same index, relying on rows and list
            // items lining up one-to-one.
            for (int i = 0; i < _dataDraw_BldMeasure.dataGridView_BldMeasureList.Rows.Count; i++)
            {
                // Only rows with isSendMail carry a checkbox. Other rows are left untouched, just
                // as in the cell and header click handlers.
                if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList[i].isSendMail)
                {
                    _dataDraw_BldMeasure.dataGridView_BldMeasureList[colIndex, i].Value = Resources.checkBox_Off_Small;
                    _dataDraw_BldMeasure.MonitorCurrentBldMeasureList[i].isMailResend = false;
                }
            }
        }

        #endregion


        //==================================================================
        // イベントハンドラ
        //==================================================================
        #region [フォームロードイベント関連]

        protected virtual void Form_BldResultSearch_Load(object sender, System.EventArgs e)
        {
            // Enables resizing from all four edges. The value 4 is passed to both the resizer and
            // the mover.
            formResizer = new FormDragResizer(this
                                             , FormDragResizer.ResizeDirection.Top
                                             | FormDragResizer.ResizeDirection.Left
                                             | FormDragResizer.ResizeDirection.Right
                                             | FormDragResizer.ResizeDirection.Bottom, 4);

            // Creates the mover with this form, 4 and Button_FormResize.
            formMover = new FormDragMover(this, 4, Button_FormResize);
            // Each control added here is registered with the resizer through
            // AddReturnDefaultCursorControl.
            formResizer.AddReturnDefaultCursorControl(panel_WindowBottom);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.panel_resultSearch);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.button_ResultSearch);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.button_RunFilter);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.button_SearchOption);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.Label_searchOption);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.label_tilda);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.dataGridView_CurrentMeasureList);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.comboBox_Group1Filter);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.comboBox_Group2Filter);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.comboBox_ResultSearchFilter);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.flowLayoutPanel_GroupFilters);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.panel_FreeWordFillter);
            formResizer.AddReturnDefaultCursorControl(bldResultSearch_Control1.panel_shadow);
            formResizer.AddReturnDefaultCursorControl(panelTitle_resultSearch);
            formResizer.AddReturnDefaultCursorControl(panel_Base);
            formResizer.AddReturnDefaultCursorControl(label_WindowTitle);
            // Only the title label and the title panel are registered as drag handles for moving
            // the window.
            formMover.AddDragMoverControl(label_WindowTitle);
            formMover.AddDragMoverControl(panelTitle_resultSearch);

            // The three title bar buttons get WindowFont here, replacing the font set in the
            // designer.
            Button_FormClose.Font = WindowFont;
            Button_FormResize.Font = WindowFont;
            Button_FormMinimize.Font = WindowFont;

            // Runs before InitializeForm.
            UIStateLoad();

            // The title and frame color fields are set before InitializeForm runs.
            _panelBldTitleColor = GlobalConstClass_Base.ColorSection.RedBrown_300;
            _formBldFlameColor = GlobalConstClass_Base.ColorSection.RedGray_500;

            // Runs before any handler below is attached, so combo index changes and label text
            // changes made during initialization do not run this form's handlers.
            InitializeForm();

            #region [イベント追加]

            // From here on, the search panel's controls are wired to this form's virtual handlers,
            // which derived forms can override.
            bldResultSearch_Control1.button_ResultSearch.Click += new System.EventHandler(button_ResultSearch_Click);
            bldResultSearch_Control1.button_SearchOption.Click += new System.EventHandler(button_SearchOption_Click);
            bldResultSearch_Control1.button_RunFilter.Click += new System.EventHandler(button_Filter_Click);
            bldResultSearch_Control1.richTextBox_ResultSearchFilter.KeyPress += new KeyPressEventHandler(richTextBox_ResultSearchFilter_KeyPress);
            bldResultSearch_Control1.dateTimePicker_Startdate.Enter += new System.EventHandler(dateTimePicker_Startdate_Enter);
            bldResultSearch_Control1.dateTimePicker_EndDate.Enter += new System.EventHandler(dateTimePicker_Enddate_Enter);
            Button_FormResize.Click += new System.EventHandler(Button_FormResize_Click);
            Button_FormMinimize.Click += new System.EventHandler(Button_FormMinimize_Click);
            Button_FormClose.Click += new System.EventHandler(Button_FormClose_Click);
            // The bottom close button and the title bar close button share one handler.
            button_Close.Click += new System.EventHandler(Button_FormClose_Click);
            button_BldListPrint.Click += new System.EventHandler(this.button_BldListPrint_Click);
            button_BldRsultCSVOutput.Click += new System.EventHandler(this.button_BldRsultCSVOutput_Click);
            bldResultSearch_Control1.comboBox_Group1Filter.SelectedIndexChanged += new System.EventHandler(comboBox_Group1Filter_SelectIndexChanged);
            bldResultSearch_Control1.comboBox_Group2Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group2Filter_SelectedIndexChanged);
            bldResultSearch_Control1.comboBox_ResultSearchFilter.SelectedIndexChanged += new System.EventHandler(this.comboBox_ResultSearchFilter_SelectedIndexChanged);
            // Grid events are attached to dataGridView_BldMeasureSearchList, the same grid that
            // the constructor linked into the helper.
            bldResultSearch_Control1.dataGridView_BldMeasureSearchList.CellClick += new DataGridViewCellEventHandler(dataGridView_CurrentMeasureList_CellClick);
            bldResultSearch_Control1.dataGridView_BldMeasureSearchList.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellDoubleClick);
            bldResultSearch_Control1.dataGridView_BldMeasureSearchList.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick);
            bldResultSearch_Control1.dataGridView_BldMeasureSearchList.CellEnter += new DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellEnter);
            bldResultSearch_Control1.dataGridView_BldMeasureSearchList.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridView_CurrentMeasureList_CellPainting);

            bldResultSearch_Control1.btn_OptionSelectClear.Click += new System.EventHandler(btn_OptionSelectClear_Click);
            bldResultSearch_Control1.Label_searchOption.TextChanged += new System.EventHandler(Label_searchOption_TextChanged);
            bldResultSearch_Control1.dataGridView_BldMeasureSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(dataGridView_CurrentMeasureList_KeyDown);
            // Closing is handled by Form_resultSearch_FormClosing, which passes the event to the
            // base method.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_resultSearch_FormClosing);
            // The resend button is wired last, after InitializeForm has set its visibility.
            button_bldMailResend.Click += new EventHandler(button_bldMailResend_Click);

            #endregion
        }

        protected virtual void button_SearchOption_Click(object sender, System.EventArgs e)
        {
            // The text returned by the base option handler becomes the option label. Its
            // TextChanged handler then shows or hides the clear button.
            bldResultSearch_Control1.Label_searchOption.Text = button_SearchOption_Click_base(sender, e);
        }

        protected virtual void button_ResultSearch_Click(object sender, System.EventArgs e)
        {
            // Stops when SetSearchCondition does not return true, so no search runs and the
            // filters are not reset.
            if (SetSearchCondition() != true) { return; }

            // The helper gets the current selection object before the base search runs.
            _dataDraw_BldMeasure.SelectObject = BldMeasureSelectObj;

            //ボタン 絞り込み処理
            button_ResultSearch_Click_Base(sender, e);
            // After a new search, the group combos and the keyword and result filters are cleared,
            // so they no longer show conditions chosen for the previous list.
            _dataDraw_BldMeasure.ClearGroupComoboBoxSelection();
            ResetFilterCondition();
        }

        protected virtual void button_Filter_Click(object sender, System.EventArgs e)
        {
            // Filters using the keyword box's text at the moment of the click.
            _dataDraw_BldMeasure.button_Filter_Click_Base(sender, e, bldResultSearch_Control1.richTextBox_ResultSearchFilter.Text);
        }

        protected virtual void btn_OptionSelectClear_Click(object sender, System.EventArgs e)
        {
            // Emptying the label hides the clear button through Label_searchOption_TextChanged.
            bldResultSearch_Control1.Label_searchOption.Text = string.Empty;
            OpetionSelectClear();
        }

        /// <summary>
        /// グリッドに表示されている検索条件に該当する測定データ一覧のリスト印刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_BldListPrint_Click(object sender, EventArgs e)
        {
            // The base print method gets the current record count and true.
            button_ListPrint_Click_Base(_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count, true);
        }

        /// <summary>
        /// グリッドに表示されている検索条件に該当する測定データ一覧のCSV出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_BldRsultCSVOutput_Click(object sender, EventArgs e)
        {
            // The base CSV method gets the same arguments as printing: the current record count
            // and true.
            button_bldRsultCSVOutput_Click_Base(_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count, true);
        }

        protected virtual void button_bldMailResend_Click(object sender, System.EventArgs e)
        {
            // FindAll builds a new list, so checkbox changes after this point do not change the
            // rows chosen for this resend.
            _isMailResendBldMeasureList = _dataDraw_BldMeasure.MonitorCurrentBldMeasureList.FindAll(x => x.isMailResend);

            // With no flagged rows, the user sees a message and no confirmation dialog.
            if (_isMailResendBldMeasureList.Count > 0)
            {
                //--------------------------------------------------
                // メール送信の警告メッセージポップアップを表示
                Form_PopUp_YesNo_S popUp_YesNo_S = new Form_PopUp_YesNo_S();
                popUp_YesNo_S.button_Yes.Text = "送信";
                popUp_YesNo_S.button_No.Text = "キャンセル";
                // The message takes the number of flagged rows as its text argument. For example,
                // 3 flagged rows pass "3".
                MsgObject msgObj = new MsgObject(95102042, _isMailResendBldMeasureList.Count.ToString());
                MsgMonitorObject msgMonitorObject = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

                popUp_YesNo_S.LblTitleName = "メール送信";
                popUp_YesNo_S.MessageLabel.Text = msgMonitorObject.msg;

                // ShowDialog blocks until the popup closes, so BtnValue is read only after the
                // user has answered.
                popUp_YesNo_S.ShowDialog();

                // Only BtnValue 1 goes on to send. Any other value leaves the flags and the button
                // unchanged.
                if (popUp_YesNo_S.BtnValue == 1)
                {
                    // The button is disabled before the base resend method starts. Its last
                    // argument is false.
                    isMailResending = true;

                    button_bldMailResend_Click_Base(sender, _isMailResendBldMeasureList, false);
                }
                //--------------------------------------------------
            }
            else
            {
                // This message is shown when no row is flagged for resend.
                MsgObject msgObj = new MsgObject(95102032);
                MsgMonitorObject msgMonitorObject = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
                SetPop_Message(msgMonitorObject);
            }
        }

        protected virtual void richTextBox_ResultSearchFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the keyword box runs the same filter call as the filter button.
            if (e.KeyChar == '\r')
            {
                _dataDraw_BldMeasure.button_Filter_Click_Base(sender, e, bldResultSearch_Control1.richTextBox_ResultSearchFilter.Text);
            }
        }

        protected virtual void Label_searchOption_TextChanged(object sender, System.EventArgs e)
        {
            // The clear button is shown exactly when the option label has text.
            if (bldResultSearch_Control1.Label_searchOption.Text.Equals(string.Empty) == true)
            {
                bldResultSearch_Control1.btn_OptionSelectClear.Visible = false;
            }
            else
            {
                bldResultSearch_Control1.btn_OptionSelectClear.Visible = true;
            }
        }

        protected virtual void dateTimePicker_Startdate_Enter(object sender, System.EventArgs e)
        {
            // Entering either date picker is handled by the base method.
            dateTimePicker_Startdate_Enter_Base(sender, e);
        }

        protected virtual void dateTimePicker_Enddate_Enter(object sender, System.EventArgs e)
        {
            dateTimePicker_Enddate_Enter_Base(sender, e);
        }

        private void Button_FormResize_Click(object sender, System.EventArgs e)
        {
            // The three title bar buttons each pass their click to the matching base method.
            button_FormResize_Click_Base(sender, e);
        }

        private void Button_FormMinimize_Click(object sender, System.EventArgs e)
        {
            button_FormMinimize_Click_Base(sender, e);
        }

        private void Button_FormClose_Click(object sender, System.EventArgs e)
        {
            button_FormClose_Click_Base(sender, e);
        }


        protected virtual void Form_resultSearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            // All closing work is done by the base method.
            Form_resultSearch_FormClosing_Base(sender, e);
        }

        protected virtual void comboBox_Group1Filter_SelectIndexChanged(object sender, EventArgs e)
        {
            // Group and result filter combo changes are handled by the helper's base methods.
            _dataDraw_BldMeasure.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_BldMeasure.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void comboBox_ResultSearchFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_BldMeasure.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void dataGridView_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The base click handling runs first. The mail-resend toggle below runs on the same
            // click.
            dataGridView_CurrentMeasureList_CellClick_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);

            #region [メール送信ボタン対応]

            // The helper decides whether this click hit the mail-resend checkbox cell.
            if (_dataDraw_BldMeasure.IsMailResendClick(sender, e))
            {

                // Rows whose isSendMail is false cannot be toggled.
                if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList[e.RowIndex].isSendMail)
                {
                    // A flagged row is unflagged. If select-all was on, it can no longer hold, so
                    // the header switches to unchecked.
                    if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList[e.RowIndex].isMailResend)
                    {
                        _dataDraw_BldMeasure.MonitorCurrentBldMeasureList[e.RowIndex].isMailResend = false;
                        MailResendCheck(sender, e, false);

                        if (_resendSelectAll)
                        {
                            //見出しを変更する
                            _dataDraw_BldMeasure.dataGridView_BldMeasureList.Columns[e.ColumnIndex].HeaderCell.Value = Resources.checkBox_Off_Header;
                            _resendSelectAll = false;
                        }
                    }
                    else
                    {
                        // An unflagged row is flagged, and the code then checks whether this
                        // completed the selection.
                        _dataDraw_BldMeasure.MonitorCurrentBldMeasureList[e.RowIndex].isMailResend = true;
                        MailResendCheck(sender, e, true);

                        //要素数の合致　＝　チェック数の合致
                        if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.FindAll(x => x.isSendMail).Count == _dataDraw_BldMeasure.MonitorCurrentBldMeasureList.FindAll(x => x.isMailResend).Count)
                        {
                            //見出しを変更する
                            _dataDraw_BldMeasure.dataGridView_BldMeasureList.Columns[e.ColumnIndex].HeaderCell.Value = Resources.checkBox_On_Header;
                            _resendSelectAll = true;
                        }
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// A double-click is handled by the base method with the current record list. The Enter key
        /// on the grid also ends up here.
        /// </summary>
        protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_DoubleClick_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
        }

        protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // With an empty list, header clicks on every column return here. Clicks on other
            // columns are then not passed to the helper either.
            if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList.Count < 1) { return; }

            DataGridView dgView = (DataGridView)sender;

            //-----------------------------------------------------------
            // メール送信カラムのチェックボックスをセットする
            int columnIndex = _dataDraw_BldMeasure.GRID.List.FindIndex(x => x.TYPE == typeof(DataGridViewImageColumn));

            // A click on the mail column header toggles every mail row. Clicks on any other header
            // go to the helper.
            if ((columnIndex != -1) && (e.ColumnIndex == columnIndex))
            {

                // The header shows the new state. If everything was selected it turns off;
                // otherwise it turns on.
                if (_resendSelectAll)
                {
                    //見出しを変更する
                    _dataDraw_BldMeasure.dataGridView_BldMeasureList.Columns[e.ColumnIndex].HeaderCell.Value = Resources.checkBox_Off_Header;
                }
                else
                {
                    //見出しを変更する
                    _dataDraw_BldMeasure.dataGridView_BldMeasureList.Columns[e.ColumnIndex].HeaderCell.Value = Resources.checkBox_On_Header;
                }

                // Uses the old _resendSelectAll value for every row and changes only rows with
                // isSendMail. Grid row i is again matched to list item i.
                for (int i = 0; i < _dataDraw_BldMeasure.dataGridView_BldMeasureList.Rows.Count; i++)
                {
                    if (_dataDraw_BldMeasure.MonitorCurrentBldMeasureList[i].isSendMail)
                    {

                        if (_resendSelectAll)
                        {
                            _dataDraw_BldMeasure.dataGridView_BldMeasureList[e.ColumnIndex, i].Value = Resources.checkBox_Off_Small;
                            _dataDraw_BldMeasure.MonitorCurrentBldMeasureList[i].isMailResend = false;
                        }
                        else
                        {
                            _dataDraw_BldMeasure.dataGridView_BldMeasureList[e.ColumnIndex, i].Value = Resources.checkBox_On_Small;
                            _dataDraw_BldMeasure.MonitorCurrentBldMeasureList[i].isMailResend = true;
                        }

                    }
                }
                // The flag flips only after the loop, because the loop reads the old value for
                // each row.
                _resendSelectAll = !_resendSelectAll;
            }
            else
            {
                _dataDraw_BldMeasure.dataGridView_CurrentBldMeasureList_ColumnHeaderMouseClick_Base(sender, e);
            }
            //-----------------------------------------------------------
        }

        protected virtual void dataGridView_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a cell is handled by the base method with the current record list.
            dataGridView_MeasureList_CellEnter_Base(sender, e, _dataDraw_BldMeasure.MonitorCurrentBldMeasureList);
        }

        protected virtual void dataGridView_CurrentMeasureList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // A static shared base method paints the cells.
            DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base(sender, e);
        }

        protected virtual void dataGridView_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the grid acts like a double-click on the current cell.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                DataGridView dgView = (DataGridView)sender;
                // The row count check keeps an empty grid from reaching CurrentCell.
                if (dgView.RowCount > 0)
                {
                    dataGridView_CurrentMeasureList_CellDoubleClick(sender, new DataGridViewCellEventArgs(dgView.CurrentCell.ColumnIndex, dgView.CurrentCell.RowIndex));
                    // Focus goes back to the grid after the double-click handling.
                    dgView.Focus();
                    e.Handled = true;
                }
            }

        }
        #endregion
    }
}
