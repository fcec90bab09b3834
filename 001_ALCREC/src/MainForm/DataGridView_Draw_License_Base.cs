/*
 * Shows members in a read-only grid with their license expiry date and remaining days. The
 * constructor defines seven columns and registers the filter list, with remaining days as the
 * default sort. SetDataToDataGrid_UpdateLicenseList stores the full member list on the license
 * logic, applies the group filter, sorts, and binds monitorMemberObjectList as the DataSource.
 * Filter changes and header clicks sort that list again and rebind it. After each bind,
 * PainDataGridViewAmikake numbers the rows and shades the remaining-days cell, matching grid row i
 * to monitorMemberObjectList[i].
 */
using AlcRec.FormLogic;
using AlcRecLang.Common;
using RecCore.Const;
using RecCore.Global;
using RecCore.Object;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static AlcRec.MainForm.DataGridView_Draw_AlcMeasure_Common_Base;

namespace AlcRec.MainForm
{
	public class DataGridView_Draw_License_Base : DataGridView_Draw_Measure_Common
	{
		/// <summary>
		/// Casts the shared _monitorLogic on every access, so a logic object that is not a
		/// MonitorArrange_License throws InvalidCastException at the first use.
		/// </summary>
		public virtual MonitorArrange_License licenseLogic { get { return (MonitorArrange_License) _monitorLogic; } }

		/// <summary>
		/// Column positions used both as indexes into GRID.List and as grid cell indexes, so each
		/// constant must equal the INDEX of the entry at that position; GRID_COUNT is the column
		/// total, 7.
		/// </summary>
		protected class GRID_ORDER
		{
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int GROUP_1 = 3;
            public const int GROUP_2 = 4;
            public const int SOKUTEI_LIC_LIMIT_DATE = 5;
            public const int SOKUTEI_LIC_LIMIT_DAYS = 6;
            public const int GRID_COUNT = 7;
		} 

		#region [ Initialize ]

		public DataGridView_Draw_License_Base(
			Form_Control_MeasureCommon	parent,
			MonitorArrangeAlcMeasureListLogic_Base	monitorLogic
		) : base (parent, monitorLogic)
		{

			#region GRID : Insert GridColumn.

			//===========================================================
			//	GRID : Insert GridColumn.
			//===========================================================
			GRID.List = new List<MesGridInfo_base>{

				#region ORDER BY INDEX
				new MesGridInfo_base{	INDEX = GRID_ORDER.NUMBER,					DATAPROPERTYNAME = ""					
					,	SORT = false																	
					,	TITLE = "No.",		VISIBLE = true,	WIDTH = 45,		ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = false},
				new MesGridInfo_base{	INDEX = GRID_ORDER.MEMBER_ID,					DATAPROPERTYNAME = "member_id"
					,	SORTKEY = "member_id"																		
					,	TITLE = $"ID",										VISIBLE = true,	WIDTH =  83,		ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = false},
				new MesGridInfo_base{	INDEX = GRID_ORDER.MEMBER_NAME,				DATAPROPERTYNAME = "member_name"		
					,	SORTKEY = "member_name"																		
					,	TITLE = $"{Common_Lang.SOKUTEI_RESULT.SHIMEI}",		VISIBLE = true,	WIDTH = 150,	ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = false},
				new MesGridInfo_base{	INDEX = GRID_ORDER.GROUP_1, 						DATAPROPERTYNAME = "group1_Name"		
					,	SORTKEY = "group1_cd"																		
					,	TITLE = $"{GlobalData.Setting.GroupSection.Group1Name}",
					TITLESETTING = () => GlobalData.Setting.GroupSection.Group1Name,
																														VISIBLE = GlobalData.Setting.GroupSection.isUseGroup1,	WIDTH = 100,	ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = false},
				new MesGridInfo_base{	INDEX = GRID_ORDER.GROUP_2, 						DATAPROPERTYNAME = "group2_Name"		
					,	SORTKEY = "group2_cd"																		
					,	TITLE = $"{GlobalData.Setting.GroupSection.Group2Name}",
					TITLESETTING = () => GlobalData.Setting.GroupSection.Group2Name,
																														VISIBLE = GlobalData.Setting.GroupSection.isUseGroup2,	WIDTH = 100,	ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = false},
				new MesGridInfo_base{	INDEX = GRID_ORDER.SOKUTEI_LIC_LIMIT_DATE,					DATAPROPERTYNAME = "lic_limDate_str"	
					,	SORT = false
					,	SORTKEY = "lic_limDate"
					,	TITLE = $"免許期限",							VISIBLE = true,	WIDTH = 138,	ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = false},
				new MesGridInfo_base{	INDEX = GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS,					DATAPROPERTYNAME = "lic_LimitDays_str"
					,	SORTKEY = "lic_LimitDays"
					,	TITLE = $"残日数",							VISIBLE = true,	WIDTH = 78,		ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,	TYPE = typeof(DataGridViewTextBoxColumn)	,AMIKAKE = true},
				#endregion
			};
			GRID.SortedList();

			#endregion
			monitorLogic.FILTERITEMS= FILTERITEMS();
			// selectSortCd starts equal to the default key, so a first click on the remaining-days
			// header flips the sort direction instead of resetting it to ascending.
			monitorLogic.defaultSortCd = "lic_LimitDays";
			monitorLogic.selectSortCd	 = monitorLogic.defaultSortCd;
		}
        
