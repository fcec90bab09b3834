using System.Collections.Generic;
using RecCore.Object;
using AlcRec.FormLogic;
using RecCore.Const;

namespace AlcRec.MainForm
{
	/// <summary>
	/// 建物測定一覧：検索用
	/// </summary>
	public class DataGridView_Draw_BldMeasure_Search_Base : DataGridView_Draw_BldMeasure
	{
		/// <summary>
		/// 建物測定一覧：検索用
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="monitorLogic"></param>
		public DataGridView_Draw_BldMeasure_Search_Base(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasure_Standard monitorLogic)
			:base(parent, monitorLogic)
		{
		}

		#region ### 行更新 ###
		/// <summary>
		/// 行更新
		/// </summary>
		/// <param name="measureObjList"></param>
		public void SetDataToDataGrid_UpdateBldMeasureList(List<BldMeasureObject> measureObjList)
		{
            // Rows are refreshed through the shared standard routine with the fixed flags true,
            // false, false. That routine defines what they mean, so changing them here also
            // changes the sound-specified search list, which inherits this method unchanged.
            SetDataToDataGrid_UpdateBldMeasureListStandard(measureObjList, true, false, false);
		}
		#endregion
	}

	/// <summary>
	/// 建物測定一覧：音指定検索用
	/// </summary>
	public class DataGridView_Draw_BldMeasure_Search : DataGridView_Draw_BldMeasure_Search_Base
	{
		/// <summary>
		/// 建物測定一覧：音指定検索用
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="monitorLogic"></param>
        public DataGridView_Draw_BldMeasure_Search(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasure_Standard monitorLogic)
			:base(parent, monitorLogic)
		{
		}
	}
}
