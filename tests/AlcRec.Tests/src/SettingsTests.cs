/*
 * Opens the settings window the way the menu does and checks what it shows, refuses and saves.
 * Small subclasses expose the window's protected form, OK handler and menu handler, as well as the
 * two login dialogs. FreshDataFolder resets the static GlobalData over a new temp folder before
 * each window. Restart builds new global objects and reads the saved files back, as the next start
 * would. After Ok, closeCd is 1 when the settings were accepted and 0 when refused. A refusal is
 * also checked by the absence of SettingNotEnc.dat. One test runs a check on the simulated
 * detector to show that a saved judgement limit takes effect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AlcRec.FormControl;
using AlcRec.FormLogic;
using AlcRec.MainForm;
using AlcUtil.SubForm;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using RecSetting.FileIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>001's settings window (SettingManagementClass over the demo edition's _C000) as the program opens and saves it.</summary>
  [Collection("recorder link")]  // a check runs on the simulated detector
  public class SettingsTests
  {
    /// <summary>The settings window as the menu opens it, with its form and OK button reachable.</summary>
    class Window : SettingManagementClass
    {
      public Form_Settings Form { get { return settings; } }
      /// <summary>
      /// This calls the same handler as the OK button, so validation and saving run exactly as for
      /// a user.
      /// </summary>
      public void Ok() { _ButtonClick(settings.button_settingOK, EventArgs.Empty); }
      public void Menu(Button b) { _MemuClick(b, EventArgs.Empty); }
      /// <summary>
      /// This is the button of the page currently shown. The tests compare it by reference with
      /// Assert.Same.
      /// </summary>
      public Button Shown { get { return _maeMnu; } }
    }

    /// <summary>The manager login of the main window's menu, typed into and confirmed.</summary>
    class Login : Menu_LoginControl
    {
      public bool? Result;
      /// <summary>
      /// Result is set only when login_send is raised.
      /// </summary>
      public Login() { login_send += (s, e) => Result = e.loginResult; }
      /// <summary>
      /// Result is cleared first, so a click that raises no event returns null. The refused old
      /// password relies on this.
      /// </summary>
      public bool? Enter(string password) { Result = null; textBox_Password.Text = password; button_Login_Click(button_Login, EventArgs.Empty); return Result; }
    }

    /// <summary>The emergency login of the start argument setting, typed into and confirmed.</summary>
    class Emergency : Form_EmergencyModeLogin
    {
      public bool Enter(string password) { textBox_InputPassword.Text = password; Login(); return isResult; }
    }

    /// <summary>The settings as the next start reads them from the data folder's files.</summary>
    static void Restart(string data)
    {
      // The global objects are replaced so nothing held in memory survives, and only the files
      // decide the values. ReadSetting must report success.
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      Assert.True(new SettingClass().ReadSetting());
    }

    static string FreshDataFolder()
    {
      string data = Programs.TempFolder();
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      // This creates the set-up folders under the new data folder.
      new RecFileIO.FileIO.AlcMaintenanceClass().MakeWantingFolder();    // the folders of the set-up; page 9's folders keep their start values
      GlobalData.Setting.MonitorSection.displayResultFontSize = 14;
      // Page 10 refuses an empty company name, so without a value here every OK in these tests
      // would be refused.
      GlobalData.Setting.UpdateSection.resultToTD_CompanyName = "abc";  // the company form of the first start
      GlobalData.Setting.UpdateSection.ResultToTD_OfficeName = "def";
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
        // These are the default level name and the first limit, which the judgement test later
        // changes.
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
        // An empty password must make OK refuse, with closeCd 0, before anything is written.
        w.Form.setting_8_displayScreen1.textBox_password.Text = "";
        w.Ok();
        Assert.Equal(0, w.closeCd);
      }
      Assert.False(File.Exists(Path.Combine(data, "setting", "SettingNotEnc.dat")));
    }

    [Fact]
    public void ASavedJudgementLimitAndManagerPasswordComeBackAtTheNextStartAndAreActedOn()
    {
      string data = FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      var w = new Window();
      using (w.Form)
      {
        // With the first limit at 0.050, 0.055 lies above it, giving level 1.
        Assert.Equal(1, ConvertUtil.ConvertSokutei_resultToHanteiLv(0.055f));  // B under the first limit 0.050
        // Raising the limit to 0.060 puts 0.055 below it, so the next check must give level 0.
        w.Form.setting_2_Judge1.textBox_DecisionLevelBetween1to2.Text = "0.060";
        w.Form.setting_8_displayScreen1.textBox_password.Text = "ab12";
        w.Ok();
        Assert.Equal(1, w.closeCd);
      }
      Restart(data);
      // This is set after Restart because Restart replaced the settings object.
      GlobalData.Setting.MeasureSection.isUseALCPRO2 = true;
      // The detector's key input 1234 must resolve to this member, with id 00001234, for the check
      // to start.
      GlobalData.Master.CurrentMemberMasterDataList = new List<MemberObject> { new MemberObject { member_id = "00001234", member_name = "試験 太郎" } };
      using (var d = new JoinedDetector())                                       // the next check, on the simulated ALC-PRO2
      {
        d.Detector.KeyInput("1234", 0);
        d.AsksForBlow();
        d.Detector.Blow(0.055f);
        // Status 22 is the judged result. Waiting for it ensures alcMeasObj is filled before it is
        // read.
        Assert.True(d.Raised(22));
        Assert.Equal(0, d.Manager.alcMeasObj.sokutei_hanteiLv);                  // A now
      }
      using (var login = new Login())
      {
        // The old password raises no login event, so Enter returns null rather than false.
        Assert.False(login.Enter("1234").HasValue);                             // the old password: refused, asked again
        Assert.True(login.Enter("ab12"));
      }
      // The emergency login accepts the same saved manager password.
      using (var emergency = new Emergency()) Assert.True(emergency.Enter("ab12"));
      var again = new Window();
      using (again.Form) Assert.Equal("0.060", again.Form.setting_2_Judge1.textBox_DecisionLevelBetween1to2.Text);
    }

    [Fact]
    public void TheMeasurementListUpdateAndMemberPagesSaveTheirValuesAndShowThemAtTheNextStart()
    {
      string data = FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      var w = new Window();
      using (w.Form)
      {
        // One change on each of four pages is saved together by a single OK.
        w.Form.setting_1_measurement1.checkBox_UsePermitALCPRO2.Checked = true;             // page 1
        w.Form.setting_6_List1.textBox_CoporationName.Text = "ACME";                          // page 6
        w.Form.setting_10_Update1.textBox_ResultToTD_CompanyName.Text = "xyz";                // page 10
        w.Form.setting_12_memberManageOption1.checkBox_UsingGroup1.Checked = true;           // page 12
        w.Form.setting_12_memberManageOption1.textBox_group1Name.Text = "G1";
        w.Ok();
        Assert.Equal(1, w.closeCd);
      }
      Restart(data);
      // These two values are read straight from the reloaded settings. The rest are read back
      // through a reopened window.
      Assert.True(GlobalData.Setting.MeasureSection.isUseALCPRO2);
      Assert.Equal("xyz", GlobalData.Setting.UpdateSection.resultToTD_CompanyName);
      var again = new Window();
      using (again.Form)
      {
        Assert.True(again.Form.setting_1_measurement1.checkBox_UsePermitALCPRO2.Checked);
        Assert.Equal("ACME", again.Form.setting_6_List1.textBox_CoporationName.Text);
        Assert.Equal("xyz", again.Form.setting_10_Update1.textBox_ResultToTD_CompanyName.Text);
        Assert.True(again.Form.setting_12_memberManageOption1.checkBox_UsingGroup1.Checked);
        Assert.Equal("G1", again.Form.setting_12_memberManageOption1.textBox_group1Name.Text);
      }
    }

    /// <summary>A mistake each open page checks for: a limit below 0.05, a company name with a character the files can't keep, an empty company name, a group on without a name.</summary>
    [Theory]
    [InlineData(2)]
    [InlineData(6)]
    [InlineData(10)]
    [InlineData(12)]
    public void APagesMistakeIsRefusedAndNothingIsSaved(int page)
    {
      string data = FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      var w = new Window();
      using (w.Form)
      {
        if (page == 2) w.Form.setting_2_Judge1.textBox_DecisionLevelBetween1to2.Text = "0.030";
        // The escape is one character outside the Basic Multilingual Plane, held in the string as
        // a surrogate pair.
        if (page == 6) w.Form.setting_6_List1.textBox_CoporationName.Text = "\U00020BB7";
        // An empty company name overrides the "abc" that FreshDataFolder set.
        if (page == 10) w.Form.setting_10_Update1.textBox_ResultToTD_CompanyName.Text = "";
        if (page == 12)
        {
          w.Form.setting_12_memberManageOption1.checkBox_UsingGroup1.Checked = true;
          w.Form.setting_12_memberManageOption1.textBox_group1Name.Text = "";
        }
        w.Ok();
        Assert.Equal(0, w.closeCd);
      }
      // A refused OK must leave no settings file behind.
      Assert.False(File.Exists(Path.Combine(data, "setting", "SettingNotEnc.dat")));
    }

    /// <summary>The main program's logic, which adjusts the settings when the detector reports another alcohol unit.</summary>
    class UnitChange : AlcRec.ManagementLogic.AppManagememtClass_Base
    {
      /// <summary>
      /// This exposes the protected adjustment that runs on a unit change.
      /// </summary>
      public void Adjust() { _AdjustALCUnitSetting(); }
    }

    [Fact]
    public void AChangeOfTheAlcoholUnitKeepsTheGuidanceLevelsThatStillExist()
    {
      FreshDataFolder();
      GlobalData.Setting.InternationalSection.alcoholUnitStatus = 1;    // %BAC, five levels as mg/L
      List<GuidanceMessage_Object> guidance = GlobalData.SettingObj.OptionSection.guidanceMessageList;
      // The entries are numbered 1, 2, 3 and so on in list order, so the result shows which levels
      // survived.
      for (int i = 0; i < guidance.Count; i++) guidance[i].guidanceMessageLevel = (short)(i + 1);
      using (var logic = new UnitChange()) logic.Adjust();
      // The list must end with exactly levels 1 to 3, so any entries numbered above 3 have been
      // removed.
      Assert.Equal(new short[] { 1, 2, 3 }, guidance.ConvertAll(g => g.guidanceMessageLevel));
    }

    [Fact]
    public void ThePagesTheDemoEditionLocksDoNotOpen()
    {
      FreshDataFolder();
      var w = new Window();
      using (w.Form)
      {
        // The Judge page is opened first as the reference. A locked button must leave it shown.
        w.Menu(w.Form.button_menu_Judge);
        foreach (Button locked in new[] { w.Form.button_menu_Mail, w.Form.button_menu_ThermalPrinter, w.Form.button_menu_OtherSystem,
                                          w.Form.button_menu_DataManagement, w.Form.button_menu_SyncTCP, w.Form.button_menu_TenkoRelated,
                                          w.Form.button_menu_Patlite, w.Form.button_menu_BldMeasure, w.Form.button_menu_TemperatureMeasurement })
        {
          w.Menu(locked);
          Assert.Same(w.Form.button_menu_Judge, w.Shown);
        }
        // Update is not locked, so this shows that Menu still switches pages after the refusals.
        w.Menu(w.Form.button_menu_Update);
        Assert.Same(w.Form.button_menu_Update, w.Shown);
      }
    }

    [Fact]
    public void TheSpecialDevicesPageOpensForItsCustomerAndSavesTheCustomerDisplay()
    {
      string data = FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      // Without this flag the page 17 button would not switch pages.
      GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria = true;   // page 17 is this customer's only
      var w = new Window();
      using (w.Form)
      {
        w.Menu(w.Form.button_menu_SpecializedDevice);
        Assert.Same(w.Form.button_menu_SpecializedDevice, w.Shown);
        w.Form.setting_17_SpecializedDevices1.checkBox_UseCustomerDisplay.Checked = true;
        w.Ok();
        Assert.Equal(1, w.closeCd);
      }
      Restart(data);
      // The page's checkbox is saved as this flag and read back at the next start.
      Assert.True(GlobalData.Setting.RelatedElnoriaKougyouSection.isUseSpecialDisplayOnlyElnoria);
    }

    [Fact]
    public void AFileWithAShortNameInTheActivateCsvFolderIsSkippedAndTheWindowOpens()
    {
      FreshDataFolder();
      string folder = Path.Combine(Application.StartupPath, "ActivateCsv");   // the format files beside the program (pages 6 and 7)
      // This records whether the test made the folder, so finally removes the folder only in that
      // case and never one that was already there.
      bool made = !Directory.Exists(folder);
      string file = Path.Combine(Directory.CreateDirectory(folder).FullName, "readme.txt");
      // The file is empty and its name is too short to be a format file. Opening the window must
      // skip it rather than fail.
      File.WriteAllText(file, "");
      try
      {
        var w = new Window();
        // One item means readme.txt added no format to the list.
        using (w.Form) Assert.Equal(1, w.Form.setting_6_List1.comboBox_resultSokuteiCSVOutPutFormatCd.Items.Count);   // the standard format only
      }
      finally
      {
        File.Delete(file);
        if (made) Directory.Delete(folder);
      }
    }

    [Fact]
    public void AFixedResultCsvFolderIsCheckedAlsoWithTheStandardFormatAndAFileName()
    {
      string data = FreshDataFolder();
      GlobalData.Setting.LoginSection.ManagePass = "1234";
      var w = new Window();
      using (w.Form)
      {
        // A fixed output folder is checked even with the standard format and a file name set.
        w.Form.setting_6_List1.radioButton_reservedSokuteiCSVOutput.Checked = true;
        w.Form.setting_6_List1.textBox_SokuteiCSVFileName.Text = "result.csv";
        w.Form.setting_6_List1.textBox_ResultSokuteiCSVRservedOutputFolder.Text = Path.Combine(data, "none", "csv");
        w.Ok();
        Assert.Equal(0, w.closeCd);                                                  // a folder that is not there: refused
        // The same open window is corrected to an existing folder, and the second OK is accepted.
        w.Form.setting_6_List1.textBox_ResultSokuteiCSVRservedOutputFolder.Text = Path.Combine(data, "setting");
        w.Ok();
        Assert.Equal(1, w.closeCd);
      }
    }
  }
}
