/*
 * Concrete, instantiable form of its base class that adds no behaviour; its constructor passes the
 * parent control and monitor logic straight to the base.
 */
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    public class DataGridView_Draw_Measure_Pair_Use_Bld : DataGridView_Draw_Measure_Pair_Use_Bld_Base
    {
        public DataGridView_Draw_Measure_Pair_Use_Bld(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic) : base(parent, monitorLogic)
        {
        }
    }
}
