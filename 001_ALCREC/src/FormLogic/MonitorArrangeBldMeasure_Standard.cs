using System.Windows.Forms;

using RecDB.Object;
using RecCore.Common;
using RecCore.Object;
using RecCore.Global;
using AlcRec.MainForm.DataGridView_Draw_BldMeasure_Common_Base;

namespace AlcRec.FormLogic
{
    //---------------------------------------------------------
    /// <summary>
    /// モジュール名称　：　MonitorArrangeBldLogic
    /// 概要　　　　　　：　血圧モニター画面ロジック　
    /// </summary>
    public class MonitorArrangeBldMeasure_Standard: MonitorArrangeBldMeasureListLogic_Base
    {
    }

}
