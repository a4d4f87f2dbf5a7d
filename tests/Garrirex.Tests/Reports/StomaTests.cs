/*
 * Checks the 2010 Anexa 2j. The report list has no such report for May 2009 but gives it for May
 * 2010, and filtered to May 2010 it shows one line with the physician's base-package fillings and
 * their summed amount. The constructor seeds one physician, the base package, two services of
 * which only D12 belongs to the package, and four service rows at a tariff of 40. The class gets
 * its own ReportsDatabase through IClassFixture.
 */
using System;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>032 Stoma: the 2010 Anexa 2j (dental services of the packages) listed, filled and exported.</summary>
    public class StomaTests : IClassFixture<ReportsDatabase>
    {
        private readonly ReportsDatabase db;

        public StomaTests(ReportsDatabase db)
        {
            this.db = db;
            db.Execute("INSERT INTO PHYSICIANS (NAME, STENCIL_NO, VALID_FROM) VALUES ('Dr Popescu', 'S100', ?)", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO MEDICAL_PACKAGES (CODE, NAME) VALUES ('BAZA', 'Pachet de baza')");
            db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, NAME, VALID_FROM) VALUES ('D12', 'Obturatie', ?)", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, NAME, VALID_FROM) VALUES ('D90', 'Detartraj', ?)", new DateTime(2010, 1, 1));
            // only D12 is a service of the base package
            db.Execute("INSERT INTO STOM_SRV_MED_PACKS (PACKAGE_ID, SERVICE_ID, VALID_FROM) SELECT P.ID, S.ID, ? FROM MEDICAL_PACKAGES P, MEDICAL_SERVICES S WHERE S.CODE = 'D12'", new DateTime(2010, 1, 1));
            foreach (var service in new[] { Tuple.Create("D12", 5), Tuple.Create("D12", 20), Tuple.Create("D90", 21), Tuple.Create("D12", 35) })
                db.Execute("INSERT INTO PID_SERVICES (PERSON_PID, PHYSICIANS_ID, SERVICE_TYPE_ID, MEDICAL_PACKAGE_ID, QUANTITY, TARIFF, SERVICE_DATE) SELECT '1800101123456', PH.ID, S.ID, P.ID, 1, 40, ? FROM PHYSICIANS PH, MEDICAL_SERVICES S, MEDICAL_PACKAGES P WHERE S.CODE = ?",
                    new DateTime(2010, 5, 1).AddDays(service.Item2 - 1), service.Item1);
        }

        [Fact]
        public void Anexa2jSumsTheMonthsPackageServicesPerPhysicianAndExports()
        {
            var from = new DateTime(2010, 5, 1);
            var to = new DateTime(2010, 5, 31);
            Assert.Null(ReportsDatabase.Listed("Garrirex.Drasalix.BridezaStoma.Reports.BaseReports._2010.BaseReportAnexa2j", new DateTime(2009, 5, 1), new DateTime(2009, 5, 31)));
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaStoma.Reports.BaseReports._2010.BaseReportAnexa2j", from, to))
            {
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                string text = ReportsDatabase.ExportedText(report);
                // one line: the two May fillings of the package (not the June one, nor the scaling outside it)
                Assert.Contains(@"(Anexa2l \(1\))", text);
                Assert.Contains("(Dr Popescu)Tj", text);
                Assert.Contains("(Obturatie)Tj", text);
                // The two May D12 services, each of quantity 1 at a tariff of 40, give 80;
                // counting the June one as well would make 120.
                Assert.Contains("(80)Tj", text);
                Assert.DoesNotContain("Detartraj", text);
            }
        }
    }
}
