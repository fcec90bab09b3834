/*
 * Checks the logging and message-table layer: a log4net configuration built in code sends every
 * level to a daily file appender under a temporary data folder. The tests log through
 * SystemLogClass with registered message tables, then search the text of all the log files. Those
 * files collect output from every test in the run, so each assertion looks for a text unique to
 * its own test. Reading SystemLog.DataFolder is what runs the configuration, so each logging test
 * reads it before it logs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using TDCore.FileIO;
using TDCore.Global;
using TDUtilLang.Global;
using TDUtilLang.SystemIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>log4net is set up once per test run, as a program's configuration would do it.</summary>
  public static class SystemLog
  {
    /// <summary>
    /// Initialised on first use of the class, so reading this field is what sets up logging; it
    /// holds the temporary folder the log files go under.
    /// </summary>
    public static readonly string DataFolder = Configure();

    static string Configure()
    {
      string folder = Programs.TempFolder();
      // Set before log4net is configured, since Text reads the files back from log/system under
      // this same folder.
      TDUtilGlobalData.Setting.applicationDataFolder = folder;
      var doc = new XmlDocument();
      doc.LoadXml(@"<log4net>
  <appender name='SystemLogDailyAppender' type='TDCore.FileIO.TDCustomRollingFileAppender, TDCore'>
    <appendToFile value='true' /><rollingStyle value='Date' /><staticLogFileName value='false' />
    <datePattern value=""yyyyMMdd'.log'"" /><lockingModel type='log4net.Appender.FileAppender+MinimalLock' />
    <DebagArea value='A' />
    <layout type='log4net.Layout.PatternLayout'><conversionPattern value='%date %-5level %message%newline' /></layout>
  </appender>
  <root><level value='ALL' /><appender-ref ref='SystemLogDailyAppender' /></root>
</log4net>");
      // Debug lines of area A, the DebagArea of the appender, are kept only for the classes listed
      // here: a Debug call made from TDCoreTests is written, while one made from OtherCaller is
      // dropped.
      TDUtilGlobalData.LogRule.DebugLogRuleDic["A"] = new List<string> { "TDCoreTests" };
      log4net.Config.XmlConfigurator.Configure(log4net.LogManager.GetRepository(typeof(SystemLog).Assembly), doc.DocumentElement);
      return folder;
    }

    public static string Text()
    {
      string dir = Path.Combine(DataFolder, "log", "system");
      // Joins every file in the folder, because the date pattern starts a new file each day and a
      // run can span more than one day.
      return string.Concat(Directory.GetFiles(dir).Select(f => File.ReadAllText(f, Encoding.UTF8)));
    }
  }

  class OtherCaller
  {
    public static void Log(SystemLogClass log) { log.Debug("from another class"); }
  }

  public class TDCoreTests
  {
    class Table : MsgConstBasicClass
    {
      /// <summary>
      /// This record sets no level, so the entry is written at the level of the method called, as
      /// the WARN check below shows.
      /// </summary>
      public Table() { _msgDic.Add(70000000, new MsgRecordObject { msg = "kept at the level asked for" }); }
    }

    [Fact]
    public void SystemLogWritesLevelsWithRegisteredTextsAndFiltersDebug()
    {
      Assert.NotNull(SystemLog.DataFolder);
      var log = new SystemLogClass();
      log.SetMessegeConst(new RegistryClass_LogConst());
      log.SetMessegeConst(new Table());
      log.Info(RegistryClass_LogConst.REGISTRY_FILE_READ_OK);
      log.Warn(70000000);
      // Called as Warn yet logged as INFO: a level stored in the registered table wins over the
      // method's own level, and likewise the Error below comes out as FATAL.
      log.Warn(RegistryClass_LogConst.REGISTRY_FILE_DELETE_OK);
      log.Error(RegistryClass_LogConst.REGISTRY_FILE_WRITE_NG, new IOException("disk"));
      log.Debug("from the listed class");
      OtherCaller.Log(log);
      string text = SystemLog.Text();
      Assert.Contains("INFO  レジストリの読込に成功しました。", text);
      Assert.Contains("WARN  kept at the level asked for", text);
      Assert.Contains("INFO  レジストリの削除に成功しました。", text);
      Assert.Contains("FATAL レジストリの書込に失敗しました。", text);
      // The exception passed with the code is written after the message text.
      Assert.Contains("System.IO.IOException: disk", text);
      Assert.Contains("DEBUG from the listed class", text);
      Assert.DoesNotContain("from another class", text);
    }

    class Formats : MsgConstBasicClass
    {
      public Formats() { _msgDic.Add(70000010, new MsgRecordObject { msg = "member {0} at {1}." }); }
    }

    [Fact]
    public void ANullArgumentOfARegisteredTextIsLoggedAsEmptyText()
    {
      Assert.NotNull(SystemLog.DataFolder);
      var log = new SystemLogClass();
      log.SetMessegeConst(new Formats());
      // The null second argument fills {1} with nothing, giving "member M001 at ."; the record has
      // no level, so the entry stays at ERROR.
      log.ErrorExceptionFormat(70000010, new IOException("disk"), "M001", null);
      Assert.Contains("ERROR member M001 at .", SystemLog.Text());
    }

    [Fact]
    public void WithoutATableTheNumberAndArgumentsAreLogged()
    {
      Assert.NotNull(SystemLog.DataFolder);
      var log = new SystemLogClass();
      // No table holds 12340002, so the entry is the code, a bar, then each argument in braces:
      // "12340002|{a}{5}".
      log.InfoFormat(12340002, "a", 5);
      Assert.Contains("12340002|{a}{5}", SystemLog.Text());
    }

    class Collector : MsgCDClass_TDCore
    {
      public List<MsgObject> Shown = new List<MsgObject>();
      /// <summary>
      /// Captures the messages the table raises for the monitor instead of showing them, so the
      /// test can inspect the clash report.
      /// </summary>
      public override void AddMoniorMsgEachProduct(MsgObject msg) { Shown.Add(msg); }
    }

    class Clash : MsgConstBasicClass
    {
      public Clash() { _msgDic.Add(RegistryClass_LogConst.REGISTRY_FILE_READ_NG, new MsgRecordObject { msg = "other", lv = (short)LogLevel.ERR }); }
    }

    [Fact]
    public void MessageObjectGivesTheCallerCodeTextAndLevel()
    {
      var table = new Collector();
      // Clash is collected last and registers a code RegistryClass_LogConst already holds. The
      // first record is kept, and the second is refused and reported once as
      // MSG_DOUBLE_BOOKING_ERR, with the clashing code as its only word.
      table.CollectMessage(new ArrayList { new RegistryClass_LogConst(), new MsgCDClass_LogConst(), new Clash() });
      var produced = new MsgObject(RegistryClass_LogConst.REGISTRY_FILE_READ_NG, new[] { "x" });
      MsgRecordObject record = table.GetMsgRecordObject(produced.cd);
      Assert.Equal("レジストリの読込に失敗しました。", record.msg);
      Assert.Equal((short)LogLevel.CRIT, record.lv);
      // A code that no table registered yields null rather than a default record.
      Assert.Null(table.GetMsgRecordObject(1));
      MsgObject clash = Assert.Single(table.Shown);
      Assert.Equal(MsgCDClass_LogConst.MSG_DOUBLE_BOOKING_ERR, clash.cd);
      Assert.Equal(new[] { RegistryClass_LogConst.REGISTRY_FILE_READ_NG.ToString() }, clash.word);
    }
  }
}
