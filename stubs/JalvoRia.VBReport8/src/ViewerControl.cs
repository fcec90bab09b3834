// Stand-in for JalvoRia.VBReport8's ViewerControl, the preview control: holds a Document, shows the page count
// under the smallest toolbar (印刷 / 保存, the vendor viewer's print and save buttons), saves it (SaveAs: an Excel
// book, a sheet per page; SavePDF: the pages as plain text) and prints it (PrintOut: the pages as plain text, a
// page each, through CUPS `lp` to the default printer, or the one LPDEST/PRINTER names).
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace JalvoRia.VBReport8
{
	public class ViewerControl : Control
	{
		private Document document;

		public ViewerControl()
		{
			ToolStrip bar = new ToolStrip { Dock = DockStyle.Top };
			bar.Items.Add("印刷", null, (s, e) => Report(PrintOut(SaveFileName)));
			bar.Items.Add("保存", null, (s, e) =>
			{
				using (SaveFileDialog dialog = new SaveFileDialog { FileName = SaveFileName, Filter = "Excel (*.xlsx)|*.xlsx" })
				{
					if (dialog.ShowDialog(this) == DialogResult.OK) Report(SaveAs(dialog.FileName, ExcelVersion.Xlsx));
				}
			});
			Controls.Add(bar);
		}

		private void Report(ErrorNo result)
		{
			if (result != ErrorNo.NoError) MessageBox.Show(this, result.ToString(), Text);
		}

		public Document Document { get { return document; } set { document = value; Invalidate(); } }
		public int ViewZoom { get; set; }
		public bool ShowProgressDialog { get; set; }
		public string SaveFileName { get; set; }
		public ReportFrame ShowReportFrame { get; set; }
		public ToolBarIcon ToolBarIcon { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (document != null) e.Graphics.DrawString(document.Pages.Count + " page(s)", Font, System.Drawing.Brushes.Black, 4, 32);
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

		public ErrorNo PrintOut() { return PrintOut(null, null, 1); }
		public ErrorNo PrintOut(string documentName) { return PrintOut(documentName, null, 1); }
		public ErrorNo PrintOut(string documentName, string pageInfo) { return PrintOut(documentName, pageInfo, 1); }

		/// <summary>Prints the pages (pageInfo: a page list such as "1-2,4"; empty: all) printCopies times.</summary>
		public ErrorNo PrintOut(string documentName, string pageInfo, short printCopies)
		{
			if (document == null) return ErrorNo.PrintError;
			string file = Path.GetTempFileName();
			try
			{
				document.SaveText(file, "\f");
				string args = "-n " + printCopies + (string.IsNullOrEmpty(documentName) ? "" : " -t \"" + documentName + "\"")
					+ (string.IsNullOrEmpty(pageInfo) ? "" : " -P " + pageInfo) + " \"" + file + "\"";
				using (Process p = Process.Start(new ProcessStartInfo("lp", args) { UseShellExecute = false }))
				{
					p.WaitForExit();
					return p.ExitCode == 0 ? ErrorNo.NoError : ErrorNo.PrintError;
				}
			}
			catch (Win32Exception)
			{
				return ErrorNo.PrintError;
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
