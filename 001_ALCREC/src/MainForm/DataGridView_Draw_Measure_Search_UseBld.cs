/*
 * Blood-pressure-monitor variant of the result search table; the constructor only hands the parent
 * form and list logic to the base class.
 */
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 結果検索の一覧（血圧計利用時）。表の動作はすべて基底クラスのもの。
    /// </summary>
    public class DataGridView_Draw_Measure_Search_UseBld : DataGridView_Draw_Measure_Search_UseBld_Base
    {
        public DataGridView_Draw_Measure_Search_UseBld(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
        }
    }
}
