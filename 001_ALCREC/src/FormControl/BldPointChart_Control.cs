/*
 * Draws one person's blood-pressure and pulse readings as three charts inside a fixed 970×412
 * panel. The first is a scatter of low against high pressure, with a shaded reference band and an
 * average point. The second is a column chart counting how often each pulse value occurs, with a
 * shaded reference range. The third is a thin strip holding a triangle at the rounded pulse
 * average. The constructor builds the designer controls and captions, and the Load handler then
 * creates the chart areas and series; only after that can SetDataToControl store a list and call
 * SetDataToChartControl, which fills the series from that list and the thresholds in
 * GlobalData.Setting.BldMeasureSection. A successful fill clears the series it fills before adding
 * points and raises PageSwitchingProcess reporting page 1 of 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Configuration;
using System.Management;
using System.Media;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.Drawing;

using log4net;
using AlcRec.MainForm;
using RecBLD;
using RecCore.Global;
using RecCore.Object;
using TDCore;
using TDUtil;
using RecReport.Object;
using RecDB;


namespace AlcRec.FormControl
{
    /// <summary>
    /// User control holding the three charts, their legend panels and the measurement list they are
    /// drawn from; the chart area and series fields stay null until InitializeChartControl runs.
    /// </summary>
    public class BldPointChart_Control : UserControl
    {

        #region 定数

        // グラフエリア
        private static readonly string bldPointArea = "血圧チャートエリア";
        /// <summary>
        /// Area names are used again as plain strings by each series' ChartArea property, so an
        /// area constant and the series pointing at it must keep the same text.
        /// </summary>
        private static readonly string pulseStackedColumnArea = "脈拍積上げ棒エリア";
        private static readonly string pulseAverageArea = "脈拍平均値エリア";
        // シリーズ
        private static string bldPointSeries = "血圧ポイントシリーズ";
        private static string bldAveragePointSeries = "血圧平均値ポイントシリーズ";
        private static string bldReferenceAreaSeries = "血圧基準値積上げエリアシリーズ";

        private static string pulseStackedColumnSeries = "脈拍積上げシリーズ";
        /// <summary>
        /// The two pulse-average series names share the same text but are added to different
        /// charts' Series collections, and series names only have to be unique within one chart.
        /// </summary>
        private static string pulseAverageStackedColumnSeries = "脈拍平均値シリーズ";
        private static string pulseAverageSeries = "脈拍平均値シリーズ";
        private static string pulseReferenceAreaSeries = "脈拍基準値積上げエリアシリーズ";

        #endregion

        #region プロパティ

        // BLD測定情報リスト
        private List<BldMeasureObject> lstBldObj = new List<BldMeasureObject>();

        #endregion

        #region イベント

        // ページ切替イベントデリゲート
        public event EventHandler<MainForm.PageSwintchingEventArgs> PageSwitchingProcess;

        #endregion

        #region 変数

        /// <summary>
        /// One args object is reused for every page-switch raise; SetDataToControl overwrites its
        /// page numbers before each raise.
        /// </summary>
        protected MainForm.PageSwintchingEventArgs _pageSwitchingEventArgs = new MainForm.PageSwintchingEventArgs();

        #endregion

        #region グラフ要素変数
        /// <summary>
        /// グラフ要素変数
        /// </summary>
        private ChartArea BldPointArea;
        
        private ChartArea PulseStackedColumnArea;

        private ChartArea PulseAverageArea;

        /// <summary>
        /// Series and area fields are assigned in InitializeChartControl and read by
        /// SetDataToChartControl, so filling before the Load handler has run finds them null.
        /// </summary>
        private Series BldPointSeries;
        private Series BldAveragePointSeries;
        private Series BldReferenceAreaSeries;

        private Series PulseStackedColumnSeries;
        private Series PulseAverageStackedColumnSeries;
        private Series PulseAverageSeries;
        private Series PulseReferenceAreaSeries;

        private Title _title;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// InitializeComponent must run first because SetFormCaption writes to the labels it
        /// creates.
        /// </summary>
        public BldPointChart_Control()
        {
            // 初期化
            InitializeComponent();
            
            // 画面キャプション設定
            SetFormCaption();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 画面キャプション設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // 血圧ポイントキャプション
            label_BldReference.Text = "基準値範囲";
            // These captions repeat the texts the designer already sets, so the labels end with
            // the same text unless a subclass overrides this virtual method.
            label_BldMeasure.Text = "血圧測定値";
            label_BldAverage.Text = "血圧平均値";
            label_BLdMin.Text = "（最低血圧）";
            label_BldMax.Text = "（最高血圧）";
            label_GraphTitle_Bld.Text = "【 血圧の分布 】";

            // 脈拍キャプション
            label_GraphTitle_Pulse.Text = "【 脈拍の分布 】";
            label_PulseReference.Text = "基準値範囲";
            label_PulseMeasure.Text = "脈拍測定値";
            label_PulseAverage.Text = "脈拍平均値";

        }

        /// <summary>
        /// チャート初期化
        /// </summary>
        public virtual void InitializeChartControl()
        {

            // チャートエリアのすべてのメンバ、シリーズ値をクリアする。
            this.BldPointChart.ChartAreas.Clear();
            // Clearing areas, series and titles on all three charts first lets this method run
            // again without adding a second area or series under a name that already exists.
            this.PulseStackedColumnChart.ChartAreas.Clear();
            this.PulseAverageChart.ChartAreas.Clear();
            this.BldPointChart.Series.Clear();
            this.PulseStackedColumnChart.Series.Clear();
            this.PulseAverageChart.Series.Clear();
            this.BldPointChart.Titles.Clear();
            this.PulseStackedColumnChart.Titles.Clear();
            this.PulseAverageChart.Titles.Clear();

            #region チャートエリア作成

            // 血圧のエリア作成
            BldPointArea = new ChartArea(bldPointArea);
            // 血圧のエリアの四方
            BldPointArea.Position = new ElementPosition(2, 4, 98, 96);
            // ElementPosition takes x, y, width and height as percentages of the chart, so the
            // blood-pressure plot starts 2% from the left and 4% from the top.
            BldPointChart.ChartAreas.Add(BldPointArea);

            // 脈拍積み上げのエリア作成
            PulseStackedColumnArea = new ChartArea(pulseStackedColumnArea);
            // グラフエリアの位置を指定する
            PulseStackedColumnArea.Position = new ElementPosition(7, 4, 93, 100);
            // 積上げエリアのプロパティエリアを透明にする
            PulseStackedColumnArea.BackColor = Color.FromArgb(0, 0, 0, 0);
            // Alpha 0 makes the area background and border fully transparent.
            PulseStackedColumnArea.BorderColor = Color.FromArgb(0, 0, 0, 0);
            PulseStackedColumnChart.ChartAreas.Add(PulseStackedColumnArea);

            // 脈拍平均値のエリア作成
            PulseAverageArea = new ChartArea(pulseAverageArea);
            // スタック構造とPulseAverage用のエリアのプロパティエリアを透明にする
            PulseAverageArea.BackColor = Color.FromArgb(0, 0, 0, 0);
            // The same transparency is used for the strip chart; no position is set here, so the
            // chart lays this area out itself.
            PulseAverageArea.BorderColor = Color.FromArgb(0, 0, 0, 0);
            PulseAverageChart.ChartAreas.Add(PulseAverageArea);
            #endregion

            #region チャートシリーズ作成

            // 血圧ポイントシリーズ設定
            BldPointSeries = new Series(bldPointSeries);
            // Series attach to their area through the area's name string, not through the
            // ChartArea object.
            BldPointSeries.ChartArea = bldPointArea;
            BldPointSeries.ChartType = SeriesChartType.Point;
            BldPointSeries.MarkerStyle = MarkerStyle.Circle;
            BldPointSeries.Color = GlobalConstClass.ColorSection.BLUE_800;
            BldPointChart.Series.Add(BldPointSeries);

            // 血圧平均値ポイントシリーズ設定
            BldAveragePointSeries = new Series(bldAveragePointSeries);
            BldAveragePointSeries.ChartArea = bldPointArea;
            BldAveragePointSeries.ChartType = SeriesChartType.Point;
            BldAveragePointSeries.MarkerStyle = MarkerStyle.Circle;
            BldAveragePointSeries.Color = GlobalConstClass.ColorSection.RED_500;
            BldPointChart.Series.Add(BldAveragePointSeries);

            // 基準値積み上げエリアシリーズ設定
            BldReferenceAreaSeries = new Series(bldReferenceAreaSeries);
            BldReferenceAreaSeries.ChartArea = bldPointArea;
            BldReferenceAreaSeries.ChartType = SeriesChartType.SplineArea;
            // Alpha 100 of 255 makes the reference band semi-transparent, so points it overlaps
            // stay visible.
            BldReferenceAreaSeries.Color = Color.FromArgb(100, GlobalConstClass.ColorSection.GREEN_75);
            BldPointChart.Series.Add(BldReferenceAreaSeries);

            // 脈拍積み上げシリーズ設定
            PulseStackedColumnSeries = new Series(pulseStackedColumnSeries);
            PulseStackedColumnSeries.ChartArea = pulseStackedColumnArea;
            PulseStackedColumnSeries.ChartType = SeriesChartType.StackedColumn;
            PulseStackedColumnSeries.Color = GlobalConstClass.ColorSection.ORANGE_A100;
            // PixelPointWidth is a chart custom property that fixes each column at 10 pixels wide,
            // however many distinct pulse values there are.
            PulseStackedColumnSeries["PixelPointWidth"] = "10";
            PulseStackedColumnChart.Series.Add(PulseStackedColumnSeries);

            // 脈拍基準値積み上げエリアシリーズ設定
            PulseReferenceAreaSeries = new Series(pulseReferenceAreaSeries);
            PulseReferenceAreaSeries.ChartArea = pulseStackedColumnArea;
            PulseReferenceAreaSeries.ChartType = SeriesChartType.SplineArea;
            PulseReferenceAreaSeries.Color = Color.FromArgb(100, GlobalConstClass.ColorSection.GREEN_75);
            PulseStackedColumnChart.Series.Add(PulseReferenceAreaSeries);

            // 脈拍積み上げ平均値スタックシリーズ設定
            PulseAverageStackedColumnSeries = new Series(pulseAverageStackedColumnSeries);
            PulseAverageStackedColumnSeries.ChartArea = pulseStackedColumnArea;
            PulseAverageStackedColumnSeries.ChartType = SeriesChartType.Point;
            PulseAverageStackedColumnSeries.MarkerStyle = MarkerStyle.Triangle;
            PulseAverageStackedColumnSeries.Color = GlobalConstClass.ColorSection.RED_500;
            PulseStackedColumnChart.Series.Add(PulseAverageStackedColumnSeries);

            // 脈拍平均値シリーズ設定
            PulseAverageSeries = new Series(pulseAverageSeries);
            PulseAverageSeries.ChartArea = pulseAverageArea;
            PulseAverageSeries.ChartType = SeriesChartType.Point;
            PulseAverageSeries.MarkerStyle = MarkerStyle.Triangle;
            PulseAverageSeries.Color = GlobalConstClass.ColorSection.RED_500;
            PulseAverageChart.Series.Add(PulseAverageSeries);

            #endregion

            //======================
            // ポイントカラー
            //======================
            // 血圧のポイントの色を設定する。
            label_Circle_BldMeasure.ForeColor = GlobalConstClass.ColorSection.BLUE_800;

            // 血圧平均値のポイントの色を設定する。
            label_Circle_BldAverage.ForeColor = GlobalConstClass.ColorSection.RED_500;

            // 血圧基準値のポイントの色を設定する。
            label_Square_BldReference.ForeColor = Color.FromArgb(100, GlobalConstClass.ColorSection.GREEN_75);

            // 脈拍測定値ポイントの色を設定する。
            label_Square_PulseMeasure.ForeColor = GlobalConstClass.ColorSection.ORANGE_A100;

            // 脈拍平均値ポイントの色を設定する。
            label_Triangle_PulseAverage.ForeColor = GlobalConstClass.ColorSection.RED_500;

            // 脈拍基準値のポイントの色を設定する。
            label_Square_PulseReference.ForeColor = Color.FromArgb(100, GlobalConstClass.ColorSection.GREEN_75);

            #region チャートのプロパティ

            #region X軸の設定
            // 血圧のX軸の単位、範囲、分割数、タイトル色、グリッドの線設定、タイトル位置
            BldPointArea.AxisX.IntervalType = DateTimeIntervalType.Number;
            // The X axis carries the low pressure (30–140) and the Y axis the high pressure
            // (50–200), matching the (bld_low, bld_hi) points built in SetDataToChartControl.
            BldPointArea.AxisX.Minimum = 30;
            BldPointArea.AxisX.Maximum = 140;
            BldPointArea.AxisX.Interval = 10;
            BldPointArea.AxisX.TitleForeColor = Color.Black;
            BldPointArea.AxisX.MajorGrid.LineColor = Color.White;
            BldPointArea.AxisX.Enabled = AxisEnabled.True;
            BldPointArea.AxisX.TitleAlignment = StringAlignment.Far;

            // 脈拍_積み上げのX軸の単位、範囲、分割数、タイトル色、グリッド非表示
            PulseStackedColumnArea.AxisX.IntervalType = DateTimeIntervalType.NotSet;
            // Both pulse charts use the same 50–120 X range with step 10, so a pulse value falls
            // on the same scale in the column chart and in the average strip.
            PulseStackedColumnArea.AxisX.Minimum = 50;
            PulseStackedColumnArea.AxisX.Maximum = 120;
            PulseStackedColumnArea.AxisX.Interval = 10;
            PulseStackedColumnArea.AxisX.TitleForeColor = Color.Black;
            PulseStackedColumnArea.AxisX.MajorGrid.Enabled = false;

            // 脈拍_平均値のX軸の単位、範囲、分割数、グリッド非表示、軸非表示
            PulseAverageArea.AxisX.IntervalType = DateTimeIntervalType.NotSet;
            PulseAverageArea.AxisX.Minimum = 50;
            PulseAverageArea.AxisX.Maximum = 120;
            PulseAverageArea.AxisX.Interval = 10;
            PulseAverageArea.AxisX.MajorGrid.Enabled = false;
            // The strip shows only its marker; with its axis hidden, the column chart's axis is
            // the one that labels the pulse values.
            PulseAverageArea.AxisX.Enabled = AxisEnabled.False;

            #endregion

            #region Y軸の設定
            // 血圧のY軸の範囲、分割数、グリッドの線設定
            BldPointArea.AxisY.Minimum = 50;
            BldPointArea.AxisY.Maximum = 200;
            BldPointArea.AxisY.Interval = 20;
            BldPointArea.AxisY.MajorGrid.LineColor = Color.White;

            PulseStackedColumnArea.AxisY.IntervalType = DateTimeIntervalType.NotSet;
            // Y counts how many readings share one pulse value; 30 is only a starting maximum,
            // replaced by the highest count plus one whenever SetDataToChartControl processes at
            // least one reading.
            PulseStackedColumnArea.AxisY.Minimum = 0;
            PulseStackedColumnArea.AxisY.Maximum = 30;
            PulseStackedColumnArea.AxisY.Interval = 1;
            PulseStackedColumnArea.AxisY.Enabled = AxisEnabled.False;

            PulseAverageArea.AxisY.IntervalType = DateTimeIntervalType.NotSet;
            PulseAverageArea.AxisY.Minimum = 0;
            // The strip's Y axis runs 0–1 and the average point is placed at Y 0, so the triangle
            // sits on the bottom edge of the 10-pixel-high chart.
            PulseAverageArea.AxisY.Maximum = 1;
            PulseAverageArea.AxisY.Interval = 1;
            PulseAverageArea.AxisY.Enabled = AxisEnabled.False;
            #endregion
            #endregion
        }

        /// <summary>
        /// コントロールにデータを設定
        /// </summary>
        /// <param name="_lstBldObj">血圧測定個人情報リスト</param>
        public virtual void SetDataToControl(List<BldMeasureObject> _lstBldObj)
        {
            // 血圧測定情報のリスト数が0件より大きい場合
            if (_lstBldObj.Count > 0)
            {
                // 血圧測定情報リストに登録
                lstBldObj = _lstBldObj;

                // Only a non-empty list replaces the stored one, and the stored field holds the
                // caller's list reference itself. An empty list returns without redrawing or
                // raising the event, leaving the previous charts as they were, and a null list
                // throws on the Count access.
                SetDataToChartControl();

                //ページを更新する
                this._pageSwitchingEventArgs.currentpage = 1;
                // The whole list is drawn on a single page, so the host is told page 1 of 1.
                this._pageSwitchingEventArgs.totalpage = 1;
                this.PageSwitchingProcess(this, this._pageSwitchingEventArgs);
            }

        }

        /// <summary>
        /// チャートコントロールにデータを設定
        /// </summary>
        public virtual void SetDataToChartControl()
        {

            // Clearing first stops points from earlier calls piling up, and it makes the
            // index-based Points[i] and Points[0] accesses below refer to the points added in this
            // call.
            this.BldPointSeries.Points.Clear();
            this.BldAveragePointSeries.Points.Clear();
            this.PulseAverageSeries.Points.Clear();
            this.BldReferenceAreaSeries.Points.Clear();
            this.PulseStackedColumnSeries.Points.Clear();
            this.PulseReferenceAreaSeries.Points.Clear();

            //血圧平均値合計
            double bldHiAverageValue = 0;
            // Running sums and invalid-reading counters for the averages; the value 999 marks an
            // invalid reading and is kept out of the sums.
            double bldLowAverageValue = 0;
            double bldPulseAverageValue = 0;

            //無効血圧カウンター
            int bldHiInvalidCnt = 0;
            int bldLowInvalidCnt = 0;
            int bldPulseInvalidCnt = 0;

            //最大同一脈拍数
            int maximumPulse = 0;

            #region 血圧ポイントの作成
            // 血圧基準値エリアの設定
            DataPoint BldRange = new DataPoint(0.00, GlobalData.Setting.BldMeasureSection.bldHighValueDecision);
            // The reference band is a two-point spline area from X 0 to the low-pressure threshold
            // at a constant height of the high-pressure threshold. It therefore shades the region
            // where the low reading is at or below its threshold and the high reading is at or
            // below its threshold.
            BldReferenceAreaSeries.Points.Add(BldRange);
            BldRange = new DataPoint(GlobalData.Setting.BldMeasureSection.bldLowValueDecision, GlobalData.Setting.BldMeasureSection.bldHighValueDecision);
            BldReferenceAreaSeries.Points.Add(BldRange);

            // 測定値が1つでも存在している場合
            if (lstBldObj.Count > 0)
            {
                // 血圧アウトプットにを測定値ポイント作成
                for (int i = 0; i < lstBldObj.Count; i++)
                {
                    // 血圧ポインティングチャートに最低、最高血圧のポイントを作る
                    DataPoint bldPoint = new DataPoint(lstBldObj[i].bld_low, lstBldObj[i].bld_hi);

                    //シリーズに追加
                    BldPointSeries.Points.Add(bldPoint);
                    // 血圧測定ポイントの色、絵柄の大きさ、形を設定する。
                    BldPointSeries.Points[i].Color = GlobalConstClass.ColorSection.BLUE_800;
                    // Each reading becomes one point at (bld_low, bld_hi), including readings of
                    // 999, which are left out only of the averages; Points[i] is the point just
                    // added because the series was cleared first.
                    BldPointSeries.Points[i].MarkerSize = 8;

                    BldPointSeries.Points[i].MarkerStyle = MarkerStyle.Circle;

                    // 血圧_平均値を血圧無効値を除いて、個人の測定値の数から無効値の数を引いて平均値を出す。
                    if (lstBldObj[i].bld_hi != 999)
                    {
                        // A high reading of 999 counts as invalid.
                        bldHiAverageValue += lstBldObj[i].bld_hi;
                    }
                    else
                    {
                        bldHiInvalidCnt++;
                    }
                    // 血圧_平均値を血圧無効値を除いて、個人の測定値の数から無効値の数を引いて平均値を出す。
                    if (lstBldObj[i].bld_low != 999 && lstBldObj[i].bld_low != 0)
                    {
                        // For the low reading, both 999 and 0 count as invalid.
                        bldLowAverageValue += lstBldObj[i].bld_low;
                    }
                    else
                    {
                        bldLowInvalidCnt++;
                    }
                    // 脈拍_平均値を脈拍無効値を除いて、個人の測定値の数から無効値の数を引いて平均値を出す。
                    if (lstBldObj[i].bld_pulse != 999)
                    {
                        // Pulse treats only 999 as invalid; the column counting below still
                        // includes 999 pulses.
                        bldPulseAverageValue += lstBldObj[i].bld_pulse;
                    }
                    else
                    {
                        bldPulseInvalidCnt++;
                    }

                    // 個人測定の同じ脈拍数のものをLINQで取得した数で最大値を出す。
                    if (this.lstBldObj.Count(s => s.bld_pulse == lstBldObj[i].bld_pulse) > maximumPulse)
                    {
                        // maximumPulse ends as the size of the largest group of equal pulse values
                        // in the whole list; for pulses 70, 70, 72 it becomes 2 on the first
                        // iteration and stays there.
                        maximumPulse = this.lstBldObj.Count(s => s.bld_pulse == lstBldObj[i].bld_pulse);
                    }

                    //グラフ箱のY最大値を同一脈拍数の最大値+１にしておく。Y軸を余裕もたせて見え方調整
                    this.PulseStackedColumnArea.AxisY.Maximum = maximumPulse + 1;

                    // The axis maximum set just above is maximumPulse + 1, so pulses 70, 70, 72
                    // give a Y range of 0–3. flg_InList records whether a column for this pulse
                    // value already exists.
                    bool flg_InList = false;
                    // A column's height is the count of this pulse value across the whole list, so
                    // it is complete when first added; later readings with the same value add no
                    // column.
                    double pulseValue = lstBldObj[i].bld_pulse;
                    //脈拍値をX、同じ脈拍数の個数をYにして座標情報を作る。
                    var pulsePoint = new DataPoint(lstBldObj[i].bld_pulse,
                                        lstBldObj.Count(s => s.bld_pulse == pulseValue));

                    // 脈拍積み上げシリーズのポイントを確認する。
                    for (int pulseCount = 0; pulseCount < this.PulseStackedColumnSeries.Points.Count; pulseCount++)
                    {
                        // 脈拍積み上げシリーズのxの脈拍値が同じだったらフラグを立てる。
                        if (this.PulseStackedColumnSeries.Points[pulseCount].XValue == pulseValue)
                        {
                            // Matching is by exact equality of the double X value against the
                            // reading's pulse.
                            flg_InList = true;
                        }
                    }

                    // 脈拍積み上げシリーズに脈拍ポイントがなかったら
                    if (!flg_InList)
                    {
                        // 脈拍積み上げグラフに脈拍ポイントを棒グラフで作る。
                        this.PulseStackedColumnSeries.Points.Add(pulsePoint);

                        // 脈拍積み上げグラフの色を設定する。
                        this.PulseStackedColumnSeries.Points[this.PulseStackedColumnSeries.Points.Count - 1].Color = GlobalConstClass.ColorSection.ORANGE_A100;
                    }

                    // 最後の測定情報の場合
                    if (i + 1 == lstBldObj.Count)
                    {
                        // 血圧平均値ポイントを血圧平均値/（個人測定数-無効値数）で平均値を出す
                        var bldHiAverage = bldHiAverageValue / (lstBldObj.Count - bldHiInvalidCnt);
                        // On the last reading, each average divides its sum by the list count
                        // minus its own invalid count. For example, highs 120, 130 and 999 give
                        // 250 / (3 - 1) = 125; if every reading of a kind is invalid, the double
                        // division is 0 / 0 and yields NaN.
                        var bldLowAverage = bldLowAverageValue / (lstBldObj.Count - bldLowInvalidCnt);

                        // データポイントに血圧最低値を左要素、血圧最高値を右要素でポイントを作る。
                        var bldAveragePoint = new DataPoint(bldLowAverage, bldHiAverage);
                        //データポイントを血圧平均値ポインティングチャートに登録
                        this.BldAveragePointSeries.Points.Add(bldAveragePoint);

                        // 血圧平均値ポインティングチャートの絵柄の大きさ、丸ポイントを作る。
                        this.BldAveragePointSeries.Points[0].MarkerSize = 8;
                        // Points[0] is the average point just added because the series was cleared
                        // first. The pulse average that follows is plotted at X = Math.Round(sum /
                        // valid count, 0), which rounds halves to even, and Y 0. For example,
                        // pulses 70, 75 and 999 give 145 / 2 = 72.5, which plots at 72.
                        this.BldAveragePointSeries.Points[0].MarkerStyle = MarkerStyle.Circle;

                        // 脈拍平均値を脈拍 / （個人測定数-脈拍無効値数）で出す
                        var pulseAverageValue = (double)bldPulseAverageValue / (lstBldObj.Count - bldPulseInvalidCnt);
                        // データポイントに脈拍平均値を平均値を出した小数値の四捨五入し、ポイント作る。
                        var pulseAveragePoint = new DataPoint(Math.Round(bldPulseAverageValue / (lstBldObj.Count - bldPulseInvalidCnt), 0), 0);

                        // データポイントを脈拍平均値ポインティングチャートに登録
                        this.PulseAverageSeries.Points.Add(pulseAveragePoint);

                        // 脈拍平均値ポインティングチャートの絵柄の大きさを作る。
                        this.PulseAverageSeries.Points[0].MarkerSize = 14;

                        //脈拍平均値ポインティングチャートの形をデルタ型にする。
                        this.PulseAverageSeries.Points[0].MarkerStyle = MarkerStyle.Triangle;
                    }
                }
            }
            #endregion

            #region 脈拍基準値積み上げエリア
            //少なくとも（脈拍積み上げグラフの最大値+１）にしておく。
            DataPoint pulseRange = new DataPoint(GlobalData.Setting.BldMeasureSection.pulseValueDecisionLow, maximumPulse + 1);
            // The pulse band spans X from the low to the high pulse threshold at height
            // maximumPulse + 1, the same value as the axis maximum, so it fills the column chart's
            // full height. With an empty list, maximumPulse stays 0 and the band is 1 high.
            this.PulseReferenceAreaSeries.Points.Add(pulseRange);
            pulseRange = new DataPoint(GlobalData.Setting.BldMeasureSection.pulseValueDecisionHigh, maximumPulse + 1);
            this.PulseReferenceAreaSeries.Points.Add(pulseRange);
            #endregion

            #region 血圧タイトル
            _title = new Title();

            _title.Text = "【血圧の分布】";
            _title.Font = new Font(new FontFamily("Meiryo UI"), 10, FontStyle.Regular);
            _title.ForeColor = Color.Black;
            _title.TextOrientation = TextOrientation.Horizontal;
            _title.Alignment = ContentAlignment.TopLeft;
            #endregion

            #region 脈拍タイトル

            _title = new Title();

            _title.Text = "【脈拍の分布】";
            _title.Font = new Font(new FontFamily("Meiryo UI"), 10, FontStyle.Regular);
            _title.ForeColor = Color.Black;
            _title.Position.Auto = false;
            _title.TextOrientation = TextOrientation.Horizontal;
            _title.Alignment = ContentAlignment.TopLeft;
            #endregion

        }

        #endregion

        #region イベント

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void BldPieChart_Control_load(object sender, EventArgs e)
        {
            // グラフエリアを初期化
            this.InitializeChartControl();

        }

        #endregion

        #region 破棄処理

        /// <summary>
        /// InitializeComponent never assigns components, so the inner dispose call runs only if
        /// components has been set somewhere else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region コンポーネント デザイナで生成されたコード

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out the panel with the legends on the right at x 869, the scatter chart across the
        /// top, and the column chart and the 10-pixel-high average strip below it. It also wires
        /// Load to the handler that calls InitializeChartControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_PersonalAnalysis = new System.Windows.Forms.Panel();
            this.flowLayout_BldPoint = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BldBaseRange = new System.Windows.Forms.Panel();
            this.label_Square_BldReference = new System.Windows.Forms.Label();
            this.label_BldReference = new System.Windows.Forms.Label();
            this.panel_BldMearureData = new System.Windows.Forms.Panel();
            this.label_BldMeasure = new System.Windows.Forms.Label();
            this.label_Circle_BldMeasure = new System.Windows.Forms.Label();
            this.panel_BldAverage = new System.Windows.Forms.Panel();
            this.label_BldAverage = new System.Windows.Forms.Label();
            this.label_Circle_BldAverage = new System.Windows.Forms.Label();
            this.PulseAverageChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_BLdMin = new System.Windows.Forms.Label();
            this.label_BldMax = new System.Windows.Forms.Label();
            this.label_GraphTitle_Bld = new System.Windows.Forms.Label();
            this.label_GraphTitle_Pulse = new System.Windows.Forms.Label();
            this.flowLayout_Pulse = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_PulseRange = new System.Windows.Forms.Panel();
            this.label_Square_PulseReference = new System.Windows.Forms.Label();
            this.label_PulseReference = new System.Windows.Forms.Label();
            this.panel_PulseMeasureData = new System.Windows.Forms.Panel();
            this.label_Square_PulseMeasure = new System.Windows.Forms.Label();
            this.label_PulseMeasure = new System.Windows.Forms.Label();
            this.panel_PulseAverage = new System.Windows.Forms.Panel();
            this.label_Triangle_PulseAverage = new System.Windows.Forms.Label();
            this.label_PulseAverage = new System.Windows.Forms.Label();
            this.PulseStackedColumnChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.BldPointChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_PersonalAnalysis.SuspendLayout();
            this.flowLayout_BldPoint.SuspendLayout();
            this.panel_BldBaseRange.SuspendLayout();
            this.panel_BldMearureData.SuspendLayout();
            this.panel_BldAverage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PulseAverageChart)).BeginInit();
            this.flowLayout_Pulse.SuspendLayout();
            this.panel_PulseRange.SuspendLayout();
            this.panel_PulseMeasureData.SuspendLayout();
            this.panel_PulseAverage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PulseStackedColumnChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BldPointChart)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_PersonalAnalysis
            // 
            this.panel_PersonalAnalysis.BackColor = System.Drawing.Color.White;
            this.panel_PersonalAnalysis.Controls.Add(this.flowLayout_BldPoint);
            this.panel_PersonalAnalysis.Controls.Add(this.PulseAverageChart);
            this.panel_PersonalAnalysis.Controls.Add(this.label_BLdMin);
            this.panel_PersonalAnalysis.Controls.Add(this.label_BldMax);
            this.panel_PersonalAnalysis.Controls.Add(this.label_GraphTitle_Bld);
            this.panel_PersonalAnalysis.Controls.Add(this.label_GraphTitle_Pulse);
            this.panel_PersonalAnalysis.Controls.Add(this.flowLayout_Pulse);
            this.panel_PersonalAnalysis.Controls.Add(this.PulseStackedColumnChart);
            this.panel_PersonalAnalysis.Controls.Add(this.BldPointChart);
            this.panel_PersonalAnalysis.Location = new System.Drawing.Point(0, 0);
            this.panel_PersonalAnalysis.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_PersonalAnalysis.Name = "panel_PersonalAnalysis";
            this.panel_PersonalAnalysis.Size = new System.Drawing.Size(970, 412);
            this.panel_PersonalAnalysis.TabIndex = 0;
            // 
            // flowLayout_BldPoint
            // 
            this.flowLayout_BldPoint.AutoSize = true;
            this.flowLayout_BldPoint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayout_BldPoint.Controls.Add(this.panel_BldBaseRange);
            this.flowLayout_BldPoint.Controls.Add(this.panel_BldMearureData);
            this.flowLayout_BldPoint.Controls.Add(this.panel_BldAverage);
            this.flowLayout_BldPoint.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayout_BldPoint.Location = new System.Drawing.Point(869, 50);
            this.flowLayout_BldPoint.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayout_BldPoint.Name = "flowLayout_BldPoint";
            this.flowLayout_BldPoint.Size = new System.Drawing.Size(100, 60);
            this.flowLayout_BldPoint.TabIndex = 14;
            // 
            // panel_BldBaseRange
            // 
            this.panel_BldBaseRange.Controls.Add(this.label_Square_BldReference);
            this.panel_BldBaseRange.Controls.Add(this.label_BldReference);
            this.panel_BldBaseRange.Location = new System.Drawing.Point(0, 0);
            this.panel_BldBaseRange.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldBaseRange.Name = "panel_BldBaseRange";
            this.panel_BldBaseRange.Size = new System.Drawing.Size(100, 20);
            this.panel_BldBaseRange.TabIndex = 16;
            // 
            // label_Square_BldReference
            // 
            this.label_Square_BldReference.BackColor = System.Drawing.Color.Transparent;
            this.label_Square_BldReference.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Square_BldReference.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Square_BldReference.ForeColor = System.Drawing.Color.MistyRose;
            this.label_Square_BldReference.Location = new System.Drawing.Point(0, 0);
            this.label_Square_BldReference.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_Square_BldReference.Name = "label_Square_BldReference";
            this.label_Square_BldReference.Size = new System.Drawing.Size(20, 20);
            this.label_Square_BldReference.TabIndex = 0;
            this.label_Square_BldReference.Text = "■";
            // 
            // label_BldReference
            // 
            this.label_BldReference.BackColor = System.Drawing.Color.Transparent;
            this.label_BldReference.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldReference.ForeColor = System.Drawing.Color.Black;
            this.label_BldReference.Location = new System.Drawing.Point(20, -1);
            this.label_BldReference.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_BldReference.Name = "label_BldReference";
            this.label_BldReference.Size = new System.Drawing.Size(80, 20);
            this.label_BldReference.TabIndex = 1;
            this.label_BldReference.Text = "基準値範囲";
            this.label_BldReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_BldMearureData
            // 
            this.panel_BldMearureData.Controls.Add(this.label_BldMeasure);
            this.panel_BldMearureData.Controls.Add(this.label_Circle_BldMeasure);
            this.panel_BldMearureData.Location = new System.Drawing.Point(0, 20);
            this.panel_BldMearureData.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldMearureData.Name = "panel_BldMearureData";
            this.panel_BldMearureData.Size = new System.Drawing.Size(100, 20);
            this.panel_BldMearureData.TabIndex = 18;
            // 
            // label_BldMeasure
            // 
            this.label_BldMeasure.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_BldMeasure.BackColor = System.Drawing.Color.Transparent;
            this.label_BldMeasure.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldMeasure.ForeColor = System.Drawing.Color.Black;
            this.label_BldMeasure.Location = new System.Drawing.Point(15, -1);
            this.label_BldMeasure.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_BldMeasure.Name = "label_BldMeasure";
            this.label_BldMeasure.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_BldMeasure.Size = new System.Drawing.Size(80, 20);
            this.label_BldMeasure.TabIndex = 1;
            this.label_BldMeasure.Text = "血圧測定値";
            this.label_BldMeasure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Circle_BldMeasure
            // 
            this.label_Circle_BldMeasure.BackColor = System.Drawing.Color.Transparent;
            this.label_Circle_BldMeasure.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Circle_BldMeasure.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Circle_BldMeasure.ForeColor = System.Drawing.Color.Blue;
            this.label_Circle_BldMeasure.Location = new System.Drawing.Point(0, 0);
            this.label_Circle_BldMeasure.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_Circle_BldMeasure.Name = "label_Circle_BldMeasure";
            this.label_Circle_BldMeasure.Size = new System.Drawing.Size(20, 20);
            this.label_Circle_BldMeasure.TabIndex = 0;
            this.label_Circle_BldMeasure.Text = "●";
            // 
            // panel_BldAverage
            // 
            this.panel_BldAverage.Controls.Add(this.label_BldAverage);
            this.panel_BldAverage.Controls.Add(this.label_Circle_BldAverage);
            this.panel_BldAverage.Location = new System.Drawing.Point(0, 40);
            this.panel_BldAverage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldAverage.Name = "panel_BldAverage";
            this.panel_BldAverage.Size = new System.Drawing.Size(100, 20);
            this.panel_BldAverage.TabIndex = 17;
            // 
            // label_BldAverage
            // 
            this.label_BldAverage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_BldAverage.BackColor = System.Drawing.Color.Transparent;
            this.label_BldAverage.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldAverage.ForeColor = System.Drawing.Color.Black;
            this.label_BldAverage.Location = new System.Drawing.Point(15, -1);
            this.label_BldAverage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_BldAverage.Name = "label_BldAverage";
            this.label_BldAverage.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_BldAverage.Size = new System.Drawing.Size(80, 20);
            this.label_BldAverage.TabIndex = 1;
            this.label_BldAverage.Text = "血圧平均値";
            this.label_BldAverage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Circle_BldAverage
            // 
            this.label_Circle_BldAverage.BackColor = System.Drawing.Color.Transparent;
            this.label_Circle_BldAverage.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Circle_BldAverage.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Circle_BldAverage.ForeColor = System.Drawing.Color.Red;
            this.label_Circle_BldAverage.Location = new System.Drawing.Point(0, 0);
            this.label_Circle_BldAverage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_Circle_BldAverage.Name = "label_Circle_BldAverage";
            this.label_Circle_BldAverage.Size = new System.Drawing.Size(20, 20);
            this.label_Circle_BldAverage.TabIndex = 0;
            this.label_Circle_BldAverage.Text = "●";
            // 
            // PulseAverageChart
            // 
            this.PulseAverageChart.Location = new System.Drawing.Point(41, 396);
            this.PulseAverageChart.Name = "PulseAverageChart";
            this.PulseAverageChart.Size = new System.Drawing.Size(841, 10);
            this.PulseAverageChart.TabIndex = 5;
            this.PulseAverageChart.Text = "chart1";
            // 
            // label_BLdMin
            // 
            this.label_BLdMin.AutoSize = true;
            this.label_BLdMin.BackColor = System.Drawing.Color.Transparent;
            this.label_BLdMin.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BLdMin.ForeColor = System.Drawing.Color.Black;
            this.label_BLdMin.Location = new System.Drawing.Point(860, 274);
            this.label_BLdMin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_BLdMin.Name = "label_BLdMin";
            this.label_BLdMin.Size = new System.Drawing.Size(79, 15);
            this.label_BLdMin.TabIndex = 6;
            this.label_BLdMin.Text = "（最低血圧）";
            this.label_BLdMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BldMax
            // 
            this.label_BldMax.AutoSize = true;
            this.label_BldMax.BackColor = System.Drawing.Color.Transparent;
            this.label_BldMax.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldMax.ForeColor = System.Drawing.Color.Black;
            this.label_BldMax.Location = new System.Drawing.Point(31, 30);
            this.label_BldMax.Name = "label_BldMax";
            this.label_BldMax.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_BldMax.Size = new System.Drawing.Size(84, 15);
            this.label_BldMax.TabIndex = 1;
            this.label_BldMax.Text = "（最高血圧）";
            this.label_BldMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GraphTitle_Bld
            // 
            this.label_GraphTitle_Bld.BackColor = System.Drawing.Color.Transparent;
            this.label_GraphTitle_Bld.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_GraphTitle_Bld.ForeColor = System.Drawing.Color.Black;
            this.label_GraphTitle_Bld.Location = new System.Drawing.Point(0, 5);
            this.label_GraphTitle_Bld.Name = "label_GraphTitle_Bld";
            this.label_GraphTitle_Bld.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_GraphTitle_Bld.Size = new System.Drawing.Size(100, 20);
            this.label_GraphTitle_Bld.TabIndex = 0;
            this.label_GraphTitle_Bld.Text = "【 血圧の分布 】";
            this.label_GraphTitle_Bld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GraphTitle_Pulse
            // 
            this.label_GraphTitle_Pulse.BackColor = System.Drawing.Color.Transparent;
            this.label_GraphTitle_Pulse.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_GraphTitle_Pulse.ForeColor = System.Drawing.Color.Black;
            this.label_GraphTitle_Pulse.Location = new System.Drawing.Point(0, 307);
            this.label_GraphTitle_Pulse.Name = "label_GraphTitle_Pulse";
            this.label_GraphTitle_Pulse.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_GraphTitle_Pulse.Size = new System.Drawing.Size(90, 20);
            this.label_GraphTitle_Pulse.TabIndex = 3;
            this.label_GraphTitle_Pulse.Text = "【 脈拍の分布 】";
            this.label_GraphTitle_Pulse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayout_Pulse
            // 
            this.flowLayout_Pulse.AutoSize = true;
            this.flowLayout_Pulse.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayout_Pulse.Controls.Add(this.panel_PulseRange);
            this.flowLayout_Pulse.Controls.Add(this.panel_PulseMeasureData);
            this.flowLayout_Pulse.Controls.Add(this.panel_PulseAverage);
            this.flowLayout_Pulse.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayout_Pulse.Location = new System.Drawing.Point(869, 329);
            this.flowLayout_Pulse.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayout_Pulse.Name = "flowLayout_Pulse";
            this.flowLayout_Pulse.Size = new System.Drawing.Size(100, 60);
            this.flowLayout_Pulse.TabIndex = 15;
            // 
            // panel_PulseRange
            // 
            this.panel_PulseRange.Controls.Add(this.label_Square_PulseReference);
            this.panel_PulseRange.Controls.Add(this.label_PulseReference);
            this.panel_PulseRange.Location = new System.Drawing.Point(0, 0);
            this.panel_PulseRange.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_PulseRange.Name = "panel_PulseRange";
            this.panel_PulseRange.Size = new System.Drawing.Size(100, 20);
            this.panel_PulseRange.TabIndex = 20;
            // 
            // label_Square_PulseReference
            // 
            this.label_Square_PulseReference.BackColor = System.Drawing.Color.Transparent;
            this.label_Square_PulseReference.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Square_PulseReference.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Square_PulseReference.ForeColor = System.Drawing.Color.MistyRose;
            this.label_Square_PulseReference.Location = new System.Drawing.Point(0, 0);
            this.label_Square_PulseReference.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_Square_PulseReference.Name = "label_Square_PulseReference";
            this.label_Square_PulseReference.Size = new System.Drawing.Size(20, 20);
            this.label_Square_PulseReference.TabIndex = 0;
            this.label_Square_PulseReference.Text = "■";
            // 
            // label_PulseReference
            // 
            this.label_PulseReference.BackColor = System.Drawing.Color.Transparent;
            this.label_PulseReference.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PulseReference.ForeColor = System.Drawing.Color.Black;
            this.label_PulseReference.Location = new System.Drawing.Point(15, 2);
            this.label_PulseReference.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_PulseReference.Name = "label_PulseReference";
            this.label_PulseReference.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_PulseReference.Size = new System.Drawing.Size(80, 16);
            this.label_PulseReference.TabIndex = 1;
            this.label_PulseReference.Text = "基準値範囲";
            this.label_PulseReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_PulseMeasureData
            // 
            this.panel_PulseMeasureData.Controls.Add(this.label_Square_PulseMeasure);
            this.panel_PulseMeasureData.Controls.Add(this.label_PulseMeasure);
            this.panel_PulseMeasureData.Location = new System.Drawing.Point(0, 20);
            this.panel_PulseMeasureData.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_PulseMeasureData.Name = "panel_PulseMeasureData";
            this.panel_PulseMeasureData.Size = new System.Drawing.Size(100, 20);
            this.panel_PulseMeasureData.TabIndex = 19;
            // 
            // label_Square_PulseMeasure
            // 
            this.label_Square_PulseMeasure.BackColor = System.Drawing.Color.Transparent;
            this.label_Square_PulseMeasure.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Square_PulseMeasure.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Square_PulseMeasure.ForeColor = System.Drawing.Color.Silver;
            this.label_Square_PulseMeasure.Location = new System.Drawing.Point(0, 0);
            this.label_Square_PulseMeasure.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_Square_PulseMeasure.Name = "label_Square_PulseMeasure";
            this.label_Square_PulseMeasure.Size = new System.Drawing.Size(20, 20);
            this.label_Square_PulseMeasure.TabIndex = 0;
            this.label_Square_PulseMeasure.Text = "■";
            // 
            // label_PulseMeasure
            // 
            this.label_PulseMeasure.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_PulseMeasure.BackColor = System.Drawing.Color.Transparent;
            this.label_PulseMeasure.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PulseMeasure.ForeColor = System.Drawing.Color.Black;
            this.label_PulseMeasure.Location = new System.Drawing.Point(15, 2);
            this.label_PulseMeasure.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_PulseMeasure.Name = "label_PulseMeasure";
            this.label_PulseMeasure.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_PulseMeasure.Size = new System.Drawing.Size(80, 16);
            this.label_PulseMeasure.TabIndex = 1;
            this.label_PulseMeasure.Text = "脈拍測定値";
            // 
            // panel_PulseAverage
            // 
            this.panel_PulseAverage.Controls.Add(this.label_Triangle_PulseAverage);
            this.panel_PulseAverage.Controls.Add(this.label_PulseAverage);
            this.panel_PulseAverage.Location = new System.Drawing.Point(0, 40);
            this.panel_PulseAverage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_PulseAverage.Name = "panel_PulseAverage";
            this.panel_PulseAverage.Size = new System.Drawing.Size(100, 20);
            this.panel_PulseAverage.TabIndex = 18;
            // 
            // label_Triangle_PulseAverage
            // 
            this.label_Triangle_PulseAverage.BackColor = System.Drawing.Color.Transparent;
            this.label_Triangle_PulseAverage.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Triangle_PulseAverage.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Triangle_PulseAverage.ForeColor = System.Drawing.Color.Red;
            this.label_Triangle_PulseAverage.Location = new System.Drawing.Point(0, 0);
            this.label_Triangle_PulseAverage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_Triangle_PulseAverage.Name = "label_Triangle_PulseAverage";
            this.label_Triangle_PulseAverage.Size = new System.Drawing.Size(20, 20);
            this.label_Triangle_PulseAverage.TabIndex = 0;
            this.label_Triangle_PulseAverage.Text = "▲";
            // 
            // label_PulseAverage
            // 
            this.label_PulseAverage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_PulseAverage.BackColor = System.Drawing.Color.Transparent;
            this.label_PulseAverage.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PulseAverage.ForeColor = System.Drawing.Color.Black;
            this.label_PulseAverage.Location = new System.Drawing.Point(15, 2);
            this.label_PulseAverage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label_PulseAverage.Name = "label_PulseAverage";
            this.label_PulseAverage.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label_PulseAverage.Size = new System.Drawing.Size(80, 16);
            this.label_PulseAverage.TabIndex = 1;
            this.label_PulseAverage.Text = "脈拍平均値";
            // 
            // PulseStackedColumnChart
            // 
            this.PulseStackedColumnChart.Location = new System.Drawing.Point(0, 329);
            this.PulseStackedColumnChart.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.PulseStackedColumnChart.Name = "PulseStackedColumnChart";
            this.PulseStackedColumnChart.Size = new System.Drawing.Size(867, 70);
            this.PulseStackedColumnChart.TabIndex = 4;
            this.PulseStackedColumnChart.Text = "chart1";
            // 
            // BldPointChart
            // 
            this.BldPointChart.Location = new System.Drawing.Point(1, 45);
            this.BldPointChart.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.BldPointChart.Name = "BldPointChart";
            this.BldPointChart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.BldPointChart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.LightGray,
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128))))),
        System.Drawing.Color.Empty};
            this.BldPointChart.Size = new System.Drawing.Size(867, 266);
            this.BldPointChart.TabIndex = 2;
            this.BldPointChart.Text = "chart1";
            // 
            // BldPointChart_Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel_PersonalAnalysis);
            this.Name = "BldPointChart_Control";
            this.Size = new System.Drawing.Size(970, 412);
            this.Load += new System.EventHandler(this.BldPieChart_Control_load);
            this.panel_PersonalAnalysis.ResumeLayout(false);
            this.panel_PersonalAnalysis.PerformLayout();
            this.flowLayout_BldPoint.ResumeLayout(false);
            this.panel_BldBaseRange.ResumeLayout(false);
            this.panel_BldMearureData.ResumeLayout(false);
            this.panel_BldAverage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PulseAverageChart)).EndInit();
            this.flowLayout_Pulse.ResumeLayout(false);
            this.panel_PulseRange.ResumeLayout(false);
            this.panel_PulseMeasureData.ResumeLayout(false);
            this.panel_PulseAverage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PulseStackedColumnChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BldPointChart)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_PersonalAnalysis;
        /// <summary>
        /// The three charts are public, while every panel and label is private.
        /// </summary>
        public System.Windows.Forms.DataVisualization.Charting.Chart BldPointChart;
        public System.Windows.Forms.DataVisualization.Charting.Chart PulseAverageChart;
        public System.Windows.Forms.DataVisualization.Charting.Chart PulseStackedColumnChart;
        private System.Windows.Forms.FlowLayoutPanel flowLayout_BldPoint;
        private System.Windows.Forms.Label label_Circle_BldMeasure;
        private System.Windows.Forms.Label label_BldMeasure;
        private System.Windows.Forms.Label label_Circle_BldAverage;
        private System.Windows.Forms.Label label_BldAverage;
        private System.Windows.Forms.Label label_Square_BldReference;
        private System.Windows.Forms.Label label_BldReference;
        private System.Windows.Forms.FlowLayoutPanel flowLayout_Pulse;
        private System.Windows.Forms.Label label_Square_PulseMeasure;
        private System.Windows.Forms.Label label_PulseMeasure;
        private System.Windows.Forms.Label label_Triangle_PulseAverage;
        private System.Windows.Forms.Label label_PulseAverage;
        private System.Windows.Forms.Panel panel_BldBaseRange;
        private System.Windows.Forms.Panel panel_BldMearureData;
        private System.Windows.Forms.Panel panel_BldAverage;
        private System.Windows.Forms.Panel panel_PulseAverage;
        private System.Windows.Forms.Panel panel_PulseMeasureData;
        private System.Windows.Forms.Panel panel_PulseRange;
        private System.Windows.Forms.Label label_Square_PulseReference;
        private System.Windows.Forms.Label label_PulseReference;
        private System.Windows.Forms.Label label_GraphTitle_Pulse;
        private System.Windows.Forms.Label label_GraphTitle_Bld;
        private System.Windows.Forms.Label label_BldMax;
        private System.Windows.Forms.Label label_BLdMin;

        #endregion
    }
}
