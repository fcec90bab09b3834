using System;
using System.IO;
using System.Linq;
using AlcRec.PurposeLogic;
using AlcRec.FormLogic;
using AlcRec.MainForm;
using AlcRec.ManagementLogic;
using RecCore.Global;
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
      /// <summary>編集: the form as the screen fills it for the member, then a new name and group 1 chosen (its place in the list).</summary>
      public bool Edit(string name, int group1)
      {
        _SetDataToControll();
        settings.textBox_Input_Name.Text = name;
        settings.comboBox_SelectGroup1.SelectedIndex = group1;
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

    static bool Regist(int mode, string id, string name)
    {
      var d = new Detail { startMode = mode };
      using (d.Form)
      {
        bool ok = d.Regist(id, name);
        AppManagememtClass.ReadMemberMaster();
        return ok;
      }
    }

    static bool Edit(string id, string name, int group1)
    {
      var d = new Detail { startMode = 1, _editMemObj = GlobalData.Master.CurrentMemberMasterDataList.First(m => m.member_id == id) };
      using (d.Form)
      {
        bool ok = d.Edit(name, group1);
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
      Assert.True(AddGroup("2", "Osaka"));
      Assert.True(Regist(0, "0101", "Taro Yamada"));
      Assert.True(Regist(0, "102", "Hanako Sato"));
      Assert.Equal("101:Taro Yamada,102:Hanako Sato", Names());

      Assert.False(Regist(0, "103", "  "));          // 氏名 is required
      Assert.False(Regist(0, "101", "Someone"));     // a new member may not take an ID in use
      Assert.False(Regist(0, "000", "Zero"));        // an ID of zeros is no ID
      Assert.Equal("101:Taro Yamada,102:Hanako Sato", Names());

      Assert.True(Edit("101", "Taro Tanaka", 1));   // the ID box as 編集 fills it from the master; group 2 Osaka
      Assert.Equal("101:Taro Tanaka,102:Hanako Sato", Names());
      Assert.Equal("2", GlobalData.Master.CurrentMemberMasterDataList.First(m => m.member_id == "101").group1_cd);

      // 削除 → はい in 測定者登録 retires the lowest ID: it leaves the current list, and 過去の登録者 (opened
      // again) lists its old name with its period and its last record, both with 復活, and no other member.
      var screen = new Registration();
      screen.Retire("101");
      Assert.Equal("102:Hanako Sato", Names());
      string today = DateTime.Today.ToString("yyyy/MM/dd");
      Assert.Equal("101:Taro Yamada -" + today + " 復活,101:Taro Tanaka " + today + "-" + today + " 復活", new Registration().Past());
    }

    /// <summary>測定者登録 as the main window opens it: a row's 削除 answered はい, and the past list it builds.</summary>
    class Registration : RegistrationManagement
    {
      public void Retire(string id)
      {
        var grid = _registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent;
        _registMain.Show();
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) => { foreach (var q in System.Windows.Forms.Application.OpenForms.OfType<RecCore.SubForm.Form_PopUp_YesNo_S>().ToArray()) q.button_Yes.PerformClick(); };
        timer.Start();
        var row = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().First(r => _viewCurrentList[(int)r.Cells["no"].Value - 1].member_id == id);
        _CellButtonClick(grid, new System.Windows.Forms.DataGridViewCellEventArgs(grid.Columns["delete"].Index, row.Index));
        timer.Dispose();
        _registMain.Dispose();
      }

      public string Past()
      {
        _registMain.Dispose();
        return string.Join(",", _PastMemberMasterDataList.Select(m => m.member_id + ":" + m.member_name + " " + m.startToEnd_date_str + (m.isRevival ? " 復活" : "")));
      }
    }

    static string Folder()
    {
      return GlobalData.Setting.CommonSection.applicationDataFolder;
    }

    static void Csv(string path, params string[] rows)
    {
      File.WriteAllText(path, string.Join("\r\n", rows) + "\r\n", System.Text.Encoding.GetEncoding(932));
    }

    /// <summary>
    /// The start with CSV auto registration and the member CSV output on: ImportMasterCSVControl takes in the
    /// group and member files (a member of a group of the group file taken; a row with a bad date or an unknown group
    /// refused, the others written as error check 2 asks), the
    /// master is read again and OutPutCrewInformationCsv writes the members taken in; that file taken in again unchanged adds no record.
    /// </summary>
    [Fact]
    public void TheStartTakesInTheMasterCsvFilesAndWritesTheMemberCsv()
    {
      var import = GlobalData.Setting.MasterDBImportSection;
      import.isUseMemberMasterImportAndCSVFileAutoRegist = true;
      import.isUseCSVAutomaticallyRegist = true;
      import.CSVAutomaticallyRegistErrorCheck = 2;
      GlobalData.Setting.GroupSection.isUseGroup1 = true;
      import.importGroup1CSVFolder = Path.Combine(Folder(), "group1.csv");
      import.importMemberCSVFolder = Path.Combine(Folder(), "member.csv");
      Assert.True(AddGroup("1", "Tokyo"));
      Csv(import.importGroup1CSVFolder, "2,Osaka,", "3,Kyoto,");
      Csv(import.importMemberCSVFolder, "301,Goro Yamamoto,,111122223333,20210101,20310101,1,,,,,",
          "302,Rokuro Ueda,,,,,3,,,,,", "303,Nanako Abe,,,20219999,,,,,,,", "304,Shiro Kato,,,,,9,,,,,");   // 302 in a group of the same start, 304 in none

      Assert.True(new ImportMasterCSVControl { dispMessage = false }.importMasterCSV());
      AppManagememtClass.ReadMasterDB();
      Assert.Equal("301:Goro Yamamoto,302:Rokuro Ueda", Names());
      Assert.Equal(3, GlobalData.Master.CurrentGroup1MasterDataList.Count);

      string output = Path.Combine(Folder(), "master_out.csv");
      new RecFileIO.FileIO.OutPutCrewInformationCsvClass().OutPutCrewInformationCsv(GlobalData.Master.CurrentMemberMasterDataList, output);
      Assert.Equal(new[] { "\"301\",\"Goro Yamamoto\",\"\",\"111122223333\",\"20210101\",\"20310101\",\"1\"",
                           "\"302\",\"Rokuro Ueda\",\"\",\"\",\"\",\"\",\"3\"" },
        File.ReadAllLines(output, System.Text.Encoding.GetEncoding(932)).Select(l => string.Join(",", l.Split(',').Take(7))));

      // with a member of 新規登録 written out too, the file taken in again unchanged adds no record, and every ID is kept as IDHeadSpAdd pads it
      Assert.True(Regist(0, "305", "Hachiro Mori"));
      new RecFileIO.FileIO.OutPutCrewInformationCsvClass().OutPutCrewInformationCsv(GlobalData.Master.CurrentMemberMasterDataList, output);
      import.importMemberCSVFolder = output;
      import.CSVAutomaticallyRegistMode = 2;   // update, the CSV's values taken
      File.SetLastWriteTime(output, DateTime.Now.AddSeconds(2));   // newer than the file taken before, to the second
      Assert.True(new ImportMasterCSVControl { dispMessage = false }.importMasterCSV());
      System.Collections.Generic.List<RecCore.Object.MemberObject> members;
      Assert.True(new RecDB.DB.MasterReadManager().MemberReadAll(10, out members));
      Assert.Equal(new[] { "     301", "     302", "     305" }, members.Select(m => m.member_id_spAdd));
    }

    /// <summary>
    /// 測定者データ取込 (SyncAlcMasterControl) merges the member database of the import folder into the live
    /// master: a new group and member added, a changed name taken; a file that is no member master is refused.
    /// </summary>
    [Fact]
    public void TheMemberDatabaseImportMergesTheFolderMasterIntoTheLiveOne()
    {
      string live = Folder();
      GlobalData.Setting.CommonSection.applicationDataFolder = Programs.TempFolder();   // the other master
      Assert.True(AddGroup("8", "Naha"));
      Assert.True(Regist(0, "401", "Shiro Okada"));
      Assert.True(Regist(0, "201", "Ichiro Suzuki-Sync"));
      string other = Path.Combine(Folder(), "database", "membermaster_main.accdb");
      GlobalData.Setting.CommonSection.applicationDataFolder = live;
      Assert.True(AddGroup("1", "Tokyo"));
      Assert.True(Regist(0, "201", "Ichiro Suzuki"));
      Assert.True(Regist(0, "202", "Jiro Tanaka"));

      string folder = Programs.TempFolder();
      File.Copy(other, Path.Combine(folder, "membermaster_main.accdb"));
      GlobalData.Setting.MasterDBImportSection.importMasterDBFolder = folder;
      Assert.Equal(SyncAlcMasterControl.MaintenanceResult_CloudReadSuccess, new SyncAlcMasterControl().ReadSyncMasterDB());
      AppManagememtClass.ReadMasterDB();
      Assert.Equal("201:Ichiro Suzuki-Sync,202:Jiro Tanaka,401:Shiro Okada", Names());
      Assert.Equal("1:Tokyo,8:Naha", string.Join(",", GlobalData.Master.CurrentGroup1MasterDataList.OrderBy(g => g.group_cd).Select(g => g.group_cd + ":" + g.group_name)));

      // A file that is no member master is not taken (the screen's full import then puts its backup back).
      File.WriteAllText(Path.Combine(folder, "membermaster_main.accdb"), "not a database");
      Assert.Equal((short)RecCore.Constants.DbStatusDivision.MASTER_COMPARE_ERROR, new SyncAlcMasterControl().ReadSyncMasterDB());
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
