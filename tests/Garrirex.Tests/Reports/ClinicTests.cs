/*
 * Checks that the Anexa 2F paraclinic report is listed only inside its validity and that, for
 * March 2008, it finds the X-rays and writes them to the exported PDF. The constructor seeds one
 * company, physician, package and service, then three investigations, each with REFFERED_BY_PC set
 * to 1.
 */
using System;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>008 Clinic: the Anexa 2F (paraclinic investigations, 2007 - April 2008) listed, filled and exported.</summary>
    public class ClinicTests : IClassFixture<ReportsDatabase>
    {
        public ClinicTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO COMPANIES (NAME) VALUES ('Clinica Test SRL')");
            db.Execute("INSERT INTO PHYSICIANS (NAME, STENCIL_NO, COMPANY_ID) SELECT 'Dr Marin', 'C300', ID FROM COMPANIES");
            db.Execute("INSERT INTO MEDICAL_PACKAGES (CODE, NAME) VALUES ('BAZA', 'Pachet de baza')");
            db.Execute("INSERT INTO LABORATORIES_SERVICES (CODE, NAME) VALUES ('R01', 'Radiografie')");
            // two X-rays recommended by a family doctor in March 2008, one in May (after the report's validity)
            foreach (var date in new[] { new DateTime(2008, 3, 4), new DateTime(2008, 3, 18), new DateTime(2008, 5, 6) })
                db.Execute("INSERT INTO PID_PARACLINIC_SERVICES_INVESTIGATIONS (LABORATORY_SERVICE_ID, MEDICAL_PACKAGE_ID, DOCTOR_STENCIL_NO, REFFERED_BY_PC, QUANTITY, LABORATORY_SERVICE_TARIFF, SERVICE_DATE) SELECT L.ID, P.ID, 'C300', 1, 1, 30, ? FROM LABORATORIES_SERVICES L, MEDICAL_PACKAGES P", date);
        }

        [Fact]
        public void Anexa2FListsTheInvestigationsOfTheMonthPerRecommendingDoctorAndExports()
        {
            var from = new DateTime(2008, 3, 1);
            var to = new DateTime(2008, 3, 31);
            // For May 2008 Listed returns null: the report is not offered for that month, even
            // though one investigation lies in it.
            Assert.Null(ReportsDatabase.Listed("Garrirex.Drasalix.BridezaClinic.Reports.BaseReports.BaseReportAnexa2F", new DateTime(2008, 5, 1), new DateTime(2008, 5, 31)));
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaClinic.Reports.BaseReports.BaseReportAnexa2F", from, to))
            {
                report.FilterData(from, to);
                // no laboratory tariffs contracted: the report has data when an investigation list has rows
                Assert.True(report.ReportHasData);
                // The assertions search raw PDF content: Tj is the PDF show-text operator and
                // backslashes escape parentheses inside PDF strings, so '(Radiografie)Tj' is that
                // word drawn on a page.
                string text = ReportsDatabase.ExportedText(report);
                Assert.Contains("(Clinica Test SRL)Tj", text);
                Assert.Contains(@"(InvestigationsListFamilyDoctor \(1\))", text);
                // Every investigation was inserted with REFFERED_BY_PC = 1, so the family-doctor
                // list carries 1 and the ambulatory-doctor list 0.
                Assert.Contains(@"(InvestigationsListAmbulatoryDoctor \(0\))", text);
                Assert.Contains("(Radiografie)Tj", text);
                // The March range holds two of the three investigations; the May one falls outside
                // it.
                Assert.Contains("(2)Tj", text);
            }
        }
    }
}