		#endregion

		/// <summary>
		/// MesGridInfo変数の値 - リソースファイル（ユーザー設定ファイル）から該当する値を 取得して代入
		/// </summary>
		protected override void UpdateMesGridInfoValueFromSetting()
		{
			// Reads the group usage flags again so that a settings change shows or hides the two
			// group columns.
			bool			isMultiGroup1	= GlobalData.Setting.GroupSection.isUseGroup1;
			bool			isMultiGroup2	= GlobalData.Setting.GroupSection.isUseGroup2;
			GRID[GRID_ORDER.GROUP_1].VISIBLE = isMultiGroup1;
			GRID[GRID_ORDER.GROUP_2].VISIBLE = isMultiGroup2;
		}

		protected override List<FilterItem>  FILTERITEMS()
		{
			// Codes 1 to 3 attach predicates from the license logic; the code 0 entry has no
			// FILTER and sets DISPFILTER to false.
			return new List<FilterItem>(){
				new FilterItem{ CODE = 1,	DISPNAME = "免許証情報登録者",	FILTER = licenseLogic.MemberObject_IsRegistLicenseData	}
			 ,	new FilterItem{ CODE = 2,	DISPNAME = "有効期限　注意・警告",FILTER = licenseLogic.MemberObject_IsLicenseWarning		}
			 ,	new FilterItem{ CODE = 3,	DISPNAME = "免許証情報未登録者",FILTER = licenseLogic.MemberObject_IsNoRegistLicenseData	}
			 ,	new FilterItem{ CODE = 0,	DISPNAME = "すべての登録者",				DISPFILTER = false									}
			};
		}


		/// <summary>
		/// 有効期限情報のリストをセットして、DataGridView に反映する
		/// </summary>
		public virtual void SetDataToDataGrid_UpdateLicenseList(List<MemberObject> argMemberObjList)
		{
			// Copying the list means later reassignment or sorting in the logic does not reorder
			// the caller's list; the member objects themselves are shared.
			List<MemberObject> licenseList = new List<MemberObject>(argMemberObjList);

				// The order matters: store the full list, run the group filter, sort, then bind
				// the resulting monitorMemberObjectList.
				licenseLogic.allMemberObjectList = licenseList;
				MakeGroupFilter(true);
				licenseLogic.SortMemberObjectList();
				_dataGridView_MeasureList.DataSource = licenseLogic.monitorMemberObjectList;
 										
				// Painting runs after binding because the rows only exist once DataSource is set.
				PaintSortMark();
				PainDataGridViewAmikake();
				_dataGridView_MeasureList.ReadOnly = true;
				_dataGridView_MeasureList.ClearSelection();
		}

