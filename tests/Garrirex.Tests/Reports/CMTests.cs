/*
 * Checks that the Anexa 11 sick-leave report picks certificates by month and by report sequence.
 * The constructor seeds one March and one April 2011 certificate, both of sequence 1. The test
 * then refills a single report instance three times: once by date range, then twice through the
 * filter's hashtable.
 */
using System;
using System.Collections;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaCM.Reports.BaseReports;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>010 CM: the Anexa 11 report (sick-leave certificates), filled for a period and for its filter, and exported.</summary>
    public class CMTests : IClassFixture<ReportsDatabase>
    {
        /// <summary>
        /// The certificate inserts select from the convention, company, person and indemnification
        /// tables, so those rows have to be stored before them.
        /// </summary>
        public CMTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO COMPANIES (NAME, FISCAL_CODE) VALUES ('Cabinet Dr. Pop', 'RO123')");
            db.Execute("INSERT INTO CONVENTIONS (SERIAL_NO, VALID_FROM) VALUES ('CV-7', ?)", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO SICK_LEAVES_INDEMNIFICATIONS (CODE, DESCRIPTION) VALUES ('01', 'Boala obisnuita')");
            db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME) VALUES ('1800101123456', 'Ion', 'Popescu')");
            // a certificate of March 2011 (report sequence 1) and one of April
            foreach (var c in new[] { Tuple.Create("1234567", 3), Tuple.Create("7654321", 4) })
                db.Execute("INSERT INTO PID_SICK_LEAVES (CONVENTION_ID, COMPANY_ID, PERSON_ID, INDEMNIFICATION_ID, SERIAL_CODE, SERIAL_NO, VALID_MONTH, VALID_YEAR, AMB_VALID_FROM, AMB_VALID_TO, REPORT_SEQUENCE) " +
                    "SELECT CV.ID, C.ID, P.PERSON_ID, I.ID, 'CCMAM', ?, ?, 2011, ?, ?, 1 FROM CONVENTIONS CV, COMPANIES C, PERSONS P, SICK_LEAVES_INDEMNIFICATIONS I",
                    c.Item1, c.Item2, new DateTime(2011, c.Item2, 2), new DateTime(2011, c.Item2, 6));
        }

        [Fact]
        public void Anexa11ListsTheCertificatesOfTheMonth()
        {
            using (var report = new Anexa11())
            {
                // The date-range overload: March 1 to 31 takes in the March certificate and leaves
                // out the April one.
                report.FilterData(new DateTime(2011, 3, 1), new DateTime(2011, 3, 31));
                Assert.True(report.ReportHasData);
                // The page shows the serial code and number joined by a slash, as CCMAM/1234567.
                string page = ShownText.Of(ReportsDatabase.ExportedText(report));
                Assert.Contains("CCMAM/1234567", page);
                Assert.DoesNotContain("7654321", page);

                // the filter: the month of April, no convention and no sequence chosen (all of them)
                report.FilterData(this, new RefreshEventArgs(new Hashtable
                {
                    { "dateTimePickerMonth", new DateTime(2011, 4, 1) }, { "dateTimePickerYear", new DateTime(2011, 4, 1) },
                    { "dataEditorPhysicians", null }, { "dataEditorSequence", null },
                }));
                // Month and year both come from DateTime values here; 2011-04-01 supplies April
                // and 2011, which selects the second certificate.
                Assert.True(report.ReportHasData);
                Assert.Contains("CCMAM/7654321", ShownText.Of(ReportsDatabase.ExportedText(report)));

                // a sequence the month has no certificates of
                report.FilterData(this, new RefreshEventArgs(new Hashtable
                {
                    { "dateTimePickerMonth", new DateTime(2011, 4, 1) }, { "dateTimePickerYear", new DateTime(2011, 4, 1) },
                    { "dataEditorPhysicians", null }, { "dataEditorSequence", 2 },
                }));
                // Both certificates were inserted with REPORT_SEQUENCE 1, so asking for sequence 2
                // matches nothing and ReportHasData turns false.
                Assert.False(report.ReportHasData);
            }
        }
    }
}
