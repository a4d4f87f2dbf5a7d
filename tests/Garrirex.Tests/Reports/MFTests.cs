using System;
using Garrirex.Drasalix.BridezaMF.Reports.Data;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// 020 MF (family doctor): the part holds datasets only (no report definition came with it); its Anexa 1a
    /// loader fills the report header and the lists of the enlisted, all of them and those of the minimal
    /// package (the uninsured), on a day.
    /// </summary>
    public class MFTests : IClassFixture<ReportsDatabase>
    {
        public MFTests(ReportsDatabase db)
        {
            db.Execute("INSERT INTO ORG_UNITS (CODE, NAME, VALID_FROM) VALUES ('CJ', 'CAS Cluj', ?)", new DateTime(2000, 1, 1));
            db.Execute("INSERT INTO COMPANIES (NAME, ATTORNEY) VALUES ('CMI Dr. Mures', 'Dr. Mures')");
            db.Execute("INSERT INTO CONTRACTS (COMPANY_ID, ORG_UNIT_ID, CONTRACT_NO, VALID_FROM) SELECT C.ID, O.ID, 'MF-1', ? FROM COMPANIES C, ORG_UNITS O WHERE C.NAME = 'CMI Dr. Mures' AND O.CODE = 'CJ'", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO PHYSICIANS (NAME, STENCIL_NO, IS_MEDIC, COMPANY_ID, VALID_FROM) SELECT 'Dr. Mures', 'M0042', 1, ID, ? FROM COMPANIES WHERE NAME = 'CMI Dr. Mures'", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO AGE_GROUPS (CODE, MIN_AGE, MAX_AGE, VALID_FROM) VALUES ('ADULT', 18, NULL, ?)", new DateTime(2000, 1, 1));
            // an insured and an uninsured patient enlisted, and one who left before the day
            foreach (var p in new[] { Tuple.Create("1700101000011", "Avram", 1, (DateTime?)null), Tuple.Create("1700101000022", "Barbu", 0, (DateTime?)null), Tuple.Create("1700101000033", "Cosma", 1, (DateTime?)new DateTime(2011, 1, 31)) })
            {
                db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME, BIRTH_DATE, IS_ENSURED) VALUES (?, 'Ana', ?, ?, ?)", p.Item1, p.Item2, new DateTime(1970, 1, 1), p.Item3);
                db.Execute("INSERT INTO PID_ENLISTED (PERSON_ID, PHYSICIAN_ID, DATE_IN, DATE_OUT) SELECT P.PERSON_ID, PH.ID, ?, ? FROM PERSONS P, PHYSICIANS PH WHERE P.PID = ? AND PH.STENCIL_NO = 'M0042'",
                    new DateTime(2010, 6, 1), (object)p.Item4 ?? DBNull.Value, p.Item1);
            }
        }

        [Fact]
        public void Anexa1aListsTheEnlistedOfTheDayAndThoseOfTheMinimalPackage()
        {
            var data = new CrystalReportDataSet();
            data.FillAnexa1a(new DateTime(2011, 3, 1), -1, -1);

            Assert.Equal("CMI Dr. Mures", data.ReportHeader[0].CompanyName);
            Assert.Equal(new[] { "Avram", "Barbu" }, Names(data.Q_ListaAsigurati));
            Assert.Equal(new[] { "Barbu" }, Names(data.Q_ListaAsiguratiPachetMinimal));
        }

        private static string[] Names(System.Data.DataTable table)
        {
            var names = new string[table.Rows.Count];
            for (var i = 0; i < names.Length; i++)
                names[i] = (string)table.Rows[i]["LAST_NAME"];
            return names;
        }
    }
}
