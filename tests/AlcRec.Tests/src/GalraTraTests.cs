/*
 * Drives GalraTra's main form in tests. GalraTraWindow runs Form_Main on an STA thread, and for a
 * collection it does so inside a new application domain whose configuration file is a copy of the
 * built GalraTra.exe.config with extra app settings. Each GalraTraTests constructor prepares what
 * a collection reads: a registry key naming the app and data folders, a settings file, three daily
 * system logs and a SQLite member database. It also points the desktop at a temp folder and
 * ComSpec at the cmd.exe in Programs.Bin. Dispose removes the key and clears both variables.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GalraTra.FormLogic;
using GalraTra.MainForm;
using Microsoft.Win32;
using Mono.Data.Sqlite;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// GalraTra.exe's window, run in an application domain of its own that reads the settings file given as
  /// GalraTra.exe reads GalraTra.exe.config; the registry and the environment (desktop, ComSpec) are the process's.
  /// </summary>
  public class GalraTraWindow : MarshalByRefObject
  {
    /// <summary>
    /// Windows Forms controls need a single-threaded apartment, so body runs on a new STA thread.
    /// An exception there is caught and kept as text, so it fails an assertion on the calling
    /// thread and does not end the process. A body still running after two minutes fails the test.
    /// </summary>
    public static T OnUiThread<T>(Func<T> body)
    {
      T result = default(T);
      string error = null;
      var thread = new Thread(() => { try { result = body(); } catch (Exception ex) { error = ex.ToString(); } });
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
      Assert.True(thread.Join(120000), "the window did not finish");
      Assert.True(error == null, error);
      return result;
    }

    /// <summary>Chooses the period and options, clicks 収集開始 and waits for the end; gives the status shown.</summary>
    public static string Collect(string config, DateTime from, DateTime to, bool secret, bool upload)
    {
      // The domain shares the test's base directory, so it loads the same assemblies, while
      // ConfigurationFile makes its configuration reads use the given file.
      AppDomain domain = AppDomain.CreateDomain("GalraTra", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
      try
      {
        // GalraTraWindow derives from MarshalByRefObject, so this instance lives in the new domain
        // and Run executes there through a proxy; only the status string crosses back.
        var window = (GalraTraWindow)domain.CreateInstanceAndUnwrap(typeof(GalraTraWindow).Assembly.FullName, typeof(GalraTraWindow).FullName);
        return window.Run(from, to, secret, upload);
      }
      finally
      {
        // Unloading in finally drops the domain's configuration and static state even when Run
        // failed, so each Collect starts fresh.
        AppDomain.Unload(domain);
      }
    }

    public string Run(DateTime from, DateTime to, bool secret, bool upload)
    {
      return OnUiThread(() =>
      {
        using (var form = new Form_Main())
        {
          form.Show();
          form.dateTimePicker_From.Value = from;
          form.dateTimePicker_To.Value = to;
          form.checkBox_Secret.Checked = secret;
          form.checkBox_Upload.Checked = upload;
          form.button_Start.PerformClick();
          // Pumps messages while the start button stays disabled, up to 3000 rounds of 20 ms
          // (about a minute). DoEvents lets the form process its own updates on this thread; if
          // time runs out, the status read is whatever is shown then.
          for (int i = 0; i < 3000 && !form.button_Start.Enabled; i++)
          {
            Application.DoEvents();
            Thread.Sleep(20);
          }
          return form.label_Status.Text;
        }
      });
    }
  }

  /// <summary>
  /// Tests in this collection run one at a time, as these change HKLM keys and process-wide
  /// environment variables.
  /// </summary>
  [Collection("registry")]
  public class GalraTraTests : IClassFixture<LocalServers>, IDisposable
  {
    const string Demo = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";
    static readonly Encoding ShiftJis = Encoding.GetEncoding("shift_jis");
    /// <summary>
    /// xunit makes a new instance per test, so each test gets its own desktop, app and data
    /// folders.
    /// </summary>
    readonly string _desktop = Programs.TempFolder(), _app = Programs.TempFolder(), _data = Programs.TempFolder();

    public GalraTraTests()
    {
      Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", _desktop);
      Environment.SetEnvironmentVariable("ComSpec", Path.Combine(Programs.Bin, "cmd.exe"));
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Demo))
      {
        // The collector finds the application and data folders through these two values.
        k.SetValue("AppPath", _app);
        k.SetValue("AppData", _data);
      }
      // An empty file is enough for AppSys.txt to list AlcRec.exe.
      File.WriteAllText(Path.Combine(_app, "AlcRec.exe"), "");
      Write(Path.Combine(_data, "setting", "SettingNotEnc.dat"), "<SettingFileNotEnc />");
      // Three day logs, so that a period covering two of them leaves the third out.
      foreach (string day in new[] { "20240430", "20240501", "20240502" })
      {
        Write(Path.Combine(_data, "log", "system", day + ".log"), day);
      }
      // A SQLite file under the member database's name; the collected copy is checked for masking
      // and this original for being left unchanged.
      using (var con = new SqliteConnection("Data Source=" + Path.Combine(Directory.CreateDirectory(Path.Combine(_data, "Database")).FullName, "membermaster.accdb")))
      {
        con.Open();
        new SqliteCommand("CREATE TABLE M_Member (member_name TEXT, member_kana TEXT); INSERT INTO M_Member VALUES ('Taro', 'たろう');", con).ExecuteNonQuery();
      }
    }

    public void Dispose()
    {
      // With false, a missing key raises no exception.
      Registry.LocalMachine.DeleteSubKeyTree(Demo, false);
      Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
      Environment.SetEnvironmentVariable("ComSpec", null);
    }

    static void Write(string path, string text)
    {
      Directory.CreateDirectory(Path.GetDirectoryName(path));
      // Shift_JIS matches the encoding the collected text files are read back with.
      File.WriteAllText(path, text, ShiftJis);
    }

    /// <summary>GalraTra.exe.config as the build makes it, with the settings given added.</summary>
    static string Config(string appSettings)
    {
      string config = Path.Combine(Programs.TempFolder(), "GalraTra.exe.config");
      // The appSettings element is inserted just before the closing tag; an empty argument gives
      // an empty element.
      File.WriteAllText(config, File.ReadAllText(Path.Combine(Programs.Bin, "GalraTra.exe.config")).Replace("</configuration>", "<appSettings>" + appSettings + "</appSettings></configuration>"));
      return config;
    }

    string Zip()
    {
      // The CollectData working folder must be gone and exactly one SupportData zip must be on the
      // desktop; its path is returned.
      Assert.False(Directory.Exists(Path.Combine(_desktop, "CollectData")));
      return Assert.Single(Directory.GetFiles(_desktop, "SupportData_*.zip"));
    }

    [Fact]
    public void CollectingPacksThePcInformationAndTheDataOfThePeriodWithMaskedMembersIntoAZipOnTheDesktop()
    {
      // The from date is later than the to date, personal data protection is on and upload is off;
      // the log is expected to record the period exactly as given.
      string status = GalraTraWindow.Collect(Config(""), new DateTime(2024, 5, 2), new DateTime(2024, 5, 1), true, false);

      Assert.Equal("収集が終わりました（デスクトップの SupportData_*.zip）。", status);
      string unpacked = Programs.TempFolder();
      ZipFile.ExtractToDirectory(Zip(), unpacked);
      string collected = Path.Combine(unpacked, "CollectData");
      // Ordinal sorting gives a fixed order to compare against.
      Assert.Equal(new[] { "AppData.txt", "AppSys.txt", "PC.txt", "log.txt" }, Directory.GetFiles(collected).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
      string log = File.ReadAllText(Path.Combine(collected, "log.txt"), ShiftJis);
      Assert.Contains("発生事象：全般", log);
      Assert.Contains("対象期間：2024/05/02 ～ 2024/05/01", log);
      Assert.Contains("個人情報：保護する", log);
      Assert.Contains("情報収集終了", log);
      Assert.Contains("【ディスプレイ情報】", File.ReadAllText(Path.Combine(collected, "PC.txt"), ShiftJis));
      Assert.Contains("AlcRec.exe", File.ReadAllText(Path.Combine(collected, "AppSys.txt"), ShiftJis));
      Assert.Contains("membermaster.accdb", File.ReadAllText(Path.Combine(collected, "AppData.txt"), ShiftJis));
      Assert.True(File.Exists(Path.Combine(collected, "setting", "SettingNotEnc.dat")));
      // The earliest day log falls outside the period and is not copied.
      Assert.Equal(new[] { "20240501.log", "20240502.log" }, Directory.GetFiles(Path.Combine(collected, "log", "system")).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
      // With protection on, the copied member name is replaced by a numbered placeholder.
      Assert.Equal("Name_000000001", Name(Path.Combine(collected, "Database", "membermaster.accdb")));
      Assert.Equal("Taro", Name(Path.Combine(_data, "Database", "membermaster.accdb")));
    }

    static string Name(string database)
    {
      using (var con = new SqliteConnection("Data Source=" + database))
      {
        con.Open();
        return (string)new SqliteCommand("SELECT member_name FROM M_Member", con).ExecuteScalar();
      }
    }

    [Fact]
    public void TheZipIsUploadedToTheFtpServerThatTheSettingsName()
    {
      // Without an Encrypt setting the upload goes over TLS: the server takes no plain data from alctls (tests/servers.sh).
      string config = Config("<add key='SpecifyConnect' value='true' /><add key='HostNameOrAddress' value='127.0.0.1' /><add key='Username' value='alctls' /><add key='Password' value='alctls-pw' />");

      // The zip is uploaded with the credentials from the config, over TLS since no Encrypt
      // setting is given.
      GalraTraWindow.Collect(config, new DateTime(2024, 5, 1), new DateTime(2024, 5, 1), false, true);

      string zip = Zip();
      string uploaded = Path.Combine("/home/alctls", Path.GetFileName(zip));
      try
      {
        Assert.Equal(File.ReadAllBytes(zip), File.ReadAllBytes(uploaded));
      }
      finally
      {
        // Removed so that a later run compares its own upload.
        File.Delete(uploaded);
      }
    }

    [Fact]
    public void LogsOpenedTogetherAreListedAsOneLogWithTheTextsOfTheirCodes()
    {
      string first = Path.Combine(Programs.TempFolder(), "20240501.log"), second = Path.Combine(Programs.TempFolder(), "20240502.log");
      Write(first, "2024/05/01 10:00:00.123 [INFO ] - 16001025|{HKLM}\r\n"
        + "2024/05/01 10:00:01.000 [ERROR] - (RecCore.SystemIO.SerialPortClass Open) 61001014|{COM3}\r\n"
        + "2024/05/01 10:00:02.000 [WARN ] - (GalraTra.MainForm.Form_Main Read) ファイルがありません\r\n"
        + "System.IO.FileNotFoundException: a.log\r\n"
        + "   at X.Y()\r\n");
      Write(second, "2024/05/02 09:00:00.000 [FATAL] - 99999995|{x}\r\n");

      // Both files are read in one ReadLogs call and shown as one grid.
      string[] rows = GalraTraWindow.OnUiThread(() =>
      {
        using (var form = new Form_Main())
        {
          form.Show();
          form.ReadLogs(new[] { first, second });
          return form.dataGridView_Log.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }
      });

      // Each row is: number, time cut to seconds, level text, and the caller split into namespace,
      // class and method. Then come the code and the code's text with its parameter filled in. An
      // unknown code stands as its own text, and the lines following the WARN line go into the
      // last column.
      Assert.Equal(new[]
      {
        "1|2024/05/01 10:00:00|情報||||16001025|レジストリの読込に失敗しました。|",
        "2|2024/05/01 10:00:01|エラー|RecCore.SystemIO|SerialPortClass|Open|61001014|COM3との接続に失敗しました。|",
        "3|2024/05/01 10:00:02|警告|GalraTra.MainForm|Form_Main|Read||ファイルがありません|System.IO.FileNotFoundException: a.log\r\n   at X.Y()",
        "4|2024/05/02 09:00:00|異常||||99999995|99999995|",
      }, rows);
    }

    [Fact]
    public void ALogLineWithACodeFollowedByTextWithoutParametersIsReadAsItsText()
    {
      string file = Path.Combine(Programs.TempFolder(), "20240503.log");
      Write(file, "2024/05/03 08:00:00.000 [INFO ] - 12345678 件の測定結果を送信しました\r\n");

      // LogRead works on static fields of FromLog_Logic, and its results are read through
      // listLogObj.
      FromLog_Logic.listLogDataCnt = 1;
      Assert.True(new FromLog_Logic().LogRead(file));
      // The code is followed by a space and text, with no '|' before parameters, so the whole text
      // becomes the message.
      Assert.Equal("12345678 件の測定結果を送信しました", Assert.Single(FromLog_Logic.listLogObj).Log_Message);
    }
  }
}
