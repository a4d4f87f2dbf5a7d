using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Text;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Xunit;
using ReportList = Garrirex.Applications.Reporting.Configuration;

namespace Garrirex.Tests
{
    /// <summary>
    /// The report list and the bulk PDF export of the reporting library (004), over a report
    /// library deployed beside the tests as the program's are (Garrirex.Drasalix.*.Reporting.dll).
    /// </summary>
    public class ReportingTests
    {
        // Two reports: "Services" valid from 2010, bulk-exportable, one row a week of the period;
        // "Closed" valid only in 2009.
        private const string ReportLibrarySource = @"
using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.TestProduct.Reports
{
    public class ServicesReport : ReportClass
    {
        public override string ResourceName { get { return ""ServicesReport.rpt""; } set { } }
    }

    [Report(IsBulkExportable = true)]
    public class Services : BaseReport
    {
        private ServicesReport report = new ServicesReport();
        public override string ReportName { get { return ""- Services -""; } }
        public override string ReportDescription { get { return ""Monthly services""; } }
        public override DateTime ValidFrom { get { return new DateTime(2010, 1, 1); } }
        public override DateTime? ValidTo { get { return null; } }
        public override ReportClass ReportInstance { get { return report; } }
        public override BaseReportForm ReportForm { get { return null; } }
        public override void FilterData(object sender, RefreshEventArgs e) { }
        public override void FilterData(DateTime from, DateTime to)
        {
            DataSet data = new DataSet();
            DataTable services = data.Tables.Add(""SERVICES"");
            services.Columns.Add(""CODE"");
            for (DateTime day = from; day <= to; day = day.AddDays(7))
                services.Rows.Add(""S"" + day.ToString(""MMdd""));
            ReportHasData = services.Rows.Count > 0;
            ReportInstance.SetDataSource(data);
        }
    }

    [Report(IsBulkExportable = true)]
    public class Closed : Services
    {
        public override string ReportName { get { return ""- Closed -""; } }
        public override DateTime ValidFrom { get { return new DateTime(2009, 1, 1); } }
        public override DateTime? ValidTo { get { return new DateTime(2009, 12, 31); } }
    }
}";

        [Fact]
        public void ListsTheMonthsReportsAndExportsThemToOnePdf()
        {
            DeployReportLibrary();
            var from = new DateTime(2010, 3, 1);
            var to = new DateTime(2010, 3, 31);

            var names = ReportList.GetSortedList(from, to).Select(r => r.ReportName).ToList();
            Assert.Contains("- Services -", names);
            Assert.DoesNotContain("- Closed -", names);

            string pdf = Path.Combine(Path.GetTempPath(), "reporting-test-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                ReportingUtils.ExportToPdf(new ReportParameters(from, to), pdf, openFile: false);

                var reader = new iTextSharp.text.pdf.PdfReader(pdf);
                string page = Encoding.GetEncoding(1252).GetString(reader.GetPageContent(1));
                Assert.Contains("S0315", page);
                Assert.DoesNotContain("S0401", page);
            }
            finally
            {
                File.Delete(pdf);
            }
        }

        private static void DeployReportLibrary()
        {
            var options = new CompilerParameters
            {
                OutputAssembly = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Garrirex.Drasalix.TestProduct.Reporting.dll"),
            };
            options.ReferencedAssemblies.AddRange(new[]
            {
                "System.dll", "System.Data.dll", "System.Xml.dll", "System.Drawing.dll", "System.Windows.Forms.dll",
                typeof(BaseReport).Assembly.Location,
                typeof(CrystalDecisions.CrystalReports.Engine.ReportClass).Assembly.Location,
                typeof(ReportParameters).Assembly.Location,
            });
            CompilerResults results = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(options, ReportLibrarySource);
            Assert.False(results.Errors.HasErrors, string.Join(Environment.NewLine, results.Errors.Cast<CompilerError>()));
        }
    }
}
