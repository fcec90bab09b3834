using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AlcRec.FormLogic;
using AlcRec.PurposeLogic;
using RecCore.Global;
using RecSetting.FileIO;
using TDCore.Global;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>AlcRec.exe started as its Main runs, with its own registry and data folder (ALCRecDsds's set-up run first).</summary>
  public class AlcRecStartTests
  {
    /// <summary>mono bin/EXE ARGS with MONO_IOMAP=all and PUBLIC/MONO_REGISTRY_PATH set to the test's folders.</summary>
    static Process Start(string pub, string exe, string args = "")
    {
      var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Programs.Bin, exe) + "\" " + args) { UseShellExecute = false };
      psi.EnvironmentVariables["MONO_IOMAP"] = "all";
      psi.EnvironmentVariables["PUBLIC"] = pub;
      psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(pub, "registry");
      return Process.Start(psi);
    }

    /// <summary>A fresh PUBLIC folder after ALCRecDsds's set-up run; gives the data folder it made.</summary>
    static string SetUp(out string pub)
    {
      pub = Programs.TempFolder();
      using (Process p = Start(pub, "ALCRecDsds.exe", "1"))
      {
        Assert.True(p.WaitForExit(120000));
      }
      string data = Path.Combine(pub, "Documents", "AlcRecDataDemo");
      Assert.True(Directory.Exists(data));
      return data;
    }

    /// <summary>Waits up to the given seconds for the condition while the program runs; gives the condition.</summary>
    static bool WaitFor(Process p, int seconds, Func<bool> done)
    {
      for (int i = 0; i < seconds * 2 && !done() && !p.HasExited; i++)
      {
        Thread.Sleep(500);
      }
      return done();
    }

    /// <summary>The instance check counts AlcRec processes machine-wide: no other may run.</summary>
    static void NoOtherAlcRec()
    {
      foreach (string dir in Directory.GetDirectories("/proc"))
      {
        string cmd = Path.Combine(dir, "cmdline");
        try
        {
          Assert.DoesNotContain("AlcRec.exe", File.Exists(cmd) ? File.ReadAllText(cmd) : "");
        }
        catch (IOException) { }
        catch (UnauthorizedAccessException) { }
      }
    }

    [Fact]
    public void StartsToTheMainWindow()
    {
      NoOtherAlcRec();
      string data = SetUp(out string pub);
      // The company and office the start asks for in Form_InputUserInfo, saved as that form's OK does.
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Setting.UpdateSection.resultToTD_CompanyName = "テスト運輸";
      GlobalData.Setting.UpdateSection.ResultToTD_OfficeName = "東京営業所";
      Assert.True(new SettingClass().WriteSetting());
      DateTime started = DateTime.Now;
      string master = Path.Combine(data, "master.tdb");
      using (Process p = Start(pub, "AlcRec.exe"))
      {
        try
        {
          // master.tdb is rewritten by the start's master conversion, the last step before the main window is shown.
          Assert.True(WaitFor(p, 90, () => File.Exists(master) && File.GetLastWriteTime(master) > started));
          Thread.Sleep(5000);
          Assert.False(p.HasExited);
          Assert.Contains("\t起動", File.ReadAllText(Path.Combine(data, "log", "abstractsys", "AbstractSys_" + DateTime.Now.ToString("yyyyMM") + ".log")));
        }
        finally
        {
          // Waited for: until it has ended it holds the IPC socket "recproc", which RecIPCTests open.
          if (!p.HasExited) { p.Kill(); p.WaitForExit(); }
        }
      }
    }

    [Fact]
    public void WithoutTheDataFolderStopsBeforeMakingAnything()
    {
      NoOtherAlcRec();
      string data = SetUp(out string pub);
      Directory.Delete(data, true);
      using (Process p = Start(pub, "AlcRec.exe"))
      {
        try
        {
          // The data folder check asks (popup, waiting for its answer) and ends; no maintenance makes the folder.
          Assert.False(WaitFor(p, 20, () => Directory.Exists(data)));
          Assert.False(p.HasExited);
        }
        finally
        {
          if (!p.HasExited) { p.Kill(); p.WaitForExit(); }
        }
      }
    }

    /// <summary>測定者登録 with its form, as the main window's menu creates it.</summary>
    class Registration : RegistrationManagement
    {
      public ComboBox Filter { get { return _registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter; } }
    }

    [Fact]
    public void WithoutAnActivationFileTheActivatedFeaturesStayLocked()
    {
      foreach (string name in new[] { "Activation.dat", "Activation2.dat", "ActivationMDS.dat", "Activation3.dat" })
      {
        Assert.False(File.Exists(Path.Combine(Application.StartupPath, name)));
      }
      GlobalData.Activation = new GlobalActivationClass();
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      // The start's ReadActivation: a missing file is no error (no popup), and the flags stay off.
      var msg = new MsgObject();
      var act = new ActivationSettingClass();
      Assert.True(act.Activation(msg) && act.Activation2(msg) && act.ActivationMDS(msg) && act.Activation3(msg));
      Assert.Equal(64001033, msg.cd);
      Assert.False(GlobalData.Activation.Phase01Section.isPhase01function || GlobalData.Activation.Phase03Section.isBldRelatefunction);
      // So 測定者登録 offers no "members without an ID photo" filter, a phase 1 feature.
      var reg = new Registration();
      Assert.DoesNotContain(reg.Filter.Items.Cast<AlcUtil.Common.KeyValuePair>(), k => k.Value == "本人確認写真未登録者");
      Assert.Contains(reg.Filter.Items.Cast<AlcUtil.Common.KeyValuePair>(), k => k.Value == "すべての登録者");
    }
  }
}
