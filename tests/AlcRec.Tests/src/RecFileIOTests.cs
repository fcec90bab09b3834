/*
 * Tests the files the recorder writes and reads: the member master CSV, the group CSV, the output
 * of finished checks, the rlog files, old-data maintenance, the queued unmeasured mail and the
 * abstract system log. xUnit builds a new instance for each test, so the constructor runs before
 * every test and Dispose after it. Every test works on the static GlobalData settings and master.
 * The constructor points the application data folder at a new temp folder, and Dispose replaces
 * the settings and master with new objects. This way values a test sets, such as master rows or
 * format codes, do not reach the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using RecFileIO.Object;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The files of 015 RecFileIO the main program writes and reads: the member master CSV written
  /// and taken in again, the group CSV import, the system abstract log.
  /// </summary>
  public class RecFileIOTests : IDisposable
  {
    /// <summary>
    /// The temp folder for this test. It is also the application data folder, so files the code
    /// under test places under it (the log, mail queue and jpg folders) end up here.
    /// </summary>
    readonly string data;

    public RecFileIOTests()
    {
      Assert.NotNull(SystemLog.DataFolder);
      data = Programs.TempFolder();
      // Every path the code builds from the application data folder now stays inside this test's
      // folder.
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      // With the heading on, the written member file has one heading line plus one line per
      // member, which the round-trip test counts.
      GlobalData.Setting.CSVSection.isAddHeadingToMemberMasterCSV = true;
      GlobalData.Setting.CSVSection.crewListCSVFormatCd = 2;   // 管理者CSV出力, the layout the program writes
    }

    public void Dispose()
    {
      // New objects drop anything a test added, such as master rows, output lists or changed
      // format codes, before the next test's constructor runs.
      GlobalData.SettingObj = new GlobalSettingObjClass();
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    /// <summary>
    /// Sets only the ID, name and kana; every other field keeps its MemberObject default.
    /// </summary>
    static MemberObject Member(string id, string name, string kana)
    {
      MemberObject m = new MemberObject();
      m.member_id = id;
      m.member_name = name;
      m.member_kana = kana;
      return m;
    }

    [Fact]
    public void MemberCsvWrittenIsTakenInAgain()
    {
      MemberObject first = Member("1001", "山田 太郎", "ヤマダ タロウ");
      first.lic_getDate = new DateTime(2020, 4, 1);
      first.lic_limDate = new DateTime(2025, 5, 10);
      first.icCardNumber = "0123456789ABCDEF";
      first.lic_no = "123456789012";
      // The member's group 1 code must also be in the group master, or the reader refuses the row
      // as an unregistered group when it is taken in again.
      first.group1_cd = "10";
      first.measure_type = MemberObject_Base.Member_Measure.NeedAlwaysAlcCheckUnYotei;
      first.isBld_hissusya = true;
      GroupObject group = new GroupObject();
      group.group_cd = "10";
      GlobalData.Master.CurrentGroup1MasterDataList.Add(group);
      // A comma and double quotes in the name check that the writer's quoting lets the reader
      // split the line correctly and get the name back unchanged.
      MemberObject second = Member("1002", "鈴木, \"花子\"", "スズキ ハナコ");
      // The test never creates the out subfolder, so the write succeeds only if the writer makes
      // the folder itself.
      string csv = Path.Combine(data, "out", "master.csv");

      Assert.True(new OutPutCrewInformationCsvClass().OutPutCrewInformationCsv(new List<MemberObject> { first, second }, csv));
      // Read in Shift_JIS, the encoding the test's own input files use as well.
      string[] lines = File.ReadAllLines(csv, Encoding.GetEncoding("Shift_JIS"));
      Assert.Equal(3, lines.Length);
      Assert.StartsWith("\"ID\",\"名前\",\"フリガナ\"", lines[0]);

      // taken in by the main program's way: read, then checked in the "add" way against an empty master
      InPutCrewInformationClass reader = new InPutCrewInformationClass();
      List<InPutCrewInformationObject> rows = new List<InPutCrewInformationObject>();
      Assert.True(reader.InPutCrewInformation(rows, csv));
      // A result of 0 means every row was accepted; the tests with refused rows get 1.
      Assert.Equal(0, reader.CheckCrewInformation(rows, 0));

      // "○" marks a row that will be registered and "✕" a refused one, one mark per data row in
      // file order.
      Assert.Equal(new[] { "○", "○" }, rows.Select(r => r.IsUpDateTarget));
      Assert.Equal(new[] { "1001", "1002" }, reader.UpDateMemberObject.Select(m => m.member_id));
      MemberObject back = reader.UpDateMemberObject[0];
      Assert.Equal("山田 太郎", back.member_name);
      Assert.Equal("ヤマダ タロウ", back.member_kana);
      Assert.Equal(new DateTime(2020, 4, 1), back.lic_getDate);
      Assert.Equal(new DateTime(2025, 5, 10), back.lic_limDate);
      Assert.Equal("0123456789ABCDEF", back.icCardNumber);
      Assert.Equal("10", back.group1_cd);
      // Group 2 was never set on the member and comes back as "0".
      Assert.Equal("0", back.group2_cd);
      Assert.Equal(MemberObject_Base.Member_Measure.NeedAlwaysAlcCheckUnYotei, back.measure_type);
      Assert.True(back.isBld_hissusya);
      Assert.Equal("鈴木, \"花子\"", reader.UpDateMemberObject[1].member_name);
      // The second member's measure type was left unset before writing and reads back as
      // NeedAlwaysAlcCheck.
      Assert.Equal(MemberObject_Base.Member_Measure.NeedAlwaysAlcCheck, reader.UpDateMemberObject[1].measure_type);
      // Only the first member had a licence number, so only one licence object is produced, keyed
      // by that member's ID.
      LicenceObject lic = Assert.Single(reader.UpDateLicenseObject);
      Assert.Equal("1001", lic.member_id);
      Assert.Equal("123456789012", lic.lic_no);
      Assert.Equal(new DateTime(2025, 5, 10), lic.lic_limDate);
    }

    [Fact]
    public void MemberCsvRowsThatCannotBeTakenInAreRefused()
    {
      // The master already holds 2000 and 2001. 2001 also has a licence, so replacing the master
      // removes the licence along with the member.
      GlobalData.Master.CurrentMemberMasterDataList.Add(Member("2000", "登録済", ""));
      GlobalData.Master.CurrentMemberMasterDataList.Add(Member("2001", "消える人", ""));
      LicenceObject licence = new LicenceObject();
      licence.member_id = "2001";
      licence.lic_no = "999";
      GlobalData.Master.LicenceMasterDataList.Add(licence);
      string csv = Path.Combine(data, "in.csv");
      File.WriteAllLines(csv, new[]
      {
        "2000,新しい名前,,,,,,,,,,",       // registered: refused when adding, updated otherwise
        "2002,新人,,,20200230,,,,,,,",      // no such day
        "abc9,小文字,,,,,,,,,,",            // lower-case letters in the ID
        "2003,正しい,,,20200101,,,,,,,",
        "2003,二度目,,,,,,,,,,",             // the same ID twice
        "2004,足りない",                     // too few items
        "2005,所属なし,,,,,99,,,,,",         // group 99 is not registered
      }, Encoding.GetEncoding("Shift_JIS"));

      InPutCrewInformationClass reader = new InPutCrewInformationClass();
      List<InPutCrewInformationObject> rows = new List<InPutCrewInformationObject>();
      Assert.True(reader.InPutCrewInformation(rows, csv));
      // Six of the seven rows are refused; the method still returns only 1.
      Assert.Equal(1, reader.CheckCrewInformation(rows, 0));
      // The first 2003 row is accepted. The second 2003 row is refused only because the ID
      // repeats, even though its own items are valid.
      Assert.Equal(new[] { "✕", "✕", "✕", "○", "✕", "✕", "✕" }, rows.Select(r => r.IsUpDateTarget));
      Assert.Equal("グループコードが未登録です。（値：99）", rows[6].RemarksInfo);
      Assert.Equal("このIDはすでに登録されています。（行:1 桁:1 値:2000）", rows[0].RemarksInfo);
      // The issue date is the fifth item, so an impossible day is reported as column 5 of row 2.
      Assert.Equal("交付日の形式が不正です。（行:2 桁:5 値:20200230）", rows[1].RemarksInfo);
      // A duplicate ID is reported by value only, without a row or column.
      Assert.Equal("IDが重複しています。（値:2003）", rows[4].RemarksInfo);
      Assert.Equal(new[] { "2003" }, reader.UpDateMemberObject.Select(m => m.member_id));
      Assert.Equal(65303023, reader.MsgMoniObj.cd);

      // replacing keeping the registered values: 2000 keeps its kana, 2001 (not in the file) retires
      rows = new List<InPutCrewInformationObject>();
      // The same reader is used again with a new row list; its result lists are filled anew by the
      // next check.
      reader.InPutCrewInformation(rows, csv);
      // Mode 3 replaces the master. The registered 2000 is now accepted as an update instead of
      // refused.
      Assert.Equal(1, reader.CheckCrewInformation(rows, 3));
      Assert.Equal(new[] { "2000", "2003" }, reader.UpDateMemberObject.Select(m => m.member_id));
      // The name comes from the file, while the row keeps the registered name for display.
      Assert.Equal("新しい名前", reader.UpDateMemberObject[0].member_name);
      Assert.Equal("登録済", rows[0].CrewInformationNameOld);
      // 2001 is in the master but not in the file, so replacing retires it and its licence.
      Assert.Equal(new[] { "2001" }, reader.DeleteMemberObject.Select(m => m.member_id));
      Assert.Equal("999", Assert.Single(reader.DeleteLicenceObject).lic_no);
      Assert.Equal(65303033, reader.MsgMoniObj.cd);

      // the file made from the master (format 137): ID, name, licence number and limit
      GlobalData.Setting.CSVSection.crewListCSVFormatCd = 137;
      File.WriteAllLines(csv, new[] { "2003,正しい,987654321098,20310101" }, Encoding.GetEncoding("Shift_JIS"));
      rows = new List<InPutCrewInformationObject>();
      reader.InPutCrewInformation(rows, csv);
      // In add mode 2003 is still new, because the master holds only 2000 and 2001, so every row
      // is accepted.
      Assert.Equal(0, reader.CheckCrewInformation(rows, 0));
      Assert.Equal("987654321098", Assert.Single(reader.UpDateLicenseObject).lic_no);
      Assert.Equal(new DateTime(2031, 1, 1), reader.UpDateLicenseObject[0].lic_limDate);
    }

    [Fact]
    public void GroupCsvIsTakenIn()
    {
      // The master holds group 10, which has a mail address, and group 30. Group 30 is missing
      // from the file, so it is deleted only when replacing.
      GroupObject registered = new GroupObject();
      registered.group_type = 1;
      registered.group_cd = "10";
      registered.group_name = "営業";
      registered.mail_address = "eigyo@example.jp";
      GlobalData.Master.CurrentGroup1MasterDataList.Add(registered);
      GroupObject gone = new GroupObject();
      gone.group_type = 1;
      gone.group_cd = "30";
      GlobalData.Master.CurrentGroup1MasterDataList.Add(gone);
      string csv = Path.Combine(data, "group.csv");
      // A heading line followed by four data rows; the reader keeps only the four data rows in
      // CsvList.
      File.WriteAllLines(csv, new[]
      {
        "\"所属コード\",\"所属名\",\"E-mailアドレス\"",
        "\"10\",\"営業部\",\"\"",
        "\"20\",\"総務部\",\"somu@example.jp\"",
        "\"2A\",\"誤り\",\"\"",
        "\"40\",\"宛先誤り\",\"no-at-mark\"",
      }, Encoding.GetEncoding("Shift_JIS"));

      // adding: the registered 10 and the faulty rows are refused
      InPutGroupInformationClass add = new InPutGroupInformationClass();
      // The arguments are the append mode, the group type (here 1) and the file.
      Assert.True(add.InPutGroupInformation(InPutGroupInformationClass.AppendType.Additional, 1, csv));
      Assert.Equal(4, add.CsvList.Count);
      Assert.Equal(1, add.CheckGroupInformation(1, InPutGroupInformationClass.AppendType.Additional));
      Assert.Equal(new[] { "✕", "○", "✕", "✕" }, add.CsvList.Select(g => g.IsUpDateTarget));
      Assert.Equal("数字以外の値がコードに含まれています。（行:3 桁:1 値:2A）", add.CsvList[2].remark);
      Assert.Equal("送信メールアドレスが不正です。(行:4)", add.CsvList[3].remark);
      Assert.Equal(new[] { "20" }, add.UpdateGroupObject.Select(g => g.group_cd));
      // Mail addresses go into their own update list; group 20's list entry holds the address from
      // the file.
      Assert.Equal("somu@example.jp", add.UpdateAddressObject[0].mail_address);
      Assert.Empty(add.DeleteGroupObject);

      // replacing, the registered address kept where the file has none: 30 is deleted
      InPutGroupInformationClass replace = new InPutGroupInformationClass();
      // Replace_CrrentPriority: the file's rows replace the master, but an empty address in the
      // file keeps the registered one.
      replace.InPutGroupInformation(InPutGroupInformationClass.AppendType.Replace_CrrentPriority, 1, csv);
      Assert.Equal(1, replace.CheckGroupInformation(1, InPutGroupInformationClass.AppendType.Replace_CrrentPriority));
      Assert.Equal(new[] { "10", "20" }, replace.UpdateGroupObject.Select(g => g.group_cd));
      Assert.Equal("eigyo@example.jp", replace.UpdateGroupObject[0].mail_address);
      Assert.Equal("営業部", replace.UpdateGroupObject[0].group_name);
      Assert.Equal("営業", replace.CsvList[0].group_name_old);
      // Group 30 is absent from the file, so replacing deletes it.
      Assert.Equal(new[] { "30" }, replace.DeleteGroupObject.Select(g => g.group_cd));

      // the file's content first: 10 loses its address
      InPutGroupInformationClass update = new InPutGroupInformationClass();
      // Update_CSVPriority: the file's empty address overwrites the registered one, and no group
      // is deleted.
      update.InPutGroupInformation(InPutGroupInformationClass.AppendType.Update_CSVPriority, 1, csv);
      update.CheckGroupInformation(1, InPutGroupInformationClass.AppendType.Update_CSVPriority);
      Assert.Equal("", update.UpdateGroupObject[0].mail_address);
      Assert.Empty(update.DeleteGroupObject);
    }

    [Fact]
    public void GroupCsvWrittenIsTakenInAgain()
    {
      // The writer adds a heading line, which the reader must skip.
      GlobalData.Setting.CSVSection.isAddHeadingToGroupMasterCSV = true;
      GroupObject a = new GroupObject { group_type = 2, group_cd = "7", group_name = "第一課", mail_address = "ka1@example.jp" };
      GroupObject other = new GroupObject { group_type = 1, group_cd = "8", group_name = "別のグループ" };
      string csv = Path.Combine(data, "g2.csv");
      OutPutGroupInformationCsvClass writer = new OutPutGroupInformationCsvClass();
      // Only one group comes back when the file is read, so the type 1 group is not taken in when
      // type 2 is asked for.
      Assert.True(writer.OutPutGroupInformationCsv(new List<GroupObject> { a, other }, csv, 2));
      Assert.Equal(65501011, writer.MsgObj.cd);

      InPutGroupInformationClass reader = new InPutGroupInformationClass();
      Assert.True(reader.InPutGroupInformation(InPutGroupInformationClass.AppendType.Additional, 2, csv));
      Assert.Equal(0, reader.CheckGroupInformation(2, InPutGroupInformationClass.AppendType.Additional));
      GroupObject back = Assert.Single(reader.UpdateGroupObject);
      Assert.Equal(new[] { "7", "第一課", "ka1@example.jp" }, new[] { back.group_cd, back.group_name, back.mail_address });
      // The address object carries the group code in ocm_cd, which links it to its group.
      Assert.Equal("7", reader.UpdateAddressObject[0].ocm_cd);

      // written as the import screen writes it, and read back from the member database
      Assert.True(new RecDB.DB.MasterDBRegistManageClass().GroupAddListWrite(2, reader.UpdateGroupObject, reader.UpdateAddressObject));
      List<GroupObject> groups;
      Assert.True(new RecDB.DB.MasterReadManager().Group2ReadLife(3, out groups));
      Assert.Equal("第一課", Assert.Single(groups).group_name);
      List<SendMailAddressObject> addresses;
      Assert.True(new RecDB.DB.MasterReadManager().SendMailAddressGroup2Read(5, out addresses));
      Assert.Equal("ka1@example.jp", Assert.Single(addresses).mail_address);
    }

    [Fact]
    public void FinishedMeasurementGoesToTheCsvOfTheEntriesDue()
    {
      string now = Path.Combine(data, "now"), later = Path.Combine(data, "later");
      // Two output entries in the same format. The first has no output time and writes at once;
      // the second has 18 and waits for that hour.
      GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList = new List<MeasureCompletedCSVOutputObject>
      {
        new MeasureCompletedCSVOutputObject { measureCompletedCSVFormatCd = 1, measerCompletedCSVFolder = now },
        new MeasureCompletedCSVOutputObject { measureCompletedCSVFormatCd = 1, measerCompletedCSVFolder = later, CSVOutputTiming = 18 },
      };
      OutPutSokuteiEveryCsvClass every = new OutPutSokuteiEveryCsvClass();
      every.Initialize();
      AlcMeasureObject m = new AlcMeasureObject { member_id = "1001", sokutei_dateTime = new DateTime(2024, 5, 1, 8, 30, 0), sokutei_result_str = "0.000" };
      m.member_name = "山田";

      // The output happens in the background, so the checks below poll with Wait instead of
      // reading at once.
      every.CreateTempSokuteiResultObj(m);

      // the entry without an output time writes at once; the one at 18 o'clock keeps the record
      string[] written = Wait(() => Directory.Exists(now) ? Directory.GetFiles(now, "*.csv") : new string[0]);
      string line = File.ReadAllText(Assert.Single(written), Encoding.GetEncoding("Shift_JIS"));
      Assert.Contains("\"1001\",\"山田\"", line);
      Assert.False(Directory.Exists(later));
      // The record waiting for the timed entry is kept as a .tml file in subfolder 01; subfolder
      // 00 is empty after the immediate write.
      Assert.Single(Directory.GetFiles(Path.Combine(every.PathCsvTemp, "01"), "*.tml"));
      Assert.Empty(Directory.GetFiles(Path.Combine(every.PathCsvTemp, "00"), "*.tml"));

      // Start(18) runs the outputs due at hour 18.
      every.Start(18);
      Assert.Single(Wait(() => Directory.Exists(later) ? Directory.GetFiles(later, "*.csv") : new string[0]));
      // Stop's result is turned into a non-empty array when true, so Wait can poll it like a file
      // list.
      Assert.True(Wait(() => every.Stop() ? new[] { "" } : new string[0]).Length == 1);
      // Once the timed output is written, its waiting record is removed.
      Assert.Empty(Directory.GetFiles(Path.Combine(every.PathCsvTemp, "01"), "*.tml"));
    }

    /// <summary>
    /// Polls up to 100 times, 50 ms apart (about 5 seconds), and returns the first non-empty
    /// result. If nothing appears, it returns one last try, which is usually empty, so the caller's
    /// assertion fails.
    /// </summary>
    static string[] Wait(Func<string[]> found)
    {
      for (int i = 0; i < 100; i++)
      {
        string[] f = found();
        if (f.Length > 0)
        {
          return f;
        }
        System.Threading.Thread.Sleep(50);
      }
      return found();
    }

    [Fact]
    public void RlogRecordsOfTheTeleRollCallAreTaken()
    {
      string folder = Path.Combine(data, "rlog");
      Directory.CreateDirectory(folder);
      string file = Path.Combine(folder, "a.rlog");
      // Only the first line has the TENKO kind, a value with three decimals and all six items; the
      // other three lines are skipped.
      File.WriteAllLines(file, new[]
      {
        "TENKO,20240501083015,1001,0.150,S123,pic1.jpg",
        "OTHER,20240501083015,1002,0.000,S123,",   // not the tele roll-call
        "TENKO,20240501083015,1003,0.1,S123,",     // the value is not written with three decimals
        "TENKO,20240501083015,1004",               // items missing
      }, Encoding.GetEncoding("Shift_JIS"));
      InPutRlogClass rlog = new InPutRlogClass();
      int changes = 0;
      // Counts how many times RlogChangeValue is raised across both reads.
      rlog.RlogChangeValue += (s, e) => changes++;

      rlog.ReadRlog();
      // The second read finds no new file, so the event is raised once in all.
      rlog.ReadRlog();   // a file is read once

      Assert.Equal(1, changes);
      List<AlcMeasureObject> taken = rlog.AlcMeaObjs;
      Assert.Equal("1001", Assert.Single(taken).member_id);
      // The text "0.150" is parsed to 0.15.
      Assert.Equal(0.15f, taken[0].sokutei_result);
      // The 14-digit stamp is read as yyyyMMddHHmmss.
      Assert.Equal(new DateTime(2024, 5, 1, 8, 30, 15), taken[0].sokutei_dateTime);
      Assert.Equal("pic1.jpg", taken[0].sokutei_picFileName);
      Assert.Equal(0, rlog.AlicMeaObjCount);
      // The file that was read is removed from the rlog folder.
      rlog.DeleteRlog();
      Assert.False(File.Exists(file));
    }

    [Fact]
    public void MaintenanceDeletesTheMonthsBeforeTheKeptRangeOnceADay()
    {
      // Three months are kept. The picture folder named jpg plus the yyMM of four months back is
      // deleted, while the one from three months back stays.
      GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth = 3;
      // The months are counted from GetSystemDate, the same date LastMaintenanceDate is compared
      // with.
      DateTime today = AlcRecUtilityClass.GetSystemDate();
      string old = Path.Combine(data, "jpg" + today.AddMonths(-4).ToString("yyMM"));
      string kept = Path.Combine(data, "jpg" + today.AddMonths(-3).ToString("yyMM"));
      // System logs are named yyyyMMdd under log/system; a log five months old falls outside the
      // range.
      string oldLog = Path.Combine(data, "log", "system", today.AddMonths(-5).ToString("yyyyMMdd") + ".log");
      Directory.CreateDirectory(old);
      Directory.CreateDirectory(kept);
      Directory.CreateDirectory(Path.GetDirectoryName(oldLog));
      File.WriteAllText(oldLog, "");
      AlcMaintenanceClass mainte = new AlcMaintenanceClass();

      mainte.DeleteFileMaintenance();

      Assert.False(Directory.Exists(old));
      Assert.False(File.Exists(oldLog));
      Assert.True(Directory.Exists(kept));
      Assert.Equal(today, mainte.LastMaintenanceDate.GetSystemDate());
      // the same business day again: nothing is deleted
      Directory.CreateDirectory(old);
      mainte.DeleteFileMaintenance();
      Assert.True(Directory.Exists(old));
    }

    [Fact]
    public void UnmeasuredMailIsQueuedWithoutItsPicture()
    {
      // A record with no value (-1) and an unmeasured reason, for which the queued mail carries
      // the reason text.
      AlcMeasureObject m = new AlcMeasureObject { member_id = "1001", member_name = "山田", sokutei_result = -1, misokutei_txt = "休暇", sokutei_dateTime = new DateTime(2024, 5, 1, 9, 0, 0) };
      Assert.True(new SokuteiResultMailSendFileMake().UnSendMisokuteiMailFileMake(m));
      // Queued mail goes to log/mailsend/sendyet under the data folder, one file named after the
      // member ID with _msk.smd at the end.
      string queued = Assert.Single(Directory.GetFiles(Path.Combine(data, "log", "mailsend", "sendyet")));
      Assert.EndsWith("_1001_msk.smd", queued);
      string xml = File.ReadAllText(queued);
      Assert.Contains("未測定理由：休暇", xml);
    }

    [Fact]
    public void AbstractSystemLogHasTheStartAndTheEnd()
    {
      Log_AbstractSysClass log = new Log_AbstractSysClass();
      // Four ways of writing: a bare code, a code with added text, a code taken from log.CD, and
      // an existence code.
      log.WriteAbstractSystemLog(500);
      log.WriteAbstractSystemLog(AbstSysCode.END_APP, "通常");
      log.WriteAbstractSystemLog(log.CD.PrgUpd1, "アップデート");
      log.WriteAbstractSystemLog(AbstractSystemMessageCodeExist.System_DayChange);

      // One log file per month, named from DateTime.Now as AbstractSys_yyyyMM.log and written in
      // UTF-8.
      string file = Path.Combine(data, "log", "abstractsys", "AbstractSys_" + DateTime.Now.ToString("yyyyMM") + ".log");
      string[] lines = File.ReadAllLines(file, Encoding.UTF8);
      // The first 20 characters of each line are cut off, which leaves the message and, after a
      // tab, any added text.
      Assert.Equal(new[] { "起動", "終了\t通常", "終了\tアップデート", "日次処理" }, lines.Select(l => l.Substring(20)));
    }
  }
}
