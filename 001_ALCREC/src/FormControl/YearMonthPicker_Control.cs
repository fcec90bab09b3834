/*
 * Shows a date as year and month in a read-only masked box and lets the user pick another from a
 * calendar that drops down under the control when the ▼ button is clicked. The calendar's click
 * callback writes the chosen date back through CurrentDateTime, which stores it and refreshes the
 * box text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Global;

namespace AlcRec.FormControl
{
    public class YearMonthPicker_Control : UserControl
    {
        public virtual DateTime CurrentDateTime
        {
            get
            {
                return this._currentDateTime;
            }
            set
            {
                // Stores the full value and writes a full date-time string to the box, which
                // displays it through its year-month mask. The getter returns the stored value,
                // not the box text.
                this._currentDateTime = value;
                this.maskedTextBox_YearMonth.Text = value.ToString("yyyy/MM/dd HH:mm:ss");
            }
        }
        public override Font Font
        {
            get
            {
                return maskedTextBox_YearMonth.Font;
            }
            set
            {
                // Sets the base font and the box font together; the getter reports the box font.
                maskedTextBox_YearMonth.Font = base.Font = value;
            }
        }
        public virtual DateTime MaxDateTime { get; set; }
        public virtual DateTime MinDateTime { get; set; }

        protected DateTime _currentDateTime;

        protected System.Windows.Forms.Button           button_Calendar;
        protected System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        protected System.Windows.Forms.MaskedTextBox   maskedTextBox_YearMonth;

        protected System.ComponentModel.IContainer components = null;

        public YearMonthPicker_Control()
        {
            InitializeComponent();
            // Goes through the property so the box shows the initial date from
            // AlcRecUtilityClass.NowDateTime().
            this.CurrentDateTime = AlcRecUtilityClass.NowDateTime();

            this.button_Calendar.MouseEnter += new System.EventHandler(this.Button_Calendar_MouseEnter);
            this.button_Calendar.MouseLeave += new System.EventHandler(this.Button_Calendar_MouseLeave);
        }

        #region 親のイベント

        /// <summary>
        /// Restores a white background and black text when the pointer leaves, and ignores senders
        /// that are not buttons.
        /// </summary>
        protected virtual void Button_Calendar_MouseLeave(object sender, EventArgs e)
        {
            Button target = sender as Button;
            if (target == null) return;

            target.BackColor = Color.White;
            target.ForeColor = Color.Black;
        }

        protected virtual void Button_Calendar_MouseEnter(object sender, EventArgs e)
        {
            Button target = sender as Button;
            if (target == null) return;

            target.BackColor = Color.FromArgb(1 ,204, 232, 255);
            target.ForeColor = Color.MediumBlue;
        }

        #endregion

        #region ダウン

        protected virtual void Button_Calendar_Click(object sender, EventArgs e)
        {
            //ドロップダウンにカレンダー用ユーザーコントロールを表示
            var dropdowns = new ToolStripDropDown();

            dropdowns.Margin = Padding.Empty;
            dropdowns.Padding = Padding.Empty;

            // The calendar receives this control, and its CalendarClick is routed to
            // MonthCalendar_Click.
            var calendar = new MonthCalendar_Control(this);
            calendar.CalendarClick += this.MonthCalendar_Click;

            var host = new ToolStripControlHost(calendar);
            host.Margin  = Padding.Empty;
            host.Padding = Padding.Empty;

            dropdowns.Items.Add(host);

            // Opens at x 0 and one pixel above the control's bottom, so the top edge of the
            // drop-down overlaps the bottom border.
            dropdowns.Show(this, 0, this.Size.Height - 1);
        }

        #region カレンダー

        protected virtual void MonthCalendar_Click(DateTime date)
        {
            // Goes through the property so the box text is refreshed with the picked date.
            CurrentDateTime = date;
        }

        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
            this.maskedTextBox_YearMonth = new System.Windows.Forms.MaskedTextBox();
            this.button_Calendar = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            //
            // maskedTextBox_YearMonth
            //
            this.maskedTextBox_YearMonth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBox_YearMonth.BackColor = System.Drawing.Color.White;
            this.maskedTextBox_YearMonth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskedTextBox_YearMonth.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.maskedTextBox_YearMonth.Font = new System.Drawing.Font("Meiryo UI", 12, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.maskedTextBox_YearMonth.Location = new System.Drawing.Point(3, 1);
            this.maskedTextBox_YearMonth.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.maskedTextBox_YearMonth.Mask = "0000年90月";
            this.maskedTextBox_YearMonth.Name = "maskedTextBox_YearMonth";
            this.maskedTextBox_YearMonth.ReadOnly = true;
            this.maskedTextBox_YearMonth.Size = new System.Drawing.Size(119, 16);
            this.maskedTextBox_YearMonth.TabIndex = 300;
            this.maskedTextBox_YearMonth.TabStop = false;
            //
            // button_Calendar
            //
            this.button_Calendar.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.button_Calendar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Calendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Calendar.FlatAppearance.BorderSize = 0;
            this.button_Calendar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Calendar.Font = new System.Drawing.Font("Meiryo UI", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_Calendar.Location = new System.Drawing.Point(168, 0);
            this.button_Calendar.Margin = new System.Windows.Forms.Padding(0);
            this.button_Calendar.Name = "button_Calendar";
            this.button_Calendar.Size = new System.Drawing.Size(32, 19);
            this.button_Calendar.TabIndex = 1;
            this.button_Calendar.Text = "▼";
            this.button_Calendar.UseVisualStyleBackColor = false;
            this.button_Calendar.Click += new System.EventHandler(this.Button_Calendar_Click);
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel1.Controls.Add(this.button_Calendar, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox_YearMonth, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 19);
            this.tableLayoutPanel1.TabIndex = 2;
            //
            // YearMonthPicker_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "YearMonthPicker_Control";
            this.Size = new System.Drawing.Size(200, 19);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion
    }
}
