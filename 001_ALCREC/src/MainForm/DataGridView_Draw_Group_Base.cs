/*
 * Builds and maintains a read-only grid listing group master records. The constructor chooses
 * column widths from which of the e-mail, edit and delete columns the settings show, then defines
 * eight columns. SetDataToDataGrid_UpdateGroupList stores a copy of the supplied groups in
 * groupLogic, sorts them, binds the sorted list and repaints. Header clicks change the sort key or
 * direction in groupLogic, re-sort, and rebind through SetDataToDataGrid_UpdateMeasureList. Each
 * rebind runs PainDataGridViewAmikake, which numbers rows, highlights names and addresses
 * duplicated across the enabled group masters, and swaps button cells into the edit and delete
 * columns; ChangeBtnEnabled relies on those swapped cells.
 */
using RecCore.Object;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using RecCore.Global;
using AlcRec.FormLogic;
using AlcUtil;

namespace AlcRec.MainForm
{
    public class DataGridView_Draw_Group_Base : DataGridView_Draw_Measure_Common
    {
        // -----------------------------------------------
        // 基本form・logic
        // -----------------------------------------------

        /// <summary>
        /// 表示画面
        /// </summary>
        /// <remarks>型指定してくる時はこちらを使用すること</remarks>
        public virtual MonitorArrange_Group groupLogic
        {
            get
            {
                // Casts the shared _monitorLogic on every access, so the logic given to the
                // constructor must be a MonitorArrange_Group or this getter throws
                // InvalidCastException.
                return (MonitorArrange_Group)this._monitorLogic;
            }
        }

