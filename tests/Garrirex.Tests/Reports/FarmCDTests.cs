/*
 * Checks the pharmacy slip of March 2011 and the slip dataset's queries, then the P600 slip's
 * title. The first class seeds one insurance house, convention and report, two person states and
 * one drug. For each state it adds a prescription with one drug line, linked to the report through
 * REPORTED_ITEMS. Both classes join the xUnit collection named ReportsDatabase, so they do not run
 * in parallel with each other.
 */
using System;
using Garrirex.Applications.Framework;
using ReportList = Garrirex.Applications.Reporting.Configuration;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Data;
using Garrirex.Drasalix.BridezaFarmCD.Reports.ReportDefinitions;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>015 FarmCD (pharmacy): the slips of the prescriptions a report of March 2011 sent, listed, filled and exported.</summary>
    [Collection("ReportsDatabase")]
    public class FarmCDTests
    {
        private readonly ReportsDatabase db;

        public FarmCDTests(ReportsDatabase db)
        {
            this.db = db;
            db.Execute("INSERT INTO ORG_UNITS (CODE, NAME) VALUES ('CJAS-B', 'CAS Bucuresti')");
            db.Execute("INSERT INTO CONVENTIONS (ORG_UNIT_ID, SERIAL_NO) SELECT ID, 'F-100' FROM ORG_UNITS WHERE CODE = 'CJAS-B'");
            db.Execute("INSERT INTO REPORTS (CONVENTION_ID, NAME, DATE_START, DATE_END) SELECT ID, 'martie.xml', ?, ? FROM CONVENTIONS", new DateTime(2011, 3, 1), new DateTime(2011, 3, 31));
            db.Execute("INSERT INTO PERSON_STATES (CODE, DESCRIPTION) VALUES ('SAL', 'Salariat')");
            db.Execute("INSERT INTO PERSON_STATES (CODE, DESCRIPTION) VALUES ('PENS', 'Pensionar')");
            db.Execute("INSERT INTO DRUGS (CODE, NAME) VALUES ('W42', 'Aspacardin')");
            // two prescriptions released in March, of an employee and of a pensioner, both sent by the report
            foreach (var p in new[] { Tuple.Create("AB", "SAL", 20m), Tuple.Create("CD", "PENS", 30m) })
            {
                // The WHERE on unit and state code keeps one row of the cross join, so each
                // iteration adds one prescription. Both prescriptions share SERIALNO '0001' and
                // the PID and differ only in SERIALCODE, which the later inserts use to find them.
                db.Execute("INSERT INTO PRESCRIPTIONS (SERIALCODE, SERIALNO, RELEASEDATE, PRESCRIPTIONDATE, PERSON_PID, PERSON_ORGUNITID, PERSONSTATEID) "
                    + "SELECT ?, '0001', ?, ?, '1700101400011', OU.ID, PS.ID FROM ORG_UNITS OU, PERSON_STATES PS WHERE OU.CODE = 'CJAS-B' AND PS.CODE = ?",
                    p.Item1, new DateTime(2011, 3, 10), new DateTime(2011, 3, 9), p.Item2);
                // Unit price is half the total with quantity 2: for the pensioner, 15 × 2 = 30 in
                // total, and 50% copayment gives 15.
                db.Execute("INSERT INTO PRESCRIPTIONS_DRUGS (PRESCRIPTIONID, NrCrt, DrugID, Quantity, DrugPricePerUnit, TotalDrugsPrice, CopaymentPercent, TotalCopaymentDrugsPrice) "
                    + "SELECT P.ID, 1, D.ID, 2, ?, ?, 50, ? FROM PRESCRIPTIONS P, DRUGS D WHERE P.SERIALCODE = ?", p.Item3 / 2, p.Item3, p.Item3 / 2, p.Item1);
                // The cross join ties each prescription to every REPORTS row; this constructor
                // inserts one, the March report.
                db.Execute("INSERT INTO REPORTED_ITEMS (ITEM_TYPE_ID, ITEM_ID, REPORT_ID, STATE_ID) SELECT 1, P.ID, R.ID, 1 FROM PRESCRIPTIONS P, REPORTS R WHERE P.SERIALCODE = ?", p.Item1);
            }
        }

        [Fact]
        public void SlipOfTheMonthListsTheReportedDrugsAndExports()
        {
            var from = new DateTime(2011, 3, 1);
            var to = new DateTime(2011, 3, 31);
            Assert.Contains(ReportList.GetSortedList(from, to), r => r.ReportClass == typeof(Borderou));

            using (var report = new Borderou())
            {
                report.FilterData(from, to);
                Assert.True(report.ReportHasData);
                string page = ReportsDatabase.ExportedText(report);
                Assert.Contains("Aspacardin", page);
            }

            // the slip's filters: the pensioners' lines alone; the summary per person state
            var data = new BorderouDataSet();
            // Loading for March finds just the one March report, whose ID the summary query below
            // needs.
            data.LoadReports(from, to);
            Assert.Equal(1, data.Report.Count);
            // IDs are generated by the database, so the pensioner state is looked up by its code.
            int pensioners = Convert.ToInt32(Database.ExecuteScalar("SELECT ID FROM PERSON_STATES WHERE CODE = 'PENS'"));
            // With the pensioner state second and -1 in the other three positions, one line comes
            // back, carrying the pensioner's 30 total.
            data.LoadDataBorderou(-1, pensioners, -1, -1);
            Assert.Equal(1, data.Borderou.Count);
            Assert.Equal(30m, Convert.ToDecimal(data.Borderou[0]["TotalDrugsPrice"]));
            // One prescription each of SAL and PENS gives two summary rows.
            data.LoadDataBorderouSintetic(-1, -1, -1, data.Report[0].ID);
            Assert.Equal(2, data.BorderouSintetic.Count);
            // The March report does not fall in an April range, so the check returns 0.
            Assert.Equal(0, data.ScalarQueryCheckSelectedReportByDateInterval(new DateTime(2011, 4, 1), new DateTime(2011, 4, 30), data.Report[0].ID));
        }
    }
}

