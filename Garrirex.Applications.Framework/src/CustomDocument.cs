/*
 * Prints a report made of freely positioned text fields followed by a table of columns filled from
 * a bound data source. Print and PrintPreview refuse to start without an installed printer or
 * without rows, then hand this document to a standard dialog. The printing framework then calls
 * OnBeginPrint, which forces landscape, and OnPrintPage, which draws the fields and calls
 * GeneratePage for the table. The shared brush follows the Color property and is released in
 * Dispose, and all output goes on a single page.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Design;

namespace Garrirex.Applications.Framework
{

	[ComplexBindingProperties("DataSource", "DataMember")]
	public class CustomDocument : PrintDocument
	{
		/// <summary>
		/// Shared by every DrawString call; rebuilt whenever Color changes.
		/// </summary>
		private Brush brush;
		private Font font;
		private object dataSource;

		private static readonly Color defaultColor = Color.Black;
		internal static readonly Font defaultFont = new Font("Courier New", 9);

		private const int defaultDetailsHeaderTop = 0;
		private const int defaultDetailsHeaderHeight = 0;
		private const int defaultDetailsRowsHeight = 0;

		private readonly ReportFieldsCollection fields = new ReportFieldsCollection();
		private readonly ReportColumnsCollection details = new ReportColumnsCollection();

		private Color color = Color.Empty;
		private int detailsHeaderTop;
		private int detailsHeaderHeight;
		private int detailsRowsHeight;
		private string dataMember = string.Empty;

		public CustomDocument()
			: this(defaultColor, defaultFont)
		{}

		public CustomDocument(Color color, Font font)
		{
			// The brush is built from the argument as given, so passing Color.Empty here yields an
			// Empty-coloured brush, unlike the Color setter.
			this.color = color;
			this.font = font;
			brush = new SolidBrush(color);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (brush != null)
				{
					brush.Dispose();
					brush = null;
				}
			}
			base.Dispose(disposing);
		}

		[Category("Appearance"),
		Description("Determines the Font object that is used to render the text of the report.")]
		public Font Font
		{
			get
			{
				// A null font is allowed and reads back as the Courier New default.
				if (font != null)
				{
					return font;
				}
				return defaultFont;
			}
			set
			{
				font = value;
			}
		}

		/// <summary>
		/// The designer only writes Font when one was set explicitly.
		/// </summary>
		protected virtual bool ShouldSerializeFont()
		{
			return (font != null);
		}

		[Category("Appearance")]
		public Color Color
		{
			get
			{
				if (color != Color.Empty)
				{
					return color;
				}
				return defaultColor;
			}
			set
			{
				// Setting Color.Empty builds the brush from the getter, which then yields black.
				if (color != value)
				{
					color = value;

					if (brush != null)
						brush.Dispose();
					
					brush = new SolidBrush(Color);
				}
			}
		}

		protected virtual bool ShouldSerializeColor()
		{
			return (color != Color.Empty);
		}

		[Category("Report"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ReportFieldsCollection Fields
		{
			get
			{
				return fields;
			}
		}

		[Category("Report"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ReportColumnsCollection  Details
		{
			get
			{
				return details;
			}
		}

		[Category("Layout"),
		DefaultValue(defaultDetailsHeaderTop),
		Description("...")]
		public int DetailsHeaderTop
		{
			get
			{
				return detailsHeaderTop;
			}
			set
			{
				detailsHeaderTop = value;
			}
		}

		[Category("Layout"),
		DefaultValue(defaultDetailsHeaderHeight),
		Description("...")]
		public int DetailsHeaderHeight
		{
			get
			{
				return detailsHeaderHeight;
			}
			set
			{
				detailsHeaderHeight = value;
			}
		}

		[Category("Layout"),
		DefaultValue(defaultDetailsRowsHeight),
		Description("...")]
		public int DetailsRowsHeight
		{
			get
			{
				return detailsRowsHeight;
			}
			set
			{
				detailsRowsHeight = value;
			}
		}

		[DefaultValue(null),
		AttributeProvider(typeof(System.ComponentModel.IListSource)),
		Category("Data"),
		RefreshProperties(RefreshProperties.Repaint)]
		public object DataSource
		{
			get
			{
				return dataSource;
			}

			// Nothing here resolves the list; it is re-read from InnerDataSource on every print
			// call.
			set
			{
				if (dataSource != value)
				{
					dataSource = value;
				}
			}
		}

		[Category("Data"),
		DefaultValue(""),
		Editor("System.Windows.Forms.Design.DataMemberListEditor", typeof(UITypeEditor)),
		RefreshProperties(RefreshProperties.Repaint)]
		public string DataMember
		{
			get
			{
				return dataMember;
			}
			set
			{// can't be null
				// Keeping this never null lets InnerDataSource test its Length without a null
				// check.
				if (value == null)
				{
					dataMember = string.Empty;
					return;
				}
				dataMember = value;
			}
		}

		/// <summary>
		/// A DataSet gives the table named by DataMember, or its first table when DataMember is
		/// empty; any other IListSource gives its list; otherwise the source is used only if it is
		/// an IList, and null results for anything else.
		/// </summary>
		private IList InnerDataSource
		{
			get
			{
				if (dataSource is DataSet)
				{
					DataSet ds = (DataSet) dataSource;
					if (dataMember.Length != 0)
						return ((IListSource)ds.Tables[dataMember]).GetList();
					return ((IListSource)ds.Tables[0]).GetList();
				}
				if (dataSource is IListSource)
				{
					return ((IListSource)dataSource).GetList();
				}
				return dataSource as IList;
			}
		}

		public void Print()
		{
			if (PrinterSettings.InstalledPrinters.Count == 0)
			{
				Messages.ShowWarning(Properties.Resources.MessagePrinterNotInstalled);
				return;
			}

			try
			{
				IList list = InnerDataSource;
				// A null or empty list stops the job before any dialog appears.
				if (list != null && list.Count > 0)
				{
					using (PrintDialog dialog = new PrintDialog())
					{
						dialog.Document = this;

						if (dialog.ShowDialog() == DialogResult.OK)
						{
							// Runs the PrintDocument pipeline, which calls the On... overrides
							// below.
							base.Print();
						}
					}
				}
				else
				{
					Messages.ShowInfo(Properties.Resources.PrintJobNoRows);
				}
			}
			catch (Win32Exception ex)
			{
				Log.WriteError(ex);
				Messages.ShowInfo(Properties.Resources.PrintJobCancelled + Properties.Resources.PrintJobCancelledReasons);
			}
		}

		public void PrintPreview()
		{
			if (PrinterSettings.InstalledPrinters.Count == 0)
			{
				Messages.ShowWarning(Properties.Resources.MessagePrinterNotInstalled);
				return;
			}

			IList list = InnerDataSource;
			if (list != null && list.Count > 0)
			{
				using (PrintPreviewDialog dlg = new PrintPreviewDialog())
				{
					dlg.Document = this;
					dlg.WindowState = FormWindowState.Maximized;
					dlg.ShowDialog();
				}
			}
			else
			{
				Messages.ShowInfo(Properties.Resources.PrintJobNoRows);
			}
		}

		// Printing is always done in landscape.
		protected override void OnBeginPrint(PrintEventArgs e)
		{
			DefaultPageSettings.Landscape = true;
			base.OnBeginPrint(e);
		}

		protected override void OnEndPrint(PrintEventArgs e)
		{
			base.OnEndPrint(e);
		}

		protected override void OnPrintPage(PrintPageEventArgs e)
		{
			base.OnPrintPage(e);

			// Document units are 1/300 inch, so the 300 tab stop and the 300 start of the first
			// column are one inch.
			StringFormat fmt = StringFormat.GenericTypographic;
			fmt.FormatFlags = StringFormatFlags.DisplayFormatControl;
			fmt.SetTabStops(0, new float []{300});
			fmt.Alignment = StringAlignment.Near;
			e.Graphics.PageUnit = GraphicsUnit.Document;
			
			// The report's fields
			foreach(ReportField field in fields)
			{
				PointF pos = new PointF(field.X, field.Y);
				e.Graphics.DrawString(field.Text, field.Font, brush, pos, fmt);
			}

			// The data
			GeneratePage(e.Graphics, fmt);

			e.Graphics.Dispose();

			// Everything is drawn on one page; rows past the bottom edge are not continued.
			e.HasMorePages = false;
		}

		private void GeneratePage(Graphics graphics, StringFormat fmt)
		{
			// Without columns neither headers nor rows are drawn.
			if (details.Count == 0)
			{
				return;
			}

			if (dataSource != null)
			{
				IList list = InnerDataSource;
				int rowHeight;
				string s;

				SizeF layout = graphics.MeasureString("W", Font);
				// The height of a capital W is taken as the height of one text row.
				rowHeight = (int)layout.Height;
				#region Calc column widths
				// Each column starts 15 units after the widest text of the one before it. Example:
				// header 80 wide and widest value 120 gives width 120, so the next column starts
				// at 300 + 120 + 15 = 435.
				int left = 300;
				foreach (ReportColumn column in details)
				{
					column.Left = left;
					column.Width = (int)(graphics.MeasureString(column.ColumnName, Font).Width);
					// This replaces any DetailsRowsHeight set by the caller with the measured row
					// height whenever there is a data source.
					detailsRowsHeight = rowHeight;
					// A column with no FieldName keeps its header width and later gets no cells.
					for (int k = 0; column.FieldName.Length != 0 && k < list.Count; k++)
					{
						s = GetFieldText(list[k], column.FieldName);
						column.Width = System.Math.Max(column.Width, (int)(graphics.MeasureString(s, Font).Width));
					}
					left += column.Width + 15;
				}
				#endregion
			}

			// Without a data source, headers use the Left values left over from an earlier run, or
			// whatever the columns held before.
			int top = detailsHeaderTop;
			foreach(ReportColumn column in details)
			{
				PointF posTitle = new PointF(column.Left, top);
				graphics.DrawString(column.ColumnName, Font, brush, posTitle, fmt);
			}
			top += detailsHeaderHeight;

			if (dataSource != null)
			{
				IList list = InnerDataSource;

				for (int i = 0; i < list.Count; i++)
				{
					string text;
					foreach (ReportColumn column in details)
					{
						if (column.FieldName.Length != 0)
						{
							text = GetFieldText(list[i], column.FieldName);
							PointF pos = new PointF(column.Left, top);
							graphics.DrawString(text, Font, brush, pos, fmt);
						}
					}
					top += detailsRowsHeight;
				}
			}
		}

		/// <summary>
		/// DataRowView items are read by column name. Primitive values and strings are returned
		/// whole, whatever the field name. Other objects are read by reflection, first a readable
		/// public property, then a public field. Lookup or conversion failures come back as text
		/// printed in the cell, not as exceptions.
		/// </summary>
		private string GetFieldText(object item, string fieldName)
		{
			if (item is DataRowView)
			{
				object value = ((DataRowView)item)[fieldName];
				return ConvertUtils.ChangeDbType<string>(value);
			}

			if(item is ValueType && item.GetType().IsPrimitive)
			{
				return item.ToString();
			}
			if (item is string)
			{
				return (string) item;
			}

			try
			{
				Type type = item.GetType();

				PropertyInfo property = type.GetProperty(fieldName);
				if (property != null && property.CanRead)
				{
					return property.GetValue(item, null).ToString();
				}

				FieldInfo field = type.GetField(fieldName);
				if (field == null)
					return "No such value " + fieldName;
				   
				return field.GetValue(item).ToString();
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
		}
	}
}
