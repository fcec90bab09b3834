/*
 * Runs alcsd.exe as its own process and checks how it starts ALCSD_LINK.exe from the folder named
 * by AppPath under HKLM\SOFTWARE\CalnoZo\AlcRec\Settings. Each test writes that value, runs the
 * program and deletes the key in a finally block, so a failed run still leaves the registry clean
 * for the next test. The copied link program leaves its arguments in ALCSD_LINK.args, and
 * alcsd.exe writes a Shift_JIS log under log\link beside itself, named by today's date.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.Win32;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// xUnit runs the tests of one collection one at a time, and every class in "registry" writes the
  /// same HKLM keys.
  /// </summary>
  [Collection("registry")]
  public class ALCSDTests
  {
    const string Key = @"SOFTWARE\CalnoZo\AlcRec\Settings";

    [Fact]
    public void StartsTheLinkProgramFromAppPathWithItsArgumentsAndLogs()
    {
      string app = Programs.TempFolder();
      File.Copy(Path.Combine(Programs.Bin, "ALCSD_LINK.exe"), Path.Combine(app, "ALCSD_LINK.exe"));
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Key))
      {
        k.SetValue("AppPath", app);
      }
      try
      {
        // The second argument holds a space, so it must come back as one line of the args file and
        // quoted in the log.
        Programs.Run(Path.Combine(Programs.Bin, "alcsd.exe"), "A1", @"C:\x y");
      }
      finally
      {
        Registry.LocalMachine.DeleteSubKeyTree(Key, false);
      }
      Assert.Equal(new[] { "A1", @"C:\x y" }, File.ReadAllLines(Path.Combine(app, "ALCSD_LINK.args")));
      string log = File.ReadAllText(Path.Combine(Programs.Bin, "log", "link", DateTime.Now.ToString("yyMMdd") + ".log"), Encoding.GetEncoding("Shift_JIS"));
      Assert.Contains("起動成功:A1 \"C:\\x y\"", log);
    }

    [Fact]
    public void StartsTheLinkProgramEvenWhenItsLogFolderCannotBeMade()
    {
      string app = Programs.TempFolder(), sd = Programs.TempFolder();
      File.Copy(Path.Combine(Programs.Bin, "ALCSD_LINK.exe"), Path.Combine(app, "ALCSD_LINK.exe"));
      // A copy in a folder of its own puts its log folder beside it, where a plain file of that
      // name now stands.
      File.Copy(Path.Combine(Programs.Bin, "alcsd.exe"), Path.Combine(sd, "alcsd.exe"));
      File.WriteAllText(Path.Combine(sd, "log"), "");   // a file where the log folder would go
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Key))
      {
        k.SetValue("AppPath", app);
      }
      try
      {
        Programs.Run(Path.Combine(sd, "alcsd.exe"), "A1");
      }
      finally
      {
        Registry.LocalMachine.DeleteSubKeyTree(Key, false);
      }
      Assert.Equal(new[] { "A1" }, File.ReadAllLines(Path.Combine(app, "ALCSD_LINK.args")));
    }

    [Fact]
    public void WithoutAppPathStartsNothing()
    {
      Registry.LocalMachine.DeleteSubKeyTree(Key, false);
      string logFile = Path.Combine(Programs.Bin, "log", "link", DateTime.Now.ToString("yyMMdd") + ".log");
      // File.Delete does nothing for a missing file; clearing the log leaves only this run's lines
      // to read.
      File.Delete(logFile);
      Programs.Run(Path.Combine(Programs.Bin, "alcsd.exe"), "B2");
      string log = File.ReadAllText(logFile, Encoding.GetEncoding("Shift_JIS"));
      Assert.Contains("引数取得:0:B2", log);
      Assert.DoesNotContain("起動", log);
    }
  }
}
