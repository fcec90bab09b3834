/*
 * Declares a subclass that adds no members of its own and hands its parent form and monitor logic
 * straight to the base constructor.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
    /// <summary>
    /// All behavior is inherited unchanged from the base class.
    /// </summary>
    public class DataGridView_Draw_Measure_Use_Bld_Common : DataGridView_Draw_Measure_Use_Bld_Common_Base
    {
        public DataGridView_Draw_Measure_Use_Bld_Common(Form_Control_MeasureCommon parent, AlcRec.FormLogic.MonitorArrangeAlcMeasure_UseBld monitorLogic) : base(parent, monitorLogic) {
        }
    }
}
