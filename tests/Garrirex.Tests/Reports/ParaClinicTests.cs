/*
 * Checks the 2009 Anexa 2f for May 2010. The report is taken from the report list by its full
 * class name, filtered to the month and exported, and it must show the laboratory's name and the
 * base-package investigations split by who recommended them. The constructor seeds one laboratory
 * company with one physician, a base and an optional package, two laboratory services and four
 * investigation rows, all at a tariff of 12.5. The class gets its own ReportsDatabase through
 * IClassFixture instead of the shared collection.
 */
using System;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>022 ParaClinic: the 2009 Anexa 2f (investigations of the base package) listed, filled and exported.</summary>
    public class ParaClinicTests : IClassFixture<ReportsDatabase>
    {
        public ParaClinicTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO COMPANIES (NAME, ATTORNEY) VALUES ('Laborator Test SRL', 'Ion Pop')");
            // The SELECT takes every company's ID, which gives a single physician because only one
            // company has been added to this database.
            db.Execute("INSERT INTO PHYSICIANS (NAME, STENCIL_NO, COMPANY_ID) SELECT 'Dr Ionescu', 'P200', ID FROM COMPANIES");
            db.Execute("INSERT INTO MEDICAL_PACKAGES (CODE, NAME) VALUES ('BAZA', 'Pachet de baza')");
            db.Execute("INSERT INTO MEDICAL_PACKAGES (CODE, NAME) VALUES ('FACULTATIV', 'Pachet facultativ')");
            db.Execute("INSERT INTO LABORATORIES_SERVICES (CODE, NAME) VALUES ('L01', 'Hemoleucograma')");
            db.Execute("INSERT INTO LABORATORIES_SERVICES (CODE, NAME) VALUES ('L02', 'Glicemie')");
            // two base investigations recommended by the family doctor, one by a specialist, one of the optional package
            foreach (var item in new[] { Tuple.Create("L01", "BAZA", true, 1, 3), Tuple.Create("L01", "BAZA", true, 2, 10), Tuple.Create("L02", "BAZA", false, 1, 12), Tuple.Create("L02", "FACULTATIV", true, 1, 14) })
                db.Execute("INSERT INTO PID_PARACLINIC_SERVICES_INVESTIGATIONS (LABORATORY_SERVICE_ID, MEDICAL_PACKAGE_ID, DOCTOR_STENCIL_NO, REFFERED_BY_PC, QUANTITY, LABORATORY_SERVICE_TARIFF, SERVICE_DATE) SELECT L.ID, P.ID, 'P200', ?, ?, 12.5, ? FROM LABORATORIES_SERVICES L, MEDICAL_PACKAGES P WHERE L.CODE = ? AND P.CODE = ?",
                    item.Item3, item.Item4, new DateTime(2010, 5, item.Item5), item.Item1, item.Item2);
        }

        [Fact]
        public void Anexa2fSumsTheBaseInvestigationsPerRecommendingDoctorAndExports()
        {
            var from = new DateTime(2010, 5, 1);
            var to = new DateTime(2010, 5, 31);
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports._2009.BaseReportAnexa2f", from, to))
            {
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                string text = ReportsDatabase.ExportedText(report);
                Assert.Contains("(Laborator Test SRL)Tj", text);
                // the family doctor's two blood counts on one line, the specialist's glycaemia on the other list
                Assert.Contains(@"(InvestigationsListFamilyDoctor \(1\))", text);
                Assert.Contains(@"(InvestigationsListAmbulatoryDoctor \(1\))", text);
                Assert.Contains("(Hemoleucograma)Tj", text);
                Assert.Contains("(3)Tj", text);
                Assert.Contains("(Glicemie)Tj", text);
            }
        }
    }
}
