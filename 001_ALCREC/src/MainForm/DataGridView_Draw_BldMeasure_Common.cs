using RecCore.Object;
using AlcRec.FormLogic;
using RecCore.Const;

namespace AlcRec.MainForm
{
    /// <summary>
	/// 建物測定一覧：共通
	/// </summary>
    public class DataGridView_Draw_BldMeasure_Common : DataGridView_Draw_BldMeasure_Common_Base
	{
		/// <summary>
		/// 建物測定一覧：共通
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="monitorLogic"></param>
		public DataGridView_Draw_BldMeasure_Common(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasureListLogic_Base monitorLogic)
			:base(parent, monitorLogic)
		{
		}
	}
}
