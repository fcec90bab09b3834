using System.Windows.Forms;
using System.Drawing.Printing;

using JalvoRia.VBReport8;

using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using RecDB.Object ;

namespace RecReport.Print
{
    /// <summary>
    /// 血圧測定結果一覧の印刷情報を保持するクラスです。
    /// </summary>
    public abstract class BldMeasureReportControler
    : BldMeasureReportControler_Base
    {
    }
}
