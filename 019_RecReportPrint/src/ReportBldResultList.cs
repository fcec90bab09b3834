using JalvoRia.VBReport8;

namespace RecReport.Print
{
  /// <summary>
  /// カスタマイズ用クラスです。
  /// </summary>
  public class ReportBldResultList : ReportBldResultList_Base
  {
  }
}
