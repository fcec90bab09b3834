/*
 * Starts the suite's companion programs as separate Mono processes and checks what they leave on
 * disk. RecDataLink is launched through AppManagememtClass_Base using install and data paths from
 * the registry, Restart waits for a named process, and RecUpHost runs its update check against
 * UpdateSite. Processes are found by reading /proc/<pid>/cmdline. Registry values and the global
 * settings are saved first and put back in finally or Dispose, because other tests share them. The
 * registry collection keeps classes that use the registry from running alongside each other.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using AlcRec.ManagementLogic;
using Microsoft.Win32;
using RecCore.Global;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The other programs as the main program starts them: RecDataLink when the RDBMS link is on
  /// (AppManagememtClass_Base, built through its designer constructor, which runs none of the start), and Restart
  /// as the restart timer hands it the program's name.</summary>
  [Collection("registry")]
  public class ProgramLinkTests : IClassFixture<RecDataLinkServers>, IDisposable
  {
    /// <summary>
    /// xUnit builds a new instance for each test, so this captures the settings before every test,
    /// and Dispose puts them back.
    /// </summary>
    readonly GlobalSettingClass saved = GlobalData.Setting;
    readonly GlobalSettingObjClass savedObj = GlobalData.SettingObj;

    /// <summary>
    /// Reaches _CheckRecDataLink and ProgramName of AppManagememtClass_Base through a derived
    /// class.
    /// </summary>
    class Host : AppManagememtClass_Base
    {
      public void DataLink(string mode) { _CheckRecDataLink(mode); }
      public static string Name(Process p) { return ProgramName(p); }
    }

    public void Dispose()
    {
      GlobalData.Setting = saved;
      GlobalData.SettingObj = savedObj;
    }

    /// <summary>The mono processes whose command line names the given program and holds the given text.</summary>
    static Process[] Running(string program, string text = "")
    {
      // A process can end between listing and reading its /proc entry; the IOException then counts
      // as no match. With the default empty text, Contains matches any command line of the
      // program.
      return Process.GetProcesses().Where(p =>
      {
        try { return Host.Name(p) == program && File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(text); }
        catch (IOException) { return false; }
      }).ToArray();
    }

    static void SetValue(string key, string name, object value)
    {
      // CreateSubKey opens the key, creating it if it is missing. A null value deletes the name
      // without throwing when it is absent, so a value saved as null is restored by removing it.
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key))
      {
        if (value == null) k.DeleteValue(name, false); else k.SetValue(name, value);
      }
    }

    static object GetValue(string key, string name)
    {
      // Uses CreateSubKey as well, so a key that does not exist yet is created and its value reads
      // as null.
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key)) { return k.GetValue(name); }
    }

    [Fact]
    public void TheLinkStartsRecDataLinkFromTheInstallFolderWhichFetchesTheMasterAndTheLinkSettingsAreBackedUp()
    {
      const string demo = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";
      // A random table prefix keeps this run's master table apart from any other run on the same
      // database server.
      string id = "p" + Guid.NewGuid().ToString("N").Substring(0, 12);
      RecDataLinkServers.Sql("CREATE TABLE " + id + "m (id varchar(8), name varchar(40)); INSERT INTO " + id + "m VALUES ('101', '山田太郎'), ('102', '鈴木花子')");
      string data = Path.Combine(Programs.TempFolder(), "AlcRecData"), backup = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(data, "RecDataLink", "setting"));
      // The link settings map the member table's two columns to the CSV headers. The expected CSV
      // below pads ids with leading spaces to eight characters: 101 becomes five spaces followed
      // by 101.
      File.WriteAllText(Path.Combine(data, "RecDataLink", "setting", "sadoc001.xml"), "<?xml version='1.0' encoding='utf-8'?><ServerAccess><CompanyCode>001</CompanyCode><Type>DB</Type>" +
        "<ConnectString Type='Oracle'><ConnectInfo ServerAddress='127.0.0.1' KyotenName='' PortNo='5432' UserID='alcreclink' Password='alcreclink-pw' Catalog='alcreclink' IntegratedSecurity='False' /></ConnectString>" +
        "<Member TableName='" + id + "m' LinkUse='yes'><Field Name='id' Key='yes' TypeUse='先頭スペース埋め' CsvHeader='社員ID' /><Field Name='name' CsvHeader='氏名' /></Member></ServerAccess>");
      Directory.CreateDirectory(Path.Combine(data, "setting"));
      // This is the file the backup assertion later looks for in the backup folder.
      File.WriteAllText(Path.Combine(data, "setting", "SettingNotEnc.dat"), "<SettingFileNotEnc />");
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      // The value 4 is passed to RecDataLink as the hour argument, which the command-line check
      // below finds.
      GlobalData.Setting.ManagerSection.dailyLimitOclock = 4;
      GlobalData.Setting.BackupSection.isUsingPeriodicalBackup = true;
      GlobalData.Setting.BackupSection.backupFolder = backup;
      // the install folder (AppPath, which the installer writes) and the data folder RecDataLink reads, under this edition's key
      object appPath = GetValue(demo, "AppPath"), appData = GetValue(demo, "AppData");
      SetValue(demo, "AppPath", Programs.Bin);
      SetValue(demo, "AppData", data);
      try
      {
        // The host is disposed right after the start, but RecDataLink keeps running on its own, as
        // finding it afterwards shows.
        using (var host = new Host())
        {
          host.DataLink("start");
        }
        string master = Path.Combine(data, "RecDataLink", "master", "master.csv");
        // RecDataLink writes the master CSV by itself, so this polls (limit 60) until the file
        // shows the second row.
        RecDataLinkTests.Until(() => File.Exists(master) && File.ReadAllText(master, Encoding.GetEncoding("Shift_JIS")).Contains("102"), 60);
        // Shift_JIS text with CRLF line ends, headed by the CsvHeader names.
        Assert.Equal("社員ID,氏名\r\n     101,山田太郎\r\n     102,鈴木花子\r\n", File.ReadAllText(master, Encoding.GetEncoding("Shift_JIS")));
        // under Mono it is a mono process: found by its command line, with the hour and the paths it was given
        Assert.Contains("\0start\04\0" + master + "\0", File.ReadAllText("/proc/" + Running("RecDataLink", data).Single().Id + "/cmdline"));
        Assert.True(File.Exists(Path.Combine(backup, "setting", "SettingNotEnc.dat")));
      }
      finally
      {
        // Kills every RecDataLink started with this data folder, even when an assertion failed.
        foreach (Process p in Running("RecDataLink", data)) p.Kill();
        SetValue(demo, "AppPath", appPath);
        SetValue(demo, "AppData", appData);
      }
    }

    [Fact]
    public void TheDataLinksCsvOutputSavedWithTheSettingsReadsBack()
    {
      // the entry settings page 7 adds when the link is on: format 4 into <data>\RecDataLink\data, where RecDataLink looks
      string data = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(data, "setting"));
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList.Add(new MeasureCompletedCSVOutputObject
      {
        measureCompletedCSVFormatCd = 4, measureCompletedCSVObjectCd = 1, measerCompletedCSVFolder = Path.Combine(data, "RecDataLink", "data")
      });
      // Only SettingObj is cleared before reading back. Setting still holds the data folder, so
      // the read finds the file just written.
      Assert.True(new RecSetting.FileIO.SettingClass().WriteSetting());
      GlobalData.SettingObj = new GlobalSettingObjClass();
      Assert.True(new RecSetting.FileIO.SettingClass().ReadSetting());
      // Single fails if the read dropped the entry or produced more than one.
      MeasureCompletedCSVOutputObject entry = GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList.Single();
      Assert.Equal(4, entry.measureCompletedCSVFormatCd);
      Assert.Equal(1, entry.measureCompletedCSVObjectCd);
      Assert.Equal(Path.Combine(data, "RecDataLink", "data"), entry.measerCompletedCSVFolder);
    }

    [Fact]
    public void ThePartialBackupOfACheckCopiesTheDataFoldersDatabaseOnlyWhenTheBackupIsOn()
    {
      string data = Programs.TempFolder(), backup = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(data, GlobalConst.FOLDER_NAME.DATABASE));
      File.WriteAllText(Path.Combine(data, GlobalConst.FOLDER_NAME.DATABASE, "alctable_main.accdb"), "db");
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Setting.BackupSection.backupFolder = backup;
      // With periodic backup off, MeasureDataBK returns false and the backup folder stays empty.
      Assert.False(new AlcRec.BK.AlcPartialBKClass().MeasureDataBK(null));
      Assert.Empty(Directory.GetFileSystemEntries(backup));
      GlobalData.Setting.BackupSection.isUsingPeriodicalBackup = true;
      // With it on, the Database folder is copied under the same name into the backup folder.
      Assert.True(new AlcRec.BK.AlcPartialBKClass().MeasureDataBK(null));
      Assert.Equal("db", File.ReadAllText(Path.Combine(backup, "Database", "alctable_main.accdb")));
    }

    [Fact]
    public void RestartWaitsForTheMonoProcessOfTheProgramItIsNamedThenStartsItWithRecRestart()
    {
      // the running program: ALCRecDsds (a mono process showing its password entry); the program Restart starts
      // in its place: the ALCSD_LINK stand-in, which writes the arguments it got
      string app = Programs.TempFolder(), log = Programs.TempFolder();
      // The copy named ALCRecDsds in app is ALCSD_LINK.exe, which records the arguments it gets in
      // ALCSD_LINK.args beside it.
      File.Copy(Path.Combine(Programs.Bin, "ALCSD_LINK.exe"), Path.Combine(app, "ALCRecDsds.exe"));
      // The ALCRecDsds from bin runs under Mono as the process that Restart must wait for.
      using (Process running = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Programs.Bin, "ALCRecDsds.exe") + "\"") { UseShellExecute = false }))
      {
        // Waits until exactly one matching process is seen, so Restart starts while its target is
        // running.
        RecDataLinkTests.Until(() => Running("ALCRecDsds", Programs.Bin).Length == 1);
        // Restart gets the app folder, the program name, the log folder and RecRestart, in that
        // order.
        var restart = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" ALCRecDsds \"{2}\" RecRestart", Path.Combine(Programs.Bin, "Restart.exe"), app, log)) { UseShellExecute = false };
        using (Process r = Process.Start(restart))
        {
          Thread.Sleep(4000);
          // Four seconds with the target alive must launch nothing, so no args file exists yet.
          Assert.False(File.Exists(Path.Combine(app, "ALCSD_LINK.args")));
          // Ending the target lets Restart launch the copy in app and then exit within 30 seconds.
          running.Kill();
          Assert.True(r.WaitForExit(30000));
        }
      }
      string args = Path.Combine(app, "ALCSD_LINK.args");
      // The launched program may still be writing, so this waits until the file has content.
      RecDataLinkTests.Until(() => File.Exists(args) && File.ReadAllText(args).Length > 0);
      // The launched program receives exactly one argument, RecRestart.
      Assert.Equal(new[] { "RecRestart" }, File.ReadAllLines(args));
    }
  }

  /// <summary>The update check as the running program makes it, with its version (SetAppVersion).</summary>
  public class ProgramUpdateTests : IClassFixture<LocalServers>, IClassFixture<TimeServer>
  {
    [Fact]
    public void TheUpdateCheckOfTheDemoEditionFindsTheFolderNamedAfterItsVersionAndOffersTheUpdate()
    {
      using (var site = new UpdateSite())
      {
        // the running program's version carries the edition (SetAppVersion: "3.04.000 試用版"), and so does the
        // last part of its folder on the update server
        string folder = Path.GetDirectoryName(site.Server), edition = folder + " 試用版";
        Directory.Move(folder, edition);
        try
        {
          // RecUpHost gets the data folder, the running version with the edition, the destination,
          // S1 and check.
          var psi = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" \"1.00.001 試用版\" {2} S1 check", Path.Combine(site.Install, "RecUpHost.exe"), site.Data, site.Destination))
          { UseShellExecute = false, RedirectStandardOutput = true };
          // MONO_IOMAP=all makes Mono map Windows-style paths and case differences onto the file
          // system.
          psi.EnvironmentVariables["MONO_IOMAP"] = "all";
          var output = new StringBuilder();
          using (Process p = Process.Start(psi))
          {
            // Collects lines until one starts with result or the output ends. The collected text
            // must offer the version and mark Tool.txt as new.
            for (string line = p.StandardOutput.ReadLine(); line != null && !line.StartsWith("result "); line = p.StandardOutput.ReadLine()) output.AppendLine(line);
            Assert.True(p.WaitForExit(30000), "RecUpHost did not end");
          }
          Assert.Contains("|Ver.1.00.001.1\nTool.txt new\n", output.ToString());
          // The updater must have been started with 1, UpdateSite.Old and the data folder.
          Assert.Equal(new[] { "1", UpdateSite.Old, site.Data }, site.StartedUpdater());
        }
        finally
        {
          Directory.Move(edition, folder);
        }
      }
    }
  }
}
