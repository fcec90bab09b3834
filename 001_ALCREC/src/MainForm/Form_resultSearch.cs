/*
 * Runs the measurement result search window. The constructor builds a
 * DataGridView_Draw_Measure_Search helper and, once InitializeComponent has created the controls,
 * hands it the grid, keyword box and filter combo boxes. From then on most handlers forward either
 * to that helper or to the base class's *_Base methods. The form itself manages the mail resend
 * checkboxes: each row's isMailResend flag, the header image and _resendSelectAll must be kept in
 * step by the click handlers and SetResendCheckReset. Load sets up dragging and resizing, restores
 * the saved UI state and then calls InitializeForm, which builds the grid columns before clearing
 * the grid.
 */
namespace AlcRec.MainForm
{
    using AlcRec.FormLogic;
    using RecCore.Global;
    using RecCore.Object;
    using RecCore.SubForm;
    using RecFileIO.FileIO;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using TDCore.Global;

    public class Form_resultSearch : Form_resultSearch_Base
    {
        private IContainer components;
        public Button button_RunFilter;
        public ComboBox comboBox_Group1Filter;
        public ComboBox comboBox_Group2Filter;
        protected DataGridViewTextBoxColumn Check;
        protected DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Helper that owns the grid, the list of measurements currently shown and the group,
        /// result and keyword filters; nearly every handler here reads from or forwards to it.
        /// </summary>
        protected DataGridView_Draw_Measure_Search _dataDraw_Measure = null;
        /// <summary>
        /// Backing field for isMailResending, whose setter also enables or disables the resend
        /// button.
        /// </summary>
        protected bool _isMailResending = false;
        /// <summary>
        /// Replaced with a fresh FindAll result on every resend click, so it holds only the rows
        /// flagged at that moment.
        /// </summary>
        protected List<AlcMeasureObject> _isMailResendMeasureList = new List<AlcMeasureObject>();
        protected DataGridViewTextBoxColumn date;
        protected ErrorProvider errorProvider_resultSearch;
        private FlowLayoutPanel flowLayoutPanel_ButtomOutputButtons;
        protected FlowLayoutPanel flowLayoutPanel_GroupFilters;
        protected DataGridViewTextBoxColumn ID;
        protected DataGridViewTextBoxColumn judge;
        protected DataGridViewTextBoxColumn Joban;
        protected DataGridViewTextBoxColumn name;
        protected OutPutSokuteiEveryCsvClass _osc = null;
        protected DataGridViewTextBoxColumn Place;
        /// <summary>
        /// True while the resend column header shows the checked image; every path that changes row
        /// isMailResend flags must update it too, or the next header click will flip rows the wrong
        /// way.
        /// </summary>
        protected bool _resendSelectAll = false;
        protected Button button_ResultDataOutput;
        protected DataGridViewTextBoxColumn result;

        public Form_resultSearch()
        {
            // The helper is created before InitializeComponent, so its control references can only
            // be set in the assignments after that call; nothing should use the helper's controls
            // before then.
            _dataDraw_Measure = new DataGridView_Draw_Measure_Search(this, new MonitorArrangeAlcMeasure_Standard());
            _dataDraw_Measure.FormName("Search_Form");
            this.InitializeComponent();
            _dataDraw_Measure.dataGridView_MeasureList = dataGridView_CurrentMeasureList;
            _dataDraw_Measure.textBox_Keyword = richTextBox_ResultSearchFilter;
            _dataDraw_Measure.button_Search = button_RunFilter;
            _dataDraw_Measure.comboBox_Group1 = comboBox_Group1Filter;
            _dataDraw_Measure.comboBox_Group2 = comboBox_Group2Filter;
            _dataDraw_Measure.comboBox_Filter = comboBox_ResultSearchFilter;
            base.RichTextBox_ResultSearchFilter = richTextBox_ResultSearchFilter;
            this.btn_OptionSelectClear.Visible = false;
            _isPrintOverCheck = true;
            // Decides whether the data output button is visible; InitializeForm repeats the same
            // check.
            if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
            {
                this.button_ResultDataOutput.Visible = true;
            }
            else
            {
                this.button_ResultDataOutput.Visible = false;
            }
            this.SetFormCaption();
        }

        protected virtual void Button_ResultDataOutput_Click(object sender, EventArgs e)
        {
            // Only the number of rows currently shown is passed; the base method decides how to
            // act on it.
            base.button_ResultDataOutput_Click_Base(_dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void button_ResultSearch_Click(object sender, EventArgs e)
        {
            // If the base class rejects the search condition, the handler returns before the
            // selection, grid or filters are touched.
            if (!base.SetSearchCondition())
            {
                return;
            }
            // The selection object filled in by SetSearchCondition is pushed to the helper before
            // the base search runs, so the helper sees the new conditions.
            _dataDraw_Measure.SelectObject = AlcMeaSelctObj;
            base.button_ResultSearch_Click_Base(sender, e);
            // After a new search, the group selections, keyword and result filter are reset, so
            // the new results are not shown through filters left over from the old ones.
            _dataDraw_Measure.ClearGroupComoboBoxSelection();
            this.ResetFilterCondition();
        }

        protected virtual void comboBox_Group1Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_Measure.comboBox_Group1Filter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void comboBox_Group2Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_Measure.comboBox_Group2Filter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void comboBox_ResultSearchFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            _dataDraw_Measure.comboBox_mesureResultFilter_SelectedIndexChanged_Base(sender, e);
        }

        protected virtual void dataGridView_CurrentMeasureList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The base click handling runs first; the resend toggle below applies only when the
            // helper reports that the click was on the resend checkbox.
            base.dataGridView_CurrentMeasureList_CellClick_Base(sender, e, _dataDraw_Measure.MonitorCurrentMeasureList);
            //メール再送チェック
            if (_dataDraw_Measure.IsMailResendClick(sender, e))
            {
                // Rows whose isSendMail is false are ignored, so only rows with a mail can be
                // marked for resend.
                if (_dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isSendMail)
                {
                    //再送しない
                    if (_dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isMailResend)
                    {
                        _dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isMailResend = false;
                        MailResendCheck(sender, e, false);
                        // Unchecking any single row always drops the header out of the
                        // all-selected state.
                        if (_resendSelectAll)
                        {
                            _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_Off_Header;
                            _resendSelectAll = false;
                        }
                    }
                    //再送する
                    else
                    {
                        _dataDraw_Measure.MonitorCurrentMeasureList[e.RowIndex].isMailResend = true;
                        MailResendCheck(sender, e, true);
                        // The header switches to checked when the count of mail rows equals the
                        // count of resend rows; with 3 mail rows, checking the third gives 3 == 3
                        // and the header turns on.
                        if (_dataDraw_Measure.MonitorCurrentMeasureList.FindAll(x => x.isSendMail).Count == _dataDraw_Measure.MonitorCurrentMeasureList.FindAll(x => x.isMailResend).Count)
                        {
                            _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_On_Header;
                            _resendSelectAll = true;
                        }
                    }
                }
            }
            //--------------------
        }

