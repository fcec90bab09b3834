/*
 * A small fixed-size dialog for picking one date and reporting whether the choice was confirmed.
 * Callers set setDate before showing it, then read setDate after it closes when isCancel is false.
 * Both clicking a date and pressing OK go through Commit, which clears isCancel and sets
 * DialogResult to OK, closing a modal dialog. The Cancel button or Escape closes it with isCancel
 * still true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 日付の選択画面（免許証期限などのテキストボックスの下に開く）
    /// 【機能概要】
    /// ・表示前に setDate を設定するとその日付を選んだ状態で開く
    /// ・閉じた後、isCancel が false なら setDate が選ばれた日付
    /// </summary>
    public class Form_Calendar : Form
    {
        protected Label label_Title;
        protected MonthCalendar monthCalendar_Date;
        protected Button button_OK;
        protected Button button_Cancel;

        /// <summary>画面タイトル</summary>
        public virtual string title
        {
            get { return label_Title.Text; }
            set { label_Title.Text = value; Text = value; }
        }

        /// <summary>選ばれた日付</summary>
        public virtual DateTime setDate
        {
            // .Date drops any time part, so callers get midnight of the selected day.
            get { return monthCalendar_Date.SelectionStart.Date; }
            set { monthCalendar_Date.SetDate(value); }
        }

        /// <summary>キャンセルされたか（OK で閉じたときだけ false）</summary>
        public virtual bool isCancel { get; protected set; } = true;

        public Form_Calendar()
        {
            label_Title = new Label();
            monthCalendar_Date = new MonthCalendar();
            button_OK = new Button();
            button_Cancel = new Button();
            SuspendLayout();

            label_Title.Location = new Point(9, 6);
            label_Title.Size = new Size(230, 20);

            monthCalendar_Date.Location = new Point(9, 30);
            // With one day allowed, SelectionStart alone is the whole choice.
            monthCalendar_Date.MaxSelectionCount = 1;
            // Clicking a day confirms it at once, with no need to press OK.
            monthCalendar_Date.DateSelected += (s, e) => Commit();

            button_OK.Location = new Point(9, 200);
            button_OK.Size = new Size(110, 28);
            button_OK.Text = "OK";
            button_OK.Click += (s, e) => Commit();

            // Closes the dialog without calling Commit, so isCancel keeps its initial true.
            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.Location = new Point(125, 200);
            button_Cancel.Size = new Size(110, 28);
            button_Cancel.Text = "キャンセル";

            // Escape is routed to the Cancel button.
            CancelButton = button_Cancel;
            ClientSize = new Size(245, 236);
            Controls.Add(label_Title);
            Controls.Add(monthCalendar_Date);
            Controls.Add(button_OK);
            Controls.Add(button_Cancel);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            ResumeLayout(false);
        }

        /// <summary>日付を確定して閉じる（日付のダブルクリック・選択確定または OK）</summary>
        protected virtual void Commit()
        {
            // Set before DialogResult so the flag is already false when ShowDialog returns.
            isCancel = false;
            DialogResult = DialogResult.OK;
        }
    }
}
