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
  /// <summary>Results as the main window shows them (issue 17): results written through RecDB, read back
  /// as the start reads today's checks, and drawn in the main window's list of today's results.</summary>
  public class ResultsTests : IDisposable
  {
    public ResultsTests()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "Database"));
    }

    public void Dispose()
    {
      GlobalData.Setting = new GlobalSettingClass();
    }

    class MainWindow : Form_Main
    {
      public List<AlcMeasureObject> Shown { get { return DataDraw_AlcMeasure.MonitorCurrentMeasureList; } }
    }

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
  }
}
