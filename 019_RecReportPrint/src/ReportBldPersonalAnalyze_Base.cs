/*
 * Chooses the stamp-enabled, non-custom template for the individual analysis report. The base
 * configuration step is kept as is, with only debug logging added around it.
 */
using JalvoRia.VBReport8;
using System.Data.Common;
using System.Windows.Forms;
using System.Diagnostics;

using RecCore.Object;
using RecCore.Global;

namespace RecReport.Print
{
  /// <summary>
  /// 個人分析表
  /// </summary>
  public class ReportBldPersonalAnalyze_Base : BldPersonalAnalyzeReportControler
  {
    /// <summary>
    /// フォーマットディレクトリ名取得
    /// </summary>
    /// <returns></returns>
    protected override string GetFormatFile()
    {
      string ret = "";
      _isStamp = true;
      _isCustom = false;

      // The format number is zero-padded to three digits, so number 5 gives
      // format_bldAnalyze005.xlsx under the format folder.
      ret = "format_bldAnalyze" + string.Format("{0:000}", GetFormatFileNo()) + ".xlsx";
      ret = GetFormatFolder() + ret;
      SLC.DebugFormat(74202011, ret);

      return ret;
    }

    /// <summary>
    /// 確認者サインセル、捺印欄セル、法令情報・追加文章取得
    /// </summary>
    /// <param name="report"></param>
    /// <returns></returns>
    protected override bool GetConfig(CellReport report)
    {
      bool ret = false;

      // If the base configuration fails, processing stops here and false is returned.
      if (!base.GetConfig(report))
      {
        return ret;
      }
      SLC.Debug(74201011);

      ret = true;
      SLC.Debug(74201021);

      return ret;
    }
  }
}
