/*
 * Runs Restart.exe as its own process and checks the program it starts and the Shift_JIS
 * Restart.log it writes. The arguments are the application folder, the program name, the log
 * folder and then the arguments to pass on. ALCSD_LINK.exe is copied into the folder as
 * RestartTarget.exe. What that copy receives is read back from ALCSD_LINK.args in the same folder.
 */
using System.IO;
using System.Text;
using Xunit;

namespace AlcRec.Tests
{
  public class RestartTests
  {
    [Fact]
    public void StartsTheProgramWithTheFurtherArgumentsOnceItHasEnded()
    {
      string app = Programs.TempFolder();
      string log = Programs.TempFolder();
      // The copy's name is the one handed to Restart, so the args file shows that Restart started
      // the named program.
      File.Copy(Path.Combine(Programs.Bin, "ALCSD_LINK.exe"), Path.Combine(app, "RestartTarget.exe"));
      Programs.Run(Path.Combine(Programs.Bin, "Restart.exe"), app, "RestartTarget", log, "-r", "7");
      string args = Path.Combine(app, "ALCSD_LINK.args");
      // The started program runs on after Restart has ended: wait until it has written both lines.
      string[] received = new string[0];
      // This allows up to 600 × 100 ms = 60 s. The IOException catch covers a file that is missing
      // or still open, since FileNotFoundException is an IOException.
      for (int i = 0; i < 600 && received.Length < 2; i++)
      {
        System.Threading.Thread.Sleep(100);
        try { received = File.ReadAllLines(args); } catch (IOException) { }
      }
      Assert.Equal(new[] { "-r", "7" }, received);
      Assert.Contains("-r 7起動成功:", File.ReadAllText(Path.Combine(log, "Restart.log"), Encoding.GetEncoding("Shift_JIS")));
    }

    [Fact]
    public void AnArgumentWithSpacesReachesTheProgramAsOneArgument()
    {
      string app = Programs.TempFolder();
      File.Copy(Path.Combine(Programs.Bin, "ALCSD_LINK.exe"), Path.Combine(app, "RestartTarget.exe"));
      // The last argument contains a space, and it must arrive as one argument rather than two.
      Programs.Run(Path.Combine(Programs.Bin, "Restart.exe"), app, "RestartTarget", Programs.TempFolder(), "alcsd", "/srv/alc rec");
      string args = Path.Combine(app, "ALCSD_LINK.args");
      string[] received = new string[0];
      for (int i = 0; i < 600 && received.Length < 2; i++)
      {
        System.Threading.Thread.Sleep(100);
        try { received = File.ReadAllLines(args); } catch (IOException) { }
      }
      // After both lines appear, the file is read again after a pause, so the assertion sees its
      // final content.
      System.Threading.Thread.Sleep(500);
      Assert.Equal(new[] { "alcsd", "/srv/alc rec" }, File.ReadAllLines(args));
    }

    [Fact]
    public void TooFewArgumentsOrAMissingFolderStartNothing()
    {
      string log = Programs.TempFolder();
      string missing = Path.Combine(log, "missing");
      // The application folder does not exist, so nothing is started and the refusal goes to the
      // given log folder.
      Programs.Run(Path.Combine(Programs.Bin, "Restart.exe"), missing, "ALCSD_LINK", log);
      Assert.Contains("フォルダ不正:" + missing, File.ReadAllText(Path.Combine(log, "Restart.log"), Encoding.GetEncoding("Shift_JIS")));
      // With too few arguments there is no log folder, so the log is written beside Restart.exe.
      // It is deleted first so the check sees only this run.
      string own = Path.Combine(Programs.Bin, "Restart.log");
      File.Delete(own);
      Programs.Run(Path.Combine(Programs.Bin, "Restart.exe"), "a", "b");
      // The message gives the count and then each index with its value: a and b give 2/0:a1:b.
      Assert.Contains("引数不足:2/0:a1:b", File.ReadAllText(own, Encoding.GetEncoding("Shift_JIS")));
    }
  }
}
