using System;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaRapAngaj.Reports.Data.Anexa1DataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data
{
    /// <summary>
    /// The loaders the Anexa 1 report calls: the employer's
    /// declarations (SICK_LEAVES_DECLARATION) with the company's name, read on the program's open connection.
    /// </summary>
    public partial class Anexa1DataSet
    {
        /// <summary>The declaration of a month with the given sequence (1 the initial one, then the corrections).</summary>
        public void FillByMonthYearReportSequence(int month, int year, int sequence)
        {
            using (Anexa1TableAdapter ta = new Anexa1TableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByMonthYearReportSequence(this.Anexa1, month, year, sequence);
            }
        }

        /// <summary>The latest declaration of each month of the period.</summary>
        public void FillByDates(DateTime startDate, DateTime endDate)
        {
            using (Anexa1TableAdapter ta = new Anexa1TableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByMonthIndexes(this.Anexa1, startDate.Year * 12 + startDate.Month, endDate.Year * 12 + endDate.Month);
            }
        }
    }
}
