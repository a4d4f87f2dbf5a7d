namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReceivedMedicalNotesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReceivedMedicalNotesDataSet : DataSet {
        
        private ReceivedMedicalNotesDataSet.ReceivedMedicalNotesDataTable tableReceivedMedicalNotes;
        
        private ReceivedMedicalNotesDataSet.SpecialitiesDataTable tableSpecialities;
        
        private ReceivedMedicalNotesDataSet.OrgUnitsDataTable tableOrgUnits;
        
        private ReceivedMedicalNotesDataSet.PersonCategoriesDataTable tablePersonCategories;
        
        private ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticsDataTable tablePIDReceivedMedicalNotesDiagnostics;
        
        private ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticListDataTable tablePIDReceivedMedicalNotesDiagnosticList;
        
        private ReceivedMedicalNotesDataSet.PersonsDataTable tablePersons;
        
        private ReceivedMedicalNotesDataSet.DiseasesDataTable tableDiseases;
        
        private ReceivedMedicalNotesDataSet.PIDParaclinicServicesInvastigationsDataTable tablePIDParaclinicServicesInvastigations;
        
        private ReceivedMedicalNotesDataSet.FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        
        private ReceivedMedicalNotesDataSet.PERSON_TYPESDataTable tablePERSON_TYPES;
        
        private DataRelation relationFK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics;

        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter receivedMedicalNotesTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.DiseasesTableAdapter diseasesTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.DiseasesTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PersonsTableAdapter personsTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PersonsTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PersonCategoriesTableAdapter personCategoriesTableAdapters = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PersonCategoriesTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.OrgUnitsTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTabelAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.SpecialitiesTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticListTableAdapter pidDiagnosticsListTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticListTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticsTableAdapter pidDiagnosticsTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticsTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDParaclinicServicesInvastigationsTableAdapter pidParaclinicServicesInvestigationsTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDParaclinicServicesInvastigationsTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter foreignPersonTA = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter();
        private Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PERSON_TYPESTableAdapter personTypeTA = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PERSON_TYPESTableAdapter();
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        ///Executa stored procedurile de selectie (fara parametri) ale datasetului 
        ///</summary>
        public void LoadDataSet() {
            this.ReceivedMedicalNotes.BeginLoadData();
            this.Diseases.BeginLoadData();            
            this.Persons.BeginLoadData();
            this.PersonCategories.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.PIDReceivedMedicalNotesDiagnosticList.BeginLoadData();
            this.PIDReceivedMedicalNotesDiagnostics.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseasesTableAdapter.ClearBeforeFill = true;
                    this.diseasesTableAdapter.Fill(this.Diseases);

                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);

                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.Fill(this.Persons);

                    this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(this.PERSON_TYPES);

                    this.personCategoriesTableAdapters.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personCategoriesTableAdapters.ClearBeforeFill = true;
                    this.personCategoriesTableAdapters.Fill(this.PersonCategories);

                    this.specialitiesTabelAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTabelAdapter.ClearBeforeFill = true;
                    this.specialitiesTabelAdapter.Fill(this.Specialities);

                    this.pidDiagnosticsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsTableAdapter.Fill(this.PIDReceivedMedicalNotesDiagnostics);

                    this.pidDiagnosticsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.Fill(this.PIDReceivedMedicalNotesDiagnosticList);

                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.ReceivedMedicalNotes.EndLoadData();
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.PersonCategories.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.Specialities.EndLoadData();
                this.PIDReceivedMedicalNotesDiagnostics.EndLoadData();
                this.PIDReceivedMedicalNotesDiagnosticList.EndLoadData();
            }
        }

        /// <summary>
        /// Executa stored procedurile de selectie dupa ID-ul notei medicale
        /// </summary>
        public void LoadDataSetByID(int id) {
            this.ReceivedMedicalNotes.BeginLoadData();
            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.PersonCategories.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.PIDReceivedMedicalNotesDiagnosticList.BeginLoadData();
            this.PIDReceivedMedicalNotesDiagnostics.BeginLoadData();
            this.PIDParaclinicServicesInvastigations.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.receivedMedicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.receivedMedicalNotesTableAdapter.ClearBeforeFill = true;
                    this.receivedMedicalNotesTableAdapter.FillByID(this.ReceivedMedicalNotes, id);

                    this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseasesTableAdapter.ClearBeforeFill = true;
                    this.diseasesTableAdapter.Fill(this.Diseases);

                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.FillByReceivedMedicalNoteID(this.Persons, id);

                    this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(this.PERSON_TYPES);

                    this.personCategoriesTableAdapters.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personCategoriesTableAdapters.ClearBeforeFill = true;
                    this.personCategoriesTableAdapters.FillByReceivedMedicalNoteId(this.PersonCategories, id);

                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillByReceivedMedicalNoteID(this.OrgUnits, id);

                    this.specialitiesTabelAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTabelAdapter.ClearBeforeFill = true;
                    this.specialitiesTabelAdapter.FillByReceivedMedicalNoteId(this.Specialities, id);

                    this.pidDiagnosticsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsTableAdapter.FillByMedicalNoteId(this.PIDReceivedMedicalNotesDiagnostics, id);

                    this.pidDiagnosticsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.FillByMedicalNoteId(this.PIDReceivedMedicalNotesDiagnosticList, id);

                    this.pidParaclinicServicesInvestigationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidParaclinicServicesInvestigationsTableAdapter.ClearBeforeFill = true; ;
                    this.pidParaclinicServicesInvestigationsTableAdapter.FillByReceivedMedicalNoteID(this.PIDParaclinicServicesInvastigations, id);

                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.ReceivedMedicalNotes.EndLoadData();
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.PersonCategories.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.Specialities.EndLoadData();
                this.PIDReceivedMedicalNotesDiagnosticList.EndLoadData();
                this.PIDReceivedMedicalNotesDiagnostics.EndLoadData();
                this.PIDParaclinicServicesInvastigations.EndLoadData();
            }
        }

        public void DeleteMedicalNote(int medicalNoteId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    using (Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDParaclinicServicesInvastigationsTableAdapter pidParaclinicServicesInvestigationsTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDParaclinicServicesInvastigationsTableAdapter()) {
                        pidParaclinicServicesInvestigationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        pidParaclinicServicesInvestigationsTableAdapter.SetupActiveTransaction();
                        pidParaclinicServicesInvestigationsTableAdapter.DeleteByParentId(medicalNoteId);
                    }
                    using (Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticsTableAdapter pidDiagnosticsTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticsTableAdapter()) {
                        pidDiagnosticsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        pidDiagnosticsTableAdapter.SetupActiveTransaction();
                        pidDiagnosticsTableAdapter.DeleteByMedicalNoteId(medicalNoteId);
                    }
                    using (Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter receivedMedicalNotesTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter()) {
                        receivedMedicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        receivedMedicalNotesTableAdapter.SetupActiveTransaction();
                        receivedMedicalNotesTableAdapter.DeleteById(medicalNoteId);
                    }
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }

        /// <summary>
        ///Salveaza modificarile facute asupra Tabelei ReceivedMedicalNotes
        ///</summary>
        public void SaveDataSet() {
            using (Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter receivedMedicalNotesAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter()) {
                Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticsTableAdapter PIDReceivedMedicalNotesDiagnosticsAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.PIDReceivedMedicalNotesDiagnosticsTableAdapter();
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    Garrirex.Applications.Framework.Database.BeginTransaction();
                    try {
                        receivedMedicalNotesAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        receivedMedicalNotesAdapter.SetupActiveTransaction();
                        receivedMedicalNotesAdapter.SetupAutoIncrementHandler();
                        receivedMedicalNotesAdapter.Update(this.ReceivedMedicalNotes);
                        
                        PIDReceivedMedicalNotesDiagnosticsAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        PIDReceivedMedicalNotesDiagnosticsAdapter.SetupActiveTransaction();
                        PIDReceivedMedicalNotesDiagnosticsAdapter.Update(this.PIDReceivedMedicalNotesDiagnostics);

                        Garrirex.Applications.Framework.Database.CommitTransaction();
                    }
                    catch (Exception err) {
                        Garrirex.Applications.Framework.Database.RollbackTransaction();
                        Garrirex.Applications.Framework.Err.Handle(err, true);
                    }
                }
            }
        }

        public void LoadDiseases() {
            this.Diseases.BeginLoadData();
            try {
                this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.diseasesTableAdapter.ClearBeforeFill = true;
                this.diseasesTableAdapter.Fill(this.Diseases);
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.Diseases.EndLoadData();
            }
        }

        public bool IsForeignPerson(string PID) {
            //true daca nu se gaseste persoana cu pid-ul specificat; se presupune ca e persoana straina
            this.LoadPersonsByPID(PID);
            if (Persons.Count == 0)
                return true;
            return false;
        }

        public void LoadPersons() {
            this.Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.Fill(this.Persons);
                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.Persons.EndLoadData();
            }
        }

        public void LoadPersonsTypes() {
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(this.PERSON_TYPES);
                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }

        }

        public void LoadPersonsByPID(string PID) {
            this.Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.FillByPID(this.Persons, PID);
                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.Persons.EndLoadData();
            }
        }

        public void LoadPersonCategories() {
            this.PersonCategories.BeginLoadData();
            try {
                this.personCategoriesTableAdapters.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.personCategoriesTableAdapters.ClearBeforeFill = false;
                this.personCategoriesTableAdapters.Fill(this.PersonCategories);
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.PersonCategories.EndLoadData();
            }
        }

        public void LoadForeignPersons() {
            this.FOREIGN_PERSONS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.foreignPersonTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.foreignPersonTA.ClearBeforeFill = true;
                    this.foreignPersonTA.Fill(this.FOREIGN_PERSONS);
                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.FOREIGN_PERSONS.EndLoadData();
            }
        }

        public void LoadOrgUnits() {
            this.OrgUnits.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                }
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.OrgUnits.EndLoadData();
            }
        }

        public void LoadSpecialities() {
            this.Specialities.BeginLoadData();
            try {
                this.specialitiesTabelAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.specialitiesTabelAdapter.ClearBeforeFill = false;
                this.specialitiesTabelAdapter.Fill(this.Specialities);
            }
            catch (Exception err) {
                Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.Specialities.EndLoadData();
            }
        }

        public bool CheckMedicalNoteExists(string medicalNoteSerialCode, string medicalNoteSerialNumber, int receivedMedicalNoteId) {
            int? result = 0;
            using (Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter receivedMedicalNotesTableAdapter = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSetTableAdapters.ReceivedMedicalNotesTableAdapter()) {
                try {
                    receivedMedicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    receivedMedicalNotesTableAdapter.ClearBeforeFill = true;
                    result = (int?)receivedMedicalNotesTableAdapter.CheckMedicalNoteExists(medicalNoteSerialCode, medicalNoteSerialNumber, receivedMedicalNoteId);
                }
                catch (Exception err) {
                    Garrirex.Applications.Framework.Err.Handle(err);
                    result = 0;
                }
            }
            return result != null ? result > 0 : false;
        }

        internal void LoadDataSetByID(int ID, ref OrgUnitPhysiciansDataset orgUnitPhysiciansDataset) {
            LoadDataSetByID(ID);
            orgUnitPhysiciansDataset.LoadByReceivedMedicalNoteId(ID);
        }

        public void LoadInvestigationsList(int receivedMedicalNoteID){
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                this.PIDParaclinicServicesInvastigations.BeginLoadData();
                try {
                    this.pidParaclinicServicesInvestigationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidParaclinicServicesInvestigationsTableAdapter.ClearBeforeFill = true; ;
                    this.pidParaclinicServicesInvestigationsTableAdapter.FillByReceivedMedicalNoteID(this.PIDParaclinicServicesInvastigations, receivedMedicalNoteID);
                }
                catch (Exception err) {
                    Garrirex.Applications.Framework.Err.Handle(err);
                }
                finally {
                    this.PIDParaclinicServicesInvastigations.EndLoadData();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ReceivedMedicalNotesDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected ReceivedMedicalNotesDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)) { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null });
                if ((ds.Tables["ReceivedMedicalNotes"] != null)) {
                    base.Tables.Add(new ReceivedMedicalNotesDataTable(ds.Tables["ReceivedMedicalNotes"]));
                }
                if ((ds.Tables["Specialities"] != null)) {
                    base.Tables.Add(new SpecialitiesDataTable(ds.Tables["Specialities"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["PersonCategories"] != null)) {
                    base.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["PIDReceivedMedicalNotesDiagnostics"] != null)) {
                    base.Tables.Add(new PIDReceivedMedicalNotesDiagnosticsDataTable(ds.Tables["PIDReceivedMedicalNotesDiagnostics"]));
                }
                if ((ds.Tables["PIDReceivedMedicalNotesDiagnosticList"] != null)) {
                    base.Tables.Add(new PIDReceivedMedicalNotesDiagnosticListDataTable(ds.Tables["PIDReceivedMedicalNotesDiagnosticList"]));
                }
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["Diseases"] != null)) {
                    base.Tables.Add(new DiseasesDataTable(ds.Tables["Diseases"]));
                }
                if ((ds.Tables["PIDParaclinicServicesInvastigations"] != null)) {
                    base.Tables.Add(new PIDParaclinicServicesInvastigationsDataTable(ds.Tables["PIDParaclinicServicesInvastigations"]));
                }
                if ((ds.Tables["FOREIGN_PERSONS"] != null)) {
                    base.Tables.Add(new FOREIGN_PERSONSDataTable(ds.Tables["FOREIGN_PERSONS"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)) { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null });
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivedMedicalNotesDataTable ReceivedMedicalNotes {
            get {
                return this.tableReceivedMedicalNotes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpecialitiesDataTable Specialities {
            get {
                return this.tableSpecialities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrgUnitsDataTable OrgUnits {
            get {
                return this.tableOrgUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonCategoriesDataTable PersonCategories {
            get {
                return this.tablePersonCategories;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PIDReceivedMedicalNotesDiagnosticsDataTable PIDReceivedMedicalNotesDiagnostics {
            get {
                return this.tablePIDReceivedMedicalNotesDiagnostics;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PIDReceivedMedicalNotesDiagnosticListDataTable PIDReceivedMedicalNotesDiagnosticList {
            get {
                return this.tablePIDReceivedMedicalNotesDiagnosticList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonsDataTable Persons {
            get {
                return this.tablePersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiseasesDataTable Diseases {
            get {
                return this.tableDiseases;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PIDParaclinicServicesInvastigationsDataTable PIDParaclinicServicesInvastigations {
            get {
                return this.tablePIDParaclinicServicesInvastigations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS {
            get {
                return this.tableFOREIGN_PERSONS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PERSON_TYPESDataTable PERSON_TYPES {
            get {
                return this.tablePERSON_TYPES;
            }
        }
    }
}
#pragma warning restore 1591
