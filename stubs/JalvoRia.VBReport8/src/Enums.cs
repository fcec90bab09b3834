// Stand-in for JalvoRia.VBReport8's enumerations that the code names.
namespace JalvoRia.VBReport8
{
	public enum ImageType { PDFOnly }

	public enum PageCenter { None }

	public enum PageOrder { Order_21 }

	public enum ReportFrame { None }

	public enum ToolBarIcon { Normal }

	public enum ExcelVersion { Xlsx }

	public enum CellClearMode { Content, Text }

	/// <summary>Results of the viewer's output calls.</summary>
	public enum ErrorNo { NoError = 0, NotSupported = 1, SaveError = 2, PrintError = 3 }
}
