/*
 * Runs the program update end to end on this machine: TimeServer prepares a time service through a
 * shell script, and UpdateSite lays out an installed program, its data folder and a newer version
 * in the server folder. Each test builds its own UpdateSite, runs the host under mono with the job
 * check or recovery, and reads the printed dialog and result lines. It then searches /proc for the
 * updater the host started, takes that process's arguments and kills it. Dispose removes the
 * server's destination folder and the whole temporary tree.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The time server that the update asks (tests/RecUp.sh: chrony on 127.0.0.1 under the name ntp.nict.jp).</summary>
  public class TimeServer
  {
    /// <summary>
    /// xUnit builds this class fixture once before the first test of RecUpTests, so the script runs
    /// once per class and must exit with 0.
    /// </summary>
    public TimeServer()
    {
      using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Programs.Root, "tests", "RecUp.sh") + "\"") { UseShellExecute = false }))
      {
        p.WaitForExit();
        Assert.True(p.ExitCode == 0, "tests/RecUp.sh failed");
      }
    }
  }

  /// <summary>
  /// An installed program and its update: the install folder (RecUpHost.exe as the main program, Tool.txt "old",
  /// Gone.txt, the updater in updateProgram), the data folder (the settings pointing the update at the FTP server
  /// of tests/servers.sh, user alcrec, and appmate.xml of version Old), and on the server, in the vendor's folder
  /// /home/alc-rec/alcrec/DESTINATION_001/S1, the appmate.xml of version New (Tool.txt "new", Gone.txt deleted) and
  /// its files in v1_00_001_1.
  /// </summary>
  public sealed class UpdateSite : IDisposable
  {
    public const string Old = "1.00.001.0", New = "1.00.001.1";
    /// <summary>
    /// A random destination gives every site its own server folder, so runs never share an
    /// appmate.xml.
    /// </summary>
    public readonly string Destination = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
    public readonly string Install, Data, Server, Updater;

    public UpdateSite()
    {
      string root = Programs.TempFolder();
      Install = Path.Combine(root, "install");
      Data = Path.Combine(root, "data");
      // Folder of the update on the server, built from Destination plus _001 and the shipping
      // version S1.
      Server = "/home/alc-rec/alcrec/" + Destination + "_001/S1";
      Updater = Path.Combine(Install, "updateProgram", "ProgramPlacement.exe");
      // Both the install folder and the updater's folder get every DLL of the build output, so
      // each executable finds its libraries beside it.
      foreach (string folder in new[] { Install, Path.GetDirectoryName(Updater) })
      {
        Directory.CreateDirectory(folder);
        foreach (string dll in Directory.GetFiles(Programs.Bin, "*.dll"))
        {
          File.Copy(dll, Path.Combine(folder, Path.GetFileName(dll)));
        }
      }
      File.Copy(Path.Combine(Programs.Bin, "RecUpHost.exe"), Path.Combine(Install, "RecUpHost.exe"));
      File.Copy(Path.Combine(Programs.Bin, "ProgramPlacement.exe"), Updater);
      File.WriteAllText(Path.Combine(Install, "Tool.txt"), "old");
      File.WriteAllText(Path.Combine(Install, "Gone.txt"), "gone");
      Directory.CreateDirectory(Path.Combine(Data, "setting"));
      // Only the update server's address, port, account and password are given; the settings tests
      // show that absent values keep their defaults.
      File.WriteAllText(Path.Combine(Data, "setting", "SettingNotEnc.dat"), "<SettingFileNotEnc><AppUpdateFile_URL VALUE='127.0.0.1' />"
        + "<AppUpdateFile_Port VALUE='21' /><AppUpdateFile_Account VALUE='alcrec' /><AppUpdateFile_Password VALUE='alcrec-pw' /></SettingFileNotEnc>");
      File.WriteAllText(Path.Combine(Data, "appmate.xml"), Mate(false));
      Directory.CreateDirectory(Path.Combine(Server, "v1_00_001_1"));
      File.WriteAllText(Path.Combine(Server, "appmate.xml"), Mate(true));
      File.WriteAllText(Path.Combine(Server, "v1_00_001_1", "Tool.txt"), "new");
    }

    /// <summary>The application composition file (appmate.xml) of version Old or New, in the settings' XML form.</summary>
    public string Mate(bool isNew)
    {
      string tool = isNew ? "new" : "old";
      // Lowercase hex MD5 of the same text written to Tool.txt for that version, so the checksum
      // in the composition matches the file.
      string md5 = string.Concat(MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(tool)).Select(b => b.ToString("x2")));
      // Between versions the APPVersion, the history entry, the file version (1 or 2) and the MD5
      // differ; only New lists Gone.txt under DeleteFile.
      return "<AppComposition><ReleaseDate VALUE='2020-01-01T00:00:00' /><APPVersion VALUE='" + (isNew ? New : Old) + "' />"
        + "<APPDestination VALUE='" + Destination + "' /><ShippingVersion VALUE='S1' />"
        + "<LastDataUpdateVersion VALUE='1.00.001.0' /><LastInstallerVersion VALUE='1.00.001.0' />"
        + "<UpdateInfo><Item Key='000'><Version VALUE='" + (isNew ? New : Old) + "' /><Information VALUE='Tool.txt " + tool + "' /></Item></UpdateInfo>"
        + "<FileInfo><Item Key='000'><FileName VALUE='Tool.txt' /><FileVersion VALUE='" + (isNew ? 2 : 1) + "' /><MD5 VALUE='" + md5 + "' />"
        + "<Ignoreversion VALUE='True' /><Directory VALUE='app' /></Item></FileInfo>"
        + (isNew ? "<DeleteFile><Item Key='000'><FileName VALUE='Gone.txt' /><Directory VALUE='app' /></Item></DeleteFile>" : "")
        + "</AppComposition>";
    }

    /// <summary>Runs RecUpHost (the main program's update check or rollback check, answering Yes); its output up to the result.</summary>
    public string Host(string job)
    {
      // Arguments: the host exe of this install, the data folder, the fixed 1.00.001, the
      // destination, shipping version S1 and the job.
      var psi = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" 1.00.001 {2} S1 {3}", Path.Combine(Install, "RecUpHost.exe"), Data, Destination, job))
      { UseShellExecute = false, RedirectStandardOutput = true };
      // MONO_IOMAP=all has mono map Windows-style paths used by the host to the Linux file system.
      psi.EnvironmentVariables["MONO_IOMAP"] = "all";
      var output = new StringBuilder();
      using (Process p = Process.Start(psi))
      {
        string line;
        while ((line = p.StandardOutput.ReadLine()) != null)
        {
          output.AppendLine(line);
          // Reading stops at the result line, so later output is not collected; the host still has
          // 30 s to exit.
          if (line.StartsWith("result ")) break;
        }
        Assert.True(p.WaitForExit(30000), "RecUpHost did not end");
      }
      return output.ToString();
    }

    /// <summary>The arguments of the running updater of this install (null if none started in 10 s); it is ended there.</summary>
    public string[] StartedUpdater()
    {
      // 100 rounds of 100 ms give the updater about 10 s to appear.
      for (int i = 0; i < 100; i++)
      {
        foreach (string proc in Directory.GetDirectories("/proc"))
        {
          int pid;
          string[] cmd;
          try
          {
            // Only numeric names under /proc are processes; one that ends or cannot be read
            // between listing and reading is skipped.
            if (!int.TryParse(Path.GetFileName(proc), out pid)) continue;
            // cmdline holds the arguments separated by NUL bytes, with a trailing NUL that TrimEnd
            // removes so the split leaves no empty last entry.
            cmd = File.ReadAllText(Path.Combine(proc, "cmdline")).TrimEnd('\0').Split('\0');
          }
          catch (IOException) { continue; }
          catch (UnauthorizedAccessException) { continue; }
          // The updater path is looked for anywhere in the command line, so a launcher ahead of it
          // does not matter; the entries after it are the updater's own arguments.
          int at = Array.IndexOf(cmd, Updater);
          if (at >= 0)
          {
            // If the process has already ended, GetProcessById throws ArgumentException, which is
            // ignored; the arguments are returned either way.
            try { Process.GetProcessById(pid).Kill(); } catch (ArgumentException) { }
            return cmd.Skip(at + 1).ToArray();
          }
        }
        Thread.Sleep(100);
      }
      return null;
    }

    public void Dispose()
    {
      // The parent of Server is the destination folder, so its _001 level goes too; then the temp
      // root holding install and data.
      Directory.Delete(Path.GetDirectoryName(Server), true);
      Directory.Delete(Path.GetDirectoryName(Install), true);
    }
  }

  public class RecUpTests : IClassFixture<LocalServers>, IClassFixture<TimeServer>
  {
    [Fact]
    public void TheUpdateCheckFetchesTheNewVersionAsksAndStartsTheUpdater()
    {
      using (var site = new UpdateSite())
      {
        string output = site.Host("check");
        Assert.Contains("dialog アップデート|最新のバージョンにアップデートしますか？\n\n更新履歴\n|", output);
        Assert.Contains("|Ver.1.00.001.1\nTool.txt new\n", output);
        Assert.Contains("result True 0", output);
        // The check downloads the server's composition into downloadAppFile in the data folder.
        Assert.Equal(site.Mate(true), File.ReadAllText(Path.Combine(site.Data, "downloadAppFile", "appmate.xml")));
        // The updater receives 1 here, the installed version Old and the data folder; the rollback
        // test expects 2 in first place.
        Assert.Equal(new[] { "1", UpdateSite.Old, site.Data }, site.StartedUpdater());
      }
    }

    [Fact]
    public void TheRollbackCheckAsksAndStartsTheUpdaterBackToTheBackedUpVersion()
    {
      using (var site = new UpdateSite())
      {
        // The site now looks already updated: the backup holds Old and the installed composition
        // New.
        Directory.CreateDirectory(Path.Combine(site.Data, "programBackup"));
        File.WriteAllText(Path.Combine(site.Data, "programBackup", "appmate.xml"), site.Mate(false));
        File.WriteAllText(Path.Combine(site.Data, "appmate.xml"), site.Mate(true));
        string output = site.Host("recovery");
        Assert.Contains("dialog 古いバージョンに戻す|アプリケーションを以前のバージョン\n（1.00.001.0）に戻します。よろしいですか？\n以下の項目が取り消されます。||Ver.1.00.001.1\nTool.txt new\n", output);
        Assert.Contains("result True 0", output);
        Assert.Equal(new[] { "2", UpdateSite.Old, site.Data }, site.StartedUpdater());
      }
    }

    [Fact]
    public void NoVersionNewerOnTheServerIsTheLatestAndStartsNothing()
    {
      using (var site = new UpdateSite())
      {
        // The server now offers only the installed version Old, so there is nothing to update.
        File.WriteAllText(Path.Combine(site.Server, "appmate.xml"), site.Mate(false));
        string output = site.Host("check");
        Assert.DoesNotContain("dialog", output);
        // The host shows no dialog and reports false with code 67003022.
        Assert.Contains("result False 67003022", output);
      }
    }
  }
}