        /// <summary>
        /// グループ種類(0:なし 1:A 2:B)
        /// </summary>
        protected int _group_type = 0;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parent">親フォーム</param>
        /// <param name="monitorLogic">Grid画面状態管理クラス</param>
        /// <param name="group_type">グループ種類</param>
        public DataGridView_Draw_Group_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic, int group_type) : base(parent, monitorLogic)
        {
            // Grid作成
            _group_type = group_type;

            #region フォーム幅に合わせたグリッド行の幅調整
            // Enumerable.Range(0, 0) yields an empty list whose only role is to fix the tuple
            // type; each added row maps one Email/Edit/Delete visibility combination to code, name
            // and e-mail widths, e.g. with only e-mail shown (true, false, false) the widths are
            // 66, 134 and 160.
            List<(bool Email, bool Edit, bool Delete, int CodeW, int NameW, int EmailW)> gridSizeList = Enumerable.Range(0, 0).Select(x => (false, false, false, 0, 0, 0)).ToList();
            gridSizeList.Add((true, true, true, 64, 114, 126));
            gridSizeList.Add((true, true, false, 66, 124, 148));
            gridSizeList.Add((true, false, false, 66, 134, 160));
            gridSizeList.Add((false, true, true, 84, 220, 0));
            gridSizeList.Add((false, true, false, 84, 252, 0));
            gridSizeList.Add((false, false, false, 84, 292, 0));

            // E-mail visibility depends on the group type passed in, while edit and delete are
            // hidden when the linked cloud system is used, when member master CSV
            // auto-registration is combined with master DB copy and merge, or when TCP master
            // merge is used with selectTCPMasterBaseOrExtension equal to 2.
            bool _isEmailVisible = AlcRecUtilityClass.isUseGroupMail(_group_type);
            bool _isEditVisible = !GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection &&
                !(GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist && GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge) &&
                !(GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge && GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 2);
            bool _isDeleteVisible = !GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection &&
                !(GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist && GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge) &&
                !(GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge && GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 2);
            // List.Find returns the default tuple (all false, widths 0) when nothing matches; the
            // table's all-false row has non-zero widths, so comparing with default detects a miss,
            // and the fallback then takes that row (84, 292, 0).
            var gridSize = gridSizeList.Find(r => r.Email == _isEmailVisible && r.Edit == _isEditVisible && r.Delete == _isDeleteVisible);
            //該当する組み合わせがない場合の既定値
            if (gridSize == default((bool, bool, bool, int, int, int)))
            {
                gridSize = gridSizeList.Find(r => r.Email == false && r.Edit == false && r.Delete == false);
            }
            #endregion

            // Each INDEX equals its GRID_ORDER constant, and other code addresses cells by these
            // numbers, so entries must keep this order; No. has no data property and is filled
            // during painting, the hidden column binds group_cd again under the name code, and
            // name and e-mail set SORT false so clicks on those headers are ignored.
            GRID.List = new List<MesGridInfo_base>()
            { 
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.NUMBER,  DATAPROPERTYNAME = "",                   SORT = false, TITLE = "No.",              VISIBLE = true,  WIDTH = 35,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), AMIKAKE = false },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.CODE,    DATAPROPERTYNAME = "group_cd",  SORTKEY = "group_cd",  TITLE = "コード",          VISIBLE = true,  WIDTH = gridSize.CodeW,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn) },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.HIDE_CODE,       NAME = "code",  DATAPROPERTYNAME = "group_cd",  SORTKEY = "group_cd",  TITLE = "コード",    VISIBLE = false, WIDTH = 0,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn) },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.GROUP_NAME,  DATAPROPERTYNAME = "group_name",  SORTKEY = "group_name",  TITLE = "名称",          VISIBLE = true,  WIDTH = gridSize.NameW,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SORT=false },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.ADDRESS, DATAPROPERTYNAME = "mail_address",    SORTKEY = "mail_address",    TITLE = "E-Mailアドレス",  VISIBLE = _isEmailVisible,  WIDTH = gridSize.EmailW,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn), SORT=false },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.REGISTER,     DATAPROPERTYNAME = "register_str",     SORTKEY = "register", TITLE = "登録者",        VISIBLE = true,  WIDTH = 52,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewTextBoxColumn) },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.EDIT_BUTTON,       NAME = "edit", DATAPROPERTYNAME = "",                   SORT = false, TITLE = "編集",       VISIBLE = _isEditVisible,  WIDTH = 36,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewButtonColumn) },
                new MesGridInfo_base(){ INDEX = (int)GRID_ORDER.DELETE_BUTTON,       NAME = "delete",               DATAPROPERTYNAME = "",                   SORT = false, TITLE = "削除",     VISIBLE = _isDeleteVisible,  WIDTH = 36,  ALIGNMENT = DataGridViewContentAlignment.MiddleCenter, TYPE = typeof(DataGridViewButtonColumn) },
            };

            // Sorting starts on group_cd with selectSortCd already equal to it, so the first click
            // on the code header flips the current direction instead of resetting to ascending.
            GRID.SortedList();
            monitorLogic.defaultSortCd = "group_cd";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }


        /// <summary>
        /// Casts the edit and delete cells of each row to DataGridViewDisableButtonCell, which
        /// holds only after PainDataGridViewAmikake has put those cells in; because every paint
        /// replaces them with new cells, an earlier Enabled setting does not carry over, so call
        /// this again after a rebind. Refresh repaints so the change shows at once.
        /// </summary>
        public virtual void ChangeBtnEnabled(bool isEnable)
        {
            for (int i = 0; i < this._dataGridView_MeasureList.Rows.Count; i++)
            {
                ((DataGridViewDisableButtonCell)this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.EDIT_BUTTON]).Enabled = isEnable;
                ((DataGridViewDisableButtonCell)this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.DELETE_BUTTON]).Enabled = isEnable;
            }
            this._dataGridView_MeasureList.Refresh();
        }

        /// <summary>
        /// 一覧の更新を行います
        /// </summary>
        public virtual void SetDataToDataGrid_UpdateGroupList(List<GroupObject> argGroupObjList)
        {
            // Copies the references into a new list so groupLogic does not keep the caller's list
            // object; the GroupObject instances themselves are shared.
            List<GroupObject> dataList = new List<GroupObject>();
            foreach (GroupObject grp in argGroupObjList)
            {
                dataList.Add(grp);
            }
            this.groupLogic.allGroupObjectList = dataList;

            //ソートを実行しておく
            this.groupLogic.SortGroupObjectList();

            //表示する
            this._dataGridView_MeasureList.DataSource = this.groupLogic.monitorGroupObjectList;
            // The highlight pass must follow binding because it walks the rows that binding
            // created and reads monitorGroupObjectList by row index; ReadOnly then blocks in-cell
            // editing.
            PaintSortMark();

            // 編集出来ないように設定
            PainDataGridViewAmikake();
            this._dataGridView_MeasureList.ReadOnly = true;
        }

        /// <summary>
        /// グループ一覧のGridを更新します
        /// </summary>
        protected override void SetDataToDataGrid_UpdateMeasureList()
        {
            // Rebinds the already sorted list after a header click and re-applies numbering,
            // highlights and button cells to the rows now bound.
            this._dataGridView_MeasureList.DataSource = this.groupLogic.monitorGroupObjectList;

            PainDataGridViewAmikake();
            _dataGridView_MeasureList.Invalidate();
        }

		/// <summary>
		/// Pools group 1 and group 2 master records for whichever groups are enabled, so a name
		/// also counts as duplicated across the two masters, and keeps only non-empty names
		/// occurring more than once; e.g. a name in group 1 and again in group 2 yields one
		/// grouping of two records.
		/// </summary>
		protected virtual List<IGrouping<string, GroupObject>> GetGroupNameDuplicationList()
		{
			List<GroupObject> dataList = new List<GroupObject>();
			if (GlobalData.Setting.GroupSection.isUseGroup1)
			{
				dataList.AddRange(new List<GroupObject>(GlobalData.Master.CurrentGroup1MasterDataList));
			}
			if (GlobalData.Setting.GroupSection.isUseGroup2)
			{
				dataList.AddRange(new List<GroupObject>(GlobalData.Master.CurrentGroup2MasterDataList));
			}
			return dataList.GroupBy(o => o.group_name).Where(o => !string.IsNullOrEmpty(o.Key) && (o.Count() > 1)).ToList();
		}

		/// <summary>
		/// Pools masters by selectMailSendGroup: 1 takes group 1, 2 takes group 2, 3 takes both,
		/// each only if that group is enabled; any other value leaves the pool empty, so no address
		/// is flagged. Empty addresses are dropped before counting.
		/// </summary>
		protected virtual List<IGrouping<string, GroupObject>> GetSendMailAddressDuplicationList()
		{
			var dataList = new List<GroupObject>();
			if (GlobalData.Setting.GroupSection.isUseGroup1 && (GlobalData.Setting.GroupSection.selectMailSendGroup == 1 || GlobalData.Setting.GroupSection.selectMailSendGroup == 3))
			{
				dataList.AddRange(new List<GroupObject>(GlobalData.Master.CurrentGroup1MasterDataList));
			}
			if (GlobalData.Setting.GroupSection.isUseGroup2 && (GlobalData.Setting.GroupSection.selectMailSendGroup == 2 || GlobalData.Setting.GroupSection.selectMailSendGroup == 3))
			{
				dataList.AddRange(new List<GroupObject>(GlobalData.Master.CurrentGroup2MasterDataList));
			}
			return dataList.GroupBy(o => o.mail_address).Where(o => !string.IsNullOrEmpty(o.Key) && (o.Count() > 1)).ToList();
		}

		/// <summary>
		/// 重複している名称・E-Mailアドレスを強調表示し、ボタン列をボタンセルで上書きする
		/// </summary>
		protected override void PainDataGridViewAmikake()
		{

			var groupNameDuplicationList  = GetGroupNameDuplicationList();
			var sendMailAddressDuplicationList = GetSendMailAddressDuplicationList();

			//上書き配置
			for (int i = 0; i < this._dataGridView_MeasureList.Rows.Count; i++)
			{
				//NOは画面データを参照しないので別途追記
				this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.NUMBER].Value = (i + 1).ToString();
				// Resets the row to black on white and sets its selection colours equal to them,
				// so a selected row looks the same as an unselected one.
				this._dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
				this._dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
				this._dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = this._dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
				this._dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = this._dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;

				for (int j = 0; j < this._dataGridView_MeasureList.ColumnCount; j++)
				{
					// Each cell's selection colours copy its own style colours for the same
					// reason.
					this._dataGridView_MeasureList.Rows[i].Cells[j].Style.SelectionForeColor = this._dataGridView_MeasureList.Rows[i].Cells[j].Style.ForeColor;
					this._dataGridView_MeasureList.Rows[i].Cells[j].Style.SelectionBackColor = this._dataGridView_MeasureList.Rows[i].Cells[j].Style.BackColor;
				}

				// Row i is taken to show monitorGroupObjectList[i], which holds because the grid
				// is bound to that list in its current order.
				GroupObject grpObj = this.groupLogic.monitorGroupObjectList[i];
				
				this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.GROUP_NAME].ToolTipText = "";
				// Grouping keys are never empty, and Equals on a non-empty key is false for a null
				// or empty name, so rows without a name are never flagged; matched names turn
				// pink, also when selected, and get a tooltip.
				if (groupNameDuplicationList.Find(o => o.Key.Equals(grpObj.group_name)) != null)
				{
					this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.GROUP_NAME].Style.BackColor = Color.LightPink;
					this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.GROUP_NAME].Style.SelectionBackColor = Color.LightPink;
					this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.GROUP_NAME].ToolTipText = "名称が重複しています";
				}


				// Without braces this if guards only the tooltip reset that follows; the duplicate
				// check after it runs for every row.
				if(!string.IsNullOrEmpty(grpObj.mail_address))
				this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.ADDRESS].ToolTipText = "";
				if (sendMailAddressDuplicationList.Find(o => o.Key.Equals(grpObj.mail_address)) != null)
				{
					this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.ADDRESS].Style.BackColor = Color.LightPink;
					this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.ADDRESS].Style.SelectionBackColor = Color.LightPink;
					this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.ADDRESS].ToolTipText = "E-Mailアドレスが重複しています";
				}

				// Picks the columns declared as button columns (edit and delete) and puts a new
				// DataGridViewDisableButtonCell in each, captioned with the column title; this is
				// what lets ChangeBtnEnabled cast these cells.
				List<MesGridInfo_base> _gridButtonInfoList = GRID.List.FindAll(grid => grid.TYPE == typeof(DataGridViewButtonColumn));
				foreach (MesGridInfo_base gridButtonInfo in _gridButtonInfoList)
				{
					//置き換え
					this._dataGridView_MeasureList.Rows[i].Cells[gridButtonInfo.INDEX] = new DataGridViewDisableButtonCell();
					this._dataGridView_MeasureList.Rows[i].Cells[gridButtonInfo.INDEX].Value = gridButtonInfo.TITLE;
				}
			}
		}

		/// <summary>
		/// ヘッダ列クリック時のイベント（汎用）
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント発生時の引数</param>
		public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            //ソート対象取得
            string sortCd = "";

            // With no rows there is nothing to sort, so the click is ignored.
            if (this.groupLogic.monitorGroupObjectList.Count == 0)
            {
                return;
            }
            
            int tmpClickColumnIndex = e.ColumnIndex;

			// GRID.List is read by position here but searched by INDEX just below, so both lookups
			// agree only while list order matches INDEX.
			if (this.GRID.List[tmpClickColumnIndex].SORT)
			{
				//クリックされた列ヘッダのソートキーを取得
				MesGridInfo_base mesHeaderInfo = GRID.List.Find(item => item.INDEX == tmpClickColumnIndex);
				if (mesHeaderInfo != null)
				{
					sortCd = mesHeaderInfo.SORTKEY;
				}

				//同じ列ヘッダがクリックされた場合、昇順降順を入れ替える
				if (this.groupLogic.selectSortCd.Equals(sortCd))
				{
					// groupLogic and _monitorLogic are the same object, so this flips the current
					// direction; e.g. clicking the code header twice flips it twice, while
					// clicking another sortable header resets to ascending.
					this.groupLogic.isUpsideDownMeasure = (this._monitorLogic.isUpsideDownMeasure == false);
				}
				else
				{
					this.groupLogic.isUpsideDownMeasure = false;
				}
				this.groupLogic.selectSortCd = sortCd;

				//ソート実施
				this.groupLogic.SortGroupObjectList();

				//ヘッダのソートマークを初期化
				this.CurrentMeasureListHeaderReset();

				//クリックヘッダにソートマークをセットする
				if (!this.groupLogic.isUpsideDownMeasure)
				{
					// The glyph follows the direction just chosen, after all header marks were
					// cleared; the rebind below then shows the re-sorted rows.
					this._dataGridView_MeasureList.Columns[tmpClickColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
				}
				else
				{
					this._dataGridView_MeasureList.Columns[tmpClickColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
				}

				//再描画
				SetDataToDataGrid_UpdateMeasureList();

				//描画を更新
				_dataGridView_MeasureList.Invalidate();
			}
        }

        /// <summary>
        /// MesGridInfoの動的項目値を設定の内容から更新します
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting() { }

        /// <summary>
        /// Grid順番クラス
        /// </summary>
        protected class GRID_ORDER
        {
            /// <summary>
            /// Column positions used as cell indexes throughout; they must match the INDEX values
            /// in GRID.List, whose eight entries GRID_COUNT counts.
            /// </summary>
            public const int NUMBER = 0; //No.
            public const int CODE = 1;  //コード
            public const int HIDE_CODE = 2;  //コード
            public const int GROUP_NAME = 3;    //名称
            public const int ADDRESS = 4;   //E-Mail
            public const int REGISTER = 5;   //登録者
            public const int EDIT_BUTTON = 6;   //編集ボタン
            public const int DELETE_BUTTON = 7;  //削除ボタン
            public const int GRID_COUNT = 8;  //項目数
        }
    }
}
