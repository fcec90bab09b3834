/*
 * Shows a fixed-size dialog with a drop-down of the unmeasured reasons whose useItem flag is set,
 * read from the global settings when the form is built. _reasonList and the combo box rows are
 * filled in the same loop, so row i and element i always describe the same reason. Reason and
 * Scope read the selected row's entry through that shared index. A caller may set Reason before
 * showing to preselect a row. OK or Cancel closes the dialog with that DialogResult, and the
 * caller reads Reason and Scope afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Global;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 未測定理由の選択画面
    /// 【機能概要】
    /// ・設定（未測定者管理）で使用する未測定理由から一つを選ばせる
    /// ・OKで閉じたとき、選んだ理由（Reason）とその設定範囲（Scope）を呼び出し側が読む
    /// </summary>
    public class Form_SelectUnmeasuredReason : Form
    {
        protected Label label_Reason;
        protected ComboBox comboBox_Reason;
        protected Button button_OK;
        protected Button button_Cancel;

        /// <summary>コンボボックスの各行に対応する未測定理由（使用するものだけ）</summary>
        protected List<reasonObject> _reasonList = new List<reasonObject>();

        /// <summary>
        /// 未測定理由。表示前に設定すると、その理由を選んだ状態で開く
        /// </summary>
        public virtual string Reason
        {
            // Returns an empty string when no row is selected, which happens only when no reason
            // is in use; otherwise it uses the combo box index to index _reasonList, relying on
            // the two being in the same order.
            get { return comboBox_Reason.SelectedIndex < 0 ? string.Empty : _reasonList[comboBox_Reason.SelectedIndex].reason; }
            set
            {
                // Matches by exact text and takes the first hit if two reasons share a text; a
                // text that is not listed leaves the current selection as it is, which is the
                // first row after construction.
                int idx = _reasonList.FindIndex(r => r.reason == value);
                if (idx >= 0) comboBox_Reason.SelectedIndex = idx;
            }
        }

        /// <summary>選んだ理由の設定範囲（未選択は 1）</summary>
        public virtual short Scope
        {
            // Falls back to 1 when no row is selected, for example when every reason in the
            // settings has useItem off.
            get { return comboBox_Reason.SelectedIndex < 0 ? (short)1 : _reasonList[comboBox_Reason.SelectedIndex].setScope; }
        }

        public Form_SelectUnmeasuredReason()
        {
            label_Reason = new Label();
            comboBox_Reason = new ComboBox();
            button_OK = new Button();
            button_Cancel = new Button();
            SuspendLayout();

            label_Reason.Location = new Point(12, 15);
            label_Reason.Size = new Size(90, 20);
            label_Reason.Text = "未測定理由";

            // DropDownList forbids typed text, so SelectedIndex is always -1 or a real row, which
            // keeps the index lookups above in range.
            comboBox_Reason.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_Reason.Location = new Point(110, 12);
            comboBox_Reason.Size = new Size(260, 20);

            button_OK.DialogResult = DialogResult.OK;
            button_OK.Location = new Point(200, 50);
            button_OK.Size = new Size(80, 28);
            button_OK.Text = "OK";

            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.Location = new Point(290, 50);
            button_Cancel.Size = new Size(80, 28);
            button_Cancel.Text = "キャンセル";

            // Enter presses OK and Escape presses Cancel, so each ends ShowDialog with the
            // DialogResult set on its button.
            AcceptButton = button_OK;
            CancelButton = button_Cancel;
            ClientSize = new Size(385, 90);
            Controls.Add(label_Reason);
            Controls.Add(comboBox_Reason);
            Controls.Add(button_OK);
            Controls.Add(button_Cancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Text = "未測定理由の選択";
            ResumeLayout(false);

            // Unused reasons are skipped in both lists at once, which shifts later rows: if the
            // second of three reasons is unused, the third settings entry becomes row 1.
            foreach (reasonObject r in GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList)
            {
                if (r.useItem)
                {
                    _reasonList.Add(r);
                    comboBox_Reason.Items.Add(r.reason);
                }
            }
            // Preselects the first row so that OK without a choice still returns a reason; with an
            // empty list the index stays -1, so Reason is empty and Scope is 1.
            if (comboBox_Reason.Items.Count > 0) comboBox_Reason.SelectedIndex = 0;
        }
    }
}
