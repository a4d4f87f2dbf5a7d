namespace Garrirex.Applications.Generic.Data {
    using System;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.DiseasesTableAdapter diseaseTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.DiseasesTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsListTableAdapter medNoteInvestigationList = new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsListTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PersonStatesTableAdapter personStatesTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PersonStatesTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesTableAdapter medicalNotesTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.SpecialitiesTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsTableAdapter medNoteInvestigationTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.OrgUnitsTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.LaboratoriesServicesTableAdapter laboratoriesServicesTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.LaboratoriesServicesTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter investigationTypeTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.MedicalNotesBySerialTableAdapter medicalNotesBySerialTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.MedicalNotesBySerialTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecMedicalNotesListTableAdapter recMedNotesListTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecMedicalNotesListTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ConfigurationTableAdapter configTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ConfigurationTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.SectionsTableAdapter sectionsTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.SectionsTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecConsultationTableAdapter recConsultationTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecConsultationTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter recHospitalizationTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.PhysiciansTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecDiagnosticInTableAdapter recDiagnosticInTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecDiagnosticInTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecDiagnosticOutTableAdapter recDiagnosticOutTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecDiagnosticOutTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ICD10STableAdapter icd10STableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ICD10STableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecPerfomedServicesListTableAdapter recPerfomedServicesTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecPerfomedServicesListTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecPrescriptionsListTableAdapter recPrescriptionsListTableAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.RecPrescriptionsListTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ASSISTANCE_TYPESTableAdapter assistanceTypeTblAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.ASSISTANCE_TYPESTableAdapter();
        
        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.SectionTariffsTableAdapter sectionTariffsAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.SectionTariffsTableAdapter();

        private global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.HOSPITALIZATION_DAYSTableAdapter hospDaysTblAdapter = new global::Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.HOSPITALIZATION_DAYSTableAdapter();
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HospitalizationDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Loads Person from database. It should be from dataBase
        /// </summary>
        /// <param name="personId">Person's ID</param>
        public void LoadPerson(int personId)
        {
            Persons.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    using (PersonsTableAdapter ta = new PersonsTableAdapter())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.ClearBeforeFill = true;
                        ta.FillByID(Persons, personId);
                    }
                }
            }
            finally
            {
                Persons.EndLoadData();
            }
        }

        /// <summary>
        /// Loads foreign person from database
        /// </summary>
        /// <param name="foreignPersonId">Foreign person's ID</param>
        public void LoadForeignPerson(int foreignPersonId)
        {
            Persons.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    using (FOREIGN_PERSONSTableAdapter ta = new FOREIGN_PERSONSTableAdapter())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.ClearBeforeFill = true;
                        ta.FillByID(FOREIGN_PERSONS, foreignPersonId);
                    }
                }
            }
            finally
            {
                Persons.EndLoadData();
            }
        }
        
        /// <summary>
        /// Loads Configuration from database
        /// </summary>
        public void LoadConfiguration()
        {
            Configuration.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    configTableAdapter.Connection = Framework.Database.Connection;
                    configTableAdapter.ClearBeforeFill = true;
                    configTableAdapter.Fill(Configuration);
                }
            }
            finally
            {
                Configuration.EndLoadData();
            }
        }

        /// <summary>
        /// Loads Sections valid at the given date from database
        /// </summary>
        /// <param name="date">Reference date</param>
        public void LoadSections(DateTime date)
        {
            this.Sections.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    sectionsTableAdapter.Connection = Framework.Database.Connection;
                    sectionsTableAdapter.ClearBeforeFill = true;
                    sectionsTableAdapter.FillByDate(this.Sections,date,date);
                }
            }
            finally
            {
                this.Sections.EndLoadData();
            }
        }

        /// <summary>
        /// Loads laboratories services from database
        /// </summary>
        public void LoadLaboratoriesServices()
        {
            LaboratoriesServices.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.Fill(LaboratoriesServices);
                }
            }
            finally
            {
                LaboratoriesServices.EndLoadData();
            }
        }

        /// <summary>
        /// Loads physicians
        /// </summary>
        public void LoadPhysician()
        {
            Physicians.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    physiciansTableAdapter.Connection = Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians);
                }
            }
            finally
            {
                Physicians.EndLoadData();
            }
        }
      

        /// <summary>
        /// Loads Diagnostics from database
        /// </summary>
        public void LoadDiagnostics()
        {
            ICD10S.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    icd10STableAdapter.Connection = Framework.Database.Connection;
                    icd10STableAdapter.ClearBeforeFill = true;
                    icd10STableAdapter.Fill(ICD10S);
                }
            }
            finally
            {
                ICD10S.EndLoadData();
            }
        }
        
        public void LoadServices()
        {
            Services.BeginLoadData();
            try
            {
                using (ServicesTableAdapter ta = new ServicesTableAdapter())
                {
                    using (new WaitCursor())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.ClearBeforeFill = true;
                        ta.Fill(Services);
                    }
                }
            }
            finally
            {
                Services.EndLoadData();
            }
        }
        
        /// <summary>
        /// Loads prescriptions of a medical note from database
        /// </summary>
        /// <param name="medicalNoteId">Medical note id</param>
        public void LoadRecPrescriptions(int medicalNoteId)
        {
            RecPrescriptionsList.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    recPrescriptionsListTableAdapter.Connection = Framework.Database.Connection;
                    recPrescriptionsListTableAdapter.ClearBeforeFill = true;
                    recPrescriptionsListTableAdapter.FillByRecReceivedMedicalNoteId(RecPrescriptionsList, medicalNoteId);
                }
            }
            finally
            {
                RecPrescriptionsList.EndLoadData();
            }
        }
        
        public void LoadRecMedicalNotes(int medicalNoteId)
        {
            RecMedicalNotesList.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    recMedNotesListTableAdapter.Connection = Framework.Database.Connection;
                    recMedNotesListTableAdapter.ClearBeforeFill = true;
                    recMedNotesListTableAdapter.FillByRecRecMedNoteId(RecMedicalNotesList, medicalNoteId);
                }
            }
            finally
            {
                RecMedicalNotesList.EndLoadData();
            }
        }
        
        private void LoadPrescriptonDrugsByMedicalNoteId(int medicalNoteId)
        {
            REC_PERSCRIPTION_DRUGS.BeginLoadData();
            try
            {
                using (REC_PERSCRIPTION_DRUGSTableAdapter ta = new REC_PERSCRIPTION_DRUGSTableAdapter())
                {
                    using (new WaitCursor())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.ClearBeforeFill = true;
                        ta.FillByMedicalNoteId(REC_PERSCRIPTION_DRUGS, medicalNoteId);
                    }
                }
            }
            finally
            {
                REC_PERSCRIPTION_DRUGS.EndLoadData();
            }
        }
        
        private void LoadMedicalNoteOutInvestigByMedicalNoteId(int medicalNoteId)
        {
            RecMedicalNotesInvestigationsList.BeginLoadData();
            try
            {
                using (RecMedicalNotesInvestigationsListTableAdapter ta = new RecMedicalNotesInvestigationsListTableAdapter())
                {
                    using (new WaitCursor())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.ClearBeforeFill = true;
                        ta.FillByMedicalNoteId(RecMedicalNotesInvestigationsList, medicalNoteId);
                    }
                }
            }
            finally
            {
                RecMedicalNotesInvestigationsList.EndLoadData();
            }
        }
        
        /// <summary>
        /// Save dataSet to database
        /// </summary>
        public void SaveDataSet()
        {
            using (new WaitCursor())
            {
                System.Data.DataSet backup = this.Copy();
                Framework.Database.BeginTransaction();
                try
                {
                    medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    medicalNotesTableAdapter.SetupActiveTransaction();
                    medicalNotesTableAdapter.ResolveDecimalPoints();
                    medicalNotesTableAdapter.ResolveAutoIncrementFields();
                    medicalNotesTableAdapter.Update(RecReceivedMedicalNotes);

                    medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    medNoteInvestigationTableAdapter.SetupActiveTransaction();
                    medNoteInvestigationTableAdapter.ResolveDecimalPoints();
                    medNoteInvestigationTableAdapter.Update(RecReceivedMedicalNotesInvestigations);

                    recConsultationTableAdapter.Connection = Framework.Database.Connection;
                    recConsultationTableAdapter.SetupActiveTransaction();
                    recConsultationTableAdapter.ResolveDecimalPoints();
                    recConsultationTableAdapter.Update(RecConsultation);

                    recHospitalizationTableAdapter.Connection = Framework.Database.Connection;
                    recHospitalizationTableAdapter.SetupActiveTransaction();
                    recHospitalizationTableAdapter.ResolveDecimalPoints();
                    recHospitalizationTableAdapter.Update(RecHospitalization);

                    recDiagnosticInTableAdapter.Connection = Framework.Database.Connection;
                    recDiagnosticInTableAdapter.SetupActiveTransaction();
                    recDiagnosticInTableAdapter.ResolveDecimalPoints();
                    recDiagnosticInTableAdapter.Update(RecDiagnosticIn);

                    recDiagnosticOutTableAdapter.Connection = Framework.Database.Connection;
                    recDiagnosticOutTableAdapter.SetupActiveTransaction();
                    recDiagnosticOutTableAdapter.ResolveDecimalPoints();
                    recDiagnosticOutTableAdapter.Update(RecDiagnosticOut);

                    recPerfomedServicesTableAdapter.Connection = Framework.Database.Connection;
                    recPerfomedServicesTableAdapter.SetupActiveTransaction();
                    recPerfomedServicesTableAdapter.ResolveDecimalPoints();
                    recPerfomedServicesTableAdapter.Update(RecPerfomedServicesList);
                    

                    hospDaysTblAdapter.Connection = Framework.Database.Connection;
                    hospDaysTblAdapter.SetupActiveTransaction();
                    hospDaysTblAdapter.ResolveAutoIncrementFields();
                    hospDaysTblAdapter.Update(HOSPITALIZATION_DAYS);

                    Framework.Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    Framework.Database.RollbackTransaction();
                    this.Clear();
                    this.Merge(backup);
                    if (HospitalizationDataSet.FixFuckedUpTable(ex as System.Data.OleDb.OleDbException))
                    {
                        SaveDataSet();
                        return;
                    }
                    Framework.Err.Handle(ex, true);
                }
            }
        }

        [Obsolete("This should be removed. I put it here becouse I couldn't do it o DatabaseUpdate.xml")]
        internal static bool FixFuckedUpTable(System.Data.OleDb.OleDbException oledbEx)
        {
            Framework.Database.BeginTransaction();
            try
            {
                int? hospId = (int?)Framework.Database.ExecuteScalar("SELECT MAX(HOSPITALIZATION_ID) FROM HOSPITALIZATION_DAYS");
                using (Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.HOSPITALIZATION_DAYSTableAdapter ta = new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.HOSPITALIZATION_DAYSTableAdapter())
                {
                    ta.Connection = Framework.Database.Connection;
                    ta.SetupActiveTransaction();
                    while (oledbEx != null && oledbEx.ErrorCode == -2147467259 && oledbEx.Message.Contains("create duplicate values in the index, primary key, or relationship"))
                    {
                        oledbEx = null;
                        try
                        {
                            ta.Insert(hospId, 1, DateTime.Today, DateTime.Today);
                            return true;
                        }
                        catch (System.Data.OleDb.OleDbException e)
                        {
                            oledbEx = e;
                        }
                    }
                }
            }
            finally
            {
                Framework.Database.RollbackTransaction();
            }
            return false;
        }

        private void SaveForDelete()
        {
            using (new WaitCursor())
            {
                Framework.Database.BeginTransaction();
                try
                {
                    medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    medNoteInvestigationTableAdapter.SetupActiveTransaction();
                    medNoteInvestigationTableAdapter.Update(RecReceivedMedicalNotesInvestigations);

                    recConsultationTableAdapter.Connection = Framework.Database.Connection;
                    recConsultationTableAdapter.SetupActiveTransaction();
                    recConsultationTableAdapter.Update(RecConsultation);

                    recHospitalizationTableAdapter.Connection = Framework.Database.Connection;
                    recHospitalizationTableAdapter.SetupActiveTransaction();
                    recHospitalizationTableAdapter.Update(RecHospitalization);

                    recDiagnosticInTableAdapter.Connection = Framework.Database.Connection;
                    recDiagnosticInTableAdapter.SetupActiveTransaction();
                    recDiagnosticInTableAdapter.Update(RecDiagnosticIn);

                    recDiagnosticOutTableAdapter.Connection = Framework.Database.Connection;
                    recDiagnosticOutTableAdapter.SetupActiveTransaction();
                    recDiagnosticOutTableAdapter.Update(RecDiagnosticOut);

                    recPerfomedServicesTableAdapter.Connection = Framework.Database.Connection;
                    recPerfomedServicesTableAdapter.SetupActiveTransaction();
                    recPerfomedServicesTableAdapter.Update(RecPerfomedServicesList);

                    hospDaysTblAdapter.Connection = Framework.Database.Connection;
                    hospDaysTblAdapter.SetupActiveTransaction();
                    hospDaysTblAdapter.Update(HOSPITALIZATION_DAYS);

                    using (REC_PERSCRIPTION_DRUGSTableAdapter ta = new REC_PERSCRIPTION_DRUGSTableAdapter())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.Update(REC_PERSCRIPTION_DRUGS);
                    }

                    recPrescriptionsListTableAdapter.Connection = Framework.Database.Connection;
                    recPrescriptionsListTableAdapter.SetupActiveTransaction();
                    recPrescriptionsListTableAdapter.Update(RecPrescriptionsList);

                    using (RecMedicalNotesInvestigationsListTableAdapter ta = new RecMedicalNotesInvestigationsListTableAdapter())
                    {
                        ta.Connection = Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.Update(RecMedicalNotesInvestigationsList);
                    }

                    recMedNotesListTableAdapter.Connection = Framework.Database.Connection;
                    recMedNotesListTableAdapter.SetupActiveTransaction();
                    recMedNotesListTableAdapter.Update(RecMedicalNotesList);

                    medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    medicalNotesTableAdapter.SetupActiveTransaction();
                    medicalNotesTableAdapter.ResolveAutoIncrementFields();
                    medicalNotesTableAdapter.Update(RecReceivedMedicalNotes);

                    Framework.Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    Framework.Database.RollbackTransaction();
                    Framework.Err.Handle(ex, true);
                }
            }
        }
        
        /// <summary>
        /// Static method to count the number of hospitalizations based on a pacient id and if is foreign or local person
        /// </summary>
        /// <param name="pacientId">Pacient id from Rec_Received_medical_notes (PERSON_ID / FOREIGN_PERSON_ID)</param>
        /// <param name="isForeign">Is a foreign person</param>
        /// <returns>The number of hospitalizations</returns>
        public static int GetHospitalizationsCount(int pacientId, bool isForeign)
        {
            string query = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE " + (isForeign ? "FOREIGN_PERSON_ID" : "PERSON_ID") + " = " + pacientId.ToString();
            
            bool needClose = false;
            using (System.Data.OleDb.OleDbCommand command = Framework.Database.Connection.CreateCommand())
            {
                try
                {
                    if (!Framework.Database.IsOpen)
                    {
                        Framework.Database.Open();
                        needClose = true;
                    }
                    Framework.Database.SetupTransaction(command);
                    command.CommandText = query;
                    return Convert.ToInt32(command.ExecuteScalar());
                }
                finally
                {
                    command.Parameters.Clear();
                    if (needClose)
                    {
                        Framework.Database.Close();
                    }
                }
            }

        }

        /// <summary>
        /// Static method to count the number of hospitalizations based on a pacient id and if is foreign or local person and a Year
        /// </summary>
        /// <param name="pacientId">Pacient id from Rec_Received_medical_notes (PERSON_ID / FOREIGN_PERSON_ID)</param>
        /// <param name="isForeign">Is a foreign person</param>
        /// <param name="year">Year of the registration date</param>
        /// <returns>The number of hospitalizations</returns>
        public static int GetHospitalizationsCount(int pacientId, bool isForeign, int year)
        {
            string query = "SELECT COUNT(*) FROM REC_RECEIVED_MEDICAL_NOTES WHERE YEAR(REG_DATE) = " + year.ToString() + " AND " + (isForeign ? "FOREIGN_PERSON_ID" : "PERSON_ID") + " = " + pacientId.ToString();

            bool needClose = false;
            using (System.Data.OleDb.OleDbCommand command = Framework.Database.Connection.CreateCommand())
            {
                try
                {
                    if (!Framework.Database.IsOpen)
                    {
                        Framework.Database.Open();
                        needClose = true;
                    }
                    Framework.Database.SetupTransaction(command);
                    command.CommandText = query;
                    return Convert.ToInt32(command.ExecuteScalar());
                }
                finally
                {
                    command.Parameters.Clear();
                    if (needClose)
                    {
                        Framework.Database.Close();
                    }
                }
            }

        }
        /// <summary>
        /// Deletes a medical note
        /// </summary>
        /// <param name="medicalNoteId">Medical note id</param>
        public void DeleteMedicalNote(int medicalNoteId)
        {
            System.Windows.Forms.BindingSource sourceInvestig = new System.Windows.Forms.BindingSource(this, RecReceivedMedicalNotesInvestigations.TableName);
            System.Windows.Forms.BindingSource sourceMedicalNotes = new System.Windows.Forms.BindingSource(this, RecReceivedMedicalNotes.TableName);
            System.Windows.Forms.BindingSource sourceRecConsultation = new System.Windows.Forms.BindingSource(this, RecConsultation.TableName);
            System.Windows.Forms.BindingSource sourceRecHospitalization = new System.Windows.Forms.BindingSource(this, RecHospitalization.TableName);
            System.Windows.Forms.BindingSource sourceRecDiagnosticIn = new System.Windows.Forms.BindingSource(this, RecDiagnosticIn.TableName);
            System.Windows.Forms.BindingSource sourceRecDiagnosticOut = new System.Windows.Forms.BindingSource(this, RecDiagnosticOut.TableName);
            System.Windows.Forms.BindingSource sourceRecPerfomedServices = new System.Windows.Forms.BindingSource(this, RecPerfomedServicesList.TableName);
            System.Windows.Forms.BindingSource sourceRecPrescriptionsList = new System.Windows.Forms.BindingSource(this, RecPrescriptionsList.TableName);
            System.Windows.Forms.BindingSource sourceRecPreDrugs = new System.Windows.Forms.BindingSource(this, REC_PERSCRIPTION_DRUGS.TableName);
            System.Windows.Forms.BindingSource sourceRecMedicalNotes = new System.Windows.Forms.BindingSource(this, RecMedicalNotesList.TableName);
            System.Windows.Forms.BindingSource sourceRecMedicalNotesOutInvest = new System.Windows.Forms.BindingSource(this, RecMedicalNotesInvestigationsList.TableName);
            LoadDataSet(medicalNoteId);
            LoadPrescriptonDrugsByMedicalNoteId(medicalNoteId);
            LoadMedicalNoteOutInvestigByMedicalNoteId(medicalNoteId);
            
            while (sourceInvestig.Count > 0) 
            {
                sourceInvestig.RemoveAt(0);
            }
            sourceInvestig.EndEdit();
            while (sourceRecConsultation.Count > 0)
            {
                sourceRecConsultation.RemoveAt(0);
            }
            sourceRecConsultation.EndEdit();
            while (sourceRecHospitalization.Count > 0)
            {
                sourceRecHospitalization.RemoveAt(0);
            }
            sourceRecHospitalization.EndEdit();
            while (sourceRecDiagnosticIn.Count > 0)
            {
                sourceRecDiagnosticIn.RemoveAt(0);
            }
            sourceRecDiagnosticIn.EndEdit();
            while (sourceRecDiagnosticOut.Count > 0)
            {
                sourceRecDiagnosticOut.RemoveAt(0);
            }
            sourceRecDiagnosticOut.EndEdit();
            while (sourceRecPerfomedServices.Count > 0)
            {
                sourceRecPerfomedServices.RemoveAt(0);
            }
            sourceRecPerfomedServices.EndEdit();
            while (sourceRecPreDrugs.Count > 0)
            {
                sourceRecPreDrugs.RemoveAt(0);
            }
            sourceRecPreDrugs.EndEdit();
            while (sourceRecPrescriptionsList.Count > 0)
            {
                sourceRecPrescriptionsList.RemoveAt(0);
            }
            sourceRecPrescriptionsList.EndEdit();
            while (sourceRecMedicalNotesOutInvest.Count > 0)
            {
                sourceRecMedicalNotesOutInvest.RemoveAt(0);
            }
            sourceRecMedicalNotesOutInvest.EndEdit();
            while (sourceRecMedicalNotes.Count > 0)
            {
                sourceRecMedicalNotes.RemoveAt(0);
            }
            sourceRecMedicalNotes.EndEdit();
            while (sourceMedicalNotes.Count > 0)
            {
                sourceMedicalNotes.RemoveAt(0);
            }
            sourceMedicalNotes.EndEdit();
            SaveForDelete();
        }


        internal void LoadSectionTariffs(DateTime InDate, DateTime OutDate, int sectionId)
        {
            sectionTariffsAdapter.Connection = Framework.Database.Connection;
            sectionTariffsAdapter.ClearBeforeFill = true;
            sectionTariffsAdapter.FillByPeriod(SectionTariffs, InDate, OutDate, sectionId, InDate, InDate, sectionId);
        }
    }
}
