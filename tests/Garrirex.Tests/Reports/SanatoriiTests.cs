/*
 * Checks the 2009 Anexa 6 A sheets for June 2011. The report list offers the European card
 * holders' version, the general sheet shows the insured patient's stay, and the card holders'
 * sheet shows only the card holder's. The constructor seeds one section and, for each of two
 * person types, a person, a medical note and a 14-day stay from 1 to 15 June. Export fills a
 * report for the period, checks that it has data and returns its exported page text.
 */
using System;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Code._2009;
using Xunit;
using ReportList = Garrirex.Applications.Reporting.Configuration;

namespace Garrirex.Tests.Reports
{
    /// <summary>030 Sanatorii: the Anexa 6 A sheets of the stays ended in June 2011, listed, filled and exported, of all categories and of European card holders.</summary>
    [Collection("ReportsDatabase")]
    public class SanatoriiTests
    {
        public SanatoriiTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO SECTIONS (CODE, NAME) VALUES ('S-REC', 'Recuperare')");
            foreach (var stay in new[] { Tuple.Create("ASIG", "1700101400003"), Tuple.Create("CARD_EURO", "1700101400004") })
            {
                db.Execute("INSERT INTO PERSON_TYPES (CODE, DESCRIPTION) VALUES (?, ?)", stay.Item1, stay.Item1);
                db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME) VALUES (?, 'Maria', 'Sanatoriu')", stay.Item2);
                // The note's serial number is the PID from index 9 on, so 1700101400003 gives
                // 0003. The stay insert below finds its note by that same value.
                db.Execute("INSERT INTO REC_RECEIVED_MEDICAL_NOTES (PERSON_ID, PERSON_TYPE_ID, SERIAL_CODE, SERIAL_NUMBER) SELECT P.PERSON_ID, T.ID, 'BT', ? FROM PERSONS P, PERSON_TYPES T WHERE P.PID = ? AND T.CODE = ?",
                    stay.Item2.Substring(9), stay.Item2, stay.Item1);
                db.Execute("INSERT INTO REC_HOSPITALIZATION (REC_RECEIVED_MEDICAL_NOTE_ID, SECTION_ID, HOSPITALIZATION_IN_DATE, HOSPITALIZATION_OUT_DATE, HOSPITALIZATION_DAYS, CIH_TARIFF) "
                    + "SELECT N.ID, S.ID, ?, ?, 14, 100 FROM REC_RECEIVED_MEDICAL_NOTES N, SECTIONS S WHERE N.SERIAL_NUMBER = ? AND S.CODE = 'S-REC'",
                    new DateTime(2011, 6, 1), new DateTime(2011, 6, 15), stay.Item2.Substring(9));
            }
        }

        [Fact]
        public void StaysEndedInTheMonthAreListedPerCategoryAndExport()
        {
            var from = new DateTime(2011, 6, 1);
            var to = new DateTime(2011, 6, 30);
            Assert.Contains(ReportList.GetSortedList(from, to), r => r.ReportClass == typeof(Anexa_6_A_Desfasurator_CARD_EURO));

            Assert.Contains("1700101400003", Export(new Anexa_6_A_Desfasurator(), from, to));
            string cardHolders = Export(new Anexa_6_A_Desfasurator_CARD_EURO(), from, to);
            Assert.Contains("1700101400004", cardHolders);
            // The card holders' sheet must leave out the ASIG patient's stay.
            Assert.DoesNotContain("1700101400003", cardHolders);
        }

        private static string Export(Garrirex.Applications.Reporting.Crystal.CommonReport report, DateTime from, DateTime to)
        {
            // using (report) disposes of the report that was passed in once its text has been
            // exported.
            using (report)
            {
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                return ReportsDatabase.ExportedText(report);
            }
        }
    }
}
