/*
 * Concrete subclass of the pair drawing base that adds no members or behaviour of its own.
 */
using AlcRec.FormLogic;
using System.Windows.Forms;

namespace AlcRec.MainForm {
	public class DataGridView_Draw_Measure_Pair : DataGridView_Draw_Measure_Pair_Base {
		/// <summary>
		/// Both arguments pass unchanged to the base constructor, and this body adds nothing.
		/// </summary>
		public DataGridView_Draw_Measure_Pair(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic) :base(parent, monitorLogic) {
		}
	}
}
