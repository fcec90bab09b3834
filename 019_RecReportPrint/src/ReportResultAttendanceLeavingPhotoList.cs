/*
 * Concrete photo record list using the photo base class unchanged.
 */
using JalvoRia.VBReport8;
using RecCore.Const;
using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print {
  public class ReportResultAttendanceLeavingPhotoList : ReportResultAttendanceLeavingPhotoList_Base {
  }
}
