/*
 * Declares a grid class that adds no behavior of its own and passes its parent control and monitor
 * logic unchanged to its base constructor.
 */
using AlcRec.FormLogic;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
    public class DataGridView_Draw_Measure_Use_Bld : DataGridView_Draw_Measure_Use_Bld_Base
    {
        public DataGridView_Draw_Measure_Use_Bld(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasure_UseBld monitorLogic)
            : base(parent, monitorLogic)
        {
            
        }
    }
}
