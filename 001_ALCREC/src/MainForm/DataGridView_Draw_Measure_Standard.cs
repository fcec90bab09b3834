/*
 * Standard variant of today's measurement result table; the constructor only hands the parent form
 * and list logic to the base class.
 */
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 当日の測定結果一覧（標準）。表の動作はすべて基底クラスのもの。
    /// </summary>
    public class DataGridView_Draw_Measure_Standard : DataGridView_Draw_Measure_Standard_Base
    {
        public DataGridView_Draw_Measure_Standard(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
        }
    }
}
