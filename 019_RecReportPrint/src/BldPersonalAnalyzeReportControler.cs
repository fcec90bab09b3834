using System.Windows.Forms;
using System.Drawing.Printing;

using JalvoRia.VBReport8;

using TDCore.Global;
using RecCore.Global;

namespace RecReport.Print
{
    /// <summary>
    /// 血圧個人分析結果の印刷情報を保持するクラスです。
    /// </summary>
    public abstract class BldPersonalAnalyzeReportControler
    : BldPersonalAnalyzeReportControler_Base
    {
    }
}
