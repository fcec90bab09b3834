/*
 * Exercises the data collection library in two steps. DataCollect copies into a collection folder
 * the files and folders that a list of CSV rules selects for an event, a data type and a period.
 * DataConv then rewrites personal columns of the collected member databases with numbered
 * placeholders. Helpers build rule objects from CSV lines, create the source files and SQLite
 * databases, and list what ended up in the collection folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using CollectToolCore;
using Mono.Data.Sqlite;
using Xunit;

namespace AlcRec.Tests
{
  /// <summary>CollectToolCore as GalraTra's data collection calls it: the collection rules and the masking of member data.</summary>
  public class CollectToolCoreTests
  {
    /// <summary>
    /// Creates the parent folders first, so any nested path can be written in one call.
    /// </summary>
    static void Write(string path, string text = "x")
    {
      Directory.CreateDirectory(Path.GetDirectoryName(path));
      File.WriteAllText(path, text);
    }

    static CSVDataObject Rule(string line)
    {
      // Splits on commas only, so a rule line needs at least nine fields and none may contain a
      // comma; a shorter line throws on the index.
      string[] c = line.Split(',');
      return new CSVDataObject { Collect_Category = c[0], Data_Type = c[1], Path_Type = c[2], Collect_Data = c[3], Collect_Folder = c[4], Collect_Fixed_File = c[5], Collect_References_File = c[6], Collect_References_Format = c[7], Collect_Other = c[8] };
    }

    static string[] Collected(string folder)
    {
      // Paths are made relative by cutting the folder length plus one separator. They are sorted
      // ordinally so the comparison does not depend on file system order or culture.
      return Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(f => f.Substring(folder.Length + 1)).OrderBy(f => f, StringComparer.Ordinal).ToArray();
    }

    [Fact]
    public void TheRulesOfTheEventAndDataTypeCopyTheirFilesAndFoldersOfThePeriod()
    {
      string app = Programs.TempFolder(), data = Programs.TempFolder(), other = Programs.TempFolder(), collect = Programs.TempFolder();
      Write(Path.Combine(app, "app.config"));
      Write(Path.Combine(app, "unused.config"));
      // Day files lie before, inside and after the period, so the assertion shows which ones the
      // period bounds take.
      foreach (string day in new[] { "20231230", "20231231", "20240229", "20240302", "20240303" })
      {
        Write(Path.Combine(data, "log", "system", day + ".log"));
      }
      // Month folders use a two-digit year, so the yyMM rule has to match on both sides of a year
      // change.
      foreach (string month in new[] { "2311", "2312", "2403", "2404" })
      {
        Write(Path.Combine(data, "log", "system", "sys_" + month, "a.log"));
      }
      Write(Path.Combine(data, "Database", "sub", "membermaster.accdb"));
      Write(Path.Combine(other, "a.txt"));
      Write(Path.Combine(other, "b.csv"));
      var rules = new List<CSVDataObject>
      {
        Rule("E,Log,data,file,log\\system,,{0}.log,yyyyMMdd,"),   // the days of the period, both ends included
        Rule("E,Log,data,folder,log\\system,,sys_{0},yyMM,"),     // the months of the period, across the year
        Rule("E,Log,app,file,,app.config,,,"),                    // one file of the program folder
        Rule("E,Log,other," + "file," + other + ",,*.txt,,"),     // a folder elsewhere: into Other
        Rule("E,Log,data,folder,,Database,,,"),                   // a whole folder
        Rule("E,DB,data,file,log\\system,,*.log,,"),              // another data type
        Rule("F,Log,data,file,log\\system,,*.log,,"),             // another event
      };
      // EventDate1 is the later end and EventDate2 the earlier one, yet the expected files lie
      // between them, so the two ends may come in either order.
      var select = new SelectObject { EventString = "E", DataType = "Log", EventDate1 = "2024/03/02", EventDate2 = "2023/12/31", strAppPath = app, strDataPath = data, strCollectPath = collect };

      new AppDataCollect().DataCollect(select, rules, new BackgroundWorker());

      // Only rules of event E and type Log apply. The DB and F rules would have copied every log
      // file, but nothing outside the period is expected. A folder outside the program and data
      // folders lands under Other, and the Database rule copies the whole folder with its
      // subfolder.
      Assert.Equal(new[]
      {
        "Database/sub/membermaster.accdb",
        "Other/a.txt",
        "app.config",
        "log/system/20231231.log", "log/system/20240229.log", "log/system/20240302.log",
        "log/system/sys_2312/a.log", "log/system/sys_2403/a.log",
      }, Collected(collect));
    }

    /// <summary>
    /// Builds a SQLite file with three members. Two of them share a name and kana, and one name
    /// holds a quote that the SQL escapes by doubling. The licence table, which has a NULL, is
    /// optional so that a database without it can be checked too.
    /// </summary>
    static string MemberDatabase(string path, bool withLicences)
    {
      Directory.CreateDirectory(Path.GetDirectoryName(path));
      using (var con = new SqliteConnection("Data Source=" + path))
      {
        con.Open();
        string sql = "CREATE TABLE M_Member (id INTEGER, member_name TEXT, member_kana TEXT);"
          + "INSERT INTO M_Member VALUES (1, 'Taro', 'たろう'), (2, 'O''Neil', 'おにーる'), (3, 'Taro', 'たろう');";
        if (withLicences)
        {
          sql += "CREATE TABLE M_Licence (id INTEGER, lic_no TEXT, lic_address TEXT, lic_honseki TEXT);"
            + "INSERT INTO M_Licence VALUES (1, '123456789012', 'Tokyo', 'Osaka'), (2, '999', 'Tokyo', NULL);";
        }
        new SqliteCommand(sql, con).ExecuteNonQuery();
      }
      return path;
    }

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
            // NULL is written as a word so a masked value and a NULL can be told apart in the
            // joined row.
            rows.Add(string.Join("|", Enumerable.Range(0, r.FieldCount).Select(i => r.IsDBNull(i) ? "NULL" : r.GetValue(i).ToString())));
          }
          return rows.ToArray();
        }
      }
    }

    [Fact]
    public void MaskingNumbersEachDistinctPersonalValueInTheCollectedMemberDatabasesOnly()
    {
      string collect = Programs.TempFolder();
      string full = MemberDatabase(Path.Combine(collect, "Database", "membermaster.accdb"), true);
      string noLicences = MemberDatabase(Path.Combine(collect, "Database", "sub", "old_membermaster_main.accdb"), false);
      string other = MemberDatabase(Path.Combine(collect, "Database", "emailmaster.accdb"), true);

      // Runs with an empty rule list; the masking works from the collection path alone.
      new AppDataCollect().DataConv(new SelectObject { strCollectPath = collect }, new List<CSVDataObject>(), new BackgroundWorker());

      // Numbers are nine digits wide and given per distinct value and column. Both rows holding
      // the same name get the same number, 2, and the quoted name gets 1.
      string[] members = { "1|Name_000000002|Kana_000000002", "2|Name_000000001|Kana_000000001", "3|Name_000000002|Kana_000000002" };
      Assert.Equal(members, Rows(full, "SELECT * FROM M_Member ORDER BY id"));
      // Both rows share one address and get the same number for it, and the NULL honseki stays
      // NULL rather than being numbered.
      Assert.Equal(new[] { "1|No_000000001|Address_000000001|Honseki_000000002", "2|No_000000002|Address_000000001|NULL" }, Rows(full, "SELECT * FROM M_Licence ORDER BY id"));
      // A database in a subfolder, under another name that still contains membermaster, is masked
      // the same way, and its missing licence table does not stop that.
      Assert.Equal(members, Rows(noLicences, "SELECT * FROM M_Member ORDER BY id"));
      // emailmaster.accdb keeps its data although it has the same tables, so the files to mask are
      // picked by name.
      Assert.Equal(new[] { "1|Taro|たろう", "2|O'Neil|おにーる", "3|Taro|たろう" }, Rows(other, "SELECT * FROM M_Member ORDER BY id"));
    }
  }
}
