/*
 * Shows an ID entry box with an instruction label for blood pressure monitor link mode; the
 * constructor builds the controls, then sets the label wording.
 */
using System.Drawing.Text;
using System.Windows.Forms;
using AlcRec.MainForm;
using RecCore.Object;

namespace AlcRec.FormControl
{
    public partial class BldOnlyModeIDInput_Control : UserControl
    {


        #region 変数宣言

        #endregion

        #region コンストラクタ
        public BldOnlyModeIDInput_Control()
        {
            InitializeComponent();
            SetFormCaption();
        }
        #endregion
        #region イベント処理
        #endregion

        #region ユーザファンクション

        /// <summary>
        /// Runs in the constructor after InitializeComponent, so its text replaces the designer's
        /// label text.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.label_IDInput_Note.Text = "IDを入力して\r\n" +
                                           "[血圧計連携開始] ボタン\r\n" +
                                           "をクリックしてください。";
        }

        #endregion
    }
}
