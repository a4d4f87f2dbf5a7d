using System;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaCM.Reports.Data.CrystalReportDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaCM.Reports.Data
{
    /// <summary>
    /// The loaders the Anexa 11 report calls. The table adapters
    /// work on the program's open connection.
    /// </summary>
    public partial class CrystalReportDataSet
    {
        /// <summary>
        /// The conventions the report's filter lists.
        /// </summary>
        public void FillConventions()
        {
            using (CONVENTIONSTableAdapter ta = new CONVENTIONSTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.CONVENTIONS);
            }
        }

        /// <summary>
        /// The certificates of a month for a convention and a report sequence. -1 for the convention or the
        /// sequence takes them all: then the certificates of the month are loaded and those of other conventions
        /// or sequences left out.
        /// </summary>
        public void FillAnexa11(int month, int year, int idConvention, int idSequence)
        {
            using (Q_SickLeaveCertificatesTableAdapter ta = new Q_SickLeaveCertificatesTableAdapter())
            {
                ta.Connection = Database.Connection;
                if (idConvention != -1 && idSequence != -1)
                {
                    ta.FillByConventionYearMonth(this.Q_SickLeaveCertificates, month, year, idConvention, idSequence);
                    return;
                }
                DateTime monthStart = new DateTime(year, month, 1);
                ta.FillByStartDateEndDate(this.Q_SickLeaveCertificates, monthStart, monthStart.AddMonths(1).AddDays(-1));
                foreach (Q_SickLeaveCertificatesRow row in this.Q_SickLeaveCertificates.Select())
                {
                    if ((idConvention != -1 && row.CONVENTION_ID != idConvention)
                        || (idSequence != -1 && (row.IsNull(this.Q_SickLeaveCertificates.REPORT_SEQUENCEColumn) || row.REPORT_SEQUENCE != idSequence)))
                    {
                        row.Delete();
                    }
                }
                this.Q_SickLeaveCertificates.AcceptChanges();
            }
        }

        /// <summary>
        /// The certificates of the months that fall in the period.
        /// </summary>
        public void FillAnexa11(DateTime startDate, DateTime endDate)
        {
            using (Q_SickLeaveCertificatesTableAdapter ta = new Q_SickLeaveCertificatesTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByStartDateEndDate(this.Q_SickLeaveCertificates, startDate, endDate);
            }
        }
    }
}
