/*
 * Three buttons each open a PDF from the help folder under the startup path. Two file names are
 * each button's caption string plus ".pdf", and the third is a fixed resource name. OpenHelpFile
 * checks that the file exists and shows a warning naming the file and folder if it does not.
 * Existing files are passed to the shell to open.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using AlcRecLang.FormControl;

namespace AlcRec.FormControl
{
    /// <summary>
    /// ヘルプ-関連帳票ユーザーコントロール
    /// 実行フォルダのhelpにある帳票(PDF)をボタンで開く。ファイルがない場合はその旨を表示する。
    /// </summary>
    public class HelpView_Report_Control : UserControl
    {
        protected Label label_Report;
        protected Button button_EffectiveConfReport;
        protected Button button_AlcoholReactionReport;
        protected Button button_Caution;

        /// <summary>
        /// Its HELP_NO_EXISTS_FILE_ERROR entry is used as a format string with the file name as {0}
        /// and the folder as {1}.
        /// </summary>
        protected HelpView_Control_MsgConst _msgConst = new HelpView_Control_MsgConst();

        public HelpView_Report_Control()
        {
            InitializeComponent();
            SetFormCaption();
        }

        protected virtual void SetFormCaption()
        {
            label_Report.Text = HelpView_Control_Lang.HelpReport.TYOHYO;
            button_EffectiveConfReport.Text = HelpView_Control_Lang.HelpReport.YUKOUSEI_KAKUNIN_TYOHYO;
            button_AlcoholReactionReport.Text = HelpView_Control_Lang.HelpReport.ALCOHOL_HANNO_TYOSA;
            button_Caution.Text = HelpView_Control_Lang.HelpReport.GOTYUI_KUDASAI;
        }

        protected virtual void button_EffectiveConfReport_Click(object sender, EventArgs e)
        {
            // The file searched for equals the caption resource plus ".pdf", so changing that
            // caption text also changes which PDF must be present.
            OpenHelpFile(HelpView_Control_Lang.HelpReport.YUKOUSEI_KAKUNIN_TYOHYO + ".pdf");
        }

        protected virtual void button_AlcoholReactionReport_Click(object sender, EventArgs e)
        {
            OpenHelpFile(HelpView_Control_Lang.HelpReport.ALCOHOL_HANNO_TYOSA + ".pdf");
        }

        protected virtual void button_Caution_Click(object sender, EventArgs e)
        {
            OpenHelpFile(HelpView_Control_Lang.Common.GOCHUI_PDF);
        }

        /// <summary>
        /// helpフォルダのファイルを関連付けられたプログラムで開く
        /// </summary>
        protected virtual void OpenHelpFile(string fileName)
        {
            string folder = Path.Combine(Application.StartupPath, "help");
            string pathString = Path.Combine(folder, fileName);
            // A missing file ends the method after the warning, so no process start is tried.
            if (!File.Exists(pathString))
            {
                string msg = string.Format(_msgConst.msgDic[HelpView_Control_MsgConst.HELP_NO_EXISTS_FILE_ERROR].msg, fileName, folder);
                MessageBox.Show(msg, HelpView_Control_Lang.Common.KEIKOKU, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // UseShellExecute set to true opens the path with the program linked to its
                // extension. Disposing the Process object does not close the viewer that was
                // started.
                using (Process pros = new Process())
                {
                    pros.StartInfo.FileName = pathString;
                    pros.StartInfo.UseShellExecute = true;
                    pros.Start();
                }
            }
            catch (Exception ex)
            {
                // Any start failure, such as a missing viewer for PDFs, is shown as an error box
                // instead of being passed to the click handler's caller.
                MessageBox.Show(ex.Message, HelpView_Control_Lang.Common.KEIKOKU, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.label_Report = new Label();
            this.button_EffectiveConfReport = new Button();
            this.button_AlcoholReactionReport = new Button();
            this.button_Caution = new Button();
            this.SuspendLayout();
            //
            // label_Report
            //
            this.label_Report.Location = new Point(8, 8);
            this.label_Report.Name = "label_Report";
            this.label_Report.Size = new Size(202, 24);
            //
            // button_EffectiveConfReport
            //
            this.button_EffectiveConfReport.Location = new Point(8, 40);
            this.button_EffectiveConfReport.Name = "button_EffectiveConfReport";
            this.button_EffectiveConfReport.Size = new Size(202, 40);
            this.button_EffectiveConfReport.Click += new EventHandler(this.button_EffectiveConfReport_Click);
            //
            // button_AlcoholReactionReport
            //
            this.button_AlcoholReactionReport.Location = new Point(8, 88);
            this.button_AlcoholReactionReport.Name = "button_AlcoholReactionReport";
            this.button_AlcoholReactionReport.Size = new Size(202, 40);
            this.button_AlcoholReactionReport.Click += new EventHandler(this.button_AlcoholReactionReport_Click);
            //
            // button_Caution
            //
            this.button_Caution.Location = new Point(8, 136);
            this.button_Caution.Name = "button_Caution";
            this.button_Caution.Size = new Size(202, 40);
            this.button_Caution.Click += new EventHandler(this.button_Caution_Click);
            //
            // HelpView_Report_Control
            //
            this.Controls.Add(this.label_Report);
            this.Controls.Add(this.button_EffectiveConfReport);
            this.Controls.Add(this.button_AlcoholReactionReport);
            this.Controls.Add(this.button_Caution);
            this.Name = "HelpView_Report_Control";
            this.Size = new Size(218, 577);
            this.ResumeLayout(false);
        }
    }
}
