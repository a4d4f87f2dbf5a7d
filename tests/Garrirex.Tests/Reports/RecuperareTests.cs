/*
 * Checks the recovery programme reports that the report list gives for May 2011: exactly the
 * patients list and the monthly services sheet, picked by namespace. Each one is created, filtered
 * to May, exported and read as joined shown text, and it must show the patient's PID and a month
 * label. The sheet must show KT1 but not the evaluation EV1, and the list must show a reference
 * string. Each report is then shown, and its form is refreshed and closed. The constructor seeds
 * one patient with one medical note, a recovery service, an evaluation service and four performed
 * services.
 */
using System;
using System.Linq;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>028 Recuperare: the recovery patients list (2008) and the monthly sheet of the recovery services (2010), listed, filled and exported.</summary>
    public class RecuperareTests : IClassFixture<ReportsDatabase>
    {
        public RecuperareTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME) VALUES ('2750505123457', 'Maria', 'Ionescu')");
            db.Execute("INSERT INTO REC_RECEIVED_MEDICAL_NOTES (PERSON_ID, STENCIL_NO) SELECT PERSON_ID, 'R0001' FROM PERSONS WHERE PID = '2750505123457'");
            db.Execute("INSERT INTO SERVICES (CODE, NAME, TYPE_CODE) VALUES ('KT1', 'Kinetoterapie', 'RECUR')");
            db.Execute("INSERT INTO SERVICES (CODE, NAME, TYPE_CODE) VALUES ('EV1', 'Evaluare', 'EVAL')");
            // two recovery sessions and an evaluation in May 2011, a session in June
            foreach (var s in new[] { Tuple.Create("KT1", 5, 3), Tuple.Create("KT1", 5, 4), Tuple.Create("EV1", 5, 2), Tuple.Create("KT1", 6, 1) })
                db.Execute("INSERT INTO REC_PERFORMED_SERVICES (SERVICE_ID, REC_RECEIVED_MEDICAL_NOTE_ID, ISSUE_DATE) SELECT S.ID, N.ID, ? FROM SERVICES S, REC_RECEIVED_MEDICAL_NOTES N WHERE S.CODE = ?",
                    new DateTime(2011, s.Item2, s.Item3), s.Item1);
        }

        [Fact]
        public void RecoveryReportsOfAMonthShowItsPatientsAndSessions()
        {
            var from = new DateTime(2011, 5, 1);
            var to = new DateTime(2011, 5, 31);
            var listed = Configuration.GetSortedList(from, to).Where(r => r.ReportClass.Namespace.StartsWith("Garrirex.Drasalix.BridezaRecuperare")).ToList();
            // The names are sorted before they are compared, so the order in which the list gives
            // them does not matter.
            Assert.Equal(new[] { "RecAmbDesfasuratorLunar", "RecAmbPatientsList" }, listed.Select(r => r.ReportClass.Name).OrderBy(n => n));

            foreach (var identification in listed)
            {
                using (var report = (BaseReport)Activator.CreateInstance(identification.ReportClass))
                {
                    report.FilterData(from, to);
                    Assert.True(report.ReportHasData, identification.ReportName);
                    // ShownText joins the strings the page shows, so a PID wrapped over several
                    // cell lines still matches.
                    string page = ShownText.Of(ReportsDatabase.ExportedText(report));
                    Assert.Contains("2750505123457", page);
                    Assert.Contains("Luna: ", page);
                    if (identification.ReportClass.Name == "RecAmbDesfasuratorLunar")
                    {
                        // the recovery sessions of May, not the evaluation
                        Assert.Contains("KT1", page);
                        Assert.DoesNotContain("EV1", page);
                    }
                    else
                    {
                        Assert.Contains("522/236/2008", page);
                    }

                    // the preview: its month filter (the month before the current one) refreshes the report
                    report.Show();
                    report.ReportForm.RefreshData();
                    Assert.True(report.ReportForm.Visible);
                    report.ReportForm.Close();
                }
            }
        }
    }
}
