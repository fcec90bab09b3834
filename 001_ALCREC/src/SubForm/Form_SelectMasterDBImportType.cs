/*
 * Builds a small fixed dialog asking for the import type. Its dropdown is bound to a list of
 * key/value pairs, so the caller reads the chosen key through SelectedValue. OK and Cancel close
 * the dialog through their DialogResult values and also answer to Enter and Escape.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 測定者ファイルインポートの取込方式の選択画面
    /// 【機能概要】
    /// ・OKで閉じたとき、呼び出し側が comboBox_SelectDBImportType.SelectedValue（1=差分取込、2=全量取込）を読む
    /// </summary>
    public class Form_SelectMasterDBImportType : Form
    {
        protected Label label_SelectDBImportType;
        /// <summary>取込方式</summary>
        public ComboBox comboBox_SelectDBImportType;
        protected Button button_OK;
        protected Button button_Cancel;

        public Form_SelectMasterDBImportType()
        {
            label_SelectDBImportType = new Label();
            comboBox_SelectDBImportType = new ComboBox();
            button_OK = new Button();
            button_Cancel = new Button();
            SuspendLayout();

            label_SelectDBImportType.Location = new Point(12, 15);
            label_SelectDBImportType.Size = new Size(90, 20);
            label_SelectDBImportType.Text = "取込方式";

            comboBox_SelectDBImportType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_SelectDBImportType.Location = new Point(110, 12);
            comboBox_SelectDBImportType.Size = new Size(200, 20);

            // A button with a DialogResult closes a modal dialog and returns that result without
            // needing a click handler.
            button_OK.DialogResult = DialogResult.OK;
            button_OK.Location = new Point(140, 50);
            button_OK.Size = new Size(80, 28);
            button_OK.Text = "OK";

            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.Location = new Point(230, 50);
            button_Cancel.Size = new Size(80, 28);
            button_Cancel.Text = "キャンセル";

            AcceptButton = button_OK;
            CancelButton = button_Cancel;
            ClientSize = new Size(325, 90);
            Controls.Add(label_SelectDBImportType);
            Controls.Add(comboBox_SelectDBImportType);
            Controls.Add(button_OK);
            Controls.Add(button_Cancel);
            // A fixed border with no maximize or minimize box keeps the dialog at its designed
            // size.
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Text = "測定者データ取込み";
            ResumeLayout(false);

            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start. Assigning DataSource selects the first pair, so 1 is the default
            // when the user changes nothing.
            comboBox_SelectDBImportType.DisplayMember = "Value";
            comboBox_SelectDBImportType.ValueMember = "Key";
            comboBox_SelectDBImportType.DataSource = new List<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(1, "差分取込"),
                new KeyValuePair<int, string>(2, "全量取込"),
            };
        }
    }
}
