/*
 * Concrete grid-drawing class that adds no behaviour of its own, passing its parent control and
 * monitor logic to the base constructor.
 */
using System.Windows.Forms;
using AlcRec.FormLogic;
namespace AlcRec.MainForm
{
    public class DataGridView_Draw_Measure_Week_Use_Bld : DataGridView_Draw_Measure_Week_Use_Bld_Base
    {
        public DataGridView_Draw_Measure_Week_Use_Bld(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic) : base(parent, monitorLogic)
        {
        }
    }
}
