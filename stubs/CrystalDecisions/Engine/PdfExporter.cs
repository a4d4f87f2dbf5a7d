// Part of the Crystal Reports stand-in: ReportDocument.ExportToDisk writes the report's content
// (see ReportContent.cs) as a PDF with iTextSharp: the title, the header texts, then each table
// of the data source with its column headings repeated on every page, then the subreports; a
// report with a layout (its bands) has each object's text written at its place, page by page.
using System.Data;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal static class PdfExporter
    {
        internal static void Export(ReportContent content, string fileName)
        {
            // Cp1250 holds the Romanian letters the reports' texts use
            BaseFont baseFont = BaseFont.CreateFont(BaseFont.HELVETICA, "Cp1250", BaseFont.NOT_EMBEDDED);
            BaseFont boldFont = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, "Cp1250", BaseFont.NOT_EMBEDDED);
            var fonts = new[] { new Font(boldFont, 14), new Font(boldFont, 10), new Font(baseFont, 9), new Font(boldFont, 7), new Font(baseFont, 7) };

            Rectangle pageSize = content.Landscape ? PageSize.A4.Rotate() : PageSize.A4;
            float margin = ReportContent.Margin * 72f / 100f;
            var document = new Document(pageSize, margin, margin, margin, margin);
            using (var stream = new FileStream(fileName, FileMode.Create))
            {
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                document.Open();
                Add(document, writer, content, fonts, true);
                document.Close();
            }
        }

        private static void Add(Document document, PdfWriter writer, ReportContent content, Font[] fonts, bool main)
        {
            if (content.Bands.Count > 0)
            {
                // Every band item is written in plain Helvetica at its font's size, and the item's
                // own face and weight are not used. Crystal Reports draws each object in its own
                // font.
                AddBands(document, writer, content, fonts[2].BaseFont);
                foreach (ReportContent subreport in content.Subreports)
                {
                    document.NewPage();
                    Add(document, writer, subreport, fonts, false);
                }
                return;
            }
            document.Add(new Paragraph(content.Title, main ? fonts[0] : fonts[1]) { SpacingAfter = 4 });
            foreach (string text in content.Texts)
            {
                document.Add(new Paragraph(text, fonts[2]));
            }
            foreach (DataTable table in content.Tables)
            {
                document.Add(new Paragraph(ReportContent.TableHeading(table), fonts[1]) { SpacingBefore = 8, SpacingAfter = 4 });
                if (table.Columns.Count == 0)
                {
                    continue;
                }
                var pdfTable = new PdfPTable(table.Columns.Count) { WidthPercentage = 100, HeaderRows = table.Rows.Count > 0 ? 1 : 0 };
                foreach (DataColumn column in table.Columns)
                {
                    pdfTable.AddCell(new PdfPCell(new Phrase(column.ColumnName, fonts[3])) { GrayFill = 0.9f });
                }
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        pdfTable.AddCell(new Phrase(ReportContent.Format(row[c]), fonts[4]));
                    }
                }
                document.Add(pdfTable);
            }
            foreach (ReportContent subreport in content.Subreports)
            {
                Add(document, writer, subreport, fonts, false);
            }
        }

        /// <summary>Writes the bands as ReportPages lays them (1/100 inch from the top left corner; PDF points from the bottom).</summary>
        private static void AddBands(Document document, PdfWriter writer, ReportContent content, BaseFont baseFont)
        {
            const float points = 72f / 100f;
            float y = ReportContent.Margin;
            bool empty = true;
            foreach (ReportContent.Band band in content.Bands)
            {
                if (y + band.Height > ReportContent.PageHeight - ReportContent.Margin && y > ReportContent.Margin)
                {
                    document.NewPage();
                    y = ReportContent.Margin;
                }
                PdfContentByte canvas = writer.DirectContent;
                foreach (ReportContent.BandItem i in band.Items)
                {
                    float size = i.Font.SizeInPoints;
                    canvas.BeginText();
                    canvas.SetFontAndSize(baseFont, size);
                    canvas.ShowTextAligned(Element.ALIGN_LEFT, i.Text, (ReportContent.Margin + i.Bounds.X) * points,
                        document.PageSize.Height - (y + i.Bounds.Y) * points - size, 0);
                    canvas.EndText();
                    empty = false;
                }
                y += band.Height;
            }
            if (empty)
            {
                document.Add(new Paragraph(" "));
            }
        }
    }
}
