/*
 * End-to-end tests of RecDataLink.exe against local servers. RecDataLinkServers is a class
 * fixture: it prepares PostgreSQL through a shell script, starts a Python FTP server on a free
 * port and, once per AppDomain, opens the recorder's IPC endpoint, whose answers are queued in
 * Answers. Each test calls RunLink, which writes the server access XML, points the registry
 * AppData value at a new temporary folder and starts the program under mono. RunLink then waits
 * for "start|success", runs the test's job, and finally kills the program and restores the
 * registry value. A per-instance id names the FTP subfolder and prefixes the table names, so tests
 * do not collide on the shared servers.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using Npgsql;
using RecDataLink.Global;
using RecDataLink.Log;
using RecDataLink.ManagementLogic;
using RecIPC.ManagementLogic;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>The servers RecDataLink links to, on 127.0.0.1: the FTP stand-in (stubs/IisFtp, listing like IIS) on a
  /// free port and PostgreSQL (tests/RecDataLink.sh) behind the Oracle client stand-in; and the recorder's end of
  /// the link to RecDataLink, in this domain once per test run.</summary>
  public class RecDataLinkServers : IDisposable
  {
    /// <summary>
    /// Pooling=false means each Sql or Rows call opens and closes its own connection.
    /// </summary>
    public const string Db = "Host=127.0.0.1;Port=5432;Username=alcreclink;Password=alcreclink-pw;Database=alcreclink;Pooling=false";
    public readonly string FtpRoot = Programs.TempFolder();
    public readonly int FtpPort;
    readonly Process ftp;
    /// <summary>
    /// Each answer is the response parts joined with "|", such as "start|success"; it is static so
    /// the shared recorder endpoint can fill it.
    /// </summary>
    public static readonly BlockingCollection<string> Answers = new BlockingCollection<string>();
    /// <summary>
    /// Static, so it is opened once when the class is first used, and every test shares this one
    /// endpoint.
    /// </summary>
    public static readonly RelativeSystemProcess Recorder = Open();

    static RelativeSystemProcess Open()
    {
      var rsp = new RelativeSystemProcess(RelativeSystemProcess_Base.FROM_REC_TO_DATALINK);
      rsp.OnReciveAlcRecResponse += (s, e) => Answers.Add(string.Join("|", e.strBuild));
      return rsp;
    }

    public RecDataLinkServers()
    {
      Assert.NotNull(Recorder);
      // Prepares the PostgreSQL account and database; the fixture fails if the script exits
      // non-zero.
      Run("bash", "\"" + Path.Combine(Programs.Root, "tests", "RecDataLink.sh") + "\"");
      // Port 0 lets the system choose a free port; the listener is stopped so the FTP server can
      // bind that port.
      var l = new TcpListener(IPAddress.Loopback, 0);
      l.Start();
      FtpPort = ((IPEndPoint)l.LocalEndpoint).Port;
      l.Stop();
      // The script takes the port, the root folder, the user and the password.
      ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", string.Format("\"{0}\" {1} \"{2}\" alcrec alcrec-pw",
        Path.Combine(Programs.Root, "stubs", "IisFtp", "iisftp.py"), FtpPort, FtpRoot)) { UseShellExecute = false });
      // Waits until the FTP server accepts TCP connections.
      RecDataLinkTests.Until(() => { try { using (new TcpClient("127.0.0.1", FtpPort)) { return true; } } catch (SocketException) { return false; } });
    }

    static void Run(string exe, string args)
    {
      var psi = new ProcessStartInfo(exe, args) { UseShellExecute = false, RedirectStandardError = true };
      using (Process p = Process.Start(psi))
      {
        // Standard error is read to the end before waiting, so a full pipe cannot block the child
        // process.
        string err = p.StandardError.ReadToEnd();
        p.WaitForExit();
        Assert.True(p.ExitCode == 0, exe + " " + args + ": " + err);
      }
    }

    public static void Sql(string sql)
    {
      using (var c = new NpgsqlConnection(Db))
      {
        c.Open();
        using (var cmd = new NpgsqlCommand(sql, c)) { cmd.ExecuteNonQuery(); }
      }
    }

    /// <summary>
    /// Returns each row's values joined with "," and followed by ";", so one row reads
    /// "12,20261213,0.150;".
    /// </summary>
    public static string Rows(string sql)
    {
      var sb = new StringBuilder();
      using (var c = new NpgsqlConnection(Db))
      {
        c.Open();
        using (var cmd = new NpgsqlCommand(sql, c))
        using (var r = cmd.ExecuteReader())
        {
          while (r.Read())
          {
            sb.Append(string.Join(",", Enumerable.Range(0, r.FieldCount).Select(i => r.GetValue(i).ToString()))).Append(";");
          }
        }
      }
      return sb.ToString();
    }

    public void Dispose()
    {
      ftp.Kill();
      ftp.Dispose();
    }
  }

  /// <summary>RecDataLink.exe run as the recorder starts it ("start", the daily hour, the master CSV path and the
  /// measurement folder), with the data folder in the registry and a server access XML (sadoc001.xml).</summary>
  [Collection("registry")]
  public class RecDataLinkTests : IClassFixture<RecDataLinkServers>
  {
    const string Settings = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";
    static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");
    readonly RecDataLinkServers servers;
    /// <summary>
    /// "t" plus 12 hex digits; starting with a letter keeps it usable as a table-name prefix. xUnit
    /// builds a new instance for each test, so each test gets its own id.
    /// </summary>
    readonly string id = "t" + Guid.NewGuid().ToString("N").Substring(0, 12);

    public RecDataLinkTests(RecDataLinkServers servers) { this.servers = servers; }

    /// <summary>
    /// Polls every 100 ms and fails once the deadline, 30 s by default, has passed.
    /// </summary>
    public static void Until(Func<bool> done, int seconds = 30)
    {
      for (DateTime end = DateTime.Now.AddSeconds(seconds); !done(); Thread.Sleep(100))
      {
        Assert.True(DateTime.Now < end, "timed out");
      }
    }

    /// <summary>
    /// Waits up to 60 s for the next queued answer.
    /// </summary>
    static string Answer()
    {
      string s;
      Assert.True(RecDataLinkServers.Answers.TryTake(out s, 60000), "no answer from RecDataLink");
      return s;
    }

    /// <summary>Link settings for the FTP server, whose folder holds a member master newer than any download.</summary>
    string Ftp()
    {
      string member = Path.Combine(servers.FtpRoot, id, "member.csv");
      Directory.CreateDirectory(Path.GetDirectoryName(member));
      File.WriteAllText(member, "12,山田太郎\r\n345,鈴木花子\r\n", Sjis);
      File.SetLastWriteTime(member, DateTime.Now.AddDays(2));
      // The ID field is padded with leading spaces; the expected master shows it right-aligned to
      // eight characters.
      return "<Type>FTP</Type><ConnectString Type='FTP'><ConnectInfo ServerAddress='ftp://127.0.0.1/" + id + "/' PortNo='" + servers.FtpPort +
        "' UserID='alcrec' Password='alcrec-pw' UsePassive='True' UseIniFile='' /></ConnectString>" +
        "<Member FileName='member.csv' LinkUse='yes'><Field Name='ID' TypeUse='先頭スペース埋め' CsvHeader='社員ID' /><Field Name='NAME' CsvHeader='氏名' /></Member>" +
        "<Measure FileName='result.csv' LinkUse='yes' ReTry='' Mobile='' Other=''>" + MeasureFields + "</Measure>";
    }

    string Db()
    {
      // Member table idm and result table idr; member 12 is stored in half-width katakana.
      RecDataLinkServers.Sql("CREATE TABLE " + id + "m (id varchar(8), name varchar(40)); CREATE TABLE " + id +
        "r (member_id varchar(8), sokutei_date varchar(8), alc_value numeric(6,3)); INSERT INTO " + id + "m VALUES ('345', '鈴木花子'), ('12', 'ｻﾄｳ')");
      // Type Oracle with the PostgreSQL port. The name field is converted from half-width to
      // full-width, so ｻﾄｳ reads back as サトウ.
      return "<Type>DB</Type><ConnectString Type='Oracle'><ConnectInfo ServerAddress='127.0.0.1' KyotenName='' PortNo='5432' UserID='alcreclink' Password='alcreclink-pw' Catalog='alcreclink' IntegratedSecurity='False' /></ConnectString>" +
        "<Member TableName='" + id + "m' LinkUse='yes'><Field Name='id' Key='yes' TypeUse='先頭スペース埋め' CsvHeader='社員ID' /><Field Name='name' TypeUse='半角→全角' CsvHeader='氏名' /></Member>" +
        "<Measure TableName='" + id + "r' LinkUse='yes' ReTry='' Mobile='' Other=''>" + MeasureFields + "</Measure>";
    }

    /// <summary>
    /// Maps CSV columns 0–2 to the result table: "2026/12/13 09:30:00" becomes "20261213" and
    /// 0.1504 becomes "0.150".
    /// </summary>
    const string MeasureFields = "<Field Name='member_id' RecCsvIndex='0' /><Field Name='sokutei_date' RecCsvIndex='1' TypeUse='yyyyMMdd' /><Field Name='alc_value' RecCsvIndex='2' TypeUse='0.000' />";

    /// <summary>A measurement CSV line as the recorder writes it; column 16 holds the way of measuring (22: mobile).</summary>
    static string Measured(string member, string way)
    {
      return member + ",2026/12/13 09:30:00,0.1504,,,,,,,,,,,,," + way;
    }

    /// <summary>Starts RecDataLink with the given link settings, waits for its answer to the start, runs the job and ends the program.</summary>
    void RunLink(string link, Action<string, string> job, Action<string> before = null)
    {
      string data = Path.Combine(Programs.TempFolder(), "AlcRecData");
      string setting = Path.Combine(data, "RecDataLink", "setting");
      Directory.CreateDirectory(setting);
      // Company code 001 matches the file name sadoc001.xml.
      File.WriteAllText(Path.Combine(setting, "sadoc001.xml"), "<?xml version='1.0' encoding='utf-8'?><ServerAccess><CompanyCode>001</CompanyCode>" + link + "</ServerAccess>");
      string master = Path.Combine(data, "RecDataLink", "master", "master.csv");
      string measure = Path.Combine(data, "RecDataLink", "data");
      // before runs while the program is not yet started, so its files are there from the start.
      if (before != null)
      {
        Directory.CreateDirectory(measure);
        before(measure);
      }
      object old;
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Settings))
      {
        // Kept so the finally block can restore the value or delete it.
        old = k.GetValue("AppData");
        k.SetValue("AppData", data);
      }
      string drained;
      // Drops answers left from earlier runs, so Answer reads only this run's answers.
      while (RecDataLinkServers.Answers.TryTake(out drained)) { }
      var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Programs.Bin, "RecDataLink.exe") + "\" start 4 \"" + master + "\" \"" + measure + "\"")
      {
        UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(data), RedirectStandardOutput = true, RedirectStandardError = true
      };
      // MONO_IOMAP=all makes mono resolve paths without regard to case.
      psi.EnvironmentVariables["MONO_IOMAP"] = "all";
      Process p = Process.Start(psi);
      // The output is read asynchronously so the child never blocks on full pipes.
      p.BeginOutputReadLine();
      p.BeginErrorReadLine();
      try
      {
        Assert.Equal("start|success", Answer());
        job(master, measure);
      }
      finally
      {
        // Runs even when the job fails: the program is ended and the registry is restored.
        if (!p.HasExited) p.Kill();
        p.WaitForExit();
        using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Settings))
        {
          if (old == null) k.DeleteValue("AppData", false); else k.SetValue("AppData", old);
        }
      }
    }

    [Fact]
    public void AtStartTheMemberMasterIsFetchedFromTheFtpServer()
    {
      // A header line, then each member with its ID padded to eight characters.
      RunLink(Ftp(), (master, measure) =>
        Assert.Equal("社員ID,氏名\r\n      12,山田太郎" + Environment.NewLine + "     345,鈴木花子" + Environment.NewLine, File.ReadAllText(master, Sjis)));
    }

    [Fact]
    public void AMeasurementCsvIsUploadedToTheFtpServerAndRemovedHere()
    {
      RunLink(Ftp(), (master, measure) =>
      {
        string csv = Path.Combine(measure, "20261213_093000-12.csv");
        File.WriteAllText(csv, Measured("12", "10") + "\n", Sjis);
        string result = Path.Combine(servers.FtpRoot, id, "result.csv");
        // Done when the upload exists and the local CSV has been removed.
        Until(() => File.Exists(result) && !File.Exists(csv));
        Assert.Equal("12,20261213,0.150" + Environment.NewLine, File.ReadAllText(result, Sjis));
      });
    }

    [Fact]
    public void AMeasurementLeftFromAnEarlierRunIsSentByTheRetryTimer()
    {
      string left = null;
      RunLink(Ftp(), (master, measure) =>
      {
        string result = Path.Combine(servers.FtpRoot, id, "result.csv");
        // Nothing triggers this file except the retry timer, so the wait is longer.
        Until(() => File.Exists(result) && !File.Exists(left), 40);
        Assert.Equal("345,20261213,0.150" + Environment.NewLine, File.ReadAllText(result, Sjis));
      }, measure =>
      {
        left = Path.Combine(measure, "20261212_170000-345.csv");
        File.WriteAllText(left, Measured("345", "10") + "\n", Sjis);
      });
    }

    [Fact]
    public void AtStartTheMemberMasterIsReadFromTheDatabaseInKeyOrder()
    {
      RunLink(Db(), (master, measure) =>
        Assert.Equal("社員ID,氏名\r\n      12,サトウ\r\n     345,鈴木花子\r\n", File.ReadAllText(master, Sjis)));
    }

    [Fact]
    public void AMeasurementCsvIsInsertedIntoTheDatabaseLeavingOutMobileChecks()
    {
      RunLink(Db(), (master, measure) =>
      {
        string csv = Path.Combine(measure, "20261213_093000-12.csv");
        // Member 345's line has way 22 (mobile), so only member 12's row is inserted.
        File.WriteAllText(csv, Measured("12", "10") + "\n" + Measured("345", "22") + "\n", Sjis);
        Until(() => !File.Exists(csv));
        Assert.Equal("12,20261213,0.150;", RecDataLinkServers.Rows("SELECT * FROM " + id + "r"));
      });
    }

    [Fact]
    public void AnAtOnceRequestFromTheRecorderFetchesTheMasterAgain()
    {
      RunLink(Db(), (master, measure) =>
      {
        // Added after start, so only the at-once fetch can bring member 7 into the master.
        RecDataLinkServers.Sql("INSERT INTO " + id + "m VALUES ('7', '新人')");
        Assert.True(RecDataLinkServers.Recorder.SendRecDataLinkRequest("atonce"));
        Assert.Equal("atonce|success", Answer());
        Assert.Contains("       7,新人", File.ReadAllText(master, Sjis));
      });
    }

    [Fact]
    public void AFailedAtOnceRequestIsAnsweredAsAnAtOnceError()
    {
      RunLink(Db(), (master, measure) =>
      {
        // Without the member table the fetch fails, and the answer reports an at-once error.
        RecDataLinkServers.Sql("DROP TABLE " + id + "m");
        Assert.True(RecDataLinkServers.Recorder.SendRecDataLinkRequest("atonce"));
        Assert.Equal("atonce|error", Answer());
      });
    }

    [Fact]
    public void TheSettingsScreensConnectionTestsNameTheFault()
    {
      // Gives the log a fresh object before AppManagement runs.
      GlobalLink.Log.SLC = new SystemLogClass();
      GlobalLink.LinkSetting.DBConnect.DBType = "Oracle";
      using (var m = new AppManagement())
      {
        // A wrong password, then a wrong database name, each leave their own message in
        // ConnectMessageDB.
        Assert.False(m.DBConnect("Oracle", "127.0.0.1", "5432", "alcreclink", "wrong", "alcreclink"));
        Assert.Equal("接続に失敗しました。\r\nユーザー名、パスワードのいずれかに間違いがあります。", GlobalLink.AppSetting.ConnectMessageDB);
        Assert.False(m.DBConnect("Oracle", "127.0.0.1", "5432", "alcreclink", "alcreclink-pw", "nosuchdb"));
        Assert.Equal("接続に失敗しました。\r\nデータベース名が間違っています。", GlobalLink.AppSetting.ConnectMessageDB);
        Assert.True(m.DBConnect("Oracle", "127.0.0.1", "5432", "alcreclink", "alcreclink-pw", "alcreclink"));
        // The FTP check reports a wrong password through ConnectMessageFTP.
        Assert.False(m.FTPConnect("ftp://127.0.0.1/", servers.FtpPort.ToString(), "alcrec", "wrong", true));
        Assert.Equal("接続に失敗しました。\r\nユーザー名、パスワードのいずれかに間違いがあります。", GlobalLink.AppSetting.ConnectMessageFTP);
      }
    }
  }
}
