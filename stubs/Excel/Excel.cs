// Stand-in for Microsoft Excel driven through COM (Microsoft.Office.Interop.Excel), which can't
// be had here. Only the members the framework's ExcelUtils calls. A workbook keeps its cells in
// memory and SaveAs writes them as an Excel 2003 XML spreadsheet (SpreadsheetML) that Excel and
// LibreOffice open: values, bold/size/colour of the font, fill colour, merged title cells.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace Microsoft.Office.Interop.Excel
{
	/// <summary>
	/// Records each value and format setting per cell in the workbook's single sheet, and SaveAs
	/// turns those cells into one style per distinct format.
	/// </summary>
	public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }

	public enum XlRangeAutoFormat { xlRangeAutoFormatClassic1 = 1 }

	public enum XlSaveAsAccessMode { xlNoChange = 1 }

	public enum XlFileFormat { xlWorkbookNormal = -4143 }

	public class Application
	{
		public Application()
		{
			Workbooks = new Workbooks();
		}

		public Workbooks Workbooks { get; private set; }

		/// <summary>
		/// Kept only: there is no Excel window to show.
		/// </summary>
		public bool Visible { get; set; }

		/// <summary>
		/// Kept only: there is no Excel window to ask from.
		/// </summary>
		public bool DisplayAlerts { get; set; }

		/// <summary>
		/// Nothing to close: the workbooks live in memory only.
		/// </summary>
		public void Quit()
		{
		}
	}

	public class Workbooks
	{
		private readonly List<Workbook> workbooks = new List<Workbook>();

		/// <summary>
		/// The template is ignored and each call gives a blank one-sheet workbook, unlike Excel,
		/// which builds it from the template.
		/// </summary>
		public Workbook Add(object template = null)
		{
			var workbook = new Workbook();
			workbooks.Add(workbook);
			return workbook;
		}
	}

	public interface _Workbook
	{
		object ActiveSheet { get; }
		XlFileFormat FileFormat { get; }
		void SaveAs(object fileName, object fileFormat, object password, object writeResPassword, object readOnlyRecommended,
			object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout);
	}

	public class Workbook : _Workbook
	{
		private readonly Worksheet sheet = new Worksheet();

		public object ActiveSheet
		{
			get { return sheet; }
		}

		public XlFileFormat FileFormat
		{
			get { return XlFileFormat.xlWorkbookNormal; }
		}

		/// <summary>
		/// Only the file name is used: the file is always SpreadsheetML, whatever format, passwords
		/// or options Excel would apply.
		/// </summary>
		public void SaveAs(object fileName, object fileFormat, object password, object writeResPassword, object readOnlyRecommended,
			object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout)
		{
			sheet.Write((string)fileName);
		}
	}

	public interface _Worksheet
	{
		string Name { get; set; }
		Range Cells { get; }
		RangeIndexer Range { get; }
	}

	/// <summary>
	/// Gives the range between two cells: sheet.Range[cell1, cell2].
	/// </summary>
	public class RangeIndexer
	{
		private readonly Worksheet sheet;

		internal RangeIndexer(Worksheet sheet)
		{
			this.sheet = sheet;
		}

		public Range this[object cell1, object cell2]
		{
			get
			{
				var first = (Range)cell1;
				var last = (Range)cell2;
				return new Range(sheet, first.Row, first.Column, last.Row, last.Column);
			}
		}
	}

	public class Worksheet : _Worksheet
	{
		internal readonly Dictionary<Tuple<int, int>, CellData> cells = new Dictionary<Tuple<int, int>, CellData>();
		internal readonly List<Range> merged = new List<Range>();

		public Worksheet()
		{
			Name = "Sheet1";
		}

		public string Name { get; set; }

		public Range Cells
		{
			get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
		}

		public RangeIndexer Range
		{
			get { return new RangeIndexer(this); }
		}

		internal CellData Cell(int row, int column)
		{
			CellData cell;
			var key = Tuple.Create(row, column);
			if (!cells.TryGetValue(key, out cell))
				cells[key] = cell = new CellData();
			return cell;
		}

		internal void Write(string fileName)
		{
			var settings = new XmlWriterSettings { Indent = true };
			using (var writer = XmlWriter.Create(fileName, settings))
			{
				const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
				writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
				writer.WriteStartElement("Workbook", ss);
				writer.WriteAttributeString("xmlns", "ss", null, ss);

				var styles = cells.Values.Select(c => c.StyleKey).Distinct().ToList();
				writer.WriteStartElement("Styles", ss);
				for (int i = 0; i < styles.Count; i++)
				{
					var sample = cells.Values.First(c => c.StyleKey == styles[i]);
					writer.WriteStartElement("Style", ss);
					writer.WriteAttributeString("ss", "ID", ss, "s" + i);
					if (sample.Center)
					{
						writer.WriteStartElement("Alignment", ss);
						writer.WriteAttributeString("ss", "Horizontal", ss, "Center");
						writer.WriteEndElement();
					}
					writer.WriteStartElement("Font", ss);
					if (sample.Bold)
						writer.WriteAttributeString("ss", "Bold", ss, "1");
					if (sample.Size > 0)
						writer.WriteAttributeString("ss", "Size", ss, sample.Size.ToString(CultureInfo.InvariantCulture));
					if (sample.FontColor.HasValue)
						writer.WriteAttributeString("ss", "Color", ss, ToHtml(sample.FontColor.Value));
					writer.WriteEndElement();
					if (sample.Fill.HasValue)
					{
						writer.WriteStartElement("Interior", ss);
						writer.WriteAttributeString("ss", "Color", ss, ToHtml(sample.Fill.Value));
						writer.WriteAttributeString("ss", "Pattern", ss, "Solid");
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();

				writer.WriteStartElement("Worksheet", ss);
				writer.WriteAttributeString("ss", "Name", ss, Name);
				writer.WriteStartElement("Table", ss);
				foreach (var row in cells.Keys.Select(k => k.Item1).Distinct().OrderBy(r => r))
				{
					writer.WriteStartElement("Row", ss);
					writer.WriteAttributeString("ss", "Index", ss, row.ToString(CultureInfo.InvariantCulture));
					foreach (var key in cells.Keys.Where(k => k.Item1 == row).OrderBy(k => k.Item2))
					{
						var cell = cells[key];
						var merge = merged.FirstOrDefault(m => m.Row == row && m.Column == key.Item2);
						if (merged.Any(m => m != merge && m.Row == row && key.Item2 > m.Column && key.Item2 <= m.LastColumn))
							continue;
						writer.WriteStartElement("Cell", ss);
						writer.WriteAttributeString("ss", "Index", ss, key.Item2.ToString(CultureInfo.InvariantCulture));
						writer.WriteAttributeString("ss", "StyleID", ss, "s" + styles.IndexOf(cell.StyleKey));
						if (merge != null)
							writer.WriteAttributeString("ss", "MergeAcross", ss, (merge.LastColumn - merge.Column).ToString(CultureInfo.InvariantCulture));
						if (cell.Value != null && cell.Value != DBNull.Value)
						{
							var number = IsNumber(cell.Value);
							writer.WriteStartElement("Data", ss);
							writer.WriteAttributeString("ss", "Type", ss, number ? "Number" : "String");
							writer.WriteString(Convert.ToString(cell.Value, number ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture));
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		private static bool IsNumber(object value)
		{
			return value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte;
		}

		private static string ToHtml(int argb)
		{
			return "#" + (argb & 0xFFFFFF).ToString("X6", CultureInfo.InvariantCulture);
		}
	}

	internal class CellData
	{
		public object Value;
		public bool Bold;
		public double Size;
		public int? FontColor;
		public int? Fill;
		public bool Center;

		public string StyleKey
		{
			get { return string.Join("|", Bold, Size, FontColor, Fill, Center); }
		}
	}

	/// <summary>
	/// A rectangle of cells; its settings apply to every cell in it.
	/// </summary>
	public class Range
	{
		private readonly Worksheet sheet;

		internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
		{
			this.sheet = sheet;
			Row = row;
			Column = column;
			LastRow = lastRow;
			LastColumn = lastColumn;
			Font = new Font(this);
			Interior = new Interior(this);
			Borders = new Borders();
		}

		public int Row { get; private set; }
		public int Column { get; private set; }
		internal int LastRow { get; private set; }
		internal int LastColumn { get; private set; }

		/// <summary>
		/// Gets the cell at the given row and column of this range, or sets its value.
		/// </summary>
		public object this[object row, object column]
		{
			get { return new Range(sheet, Row + Convert.ToInt32(row) - 1, Column + Convert.ToInt32(column) - 1, Row + Convert.ToInt32(row) - 1, Column + Convert.ToInt32(column) - 1); }
			set { sheet.Cell(Row + Convert.ToInt32(row) - 1, Column + Convert.ToInt32(column) - 1).Value = value; }
		}

		internal IEnumerable<CellData> EachCell()
		{
			for (int r = Row; r <= LastRow; r++)
				for (int c = Column; c <= LastColumn; c++)
					yield return sheet.Cell(r, c);
		}

		/// <summary>
		/// Stored only and never written, unlike Excel, where it sets how values display.
		/// </summary>
		public object NumberFormat { get; set; }

		public Font Font { get; private set; }

		public Interior Interior { get; private set; }

		public Borders Borders { get; private set; }

		public object HorizontalAlignment
		{
			get { return null; }
			// Only centring is kept, other values clear it, and reading gives null, unlike Excel.
			set
			{
				foreach (var cell in EachCell())
					cell.Center = Equals(value, XlHAlign.xlHAlignCenter);
			}
		}

		/// <summary>
		/// Sets the values of the range from a two-dimensional array, row by row.
		/// </summary>
		public object Value2
		{
			// Reading gives null here, unlike Excel, which returns the cell values.
			get { return null; }
			set
			{
				var data = value as object[,];
				if (data == null)
				{
					foreach (var cell in EachCell())
						cell.Value = value;
					return;
				}
				// The whole array is written from the range's top-left cell whatever the range's
				// size, whereas Excel fills only the range.
				for (int r = 0; r < data.GetLength(0); r++)
					for (int c = 0; c < data.GetLength(1); c++)
						sheet.Cell(Row + r, Column + c).Value = data[r, c];
			}
		}

		/// <summary>
		/// Same as <see cref="Value2"/>.
		/// </summary>
		public object Value
		{
			get { return null; }
			set { Value2 = value; }
		}

		/// <summary>
		/// Sets the text of the range's cells (formulas are written as their text).
		/// </summary>
		public object Formula
		{
			get { return null; }
			set { Value2 = value; }
		}

		/// <summary>
		/// Kept only: the written spreadsheet has default heights and wrapping.
		/// </summary>
		public object RowHeight { get; set; }

		public object WrapText { get; set; }

		public object Select()
		{
			return true;
		}

		/// <summary>
		/// The argument is ignored and only the range's first row is written merged; Excel merges
		/// the whole rectangle, or each row when across is true.
		/// </summary>
		public object Merge(object across)
		{
			sheet.merged.Add(this);
			return null;
		}

		/// <summary>
		/// The classic format: the first row of the range (its header) is written bold.
		/// </summary>
		public object AutoFormat(XlRangeAutoFormat format, object number, object font, object alignment, object border, object pattern, object width)
		{
			for (int c = Column; c <= LastColumn; c++)
				sheet.Cell(Row, c).Bold = true;
			return null;
		}
	}

	public class Font
	{
		private readonly Range range;

		internal Font(Range range)
		{
			this.range = range;
		}

		public object Bold
		{
			// Reading gives null here, unlike Excel, which returns the font setting.
			get { return null; }
			set { foreach (var cell in range.EachCell()) cell.Bold = Convert.ToBoolean(value); }
		}

		public object Size
		{
			get { return null; }
			set { foreach (var cell in range.EachCell()) cell.Size = Convert.ToDouble(value); }
		}

		public object Color
		{
			get { return null; }
			set { foreach (var cell in range.EachCell()) cell.FontColor = Convert.ToInt32(value); }
		}
	}

	public class Interior
	{
		private readonly Range range;

		internal Interior(Range range)
		{
			this.range = range;
		}

		public object Color
		{
			get { return null; }
			set { foreach (var cell in range.EachCell()) cell.Fill = Convert.ToInt32(value); }
		}
	}

	/// <summary>
	/// Borders are not written.
	/// </summary>
	public class Borders
	{
		public object Color { get; set; }
	}
}
