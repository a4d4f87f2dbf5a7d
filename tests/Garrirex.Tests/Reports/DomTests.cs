/*
 * Checks that the 2010 Anexa 5 A home-care sheet refuses a range short of the whole month, then
 * shows only the services the insurer approved for June 2010. The constructor seeds two priced
 * services, one June resolution and three reported services, one of them with IS_VALID false.
 */
using System;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>013 Dom (home care): the 2010 Anexa 5 A (monthly services sheet) listed, filled and exported.</summary>
    public class DomTests : IClassFixture<ReportsDatabase>
    {
        public DomTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO SERVICES (CODE, NAME, TARIFF) VALUES ('S01', 'Injectie', 10)");
            db.Execute("INSERT INTO SERVICES (CODE, NAME, TARIFF) VALUES ('S02', 'Pansament', 15)");
            db.Execute("INSERT INTO RESOLUTIONS (PID, RESOLUTION_NO, VALID_FROM, VALID_TO) VALUES ('2800101123456', 'D1', ?, ?)", new DateTime(2010, 6, 1), new DateTime(2010, 6, 30));
            // injections on the 2nd and the 3rd; the dressing of the 3rd was not approved by the insurer
            foreach (var item in new[] { Tuple.Create("S01", 2, 1, true), Tuple.Create("S01", 3, 2, true), Tuple.Create("S02", 3, 1, false) })
                db.Execute("INSERT INTO REPORTING_SERVICES (RESOLUTION_ID, SERVICE_ID, ISSUE_DATE, QUANTITY, IS_VALID) SELECT R.ID, S.ID, ?, ?, ? FROM RESOLUTIONS R, SERVICES S WHERE S.CODE = ?",
                    new DateTime(2010, 6, item.Item2), item.Item3, item.Item4, item.Item1);
        }

        [Fact]
        public void Anexa5ASpreadsTheApprovedServicesOverTheDaysAndExports()
        {
            var from = new DateTime(2010, 6, 1);
            var to = new DateTime(2010, 6, 30);
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaDom.Reports.Code._2010.Anexa_5_A", from, to))
            {
                // A range ending on June 29 does not reach the month's last day, and FilterData
                // throws BusinessException instead of filling.
                Assert.Throws<Garrirex.Applications.Framework.BusinessException>(() => report.FilterData(from, to.AddDays(-1)));
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                string text = ReportsDatabase.ExportedText(report);
                Assert.Contains(" - ANUL 2010)Tj", text);
                Assert.Contains(@"(ServicesPerDay \(1\))", text);
                // Only the opening parenthesis and a prefix are matched, so the check holds
                // however the service name's string continues on the page.
                Assert.Contains("(Inject", text);
                // 3 injections at 10, on 2 days
                Assert.Contains("(30)Tj", text);
                // The dressing was stored with IS_VALID false, so it must not appear at all.
                Assert.DoesNotContain("(Pansa", text);
                Assert.Contains(@"(ServiceDays \(1\))", text);
            }
        }
    }
}
