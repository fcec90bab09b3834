/*
 * Writes two measurement results through the recorder's per-check CSV writer in the data link
 * format. It then feeds each written file to the data link's DB insert and reads back the table it
 * filled in a local PostgreSQL server. Dispose replaces the shared GlobalData and GlobalLink
 * settings that the test changes, and each test instance uses a table of its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RecCore.Global;
using RecCore.Object;
using RecDataLink.Global;
using RecDataLink.Log;
using RecDataLink.ManagementLogic;
using RecFileIO.FileIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The measurement CSV of 標準フォーマット３ (the data link format) that the recorder writes into
  /// &lt;data&gt;\RecDataLink\data, taken by RecDataLink's DB link into PostgreSQL (tests/RecDataLink.sh).</summary>
  public class DataLinkCsvTests : IDisposable
  {
    readonly string data = Programs.TempFolder();
    /// <summary>
    /// Twelve hex characters of a new GUID after a letter make a valid table name, so runs never
    /// meet each other's rows.
    /// </summary>
    readonly string table = "d" + Guid.NewGuid().ToString("N").Substring(0, 12);

    public void Dispose()
    {
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting = new GlobalSettingClass();
      GlobalLink.LinkSetting = new GlobalLinkSetting();
    }

    [Fact]
    public void ChecksWrittenInTheDataLinkFormatAreInsertedByRecDataLink()
    {
      // The script must end with 0 before anything else runs, because the database server and its
      // account are set up by it.
      using (var sh = System.Diagnostics.Process.Start("bash", "\"" + Path.Combine(Programs.Root, "tests", "RecDataLink.sh") + "\""))
      {
        sh.WaitForExit();
        Assert.Equal(0, sh.ExitCode);
      }
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Setting.CSVSection.isAddHeadingToCSV = true;
      string folder = Path.Combine(data, "RecDataLink", "data");
      GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList = new List<MeasureCompletedCSVOutputObject>
      {
        new MeasureCompletedCSVOutputObject { measureCompletedCSVFormatCd = (short)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaType3, measerCompletedCSVFolder = folder },
      };
      var every = new OutPutSokuteiEveryCsvClass();
      // Initialize comes before any result is handed on. The writer then works through queued
      // temporary files under PathCsvTemp on its own, which is why the test waits below.
      every.Initialize();
      // a check at a time, as the measuring screen hands them on
      every.CreateTempSokuteiResultObj(new AlcMeasureObject { member_id = "12", member_name = "山田", sokutei_dateTime = new DateTime(2026, 12, 13, 9, 30, 0), sokutei_result_str = "0.150", sokutei_way = 10 });
      every.CreateTempSokuteiResultObj(new AlcMeasureObject { member_id = "345", sokutei_dateTime = new DateTime(2026, 12, 13, 9, 31, 0), sokutei_result_str = "0.000", sokutei_way = 22 });
      // Waits until the queue folder holds no .tml file and the writer has stopped, so every CSV
      // is complete before the folder is listed.
      RecDataLinkTests.Until(() => Directory.GetFiles(Path.Combine(every.PathCsvTemp, "00"), "*.tml").Length == 0 && every.Stop());
      string[] csvs = Directory.GetFiles(folder, "*.csv");
      // a file a check, named <check time>-<member ID>.csv as RecDataLink reads it
      Assert.Equal(new[] { "20261213_093000-12.csv", "20261213_093100-345.csv" }, csvs.Select(Path.GetFileName).OrderBy(n => n));

      RecDataLinkServers.Sql("CREATE TABLE " + table + " (member_id varchar(8), sokutei_date varchar(8), alc_value numeric(6,3), member_name varchar(20))");
      GlobalLink.Log.SLC = new SystemLogClass();
      GlobalLink.LinkSetting.ServerType.Type = "DB";
      GlobalLink.LinkSetting.DBConnect.DBType = "Oracle";
      GlobalLink.LinkSetting.DBConnect.ConnectInfo.Add(new ConnectObject { ServerAddress = "127.0.0.1", PortNo = "5432", UserID = "alcreclink", Password = "alcreclink-pw", Catalog = "alcreclink" });
      GlobalLink.LinkSetting.Measure.LinkUse = "yes";
      GlobalLink.LinkSetting.Measure.TableName = table;
      // RecCsvIndex picks the CSV column for each table field. TypeUse gives the pattern the text
      // is read with: a date pattern for the day, a decimal pattern for the value.
      GlobalLink.LinkSetting.Measure.Field.Add(new FieldObject { Name = "member_id", RecCsvIndex = 0 });
      GlobalLink.LinkSetting.Measure.Field.Add(new FieldObject { Name = "sokutei_date", RecCsvIndex = 1, TypeUse = "yyyyMMdd" });
      GlobalLink.LinkSetting.Measure.Field.Add(new FieldObject { Name = "alc_value", RecCsvIndex = 2, TypeUse = "0.000" });
      GlobalLink.LinkSetting.Measure.Field.Add(new FieldObject { Name = "member_name", RecCsvIndex = 3 });
      using (var m = new AppManagement())
      {
        foreach (string csv in csvs)
        {
          // UpMeasure must give 0 for each file, one call per check.
          Assert.Equal(0, m.UpMeasure(csv, Path.GetFileName(csv)));
        }
      }
      // the mobile check (way 22, column 16) is left out, as the link does without a mobile setting; the name is
      // read in the writer's Shift_JIS
      Assert.Equal("12,20261213,0.150,山田;", RecDataLinkServers.Rows("SELECT * FROM " + table));
    }
  }
}
