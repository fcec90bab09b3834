using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

using AlcRec.FormControl;
using AlcRecLang.MainForm;
using RecCore.Global;
using RecCore.Object;
using RecReport.Object;
using TDUtil.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 個人分析画面（血圧）：期間または年月と測定者で検索し、血圧・脈拍の変化、平均血圧と脈圧の変化、
    /// 血圧と脈拍の分布、昼夜別測定の割合をグラフにする。グラフは帳票の画像にもなる。
    /// </summary>
    public class Form_PersonalAnalysis : Form_PersonalAnalysis_Base
    {
        #region コントロール
        protected Panel panel_WindowTitle;
        protected Label label_WindowTitle;
        protected FlowLayoutPanel flowLayoutPanel_WindowsButtons;
        protected Button Button_FormClose;
        protected Button Button_FormResize;
        protected Button Button_FormMinimize;
        protected Panel panel_SearchCondition;
        protected RadioButton radioButton_Period;
        protected RadioButton radioButton_YearMonth;
        protected DateTimePicker dateTimePicker_Startdate;
        protected Label label_Namisen;
        protected DateTimePicker dateTimePicker_Enddate;
        protected YearMonthPicker_Control yearMonthPicker_Control1;
        protected Button button_SelectMember;
        protected Label label_MemberId;
        protected Button button_InputMemberIdReset;
        protected Button button_ResultSearch;
        protected Button button_AnalysisResults;
        protected RichTextBox richTextBox_ResultSearchFilter;
        protected TableLayoutPanel tableLayoutPanel_Chart;
        protected BldReferenceChart_Control bldReferenceChart_Control1;
        protected BldLineChart_Control bldLineChart_Control1;
        protected BldPointChart_Control bldPointChart_Control1;
        protected BldDoughnutChart_Control bldDoughnutChart_Control1;
        protected ErrorProvider errorProvider1;
        #endregion

        /// <summary>最後にグラフにした測定結果</summary>
        protected List<BldMeasureObject> _chartBldMeasureList = new List<BldMeasureObject>();

        /// <summary>
        /// Builds the controls and hands the filter box, error provider and date pickers to the
        /// base class. It then links paging between the two time-series charts. Search and report
        /// both start disabled: label_MemberId_TextChanged enables search, and SetDataToChart
        /// enables the report.
        /// </summary>
        public Form_PersonalAnalysis()
        {
            InitializeComponent();

            this.Button_FormClose.Font = WindowFont;
            this.Button_FormMinimize.Font = WindowFont;
            this.Button_FormResize.Font = WindowFont;

            // The base class gets the same box that SetFilterText writes into, so both sides show
            // and clear one control.
            this.RichTextBox_ResultSearchFilter = this.richTextBox_ResultSearchFilter;
            this.InitializeErrorProvider(this.errorProvider1);
            this.InitializeDateTime(this.dateTimePicker_Startdate, this.dateTimePicker_Enddate, this.yearMonthPicker_Control1);

            // グラフは自分の Load で軸・系列を作る。頁が変わる度に頁送りボタンを頁数に合わせ、
            // 血圧・脈拍の変化と平均血圧の変化は同じ頁を表示する
            this.bldReferenceChart_Control1.PageSwitchingProcess += (s, e) =>
            {
                // The page buttons are enabled only when there is more than one page; for example,
                // with totalpage 1 they are disabled and with 3 they are enabled.
                this.bldReferenceChart_Control1.PageSwitchButton_Enabled(e.totalpage > 1);
                // The page check stops the two handlers from calling each other back and forth if
                // setting a page raises the other chart's event in turn.
                if (this.bldLineChart_Control1.CurrentPage != e.currentpage) this.bldLineChart_Control1.SetSpecifyChartPage(e.currentpage);
            };
            this.bldLineChart_Control1.PageSwitchingProcess += (s, e) =>
            {
                this.bldLineChart_Control1.PageSwitchButton_Enabled(e.totalpage > 1);
                if (this.bldReferenceChart_Control1.CurrentPage != e.currentpage) this.bldReferenceChart_Control1.SetSpecifyChartPage(e.currentpage);
            };
            // The scatter and doughnut charts react to no page change here and are not kept in
            // step with the other two.
            this.bldPointChart_Control1.PageSwitchingProcess += (s, e) => { };
            this.bldDoughnutChart_Control1.PageSwitchingProcess += (s, e) => { };

            // 会員を選ぶまで検索できない
            this.button_ResultSearch.Enabled = false;
            this.button_AnalysisResults.Enabled = false;
            // InitializeForm repeats this call when the screen is opened again.
            this.InitializeTimer();
        }

        /// <summary>
        /// 個人分析の帳票に出す図表（グラフ毎に1件、グラフの画像）
        /// </summary>
        public virtual List<BldPersonalAnalyzeResultObject> BldPersonalAnalyzeResultObjectList
        {
            // Builds one report entry per chart in a fixed order, so ImageType runs 0 to 3 for
            // reference, line, point and doughnut. When the last SetDataToChart had no results, it
            // returns an empty list instead of blank images.
            get
            {
                List<BldPersonalAnalyzeResultObject> list = new List<BldPersonalAnalyzeResultObject>();
                if (_chartBldMeasureList.Count == 0) return list;
                // The two arrays must keep the same length and order, because index i pairs a
                // chart with its title.
                Control[] charts = { bldReferenceChart_Control1, bldLineChart_Control1, bldPointChart_Control1, bldDoughnutChart_Control1 };
                string[] names = { Form_PersonalAnalysis_Lang.ReferenceChartLang, Form_PersonalAnalysis_Lang.LineChartLang, Form_PersonalAnalysis_Lang.PointChartLang, Form_PersonalAnalysis_Lang.PieChartLang };
                for (int i = 0; i < charts.Length; i++)
                {
                    BldPersonalAnalyzeResultObject obj = new BldPersonalAnalyzeResultObject();
                    obj.MemberId = _BldPersonalAnalyzeSelectObj.member_id;
                    obj.MemberName = _BldPersonalAnalyzeSelectObj.member_name;
                    // Only the year and month of the search start are kept, formatted yyyy/MM; the
                    // end of the range is not used.
                    obj.OutputYearMonth = _BldPersonalAnalyzeSelectObj.sokutei_dateTime_from.ToString("yyyy/MM");
                    obj.ImageType = i;
                    obj.ImageName = names[i];
                    // Every read of the property redraws all four charts, so reading it twice
                    // renders eight images.
                    obj.ImageData = ChartImage(charts[i]);
                    list.Add(obj);
                }
                return list;
            }
        }

        /// <summary>グラフをPNGの画像にする</summary>
        protected virtual byte[] ChartImage(Control chart)
        {
            // Bitmap cannot be created with a zero width or height, so a collapsed chart becomes a
            // 1×1 image instead.
            int width = Math.Max(chart.Width, 1);
            int height = Math.Max(chart.Height, 1);
            using (Bitmap bmp = new Bitmap(width, height))
            using (MemoryStream ms = new MemoryStream())
            {
                // Draws the chart as it currently appears on screen and encodes it as PNG. ToArray
                // copies the bytes out before the stream and bitmap are disposed.
                chart.DrawToBitmap(bmp, new Rectangle(0, 0, width, height));
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// 検索した測定結果をグラフにする
        /// </summary>
        public virtual void SetDataToChart(List<BldMeasureObject> list)
        {
            // A null list is stored as an empty one, so the field is never null and the report
            // property can read Count directly.
            _chartBldMeasureList = list ?? new List<BldMeasureObject>();
            if (_chartBldMeasureList.Count == 0)
            {
                // グラフは空の一覧を受け付けないので、軸・系列を作り直して消す
                this.bldReferenceChart_Control1.InitializeChartControl();
                this.bldLineChart_Control1.InitializeChartControl();
                this.bldPointChart_Control1.InitializeChartControl();
                this.bldDoughnutChart_Control1.InitializeChartControl();
            }
            else
            {
                this.bldReferenceChart_Control1.SetDataToControl(_chartBldMeasureList);
                this.bldLineChart_Control1.SetDataToControl(_chartBldMeasureList);
                this.bldPointChart_Control1.SetDataToControl(_chartBldMeasureList);
                this.bldDoughnutChart_Control1.SetDataToControl(_chartBldMeasureList);
            }
            // The report button follows the data: it is enabled for one or more results and
            // disabled for zero, including after InitializeForm.
            this.button_AnalysisResults.Enabled = _chartBldMeasureList.Count > 0;
        }

        /// <summary>
        /// 画面を開き直した時の初期化（検索条件・グラフ・メッセージ）
        /// </summary>
        public virtual void InitializeForm()
        {
            // Resets the pickers, search details, member label and filter text, then empties the
            // charts through SetDataToChart, which also disables the report button.
            this.InitializeDateTime(this.dateTimePicker_Startdate, this.dateTimePicker_Enddate, this.yearMonthPicker_Control1);
            this.InitializeSearchDetailForm();
            // Clearing the label raises label_MemberId_TextChanged, so the base decides again
            // whether search stays enabled.
            this.label_MemberId.Text = string.Empty;
            this.richTextBox_ResultSearchFilter.Text = string.Empty;
            this.mm.Clear();
            SetDataToChart(new List<BldMeasureObject>());
            this.InitializeTimer();
        }

        /// <summary>タスクバーから画面復元</summary>
        public virtual void FormReinstate()
        {
            this.FormReinstate(this.Button_FormResize.Text);
        }

        /// <summary>検索条件の表示</summary>
        protected virtual void SetFilterText()
        {
            // The period comes from the search object, not from the pickers, so in year-month mode
            // it shows the dates SetSearchCondition derived. The member label follows after a
            // full-width space.
            string period = this._BldPersonalAnalyzeSelectObj.sokutei_dateTime_from.ToString("yyyy/MM/dd") + " " + Form_PersonalAnalysis_Lang.NAMISEN + " "
                + this._BldPersonalAnalyzeSelectObj.sokutei_dateTime_to.ToString("yyyy/MM/dd");
            this.richTextBox_ResultSearchFilter.Text = period + "　" + this.label_MemberId.Text;
        }

        #region イベント
        protected virtual void Form_PersonalAnalysis_Load(object sender, EventArgs e)
        {
            this.UIStateLoad();
            // After UIStateLoad, a form restored as maximized gets "2" on the resize button
            // instead of the "1" set in InitializeComponent.
            if (this.WindowState == FormWindowState.Maximized) this.Button_FormResize.Text = "2";
        }

        protected virtual void Form_PersonalAnalysis_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Form_PersonalAnalysis_FormClosing_base(sender, e);
        }

        protected virtual void Button_FormClose_Click(object sender, EventArgs e)
        {
            // State is saved before the base closes the form, so the next Load can restore it.
            this.UIStateSave();
            this.button_FormClose_Click_Base(sender, e);
        }

        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            this.button_FormResize_Click_Base(sender, e);
        }

        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            this.button_FormMinimize_Click_Base(sender, e);
        }

        protected virtual void radioButton_Period_CheckedChanged(object sender, EventArgs e)
        {
            // One handler is enough, because the two radio buttons share a panel and checking one
            // unchecks the other. Period mode shows both date pickers and the separator;
            // year-month mode shows only the month picker.
            bool isPeriod = this.radioButton_Period.Checked;
            this.dateTimePicker_Startdate.Visible = isPeriod;
            this.label_Namisen.Visible = isPeriod;
            this.dateTimePicker_Enddate.Visible = isPeriod;
            this.yearMonthPicker_Control1.Visible = !isPeriod;
        }

        protected virtual void button_SelectMember_Click(object sender, EventArgs e)
        {
            // The base returns the label text, and setting it raises label_MemberId_TextChanged,
            // which enables or disables search.
            this.label_MemberId.Text = this.button_SelectMember_click_base(sender, e);
        }

        protected virtual void button_InputMemberIdReset_Click(object sender, EventArgs e)
        {
            this.label_MemberId.Text = this.button_InputMemberIdReset_Click_base(sender, e);
        }

        protected virtual void label_MemberId_TextChanged(object sender, EventArgs e)
        {
            this.button_ResultSearch.Enabled = this.Label_MemberId_text_changed_base(sender, e);
        }

        protected virtual void button_ResultSearch_Click(object sender, EventArgs e)
        {
            // When SetSearchCondition returns false, nothing else runs, and the filter text and
            // charts keep their last values. Otherwise the filter text is rebuilt from the new
            // condition before the base runs the search.
            if (!this.SetSearchCondition()) return;
            this.SetFilterText();
            this.button_ResultSearch_Click_Base(sender, e);
        }

        protected virtual void button_AnalysisResults_Click(object sender, EventArgs e)
        {
            this.button_AnalysisResults_Click_Base(sender, e);
        }

        protected virtual void dateTimePicker_Startdate_Enter(object sender, EventArgs e)
        {
            this.dateTimePicker_Startdate_Enter_Base(sender, e);
        }

        protected virtual void dateTimePicker_Enddate_Enter(object sender, EventArgs e)
        {
            this.dateTimePicker_Enddate_Enter_Base(sender, e);
        }
        #endregion

        #region 画面の部品
        /// <summary>
        /// Builds the layout by hand: a 32-pixel title bar, a 76-pixel search panel and a 2×2 grid
        /// of charts. The order of Controls.Add matters, because WinForms docks the last-added
        /// control first. The title bar therefore sits at the top, the search panel goes below it,
        /// and the grid fills the rest.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_WindowTitle = new Panel();
            this.label_WindowTitle = new Label();
            this.flowLayoutPanel_WindowsButtons = new FlowLayoutPanel();
            this.Button_FormClose = new Button();
            this.Button_FormResize = new Button();
            this.Button_FormMinimize = new Button();
            this.panel_SearchCondition = new Panel();
            this.radioButton_Period = new RadioButton();
            this.radioButton_YearMonth = new RadioButton();
            this.dateTimePicker_Startdate = new DateTimePicker();
            this.label_Namisen = new Label();
            this.dateTimePicker_Enddate = new DateTimePicker();
            this.yearMonthPicker_Control1 = new YearMonthPicker_Control();
            this.button_SelectMember = new Button();
            this.label_MemberId = new Label();
            this.button_InputMemberIdReset = new Button();
            this.button_ResultSearch = new Button();
            this.button_AnalysisResults = new Button();
            this.richTextBox_ResultSearchFilter = new RichTextBox();
            this.tableLayoutPanel_Chart = new TableLayoutPanel();
            this.bldReferenceChart_Control1 = new BldReferenceChart_Control();
            this.bldLineChart_Control1 = new BldLineChart_Control();
            this.bldPointChart_Control1 = new BldPointChart_Control();
            this.bldDoughnutChart_Control1 = new BldDoughnutChart_Control();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.SuspendLayout();

            Font font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));

            // タイトル
            this.panel_WindowTitle.Dock = DockStyle.Top;
            this.panel_WindowTitle.Height = 32;
            this.panel_WindowTitle.BackColor = GlobalConstClass_Base.ColorSection.RED_250;
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Location = new Point(8, 8);
            this.label_WindowTitle.Font = font;
            this.label_WindowTitle.Text = Form_PersonalAnalysis_Lang.KOJINBUNSEKI;
            this.flowLayoutPanel_WindowsButtons.Dock = DockStyle.Right;
            this.flowLayoutPanel_WindowsButtons.Width = 120;
            this.flowLayoutPanel_WindowsButtons.FlowDirection = FlowDirection.RightToLeft;
            SetTitleButton(this.Button_FormClose, "r", this.Button_FormClose_Click);
            SetTitleButton(this.Button_FormResize, "1", this.Button_FormResize_Click);
            SetTitleButton(this.Button_FormMinimize, "0", this.Button_FormMinimize_Click);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormClose);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormResize);
            this.flowLayoutPanel_WindowsButtons.Controls.Add(this.Button_FormMinimize);
            this.panel_WindowTitle.Controls.Add(this.label_WindowTitle);
            this.panel_WindowTitle.Controls.Add(this.flowLayoutPanel_WindowsButtons);

            // 検索条件
            this.panel_SearchCondition.Dock = DockStyle.Top;
            this.panel_SearchCondition.Height = 76;
            this.panel_SearchCondition.Font = font;
            this.radioButton_Period.Text = "期間";
            this.radioButton_Period.Location = new Point(8, 8);
            this.radioButton_Period.Size = new Size(60, 24);
            this.radioButton_Period.Checked = true;
            this.radioButton_Period.CheckedChanged += this.radioButton_Period_CheckedChanged;
            this.radioButton_YearMonth.Text = "年月";
            this.radioButton_YearMonth.Location = new Point(8, 40);
            this.radioButton_YearMonth.Size = new Size(60, 24);
            this.dateTimePicker_Startdate.Location = new Point(72, 8);
            this.dateTimePicker_Startdate.Size = new Size(130, 24);
            this.dateTimePicker_Startdate.Enter += this.dateTimePicker_Startdate_Enter;
            this.label_Namisen.Text = Form_PersonalAnalysis_Lang.NAMISEN;
            this.label_Namisen.Location = new Point(214, 12);
            this.label_Namisen.AutoSize = true;
            this.dateTimePicker_Enddate.Location = new Point(240, 8);
            this.dateTimePicker_Enddate.Size = new Size(130, 24);
            this.dateTimePicker_Enddate.Enter += this.dateTimePicker_Enddate_Enter;
            this.yearMonthPicker_Control1.Location = new Point(72, 40);
            this.yearMonthPicker_Control1.Size = new Size(160, 26);
            this.yearMonthPicker_Control1.Visible = false;
            this.button_SelectMember.Text = Form_PersonalAnalysis_Lang.SOKUTEISHA_KENSAKU;
            this.button_SelectMember.Location = new Point(700, 8);
            this.button_SelectMember.Size = new Size(110, 28);
            this.button_SelectMember.Click += this.button_SelectMember_Click;
            this.label_MemberId.Location = new Point(400, 12);
            this.label_MemberId.Size = new Size(290, 20);
            this.label_MemberId.TextChanged += this.label_MemberId_TextChanged;
            this.button_InputMemberIdReset.Text = "×";
            this.button_InputMemberIdReset.Location = new Point(814, 8);
            this.button_InputMemberIdReset.Size = new Size(28, 28);
            this.button_InputMemberIdReset.Click += this.button_InputMemberIdReset_Click;
            this.button_ResultSearch.Text = Form_PersonalAnalysis_Lang.KENSAKU;
            this.button_ResultSearch.Location = new Point(850, 8);
            this.button_ResultSearch.Size = new Size(80, 28);
            this.button_ResultSearch.Click += this.button_ResultSearch_Click;
            this.button_AnalysisResults.Text = Form_PersonalAnalysis_Lang.GURAFUTYOUHYOU;
            this.button_AnalysisResults.Location = new Point(850, 40);
            this.button_AnalysisResults.Size = new Size(110, 28);
            this.button_AnalysisResults.Click += this.button_AnalysisResults_Click;
            this.richTextBox_ResultSearchFilter.Location = new Point(400, 40);
            this.richTextBox_ResultSearchFilter.Size = new Size(440, 28);
            this.richTextBox_ResultSearchFilter.ReadOnly = true;
            this.panel_SearchCondition.Controls.AddRange(new Control[] {
                this.radioButton_Period, this.radioButton_YearMonth, this.dateTimePicker_Startdate, this.label_Namisen,
                this.dateTimePicker_Enddate, this.yearMonthPicker_Control1, this.label_MemberId, this.button_SelectMember,
                this.button_InputMemberIdReset, this.button_ResultSearch, this.button_AnalysisResults, this.richTextBox_ResultSearchFilter });

            // グラフ（4つを同時に表示する）
            this.tableLayoutPanel_Chart.Dock = DockStyle.Fill;
            this.tableLayoutPanel_Chart.ColumnCount = 2;
            this.tableLayoutPanel_Chart.RowCount = 2;
            this.tableLayoutPanel_Chart.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel_Chart.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel_Chart.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel_Chart.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            AddChart(Form_PersonalAnalysis_Lang.ReferenceChartLang, this.bldReferenceChart_Control1, 0, 0);
            AddChart(Form_PersonalAnalysis_Lang.LineChartLang, this.bldLineChart_Control1, 1, 0);
            AddChart(Form_PersonalAnalysis_Lang.PointChartLang, this.bldPointChart_Control1, 0, 1);
            AddChart(Form_PersonalAnalysis_Lang.PieChartLang, this.bldDoughnutChart_Control1, 1, 1);

            // フォーム
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(1000, 700);
            this.MinimumSize = new Size(1000, 700);
            this.FormBorderStyle = FormBorderStyle.None;
            this.BackColor = GlobalConstClass_Base.ColorSection.RED_120;
            this.Controls.Add(this.tableLayoutPanel_Chart);
            this.Controls.Add(this.panel_SearchCondition);
            this.Controls.Add(this.panel_WindowTitle);
            this.Name = "Form_PersonalAnalysis";
            this.Text = Form_PersonalAnalysis_Lang.KOJINBUNSEKI;
            this.Load += this.Form_PersonalAnalysis_Load;
            this.FormClosing += this.Form_PersonalAnalysis_FormClosing;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Title buttons are flat, borderless and 36×28, and the text passed in is shown as is.
        /// </summary>
        protected virtual void SetTitleButton(Button button, string text, EventHandler click)
        {
            button.Text = text;
            button.Size = new Size(36, 28);
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.Click += click;
        }

        /// <summary>
        /// Each chart goes into a titled GroupBox in the given cell. The titles are the same
        /// language strings the report uses as ImageName, so the screen and the report label each
        /// chart alike.
        /// </summary>
        protected virtual void AddChart(string title, Control chart, int column, int row)
        {
            GroupBox box = new GroupBox();
            box.Text = title;
            box.Dock = DockStyle.Fill;
            chart.Dock = DockStyle.Fill;
            box.Controls.Add(chart);
            this.tableLayoutPanel_Chart.Controls.Add(box, column, row);
        }
        #endregion
    }
}
