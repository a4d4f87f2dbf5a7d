using System;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Data.RecSanRepDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Data
{
    /// <summary>
    /// The loaders the sanatorium reports call: the stays
    /// (REC_HOSPITALIZATION) of the received notes, of every person category or of one (PERSON_TYPES code), read on
    /// the program's open connection.
    /// </summary>
    public partial class RecSanRepDataSet
    {
        /// <summary>The stays ended in the period, with all their days.</summary>
        public void LoadForAnexa6_A(DateTime startDate, DateTime endDate)
        {
            LoadForAnexa6_A(startDate, endDate, "");
        }

        public void LoadForAnexa6_A(DateTime startDate, DateTime endDate, string personTypeCode)
        {
            using (DesfasuratorTableAdapter ta = new DesfasuratorTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByDischarge(this.Desfasurator, startDate.Date, endDate.Date.AddDays(1), personTypeCode);
            }
        }

        /// <summary>The stays with days in the period, each with those days.</summary>
        public void LoadMonthlyDisplay(DateTime startDate, DateTime endDate)
        {
            LoadMonthlyDisplay(startDate, endDate, "");
        }

        public void LoadMonthlyDisplay(DateTime startDate, DateTime endDate, string personTypeCode)
        {
            using (DesfasuratorTableAdapter ta = new DesfasuratorTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.FillByDays(this.Desfasurator, startDate.Date, endDate.Date.AddDays(1), personTypeCode);
            }
        }

        /// <summary>The patients with a stay in the period.</summary>
        public void LoadPatientsList(DateTime startDate, DateTime endDate)
        {
            using (PatientsListTableAdapter ta = new PatientsListTableAdapter())
            {
                ta.Connection = Database.Connection;
                ta.Fill(this.PatientsList, endDate.Date.AddDays(1), startDate.Date);
            }
        }
    }
}
