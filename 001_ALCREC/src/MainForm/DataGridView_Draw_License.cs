/*
 * Subclass that adds nothing of its own; its constructor passes the parent control and monitor
 * logic straight to the base.
 */
using AlcRec.FormLogic;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
    public class DataGridView_Draw_License : DataGridView_Draw_License_Base
    {
        public DataGridView_Draw_License(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic) : base(parent, monitorLogic)
        {
        }
    }
}
