/*
 * Tests helpers of JalvoRia.DBReport: listing the sheets of an Excel design book, reading an XML
 * file as a data source, and cloning query fields and break rules. Book writes a workbook with two
 * sheets under a given file name, so the same content can be tried under different extensions.
 */
using System.IO;
using JalvoRia.DBReport;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace AlcRec.Tests
{
  public class JalvoRiaDBReportTests
  {
    static string Book(IWorkbook book, string file)
    {
      book.CreateSheet("表紙");
      book.CreateSheet("明細");
      string path = Path.Combine(Programs.TempFolder(), file);
      using (FileStream fs = File.Create(path)) book.Write(fs);
      return path;
    }

    [Fact]
    public void SheetListOfADesignBookReadsXlsAndXlsxAndNothingElse()
    {
      Assert.Equal(new[] { "表紙", "明細" }, ExcelInfo.GetSheetList(Book(new XSSFWorkbook(), "design.xlsx")));
      // The upper-case extension is accepted, and xlsx content under a .csv name gives null, so
      // the extension decides.
      Assert.Equal(new[] { "表紙", "明細" }, ExcelInfo.GetSheetList(Book(new HSSFWorkbook(), "design.XLS")));
      Assert.Null(ExcelInfo.GetSheetList(Book(new XSSFWorkbook(), "design.csv")));
    }

    [Fact]
    public void XmlDataSourceGivesItsRowsAndFieldNames()
    {
      string xml = Path.Combine(Programs.TempFolder(), "data.xml");
      File.WriteAllText(xml, "<data><member><id>1</id><name>山田</name></member><member><id>2</id><name>鈴木</name></member></data>");
      var db = new DataBase(true);

      Assert.Equal(new[] { "id", "name" }, db.GetFieldList(xml, "SELECT * FROM member"));
      Assert.Equal("鈴木", db.CreateDataSet(xml, "").Tables[0].Rows[1]["name"]);
      // A missing file gives null rather than an exception.
      Assert.Null(db.CreateDataSet(Path.Combine(Programs.TempFolder(), "none.xml"), ""));
    }

    [Fact]
    public void AClonedFieldOrBreakRuleIsEditedWithoutTouchingTheOriginal()
    {
      var field = new QueryField();
      var rule = new BreakRule();
      // Only the clones are edited; the originals keep a null filter and a rule value of 10, so
      // neither array is shared with its clone.
      field.Clone().Filter[0] = "= 1";
      rule.Clone().RuleValue[0] = 20;

      Assert.Null(field.Filter[0]);
      Assert.Equal(10, rule.RuleValue[0]);
    }
  }
}
