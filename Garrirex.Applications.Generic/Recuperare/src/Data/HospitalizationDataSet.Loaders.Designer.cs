namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {

        public void LoadDataSet() {
            Persons.BeginLoadData();
            PersonStates.BeginLoadData();
            RecReceivedMedicalNotes.BeginLoadData();
            RecReceivedMedicalNotesInvestigations.BeginLoadData();
            Specialities.BeginLoadData();
            OrgUnits.BeginLoadData();
            LaboratoriesServices.BeginLoadData();
            RecReceivedMedicalNotesInvestigationsList.BeginLoadData();
            MedicalNoteInvestigationType.BeginLoadData();
            RecMedicalNotesList.BeginLoadData();
            PresentationModes.BeginLoadData();
            Sections.BeginLoadData();
            Assistants.BeginLoadData();
            RecConsultation.BeginLoadData();
            RecHospitalization.BeginLoadData();
            Physicians.BeginLoadData();
            RecDiagnosticIn.BeginLoadData();
            RecDiagnosticOut.BeginLoadData();
            RecPerfomedServicesList.BeginLoadData();
            RecPrescriptionsList.BeginLoadData();
            ASSISTANCE_TYPES.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    tblRefOU.Connection = Garrirex.Applications.Framework.Database.Connection;
                    tblRefOU.ClearBeforeFill = true;
                    tblRefOU.Fill(ReferralOrgUnits);

                    if (Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReports == "RECS") LoadAssistanceTypes();

                    recPresentationModeTableAdatper.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPresentationModeTableAdatper.ClearBeforeFill = true;
                    recPresentationModeTableAdatper.Fill(PresentationModes);

                    assistantsTblAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    assistantsTblAdapter.ClearBeforeFill = true;
                    assistantsTblAdapter.Fill(Assistants);

                    medNoteInvestigationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    medNoteInvestigationTableAdapter.Fill(RecReceivedMedicalNotesInvestigations);

                    specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    specialitiesTableAdapter.ClearBeforeFill = true;
                    specialitiesTableAdapter.Fill(Specialities);

                    medicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalNotesTableAdapter.ClearBeforeFill = true;
                    medicalNotesTableAdapter.Fill(RecReceivedMedicalNotes);

                    personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personStatesTableAdapter.ClearBeforeFill = true;
                    personStatesTableAdapter.Fill(PersonStates);

                    diseaseTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diseaseTableAdapter.ClearBeforeFill = true;
                    diseaseTableAdapter.Fill(Diseases);

                    personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personTableAdapter.ClearBeforeFill = true;
                    personTableAdapter.Fill(Persons);

                    using (HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter adapter =
                        new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(OrgUnits);
                    }

                    recMedNotesListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recMedNotesListTableAdapter.ClearBeforeFill = true;
                    recMedNotesListTableAdapter.Fill(RecMedicalNotesList);

                    laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.Fill(LaboratoriesServices);

                    investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    investigationTypeTableAdapter.ClearBeforeFill = true;
                    investigationTypeTableAdapter.Fill(MedicalNoteInvestigationType);

                    medNoteInvestigationList.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medNoteInvestigationList.ClearBeforeFill = false;
                    medNoteInvestigationList.Fill(RecReceivedMedicalNotesInvestigationsList);

                    sectionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    sectionsTableAdapter.ClearBeforeFill = true;
                    sectionsTableAdapter.Fill(Sections);

                    recConsultationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recConsultationTableAdapter.ClearBeforeFill = true;
                    recConsultationTableAdapter.Fill(RecConsultation);

                    recHospitalizationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recHospitalizationTableAdapter.ClearBeforeFill = true;
                    recHospitalizationTableAdapter.Fill(RecHospitalization);

                    physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians);

                    recDiagnosticInTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recDiagnosticInTableAdapter.ClearBeforeFill = true;
                    recDiagnosticInTableAdapter.Fill(RecDiagnosticIn);

                    recDiagnosticOutTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recDiagnosticOutTableAdapter.ClearBeforeFill = true;
                    recDiagnosticOutTableAdapter.Fill(RecDiagnosticOut);

                    recPerfomedServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPerfomedServicesTableAdapter.ClearBeforeFill = true;
                    recPerfomedServicesTableAdapter.Fill(RecPerfomedServicesList);

                    recPrescriptionsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPrescriptionsListTableAdapter.ClearBeforeFill = true;
                    recPrescriptionsListTableAdapter.Fill(RecPrescriptionsList);

                }
            }
            finally
            {
                Diseases.EndLoadData();
                Persons.EndLoadData();
                PersonStates.EndLoadData();
                RecReceivedMedicalNotes.EndLoadData();
                RecReceivedMedicalNotesInvestigations.EndLoadData();
                Specialities.EndLoadData();
                OrgUnits.EndLoadData();
                LaboratoriesServices.EndLoadData();
                RecReceivedMedicalNotesInvestigationsList.EndLoadData();
                MedicalNoteInvestigationType.EndLoadData();
                RecMedicalNotesList.EndLoadData();
                Sections.EndLoadData();
                Assistants.EndLoadData();
                RecConsultation.EndLoadData();
                RecHospitalization.EndLoadData();
                Physicians.EndLoadData();
                RecDiagnosticIn.EndLoadData();
                RecDiagnosticOut.EndLoadData();
                RecPerfomedServicesList.EndLoadData();
                RecPrescriptionsList.EndLoadData();
                PresentationModes.EndLoadData();
            }
        }

        public void LoadPresentationModes() {
            PresentationModes.BeginLoadData();
            recPresentationModeTableAdatper.Connection = Garrirex.Applications.Framework.Database.Connection;
            recPresentationModeTableAdatper.ClearBeforeFill = true;
            recPresentationModeTableAdatper.Fill(PresentationModes);
            PresentationModes.EndLoadData();
        }

        public void LoadAssistanceTypes() {
            ASSISTANCE_TYPES.BeginLoadData();
            assistanceTypeTblAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            assistanceTypeTblAdapter.ClearBeforeFill = true;
            assistanceTypeTblAdapter.Fill(ASSISTANCE_TYPES);
            ASSISTANCE_TYPES.EndLoadData();
        }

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
            Sections.BeginLoadData();
            PresentationModes.BeginLoadData();
            Assistants.BeginLoadData();
            RecConsultation.BeginLoadData();
            RecHospitalization.BeginLoadData();
            Physicians.BeginLoadData();
            RecDiagnosticIn.BeginLoadData();
            RecDiagnosticOut.BeginLoadData();
            RecPerfomedServicesList.BeginLoadData();
            PERSON_TYPES.BeginLoadData();
            RecPrescriptionsList.BeginLoadData();

            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    tblRefOU.Connection = Garrirex.Applications.Framework.Database.Connection;
                    tblRefOU.ClearBeforeFill = true;
                    tblRefOU.Fill(ReferralOrgUnits);

                    if (Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReports == "RECS") LoadAssistanceTypes();

                    recPresentationModeTableAdatper.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPresentationModeTableAdatper.ClearBeforeFill = true;
                    recPresentationModeTableAdatper.Fill(PresentationModes);

                    medicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalNotesTableAdapter.ClearBeforeFill = true;
                    medicalNotesTableAdapter.FillById(RecReceivedMedicalNotes, medicalNoteId);

                    assistantsTblAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    assistantsTblAdapter.ClearBeforeFill = true;
                    assistantsTblAdapter.Fill(Assistants);

                    medNoteInvestigationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    medNoteInvestigationTableAdapter.FillByMedicalNoteId(RecReceivedMedicalNotesInvestigations, medicalNoteId);

                    specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    specialitiesTableAdapter.ClearBeforeFill = true;
                    specialitiesTableAdapter.FillByMedicalNoteId(Specialities, medicalNoteId);

                    personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personStatesTableAdapter.ClearBeforeFill = true;
                    personStatesTableAdapter.FillByMedicalNoteId(PersonStates, medicalNoteId);

                    diseaseTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diseaseTableAdapter.ClearBeforeFill = true;
                    diseaseTableAdapter.FillByMedicalNoteId(Diseases, medicalNoteId);

                    using (var adapter =
                        new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByMedicalNoteId(OrgUnits, medicalNoteId);
                    }

                    if (RecReceivedMedicalNotes.Rows.Count > 0) {
                        var row = (RecReceivedMedicalNotesRow)RecReceivedMedicalNotes.Rows[0];
                        if (!row.IsPERSON_IDNull()) {
                            using (var adapter =
                                new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PersonsTableAdapter()) {
                                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                                adapter.ClearBeforeFill = true;
                                adapter.FillByID(Persons, row.PERSON_ID);
                            }

                            if (OrgUnits.Count == 0 && Persons.Rows.Count > 0 && !Persons[0].IsORG_UNIT_IDNull()) {
                                using (var adapter =
                                        new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter()) {
                                    row.PERSON_ORG_UNIT_ID = Persons[0].ORG_UNIT_ID;
                                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                                    adapter.ClearBeforeFill = true;
                                    adapter.FillByID(OrgUnits, row.PERSON_ORG_UNIT_ID);
                                }
                            }
                        }
                        if (!row.IsFOREIGN_PERSON_IDNull()) {
                            using (HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter adapter =
                                new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                                adapter.ClearBeforeFill = true;
                                adapter.FillByID(FOREIGN_PERSONS, row.FOREIGN_PERSON_ID);
                            }
                        }
                    }

                    using (HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter adapter =
                        new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(PERSON_TYPES);
                    }

                    recMedNotesListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recMedNotesListTableAdapter.ClearBeforeFill = true;
                    recMedNotesListTableAdapter.FillByRecRecMedNoteId(RecMedicalNotesList, medicalNoteId);

                    medNoteInvestigationList.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medNoteInvestigationList.ClearBeforeFill = true;
                    medNoteInvestigationList.FillByMedicalNoteId(RecReceivedMedicalNotesInvestigationsList, medicalNoteId);

                    investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    investigationTypeTableAdapter.ClearBeforeFill = true;
                    investigationTypeTableAdapter.FillByMedicalNoteId(MedicalNoteInvestigationType, medicalNoteId);

                    sectionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    sectionsTableAdapter.ClearBeforeFill = true;
                    sectionsTableAdapter.FillByRecRecNoteId(Sections, medicalNoteId);

                    recHospitalizationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recHospitalizationTableAdapter.ClearBeforeFill = true;
                    recHospitalizationTableAdapter.FillByMedicalNoteId(RecHospitalization, medicalNoteId);

                    physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.FillByMedicalNoteId(Physicians, medicalNoteId);

                    recDiagnosticInTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recDiagnosticInTableAdapter.ClearBeforeFill = true;
                    recDiagnosticInTableAdapter.FillByMedicalNoteId(RecDiagnosticIn, medicalNoteId);

                    recDiagnosticOutTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recDiagnosticOutTableAdapter.ClearBeforeFill = true;
                    recDiagnosticOutTableAdapter.FillByMedicalNoteId(RecDiagnosticOut, medicalNoteId);

                    recPerfomedServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPerfomedServicesTableAdapter.ClearBeforeFill = true;
                    recPerfomedServicesTableAdapter.FillByMedicalNoteId(RecPerfomedServicesList, medicalNoteId);

                    recPrescriptionsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPrescriptionsListTableAdapter.ClearBeforeFill = true;
                    recPrescriptionsListTableAdapter.FillByReceivedMedicalNoteId(RecPrescriptionsList, medicalNoteId);

                    recConsultationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recConsultationTableAdapter.ClearBeforeFill = true;
                    recConsultationTableAdapter.FillByMedicalNoteId(RecConsultation, medicalNoteId);
                }
            } catch (System.Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex, false);
            }
            finally {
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
                Sections.EndLoadData();
                PresentationModes.EndLoadData();
                Assistants.EndLoadData();
                RecConsultation.EndLoadData();
                RecHospitalization.EndLoadData();
                Physicians.EndLoadData();
                RecDiagnosticIn.EndLoadData();
                RecDiagnosticOut.EndLoadData();
                RecPerfomedServicesList.EndLoadData();
                PERSON_TYPES.EndLoadData();
                RecPrescriptionsList.EndLoadData();
            }
        }

     

        public void LoadMedicalNoteBySerial(string serialCode, string serialNo) {
            MedicalNotesBySerial.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalNotesBySerialTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalNotesBySerialTableAdapter.ClearBeforeFill = true;
                    medicalNotesBySerialTableAdapter.Fill(MedicalNotesBySerial, serialCode, serialNo);
                }
            } catch (System.Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalNotesBySerial.EndLoadData();
            }
        }

        public void LoadMedicalNoteInvestigationTypes() {
            MedicalNoteInvestigationType.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    investigationTypeTableAdapter.ClearBeforeFill = true;
                    investigationTypeTableAdapter.Fill(MedicalNoteInvestigationType);
                }
            }
            finally {
                MedicalNoteInvestigationType.EndLoadData();
            }
        }

        public void LoadPersons() {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personTableAdapter.ClearBeforeFill = false;
                    personTableAdapter.Fill(Persons);
                }
            }
            finally {
                Persons.EndLoadData();
            }
        }

        public void LoadPersonStates() {
            PersonStates.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personStatesTableAdapter.ClearBeforeFill = false;
                    personStatesTableAdapter.Fill(PersonStates);
                }
            }
            finally {
                PersonStates.EndLoadData();
            }
        }

        public void LoadDiseases() {
            Diseases.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    diseaseTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diseaseTableAdapter.ClearBeforeFill = false;
                    diseaseTableAdapter.Fill(Diseases);
                }
            }
            finally {
                Diseases.EndLoadData();
            }
        }
        
        public void LoadSpeciality() {
            Specialities.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    specialitiesTableAdapter.ClearBeforeFill = false;
                    specialitiesTableAdapter.Fill(Specialities);
                }
            }
            finally {
                Specialities.EndLoadData();
            }
        }

        public void LoadOrgUnits() {
            OrgUnits.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (var adapter =
                    new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(OrgUnits);
                    }
                }
            }
            finally {
                OrgUnits.EndLoadData();
            }
        }

        public void LoadOrgUnits(int id) {
            OrgUnits.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (var adapter =
                    new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByID(OrgUnits, id);
                    }
                }
            }
            finally {
                OrgUnits.EndLoadData();
            }
        }

        public void LoadPerson(int personID) {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personTableAdapter.ClearBeforeFill = true;
                    personTableAdapter.FillByID(Persons, personID);
                }
            }
            finally {
                Persons.EndLoadData();
            }
        }

        
        public void LoadForeignPerson(int personID) {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    foreignPersonTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    foreignPersonTableAdapter.ClearBeforeFill = true;
                    foreignPersonTableAdapter.FillByID(FOREIGN_PERSONS, personID);
                }
            }
            finally {
                Persons.EndLoadData();
            }
        }
        public void LoadSections() {
            Sections.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    sectionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    sectionsTableAdapter.ClearBeforeFill = true;
                    sectionsTableAdapter.Fill(Sections);
                }
            }
            finally {
                Sections.EndLoadData();
            }
        }

        public void LoadLaboratoriesServices() {
            LaboratoriesServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.Fill(LaboratoriesServices);
                }
            } finally {
                LaboratoriesServices.EndLoadData();
            }
        }

        public void LoadPhysician() {
            if (PhisiciansLoaded == false) {
                Physicians.BeginLoadData();
                try {
                    using (new Garrirex.Applications.Framework.WaitCursor()) {
                        physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        physiciansTableAdapter.ClearBeforeFill = true;
                        physiciansTableAdapter.Fill(Physicians);
                    }
                }
                finally {
                    Physicians.EndLoadData();
                }
                PhisiciansLoaded = true;
            }
        }

        public void LoadDiagnostics() {
            ICD10S.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    icd10STableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    icd10STableAdapter.ClearBeforeFill = true;
                    icd10STableAdapter.Fill(ICD10S);
                }
            }
            finally
            {
                ICD10S.EndLoadData();
            }
        }

        public void LoadPersonTypes() {
            PERSON_TYPES.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter adapter =
                        new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(PERSON_TYPES);
                    }
                }
            } catch (System.Exception ex) {
                foreach (PERSON_TYPESRow row in PERSON_TYPES.Rows) {
                    if (row.HasErrors) {
                        throw new System.Exception(row.RowError, ex);
                    }
                }
                throw;
            }
            finally {
                PERSON_TYPES.EndLoadData();
            }
        }

        public static int? GetPersonTypeIdByCode(string code) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter adapter =
                    new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    return adapter.GetIdByCode(code);
                }
            }
        }

        public void LoadServices(System.DateTime data) {
            Services.BeginLoadData();
            try {
                using (var adapter = new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ServicesTableAdapter()) {
                    using (new Garrirex.Applications.Framework.WaitCursor()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(Services, data, data, data, data);
                    }
                }
            }
            catch (System.Exception ex) {
                throw Garrirex.Applications.Framework.DataUtils.GetRowErrorsException(Services, ex);
            }
            finally {
                Services.EndLoadData();
            }
        }

       public void LoadRecPrescriptions(int medicalNoteId) {
            RecPrescriptionsList.BeginLoadData();
            try {
                    using (new Garrirex.Applications.Framework.WaitCursor()) {
                    recPrescriptionsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    recPrescriptionsListTableAdapter.ClearBeforeFill = true;
                    recPrescriptionsListTableAdapter.FillByReceivedMedicalNoteId(RecPrescriptionsList, medicalNoteId);
                }
            }
            finally {
                RecPrescriptionsList.EndLoadData();
            }
        }


       public void LoadRecMedicalNotes(int medicalNoteId) {
           RecMedicalNotesList.BeginLoadData();
           try {
               using (new Garrirex.Applications.Framework.WaitCursor()) {
                   recMedNotesListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                   recMedNotesListTableAdapter.ClearBeforeFill = true;
                   recMedNotesListTableAdapter.FillByRecRecMedNoteId(RecMedicalNotesList, medicalNoteId);
               }
           }
           finally {
               RecMedicalNotesList.EndLoadData();
           }
       }


       void LoadMedicalNoteOutInvestigByMedicalNoteId(int medicalNoteId) {
            RecMedicalNotesInvestigationsList.BeginLoadData();
            try {
                using (var adapter = new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecMedicalNotesInvestigationsListTableAdapter()) {
                    using (new Garrirex.Applications.Framework.WaitCursor()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByMedicalNoteId(RecMedicalNotesInvestigationsList, medicalNoteId);
                    }
                }
            }
            finally {
                RecMedicalNotesInvestigationsList.EndLoadData();
            }
        }
    }
}
#pragma warning restore 1591
