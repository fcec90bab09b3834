/*
 * Fills the control with a docked web browser. On load it builds a path from the startup folder, a
 * help subfolder and a file name from the language resource. It navigates to that file if the file
 * exists, and otherwise to the resource's blank target.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using AlcRecLang.FormControl;

namespace AlcRec.FormControl
{
    /// <summary>
    /// ヘルプ表示ユーザーコントロール
    /// 実行フォルダのhelp\Help_Main.htmlを表示する（ない場合は空白ページ）。
    /// </summary>
    public class HelpView_Main_Control : UserControl
    {
        protected WebBrowser webBrowser_HelpView_Main;

        public HelpView_Main_Control()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // This runs in OnLoad rather than the constructor, so the file check happens when the
            // control is first loaded, not when it is created.
            string pathString = Path.Combine(Application.StartupPath, "help", HelpView_Control_Lang.Common.HELP_HTML);
            if (File.Exists(pathString))
            {
                webBrowser_HelpView_Main.Navigate(pathString);
            }
            else
            {
                webBrowser_HelpView_Main.Navigate(HelpView_Control_Lang.Common.BLANK);
            }
        }

        private void InitializeComponent()
        {
            this.webBrowser_HelpView_Main = new WebBrowser();
            this.SuspendLayout();
            //
            // webBrowser_HelpView_Main
            //
            this.webBrowser_HelpView_Main.Dock = DockStyle.Fill;
            this.webBrowser_HelpView_Main.Name = "webBrowser_HelpView_Main";
            //
            // HelpView_Main_Control
            //
            this.Controls.Add(this.webBrowser_HelpView_Main);
            this.Name = "HelpView_Main_Control";
            this.Size = new Size(218, 577);
            this.ResumeLayout(false);
        }
    }
}
