/*
 * Shows four stacked buttons, each carrying its mail type code in Tag, and hands the choice back
 * by hiding rather than closing. Every way out goes through SelectAndHide: a type button, the back
 * button or the window's close box. SelectAndHide records the code, hides the form and clears both
 * group flags. The caller sets the group flags before showing and reads selectedMailType and the
 * flags when the form becomes hidden, and the instance is kept for reuse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 再送するメールの種類の選択画面
    /// 【機能概要】
    /// ・検査結果／血中ペッグ検査結果／両方のいずれを再送するか選ばせる
    /// ・選んだ値（selectedMailType）は画面が非表示になったときに呼び出し側が読む
    ///   （-1：戻る、0：検査結果、1：血中ペッグ検査結果、2：両方）
    /// </summary>
    public class Form_SelectResendMailType : Form
    {
        /// <summary>戻る（未選択）</summary>
        protected const int TYPE_UNSELECTED = -1;
        /// <summary>検査結果</summary>
        protected const int TYPE_ALC = 0;
        /// <summary>血中ペッグ検査結果</summary>
        protected const int TYPE_BLD = 1;
        /// <summary>両方</summary>
        protected const int TYPE_BOTH = 2;

        /// <summary>呼び出し元のコントロール</summary>
        protected Control _caller;
        /// <summary>呼び出し元の画面（表示位置の基準）</summary>
        protected Form _parentForm;

        protected Label label_WindowTitle;
        protected Button button_AlcMeasureResult;
        protected Button button_BldMeasureResult;
        protected Button button_ResultBoth;
        protected Button button_Back;

        /// <summary>選択されたメールの種類</summary>
        public virtual int selectedMailType { get; protected set; } = TYPE_UNSELECTED;

        /// <summary>グループ1の送信先へ送るか（呼び出し側が表示前に設定する）</summary>
        public virtual bool IsGroup1Mail { get; set; }

        /// <summary>グループ2の送信先へ送るか（呼び出し側が表示前に設定する）</summary>
        public virtual bool IsGroup2Mail { get; set; }

        public Form_SelectResendMailType(Control caller, Form parentForm)
        {
            _caller = caller;
            _parentForm = parentForm;

            label_WindowTitle = new Label();
            button_AlcMeasureResult = new Button();
            button_BldMeasureResult = new Button();
            button_ResultBoth = new Button();
            button_Back = new Button();
            SuspendLayout();

            label_WindowTitle.Location = new Point(12, 12);
            label_WindowTitle.Size = new Size(316, 24);
            label_WindowTitle.Text = "再送する検査結果の種類を選択してください";

            // Buttons start at 45 and are spaced 40 pixels apart; the back button starts at 175,
            // leaving a wider gap below the type buttons.
            SetButton(button_AlcMeasureResult, "検査結果", 45, TYPE_ALC);
            SetButton(button_BldMeasureResult, "血中ペッグ検査結果", 85, TYPE_BLD);
            SetButton(button_ResultBoth, "両方", 125, TYPE_BOTH);
            SetButton(button_Back, "戻る", 175, TYPE_UNSELECTED);

            ClientSize = new Size(340, 215);
            Controls.Add(label_WindowTitle);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Text = "再送するメールの種類";
            FormClosing += Form_SelectResendMailType_FormClosing;
            Shown += Form_SelectResendMailType_Shown;
            ResumeLayout(false);
        }

        /// <summary>
        /// Positions a full-width button at the given top, tags it with its type code, wires the
        /// shared click handler and adds it to the form.
        /// </summary>
        protected virtual void SetButton(Button btn, string text, int top, int mailType)
        {
            btn.Location = new Point(12, top);
            btn.Size = new Size(316, 34);
            btn.Text = text;
            // The Tag holds the type code as a boxed int, which button_Click unboxes, so one
            // handler serves all four buttons.
            btn.Tag = mailType;
            btn.Click += button_Click;
            Controls.Add(btn);
        }

        /// <summary>
        /// 表示時：呼び出し元の画面の中央に置く（Show では CenterParent が効かないため）
        /// </summary>
        protected virtual void Form_SelectResendMailType_Shown(object sender, EventArgs e)
        {
            if (_parentForm != null)
            {
                // Centers on the parent's outer bounds: with the parent at Left 100 and Width 800
                // and this form 360 wide, Left becomes 100 + 220 = 320. Without a parent, the
                // default position stays.
                Location = new Point(_parentForm.Left + (_parentForm.Width - Width) / 2,
                                     _parentForm.Top + (_parentForm.Height - Height) / 2);
            }
        }

        /// <summary>
        /// 種類のボタン：選んだ種類を記録して隠す。隠したときに呼び出し側が種類とグループを読むので、
        /// グループの指定はその後で解除する（次回はボタンごとに呼び出し側が設定し直す）。
        /// </summary>
        protected virtual void button_Click(object sender, EventArgs e)
        {
            SelectAndHide((int)((Button)sender).Tag);
        }

        protected virtual void SelectAndHide(int mailType)
        {
            // The type is stored before Visible turns false, so code reacting to the hide already
            // sees it.
            selectedMailType = mailType;
            Visible = false;
            IsGroup1Mail = false;
            IsGroup2Mail = false;
        }

        /// <summary>
        /// ×で閉じたときは「戻る」と同じ扱い。呼び出し側が再利用するので破棄せずに隠す。
        /// </summary>
        protected virtual void Form_SelectResendMailType_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other close reasons, such as application exit, let the form close normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                SelectAndHide(TYPE_UNSELECTED);
            }
        }
    }
}
