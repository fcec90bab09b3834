using System;
using System.IO;
using AlcRec.FormLogic;
using AlcRec.MainForm;
using RecCore.Global;
using RecSetting.FileIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>001's settings window (SettingManagementClass over the demo edition's _C000) as the program opens and saves it.</summary>
  public class SettingsTests
  {
    /// <summary>The settings window as the menu opens it, with its form and OK button reachable.</summary>
    class Window : SettingManagementClass
    {
      public Form_Settings Form { get { return settings; } }
      public void Ok() { _ButtonClick(settings.button_settingOK, EventArgs.Empty); }
    }

    static string FreshDataFolder()
    {
      string data = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(data, "setting"));
      Directory.CreateDirectory(Path.Combine(data, "database"));  // page 9 looks for <data>\database (case counts on Linux)
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Setting.MonitorSection.displayResultFontSize = 14;
      GlobalData.Setting.UpdateSection.resultToTD_CompanyName = "abc";  // the company form of the first start
      GlobalData.Setting.UpdateSection.ResultToTD_OfficeName = "def";
      GlobalData.Setting.DBSection.dbBackupFolder = data;                 // page 9 asks for existing folders
      GlobalData.Setting.CameraSection.cameraFileStorageFolder = data;
      return data;
    }

    [Fact]
    public void TheWindowOpensOverDefaultSettingsAndShowsTheSavedValues()
    {
      FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      var w = new Window();
      using (w.Form)
      {
        Assert.True(w.Form.setting_8_displayScreen1.radioButton_measrueListFontSize_14.Checked);
        Assert.Equal("1234", w.Form.setting_8_displayScreen1.textBox_password.Text);
        Assert.Equal("B", w.Form.setting_2_Judge1.textBox_DecisionLevel2.Text);
        Assert.Equal("0.050", w.Form.setting_2_Judge1.textBox_DecisionLevelBetween1to2.Text);
      }
    }

    [Fact]
    public void AnEmptyManagerPasswordIsRefusedAndNothingIsSaved()
    {
      string data = FreshDataFolder();
      var w = new Window();
      using (w.Form)
      {
        w.Form.setting_8_displayScreen1.textBox_password.Text = "";
        w.Ok();
        Assert.Equal(0, w.closeCd);
      }
      Assert.False(File.Exists(Path.Combine(data, "setting", "SettingNotEnc.dat")));
    }
  }
}
