/*
 * Loads and checks hospitalization records held in a typed DataSet, reading them through OleDb.
 * Static helpers query the shared Framework.Database connection directly, testing whether a
 * section has hospitalizations and whether a medical note duplicates a stored one; they open that
 * connection only when it is closed and close it only if they opened it. The instance loaders give
 * each table adapter Framework.Database.Connection and then fill the typed tables, either in full
 * (LoadDataSet()) or narrowed to one medical note (LoadDataSet(int)), while a wait cursor is
 * shown. Each loader puts its tables in load mode before filling and leaves load mode in a finally
 * block. Smaller loaders refill single lookup tables, some clearing the table first and some
 * appending to it.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Text;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HospitalizationDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HospitalizationDataSet : DataSet {
        /// <summary>
        /// Typed tables of this data set. The loaders below reach them through properties such as
        /// Persons and Diseases and fill them from the database.
        /// </summary>
        private RecReceivedMedicalNotesDataTable tableRecReceivedMedicalNotes;
        private DiseasesDataTable tableDiseases;
        private PersonsDataTable tablePersons;
        private PersonStatesDataTable tablePersonStates;
        private RecReceivedMedicalNotesInvestigationsDataTable tableRecReceivedMedicalNotesInvestigations;
        private SpecialitiesDataTable tableSpecialities;
        private OrgUnitsDataTable tableOrgUnits;
        private LaboratoriesServicesDataTable tableLaboratoriesServices;
        private RecReceivedMedicalNotesInvestigationsListDataTable tableRecReceivedMedicalNotesInvestigationsList;
        private MedicalNoteInvestigationTypeDataTable tableMedicalNoteInvestigationType;
        private RecConsultationDataTable tableRecConsultation;
        private PhysiciansDataTable tablePhysicians;
        private RecDiagnosticInDataTable tableRecDiagnosticIn;
        private RecDiagnosticOutDataTable tableRecDiagnosticOut;
        private RecHospitalizationDataTable tableRecHospitalization;
        private RecPrescriptionsListDataTable tableRecPrescriptionsList;
        private ICD10SDataTable tableICD10S;
        private RecPerfomedServicesListDataTable tableRecPerfomedServicesList;
        private RecMedicalNotesListDataTable tableRecMedicalNotesList;
        private MedicalNotesBySerialDataTable tableMedicalNotesBySerial;
        private ServicesDataTable tableServices;
        private ConfigurationDataTable tableConfiguration;
        private SectionsDataTable tableSections;
        private REC_PERSCRIPTION_DRUGSDataTable tableREC_PERSCRIPTION_DRUGS;
        private RecMedicalNotesInvestigationsListDataTable tableRecMedicalNotesInvestigationsList;
        private ASSISTANCE_TYPESDataTable tableASSISTANCE_TYPES;
        private SectionTariffsDataTable tableSectionTariffs;
        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        private HOSPITALIZATION_DAYSDataTable tableHOSPITALIZATION_DAYS;
        /// <summary>
        /// Relations named after the parent and child tables they join. RecReceivedMedicalNotes is
        /// the hub: its lookup parents include PersonStates, Diseases and OrgUnits, and its detail
        /// children include RecConsultation and RecHospitalization.
        /// </summary>
        private DataRelation relationPersonStates_RecReceivedMedicalNotes;
        private DataRelation relationFK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations;
        private DataRelation relationFK_RecReceivedMedicalNotes_RecConsultation;
        private DataRelation relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN;
        private DataRelation relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT;
        private DataRelation relationFK_RecReceivedMedicalNotes_RecHospitalization;
        private DataRelation relationFK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES;
        private DataRelation relationDiseases_RecReceivedMedicalNotes;
        private DataRelation relationSpecialities_RecReceivedMedicalNotes;
        private DataRelation relationOrgUnits_RecReceivedMedicalNotes;
        private DataRelation relationRecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList;
        private DataRelation relationRecReceivedMedicalNotes_RecMedicalNotesList;
        private DataRelation relationASSISTANCE_TYPES_RecHospitalization;
        private DataRelation relationPERSONSREC_RECEIVED_MEDICAL_NOTES;
        private DataRelation relationPHYSICIANSREC_RECEIVED_MEDICAL_NOTES;

        /// <summary>
        /// Asks the database how many hospitalizations belong to the section and reports whether
        /// there is at least one. The count comes back as int?, so a null result counts as none:
        /// null or 0 gives false and 3 gives true. The query uses the shared Framework connection,
        /// and the using block disposes the adapter once the query returns.
        /// </summary>
        public static bool SectionHasHospitalizations(int sectionId) {
            HospitalizationDataSetTableAdapters.SectionsTableAdapter sectionTableAdapter = new HospitalizationDataSetTableAdapters.SectionsTableAdapter();
            bool existas = false;
            using (sectionTableAdapter) {
                sectionTableAdapter.Connection = Framework.Database.Connection;
                int? no = sectionTableAdapter.CountHospitalizations(sectionId);
                existas = no.HasValue && no.Value > 0;
            }
            return existas;
        }

        /// <summary>
        /// Reports whether another stored medical note matches this row's patient and registration.
        /// The SQL text depends on which fields are set. The patient column is PERSON_ID, or
        /// FOREIGN_PERSON_ID when PERSON_ID is null. The registration column is REG_DATE, or REG_NO
        /// when REG_DATE is null. Example: PERSON_ID 5, REG_DATE set and ID 12 gives WHERE
        /// PERSON_ID = 5 AND REG_DATE = that date AND ID &lt;&gt; 12.
        /// </summary>
        public static bool ExistsHospitalization(RecReceivedMedicalNotesRow row) {
            bool isOpenConn = false;
            OleDbCommand command = Framework.Database.Connection.CreateCommand();
            bool exists = false;
            try {
                // Opens the shared connection only when it is closed and records that in
                // isOpenConn. The finally block then closes it only in that case, so a connection
                // the caller already had open is left open.
                if (!Framework.Database.IsOpen) {
                    Framework.Database.Open();
                    isOpenConn = true;
                }
                // Hands the command to the Framework before its text and parameters are set. Both
                // hand-built queries in this class do this before they execute.
                Framework.Database.SetupTransaction(command);
                StringBuilder builder = new StringBuilder();
                builder.Append("SELECT ID FROM REC_RECEIVED_MEDICAL_NOTES WHERE ");
                builder.Append(row.IsPERSON_IDNull() ? "FOREIGN_PERSON_ID" : "PERSON_ID");
                builder.Append(" = ? AND ");
                builder.Append(row.IsREG_DATENull() ? "REG_NO" : "REG_DATE");
                // Excluding the row's own ID keeps a note that is already saved from matching
                // itself.
                builder.Append(" = ? AND ID <> ?");
                command.CommandText = builder.ToString();
                // OleDb binds ? placeholders by position, not by name. These three values must
                // therefore be added in placeholder order: patient id, registration value, then
                // the excluded ID. Each value comes from the same field that was chosen for the
                // column above, so the column and its value always agree.
                command.Parameters.AddWithValue("pacient", row.IsPERSON_IDNull() ? row.FOREIGN_PERSON_ID : row.PERSON_ID);
                // The cast to object gives both branches of the conditional one common type.
                command.Parameters.AddWithValue("reg", row.IsREG_DATENull() ? (object)row.REG_NO : row.REG_DATE);
                command.Parameters.AddWithValue("id", row.ID);
                // ExecuteScalar returns the first column of the first row, or null when no row
                // matches. A DBNull result also counts as no match, so any stored note with a
                // non-null ID that meets the conditions makes the result true.
                object val = command.ExecuteScalar();
                exists = (val != null) && (val != DBNull.Value); 
            } finally {
                // Runs even when the query throws. Parameters are cleared, the command is disposed
                // and a connection opened here is closed before any exception reaches the caller.
                command.Parameters.Clear();
                command.Dispose();
                if (isOpenConn) {
                    Framework.Database.Close();
                }
            }
            return exists;
        }

        /// <summary>
        /// Reports whether any stored note already uses this row's REG_NO on the same REG_DATE.
        /// When either field is null the method returns false without touching the database. Unlike
        /// ExistsHospitalization, this query does not exclude the row's own ID, so a row that is
        /// already stored counts itself and yields true.
        /// </summary>
        public static bool ExistsRegNoInRegDate(RecReceivedMedicalNotesRow row) {
            if (row.IsREG_NONull() || row.IsREG_DATENull()) return false;
            bool isOpenConn = false;
            OleDbCommand command = Framework.Database.Connection.CreateCommand();
            try {
                if (!Framework.Database.IsOpen) {
                    Framework.Database.Open();
                    isOpenConn = true;
                }
                Framework.Database.SetupTransaction(command);
                // COUNT(*) returns one row even when nothing matches, so the result is judged by
                // the count value rather than by whether a row came back.
                command.CommandText = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE REG_NO = ? AND REG_DATE = ?";

                command.Parameters.AddWithValue("reg_no", row.REG_NO);
                command.Parameters.AddWithValue("reg_date", row.REG_DATE);
                object val = command.ExecuteScalar();
                // Convert.ToInt32 turns the provider's count into an int. A count of 1 or more
                // gives true and a count of 0 gives false.
                bool exists = (val != null) && (val != DBNull.Value) && Convert.ToInt32(val) > 0;
                // The finally block still runs after this return, so a connection opened here is
                // closed before the caller receives the result.
                return exists;
            } finally {
                command.Parameters.Clear();
                command.Dispose();
                if (isOpenConn) {
                    Framework.Database.Close();
                }
            }
        }

        /// <summary>
        /// Fills every table of the data set with all of its rows, with no filter by note. Before
        /// each fill the adapter is given the shared connection, because a fill uses whatever
        /// connection its adapter holds. Assistance types are loaded first through
        /// LoadAssistanceTypes, which handles load mode for that table itself. No exception is
        /// caught: a failing fill stops the remaining fills and propagates after the finally block.
        /// </summary>
        public void LoadDataSet() {
            // BeginLoadData switches off change notifications, index maintenance and constraint
            // checks for a table until EndLoadData is called, which speeds up the bulk fills
            // below. EndLoadData turns them back on and can throw a ConstraintException if the
            // loaded rows break a constraint.
            SectionTariffs.BeginLoadData();
            Persons.BeginLoadData();
            FOREIGN_PERSONS.BeginLoadData();
            PersonStates.BeginLoadData();
            RecReceivedMedicalNotes.BeginLoadData();
            RecReceivedMedicalNotesInvestigations.BeginLoadData();
            Specialities.BeginLoadData();
            OrgUnits.BeginLoadData();
            LaboratoriesServices.BeginLoadData();
            RecReceivedMedicalNotesInvestigationsList.BeginLoadData();
            MedicalNoteInvestigationType.BeginLoadData();
            RecMedicalNotesList.BeginLoadData();
            Configuration.BeginLoadData();
            this.Sections.BeginLoadData();
            RecConsultation.BeginLoadData();
            RecHospitalization.BeginLoadData();
            Physicians.BeginLoadData();
            RecDiagnosticIn.BeginLoadData();
            RecDiagnosticOut.BeginLoadData();
            RecPerfomedServicesList.BeginLoadData();
            RecPrescriptionsList.BeginLoadData();
            ASSISTANCE_TYPES.BeginLoadData();
            try {
                // The wait cursor object is disposed when this block ends, so its Dispose runs
                // even when a fill throws.
                using (new Framework.WaitCursor()) {
                    this.LoadAssistanceTypes();
                    this.medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    // ClearBeforeFill true empties the table before the fill, so a repeated call
                    // replaces its rows instead of adding to them.
                    this.medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    this.medNoteInvestigationTableAdapter.Fill(this.RecReceivedMedicalNotesInvestigations);

                    this.specialitiesTableAdapter.Connection = Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = true;
                    this.specialitiesTableAdapter.Fill(this.Specialities);

                    this.medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    this.medicalNotesTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesTableAdapter.Fill(this.RecReceivedMedicalNotes);

                    this.personStatesTableAdapter.Connection = Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = true;
                    this.personStatesTableAdapter.Fill(this.PersonStates);

                    this.diseaseTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = true;
                    this.diseaseTableAdapter.Fill(this.Diseases);

                    // Persons and FOREIGN_PERSONS use adapters created here and disposed right
                    // after their fill. The other tables use adapters reached through members of
                    // this data set, which are reused across calls.
                    using (HospitalizationDataSetTableAdapters.PersonsTableAdapter personTableAdapter = new HospitalizationDataSetTableAdapters.PersonsTableAdapter()) {
                        personTableAdapter.Connection = Framework.Database.Connection;
                        personTableAdapter.ClearBeforeFill = true;
                        personTableAdapter.Fill(this.Persons);
                    }

                    using (HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter foreignPersonTableAdapter = new HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                        foreignPersonTableAdapter.Connection = Framework.Database.Connection;
                        foreignPersonTableAdapter.ClearBeforeFill = true;
                        foreignPersonTableAdapter.Fill(this.FOREIGN_PERSONS);
                    }

                    this.orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);

                    this.recMedNotesListTableAdapter.Connection = Framework.Database.Connection;
                    this.recMedNotesListTableAdapter.ClearBeforeFill = true;
                    this.recMedNotesListTableAdapter.Fill(this.RecMedicalNotesList);

                    this.laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices);

                    this.investigationTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(this.MedicalNoteInvestigationType);

                    this.medNoteInvestigationList.Connection = Framework.Database.Connection;
                    // With ClearBeforeFill false, this fill adds to whatever rows
                    // RecReceivedMedicalNotesInvestigationsList already holds instead of replacing
                    // them. Every other fill in this method clears its table first.
                    this.medNoteInvestigationList.ClearBeforeFill = false;
                    this.medNoteInvestigationList.Fill(this.RecReceivedMedicalNotesInvestigationsList);

                    this.configTableAdapter.Connection = Framework.Database.Connection;
                    this.configTableAdapter.ClearBeforeFill = true;
                    this.configTableAdapter.Fill(Configuration);

                    this.sectionsTableAdapter.Connection = Framework.Database.Connection;
                    this.sectionsTableAdapter.ClearBeforeFill = true;
                    this.sectionsTableAdapter.Fill(this.Sections);

                    this.recConsultationTableAdapter.Connection = Framework.Database.Connection;
                    this.recConsultationTableAdapter.ClearBeforeFill = true;
                    this.recConsultationTableAdapter.Fill(this.RecConsultation);

                    this.recHospitalizationTableAdapter.Connection = Framework.Database.Connection;
                    this.recHospitalizationTableAdapter.ClearBeforeFill = true;
                    this.recHospitalizationTableAdapter.Fill(this.RecHospitalization);

                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.Fill(this.Physicians);

                    this.recDiagnosticInTableAdapter.Connection = Framework.Database.Connection;
                    this.recDiagnosticInTableAdapter.ClearBeforeFill = true;
                    this.recDiagnosticInTableAdapter.Fill(this.RecDiagnosticIn);

                    this.recDiagnosticOutTableAdapter.Connection = Framework.Database.Connection;
                    this.recDiagnosticOutTableAdapter.ClearBeforeFill = true;
                    this.recDiagnosticOutTableAdapter.Fill(this.RecDiagnosticOut);

                    this.recPerfomedServicesTableAdapter.Connection = Framework.Database.Connection;
                    this.recPerfomedServicesTableAdapter.ClearBeforeFill = true;
                    this.recPerfomedServicesTableAdapter.Fill(this.RecPerfomedServicesList);

                    this.recPrescriptionsListTableAdapter.Connection = Framework.Database.Connection;
                    this.recPrescriptionsListTableAdapter.ClearBeforeFill = true;
                    this.recPrescriptionsListTableAdapter.Fill(this.RecPrescriptionsList);

                    this.sectionTariffsAdapter.Connection = Framework.Database.Connection;
                    this.sectionTariffsAdapter.ClearBeforeFill = true;
                    this.sectionTariffsAdapter.Fill(this.SectionTariffs);
                }
            } finally {
                // Runs even when a fill throws, so the tables leave load mode and their indexes
                // and constraints are rebuilt. A constraint failure found at this point raises its
                // own exception.
                Diseases.EndLoadData();
                Persons.EndLoadData();
                FOREIGN_PERSONS.EndLoadData();
                PersonStates.EndLoadData();
                RecReceivedMedicalNotes.EndLoadData();
                RecReceivedMedicalNotesInvestigations.EndLoadData();
                Specialities.EndLoadData();
                OrgUnits.EndLoadData();
                LaboratoriesServices.EndLoadData();
                RecReceivedMedicalNotesInvestigationsList.EndLoadData();
                MedicalNoteInvestigationType.EndLoadData();
                RecMedicalNotesList.EndLoadData();
                Configuration.EndLoadData();
                this.Sections.EndLoadData();
                SectionTariffs.EndLoadData();
                RecConsultation.EndLoadData();
                RecHospitalization.EndLoadData();
                Physicians.EndLoadData();
                RecDiagnosticIn.EndLoadData();
                RecDiagnosticOut.EndLoadData();
                RecPerfomedServicesList.EndLoadData();
                RecPrescriptionsList.EndLoadData();
            }
        }

        /// <summary>
        /// Refreshes ASSISTANCE_TYPES with all of its rows, clearing it first. The method brackets
        /// the fill with BeginLoadData and EndLoadData itself, so it can be called on its own as
        /// well as from both LoadDataSet overloads.
        /// </summary>
        public void LoadAssistanceTypes() {
            ASSISTANCE_TYPES.BeginLoadData();
            assistanceTypeTblAdapter.Connection = Framework.Database.Connection;
            assistanceTypeTblAdapter.ClearBeforeFill = true;
            assistanceTypeTblAdapter.Fill(ASSISTANCE_TYPES);
            ASSISTANCE_TYPES.EndLoadData();
        }

        /// <summary>
        /// Loads the data for one medical note: the note itself by ID, its patient, and each detail
        /// and lookup table narrowed to that note. PERSON_TYPES, SectionTariffs and the assistance
        /// types are loaded in full. The note is fetched first because the patient fills read
        /// PERSON_ID and FOREIGN_PERSON_ID from its first row. Like the parameterless overload, it
        /// shows a wait cursor, leaves load mode in a finally block and lets exceptions propagate.
        /// </summary>
        public void LoadDataSet(int medicalNoteId) {
            Diseases.BeginLoadData();
            Persons.BeginLoadData();
            FOREIGN_PERSONS.BeginLoadData();
            PersonStates.BeginLoadData();
            RecReceivedMedicalNotes.BeginLoadData();
            RecReceivedMedicalNotesInvestigations.BeginLoadData();
            Specialities.BeginLoadData();
            OrgUnits.BeginLoadData();
            RecReceivedMedicalNotesInvestigationsList.BeginLoadData();
            MedicalNoteInvestigationType.BeginLoadData();
            RecMedicalNotesList.BeginLoadData();
            Configuration.BeginLoadData();
            this.Sections.BeginLoadData();
            SectionTariffs.BeginLoadData();
            RecConsultation.BeginLoadData();
            RecHospitalization.BeginLoadData();
            Physicians.BeginLoadData();
            RecDiagnosticIn.BeginLoadData();
            RecDiagnosticOut.BeginLoadData();
            RecPerfomedServicesList.BeginLoadData();
            RecPrescriptionsList.BeginLoadData();
            PERSON_TYPES.BeginLoadData();
            HOSPITALIZATION_DAYS.BeginLoadData();
            try {
                using (new Framework.WaitCursor()) {
                    this.LoadAssistanceTypes();
                    this.medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    this.medicalNotesTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesTableAdapter.FillById(this.RecReceivedMedicalNotes, medicalNoteId);
                    // If no note has this ID, both patient fills are skipped. Persons and
                    // FOREIGN_PERSONS then keep whatever rows they held before the call, while the
                    // other tables are still refilled for the id.
                    if (this.RecReceivedMedicalNotes.Rows.Count > 0) {
                        // The two patient ids are tested separately. A note with both set loads
                        // both patients, and a note with neither set loads none.
                        if (!RecReceivedMedicalNotes[0].IsPERSON_IDNull()) {
                            using (HospitalizationDataSetTableAdapters.PersonsTableAdapter personTableAdapter = new HospitalizationDataSetTableAdapters.PersonsTableAdapter()) {
                                personTableAdapter.Connection = Framework.Database.Connection;
                                personTableAdapter.ClearBeforeFill = true;
                                personTableAdapter.FillByID(this.Persons, this.RecReceivedMedicalNotes[0].PERSON_ID);
                            }
                        }
                        if (!RecReceivedMedicalNotes[0].IsFOREIGN_PERSON_IDNull()) {
                            using (HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter foreignPersonTableAdapter = new HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                                foreignPersonTableAdapter.Connection = Framework.Database.Connection;
                                foreignPersonTableAdapter.ClearBeforeFill = true;
                                foreignPersonTableAdapter.FillByID(FOREIGN_PERSONS, ((int)RecReceivedMedicalNotes[0].FOREIGN_PERSON_ID));
                            }
                        }
                    }
                    // PERSON_TYPES is loaded in full, not per note, through a local adapter that
                    // is disposed after the fill.
                    using (HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter personTypeTableAdapter = new HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                        personTypeTableAdapter.Connection = Framework.Database.Connection;
                        personTypeTableAdapter.ClearBeforeFill = true;
                        personTypeTableAdapter.Fill(PERSON_TYPES);
                    }
                    this.medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    this.medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    // From here on, each table is cleared and refilled with only the rows tied to
                    // medicalNoteId, using that adapter's per-note query. The query names differ
                    // from adapter to adapter (FillByMedicalNoteId, FillByRecRecNoteId,
                    // FillByRecReceivedMedicalNoteId), but each one is passed the same id.
                    this.medNoteInvestigationTableAdapter.FillByMedicalNoteId(this.RecReceivedMedicalNotesInvestigations, medicalNoteId);

                    this.specialitiesTableAdapter.Connection = Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = true;
                    this.specialitiesTableAdapter.FillByMedicalNoteId(this.Specialities, medicalNoteId);

                    this.personStatesTableAdapter.Connection = Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = true;
                    this.personStatesTableAdapter.FillByMedicalNoteId(this.PersonStates, medicalNoteId);

                    this.diseaseTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = true;
                    this.diseaseTableAdapter.FillByMedicalNoteId(this.Diseases, medicalNoteId);

                    this.orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillByMedicalNoteId(this.OrgUnits, medicalNoteId);

                    this.recMedNotesListTableAdapter.Connection = Framework.Database.Connection;
                    this.recMedNotesListTableAdapter.ClearBeforeFill = true;
                    this.recMedNotesListTableAdapter.FillByRecRecMedNoteId(this.RecMedicalNotesList, medicalNoteId);

                    this.medNoteInvestigationList.Connection = Framework.Database.Connection;
                    // Clears the existing rows, so only this note's rows remain.
                    this.medNoteInvestigationList.ClearBeforeFill = true;
                    this.medNoteInvestigationList.FillByMedicalNoteId(this.RecReceivedMedicalNotesInvestigationsList, medicalNoteId);

                    this.investigationTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.FillByMedicalNoteId(this.MedicalNoteInvestigationType, medicalNoteId);

                    this.configTableAdapter.Connection = Framework.Database.Connection;
                    this.configTableAdapter.ClearBeforeFill = true;
                    this.configTableAdapter.FillByRecRecNoteId(Configuration, medicalNoteId);

                    this.sectionsTableAdapter.Connection = Framework.Database.Connection;
                    this.sectionsTableAdapter.ClearBeforeFill = true;
                    this.sectionsTableAdapter.FillByRecRecNoteId(this.Sections, medicalNoteId);

                    this.recConsultationTableAdapter.Connection = Framework.Database.Connection;
                    this.recConsultationTableAdapter.ClearBeforeFill = true;
                    this.recConsultationTableAdapter.FillByMedicalNoteId(this.RecConsultation, medicalNoteId);

                    this.recHospitalizationTableAdapter.Connection = Framework.Database.Connection;
                    this.recHospitalizationTableAdapter.ClearBeforeFill = true;
                    this.recHospitalizationTableAdapter.FillByMedicalNoteId(this.RecHospitalization, medicalNoteId);

                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.FillByMedicalNoteId(this.Physicians, medicalNoteId);

                    this.recDiagnosticInTableAdapter.Connection = Framework.Database.Connection;
                    this.recDiagnosticInTableAdapter.ClearBeforeFill = true;
                    this.recDiagnosticInTableAdapter.FillByMedicalNoteId(this.RecDiagnosticIn, medicalNoteId);

                    this.recDiagnosticOutTableAdapter.Connection = Framework.Database.Connection;
                    this.recDiagnosticOutTableAdapter.ClearBeforeFill = true;
                    this.recDiagnosticOutTableAdapter.FillByMedicalNoteId(this.RecDiagnosticOut, medicalNoteId);

                    this.recPerfomedServicesTableAdapter.Connection = Framework.Database.Connection;
                    this.recPerfomedServicesTableAdapter.ClearBeforeFill = true;
                    this.recPerfomedServicesTableAdapter.FillByMedicalNoteId(this.RecPerfomedServicesList, medicalNoteId);

                    this.recPrescriptionsListTableAdapter.Connection = Framework.Database.Connection;
                    this.recPrescriptionsListTableAdapter.ClearBeforeFill = true;
                    this.recPrescriptionsListTableAdapter.FillByRecReceivedMedicalNoteId(this.RecPrescriptionsList, medicalNoteId);

                    this.sectionTariffsAdapter.Connection = Framework.Database.Connection;
                    this.sectionTariffsAdapter.ClearBeforeFill = true;
                    // Like PERSON_TYPES and the assistance types, SectionTariffs is filled in full
                    // rather than by note.
                    this.sectionTariffsAdapter.Fill(this.SectionTariffs);

                    hospDaysTblAdapter.Connection = Framework.Database.Connection;
                    hospDaysTblAdapter.ClearBeforeFill = true;
                    // HOSPITALIZATION_DAYS is filled by parent ID using the note id. Of the two
                    // LoadDataSet overloads, only this one loads it.
                    hospDaysTblAdapter.FillByParentID(HOSPITALIZATION_DAYS, medicalNoteId);
                }

            } finally {
                // Leaves load mode for the same tables that were put in load mode at the top of
                // the method, even when a fill throws.
                Diseases.EndLoadData();
                Persons.EndLoadData();
                FOREIGN_PERSONS.EndLoadData();
                PersonStates.EndLoadData();
                RecReceivedMedicalNotes.EndLoadData();
                RecReceivedMedicalNotesInvestigations.EndLoadData();
                Specialities.EndLoadData();
                OrgUnits.EndLoadData();
                RecReceivedMedicalNotesInvestigationsList.EndLoadData();
                MedicalNoteInvestigationType.EndLoadData();
                RecMedicalNotesList.EndLoadData();
                Configuration.EndLoadData();
                this.Sections.EndLoadData();
                SectionTariffs.EndLoadData();
                RecConsultation.EndLoadData();
                RecHospitalization.EndLoadData();
                Physicians.EndLoadData();
                RecDiagnosticIn.EndLoadData();
                RecDiagnosticOut.EndLoadData();
                RecPerfomedServicesList.EndLoadData();
                RecPrescriptionsList.EndLoadData();
                PERSON_TYPES.EndLoadData();
                HOSPITALIZATION_DAYS.EndLoadData();
            }
        }

        #region Fill Nomenclatures

        /// <summary>
        /// Populeaza tabela de informatii despre Pacient
        /// </summary>
        public void LoadMedicalNoteBySerial(string serialCode, string serialNo) {
            // Replaces MedicalNotesBySerial with the notes that match the serial code and number.
            // Unlike the other loaders, this one catches errors and passes them to
            // Framework.Err.Handle, so the caller gets no exception. Because the table is cleared
            // before the fill, it may be empty or only partly filled after a failure.
            MedicalNotesBySerial.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.medicalNotesBySerialTableAdapter.Connection = Framework.Database.Connection;
                    this.medicalNotesBySerialTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesBySerialTableAdapter.Fill(MedicalNotesBySerial, serialCode, serialNo);
                }
            }
            catch (System.Exception ex)
            {
                Framework.Err.Handle(ex);
            }
            finally 
            {
                MedicalNotesBySerial.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela de investigatii
        /// </summary>
        public void LoadMedicalNoteInvestigationTypes() {
            // Refreshes MedicalNoteInvestigationType with all of its rows, replacing what it held,
            // and leaves load mode even if the fill throws.
            MedicalNoteInvestigationType.BeginLoadData();
            try {
                using (new Framework.WaitCursor()) {
                    this.investigationTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(MedicalNoteInvestigationType);
                }
            } finally {
                MedicalNoteInvestigationType.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela de tipuri de persoane
        /// </summary>
        public void LoadPersonTypes() {
            // Refreshes PERSON_TYPES in full through a local adapter that is disposed after the
            // fill. LoadDataSet(int) loads this table the same way.
            PERSON_TYPES.BeginLoadData();
            try {
                using (new Framework.WaitCursor()) {
                    using (HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter personTypeTableAdapter = new HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                        personTypeTableAdapter.Connection = Framework.Database.Connection;
                        personTypeTableAdapter.ClearBeforeFill = true;
                        personTypeTableAdapter.Fill(PERSON_TYPES);
                    }
                }
            } finally {
                PERSON_TYPES.EndLoadData();
            }
        }

        /// <summary>
        /// cauta internarile suprapuse
        /// </summary>
        public string GetOverlappingHospitalization(int? personID, int? foreignPersonID, int ID, DateTime? fromData, DateTime? toData) {
            // Runs the adapter's overlap query for the given patient ids, record ID and date range
            // and returns its text result. No table is filled, so the data set itself is left
            // unchanged. The nullable arguments are passed to the adapter as they are.
            string text = null;
            using (new Framework.WaitCursor()) {
                using (HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter ad = new HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter()) {
                    ad.Connection = Framework.Database.Connection;
                    ad.ClearBeforeFill = true;
                    // The eleven arguments follow the adapter method's parameter order: the two
                    // patient ids, the record ID, then eight date values taken from fromData and
                    // toData.
                    text = ad.GetOverlappingHospitalization(personID, foreignPersonID, ID, toData, toData, fromData, toData, fromData,
                                            toData, fromData, toData);
                }
            }
            return text;
        }

        /// <summary>
        /// Populeaza tabela de informatii despre Pacient
        /// </summary>
        public void LoadPersons()
        {
            // Fills Persons with every patient. ClearBeforeFill is false, so rows are merged into
            // those already present: if the table has a primary key, a row whose key already
            // exists is refreshed, and if it has none, a repeated call adds duplicates.
            Persons.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    using (HospitalizationDataSetTableAdapters.PersonsTableAdapter ad = new HospitalizationDataSetTableAdapters.PersonsTableAdapter())
                    {
                        ad.Connection = Framework.Database.Connection;
                        ad.ClearBeforeFill = false;
                        ad.Fill(Persons);
                    }
                }
            }
            finally
            {
                Persons.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela cu starile pacientului
        /// </summary>
        public void LoadPersonStates()
        {
            // The same appending fill as LoadPersons, applied to PersonStates with the adapter the
            // full loaders use. ClearBeforeFill stays false after this call until another loader
            // sets it again.
            PersonStates.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.personStatesTableAdapter.Connection = Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = false;
                    this.personStatesTableAdapter.Fill(this.PersonStates);
                }
            }
            finally
            {
                PersonStates.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela de diagnostice
        /// </summary>
        public void LoadDiseases()
        {
            // The same appending fill as LoadPersons, applied to Diseases with the shared disease
            // adapter.
            Diseases.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.diseaseTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = false;
                    this.diseaseTableAdapter.Fill(this.Diseases);
                }
            }
            finally
            {
                Diseases.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela de specializari
        /// </summary>
        public void LoadSpeciality()
        {
            // The same appending fill as LoadPersons, applied to Specialities with the shared
            // specialities adapter.
            Specialities.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.specialitiesTableAdapter.Connection = Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = false;
                    this.specialitiesTableAdapter.Fill(this.Specialities);
                }
            }
            finally
            {
                Specialities.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela de spitale
        /// </summary>
        public void LoadOrgUnits() {
            // The same appending fill as LoadPersons, applied to the full OrgUnits list with the
            // shared org units adapter.
            OrgUnits.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = false;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                }
            }
            finally
            {
                OrgUnits.EndLoadData();
            }
        }

        /// <summary>
        /// Populeaza tabela de spitale
        /// </summary>
        public void LoadOrgUnits(int id) {

            // Clears OrgUnits and refills it with only the rows that FillById returns for id,
            // whereas LoadOrgUnits() appends the full list.
            OrgUnits.BeginLoadData();
            try {
                using (new Framework.WaitCursor()) {
                    this.orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillById(this.OrgUnits,id);
                }
            } finally {
                OrgUnits.EndLoadData();
            }
        }
        #endregion
    }
}
