using RecCore.Object;
using RecCore.Global;
using AlcRec.Global;
using AlcRec.MainForm;
using AlcRec.PurposeLogic;


namespace AlcRec.FormLogic
{
    /// <summary>
    /// 累計アルコール表示仕分けロジック
    /// </summary>
    public class MonitorArrangeAlcMeasure_Standard : MonitorArrangeAlcMeasureListLogic_Base
    {
    }
}
