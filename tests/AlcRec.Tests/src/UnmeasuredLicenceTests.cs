/*
 * Checks the unmeasured-member flow. Members are written into the master database and one of them
 * gets a check today. UnmeasuredManagement then builds the list of members with no check from
 * today's prospective check list. A reason is confirmed on a row and written back, and the list is
 * rebuilt both in memory and from the database. The constructor gives each test fresh global
 * settings in a temporary folder, turns unmeasured management on and loads the application's
 * messages. Dispose resets the globals. Further tests cover changing a reason, stopping the
 * left-measurement alarm, the settings file's reason list and where the main window offers the
 * list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using AlcRec.MainForm;
using AlcRec.ManagementLogic;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The unmeasured list as 001 joins it: the members with no check today listed by
  /// UnmeasuredManagement (MisokuteiStartLogic), a reason confirmed and written as 理由登録 does
  /// (SelfLogic_UnmeasureRegist_Main), the list rebuilt; where the main window puts the list.
  /// </summary>
  public class UnmeasuredLicenceTests : IDisposable
  {
    public UnmeasuredLicenceTests()
    {
      Assert.NotNull(SystemLog.DataFolder);
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      Directory.CreateDirectory(Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "Database"));
      GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure = true;
      // The message set is collected before it is handed to
      // MonitorMsgManageClass.InitializeDataSet.
      var messages = new AlcRec.Global.MsgCDClass_AlCRec();
      messages.CollectMessage();
      MonitorMsgManageClass.InitializeDataSet(messages);
    }

    public void Dispose()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    /// <summary>
    /// Builds a new manager from what the database holds, unlike the first test's manager, whose
    /// list is kept in memory.
    /// </summary>
    static List<string> Unmeasured()
    {
      var manager = new UnmeasuredManagement();
      var prospect = new List<AlcMeasureObject>();
      Assert.True(new AlcMeasureReadManager().AlcMeasureProspectiveCheckListToday(ref prospect));
      manager.AlcMeaCalObjs = prospect;
      Assert.True(manager.GetMisokuteiListKidou());
      return manager.MisokObjsScrNor.Select(m => m.member_id).ToList();
    }

    [Fact]
    public void MembersWithNoCheckTodayAreListedAndAReasonTakesOneOff()
    {
      // Three members, of whom only 1001 gets a check, made five minutes ago; 1002 and 1003 are
      // expected to be listed as unmeasured.
      var members = new[] { "1001", "1002", "1003" }.Select(id => new MemberObject { member_id = id, member_name = "Member " + id }).ToList();
      Assert.True(new MasterDBRegistManageClass().MemberAndLicenseAddListWriteWait(members, new List<LicenceObject>(), false, false));
      AppManagememtClass.ReadMemberMaster();
      DateTime now = DateTime.Now;
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, new List<AlcMeasureObject> { new AlcMeasureObject {
        member_id = "1001", member_name = "Member 1001", sokutei_dateTime = now.AddMinutes(-5), receive_date = now.AddMinutes(-5), sokutei_way = 1,
        sokutei_system_date = AlcRecUtilityClass.GetSystemDate(now), system_date = AlcRecUtilityClass.GetSystemDate(now) } }));

      var manager = new UnmeasuredManagement();
      var prospect = new List<AlcMeasureObject>();
      Assert.True(new AlcMeasureReadManager().AlcMeasureProspectiveCheckListToday(ref prospect));
      manager.AlcMeaCalObjs = prospect;
      Assert.True(manager.GetMisokuteiListKidou());
      Assert.Equal(new[] { "1002", "1003" }, manager.MisokObjsScrNor.Select(m => m.member_id).OrderBy(i => i));

      // 理由登録 on 1002: the reason form's choice is set on the row, confirmed and written.
      MisokuteiObject row = manager.MisokObjsScrNor.First(m => m.member_id == "1002");
      // The choice the reason form would make: the reason text and setScope 1.
      row.misokutei_txt = "休暇";
      row.setScope = 1;
      manager.ConfirmMisokutei(new List<MisokuteiObject> { row });
      // ConfirmMisokutei leaves the records to store in AlcMeaObjsDB, and they are written as a
      // copied list with the AlcMeasureListAdd mode.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(WriteMode.AlcMeasureListAdd, new List<AlcMeasureObject>(manager.AlcMeaObjsDB)));
      Assert.Equal(new[] { "1003" }, manager.MisokObjsScrNor.Select(m => m.member_id));
      // The manager's own list and a list rebuilt from the database must both have dropped 1002.
      Assert.Equal(new[] { "1003" }, Unmeasured());
      var today = new List<AlcMeasureObject>();
      Assert.True(new AlcMeasureReadManager().AlcMeasureReadToday((int)SearchDataType.SCREEN_SETTING, ref today));
      // today's list, the search list and the CSV show the member's name and the reason (数値 / 理由 of an entry not taken)
      AlcMeasureObject reason = Assert.Single(today, m => m.member_id == "1002" && m.misokutei_txt == "休暇");
      // In ResultItems, index 1 holds the id, 2 the name and 5 the result, which for a reason
      // entry is the reason text.
      string[] csv = new RecFileIO.FileIO.OutPutSokuteiResultCsvClass().ResultItems(reason);   // ID, 名前, ..., 測定結果
      Assert.Equal(new[] { "1002", "Member 1002", "休暇" }, new[] { csv[1], csv[2], csv[5] });
    }

    [Fact]
    public void AChangedReasonGoesToTheRecordOfItsCreationTime()
    {
      DateTime at = new DateTime(2024, 4, 1, 8, 0, 0);
      // Two records that differ only in creation time, one minute apart; the input is a clone of
      // the second with its reason changed.
      var records = new[] { at, at.AddMinutes(1) }.Select(made => new AlcMeasureObject {
        member_id = "1002", sokutei_dateTime = at, sokutei_way = 51, kinmu_kubun = 0, misokutei_txt = "休暇", misokutei_create_datetime = made }).ToList();
      var input = (AlcMeasureObject)records[1].Clone();
      input.misokutei_txt = "出張";
      Assert.True(new AlcRec.Unmeasured.UnmeasuredEdit().ChangeMisokutei(input, records));
      // Only the record whose creation time matches the input takes the new reason; the first
      // keeps 休暇.
      Assert.Equal(new[] { "休暇", "出張" }, records.Select(r => r.misokutei_txt));
    }

    [Fact]
    public void StoppingTheLeftAlarmBeforeItHasSoundedDoesNotThrow()
    {
      // The setting is turned on so the stop goes through the alarm's path, although the alarm has
      // never been started.
      GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft = true;
      new UnmeasuredManagement().StopPreventMeasrueLeft();   // as the program's stop calls it
    }

    [Fact]
    public void TheReasonsOfTheSettingsFileAreWrittenWithTheirText()
    {
      // The reason is put into the shared settings object, written into an XML document, then
      // cleared so the read has to restore it from the document.
      GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList = new List<reasonObject> { new reasonObject { useItem = true, reason = "出張", setScope = 1 } };
      var doc = new XmlDocument();
      new RecCore.FileIO.XmlAccessClass().ConvertXMLDocumentFromObject(doc, new RecSetting.Object.SettingFileNotEncObject(), new List<XmlNode>(), "1.0", "utf-8", "SettingFileNotEnc", typeof(GlobalData).Namespace);
      GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList = new List<reasonObject>();
      new RecCore.FileIO.XmlAccessClass().ReadXMLFromXMLDocument(doc, new RecSetting.Object.SettingFileNotEncObject(), typeof(GlobalData).Namespace);
      reasonObject read = GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList.Single();
      Assert.Equal("出張", read.reason);
      Assert.True(read.useItem);
      // SettingObj is global and Dispose does not reset it, so the list is emptied again here.
      GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList = new List<reasonObject>();
    }

    class MainWindow : Form_Main
    {
      /// <summary>The main window's two buttons to the unmeasured list: its own tab, and the separate window.</summary>
      public bool[] ListButtons(short intoOrSeparate)
      {
        // The setting is read when the view is set, so it is changed first; 1 puts the list in its
        // own tab of the main window and 2 in a separate window.
        GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate = intoOrSeparate;
        SetViewMode(Mode.TODAY_MEASURE);
        return new[] { button_measureSchedule.Visible, button_measureScheduleWindowDisplay.Visible };
      }
    }

    [Fact]
    public void TheUnmeasuredListIsInTheMainWindowOrAWindowOfItsOwnAsSet()
    {
      using (var form = new MainWindow())
      {
        form.Show();
        Assert.Equal(new[] { true, false }, form.ListButtons(1));   // メイン画面に収める
        Assert.Equal(new[] { false, true }, form.ListButtons(2));   // 別画面で表示する
      }
    }
  }
}
