/*
 * Exercises ALCRecDsds, which sets up and changes the data folders, both as a process run with "1"
 * and through its forms on a UI thread. Each test starts and ends with the AlcRec, AlcRec_Demo and
 * ALCSYS keys removed and PUBLIC pointed at a temporary folder, so the default folders under
 * PUBLIC\Documents land there. OnUiThread runs the code on an STA thread and hands every visible
 * modal form to a callback that fills it in and clicks its buttons. Save uses this to open
 * Form_Dsds, click, press OK and answer the popups. Settle runs before every registry access that
 * follows earlier static registry calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AlcRecDsds.MainForm;
using AlcRecDsds.ManagementLogic;
using AlcUtil.SubForm;
using Microsoft.Win32;
using RecCore.SubForm;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// xUnit makes a new instance for each test, so the constructor and Dispose wrap every test.
  /// </summary>
  [Collection("registry")]
  public class AlcRecDsdsTests : IDisposable
  {
    const string Settings = @"SOFTWARE\CalnoZo\AlcRec\Settings";
    const string Demo = @"SOFTWARE\CalnoZo\AlcRec_Demo\Settings";
    const string Alcsys = @"SOFTWARE\CalnoZo\ALCSYS\Settings";
    /// <summary>
    /// The real PUBLIC is kept so that Dispose can restore it.
    /// </summary>
    readonly string _public = Environment.GetEnvironmentVariable("PUBLIC");
    readonly string _pub = Programs.TempFolder();

    public AlcRecDsdsTests()
    {
      // Settling first lets pending finalizers run before the keys are deleted, so they cannot
      // drop the cache while the deletion is in progress.
      Settle();
      Clean();
      // The variable applies to this process and to the programs it starts from now on.
      Environment.SetEnvironmentVariable("PUBLIC", _pub);
    }

    public void Dispose()
    {
      Settle();
      Clean();
      Environment.SetEnvironmentVariable("PUBLIC", _public);
    }

    static void Clean()
    {
      foreach (string key in new[] { Settings, Demo, Alcsys })
      {
        Registry.LocalMachine.DeleteSubKeyTree(key, false);
      }
    }

    /// <summary>
    /// Mono's static Registry.GetValue/SetValue (which RegistryClass uses) leave their keys open;
    /// a finalizer closing one later drops Mono's cache of every open key of that name, so a read
    /// or write in progress misses. Finalize them before the test touches the registry again.
    /// </summary>
    static void Settle()
    {
      GC.Collect();
      GC.WaitForPendingFinalizers();
    }

    static void Set(string key, string name, string value)
    {
      using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key))
      {
        k.SetValue(name, value);
      }
    }

    static string Get(string key, string name)
    {
      using (RegistryKey k = Registry.LocalMachine.OpenSubKey(key))
      {
        // A missing key gives null; the cast expects a string value.
        return k == null ? null : (string)k.GetValue(name);
      }
    }

    static string Folder(params string[] parts)
    {
      string dir = Path.Combine(parts);
      Directory.CreateDirectory(dir);
      return dir;
    }

    /// <summary>Runs body on a UI thread; every modal window it opens is handed to onDialog.</summary>
    static void OnUiThread(Action body, Action<Form> onDialog)
    {
      // error keeps the first exception from either the body or a dialog handler. It is rethrown
      // on the test thread after the join.
      Exception error = null;
      var thread = new Thread(() =>
      {
        // A Forms timer ticks on this thread's message loop, which keeps running inside a modal
        // ShowDialog, so open dialogs are polled every 50 ms while the body is blocked.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
          // The snapshot taken by ToArray lets a handler close forms without changing the
          // collection being enumerated.
          foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray())
          {
            // A form whose handler throws is closed so that its modal loop ends and the thread can
            // finish.
            try { onDialog(f); } catch (Exception ex) { error = error ?? ex; f.Close(); }
          }
        };
        timer.Start();
        try { body(); } catch (Exception ex) { error = error ?? ex; }
        timer.Stop();
      });
      // Windows Forms needs a single-threaded apartment.
      thread.SetApartmentState(ApartmentState.STA);
      thread.Start();
      // The thread gets 60 seconds; a dialog nobody closes fails the test here.
      Assert.True(thread.Join(60000), "the window did not close");
      Settle();
      if (error != null)
      {
        throw error;
      }
    }

    [Fact]
    public void SetUpFillsInTheDataPathsAndGuidAndMakesTheDataFolderFromTheTemplate()
    {
      string app = Folder(Programs.TempFolder(), "app");
      File.WriteAllText(Path.Combine(Folder(app, "Template", "Database"), "alcrec.db"), "template");
      Set(Demo, "AppPath", app);

      Assert.Equal(0, Programs.Run(Path.Combine(Programs.Bin, "ALCRecDsds.exe"), "1"));

      // With no AppData set, setup chooses AlcRecDataDemo under the Documents folder of PUBLIC.
      string data = Path.Combine(_pub, "Documents", "AlcRecDataDemo");
      Assert.Equal(data, Get(Demo, "AppData"));
      Assert.Equal(data, Get(Alcsys, "Path"));
      Assert.True(Guid.TryParse(Get(Settings, "GUID"), out _));
      Assert.Equal("template", File.ReadAllText(Path.Combine(data, "Database", "alcrec.db")));
      Assert.True(Directory.Exists(Path.Combine(data, "setting")));
    }

    [Fact]
    public void SetUpKeepsTheValuesThereAndRemovesOldUninstallersFromTheAlcsysFolder()
    {
      string data = Programs.TempFolder();
      string alcsys = Programs.TempFolder();
      foreach (string name in new[] { "unins000.exe", "unins012.exe", "alcsd.exe" })
      {
        File.WriteAllText(Path.Combine(alcsys, name), "");
      }
      Set(Demo, "AppData", data);
      Set(Alcsys, "Path", alcsys);
      Set(Settings, "GUID", "kept-id");

      Assert.Equal(0, Programs.Run(Path.Combine(Programs.Bin, "ALCRecDsds.exe"), "1"));

      // Only alcsd.exe may remain, so both unins files must be removed.
      Assert.Equal(new[] { "alcsd.exe" }, Directory.GetFiles(alcsys).Select(Path.GetFileName));
      Assert.Equal(data, Get(Demo, "AppData"));
      Assert.Equal("kept-id", Get(Settings, "GUID"));
      Assert.True(Directory.Exists(Path.Combine(data, "Database")));
    }

    [Fact]
    public void AWrongPasswordShowsTheLoginMessageAndOpensNoSettings()
    {
      string error = null;
      bool settingsOpened = false;
      OnUiThread(() => new AppManagement(0), f =>
      {
        settingsOpened |= f is Form_Dsds;
        var login = f as Form_EmergencyModeLogin;
        // Only the first login window is filled in; a later one is ignored.
        if (login != null && error == null)
        {
          login.textBox_InputPassword.Text = "abcd";
          login.button_Login.PerformClick();
          error = login.label_LoginError.Text;
          login.button_LoginClose.PerformClick();
        }
      });
      Assert.Equal("正しいパスワードを入力してください。", error);
      Assert.False(settingsOpened);
    }

    /// <summary>
    /// Opens the settings as the login does, clicks the buttons, then OK, answering the question
    /// with answer; tells whether the form closed itself.
    /// </summary>
    static bool Save(Action<Form_Dsds> clicks, string answer, out string message)
    {
      // closed is read from IsDisposed right after OK, before the explicit Dispose cleans up a
      // form that stayed open.
      bool closed = false;
      string shown = null;
      OnUiThread(() =>
      {
        var form = new Form_Dsds();
        form.Show();
        clicks(form);
        form.button_settingOK.PerformClick();
        closed = form.IsDisposed;
        form.Dispose();
      }, f =>
      {
        var popup = f as Form_MsgPopup_S;
        if (popup != null)
        {
          shown = popup.label_Detail.Text;
          popup.button_OK.PerformClick();
        }
        var question = f as Form_PopUp_YesNo_M;
        if (question != null)
        {
          (answer == "yes" ? question.button_Yes : question.button_No).PerformClick();
        }
      });
      message = shown;
      return closed;
    }

    [Fact]
    public void SettingsSaveTheChosenFoldersAndCloseWithTheSuccessMessage()
    {
      // chosen is where the test expects both reset buttons to point. Its database subfolder lets
      // the save go through.
      string chosen = Path.Combine(_pub, "Documents", "AlcRecData");
      Folder(chosen, "database");
      Set(Demo, "AppData", Programs.TempFolder());
      Set(Alcsys, "Path", Programs.TempFolder());
      Set(Settings, "GUID", "the-id");

      bool closed = Save(f => { f.button_Init_Rec.PerformClick(); f.button_Init_Sys.PerformClick(); }, null, out string message);

      Assert.Equal(chosen, Get(Demo, "AppData"));
      Assert.Equal(chosen, Get(Alcsys, "Path"));
      Assert.Equal("the-id", Get(Settings, "GUID"));
      Assert.Equal("データ保存先の変更に成功しました。\n終了します。", message);
      Assert.True(closed);
      // No subfolder ending in test00 may be left in the chosen folder.
      Assert.Empty(Directory.GetDirectories(chosen).Where(d => d.EndsWith("test00")));
    }

    [Fact]
    public void AFolderWithoutDatabaseIsRefusedWhileTheOtherValuesAreSavedAndTheFormStaysOpen()
    {
      string noDatabase = Programs.TempFolder();
      string alcsys = Programs.TempFolder();
      Set(Demo, "AppData", noDatabase);
      Set(Alcsys, "Path", alcsys);
      Set(Settings, "GUID", "old-id");

      // The test presses only the GUID button and answers yes. The GUID still changes, but the
      // folder without a Database is kept from being saved and no success message is shown.
      bool closed = Save(f => f.button_Rundam_GUID.PerformClick(), "yes", out string message);

      Assert.Null(message);
      Assert.False(closed);
      Assert.Equal(noDatabase, Get(Demo, "AppData"));
      Assert.True(Guid.TryParse(Get(Settings, "GUID"), out _));
    }

    [Fact]
    public void AnsweringNoToTheIdChangeSavesNothing()
    {
      string chosen = Path.Combine(_pub, "Documents", "AlcRecData");
      Folder(chosen, "database");
      string data = Programs.TempFolder();
      Set(Demo, "AppData", data);
      Set(Settings, "GUID", "old-id");

      // Answering no leaves both the folder and the GUID unchanged, and the form stays open.
      bool closed = Save(f => { f.button_Init_Rec.PerformClick(); f.button_Rundam_GUID.PerformClick(); }, "no", out string message);

      Assert.Equal(data, Get(Demo, "AppData"));
      Assert.Equal("old-id", Get(Settings, "GUID"));
      Assert.False(closed);
    }
  }
}
