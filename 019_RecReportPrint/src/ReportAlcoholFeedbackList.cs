using JalvoRia.VBReport8;
using System.Data.Common;

using RecCore.Object;

namespace RecReport.Print
{
  /// <summary>
  /// カスタマイズ用クラスです。
  /// このクラスは、自動アップデートによって、更新されません。
  /// </summary>
  public class ReportAlcoholFeedbackList : ReportAlcoholFeedbackList_Base
  {

  }
}
