/*
 * Shows blood-pressure measurements as a paged line chart of mean pressure and pulse pressure,
 * with a two-row grid of the same values under it. A caller passes the full list to
 * SetDataToControl. The nested Pager splits it into pages of 16, keeps the current page's slice in
 * CurrentBldObj, and raises pageChange each time its CurrentPage is set; this control handles that
 * event to show or hide the arrow buttons. Every page move runs in the same order: move the pager,
 * copy the page slice, rebuild chart and grid, plot the points, then raise PageSwitchingProcess
 * with the current and total page. The Load handler builds the chart and wires the arrow buttons
 * but leaves them disabled until PageSwitchButton_Enabled(true) is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RecCore.Object;
using RecCore.Global;
using static System.Windows.Forms.DataVisualization.Charting.Chart;
using AlcRec.MainForm;
using System.Drawing;

namespace AlcRec.FormControl
{
    /// <summary>
    /// The chart, grid, arrow buttons and their panels are public, so a hosting form can reach them
    /// directly as well as through the public methods.
    /// </summary>
    public class BldLineChart_Control : UserControl
    {
        // 凡例オブジェクトの宣言
        private Legend LineChartLegend;
        // 凡例格納用
        private string lineChartLegend;

        #region コントロール
        private Panel panel_PersonalAnalysis;
        /// <summary>
        /// Holds two rows (mean pressure, then pulse pressure) and one column per measurement on
        /// the current page, up to 16.
        /// </summary>
        public DataGridView dataGridView_BldData;
        private DataGridViewTextBoxColumn BldData01;
        private DataGridViewTextBoxColumn BldData02;
        private DataGridViewTextBoxColumn BldData03;
        private DataGridViewTextBoxColumn BldData04;
        private DataGridViewTextBoxColumn BldData05;
        private DataGridViewTextBoxColumn BldData06;
        private DataGridViewTextBoxColumn BldData07;
        private DataGridViewTextBoxColumn BldData08;
        private DataGridViewTextBoxColumn BldData09;
        private DataGridViewTextBoxColumn BldData10;
        private DataGridViewTextBoxColumn BldData11;
        private DataGridViewTextBoxColumn BldData12;
        private DataGridViewTextBoxColumn BldData13;
        private DataGridViewTextBoxColumn BldData14;
        private DataGridViewTextBoxColumn BldData15;
        private DataGridViewTextBoxColumn bldData16;
        public Chart BldLineChart;
        private Label label_Sokutei_Date;
        private Label label_PulsePlessure;
        private Label label_Bld_AverageValue;
        public Button button_DisplayLaterData;
        public Button button_DisplayPreviousData;
        public Panel panel_LaterData;
        public Panel panel_previousData;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        #endregion

        // 血圧データ格納用プロパティ
        private List<BldMeasureObject> lstBldObj = new List<BldMeasureObject>();

        #region ページ
        // ページ変更イベントのハンドラ登録
        private Pager _pager = new Pager();
        /// <summary>
        /// Raised by SetPageLabelText after every data load or page move; the args carry the
        /// 1-based current page and the page total.
        /// </summary>
        public event EventHandler<AlcRec.MainForm.PageSwintchingEventArgs> PageSwitchingProcess;
        public int PageCount { get { return _pager.PageCount; } }
        public int CurrentPage { get { return _pager.CurrentPage; } }

        #endregion

        // 折れ線グラフのエリアオブジェクトの宣言
        private ChartArea LineChartArea = new ChartArea(lineChartArea);
        /// <summary>
        /// Static fields are initialized before any instance field initializer runs, so the
        /// ChartArea and Series built from these strings carry these names. InitializeChartControl
        /// later links the series and legend to the area by this same string.
        /// </summary>
        private static readonly string lineChartArea = "ラインチャートエリア";
        // 平均血圧のシリーズオブジェクトの宣言
        private Series BldAverageValueSeries = new Series(bldAverageValueSeries);
        private static readonly string bldAverageValueSeries = "平均血圧";
        // 脈圧のシリーズオブジェクトの宣言
        private Series PulsePlessureSeries = new Series(pulsePlessureSeries);
        private static readonly string pulsePlessureSeries = "脈圧";

        /// <summary>
        /// A single args object is reused; SetPageLabelText overwrites its two fields before each
        /// raise.
        /// </summary>
        protected AlcRec.MainForm.PageSwintchingEventArgs _pageSwitchingEventArgs =
            new AlcRec.MainForm.PageSwintchingEventArgs();

            public BldLineChart_Control()
        {
            // Designer layout must exist first, because SetFormCaption writes to the labels it
            // creates.
            InitializeComponent();

            // Virtual and called from the constructor, so an override runs before any derived
            // constructor body.
            SetFormCaption();

            // Registered here so that every later assignment to the pager's CurrentPage, including
            // the reset in SetBldData, updates the arrow buttons.
            _pager.pageChange += SetPageChangeButtonVisible;
        }

        /// <summary>
        /// フォーム見出しの設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Replaces the designer captions for the date, mean-pressure and pulse-pressure row
            // labels.
            label_Sokutei_Date.Text = "測定日";

            label_PulsePlessure.Text = "脈圧";

            label_Bld_AverageValue.Text = "平均血圧";
        }

        /// <summary>
        /// グラフコントロールの設定
        /// </summary>
        public virtual void InitializeChartControl()
        {
            // Clearing first lets this run on every page switch without duplicating areas, series
            // or legends; the same area and series objects are simply re-added.
            BldLineChart.ChartAreas.Clear();
            BldLineChart.Series.Clear();
            BldLineChart.Legends.Clear();


            //グラフデータのエリア調整
            LineChartArea.Position = new ElementPosition(2, 4, 95, 96);

            //グラフのエリアの追加
            BldLineChart.ChartAreas.Add(LineChartArea);

            //グラフデータの追加
            BldLineChart.Series.Add(BldAverageValueSeries);

            // Series attach to an area by name, so this must match the name given to
            // LineChartArea.
            BldAverageValueSeries.ChartArea = lineChartArea;

            BldLineChart.Series.Add(PulsePlessureSeries);
            PulsePlessureSeries.ChartArea = lineChartArea;

            // 凡例を追加する。
            LineChartLegend = new Legend(lineChartLegend);
            LineChartLegend.LegendStyle = LegendStyle.Row;
            // Docks the legend inside the named chart area instead of beside it.
            LineChartLegend.DockedToChartArea = lineChartArea;
            BldLineChart.Legends.Add(LineChartLegend);


            ////各グラフの設定
            ///
            // 平均血圧
            BldAverageValueSeries.ChartType = SeriesChartType.Line;
            BldAverageValueSeries.BorderWidth = 2;
            BldAverageValueSeries.Color = GlobalConstClass_Base.ColorSection.RED_700;
            BldAverageValueSeries.MarkerColor = GlobalConstClass_Base.ColorSection.RED_700;
            BldAverageValueSeries.MarkerSize = 8;           //マーカーの大きさ
            BldAverageValueSeries.MarkerStyle = MarkerStyle.Circle;

            /////////////////////////////////////
            // 脈圧
            PulsePlessureSeries.ChartType = SeriesChartType.Line;
            PulsePlessureSeries.BorderWidth = 2;
            PulsePlessureSeries.Color = GlobalConstClass_Base.ColorSection.ORANGE_300;
            PulsePlessureSeries.MarkerStyle = MarkerStyle.Circle;
            PulsePlessureSeries.MarkerSize = 8;

            ////各軸の設定
            ///
            //X軸（時間軸）
            LineChartArea.AxisX.IntervalType = DateTimeIntervalType.NotSet;     //大目盛り間の時間の設定
            LineChartArea.AxisX.Minimum = 0;                                    //時間軸の最小値の設定
            // Points are placed at X = 1..16, one per grid column, so a 0 to 17 range leaves one
            // empty slot at each end.
            LineChartArea.AxisX.Maximum = 17;                                   //時間の最大値の設定 
            LineChartArea.AxisX.TitleForeColor = Color.White;                   //タイトルのフォントカラーの設定
            // The axis is hidden because measurement dates appear as the grid column headers
            // instead.
            LineChartArea.AxisX.Enabled = AxisEnabled.False;                    // X軸を非表示にする

            //Y軸（血圧や脈拍軸）
            LineChartArea.AxisY.Minimum = 0;                                    //血圧、脈拍の最小値の設定 
            // The plotting code caps both series at this 160 maximum so no point is drawn past the
            // top.
            LineChartArea.AxisY.Maximum = 160;                                  // 横軸最大値
            // Gridlines fall at 0, 20, 40 and so on up to 160.
            LineChartArea.AxisY.Interval = 20;



            // データグリッドビューの初期化
            InitializeDataGridView();
        }

        /// <summary>
        /// グラフの表示処理
        /// </summary>
        /// <param name="_lstBldObj"></param>
        public virtual void SetDataToControl(List<BldMeasureObject> _lstBldObj)
        {
            // An empty list changes nothing: the previous data, page state and display stay as
            // they were.
            if (_lstBldObj.Count > 0)
            {
                // データを受け取る
                lstBldObj = _lstBldObj;

                // ページ設定
                _pager.SetBldData(lstBldObj);

                // 折れ線グラフをセットする
                SetDataToChartControl();

                // ページラベル設定
                SetPageLabelText();
            }
        }

        /// <summary>
        /// グラフの再描画時の処理
        /// </summary>
        public virtual void SetDataToChartControl()
        {
            // Points are cleared so each call draws only the current page; the loop below relies
            // on this when it indexes Points[i].
            BldAverageValueSeries.Points.Clear();
            PulsePlessureSeries.Points.Clear();

            //血圧・脈圧データの入力
            for (int i = 0; i < _pager.CurrentBldObj.Count; i++)
            {
                // 平均血圧はY軸の値を超えないように調整する
                double _avrVal = _pager.CurrentBldObj[i].bld_low + (_pager.CurrentBldObj[i].bld_hi - _pager.CurrentBldObj[i].bld_low) / 3d;
                // Mean pressure is low + (high − low) / 3 in double arithmetic. Example: 120/80
                // gives 80 + 40/3 ≈ 93.3. A result above 160 is drawn at 160, but the grid still
                // shows the uncapped value.
                if (_avrVal > 160)
                {
                    double[] averageValueData = {160};
                    // The X value is i + 1, so the first measurement on a page sits at 1, leaving
                    // the 0 slot empty.
                    DataPoint averageValueSeriesPoints =
                        new DataPoint(i + 1, averageValueData);
                    BldAverageValueSeries.Points.Add(averageValueSeriesPoints);
                    // The series was cleared and gains exactly one point per iteration, so index i
                    // is the point just added.
                    BldAverageValueSeries.Points[i].LegendText = "平均血圧";
                }
                else
                {
                    double[] averageValueData =
                        { _pager.CurrentBldObj[i].bld_low + (_pager.CurrentBldObj[i].bld_hi -_pager.CurrentBldObj[i].bld_low) / 3d};
                    DataPoint averageValueSeriesPoints =
                        new DataPoint(i + 1, averageValueData);
                    BldAverageValueSeries.Points.Add(averageValueSeriesPoints);
                    BldAverageValueSeries.Points[i].LegendText = "平均血圧";
                }

                // 脈圧はY軸の値を超えないように調整する
                double _pulseVal = _pager.CurrentBldObj[i].bld_hi - _pager.CurrentBldObj[i].bld_low;
                // Pulse pressure is high − low. Example: 210/40 gives 170, which is drawn at 160;
                // 120/80 gives 40 and is drawn as is.
                if (_pulseVal > 160)
                {
                    double[] pulsePlessureData = {160};
                    DataPoint pulsePlessureSeriesPoints =
                        new DataPoint(i + 1, pulsePlessureData);
                    PulsePlessureSeries.Points.Add(pulsePlessureSeriesPoints);
                    PulsePlessureSeries.Points[i].LegendText = "脈圧";

                }
                else
                {
                    double[] pulsePlessureData =
                        { _pager.CurrentBldObj[i].bld_hi - _pager.CurrentBldObj[i].bld_low};
                    DataPoint pulsePlessureSeriesPoints =
                        new DataPoint(i + 1, pulsePlessureData);
                    PulsePlessureSeries.Points.Add(pulsePlessureSeriesPoints);
                    PulsePlessureSeries.Points[i].LegendText = "脈圧";
                }

            }

            // 各データをDtaGridViewに出力
            SetDataToDataGridView();
        }

        /// <summary>
        /// ページ情報の表示処理
        /// </summary>
        public virtual void SetPageLabelText()
        {
            // Pages are 1-based; after non-empty data is loaded, CurrentPage is at least 1.
            _pageSwitchingEventArgs.currentpage = _pager.CurrentPage;
            _pageSwitchingEventArgs.totalpage = _pager.PageCount;

            // Hosts use this to show page text such as current/total.
            PageSwitchingProcess(this, _pageSwitchingEventArgs);
        }

        /// <summary>
        /// 指定ページの表示
        /// </summary>
        /// <param name="_page"></param>
        public virtual void SetSpecifyChartPage(int _page)
        {
            // A page number above PageCount leaves the display unchanged.
            if (_page <= _pager.PageCount)
            {
                // Setting the page raises pageChange, so the arrow buttons update before the data
                // is reloaded.
                _pager.Specify(_page);

                // Copies the new page's slice; the chart and grid steps below read only that
                // slice.
                _pager.SetCurrentBldData();

                // Rebuilding the chart also resets the grid, clearing dates and values left from
                // the previous page.
                InitializeChartControl();

                InitializeDataGridView();

                // Plots the points and fills the grid from the slice loaded above.
                SetDataToChartControl();

                SetPageLabelText();
            }
        }

        /// <summary>
        /// フォームロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void BldPersonalAnalysis_load(object sender, EventArgs e)
        {
            // 各軸、凡例の設定を行う 
            InitializeChartControl();

            // Paging stays off after load until outside code calls PageSwitchButton_Enabled(true).
            PageSwitchButton_Enabled(false);

            //以前のデータボタンにイベントハンドラを登録
            button_DisplayPreviousData.Click += new EventHandler(PreviousChartPage);

            //以降のデータボタンにイベントハンドラを登録
            button_DisplayLaterData.Click += new EventHandler(NextChartPage);
        }

        /// <summary>
        /// 以前のデータボタン押下時の処理
        /// </summary>
        protected virtual void PreviousChartPage(object sender, EventArgs e)
        {
            // Keeps the page at 1 or above, although Pager.Previous itself would allow a step down
            // to 0.
            if (_pager.CurrentPage > 1)
            {
                // The pager raises pageChange here, updating button visibility before the redraw.
                _pager.Previous();

                // ページに対応するデータを取得する
                _pager.SetCurrentBldData();

                // グラフを初期化する
                InitializeChartControl();

                // データグリッドを初期化する
                InitializeDataGridView();

                // 現在ページのデータをグラフ,グリッドに設定する
                SetDataToChartControl();

                // ページ情報を表示する
                SetPageLabelText();
            }
        }

        /// <summary>
        /// 以降のデータボタン押下時の処理
        /// </summary>
        protected virtual void NextChartPage(object sender, EventArgs e)
        {
            // The Next button does nothing on the last page.
            if (_pager.CurrentPage < _pager.PageCount)
            {
                _pager.Next();

                // Must run after Next so the slice matches the new page number.
                _pager.SetCurrentBldData();

                // グラフを初期化する
                InitializeChartControl();

                // データグリッドを初期化する
                InitializeDataGridView();

                // 現在ページのデータをグラフに設定する
                SetDataToChartControl();

                // ページ情報を表示する
                SetPageLabelText();
            }
        }

        /// <summary>
        /// ページスイッチボタンの有効化・無効化
        /// </summary>
        /// <param name="bEnabled"></param>
        public virtual void PageSwitchButton_Enabled(bool bEnabled)
        {
            // Enabled and Visible are set separately: this method sets Enabled, while
            // SetPageChangeButtonVisible sets Visible by page position.
            button_DisplayPreviousData.Enabled = bEnabled;
            button_DisplayLaterData.Enabled = bEnabled;
        }

        /// <summary>
        /// データグリッドの初期設定
        /// </summary>
        protected virtual void InitializeDataGridView()
        {
            // Overrides the size and position set in InitializeComponent.
            dataGridView_BldData.Size = new System.Drawing.Size(875, 64);
            dataGridView_BldData.Location = new System.Drawing.Point(112, 330);

            // Clearing the columns drops the designer's sixteen columns as well as any dates and
            // values left from an earlier page.
            dataGridView_BldData.Rows.Clear();
            dataGridView_BldData.Columns.Clear();


            //行、列の追加禁止・リサイズ禁止の設定
            dataGridView_BldData.AllowUserToAddRows = false;                        //列の追加禁止
            // Users cannot delete rows.
            dataGridView_BldData.AllowUserToDeleteRows = false;                     //行の追加禁止
            dataGridView_BldData.AllowUserToOrderColumns = false;                   //列の順番入れ替え禁止
            dataGridView_BldData.AllowUserToResizeColumns = false;                  //列のリサイズ禁止
            dataGridView_BldData.ScrollBars = ScrollBars.None;                      //スクロールバーを常時非表示に設定

            // The grid only displays values and takes no input.
            dataGridView_BldData.Enabled = false;

            //列見出しの設定
            dataGridView_BldData.ColumnHeadersHeight = 20;                    //ヘッダーの高さを設定
            dataGridView_BldData.ColumnHeadersDefaultCellStyle.BackColor = GlobalConstClass_Base.ColorSection.GRAY_100;           //列見出しの背景色

            // Sixteen columns named "1" to "16" with blank headers. SetDataToDataGridView fills
            // only as many as the page has measurements, so a short last page leaves the rest
            // blank.
            dataGridView_BldData.Columns.Add(1.ToString(), "");
            dataGridView_BldData.Columns.Add(2.ToString(), "");
            dataGridView_BldData.Columns.Add(3.ToString(), "");
            dataGridView_BldData.Columns.Add(4.ToString(), "");
            dataGridView_BldData.Columns.Add(5.ToString(), "");
            dataGridView_BldData.Columns.Add(6.ToString(), "");
            dataGridView_BldData.Columns.Add(7.ToString(), "");
            dataGridView_BldData.Columns.Add(8.ToString(), "");
            dataGridView_BldData.Columns.Add(9.ToString(), "");
            dataGridView_BldData.Columns.Add(10.ToString(), "");
            dataGridView_BldData.Columns.Add(11.ToString(), "");
            dataGridView_BldData.Columns.Add(12.ToString(), "");
            dataGridView_BldData.Columns.Add(13.ToString(), "");
            dataGridView_BldData.Columns.Add(14.ToString(), "");
            dataGridView_BldData.Columns.Add(15.ToString(), "");
            dataGridView_BldData.Columns.Add(16.ToString(), "");


            // Sixteen 49-pixel columns total 784 pixels.
            dataGridView_BldData.Columns["1"].Width = 49;
            dataGridView_BldData.Columns["2"].Width = 49;
            dataGridView_BldData.Columns["3"].Width = 49;
            dataGridView_BldData.Columns["4"].Width = 49;
            dataGridView_BldData.Columns["5"].Width = 49;
            dataGridView_BldData.Columns["6"].Width = 49;
            dataGridView_BldData.Columns["7"].Width = 49;
            dataGridView_BldData.Columns["8"].Width = 49;
            dataGridView_BldData.Columns["9"].Width = 49;
            dataGridView_BldData.Columns["10"].Width = 49;
            dataGridView_BldData.Columns["11"].Width = 49;
            dataGridView_BldData.Columns["12"].Width = 49;
            dataGridView_BldData.Columns["13"].Width = 49;
            dataGridView_BldData.Columns["14"].Width = 49;
            dataGridView_BldData.Columns["15"].Width = 49;
            dataGridView_BldData.Columns["16"].Width = 49;

            // Row 0 holds mean pressure and row 1 holds pulse pressure, as SetDataToDataGridView
            // expects.
            dataGridView_BldData.Rows.Add(2);

            // Clears the selection a new row would otherwise show.
            dataGridView_BldData.Rows[0].Selected = false;
            dataGridView_BldData.Rows[1].Selected = false;
        }

        /// <summary>
        /// ページ毎の各測定データをデータグリッドにセットする
        /// </summary>
        protected virtual void SetDataToDataGridView()
        {

            // Column i matches chart point X = i + 1. A page holds at most 16 entries, so i stays
            // within the 16 columns.
            for (int i = 0; i < _pager.CurrentBldObj.Count; i++)
            {
                // ヘッダに測定日を表示
                dataGridView_BldData.Columns[i].HeaderText =
                    _pager.CurrentBldObj[i].sokutei_dateTime.ToString("MM/dd");

                // 平均血圧
                dataGridView_BldData.Rows[0].Cells[i].Value =
                _pager.CurrentBldObj[i].bld_low +
                (_pager.CurrentBldObj[i].bld_hi - _pager.CurrentBldObj[i].bld_low) / 3;

                // 脈圧    
                dataGridView_BldData.Rows[1].Cells[i].Value =
                _pager.CurrentBldObj[i].bld_hi - _pager.CurrentBldObj[i].bld_low;
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Runs only on an explicit Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロールの配置
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.panel_PersonalAnalysis = new Panel();
            this.panel_LaterData = new Panel();
            this.button_DisplayLaterData = new Button();
            this.panel_previousData = new Panel();
            this.button_DisplayPreviousData = new Button();
            this.label_Sokutei_Date = new Label();
            this.label_PulsePlessure = new Label();
            this.label_Bld_AverageValue = new Label();
            this.BldLineChart = new Chart();
            this.dataGridView_BldData = new DataGridView();
            this.BldData01 = new DataGridViewTextBoxColumn();
            this.BldData02 = new DataGridViewTextBoxColumn();
            this.BldData03 = new DataGridViewTextBoxColumn();
            this.BldData04 = new DataGridViewTextBoxColumn();
            this.BldData05 = new DataGridViewTextBoxColumn();
            this.BldData06 = new DataGridViewTextBoxColumn();
            this.BldData07 = new DataGridViewTextBoxColumn();
            this.BldData08 = new DataGridViewTextBoxColumn();
            this.BldData09 = new DataGridViewTextBoxColumn();
            this.BldData10 = new DataGridViewTextBoxColumn();
            this.BldData11 = new DataGridViewTextBoxColumn();
            this.BldData12 = new DataGridViewTextBoxColumn();
            this.BldData13 = new DataGridViewTextBoxColumn();
            this.BldData14 = new DataGridViewTextBoxColumn();
            this.BldData15 = new DataGridViewTextBoxColumn();
            this.bldData16 = new DataGridViewTextBoxColumn();
            this.panel_PersonalAnalysis.SuspendLayout();
            this.panel_LaterData.SuspendLayout();
            this.panel_previousData.SuspendLayout();
            ((ISupportInitialize)this.BldLineChart).BeginInit();
            ((ISupportInitialize)this.dataGridView_BldData).BeginInit();
            this.SuspendLayout();
            // 
            // panel_PersonalAnalysis
            // 
            this.panel_PersonalAnalysis.BackColor = Color.White;
            this.panel_PersonalAnalysis.Controls.Add(this.panel_LaterData);
            this.panel_PersonalAnalysis.Controls.Add(this.panel_previousData);
            this.panel_PersonalAnalysis.Controls.Add(this.label_Sokutei_Date);
            this.panel_PersonalAnalysis.Controls.Add(this.label_PulsePlessure);
            this.panel_PersonalAnalysis.Controls.Add(this.label_Bld_AverageValue);
            this.panel_PersonalAnalysis.Controls.Add(this.BldLineChart);
            this.panel_PersonalAnalysis.Controls.Add(this.dataGridView_BldData);
            this.panel_PersonalAnalysis.Location = new Point(0, 0);
            this.panel_PersonalAnalysis.Name = "panel_PersonalAnalysis";
            this.panel_PersonalAnalysis.Size = new Size(970, 412);
            this.panel_PersonalAnalysis.TabIndex = 19;
            // 
            // panel_LaterData
            // 
            this.panel_LaterData.BackColor = Color.FromArgb(224, 224, 224);
            this.panel_LaterData.Controls.Add(this.button_DisplayLaterData);
            this.panel_LaterData.Location = new Point(946, 0);
            this.panel_LaterData.Name = "panel_LaterData";
            this.panel_LaterData.Size = new Size(24, 412);
            this.panel_LaterData.TabIndex = 21;
            // 
            // button_DisplayLaterData
            // 
            this.button_DisplayLaterData.BackColor = Color.FromArgb(224, 224, 224);
            this.button_DisplayLaterData.Cursor = Cursors.Hand;
            this.button_DisplayLaterData.FlatAppearance.BorderSize = 0;
            this.button_DisplayLaterData.FlatStyle = FlatStyle.Flat;
            this.button_DisplayLaterData.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DisplayLaterData.Image = AlcRec.Properties.Resources.TriangleRight_10;
            this.button_DisplayLaterData.Location = new Point(0, 0);
            this.button_DisplayLaterData.Margin = new Padding(0);
            this.button_DisplayLaterData.Name = "button_DisplayLaterData";
            this.button_DisplayLaterData.Size = new Size(20, 412);
            this.button_DisplayLaterData.TabIndex = 0;
            this.button_DisplayLaterData.UseVisualStyleBackColor = false;
            // 
            // panel_previousData
            // 
            this.panel_previousData.BackColor = Color.FromArgb(224, 224, 224);
            this.panel_previousData.Controls.Add(this.button_DisplayPreviousData);
            this.panel_previousData.Location = new Point(0, 0);
            this.panel_previousData.Name = "panel_previousData";
            this.panel_previousData.Size = new Size(24, 412);
            this.panel_previousData.TabIndex = 20;
            // 
            // button_DisplayPreviousData
            // 
            this.button_DisplayPreviousData.BackColor = Color.FromArgb(224, 224, 224);
            this.button_DisplayPreviousData.Cursor = Cursors.Hand;
            this.button_DisplayPreviousData.FlatAppearance.BorderSize = 0;
            this.button_DisplayPreviousData.FlatStyle = FlatStyle.Flat;
            this.button_DisplayPreviousData.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DisplayPreviousData.Image = AlcRec.Properties.Resources.TriangleLeft_10;
            this.button_DisplayPreviousData.Location = new Point(0, 0);
            this.button_DisplayPreviousData.Margin = new Padding(0);
            this.button_DisplayPreviousData.Name = "button_DisplayPreviousData";
            this.button_DisplayPreviousData.Size = new Size(20, 412);
            this.button_DisplayPreviousData.TabIndex = 0;
            this.button_DisplayPreviousData.UseVisualStyleBackColor = false;
            // 
            // label_Sokutei_Date
            // 
            this.label_Sokutei_Date.AutoSize = true;
            this.label_Sokutei_Date.Font = new Font("Meiryo UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label_Sokutei_Date.Location = new Point(45, 331);
            this.label_Sokutei_Date.Name = "label_Sokutei_Date";
            this.label_Sokutei_Date.Size = new Size(47, 17);
            this.label_Sokutei_Date.TabIndex = 1;
            this.label_Sokutei_Date.Text = "測定日";
            // 
            // label_PulsePlessure
            // 
            this.label_PulsePlessure.AutoSize = true;
            this.label_PulsePlessure.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label_PulsePlessure.Location = new Point(45, 374);
            this.label_PulsePlessure.Name = "label_PulsePlessure";
            this.label_PulsePlessure.Size = new Size(31, 15);
            this.label_PulsePlessure.TabIndex = 4;
            this.label_PulsePlessure.Text = "脈圧";
            // 
            // label_Bld_AverageValue
            // 
            this.label_Bld_AverageValue.AutoSize = true;
            this.label_Bld_AverageValue.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label_Bld_AverageValue.Location = new Point(45, 353);
            this.label_Bld_AverageValue.Name = "label_Bld_AverageValue";
            this.label_Bld_AverageValue.Size = new Size(55, 15);
            this.label_Bld_AverageValue.TabIndex = 3;
            this.label_Bld_AverageValue.Text = "平均血圧";
            // 
            // BldLineChart
            // 
            this.BldLineChart.Location = new Point(24, 0);
            this.BldLineChart.Margin = new Padding(0);
            this.BldLineChart.Name = "BldLineChart";
            this.BldLineChart.Palette = ChartColorPalette.None;
            this.BldLineChart.PaletteCustomColors = new Color[] {
                Color.LightGray,
                Color.FromArgb(255, 192, 128),
                Color.Empty};
            this.BldLineChart.Size = new Size(922, 328);
            this.BldLineChart.TabIndex = 0;
            this.BldLineChart.Text = "chart1";
            // 
            // dataGridView_BldData
            // 
            this.dataGridView_BldData.BackgroundColor = SystemColors.Window;
            this.dataGridView_BldData.BorderStyle = BorderStyle.None;
            this.dataGridView_BldData.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.FromArgb(224, 224, 224);
            headerStyle.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView_BldData.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView_BldData.ColumnHeadersHeight = 20;
            this.dataGridView_BldData.Columns.AddRange(new DataGridViewColumn[] {
                this.BldData01,
                this.BldData02,
                this.BldData03,
                this.BldData04,
                this.BldData05,
                this.BldData06,
                this.BldData07,
                this.BldData08,
                this.BldData09,
                this.BldData10,
                this.BldData11,
                this.BldData12,
                this.BldData13,
                this.BldData14,
                this.BldData15,
                this.bldData16});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.ActiveCaption;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView_BldData.DefaultCellStyle = cellStyle;
            this.dataGridView_BldData.EnableHeadersVisualStyles = false;
            this.dataGridView_BldData.GridColor = Color.Silver;
            this.dataGridView_BldData.Location = new Point(103, 332);
            this.dataGridView_BldData.Margin = new Padding(0);
            this.dataGridView_BldData.MultiSelect = false;
            this.dataGridView_BldData.Name = "dataGridView_BldData";
            this.dataGridView_BldData.RightToLeft = RightToLeft.No;
            this.dataGridView_BldData.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = Color.White;
            rowHeaderStyle.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView_BldData.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dataGridView_BldData.RowHeadersVisible = false;
            this.dataGridView_BldData.RowHeadersWidth = 85;
            this.dataGridView_BldData.RowTemplate.ReadOnly = true;
            this.dataGridView_BldData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_BldData.Size = new Size(836, 64);
            this.dataGridView_BldData.TabIndex = 2;
            // 
            // BldData01
            // 
            this.BldData01.HeaderText = "5/1";
            this.BldData01.Name = "BldData01";
            this.BldData01.Width = 50;
            // 
            // BldData02
            // 
            this.BldData02.HeaderText = "5/2";
            this.BldData02.Name = "BldData02";
            this.BldData02.Width = 50;
            // 
            // BldData03
            // 
            this.BldData03.HeaderText = "5/3";
            this.BldData03.Name = "BldData03";
            this.BldData03.Width = 50;
            // 
            // BldData04
            // 
            this.BldData04.HeaderText = "5/4";
            this.BldData04.Name = "BldData04";
            this.BldData04.Width = 50;
            // 
            // BldData05
            // 
            this.BldData05.HeaderText = "5/5";
            this.BldData05.Name = "BldData05";
            this.BldData05.Width = 50;
            // 
            // BldData06
            // 
            this.BldData06.HeaderText = "5/6";
            this.BldData06.Name = "BldData06";
            this.BldData06.Width = 50;
            // 
            // BldData07
            // 
            this.BldData07.HeaderText = "5/7";
            this.BldData07.Name = "BldData07";
            this.BldData07.Width = 50;
            // 
            // BldData08
            // 
            this.BldData08.HeaderText = "5/8";
            this.BldData08.Name = "BldData08";
            this.BldData08.Width = 50;
            // 
            // BldData09
            // 
            this.BldData09.HeaderText = "5/9";
            this.BldData09.Name = "BldData09";
            this.BldData09.Width = 50;
            // 
            // BldData10
            // 
            this.BldData10.HeaderText = "5/10";
            this.BldData10.Name = "BldData10";
            this.BldData10.Width = 50;
            // 
            // BldData11
            // 
            this.BldData11.HeaderText = "5/11";
            this.BldData11.Name = "BldData11";
            this.BldData11.Width = 50;
            // 
            // BldData12
            // 
            this.BldData12.HeaderText = "5/12";
            this.BldData12.Name = "BldData12";
            this.BldData12.Width = 50;
            // 
            // BldData13
            // 
            this.BldData13.HeaderText = "5/13";
            this.BldData13.Name = "BldData13";
            this.BldData13.Width = 50;
            // 
            // BldData14
            // 
            this.BldData14.HeaderText = "5/14";
            this.BldData14.Name = "BldData14";
            this.BldData14.Width = 50;
            // 
            // BldData15
            // 
            this.BldData15.HeaderText = "5/15";
            this.BldData15.Name = "BldData15";
            this.BldData15.Width = 50;
            // 
            // bldData16
            // 
            this.bldData16.HeaderText = "5/16";
            this.bldData16.Name = "bldData16";
            this.bldData16.Width = 50;
            // 
            // BldLineChart_Control
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.panel_PersonalAnalysis);
            this.Name = "BldLineChart_Control";
            this.Size = new Size(970, 412);
            this.Load += new EventHandler(this.BldPersonalAnalysis_load);
            this.panel_PersonalAnalysis.ResumeLayout(false);
            this.panel_PersonalAnalysis.PerformLayout();
            this.panel_LaterData.ResumeLayout(false);
            this.panel_previousData.ResumeLayout(false);
            ((ISupportInitialize)this.BldLineChart).EndInit();
            ((ISupportInitialize)this.dataGridView_BldData).EndInit();
            this.ResumeLayout(false);
        }

        #region PageChange

        /// <summary>
        /// ページ切替ボタンの表示可否をセットする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void SetPageChangeButtonVisible(object sender, PageChangeEventArgs e)
        {
            // Button.VisibleChangedを動作させないための判定
            if (isPageChange) return;
            // Guards against re-entry while the Visible properties are being changed below; the
            // flag is cleared at the end.
            isPageChange = true;

            // Page 1 never shows the Previous button; Next appears only when more pages follow.
            if (e.currentPage == 1)
            {
                if (_pager.PageCount == 1)
                {
                    button_DisplayPreviousData.Visible = false;
                    button_DisplayLaterData.Visible = false;
                }
                else
                {
                    button_DisplayPreviousData.Visible = false;
                    button_DisplayLaterData.Visible = true;
                }
            }
            else if (_pager.PageCount != 1 && e.currentPage == _pager.PageCount)
            {
                // On the last of several pages, only Previous is shown.
                button_DisplayPreviousData.Visible = true;
                button_DisplayLaterData.Visible = false;
            }
            else
            {
                // Middle pages show both arrows.
                button_DisplayPreviousData.Visible = true;
                button_DisplayLaterData.Visible = true;
            }

            isPageChange = false;
        }

        /// <summary>
        /// Reentrancy flag for SetPageChangeButtonVisible.
        /// </summary>
        private bool isPageChange = false;


        /// <summary>
        /// Carries the page number that the pager's CurrentPage was just set to.
        /// </summary>
        public class PageChangeEventArgs : EventArgs
        {
            public int currentPage;
        }

        public delegate void PageChangeEventHandler(object sender, PageChangeEventArgs e);

        /// <summary>
        /// Holds the full measurement list, the page count and the current 1-based page, and keeps
        /// a list of the current page's entries. Every assignment to CurrentPage raises pageChange.
        /// </summary>
        protected class Pager
        {
            //定数
            private static int pageSize = 16;

            /// <summary>
            /// Zero until SetBldData runs; afterwards at least 1 for a non-empty list.
            /// </summary>
            private int _pageCount = 0;
            private int _currentPage = 0;

            public event PageChangeEventHandler pageChange;

            //血圧データ格納用
            private List<BldMeasureObject> lstBldObj = new List<BldMeasureObject>();

            //現在ページのデータを格納するリスト
            private List<BldMeasureObject> _currentBldObj = new List<BldMeasureObject>();

            //プロパティ

            public int PageCount { get { return _pageCount; } }

            public int CurrentPage
            {
                get { return _currentPage; }
                set
                {
                    // The value is stored before the event fires, so handlers that read
                    // CurrentPage see the new page.
                    _currentPage = value;
                    PageChangeEventArgs e = new PageChangeEventArgs();
                    e.currentPage = value;
                    pageChange(this, e);
                }
            }

            /// <summary>
            /// Returns the same list instance every time. It is cleared and refilled in place, so a
            /// held reference always shows the latest page.
            /// </summary>
            public List<BldMeasureObject> CurrentBldObj { get { return _currentBldObj; } }

            public Pager()
            {
            }

            //  ページ数を設定する
            public void SetBldData(List<BldMeasureObject> _lstBldObj)
            {
                // Keeps a reference to the caller's list, not a copy.
                lstBldObj = _lstBldObj;

                //受け取ったリストの項目数によりページ数、現在ページを決める
                if (lstBldObj.Count > 0)
                {
                    // Up to 16 measurements fit on one page.
                    if (lstBldObj.Count <= pageSize)
                    {
                        _pageCount = 1;
                    }
                    else
                    {
                        // Integer division plus one for any remainder gives the ceiling. Example:
                        // 35 items give 35/16 = 2, remainder 3, so 3 pages.
                        _pageCount = lstBldObj.Count / pageSize;
                        if (lstBldObj.Count % pageSize > 0)
                        {
                            _pageCount += 1;
                        }
                    }

                    // New data always starts on page 1, and the assignment raises pageChange.
                    CurrentPage = 1;
                }
                else
                {
                    _pageCount = 0;
                    CurrentPage = 0;
                }

                // The slice is rebuilt below from the new list.
                _currentBldObj.Clear();

                // 現在ページのデータをリストにセット
                if (PageCount > 1)
                {
                    // CurrentPage is 1 here, so indices 0 to 15 are copied; with more than 16
                    // items all of them exist.
                    for (int i = (CurrentPage - 1) * pageSize; i <= (CurrentPage * pageSize) - 1; i++)
                    {
                        _currentBldObj.Add(lstBldObj[i]);
                    }
                }
                else
                {
                    // With a single page, every item is copied.
                    for (int i = 0; i < lstBldObj.Count; i++)
                    {
                        _currentBldObj.Add(lstBldObj[i]);
                    }
                }
            }

            //  現在ページを取得して、　現在ページのデータをリストにセットする処理
            public void SetCurrentBldData()
            {
                // 現在ページのデータをリストにセットする
                _currentBldObj.Clear();

                // PageCount is 0 only before data or for an empty list, in which case the else
                // branch copies nothing.
                if (PageCount > 0)
                {

                    // Copies from (page − 1) × 16 up to page × 16 − 1, stopping at the list end.
                    // Example: 35 items on page 3 start at 32 and stop after 34, giving 3 entries.
                    // At page 0 the start is −16, so the i >= 0 test ends the loop at once.
                    for (int i = (CurrentPage - 1) * pageSize; (i >= 0 && i <= (CurrentPage * pageSize) - 1 && i < lstBldObj.Count); i++)
                    {
                        _currentBldObj.Add(lstBldObj[i]);
                    }
                }
                else
                {
                    for (int i = 0; i < lstBldObj.Count; i++)
                    {
                        _currentBldObj.Add(lstBldObj[i]);
                    }
                }
            }

            /// <summary>
            /// 現在ページの変更
            /// </summary>
            public void Previous()
            {
                // Allows a step down to page 0; the control checks for page 1 before calling this.
                if (CurrentPage > 0)
                {
                    CurrentPage -= 1;
                }
            }

            /// <summary>
            /// 現在ページの変更
            /// </summary>
            public void Next()
            {
                // Stops at the last page; each step raises pageChange.
                if (CurrentPage < PageCount)
                {
                    CurrentPage += 1;
                }
            }

            /// <summary>
            /// 指定ページの取得
            /// </summary>
            /// <param name="_page"></param>
            public void Specify(int _page)
            {
                // No range check here; the control checks the upper bound before calling, and the
                // assignment raises pageChange.
                CurrentPage = _page;
            }
        }

        #endregion 
    }
}
