/*
 * Drives AlcRecBk.exe as a separate process on a temporary data folder named by the AppData
 * registry value and reads the BackupResult.xml that it writes in the backup folder. DataFolder
 * builds the minimum the backup needs: a setting file naming the backup folder and a Database
 * folder holding one file. Run sets the key, runs the program with the given arguments, removes
 * the key and then requires the result file. The cases cover a mirror copy with log pruning, the
 * folder taken from the settings when no arguments are given, a missing Database folder, and a
 * ROBOCOPY failure.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using ALCRecBk.Object;
using Microsoft.Win32;
using TDUtil.FileIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>AlcRecBk.exe, the full backup, run as the main program (`1 "folder"`) and the scheduled task (no arguments) start it.</summary>
  [Collection("registry")]
  public class AlcRecBkTests
  {
    const string Demo = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";

    /// <summary>
    /// A static constructor runs once before the first test, and the backup process it starts
    /// inherits this PATH, so the bin folder is searched first.
    /// </summary>
    static AlcRecBkTests()
    {
      // ROBOCOPY.exe (the stand-in in bin/) is found on PATH, as on Windows.
      Environment.SetEnvironmentVariable("PATH", Programs.Bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
    }

    /// <summary>A data folder with setting (SettingNotEnc.dat naming backupFolder) and Database.</summary>
    static string DataFolder(string backupFolder)
    {
      // The folder is named AlcRecData because the copy is expected at backup\AlcRecData.
      string data = Path.Combine(Programs.TempFolder(), "AlcRecData");
      Directory.CreateDirectory(Path.Combine(data, "setting"));
      Directory.CreateDirectory(Path.Combine(data, "Database"));
      File.WriteAllText(Path.Combine(data, "setting", "SettingNotEnc.dat"), "<SettingFileNotEnc><BackupFolder VALUE=\"" + backupFolder + "\" /></SettingFileNotEnc>");
      File.WriteAllText(Path.Combine(data, "Database", "AlcRec.accdb"), "records");
      return data;
    }

    static void Write(string path, string text)
    {
      // Parent folders are created first, so any nested file can be written in one call.
      Directory.CreateDirectory(Path.GetDirectoryName(path));
      File.WriteAllText(path, text);
    }

    /// <summary>Runs the backup on the data folder (registry AppData) and reads BackupResult.xml as the main program does.</summary>
    static BackupResultObject Run(string data, string backupFolder, params string[] args)
    {
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Demo))
      {
        k.SetValue("AppData", data);
      }
      try
      {
        Programs.Run(Path.Combine(Programs.Bin, "AlcRecBk.exe"), args);
      }
      finally
      {
        Registry.LocalMachine.DeleteSubKeyTree(Demo, false);
      }
      // The result is read from the folder given by the caller, so that folder must match the one
      // the program backs up into.
      string result = Path.Combine(backupFolder, "BackupResult.xml");
      Assert.True(File.Exists(result));
      return (BackupResultObject)new FileAccessClass().ReadXMLFile(result, new BackupResultObject());
    }

    static void AssertNow(string date)
    {
      // The date must match yyyy/MM/dd HH:mm:ss exactly and be 0 to 5 minutes old; a time in the
      // future gives a negative age and fails.
      TimeSpan age = DateTime.Now - DateTime.ParseExact(date, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
      Assert.InRange(age.TotalMinutes, 0, 5);
    }

    [Fact]
    public void FromTheMainProgramMirrorsTheDataFolderIntoTheFolderGivenWithTwoMonthsOfLogs()
    {
      string backup = Programs.TempFolder();
      // The settings name a different folder, so a copy found in backup proves that the argument
      // wins over the settings file.
      string data = DataFolder("elsewhere");
      // This gives the current month, the one before and three months back. The first two system
      // log folders must be copied, and anything three months old must be left out.
      string now = DateTime.Now.ToString("yyMM"), last = DateTime.Now.AddMonths(-1).ToString("yyMM"), old = DateTime.Now.AddMonths(-3).ToString("yyMM");
      // syncWorking under Database must not reach the copy.
      Write(Path.Combine(data, "Database", "syncWorking", "work.tmp"), "work");
      Write(Path.Combine(data, "data", "d.csv"), "d");
      Write(Path.Combine(data, "log", "system", "sys_" + now, "a.log"), "now");
      Write(Path.Combine(data, "log", "system", "sys_" + last, "a.log"), "last");
      Write(Path.Combine(data, "log", "system", "sys_" + old, "a.log"), "old");
      Write(Path.Combine(data, "log", "system", "app_" + old + ".log"), "old");
      string copy = Path.Combine(backup, "AlcRecData");
      // These files exist only in the copy. The mirror must delete them, and the old log folder in
      // the copy too.
      Write(Path.Combine(copy, "data", "gone.csv"), "gone");
      Write(Path.Combine(copy, "gone", "x"), "gone");
      Write(Path.Combine(copy, "log", "system", "sys_" + old, "a.log"), "an earlier copy");

      // The main program passes "1" and the target folder.
      BackupResultObject result = Run(data, backup, "1", backup);

      Assert.True(result.IsSuccess, result.Message);
      AssertNow(result.LastFullBKSuccessDate);
      Assert.Equal("records", File.ReadAllText(Path.Combine(copy, "Database", "AlcRec.accdb")));
      Assert.True(File.Exists(Path.Combine(copy, "setting", "SettingNotEnc.dat")));
      Assert.True(File.Exists(Path.Combine(copy, "data", "d.csv")));
      Assert.True(File.Exists(Path.Combine(copy, "log", "system", "sys_" + now, "a.log")));
      Assert.True(File.Exists(Path.Combine(copy, "log", "system", "sys_" + last, "a.log")));
      Assert.False(Directory.Exists(Path.Combine(copy, "log", "system", "sys_" + old)));
      Assert.False(File.Exists(Path.Combine(copy, "log", "system", "app_" + old + ".log")));
      Assert.False(Directory.Exists(Path.Combine(copy, "Database", "syncWorking")));
      Assert.False(File.Exists(Path.Combine(copy, "data", "gone.csv")));
      Assert.False(Directory.Exists(Path.Combine(copy, "gone")));
    }

    [Fact]
    public void WithoutArgumentsBacksUpIntoTheBackupFolderOfTheSettingsFile()
    {
      string backup = Programs.TempFolder();
      string data = DataFolder(backup);

      BackupResultObject result = Run(data, backup);

      Assert.True(result.IsSuccess, result.Message);
      Assert.Equal("records", File.ReadAllText(Path.Combine(backup, "AlcRecData", "Database", "AlcRec.accdb")));
    }

    [Fact]
    public void WithoutTheDatabaseFolderNothingIsCopiedAndTheLastSuccessDateIsKept()
    {
      string backup = Programs.TempFolder();
      string data = DataFolder(backup);
      Directory.Delete(Path.Combine(data, "Database"), true);
      // An earlier result holds a fixed success date, which a failed run must keep.
      new FileAccessClass().WriteXMLFile(Path.Combine(backup, "BackupResult.xml"), false, Encoding.UTF8, new BackupResultObject { LastFullBKSuccessDate = "2024/01/02 03:04:05" });

      BackupResultObject result = Run(data, backup, "1", backup);

      Assert.False(result.IsSuccess);
      Assert.Contains("Database", result.Message);
      Assert.Equal("2024/01/02 03:04:05", result.LastFullBKSuccessDate);
      Assert.False(Directory.Exists(Path.Combine(backup, "AlcRecData")));
    }

    [Fact]
    public void ACopyThatRobocopyCannotMakeFailsTheBackupButTheOthersAreMade()
    {
      string backup = Programs.TempFolder();
      string data = DataFolder(backup);
      Write(Path.Combine(data, "log", "system", "sys_" + DateTime.Now.ToString("yyMM"), "a.log"), "now");
      // A file where the copy of the system log folder goes: ROBOCOPY ends with exit code 16.
      Write(Path.Combine(backup, "AlcRecData", "log", "system"), "in the way");

      BackupResultObject result = Run(data, backup, "1", backup);

      Assert.False(result.IsSuccess);
      // No earlier result file exists here, so the failed run records an empty date.
      Assert.Equal(string.Empty, result.LastFullBKSuccessDate);
      // The database copy is still made even though the log copy failed.
      Assert.True(File.Exists(Path.Combine(backup, "AlcRecData", "Database", "AlcRec.accdb")));
    }
  }
}
