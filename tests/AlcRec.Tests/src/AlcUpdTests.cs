/*
 * Runs the updater as a separate process against a temporary update site and checks both
 * directions. Mode 1 upgrades: it replaces the install files and keeps the replaced ones under
 * programBackup. Mode 2 downgrades: it puts that backup back. Each test then checks the files,
 * where the version descriptors ended up, and the notice queued in the mail send folder.
 */
using System.IO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The updater (012, updateProgram\ProgramPlacement.exe) run as the update check starts it: MODE VERSION DATAFOLDER.</summary>
  public class AlcUpdTests : IClassFixture<LocalServers>, IClassFixture<TimeServer>
  {
    [Fact]
    public void TheUpgradeDownloadsChecksAndReplacesTheFilesKeepingTheOldOnes()
    {
      using (var site = new UpdateSite())
      {
        // The downloaded descriptor is the newer one that Mate(true) gives. After the run it
        // becomes the current descriptor, and the Mate(false) one moves into the backup.
        Directory.CreateDirectory(Path.Combine(site.Data, "downloadAppFile"));
        File.WriteAllText(Path.Combine(site.Data, "downloadAppFile", "appmate.xml"), site.Mate(true));
        // The run must end with 0. It overwrites Tool.txt and removes Gone.txt, copying both into
        // programBackup\app first, as the next asserts show.
        Assert.Equal(0, Programs.Run(site.Updater, "1", UpdateSite.Old, site.Data));
        Assert.Equal("new", File.ReadAllText(Path.Combine(site.Install, "Tool.txt")));
        Assert.False(File.Exists(Path.Combine(site.Install, "Gone.txt")));
        Assert.Equal("old", File.ReadAllText(Path.Combine(site.Data, "programBackup", "app", "Tool.txt")));
        Assert.Equal("gone", File.ReadAllText(Path.Combine(site.Data, "programBackup", "app", "Gone.txt")));
        Assert.Equal(site.Mate(false), File.ReadAllText(Path.Combine(site.Data, "programBackup", "appmate.xml")));
        Assert.Equal(site.Mate(true), File.ReadAllText(Path.Combine(site.Data, "appmate.xml")));
        Assert.Contains("［測定アプリケーションバージョン］：1.00.001.0→1.00.001.1&lt;アップグレード&gt;",
          File.ReadAllText(Path.Combine(site.Data, "log", "mailsend", "sendyet", "Infomation.smd")));
      }
    }

    [Fact]
    public void TheDowngradePutsTheBackedUpFilesBack()
    {
      using (var site = new UpdateSite())
      {
        // The downgrade needs the state an upgrade leaves behind: the old files and old descriptor
        // in programBackup, and the new ones in place.
        string backup = Path.Combine(site.Data, "programBackup");
        Directory.CreateDirectory(Path.Combine(backup, "app"));
        File.WriteAllText(Path.Combine(backup, "appmate.xml"), site.Mate(false));
        File.Move(Path.Combine(site.Install, "Tool.txt"), Path.Combine(backup, "app", "Tool.txt"));
        File.Move(Path.Combine(site.Install, "Gone.txt"), Path.Combine(backup, "app", "Gone.txt"));
        File.WriteAllText(Path.Combine(site.Install, "Tool.txt"), "new");
        File.WriteAllText(Path.Combine(site.Data, "appmate.xml"), site.Mate(true));
        Assert.Equal(0, Programs.Run(site.Updater, "2", UpdateSite.Old, site.Data));
        Assert.Equal("old", File.ReadAllText(Path.Combine(site.Install, "Tool.txt")));
        Assert.Equal("gone", File.ReadAllText(Path.Combine(site.Install, "Gone.txt")));
        Assert.Equal(site.Mate(false), File.ReadAllText(Path.Combine(site.Data, "appmate.xml")));
        // The undone version's descriptor is kept as appmateCancel.xml, and the backup folder is
        // deleted once it has been restored.
        Assert.Equal(site.Mate(true), File.ReadAllText(Path.Combine(site.Data, "appmateCancel.xml")));
        Assert.False(Directory.Exists(backup));
        Assert.Contains("1.00.001.1→1.00.001.0&lt;ダウングレード&gt;", File.ReadAllText(Path.Combine(site.Data, "log", "mailsend", "sendyet", "Infomation.smd")));
      }
    }
  }
}
