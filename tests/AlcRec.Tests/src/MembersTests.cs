using System;
using System.Linq;
using AlcRec.FormLogic;
using AlcRec.MainForm;
using AlcRec.ManagementLogic;
using RecCore.Global;
using RecDB.DB;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// 001's member registration as 測定者登録 joins it: the detail input (IDRegisterDetailClass) saves through
  /// RecDB and the registration list rereads the master (AppManagememtClass.ReadMemberMaster), then edit and retire.
  /// </summary>
  public class MembersTests : IDisposable
  {
    /// <summary>The detail input with its form and its 登録 check-and-save, as the 登録 button runs them.</summary>
    class Detail : IDRegisterDetailClass
    {
      public Form_IDRegisterDetailInput Form { get { return settings; } }
      public bool Regist(string id, string name)
      {
        settings.textBox_Input_ID.Text = id;
        settings.textBox_Input_Name.Text = name;
        return _RegistProc();
      }
    }

    public MembersTests()
    {
      Assert.NotNull(SystemLog.DataFolder);
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();
    }

    public void Dispose()
    {
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    static bool Regist(int mode, string id, string name, RecCore.Object.MemberObject edit = null)
    {
      var d = new Detail { startMode = mode, _editMemObj = edit };
      using (d.Form)
      {
        bool ok = d.Regist(id, name);
        AppManagememtClass.ReadMemberMaster();
        return ok;
      }
    }

    static string Names()
    {
      return string.Join(",", GlobalData.Master.CurrentMemberMasterDataList.OrderBy(m => m.member_id).Select(m => m.member_id + ":" + m.member_name));
    }

    [Fact]
    public void AMemberIsAddedChangedAndRetiredAndAnEmptyNameOrATakenIdIsRefused()
    {
      Assert.True(Regist(0, "0101", "Taro Yamada"));
      Assert.True(Regist(0, "102", "Hanako Sato"));
      Assert.Equal("101:Taro Yamada,102:Hanako Sato", Names());

      Assert.False(Regist(0, "103", "  "));          // 氏名 is required
      Assert.False(Regist(0, "101", "Someone"));     // a new member may not take an ID in use
      Assert.False(Regist(0, "000", "Zero"));        // an ID of zeros is no ID
      Assert.Equal("101:Taro Yamada,102:Hanako Sato", Names());

      var taro = GlobalData.Master.CurrentMemberMasterDataList.First(m => m.member_id == "101");
      Assert.True(Regist(1, "101", "Taro Tanaka", taro));
      Assert.Equal("101:Taro Tanaka,102:Hanako Sato", Names());

      // 削除 in the list retires the member: it leaves the current list and stays in the history.
      Assert.True(new MasterDBRegistManageClass().MemberDelWrite(GlobalData.Master.CurrentMemberMasterDataList.First(m => m.member_id == "102")));
      AppManagememtClass.ReadMemberMaster();
      Assert.Equal("101:Taro Tanaka", Names());
      Assert.Contains(GlobalData.Master.AllMemberMasterDataFilterList, m => m.member_id == "102");
    }

    /// <summary>The group input with its 登録 button's handler (the form is not shown, so no click reaches it).</summary>
    class GroupDetail : Form_GroupRegisterDetailInput
    {
      public void Register() { button_register_Click(button_register, EventArgs.Empty); }
    }

    /// <summary>The group list's redraw after an OK from the input, as its 新規 button runs it.</summary>
    class GroupMain : Form_GroupRegsitrationMain
    {
      public int Redraw() { UpdateMaster(1); return dataGridView_Group1.Rows.Count; }
    }

    static bool AddGroup(string code, string name)
    {
      using (var form = new GroupDetail { Group = new RecCore.Object.GroupObject { group_type = 1 } })
      {
        form.textBox_Input_GroupCode.Text = code;
        form.textBox_Input_GroupName.Text = name;
        form.Register();
        bool ok = form.DialogResult == System.Windows.Forms.DialogResult.OK;
        AppManagememtClass.ReadMasterDB();
        return ok;
      }
    }

    [Fact]
    public void AGroupIsAddedAndAnEmptyNameOrATakenCodeIsRefused()
    {
      Assert.True(AddGroup("01", "Tokyo"));
      Assert.True(AddGroup("2", "Osaka"));
      Assert.False(AddGroup("3", ""));           // 名称 is required
      Assert.False(AddGroup("1", "Nagoya"));     // a new group may not take a code in use
      Assert.Equal("1:Tokyo,2:Osaka", string.Join(",", GlobalData.Master.CurrentGroup1MasterDataList.OrderBy(g => g.group_cd).Select(g => g.group_cd + ":" + g.group_name)));
      // The group list rereads the groups the input wrote when it redraws after an OK.
      GlobalData.Master = new GlobalMasterClass();
      using (var main = new GroupMain()) Assert.Equal(2, main.Redraw());
    }
  }
}
