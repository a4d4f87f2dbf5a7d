using System;
using System.Collections.Generic;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaFarmCD.Reports.Data.BorderouBLDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Data
{
    /// <summary>
    /// The loaders the slip reports of the disease categories (BorderouBL) and of the national programmes (BorderouP600) call.
    /// The table adapters work on the program's open connection.
    /// </summary>
    public partial class BorderouBLDataSet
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

        public void LoadDiseaseCategories()
        {
            using (DISEASE_CATEGORIESTableAdapter ta = new DISEASE_CATEGORIESTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.DISEASE_CATEGORIES);
            }
        }

        /// <summary>The prescription limits of the national programmes.</summary>
        public void FillPrescriptionLimits()
        {
            using (PRESCRIPTION_LIMITS_TYPETableAdapter ta = new PRESCRIPTION_LIMITS_TYPETableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.PRESCRIPTION_LIMITS_TYPE);
            }
        }

        /// <summary>
        /// The drugs given for a disease category (diseaseCategoryId; -1: any) of the prescriptions of report
        /// borderouId (-1: of every report LoadReports loaded), of the persons of one insurance house and state,
        /// for the pharmacy's convention with one house (-1: any).
        /// </summary>
        public void LoadDataBorderouBL(int cSAJPersonId, int personStateId, int diseaseCategoryId, int cSAJFarmacyId, int borderouId)
        {
            this.BorderouBL.Clear();
            using (BorderouBLTableAdapter ta = new BorderouBLTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.ClearBeforeFill = false;
                foreach (int reportId in ReportIds(borderouId))
                {
                    ta.FillByReport(this.BorderouBL, reportId, cSAJPersonId, personStateId, cSAJFarmacyId, diseaseCategoryId);
                }
            }
        }

        /// <summary>As LoadDataBorderouBL, for the drugs given within a national programme's prescription limit (-1: any).</summary>
        public void LoadDataBorderouPNS(int cSAJPersonId, int personStateId, int cSAJFarmacyId, int borderouId, int prescriptionLimitId)
        {
            this.BorderouPNS.Clear();
            using (BorderouPNSTableAdapter ta = new BorderouPNSTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.ClearBeforeFill = false;
                foreach (int reportId in ReportIds(borderouId))
                {
                    ta.FillByReport(this.BorderouPNS, reportId, cSAJPersonId, personStateId, cSAJFarmacyId, prescriptionLimitId);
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
