using System.Windows.Forms;

using RecDB.Object;
using RecCore.Common;
using RecCore.Object;
using RecCore.Global;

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
