/*
 * Shows a fixed-size box with a title, a guidance message and a remaining-seconds counter; the
 * constructor lays out the controls and then sets the fixed captions.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public partial class BldGuidanceMessage_Control : UserControl
    {
        protected Panel panel_RelatedBld;
        public Label label_Title_BldGuidanceMessage;
        public Panel panel_RemainingSecondCounter;
        public Label label_AutomaticCancel_Note;
        public Label label_RemainingCancelTime;
        public Label label_AutomaticCancelSec_Note;
        public Label label_GuidanceMessage;
        protected Panel panel_Title_BldGuidanceMessage;

        public BldGuidanceMessage_Control()
        {
            InitializeComponent();

            // SetFormCaption is virtual and called from here, so an override runs before a derived
            // constructor's body; it leaves label_RemainingCancelTime at its designer text.
            SetFormCaption();
        }

        /// <summary>
        /// 画面の表示文言をセットする
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.label_Title_BldGuidanceMessage.Text = "血圧計　連携中";
            this.label_AutomaticCancelSec_Note.Text = "秒";
            this.label_AutomaticCancel_Note.Text = "連携自動解除まで";
            this.label_GuidanceMessage.Text = "血圧計の\r\n「開始/スタート」ボタン\r\nを押してください。";
        }
    }
}
