using JalvoRia.VBReport8;
using RecCore.Const;
using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print {
  /// <summary>
  /// 出退勤記録簿のクラス
  /// </summary>
  public class ReportResultAttendanceLeavingList : ReportResultAttendanceLeavingList_Base {
  }
}
