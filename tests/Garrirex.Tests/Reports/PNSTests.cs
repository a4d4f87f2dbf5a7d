/*
 * Checks that the report list offers the _2009 cardiovascular programme report for July 2009 and
 * not the other Cardio, and that the report filtered to July shows only July's indicator value.
 * The constructor seeds one programme, the calendar periods of July and August, two indicators and
 * one value per month. The class shares the collection's database with other test classes, so its
 * rows are told apart by their months.
 */
using System;
using Garrirex.Drasalix.BridezaPNS.Reports.Code._2009;
using Xunit;
using ReportList = Garrirex.Applications.Reporting.Configuration;

namespace Garrirex.Tests.Reports
{
    /// <summary>024 PNS: the cardiovascular programme's indicators of July 2009, listed in their version, filled and exported.</summary>
    [Collection("ReportsDatabase")]
    public class PNSTests
    {
        public PNSTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO NHPS (CODE, DESCRIPTION) VALUES ('P4', 'Boli cardiovasculare')");
            db.Execute("INSERT INTO CALENDAR (START_DATE, END_DATE) VALUES (?, ?)", new DateTime(2009, 7, 1), new DateTime(2009, 7, 31));
            db.Execute("INSERT INTO CALENDAR (START_DATE, END_DATE) VALUES (?, ?)", new DateTime(2009, 8, 1), new DateTime(2009, 8, 31));
            foreach (var code in new[] { "CARDIO_DP", "CARDIO_TE" })
                db.Execute("INSERT INTO NHP_INDICATORS (CODE, DESCRIPTION, NHP_ID) SELECT ?, ?, ID FROM NHPS WHERE CODE = 'P4'", code, code);
            // July: 7 patients with dilated cardiomyopathy; August: 9
            db.Execute("INSERT INTO NHP_INDICATOR_VALUES (CALENDAR_ID, INDICATOR_ID, NHP_CODE, [VALUE]) SELECT C.ID, I.ID, 'P4', 7 FROM CALENDAR C, NHP_INDICATORS I WHERE C.START_DATE = ? AND I.CODE = 'CARDIO_DP'", new DateTime(2009, 7, 1));
            // August's 9 is there to be left out: a filter that took both months would show 7 + 9
            // = 16 in the row.
            db.Execute("INSERT INTO NHP_INDICATOR_VALUES (CALENDAR_ID, INDICATOR_ID, NHP_CODE, [VALUE]) SELECT C.ID, I.ID, 'P4', 9 FROM CALENDAR C, NHP_INDICATORS I WHERE C.START_DATE = ? AND I.CODE = 'CARDIO_DP'", new DateTime(2009, 8, 1));
        }

        [Fact]
        public void IndicatorsOfTheMonthFillTheProgrammesReportAndExport()
        {
            var from = new DateTime(2009, 7, 1);
            var to = new DateTime(2009, 7, 31);
            var listed = ReportList.GetSortedList(from, to);
            Assert.Contains(listed, r => r.ReportClass == typeof(Cardio));
            Assert.DoesNotContain(listed, r => r.ReportClass == typeof(Garrirex.Drasalix.BridezaPNS.Reports.Code.Cardio));

            using (var report = new Cardio())
            {
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                // The text is raw PDF page content, where parentheses inside shown strings are
                // escaped, hence the backslashes in the pattern below.
                string page = ReportsDatabase.ExportedText(report);
                // one row of indicators: July's 7 patients, not July's and August's 16
                Assert.Contains(@"CARDIO \(1\)", page);
                Assert.Contains("(7)", page);
                Assert.DoesNotContain("(16)", page);
            }
        }
    }
}
