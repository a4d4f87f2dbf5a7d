using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDatasetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    /// <summary>
    /// The physicians of other org units (by stencil number, contract and speciality) who send
    /// patients with medical notes.
    /// </summary>
    public partial class OrgUnitPhysiciansDataset {

        /// <summary>
        /// Loads the org unit physicians valid on the date.
        /// </summary>
        public void Load(DateTime date) {
            using (new WaitCursor()) {
                using (ORG_UNIT_PHYSICIANSTableAdapter ta = new ORG_UNIT_PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByDate(ORG_UNIT_PHYSICIANS, date, date);
                }
            }
        }

        /// <summary>
        /// Loads the org unit physicians valid on the date of the received medical note.
        /// </summary>
        public void LoadByReceivedMedicalNoteId(int receivedMedicalNoteId) {
            using (new WaitCursor()) {
                using (ORG_UNIT_PHYSICIANSTableAdapter ta = new ORG_UNIT_PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByReceivedMedicalNoteId(ORG_UNIT_PHYSICIANS, receivedMedicalNoteId);
                }
            }
        }

        /// <summary>
        /// Loads the org unit physicians valid on the medical note date of the paraclinic service,
        /// with a contract of the application's type (or of no type).
        /// </summary>
        public void LoadByParaclinicServiceId(int paraclinicServiceId, string contractType) {
            using (new WaitCursor()) {
                using (ORG_UNIT_PHYSICIANSTableAdapter ta = new ORG_UNIT_PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByParaclinicServiceId(ORG_UNIT_PHYSICIANS, paraclinicServiceId, contractType);
                }
            }
        }

        /// <summary>
        /// Loads one org unit physician for editing.
        /// </summary>
        public void LoadOrgUnitPhysiciansByID(int id) {
            using (new WaitCursor()) {
                using (ORG_UNIT_PHYSICIANS_EditTableAdapter ta = new ORG_UNIT_PHYSICIANS_EditTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(ORG_UNIT_PHYSICIANS_Edit, id);
                }
            }
        }

        /// <summary>
        /// Loads the lists the edit dialog chooses from: org units, specialities, third-party
        /// physicians.
        /// </summary>
        public void LoadTables() {
            using (new WaitCursor()) {
                using (ORG_UNITSTableAdapter ta = new ORG_UNITSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(ORG_UNITS);
                }
                using (SPECIALITIESTableAdapter ta = new SPECIALITIESTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(SPECIALITIES);
                }
                LoadThirdPhysicians();
            }
        }

        public void LoadThirdPhysicians() {
            using (new WaitCursor()) {
                using (THIRD_PARTY_PHYSICIANSTableAdapter ta = new THIRD_PARTY_PHYSICIANSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(THIRD_PARTY_PHYSICIANS);
                }
            }
        }

        /// <summary>
        /// Writes the edited org unit physician; a new one gets its database id.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                using (ORG_UNIT_PHYSICIANS_EditTableAdapter ta = new ORG_UNIT_PHYSICIANS_EditTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.SetupAutoIncrementHandler();
                    ta.Update(ORG_UNIT_PHYSICIANS_Edit);
                }
            }
        }
    }
}
