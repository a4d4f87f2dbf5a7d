// Part of the Crystal Reports stand-in: ReportDocument.ExportToDisk writes the report's content
// (see ReportContent.cs) as a PDF with iTextSharp: the title, the header texts, then each table
// of the data source with its column headings repeated on every page, then the subreports.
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
                PdfWriter.GetInstance(document, stream);
                document.Open();
                Add(document, content, fonts, true);
                document.Close();
            }
        }

        private static void Add(Document document, ReportContent content, Font[] fonts, bool main)
        {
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
                Add(document, subreport, fonts, false);
            }
        }
    }
}
