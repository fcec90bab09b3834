using JalvoRia.VBReport8;
using JalvoRia.VBReport8.Designer;

namespace RecReport.Print
{
  /// <summary>
  /// カスタマイズ用クラスです。
  /// </summary>
  public class ReportBldResultList : ReportBldResultList_Base
  {
  }
}
