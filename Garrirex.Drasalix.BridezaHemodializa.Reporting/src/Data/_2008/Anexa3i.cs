using System;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008.Anexa3iTableAdapters;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008
{
    /// <summary>
    /// The loader the Anexa 3i report calls: the haemodialysis cases of
    /// the period per contract category, and the sessions of each patient (of each month of it, for a quarter).
    /// </summary>
    public partial class Anexa3i
    {
        public void FillAnexa3i(DateTime startDate, DateTime endDate, bool isTrimester)
        {
            DateTime start = startDate.Date;
            DateTime end = endDate.Date.AddDays(1);
            using (CAZURITableAdapter ta = new CAZURITableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.CAZURI, start, end);
            }
            using (SEDINTETableAdapter ta = new SEDINTETableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.SEDINTE, isTrimester ? 1 : 0, start, end);
            }
        }
    }
}
