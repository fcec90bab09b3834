/*
 * A fixed-size notice panel with a caption label, a scrollable flow panel that callers fill
 * through its public field, and a close button whose click sends a keystroke.
 */
using System;
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRec.FormControl
{
    public partial class RSSDetailControl : UserControl
    {
        public RSSDetailControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent so it overwrites the designer texts; a subclass can
            // override it to supply other captions.
            SetFormCaption();
        }

        /// <summary>
        /// ラベル文字
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.label_RSSInformation.Text = "お知らせ";
            this.Button_RssClose.Text = "閉じる";
        }

        protected virtual void flowLayoutPanel_RSSFeildList_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 「閉じる」ボタン押下処理
        /// </summary>
        protected virtual void Button_RssClose_Click(object sender, EventArgs e)
        {
            // In SendKeys syntax "%" is the Alt modifier, so this sends a bare Alt press to the
            // active window; nothing here hides or removes the control.
            System.Windows.Forms.SendKeys.Send("%");
        }
    }
}
