/*
 * Shows today's alcohol measurement results in a read-only grid with full-row selection, exposed
 * through DataGridView_CurrentMeasureList. A result filter and two group filter combo boxes are
 * public so outside code can fill them. The constructor builds the controls, sets the title, and
 * then applies the group settings.
 */
using System.Drawing;
using System.Windows.Forms;

using RecCore.Global;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 本日の測定結果一覧ユーザーコントロール（アルコール測定）
    /// 一覧の列と絞り込みの項目は描画クラス(DataGridView_Draw_*)が作る。
    /// </summary>
    public class MeasureList_Control : UserControl
    {
        protected Label label_CurrentMeasureList;
        protected DataGridView dataGridView_CurrentMeasureList;
        public ComboBox comboBox_mesureResultFilter;
        protected FlowLayoutPanel flowLayoutPanel_GroupFilters;
        public ComboBox comboBox_Group2Filter;
        public ComboBox comboBox_Group1Filter;

        /// <summary>
        /// 測定結果一覧のグリッド
        /// </summary>
        public virtual DataGridView DataGridView_CurrentMeasureList
        {
            get { return dataGridView_CurrentMeasureList; }
        }

        public MeasureList_Control()
        {
            InitializeComponent();

            SetFormCaption();

            // ApplySetting reads GlobalData.Setting when it is called, so GlobalData.Setting must
            // already be set at construction. It must be called again after the group settings
            // change.
            ApplySetting();
        }

        /// <summary>
        /// 画面の表示文言をセットする
        /// </summary>
        protected virtual void SetFormCaption()
        {
            label_CurrentMeasureList.Text = "本日の測定結果";
        }

        /// <summary>
        /// 設定を画面に反映する（使わない所属の絞り込みは表示しない）
        /// </summary>
        public virtual void ApplySetting()
        {
            // The two group filters sit in a flow panel that grows and shrinks with its contents,
            // so a hidden filter takes no space there.
            comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
        }

        private void InitializeComponent()
        {
            this.label_CurrentMeasureList = new Label();
            this.dataGridView_CurrentMeasureList = new DataGridView();
            this.comboBox_mesureResultFilter = new ComboBox();
            this.flowLayoutPanel_GroupFilters = new FlowLayoutPanel();
            this.comboBox_Group2Filter = new ComboBox();
            this.comboBox_Group1Filter = new ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).BeginInit();
            this.flowLayoutPanel_GroupFilters.SuspendLayout();
            this.SuspendLayout();
            //
            // label_CurrentMeasureList
            //
            this.label_CurrentMeasureList.AutoSize = true;
            this.label_CurrentMeasureList.Font = new Font("Meiryo UI", 16F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CurrentMeasureList.Location = new Point(4, 8);
            this.label_CurrentMeasureList.Name = "label_CurrentMeasureList";
            this.label_CurrentMeasureList.Padding = new Padding(2);
            this.label_CurrentMeasureList.TabIndex = 0;
            //
            // dataGridView_CurrentMeasureList
            //
            this.dataGridView_CurrentMeasureList.AllowUserToAddRows = false;
            this.dataGridView_CurrentMeasureList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView_CurrentMeasureList.BackgroundColor = SystemColors.Window;
            this.dataGridView_CurrentMeasureList.BorderStyle = BorderStyle.None;
            this.dataGridView_CurrentMeasureList.ColumnHeadersHeight = 30;
            this.dataGridView_CurrentMeasureList.EnableHeadersVisualStyles = false;
            this.dataGridView_CurrentMeasureList.GridColor = Color.Silver;
            this.dataGridView_CurrentMeasureList.Location = new Point(8, 44);
            this.dataGridView_CurrentMeasureList.Name = "dataGridView_CurrentMeasureList";
            this.dataGridView_CurrentMeasureList.RowHeadersVisible = false;
            this.dataGridView_CurrentMeasureList.RowTemplate.Height = 30;
            this.dataGridView_CurrentMeasureList.RowTemplate.ReadOnly = true;
            this.dataGridView_CurrentMeasureList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_CurrentMeasureList.Size = new Size(732, 328);
            this.dataGridView_CurrentMeasureList.TabIndex = 3;
            //
            // comboBox_mesureResultFilter
            //
            this.comboBox_mesureResultFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.comboBox_mesureResultFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_mesureResultFilter.Location = new Point(535, 7);
            this.comboBox_mesureResultFilter.Margin = new Padding(0);
            this.comboBox_mesureResultFilter.Name = "comboBox_mesureResultFilter";
            this.comboBox_mesureResultFilter.Size = new Size(205, 26);
            this.comboBox_mesureResultFilter.TabIndex = 2;
            //
            // flowLayoutPanel_GroupFilters
            //
            this.flowLayoutPanel_GroupFilters.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.flowLayoutPanel_GroupFilters.AutoSize = true;
            this.flowLayoutPanel_GroupFilters.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group2Filter);
            this.flowLayoutPanel_GroupFilters.Controls.Add(this.comboBox_Group1Filter);
            this.flowLayoutPanel_GroupFilters.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel_GroupFilters.Location = new Point(180, 7);
            this.flowLayoutPanel_GroupFilters.Name = "flowLayoutPanel_GroupFilters";
            this.flowLayoutPanel_GroupFilters.Size = new Size(352, 29);
            this.flowLayoutPanel_GroupFilters.TabIndex = 1;
            //
            // comboBox_Group2Filter
            //
            this.comboBox_Group2Filter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Group2Filter.Margin = new Padding(3, 0, 3, 3);
            this.comboBox_Group2Filter.Name = "comboBox_Group2Filter";
            this.comboBox_Group2Filter.Size = new Size(170, 26);
            this.comboBox_Group2Filter.TabIndex = 1;
            //
            // comboBox_Group1Filter
            //
            this.comboBox_Group1Filter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Group1Filter.Margin = new Padding(3, 0, 3, 3);
            this.comboBox_Group1Filter.Name = "comboBox_Group1Filter";
            this.comboBox_Group1Filter.Size = new Size(170, 26);
            this.comboBox_Group1Filter.TabIndex = 0;
            //
            // MeasureList_Control
            //
            this.Controls.Add(this.flowLayoutPanel_GroupFilters);
            this.Controls.Add(this.comboBox_mesureResultFilter);
            this.Controls.Add(this.dataGridView_CurrentMeasureList);
            this.Controls.Add(this.label_CurrentMeasureList);
            this.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new Padding(0);
            this.Name = "MeasureList_Control";
            this.Padding = new Padding(8, 0, 8, 8);
            this.Size = new Size(748, 380);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CurrentMeasureList)).EndInit();
            this.flowLayoutPanel_GroupFilters.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
