using System.Windows.Forms;
using TDUtil;
using TDUtil.TDExcelGeneral;
using RecData.DataModel;
using RecData.Definition;
using AlcRec.BusinessLogic.Excel;
using AlcRec.BusinessLogic.Log;
using AlcRec.BusinessLogic.Server;
using TDUtil.Import;
using AlcUtil.CommonExcel;
using AlcUtil.CommonLog;
using AlcRec.Setting.Common;
using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 계측 데이터 그리드 뷰
    /// </summary>
    public class DataGridView_Draw_BldMeasure : DataGridView_Draw_BldMeasure_Base
    {
        /// <summary>
        /// Both arguments pass unchanged to the base constructor; this class adds no state or
        /// behaviour of its own.
        /// </summary>
        public DataGridView_Draw_BldMeasure(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasure_Standard monitorLogic)
            : base(parent, monitorLogic)
        {
        }
    }
}
