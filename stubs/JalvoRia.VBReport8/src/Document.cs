// Stand-in for JalvoRia.VBReport8's Document: the pages a CellReport made, as plain cells, and the files the
// viewer saves them to: an Excel book with a sheet per page (through NPOI), or the pages as plain text.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace JalvoRia.VBReport8
{
	public class Page
	{
		internal Page(int pageNo) { PageNo = pageNo; }
		public int PageNo { get; }
		/// <summary>The filled cells, by (row, column) from 0.</summary>
		public SortedDictionary<(int, int), object> Cells { get; } = new SortedDictionary<(int, int), object>();
		public List<string> Images { get; } = new List<string>();
		internal int Rows;
		internal int Details;
	}

	public class Document
	{
		public List<Page> Pages { get; } = new List<Page>();

		internal void SaveExcel(string fileName)
		{
			XSSFWorkbook book = new XSSFWorkbook();
			foreach (Page page in Pages)
			{
				ISheet sheet = book.CreateSheet(page.PageNo.ToString());
				foreach (KeyValuePair<(int, int), object> c in page.Cells)
				{
					ICell cell = (sheet.GetRow(c.Key.Item1) ?? sheet.CreateRow(c.Key.Item1)).CreateCell(c.Key.Item2);
					if (c.Value is double) cell.SetCellValue((double)c.Value); else cell.SetCellValue(c.Value.ToString());
				}
			}
			using (FileStream fs = File.Create(fileName)) book.Write(fs);
		}

		/// <summary>The pages as plain text; pageBreak goes before each page after the first.</summary>
		internal void SaveText(string fileName, string pageBreak = "")
		{
			File.WriteAllLines(fileName, Pages.SelectMany(p => new[] { (p.PageNo > 1 ? pageBreak : "") + "page " + p.PageNo }
				.Concat(p.Cells.Select(c => new CellReference(c.Key.Item1, c.Key.Item2).FormatAsString() + "\t" + c.Value))
				.Concat(p.Images.Select(i => "image\t" + i))));
		}
	}
}
