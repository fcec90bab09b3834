/*
 * Measurement grid view that adds no behaviour of its own and relies entirely on its base class.
 */
using System.Windows.Forms;
using TDUtil;
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 계측 데이터 그리드 뷰
    /// </summary>
    public class DataGridView_Draw_BldMeasure : DataGridView_Draw_BldMeasure_Base
    {
        /// <summary>
        /// Passes the parent control and monitor logic unchanged to the base constructor.
        /// </summary>
        public DataGridView_Draw_BldMeasure(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasure_Standard monitorLogic)
            : base(parent, monitorLogic)
        {
        }
    }
}
