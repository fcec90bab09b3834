using System.Windows.Forms;
using RecCore.Common;
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 共通受入実績画面用
    /// </summary>
    public class DataGridView_Draw_Measure_Common : DataGridView_Draw_Measure_Common_Base
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parent"></param>
        public DataGridView_Draw_Measure_Common(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
        }

    }
}
