/*
 * Checks results as they travel from storage into the lists the windows draw. Checks are written
 * with AlcMeasureWriteManager into a database under a fresh temporary data folder and read back
 * with AlcMeasureReadManager. They are then handed to small subclasses of the main, weekly and
 * standard search windows, which reach the windows' list, filter box, search handler and date
 * pickers. The constructor points the shared static GlobalData settings at the new folder before
 * each test, and Dispose replaces the global settings and master afterwards. The remaining tests
 * call the list arrangements' sorting and the pairing of attendance reasons directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AlcRec.MainForm;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>Results as the main window shows them: results written through RecDB, read back
  /// as the start reads today's checks, and drawn in the main window's list of today's results.</summary>
  public class ResultsTests : IDisposable
  {
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own temporary folder; the
    /// Database subfolder is made before any check is written.
    /// </summary>
    public ResultsTests()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "Database"));
    }

    /// <summary>
    /// GlobalData is static and shared by every test class, so both the settings and the master are
    /// replaced here; the weekly test loads members into the master through ReadMasterDB.
    /// </summary>
    public void Dispose()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    class MainWindow : Form_Main
    {
      /// <summary>
      /// The list the drawing object holds after filtering, that is, the rows the grid shows, not
      /// the list that was handed in.
      /// </summary>
      public List<AlcMeasureObject> Shown { get { return DataDraw_AlcMeasure.MonitorCurrentMeasureList; } }
      /// <summary>The result filter box refilled with a remembered filter that is not among its items now.</summary>
      public void RefillTheResultFilter(int code) { DataDraw_AlcMeasure.MakeMesureResultFilterComboBox(measureList_Control1.comboBox_mesureResultFilter, new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem { CODE = code }); }
    }

    /// <summary>
    /// Each check is received 20 seconds after it was measured, and each of the two system dates
    /// comes from GetSystemDate of its own time; the name is "山田 " plus the id.
    /// </summary>
    static AlcMeasureObject Check(string id, DateTime at, float result)
    {
      return new AlcMeasureObject
      {
        member_id = id, member_name = "山田 " + id, sokutei_dateTime = at, receive_date = at.AddSeconds(20), sokutei_way = 1, sokutei_result = result,
        sokutei_system_date = AlcRecUtilityClass.GetSystemDate(at), system_date = AlcRecUtilityClass.GetSystemDate(at.AddSeconds(20)),
      };
    }

    [Fact]
    public void TodaysListOfTheMainWindowShowsTheResultsWrittenToday()
    {
      DateTime now = DateTime.Now;
      // Three checks are written: two from the last two minutes and one from two days ago, so the
      // read of today is expected to return exactly two.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, new List<AlcMeasureObject> {
        Check("00001001", now.AddMinutes(-2), 0f), Check("00001002", now.AddMinutes(-1), 0.12f), Check("00001001", now.AddDays(-2), 0f) }));
      var today = new List<AlcMeasureObject>();
      Assert.True(new AlcMeasureReadManager().AlcMeasureReadToday((int)SearchDataType.SCREEN_SETTING, ref today));
      Assert.Equal(2, today.Count);
      using (var form = new MainWindow())
      {
        form.Show();
        form.SetDataToDataGrid_UpdateMeasureList(today);
        Assert.Equal(new[] { "00001001", "00001002" }, form.Shown.Select(m => m.member_id).OrderBy(i => i));
      }
    }
      /// <summary>The weekly search window with its 検索 button's handler (conditions from the final-day picker).</summary>
    class WeekWindow : Form_resultSearchWeek
    {
      /// <summary>
      /// Calls the 検索 click handler directly; the handler fills AlcMeaSelctObj, which the test then
      /// passes to the read.
      /// </summary>
      public void Search() { button_ResultSearch_Click(button_ResultSearch, EventArgs.Empty); }
      /// <summary>
      /// First throws when no item has the code, so the code must be one the filter box was filled
      /// with.
      /// </summary>
      public void Filter(int code) { comboBox_SearchRsultWeeklyFilter.SelectedItem = comboBox_SearchRsultWeeklyFilter.Items.Cast<DataGridView_Draw_AlcMeasure_Common_Base.FilterItem>().First(f => f.CODE == code); }
    }

    static List<AlcMeasureObject> Week(DateTime day, short kinmu, params string[] ids)
    {
      // The checks fall on the given day at 08:00, 09:00 and so on, in the order of the ids. For
      // example, Week(today, 1, "101", "102") puts 101 at 08:00 and 102 at 09:00, both with result
      // 0 and end way 1.
      return ids.Select((id, i) => { var c = Check(id, day.AddHours(8 + i), 0f); c.kinmu_kubun = kinmu; c.sokutei_endWay = 1; return c; }).ToList();
    }

    [Fact]
    public void TheWeeklyListPutsEachMembersChecksUnderTheirDaysOfTheSearchedWeek()
    {
      DateTime today = AlcRecUtilityClass.GetSystemDate();
      // Four checks: 101 and 102 today, 101 two days ago, 102 nine days ago.
      var checks = Week(today, 1, "101", "102").Concat(Week(today.AddDays(-2), 1, "101")).Concat(Week(today.AddDays(-9), 1, "102")).ToList();
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, checks));
      using (var form = new WeekWindow())
      {
        form.Show();
        form.Search();
        var found = new List<AlcMeasureObject>();
        Assert.True(new AlcMeasureReadManager().AlcMeasureReadPast(4, form.AlcMeaSelctObj, ref found));
        Assert.Equal(3, found.Count);     // the check nine days ago is outside the week
        form.SetDataToDataGrid_UpdateMeasureList(found);
        var rows = form.MonitorCurrentWeeklyMeasureList.OrderBy(w => w.member_id_spAdd).ToList();
        // one row a member, each check in its day's column (0 = six days before the final day, 6 = the final day)
        Assert.Equal(new[] { "     101", "     102" }, rows.Select(w => w.member_id_spAdd));
        // Today is column 6 and two days ago is column 4, so 101 fills {4, 6} and 102 only {6};
        // member_id_spAdd is the id left-padded with spaces to eight characters.
        Assert.Equal(new[] { 4, 6 }, Enumerable.Range(0, 7).Where(d => rows[0].MeasureObjectDayList[d] != null));
        Assert.Equal(new[] { 6 }, Enumerable.Range(0, 7).Where(d => rows[1].MeasureObjectDayList[d] != null));

        // with 101 and 102 in the master, 比較対象ナシ含む全件 (all members) lists each once, its checks on its row
        Assert.True(new MasterDBRegistManageClass().MemberAndLicenseAddListWriteWait(new List<MemberObject> { new MemberObject { member_id = "101", member_name = "山田 101", isMenber_life = true },
          new MemberObject { member_id = "102", member_name = "山田 102", isMenber_life = true } }, new List<LicenceObject>(), false, false));
        // The master is reloaded from the database so the all-members filter can find 101 and 102.
        AlcRec.ManagementLogic.AppManagememtClass.ReadMasterDB();
        form.Filter(3);
        // Each row is turned into its padded id followed by its filled day columns, so 101 reads "
        // 101 4,6".
        Assert.Equal(new[] { "     101 4,6", "     102 6" }, form.MonitorCurrentWeeklyMeasureList.OrderBy(w => w.member_id_spAdd)
          .Select(w => w.member_id_spAdd + " " + string.Join(",", Enumerable.Range(0, 7).Where(d => w.MeasureObjectDayList[d] != null))));
      }
    }
      /// <summary>The standard search window with its 検索 button's condition check (the period of the two date pickers).</summary>
    class SearchWindow : Form_resultSearch
    {
      /// <summary>
      /// Sets both pickers and returns SetSearchCondition's verdict; false means the period was
      /// refused.
      /// </summary>
      public bool Search(DateTime from, DateTime to)
      {
        _dtpStart.Value = from;
        _dtpEnd.Value = to;
        return SetSearchCondition();
      }
    }

    [Fact]
    public void TheStandardSearchListsThePeriodsChecksAndItsCsvHasARowEachAndAnEndBeforeTheStartIsRefused()
    {
      DateTime today = AlcRecUtilityClass.GetSystemDate();
      // Checks: 101 and 102 today with kinmu_kubun 1, 101 three days ago with kinmu_kubun 2, and
      // 103 twenty days ago.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, Week(today, 1, "101", "102").Concat(Week(today.AddDays(-3), 2, "101")).Concat(Week(today.AddDays(-20), 1, "103")).ToList()));
      using (var form = new SearchWindow())
      {
        form.Show();
        Assert.False(form.Search(today, today.AddDays(-3)));   // 日付の範囲が未来から過去に設定されています
        // Today minus five through today covers the three recent checks and leaves out 103's check
        // from twenty days ago, which matches the count of 3 below.
        Assert.True(form.Search(today.AddDays(-5), today));
        var found = new List<AlcMeasureObject>();
        Assert.True(new AlcMeasureReadManager().AlcMeasureReadPast(4, form.AlcMeaSelctObj, ref found));
        form.SetDataToDataGrid_UpdateMeasureList(found);
        Assert.Equal(3, form.MonitorCurrentMeasureList.Count);
        // CSV出力 writes the list shown (SelfLogic_CsvListOutput_EachSearch) to the file chosen
        string csv = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "list.csv");
        Assert.True(new RecFileIO.FileIO.OutPutSokuteiResultCsvClass().OutPutSokuteiResultCsv(form.MonitorCurrentMeasureList, csv));
        // The file is read as code page 932; three lines for three checks means the file has no
        // header line.
        string[] rows = File.ReadAllLines(csv, System.Text.Encoding.GetEncoding(932));
        Assert.Equal(3, rows.Length);
        // The row for the check three days ago starts with its quoted date-time and the quoted id,
        // and its kinmu_kubun 2 is expected to show as 乗務後.
        Assert.Contains(rows, r => r.StartsWith("\"" + today.AddDays(-3).AddHours(8).ToString("yyyy/MM/dd HH:mm:ss") + "\",\"101\"") && r.Contains("乗務後"));
      }
    }

    [Fact]
    public void AResultFilterThatIsNoLongerListedLeavesTodaysListUnfiltered()
    {
      DateTime now = DateTime.Now;
      // These checks are never written; the list is handed straight to the window.
      var today = new List<AlcMeasureObject> { Check("00001001", now.AddMinutes(-2), 0f), Check("00001002", now.AddMinutes(-1), 0.12f) };
      using (var form = new MainWindow())
      {
        form.Show();
        form.SetDataToDataGrid_UpdateMeasureList(today);
        form.RefillTheResultFilter(99);   // nothing is selected then, and the list is filtered again
        Assert.Equal(new[] { "00001001", "00001002" }, form.Shown.Select(m => m.member_id).OrderBy(i => i));
      }
    }

    [Fact]
    public void TheBloodPressureListSortedByGroupOrdersTheGroupCodesAsNumbers()
    {
      var logic = new AlcRec.FormLogic.MonitorArrangeBldMeasure_Standard();
      // The drawing object is built only for its effect on logic; the instance itself is not kept.
      new DataGridView_Draw_BldMeasure(null, logic);
      var list = new[] { "10", "1", "2" }.Select(cd => new BldMeasureObject { member_id = "1" + cd, group1_cd = cd }).ToList();
      // The codes are compared as numbers: "10", "1", "2" becomes 1, 2, 10, where string order
      // would give 1, 10, 2.
      Assert.Equal(new[] { "1", "2", "10" }, logic.SortBldMeasureObjectList(list, "group1_cd").Select(b => b.group1_cd));
    }

    [Fact]
    public void TheListsSortedByTemperatureOrderTheRowsByTheirTemperatureWithBlanksLast()
    {
      // A temperature of 0 gives no measurement at all, so that side of the pair shows a blank
      // string.
      AlcMeasureObject Taion(float t) => t > 0 ? new AlcMeasureObject { bld_taion = t } : null;
      AlcMeasureInOutObject Pair(float syukko, float kiko) => new AlcMeasureInOutObject {
        Syukko = new MeasurePartObject { MeasureObject = Taion(syukko) }, Kiko = new MeasurePartObject { MeasureObject = Taion(kiko) } };
      var pairLogic = new AlcRec.FormLogic.MonitorArrangeAlcMeasure_Pair();
      new DataGridView_Draw_Measure_Pair(null, pairLogic);
      var pairs = new List<AlcMeasureInOutObject> { Pair(36.8f, 36.1f), Pair(0, 37.0f), Pair(36.2f, 0) };
      // Departure temperatures 36.8, none and 36.2 sort to 36.2, 36.8, blank. Return temperatures
      // 36.1, 37.0 and none sort to 36.1, 37.0, blank.
      Assert.Equal(new[] { "36.2", "36.8", "" }, pairLogic.SortAlcMeasureObjectList(pairs, "syukko_bld_taion_str").Select(p => p.syukko_bld_taion_str));
      Assert.Equal(new[] { "36.1", "37.0", "" }, pairLogic.SortAlcMeasureObjectList(pairs, "kiko_bld_taion_str").Select(p => p.kiko_bld_taion_str));
      // the single lists' 体温 column, standard and with blood pressure
      var standard = new AlcRec.FormLogic.MonitorArrangeAlcMeasure_Standard();
      var useBld = new AlcRec.FormLogic.MonitorArrangeAlcMeasure_UseBld();
      // Both single-list arrangements get the 体温 column with its sort key before they are sorted
      // by that key.
      var column = new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base { DATAPROPERTYNAME = "bld_taion_str", SORTKEY = "bld_taion_str" };
      standard.GRID.List.Add(column);
      useBld.GRID.List.Add(column);
      foreach (var sorted in new Func<List<AlcMeasureObject>, List<AlcMeasureObject>>[] { l => standard.SortAlcMeasureObjectList(l, "bld_taion_str"), l => useBld.SortAlcMeasureObjectList(l, "bld_taion_str") })
        Assert.Equal(new[] { "36.2", "36.8", "" }, sorted(new[] { 36.8f, 0, 36.2f }.Select(t => new AlcMeasureObject { bld_taion = t }).ToList()).Select(m => m.bld_taion_str));
    }

    [Fact]
    public void ThePairListKeepsTheAttendanceReasonOfEachDayThatHasNoLeaving()
    {
      // reasons registered for the unmeasured attendance (出勤) check of two days, with no leaving after either
      DateTime day = AlcRecUtilityClass.GetSystemDate().AddDays(-2);
      // A reason record: sokutei_way 51 and end way 6, with the reason 休暇, for attendance on day d
      // at 09:00.
      AlcMeasureObject Reason(DateTime d) => new AlcMeasureObject {
        member_id = "104", member_name = "山田 104", sokutei_dateTime = d.AddHours(9), kinmu_kubun = 1, sokutei_way = 51, sokutei_endWay = 6,
        misokutei_txt = "休暇", sokutei_system_date = d, system_date = d };
      List<AlcMeasureInOutObject> pairs = new AlcRec.PurposeLogic.TyingControl(day, day.AddDays(2)).ConvertAlcMeasureInOutObject(
        new List<AlcMeasureObject> { Reason(day), Reason(day.AddDays(1)) });
      // Each day's reason is expected to make its own pair, in day order, even though no leaving
      // follows either of them.
      Assert.Equal(new[] { day, day.AddDays(1) }, pairs.Select(p => p.Common.sokutei_system_date));
    }
  }
}
