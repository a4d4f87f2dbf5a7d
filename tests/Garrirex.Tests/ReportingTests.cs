using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Tests.Generic;
using Garrirex.Tests.Reports;
using Xunit;

namespace Garrirex.Tests
{
    /// <summary>
    /// Reports ▸ Reporting Forms (ReportListForm, 005): the reports of the report libraries beside the program valid
    /// in the chosen month, and the export of all the bulk-exportable ones with data to one PDF (004).
    /// </summary>
    public class ReportingTests : IClassFixture<ReportsDatabase>
    {
        public ReportingTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO COMPANIES (NAME) VALUES ('Policlinica Lista SRL')");
            db.Execute("INSERT INTO PHYSICIANS (NAME, STENCIL_NO, COMPANY_ID) SELECT 'Dr Lungu', 'E100', ID FROM COMPANIES");
            db.Execute("INSERT INTO MEDICAL_PACKAGES (CODE, NAME) VALUES ('BAZA', 'Pachet de baza')");
            db.Execute("INSERT INTO LABORATORIES_SERVICES (CODE, NAME) VALUES ('E01', 'Ecografie')");
            db.Execute("INSERT INTO PID_PARACLINIC_SERVICES_INVESTIGATIONS (LABORATORY_SERVICE_ID, MEDICAL_PACKAGE_ID, DOCTOR_STENCIL_NO, REFFERED_BY_PC, QUANTITY, LABORATORY_SERVICE_TARIFF, SERVICE_DATE) SELECT L.ID, P.ID, 'E100', 1, 1, 40, ? FROM LABORATORIES_SERVICES L, MEDICAL_PACKAGES P", new DateTime(2008, 2, 12));
        }

        [Fact]
        public void ListsTheMonthsReportsAndExportsTheBulkExportableOnesWithDataToOnePdf()
        {
            var from = new DateTime(2008, 2, 1);
            var to = new DateTime(2008, 2, 29);
            using (var form = new ReportListForm())
            {
                form.Show();
                ProgramDatabase.Field<DataEditor>(form, "startDateDataEditor").Value = from;
                ProgramDatabase.Field<DataEditor>(form, "endDateDataEditor").Value = to;
                ProgramDatabase.Field<Button>(form, "buttonRefresh").PerformClick();
                var names = ProgramDatabase.Field<BindingSource>(form, "reportsListBindingSource").Cast<DataRowView>().Select(r => r["ReportName"] as string).ToList();
                // 008's Anexa 2F is valid January 2007 - April 2008; 022's Anexa 2f in 2007 and from April 2009
                Assert.Contains("- Anexa 2F -", names);
                Assert.DoesNotContain("- Anexa 2f -", names);
            }

            string pdf = Path.Combine(Path.GetTempPath(), "reporting-forms-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                Garrirex.Applications.Reporting.ReportingUtils.ExportToPdf(new ReportParameters(from, to), pdf, openFile: false);
                var reader = new iTextSharp.text.pdf.PdfReader(pdf);
                string text = string.Concat(Enumerable.Range(1, reader.NumberOfPages).Select(p => System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(p))));
                reader.Close();
                Assert.Contains("(Policlinica Lista SRL)Tj", text);
                Assert.Contains("(Ecografie)Tj", text);
            }
            finally
            {
                File.Delete(pdf);
            }
        }

        /// <summary>
        /// Print in a report's preview with no printer on the machine: the viewer says so, as the list's Print
        /// button does, and the preview stays open.
        /// </summary>
        [Fact]
        public void PrintInAPreviewWithNoPrinterSaysSoAndThePreviewStaysOpen()
        {
            var from = new DateTime(2008, 2, 1);
            var messages = new System.Collections.Generic.List<string>();
            // the preview as the list's Preview opens it (BaseReport.Show), its viewer's Print pressed, the print dialog's OK
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaClinic.Reports.BaseReports.BaseReportAnexa2F", from, from.AddMonths(1).AddDays(-1)))
            {
                report.Show();
                var viewer = report.ReportForm.Controls.Find("reportViewer", true).OfType<CrystalDecisions.Windows.Forms.CrystalReportViewer>().Single();
                using (ProgramDatabase.OnForms(form =>
                {
                    if (form == report.ReportForm)
                        return;
                    if (form.Text == "Print")
                        ((Button)form.AcceptButton).PerformClick();
                    else
                    {
                        messages.Add(form.GetType().Name == "MessageBoxForm" ? ProgramDatabase.Field<string>(form, "msgbox_text") : ProgramDatabase.Texts(form));
                        form.Close();
                    }
                }))
                    viewer.Controls.OfType<ToolStrip>().Single().Items[0].PerformClick();
                Assert.True(report.ReportForm.Visible);
                Assert.Equal("No printer", Assert.Single(messages));
            }
        }
    }
}