namespace Garrirex.Tests.Reports
{
    /// <summary>015 FarmCD: the P600 slip titles the prescription limit chosen in its filter.</summary>
    [Collection("ReportsDatabase")]
    public class FarmCDP600Tests
    {
        private readonly ReportsDatabase db;

        public FarmCDP600Tests(ReportsDatabase db)
        {
            this.db = db;
        }

        [Fact]
        public void P600SlipTitlesTheChosenLimit()
        {
            // the limits list by code, not in the order of their ids
            db.Execute("INSERT INTO PRESCRIPTION_LIMITS_TYPES (CODE, NAME) VALUES ('P6B', 'Limita P600 B')");
            db.Execute("INSERT INTO PRESCRIPTION_LIMITS_TYPES (CODE, NAME) VALUES ('P6A', 'Limita P600 A')");
            // P6A sorts first by code though inserted second, so a title taken from the first
            // listed limit would read A rather than the expected B.
            int limit = Convert.ToInt32(Database.ExecuteScalar("SELECT ID FROM PRESCRIPTION_LIMITS_TYPES WHERE CODE = 'P6B'"));

            using (var report = new BorderouP600())
            {
                report.ReportForm.firstTime = false;
                // The sender is null, and the hashtable carries the limit editor's value, the id
                // of P6B.
                report.FilterData(null, new Garrirex.Applications.Reporting.Crystal.RefreshEventArgs(new System.Collections.Hashtable { { "dataEditorNHPLimit", limit } }));
                // The title is read back from the Crystal text object textLimitName in the report
                // definition.
                Assert.Equal("Limita P600 B", ((CrystalDecisions.CrystalReports.Engine.TextObject)report.ReportInstance.ReportDefinition.ReportObjects["textLimitName"]).Text);
            }
        }
    }
}
