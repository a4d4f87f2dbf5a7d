using System;
using System.Collections.Generic;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Data.BorderouDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Data
{
    /// <summary>
    /// The loaders the slip reports (Borderou, BorderouSintetic) call.
    /// The table adapters work on the program's open connection.
    /// </summary>
    public partial class BorderouDataSet
    {
        /// <summary>The insurance houses the pharmacy has a convention with.</summary>
        public void LoadCJASFarmacy()
        {
            using (CSAJFarmacyTableAdapter ta = new CSAJFarmacyTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.CSAJFarmacy);
            }
        }

        /// <summary>The insurance houses of the insured persons.</summary>
        public void LoadCJASPerson()
        {
            using (ORG_UNITSTableAdapter ta = new ORG_UNITSTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.ORG_UNITS);
            }
        }

        public void LoadPersonStates()
        {
            using (PERSON_STATESTableAdapter ta = new PERSON_STATESTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.PERSON_STATES);
            }
        }

        /// <summary>
        /// The reports (slips) sent for a period inside startDate..endDate, each with its period as the slip
        /// editor lists it.
        /// </summary>
        public void LoadReports(DateTime startDate, DateTime endDate)
        {
            using (ReportTableAdapter ta = new ReportTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByDateInterval(this.Report, startDate, endDate);
            }
            foreach (ReportRow row in this.Report)
            {
                row.Perioada = string.Format("{0:d} - {1:d}", row.DATE_START, row.DATE_END);
            }
            this.Report.AcceptChanges();
        }

        /// <summary>1 when the report reportId was sent for a period inside startDate..endDate, else 0.</summary>
        public int? ScalarQueryCheckSelectedReportByDateInterval(DateTime startDate, DateTime endDate, int reportId)
        {
            using (ReportTableAdapter ta = new ReportTableAdapter())
            {
                ta.Connection = Database.Connection;
                return ta.ScalarQueryCheckSelectedReportByDateInterval(startDate, endDate, reportId);
            }
        }

        /// <summary>
        /// The drugs of the prescriptions of report borderouId (-1: of every report LoadReports loaded), of the
        /// persons of one insurance house and state, for the pharmacy's convention with one house (-1: any).
        /// </summary>
        public void LoadDataBorderou(int cSAJPersonId, int personStateId, int cSAJFarmacyId, int borderouId)
        {
            this.Borderou.Clear();
            using (BorderouTableAdapter ta = new BorderouTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.ClearBeforeFill = false;
                foreach (int reportId in ReportIds(borderouId))
                {
                    ta.FillByReport(this.Borderou, reportId, cSAJPersonId, personStateId, cSAJFarmacyId);
                }
            }
        }

        /// <summary>The slip's totals per person state and copayment list, with the filters of LoadDataBorderou.</summary>
        public void LoadDataBorderouSintetic(int cSAJPersonId, int personStateId, int cSAJFarmacyId, int borderouId)
        {
            this.BorderouSintetic.Clear();
            using (BorderouSinteticTableAdapter ta = new BorderouSinteticTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.ClearBeforeFill = false;
                foreach (int reportId in ReportIds(borderouId))
                {
                    ta.FillByReport(this.BorderouSintetic, reportId, cSAJPersonId, personStateId, cSAJFarmacyId);
                }
            }
        }

        private IEnumerable<int> ReportIds(int borderouId)
        {
            if (borderouId != -1)
            {
                return new int[] { borderouId };
            }
            List<int> ids = new List<int>();
            foreach (ReportRow row in this.Report)
            {
                ids.Add(row.ID);
            }
            return ids;
        }
    }
}
