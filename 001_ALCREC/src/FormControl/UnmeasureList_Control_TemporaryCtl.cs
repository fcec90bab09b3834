/*
 * Shows two grids side by side of members who have not been measured, one for departure (出庫, state
 * 1) and one for return (帰庫, state 2), each with its own reason combo box and register button. The
 * constructor builds both grids and fills both reason lists from the global settings. A register
 * click records which side was used in _selectSyukkiko_kbn and raises misokuteiRegist_send. The
 * host then calls GetReasonStr, GetSelectScope and GetSelectedGridIndex, which all pick their side
 * from that same field, so they only match the click when called after it.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;
using RecCore.Global;
using RecCore.Object;
using AlcRecLang;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 点呼(当日)未測定一覧(現場用２列)UserControl
    /// </summary>
    public partial class UnmeasureList_Control_TemporaryCtl : UserControl
    {
        /// <summary>
        /// 現在の出庫帰庫の状態(1:出庫 2:帰庫)
        /// </summary>
        /// <value>現在の出庫帰庫の状態(1:出庫 2:帰庫)</value>
        public virtual int selectSyukkiko_kbn
        {
            // The getters below treat 2 as the return side and any other value, not only 1, as the
            // departure side.
            get { return _selectSyukkiko_kbn; }
            set { _selectSyukkiko_kbn = value; }
        }

        /// <summary>現在の出庫帰庫の状態(1:出庫 2:帰庫)</summary>
        protected int _selectSyukkiko_kbn = 1;

        /// <summary>
        /// 未測定情報更新を通知するイベント 
        /// </summary>
        /// <remarks>このフォームを利用するフォームはこのイベントにフックして下さい</remarks> 
        public event EventHandler misokuteiRegist_send;

        //---------------------------------
        // Functions
        //---------------------------------

        /// <summary>
        /// イニシャライズ
        /// </summary>
        public UnmeasureList_Control_TemporaryCtl()
        {
            // Must run first: every following call uses grids and combo boxes that
            // InitializeComponent creates.
            InitializeComponent();
            
            //当日点呼画面の初期設定を行う
            SetFormCaption();
            // Both grids get the same three bound columns, so the two sides always show identical
            // layouts.
            ReadyDataGrid_CurrentMeasureList(this.dataGridView_Unmeasred_Attendance);
            ReadyDataGrid_CurrentMeasureList(this.dataGridView_Unmeasred_Leaving);
            // Replaces the designer's fixed filter items with the configured reasons. The
            // empty-list call that follows fills only the departure grid, because the one-list
            // overload never touches the return grid.
            SetReasonComboList();

            //空で初期化
            SetDataToDataGrid_UpdateMisokuteiList(new List<MisokuteiObject>());
        }

        /// <summary>
        /// フォームタイトルを設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            //出力項目の設定
            this.button_setReason_Attendance.Text = "理由登録";
            this.button_setReason_Leaving.Text = "理由登録";
        }

        /// <summary>
        /// 未測定一覧のグリッドの表示を行うための準備をする
        /// </summary>
        /// <param name="GridView"></param>
        protected virtual void ReadyDataGrid_CurrentMeasureList(DataGridView GridView)
        {
            // Removes the six designer-made columns, including the hidden 所属 and check box
            // columns, so only the three columns added below remain.
            GridView.Columns.Clear();

            // The cell font size comes from the monitor settings, replacing the designer's 14 px
            // default.
            GridView.DefaultCellStyle.Font = new Font("Meiryo UI", (float)GlobalData.Setting.MonitorSection.displayResultFontSize, FontStyle.Regular, GraphicsUnit.Pixel);
            GridView.ColumnHeadersHeight = 30;
            GridView.RowTemplate.Height = 30;
            GridView.AllowUserToResizeRows = false;
            // With automatic generation off, binding a list shows only the columns with a
            // DataPropertyName below, not one column per public property of MisokuteiObject.
            GridView.AutoGenerateColumns = false;
            GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Lets several rows be chosen at once, which is why GetSelectedGridIndex returns an
            // array.
            GridView.MultiSelect = true;
            GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

            //列の追加
            DataGridViewColumn column;

            // Bound to the position number written in SetDataToDataGrid; kept but hidden with zero
            // width.
            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "misokutei_generation";
            column.HeaderText = "No.";
            column.Width = 0;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Visible = false;
            GridView.Columns.Add(column);

            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "member_id";
            column.HeaderText = "ID";
            column.Width = 90;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Visible = true;
            GridView.Columns.Add(column);

            column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "member_name";
            column.HeaderText = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI;
            column.Width = 190;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.Visible = true;
            GridView.Columns.Add(column);
        }

        /// <summary>
        /// 未測定理由のコンボボックスに値をセットする
        /// </summary>
        protected virtual void SetReasonComboList()
        {
            // Both combo boxes receive the same entries in the same order. Only entries with
            // useItem true are added, so a combo index counts used entries only; GetSelectScope
            // depends on this to map an index back to the settings list.
            this.comboBox_Group2Filter_Attendance.Items.Clear();
            this.comboBox_Group2Filter_Leaving.Items.Clear();

            for (int i = 0; i < GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList.Count; i++)
            {
                if (GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList[i].useItem == true)
                {
                    this.comboBox_Group2Filter_Attendance.Items.Add(GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList[i].reason);
                    this.comboBox_Group2Filter_Leaving.Items.Add(GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList[i].reason);
                }
            }

            // Checking one combo box is enough because both were filled identically. With no used
            // reasons, both stay at index -1.
            if(this.comboBox_Group2Filter_Attendance.Items.Count > 0)
            {
                this.comboBox_Group2Filter_Attendance.SelectedIndex = 0;
                this.comboBox_Group2Filter_Leaving.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 未観測一覧を更新するメソッド
        /// </summary>
        /// <param name="misokuteiObj"></param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> misokuteiObj)
        {
            // Updates the departure grid only and leaves the return grid's data as it was.
            SetDataToDataGrid(this.dataGridView_Unmeasred_Attendance, misokuteiObj);
        }
        /// <summary>
        /// 未観測一覧を更新するメソッド
        /// </summary>
        /// <param name="syukko_misokuteiObjList"></param>
        /// <param name="kiko_misokuteiObjList"></param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> syukko_misokuteiObjList, List<MisokuteiObject> kiko_misokuteiObjList)
        {
            SetDataToDataGrid(this.dataGridView_Unmeasred_Attendance, syukko_misokuteiObjList);
            SetDataToDataGrid(this.dataGridView_Unmeasred_Leaving, kiko_misokuteiObjList);
        }

        /// <summary>
        /// 未観測一覧を更新
        /// </summary>
        /// <param name="GridView"></param>
        /// <param name="misokuteiObj"></param>
        public virtual void SetDataToDataGrid(DataGridView GridView, List<MisokuteiObject> misokuteiObj)
        {
            // Each object in the caller's list gets its position written into
            // misokutei_generation, for example 0, 1 and 2 for three items. The grid is then bound
            // to a new list of Clone() results rather than to the caller's list. A null list fails
            // at Count, and Convert.ToInt16 throws an OverflowException once the index passes
            // 32767.
            List<MisokuteiObject> misokutei = new List<MisokuteiObject>();

            for (int i = 0; i < misokuteiObj.Count; i++)
            {
                //管理番号を作る
                misokuteiObj[i].misokutei_generation = Convert.ToInt16(i);
                //クローンを取得する
                misokutei.Add((MisokuteiObject)misokuteiObj[i].Clone());
            }

            // Assigning a new list rebinds the grid. Bound row i then corresponds to item i of the
            // list passed in.
            GridView.DataSource = misokutei;

            GridView.Invalidate();
        }

        /// <summary>
        /// 選択された未測定理由を返す
        /// </summary>
        /// <returns></returns>
        public virtual string GetReasonStr()
        {
            // State 2 reads the return combo box; any other state reads the departure one.
            return this._selectSyukkiko_kbn == 2 ? this.comboBox_Group2Filter_Leaving.Text : this.comboBox_Group2Filter_Attendance.Text;
        }
        /// <summary>
        /// 選択された未測定理由の設定範囲を返す
        /// </summary>
        /// <returns></returns>
        public virtual short GetSelectScope()
        {
            // The combo index is converted back by walking the settings list and counting only
            // used entries. Example: the list is [A used, B unused, C used], so the combo shows A
            // and C. Selecting index 1 makes usedCount reach 1 at i = 2, so C's setScope is
            // returned.
            ComboBox reasonCombo = this._selectSyukkiko_kbn == 2 ? this.comboBox_Group2Filter_Leaving : this.comboBox_Group2Filter_Attendance;
            if (reasonCombo.SelectedIndex > -1)
            {
                int usedCount = -1;
                for (int i = 0; i < GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList.Count; i++)
                {
                    if (GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList[i].useItem == true)
                    {
                        usedCount++;
                        if (usedCount == reasonCombo.SelectedIndex)
                        {
                            return GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList[i].setScope;
                        }
                    }
                }
            }
            // Reached when nothing is selected, or when no used entry matches; both of these give
            // scope 1.
            return 1;
        }

        /// <summary>
        /// 選択された行のインデックスを返す
        /// </summary>
        /// <returns></returns>
        public virtual int[] GetSelectedGridIndex()
        {
            // Holds the indexes of the selected rows on the side chosen by _selectSyukkiko_kbn.
            // They follow the order in which SelectedRows yields the rows, so callers should not
            // assume they are sorted. The array is empty when nothing is selected.
            int[] selIdx = new int[] { };

            int count = 0;
            if (this._selectSyukkiko_kbn != 2)
            {
                selIdx = new int[this.dataGridView_Unmeasred_Attendance.SelectedRows.Count];

                foreach (DataGridViewRow row in this.dataGridView_Unmeasred_Attendance.SelectedRows)
                {
                    selIdx[count] = row.Index;

                    count++;
                }
            }
            else
            {
                selIdx = new int[this.dataGridView_Unmeasred_Leaving.SelectedRows.Count];

                foreach (DataGridViewRow row in this.dataGridView_Unmeasred_Leaving.SelectedRows)
                {
                    selIdx[count] = row.Index;

                    count++;
                }
            }

            return selIdx;
        }

        /// <summary>
        /// DataGridに設定された理由のボタンを押した時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_setReason_Attendance_Click(object sender, EventArgs e)
        {
            // A click with no selected row does nothing. The side is recorded before the event is
            // raised so that the host's getter calls read this grid and this combo box.
            if (this.dataGridView_Unmeasred_Attendance.SelectedRows.Count > 0)
            {
                this._selectSyukkiko_kbn = 1;

                //クリックイベントをForm側に伝搬する
                OnScreenChange(e);
            }
        }
        /// <summary>
        /// DataGridに設定された理由のボタンを押した時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_setReason_Leaving_Click(object sender, EventArgs e)
        {
            // Same as the departure handler, but records state 2 so that the getters read the
            // return grid and its combo box.
            if (this.dataGridView_Unmeasred_Leaving.SelectedRows.Count > 0)
            {
                this._selectSyukkiko_kbn = 2;

                //クリックイベントをForm側に伝搬する
                OnScreenChange(e);
            }
        }

        /// <summary>
        /// 欠測登録を行う準備ができたことをFormへ通知する
        /// ※このイベントをフックすれば欠測登録が出来る用になる
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnScreenChange(EventArgs e)
        {
            // If no handler is attached, the click is silently dropped.
            if (misokuteiRegist_send != null) { this.misokuteiRegist_send(this, e); }
        }
    }
}
