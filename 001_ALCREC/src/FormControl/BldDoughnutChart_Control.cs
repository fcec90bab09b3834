/*
 * Draws a two-ring doughnut chart of blood pressure measurements split by time of day, with two
 * side legends showing the matching counts. The Load handler builds the chart areas and series.
 * SetDataToControl then stores a non-empty measurement list and calls SetDataToChartControl, which
 * fills the legends, the ring points and the centre title. It then raises PageSwitchingProcess
 * with page 1 of 1. The outer ring shows the daytime and night-time shares, and the inner ring
 * splits each share into out-of-range and in-range parts, so both rings use one 100 % scale and
 * must keep matching colours and point order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using AlcRec.MainForm;
using RecCore.Global;
using RecCore.Object;
using ColorSection = RecCore.Global.GlobalConstClass_Base.ColorSection;

namespace AlcRec.FormControl
{
    public partial class BldDoughnutChart_Control : UserControl
    {
        #region 変数宣言

        /// <summary>
        /// Series and the title find their chart area by this exact string, so every reference must
        /// use these fields.
        /// </summary>
        private static readonly string DoughnutChartOuterArea = "ドーナツチャート外周エリア";
        private static readonly string DoughnutChartInnerArea = "ドーナツチャート内周エリア";

        /// <summary>
        /// Names of the two series in the chart's Series collection; they must differ from each
        /// other.
        /// </summary>
        private static readonly string OuterSeries = "外円";
        private static readonly string InnerSeries = "継足";

        private ChartArea outerArea;
        private ChartArea innerArea;

        private Series outerSeries;
        private Series innerSeries;

        private Title _title;

        /// <summary>
        /// Holds the reference last passed to SetDataToControl; every count and percentage in
        /// SetDataToChartControl is taken from it.
        /// </summary>
        private List<BldMeasureObject> lstBldObj = new List<BldMeasureObject>();

        /// <summary>
        /// One instance is reused for every PageSwitchingProcess raise, and its page fields are
        /// overwritten each time.
        /// </summary>
        protected PageSwintchingEventArgs _pageSwitchingEventArgs = new PageSwintchingEventArgs();

        //デイタイム凡例リスト
        Legend DayTimeLegend;
        //ナイトタイム凡例リスト
        Legend NightTimeLegend;

        private const string dayTimeLegend = "デイタイム凡例";
        private const string nightTimeLegend = "ナイトタイム凡例";

        //デイタイム凡例ヘッダ
        private ColumnHeader dayTime_chartColor = new ColumnHeader();
        private ColumnHeader dayTime_chartDataName = new ColumnHeader();
        private ColumnHeader dayTime_chartDataCount = new ColumnHeader();
        //ナイトタイム凡例ヘッダ
        private ColumnHeader nightTime_chartColor = new ColumnHeader();
        private ColumnHeader nightTime_chartDataName = new ColumnHeader();
        private ColumnHeader nightTime_chartDataCount = new ColumnHeader();

        /// <summary>
        /// Set by SetDataToChartControl to true when that time band had at least one measurement
        /// and its legend control was filled.
        /// </summary>
        protected bool _dayTimeListVisible = false;
        protected bool _nightTimeListVisible = false;


        public bool DayTimeListVisible { 
            get { return _dayTimeListVisible; } 
            set { _dayTimeListVisible = value; } 
        }
        public bool NightTimeListVisible { 
            get { return _nightTimeListVisible; }
            set { _nightTimeListVisible = value; }
        }

        #endregion

        #region コンストラクタ
        /// <summary>
        /// Only the designer controls exist after this; chart areas and series are created later by
        /// the Load handler.
        /// </summary>
        public BldDoughnutChart_Control()
        {
            InitializeComponent();
        }
        #endregion

        #region イベント処理

        /// <summary>
        /// 初期表示ページイベント
        /// </summary>
        public event EventHandler<PageSwintchingEventArgs> PageSwitchingProcess;

        #endregion

        #region ユーザファンクション
        /// <summary>
        /// Rebuilds the chart from scratch with two chart areas at the same position, the inner one
        /// drawn over the outer. It must run before SetDataToChartControl, which uses outerSeries
        /// and innerSeries.
        /// </summary>
        public virtual void InitializeChartControl()
        {
            BldDoughnutChart.ChartAreas.Clear();
            BldDoughnutChart.Series.Clear();
            BldDoughnutChart.Titles.Clear();
            BldDoughnutChart.Legends.Clear();

            // With sizePer 100 the outer plot is (0, 10, 100, 90) in percent of its area: full
            // width, shifted 10 down to leave room above.
            float sizePer = 100.0f;     //サイズ(％)

            outerArea = new ChartArea(DoughnutChartOuterArea);
            outerArea.Position
                = new ElementPosition(0.0f, 0.0f,
                                            100.0f, 90.0f);          //描画領域の位置とサイズを設定
            outerArea.InnerPlotPosition
                = new ElementPosition((100.0f - sizePer) / 2, (100.0f - sizePer) / 2 + 10, sizePer, sizePer - 10);  // プロット内部の位置とサイズを設定
            outerArea.BackColor = Color.White;   //背景色
            BldDoughnutChart.ChartAreas.Add(outerArea);

            // With 88 the inner plot is (6, 16, 88, 78), centred at (50, 55) like the outer plot
            // at (0+50, 10+45), so the rings are concentric.
            sizePer = 88.0f; //外測の継足1.5mmサイズ合わせ
            innerArea = new ChartArea(DoughnutChartInnerArea);
            innerArea.Position
                = new ElementPosition(0.0f, 0.0f,
                                            100.0f, 90.0f);          //描画領域の位置とサイズを設定
            innerArea.InnerPlotPosition
                = new ElementPosition((100.0f - sizePer) / 2, (100.0f - sizePer) / 2 + 10, sizePer, sizePer - 10);  // プロット内部の位置とサイズを設定
            // The inner area is drawn over the outer one, so an opaque background would hide the
            // outer ring.
            innerArea.BackColor = Color.FromArgb(0, 0, 0, 0);   //背景色(透明)
            BldDoughnutChart.ChartAreas.Add(innerArea);

            outerSeries = new Series(OuterSeries);
            outerSeries.ChartArea = DoughnutChartOuterArea;
            outerSeries.ChartType = SeriesChartType.Doughnut;
            // DoughnutRadius sets ring thickness as a percentage of the pie radius: 12 makes a
            // thin outer band, 50 a wide inner one. Both series start at angle 270, so inner
            // segments line up under the outer segments.
            outerSeries["DoughnutRadius"] = "12";       //リング状にするかどうか(0で塗りつぶし 12でリング)
            outerSeries["PieStartAngle"] = "270";
            BldDoughnutChart.Series.Add(outerSeries);

            innerSeries = new Series(InnerSeries);
            innerSeries.ChartArea = DoughnutChartInnerArea;
            innerSeries.ChartType = SeriesChartType.Doughnut;
            innerSeries["DoughnutRadius"] = "50";       //リング状にするかどうか(0で塗りつぶし 50でリング)
            innerSeries["PieStartAngle"] = "270";
            BldDoughnutChart.Series.Add(innerSeries);

        }

        /// <summary>
        /// An empty list is ignored and the chart keeps its previous content; the list must not be
        /// null. The chart has no paging, so the event always reports page 1 of 1.
        /// </summary>
        public virtual void SetDataToControl(List<BldMeasureObject> _lstBldObj)
        {
            if (_lstBldObj.Count > 0)
            {
                lstBldObj = _lstBldObj;
                
                this.SetDataToChartControl();
                _pageSwitchingEventArgs.currentpage = 1;
                _pageSwitchingEventArgs.totalpage = 1;
                PageSwitchingProcess(this, _pageSwitchingEventArgs);

            }
        }

        /// <summary>
        /// Every percentage divides by lstBldObj.Count, so this relies on a non-empty list, which
        /// SetDataToControl ensures; with Count 0 the values would be NaN.
        /// </summary>
        public virtual void SetDataToChartControl() 
        {
            // Daytime is hour 6 through 17 of the parsed timestamp, so 17:59 counts as daytime and
            // 18:00 as night. A string DateTime.Parse cannot read throws FormatException and stops
            // the redraw.
            int dayTimeCount = lstBldObj.Count(s => (DateTime.Parse(s.sokutei_time_str).Hour >= 6 && DateTime.Parse(s.sokutei_time_str).Hour < 18));
            List<BldMeasureObject> dayTimeLst = lstBldObj.FindAll(s => (DateTime.Parse(s.sokutei_time_str).Hour >= 6 && DateTime.Parse(s.sokutei_time_str).Hour < 18));

            // Only out-of-range readings are counted; the in-range figure is dayTimeCount minus
            // this.
            int dayOutRefCount = dayTimeLst.Count(s => !s.isNormalRange);

            //デイタイム凡例作成
            if (dayTimeCount > 0)
            {
                // Legend colours repeat the ring point colours set below, so a change to one must
                // be made to the other.
                DayTimeLegend_Control.label_timeZone_color.BackColor = ColorSection.ORANGE_100;
                DayTimeLegend_Control.label_timeZone_color.Text = string.Empty;
                DayTimeLegend_Control.label_timeZone_string.Text = "（日中）6:00 ～ 17:59";
                DayTimeLegend_Control.label_timeZone_count.Text = dayTimeCount.ToString() + "回";

                DayTimeLegend_Control.label_inReference_color.BackColor = ColorSection.LIGHT_GREEN_B100;
                DayTimeLegend_Control.label_inReference_color.Text = string.Empty;
                DayTimeLegend_Control.label_inReference_string.Text = "血圧基準値範囲内";
                DayTimeLegend_Control.label_inReference_count.Text = (dayTimeCount - dayOutRefCount).ToString() + "回";

                DayTimeLegend_Control.label_outReference_color.BackColor = ColorSection.DEEP_ORANGE_B200;
                DayTimeLegend_Control.label_outReference_color.Text = string.Empty;
                DayTimeLegend_Control.label_outReference_string.Text = "血圧基準値範囲外";
                DayTimeLegend_Control.label_outReference_count.Text = dayOutRefCount.ToString() + "回";

                // Enlarges the legend from its designer size of 247x80.
                DayTimeLegend_Control.Size = new Size(300, 100);

                DayTimeListVisible = true;
            }
            else
            {
                DayTimeListVisible = false;
            }

            // Night is counted in two passes, hours 18 to 23 and hours 0 to 5. Together with
            // daytime, every record falls in exactly one band, so day plus night equals Count and
            // the outer ring sums to 100.
            int nightTimeCount = lstBldObj.Count(s => (DateTime.Parse(s.sokutei_time_str).Hour >= 18 && DateTime.Parse(s.sokutei_time_str).Hour < 24));
            nightTimeCount += lstBldObj.Count(s => (DateTime.Parse(s.sokutei_time_str).Hour >= 0 && DateTime.Parse(s.sokutei_time_str).Hour < 6));

            List<BldMeasureObject> nightTimeLst = lstBldObj.FindAll(s => (DateTime.Parse(s.sokutei_time_str).Hour >= 18 && DateTime.Parse(s.sokutei_time_str).Hour < 24));
            List<BldMeasureObject> nightTimeLst2 = lstBldObj.FindAll(s => (DateTime.Parse(s.sokutei_time_str).Hour >= 0 && DateTime.Parse(s.sokutei_time_str).Hour < 6));

            // Out-of-range night readings from both passes are summed the same way.
            int nightRefCount = nightTimeLst.Count(s => s.isNormalRange == false);
            nightRefCount += nightTimeLst2.Count(s => s.isNormalRange == false);

            //ナイトタイム凡例作成
            if (nightTimeCount > 0)
            {
                NightTimeLegend_Control.label_timeZone_color.BackColor = ColorSection.BLUE_EX200;
                NightTimeLegend_Control.label_timeZone_color.Text = string.Empty;
                NightTimeLegend_Control.label_timeZone_string.Text = "（夜間）18:00 ～ 5:59";
                NightTimeLegend_Control.label_timeZone_count.Text = nightTimeCount.ToString() + "回";

                NightTimeLegend_Control.label_inReference_color.BackColor = ColorSection.GREEN_B100;
                NightTimeLegend_Control.label_inReference_color.Text = string.Empty;
                NightTimeLegend_Control.label_inReference_string.Text = "血圧基準値範囲内";
                NightTimeLegend_Control.label_inReference_count.Text = (nightTimeCount - nightRefCount).ToString() + "回";

                NightTimeLegend_Control.label_outReference_color.BackColor = ColorSection.BROWN_B200;
                NightTimeLegend_Control.label_outReference_color.Text = string.Empty;
                NightTimeLegend_Control.label_outReference_string.Text = "血圧基準値範囲外";
                NightTimeLegend_Control.label_outReference_count.Text = nightRefCount.ToString() + "回";

                NightTimeLegend_Control.Size = new Size(300, 100);

                NightTimeListVisible = true;
            }
            else
            {
                NightTimeListVisible = false;
            }

            // Clearing first keeps the new points at indices 0-1 and 0-3, which the colour
            // assignments below rely on.
            outerSeries.Points.Clear();
            innerSeries.Points.Clear();

            // Example: 10 records, 6 daytime with 2 out of range, 4 night with 1 out of range,
            // give outer points 60 and 40.
            double Per = (((double)dayTimeCount / (double)lstBldObj.Count) * 100);
            DataPoint NomalPoint = new DataPoint(0, Per);
            outerSeries.Points.Add(NomalPoint);
            outerSeries.Points[0].Color = ColorSection.ORANGE_100;

            Per = (((double)nightTimeCount / (double)lstBldObj.Count) * 100);
            NomalPoint = new DataPoint(0, Per);
            outerSeries.Points.Add(NomalPoint);
            outerSeries.Points[1].Color = ColorSection.BLUE_EX200;


            //デイタイム基準値範囲外
            Per = (((double)dayOutRefCount / (double)lstBldObj.Count) * 100);
            // Continuing the example, the inner points are 20 (day out), 40 (day in), 10 (night
            // out) and 30 (night in). Each pair sums to its outer segment, so it sits directly
            // beneath it.
            DataPoint OutNomalPoint = new DataPoint(0, Per);
            // Inner labels show counts, not percentages; outer points carry no label.
            OutNomalPoint.Label = dayOutRefCount.ToString() + "回";
            innerSeries.Points.Add(OutNomalPoint);
            innerSeries.Points[0].Color = ColorSection.DEEP_ORANGE_B200;

            //デイタイム基準値範囲内
            Per = (((double)dayTimeCount - (double)dayOutRefCount) / (double)lstBldObj.Count) * 100;
            OutNomalPoint = new DataPoint(0, Per);
            OutNomalPoint.Label = (dayTimeCount - dayOutRefCount).ToString() + "回";
            innerSeries.Points.Add(OutNomalPoint);
            innerSeries.Points[1].Color = ColorSection.LIGHT_GREEN_B100;


            //ナイトタイム基準値範囲外
            Per = ((double)nightRefCount / (double)lstBldObj.Count) * 100;
            OutNomalPoint = new DataPoint(0, Per);
            OutNomalPoint.Label = nightRefCount.ToString() + "回";
            innerSeries.Points.Add(OutNomalPoint);
            innerSeries.Points[2].Color = ColorSection.BROWN_B200;

            //ナイトタイム基準値範囲内
            Per = (((double)nightTimeCount - (double)nightRefCount) / (double)lstBldObj.Count) * 100;
            OutNomalPoint = new DataPoint(0, Per);
            OutNomalPoint.Label = (nightTimeCount - nightRefCount).ToString() + "回";
            innerSeries.Points.Add(OutNomalPoint);
            innerSeries.Points[3].Color = ColorSection.GREEN_B100;


            // Cleared again so repeated redraws do not stack titles.
            BldDoughnutChart.Titles.Clear();
            // Shows the total measurement count on two lines. It is docked to the inner area, and
            // DockingOffset 24 moves it down from the top edge.
            _title = new Title("測定" + Environment.NewLine + lstBldObj.Count.ToString() + "回",
                                    Docking.Top,
                                    new Font(new FontFamily("Meiryo UI"), 22, FontStyle.Regular),
                                    Color.Black);
            _title.DockedToChartArea = DoughnutChartInnerArea;
            _title.DockingOffset = 24;
            BldDoughnutChart.Titles.Add(_title);
        }

        /// <summary>
        /// ロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void BldPieChart_Control_load(object sender, EventArgs e)
        {
            // Builds areas and series once the control loads, before any data can be drawn.
            this.InitializeChartControl();
        }

        #endregion

    }
}
