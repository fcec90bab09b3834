/*
 * Displays support contact details and the version lines a caller reports, in nine labels stacked
 * down one column. SetFormCaption runs from the constructor and writes every label from the
 * language resource, with the two version lines showing only their captions. The two write-only
 * version properties then rebuild those lines as caption plus value.
 */
using System.Drawing;
using System.Windows.Forms;

using AlcRecLang.FormControl;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 電話でのお問い合わせ ユーザーコントロール
    /// サポートセンターの連絡先と、問い合わせ時に伝える情報（お使いの装置・ソフトのバージョン）を表示する。
    /// </summary>
    public class HelpView_SupportInfo_Control : UserControl
    {
        protected Label label_Title;
        protected Label label_Explanation;
        protected Label label_ContactItems;
        protected Label label_AlcPro2Version;
        protected Label label_AlcRecVersion;
        protected Label label_SupportCenter;
        protected Label label_PhoneNumber;
        protected Label label_ReceptionTime;
        protected Label label_ReceptionNote;

        /// <summary>お使いのALC-PROⅡのバージョン</summary>
        public virtual string ALC_PRO_2_Version
        {
            // Each assignment rebuilds the text from the caption, so a second call replaces the
            // version instead of appending. A null value leaves just the caption.
            set { label_AlcPro2Version.Text = HelpView_Control_Lang.HelpSupportInfo.ALC_PRO_2 + value; }
        }

        /// <summary>お使いのALC-Recのバージョン</summary>
        public virtual string ALC_REC_Version
        {
            set { label_AlcRecVersion.Text = HelpView_Control_Lang.HelpSupportInfo.ALC_REC + value; }
        }

        public HelpView_SupportInfo_Control()
        {
            InitializeComponent();
            SetFormCaption();
        }

        protected virtual void SetFormCaption()
        {
            label_Title.Text = HelpView_Control_Lang.HelpSupportInfo.DENWA_DE_RENRAKU;
            label_Explanation.Text = HelpView_Control_Lang.HelpSupportInfo.KAKINAIYO;
            label_ContactItems.Text = HelpView_Control_Lang.HelpSupportInfo.RENRAKU_NAIYO;
            label_AlcPro2Version.Text = HelpView_Control_Lang.HelpSupportInfo.ALC_PRO_2;
            label_AlcRecVersion.Text = HelpView_Control_Lang.HelpSupportInfo.ALC_REC;
            label_SupportCenter.Text = HelpView_Control_Lang.HelpSupportInfo.SUPPORT_CENTER;
            label_PhoneNumber.Text = HelpView_Control_Lang.HelpSupportInfo.DENWA_BANGO;
            // Reception hours and reception details share one label, split onto two lines by the
            // newline.
            label_ReceptionTime.Text = HelpView_Control_Lang.HelpSupportInfo.UKETSUKE_JIKAN + "\n" + HelpView_Control_Lang.HelpSupportInfo.UKETSUKE_NAIYO;
            label_ReceptionNote.Text = HelpView_Control_Lang.HelpSupportInfo.UKETSUKE_TYUUI;
        }

        /// <summary>
        /// Every label gets x = 8 and width 202 and is added to Controls at once. Callers choose
        /// only the top and height, for example a title at 8 with height 24 leaves room for the
        /// next label at 40.
        /// </summary>
        private Label NewLabel(string name, int top, int height)
        {
            Label label = new Label();
            label.Location = new Point(8, top);
            label.Name = name;
            label.Size = new Size(202, height);
            this.Controls.Add(label);
            return label;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.label_Title = NewLabel("label_Title", 8, 24);
            this.label_Explanation = NewLabel("label_Explanation", 40, 48);
            this.label_ContactItems = NewLabel("label_ContactItems", 96, 88);
            this.label_AlcPro2Version = NewLabel("label_AlcPro2Version", 192, 24);
            this.label_AlcRecVersion = NewLabel("label_AlcRecVersion", 220, 24);
            this.label_SupportCenter = NewLabel("label_SupportCenter", 260, 24);
            this.label_PhoneNumber = NewLabel("label_PhoneNumber", 288, 32);
            this.label_PhoneNumber.Font = new Font("Meiryo UI", 20F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ReceptionTime = NewLabel("label_ReceptionTime", 328, 48);
            this.label_ReceptionNote = NewLabel("label_ReceptionNote", 384, 48);
            this.Name = "HelpView_SupportInfo_Control";
            this.Size = new Size(218, 577);
            this.ResumeLayout(false);
        }
    }
}
