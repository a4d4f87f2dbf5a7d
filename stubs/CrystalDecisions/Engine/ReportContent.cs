// Part of the Crystal Reports stand-in: what a report shows with no .rpt layout, and how the
// viewer and the printer draw it on pages (the PDF export is in PdfExporter.cs).
// A report shows its title, the texts of its visible text objects and its formulas, then each
// table of its data source (name, column headings, rows), then each subreport the same way.
// A report holding fields bound to its data's columns (a form's report, see ReportDocument) shows
// its layout instead: each section in turn (a section with fields once per row of their table),
// each visible object at its place, a field showing its column's value, a text object its text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal sealed class ReportContent
    {
        // page geometry in 1/100 inch: A4, half-inch margins
        internal const float PageWidth = 827f;
        internal const float PageHeight = 1169f;
        internal const float Margin = 50f;
        // a table with more columns than this turns the page to landscape
        internal const int PortraitColumns = 8;

        internal string Title;
        internal readonly List<string> Texts = new List<string>();
        internal readonly List<DataTable> Tables = new List<DataTable>();
        internal readonly List<ReportContent> Subreports = new List<ReportContent>();
        // the layout's sections as drawn, in turn; none when the report holds no bound field
        internal readonly List<Band> Bands = new List<Band>();

        /// <summary>One section as drawn; sizes in 1/100 inch.</summary>
        internal sealed class Band
        {
            internal float Height;
            internal readonly List<BandItem> Items = new List<BandItem>();
        }

        internal sealed class BandItem
        {
            internal RectangleF Bounds; // from the band's top left corner
            internal string Text;
            internal Font Font;
        }

        internal static ReportContent Of(ReportDocument document)
        {
            var content = new ReportContent { Title = document.ReportTitle };
            if (LayBands(document, content))
            {
                foreach (ReportDocument subreport in document.Subreports.Items)
                {
                    content.Subreports.Add(Of(subreport));
                }
                return content;
            }
            foreach (Section section in document.ReportDefinition.Sections.Items)
            {
                foreach (ReportObject obj in section.Items)
                {
                    var text = obj as TextObject;
                    if (text != null && !obj.ObjectFormat.EnableSuppress && !string.IsNullOrEmpty(text.Text))
                    {
                        content.Texts.Add(text.Text);
                    }
                }
            }
            foreach (FormulaFieldDefinition formula in document.DataDefinition.FormulaFields.Items)
            {
                if (!string.IsNullOrEmpty(formula.Text))
                {
                    // Crystal Reports evaluates a formula and prints its result, but this stub
                    // prints the formula's text as written, after its name.
                    content.Texts.Add(formula.Name + ": " + formula.Text);
                }
            }
            content.Tables.AddRange(document.Tables);
            foreach (ReportDocument subreport in document.Subreports.Items)
            {
                content.Subreports.Add(Of(subreport));
            }
            return content;
        }

        /// <summary>Lays the sections out as Bands when the report holds a bound field; false when it holds none.</summary>
        private static bool LayBands(ReportDocument document, ReportContent content)
        {
            if (!document.ReportDefinition.Sections.Items.Exists(s => s.Items.Exists(IsBound)))
            {
                return false;
            }
            foreach (Section section in document.ReportDefinition.Sections.Items)
            {
                // a section with fields is drawn once per row of the first field's table
                ReportObject first = section.Items.Find(IsBound);
                DataTable table = first == null ? null : TableOf(document, ((FieldObject)first).Column);
                List<DataRow> rows = LiveRows(table);
                int count = first == null ? 1 : rows.Count;
                for (int r = 0; r < count; r++)
                {
                    var band = new Band { Height = section.Height / 14.4f };
                    foreach (ReportObject obj in section.Items)
                    {
                        var field = obj as FieldObject;
                        if (field == null || obj.ObjectFormat.EnableSuppress)
                        {
                            continue;
                        }
                        string text = field is TextObject ? ((TextObject)field).Text : ValueOf(document, field.Column, table, rows.Count > r ? rows[r] : null);
                        if (!string.IsNullOrEmpty(text))
                        {
                            band.Items.Add(new BandItem
                            {
                                Bounds = new RectangleF(obj.Left / 14.4f, obj.Top / 14.4f, obj.Width / 14.4f, obj.Height / 14.4f),
                                Text = text,
                                Font = field.Font,
                            });
                        }
                    }
                    content.Bands.Add(band);
                }
            }
            return true;
        }

        internal static bool IsBound(ReportObject obj)
        {
            return obj is FieldObject && ((FieldObject)obj).Column != null;
        }

        /// <summary>The rows of table that are not deleted; none when there is no table.</summary>
        private static List<DataRow> LiveRows(DataTable table)
        {
            var rows = new List<DataRow>();
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        private static DataTable TableOf(ReportDocument document, string column)
        {
            string tableName = column.Substring(0, Math.Max(0, column.IndexOf('.')));
            return document.Tables.Find(t => string.Equals(t.TableName, tableName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The column's value in row when it is of table, else in the first row of the column's table.</summary>
        private static string ValueOf(ReportDocument document, string column, DataTable table, DataRow row)
        {
            DataTable own = column == null ? null : TableOf(document, column);
            string name = column == null ? null : column.Substring(column.IndexOf('.') + 1);
            if (own == null || !own.Columns.Contains(name))
            {
                return null;
            }
            if (own != table)
            {
                List<DataRow> rows = LiveRows(own);
                row = rows.Count > 0 ? rows[0] : null;
            }
            return row == null ? null : Format(row[name]);
        }

        internal bool Landscape
        {
            get
            {
                if (Bands.Count > 0)
                {
                    return false;
                }
                foreach (DataTable table in AllTables())
                {
                    if (table.Columns.Count > PortraitColumns)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        internal IEnumerable<DataTable> AllTables()
        {
            foreach (DataTable table in Tables)
            {
                yield return table;
            }
            foreach (ReportContent subreport in Subreports)
            {
                foreach (DataTable table in subreport.AllTables())
                {
                    yield return table;
                }
            }
        }

        internal static string Format(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (value is DateTime)
            {
                var date = (DateTime)value;
                return date.TimeOfDay == TimeSpan.Zero ? date.ToString("d", CultureInfo.CurrentCulture) : date.ToString(CultureInfo.CurrentCulture);
            }
            if (value is byte[])
            {
                return "(binary)";
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal static string TableHeading(DataTable table)
        {
            return table.TableName + " (" + table.Rows.Count + ")";
        }
    }

    /// <summary>Lays a report's content out on pages and draws a page; units are 1/100 inch.</summary>
    internal sealed class ReportPages
    {
        private static readonly Font TitleFont = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold);
        private static readonly Font HeadingFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold);
        private static readonly Font TextFont = new Font(FontFamily.GenericSansSerif, 9F);
        private static readonly Font CellHeadFont = new Font(FontFamily.GenericSansSerif, 7F, FontStyle.Bold);
        private static readonly Font CellFont = new Font(FontFamily.GenericSansSerif, 7F);

        private sealed class Item
        {
            internal float Top;
            internal float Height;
            internal string Text;
            internal Font Font;
            internal string[] Cells; // a table row when set
            internal bool Border;
            internal RectangleF? Place; // a layout's object: where it is drawn, clipped
        }

        private readonly List<List<Item>> pages = new List<List<Item>>();
        private readonly float width;
        private readonly float height;
        private float y;

        internal ReportPages(ReportContent content, Graphics measure)
        {
            Landscape = content.Landscape;
            width = Landscape ? ReportContent.PageHeight : ReportContent.PageWidth;
            height = Landscape ? ReportContent.PageWidth : ReportContent.PageHeight;
            NewPage();
            Lay(content, measure, true);
        }

        internal bool Landscape { get; private set; }

        internal float Width
        {
            get { return width; }
        }

        internal float Height
        {
            get { return height; }
        }

        internal int Count
        {
            get { return pages.Count; }
        }

        private float ContentWidth
        {
            get { return width - 2 * ReportContent.Margin; }
        }

        private void NewPage()
        {
            pages.Add(new List<Item>());
            y = ReportContent.Margin;
        }

        private void Add(Item item)
        {
            if (y + item.Height > height - ReportContent.Margin && pages[pages.Count - 1].Count > 0)
            {
                NewPage();
            }
            item.Top = y;
            y += item.Height;
            pages[pages.Count - 1].Add(item);
        }

        private void AddText(string text, Font font, Graphics measure)
        {
            SizeF size = measure.MeasureString(text, font, (int)ContentWidth);
            Add(new Item { Text = text, Font = font, Height = size.Height + 4 });
        }

        /// <summary>Lays the bands of a layout one under the other, a band that does not fit going to the next page.</summary>
        private void LayBands(ReportContent content)
        {
            foreach (ReportContent.Band band in content.Bands)
            {
                if (y + band.Height > height - ReportContent.Margin && y > ReportContent.Margin)
                {
                    NewPage();
                }
                foreach (ReportContent.BandItem i in band.Items)
                {
                    var place = new RectangleF(ReportContent.Margin + i.Bounds.X, y + i.Bounds.Y, i.Bounds.Width, i.Bounds.Height);
                    pages[pages.Count - 1].Add(new Item { Top = place.Y, Height = place.Height, Text = i.Text, Font = i.Font, Place = place });
                }
                y += band.Height;
            }
        }

        private void Lay(ReportContent content, Graphics measure, bool main)
        {
            if (content.Bands.Count > 0)
            {
                LayBands(content);
                foreach (ReportContent subreport in content.Subreports)
                {
                    y += 12;
                    Lay(subreport, measure, false);
                }
                return;
            }
            AddText(content.Title, main ? TitleFont : HeadingFont, measure);
            foreach (string text in content.Texts)
            {
                AddText(text, TextFont, measure);
            }
            foreach (DataTable table in content.Tables)
            {
                y += 8;
                AddText(ReportContent.TableHeading(table), HeadingFont, measure);
                if (table.Columns.Count == 0)
                {
                    continue;
                }
                var head = new string[table.Columns.Count];
                for (int c = 0; c < head.Length; c++)
                {
                    head[c] = table.Columns[c].ColumnName;
                }
                // a line of the cell font (points) in 1/100 inch, with room around it
                float rowHeight = CellFont.SizeInPoints * 100f / 72f * 1.25f + 4;
                Add(new Item { Cells = head, Font = CellHeadFont, Height = rowHeight, Border = true });
                int headPage = pages.Count;
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    var cells = new string[head.Length];
                    for (int c = 0; c < cells.Length; c++)
                    {
                        cells[c] = ReportContent.Format(row[c]);
                    }
                    Add(new Item { Cells = cells, Font = CellFont, Height = rowHeight, Border = true });
                    if (pages.Count != headPage)
                    {
                        // a table going on to a new page shows its column headings again on top
                        List<Item> page = pages[pages.Count - 1];
                        Item moved = page[page.Count - 1];
                        page.Clear();
                        y = ReportContent.Margin;
                        Add(new Item { Cells = head, Font = CellHeadFont, Height = rowHeight, Border = true });
                        Add(moved);
                        headPage = pages.Count;
                    }
                }
            }
            foreach (ReportContent subreport in content.Subreports)
            {
                y += 12;
                Lay(subreport, measure, false);
            }
        }

        /// <summary>Draws page index (0-based) with its top left corner at the origin of g.</summary>
        internal void Draw(Graphics g, int index)
        {
            float left = ReportContent.Margin;
            using (var cellFormat = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter, LineAlignment = StringAlignment.Center })
            {
                foreach (Item item in pages[index])
                {
                    if (item.Place != null)
                    {
                        g.DrawString(item.Text, item.Font, Brushes.Black, item.Place.Value, cellFormat);
                        continue;
                    }
                    if (item.Cells == null)
                    {
                        g.DrawString(item.Text, item.Font, Brushes.Black, new RectangleF(left, item.Top, ContentWidth, item.Height));
                        continue;
                    }
                    float cellWidth = ContentWidth / item.Cells.Length;
                    for (int c = 0; c < item.Cells.Length; c++)
                    {
                        var cell = new RectangleF(left + c * cellWidth, item.Top, cellWidth, item.Height);
                        g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                        cell.Inflate(-2, 0);
                        g.DrawString(item.Cells[c], item.Font, Brushes.Black, cell, cellFormat);
                    }
                }
            }
            g.DrawString((index + 1) + " / " + pages.Count, CellFont, Brushes.Gray, width - ReportContent.Margin - 40, height - ReportContent.Margin + 10);
        }
    }

    /// <summary>Prints a report's pages (used by ReportDocument.PrintToPrinter and the viewer).</summary>
    internal sealed class ReportPrintDocument : PrintDocument
    {
        private readonly ReportContent content;
        private ReportPages pages;
        private int page;
        private int lastPage;

        internal ReportPrintDocument(ReportContent content)
        {
            this.content = content;
            DocumentName = content.Title;
            DefaultPageSettings.Landscape = content.Landscape;
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            pages = null;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            e.Graphics.PageUnit = GraphicsUnit.Display;
            if (pages == null)
            {
                pages = new ReportPages(content, e.Graphics);
                bool some = PrinterSettings.PrintRange == PrintRange.SomePages;
                page = some ? PrinterSettings.FromPage - 1 : 0;
                lastPage = Math.Min(pages.Count, some ? PrinterSettings.ToPage : pages.Count) - 1;
            }
            if (page < pages.Count)
            {
                pages.Draw(e.Graphics, page);
            }
            page++;
            e.HasMorePages = page <= lastPage;
        }
    }
}
