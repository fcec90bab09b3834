/*
 * Tests the printed reports end to end, from the format file and the records through the preview
 * to the saved output. Each nested subclass points its report at the test's format folder. Format
 * writes a format workbook with NPOI, and Preview runs the report on a UI thread, where a timer
 * saves and closes the modal preview window. Cells then reads the saved workbook back as text for
 * the assertions. The constructor swaps in new settings and Dispose restores the old ones. The
 * receipt test sets up a printer once through a script and reads the PDF the print system
 * produces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using JalvoRia.VBReport8;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using RecCore.Global;
using RecCore.Object;
using RecReport.Print;
using RecReport.SubForm;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The printed reports of the main program: format files in a folder of the test's own.</summary>
  public class RecReportTests : IDisposable
  {
    /// <summary>
    /// Each subclass overrides only GetFormatFolder, so the report finds its format file in Folder;
    /// all other behavior is the report class's own.
    /// </summary>
    class ResultList : ReportResultList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class PhotoList : ReportResultPhotoList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class LicenseList : ReportLicenseList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class FeedbackList : ReportAlcoholFeedbackList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class PersonalAnalyze : ReportBldPersonalAnalyze { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class BldList : ReportBldResultList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class WeeklyList : ReportResultWeeklyList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class PairList : ReportResultAttendanceLeavingList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class SensorUnitList : ReportResultSensorUnitList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class MemberList : ReportMemberList { public string Folder; protected override string GetFormatFolder() { return Folder; } }
    class PairPhotoList : ReportResultAttendanceLeavingPhotoList { public string Folder; protected override string GetFormatFolder() { return Folder; } }

    /// <summary>
    /// Holds the settings that were in place before the test; Dispose puts them back after the
    /// constructor replaced them.
    /// </summary>
    readonly GlobalSettingClass _saved = GlobalData.Setting;
    /// <summary>
    /// The trailing separator lets file names be added by plain concatenation, as in _folder +
    /// "out.xlsx".
    /// </summary>
    readonly string _folder = Programs.TempFolder() + Path.DirectorySeparatorChar;

    public RecReportTests()
    {
      GlobalData.Setting = new GlobalSettingClass();
      // A second temp folder, separate from the format folder; picture paths are built from it.
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
    }

    public void Dispose()
    {
      GlobalData.Setting = _saved;
    }

    /// <summary>A format file: the settings sheet (header, body, footer range, then the given cells) and the layout sheet.</summary>
    void Format(string name, string header, string body, string[][] layout, params string[] settings)
    {
      var book = new XSSFWorkbook();
      ISheet set = book.CreateSheet("設定");
      // Cell addresses and values alternate. A2 gets the header range and B2 the body range, then
      // the extra pairs follow; for example "A5", "F2" puts the text F2 into cell A5.
      string[] cells = new[] { "A2", header, "B2", body }.Concat(settings).ToArray();
      for (int i = 0; i < cells.Length; i += 2)
      {
        // CellReference turns an address such as "B2" into zero-based row 1 and column 1. An
        // existing row is reused because NPOI's CreateRow would replace it and lose the cells
        // written earlier.
        var at = new CellReference(cells[i]);
        (set.GetRow(at.Row) ?? set.CreateRow(at.Row)).CreateCell(at.Col).SetCellValue(cells[i + 1]);
      }
      // layout[r][c] goes to zero-based row r and column c, so the first array is Excel row 1. For
      // example, a header range A1:F4 covers the first four arrays.
      ISheet sheet = book.CreateSheet("出力フォーマット");
      for (int r = 0; r < layout.Length; r++)
      {
        for (int c = 0; c < layout[r].Length; c++)
        {
          (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(layout[r][c]);
        }
      }
      // The file name is the one the report looks for in its format folder.
      using (FileStream fs = File.Create(_folder + name)) book.Write(fs);
    }

    /// <summary>Runs preview on a UI thread; the modal preview window is saved with save and closed, as a user would.</summary>
    static bool Preview(Func<bool> preview, Action<ViewerControl> save)
    {
      // The UI thread stores its result and any exception here; the exception is thrown again on
      // the test thread after Join, so failures inside preview or save fail the test.
      bool ret = false;
      Exception error = null;
      var thread = new Thread(() =>
      {
        // A Windows Forms timer ticks on the UI thread's message loop, which keeps running while
        // the modal preview is open. Every 50 ms it looks for visible viewer windows.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
          foreach (Form_PrintViewer f in Application.OpenForms.OfType<Form_PrintViewer>().Where(f => f.Visible).ToArray())
          {
            // A failure in save is kept, but the form is still closed, so the modal call returns
            // and the thread can end.
            try { save(f.Controls.OfType<ViewerControl>().Single()); } catch (Exception ex) { error = ex; }
            f.Close();
          }
        };
        timer.Start();
        try { ret = preview(); } catch (Exception ex) { error = ex; }
        timer.Dispose();
      });
      // Windows Forms needs a single-threaded apartment for its UI thread.
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
      // Waits up to 60 seconds; a preview window that never closes fails the test instead of
      // hanging it.
      Assert.True(thread.Join(60000), "the preview did not close");
      if (error != null)
      {
        throw error;
      }
      return ret;
    }

    /// <summary>
    /// Reads the saved sheet named after the page number into a grid of LastRowNum + 1 rows and the
    /// given number of columns, six by default. Missing rows and cells become "".
    /// </summary>
    static string[][] Cells(string xlsx, int page, int columns = 6)
    {
      using (FileStream fs = File.OpenRead(xlsx))
      {
        ISheet sheet = new XSSFWorkbook(fs).GetSheet(page.ToString());
        return Enumerable.Range(0, sheet.LastRowNum + 1)
          .Select(r => Enumerable.Range(0, columns).Select(c => sheet.GetRow(r)?.GetCell(c)?.ToString() ?? "").ToArray()).ToArray();
      }
    }

    /// <summary>
    /// member_id gets the trimmed ID and member_id_spAdd the ID as passed, so a padded ID shows
    /// which of the two a report prints.
    /// </summary>
    static AlcMeasureObject Measure(string id, string name, string result, string group1, string pic = null)
    {
      return new AlcMeasureObject
      {
        member_id = id.Trim(), member_id_spAdd = id, member_name = name, sokutei_result_str = result,
        sokutei_hanteiLv_str = "Lv0", group1_cd_Name = group1, sokutei_picFileName = pic
      };
    }

    [Fact]
    public void ResultListPrintsTheCompanyStampPeriodFilterAndOneRowPerCheckIntoTheGroupFormat()
    {
      GlobalData.Setting.PrintSerction.resultListFormatCd = 10;
      GlobalData.Setting.PrintSerction.coporationName = "テスト運輸";
      GlobalData.Setting.PrintSerction.officeName = "本社";
      GlobalData.Setting.PrintSerction.officeCode = "12";
      // One stamp box. The settings cells A5, B5 and C5 give the stamp cells F2, E2 and D2; with
      // one stamp only F2 gets the name and the other two stay empty.
      GlobalData.Setting.PrintSerction.resultListAddStampNum = 1;
      GlobalData.Setting.PrintSerction.resultListOuinRan1Name = "運行管理者";
      GlobalData.Setting.PrintSerction.resultListAddLawSw = 1;
      GlobalData.Setting.GroupSection.isUseGroup1 = true;
      GlobalData.Setting.GroupSection.Group1Name = "営業所";
      // group 1 on: the format number is 00001000 in binary, 008
      Format("format_l008.xlsx", "A1:F4", "A5:F5", new[]
      {
        new[] { "**PrintName", "", "", "押印1", "押印2", "押印3" },
        new[] { "**kikan", "**hourei", "", "", "", "" },
        new[] { "**SyameiFull", "**Group1Header" },
        new[] { "**Filter" },
        new[] { "**No", "**ID", "**Name", "**Sokuteiti", "**Hantei", "**Group1" },
      }, "A5", "F2", "B5", "E2", "C5", "D2");
      var report = new ResultList { Folder = _folder, ModalWindow = true, FilterString = "ID 001-002" };
      // The printed period ends one day before sokutei_dateTime_to.
      report.AMSO = new RecDB.Object.AlcMeasureSelectObject { sokutei_dateTime_from = new DateTime(2024, 4, 1), sokutei_dateTime_to = new DateTime(2024, 5, 1) };
      var list = new List<AlcMeasureObject> { Measure("   001", "山田 太郎", "0.00", "東京"), Measure("   002", "鈴木 花子", "0.15", "大阪") };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview(MeasureReportControler_base.FORM_TYPE_SESRCH, list), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      // Every printed value has one space on each side in the saved cell; the title also names the
      // search form type.
      Assert.Equal(" 測定結果一覧（検索） ", page[0][0]);
      Assert.Equal(new[] { "", "", "運行管理者" }, page[1].Skip(3));
      Assert.Equal(" " + new DateTime(2024, 4, 1).ToShortDateString() + " ～ " + new DateTime(2024, 4, 30).ToShortDateString() + " ", page[1][0]);
      Assert.Equal(" 道路交通法　65条 ", page[1][1]);
      // The company line joins the corporation name, the office name, a hyphen and the office
      // code; the group 1 heading is the group's configured name.
      Assert.Equal(new[] { " テスト運輸 本社-12 ", " 営業所 " }, page[2].Take(2));
      Assert.Equal(" ※絞り込み：ID 001-002 ", page[3][0]);
      Assert.Equal(new[] { " 1 ", " 001 ", " 山田 太郎 ", " 0.00 ", " Lv0 ", " 東京 " }, page[4]);
      Assert.Equal(new[] { " 2 ", " 002 ", " 鈴木 花子 ", " 0.15 ", " Lv0 ", " 大阪 " }, page[5]);
      // Four header rows and one body row for each of the two checks, and no footer rows.
      Assert.Equal(6, page.Length);
      // The report clears its search object after printing.
      Assert.Null(report.AMSO);
    }

    [Fact]
    public void PhotoListPutsEachCheckWithItsPictureOnPagesOfMaxDetailRows()
    {
      GlobalData.Setting.PrintSerction.resultPhotoListFormatCd = 1;
      // The picture folder is jpg plus the first four digits of the picture's file name, under the
      // application data folder.
      string pics = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "jpg2404");
      Directory.CreateDirectory(pics);
      string pic = "240401083000" + "00000001.jpg";
      using (var bmp = new Bitmap(40, 30)) bmp.Save(Path.Combine(pics, pic), ImageFormat.Jpeg);
      Format("format_pcus.xlsx", "A1:C1", "A2:C3", new[]
      {
        new[] { "**PrintName" },
        new[] { "**No", "**Name", "**Image" },
        new[] { "", "**ID" },
      }, "D2", "C2:C3");
      // At most two checks per page, so three checks need a second page.
      var report = new PhotoList { Folder = _folder, ModalWindow = true, MaxDetail = 2 };
      // The second check's picture file does not exist and the third has none, so only one image
      // is listed.
      var list = new List<AlcMeasureObject> { Measure("1", "山田", "0.00", "", pic), Measure("2", "鈴木", "0.00", "", "240401090000missing.jpg"), Measure("3", "佐藤", "0.00", "") };
      string text = _folder + "out.txt";

      // SavePDF is given a .txt path, and the file read back lists each page as page markers,
      // tab-separated cell and value lines, and image paths.
      Assert.True(Preview(() => report.ReportPreview(MeasureReportControler_base.FORM_TYPE_TODAY, list), v => v.SavePDF(text)));

      string[] lines = File.ReadAllLines(text);
      // The body takes two rows per check, so check 2 starts at row 4, and page 2 starts again at
      // row 2.
      Assert.Equal(new[] { "page 1", "A1\t 測定結果一覧 ", "A2\t 1 ", "B2\t 山田 ", "B3\t 1 ", "A4\t 2 ", "B4\t 鈴木 ", "B5\t 2 ",
        "image\t" + GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpg2404\\" + pic,
        "page 2", "A1\t 測定結果一覧 ", "A2\t 3 ", "B2\t 佐藤 ", "B3\t 3 " }, lines);
    }

    [Fact]
    public void LicenseListMarksUnregisteredAndExpiredLicences()
    {
      Format("format_lic000.xlsx", "A1:D1", "A2:D2", new[]
      {
        new[] { "**Syamei" },
        new[] { "**No", "**Name", "**Kigen", "**Biko" },
      });
      GlobalData.Setting.PrintSerction.coporationName = "テスト運輸";
      // One licence expired yesterday, one member has no licence, and one licence expires today.
      // The last one gets no remark, so a limit of today still counts as valid.
      var members = new List<MemberObject>
      {
        new MemberObject { member_name = "山田", lic_getDate = new DateTime(2015, 1, 5), lic_limDate = DateTime.Today.AddDays(-1) },
        new MemberObject { member_name = "鈴木" },
        new MemberObject { member_name = "佐藤", lic_getDate = new DateTime(2015, 1, 5), lic_limDate = DateTime.Today },
      };
      var report = new LicenseList { Folder = _folder, ModalWindow = true };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview(members), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      Assert.Equal(" テスト運輸 ", page[0][0]);
      // Dates print as yyyy/MM/dd; a missing value or remark prints as two spaces.
      Assert.Equal(new[] { " 1 ", " 山田 ", " " + DateTime.Today.AddDays(-1).ToString("yyyy/MM/dd") + " ", " 免許証有効期限切れ " }, page[1].Take(4));
      Assert.Equal(new[] { " 2 ", " 鈴木 ", "  ", " 免許証未登録 " }, page[2].Take(4));
      Assert.Equal(new[] { " 3 ", " 佐藤 ", " " + DateTime.Today.ToString("yyyy/MM/dd") + " ", "  " }, page[3].Take(4));
    }

    [Fact]
    public void FeedbackListShowsThePersonsFinishedChecksOfTheNext24HoursInTimeOrder()
    {
      GlobalData.Setting.UpdateSection.resultToTD_CompanyName = "テスト運輸";
      Format("format_alc000.xlsx", "A1:B1", "A2:B10",
        new[] { new[] { "**CompanyName", "**MemberName" } }.Concat(Enumerable.Range(0, 9).Select(i => new[] { "**SokuteiTime" + i, "**Sokuteiti" + i })).ToArray());
      var at = new DateTime(2024, 4, 1, 8, 0, 0);
      // Builds a check at the given number of hours after the base time, with a measuring way and
      // an end way.
      Func<string, string, int, string, short, short, AlcMeasureObject> check = (id, name, hours, result, way, endWay) =>
        new AlcMeasureObject { member_id = id, member_name = name, sokutei_dateTime = at.AddHours(hours), sokutei_result_str = result, sokutei_way = way, sokutei_endWay = endWay };
      AlcMeasureObject first = check("1", "山田", 0, "0.00", 1, 1);
      // Only the hour 0 and hour 24 checks are printed. Hour 25 is past the 24-hour window and
      // hour -1 is before the first check. The other person's check, the check with way 51 and the
      // check with end way 0 are left out as well.
      var list = new List<AlcMeasureObject>
      {
        check("1", "山田", 24, "0.05", 1, 1), check("1", "山田", 25, "0.20", 1, 1), check("2", "鈴木", 1, "0.30", 1, 1),
        check("1", "山田", 2, "0.40", 51, 1), check("1", "山田", 3, "0.50", 1, 0), first, check("1", "山田", -1, "0.60", 1, 1),
      };
      var report = new FeedbackList { Folder = _folder, ModalWindow = true };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview(first, list), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      Assert.Equal(new[] { " テスト運輸 ", " 山田 " }, page[0].Take(2));
      Assert.Equal(new[] { " 2024/04/01 08:00:00 ", " 0.00 " }, page[1].Take(2));
      Assert.Equal(new[] { " 2024/04/02 08:00:00 ", " 0.05 " }, page[2].Take(2));
      // The seven unused slots of the nine print a blank date pattern and an empty value.
      Assert.All(page.Skip(3), row => Assert.Equal(new[] { "       /    /       :    :   ", "  " }, row.Take(2)));
      // One header row plus nine detail slots.
      Assert.Equal(10, page.Length);
    }

    [Fact]
    public void PersonalAnalysisPrintsThePersonsMonthAndOneGraphPerPage()
    {
      Format("format_bldAnalyze001.xlsx", "A1:C2", "A3:C3", new[]
      {
        new[] { "**PrintName", "**OutPutYM", "**kikan" },
        new[] { "**ID", "**Name" },
        new[] { "**Image" },
      });
      var graphs = new List<RecReport.Object.BldPersonalAnalyzeResultObject>();
      // Two graphs of different widths, so each page's image size shows which graph it holds.
      foreach (int width in new[] { 400, 300 })
      {
        using (var bmp = new Bitmap(width, 200))
        using (var png = new MemoryStream())
        {
          bmp.Save(png, ImageFormat.Png);
          graphs.Add(new RecReport.Object.BldPersonalAnalyzeResultObject { MemberId = "001", MemberName = "山田", OutputYearMonth = "2024年04月", ImageName = "血圧", ImageData = png.ToArray() });
        }
      }
      // One graph per page, with the header repeated on every page.
      var report = new PersonalAnalyze { Folder = _folder, ModalWindow = true, MaxDetail = 1 };
      // Only the start date is set, so the period prints as the start date, the dash and nothing
      // after it.
      report.BMSO = new RecDB.Object.BldMeasureSelectObject { sokutei_dateTime_from = new DateTime(2024, 4, 1) };
      string text = _folder + "out.txt";

      Assert.True(Preview(() => report.ReportPreview(BldPersonalAnalyzeReportControler_Base.FORM_TYPE_PERSONALANALYZE, graphs), v => v.SavePDF(text)));

      string header = "A1\t 個人分析結果(血圧) |B1\t 2024年04月 |C1\t " + new DateTime(2024, 4, 1).ToShortDateString() + " ～  |A2\t 001 |B2\t 山田 ";
      // The graph's ImageName appears in the title, and the image line gives the picture's width
      // and height.
      Assert.Equal(("page 1|" + header + "|image\timage 400x200|page 2|" + header + "|image\timage 300x200").Split('|'), File.ReadAllLines(text));
    }

    [Fact]
    public void BloodPressureListPrintsOneRowPerCheck()
    {
      Format("format_bldcus.xlsx", "A1:E1", "A2:E2", new[]
      {
        new[] { "**PrintName" },
        new[] { "**No", "**ID", "**Name", "**BldSokuteiti", "**Myakuhaku" },
      });
      var list = new List<BldMeasureObject>
      {
        new BldMeasureObject { member_id = "001", member_name = "山田", bld_hi = 128, bld_low = 82, bld_pulse = 70 },
        new BldMeasureObject { member_id = "002", member_name = "鈴木", bld_hi = 151, bld_low = 95, bld_pulse = 88 },
      };
      var report = new BldList { Folder = _folder, ModalWindow = true };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview(BldMeasureReportControler_Base.FORM_TYPE_TODAY, list), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      // The ID prints right-aligned, padded to eight characters; the high and low values are
      // joined with "/".
      Assert.Equal(new[] { " 1 ", "      001 ", " 山田 ", " 128/82 ", " 70 " }, page[1].Take(5));
      Assert.Equal(new[] { " 2 ", "      002 ", " 鈴木 ", " 151/95 ", " 88 " }, page[2].Take(5));
      // One header row plus one row for each of the two checks.
      Assert.Equal(3, page.Length);
    }

    [Fact]
    public void WeeklyListPrintsEachDayOfAWeekUnderItsDayInTheShippedFormat()
    {
      var week = new AlcMeasureWeeklyObject { member_name = "山田" };
      int[] days = { 0, 1, 3, 4, 6 };
      foreach (int d in days)
      {
        // The minute equals the day index, so every printed time shows which day it came from;
        // days 2 and 5 stay empty.
        week.MeasureObjectDayList[d] = new AlcMeasureObject { sokutei_dateTime = new DateTime(2024, 4, 1 + d, 8, d, 0), sokutei_result_str = "0.0" + d };
      }
      // Uses the format files in the program's printformat folder instead of one made by Format.
      var report = new WeeklyList { Folder = Path.Combine(Programs.Bin, "printformat") + Path.DirectorySeparatorChar, ModalWindow = true };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview((int)ReportControler_Base.ReportMode.PREVIEW_OWNER, new List<AlcMeasureWeeklyObject> { week }), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      // format_lcus: the record under three header rows, each day's 勤務, time and value from column O on
      string[] row = Cells(xlsx, 1, 35)[3];
      Assert.Equal(" 山田 ", row[2]);
      for (int d = 0; d < 7; d++)
      {
        bool taken = days.Contains(d);
        Assert.Equal(taken ? " 08:0" + d + " " : "  ", row[15 + 3 * d]);
        Assert.Equal(taken ? " 0.0" + d + " " : "  ", row[16 + 3 * d]);
      }
    }

    static AlcMeasureInOutObject Pair(string name, string inResult, string outResult, string inPic = "", string outPic = "")
    {
      var pair = new AlcMeasureInOutObject();
      pair.Common.member_id = "1";
      pair.Common.member_name = name;
      pair.Syukko.MeasureObject = new AlcMeasureObject { sokutei_result_str = inResult };
      pair.Syukko.sokutei_picFileName = inPic;
      // With no leaving result, Kiko gets no measure object and its column prints empty.
      if (outResult != null)
      {
        pair.Kiko.MeasureObject = new AlcMeasureObject { sokutei_result_str = outResult };
        pair.Kiko.sokutei_picFileName = outPic;
      }
      return pair;
    }

    [Fact]
    public void AttendanceLeavingListPrintsEachPairOnOneRow()
    {
      Format("format_tying_cus.xlsx", "A1:C1", "A2:C2", new[]
      {
        new[] { "**PrintName" },
        new[] { "**Name", "**ShukkoSokuteiti", "**KikoSokuteiti" },
      });
      var list = new List<AlcMeasureInOutObject> { Pair("山田", "0.00", "0.10"), Pair("鈴木", "0.05", null) };
      var report = new PairList { Folder = _folder, ModalWindow = true };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview(MeasureReportControler_base.FORM_TYPE_TYING, list), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      Assert.Equal(new[] { " 山田 ", " 0.00 ", " 0.10 " }, page[1].Take(3));
      Assert.Equal(new[] { " 鈴木 ", " 0.05 ", "  " }, page[2].Take(3));
    }

    [Fact]
    public void AttendanceLeavingPhotoListPutsBothPicturesOfAPair()
    {
      string pics = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "jpg2404");
      Directory.CreateDirectory(pics);
      string inPic = "240401083000" + "00000001.jpg", outPic = "240401180000" + "00000001.jpg";
      foreach (string pic in new[] { inPic, outPic })
      {
        using (var bmp = new Bitmap(40, 30)) bmp.Save(Path.Combine(pics, pic), ImageFormat.Jpeg);
      }
      Format("format_tying_p_cus.xlsx", "A1:C1", "A2:C2", new[]
      {
        new[] { "**PrintName" },
        new[] { "**Name", "**ShukkoImage", "**KikoImage" },
      }, "D2", "B2", "E2", "C2");
      var report = new PairPhotoList { Folder = _folder, ModalWindow = true, MaxDetail = 6 };
      string text = _folder + "out.txt";

      Assert.True(Preview(() => report.ReportPreview((short)ReportControler_Base.e_TargetScreen.Search, new List<AlcMeasureInOutObject> { Pair("山田", "0.00", "0.10", inPic, outPic) }), v => v.SavePDF(text)));

      string[] lines = File.ReadAllLines(text);
      Assert.Contains("A2\t 山田 ", lines);
      Assert.Contains("image\t" + GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpg2404\\" + inPic, lines);
      Assert.Contains("image\t" + GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpg2404\\" + outPic, lines);
    }

    [Fact]
    public void MemberListPrintsEachMemberWithTheRemarkOfTheirMeasureType()
    {
      // Turned on for this test; the member list reads it when it prints.
      GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember = true;
      var layout = new[]
      {
        new[] { "**PrintName" },
        new[] { "**No", "**Name", "**LIC_NO", "**Biko" },
      };
      var members = new List<MemberObject>
      {
        new MemberObject { member_id = "1", member_name = "山田", lic_no = "123456789012", measure_type = MemberObject_Base.Member_Measure.NeedAlwaysAlcCheck, isTaion_alcBld_hissusya = true },
        new MemberObject { member_id = "2", member_name = "鈴木", measure_type = MemberObject_Base.Member_Measure.NoAlcCheckNessesary, isTaion_alcBld_hissusya = true },
      };
      var report = new MemberList { Folder = _folder, ModalWindow = true };

      // the format's count of licence classes (D2) must be a number above 0
      Format("format_mcus.xlsx", "A1:D1", "A2:D2", layout, "D2", "0", "E2", "20");
      // The report refuses the format, and the preview returns false without opening.
      Assert.False(Preview(() => report.ReportPreview(members), v => { }));
      Assert.Equal(24002035, report.GetLastMsgObj().cd);
      // The message word names the item of the format that was refused.
      Assert.Equal("種類最大数", report.GetLastMsgObj().word[0]);

      Format("format_mcus.xlsx", "A1:D1", "A2:D2", layout, "D2", "4", "E2", "20");
      string xlsx = _folder + "out.xlsx";
      Assert.True(Preview(() => report.ReportPreview(members), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      Assert.Equal(new[] { " 1 ", " 山田 ", " 123456789012 ", "  " }, page[1].Take(4));
      Assert.Equal(new[] { " 2 ", " 鈴木 ", "  ", " アルコール測定不要 " }, page[2].Take(4));
    }

    [Fact]
    public void SensorUnitListPrintsADayARowWithItsWeekdayAndResults()
    {
      Format("format_conf000.xlsx", "A1:B1", "A2:D2", new[]
      {
        new[] { "**Tsuki", "**SokuteikiMei" },
        new[] { "**Nichi", "**Yobi", "**Dengen", "**AlcoholAri" },
      });
      var list = new List<EffectiveConfDispObject>
      {
        new EffectiveConfDispObject { conf_datetime = new DateTime(2024, 5, 1), power_result = 1, inclAlc_result = 2 },
        new EffectiveConfDispObject { conf_datetime = new DateTime(2024, 5, 2) },
      };
      var report = new SensorUnitList { Folder = _folder, ModalWindow = true };
      string xlsx = _folder + "out.xlsx";

      Assert.True(Preview(() => report.ReportPreview(list, "ALC-PRO2 No.1"), v => v.SaveAs(xlsx, ExcelVersion.Xlsx)));

      string[][] page = Cells(xlsx, 1);
      // The month heading has a space before a one-digit month. The name of the unit is printed as
      // passed, with no spaces around it.
      Assert.Equal(new[] { " 2024年 5月 ", "ALC-PRO2 No.1" }, page[0].Take(2));
      // The weekday comes from the date. A power result of 1 prints OK and an alcohol result of 2
      // prints NG, while unset results print empty.
      Assert.Equal(new[] { "1", "水", "OK", "NG" }, page[1].Take(4));
      Assert.Equal(new[] { "2", "木", "", "" }, page[2].Take(4));
    }

    [Fact]
    public void MissingOrWrongFormatFilesFailWithTheirMessageAndShowNoPreview()
    {
      var list = new List<AlcMeasureObject> { Measure("1", "山田", "0.00", "") };
      // Format code 1 uses format_lcus.xlsx, which is not in the folder yet, so the message gives
      // its full path.
      GlobalData.Setting.PrintSerction.resultListFormatCd = 1;
      var report = new ResultList { Folder = _folder, ModalWindow = true };
      Assert.False(Preview(() => report.ReportPreview(1, list), v => { }));
      Assert.Equal(24002025, report.GetLastMsgObj().cd);
      Assert.Equal(_folder + "format_lcus.xlsx", report.GetLastMsgObj().word[0]);

      // A format with an empty body range is refused, and the message word names the body part.
      Format("format_lcus.xlsx", "A1:B1", "", new[] { new[] { "**PrintName" } });
      Assert.False(Preview(() => report.ReportPreview(1, list), v => { }));
      Assert.Equal(24002035, report.GetLastMsgObj().cd);
      Assert.Equal("ボディ部", report.GetLastMsgObj().word[0]);

      // a built-in format needs the stamp boxes' cells
      GlobalData.Setting.PrintSerction.resultListFormatCd = 10;
      // Group 1 is off here, so the file is format_l000. The second stamp box's cell, "5E", is not
      // a cell address, so that box is refused.
      Format("format_l000.xlsx", "A1:B1", "A2:B2", new[] { new[] { "**PrintName" } }, "A5", "E1", "B5", "5E");
      Assert.False(Preview(() => report.ReportPreview(1, list), v => { }));
      Assert.Equal(24002035, report.GetLastMsgObj().cd);
      Assert.Equal("押印欄２", report.GetLastMsgObj().word[0]);
    }

    /// <summary>CUPS with the receipt printer AlcThermal (tests/printer.sh, as root), started once.</summary>
    static readonly Lazy<string> Printer = new Lazy<string>(() =>
    {
      // Runs the printer setup script once, on first use of Printer.Value; later tests reuse the
      // same spool folder.
      using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Programs.Root, "tests", "printer.sh") + "\"") { UseShellExecute = false }))
      {
        p.WaitForExit();
        // A non-zero exit from the script fails the test before any printing.
        Assert.True(p.ExitCode == 0, "tests/printer.sh failed");
      }
      // The folder where the PDF printer writes what is printed.
      return "/var/spool/cups-pdf/out";
    });

    [Fact]
    public void ReceiptPrintsTheChosenItemsOfTheCheckOnTheThermalPrinter()
    {
      string spool = Printer.Value;
      // The files already there are noted, so the new print can be told apart from them.
      string[] before = Directory.GetFiles(spool);
      GlobalData.Setting.MiniPrinterSection.thermalPrinterName = "AlcThermal";
      GlobalData.Setting.MiniPrinterSection.thermalPriterFontSize = 9;
      foreach (string item in new[] { "NO", "DATE", "TIME", "ID", "MEMBER", "GROUP1", "GROUP2", "VALUE", "LEVEL", "POINT", "LICLIM", "ATTENDANCELEAVING", "CARNo", "BLDDATETIME", "BLDVALUE", "PULSE", "TEMPERATURE" })
      {
        // Only the number, time and ID items are printed; all other items are turned off.
        GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary[item] = new[] { "NO", "TIME", "ID" }.Contains(item);
      }
      // todayTotalNum is printed as the No. line.
      var print = new PrintClass { todayTotalNum = 5 };

      Assert.True(print.AlcMeasurePrint(new AlcMeasureObject { sokutei_dateTime = new DateTime(2024, 4, 1, 8, 30, 0), member_id = "001", member_name = "山田" }));

      string pdf = null;
      // Waits up to 200 × 100 ms, about 20 seconds, for a new, non-empty PDF.
      for (int i = 0; i < 200 && pdf == null; i++)
      {
        Thread.Sleep(100);
        pdf = Directory.GetFiles(spool).Except(before).FirstOrDefault(f => f.EndsWith(".pdf") && new FileInfo(f).Length > 0);
      }
      Assert.NotNull(pdf);
      // A non-empty file may still be being written, so the reader waits a little longer before
      // reading it.
      Thread.Sleep(500);
      var psi = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
      string text;
      using (Process p = Process.Start(psi)) { text = p.StandardOutput.ReadToEnd(); p.WaitForExit(); }
      // Runs of whitespace are collapsed and empty lines dropped, so the layout's spacing does not
      // affect the comparison.
      string[] lines = text.Split('\n').Select(l => Regex.Replace(l, @"\s+", " ").Trim()).Where(l => l != "").ToArray();
      Assert.Equal(new[] { "No. :5", "TIME :08:30:00", "ID :001" }, lines);
    }
  }
}
