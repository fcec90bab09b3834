/*
 * A drop-down style month picker. It shows a year label between previous-year and next-year
 * buttons, above a four-by-three grid of month buttons. The picker-taking constructor reads the
 * starting year and the minimum and maximum dates from a YearMonthPicker_Control, tags each month
 * button with its month number and wires the handlers. The year buttons move CurrentYear within
 * the picker's year bounds, and FilterToMonthButton then hides the months outside the bounds.
 * Clicking a month raises CalendarClick with the first day of that month, sends an Alt keystroke
 * and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public class MonthCalendar_Control : UserControl
    {
        /// <summary>
        /// Stays 0 until a picker is supplied, because the parameterless constructor never assigns
        /// it.
        /// </summary>
        protected int _currentYear = 0;
        /// <summary>
        /// Every assignment also rewrites the year label, so the label always matches the year used
        /// to build dates and to filter months.
        /// </summary>
        public virtual int CurrentYear
        {
            get { return _currentYear; }
            set
            {
                this._currentYear = value;
                this.label_Year.Text = value.ToString() + "年";
            }
        }

        //========================================================================================
        // インスタンス変数
        //========================================================================================
        protected YearMonthPicker_Control _picker = null;

        #region コンストラクタ
        /// <summary>
        /// Only builds the designer layout: no tags, handlers, year or picker are set, so the
        /// buttons do nothing.
        /// </summary>
        public MonthCalendar_Control()
        {
            this.InitializeComponent();
        }
        public MonthCalendar_Control(YearMonthPicker_Control picker)
        {
            this.InitializeComponent();

            this._picker = picker;
            // Set before FilterToMonthButton runs, because the filter builds its comparison dates
            // from CurrentYear.
            this.CurrentYear = this._picker.CurrentDateTime.Year;

            this.SetFormCaption();
                
            // The tags must be assigned before the loop below, because the loop selects buttons by
            // a non-null Tag; the click and filter code also unbox Tag as the month number.
            this.button_January.Tag = 1;
            this.button_February.Tag = 2;
            this.button_March.Tag = 3;
            this.button_April.Tag = 4;
            this.button_May.Tag = 5;
            this.button_June.Tag = 6;
            this.button_July.Tag = 7;
            this.button_August.Tag = 8;
            this.button_September.Tag = 9;
            this.button_October.Tag = 10;
            this.button_November.Tag = 11;
            this.button_December.Tag = 12;

            // The Tag filter keeps only the twelve month buttons; the year buttons and the year
            // panel have no Tag and are skipped.
            foreach (Button btn in this.tableLayoutPanel_MonthCalendarButton.Controls.Cast<Control>().Where(x => x is Button && x.Tag != null).ToList())
            {
                btn.Click += CalendarButton_Click;
                btn.MouseEnter += Button_MouseEnter;
                btn.MouseLeave += Button_MouseLeave;
            }

            this.button_Up.Click += UpDownButton_Click;
            this.button_Down.Click += UpDownButton_Click;

            this.FilterToMonthButton();
        }
        #endregion

        #region フォーム初期化
        protected virtual void SetFormCaption()
        {
            this.button_January.Text = "1月";
            this.button_February.Text = "2月";
            this.button_March.Text = "3月";
            this.button_April.Text = "4月";
            this.button_May.Text = "5月";
            this.button_June.Text = "6月";
            this.button_July.Text = "7月";
            this.button_August.Text = "8月";
            this.button_September.Text = "9月";
            this.button_October.Text = "10月";
            this.button_November.Text = "11月";
            this.button_December.Text = "12月";
        }
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// ボタンのマウスオーバーからの離脱イベント
        /// </summary>
        protected virtual void Button_MouseLeave(object sender, EventArgs e)
        {
            // Restores the colours of a month button when the pointer leaves it; only month
            // buttons have this handler.
            Button btn = sender as Button;
            if (btn == null) return;

            btn.BackColor = Color.White;
            btn.ForeColor = Color.Black;
        }

        /// <summary>
        /// ボタンのマウスオーバーイベント
        /// </summary>
        protected virtual void Button_MouseEnter(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            if (btn == null) return;

            btn.BackColor = Color.FromArgb(1, 204, 232, 255);
            btn.ForeColor = Color.MediumBlue;
        }

        /// <summary>
        /// 年数クリックイベント
        /// </summary>
        protected virtual void UpDownButton_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            if (btn == null) return;

            // The next-year button goes forward a year and the previous-year button goes back; a
            // MinValue bound on the picker counts as no bound.
            if (btn == this.button_Up)
            {
                if (this._picker != null && this._picker.MaxDateTime != DateTime.MinValue)
                {
                    // Stops at the maximum year. With a maximum in 2020, a current year of 2019
                    // becomes 2020, and a current year of 2020 stays 2020.
                    this.CurrentYear =  (this._picker.MaxDateTime.Year <= this.CurrentYear ? this.CurrentYear : ++this.CurrentYear);
                    this.FilterToMonthButton();
                }
                else
                {
                    ++this.CurrentYear;
                    this.FilterToMonthButton();
                }
            }
            else if (btn == this.button_Down)
            {
                if (this._picker != null && this._picker.MinDateTime != DateTime.MinValue)
                {
                    // Stops at the minimum year. With a minimum in 2018, a current year of 2019
                    // becomes 2018, and a current year of 2018 stays 2018.
                    this.CurrentYear = (this._picker.MinDateTime.Year >= CurrentYear ? this.CurrentYear : --this.CurrentYear);
                    this.FilterToMonthButton();
                }
                else
                {
                    --this.CurrentYear;
                    this.FilterToMonthButton();
                }
            }
        }

        /// <summary>
        /// 月クリックイベント
        /// </summary>
        protected virtual void CalendarButton_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            if (btn == null) return;

            // The month comes from the tag set in the constructor, and the day is always 1, so
            // subscribers get the first of the chosen month.
            DateTime date = new DateTime(this.CurrentYear, (int)btn.Tag, 1);
            if (this.CalendarClick != null)
            {
                this.CalendarClick(date);
            }

            SendKeys.Send("%");
            // The control is disposed after the subscribers have run, so they must take what they
            // need during the event.
            base.Dispose();
        }

        /// <summary>
        /// MaxDateTimeとMinDateTimeでボタンの絞り込み
        /// </summary>
        protected virtual void FilterToMonthButton()
        {
            // Both bounds are cut back to the first of their month so that they compare with the
            // first-of-month dates built below. An unset maximum becomes DateTime.MaxValue, and an
            // unset minimum becomes year 1, month 1.
            DateTime maxdate = this._picker.MaxDateTime == DateTime.MinValue ? DateTime.MaxValue : new DateTime(this._picker.MaxDateTime.Year, this._picker.MaxDateTime.Month, 1);
            DateTime mindate = new DateTime(this._picker.MinDateTime.Year, this._picker.MinDateTime.Month, 1);

            foreach (Button btn in this.tableLayoutPanel_MonthCalendarButton.Controls.Cast<Control>().Where(x => x is Button && x.Tag != null).ToList())
            {
                DateTime compdate = new DateTime(this.CurrentYear, (int)btn.Tag, 1);
                // Example: with a minimum of 2018-04-15 and a maximum of 2019-02-10, year 2018
                // hides January to March, and year 2019 shows only January and February.
                if (compdate < mindate || compdate > maxdate)
                {
                    btn.Visible = false;
                }
                else
                {
                    btn.Visible = true;
                }
            }
        }
        #endregion

        #region コンポーネント
        /// <summary>
        /// デザイナーのパラメータ
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナーのサポートに必要なメソッド。
        /// このメソッドの内容をコードエディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_MonthCalendarButton = new System.Windows.Forms.TableLayoutPanel();
            this.button_August = new System.Windows.Forms.Button();
            this.button_July = new System.Windows.Forms.Button();
            this.button_June = new System.Windows.Forms.Button();
            this.button_May = new System.Windows.Forms.Button();
            this.button_April = new System.Windows.Forms.Button();
            this.button_March = new System.Windows.Forms.Button();
            this.button_February = new System.Windows.Forms.Button();
            this.button_January = new System.Windows.Forms.Button();
            this.button_September = new System.Windows.Forms.Button();
            this.button_October = new System.Windows.Forms.Button();
            this.button_November = new System.Windows.Forms.Button();
            this.button_December = new System.Windows.Forms.Button();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.panel_YearView = new System.Windows.Forms.Panel();
            this.label_Year = new System.Windows.Forms.Label();
            this.tableLayoutPanel_MonthCalendarButton.SuspendLayout();
            this.panel_YearView.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_MonthCalendarButton
            // 
            this.tableLayoutPanel_MonthCalendarButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel_MonthCalendarButton.ColumnCount = 4;
            this.tableLayoutPanel_MonthCalendarButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_MonthCalendarButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_MonthCalendarButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_MonthCalendarButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_August, 3, 2);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_July, 2, 2);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_June, 1, 2);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_May, 0, 2);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_April, 3, 1);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_March, 2, 1);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_February, 1, 1);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_January, 0, 1);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_September, 0, 3);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_October, 1, 3);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_November, 2, 3);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_December, 3, 3);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_Down, 0, 0);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.button_Up, 3, 0);
            this.tableLayoutPanel_MonthCalendarButton.Controls.Add(this.panel_YearView, 1, 0);
            this.tableLayoutPanel_MonthCalendarButton.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel_MonthCalendarButton.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel_MonthCalendarButton.Name = "tableLayoutPanel_MonthCalendarButton";
            this.tableLayoutPanel_MonthCalendarButton.RowCount = 4;
            this.tableLayoutPanel_MonthCalendarButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.58763F));
            this.tableLayoutPanel_MonthCalendarButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 26.80412F));
            this.tableLayoutPanel_MonthCalendarButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 26.80412F));
            this.tableLayoutPanel_MonthCalendarButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 26.80412F));
            this.tableLayoutPanel_MonthCalendarButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_MonthCalendarButton.Size = new System.Drawing.Size(198, 174);
            this.tableLayoutPanel_MonthCalendarButton.TabIndex = 0;
            // 
            // button_August
            // 
            this.button_August.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_August.FlatAppearance.BorderSize = 0;
            this.button_August.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_August.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_August.Location = new System.Drawing.Point(147, 80);
            this.button_August.Margin = new System.Windows.Forms.Padding(0);
            this.button_August.Name = "button_August";
            this.button_August.Size = new System.Drawing.Size(51, 46);
            this.button_August.TabIndex = 10;
            this.button_August.Text = "8月";
            this.button_August.UseVisualStyleBackColor = true;
            // 
            // button_July
            // 
            this.button_July.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_July.FlatAppearance.BorderSize = 0;
            this.button_July.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_July.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_July.Location = new System.Drawing.Point(98, 80);
            this.button_July.Margin = new System.Windows.Forms.Padding(0);
            this.button_July.Name = "button_July";
            this.button_July.Size = new System.Drawing.Size(49, 46);
            this.button_July.TabIndex = 9;
            this.button_July.Text = "7月";
            this.button_July.UseVisualStyleBackColor = true;
            // 
            // button_June
            // 
            this.button_June.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_June.FlatAppearance.BorderSize = 0;
            this.button_June.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_June.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_June.Location = new System.Drawing.Point(49, 80);
            this.button_June.Margin = new System.Windows.Forms.Padding(0);
            this.button_June.Name = "button_June";
            this.button_June.Size = new System.Drawing.Size(49, 46);
            this.button_June.TabIndex = 8;
            this.button_June.Text = "6月";
            this.button_June.UseVisualStyleBackColor = true;
            // 
            // button_May
            // 
            this.button_May.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_May.FlatAppearance.BorderSize = 0;
            this.button_May.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_May.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_May.Location = new System.Drawing.Point(0, 80);
            this.button_May.Margin = new System.Windows.Forms.Padding(0);
            this.button_May.Name = "button_May";
            this.button_May.Size = new System.Drawing.Size(49, 46);
            this.button_May.TabIndex = 7;
            this.button_May.Text = "5月";
            this.button_May.UseVisualStyleBackColor = true;
            // 
            // button_April
            // 
            this.button_April.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_April.FlatAppearance.BorderSize = 0;
            this.button_April.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_April.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_April.Location = new System.Drawing.Point(147, 34);
            this.button_April.Margin = new System.Windows.Forms.Padding(0);
            this.button_April.Name = "button_April";
            this.button_April.Size = new System.Drawing.Size(51, 46);
            this.button_April.TabIndex = 6;
            this.button_April.Text = "4月";
            this.button_April.UseVisualStyleBackColor = true;
            // 
            // button_March
            // 
            this.button_March.BackColor = System.Drawing.Color.White;
            this.button_March.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_March.FlatAppearance.BorderSize = 0;
            this.button_March.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_March.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_March.Location = new System.Drawing.Point(98, 34);
            this.button_March.Margin = new System.Windows.Forms.Padding(0);
            this.button_March.Name = "button_March";
            this.button_March.Size = new System.Drawing.Size(49, 46);
            this.button_March.TabIndex = 5;
            this.button_March.Text = "3月";
            this.button_March.UseVisualStyleBackColor = true;
            // 
            // button_February
            // 
            this.button_February.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_February.FlatAppearance.BorderSize = 0;
            this.button_February.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_February.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_February.Location = new System.Drawing.Point(49, 34);
            this.button_February.Margin = new System.Windows.Forms.Padding(0);
            this.button_February.Name = "button_February";
            this.button_February.Size = new System.Drawing.Size(49, 46);
            this.button_February.TabIndex = 4;
            this.button_February.Text = "2月";
            this.button_February.UseVisualStyleBackColor = true;
            // 
            // button_January
            // 
            this.button_January.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_January.FlatAppearance.BorderSize = 0;
            this.button_January.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_January.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_January.Location = new System.Drawing.Point(0, 34);
            this.button_January.Margin = new System.Windows.Forms.Padding(0);
            this.button_January.Name = "button_January";
            this.button_January.Size = new System.Drawing.Size(49, 46);
            this.button_January.TabIndex = 3;
            this.button_January.Text = "1月";
            this.button_January.UseVisualStyleBackColor = true;
            // 
            // button_September
            // 
            this.button_September.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_September.FlatAppearance.BorderSize = 0;
            this.button_September.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_September.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_September.Location = new System.Drawing.Point(0, 126);
            this.button_September.Margin = new System.Windows.Forms.Padding(0);
            this.button_September.Name = "button_September";
            this.button_September.Size = new System.Drawing.Size(49, 48);
            this.button_September.TabIndex = 11;
            this.button_September.Text = "9月";
            this.button_September.UseVisualStyleBackColor = true;
            // 
            // button_October
            // 
            this.button_October.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_October.FlatAppearance.BorderSize = 0;
            this.button_October.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_October.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_October.Location = new System.Drawing.Point(49, 126);
            this.button_October.Margin = new System.Windows.Forms.Padding(0);
            this.button_October.Name = "button_October";
            this.button_October.Size = new System.Drawing.Size(49, 48);
            this.button_October.TabIndex = 12;
            this.button_October.Text = "10月";
            this.button_October.UseVisualStyleBackColor = true;
            // 
            // button_November
            // 
            this.button_November.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_November.FlatAppearance.BorderSize = 0;
            this.button_November.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_November.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_November.Location = new System.Drawing.Point(98, 126);
            this.button_November.Margin = new System.Windows.Forms.Padding(0);
            this.button_November.Name = "button_November";
            this.button_November.Size = new System.Drawing.Size(49, 48);
            this.button_November.TabIndex = 13;
            this.button_November.Text = "11月";
            this.button_November.UseVisualStyleBackColor = true;
            // 
            // button_December
            // 
            this.button_December.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_December.FlatAppearance.BorderSize = 0;
            this.button_December.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_December.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_December.Location = new System.Drawing.Point(147, 126);
            this.button_December.Margin = new System.Windows.Forms.Padding(0);
            this.button_December.Name = "button_December";
            this.button_December.Size = new System.Drawing.Size(51, 48);
            this.button_December.TabIndex = 14;
            this.button_December.Text = "12月";
            this.button_December.UseVisualStyleBackColor = true;
            // 
            // button_Down
            // 
            this.button_Down.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Down.FlatAppearance.BorderSize = 0;
            this.button_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Down.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_Down.Location = new System.Drawing.Point(3, 3);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(43, 28);
            this.button_Down.TabIndex = 0;
            this.button_Down.Text = "◀";
            this.button_Down.UseVisualStyleBackColor = true;
            // 
            // button_Up
            // 
            this.button_Up.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Up.FlatAppearance.BorderSize = 0;
            this.button_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Up.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_Up.Location = new System.Drawing.Point(150, 3);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(45, 28);
            this.button_Up.TabIndex = 2;
            this.button_Up.Text = "▶";
            this.button_Up.UseVisualStyleBackColor = true;
            // 
            // panel_YearView
            // 
            this.tableLayoutPanel_MonthCalendarButton.SetColumnSpan(this.panel_YearView, 2);
            this.panel_YearView.Controls.Add(this.label_Year);
            this.panel_YearView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_YearView.Location = new System.Drawing.Point(52, 3);
            this.panel_YearView.Name = "panel_YearView";
            this.panel_YearView.Size = new System.Drawing.Size(92, 28);
            this.panel_YearView.TabIndex = 1;
            // 
            // label_Year
            // 
            this.label_Year.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Year.Location = new System.Drawing.Point(19, 4);
            this.label_Year.Name = "label_Year";
            this.label_Year.Size = new System.Drawing.Size(65, 20);
            this.label_Year.TabIndex = 0;
            this.label_Year.Text = "2018年";
            // 
            // MonthCalendar_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel_MonthCalendarButton);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "MonthCalendar_Control";
            this.Size = new System.Drawing.Size(200, 176);
            this.tableLayoutPanel_MonthCalendarButton.ResumeLayout(false);
            this.panel_YearView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if any, before the base control's own
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// These are protected, so subclasses can reach the designer's controls, for example when
        /// they override SetFormCaption or the handlers.
        /// </summary>
        protected System.Windows.Forms.TableLayoutPanel tableLayoutPanel_MonthCalendarButton;
        protected System.Windows.Forms.Button button_August;
        protected System.Windows.Forms.Button button_July;
        protected System.Windows.Forms.Button button_June;
        protected System.Windows.Forms.Button button_May;
        protected System.Windows.Forms.Button button_April;
        protected System.Windows.Forms.Button button_March;
        protected System.Windows.Forms.Button button_February;
        protected System.Windows.Forms.Button button_January;
        protected System.Windows.Forms.Button button_September;
        protected System.Windows.Forms.Button button_October;
        protected System.Windows.Forms.Button button_November;
        protected System.Windows.Forms.Button button_December;
        protected System.Windows.Forms.Button button_Down;
        protected System.Windows.Forms.Button button_Up;
        protected System.Windows.Forms.Panel panel_YearView;
        protected System.Windows.Forms.Label label_Year;

        #endregion

        //========================================================================================
        // デリゲート（イベント宣言）
        //========================================================================================
        #region イベント
        public delegate void CalendarClickEventHandler(DateTime date);
        /// <summary>
        /// カレンダー月クリック
        /// </summary>
        public event CalendarClickEventHandler CalendarClick;
        #endregion
    }
}
