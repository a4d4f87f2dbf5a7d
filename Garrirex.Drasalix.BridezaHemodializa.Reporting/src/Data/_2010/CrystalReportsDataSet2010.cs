using System;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2010.CrystalReportsDataSet2010TableAdapters;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2010
{
    /// <summary>
    /// The loader the services breakdown calls: the haemodialysis
    /// (conventional and on-line haemodiafiltration) of the period per patient, the temporarily transferred patients,
    /// and the peritoneal dialysis (continuous and automated), read on the program's open connection.
    /// </summary>
    public partial class CrystalReportsDataSet2010
    {
        public void LoadDataSet(DateTime startDate, DateTime endDate)
        {
            // the sessions of the days startDate..endDate
            DateTime start = startDate.Date;
            DateTime end = endDate.Date.AddDays(1);
            using (HemodializaTableAdapter ta = new HemodializaTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.Hemodializa, start, end);
            }
            using (HemodializaTemporarTableAdapter ta = new HemodializaTemporarTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.HemodializaTemporar, start, end, true);
            }
            using (PeritonealDialiseTableAdapter ta = new PeritonealDialiseTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.PeritonealDialise, start, end);
            }
        }
    }
}
