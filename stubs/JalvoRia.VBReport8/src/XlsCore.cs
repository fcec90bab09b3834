// Stand-in for JalvoRia.VBReport8.Xls.XlsCore and .Xlsx.XlsxCore, the Excel book readers: the sheet names of
// a book, read through NPOI. The constructor's number is taken and not checked.
using System.IO;
using NPOI.SS.UserModel;

namespace JalvoRia.VBReport8
{
	public abstract class BookCore
	{
		private IWorkbook book;

		public void ReadBook(string fileName)
		{
			using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				book = WorkbookFactory.Create(fs);
			}
		}

		public int SheetCount { get { return book.NumberOfSheets; } }

		public string SheetName2(int sheetNo) { return book.GetSheetName(sheetNo); }

		/// <summary>Closes the book; nothing is written back.</summary>
		public void CloseBook(bool save) { book.Close(); book = null; }
	}
}

namespace JalvoRia.VBReport8.Xls
{
	public class XlsCore : BookCore
	{
		public XlsCore(int key) { }
	}
}

namespace JalvoRia.VBReport8.Xlsx
{
	public class XlsxCore : BookCore
	{
		public XlsxCore(int key) { }
	}
}
