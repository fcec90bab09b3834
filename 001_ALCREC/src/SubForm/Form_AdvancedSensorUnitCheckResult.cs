/*
 * Shows one month of check results as a grid with one row per day, and can preview the same list
 * as a report. The month comes from a year-month picker limited to the range from the system date
 * back by the configured retention months. Making the form visible runs CheackDate and then
 * DataSet. DataSet reads that month's records, inserts blank entries for days without a record,
 * binds the list to the grid and lets PaintToDataGridView colour today's row. Hiding the form
 * clears the list and the grid, and a user close is turned into a hide, so one instance is reused.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Object;
using RecDB.Object;
using System.Linq;
using RecCore.Global;
using RecDB.DB;
using TDUtil.Print;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 先進アルコールセンサユニット有効性確認結果
    /// </summary>
    public class Form_AdvancedSensorUnitCheckResult : Form
    {
        #region 定数(Member)

        /// <summary>影</summary>
        protected const int CS_DROPSHADOW = 0x20000;

        #endregion




        #region オーバーライド+プロパティ(Member)

        /// <summary>
        /// FormBorderStyle.None 影を追加
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The OR keeps the base class style bits and adds only the drop shadow, which the
                // form needs because InitializeComponent sets FormBorderStyle.None and there is no
                // system frame.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }

        #endregion




        #region フィールド(Member)

        /// <summary>有効性一覧</summary>
        protected List<EffectiveConfDispObject> _effectiveConfList = new List<EffectiveConfDispObject>();

        /// <summary>機種名称</summary>
        protected string _unitNM = string.Empty;

        #endregion




        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_AdvancedSensorUnitCheckResult()
        {
            // InitializeComponent must run first, because every later line uses controls that it
            // creates.
            InitializeComponent();

            //ドラッグ・リサイズ
            var dragResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.AllSide, 8);
            dragResizer.AddReturnDefaultCursorControl(panel_Base);
            dragResizer.AddReturnDefaultCursorControl(panelTitle_resultSearch);
            dragResizer.AddReturnDefaultCursorControl(panel_ResultSearch);
            dragResizer.AddReturnDefaultCursorControl(panel_TestResult_Buttom);
            dragResizer.AddReturnDefaultCursorControl(label_WindowTitle);

            //ドラッグ移動
            var dragMover = new TDUtil.FormLogic.FormDragMover(this, 4, button_FormResize);
            // With no title bar, the title label and title panel act as the handles for dragging
            // the form.
            dragMover.AddDragMoverControl(label_WindowTitle);
            dragMover.AddDragMoverControl(panelTitle_resultSearch);

            // Marlett draws the caption buttons' texts "0", "1", "2" and "r" as minimize,
            // maximize, restore and close glyphs, so Button_FormResize_Click only swaps the text
            // to change the icon.
            Font xButtonFont = new Font("marlett", 10f);
            button_FormClose.Font = xButtonFont;
            button_FormMinimize.Font = xButtonFont;
            button_FormResize.Font = xButtonFont;

            // Both calls overwrite what the designer set: the captions, and the five designer
            // columns that InitializeDataGridView replaces.
            SetFormCaption();
            InitializeDataGridView();

            // イベントハンドラ設定
            button_ResultSearch.Click += Button_ResultSearch_Click;
            button_ListPrint.Click += Button_ListPrint_Click;
            button_Close.Click += Button_Close_Click;

            // The bounds are set before CurrentDateTime so today falls inside them. For example,
            // with measureDataSaveRangeMonth 6 and today the 15th of month M, the minimum is the
            // 15th of month M-6.
            yearMonthPicker_Control.MaxDateTime = AlcRecUtilityClass.GetSystemDate().Date;
            yearMonthPicker_Control.MinDateTime = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(
                -GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
            yearMonthPicker_Control.CurrentDateTime = AlcRecUtilityClass.GetSystemDate().Date;

        }

        #endregion




        #region 画面制御
        /// <summary>
        /// キャプション設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            Text = "有効性確認結果";
            label_WindowTitle.Text = "有効性確認結果";
            button_ResultSearch.Text = "検索";
            button_ListPrint.Text = "リスト帳票";
            button_Close.Text = "閉じる";
        }

        #endregion




        #region イベントハンドラ

        /// <summary>
        /// VisibleChange
        /// </summary>
        protected virtual void Form_AdvancedSensorUnitCheckResult_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the form is shown it searches the picker's month at once. Each time it is
            // hidden, InitializeData resets the picker to today, so the next show lists the
            // current month.
            if (Visible)
            {
                Button_ResultSearch_Click(sender, e);
            }
            else
            {
                InitializeData();
            }
        }

        /// <summary>
        /// 検索ボタン 押下時処理
        /// </summary>
        protected virtual void Button_ResultSearch_Click(object sender, EventArgs e)
        {
            // An invalid month leaves the grid and the list as they are; CheackDate has already
            // put the error icon next to the picker.
            if (!(CheackDate())) { return; }

            // 検索中はボタンを利用できないように設定します。
            button_ResultSearch.Enabled = false;

            DataSet();

            // ボタンを押せる状態に設定します。
            button_ResultSearch.Enabled = true;

        }

        /// <summary>
        /// リスト帳票ボタン 押下時処理
        /// </summary>
        protected virtual void Button_ListPrint_Click(object sender, EventArgs e)
        {
            // The report receives _effectiveConfList as left by the last successful DataSet, or an
            // empty list after the form was hidden. _unitNM is empty unless
            // SetInstrumentROMversion was called with a non-empty value.
            var report = new RecReport.Print.ReportResultSensorUnitList();
            report.ModalWindow = true;
            report.Owner = this.Bounds;
            //帳票出力対象件数
            report.DataCount = this._effectiveConfList.Count;

            // A false return is shown to the user through a popup that carries the report's last
            // message.
            if (report.ReportPreview(this._effectiveConfList, this._unitNM) == false)
            {
                TDCore.Global.MsgObject lastMsgObj = report.GetLastMsgObj();
                RecCore.SubForm.Form_MsgPopup popup = new RecCore.SubForm.Form_MsgPopup(
                    3
                    , RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(lastMsgObj).msg
                    , "帳票出力");
                popup.ShowDialog();
            }
        }

        /// <summary>
        /// 閉じるボタン 押下時処理
        /// </summary>
        protected virtual void Button_Close_Click(object sender, EventArgs e)
        {
            // Hiding instead of closing keeps the instance alive, and the VisibleChanged handler
            // clears the data.
            Visible = false;
        }

        /// <summary>
        ///  最小化ボタン押下時処理
        /// </summary>
        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// リサイズボタン押下時処理
        /// </summary>
        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            // The text swap keeps the glyph in step with the state: "1" (maximize) while normal,
            // "2" (restore) while maximized.
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
                button_FormResize.Text = "1";
            }
            else
            {
                WindowState = FormWindowState.Maximized;
                button_FormResize.Text = "2";
            }
        }

        /// <summary>
        /// Form close ボタン押下イベント
        /// </summary>
        protected virtual void Button_FormClose_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        /// <summary>
        /// Form Closing
        /// </summary>
        protected virtual void Form_AdvancedSensorUnitCheckResult_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling a user close and hiding instead keeps this instance alive for reuse. The
            // VisibleChanged handler then clears the data.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                // Close reasons other than these two, such as application or Windows shutdown, are
                // not cancelled and really close the form.
                Visible = false;
                e.Cancel = true;
            }
        }

        #endregion




        #region public

        /// <summary>
        /// 機種名称を設定(有効性確認結果の出力で使用)
        /// </summary>
        public virtual void SetInstrumentROMversion(string romVersion)
        {
            //ROMバージョンが設定されていたら機種名はALC-PROⅡ、ROMバージョンが設定されていなかったら""を設定
            if (romVersion.Length > 0)
            {
                // romVersion must not be null, because Length is read without a check. Only
                // emptiness matters; the content of the version is never used.
                _unitNM = "ALC-PROⅡ";
            }
            else
            {
                _unitNM = string.Empty;
            }
        }

        #endregion




        #region private, protected

        /// <summary>
        /// 有効性確認結果取得
        /// </summary>
        protected virtual void DataSet()
        {
            //datagridviewからdatasourceの紐付けを一度抜く
            dataGridView_AdvanceSensorUnitCheckList.DataSource = null;

            // The grid was unbound just above. If the read fails, the grid stays empty while
            // _effectiveConfList keeps its previous contents, which Button_ListPrint_Click would
            // still print. The query spans midnight of day 1 to midnight of the last day;
            // DaysInMonth gives, for example, 29 for February in a leap year.
            var effectiveConfReadManager = new EffectiveConfReadManager();
            var kensaDate = this.yearMonthPicker_Control.CurrentDateTime;
            int lastday = System.DateTime.DaysInMonth(kensaDate.Year, kensaDate.Month);
            var selectObject = new EffectiveConfSelectObject();
            selectObject.system_date_from = new DateTime(kensaDate.Year, kensaDate.Month, 1);
            selectObject.system_date_to = new DateTime(kensaDate.Year, kensaDate.Month, lastday);
            bool execResult = false;
            // After a successful read, the loop pads the list so that each day of the month has an
            // entry. For day index i, if no record has conf_datetime equal to that day's midnight,
            // a blank entry is inserted at position i. Row index then equals day minus one only
            // when the read returns at most one record per day, in ascending order, stamped at
            // midnight. Example: records for days 2 and 5 of a 30-day month become 30 entries,
            // with 28 of them blank.
            List<EffectiveConfDispObject> effectiveConfList = new List<EffectiveConfDispObject>();

            //有効性確認DB検索
            execResult = effectiveConfReadManager.EffectiveConfReadHistory(0, selectObject, ref effectiveConfList);

            //検索失敗時
            if (execResult == false)
            {
                // On failure, the read manager's last message is shown in a modal popup, and the
                // list and the grid are not rebound.
                RecCore.SubForm.Form_MsgPopup popup
                    = new RecCore.SubForm.Form_MsgPopup(
                        3
                        , RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(effectiveConfReadManager.GetLastMsgObj()).msg
                        , "結果検索");
                popup.ShowDialog();
            }
            else //検索成功時
            {
                //当該月の日付リストを作成する
                for (int i = 0; i < lastday; i++) 
                {
                    // 指定した年月の1日~末日までの各日をDateTime型でリストへ格納する為の変数
                    DateTime tmpDate = new DateTime(kensaDate.Year, kensaDate.Month, i + 1);

                    //格納するDateTime型の日付がDB取得結果リストに存在しなかったら
                    if (effectiveConfList.Exists(x => x.conf_datetime == tmpDate) == false)
                    {
                        //指定したインデックスの場所(i番目の要素)へDateTime型の年月日を追加する
                        effectiveConfList.Insert(i, new EffectiveConfDispObject() { conf_datetime = tmpDate });
                    }
                }

                // DB取得後の値格納リストを格納用リストへ格納する
                this._effectiveConfList = effectiveConfList;

                // データグリッドビューにバインドする
                dataGridView_AdvanceSensorUnitCheckList.DataSource = this._effectiveConfList;

                // 当日行を着色する
                PaintToDataGridView();
            }
        }

        /// <summary>
        /// 画面の再表示
        /// </summary>
        public virtual void FormReinstate()
        {
            // ウィンドウ表示状態が最小化だったとき
            if (WindowState == FormWindowState.Minimized)
            {
                // A minimized window is restored first, because raising it while minimized would
                // leave it invisible.
                WindowState = FormWindowState.Normal;
            }
            // 最前面表示させます
            TopMost = true;
            // Setting TopMost on and then off again brings the form to the front without leaving
            // it permanently on top.
            TopMost = false;

            // The bounds are recomputed on each call because the instance is reused and the system
            // date may have moved past the date used in the constructor. The selected month is not
            // changed here.
            yearMonthPicker_Control.MaxDateTime = AlcRecUtilityClass.GetSystemDate().Date;
            yearMonthPicker_Control.MinDateTime = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(
                -GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
        }

        /// <summary>
        /// 検索日付の妥当性チェック
        /// </summary>
        protected virtual bool CheackDate()
        {
            // Clearing first ensures that an error from an earlier attempt does not remain when
            // this check passes.
            errorProvider_resultSearch.Clear();
            DateTime kensaDate = this.yearMonthPicker_Control.CurrentDateTime;
            // Both dates are reduced to the first day of their month, so the check works in whole
            // months. Example: with a retention of 6 and current month M, months M-6 through M
            // pass.
            DateTime kensaMonth = new DateTime(kensaDate.Year, kensaDate.Month, 1);
            DateTime systemDate = AlcRecUtilityClass.GetSystemDate().Date;
            DateTime systemMonth = new DateTime(systemDate.Year, systemDate.Month, 1);

            #region 検索日はシステム日付より未来を選択していないか？
            if (kensaMonth > systemMonth)
            {
                // A future month is rejected before the search runs; the message text is shown on
                // the picker's error icon.
                TDCore.Global.MsgMonitorObject msgOfValidity = MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject(95101024, new string[0]));

                //エラー表示
                errorProvider_resultSearch.SetIconAlignment(this.yearMonthPicker_Control, ErrorIconAlignment.MiddleRight);
                errorProvider_resultSearch.SetError(this.yearMonthPicker_Control, msgOfValidity.msg);
                return false;
            }
            #endregion

            #region 検索日は設定で決められた過去保存期間よりも古い月を選択していないか？

            // The lower limit is measured from the current month rather than from today, so the
            // whole oldest month is still allowed even when today is late in the month.
            if (kensaMonth < systemMonth.AddMonths(-GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth))
            {
                TDCore.Global.MsgMonitorObject msgOfValidity = MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject(95101034, new string[0]));

                //エラー表示
                errorProvider_resultSearch.SetIconAlignment(this.yearMonthPicker_Control, ErrorIconAlignment.MiddleRight);
                errorProvider_resultSearch.SetError(this.yearMonthPicker_Control, msgOfValidity.msg);
                return false;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// データグリッドビューの当日行を着色する
        /// </summary>
        protected virtual void PaintToDataGridView()
        {
            // データがなければ処理を終了する
            if (dataGridView_AdvanceSensorUnitCheckList.DataSource == null) { return;  }

            // 現在日を取得
            DateTime dt = AlcRecUtilityClass.GetSystemDate().Date;

            // 受け取るリスト内に、現在日が含まれているか？
            if (_effectiveConfList.Any(x => x.conf_datetime.ToString("yyyyMMdd").Equals(dt.ToString("yyyyMMdd"))))
            {
                // Rows[dt.Day - 1] relies on DataSet's padding, which makes row index equal to day
                // minus one. The check above only confirms that today's date is in the list,
                // meaning the current month is shown. Example: on the 12th, row 11 is coloured,
                // and the selection colour matches so the row keeps its colour when selected.
                dataGridView_AdvanceSensorUnitCheckList.Rows[dt.Day - 1].DefaultCellStyle.BackColor = GlobalConstClass.ColorSection.DEEP_ORANGE_60;
                dataGridView_AdvanceSensorUnitCheckList.Rows[dt.Day - 1].DefaultCellStyle.SelectionBackColor = GlobalConstClass.ColorSection.DEEP_ORANGE_60;
            }

        }

        /// <summary>
        /// 表示データのクリア
        /// </summary>
        protected virtual void InitializeData()
        {
            // This runs when the form is hidden. It drops the list, unbinds the grid and resets
            // the picker, so a stale month is not reloaded on the next show.
            errorProvider_resultSearch.Clear();
            _effectiveConfList = new List<EffectiveConfDispObject>();
            dataGridView_AdvanceSensorUnitCheckList.DataSource = null;
            yearMonthPicker_Control.CurrentDateTime = AlcRecUtilityClass.GetSystemDate().Date;
        }

        /// <summary>
        /// DataGridViewの編集
        /// </summary>
        protected virtual void InitializeDataGridView()
        {
            AdvancedSensorUnitGridInfo advancedInfoGrid = new AdvancedSensorUnitGridInfo();

            // Columns.Clear removes the five unbound columns added by the designer, and the code
            // then adds five columns bound through DataPropertyName. The column order is date,
            // broken, power, no-alcohol and alcohol results.
            DataGridViewColumn Column = null;
            //"有効性確認結果"リストでのDataGridViewの編集(start)
            DataGridView dataGridViewList = dataGridView_AdvanceSensorUnitCheckList;

            // DataGridViewColumn
            dataGridViewList.Columns.Clear();
            dataGridViewList.ReadOnly = true;
            dataGridViewList.ColumnHeadersHeight = 42;                   // ヘッダーの高さ
            dataGridViewList.RowTemplate.Height = 30;              // 値行の高さ
            dataGridViewList.AllowUserToResizeRows = false;                             // 行（高さ）の固定
            dataGridViewList.AutoGenerateColumns = false;                               // カラム自動設定でない（初期化の無限ループ防止のため）
            dataGridViewList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;     // ヘッダーと値の高さを固定                                                
            dataGridViewList.MultiSelect = false;
            dataGridViewList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Header text, width, alignment and visibility come from AdvancedSensorUnitGridInfo.
            // Programmatic sort mode stops header clicks from re-sorting the rows, which keeps the
            // day order that PaintToDataGridView depends on.
            Column = new DataGridViewTextBoxColumn();
            Column.DataPropertyName = "conf_datetime_str";
            Column.HeaderText = advancedInfoGrid.TITLE.MEASURE_DATE;
            Column.Width = advancedInfoGrid.LENGTH.MEASURE_DATE;
            Column.DefaultCellStyle.Alignment = advancedInfoGrid.ALIGNMENT.MEASURE_DATE;
            Column.Visible = advancedInfoGrid.VISIBLE.MEASURE_DATE;
            Column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            dataGridViewList.Columns.Add(Column);

            Column = new DataGridViewTextBoxColumn();
            Column.DataPropertyName = "broken_result_str";
            Column.HeaderText = advancedInfoGrid.TITLE.APPEARANCE;
            Column.Width = advancedInfoGrid.LENGTH.POWER;
            Column.DefaultCellStyle.Alignment = advancedInfoGrid.ALIGNMENT.APPEARANCE;
            Column.Visible = advancedInfoGrid.VISIBLE.APPEARANCE;
            Column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            dataGridViewList.Columns.Add(Column);

            Column = new DataGridViewTextBoxColumn();
            Column.DataPropertyName = "power_result_str";
            Column.HeaderText = advancedInfoGrid.TITLE.POWER;
            Column.Width = advancedInfoGrid.LENGTH.POWER;
            Column.DefaultCellStyle.Alignment = advancedInfoGrid.ALIGNMENT.POWER;
            Column.Visible = advancedInfoGrid.VISIBLE.POWER;
            Column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            dataGridViewList.Columns.Add(Column);

            Column = new DataGridViewTextBoxColumn();
            Column.DataPropertyName = "noAlc_result_str";
            Column.HeaderText = advancedInfoGrid.TITLE.NO_ALCOHOL;
            Column.Width = advancedInfoGrid.LENGTH.NO_ALCOHOL;
            Column.DefaultCellStyle.Alignment = advancedInfoGrid.ALIGNMENT.NO_ALCOHOL;
            Column.Visible = advancedInfoGrid.VISIBLE.NO_ALCOHOL;
            Column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            dataGridViewList.Columns.Add(Column);

            Column = new DataGridViewTextBoxColumn();
            Column.DataPropertyName = "inclAlc_result_str";
            Column.HeaderText = advancedInfoGrid.TITLE.HAS_ALCOHOL;
            Column.Width = advancedInfoGrid.LENGTH.HAS_ALCOHOL;
            Column.DefaultCellStyle.Alignment = advancedInfoGrid.ALIGNMENT.HAS_ALCOHOL;
            Column.Visible = advancedInfoGrid.VISIBLE.HAS_ALCOHOL;
            Column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            dataGridViewList.Columns.Add(Column);
            // DataGridViewの編集(end)
        }

        #endregion



        #region デザイナから移動

        /// <summary>
        /// These fields are protected so that derived forms, which can override every virtual
        /// handler here, can reach the controls.
        /// </summary>
        protected System.Windows.Forms.Panel panel_Base;
        protected System.Windows.Forms.Panel panel_shadow;
        protected System.Windows.Forms.Panel panel_ResultSearch;
        protected System.Windows.Forms.Button button_ResultSearch;
        protected System.Windows.Forms.Panel panel_TestResult_Buttom;
        protected System.Windows.Forms.Button button_ListPrint;
        protected System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.Panel panelTitle_resultSearch;
        protected System.Windows.Forms.Button button_FormMinimize;
        protected System.Windows.Forms.Button button_FormResize;
        protected System.Windows.Forms.Button button_FormClose;
        protected System.Windows.Forms.Label label_WindowTitle;
        protected System.Windows.Forms.DataGridView dataGridView_AdvanceSensorUnitCheckList;
        protected System.Windows.Forms.ErrorProvider errorProvider_resultSearch;
        protected AlcRec.FormControl.YearMonthPicker_Control yearMonthPicker_Control;
        /// <summary>
        /// These five designer columns are added in InitializeComponent and then discarded by
        /// InitializeDataGridView, so nothing binds to them.
        /// </summary>
        protected System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Date;
        protected System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_PowerOn;
        protected System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Appearance;
        protected System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Result_UseAlcohol;
        protected System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewColumn_Result_NotUseAlcohol;

        /// <summary>
        /// components owns the ErrorProvider, and Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// This method builds the borderless layout and attaches the FormClosing, VisibleChanged
        /// and caption-button handlers. The picker's date and bounds set here are replaced in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AdvancedSensorUnitCheckResult));
            this.panel_Base = new System.Windows.Forms.Panel();
            this.panel_shadow = new System.Windows.Forms.Panel();
            this.panel_ResultSearch = new System.Windows.Forms.Panel();
            this.yearMonthPicker_Control = new AlcRec.FormControl.YearMonthPicker_Control();
            this.button_ResultSearch = new System.Windows.Forms.Button();
            this.panel_TestResult_Buttom = new System.Windows.Forms.Panel();
            this.button_ListPrint = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.panelTitle_resultSearch = new System.Windows.Forms.Panel();
            this.button_FormMinimize = new System.Windows.Forms.Button();
            this.button_FormResize = new System.Windows.Forms.Button();
            this.button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.dataGridView_AdvanceSensorUnitCheckList = new System.Windows.Forms.DataGridView();
            this.DataGridViewColumn_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewColumn_PowerOn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewColumn_Appearance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewColumn_Result_UseAlcohol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewColumn_Result_NotUseAlcohol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider_resultSearch = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel_Base.SuspendLayout();
            this.panel_ResultSearch.SuspendLayout();
            this.panel_TestResult_Buttom.SuspendLayout();
            this.panelTitle_resultSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AdvanceSensorUnitCheckList)).BeginInit();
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
            this.panel_Base.Controls.Add(this.panel_shadow);
            this.panel_Base.Controls.Add(this.panel_ResultSearch);
            this.panel_Base.Controls.Add(this.panel_TestResult_Buttom);
            this.panel_Base.Controls.Add(this.panelTitle_resultSearch);
            this.panel_Base.Controls.Add(this.dataGridView_AdvanceSensorUnitCheckList);
            this.panel_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(503, 694);
            this.panel_Base.TabIndex = 2;
            // 
            // panel_shadow
            // 
            this.panel_shadow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_shadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_shadow.Location = new System.Drawing.Point(0, 87);
            this.panel_shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_shadow.Name = "panel_shadow";
            this.panel_shadow.Size = new System.Drawing.Size(503, 4);
            this.panel_shadow.TabIndex = 9;
            // 
            // panel_ResultSearch
            // 
            this.panel_ResultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ResultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_ResultSearch.Controls.Add(this.yearMonthPicker_Control);
            this.panel_ResultSearch.Controls.Add(this.button_ResultSearch);
            this.panel_ResultSearch.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_ResultSearch.Location = new System.Drawing.Point(0, 30);
            this.panel_ResultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultSearch.Name = "panel_ResultSearch";
            this.panel_ResultSearch.Size = new System.Drawing.Size(503, 57);
            this.panel_ResultSearch.TabIndex = 0;
            // 
            // yearMonthPicker_Control
            // 
            this.yearMonthPicker_Control.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yearMonthPicker_Control.CurrentDateTime = new System.DateTime(2018, 3, 12, 13, 36, 34, 852);
            this.yearMonthPicker_Control.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.yearMonthPicker_Control.Location = new System.Drawing.Point(12, 13);
            this.yearMonthPicker_Control.Margin = new System.Windows.Forms.Padding(4);
            this.yearMonthPicker_Control.MaxDateTime = new System.DateTime(((long)(0)));
            this.yearMonthPicker_Control.MinDateTime = new System.DateTime(((long)(0)));
            this.yearMonthPicker_Control.Name = "yearMonthPicker_Control";
            this.yearMonthPicker_Control.Size = new System.Drawing.Size(168, 26);
            this.yearMonthPicker_Control.TabIndex = 5;
            // 
            // button_ResultSearch
            // 
            this.button_ResultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_ResultSearch.BackColor = System.Drawing.SystemColors.MenuBar;
            this.button_ResultSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResultSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResultSearch.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResultSearch.Location = new System.Drawing.Point(363, 10);
            this.button_ResultSearch.Name = "button_ResultSearch";
            this.button_ResultSearch.Size = new System.Drawing.Size(100, 36);
            this.button_ResultSearch.TabIndex = 4;
            this.button_ResultSearch.Text = "検索";
            this.button_ResultSearch.UseVisualStyleBackColor = false;
            // 
            // panel_TestResult_Buttom
            // 
            this.panel_TestResult_Buttom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_TestResult_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_TestResult_Buttom.Controls.Add(this.button_ListPrint);
            this.panel_TestResult_Buttom.Controls.Add(this.button_Close);
            this.panel_TestResult_Buttom.Location = new System.Drawing.Point(0, 648);
            this.panel_TestResult_Buttom.Name = "panel_TestResult_Buttom";
            this.panel_TestResult_Buttom.Size = new System.Drawing.Size(501, 45);
            this.panel_TestResult_Buttom.TabIndex = 0;
            // 
            // button_ListPrint
            // 
            this.button_ListPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ListPrint.FlatAppearance.BorderSize = 0;
            this.button_ListPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ListPrint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ListPrint.ForeColor = System.Drawing.Color.White;
            this.button_ListPrint.Location = new System.Drawing.Point(12, 8);
            this.button_ListPrint.Margin = new System.Windows.Forms.Padding(0);
            this.button_ListPrint.Name = "button_ListPrint";
            this.button_ListPrint.Size = new System.Drawing.Size(104, 30);
            this.button_ListPrint.TabIndex = 9;
            this.button_ListPrint.Text = "リスト帳票";
            this.button_ListPrint.UseVisualStyleBackColor = false;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(395, 8);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 12;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // panelTitle_resultSearch
            // 
            this.panelTitle_resultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTitle_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_resultSearch.Controls.Add(this.button_FormMinimize);
            this.panelTitle_resultSearch.Controls.Add(this.button_FormResize);
            this.panelTitle_resultSearch.Controls.Add(this.button_FormClose);
            this.panelTitle_resultSearch.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultSearch.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultSearch.Name = "panelTitle_resultSearch";
            this.panelTitle_resultSearch.Size = new System.Drawing.Size(503, 30);
            this.panelTitle_resultSearch.TabIndex = 0;
            // 
            // button_FormMinimize
            // 
            this.button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.button_FormMinimize.Location = new System.Drawing.Point(383, 0);
            this.button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormMinimize.Name = "button_FormMinimize";
            this.button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.button_FormMinimize.TabIndex = 13;
            this.button_FormMinimize.TabStop = false;
            this.button_FormMinimize.Text = "0";
            this.button_FormMinimize.UseVisualStyleBackColor = true;
            this.button_FormMinimize.Click += new System.EventHandler(this.Button_FormMinimize_Click);
            // 
            // button_FormResize
            // 
            this.button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormResize.FlatAppearance.BorderSize = 0;
            this.button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormResize.ForeColor = System.Drawing.Color.White;
            this.button_FormResize.Location = new System.Drawing.Point(423, -1);
            this.button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormResize.Name = "button_FormResize";
            this.button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.button_FormResize.TabIndex = 14;
            this.button_FormResize.TabStop = false;
            this.button_FormResize.Text = "1";
            this.button_FormResize.UseVisualStyleBackColor = true;
            this.button_FormResize.Click += new System.EventHandler(this.Button_FormResize_Click);
            // 
            // button_FormClose
            // 
            this.button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormClose.FlatAppearance.BorderSize = 0;
            this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormClose.ForeColor = System.Drawing.Color.White;
            this.button_FormClose.Location = new System.Drawing.Point(463, 0);
            this.button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormClose.Name = "button_FormClose";
            this.button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.button_FormClose.TabIndex = 15;
            this.button_FormClose.TabStop = false;
            this.button_FormClose.Text = "r";
            this.button_FormClose.UseVisualStyleBackColor = true;
            this.button_FormClose.Click += new System.EventHandler(this.Button_FormClose_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 5);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(106, 18);
            this.label_WindowTitle.TabIndex = 2;
            this.label_WindowTitle.Text = "有効性確認結果";
            // 
            // dataGridView_AdvanceSensorUnitCheckList
            // 
            this.dataGridView_AdvanceSensorUnitCheckList.AllowUserToAddRows = false;
            this.dataGridView_AdvanceSensorUnitCheckList.AllowUserToDeleteRows = false;
            this.dataGridView_AdvanceSensorUnitCheckList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_AdvanceSensorUnitCheckList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_AdvanceSensorUnitCheckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_AdvanceSensorUnitCheckList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AdvanceSensorUnitCheckList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_AdvanceSensorUnitCheckList.ColumnHeadersHeight = 42;
            this.dataGridView_AdvanceSensorUnitCheckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_AdvanceSensorUnitCheckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewColumn_Date,
            this.DataGridViewColumn_PowerOn,
            this.DataGridViewColumn_Appearance,
            this.DataGridViewColumn_Result_UseAlcohol,
            this.DataGridViewColumn_Result_NotUseAlcohol});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_AdvanceSensorUnitCheckList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_AdvanceSensorUnitCheckList.EnableHeadersVisualStyles = false;
            this.dataGridView_AdvanceSensorUnitCheckList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_AdvanceSensorUnitCheckList.Location = new System.Drawing.Point(12, 107);
            this.dataGridView_AdvanceSensorUnitCheckList.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView_AdvanceSensorUnitCheckList.Name = "dataGridView_AdvanceSensorUnitCheckList";
            this.dataGridView_AdvanceSensorUnitCheckList.ReadOnly = true;
            this.dataGridView_AdvanceSensorUnitCheckList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_AdvanceSensorUnitCheckList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AdvanceSensorUnitCheckList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_AdvanceSensorUnitCheckList.RowHeadersVisible = false;
            this.dataGridView_AdvanceSensorUnitCheckList.RowTemplate.Height = 30;
            this.dataGridView_AdvanceSensorUnitCheckList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_AdvanceSensorUnitCheckList.Size = new System.Drawing.Size(478, 526);
            this.dataGridView_AdvanceSensorUnitCheckList.TabIndex = 8;
            // 
            // DataGridViewColumn_Date
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.DataGridViewColumn_Date.DefaultCellStyle = dataGridViewCellStyle4;
            this.DataGridViewColumn_Date.HeaderText = "日付";
            this.DataGridViewColumn_Date.Name = "DataGridViewColumn_Date";
            this.DataGridViewColumn_Date.ReadOnly = true;
            this.DataGridViewColumn_Date.Width = 120;
            // 
            // DataGridViewColumn_PowerOn
            // 
            this.DataGridViewColumn_PowerOn.HeaderText = "電源";
            this.DataGridViewColumn_PowerOn.Name = "DataGridViewColumn_PowerOn";
            this.DataGridViewColumn_PowerOn.ReadOnly = true;
            this.DataGridViewColumn_PowerOn.Width = 85;
            // 
            // DataGridViewColumn_Appearance
            // 
            this.DataGridViewColumn_Appearance.HeaderText = "外観";
            this.DataGridViewColumn_Appearance.Name = "DataGridViewColumn_Appearance";
            this.DataGridViewColumn_Appearance.ReadOnly = true;
            this.DataGridViewColumn_Appearance.Width = 85;
            // 
            // DataGridViewColumn_Result_UseAlcohol
            // 
            this.DataGridViewColumn_Result_UseAlcohol.HeaderText = "アルコールを含まない測定";
            this.DataGridViewColumn_Result_UseAlcohol.Name = "DataGridViewColumn_Result_UseAlcohol";
            this.DataGridViewColumn_Result_UseAlcohol.ReadOnly = true;
            this.DataGridViewColumn_Result_UseAlcohol.Width = 85;
            // 
            // DataGridViewColumn_Result_NotUseAlcohol
            // 
            this.DataGridViewColumn_Result_NotUseAlcohol.HeaderText = "アルコールを含んだ測定";
            this.DataGridViewColumn_Result_NotUseAlcohol.Name = "DataGridViewColumn_Result_NotUseAlcohol";
            this.DataGridViewColumn_Result_NotUseAlcohol.ReadOnly = true;
            this.DataGridViewColumn_Result_NotUseAlcohol.Width = 85;
            // 
            // errorProvider_resultSearch
            // 
            this.errorProvider_resultSearch.ContainerControl = this;
            // 
            // Form_AdvancedSensorUnitCheckResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(509, 700);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(320, 250);
            this.Name = "Form_AdvancedSensorUnitCheckResult";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_AdvancedSensorUnitCheckResult";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_AdvancedSensorUnitCheckResult_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.Form_AdvancedSensorUnitCheckResult_VisibleChanged);
            this.panel_Base.ResumeLayout(false);
            this.panel_ResultSearch.ResumeLayout(false);
            this.panel_TestResult_Buttom.ResumeLayout(false);
            this.panelTitle_resultSearch.ResumeLayout(false);
            this.panelTitle_resultSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AdvanceSensorUnitCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_resultSearch)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