        protected virtual void dataGridView_CurrentMeasureList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            base.dataGridView_DoubleClick_Base(sender, e, _dataDraw_Measure.MonitorCurrentMeasureList);
        }

        protected virtual void dataGridView_CurrentMeasureList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            base.dataGridView_MeasureList_CellEnter_Base(sender, e, _dataDraw_Measure.MonitorCurrentMeasureList);
        }

        protected virtual void dataGridView_CurrentMeasureList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView_Draw_Measure_Common_Base.dataGridView_CurrentMeasureList_CellPainting_Base(sender, e);
        }

        protected virtual void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //実績データがひとつもなければ、処理を終了
            if (_dataDraw_Measure.MonitorCurrentMeasureList.Count < 1) return;

            DataGridView dgv = (DataGridView)sender;
            // The resend column is taken to be the first image column in the helper's GRID layout;
            // when none exists, index is -1 and every header click goes to the base handling.
            int index = _dataDraw_Measure.GRID.List.FindIndex(x => x.TYPE == typeof(DataGridViewImageColumn));
            if (index != -1 && e.ColumnIndex == index)
            {
                // The header image is set to the state being switched to: if all rows are
                // currently selected, it becomes unchecked.
                if(_resendSelectAll)
                {
                    _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_Off_Header;
                }
                else
                {
                    _dataDraw_Measure.dataGridView_MeasureList.Columns[e.ColumnIndex].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_On_Header;
                }
                
                // Grid row rn is paired with list item rn, so the grid rows must stay in the same
                // order as MonitorCurrentMeasureList.
                for (int rn = 0; rn < _dataDraw_Measure.dataGridView_MeasureList.Rows.Count; rn++)
                {
                    if(_dataDraw_Measure.MonitorCurrentMeasureList[rn].isSendMail)
                    {
                        if (_resendSelectAll)
                        {
                            _dataDraw_Measure.dataGridView_MeasureList[e.ColumnIndex, rn].Value = AlcRec.Properties.Resources.checkBox_Off_Small;
                            _dataDraw_Measure.MonitorCurrentMeasureList[rn].isMailResend = false;
                        }
                        else
                        {
                            _dataDraw_Measure.dataGridView_MeasureList[e.ColumnIndex, rn].Value = AlcRec.Properties.Resources.checkBox_On_Small;
                            _dataDraw_Measure.MonitorCurrentMeasureList[rn].isMailResend = true;
                        }
                    }
                }
                // The flag is flipped only after the loop, because the loop reads the old value to
                // decide which way each row goes.
                _resendSelectAll = _resendSelectAll ? false : true;
            }
            else
            {
                // Clicks on other column headers go to the helper's ordinary header handling.
                _dataDraw_Measure.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(sender, e);
            }
        }

        protected virtual void dataGridView_CurrentMeasureList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like a double-click on the current cell; setting Handled stops the grid's
            // usual Enter behaviour of moving to the next row.
            if (e.KeyCode == Keys.Return)
            {
                DataGridView dgv = (DataGridView)sender;
                // With no current cell there is nothing to open, so the key is left unhandled.
                if (dgv.CurrentCell == null) return;
                this.dataGridView_CurrentMeasureList_CellDoubleClick(sender, new DataGridViewCellEventArgs(dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex));
                dgv.Focus();
                e.Handled = true;
            }
        }

        protected virtual void dateTimePicker_EndDate_Enter(object sender, EventArgs e)
        {
            base.dateTimePicker_Enddate_Enter_Base(sender, e);
        }

        protected virtual void dateTimePicker_Startdate_Enter(object sender, EventArgs e)
        {
            base.dateTimePicker_Startdate_Enter_Base(sender, e);
        }

        protected virtual void button_Filter_Click(object sender, EventArgs e)
        {
            _dataDraw_Measure.button_Filter_Click_Base(sender, e, this.richTextBox_ResultSearchFilter.Text);
        }

        protected override void ErrorMessageTimerPreEvent()
        {
            // Sets the bottom panel back to gray when the base class's error message timer event
            // fires.
            this.panel_WindowBottom.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public virtual void FormReinstate()
        {
            // The resize button's current text is passed on as the window state to restore.
            this.FormReinstate(this.Button_FormResize.Text);
        }

        public virtual string GetSelectFilterCdString()
        {
            return _dataDraw_Measure.GetSelectFilterCdString();
        }

        public override void GridStateSave()
        {
            _dataDraw_Measure.GridStateSave();
        }

        protected virtual void Form_resultSearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            base.Form_resultSearch_FormClosing_Base(sender, e);
        }

        /// <summary>
        /// Order matters: the drag helpers and fonts are set first, then the saved size and
        /// position are restored, then the colors, and InitializeForm runs last.
        /// </summary>
        protected virtual void Form_resultSearch_Load(object sender, EventArgs e)
        {
            //ドラッグ移動、ドラッグ拡大を設定する
            formResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.BottomRight, 4);
            formMover = new TDUtil.FormLogic.FormDragMover(this, 4, this.Button_FormResize);

            //以下のコントロールにFormResizerを追加します
            formResizer.AddReturnDefaultCursorControl(this.panel_WindowBottom);
            formResizer.AddReturnDefaultCursorControl(this.panel_resultSearch);
            formResizer.AddReturnDefaultCursorControl(this.panelTitle_resultSearch);
            formResizer.AddReturnDefaultCursorControl(this.panel_Base);
            formResizer.AddReturnDefaultCursorControl(this.label_WindowTitle);

            //以下のコントロールにTopmostDragMoverを追加します
            formMover.AddDragMoverControl(this.label_WindowTitle);
            formMover.AddDragMoverControl(this.panelTitle_resultSearch);

            //ボタンにもフォントセット
            Button_FormClose.Font = WindowFont;
            Button_FormResize.Font = WindowFont;
            Button_FormMinimize.Font = WindowFont;

            //リサイズ、位置情報を読み込む
            base.UIStateLoad();
            //フォームを色づける
            base._panelTitleColor = RecCore.Global.GlobalConstClass_Base.ColorSection.CYAN_700;
            base._formFlameColor = RecCore.Global.GlobalConstClass_Base.ColorSection.TEAL_300;
            //初期化
            this.InitializeForm();
        }

        /// <summary>
        /// Public so that it can be called again to return the form to its empty starting state:
        /// empty grid, default dates, blank keyword and condition label, and visibility taken from
        /// the current settings.
        /// </summary>
        public virtual void InitializeForm()
        {
            //なぜかDesignerで必要なのがセットできなかったのでココでセットする使/コントールにセレクト条件になければ非表示にして、、、、とか、ラベルに初期値いれる、とか、をやって準備する
            comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;

            //グリッドビューのカラムの列を作る
            this._dataDraw_Measure.ReadyDataGrid_CurrentMeasureList();

            //comboboxFilter
            this._dataDraw_Measure.MakeMesureResultFilterComboBox(comboBox_ResultSearchFilter, null);

            //datetimepickerを昨日と今日に設定する
            this.InitializeDateTime(this.dateTimePicker_Startdate, this.dateTimePicker_EndDate);

            //検索画面を初期化
            this.InitializeSearchDetailForm();

            //グリッドをクリア
            this.SetDataToDataGrid_UpdateMeasureList(new List<AlcMeasureObject>());

            //検索ボックスの値を初期化する
            this.richTextBox_ResultSearchFilter.Text = string.Empty;

            //検索条件ラベルの初期化
            this.Label_searchOption.Text = string.Empty;

            //エラープロパイダの初期化処理を行います
            this.InitializeErrorProvider(this.errorProvider_resultSearch);

            if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
            {
                this.button_ResultDataOutput.Visible = true;
            }
            else
            {
                this.button_ResultDataOutput.Visible = false;
            }

            //CSV指定場所出力の場合は説明ラベルを表示する
            if(GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                this.label_RsultCSVRservedPathOutputExcuse.Visible = true;
            }
            else
            {
                this.label_RsultCSVRservedPathOutputExcuse.Visible = false;
            }
            //--------------------

            //メール再送信するかどうか
            if(GlobalData.Setting.SMTPSection.isUseEmailSending)
            {
                this.button_mailResend.Visible = true;
            }
            else
            {
                this.button_mailResend.Visible = false;
            }
            //--------------------

            SetFormCaption();

            //タイマー系の初期化
            InitializeTimer();
        }

        /// <summary>
        /// Creates every control and wires every event handler in this class. If a handler line is
        /// dropped here, its method is never called, and nothing reports it.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_resultSearch));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Base = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_GroupFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_Group2Filter = new System.Windows.Forms.ComboBox();
            this.comboBox_Group1Filter = new System.Windows.Forms.ComboBox();
            this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
            this.button_RunFilter = new System.Windows.Forms.Button();
            this.richTextBox_ResultSearchFilter = new System.Windows.Forms.RichTextBox();
            this.panel_shadow = new System.Windows.Forms.Panel();
            this.panel_resultSearch = new System.Windows.Forms.Panel();
            this.panel_TermSetting = new System.Windows.Forms.Panel();
            this.btn_OptionSelectClear = new System.Windows.Forms.Button();
            this.button_SearchOption = new System.Windows.Forms.Button();
            this.Label_searchOption = new System.Windows.Forms.Label();
            this.label_tilda = new System.Windows.Forms.Label();
            this.dateTimePicker_Startdate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            this.button_ResultSearch = new System.Windows.Forms.Button();
            this.label_ErrorMessage = new System.Windows.Forms.Label();
            this.panel_WindowBottom = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ButtomOutputButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_ListPrint = new System.Windows.Forms.Button();
            this.button_PicturePrint = new System.Windows.Forms.Button();
            this.button_ResultCSVOutput = new System.Windows.Forms.Button();
            this.button_ResultDataOutput = new System.Windows.Forms.Button();
            this.button_mailResend = new System.Windows.Forms.Button();
            this.label_RsultCSVRservedPathOutputExcuse = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.comboBox_ResultSearchFilter = new System.Windows.Forms.ComboBox();
            this.panelTitle_resultSearch = new System.Windows.Forms.Panel();
            this.Button_FormMinimize = new System.Windows.Forms.Button();
            this.Button_FormResize = new System.Windows.Forms.Button();
            this.Button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.dataGridView_CurrentMeasureList = new System.Windows.Forms.DataGridView();
            this.Check = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Joban = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.judge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Place = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider_resultSearch = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel_Base.SuspendLayout();
            this.flowLayoutPanel_GroupFilters.SuspendLayout();
            this.panel_FreeWordFillter.SuspendLayout();
            this.panel_resultSearch.SuspendLayout();
            this.panel_TermSetting.SuspendLayout();
            this.panel_WindowBottom.SuspendLayout();
            this.flowLayoutPanel_ButtomOutputButtons.SuspendLayout();
            this.panelTitle_resultSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Base.Controls.Add(this.flowLayoutPanel_GroupFilters);
            this.panel_Base.Controls.Add(this.panel_FreeWordFillter);
            this.panel_Base.Controls.Add(this.panel_shadow);
            this.panel_Base.Controls.Add(this.panel_resultSearch);
            this.panel_Base.Controls.Add(this.panel_WindowBottom);
            this.panel_Base.Controls.Add(this.comboBox_ResultSearchFilter);
            this.panel_Base.Controls.Add(this.panelTitle_resultSearch);
            this.panel_Base.Controls.Add(this.dataGridView_CurrentMeasureList);
            this.panel_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(1014, 694);
            this.panel_Base.TabIndex = 0;
            // 
            // flowLayoutPanel_GroupFilters
            // 
            this.flowLayoutPanel_GroupFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_GroupFilters.AutoSize = true;
            this.flowLayoutPanel_GroupFilters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_GroupFilters.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_GroupFilters.Location = new System.Drawing.Point(444, 128);
            this.flowLayoutPanel_GroupFilters.Name = "flowLayoutPanel_GroupFilters";
            this.flowLayoutPanel_GroupFilters.Size = new System.Drawing.Size(372, 29);
            this.flowLayoutPanel_GroupFilters.TabIndex = 3;
            // 
            // comboBox_Group2Filter
            // 
            this.comboBox_Group2Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Group2Filter.BackColor = System.Drawing.Color.White;
            this.comboBox_Group2Filter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group2Filter.DropDownHeight = 120;
            this.comboBox_Group2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2Filter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group2Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group2Filter.FormattingEnabled = true;
            this.comboBox_Group2Filter.IntegralHeight = false;
            this.comboBox_Group2Filter.Items.AddRange(new object[] {
            "すべての役職",
            "運転者",
            "契約社員",
            "アルバイト"});
            this.comboBox_Group2Filter.Location = new System.Drawing.Point(189, 0);
            this.comboBox_Group2Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
            this.comboBox_Group2Filter.Size = new System.Drawing.Size(180, 26);
            this.comboBox_Group2Filter.TabIndex = 1;
            this.comboBox_Group2Filter.Visible = false;
            this.comboBox_Group2Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group2Filter_SelectedIndexChanged);
            // 
            // comboBox_Group1Filter
            // 
            this.comboBox_Group1Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Group1Filter.BackColor = System.Drawing.Color.White;
            this.comboBox_Group1Filter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_Group1Filter.DropDownHeight = 120;
            this.comboBox_Group1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1Filter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group1Filter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_Group1Filter.FormattingEnabled = true;
            this.comboBox_Group1Filter.IntegralHeight = false;
            this.comboBox_Group1Filter.Items.AddRange(new object[] {
            "すべての営業所",
            "東京事業所",
            "本社",
            "大阪営業所",
            "名古屋営業所"});
            this.comboBox_Group1Filter.Location = new System.Drawing.Point(3, 0);
            this.comboBox_Group1Filter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBox_Group1Filter.Name = "comboBox_Group1Filter";
            this.comboBox_Group1Filter.Size = new System.Drawing.Size(180, 26);
            this.comboBox_Group1Filter.TabIndex = 0;
            this.comboBox_Group1Filter.Visible = false;
            this.comboBox_Group1Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group1Filter_SelectedIndexChanged);
            // 
            // panel_FreeWordFillter
            // 
            this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
            this.panel_FreeWordFillter.Controls.Add(this.button_RunFilter);
            this.panel_FreeWordFillter.Controls.Add(this.richTextBox_ResultSearchFilter);
            this.panel_FreeWordFillter.Location = new System.Drawing.Point(12, 127);
            this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
            this.panel_FreeWordFillter.Size = new System.Drawing.Size(230, 26);
            this.panel_FreeWordFillter.TabIndex = 2;
            // 
            // button_RunFilter
            // 
            this.button_RunFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_RunFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RunFilter.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_RunFilter.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_RunFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RunFilter.Image = ((System.Drawing.Image)(resources.GetObject("button_RunFilter.Image")));
            this.button_RunFilter.Location = new System.Drawing.Point(198, 0);
            this.button_RunFilter.Margin = new System.Windows.Forms.Padding(0);
            this.button_RunFilter.Name = "button_RunFilter";
            this.button_RunFilter.Size = new System.Drawing.Size(32, 26);
            this.button_RunFilter.TabIndex = 1;
            this.button_RunFilter.UseVisualStyleBackColor = false;
            this.button_RunFilter.Click += new System.EventHandler(this.button_Filter_Click);
            // 
            // richTextBox_ResultSearchFilter
            // 
            this.richTextBox_ResultSearchFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_ResultSearchFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richTextBox_ResultSearchFilter.Location = new System.Drawing.Point(4, 3);
            this.richTextBox_ResultSearchFilter.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.richTextBox_ResultSearchFilter.MaxLength = 50;
            this.richTextBox_ResultSearchFilter.Multiline = false;
            this.richTextBox_ResultSearchFilter.Name = "richTextBox_ResultSearchFilter";
            this.richTextBox_ResultSearchFilter.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox_ResultSearchFilter.Size = new System.Drawing.Size(190, 20);
            this.richTextBox_ResultSearchFilter.TabIndex = 0;
            this.richTextBox_ResultSearchFilter.Text = "";
            this.richTextBox_ResultSearchFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_ResultSearchFilter_KeyPress);
            // 
            // panel_shadow
            // 
            this.panel_shadow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_shadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_shadow.Location = new System.Drawing.Point(0, 110);
            this.panel_shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_shadow.Name = "panel_shadow";
            this.panel_shadow.Size = new System.Drawing.Size(1014, 4);
            this.panel_shadow.TabIndex = 1;
            // 
            // panel_resultSearch
            // 
            this.panel_resultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(223)))), ((int)(((byte)(219)))));
            this.panel_resultSearch.Controls.Add(this.panel_TermSetting);
            this.panel_resultSearch.Controls.Add(this.label_tilda);
            this.panel_resultSearch.Controls.Add(this.dateTimePicker_Startdate);
            this.panel_resultSearch.Controls.Add(this.dateTimePicker_EndDate);
            this.panel_resultSearch.Controls.Add(this.button_ResultSearch);
            this.panel_resultSearch.Controls.Add(this.label_ErrorMessage);
            this.panel_resultSearch.Location = new System.Drawing.Point(0, 30);
            this.panel_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panel_resultSearch.Name = "panel_resultSearch";
            this.panel_resultSearch.Size = new System.Drawing.Size(1014, 80);
            this.panel_resultSearch.TabIndex = 0;
            // 
            // panel_TermSetting
            // 
            this.panel_TermSetting.BackColor = System.Drawing.SystemColors.Window;
            this.panel_TermSetting.Controls.Add(this.btn_OptionSelectClear);
            this.panel_TermSetting.Controls.Add(this.button_SearchOption);
            this.panel_TermSetting.Controls.Add(this.Label_searchOption);
            this.panel_TermSetting.Location = new System.Drawing.Point(12, 46);
            this.panel_TermSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TermSetting.Name = "panel_TermSetting";
            this.panel_TermSetting.Size = new System.Drawing.Size(394, 24);
            this.panel_TermSetting.TabIndex = 3;
            // 
            // btn_OptionSelectClear
            // 
            this.btn_OptionSelectClear.BackColor = System.Drawing.SystemColors.Window;
            this.btn_OptionSelectClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OptionSelectClear.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_OptionSelectClear.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_OptionSelectClear.FlatAppearance.BorderSize = 0;
            this.btn_OptionSelectClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_OptionSelectClear.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.btn_OptionSelectClear.Location = new System.Drawing.Point(362, 0);
            this.btn_OptionSelectClear.Margin = new System.Windows.Forms.Padding(0);
            this.btn_OptionSelectClear.Name = "btn_OptionSelectClear";
            this.btn_OptionSelectClear.Size = new System.Drawing.Size(32, 24);
            this.btn_OptionSelectClear.TabIndex = 2;
            this.btn_OptionSelectClear.Text = "×";
            this.btn_OptionSelectClear.UseVisualStyleBackColor = false;
            this.btn_OptionSelectClear.Click += new System.EventHandler(this.btn_OptionSelectClear_Click);
            // 
            // button_SearchOption
            // 
            this.button_SearchOption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_SearchOption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SearchOption.Dock = System.Windows.Forms.DockStyle.Left;
            this.button_SearchOption.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.button_SearchOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SearchOption.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SearchOption.Location = new System.Drawing.Point(0, 0);
            this.button_SearchOption.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.button_SearchOption.Name = "button_SearchOption";
            this.button_SearchOption.Size = new System.Drawing.Size(56, 24);
            this.button_SearchOption.TabIndex = 0;
            this.button_SearchOption.Text = "条件";
            this.button_SearchOption.UseVisualStyleBackColor = false;
            this.button_SearchOption.Click += new System.EventHandler(this.button_SearchOption_Click);
            // 
            // Label_searchOption
            // 
            this.Label_searchOption.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Label_searchOption.ForeColor = System.Drawing.SystemColors.MenuText;
            this.Label_searchOption.Location = new System.Drawing.Point(61, 2);
            this.Label_searchOption.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.Label_searchOption.Name = "Label_searchOption";
            this.Label_searchOption.Padding = new System.Windows.Forms.Padding(2, 0, 2, 1);
            this.Label_searchOption.Size = new System.Drawing.Size(300, 20);
            this.Label_searchOption.TabIndex = 1;
            this.Label_searchOption.TextChanged += new System.EventHandler(this.Label_searchOption_TextChanged);
            // 
            // label_tilda
            // 
            this.label_tilda.AutoSize = true;
            this.label_tilda.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_tilda.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label_tilda.Location = new System.Drawing.Point(196, 11);
            this.label_tilda.Margin = new System.Windows.Forms.Padding(0);
            this.label_tilda.Name = "label_tilda";
            this.label_tilda.Padding = new System.Windows.Forms.Padding(2);
            this.label_tilda.Size = new System.Drawing.Size(29, 24);
            this.label_tilda.TabIndex = 1;
            this.label_tilda.Text = "～";
            // 
            // dateTimePicker_Startdate
            // 
            this.dateTimePicker_Startdate.CalendarFont = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateTimePicker_Startdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dateTimePicker_Startdate.CustomFormat = "yyyy年M月d日";
            this.dateTimePicker_Startdate.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dateTimePicker_Startdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Startdate.Location = new System.Drawing.Point(12, 10);
            this.dateTimePicker_Startdate.Name = "dateTimePicker_Startdate";
            this.dateTimePicker_Startdate.Size = new System.Drawing.Size(160, 26);
            this.dateTimePicker_Startdate.TabIndex = 0;
            this.dateTimePicker_Startdate.Value = new System.DateTime(2016, 7, 8, 0, 0, 0, 0);
            this.dateTimePicker_Startdate.Enter += new System.EventHandler(this.dateTimePicker_Startdate_Enter);
            // 
            // dateTimePicker_EndDate
            // 
            this.dateTimePicker_EndDate.CalendarFont = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dateTimePicker_EndDate.CustomFormat = "yyyy年M月d日";
            this.dateTimePicker_EndDate.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dateTimePicker_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_EndDate.Location = new System.Drawing.Point(246, 10);
            this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
            this.dateTimePicker_EndDate.Size = new System.Drawing.Size(160, 26);
            this.dateTimePicker_EndDate.TabIndex = 2;
            this.dateTimePicker_EndDate.Value = new System.DateTime(2016, 7, 11, 15, 14, 34, 0);
            this.dateTimePicker_EndDate.Enter += new System.EventHandler(this.dateTimePicker_EndDate_Enter);
            // 
            // button_ResultSearch
            // 
            this.button_ResultSearch.BackColor = System.Drawing.SystemColors.MenuBar;
            this.button_ResultSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultSearch.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultSearch.Location = new System.Drawing.Point(450, 10);
            this.button_ResultSearch.Name = "button_ResultSearch";
            this.button_ResultSearch.Size = new System.Drawing.Size(100, 36);
            this.button_ResultSearch.TabIndex = 3;
            this.button_ResultSearch.Text = "検索";
            this.button_ResultSearch.UseVisualStyleBackColor = false;
            this.button_ResultSearch.Click += new System.EventHandler(this.button_ResultSearch_Click);
            // 
            // label_ErrorMessage
            // 
            this.label_ErrorMessage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ErrorMessage.ForeColor = System.Drawing.Color.Red;
            this.label_ErrorMessage.Location = new System.Drawing.Point(451, 58);
            this.label_ErrorMessage.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label_ErrorMessage.Name = "label_ErrorMessage";
            this.label_ErrorMessage.Padding = new System.Windows.Forms.Padding(2);
            this.label_ErrorMessage.Size = new System.Drawing.Size(241, 20);
            this.label_ErrorMessage.TabIndex = 5;
            this.label_ErrorMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_WindowBottom
            // 
            this.panel_WindowBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_WindowBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_WindowBottom.Controls.Add(this.flowLayoutPanel_ButtomOutputButtons);
            this.panel_WindowBottom.Controls.Add(this.button_Close);
            this.panel_WindowBottom.Location = new System.Drawing.Point(0, 648);
            this.panel_WindowBottom.Name = "panel_WindowBottom";
            this.panel_WindowBottom.Size = new System.Drawing.Size(1012, 45);
            this.panel_WindowBottom.TabIndex = 6;
            // 
            // flowLayoutPanel_ButtomOutputButtons
            // 
            this.flowLayoutPanel_ButtomOutputButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_ListPrint);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_PicturePrint);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_ResultCSVOutput);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_ResultDataOutput);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.button_mailResend);
            this.flowLayoutPanel_ButtomOutputButtons.Controls.Add(this.label_RsultCSVRservedPathOutputExcuse);
            this.flowLayoutPanel_ButtomOutputButtons.Location = new System.Drawing.Point(12, 8);
            this.flowLayoutPanel_ButtomOutputButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ButtomOutputButtons.Name = "flowLayoutPanel_ButtomOutputButtons";
            this.flowLayoutPanel_ButtomOutputButtons.Size = new System.Drawing.Size(583, 30);
            this.flowLayoutPanel_ButtomOutputButtons.TabIndex = 0;
            // 
            // button_ListPrint
            // 
            this.button_ListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ListPrint.FlatAppearance.BorderSize = 0;
            this.button_ListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ListPrint.ForeColor = System.Drawing.Color.White;
            this.button_ListPrint.Location = new System.Drawing.Point(0, 0);
            this.button_ListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_ListPrint.Name = "button_ListPrint";
            this.button_ListPrint.Size = new System.Drawing.Size(104, 30);
            this.button_ListPrint.TabIndex = 0;
            this.button_ListPrint.Text = "リスト帳票";
            this.button_ListPrint.UseVisualStyleBackColor = false;
            this.button_ListPrint.Click += new System.EventHandler(this.button_ListPrint_Click);
            // 
            // button_PicturePrint
            // 
            this.button_PicturePrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_PicturePrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PicturePrint.FlatAppearance.BorderSize = 0;
            this.button_PicturePrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PicturePrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PicturePrint.ForeColor = System.Drawing.Color.White;
            this.button_PicturePrint.Location = new System.Drawing.Point(107, 0);
            this.button_PicturePrint.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_PicturePrint.Name = "button_PicturePrint";
            this.button_PicturePrint.Size = new System.Drawing.Size(104, 30);
            this.button_PicturePrint.TabIndex = 1;
            this.button_PicturePrint.Text = "写真付き帳票";
            this.button_PicturePrint.UseVisualStyleBackColor = false;
            this.button_PicturePrint.Click += new System.EventHandler(this.button_PicturePrint_Click);
            // 
            // button_ResultCSVOutput
            // 
            this.button_ResultCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ResultCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultCSVOutput.FlatAppearance.BorderSize = 0;
            this.button_ResultCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultCSVOutput.ForeColor = System.Drawing.Color.White;
            this.button_ResultCSVOutput.Location = new System.Drawing.Point(214, 0);
            this.button_ResultCSVOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ResultCSVOutput.Name = "button_ResultCSVOutput";
            this.button_ResultCSVOutput.Size = new System.Drawing.Size(104, 30);
            this.button_ResultCSVOutput.TabIndex = 2;
            this.button_ResultCSVOutput.Text = "CSV出力";
            this.button_ResultCSVOutput.UseVisualStyleBackColor = false;
            this.button_ResultCSVOutput.Click += new System.EventHandler(this.button_RsultCSVOutput_Click);
            // 
            // button_ResultDataOutput
            // 
            this.button_ResultDataOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ResultDataOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultDataOutput.FlatAppearance.BorderSize = 0;
            this.button_ResultDataOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultDataOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultDataOutput.ForeColor = System.Drawing.Color.White;
            this.button_ResultDataOutput.Location = new System.Drawing.Point(321, 0);
            this.button_ResultDataOutput.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ResultDataOutput.Name = "button_ResultDataOutput";
            this.button_ResultDataOutput.Size = new System.Drawing.Size(104, 30);
            this.button_ResultDataOutput.TabIndex = 3;
            this.button_ResultDataOutput.Text = "データ出力";
            this.button_ResultDataOutput.UseVisualStyleBackColor = false;
            this.button_ResultDataOutput.Visible = false;
            this.button_ResultDataOutput.Click += new System.EventHandler(this.Button_ResultDataOutput_Click);
            // 
            // button_mailResend
            // 
            this.button_mailResend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_mailResend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_mailResend.FlatAppearance.BorderSize = 0;
            this.button_mailResend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_mailResend.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_mailResend.ForeColor = System.Drawing.Color.White;
            this.button_mailResend.Location = new System.Drawing.Point(428, 0);
            this.button_mailResend.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_mailResend.Name = "button_mailResend";
            this.button_mailResend.Size = new System.Drawing.Size(104, 30);
            this.button_mailResend.TabIndex = 5;
            this.button_mailResend.Text = "メール再送";
            this.button_mailResend.UseVisualStyleBackColor = false;
            this.button_mailResend.Click += new System.EventHandler(this.button_mailResend_Click);
            // 
            // label_RsultCSVRservedPathOutputExcuse
            // 
            this.label_RsultCSVRservedPathOutputExcuse.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RsultCSVRservedPathOutputExcuse.Location = new System.Drawing.Point(10, 40);
            this.label_RsultCSVRservedPathOutputExcuse.Margin = new System.Windows.Forms.Padding(10, 10, 3, 0);
            this.label_RsultCSVRservedPathOutputExcuse.Name = "label_RsultCSVRservedPathOutputExcuse";
            this.label_RsultCSVRservedPathOutputExcuse.Size = new System.Drawing.Size(304, 15);
            this.label_RsultCSVRservedPathOutputExcuse.TabIndex = 0;
            this.label_RsultCSVRservedPathOutputExcuse.Text = "＊画面に表示されている検索結果がCSVに出力されます。";
            this.label_RsultCSVRservedPathOutputExcuse.Visible = false;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(906, 8);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_FormClose_Click);
            // 
            // comboBox_ResultSearchFilter
            // 
            this.comboBox_ResultSearchFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_ResultSearchFilter.BackColor = System.Drawing.Color.White;
            this.comboBox_ResultSearchFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_ResultSearchFilter.DropDownHeight = 300;
            this.comboBox_ResultSearchFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ResultSearchFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_ResultSearchFilter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_ResultSearchFilter.FormattingEnabled = true;
            this.comboBox_ResultSearchFilter.IntegralHeight = false;
            this.comboBox_ResultSearchFilter.Items.AddRange(new object[] {
            "すべて",
            "自営業所の測定結果のみ",
            "Mobile測定結果のみ",
            "測定結果メールのみ",
            "アルコール数値検出のみ",
            "免許証　注意・警告のみ",
            "注意データのみ"});
            this.comboBox_ResultSearchFilter.Location = new System.Drawing.Point(821, 128);
            this.comboBox_ResultSearchFilter.Margin = new System.Windows.Forms.Padding(12, 6, 3, 3);
            this.comboBox_ResultSearchFilter.MaxDropDownItems = 10;
            this.comboBox_ResultSearchFilter.Name = "comboBox_ResultSearchFilter";
            this.comboBox_ResultSearchFilter.Size = new System.Drawing.Size(180, 26);
            this.comboBox_ResultSearchFilter.TabIndex = 4;
            this.comboBox_ResultSearchFilter.SelectedIndexChanged += new System.EventHandler(this.comboBox_ResultSearchFilter_SelectedIndexChanged);
            // 
            // panelTitle_resultSearch
            // 
            this.panelTitle_resultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTitle_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(131)))), ((int)(((byte)(143)))));
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormMinimize);
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormResize);
            this.panelTitle_resultSearch.Controls.Add(this.Button_FormClose);
            this.panelTitle_resultSearch.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultSearch.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultSearch.Name = "panelTitle_resultSearch";
            this.panelTitle_resultSearch.Size = new System.Drawing.Size(1014, 30);
            this.panelTitle_resultSearch.TabIndex = 7;
            this.panelTitle_resultSearch.DoubleClick += new System.EventHandler(this.button_FormResize_Click);
            // 
            // Button_FormMinimize
            // 
            this.Button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.Button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.Button_FormMinimize.Location = new System.Drawing.Point(894, 0);
            this.Button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormMinimize.Name = "Button_FormMinimize";
            this.Button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormMinimize.TabIndex = 0;
            this.Button_FormMinimize.Text = "0";
            this.Button_FormMinimize.UseVisualStyleBackColor = true;
            this.Button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
            // 
            // Button_FormResize
            // 
            this.Button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormResize.FlatAppearance.BorderSize = 0;
            this.Button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormResize.ForeColor = System.Drawing.Color.White;
            this.Button_FormResize.Location = new System.Drawing.Point(934, -1);
            this.Button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormResize.Name = "Button_FormResize";
            this.Button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.Button_FormResize.TabIndex = 1;
            this.Button_FormResize.Text = "1";
            this.Button_FormResize.UseVisualStyleBackColor = true;
            this.Button_FormResize.Click += new System.EventHandler(this.button_FormResize_Click);
            // 
            // Button_FormClose
            // 
            this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_FormClose.FlatAppearance.BorderSize = 0;
            this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_FormClose.ForeColor = System.Drawing.Color.White;
            this.Button_FormClose.Location = new System.Drawing.Point(974, 0);
            this.Button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.Button_FormClose.Name = "Button_FormClose";
            this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.Button_FormClose.TabIndex = 2;
            this.Button_FormClose.Text = "r";
            this.Button_FormClose.UseVisualStyleBackColor = true;
            this.Button_FormClose.Click += new System.EventHandler(this.button_FormClose_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 5);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(64, 18);
            this.label_WindowTitle.TabIndex = 3;
            this.label_WindowTitle.Text = "結果検索";
            this.label_WindowTitle.DoubleClick += new System.EventHandler(this.button_FormResize_Click);
            // 
            // dataGridView_CurrentMeasureList
            // 
            this.dataGridView_CurrentMeasureList.AllowUserToAddRows = false;
            this.dataGridView_CurrentMeasureList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_CurrentMeasureList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_CurrentMeasureList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_CurrentMeasureList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_CurrentMeasureList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_CurrentMeasureList.ColumnHeadersHeight = 30;
            this.dataGridView_CurrentMeasureList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check,
            this.ID,
            this.name,
            this.Joban,
            this.result,
            this.judge,
            this.date,
            this.Place,
            this.Column1});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_CurrentMeasureList.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_CurrentMeasureList.EnableHeadersVisualStyles = false;
            this.dataGridView_CurrentMeasureList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_CurrentMeasureList.Location = new System.Drawing.Point(12, 163);
            this.dataGridView_CurrentMeasureList.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView_CurrentMeasureList.Name = "dataGridView_CurrentMeasureList";
            this.dataGridView_CurrentMeasureList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_CurrentMeasureList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_CurrentMeasureList.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_CurrentMeasureList.RowHeadersVisible = false;
            this.dataGridView_CurrentMeasureList.RowTemplate.Height = 30;
            this.dataGridView_CurrentMeasureList.RowTemplate.ReadOnly = true;
            this.dataGridView_CurrentMeasureList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_CurrentMeasureList.Size = new System.Drawing.Size(989, 464);
            this.dataGridView_CurrentMeasureList.TabIndex = 5;
            this.dataGridView_CurrentMeasureList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellClick);
            this.dataGridView_CurrentMeasureList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellDoubleClick);
            this.dataGridView_CurrentMeasureList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CurrentMeasureList_CellEnter);
            this.dataGridView_CurrentMeasureList.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView_CurrentMeasureList_CellPainting);
            this.dataGridView_CurrentMeasureList.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CurrentMeasureList_ColumnHeaderMouseClick);
            this.dataGridView_CurrentMeasureList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_CurrentMeasureList_KeyDown);
            // 
            // Check
            // 
            this.Check.HeaderText = "";
            this.Check.Name = "Check";
            this.Check.Width = 14;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 70;
            // 
            // name
            // 
            this.name.HeaderText = "測定者名";
            this.name.Name = "name";
            // 
            // Joban
            // 
            this.Joban.HeaderText = "乗番";
            this.Joban.Name = "Joban";
            // 
            // result
            // 
            this.result.HeaderText = "数値";
            this.result.Name = "result";
            this.result.Width = 50;
            // 
            // judge
            // 
            this.judge.HeaderText = "判定";
            this.judge.Name = "judge";
            this.judge.Width = 50;
            // 
            // date
            // 
            this.date.HeaderText = "日時";
            this.date.Name = "date";
            this.date.Width = 170;
            // 
            // Place
            // 
            this.Place.HeaderText = "測定場所";
            this.Place.Name = "Place";
            this.Place.ReadOnly = true;
            this.Place.Width = 127;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "免許期限";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 67;
            // 
            // errorProvider_resultSearch
            // 
            this.errorProvider_resultSearch.ContainerControl = this;
            // 
            // Form_resultSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(1020, 700);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(828, 433);
            this.Name = "Form_resultSearch";
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_resultSearch_FormClosing);
            this.Load += new System.EventHandler(this.Form_resultSearch_Load);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.flowLayoutPanel_GroupFilters.ResumeLayout(false);
            this.panel_FreeWordFillter.ResumeLayout(false);
            this.panel_resultSearch.ResumeLayout(false);
            this.panel_resultSearch.PerformLayout();
            this.panel_TermSetting.ResumeLayout(false);
            this.panel_WindowBottom.ResumeLayout(false);
            this.flowLayoutPanel_ButtomOutputButtons.ResumeLayout(false);
            this.panelTitle_resultSearch.ResumeLayout(false);
            this.panelTitle_resultSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Ties the clear button's visibility to the condition label, so anything that empties the
        /// label text also hides the button.
        /// </summary>
        protected virtual void Label_searchOption_TextChanged(object sender, EventArgs e)
        {
            if (Label_searchOption.Text.Equals(string.Empty))
            {
                this.btn_OptionSelectClear.Visible = false;
            }
            else
            {
                this.btn_OptionSelectClear.Visible = true;
            }
        }

        public List<AlcMeasureObject> isMailResendMeasureList
        {
            get
            {
                return this._isMailResendMeasureList;
            }
            set
            {
                this._isMailResendMeasureList = value;
            }
        }

        /// <summary>
        /// isMailResending is set true in button_mailResend_Click; setting it false again is the
        /// only way shown here to re-enable the resend button and restore its caption.
        /// </summary>
        public bool isMailResending
        {
            get
            {
                return this._isMailResending;
            }
            set
            {
                this._isMailResending = value;
                if (this._isMailResending)
                {
                    this.button_mailResend.Enabled = false;
                    this.button_mailResend.Text = "メール再送中";
                }
                else
                {
                    this.button_mailResend.Enabled = true;
                    this.button_mailResend.Text = "メール再送";
                }
            }
        }

        /// <summary>
        /// Reads through to the helper's list, so it reflects whatever the last grid update or
        /// filter left there.
        /// </summary>
        public virtual List<AlcMeasureObject> MonitorCurrentMeasureList
        {
            get
            {
                return _dataDraw_Measure.MonitorCurrentMeasureList;
            }
        }

        public bool ResendSelectAll
        {
            get
            {
                return this._resendSelectAll;
            }
            set
            {
                this._resendSelectAll = value;
            }
        }

        public Label label_RsultCSVRservedPathOutputExcuse;
        protected Panel panel_WindowBottom;
        protected Button button_mailResend;

        public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // Logs the managed thread ID to the console; the grid update changes WinForms
            // controls, so the caller must be on the UI thread.
            int id = Thread.CurrentThread.ManagedThreadId;

            Console.WriteLine("ThreadID : " + id.ToString());

            _dataDraw_Measure.SetDataToDataGrid_UpdateMeasureList(measureObjList);
        }

        public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            _dataDraw_Measure.Redraw_CheckFalsification(measureObjList);
        }

        /// <summary>
        /// Clears the resend checks on every mail row and on the header, leaving the rows and
        /// _resendSelectAll consistent again; with an empty list it returns at once.
        /// </summary>
        public virtual void SetResendCheckReset()
        {
            //実績データがひとつもなければ、処理を終了
            if (_dataDraw_Measure.MonitorCurrentMeasureList.Count < 1) return;

            // Finds the resend column the same way as the header click handler, and pairs grid
            // rows with list items by the same index.
            int index = _dataDraw_Measure.GRID.List.FindIndex(x => x.TYPE == typeof(DataGridViewImageColumn));
            _resendSelectAll = false;
            _dataDraw_Measure.dataGridView_MeasureList.Columns[index].HeaderCell.Value = AlcRec.Properties.Resources.checkBox_Off_Header;

            for (int rn = 0; rn < _dataDraw_Measure.dataGridView_MeasureList.Rows.Count; rn++)
            {
                if (_dataDraw_Measure.MonitorCurrentMeasureList[rn].isSendMail)
                {
                    _dataDraw_Measure.dataGridView_MeasureList[index, rn].Value = AlcRec.Properties.Resources.checkBox_Off_Small;
                    _dataDraw_Measure.MonitorCurrentMeasureList[rn].isMailResend = false;
                }
            }
        }

        public virtual void SetPopUpMessage(MsgMonitorObject msgMonitorObj)
        {
            SetPop_Message(msgMonitorObj);
        }

        protected virtual void button_SearchOption_Click(object sender, EventArgs e)
        {
            // The condition label shows the text that the base condition dialog returns; changing
            // it also updates the clear button through TextChanged.
            Label_searchOption.Text = base.button_SearchOption_Click_base(sender, e);
        }

        protected virtual void button_ListPrint_Click(object sender, EventArgs e)
        {
            // Like the other output buttons, this passes only the row count to the base.
            this.button_ListPrint_Click_Base(this._dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void button_PicturePrint_Click(object sender, EventArgs e)
        {
            this.button_PicturePrint_Click_Base(this._dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }
        /// <summary>
        /// Both the title bar close button and the bottom close button are wired to this handler.
        /// </summary>
        protected virtual void button_FormClose_Click(object sender, EventArgs e)
        {
            base.button_FormClose_Click_Base(sender, e);
        }

        protected RichTextBox richTextBox_ResultSearchFilter;
        protected Button button_ResultSearch;
        protected DataGridView dataGridView_CurrentMeasureList;
        public Panel panel_resultSearch;
        protected Label label_ErrorMessage;
        protected Panel panel_FreeWordFillter;
        protected Panel panel_shadow;
        protected DateTimePicker dateTimePicker_Startdate;
        protected Label label_tilda;
        protected DateTimePicker dateTimePicker_EndDate;
        protected ComboBox comboBox_ResultSearchFilter;
        protected Panel panelTitle_resultSearch;
        protected Button Button_FormMinimize;

        protected virtual void btn_OptionSelectClear_Click(object sender, EventArgs e)
        {
            Label_searchOption.Text = string.Empty;
            // Emptying the label first also hides the clear button through
            // Label_searchOption_TextChanged, and then the base clears the selected options.
            OpetionSelectClear();
        }

        protected Button Button_FormClose;
        protected Label label_WindowTitle;
        protected Label Label_searchOption;
        protected Button button_SearchOption;
        protected Panel panel_Base;
        protected Panel panel_TermSetting;
        protected Button button_ListPrint;
        protected Button button_ResultCSVOutput;
        protected Button button_PicturePrint;
        protected Button Button_FormResize;
        protected Button btn_OptionSelectClear;
        protected Button button_Close;

        /// <summary>
        /// Applies all captions and date formats; it is called from both the constructor and
        /// InitializeForm.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.Text = "結果検索";
            this.label_tilda.Text = "～";
            this.button_SearchOption.Text = "条件";
            this.button_ResultSearch.Text = "検索";
            this.button_PicturePrint.Text = "写真付き帳票";
            this.button_ListPrint.Text = "リスト帳票";
            this.button_Close.Text = "閉じる";
            this.label_WindowTitle.Text = "結果検索";

            //CSV出力週拡出力の場合は文言を変える
            if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 0)
            {
                button_ResultCSVOutput.Text = "CSV出力";
                button_ResultDataOutput.Text = "データ出力";
                button_ResultCSVOutput.Size = new Size(104, 30);
                button_ResultDataOutput.Size = new Size(104, 30);
            }
            else if (GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting == 1)
            {
                button_ResultCSVOutput.Text = "CSV指定場所出力";
                button_ResultDataOutput.Text = "ﾃﾞｰﾀ指定場所出力";
                button_ResultCSVOutput.Size = new Size(131, 30);
                button_ResultDataOutput.Size = new Size(131, 30);
            }
            label_RsultCSVRservedPathOutputExcuse.Text = "＊画面に表示されている検索結果がCSVに出力されます。";
            //--------------------

            button_mailResend.Text = "メール再送";
            this.dateTimePicker_Startdate.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker_Startdate.CustomFormat = "yyyy年M月d日";
            this.dateTimePicker_EndDate.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker_EndDate.CustomFormat = "yyyy年M月d日";
        }

        protected virtual void ResetFilterCondition()
        {
            richTextBox_ResultSearchFilter.Text = string.Empty;
            // Index 0 is the first filter entry; if the index actually changes,
            // SelectedIndexChanged fires and the helper reapplies the result filter.
            comboBox_ResultSearchFilter.SelectedIndex = 0;
        }

        /// <summary>
        /// Also wired to double-clicks on the title panel and the title label.
        /// </summary>
        protected virtual void button_FormResize_Click(object sender, EventArgs e)
        {
            base.button_FormResize_Click_Base(sender, e);
        }

        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            base.button_FormMinimize_Click_Base(sender, e);
        }

        protected virtual void button_RsultCSVOutput_Click(object sender, EventArgs e)
        {
            this.button_ResultCSVOutput_Click_Base(this._dataDraw_Measure.MonitorCurrentMeasureList.Count);
        }

        protected virtual void button_mailResend_Click(object sender, EventArgs e)
        {
            // Collects the rows currently flagged for resend into a new list, which is also stored
            // in the property for later use.
            isMailResendMeasureList = this._dataDraw_Measure.MonitorCurrentMeasureList.FindAll(x => x.isMailResend);
            // With no rows flagged, a pop-up message is shown and nothing is sent.
            if (!(isMailResendMeasureList.Count > 0))
            {
                MsgObject msgObj2 = new MsgObject(95102032, new string[0]);
                MsgMonitorObject monitorMsg = MonitorMsgManageClass.ConvertMonitorMsg(msgObj2);
                SetPop_Message(monitorMsg);
            }
            else
            {
                Form_PopUp_YesNo_S popup = new Form_PopUp_YesNo_S();
                popup.button_Yes.Text = "送信";
                popup.button_No.Text = "キャンセル";
                // The number of rows to resend is passed as the message argument for the
                // confirmation text.
                MsgObject msgObj = new MsgObject(95102042, new string[] { isMailResendMeasureList.Count.ToString() });
                MsgMonitorObject msgMonitorObj2 = MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
                popup.LblTitleName = "メール送信";
                popup.MessageLabel.Text = msgMonitorObj2.msg;
                popup.ShowDialog();
                // Only a BtnValue of 1 goes on to send; any other value leaves the rows flagged
                // and the button enabled.
                if (popup.BtnValue == 1)
                {
                    // The flag is set before the base send starts, so the button is already
                    // disabled while the send runs.
                    isMailResending = true;
                    button_mailResend_Click_Base(sender, isMailResendMeasureList, false);
                }
            }
        }

        protected virtual void richTextBox_ResultSearchFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the keyword box runs the same filter as the filter button, using
            // the box's current text.
            if (e.KeyChar == Convert.ToChar("\r"))
            {
                this._dataDraw_Measure.button_Filter_Click_Base(sender, e, this.richTextBox_ResultSearchFilter.Text);
            }
        }
    }
}
