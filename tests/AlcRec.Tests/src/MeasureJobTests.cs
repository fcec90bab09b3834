using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Drawing;
using AlcRec.MainForm;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// A check finished on the simulated ALC-PRO2, then kept as QueueLogic_Sokutei_Finish keeps it:
  /// its mail queued (SokuteiResultMailSendFileMake), written (AlcMeasureWriteManager) and found again
  /// in today's list (AlcMeasureReadToday, which reads the business day the process stamps).
  /// </summary>
  [Collection("recorder link")]
  public class MeasureJobTests
  {
    readonly string data = Programs.TempFolder();

    public MeasureJobTests()
    {
      GlobalData.Setting.MeasureSection.isUseALCPRO2 = true;
      GlobalData.Setting.CommonSection.systemStartMode = 0;
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Activation.Phase01Section.isPhase01function = false;
      GlobalData.Activation.Phase03Section.isBldRelatefunction = false;
      GlobalData.Master.CurrentMemberMasterDataList = new List<MemberObject>
      {
        new MemberObject { member_id = "00001234", member_name = "試験 太郎", member_kana = "ｼｹﾝ ﾀﾛｳ" },
      };
      Directory.CreateDirectory(Path.Combine(data, "Database"));
    }

    [Fact]
    public void AFinishedCheckIsQueuedForMailWrittenAndInTodaysList()
    {
      AlcMeasureObject result;
      using (var d = new JoinedDetector())
      {
        d.Detector.KeyInput("1234", 0);
        d.AsksForBlow();
        d.Detector.Blow(0.25f);
        Assert.True(d.Raised(22));
        result = d.Manager.alcMeasObj;
      }
      Assert.Equal(AlcRecUtilityClass.GetSystemDate(), result.system_date);

      Assert.True(new SokuteiResultMailSendFileMake().UnSendMailFileMake(result, false));
      string[] queued = Directory.GetFiles(Path.Combine(data, "log", "mailsend", "sendyet"));   // with and without the picture
      Assert.Equal(2, queued.Length);
      Assert.All(queued, f => Assert.Contains("00001234", File.ReadAllText(f)));

      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, result));
      var today = new List<AlcMeasureObject>();
      Assert.True(new AlcMeasureReadManager().AlcMeasureReadToday(0, ref today));
      AlcMeasureObject row = Assert.Single(today);
      Assert.Equal("試験 太郎", row.member_name);
      Assert.Equal(0.25f, row.sokutei_result, 3);
    }
      /// <summary>
    /// After a check the main window (Form_Main, as QueueLogic_Sokutei_Finish calls it through MainManagementClass)
    /// shows the value, judgement and time under the ID and name, and today's list holds the row.
    /// </summary>
    [Fact]
    public void AfterACheckTheMainWindowShowsValueJudgementAndTimeAndTodaysList()
    {
      AlcMeasureObject result;
      using (var d = new JoinedDetector())
      {
        d.Detector.KeyInput("1234", 0);
        d.AsksForBlow();
        d.Detector.Blow(0.12f);
        Assert.True(d.Raised(22));
        result = d.Manager.alcMeasObj;
      }
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, result));
      var today = new List<AlcMeasureObject>();
      Assert.True(new AlcMeasureReadManager().AlcMeasureReadToday(0, ref today));

      using (var form = new Form_Main())
      {
        form.Show();
        form.SetMeasureStatus(1);
        form.SetMeasureResultDisplay(result, false);
        form.SetDataToDataGrid_UpdateMeasureList(today);
        System.Windows.Forms.Application.DoEvents();

        var shown = form.measureResult_Control1;
        Assert.Equal("00001234", shown.TextBox_BasicInfo_ID.Text);
        Assert.Equal(result.sokutei_result_str, shown.TextBox_Result_Value.Text);
        Assert.Equal(result.sokutei_hanteiLv_str, shown.TextBox_Result_Judge.Text);
        Assert.Equal(result.sokutei_date_str, shown.TextBox_Result_Date.Text);
        Assert.Matches(@"^\d\d:\d\d:\d\d$", shown.TextBox_Result_Time.Text);
        // the result rows stand in the column of ID and name, under them (Mono wrapped them beside, out of the pane)
        Rectangle name = shown.TextBox_BasicInfo_Name.RectangleToScreen(shown.TextBox_BasicInfo_Name.ClientRectangle);
        foreach (var box in new[] { shown.TextBox_Result_Value, shown.TextBox_Result_Judge, shown.TextBox_Result_Time })
        {
          Assert.True(box.Visible);
          Rectangle r = box.RectangleToScreen(box.ClientRectangle);
          Assert.Equal(name.Left, r.Left);
          Assert.True(r.Top >= name.Bottom, box.Name + " " + r + " not under the name " + name);
        }
        Assert.Equal("試験 太郎", Assert.Single(form.MonitorCurrentMeasureList).member_name);
      }
    }
      class InstrumentMenu : AlcRec.FormControl.Menu_InstrumentManagementControl
    {
      public void CheckSensorUnit() { button_UseCheckSensorUnit_Click(this, System.EventArgs.Empty); }
      /// <summary>What the advanced popup's 開始 buttons call (Menu_Sub_AdvanceCheckControl.FormLogicExecuteTestEvent).</summary>
      public void Test(bool alcohol) { TestEvent(string.Empty, string.Empty, alcohol); }
    }

    class MainWindow : Form_Main
    {
      public void Open(InstrumentMenu menu) { menu.logicExecute_send += Logic_Action; }
    }

    /// <summary>
    /// The test measurement: 機器管理's 有効性確認, joined to the main window as button_InstrumentManage_Click joins
    /// it, reaches the logic as START_TEST (31, which queues the test measurement) with the basic test's options.
    /// </summary>
    [Fact]
    public void TheInstrumentMenusCheckReachesTheLogicAsATestMeasurement()
    {
      var codes = new List<int>();
      using (var form = new MainWindow())
      {
        form.logicExecute_send += (s, e) => codes.Add(e.cd);
        form.Show();
        var menu = new InstrumentMenu();
        form.Open(menu);
        menu.CheckSensorUnit();
        Assert.Equal(new[] { 31 }, codes);
        Assert.Equal(1, menu.MeasureOptions.Type);
      }
    }

    /// <summary>
    /// 有効性確認's two test measurements (the advanced popup's 開始 buttons, their options taken by the logic as
    /// QueueLogic_Start_TestMesbtn takes them) on the simulated ALC-PRO2 write their kinds of T_EffectiveConf (3
    /// without alcohol, 4 with), read back as 確認結果 reads them: no alcohol found is OK for the first, NG for the second.
    /// </summary>
    [Fact]
    public void TheTwoTestMeasurementsWriteTheirKindsOfTheSensorUnitCheck()
    {
      var menu = new InstrumentMenu();
      using (var d = new JoinedDetector())
      {
        foreach (bool alcohol in new[] { false, true })
        {
          menu.Test(alcohol);
          Assert.True(d.Manager.SetStatusToTestSokutei(menu.MeasureOptions));
          d.AsksForBlow();
          d.Clear();
          d.Detector.Blow(0f);
          Assert.True(d.Raised(0));
        }
      }
      var days = new List<EffectiveConfDispObject>();
      System.DateTime today = AlcRecUtilityClass.GetSystemDate();
      Assert.True(new EffectiveConfReadManager().EffectiveConfReadHistory(0, new RecDB.Object.EffectiveConfSelectObject { system_date_from = today, system_date_to = today }, ref days));
      EffectiveConfDispObject day = Assert.Single(days);
      Assert.Equal("OK", day.noAlc_result_str);
      Assert.Equal("NG", day.inclAlc_result_str);
    }
  }
}
