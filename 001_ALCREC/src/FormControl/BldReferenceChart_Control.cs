/*
 * Shows a list of blood-pressure measurements sixteen at a time: a chart of stacked bars with a
 * pulse line and two reference lines, and a three-row grid of the same values under it.
 * SetDataToControl hands the list to the nested Pager, which works out the page count and copies
 * the current page's items into CurrentBldObj. SetDataToChartControl then draws that slice and
 * fills the grid from it, and SetPageLabelText raises PageSwitchingProcess with the page numbers.
 * Every write to Pager.CurrentPage raises pageChange, which the control answers by showing or
 * hiding its previous and next buttons. Series are looked up by name, so InitializeChartControl,
 * run on Load, must come before any data is drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RecCore.Global;
using RecCore.Object;
using AlcRec.MainForm;

namespace AlcRec.FormControl
{    
    public partial class BldReferenceChart_Control: System.Windows.Forms.UserControl
    {
        #region 定数定義
        /// <summary>
        /// Names of the chart area and the six series. The same strings create them in
        /// InitializeChartControl and find them again in SetDataToChartControl, so each must stay
        /// unique and identical in both places.
        /// </summary>
        private static readonly string ReferenceChartArea = "基準値チャートエリア";
        private static readonly string BldHiSeries = "最高血圧";
        private static readonly string BldAddSeries = "継足";
        private static readonly string BldLowSeries = "最低血圧";
        private static readonly string PulseSeries = "脈拍";
        private static readonly string BldReferenceValue_UpperLimit_Series = "血圧基準値(上限)";
        private static readonly string BldReferenceValue_LowerLimit_Series = "血圧基準値(下限)";
        #endregion

        #region フィールド変数
        /// <summary>
        /// Holds the most recent non-empty list passed to SetDataToControl; the same list object is
        /// handed on to the pager.
        /// </summary>
        private List<BldMeasureObject> lstBldObj = new List<BldMeasureObject>();
        /// <summary>
        /// ページャ変数
        /// </summary>
        private Pager _pager = new Pager();
        /// <summary>
        /// ページ切り替えイベント変数
        /// </summary>
        protected PageSwintchingEventArgs _pageSwitchingEventArgs = new PageSwintchingEventArgs();
        /// <summary>
        /// ページ切り替えイベントハンドラ
        /// </summary>
        public event EventHandler<PageSwintchingEventArgs> PageSwitchingProcess;

        /// <summary>
        /// ページ数
        /// </summary>
        public int PageCount { get { return _pager.PageCount; } }
        /// <summary>
        /// カレントページ
        /// </summary>
        public int CurrentPage { get { return _pager.CurrentPage; } }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Builds the designer controls, sets the label captions and subscribes
        /// SetPageChangeButtonVisible to the pager, so every later page change updates the buttons.
        /// </summary>
        public BldReferenceChart_Control()
        {
            // This has to run first, because SetFormCaption writes to labels created here.
            InitializeComponent();

            // フォーム上の表示文言設定
            SetFormCaption();

            // ページ数変化のイベントハンドラを登録
            this._pager.pageChange += SetPageChangeButtonVisible;
        }
        #endregion

        #region イベント
        /// <summary>
        /// Carries the page number the pager has just switched to.
        /// </summary>
        public class PageChangeEventArgs : System.EventArgs
        {
            public int currentPage;
        }

        /// <summary>
        /// Signature of the pager's pageChange event, matched by SetPageChangeButtonVisible.
        /// </summary>
        public delegate void PageChangeEventHandler(
            object sender, PageChangeEventArgs e);

        #region ページャークラス
        /// <summary>
        ///  ページ制御クラス
        /// </summary>
        protected class Pager
        {
            /// <summary>
            /// Raised from the CurrentPage setter with no null check, so a handler must be attached
            /// before any page is set; the control attaches one in its constructor.
            /// </summary>
            public event PageChangeEventHandler pageChange;
            /// <summary>
            /// 1ページ当たりの表示可能データ数
            /// </summary>
            private static int pageSize = 16;

            /// <summary>
            /// Recomputed only in SetBldData; zero when the list is empty.
            /// </summary>
            private int _pageCount;
            /// <summary>
            /// ページ数
            /// </summary>
            public int PageCount { get { return _pageCount; } }
            /// <summary>
            /// 1-based page number, or 0 when there is no data.
            /// </summary>
            private int _currentPage;
            /// <summary>
            /// カレントページ
            /// </summary>
            public int CurrentPage 
            { 
                get { return _currentPage; }
                // Stores the value and raises pageChange on every assignment, even when the page
                // is unchanged; no range check is made here.
                set
                {
                    this._currentPage = value;

                    PageChangeEventArgs eventArgs = new PageChangeEventArgs();
                    eventArgs.currentPage = value;

                    pageChange(this, eventArgs);
                }
            }

            /// <summary>
            /// The whole list given to SetBldData; pages are cut from it by index.
            /// </summary>
            private List<BldMeasureObject> lstBldObj = new List<BldMeasureObject>();

            /// <summary>
            /// Items of the current page, at most pageSize of them. The same list object is cleared
            /// and refilled, so anyone holding CurrentBldObj sees the new page after each refill.
            /// </summary>
            private List<BldMeasureObject> _currentBldObj = new List<BldMeasureObject>();
            public List<BldMeasureObject> CurrentBldObj { get { return _currentBldObj; } }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public Pager()
            {
            }

            /// <summary>
            /// 血圧計測データのリストをセットする
            /// </summary>
            /// <param name="_lstBldObj"></param>
            public void SetBldData(List<BldMeasureObject> _lstBldObj)
            {
                // Keeps the caller's list by reference, works out the page count, moves to page 1
                // and fills CurrentBldObj with the first page.
                this.lstBldObj = _lstBldObj;

                if (lstBldObj.Count > 0)
                {
                    if (lstBldObj.Count <= pageSize)
                    {
                        _pageCount = 1;
                    }
                    else
                    {
                        // Integer division plus one page for any remainder: 35 items give 35 / 16
                        // = 2 full pages with 3 left over, so 3 pages; exactly 32 items give 2.
                        _pageCount = lstBldObj.Count / pageSize;

                        if (lstBldObj.Count % pageSize > 0)
                        {
                            _pageCount += 1;
                        }
                    }
                    // _pageCount is already set at this point, which matters because the setter
                    // raises pageChange and the handler reads PageCount to choose which buttons to
                    // show.
                    CurrentPage = 1;
                }
                else
                {
                    // An empty list gives no pages and page 0.
                    _pageCount = 0;
                    CurrentPage = 0;
                }


                _currentBldObj.Clear();

                if (PageCount > 1)
                {
                    // With more than one page the list holds over 16 items, so page 1 always spans
                    // indices 0 to 15 and needs no bound check.
                    for (int i = (CurrentPage - 1) * pageSize; i <= ((CurrentPage) * pageSize) - 1; i++)
                    {
                        _currentBldObj.Add(lstBldObj[i]);
                    }
                }
                else
                {
                    // A single page takes the whole list, from 0 up to 16 items.
                    for (int i = 0; i < lstBldObj.Count; i++)
                    {
                        _currentBldObj.Add(lstBldObj[i]);
                    }
                }
            }

            /// <summary>
            /// 現ページの血圧計測データのリストをセットする
            /// </summary>
            public void SetCurrentBldData()
            {
                // Refills CurrentBldObj from the page now in CurrentPage; it must be called after
                // Previous, Next or Specify, which only change the number.
                _currentBldObj.Clear();

                if (PageCount > 1)
                {
                    // Page p covers indices (p - 1) * 16 to p * 16 - 1. On page 3 of 35 items that
                    // is 32 to 47, and the check below stops after index 34, leaving 3 items.
                    for (int i = (CurrentPage - 1) * pageSize; i <= ((CurrentPage) * pageSize) - 1; i++)
                    {
                        if (i >= lstBldObj.Count)
                        {
                            break;
                        }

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
            /// 前のページに移動
            /// </summary>
            public void Previous()
            {
                // Steps back while above 0; the control only calls this when the page is above 1.
                if (CurrentPage > 0)
                {
                    CurrentPage--;
                }
            }

            /// <summary>
            /// 次のページに移動
            /// </summary>
            public void Next()
            {
                // Steps forward only while below PageCount, so the last page is never passed.
                if (CurrentPage < PageCount)
                {
                    CurrentPage++;
                }
            }

            /// <summary>
            /// 指定1ページに移動
            /// </summary>
            /// <param name="_page"></param>
            public void Specify(int _page)
            {
                // Passes the value straight to the setter and its pageChange event with no range
                // check.
                CurrentPage = _page;
            }
        }
        #endregion
        #endregion

        #region メソッド
        /// <summary>
        /// 画面上の表示文言を設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Sets the four row captions beside the grid; virtual so a derived control can replace
            // them.
            label_Sokutei_Date.Text = "測定日";
            label_Pulse.Text = "脈拍";
            label_Bld_Low.Text = "最低血圧";
            label_Bld_Hi.Text = "最高血圧";
        }

        /// <summary>
        /// チャートコントロールを初期化する
        /// </summary>
        public virtual void InitializeChartControl()
        {
            // 基準値チャート
            BldReferenceChart.ChartAreas.Clear();
            // Clearing first lets this run on every page switch without adding a second area or
            // duplicate series names.
            BldReferenceChart.Series.Clear();

            ChartArea refChartArea = new ChartArea(ReferenceChartArea);
            // Values are percentages of the chart: 2% from the left, 4% from the top, 96% wide and
            // 96% high.
            refChartArea.Position = new System.Windows.Forms.DataVisualization.Charting.ElementPosition(2.0f, 4.0f, 96.0f, 96.0f);
            BldReferenceChart.ChartAreas.Add(refChartArea);

            // The first three series together make one stacked bar per measurement: a top cap, an
            // optional middle fill and a bottom cap.
            BldReferenceChart.Series.Add(BldHiSeries);
            BldReferenceChart.Series.Add(BldAddSeries);
            BldReferenceChart.Series.Add(BldLowSeries);
            BldReferenceChart.Series.Add(PulseSeries);
            BldReferenceChart.Series.Add(BldReferenceValue_UpperLimit_Series);
            BldReferenceChart.Series.Add(BldReferenceValue_LowerLimit_Series);

            // Each point of the three candlestick series spans the two y values given in
            // SetDataToChartControl; the border width of 12 sets how thick that span is drawn.
            BldReferenceChart.Series[BldHiSeries].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Candlestick;
            BldReferenceChart.Series[BldHiSeries].BorderWidth = 12;
            BldReferenceChart.Series[BldHiSeries].Color = GlobalConstClass_Base.ColorSection.PINK_200;

            BldReferenceChart.Series[BldAddSeries].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Candlestick;
            BldReferenceChart.Series[BldAddSeries].BorderWidth = 12;
            BldReferenceChart.Series[BldAddSeries].Color = GlobalConstClass_Base.ColorSection.GRAY_250;

            BldReferenceChart.Series[BldLowSeries].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Candlestick;
            BldReferenceChart.Series[BldLowSeries].BorderWidth = 12;
            BldReferenceChart.Series[BldLowSeries].Color = GlobalConstClass_Base.ColorSection.BLUE_600;

            // Pulse is a plain line with circle markers at the same x positions as the bars.
            BldReferenceChart.Series[PulseSeries].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            BldReferenceChart.Series[PulseSeries].BorderWidth = 2;
            BldReferenceChart.Series[PulseSeries].Color = GlobalConstClass_Base.ColorSection.ORANGE_400;
            BldReferenceChart.Series[PulseSeries].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            BldReferenceChart.Series[PulseSeries].MarkerSize = 8;

            // The two reference series are flat lines at the limits read from the settings.
            BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].Color = GlobalConstClass_Base.ColorSection.RED_100;
            BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].BorderWidth = 2;

            BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].Color = GlobalConstClass_Base.ColorSection.BLUE_200;
            BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].BorderWidth = 2;


            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.NotSet;
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisX.Minimum = 0;

            // 17 = 16 items + 1: measurements sit at x = 1 to 16, leaving one slot at each end
            // where the reference lines start and finish. The axis is hidden because the grid
            // headers show the dates.
            var maxCount = 17;
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisX.Maximum = maxCount;
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisX.TitleForeColor = Color.White;
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;

            // Fixed y range 40 to 180 in steps of 20; a pulse above 180 is drawn at 180 so it
            // stays on the chart.
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisY.Minimum = 40;
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisY.Maximum = 180;
            BldReferenceChart.ChartAreas[ReferenceChartArea].AxisY.Interval = 20;


            // Rebuilds the grid too, so SetDataToDataGridView always finds 16 fresh columns and 3
            // rows.
            InitializeDataGridView();
        }

        /// <summary>
        /// 引数で渡された血圧計測データを該当コントロールにセットする
        /// </summary>
        /// <param name="_lstBldObj"></param>
        public virtual void SetDataToControl(List<BldMeasureObject> _lstBldObj)
        {
            // An empty list is ignored: the pager, chart and grid keep whatever they showed
            // before.
            if (_lstBldObj.Count > 0)
            {
                this.lstBldObj = _lstBldObj;

                // The pager selects page 1, which also updates the buttons through pageChange,
                // before the chart is drawn from CurrentBldObj.
                _pager.SetBldData(lstBldObj);

                SetDataToChartControl();

                // Raises PageSwitchingProcess, so the owner must subscribe before passing data.
                SetPageLabelText();
            }
        }

        /// <summary>
        /// チャートコントロールにデータをセットする
        /// </summary>
        public virtual void SetDataToChartControl()
        {
            // シリーズのデータポイントクリア
            BldReferenceChart.Series[BldHiSeries].Points.Clear();
            BldReferenceChart.Series[BldAddSeries].Points.Clear();
            BldReferenceChart.Series[BldLowSeries].Points.Clear();
            BldReferenceChart.Series[PulseSeries].Points.Clear();
            BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].Points.Clear();
            BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].Points.Clear();


            // Item i is drawn at x = i + 1, so the first item sits at x = 1 and a full page ends
            // at x = 16.
            for (int i = 0; i < _pager.CurrentBldObj.Count; i++)
            {
                // 最高血圧
                double[] yValue1 = { _pager.CurrentBldObj[i].bld_hi, _pager.CurrentBldObj[i].bld_hi - 5 };
                // Top cap from bld_hi down 5; bld_hi 130 gives a segment from 130 to 125.
                DataPoint data1 = new DataPoint(i + 1, yValue1);
                BldReferenceChart.Series[BldHiSeries].Points.Add(data1);

                // 継足
                if ((_pager.CurrentBldObj[i].bld_hi - 5) - (_pager.CurrentBldObj[i].bld_low + 5) > 0)
                {
                    // Middle fill between the two 5-unit caps; for 130 over 80 it spans 125 to 85.
                    // It is skipped when the caps meet or overlap: 100 over 92 gives 95 - 97 = -2,
                    // so only the two caps are drawn.
                    double[] yValue2 = { _pager.CurrentBldObj[i].bld_hi - 5, _pager.CurrentBldObj[i].bld_low + 5 };
                    DataPoint data2 = new DataPoint(i + 1, yValue2);
                    BldReferenceChart.Series[BldAddSeries].Points.Add(data2);
                }

                // 最低血圧
                double[] yValue3 = { _pager.CurrentBldObj[i].bld_low + 5, _pager.CurrentBldObj[i].bld_low };
                // Bottom cap from bld_low + 5 down to bld_low; for 80 that is 85 to 80.
                DataPoint data3 = new DataPoint(i + 1, yValue3);
                BldReferenceChart.Series[BldLowSeries].Points.Add(data3);

                // 脈拍
                if (_pager.CurrentBldObj[i].bld_pulse > 180)
                {
                    // A pulse over 180 is drawn at 180, the top of the y axis, while the grid
                    // still shows the real value.
                    double[] yValue4 = { 180 };
                    DataPoint data4 = new DataPoint(i + 1, yValue4);
                    BldReferenceChart.Series[PulseSeries].Points.Add(data4);
                }
                else
                {
                    double[] yValue4 = { _pager.CurrentBldObj[i].bld_pulse };
                    DataPoint data4 = new DataPoint(i + 1, yValue4);
                    BldReferenceChart.Series[PulseSeries].Points.Add(data4);
                }

                // 最高血圧基準値(上限)
                double[] yValue5 = { GlobalData.Setting.BldMeasureSection.bldHighValueDecision };
                // The upper reference line gets an extra point at x = 0 before the first item.
                if (i == 0)
                {
                    DataPoint data6 = new DataPoint(i, yValue5);
                    BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].Points.Add(data6);
                }
                DataPoint data5 = new DataPoint(i + 1, yValue5);
                BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].Points.Add(data5);
                if (i == _pager.CurrentBldObj.Count - 1)
                {
                    // After the last item it gets x = i + 2, plus x = 17 when the page is short,
                    // so the line spans the whole 0 to 17 axis. With 5 items the points are 0, 1
                    // to 5, 6 and 17; with 16 items they are 0, 1 to 16 and 17.
                    DataPoint data7 = new DataPoint(i + 2, yValue5);
                    BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].Points.Add(data7);
                    if (_pager.CurrentBldObj.Count < 16)
                    {
                        DataPoint data8 = new DataPoint(17, yValue5);
                        BldReferenceChart.Series[BldReferenceValue_UpperLimit_Series].Points.Add(data8);
                    }
                }

                // 最低血圧基準値(下限)
                double[] yValue6 = { GlobalData.Setting.BldMeasureSection.bldLowValueDecision };
                // The lower reference line follows the same point pattern using
                // bldLowValueDecision.
                if (i == 0)
                {
                    DataPoint data9 = new DataPoint(i, yValue6);
                    BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].Points.Add(data9);
                }
                DataPoint data10 = new DataPoint(i + 1, yValue6);
                BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].Points.Add(data10);
                if (i == _pager.CurrentBldObj.Count - 1)
                {
                    DataPoint data11 = new DataPoint(i + 2, yValue6);
                    BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].Points.Add(data11);
                    if (_pager.CurrentBldObj.Count < 16)
                    {
                        DataPoint data12 = new DataPoint(17, yValue6);
                        BldReferenceChart.Series[BldReferenceValue_LowerLimit_Series].Points.Add(data12);
                    }
                }
            }

            // The grid is filled from the same page slice, so each column lines up with the bar
            // above it.
            SetDataToDataGridView();
        }

        /// <summary>
        /// ページングに使用しているラベルに表示する値をセットする
        /// </summary>
        public virtual void SetPageLabelText()
        {
            // 引数として、カレントページと総ページを渡す
            _pageSwitchingEventArgs.currentpage = _pager.CurrentPage;
            // One event-args object is reused on every call, so a handler that keeps it will see
            // its values change.
            _pageSwitchingEventArgs.totalpage = _pager.PageCount;

            // Raised with no null check, so a PageSwitchingProcess subscriber is required before
            // any data is set or page switched.
            PageSwitchingProcess(this, _pageSwitchingEventArgs);
        }

        /// <summary>
        /// 引数で指定されたページのチャートに切り替える
        /// </summary>
        /// <param name="_page"></param>
        public virtual void SetSpecifyChartPage(int _page)
        {
            // Only pages above PageCount are rejected here. The page is set and the slice refilled
            // before drawing, since drawing reads CurrentBldObj.
            if (_page <= _pager.PageCount)
            {
                _pager.Specify(_page);

                _pager.SetCurrentBldData();

                // Rebuilding clears bars and cell values left from the previous page, which
                // matters when the new page has fewer items.
                InitializeChartControl();
                InitializeDataGridView();

                SetDataToChartControl();

                SetPageLabelText();
            }
        }


        /// <summary>
        /// [Page_Load]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void BldPersonalAnalysis_load(object sender, EventArgs e)
        {
            // チャートグラフ
            InitializeChartControl();

            // InitializeChartControl above creates the series that drawing looks up. The page
            // buttons start disabled; PageSwitchButton_Enabled must be called from outside to turn
            // them on.
            PageSwitchButton_Enabled(false);
            button_DisplayPreviousData.Click += PreviousChartPage;
            button_DisplayLaterData.Click += NextChartPage;
        }

        /// <summary>
        /// 前頁を表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void PreviousChartPage(object sender, EventArgs e)
        {
            // Acts only above page 1, so the pager never reaches page 0 from here; the redraw
            // steps match SetSpecifyChartPage.
            if (this._pager.CurrentPage > 1)
            {
                _pager.Previous();

                _pager.SetCurrentBldData();

                InitializeChartControl();
                InitializeDataGridView();

                SetDataToChartControl();

                SetPageLabelText();
            }
        }

        /// <summary>
        /// 次頁を表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void NextChartPage(object sender, EventArgs e)
        {
            // Acts only below the last page; Next raises pageChange, which updates button
            // visibility before the redraw.
            if (_pager.CurrentPage < _pager.PageCount)
            {
                _pager.Next();

                _pager.SetCurrentBldData();

                InitializeChartControl();
                InitializeDataGridView();

                SetDataToChartControl();

                SetPageLabelText();
            }
        }

        /// <param name="bEnabled"></param>
        public virtual void PageSwitchButton_Enabled(bool bEnabled)
        {
            // Enables or disables both buttons together. Visibility is set separately by
            // SetPageChangeButtonVisible, so a button can be visible yet disabled.
            button_DisplayPreviousData.Enabled = bEnabled;
            button_DisplayLaterData.Enabled = bEnabled;

        }

        /// <summary>
        /// データグリッドビューの初期化
        /// </summary>
        protected virtual void InitializeDataGridView()
        {
            // Moves and resizes the grid from its designer values, then replaces the designer's
            // columns with 16 new ones.
            dataGridView_BldData.Size = new Size(830, 86);
            dataGridView_BldData.Location = new Point(116, 314);
            dataGridView_BldData.Rows.Clear();
            dataGridView_BldData.Columns.Clear();
            dataGridView_BldData.AllowUserToAddRows = false;
            dataGridView_BldData.AllowUserToDeleteRows = false;
            dataGridView_BldData.AllowUserToOrderColumns = false;
            dataGridView_BldData.AllowUserToResizeColumns = false;
            dataGridView_BldData.ScrollBars = ScrollBars.None;
            // Disabled, so the grid is display only and cannot be selected, edited or scrolled.
            dataGridView_BldData.Enabled = false;

            // columnの設定
            dataGridView_BldData.ColumnHeadersHeight = 20;
            // One column per item of a page, keyed "1" to "16" with empty headers, matching the
            // pager's page size and chart x positions 1 to 16.
            dataGridView_BldData.ColumnHeadersDefaultCellStyle.BackColor = GlobalConstClass_Base.ColorSection.GRAY_100;
            dataGridView_BldData.Columns.Add((1).ToString(),  "");
            dataGridView_BldData.Columns.Add((2).ToString(),  "");
            dataGridView_BldData.Columns.Add((3).ToString(),  "");
            dataGridView_BldData.Columns.Add((4).ToString(),  "");
            dataGridView_BldData.Columns.Add((5).ToString(),  "");
            dataGridView_BldData.Columns.Add((6).ToString(),  "");
            dataGridView_BldData.Columns.Add((7).ToString(),  "");
            dataGridView_BldData.Columns.Add((8).ToString(),  "");
            dataGridView_BldData.Columns.Add((9).ToString(),  "");
            dataGridView_BldData.Columns.Add((10).ToString(), "");
            dataGridView_BldData.Columns.Add((11).ToString(), "");
            dataGridView_BldData.Columns.Add((12).ToString(), "");
            dataGridView_BldData.Columns.Add((13).ToString(), "");
            dataGridView_BldData.Columns.Add((14).ToString(), "");
            dataGridView_BldData.Columns.Add((15).ToString(), "");
            dataGridView_BldData.Columns.Add((16).ToString(), "");
            // 16 columns of 49 pixels take 784 of the grid's 830 pixels.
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

            // Three rows in the same top-to-bottom order as the labels beside them: 最高血圧, 最低血圧 and
            // 脈拍.
            dataGridView_BldData.Rows.Add(3);
            // Each row is explicitly deselected so none is drawn highlighted.
            dataGridView_BldData.Rows[0].Selected = false;
            dataGridView_BldData.Rows[1].Selected = false;
            dataGridView_BldData.Rows[2].Selected = false;
        }

        /// <summary>
        /// データグリッドビューにデータをセットする
        /// </summary>
        protected virtual void SetDataToDataGridView()
        {
            // Column i gets item i's date as MM/dd in its header and its three values below; on a
            // short page the remaining columns stay blank with empty headers.
            for (var i = 0; i < _pager.CurrentBldObj.Count; i++)
            {
                dataGridView_BldData.Columns[i].HeaderText = _pager.CurrentBldObj[i].sokutei_dateTime.ToString("MM/dd");

                dataGridView_BldData.Rows[0].Cells[i].Value = _pager.CurrentBldObj[i].bld_hi.ToString();
                dataGridView_BldData.Rows[1].Cells[i].Value = _pager.CurrentBldObj[i].bld_low.ToString();
                dataGridView_BldData.Rows[2].Cells[i].Value = _pager.CurrentBldObj[i].bld_pulse.ToString();

                // All three cells of a column get the same background, taken from that item's
                // bld_amikake_back(0, false).
                dataGridView_BldData.Rows[0].Cells[i].Style.BackColor = _pager.CurrentBldObj[i].bld_amikake_back(0, false);
                dataGridView_BldData.Rows[1].Cells[i].Style.BackColor = _pager.CurrentBldObj[i].bld_amikake_back(0, false);
                dataGridView_BldData.Rows[2].Cells[i].Style.BackColor = _pager.CurrentBldObj[i].bld_amikake_back(0, false);
            }
        }


        /// <summary>
        /// 表示される結果のページ数に従い、ページング用ボタンの表示状態を設定する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void SetPageChangeButtonVisible(object sender, PageChangeEventArgs e)
        {
            // Returns at once if the handler is already running, so it cannot re-enter itself.
            if (isPageChange) return;

            isPageChange = true;

            // On page 1 the previous button is hidden; the next button shows only when there is
            // more than one page.
            if (e.currentPage == 1)
            {
                // カレントページ(1ページ目)の状態でページ数が1ページのみ
                if (_pager.PageCount == 1)
                {
                    this.button_DisplayPreviousData.Visible = false;
                    this.button_DisplayLaterData.Visible = false;
                }
                    // カレントページ(1ページ目)の状態でページ数が2ページ以上
                else
                {
                    this.button_DisplayPreviousData.Visible = false;
                    this.button_DisplayLaterData.Visible = true;
                }
            }
            else
            {
                // カレントページが最終ページ(2ページ以上)
                if (_pager.PageCount != 1 && (e.currentPage == this._pager.PageCount))
                {
                    // Last page of several: only the previous button is shown.
                    this.button_DisplayPreviousData.Visible = true;
                    this.button_DisplayLaterData.Visible = false;
                }
                    // カレントページが中間に位置(3ページ以上)
                else
                {
                    // Any other page, such as page 2 of 3: both buttons are shown.
                    this.button_DisplayPreviousData.Visible = true;
                    this.button_DisplayLaterData.Visible = true;
                }
            }

            // Cleared so the next page change is handled.
            isPageChange = false;
        }
        /// <summary>
        /// True only while SetPageChangeButtonVisible is running.
        /// </summary>
        private bool isPageChange = false;
        #endregion
    }
}
