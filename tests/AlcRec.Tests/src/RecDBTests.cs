/*
 * Tests of the recorder's SQLite databases, driven through RecDB's write, regist and read managers
 * and checked either through those managers or with raw SQL via Rows. Each test gets a fresh
 * temporary application data folder from the constructor, so no database file is shared between
 * tests. The GlobalData statics are shared, though, and Dispose replaces them so one test's
 * settings do not carry into the next. The tests cover check results joined with temperature and
 * blood pressure, the member, licence and group master history, the conversion and maintenance
 * pass, the work database, stored POP UIDs, the support tool's masking, sensor-unit checks and the
 * export to the old master.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using CollectToolCore;
using Mono.Data.Sqlite;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecDB.Object;
using RecMail.Mail;
using RecFileIO.FileIO;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>
  /// The program's databases (RecDB over SQLite files named as the code names them): results
  /// written and read back, the member master, the maintenance pass, the UIDs of the mails taken
  /// in, and the support tool's masking of a member database that RecDB wrote.
  /// </summary>
  public class RecDBTests : IClassFixture<LocalServers>, IDisposable
  {
    /// <summary>
    /// Temporary folder that every manager uses as its application data folder; each database path
    /// the tests open directly is built under it.
    /// </summary>
    readonly string data;

    public RecDBTests()
    {
      Assert.NotNull(SystemLog.DataFolder);
      data = Programs.TempFolder();
      GlobalData.Setting.CommonSection.applicationDataFolder = data;
      GlobalData.Setting.ManagerSection.dailyLimitOclock = 0;
    }

    public void Dispose()
    {
      // Fresh setting and master objects undo the data folder and daily hour set in the
      // constructor, and any POP or retention value a test changed.
      GlobalData.Setting = new GlobalSettingClass();
      GlobalData.Master = new GlobalMasterClass();
    }

    /// <summary>
    /// Builds a check record whose reception is 20 s after the check. The picture name is the check
    /// time as yyMMddHHmmss, "_" and the member, so 2024-05-01 08:30:00 for 00000101 gives
    /// "240501083000_00000101.jpg". Both system dates come from GetSystemDate on those two times.
    /// </summary>
    static AlcMeasureObject Check(string memberId, DateTime at, float result)
    {
      return new AlcMeasureObject
      {
        member_id = memberId, member_name = "山田 " + memberId, sokutei_dateTime = at, receive_date = at.AddSeconds(20), sokutei_way = 1,
        sokutei_result = result, sokutei_picFileName = at.ToString("yyMMddHHmmss") + "_" + memberId + ".jpg",
        sokutei_system_date = AlcRecUtilityClass.GetSystemDate(at), system_date = AlcRecUtilityClass.GetSystemDate(at.AddSeconds(20)),
      };
    }

    /// <summary>
    /// Reads a SQLite file directly, outside RecDB, returning each row as its columns joined with
    /// "|" and SQL NULL as the text "NULL", so whole rows compare as strings.
    /// </summary>
    static string[] Rows(string path, string sql)
    {
      using (var con = new SqliteConnection("Data Source=" + path))
      {
        con.Open();
        using (SqliteDataReader r = new SqliteCommand(sql, con).ExecuteReader())
        {
          var rows = new List<string>();
          while (r.Read())
          {
            rows.Add(string.Join("|", Enumerable.Range(0, r.FieldCount).Select(i => r.IsDBNull(i) ? "NULL" : r.GetValue(i).ToString())));
          }
          return rows.ToArray();
        }
      }
    }

    [Fact]
    public void ACheckIsReadBackByPeriodAndMemberWithItsPictureTemperatureAndBloodPressure()
    {
      Directory.CreateDirectory(Path.Combine(data, "Database"));   // as ALCRecDsds makes the data folder; the code names it "database"
      DateTime at = new DateTime(2024, 5, 1, 8, 30, 0);
      AlcMeasureObject mine = Check("00000101", at, 0.05f);
      var writer = new AlcMeasureWriteManager();
      // Three records: 00000101 at the check time, 00000102 a minute later, and 00000101 a day
      // earlier, which lies outside the period read below.
      Assert.True(writer.AlcMeasureAdd(1, new List<AlcMeasureObject> { mine, Check("00000102", at.AddMinutes(1), 0f), Check("00000101", at.AddDays(-1), 0f) }));
      // The changed result lets the read-back tell the second write from the first.
      mine.sokutei_result = 0.10f;
      Assert.True(writer.AlcMeasureAdd((int)CommitMode.Add, mine));   // the same check again: replaced, not doubled
      // The temperature is tied to the check by alc_sokutei_dateTime and alc_bld_receive_date,
      // which equal the check's time and reception.
      var taion = new TemperatureMeasureObject
      {
        member_id = "00000101", taion = 36.4f, sokutei_dateTime = at.AddSeconds(-30), alc_sokutei_dateTime = at, alc_bld_receive_date = mine.receive_date,
        sokutei_system_date = mine.sokutei_system_date, system_date = mine.system_date,
      };
      Assert.True(new TemperatureDBWriteManager().WriteTemperatureInsert(1, taion));
      var bld = new BldMeasureObject
      {
        member_id = "00000101", sokutei_dateTime = at.AddMinutes(2), receive_date = at.AddMinutes(2), bld_hi = 128, bld_low = 82, bld_pulse = 70,
        sokutei_system_date = mine.sokutei_system_date, system_date = mine.system_date,
      };
      Assert.True(new BldMeasureWriteManager().BldMeasureAdd(1, new List<BldMeasureObject> { bld }));

      // The period runs from midnight of the check's day to the next midnight, for member 00000101
      // only, so the day-before record falls outside.
      var select = new AlcMeasureSelectObject { sokutei_dateTime_from = at.Date, sokutei_dateTime_to = at.Date.AddDays(1), member_id = "00000101" };
      var list = new List<AlcMeasureObject>();
      Assert.True(new TemperatureTyingManager().AlcMeasureReadPast((int)ALCDbUse.ReadMode_BldTemperatureAddList, select, ref list));

      // A single row with result 0.10 shows the second add replaced the first.
      AlcMeasureObject read = Assert.Single(list);
      Assert.Equal(at, read.sokutei_dateTime);
      Assert.Equal(0.10f, read.sokutei_result);
      Assert.Equal(mine.sokutei_picFileName, read.sokutei_picFileName);
      Assert.Equal(36.4f, read.TemperatureMeasure.taion);
      Assert.Equal(36.4f, read.bld_taion);
      // Blood pressure taken two minutes after the check comes back on the same row.
      Assert.Equal(new short[] { 128, 82, 70 }, new[] { read.bld_hi, read.bld_low, read.bld_pulse });
      // On a case-sensitive file system a lower-case "database" folder would be a second folder;
      // finding only "Database" shows RecDB wrote into the folder made at the start.
      Assert.Equal(new[] { "Database" }, Directory.GetDirectories(data).Select(Path.GetFileName).Where(d => d.ToLower() == "database"));
      Assert.True(File.Exists(Path.Combine(data, "Database", "alctable_main.accdb")));

      // Both of the day, by reception; the day before is outside the period.
      select = new AlcMeasureSelectObject { sokutei_dateTime_from = at.Date, sokutei_dateTime_to = at.Date.AddDays(1), isSort_receive_date = true };
      Assert.True(new AlcMeasureReadManager().AlcMeasureReadPast((int)ALCDbUse.ReadMode_AlcMeasureList, select, ref list));
      Assert.Equal(new[] { "00000101", "00000102" }, list.Select(m => m.member_id));
      // The count uses the same select and agrees with the list read just before.
      Assert.Equal(2, new AlcMeasureReadManager().AlcMeasureReadCount(select));
      AlcMeasureObject mailed = Check("00000103", at.AddMinutes(3), 0f);
      mailed.sokutei_way = 21;   // a result mailed in (group 2)
      Assert.True(writer.AlcMeasureAdd(1, mailed));
      // A way-21 record counts by default, giving 3; clearing isSokutei_way_group2 leaves it out,
      // giving 2 again.
      Assert.Equal(3, new AlcMeasureReadManager().AlcMeasureReadCount(select));
      select.isSokutei_way_group2 = false;
      Assert.Equal(2, new AlcMeasureReadManager().AlcMeasureReadCount(select));

      // An unmeasured record (way 51 ended with 6) is found by the time it was made, not by its check time.
      AlcMeasureObject missing = Check("00000104", at.Date, 0f);
      missing.sokutei_way = 51;
      missing.sokutei_endWay = 6;
      missing.misokutei_create_datetime = at.AddHours(3);
      Assert.True(writer.AlcMeasureAdd(1, missing));
      // The check-time range is set to the last day of year 9999, so no record matches by check
      // time. Only the misokutei range can match, and it runs from the check time to a day later,
      // covering the creation time three hours after the check.
      select = new AlcMeasureSelectObject
      {
        sokutei_dateTime_from = new DateTime(9999, 12, 31), sokutei_dateTime_to = new DateTime(9999, 12, 31, 23, 59, 59),
        misokutei_search_dateTime_from = at, misokutei_search_dateTime_to = at.AddDays(1),
      };
      Assert.True(new AlcMeasureReadManager().AlcMeasureReadPast(2, select, ref list));
      Assert.Equal("00000104", Assert.Single(list).member_id);
    }

    [Fact]
    public void AMemberIsRegisteredChangedRetiredAndRevivedInTheMaster()
    {
      var regist = new MasterDBRegistManageClass();
      // The group's mail address is the one SendMailAddressGroup1Read returns later.
      Assert.True(regist.GroupUpdateWrite(new GroupObject { group_type = 1, group_cd = "01" }, "office@example.jp", false));
      var member = new MemberObject { member_id = "00000007", member_name = "鈴木 一郎", member_kana = "すずき いちろう" };
      Assert.True(regist.MemberUpdateWrite(member, false));
      var licence = new LicenceObject { member_id = "00000007", lic_no = "123456789012", lic_limDate = new DateTime(2027, 3, 31), isLicKubun_futsu = true };
      Assert.True(regist.LicUpdateWrite(licence));
      member.member_name = "鈴木 二郎";
      Assert.True(regist.MemberUpdateWrite(member, false));
      licence.lic_limDate = new DateTime(2030, 3, 31);
      Assert.True(regist.LicUpdateWrite(licence));

      var read = new MasterReadManager();
      List<MemberObject> members;
      // Only live members are returned, and the member row carries the latest licence expiry.
      Assert.True(read.MemberReadLife(10, out members));
      Assert.Equal("鈴木 二郎", Assert.Single(members).member_name);
      Assert.Equal(new DateTime(2030, 3, 31), members[0].lic_limDate);
      List<LicenceObject> licences;
      Assert.True(read.LicenceRead(0, 2, out licences));
      Assert.True(Assert.Single(licences).isLicKubun_futsu);
      Assert.Equal("123456789012", licences[0].lic_no);
      List<SendMailAddressObject> addresses;
      Assert.True(read.SendMailAddressGroup1Read(5, out addresses));
      Assert.Equal("office@example.jp", Assert.Single(addresses).mail_address);
      List<GroupObject> groups;
      Assert.True(read.Group1ReadLife(3, out groups));
      Assert.Equal("01", Assert.Single(groups).group_cd);

      Assert.True(regist.MemberUpdateWrite(member, false));   // a save that changes nothing adds no record
      Assert.True(regist.MemberDelWrite(member));
      Assert.True(read.MemberReadLife(10, out members));
      Assert.Empty(members);
      Assert.True(read.MemberReadAll(10, out members));     // the history: registered, renamed, retired
      // Expected history: registered, renamed, then retired, with isMenber_life false only on the
      // last record.
      Assert.Equal(new[] { "鈴木 一郎 True", "鈴木 二郎 True", "鈴木 二郎 False" }, members.Select(m => m.member_name + " " + m.isMenber_life).ToArray());
      // The first record of the history starts at MIN_DATE.
      Assert.Equal(TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE, members[0].start_date);
      Assert.True(read.LicenceRead(0, 2, out licences));
      // The licence row reports the member's retired state.
      Assert.False(Assert.Single(licences).isMenber_life);
      Assert.True(regist.MemberRevivalWrite(member));
      Assert.True(read.MemberReadLife(10, out members));
      Assert.Single(members);

      // A deleted group disappears from Group1ReadLife but is still returned by Group1ReadAll.
      Assert.True(regist.GroupDelWrite(groups[0]));
      Assert.True(read.Group1ReadLife(3, out groups));
      Assert.Empty(groups);
      Assert.True(read.Group1ReadAll(3, out groups));
      Assert.Single(groups);
    }

    [Fact]
    public void TheMaintenancePassBringsAnOldFileUpToDateAndDropsTheResultsPastTheRetention()
    {
      // Spelled "database" in lower case, unlike the first test.
      string file = Path.Combine(data, "database", "alctable_main.accdb");
      Directory.CreateDirectory(Path.GetDirectoryName(file));
      using (var con = new SqliteConnection("Data Source=" + file))
      {
        con.Open();
        // An older layout: the table without the newer columns.
        new SqliteCommand("CREATE TABLE T_AlcMeasure (member_id TEXT NOT NULL, sokutei_dateTime DATETIME NOT NULL, receive_date DATETIME NOT NULL,"
          + " sokutei_way INTEGER NOT NULL, sokutei_result REAL, system_date DATETIME, PRIMARY KEY (member_id, sokutei_dateTime, receive_date, sokutei_way));"
          + "INSERT INTO T_AlcMeasure VALUES ('1', '2000-01-05 08:00:00.000', '2000-01-05 08:00:10.000', 1, 0, '2000-01-05 00:00:00.000');", con).ExecuteNonQuery();
      }
      Assert.True(new AlcConvertDBVersion().ConvertVersion(4));
      DateTime now = DateTime.Now;
      // A record from now, written after conversion, stays inside any retention period.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, Check("2", now, 0f)));
      Assert.True(new MasterDBRegistManageClass().MemberUpdateWrite(new MemberObject { member_id = "2" }, false));

      // With three months' retention, the row from 2000-01-05 is dropped and the row from now
      // stays.
      GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth = 3;
      Assert.True(new AlcMeasureMaintenanceManager().MaintenanceALL(10));
      Assert.True(new MasterMaintenanceManager().MaintenanceALL(10));

      // Only the current row remains, and the picture column, which the old layout lacked, now
      // exists and holds its name.
      Assert.Equal(new[] { "2|" + Check("2", now, 0f).sokutei_picFileName }, Rows(file, "SELECT member_id, sokutei_picFileName FROM T_AlcMeasure"));
      Assert.Equal(new[] { "4" }, Rows(file, "PRAGMA user_version"));
      // After the master maintenance, membermaster_sub.accdb holds the member written above.
      Assert.Equal(new[] { "2" }, Rows(Path.Combine(data, "database", "membermaster_sub.accdb"), "SELECT member_id FROM M_Member"));
      // The template master under the test bin folder still has no members, so the writes went to
      // files in the data folder and not to the template.
      Assert.Equal(new[] { "0" }, Rows(Path.Combine(Programs.Root, "tests", "AlcRec.Tests", "bin", "template", "database", "membermaster.accdb"), "SELECT COUNT(*) FROM M_Member"));
    }

    [Fact]
    public void AnInterruptedCheckIsFoundInTheWorkDatabaseUntilItIsFinished()
    {
      AlcMeasureObject blown = Check("00000003", DateTime.Now.AddMinutes(-5), 0f);
      DBErrorObject error;
      // Mode 2 stores the check in the work database as unfinished.
      Assert.True(new AlcMeasureWorkDBWrite().AlcMeasureWrite(2, new List<AlcMeasureObject> { blown }, out error));
      List<AlcMeasureObject> found;
      // Both upper bounds are now, so a check five minutes old falls inside them.
      var select = new AlcMeasureSelectObject { sokutei_dateTime_to = DateTime.Now, breakData_sokutei_dateTime_to = DateTime.Now };
      Assert.True(new AlcMeasureWorkDBRead().AlcMeasureRead(select, out found, out error));
      Assert.Equal("00000003", Assert.Single(found).member_id);

      // Writing the same record with mode 4 finishes it, and the same select then finds nothing.
      Assert.True(new AlcMeasureWorkDBWrite().AlcMeasureWrite(4, new List<AlcMeasureObject> { blown }, out error));
      Assert.True(new AlcMeasureWorkDBRead().AlcMeasureRead(select, out found, out error));
      Assert.Empty(found);
    }
    [Fact]
    public void AMailTakenInIsNotTakenAgainByTheNextStartOnceItsResultIsStored()
    {
      // Points the receiver at the POP account on this machine.
      POPSectionObject pop = GlobalData.Setting.POPSection;
      pop.popServerHostName = "127.0.0.1";
      pop.popPort = 110;
      pop.popAccount = "alcpop";
      pop.popPassword = "alcpop-pw";
      pop.popAuthentication = 2;
      pop.connectTimeout = 10000;
      pop.isReceiveOtherPointAppMail = true;
      // Maildir of that account; emptying new and cur leaves only the mail written below.
      const string box = "/home/alcpop/Maildir";
      foreach (string f in Directory.GetFiles(box + "/new").Concat(Directory.GetFiles(box + "/cur")))
      {
        File.Delete(f);
      }
      AlcMeasureObject sent = Check("301", new DateTime(2024, 5, 1, 8, 30, 0), 0f);
      sent.sokutei_placeName = "本社";
      var make = new SokuteiResultMailSendFileMake();
      // Subject and body come from the program's own result-mail makers, so the receiver parses
      // the format the program sends.
      var mail = new System.Net.Mail.MailMessage("alcrec@localhost", "alcpop@localhost") { Subject = make.MakeMailSubject(sent, true), Body = make.MakeMailText(sent) };
      // A file placed in Maildir/new is delivered to the POP account without any SMTP step.
      MimeKit.MimeMessage.CreateFromMailMessage(mail).WriteTo(box + "/new/" + Guid.NewGuid().ToString("N"));

      var first = new SokuteiResultMailReceive();
      first.ManualRecvMail();
      List<AlcMeasureObject> taken = first.AlcMeaObjs;
      Assert.False(string.IsNullOrEmpty(Assert.Single(taken).recv_popUID));
      // The program stores what came in; the next start reads the UIDs back from it.
      Assert.True(new AlcMeasureWriteManager().AlcMeasureAdd(1, taken));

      var second = new SokuteiResultMailReceive();
      second.ManualRecvMail();
      // The second receive takes nothing, because the stored record holds the mail's UID.
      Assert.Empty(second.AlcMeaObjs);
    }

    [Fact]
    public void TheSupportToolMasksTheNamesOfAMemberDatabaseThatRecDBWrote()
    {
      var regist = new MasterDBRegistManageClass();
      Assert.True(regist.MemberUpdateWrite(new MemberObject { member_id = "1", member_name = "Taro", member_kana = "たろう" }, false));
      Assert.True(regist.MemberUpdateWrite(new MemberObject { member_id = "2", member_name = "Hanako", member_kana = "はなこ" }, false));
      Assert.True(regist.LicUpdateWrite(new LicenceObject { member_id = "1", lic_no = "999", lic_address = "Tokyo" }));
      // The support tool works on a copy in a separate collect folder laid out as
      // Database/membermaster_main.accdb.
      string collect = Programs.TempFolder();
      string copy = Path.Combine(collect, "Database", "membermaster_main.accdb");
      Directory.CreateDirectory(Path.GetDirectoryName(copy));
      File.Copy(Path.Combine(data, "database", "membermaster_main.accdb"), copy);

      new AppDataCollect().DataConv(new SelectObject { strCollectPath = collect }, new List<CSVDataObject>(), new BackgroundWorker());

      // The numbers follow the sort order of the original values, not member order: Hanako sorts
      // before Taro and gets Name_000000001, while たろう sorts before はなこ and gets Kana_000000001.
      Assert.Equal(new[] { "1|Name_000000002|Kana_000000001", "2|Name_000000001|Kana_000000002" }, Rows(copy, "SELECT member_id, member_name, member_kana FROM M_Member ORDER BY member_id"));
      Assert.Equal(new[] { "1|No_000000001|Address_000000001" }, Rows(copy, "SELECT member_id, lic_no, lic_address FROM M_Licence"));
      var members = new List<MemberObject>();
      Assert.True(new MasterReadManager().MemberReadAll(10, out members));
      // The database in the data folder keeps the real names; only the copy was masked.
      Assert.Equal(new[] { "Taro", "Hanako" }, members.Select(m => m.member_name));
    }
    [Fact]
    public void TheSensorUnitChecksOfADayAreReadBackAsOneRowOfTheMonth()
    {
      DateTime day = new DateTime(2024, 6, 3);
      var write = new EffectiveConfWriteManager();
      Assert.True(write.EffectiveConfRegist(10, new EffectiveConfObject { confKind = 1, system_date = day, confResult = 2, edit_datetime = day.AddHours(9) }));
      // Kind 1 is written twice on the same day; the 10:00 result 1 replaces the 09:00 result 2.
      Assert.True(write.EffectiveConfRegist(10, new EffectiveConfObject { confKind = 1, system_date = day, confResult = 1, edit_datetime = day.AddHours(10) }));   // checked again: the later result stands
      Assert.True(write.EffectiveConfRegist(10, new EffectiveConfObject { confKind = 2, system_date = day, confResult = 2, edit_datetime = day.AddHours(9) }));
      // A kind-1 check a month later lies outside the June period read below.
      Assert.True(write.EffectiveConfRegist(10, new EffectiveConfObject { confKind = 1, system_date = day.AddMonths(1), confResult = 1 }));

      var list = new List<EffectiveConfDispObject>();
      Assert.True(new EffectiveConfReadManager().EffectiveConfReadHistory(0, new EffectiveConfSelectObject { system_date_from = new DateTime(2024, 6, 1), system_date_to = new DateTime(2024, 6, 30) }, ref list));

      EffectiveConfDispObject row = Assert.Single(list);
      Assert.Equal(day, row.conf_datetime);
      // Kind 1 fills broken_result with 1 and kind 2 fills power_result with 2; the two kinds
      // never written read back as 0.
      Assert.Equal(new short[] { 1, 2, 0, 0 }, new[] { row.broken_result, row.power_result, row.noAlc_result, row.inclAlc_result });
    }
    [Fact]
    public void TheOldMasterTakesTheLiveMembersWhoseIDIsANumber()
    {
      var regist = new MasterDBRegistManageClass();
      Assert.True(regist.MemberUpdateWrite(new MemberObject { member_id = "00000101", member_name = "Taro" }, false));
      Assert.True(regist.MemberUpdateWrite(new MemberObject { member_id = "A12", member_name = "Jiro" }, false));
      var retired = new MemberObject { member_id = "00000103", member_name = "Saburo" };
      Assert.True(regist.MemberUpdateWrite(retired, false));
      Assert.True(regist.MemberDelWrite(retired));

      Assert.True(new ALCPROMasterConvert().ConvertNewToOld());

      // Only 00000101 is taken: A12 is not a number and 00000103 is retired. Its ID is stored as
      // the number 101, so the leading zeros go.
      Assert.Equal(new[] { "101|Taro" }, Rows(Path.Combine(data, "master.tdb"), "SELECT member_id, member_name FROM M_Member"));
      // No master.tdb.work file is left beside the result.
      Assert.False(File.Exists(Path.Combine(data, "master.tdb.work")));
    }
  }
}
