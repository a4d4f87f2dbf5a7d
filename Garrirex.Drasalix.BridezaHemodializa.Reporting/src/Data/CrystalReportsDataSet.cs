using System;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data.CrystalReportsDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data
{
    /// <summary>
    /// The loader the services centralizer calls: the centre's header,
    /// the haemodialysis of the period per patient (all, constant and temporarily transferred patients), the notes
    /// and the peritoneal dialysis, read on the program's open connection.
    /// </summary>
    public partial class CrystalReportsDataSet
    {
        public void LoadDataSet(DateTime startDate, DateTime endDate)
        {
            // the sessions of the days startDate..endDate
            DateTime start = startDate.Date;
            DateTime end = endDate.Date.AddDays(1);
            using (HEADERTableAdapter ta = new HEADERTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.HEADER, end, start);
            }
            using (HemodializaTableAdapter ta = new HemodializaTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.Hemodializa, start, end);
            }
            using (HemodializaConstantTableAdapter ta = new HemodializaConstantTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.HemodializaConstant, start, end, false);
            }
            using (HemodializaTemporarTableAdapter ta = new HemodializaTemporarTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.HemodializaTemporar, start, end, true);
            }
            using (NotesTableAdapter ta = new NotesTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.Notes, start, end);
            }
            using (PeritonialDialiseTableAdapter ta = new PeritonialDialiseTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.PeritonialDialise, start, end);
            }
        }
    }
}
