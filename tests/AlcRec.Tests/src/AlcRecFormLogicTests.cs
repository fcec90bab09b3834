/*
 * Tests 001's forms directly in this process, not as a separate program. The first test drives the
 * roll-call settings page through setting_11_Logic on Form_Settings, the second the search options
 * form with its member grid, and the third the member CSV import writing through
 * Form_ImportMemberProgress. FreshSettings replaces the static GlobalData settings at the start of
 * a test, so values set by one test do not carry into the next. The grid and database results are
 * read back through the form's own getters and MasterReadManager.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlcRec.FormLogic;
using AlcRec.SubForm;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>001's settings page 11 (roll call) and the search option and resend-type windows, through their own classes.</summary>
  public class AlcRecFormLogicTests
  {
    static void FreshSettings()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.SettingObj = new GlobalSettingObjClass();
    }

    [Fact]
    public void RollCallPageShowsTheSavedValuesSavesAChangeAndRefusesTheSameStartAndEndHour()
    {
      FreshSettings();
      using (var form = new AlcRec.MainForm.Form_Settings())
      {
        // The page's fields are set before Init, which copies them into the controls.
        var page = new setting_11_Logic(form)
        {
          isUseALCPRO2 = true, useTenkoApplicationCd = 3, itTenkolTimingCd = 2, measureInFacingTenkoCd = 1,
          itTenkoClientStartTimeRangeHour = 8, itTenkoClientEndTimeRangeHour = 18,
          enableTenkoTimeMinute = 30, selectTenkoEnableRangeMinute = 25, selectTenkoMailEnableRangeMinute = 60,
          isMobileMeasureMail = true, isUseGroup1 = true, Group1Name = "営業所", useGroupNameForTenko = 1,
        };
        page.Init();
        var ctrl = form.setting_11_TenkoRelative1;
        // Code 3 checks both IT and face. Once face is unchecked, Submit gives 1, and without
        // ALC-PRO2 it gives 0.
        Assert.True(ctrl.checkBox_ITTenko.Checked && ctrl.checkBox_FaceTenko.Checked);
        Assert.True(ctrl.radioButton_MeasureDuringTenko_IT.Checked && ctrl.radioButton_MeasureBeforeTenko_Face.Checked);
        Assert.True(ctrl.checkBox_UseITTenkoTimeZone.Checked);
        // A selectTenkoEnableRangeMinute of 25 shows as "25分".
        Assert.Equal("25分", ctrl.comboBox_enableTenkoTime_Face.Text);
        Assert.Equal("営業所", ctrl.comboBox_sendGroup.Text);
        // Init alone does not count as a change.
        Assert.False(page.isChanged);

        // Index 8 sets the end hour to 8, the same as the start hour 8, so Submit refuses the
        // change.
        ctrl.comboBox_ITTenkoClientEndTimeRange.SelectedIndex = 8;
        Assert.True(page.isChanged);
        Assert.False(page.Submit());

        // With the time zone off, Submit writes both hours as 0.
        ctrl.checkBox_UseITTenkoTimeZone.Checked = false;
        ctrl.checkBox_FaceTenko.Checked = false;
        Assert.True(page.Submit());
        Assert.Equal(1, page.useTenkoApplicationCd);
        Assert.Equal(0, page.itTenkoClientStartTimeRangeHour);
        Assert.Equal(0, page.itTenkoClientEndTimeRangeHour);
        Assert.Equal(25, page.selectTenkoEnableRangeMinute);
        Assert.Equal(1, page.useGroupNameForTenko);

        // A child machine of the TCP data merge takes in no mail, so the mail roll call goes off and is locked.
        page.isUseTCPDataMarge = true;
        page.selectBaseMachineOrExtensionMachine = (short)TcpClientRadioButtonClass.ChildMachine;
        // SetControl reapplies the fields to the controls. Submit then reads the unchecked mail
        // box back as false.
        page.SetControl();
        Assert.False(ctrl.checkBox_FaceTenkoByMobileMail.Checked || ctrl.checkBox_FaceTenkoByMobileMail.Enabled);
        Assert.True(page.Submit());
        Assert.False(page.isMobileMeasureMail);

        // Without the ALC-PRO2 there is no IT roll call.
        page.isUseALCPRO2 = false;
        page.SetControl();
        Assert.True(page.Submit());
        Assert.Equal(0, page.useTenkoApplicationCd);
      }
    }

    [Fact]
    public void SearchOptionsGiveTheMemberAndLevelOnlyWhenApplied()
    {
      FreshSettings();
      GlobalData.Setting.MonitorSection.displayResultFontSize = 14;
      // Two levels are given; index 1 selects 0.15.
      GlobalData.SettingObj.MonitorSection.decisionLvList = new List<FloatObject>
      {
        new FloatObject { name = "0.00", dataValue = 0f },
        new FloatObject { name = "0.15", dataValue = 0.15f },
      };
      var members = new List<MemberObject>
      {
        new MemberObject { member_id = "0001", member_name = "山田太郎", member_kana = "ヤマダ", isMenber_life = true },
        new MemberObject { member_id = "0002", member_name = "鈴木花子", member_kana = "スズキ", isMenber_life = true },
      };
      GlobalData.Master.CurrentMemberMasterDataList = members;
      using (var form = new Form_ResultSearchOption_Main())
      {
        form.InitializeForm(Form_ResultSearchOption_Main.KIND_ALC);
        form.Show();
        // Each row is the name followed by the validity cell, which holds ○ for a live member.
        Assert.Equal(new[] { "山田太郎 ○", "鈴木花子 ○" }, Rows(form));
        form.dataGridView_MemberList.CurrentCell = form.dataGridView_MemberList.Rows[1].Cells[0];
        // Controls.Find searches the child controls too, and Single requires exactly one control
        // of that name.
        var level = (ComboBox)form.Controls.Find("comboBox_HanteiLv", true).Single();
        level.SelectedIndex = 1;

        form.button_ApplyMemberSet.PerformClick();
        Assert.Equal("0002", form.GetSelectMemberObject().member_id);
        Assert.Equal(0.15f, form.GetHanteiLv().dataValue);
        Assert.Equal("測定者：0002 鈴木花子　判定：0.15 以上", form.GetSelectStr());

        // Cleared: no member, every level.
        form.InitializeForm(Form_ResultSearchOption_Main.KIND_ALC);
        Assert.Null(form.GetSelectMemberObject());
        Assert.Equal(0f, form.GetHanteiLv().dataValue);
        Assert.Equal(string.Empty, form.GetSelectStr());

        // 過去の測定者も表示する also lists 0002's old name and the retired 0003, neither of them 有効.
        GlobalData.Master.AllMemberMasterDataFilterList = new List<MemberObject>
        {
          members[0], new MemberObject { member_id = "0002", member_name = "鈴木一子" }, members[1],
          new MemberObject { member_id = "0003", member_name = "佐藤三郎", isMenber_life = false },
        };
        form.chk_AllMember.Checked = true;
        // The rows follow the list's order; a member that is not live has an empty validity cell,
        // so only a trailing space follows the name.
        Assert.Equal(new[] { "山田太郎 ○", "鈴木一子 ", "鈴木花子 ○", "佐藤三郎 " }, Rows(form));
      }
    }

    static string[] Rows(Form_ResultSearchOption_Main form)
    {
      return form.dataGridView_MemberList.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[2].Value).ToArray();
    }
    [Fact]
    public void MemberCsvImportWritesTheCheckedMembersDropsALicenceAndRetiresTheOthers()
    {
      // The test needs the system log folder set before anything is written.
      Assert.NotNull(SystemLog.DataFolder);
      FreshSettings();
      // Each run gets a new application data folder.
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
      var regist = new MasterDBRegistManageClass();
      var taro = new MemberObject { member_id = "00000001", member_name = "山田太郎", isMenber_life = true };
      var jiro = new MemberObject { member_id = "00000002", member_name = "山田次郎", isMenber_life = true };
      var taroLicence = new LicenceObject { member_id = "00000001", lic_no = "111111111111", isMenber_life = true };
      var jiroLicence = new LicenceObject { member_id = "00000002", lic_no = "222222222222", isMenber_life = true };
      // Two live members with one licence each are seeded before the import.
      Assert.True(regist.MemberAndLicenseAddListWriteWait(new List<MemberObject> { taro, jiro }, new List<LicenceObject> { taroLicence, jiroLicence }, false, false));

      // What the CSV check gives for a replacing import: Taro renamed without his licence, Hanako new with hers, Jiro not in the file.
      var hanako = new MemberObject { member_id = "00000003", member_name = "鈴木花子", isMenber_life = true };
      using (var progress = new Form_ImportMemberProgress())
      {
        progress.Mode = 3;
        progress.UpdateMemberObject = new List<MemberObject> { new MemberObject { member_id = "00000001", member_name = "山田太一", isMenber_life = true }, hanako };
        progress.UpdateLicenseObject = new List<LicenceObject> { new LicenceObject { member_id = "00000003", lic_no = "333333333333", isMenber_life = true } };
        progress.DeleteMemberObject = new List<MemberObject> { jiro };
        // Both existing licences are listed for deletion, and only Hanako's new one is added.
        progress.DeleteLicenseObject = new List<LicenceObject> { taroLicence, jiroLicence };
        Assert.True(progress.WriteDatabase());
      }

      var read = new MasterReadManager();
      List<MemberObject> members;
      Assert.True(read.MemberReadLife(10, out members));
      // Only the renamed Taro and the new Hanako come back as live; Jiro is no longer among them.
      Assert.Equal(new[] { "00000001 山田太一", "00000003 鈴木花子" }, members.Select(m => m.member_id + " " + m.member_name).OrderBy(x => x).ToArray());
      List<LicenceObject> licences;
      Assert.True(read.LicenceRead(0, 2, out licences));
      // Taro's licence is gone entirely, Jiro's remains but is not live, and Hanako's is live.
      Assert.Equal(new[] { "00000002 False", "00000003 True" }, licences.Select(l => l.member_id + " " + l.isMenber_life).OrderBy(x => x).ToArray());
    }
  }
}
