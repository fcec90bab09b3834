/*
 * Shows stored measurement results in a grid and lets the user search, filter, print, export and
 * resend result mails. The constructor creates a `DataGridView_Draw_Measure_Search_UseBld` and
 * hands it the grid, keyword box, filter button and combo boxes, so that object fills and filters
 * the grid and holds the current record list. Load sets up window dragging and resizing, then
 * `InitializeForm` applies settings and starts with an empty grid. A search validates the
 * conditions, passes the selection object to the drawer and runs the base search. Mail resend
 * keeps a per-record `isMailResend` flag and an image check column with a select-all header; the
 * resend button confirms with a Yes/No popup before sending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using RecCore.Global;
using RecCore.Const;
using RecCore.Object;
using RecCore.SubForm;
using RecReport;

using TDCore.Global;
using TDUtil.FormLogic;

using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    public partial class Form_resultSearch_UseBld : Form_resultSearch_Base
    {
        //　フォーム共有オブジェクト
        protected DataGridView_Draw_Measure_Search_UseBld _dataDraw_Measure = null;

        //　メール再送に使用するメンバ変数
        //　一括選択、一括解除を判別する
        protected bool _resendSelectAll = false;

        //　メール再送対象のリストを保持
        protected List<AlcMeasureObject> _isMailResendMeasureList = new List<AlcMeasureObject>();

        //　メール再送中の判定
        protected bool _isMailResending =false;

        //  現在保持している測定結果
        public virtual List<AlcMeasureObject> MonitorCurrentMeasureList
        {
            // Records held by the drawer. The resend code below reads this list with grid row
            // indexes, so it relies on the list and the grid rows staying in the same order.
            get { return _dataDraw_Measure.MonitorCurrentMeasureList; }
        }

        //　メール再送用のプロパティ(一括選択)
        public bool ResendSelectAll
        {
            // True while the check column header shows the all-selected image. A header click
            // flips it, and unchecking any one row clears it.
            get { return _resendSelectAll; }
            set { _resendSelectAll = value; }
        }

        /// <summary>
        /// The resend click replaces this with the flagged records each time, so it only holds the
        /// last selection sent.
        /// </summary>
        public List<AlcMeasureObject> isMailResendMeasureList
        {
            get { return _isMailResendMeasureList; }
            set { _isMailResendMeasureList = value; }
        }

        public bool isMailResending
        {
            get { return _isMailResending; }
            // Besides storing the flag, the setter drives the resend button. While true the button
            // is disabled and reads "メール再送中", so a second resend can't start. Setting false
            // restores the normal caption and enables it.
            set {
                _isMailResending = value;

                if (_isMailResending)
                {
                    button_mailResend.Enabled = false;
                    button_mailResend.Text = "メール再送中";
                }
                else
                {
                    button_mailResend.Enabled = true;
                    button_mailResend.Text = "メール再送";
                }
            }
        }

        public Form_resultSearch_UseBld()
        {
            // The drawer is built before `InitializeComponent` because it needs no controls yet.
            // The control fields are still null at that point, so they are handed over only after
            // `InitializeComponent` has run.
            _dataDraw_Measure = new DataGridView_Draw_Measure_Search_UseBld(this, new MonitorArrangeAlcMeasure_Standard());
            _dataDraw_Measure.FormName("Search_Form");

            InitializeComponent();

            _dataDraw_Measure.dataGridView_MeasureList = dataGridView_CurrentMeasureList;

            _dataDraw_Measure.textBox_Keyword = richTextBox_ResultSearchFilter;
            _dataDraw_Measure.button_Search = button_RunFilter;

            _dataDraw_Measure.comboBox_Group1 = comboBox_Group1Filter;
            _dataDraw_Measure.comboBox_Group2 = comboBox_Group2Filter;
            _dataDraw_Measure.comboBox_Filter = comboBox_ResultSearchFilter;

            // Gives the base class the same keyword box that the drawer uses.
            RichTextBox_ResultSearchFilter = richTextBox_ResultSearchFilter;

            // Hidden until a search condition text appears; `Label_searchOption_TextChanged` then
            // shows it.
            btn_OptionSelectClear.Visible = false;

            _isPrintOverCheck = true;

            // Overrides the designer's hidden state: the data output button shows only when this
            // customize flag is set.
            if ( GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize )
            {
                button_ResultDataOutput.Visible = true;
            }
            else
            {
                button_ResultDataOutput.Visible = false;
            }

            SetFormCaption();

            // Turns on double buffering for the result grid so redraws of many rows flicker less.
            SetDobuleBufferControl(dataGridView_CurrentMeasureList);
        }

        /// <summary>
        /// Sets the non-public `DoubleBuffered` property through reflection, because `Control` does
        /// not expose it publicly. A null control is ignored.
        /// </summary>
        protected virtual void SetDobuleBufferControl(Control ctrl)
        {
            if (ctrl == null) return;
            ctrl.GetType().InvokeMember("DoubleBuffered",
            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance |
                            System.Reflection.BindingFlags.SetProperty,
                            null, ctrl, new object[] { true });
        }

        /// <summary>
        /// Resets every caption from code. The CSV setting picks the button labels: 0 gives "CSV出力"
        /// at 104 px wide, and 1 gives the longer "指定場所" labels at 131 px so the text fits. Any
        /// other value leaves the current text and size unchanged.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            Text = "結果検索";
            label_tilda.Text = "～";
            button_SearchOption.Text = "条件";
            button_ResultSearch.Text = "検索";
            button_PicturePrint.Text = "写真付き帳票";
            button_ListPrint.Text = "リスト帳票";
            button_Close.Text = "閉じる";
            label_WindowTitle.Text = "結果検索";
            btn_OptionSelectClear.Text = "×";

            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
            {
                button_ResultCSVOutput.Text = "CSV出力";
                button_ResultDataOutput.Text = "データ出力";
                button_ResultCSVOutput.Size = new System.Drawing.Size(104, 30);
                button_ResultDataOutput.Size = new System.Drawing.Size(104, 30);
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                button_ResultCSVOutput.Text = "CSV指定場所出力";
                button_ResultDataOutput.Text = "ﾃﾞｰﾀ指定場所出力";
                button_ResultCSVOutput.Size = new System.Drawing.Size(131, 30);
                button_ResultDataOutput.Size = new System.Drawing.Size(131, 30);
            }

            label_RsultCSVRservedPathOutputExcuse.Text = "＊画面に表示されている検索結果がCSVに出力されます。";

            button_mailResend.Text = "メール再送";
        }

        /// <summary>
        /// Hook the base runs before its error-message timer. It repaints the bottom panel gray.
        /// </summary>
        protected override void ErrorMessageTimerPreEvent()
        {
            panel_WindowBottom.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
        }

        /// <summary>
        /// Clears the keyword and selects the first filter entry, so new results are not shown
        /// under an old keyword or filter.
        /// </summary>
        protected virtual void ResetFilterCondition()
        {
            richTextBox_ResultSearchFilter.Text = string.Empty;
            comboBox_ResultSearchFilter.SelectedIndex = 0;
        }

        /// <summary>
        /// Prepares the form for display, and is called from Load. The grid is readied before the
        /// filter combo is built and before rows are set. The date pickers and search detail are
        /// reset, then an empty list clears the grid. Finally the button captions and visibility
        /// are taken from the current CSV and mail settings, and the timer is started last.
        /// </summary>
        public virtual void InitializeForm()
        {
            comboBox_Group1Filter.Visible =
                GlobalData.Setting.GroupSection.isUseGroup1;

            comboBox_Group2Filter.Visible =
                GlobalData.Setting.GroupSection.isUseGroup2;

            _dataDraw_Measure.ReadyDataGrid_CurrentMeasureList();
            _dataDraw_Measure.MakeMesureResultFilterComboBox(
                comboBox_ResultSearchFilter,
                null);

            InitializeDateTime(
                dateTimePicker_Startdate,
                dateTimePicker_EndDate);

            InitializeSearchDetailForm();

            // An empty list leaves the grid without rows, so the form opens showing nothing until
            // a search runs.
            SetDataToDataGrid_UpdateMeasureList(
                new List<AlcMeasureObject>());

            richTextBox_ResultSearchFilter.Text = string.Empty;

            // Clearing the condition text hides the clear button through
            // `Label_searchOption_TextChanged`, but only when the text actually changes.
            Label_searchOption.Text = string.Empty;

            InitializeErrorProvider(errorProvider_resultSearch);

            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
            {
                button_ResultCSVOutput.Text = "CSV出力";
                button_ResultDataOutput.Text = "データ出力";
                button_ResultCSVOutput.Size = new System.Drawing.Size(104, 30);
                button_ResultDataOutput.Size = new System.Drawing.Size(104, 30);
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                button_ResultCSVOutput.Text = "CSV指定場所出力";
                button_ResultDataOutput.Text = "ﾃﾞｰﾀ指定場所出力";
                button_ResultCSVOutput.Size = new System.Drawing.Size(131, 30);
                button_ResultDataOutput.Size = new System.Drawing.Size(131, 30);
            }

            // The note that the displayed results go to CSV appears only in mode 1, the
            // designated-location output.
            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                label_RsultCSVRservedPathOutputExcuse.Visible = true;
            }
            else
            {
                label_RsultCSVRservedPathOutputExcuse.Visible = false;
            }

            // The resend button is offered only when mail sending is enabled in the SMTP settings.
            button_mailResend.Visible = GlobalData.Setting.SMTPSection.isUseEmailSending;

            SetFormCaption();

            InitializeTimer();
        }

        public override void GridStateSave()
        {
            _dataDraw_Measure.GridStateSave();
        }

        public virtual string GetSelectFilterCdString()
        {
            return _dataDraw_Measure.GetSelectFilterCdString();
        }

        /// <summary>
        /// The thread ID written to the console shows which thread delivered the list. As with any
        /// WinForms control, the grid update inside the drawer must run on the thread that created
        /// the grid.
        /// </summary>
        public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // スレッドIDを取得
            int threadId = System.Threading.Thread.CurrentThread.ManagedThreadId;

            // スレッドID出力
            System.Console.WriteLine("ThreadID : " + threadId.ToString());

            this._dataDraw_Measure.SetDataToDataGrid_UpdateMeasureList(measureObjList);
        }

        public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            _dataDraw_Measure.Redraw_CheckFalsification(measureObjList);
        }

        public virtual void FormReinstate()
        {
            // Passes the resize button's current caption to the base overload.
            FormReinstate(Button_FormResize.Text);
        }

        /// <summary>
        /// Unchecks every resend flag and the header. If the list is empty it returns before
        /// touching the grid. Only rows whose record has `isSendMail` are reset; for example, if
        /// rows 0 and 2 of three have sent mail, only those two get the off image and a false flag.
        /// </summary>
        public virtual void SetResendCheckReset()
        {
            if (_dataDraw_Measure.MonitorCurrentMeasureList.Count < 1) return;

            // The check column is the first `GRID.List` entry typed as `DataGridViewImageColumn`.
            // That index is used directly as a grid column index, so `GRID.List` must be in the
            // same order as the grid columns.
            int columnIndex = _dataDraw_Measure.GRID.List.FindIndex(x => x.TYPE == typeof(DataGridViewImageColumn));

            _resendSelectAll = false;
            _dataDraw_Measure.dataGridView_MeasureList.Columns[columnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_Off_Header;

            for (int i = 0; i < _dataDraw_Measure.dataGridView_MeasureList.Rows.Count; i++)
            {
                if (_dataDraw_Measure.MonitorCurrentMeasureList[i].isSendMail)
                {
                    _dataDraw_Measure.dataGridView_MeasureList[columnIndex, i].Value = AlcRec.Properties.Resources.checkBox_Off_Small;
                    _dataDraw_Measure.MonitorCurrentMeasureList[i].isMailResend = false;
                }
            }
        }

        public virtual void SetPopUpMessage(TDCore.Global.MsgMonitorObject msgMonitorObj)
        {
            SetPop_Message(msgMonitorObj);
        }

        #region イベントアクション

        protected virtual void Form_resultSearch_UseBld_Load(object sender, EventArgs e)
        {
            // Builds the resize and move helpers here rather than in the constructor; the resize
            // button is passed to the mover.
            formResizer = new FormDragResizer(this, FormDragResizer.ResizeDirection.All, 4);
            formMover = new FormDragMover(this, 4, Button_FormResize);

            // Over these panels and labels the cursor goes back to the default instead of a resize
            // arrow.
            formResizer.AddReturnDefaultCursorControl(panel_WindowBottom);
            formResizer.AddReturnDefaultCursorControl(panel_resultSearch);
            formResizer.AddReturnDefaultCursorControl(panelTitle_resultSearch);
            formResizer.AddReturnDefaultCursorControl(panel_Base);
            formResizer.AddReturnDefaultCursorControl(label_WindowTitle);

            // The title label and title panel act as drag handles, because the form has no system
            // border.
            formMover.AddDragMoverControl(label_WindowTitle);
            formMover.AddDragMoverControl(panelTitle_resultSearch);

            Button_FormClose.Font =
            Button_FormResize.Font =
            Button_FormMinimize.Font = WindowFont;

            // UI state is loaded before the frame colors are set and before `InitializeForm` fills
            // the controls.
            UIStateLoad();

            _panelTitleColor = GlobalConstClass_Base.ColorSection.CYAN_700;
            _formFlameColor = GlobalConstClass_Base.ColorSection.TEAL_300;

            InitializeForm();
        }

        protected virtual void button_SearchOption_Click(object sender, System.EventArgs e)
        {
            // Shows the condition summary that the base returns. The label's TextChanged handler
            // then shows or hides the clear button.
            Label_searchOption.Text = button_SearchOption_Click_base(sender, e);
        }

        protected virtual void button_ResultSearch_Click(object sender, System.EventArgs e)
        {
            // If the conditions fail validation, nothing is searched and the filters are left as
            // they were.
            if (!SetSearchCondition()) return;

            // The drawer receives the same selection object the base search uses, so both work
            // from one set of conditions.
            _dataDraw_Measure.SelectObject = AlcMeaSelctObj;
            
            // 結果検索動作
            button_ResultSearch_Click_Base(sender, e);

            ResetFilterCondition();
        }

        protected virtual void button_Filter_Click(object sender, EventArgs e)
        {
            // Same keyword filtering as pressing Enter in the keyword box.
            _dataDraw_Measure.button_Filter_Click_Base(sender, e, richTextBox_ResultSearchFilter.Text);
        }

        protected virtual void button_FormClose_Click(object sender, EventArgs e)
        {
            // Wired to both the title-bar close button and the bottom close button.
            button_FormClose_Click_Base(sender, e);
        }

        protected virtual void button_ListPrint_Click(object sender, EventArgs e)
        {
            // Each output button hands the base only the number of records currently held.
            button_ListPrint_Click_Base(_dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void button_PicturePrint_Click(object sender, System.EventArgs e)
        {
            button_PicturePrint_Click_Base(_dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void button_RsultCSVOutput_Click(object sender, EventArgs e)
        {
            button_ResultCSVOutput_Click_Base(_dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void Button_ResultDataOutput_Click(object sender, EventArgs e)
        {
            button_ResultDataOutput_Click_Base(_dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void btn_OptionSelectClear_Click(object sender, EventArgs e)
        {
            // Clearing the text hides this button through the TextChanged handler before the base
            // clears the chosen options.
            Label_searchOption.Text = string.Empty;
            OpetionSelectClear();
        }

        protected virtual void button_mailResend_Click(object sender, EventArgs e)
        {
            // Takes every currently held record flagged for resend. Because this replaces the
            // list, flags on records from an earlier search are not included.
            _isMailResendMeasureList = _dataDraw_Measure.MonitorCurrentMeasureList.FindAll(x => x.isMailResend);

            // With nothing flagged, the user gets message 95102032 in a popup and no dialog opens.
            if (_isMailResendMeasureList.Count < 1)
            {
                MsgObject msgObj = new MsgObject(95102032, new string[0]);
                MsgMonitorObject msgMonitorObj = MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
                SetPop_Message(msgMonitorObj);
                return;
            }

            Form_PopUp_YesNo_S yesnoFrm = new Form_PopUp_YesNo_S();
            yesnoFrm.button_Yes.Text = "送信";
            yesnoFrm.button_No.Text = "キャンセル";

            // The confirmation message is built with the number of flagged records as its only
            // argument.
            MsgObject setFormMsgObj = new MsgObject(95102042, new string[] { _isMailResendMeasureList.Count.ToString() });
            MsgMonitorObject setFormMsgMonitorObj = MonitorMsgManageClass.ConvertMonitorMsg(setFormMsgObj);

            yesnoFrm.LblTitleName = "メール送信";
            yesnoFrm.MessageLabel.Text = setFormMsgMonitorObj.msg;
            yesnoFrm.ShowDialog();
            // `BtnValue` 1 is the "送信" button. The resending state is set first so the button is
            // disabled before sending begins. Cancel leaves the flags as they are.
            if (yesnoFrm.BtnValue == 1)
            {
                // メール再送の状態へ
                isMailResending = true;
                // メール再送処理を処理する
                button_mailResend_Click_Base(sender, _isMailResendMeasureList, true);
            }
        }


        protected virtual void richTextBox_ResultSearchFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return sent by Enter, so Enter filters just like the
            // filter button.
            if (e.KeyChar == (char)13)
            {
                _dataDraw_Measure.button_Filter_Click_Base(sender, e, richTextBox_ResultSearchFilter.Text);
            }
        }

        protected virtual void Label_searchOption_TextChanged(object sender, EventArgs e)
        {
            if (Label_searchOption.Text.Equals(string.Empty))
            {
                btn_OptionSelectClear.Visible = false;
            }
            else
            {
                btn_OptionSelectClear.Visible = true;
            }
        }

        protected virtual void dateTimePicker_Startdate_Enter(object sender, EventArgs e)
        {
            dateTimePicker_Startdate_Enter_Base(sender, e);
        }

        protected virtual void dateTimePicker_EndDate_Enter(object sender, EventArgs e)
        {
            dateTimePicker_Enddate_Enter_Base(sender, e);
        }

        protected virtual void comboBox_Group1Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_Measure.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_Measure.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void comboBox_ResultSearchFilter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            _dataDraw_Measure.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
        }


        /// <summary>
        /// The base handles the click first. Only then does a click in the check column toggle the
        /// resend flag, and only for records with `isSendMail`. Other rows ignore it.
        /// </summary>
        protected virtual void dataGridView_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_CurrentMeasureList_CellClick_Base(sender, e, _dataDraw_Measure.MonitorCurrentMeasureList);

            if (_dataDraw_Measure.IsMailResendClick(sender, e))
            {
                if (_dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isSendMail)
                {
                    if (_dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isMailResend)
                    {
                        _dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isMailResend = false;
                        MailResendCheck(sender, e, false);

                        // Unchecking any row while select-all is on turns the header image off, so
                        // the header never claims all are chosen when one is not.
                        if (_resendSelectAll)
                        {
                            _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_Off_Header;
                            _resendSelectAll = false;
                        }
                    }
                    else
                    {
                        _dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isMailResend = true;
                        MailResendCheck(sender, e, true);

                        // The header switches to all-selected when every record with `isSendMail`
                        // is flagged. For example, with three mailed records of which two are
                        // flagged, checking the third gives 3 == 3. The counts can match this way
                        // because flags are only set on mailed rows.
                        if (_dataDraw_Measure.MonitorCurrentMeasureList.FindAll(x => x.isSendMail).Count == _dataDraw_Measure.MonitorCurrentMeasureList.FindAll(x => x.isMailResend).Count)
                        {
                            _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = Properties.Resources.checkBox_On_Header;
                            _resendSelectAll = true;
                        }
                    }
                }
            }
        }

        protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_DoubleClick_Base(sender, e, _dataDraw_Measure.MonitorCurrentMeasureList);
        }

        /// <summary>
        /// A header click on the check column toggles all resend flags; any other header goes to
        /// the drawer's base handling. With no records, neither happens.
        /// </summary>
        protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (_dataDraw_Measure.MonitorCurrentMeasureList.Count < 1) return;

            DataGridView dgv = (DataGridView)sender;
            int columnIndex = _dataDraw_Measure.GRID.List.FindIndex(x => x.TYPE == typeof(DataGridViewImageColumn));

            if (columnIndex != -1)
            {
                if (e.ColumnIndex == columnIndex)
                {
                    // The current `_resendSelectAll` decides the direction: when false, the header
                    // and all mailed rows switch on; when true, they switch off.
                    if (_resendSelectAll)
                    {
                        _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_Off_Header;
                    }
                    else
                    {
                        _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_On_Header;
                    }

                    for (int i = 0; i < _dataDraw_Measure.dataGridView_MeasureList.Rows.Count; i++)
                    {
                        if (_dataDraw_Measure.MonitorCurrentMeasureList[i].isSendMail)
                        {
                            if (_resendSelectAll)
                            {
                                _dataDraw_Measure.dataGridView_MeasureList[e.ColumnIndex, i].Value = AlcRec.Properties.Resources.checkBox_Off_Small;
                                _dataDraw_Measure.MonitorCurrentMeasureList[i].isMailResend = false;
                            }
                            else
                            {
                                _dataDraw_Measure.dataGridView_MeasureList[e.ColumnIndex, i].Value = AlcRec.Properties.Resources.checkBox_On_Small;
                                _dataDraw_Measure.MonitorCurrentMeasureList[i].isMailResend = true;
                            }
                        }
                    }
                    // The flag is flipped only after the loop, because the loop reads the old
                    // value to decide whether to check or uncheck.
                    _resendSelectAll = _resendSelectAll ? false : true;
                }
                else
                {
                    _dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(sender, e);
                }
            }
            else
            {
                _dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(sender, e);
            }
        }

        protected virtual void dataGridView_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_MeasureList_CellEnter_Base(sender, e, _dataDraw_Measure.MonitorCurrentMeasureList);
        }

        protected virtual void dataGridView_CurrentMeasureList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Painting is handled by a shared static routine on the common drawer base.
            DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base(sender, e);
        }

        protected virtual void dataGridView_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the current row as if it had been double-clicked. Setting `Handled`
            // stops the grid's own Enter handling, which would otherwise move the current cell
            // down a row.
            if (e.KeyCode == Keys.Return)
            {
                DataGridView dgv = (DataGridView)sender;

                // With no rows there is no current cell to open, so Enter is ignored.
                if (dgv.RowCount > 0)
                {
                    dataGridView_CurrentMeasureList_CellDoubleClick(sender, new DataGridViewCellEventArgs(dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex));
                    dgv.Focus();
                    e.Handled = true;
                }
            }
        }

        protected virtual void button_FormResize_Click(object sender, EventArgs e)
        {
            // Also wired to double-clicks on the title panel and title label, so those toggle the
            // window size too.
            button_FormResize_Click_Base(sender, e);
        }

        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            button_FormMinimize_Click_Base(sender, e);
        }

        protected virtual void Form_resultSearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form_resultSearch_FormClosing_Base(sender, e);
        }

        #endregion
    }
}
