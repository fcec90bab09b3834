/*
 * Settings page for network aggregation and master/CSV file import; the constructor builds the
 * control tree from the designer part, and the clear buttons' Click handlers, wired there, blank
 * the matching folder text boxes.
 */
using System;
using System.Linq.Expressions;

using System.Windows.Forms;

using AlcUtil;
using AlcRec.Properties;
using TDCore.FileIO;


using TDUtil;
using TDUtilLang;
using System.Runtime.Remoting.Lifetime;

namespace AlcRec.FormControl {
    public partial class setting_13_TCPDataMarge : UserControl {
        public setting_13_TCPDataMarge() {
            // Must run before any control field is used, since each one stays null until this
            // assigns it.
            InitializeComponent();
        }

        private void panel4_TCPUseType_Paint(object sender, PaintEventArgs e) {

        }

        private void checkBox__CheckedChanged(object sender, EventArgs e) {

        }

        private void button_ImportMemberCSVFolderClear_Click(object sender, EventArgs e) {

            // ResetText sets Text back to its default, leaving the box empty.
            this.textBox_ImportMemberCSVFolder.ResetText();
        }

        /// <summary>
        /// 所属CSVー取込み先リセットボタンを押したら、テキストボックスの内容をリセットする。
        /// </summary>
        private void button_SelectImportGroup1CSVFolderClear_Click(object sender, EventArgs e) {
            this.textBox_ImportGroup1CSVFilePath.ResetText();
        }

        /// <summary>
        /// 所属2CSVー取込み先リセットボタンを押したら、テキストボックスの内容をリセットする。
        /// </summary>
        private void button_SelectImportGroup2CSVFolderClear_Click(object sender, EventArgs e) {
            this.textBox_ImportGroup2CSVFilePath.ResetText();
        }

    }

}
