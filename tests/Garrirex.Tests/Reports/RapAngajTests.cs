/*
 * Checks that the Anexa 1 employer declaration for May 2011, taken from the report list, keeps
 * only the month's latest sequence, while the dataset's fill by sequence can still reach the
 * initial one. The constructor seeds one company and two May 2011 declarations: sequence 1 with 10
 * employees and sequence 2 with 12.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaRapAngaj.Reports.Data;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>026 RapAngaj (employer): the Anexa 1 declaration of May 2011, listed, filled and exported.</summary>
    [Collection("ReportsDatabase")]
    public class RapAngajTests
    {
        public RapAngajTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO COMPANIES (NAME, FISCAL_CODE) VALUES ('SC Angajator SRL', 'RO1234')");
            // the initial declaration of May and its correction
            db.Execute("INSERT INTO SICK_LEAVES_DECLARATION (COMPANY_ID, VALID_MONTH, VALID_YEAR, REPORT_SEQUENCE, EMPLOYEE_NUMBER, TOTAL_FNUASS_SUM) SELECT ID, 5, 2011, 1, 10, 100 FROM COMPANIES WHERE FISCAL_CODE = 'RO1234'");
            db.Execute("INSERT INTO SICK_LEAVES_DECLARATION (COMPANY_ID, VALID_MONTH, VALID_YEAR, REPORT_SEQUENCE, EMPLOYEE_NUMBER, TOTAL_FNUASS_SUM) SELECT ID, 5, 2011, 2, 12, 150 FROM COMPANIES WHERE FISCAL_CODE = 'RO1234'");
        }

        [Fact]
        public void DeclarationOfTheMonthIsItsLatestSequenceAndExports()
        {
            var from = new DateTime(2011, 5, 1);
            var to = new DateTime(2011, 5, 31);
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaRapAngaj.Reports.BaseReports.Anexa1", from, to))
            {
                Assert.NotNull(report);
                report.FilterData(from, to);
                // The filled data is read by reflection from the report's field named dataset, as
                // a typed Anexa1DataSet.
                var data = (Anexa1DataSet)report.GetType().GetField("dataset").GetValue(report);
                Assert.Equal(1, data.Anexa1.Count);
                // Of the two stored rows only sequence 2 is left, with its 12 employees instead of
                // the initial 10.
                Assert.Equal(2, Convert.ToInt32(data.Anexa1[0]["REPORT_SEQUENCE"]));
                Assert.Equal(12, Convert.ToInt32(data.Anexa1[0]["EMPLOYEE_NUMBER"]));

                string page = ReportsDatabase.ExportedText(report);
                Assert.Contains(@"Anexa1 \(1\)", page);
                Assert.Contains("Luna: ", page);
            }

            // the filter's sequence: the initial declaration
            var initial = new Anexa1DataSet();
            // Filling by month 5, year 2011 and sequence 1 returns the initial declaration, which
            // has 10 employees.
            initial.FillByMonthYearReportSequence(5, 2011, 1);
            Assert.Equal(10, Convert.ToInt32(initial.Anexa1[0]["EMPLOYEE_NUMBER"]));
        }
    }
}
