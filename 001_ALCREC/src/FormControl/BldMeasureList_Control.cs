/*
 * Shows today's blood pressure results in a read-only, full-row-select grid with a result filter
 * combo and two group filter combos. The constructor builds the layout, sets the captions, then
 * applies group settings from GlobalData; the grid field is protected and reached from outside
 * through a read-only property.
 */
using System.Windows.Forms;
using RecCore.Global;
using AlcRecLang.Common;

namespace AlcRec.FormControl
{
    public partial class BldMeasureList_Control : UserControl
    {
        protected Label label_CurrentBldMeasureList;
        protected DataGridView dataGridView_BldCurrentMeasureList;
        public ComboBox comboBox_BldMesureResultFilter;
        protected FlowLayoutPanel flowLayoutPanel_GroupFilters;
        public ComboBox comboBox_Group2Filter;
        public ComboBox comboBox_Group1Filter;

        #region Columns

        private DataGridViewTextBoxColumn WarningData;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn Bldresult;
        private DataGridViewTextBoxColumn pulse;
        private DataGridViewTextBoxColumn date;
        private DataGridViewTextBoxColumn Place;
        private DataGridViewTextBoxColumn LicenseDate;

        #endregion

        /// <summary>
        /// Virtual, so a subclass can return a different grid to callers.
        /// </summary>
        public virtual DataGridView dataGridView_BldCurrentMeasure_List
        {
            get { return dataGridView_BldCurrentMeasureList; }
        }

        public BldMeasureList_Control()
        {
            InitializeComponent();

            SetFormCaption();

            // Must follow InitializeComponent, since it reads the combo box fields that the
            // designer code assigns.
            ApplySetting();
        }

        /// <summary>
        /// 画面の表示文言をセットする
        /// </summary>
        protected virtual void SetFormCaption()
        {
            label_CurrentBldMeasureList.Text = "本日の血圧測定結果";
            ID.HeaderText = "ID";
            // Only this header comes from Common_Lang; the other captions are literals that match
            // the designer text.
            name.HeaderText = Common_Lang.SOKUTEI_RESULT.SHIMEI;
            Bldresult.HeaderText = "血圧数値";
            pulse.HeaderText = "脈拍";
            date.HeaderText = "日時";
            Place.HeaderText = "測定場所";
            LicenseDate.HeaderText = "免許期限";
        }

        /// <summary>
        /// 設定を画面に反映する
        /// </summary>
        public virtual void ApplySetting()
        {
            bool isUseGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
            bool isUseGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
            // The group combos sit in a right-to-left, auto-sizing flow panel, so hiding one
            // leaves no gap and the panel shrinks to the visible combos.
            comboBox_Group1Filter.Visible = isUseGroup1;
            comboBox_Group2Filter.Visible = isUseGroup2;
        }
    }
}
