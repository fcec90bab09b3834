// Stand-in for JalvoRia.VBReport8's ViewerControl, the preview control: holds a Document and saves it
// (SaveAs: an Excel book, a sheet per page; SavePDF: the pages as plain text). It draws the page count only,
// and it prints nothing.
using System.Windows.Forms;

namespace JalvoRia.VBReport8
{
	public class ViewerControl : Control
	{
		private Document document;

		public Document Document { get { return document; } set { document = value; Invalidate(); } }
		public int ViewZoom { get; set; }
		public bool ShowProgressDialog { get; set; }
		public string SaveFileName { get; set; }
		public ReportFrame ShowReportFrame { get; set; }
		public ToolBarIcon ToolBarIcon { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (document != null) e.Graphics.DrawString(document.Pages.Count + " page(s)", Font, System.Drawing.Brushes.Black, 4, 4);
		}

		public bool SetPrinter(bool dialogMode, string printerName) { return false; }

		public ErrorNo SaveAs(string fileName, ExcelVersion version)
		{
			if (document == null) return ErrorNo.SaveError;
			document.SaveExcel(fileName);
			return ErrorNo.NoError;
		}

		public ErrorNo SavePDF(string fileName)
		{
			if (document == null) return ErrorNo.SaveError;
			document.SaveText(fileName);
			return ErrorNo.NoError;
		}

		public ErrorNo PrintOut() { return ErrorNo.NotSupported; }
		public ErrorNo PrintOut(string documentName) { return ErrorNo.NotSupported; }
		public ErrorNo PrintOut(string documentName, string pageInfo) { return ErrorNo.NotSupported; }
		public ErrorNo PrintOut(string documentName, string pageInfo, short printCopies) { return ErrorNo.NotSupported; }
	}
}
