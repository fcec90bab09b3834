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
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Setting.MonitorSection.displayResultFontSize = 14;
      return data;
    }

    [Fact]
    public void DisplayPageSavesTheFontSizeAndTheManagerPasswordAndTheStartReadsThemBack()
    {
      string data = FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      var w = new Window();
      using (w.Form)
      {
        var page8 = w.Form.setting_8_displayScreen1;
        Assert.True(page8.radioButton_measrueListFontSize_14.Checked);
        Assert.Equal("1234", page8.textBox_password.Text);
        page8.radioButton_measrueListFontSize_16.Checked = true;
        w.Ok();
        Assert.Equal(1, w.closeCd);
      }
      FreshDataFolder();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      Assert.True(new SettingClass().ReadSetting());
      Assert.Equal(16, GlobalData.Setting.MonitorSection.displayResultFontSize);
      Assert.Equal("1234", GlobalData.Setting.LoginSection.ManagePass);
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
