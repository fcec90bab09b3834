// Stand-in for JalvoRia.VBReport8's CellReport: opens an Excel format file through NPOI and reads its cells;
// Page.Start lays out pages from a sheet of it: the header section once per page (NewPage lets the code fill it)
// and the detail section once per record. Cells holding "**Name" are the variables the code fills by name;
// those left unfilled print empty. The filled pages are kept, as plain cells, in Document.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace JalvoRia.VBReport8
{
	public delegate void SectionNewPageEventHandler(object sender, SectionNewPageEventArgs e);

	public class SectionNewPageEventArgs : EventArgs
	{
		public SectionNewPageEventArgs(int pageNo, Section header) { PageNo = pageNo; Header = header; }
		public int PageNo { get; }
		public Section Header { get; }
	}

	public class CellReport : Component
	{
		private IWorkbook book;
		private string fileName;

		/// <summary>The format file; setting it opens the book.</summary>
		public string FileName
		{
			get { return fileName; }
			set
			{
				using (FileStream fs = new FileStream(value, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				{
					book = WorkbookFactory.Create(fs);
				}
				fileName = value;
			}
		}

		/// <summary>The sheet of the format file that Cell and VarCheck read.</summary>
		public string SheetName { get; set; }

		public PageControl Page { get; }
		public Document Document { get; } = new Document();
		public event SectionNewPageEventHandler NewPage;

		public CellReport() { Page = new PageControl(this); }

		internal ISheet Sheet(string name)
		{
			ISheet sheet = book.GetSheet(name);
			if (sheet == null) throw new ArgumentException("No sheet " + name + " in " + fileName);
			return sheet;
		}

		public Cell Cell(string address) { return new Cell(Sheet(SheetName), Section.Find(Sheet(SheetName), null, address), null); }

		/// <summary>Whether the sheet has a cell holding the variable name.</summary>
		public bool VarCheck(string name) { return Section.Find(Sheet(SheetName), null, name).Count > 0 && name.StartsWith("**"); }

		internal void RaiseNewPage(SectionNewPageEventArgs e) { NewPage?.Invoke(this, e); }
	}

	public class PageControl
	{
		private readonly CellReport report;
		private Page page;
		private Section header, footer;

		internal PageControl(CellReport report) { this.report = report; }

		public PageAttr Attr { get; } = new PageAttr();

		/// <summary>The detail section of the started layout.</summary>
		public Section Detail { get; private set; }

		/// <summary>Starts the layout of sheetName: the header, detail and footer ranges ("A1:H5"; footer may be empty).</summary>
		public void Start(string sheetName, string headerRange, string detailRange, string footerRange, int maxDetail)
		{
			ISheet sheet = report.Sheet(sheetName);
			header = new Section(sheet, headerRange);
			footer = string.IsNullOrEmpty(footerRange) ? null : new Section(sheet, footerRange);
			Detail = new Section(sheet, detailRange) { Pages = this, MaxDetail = maxDetail };
			page = null;
			report.Document.Pages.Clear();
		}

		/// <summary>The page a detail goes on: a new one when none is open or the open one is full.</summary>
		internal Page Current()
		{
			if (page == null || (Detail.MaxDetail > 0 && page.Details == Detail.MaxDetail))
			{
				Close();
				page = new Page(report.Document.Pages.Count + 1);
				report.Document.Pages.Add(page);
				header.Begin();
				report.RaiseNewPage(new SectionNewPageEventArgs(page.PageNo, header));
				header.Put(page, 0);
				page.Rows = header.Height;
			}
			return page;
		}

		private void Close()
		{
			if (page != null && footer != null)
			{
				footer.Begin();
				footer.Put(page, page.Rows);
			}
		}

		public void End()
		{
			if (page == null) Current();
			Close();
			page = null;
		}
	}

	public class PageAttr
	{
		public int[] Margins { get; private set; }
		public void Margin(int left, int right, int top, int bottom, int header, int footer)
		{
			Margins = new[] { left, right, top, bottom, header, footer };
		}
	}

	/// <summary>A range of the layout sheet that is filled and put on pages.</summary>
	public class Section
	{
		private readonly ISheet sheet;
		private readonly CellRangeAddress range;
		private Dictionary<(int, int), object> values;
		private List<string> images;
		internal PageControl Pages;
		internal int MaxDetail;

		internal Section(ISheet sheet, string range)
		{
			this.sheet = sheet;
			this.range = CellRangeAddress.ValueOf(range);
		}

		internal int Height { get { return range.LastRow - range.FirstRow + 1; } }

		internal void Begin()
		{
			values = new Dictionary<(int, int), object>();
			images = new List<string>();
		}

		/// <summary>Starts a detail (record).</summary>
		public void Start()
		{
			Pages.Current();
			Begin();
		}

		/// <summary>Puts the started detail on its page.</summary>
		public void Next()
		{
			Page page = Pages.Current();
			Put(page, page.Rows);
			page.Rows += Height;
			page.Details++;
		}

		public Cell Cell(string nameOrAddress) { return new Cell(sheet, Find(sheet, range, nameOrAddress), this); }

		internal void Set((int, int) at, object value) { values[at] = value; }
		internal bool TryGet((int, int) at, out object value) { return values.TryGetValue(at, out value); }
		internal void AddImage(string file) { images.Add(file); }

		internal void Put(Page page, int top)
		{
			for (int r = range.FirstRow; r <= range.LastRow; r++)
			{
				for (int c = range.FirstColumn; c <= range.LastColumn; c++)
				{
					object v;
					if (!values.TryGetValue((r, c), out v))
					{
						v = VBReport8.Cell.Read(sheet, r, c);
						if (v is string && ((string)v).StartsWith("**")) v = null;
					}
					if (v != null && !"".Equals(v)) page.Cells[(top + r - range.FirstRow, c)] = v;
				}
			}
			page.Images.AddRange(images);
		}

		/// <summary>The cells named by a variable ("**Name"), an address or range ("B5", "A1:B2"), a row ("5") or a column ("C").</summary>
		internal static List<(int, int)> Find(ISheet sheet, CellRangeAddress within, string name)
		{
			List<(int, int)> found = new List<(int, int)>();
			if (name.StartsWith("**"))
			{
				foreach (IRow row in sheet)
				{
					foreach (ICell cell in row)
					{
						if (cell.CellType == CellType.String && cell.StringCellValue == name
							&& (within == null || within.IsInRange(cell.RowIndex, cell.ColumnIndex)))
						{
							found.Add((cell.RowIndex, cell.ColumnIndex));
						}
					}
				}
				return found;
			}
			int n;
			if (int.TryParse(name, out n)) { found.Add((n - 1, 0)); return found; }
			if (System.Text.RegularExpressions.Regex.IsMatch(name, "^[A-Za-z]+$")) { found.Add((0, CellReference.ConvertColStringToIndex(name))); return found; }
			CellRangeAddress a = CellRangeAddress.ValueOf(name);
			found.Add((a.FirstRow, a.FirstColumn));
			return found;
		}
	}

	public class Cell
	{
		private readonly ISheet sheet;
		private readonly List<(int, int)> at;
		private readonly Section section;

		internal Cell(ISheet sheet, List<(int, int)> at, Section section)
		{
			this.sheet = sheet;
			this.at = at;
			this.section = section;
			Drawing = new CellDrawing(section);
		}

		public object Value
		{
			get
			{
				object v = null;
				if (at.Count == 0 || (section != null && section.TryGet(at[0], out v))) return v;
				return Read(sheet, at[0].Item1, at[0].Item2);
			}
			set { foreach ((int, int) p in at) section.Set(p, value); }
		}

		public string Str { set { Value = value; } }

		public void Clear(CellClearMode mode) { Value = ""; }

		public CellAttr Attr { get; } = new CellAttr();

		public CellDrawing Drawing { get; }

		/// <summary>Height of the row, in points.</summary>
		public double RowHeight { get { IRow row = sheet.GetRow(at[0].Item1); return row != null ? row.HeightInPoints : sheet.DefaultRowHeightInPoints; } }

		/// <summary>Width of the column, in characters.</summary>
		public double ColWidth { get { return sheet.GetColumnWidth(at[0].Item2) / 256.0; } }

		internal static object Read(ISheet sheet, int r, int c)
		{
			ICell cell = sheet.GetRow(r)?.GetCell(c);
			if (cell == null) return null;
			CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
			switch (type)
			{
				case CellType.String: return cell.StringCellValue;
				case CellType.Numeric: return cell.NumericCellValue;
				case CellType.Boolean: return cell.BooleanCellValue;
				default: return null;
			}
		}
	}

	public class CellAttr
	{
		public System.Drawing.Color FontColor { get; set; }
		public System.Drawing.Color BackColor { get; set; }
	}

	public class CellDrawing
	{
		private readonly Section section;
		internal CellDrawing(Section section) { this.section = section; }

		/// <summary>Puts the image file on the cell's page (the offsets are not kept).</summary>
		public void AddImage(string fileName, double sx, double sy, double ex, double ey) { section.AddImage(fileName); }

		/// <summary>Puts the image on the cell's page; the page lists it by its size ("image 400x200").</summary>
		public void AddImage(System.Drawing.Image image) { section.AddImage("image " + image.Width + "x" + image.Height); }

		public void Init() { }
	}
}
