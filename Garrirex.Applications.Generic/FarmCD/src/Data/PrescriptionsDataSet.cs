/*
 * A partial typed DataSet class that caches prescriptions, their drug lines and the lookup tables
 * they refer to, and runs the database work behind them. The load methods share one pattern: the
 * target table goes into load mode, the adapter's Connection is set from Database.Connection,
 * ClearBeforeFill decides whether earlier rows are dropped, the adapter fills the table, and a
 * finally block ends load mode. LoadDataSet(int) fills every table for one prescription. The Check
 * and Get methods each create a short-lived adapter, run one scalar query and return its result
 * without touching the tables. DeletePrescription loads a prescription, marks its rows deleted and
 * writes the deletions in one database transaction.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    using Garrirex.Applications.Generic;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FarmCDPrescriptionsDataSet : DataSet {
        #region Fields

        /// <summary>
        /// There is one typed table per kind of record the dataset carries. Some load methods below
        /// clear their table before filling it and others do not, so whether a table keeps its
        /// earlier rows depends on which method filled it last.
        /// </summary>
        private PrescriptionsDataTable tablePrescriptions;
        private PrescriptionsTypesDataTable tablePrescriptionsTypes;
        private NhpsDataTable tableNhps;
        private PhysiciansDataTable tablePhysicians;
        private PrescriptionsDrugsDataTable tablePrescriptionsDrugs;
        private DrugsDataTable tableDrugs;
        private PrescriptionsSourcesDataTable tablePrescriptionsSources;
        private OrgUnits_ForPhysicianDataTable tableOrgUnits_ForPhysician;
        private OrgUnits_ForPersonDataTable tableOrgUnits_ForPerson;
        private DiseaseCategoryDataTable tableDiseaseCategory;
        private DiagnosticTypeDataTable tableDiagnosticType;
        private PersonStateDataTable tablePersonState;
        private PrescriptionLimitsTypeDataTable tablePrescriptionLimitsType;
        private PrescriptionLimitsValuesDataTable tablePrescriptionLimitsValues;
        private PrescriptionLimitsTypeRestValuesDataTable tablePrescriptionLimitsTypeRestValues;
        private ICD10SDataTable tableICD10S;
        private CopaymentListTypeDataTable tableCopaymentListType;
        private CountriesDataTable tableCountries;
        private PrescriptionLimitsDataTable tablePrescriptionLimits;
        /// <summary>
        /// These relations connect the typed tables. Any constraints they carry are suspended while
        /// a table is in load mode and are enforced again when EndLoadData runs.
        /// </summary>
        private DataRelation relationFK_Prescriptions_PrescriptionsDrugs;
        private DataRelation relationFK_PRESCRIPTIONS_NHPS;
        private DataRelation relationFK_PRESCRIPTIONS_PHYSICIANS;
        private DataRelation relationFK_PRESCRIPTIONS_PRESCRIPTION_SOURCES;
        private DataRelation relationFK_PRESCRIPTIONS_PRESCRIPTION_TYPES;
        private DataRelation relationFK_COUNTRIES_Prescriptions;
        private DataRelation relationFK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN;
        private DataRelation relationFK_PRESCRIPTIONS_ORG_UNITS_FORPERSON;
        private DataRelation relationPersonState_Prescriptions;

        #endregion

        #region Methods
        
        /// <summary>
        /// Replaces the whole Prescriptions table with the result of the adapter's default Fill
        /// query. ClearBeforeFill is true, so rows from any earlier load are dropped first. This
        /// method uses its own adapter, which the using block disposes. It does not put the table
        /// into load mode, so rows are checked against constraints as they arrive.
        /// </summary>
        public void LoadDataSet() {
            using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter =
			 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                // The wait cursor object is held for the duration of the fill and is disposed when
                // the block exits, even if Fill throws.
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(Prescriptions);
                }
            }
        }

        /// <summary>
        /// Fills the lookup tables, the drug lines and the prescription row for one prescription
        /// Id. Every fill uses ClearBeforeFill = false, so rows already in the tables are not
        /// removed first. A second call with another Id keeps the first prescription's rows in the
        /// tables.
        /// </summary>
        public void LoadDataSet(int Id) {
            // Load mode turns off notifications, index upkeep and constraint checks for each table
            // while rows arrive. Because of this, the tables can be filled in any order without a
            // relation failing partway through. The finally block ends load mode for each table
            // listed here.
            Prescriptions.BeginLoadData();
            PrescriptionsDrugs.BeginLoadData();
            PrescriptionsTypes.BeginLoadData();
            Nhps.BeginLoadData();
            Physicians.BeginLoadData();
            PrescriptionsSources.BeginLoadData();
            OrgUnits_ForPhysician.BeginLoadData();
            OrgUnits_ForPerson.BeginLoadData();
            Drugs.BeginLoadData();
            DiseaseCategory.BeginLoadData();
            DiagnosticType.BeginLoadData();
            CopaymentListType.BeginLoadData();
            PersonState.BeginLoadData();
            PrescriptionLimitsType.BeginLoadData();
            ICD10S.BeginLoadData();

            // The try/finally makes sure EndLoadData runs even when a fill throws, so no table is
            // left in load mode. The exception still propagates to the caller.
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    // Each adapter's Connection is set from Database.Connection right before it is
                    // used, so every fill runs on whatever connection that property returns at
                    // that moment.
                    prescriptionsTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsTypesTableAdapter.ClearBeforeFill = false;
                    // The lookup tables are filled first. PrescriptionsDrugs and Prescriptions
                    // come last.
                    prescriptionsTypesTableAdapter.FillByPrescriptionID(PrescriptionsTypes, Id);

                    nhpsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    nhpsTableAdapter.ClearBeforeFill = false;
                    nhpsTableAdapter.FillByPrescriptionID(Nhps, Id);

                    physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = false;
                    physiciansTableAdapter.FillByPrescriptionID(Physicians, Id);

                    prescriptionsSourcesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsSourcesTableAdapter.ClearBeforeFill = false;
                    prescriptionsSourcesTableAdapter.FillByPrescriptionID(PrescriptionsSources, Id);

                    orgUnits_ForPhysicianTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    orgUnits_ForPhysicianTableAdapter.ClearBeforeFill = false;
                    orgUnits_ForPhysicianTableAdapter.FillByPrescriptionID(OrgUnits_ForPhysician, Id);

                    orgUnits_ForPersonTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    orgUnits_ForPersonTableAdapter.ClearBeforeFill = false;
                    orgUnits_ForPersonTableAdapter.FillByPrescriptionID(OrgUnits_ForPerson, Id);

                    drugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    drugsTableAdapter.ClearBeforeFill = false;
                    // Several adapters take the Id as int?. The cast always passes a non-null
                    // value here.
                    drugsTableAdapter.FillByPrescriptionID(Drugs, (int?)Id);

                    diseaseCategoryTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diseaseCategoryTableAdapter.ClearBeforeFill = false;
                    diseaseCategoryTableAdapter.FillByPrescriptionID(DiseaseCategory, (int?)Id);

                    diagnosticTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diagnosticTypeTableAdapter.ClearBeforeFill = false;
                    diagnosticTypeTableAdapter.FillByPrescriptionID(DiagnosticType, (int?)Id);

                    copaymentListTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    copaymentListTypeTableAdapter.ClearBeforeFill = false;
                    copaymentListTypeTableAdapter.FillByPrescriptionID(CopaymentListType, (int?)Id);

                    personStateTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personStateTableAdapter.ClearBeforeFill = false;
                    personStateTableAdapter.FillByPrescriptionID(PersonState, Id);

                    prescriptionLimitsTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionLimitsTypeTableAdapter.ClearBeforeFill = false;
                    prescriptionLimitsTypeTableAdapter.FillByPrescriptionID(PrescriptionLimitsType, (int?)Id);

                    iCD10STableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    iCD10STableAdapter.ClearBeforeFill = false;
                    iCD10STableAdapter.FillByPrescriptionID(ICD10S, (int?)Id);

                    // Countries is filled through an adapter that is created and disposed here. It
                    // is not among the tables put into load mode above, so its rows are checked
                    // against constraints as they are added.
                    using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.CountriesTableAdapter adapter =
                     new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.CountriesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.FillByPrescriptionId(Countries, Id);
                    }
                    // The drug lines and then the prescription row are filled only after every
                    // lookup table above has been filled.
                    prescriptionsDrugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsDrugsTableAdapter.ClearBeforeFill = false;
                    prescriptionsDrugsTableAdapter.FillByPrescriptionID(PrescriptionsDrugs, (int?)Id);

                    prescriptionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsTableAdapter.ClearBeforeFill = false;
                    prescriptionsTableAdapter.FillByID(Prescriptions, Id);

                }
            } finally {
                // EndLoadData restores index upkeep and constraint checks. If the loaded rows
                // break a constraint, a ConstraintException is raised here, and it replaces any
                // exception thrown in the try block.
                Prescriptions.EndLoadData();
                PrescriptionsDrugs.EndLoadData();
                PrescriptionsTypes.EndLoadData();
                Nhps.EndLoadData();
                Physicians.EndLoadData();
                PrescriptionsSources.EndLoadData();
                OrgUnits_ForPhysician.EndLoadData();
                OrgUnits_ForPerson.EndLoadData();
                Drugs.EndLoadData();
                DiseaseCategory.EndLoadData();
                DiagnosticType.EndLoadData();
                CopaymentListType.EndLoadData();
                PersonState.EndLoadData();
                PrescriptionLimitsType.EndLoadData();
                ICD10S.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the rows the adapter's Fill query returns for operateDate, without clearing the
        /// table first. The same date goes to both date parameters of the query, so it is matched
        /// against a single day rather than a range.
        /// </summary>
        public void LoadPrescriptionsSources(DateTime operateDate) {
            PrescriptionsSources.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    prescriptionsSourcesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsSourcesTableAdapter.ClearBeforeFill = false;
                    prescriptionsSourcesTableAdapter.Fill(PrescriptionsSources, operateDate, operateDate);
                }
            } finally {
                PrescriptionsSources.EndLoadData();
            }
        }

        /// <summary>
        /// Works like LoadPrescriptionsSources but for PrescriptionsTypes: load mode, a connection
        /// set just before use, ClearBeforeFill off, and operateDate passed twice.
        /// </summary>
        public void LoadPrescriptionsTypes(DateTime operateDate) {
            PrescriptionsTypes.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    prescriptionsTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsTypesTableAdapter.ClearBeforeFill = false;
                    prescriptionsTypesTableAdapter.Fill(PrescriptionsTypes, operateDate, operateDate);
                }
            } finally {
                PrescriptionsTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the Nhps rows for operateDate and keeps the existing rows. The date fills both date
        /// parameters, as in the other date-based loaders.
        /// </summary>
        public void LoadNhps(DateTime operateDate) {
            Nhps.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    nhpsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    nhpsTableAdapter.ClearBeforeFill = false;
                    nhpsTableAdapter.Fill(Nhps, operateDate, operateDate);
                }
            } finally {
                Nhps.EndLoadData();
            }
        }

        /// <summary>
        /// Fills Countries with the adapter's unfiltered Fill and keeps rows already present. No
        /// load mode is used, so each row is checked against constraints as it is added. The
        /// adapter exists only inside the inner using block.
        /// </summary>
        public void LoadCountries() {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.CountriesTableAdapter adapter =
                     new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.CountriesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(Countries);
                    }
                }
        }

        /// <summary>
        /// Replaces the Physicians table with the rows for operateDate and orgUnitID.
        /// ClearBeforeFill is true here, so physicians loaded earlier, including those from
        /// LoadDataSet(int), are dropped first. For example, a call with org unit 5 followed by one
        /// with org unit 7 leaves only the org unit 7 result.
        /// </summary>
        public void LoadPhysicians(DateTime operateDate, int orgUnitID) {
            Physicians.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians, operateDate, operateDate, orgUnitID);
                }
            } finally {
                Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the OrgUnits_ForPhysician rows for operateDate to whatever the table already holds.
        /// The date fills both date parameters.
        /// </summary>
        public void LoadOrgUnits_ForPhysician(DateTime operateDate) {
            OrgUnits_ForPhysician.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    orgUnits_ForPhysicianTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    orgUnits_ForPhysicianTableAdapter.ClearBeforeFill = false;
                    orgUnits_ForPhysicianTableAdapter.Fill(OrgUnits_ForPhysician, operateDate, operateDate);
                }
            } finally {
                OrgUnits_ForPhysician.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the OrgUnits_ForPerson rows for operateDate and does not clear the table. The date
        /// is passed to both date parameters.
        /// </summary>
        public void LoadOrgUnits_ForPerson(DateTime operateDate) {
            OrgUnits_ForPerson.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    orgUnits_ForPersonTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    orgUnits_ForPersonTableAdapter.ClearBeforeFill = false;
                    orgUnits_ForPersonTableAdapter.Fill(OrgUnits_ForPerson, operateDate, operateDate);
                }
            } finally {
                OrgUnits_ForPerson.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces Drugs with the list filtered by date, copayment list type, disease category,
        /// the approval flag and nhpCode. Both nullable ids are forwarded as given, so a null
        /// reaches the query unchanged. ClearBeforeFill is true, so drugs loaded earlier are
        /// removed, including those from LoadDataSet(int).
        /// </summary>
        public void LoadDrugs(System.Nullable<int> CopaymentListTypeID, System.DateTime operateDate, System.Nullable<int> diseaseCategoryId, bool showOnlyNeeApprovalDrugs, string nhpCode) {
            Drugs.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    drugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    drugsTableAdapter.ClearBeforeFill = true;
                    drugsTableAdapter.Fill(Drugs, operateDate, CopaymentListTypeID, diseaseCategoryId, showOnlyNeeApprovalDrugs, nhpCode);
                }
            } finally {
                Drugs.EndLoadData();
            }
        }

        /// <summary>
        /// Clears Drugs and fills it through FillByDrugID for a single drugId. Afterwards the table
        /// holds only that query's rows, and any list from LoadDrugs is gone.
        /// </summary>
        public void LoadDrugByDrugID(int drugId) {
            Drugs.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    drugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    drugsTableAdapter.ClearBeforeFill = true;
                    drugsTableAdapter.FillByDrugID(Drugs, drugId);
                }
            } finally {
                Drugs.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces DiseaseCategory with the rows for operateDate, passed to both date parameters.
        /// Because the table is cleared, any categories from LoadDataSet(int) are dropped.
        /// </summary>
        public void LoadDiseaseCategory(DateTime operateDate) {
            DiseaseCategory.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    diseaseCategoryTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diseaseCategoryTableAdapter.ClearBeforeFill = true;
                    diseaseCategoryTableAdapter.Fill(DiseaseCategory, operateDate, operateDate);
                }
            } finally {
                DiseaseCategory.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces DiagnosticType with the rows for operateDate and the isChronic flag. The date
        /// fills both date parameters, and the table is cleared before the fill.
        /// </summary>
        public void LoadDiagnosticType(DateTime operateDate, bool isChronic) {
            DiagnosticType.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    diagnosticTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diagnosticTypeTableAdapter.ClearBeforeFill = true;
                    diagnosticTypeTableAdapter.Fill(DiagnosticType, operateDate, operateDate, isChronic);
                }
            } finally {
                DiagnosticType.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces CopaymentListType with the rows tied to one prescription. It runs the same
        /// query LoadDataSet(int) uses, but with clearing on, so only this prescription's rows
        /// remain.
        /// </summary>
        public void LoadCopaymentListType(int prescriptionId) {
            CopaymentListType.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    copaymentListTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    copaymentListTypeTableAdapter.ClearBeforeFill = true;
                    copaymentListTypeTableAdapter.FillByPrescriptionID(CopaymentListType, (int?)prescriptionId);
                }
            } finally {
                CopaymentListType.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces CopaymentListType with the rows for a date, a person state, an optional disease
        /// category and the chronic flag. All four arguments are forwarded unchanged, a null
        /// disease category included.
        /// </summary>
        public void LoadCopaymentListType(System.DateTime operateDate, int personStateID, System.Nullable<int> diseaseCategoryId, bool isChronic) {
            CopaymentListType.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    copaymentListTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    copaymentListTypeTableAdapter.ClearBeforeFill = true;
                    copaymentListTypeTableAdapter.Fill(CopaymentListType, operateDate, personStateID, diseaseCategoryId, isChronic);
                }
            } finally {
                CopaymentListType.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces CopaymentListType with FillByGetC2's result for the date and person state. All
        /// three CopaymentListType loaders clear the table first, so whichever ran last decides
        /// what it contains.
        /// </summary>
        public void LoadCopaymentListTypeForC2(System.DateTime operateDate, int personStateID) {
            CopaymentListType.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    copaymentListTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    copaymentListTypeTableAdapter.ClearBeforeFill = true;
                    copaymentListTypeTableAdapter.FillByGetC2(CopaymentListType, operateDate, personStateID);
                }
            } finally {
                CopaymentListType.EndLoadData();
            }
        }


        /// <summary>
        /// Adds the PersonState rows for operateDate and keeps rows already loaded. The date fills
        /// both date parameters.
        /// </summary>
        public void LoadPersonStates(DateTime operateDate) {
            PersonState.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personStateTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personStateTableAdapter.ClearBeforeFill = false;
                    personStateTableAdapter.Fill(PersonState, operateDate, operateDate);
                }
            } finally {
                PersonState.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the PrescriptionLimitsType rows for operateDate without clearing the table. The
        /// date is passed twice, as in the other date-based loaders.
        /// </summary>
        public void LoadPrescriptionLimitsType(DateTime operateDate) {
            PrescriptionLimitsType.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    prescriptionLimitsTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionLimitsTypeTableAdapter.ClearBeforeFill = false;
                    prescriptionLimitsTypeTableAdapter.Fill(PrescriptionLimitsType, operateDate, operateDate);
                }
            } finally {
                PrescriptionLimitsType.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the ICD10S rows for operateDate to the existing rows. The same date fills both date
        /// parameters.
        /// </summary>
        public void LoadICD10S(DateTime operateDate) {
            ICD10S.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    iCD10STableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    iCD10STableAdapter.ClearBeforeFill = false;
                    iCD10STableAdapter.Fill(ICD10S, operateDate, operateDate);
                }
            } finally {
                ICD10S.EndLoadData();
            }
        }

        /// <summary>
        /// Runs a scalar query on a new DrugsTableAdapter and returns its string result directly.
        /// The Drugs table is neither read nor changed. The adapter is disposed when the using
        /// block ends, after the return value has been obtained.
        /// </summary>
        public string GetDrugNameAndCodeByID(int drugId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.DrugsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.DrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    return adapter.GetDrugNameCode(drugId);
                }
            }
        }

        /// <summary>
        /// Returns the scalar result for one copayment list type, disease category and drug, and
        /// passes a null result through unchanged. The cast to int? always supplies a category
        /// value, so this method never sends a null category to the query.
        /// </summary>
        public int? GetNeedApproval(int CopaymentListTypeId, int DiseaseCategoryId, int DrugId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.DrugsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.DrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    return adapter.GetNeedApproval(CopaymentListTypeId, (int?)DiseaseCategoryId, DrugId);
                }
            }
        }

        /// <summary>
        /// Passes prescriptionDate to both date parameters, so the physician is checked against
        /// that single day. The nullable result is returned as the adapter gives it.
        /// </summary>
        public int? CheckPhysicianByPrescriptionDate(DateTime prescriptionDate, int physicianId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PhysiciansTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PhysiciansTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    return adapter.CheckPhysicianByPrescriptionDate(prescriptionDate, prescriptionDate, physicianId);
                }
            }
        }

        /// <summary>
        /// Forwards the org unit and physician ids to a scalar query on a short-lived adapter. Like
        /// the other Check methods, it works only against the database and leaves the dataset's
        /// tables untouched.
        /// </summary>
        public int? CheckPhysicianByOrgUnitID(int orgUnitId, int physicianId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PhysiciansTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PhysiciansTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    return adapter.CheckPhysicianByOrgUnitID(orgUnitId, physicianId);
                }
            }
        }

        /// <summary>
        /// Sends personPid with releaseDate in both date parameters, so the query sees a single
        /// day. The result, null included, goes back to the caller unchanged.
        /// </summary>
        public int? CheckPersonPidInBlackList(string personPid, System.DateTime releaseDate) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    return adapter.CheckPersonPidInBlackList(personPid, releaseDate, releaseDate);
                }
            }
        }

        /// <summary>
        /// Sends the prescription Id together with serialCode and serialNo to a scalar query. The
        /// nullable result is returned as is.
        /// </summary>
        public int? CheckSerialAndCodeIsUnique(int Id, string serialCode, string serialNo) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckSerialAndCodeIsUnique(Id, serialCode, serialNo);
                    return result;
                }
            }
        }

        /// <summary>
        /// Passes serialNo to two parameters of the query along with serialCode, so the number is
        /// checked as a single value rather than a span of numbers. The nullable result is returned
        /// unchanged.
        /// </summary>
        public int? CheckMissingPrescription(string serialCode, int serialNo) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckMissingPrescription(serialCode, serialNo, serialNo);
                    return result;
                }
            }
        }

        /// <summary>
        /// Sends prescriptionDate to a scalar query on a new PrescriptionsTableAdapter and returns
        /// its nullable result.
        /// </summary>
        public int? CheckIfPrescriptionDateIsHoliday(DateTime prescriptionDate) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckIfPrescriptionDateIsHoliday(prescriptionDate);
                    return result;
                }
            }
        }

        /// <summary>
        /// Forwards the prescription id, nrCrt and the prescription drug id to a scalar query. The
        /// query runs on a new PrescriptionsDrugsTableAdapter, not the
        /// prescriptionsDrugsTableAdapter used by the load and delete methods.
        /// </summary>
        public int? CheckIfNrCrtAlreadyExist(int prescriptionID, int nrCrt, int prescriptionDrugID) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckIfNrCrtAlreadyExist(prescriptionID, nrCrt, prescriptionDrugID);
                    return result;
                }
            }
        }

        /// <summary>
        /// Sends the disease category id and the ICD10 id to a scalar query on a short-lived ICD10S
        /// adapter. The nullable result is returned unchanged.
        /// </summary>
        public int? CheckICD10ByDiseaseCategoryID(int diseaseCategoryID, int iCD10Id) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.ICD10STableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.ICD10STableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckICD10ByDiseaseCategoryID(diseaseCategoryID, iCD10Id);
                    return result;
                }
            }
        }

        /// <summary>
        /// Checks one drug line by its id through a new PrescriptionsDrugsTableAdapter. No table
        /// rows are read; the scalar result is returned directly.
        /// </summary>
        public int? CheckReportingState(int prescriptionDrugID) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckReportingState(prescriptionDrugID);
                    return result;
                }
            }
        }

        /// <summary>
        /// Works like CheckReportingState, but for a whole prescription id, through a short-lived
        /// PrescriptionsTableAdapter.
        /// </summary>
        public int? CheckReportingStateByPrescription(int prescriptionID) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.CheckReportingStateByPrescription(prescriptionID);
                    return result;
                }
            }
        }

        /// <summary>
        /// Forwards the date, person state, optional disease category and copayment list type id to
        /// a scalar query. A null disease category passes through unchanged, and the
        /// CopaymentListType table is not changed.
        /// </summary>
        public int? ScalarQueryCheckCurrentSelectedRecord(System.DateTime operateDate, int personStateID, System.Nullable<int> diseaseCategoryId, int copaymentListTypeID) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.CopaymentListTypeTableAdapter adapter =
                 new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSetTableAdapters.CopaymentListTypeTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                    int? result = adapter.ScalarQueryCheckCurrentSelectedRecord(operateDate, personStateID, diseaseCategoryId, copaymentListTypeID);
                    return result;
                }
            }
        }
            
        /// <summary>
        /// Replaces PrescriptionLimitsValues with the rows for one org unit and year. The year is a
        /// short, and the table is cleared first, so earlier rows from another org unit or year are
        /// gone.
        /// </summary>
        public void LoadPrescriptionLimitsValues(int orgUnitID, short releaseDateYear) {
            PrescriptionLimitsValues.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    prescriptionLimitsValuesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionLimitsValuesTableAdapter.ClearBeforeFill = true;
                    prescriptionLimitsValuesTableAdapter.Fill(PrescriptionLimitsValues, orgUnitID, releaseDateYear);
                }
            } finally {
                PrescriptionLimitsValues.EndLoadData();
            }
        }

        /// <summary>
        /// Adds the PrescriptionLimitsTypeRestValues rows for currentPrescriptionID without
        /// clearing the table. Rows from earlier calls stay.
        /// </summary>
        public void LoadPrescriptionLimitsTypeRestValues(int currentPrescriptionID) {
            PrescriptionLimitsTypeRestValues.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    prescriptionLimitsTypeRestValuesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionLimitsTypeRestValuesTableAdapter.ClearBeforeFill = false;
                    prescriptionLimitsTypeRestValuesTableAdapter.Fill(PrescriptionLimitsTypeRestValues, currentPrescriptionID);
                }
            } finally {
                PrescriptionLimitsTypeRestValues.EndLoadData();
            }
        }

        /// <summary>
        /// Deletes a prescription and its drug lines in the database. It loads them into the
        /// tables, marks every listed row as deleted, then sends the deletions through the
        /// adapters. Both updates share one transaction, and any failure is rethrown as
        /// System.Exception.
        /// </summary>
        public void DeletePrescription(int Id) {
            // A binding source built over this dataset, with a table name as DataMember, lists
            // that table's current rows. These are created before the load, so they also see the
            // rows LoadDataSet(int) brings in.
            System.Windows.Forms.BindingSource prescriptionsBindingSource = new BindingSource(this, Prescriptions.TableName);
            System.Windows.Forms.BindingSource prescriptionsDrugsBindingSource = new BindingSource(this, PrescriptionsDrugs.TableName);

            // The prescription's rows must exist locally so they can be marked deleted. The
            // adapters' Update calls then turn those row states into delete commands.
            LoadDataSet(Id);

            try {
                // Removal runs from the last index down. Removing index i shifts the later rows,
                // so counting upward would skip rows. For example, with 3 rows, indexes 2, 1 and 0
                // are removed in turn and the count falls to 0. No filter is set, so every row the
                // table lists is removed, not only the rows for Id.
                for (int i = prescriptionsDrugsBindingSource.Count - 1; i >= 0; i--) {
                    prescriptionsDrugsBindingSource.RemoveAt(i);
                }
                // EndEdit commits any pending edit on the current item before the adapters write
                // the changes.
                prescriptionsDrugsBindingSource.EndEdit();

                // The prescription rows are removed the same way, after the drug lines.
                for (int i = prescriptionsBindingSource.Count - 1; i >= 0; i--) {
                    prescriptionsBindingSource.RemoveAt(i);
                }
                prescriptionsBindingSource.EndEdit();

                // Both updates run inside one database transaction, so the drug line deletions and
                // the prescription deletion are committed together or rolled back together.
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    prescriptionsDrugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // Connection is set first and SetupActiveTransaction follows, both before
                    // Update. The same order is repeated for the second adapter.
                    prescriptionsDrugsTableAdapter.SetupActiveTransaction();
                    // The drug line deletions reach the database before the prescription's own
                    // deletion.
                    prescriptionsDrugsTableAdapter.Update(PrescriptionsDrugs);

                    prescriptionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    prescriptionsTableAdapter.SetupActiveTransaction();
                    prescriptionsTableAdapter.Update(Prescriptions);

                    // Commit runs only after both Update calls have returned without throwing.
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                } catch (System.Exception exc) {
                    // On any failure the transaction is rolled back, and a new System.Exception is
                    // thrown with the same message and the original as InnerException. Callers
                    // therefore see System.Exception, not the original exception type.
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw new System.Exception(exc.Message, exc);
                }
            } finally {
                // Both binding sources are disposed whether the delete succeeds or fails. The
                // dataset and its tables stay usable afterwards.
                prescriptionsBindingSource.Dispose();
                prescriptionsDrugsBindingSource.Dispose();
            }
        }
        #endregion
    }
}
