/*
 * Exercises the main program's measuring window, result search, blood-pressure search and
 * personal-analysis search condition under xUnit. The constructor gives the shared
 * GlobalData.Setting a fresh value with a temporary data folder and loads the message texts into
 * MonitorMsgManageClass, and Dispose puts the saved settings back. Small nested subclasses reach
 * protected controls and handlers of the forms and record each code a form sends through
 * logicExecute_send. With these, the tests step timer ticks and clicks by hand and check what
 * would reach the logic.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AlcRec.FormControl;
using AlcRec.FormLogic;
using AlcRec.MainForm;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;
using TDUtil.Object;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The main program's windows (AlcRec.MainForm): the measuring window's status, messages and
  /// blood-pressure countdown; the result search's period check, search condition and list. (The personal
  /// analysis charts need System.Windows.Forms.DataVisualization, which Mono does not implement.)</summary>
  public class MainFormTests : IDisposable
  {
    /// <summary>
    /// Captured when the test class is built, before the constructor replaces the global settings,
    /// so Dispose can restore them.
    /// </summary>
    readonly GlobalSettingClass _saved = GlobalData.Setting;

    public MainFormTests()
    {
      GlobalData.Setting = new GlobalSettingClass();
      // A fresh temporary folder per test instance keeps database files one test writes away from
      // the others.
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      GlobalData.Setting.MonitorSection.displayResultFontSize = 14;
      // the program's message texts, loaded as its start loads them
      var messages = new AlcRec.Global.MsgCDClass_AlCRec();
      // CollectMessage fills the message set before InitializeDataSet takes it; the status texts
      // and the small-error list look their texts up there.
      messages.CollectMessage();
      MonitorMsgManageClass.InitializeDataSet(messages);
    }

    public void Dispose()
    {
      GlobalData.Setting = _saved;
    }

    /// <summary>The separate measuring window as the main window opens it, with its timer tick at hand.</summary>
    class MeasureWindow : Form_UserSizeSeparateWindow_PhotoSizeNormal
    {
      public readonly List<int> Codes = new List<int>();
      public MeasureWindow()
      {
        // Records every code the window sends toward the logic, so a test can see whether the
        // blood-pressure cancel (62) went out.
        logicExecute_send += (s, e) => Codes.Add(e.cd);
      }
      public string Status { get { return Label_MeasureStatus.Text; } }
      public FlowLayoutPanel ErrorS { get { return FlowLayoutPanelErrorS_Base; } }
      public TCPDataDisplay_Control Tcp { get { return TcpDataDisplayControl_Base; } }
      /// <summary>
      /// Calls the protected clock handler directly, one call per tick, so tests advance time
      /// without a running timer.
      /// </summary>
      public void Tick() { timer_Clock_Base_Tick(this, EventArgs.Empty); }
    }

    [Fact]
    public void MeasuringWindowShowsTheStatusTheSmallErrorsAndCancelsABloodPressureCheckOnItsTime()
    {
      using (var window = new MeasureWindow())
      {
        window.Show();
        window.SetMeasureStatus(0);
        Assert.Equal("測定できます", window.Status);
        window.SetMeasureStatus(5);
        Assert.Equal("センサー異常", window.Status);
        window.SetMeasureStatus(6);
        Assert.Equal("測定器非連動", window.Status);

        // a message of the small-error list (type 9) is shown once, however often it comes
        MonitorMsgManageClass.AddMonitorMsg(new MsgObject(66001025), 9);
        MonitorMsgManageClass.AddMonitorMsg(new MsgObject(66001025), 9);
        // Sixty ticks give the window room to move queued messages into its panel; the duplicate
        // must still leave a single control.
        for (int i = 0; i < 60; i++) window.Tick();
        Assert.Single(window.ErrorS.Controls.OfType<Error_S_Control>());
        Assert.Equal(66001025, window.ErrorS.Controls.OfType<Error_S_Control>().First().MsgMonitorObj.cd);

        // the blood-pressure check is cancelled (code 62) when its wait time has gone, not before
        GlobalData.Setting.BldMeasureSection.bldMearureWaitTime = 2;
        window.SetBldLimitExec(true);
        for (int i = 0; i < 7; i++) window.Tick();
        Assert.DoesNotContain(62, window.Codes);
        window.Tick();
        Assert.Contains(62, window.Codes);

        // stopped by hand, nothing is cancelled
        window.Codes.Clear();
        window.SetBldLimitExec(true);
        // Stopping the countdown right after starting it means even 12 ticks, more than the 8 that
        // fired it above, send nothing.
        window.ClearBldCountdown();
        for (int i = 0; i < 12; i++) window.Tick();
        Assert.DoesNotContain(62, window.Codes);
      }
    }

    [Fact]
    public void TheClockOfTheTcpMergeStripRuns()
    {
      GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge = true;
      using (var window = new MeasureWindow())
      {
        window.Show();
        // Applies the TCP merge setting turned on above, which is what makes the strip visible.
        window.ReDraw_AfterSetting(false);
        Assert.True(window.Tcp.Visible);
        // Taken before the tick and compared again after it, so the check holds even if the second
        // changes in between.
        string before = DateTime.Now.ToString("HH:mm:ss");
        window.Tick();
        Assert.Contains(window.Tcp.Controls.Find("label_CurrentTime", true).Single().Text, new[] { before, DateTime.Now.ToString("HH:mm:ss") });
        Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd (ddd)"), window.Tcp.Controls.Find("Label_CurrentDate", true).Single().Text);
      }
    }

    /// <summary>The result search window as its menu opens it, with its search button and list at hand.</summary>
    class SearchWindow : Form_resultSearch
    {
      public readonly List<int> Codes = new List<int>();
      public SearchWindow()
      {
        logicExecute_send += (s, e) => Codes.Add(e.cd);
      }
      public DateTimePicker Start { get { return dateTimePicker_Startdate; } }
      public DateTimePicker End { get { return dateTimePicker_EndDate; } }
      public DataGridView Grid { get { return dataGridView_CurrentMeasureList; } }
      public string DateError { get { return errorProvider_resultSearch.GetError(dateTimePicker_Startdate); } }
      public void Search() { button_ResultSearch_Click(this, EventArgs.Empty); }
    }

    static AlcMeasureObject Alc(string id, DateTime at, float result)
    {
      return new AlcMeasureObject { member_id = id, member_name = "サトウ　ハナコ", sokutei_dateTime = at, sokutei_result = result };
    }

    [Fact]
    public void ResultSearchRefusesAnEndBeforeTheStartSearchesWholeDaysFromTheDayLimitAndListsEachResult()
    {
      GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth = 12;
      GlobalData.Setting.ManagerSection.dailyLimitOclock = 4;
      using (var form = new SearchWindow())
      {
        form.Show();
        form.InitializeForm();
        DateTime today = AlcRecUtilityClass.GetSystemDate().Date;

        // An end three days back with a start one day back is refused: no search code 20 is sent
        // and the start picker carries an error.
        form.Start.Value = today.AddDays(-1);
        form.End.Value = today.AddDays(-3);
        form.Search();
        Assert.DoesNotContain(20, form.Codes);
        Assert.NotEqual(string.Empty, form.DateError);

        form.Start.Value = today.AddDays(-3);
        form.End.Value = today.AddDays(-1);
        form.Search();
        Assert.Contains(20, form.Codes);
        // With the day limit at 4 o'clock, three days back to yesterday becomes 04:00 three days
        // ago through 03:59:59 today, since a business day runs from one 04:00 to just before the
        // next.
        Assert.Equal(today.AddDays(-3).AddHours(4), form.AlcMeaSelctObj.sokutei_dateTime_from);
        Assert.Equal(today.AddHours(4).AddSeconds(-1), form.AlcMeaSelctObj.sokutei_dateTime_to);

        form.SetDataToDataGrid_UpdateMeasureList(new List<AlcMeasureObject> {
          Alc("1001", today.AddDays(-3).AddHours(8), 0f), Alc("1002", today.AddDays(-2).AddHours(9), 0.05f), Alc("1001", today.AddDays(-1).AddHours(18), 0f) });
        Assert.Equal(3, form.MonitorCurrentMeasureList.Count);
        // The placeholder new row is left out, so three results give three rows.
        Assert.Equal(3, form.Grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
      }
    }

    [Fact]
    public void BloodPressureSearchHiddenBeforeItsFirstMessageTakesTheMessage()
    {
      using (var form = new Form_BldResultSearch())
      {
        form.Show();
        // Hidden as the close button hides it, before any message has arrived.
        form.Visible = false;   // 閉じる hides it before any message has come
        form.SetErrorMessage(new MsgObject(95101014));
        // The message arriving while hidden must open no owned popup.
        Assert.Empty(form.OwnedForms);
      }
    }

    /// <summary>The personal analysis' search condition (its charts aside), searched by month.</summary>
    class AnalysisWindow : Form_PersonalAnalysis_Base
    {
      public readonly YearMonthPicker_Control Month = new YearMonthPicker_Control();
      public AnalysisWindow()
      {
        var start = new DateTimePicker { Visible = false };
        var end = new DateTimePicker { Visible = false };
        Controls.AddRange(new Control[] { start, end, Month });
        // InitializeDateTime takes the day pickers together with the month picker; only the month
        // picker is used to search here.
        InitializeDateTime(start, end, Month);
        InitializeErrorProvider(new ErrorProvider());
      }
      public bool Search() { return SetSearchCondition(); }
    }

    [Fact]
    public void PersonalAnalysisOfAMonthFindsTheReadingsOfItsLastDay()
    {
      GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth = 12;
      // The Database folder must exist before the write manager can create its file in it.
      Directory.CreateDirectory(Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "Database"));
      // Last month's first day; for a today of 15 March this gives 1 February, and the reading
      // below falls on 28 or 29 February at 10:00.
      DateTime month = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-1);
      month = new DateTime(month.Year, month.Month, 1);
      DateTime at = month.AddMonths(1).AddDays(-1).AddHours(10);
      Assert.True(new RecDB.DB.BldMeasureWriteManager().BldMeasureAdd(1, new List<BldMeasureObject> { new BldMeasureObject {
        member_id = "1001", sokutei_dateTime = at, receive_date = at, bld_hi = 128, bld_low = 82, bld_pulse = 70, sokutei_system_date = at.Date, system_date = at.Date } }));
      using (var form = new AnalysisWindow())
      {
        form.Show();
        form.Month.CurrentDateTime = month;
        Assert.True(form.Search());
        // The condition SetSearchCondition builds must reach into the month's last day, so the one
        // reading written there is counted.
        Assert.Equal(1, new RecDB.DB.BldMeasureReadManager().BldMeasureReadCount(form.BldPersonalAnalyzeSelectObj));
      }
    }
  }
}
