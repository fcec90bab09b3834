/*
 * Concrete group-list grid that adds nothing to its base; its constructor passes the parent form,
 * list logic and group type straight through.
 */
using RecCore.Object;
using System.Windows.Forms;
using System.Timers;
using RecCore.Global;
using AlcRec.FormLogic;
using AlcUtil;

namespace AlcRec.MainForm
{
    public class DataGridView_Draw_Group : DataGridView_Draw_Group_Base
    {
        public DataGridView_Draw_Group(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic, int group_type) : base(parent, monitorLogic, group_type)
        {
        }
    }
}