		///共通----------------------------------------------------
		/// <summary>
		/// メンバーグリッドに表示するデータのセット
		/// </summary>
        protected override void SetDataToDataGrid_UpdateMeasureList()
		{
			// Rebinds only; the sort glyph is left to the caller, as the header-click handler sets
			// it before calling here.
			_dataGridView_MeasureList.DataSource = licenseLogic.monitorMemberObjectList;

            //汎用__DataGridViewCell
			PainDataGridViewAmikake();
			_dataGridView_MeasureList.ReadOnly = true;
			_dataGridView_MeasureList.ClearSelection();
			_dataGridView_MeasureList.Invalidate();
		}

		/// <summary>
		/// リストをフィルターを通して表示
		/// </summary>
		protected override void ExecuteFilter()
		{ 
			// Filtering runs before sorting so that the narrowed list is the one put in order
			// before rebinding.
			licenseLogic.FilterMemberObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
			licenseLogic.SortMemberObjectList();
			SetDataToDataGrid_UpdateMeasureList();
		}

        /// <summary>
        /// DataGridViewCellにあみ掛けを実行します
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
			// Looked up by list position, which matches the column only while GRID.List stays in
			// INDEX order.
			MesGridInfo_base	amikakeColumn = GRID.List[GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS];
			int					row	 = 0;

			for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
			{
				// Row numbers are 1-based: the row at i = 0 shows "1".
				row = i + 1;
				_dataGridView_MeasureList.Rows[i].Cells[GRID_ORDER.NUMBER].Value = row.ToString();
				_dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
				_dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
				// Selection colours copy the normal colours, so a selected row looks the same as
				// an unselected one.
				_dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
				_dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;
				// The cell colour comes from the member at the same index, so the grid row count
				// must not exceed monitorMemberObjectList.Count.
				_dataGridView_MeasureList.Rows[i].Cells[amikakeColumn.INDEX].Style.BackColor = licenseLogic.monitorMemberObjectList[i].lic_LimitDays_amikake;
			}
		}

		/// <summary>
		/// DataGridViewのヘッダーをクリックして並び替え実行 抽象化
		/// </summary>
		public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
		{
			string selectSortCd = "";
			// Clicking a header on an empty list changes neither the sort key nor the direction.
			if (licenseLogic.monitorMemberObjectList.Count == 0) return;

			// ヘッダークリックされた列
			int columnIndex = e.ColumnIndex;
			// Columns with SORT false, such as No., ignore clicks; the position lookup here and
			// the INDEX lookup below agree only while the list is in order.
			if (GRID.List[columnIndex].SORT)
			{
				// ClIck,つまりソートコード とする
				MesGridInfo_base	blowingData = GRID.List.Find(item => item.INDEX == columnIndex);
				// If no entry matches, the key stays the empty string.
				if (blowingData != null)
					selectSortCd = blowingData.SORTKEY;

				// Clicking the current key flips the direction: ID ascending clicked again becomes
				// descending. Clicking another column, such as name, resets to ascending.
				// _monitorLogic and licenseLogic are the same object.
				if (licenseLogic.selectSortCd.Equals(selectSortCd))
				{
					// フラグを切り替え
					licenseLogic.isUpsideDownMeasure = !_monitorLogic.isUpsideDownMeasure;
				}
				else
				{
					// 昇順にする
					licenseLogic.isUpsideDownMeasure = false;
				}

				// The new key must be stored before SortMemberObjectList, which sorts using
				// selectSortCd.
				licenseLogic.selectSortCd = selectSortCd;
				licenseLogic.SortMemberObjectList();
				CurrentMeasureListHeaderReset();

				// リストの昇順、降順を示す図形を表示
				if (!licenseLogic.isUpsideDownMeasure)
				{
					// The glyph is set after CurrentMeasureListHeaderReset, on the clicked column
					// only, and follows isUpsideDownMeasure: false means ascending.
					_dataGridView_MeasureList.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
				}
				else
				{
					_dataGridView_MeasureList.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
				}

				// DataGridViewのDataSourceを当コードクラスで使われてるリストとする
				SetDataToDataGrid_UpdateMeasureList();

				_dataGridView_MeasureList.Invalidate();
			}
		}
	}
}
