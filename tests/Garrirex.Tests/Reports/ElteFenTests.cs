using System;
using System.Linq;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.ElteFen.Reports.Data;
using Garrirex.Drasalix.ElteFen.Reports.ReportDefinitions;
using Xunit;

namespace Garrirex.Tests.Reports
{
    /// <summary>006 ElteFen (ambulance): the Anexa 4D reports (per person type, and by quarter), listed, filled and exported.</summary>
    public class ElteFenTests : IClassFixture<ReportsDatabase>
    {
        private readonly ReportsDatabase db;

        public ElteFenTests(ReportsDatabase db)
        {
            this.db = db;
            db.Execute("INSERT INTO PERSON_TYPES (CODE, DESCRIPTION) VALUES (?, ?)", "ASIGURAT", "Asigurati");
            db.Execute("INSERT INTO PERSON_TYPES (CODE, DESCRIPTION) VALUES (?, ?)", "CARD_EURO", "Card european");
            db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, DESCRIPTION, CATEGORY, TYPE, VALID_FROM) VALUES ('E1', 'Urgenta majora', 'U1', 'E', ?)", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO EMERGENCY_CATEGS (CODE, NAME, VALID_FROM) VALUES ('U1', 'Cod rosu', ?)", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO VEHICLE_TYPES (CODE, NAME) VALUES ('7', 'Ambulanta tip B')");
            db.Execute("INSERT INTO VEHICLES (NAME, TYPE_ID) SELECT 'B-01-AMB', ID FROM VEHICLE_TYPES WHERE CODE = '7'");
            db.Execute("INSERT INTO VEHICLE_TYPES_TARIFFS_EMERG (EMERGENCY_CATEGORY_CODE, VEHICLE_TYPE_CODE, TARIFF, NO_REQ, WAITING_TIME, VALID_FROM) VALUES ('U1', '7', 100, 10, '15', ?)", new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO WAITING_TIMES (VEHICLE_TYPE, ISSUE_DATE, WAITING_TIME, WAITING_TIME_HALF_MONTH) VALUES (7, ?, '12', 10)", new DateTime(2011, 3, 1));
            // two missions of an insured person in March 2011, one of a European card holder
            foreach (var mission in new[] { Tuple.Create("ASIGURAT", 3), Tuple.Create("ASIGURAT", 17), Tuple.Create("CARD_EURO", 20) })
                db.Execute("INSERT INTO PID_SERVICES (SERVICE_CODE, PERSON_TYPE_ID, VEHICLE, MISSION_DATE_TIME, IS_PERMANENCE) SELECT 'E1', PT.ID, V.ID, ?, 0 FROM PERSON_TYPES PT, VEHICLES V WHERE PT.CODE = ?",
                    new DateTime(2011, 3, mission.Item2, 10, 30, 0), mission.Item1);
        }

        [Fact]
        public void Anexa4DReportsCountTheMissionsOfTheirPersonsPerVehicleAndExport()
        {
            var from = new DateTime(2011, 3, 1);
            var to = new DateTime(2011, 3, 31);

            // the dataset the report binds: the insured's two missions, priced at the contracted tariff
            var data = new ReportData();
            data.FillAnexa4DByPersonType(from, to, data.GetPersonTypeID("ASIGURAT"));
            Assert.Equal(1, data.ANEXA_4_D_1.Count);
            var row = data.ANEXA_4_D_1[0];
            Assert.Equal(2, row.SOLICITARI_REALIZAT);
            Assert.Equal(200m, row.REALIZAT);

            // every Anexa 4D report of the month (and the quarter's) fills and exports; the insured's shows their missions
            var listed = Configuration.GetSortedList(from, to).Where(r => r.ReportClass.Namespace.StartsWith("Garrirex.Drasalix.ElteFen")).ToList();
            Assert.Equal(6, listed.Count);
            foreach (var identification in listed)
            {
                using (var report = (BaseReport)Activator.CreateInstance(identification.ReportClass))
                {
                    report.FilterData(from, to);
                    string page = ShownText.Of(ReportsDatabase.ExportedText(report));
                    // the person types with missions in March: the insured and the European card holders (and all of them by quarter)
                    var withMissions = new[] { typeof(Anexa4D_Asigurati), typeof(Anexa4D_Eurocard), typeof(Garrirex.Drasalix.ElteFen.Reports.ReportDefinitions._2008.Anexa4D_Trimestrial) };
                    Assert.Equal(withMissions.Contains(identification.ReportClass), report.ReportHasData);
                    if (identification.ReportClass == typeof(Anexa4D_Asigurati))
                    {
                        Assert.Contains("B-01-AMB", page);
                        Assert.Contains("Luna: ", page);
                    }
                }
            }

            // a waiting time of another month joins none of March's missions
            db.Execute("INSERT INTO WAITING_TIMES (VEHICLE_TYPE, ISSUE_DATE, WAITING_TIME, WAITING_TIME_HALF_MONTH) VALUES (7, ?, '20', 18)", new DateTime(2011, 2, 1));
            data = new ReportData();
            data.FillAnexa4DByPersonType(from, to, data.GetPersonTypeID("ASIGURAT"));
            Assert.Equal(1, data.ANEXA_4_D_1.Count);
            row = data.ANEXA_4_D_1[0];
            Assert.Equal(2, row.SOLICITARI_REALIZAT);
            Assert.Equal(200m, row.REALIZAT);
        }
    }
}
