using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ImunizationsCatagraphsDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    // The numbers of immunizations planned per month and service (IMUNIZATIONS_CATAGRAPHS), on the list of the
    // doctor and in schools, as CatagraphListDialog edits them and EditServiceForm checks them.
    public partial class ImunizationsCatagraphsDataSet {

        /// <summary>
        /// The catagraph rows of the month, for the grid (with the service) and for saving.
        /// </summary>
        public void LoadDataSet(int year, int month) {
            using (new WaitCursor()) {
                using (ImmunizationsCatagraphsListTableAdapter ta = new ImmunizationsCatagraphsListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(ImmunizationsCatagraphsList, year, month);
                }
                using (IMUNIZATIONS_CATAGRAPHSTableAdapter ta = new IMUNIZATIONS_CATAGRAPHSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByPeriod(IMUNIZATIONS_CATAGRAPHS, year, month);
                }
            }
        }

        /// <summary>
        /// The immunization services; all of them, or (allServices false) those valid in the month.
        /// </summary>
        public void LoadImmunizationServices(bool allServices, int year, int month) {
            using (MEDICAL_SERVICESTableAdapter ta = new MEDICAL_SERVICESTableAdapter()) {
                ta.Connection = Database.Connection;
                if (allServices) {
                    ta.FillImmunizations(MEDICAL_SERVICES);
                }
                else {
                    DateTime monthStart = new DateTime(year, month, 1);
                    ta.FillImmunizationsByPeriod(MEDICAL_SERVICES, monthStart.AddMonths(1).AddDays(-1), monthStart);
                }
            }
        }

        public void SaveData() {
            using (new WaitCursor()) {
                using (IMUNIZATIONS_CATAGRAPHSTableAdapter ta = new IMUNIZATIONS_CATAGRAPHSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ResolveAutoIncrementFields();
                    ta.Update(IMUNIZATIONS_CATAGRAPHS);
                }
            }
        }

        /// <summary>
        /// The immunizations with this service planned in the month on the doctor's list (0 when none are).
        /// </summary>
        public static int GetCatagraphsNoList(int year, int month, string serviceCode) {
            using (IMUNIZATIONS_CATAGRAPHSTableAdapter ta = new IMUNIZATIONS_CATAGRAPHSTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCatagraphsNoList(year, month, serviceCode);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// The immunizations with this service planned in the month in schools (0 when none are).
        /// </summary>
        public static int GetCatagraphsNoSchool(int year, int month, string serviceCode) {
            using (IMUNIZATIONS_CATAGRAPHSTableAdapter ta = new IMUNIZATIONS_CATAGRAPHSTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCatagraphsNoSchool(year, month, serviceCode);
                return count.HasValue ? count.Value : 0;
            }
        }
    }
}
