/*
 * Checks the Hemodializa service breakdown and quarter annex against dialysis sessions priced by
 * contract tariffs. The constructor seeds contract HD-1 with two patients once per shared
 * database. The first patient has three conventional sessions and one on-line haemodiafiltration
 * in April 2011; the second has peritoneal dialysis from April 1. The first test reads April's
 * totals from the report's text objects. The second adds a contract without a conventional tariff
 * and sessions in May, and the third adds a February patient and asks for the second quarter.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>018 Hemodializa: the monthly breakdown of the dialysis services of April 2011, listed, filled, totalled and exported.</summary>
    [Collection("ReportsDatabase")]
    public class HemodializaTests
    {
        private readonly ReportsDatabase db;

        public HemodializaTests(ReportsDatabase db)
        {
            this.db = db;
            // the database is shared and the class made anew for each case: April's rows go in once
            if (Convert.ToInt32(Garrirex.Applications.Framework.Database.ExecuteScalar("SELECT COUNT(*) FROM CONTRACTS WHERE CONTRACT_NO = 'HD-1'")) > 0)
                return;
            // HD-1's tariffs drive the totals below: 500 per conventional session, 600 per on-line
            // session and 3000 for peritoneal dialysis.
            db.Execute("INSERT INTO CONTRACTS (CONTRACT_NO, HD_TARIFF, HDO_TARIFF, DP_TARIFF, DPA_TARIFF, CATEGORY_CODE) VALUES ('HD-1', 500, 600, 3000, 4000, 'C1')");
            foreach (var pid in new[] { "1600101400001", "2600101400002" })
            {
                // pid.Substring(12) takes the PID's last digit, so the patients are named Pacient1
                // and Pacient2 and their hospitalizations numbered F1 and F2.
                db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME) VALUES (?, 'Ion', ?)", pid, "Pacient" + pid.Substring(12));
                db.Execute("INSERT INTO HOSPITALIZATION (ID_PERSON, CONTRACT_NO, HOSPITALIZATION_NUMBER, OPEN_DATE, TEMPORARY_TRANSFER) SELECT PERSON_ID, 'HD-1', ?, ?, 0 FROM PERSONS WHERE PID = ?",
                    "F" + pid.Substring(12), new DateTime(2011, 1, 1), pid);
            }
            // the first patient: three conventional haemodialysis sessions and one on-line haemodiafiltration in April
            foreach (var day in new[] { 4, 6, 8 })
                db.Execute("INSERT INTO HEMODIALISES (ID_HOSPITALIZATION, [DATE], HEMODIALISE_TYPE) SELECT H.ID_HOSPITALIZATION, ?, 'HDC' FROM HOSPITALIZATION H INNER JOIN PERSONS P ON P.PERSON_ID = H.ID_PERSON WHERE P.PID = '1600101400001'",
                    new DateTime(2011, 4, day));
            // On-line sessions go into HEMODIALISES_HDI, a table apart from the conventional
            // sessions, and feed the HDO totals.
            db.Execute("INSERT INTO HEMODIALISES_HDI (ID_HOSPITALIZATION, [DATE], HEMODIALISE_TYPE) SELECT H.ID_HOSPITALIZATION, ?, 'HDI' FROM HOSPITALIZATION H INNER JOIN PERSONS P ON P.PERSON_ID = H.ID_PERSON WHERE P.PID = '1600101400001'",
                new DateTime(2011, 4, 11));
            // the second: continuous peritoneal dialysis since April 1st
            db.Execute("INSERT INTO HOSPITALIZATION_PDIALISES (ID_HOSPITALIZATION, FROM_DATE, PDIALISE_TYPE) SELECT H.ID_HOSPITALIZATION, ?, 'DPC' FROM HOSPITALIZATION H INNER JOIN PERSONS P ON P.PERSON_ID = H.ID_PERSON WHERE P.PID = '2600101400002'",
                new DateTime(2011, 4, 1));
        }

        [Fact]
        public void BreakdownOfTheMonthTotalsEachDialysisAndExports()
        {
            var from = new DateTime(2011, 4, 1);
            var to = new DateTime(2011, 4, 30);
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaHemodializa.Reports.BaseReports._2010.BaseDesfasuratorServicii", from, to))
            {
                // Listed returns null for a report not offered in the range, so this guards the
                // calls below.
                Assert.NotNull(report);
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                // Totals are read from the Crystal text objects the fill sets, not from the PDF.
                Func<string, string> text = name => ((TextObject)report.ReportInstance.ReportDefinition.ReportObjects[name]).Text;
                // Three sessions at 500 give 1500; the expected text uses the current culture's n2
                // pattern, for example '1,500.00' under en-US.
                Assert.Equal(string.Format("{0:n2}", 1500.0), text("txtSumaHD"));
                Assert.Equal(string.Format("{0:n0}", 3), text("txtSedinteHD"));
                // The one on-line session at 600.
                Assert.Equal(string.Format("{0:n2}", 600.0), text("txtSumaHDO"));
                Assert.Equal(string.Format("{0:n0}", 3), text("TxtTotalBolnaviDializa"));
                // 1500 + 600 for the first patient, plus 3000 for the second patient's peritoneal
                // dialysis, makes 5100.
                Assert.Equal(string.Format("{0:n2}", 5100.0), text("txtTotalSumaDecont"));

                string page = ReportsDatabase.ExportedText(report);
                // the conventional and the on-line sessions of the first patient (the cells wrap, the short names do not)
                Assert.Contains(@"Hemodializa \(2\)", page);
                Assert.Contains("Pacient1", page);
            }
        }

        [Fact]
        public void BreakdownTotalsTheOnlineSessionsOfAContractWithoutConventionalTariff()
        {
            // a contract for on-line haemodiafiltration alone (no conventional tariff), two sessions in May 2011
            db.Execute("INSERT INTO CONTRACTS (CONTRACT_NO, HD_TARIFF, HDO_TARIFF, CATEGORY_CODE) VALUES ('HDO-2', NULL, 700, 'C2')");
            db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME) VALUES ('1600101400003', 'Ion', 'Pacient3')");
            db.Execute("INSERT INTO HOSPITALIZATION (ID_PERSON, CONTRACT_NO, HOSPITALIZATION_NUMBER, OPEN_DATE, TEMPORARY_TRANSFER) SELECT PERSON_ID, 'HDO-2', 'F3', ?, 0 FROM PERSONS WHERE PID = '1600101400003'",
                new DateTime(2011, 5, 1));
            // Sessions are attached by contract number; HDO-2 has only this one hospitalization.
            foreach (var day in new[] { 3, 5 })
                db.Execute("INSERT INTO HEMODIALISES_HDI (ID_HOSPITALIZATION, [DATE], HEMODIALISE_TYPE) SELECT H.ID_HOSPITALIZATION, ?, 'HDI' FROM HOSPITALIZATION H WHERE H.CONTRACT_NO = 'HDO-2'",
                    new DateTime(2011, 5, day));

            var from = new DateTime(2011, 5, 1);
            var to = new DateTime(2011, 5, 31);
            using (var report = ReportsDatabase.Listed("Garrirex.Drasalix.BridezaHemodializa.Reports.BaseReports._2010.BaseDesfasuratorServicii", from, to))
            {
                report.FilterData(from, to);
                Func<string, string> text = name => ((TextObject)report.ReportInstance.ReportDefinition.ReportObjects[name]).Text;
                Assert.Equal(string.Format("{0:n0}", 2), text("txtSedinteHDO"));
                // Two sessions at the 700 HDO tariff give 1400.
                Assert.Equal(string.Format("{0:n2}", 1400.0), text("txtSumaHDO"));
            }
        }

        [Fact]
        public void QuarterAnnexTakesOnlyTheSessionsOfTheChosenQuarter()
        {
            // a patient dialysed in February 2011 only: the first quarter, not the second
            db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME) VALUES ('1600101400004', 'Ion', 'Pacient4')");
            db.Execute("INSERT INTO HOSPITALIZATION (ID_PERSON, CONTRACT_NO, HOSPITALIZATION_NUMBER, OPEN_DATE, TEMPORARY_TRANSFER) SELECT PERSON_ID, 'HD-1', 'F4', ?, 0 FROM PERSONS WHERE PID = '1600101400004'",
                new DateTime(2011, 1, 1));
            // The hospitalization is found by its number F4, so the session belongs to Pacient4
            // alone.
            db.Execute("INSERT INTO HEMODIALISES (ID_HOSPITALIZATION, [DATE], HEMODIALISE_TYPE) SELECT H.ID_HOSPITALIZATION, ?, 'HDC' FROM HOSPITALIZATION H WHERE H.HOSPITALIZATION_NUMBER = 'F4'",
                new DateTime(2011, 2, 10));

            using (var report = new Garrirex.Drasalix.BridezaHemodializa.Reports.BaseReports._2008.Anexa3i())
            {
                Assert.NotNull(report.ReportForm);
                // radioButtonMonth false with numericUpDownMonthTrimester 2 asks for the second
                // quarter of 2011, April to June; the 2 is passed as a decimal, 2m.
                var quarter = new System.Collections.Hashtable { { "radioButtonMonth", false }, { "dateTimePickerYear", new DateTime(2011, 1, 1) }, { "numericUpDownMonthTrimester", 2m } };
                report.FilterData(null, new RefreshEventArgs(quarter));
                Assert.True(report.ReportHasData);
                string page = ReportsDatabase.ExportedText(report);
                // Pacient1's April sessions lie in the second quarter; Pacient4's only session, on
                // February 10, lies in the first.
                Assert.Contains("Pacient1", page);
                Assert.DoesNotContain("Pacient4", page);
            }
        }
    }
}
