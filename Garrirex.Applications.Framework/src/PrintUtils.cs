/*
 * Builds a CustomDocument with a title line and a name line, fills its detail columns and data
 * source, then prints it or shows a preview. The simple export binds the document straight to the
 * grid's DataSource and DataMember, with one report column per visible bound grid column in
 * display order. The master-detail export first flattens the master rows and, under each, the
 * child rows of every detail into a table of text columns C0, C1 and so on, then binds the
 * document to that table. Both paths get their layout from CreateDocument and their output from
 * Output.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Prints the rows of a grid (its visible bound columns) as a list under a title, straight to
	/// a printer or as a preview.
	/// </summary>
	public static class PrintUtils
	{
		/// <summary>
		/// Positions are in the document's units. With these values the title prints at Y 150, the
		/// name at 210, the company name at 270 and the column header at 330, or at 390 in the
		/// master-detail layout.
		/// </summary>
		private const int Margin = 300;
		private const int LineHeight = 60;

		public static void ExportToPrinter(GridControl grid, string name, string title)
		{
			ExportToPrinter(grid, name, title, false);
		}

		/// <param name="print">true to print, false to show a preview.</param>
		public static void ExportToPrinter(GridControl grid, string name, string title, bool print)
		{
			using (var document = CreateDocument(name, title))
			{
				foreach (var column in GetColumns(grid))
					document.Details.Add(new ReportColumn(column.HeaderText, column.DataPropertyName));
				document.DataSource = grid.DataSource;
				document.DataMember = grid.DataMember;
				Output(document, print);
			}
		}

		/// <summary>
		/// Prints each master row of the grid followed, for every detail, by its title, its column
		/// captions and the child rows the relation gives.
		/// </summary>
		public static void ExportMasterDetailReportToPrinter(GridControl grid, BindingSource masterBindingSource, string title, string listName, string companyName, bool print, MasterDetailRaportDetailElement[] details)
		{
			var masterColumns = GetColumns(grid).ToList();
			// The table is as wide as the widest block. For example, 3 master columns and details
			// of 2 and 5 columns give 5 columns. DefaultIfEmpty(0) keeps Max from throwing when
			// there are no details.
			int width = Math.Max(masterColumns.Count, details.Select(d => d.DetailColumns.Count).DefaultIfEmpty(0).Max());

			// The rows are flattened into a text table whose first line holds the grid's captions.
			var table = new DataTable("Report");
			for (int i = 0; i < width; i++)
				table.Columns.Add("C" + i, typeof(string));

			// Items that are not DataRowView still get their own line, read by reflection in
			// GetText, but they get no detail blocks, because child rows are reached only through
			// a DataRow.
			foreach (var item in masterBindingSource.List)
			{
				var view = item as DataRowView;
				AddLine(table, masterColumns.Select(c => GetText(item, c.DataPropertyName)));
				if (view == null)
					continue;
				foreach (var detail in details)
				{
					if (detail.MasterDetailRelation == null)
						continue;
					var childRows = view.Row.GetChildRows(detail.MasterDetailRelation);
					if (childRows.Length == 0)
						continue;
					// Only the first cell holds the detail title; the other cells of that line
					// stay empty.
					AddLine(table, new[] { detail.DetailTitle });
					var columns = detail.DetailColumns.Cast<ReportColumn>().ToList();
					// Captions come from ColumnName and values from FieldName. A field the child
					// table lacks prints as empty text.
					AddLine(table, columns.Select(c => c.ColumnName));
					foreach (var row in childRows)
						AddLine(table, columns.Select(c => row.Table.Columns.Contains(c.FieldName) ? ConvertUtils.ChangeDbType<string>(row[c.FieldName]) : string.Empty));
				}
			}

			using (var document = CreateDocument(listName, title))
			{
				document.Fields.Add(new ReportField { Text = companyName, X = Margin, Y = Margin / 2 + 2 * LineHeight });
				// Moves the header down one line to make room for the company name.
				document.DetailsHeaderTop += LineHeight;
				for (int i = 0; i < width; i++)
					document.Details.Add(new ReportColumn(i < masterColumns.Count ? masterColumns[i].HeaderText : string.Empty, "C" + i));
				document.DataSource = table;
				Output(document, print);
			}
		}

		/// <summary>
		/// The caller owns the returned document and must dispose it.
		/// </summary>
		private static CustomDocument CreateDocument(string name, string title)
		{
			var document = new CustomDocument();
			document.DocumentName = name;
			document.Fields.Add(new ReportField { Text = title, X = Margin, Y = Margin / 2 });
			document.Fields.Add(new ReportField { Text = name, X = Margin, Y = Margin / 2 + LineHeight });
			document.DetailsHeaderTop = Margin / 2 + 3 * LineHeight;
			document.DetailsHeaderHeight = LineHeight;
			return document;
		}

		/// <summary>
		/// Ordering by DisplayIndex prints the columns in the order the user sees them, not in the
		/// order of the Columns collection.
		/// </summary>
		private static IEnumerable<DataGridViewColumn> GetColumns(GridControl grid)
		{
			return grid.Columns.Cast<DataGridViewColumn>()
				.Where(c => c.Visible && !string.IsNullOrEmpty(c.DataPropertyName))
				.OrderBy(c => c.DisplayIndex);
		}

		/// <summary>
		/// A DataRowView is read by column name and any other item by a public property of that
		/// name. A missing column or property gives an empty string.
		/// </summary>
		private static string GetText(object item, string fieldName)
		{
			var view = item as DataRowView;
			if (view != null)
				return view.Row.Table.Columns.Contains(fieldName) ? ConvertUtils.ChangeDbType<string>(view[fieldName]) : string.Empty;
			var property = item.GetType().GetProperty(fieldName);
			return property == null ? string.Empty : ConvertUtils.ChangeDbType<string>(property.GetValue(item, null));
		}

		/// <summary>
		/// Values past the table's width are dropped by Take, and cells with no value are left
		/// unset. For example, 6 values in a 4-column table fill C0 to C3.
		/// </summary>
		private static void AddLine(DataTable table, IEnumerable<string> values)
		{
			var row = table.NewRow();
			int i = 0;
			foreach (var value in values.Take(table.Columns.Count))
				row[i++] = value;
			table.Rows.Add(row);
		}

		private static void Output(CustomDocument document, bool print)
		{
			if (print)
				document.Print();
			else
				document.PrintPreview();
		}
	}
}
