using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("NotesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class NotesDataSet : global::System.Data.DataSet {
        
        private MedicalNotesBySerialDataTable tableMedicalNotesBySerial;

        private DiseasesDataTable tableDiseases;

        private PersonStatesDataTable tablePersonStates;

        private SpecialitiesDataTable tableSpecialities;

        private Medical_NotesDataTable tableMedical_Notes;

        private MedicalNotesInvestigationsDataTable tableMedicalNotesInvestigations;

        private OrgUnitsDataTable tableOrgUnits;

        private LaboratoriesServicesDataTable tableLaboratoriesServices;

        private MedicalNotesInvestigationsListDataTable tableMedicalNotesInvestigationsList;

        private PersonsDataTable tablePersons;

        private MedicalNoteInvestigationTypeDataTable tableMedicalNoteInvestigationType;

        private PhysiciansDataTable tablePhysicians;

        private PERSON_TYPESDataTable tablePERSON_TYPES;

        private MedicalNotesDiagnosticsListDataTable tableMedicalNotesDiagnosticsList;

        private MedicalNoteDiagnosticsDataTable tableMedicalNoteDiagnostics;

        private global::System.Data.DataRelation relationFK_Medical_Notes_MedicalNotesInvestigations;

        private global::System.Data.DataRelation relationMedical_Notes_MedicalNoteDiagnostics;

        private global::System.Data.DataRelation relationPERSON_TYPESREC_MEDICAL_NOTES;

        private global::System.Data.DataRelation relationMedical_Notes_MedicalNotesDiagnosticsList;

        private Generic.Data.NotesDataSetTableAdapters.DiseasesTableAdapter diseaseTableAdapter = new Generic.Data.NotesDataSetTableAdapters.DiseasesTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.MedicalNotesInvestigationsListTableAdapter medNoteInvestigationList = new Generic.Data.NotesDataSetTableAdapters.MedicalNotesInvestigationsListTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.PersonsTableAdapter personTableAdapter = new Generic.Data.NotesDataSetTableAdapters.PersonsTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.PersonStatesTableAdapter personStatesTableAdapter = new Generic.Data.NotesDataSetTableAdapters.PersonStatesTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.Medical_NotesTableAdapter medicalNotesTableAdapter = new Generic.Data.NotesDataSetTableAdapters.Medical_NotesTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTableAdapter = new Generic.Data.NotesDataSetTableAdapters.SpecialitiesTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.MedicalNotesInvestigationsTableAdapter medNoteInvestigationTableAdapter = new Generic.Data.NotesDataSetTableAdapters.MedicalNotesInvestigationsTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsTableAdapter = new Generic.Data.NotesDataSetTableAdapters.OrgUnitsTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.LaboratoriesServicesTableAdapter laboratoriesServicesTableAdapter = new Generic.Data.NotesDataSetTableAdapters.LaboratoriesServicesTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter investigationTypeTableAdapter = new Generic.Data.NotesDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.MedicalNotesBySerialTableAdapter medicalNotesBySerialTableAdapter = new Generic.Data.NotesDataSetTableAdapters.MedicalNotesBySerialTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter=new Generic.Data.NotesDataSetTableAdapters.PhysiciansTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.MedicalNotesDiagnosticsListTableAdapter diagnosticListTableAdapter=new Generic.Data.NotesDataSetTableAdapters.MedicalNotesDiagnosticsListTableAdapter();
        private Generic.Data.NotesDataSetTableAdapters.MedicalNoteDiagnosticsTableAdapter diagnosticTableAdapter=new Generic.Data.NotesDataSetTableAdapters.MedicalNoteDiagnosticsTableAdapter();

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public NotesDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected NotesDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["MedicalNotesBySerial"] != null)) {
                    base.Tables.Add(new MedicalNotesBySerialDataTable(ds.Tables["MedicalNotesBySerial"]));
                }
                if ((ds.Tables["Diseases"] != null)) {
                    base.Tables.Add(new DiseasesDataTable(ds.Tables["Diseases"]));
                }
                if ((ds.Tables["PersonStates"] != null)) {
                    base.Tables.Add(new PersonStatesDataTable(ds.Tables["PersonStates"]));
                }
                if ((ds.Tables["Specialities"] != null)) {
                    base.Tables.Add(new SpecialitiesDataTable(ds.Tables["Specialities"]));
                }
                if ((ds.Tables["Medical_Notes"] != null)) {
                    base.Tables.Add(new Medical_NotesDataTable(ds.Tables["Medical_Notes"]));
                }
                if ((ds.Tables["MedicalNotesInvestigations"] != null)) {
                    base.Tables.Add(new MedicalNotesInvestigationsDataTable(ds.Tables["MedicalNotesInvestigations"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["LaboratoriesServices"] != null)) {
                    base.Tables.Add(new LaboratoriesServicesDataTable(ds.Tables["LaboratoriesServices"]));
                }
                if ((ds.Tables["MedicalNotesInvestigationsList"] != null)) {
                    base.Tables.Add(new MedicalNotesInvestigationsListDataTable(ds.Tables["MedicalNotesInvestigationsList"]));
                }
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["MedicalNoteInvestigationType"] != null)) {
                    base.Tables.Add(new MedicalNoteInvestigationTypeDataTable(ds.Tables["MedicalNoteInvestigationType"]));
                }
                if ((ds.Tables["Physicians"] != null))
                {
                    base.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null))
                {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                if ((ds.Tables["MedicalNotesDiagnosticsList"] != null))
                {
                    base.Tables.Add(new MedicalNotesDiagnosticsListDataTable(ds.Tables["MedicalNotesDiagnosticsList"]));
                }
                if ((ds.Tables["MedicalNoteDiagnostics"] != null))
                {
                    base.Tables.Add(new MedicalNoteDiagnosticsDataTable(ds.Tables["MedicalNoteDiagnostics"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MedicalNotesBySerialDataTable MedicalNotesBySerial {
            get {
                return this.tableMedicalNotesBySerial;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DiseasesDataTable Diseases {
            get {
                return this.tableDiseases;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PersonStatesDataTable PersonStates {
            get {
                return this.tablePersonStates;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public SpecialitiesDataTable Specialities {
            get {
                return this.tableSpecialities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Medical_NotesDataTable Medical_Notes {
            get {
                return this.tableMedical_Notes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MedicalNotesInvestigationsDataTable MedicalNotesInvestigations {
            get {
                return this.tableMedicalNotesInvestigations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public OrgUnitsDataTable OrgUnits {
            get {
                return this.tableOrgUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LaboratoriesServicesDataTable LaboratoriesServices {
            get {
                return this.tableLaboratoriesServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MedicalNotesInvestigationsListDataTable MedicalNotesInvestigationsList {
            get {
                return this.tableMedicalNotesInvestigationsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PersonsDataTable Persons {
            get {
                return this.tablePersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MedicalNoteInvestigationTypeDataTable MedicalNoteInvestigationType {
            get {
                return this.tableMedicalNoteInvestigationType;
            }
        }

        public static int? GetOrgUnitIdByCode(string code)
        {
            int? orgUnit = null;
            using (Generic.Data.NotesDataSetTableAdapters.OrgUnitsTableAdapter orgunitsTa = new Generic.Data.NotesDataSetTableAdapters.OrgUnitsTableAdapter())
            {
                orgunitsTa.Connection = Garrirex.Applications.Framework.Database.Connection;
                orgUnit = orgunitsTa.GetIdByCode(code);
            }
            return orgUnit;
        }

        public void LoadDataSet()
        {
            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.PersonStates.BeginLoadData();
            this.Medical_Notes.BeginLoadData();
            this.MedicalNotesInvestigations.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.LaboratoriesServices.BeginLoadData();
            this.MedicalNotesInvestigationsList.BeginLoadData();
            this.MedicalNoteInvestigationType.BeginLoadData();
            this.MedicalNoteDiagnostics.BeginLoadData();
            this.MedicalNotesDiagnosticsList.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.medNoteInvestigationTableAdapter.Connection=Framework.Database.Connection;
                    this.medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    this.medNoteInvestigationTableAdapter.Fill(this.MedicalNotesInvestigations);
                    this.specialitiesTableAdapter.Connection = Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = true;
                    this.specialitiesTableAdapter.Fill(this.Specialities);
                    this.medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    this.medicalNotesTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesTableAdapter.Fill(this.Medical_Notes);
                    this.personStatesTableAdapter.Connection = Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = true;
                    this.personStatesTableAdapter.Fill(this.PersonStates);
                    this.diseaseTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = true;
                    this.diseaseTableAdapter.Fill(this.Diseases);
                    this.personTableAdapter.Connection = Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = true;
                    this.personTableAdapter.Fill(this.Persons);
                    this.orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                    this.diagnosticListTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticListTableAdapter.ClearBeforeFill = true;
                    this.diagnosticListTableAdapter.Fill(this.MedicalNotesDiagnosticsList);
                    this.diagnosticTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticTableAdapter.ClearBeforeFill = true;
                    this.diagnosticTableAdapter.Fill(this.MedicalNoteDiagnostics);
                    this.laboratoriesServicesTableAdapter.Connection=Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices);
                    this.investigationTypeTableAdapter.Connection=Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(this.MedicalNoteInvestigationType);
                    this.medNoteInvestigationList.Connection = Framework.Database.Connection;
                    this.medNoteInvestigationList.ClearBeforeFill = false;
                    this.medNoteInvestigationList.Fill(this.MedicalNotesInvestigationsList);
                }
            }
            finally
            {
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.PersonStates.EndLoadData();
                this.Medical_Notes.EndLoadData();
                this.MedicalNotesInvestigations.EndLoadData();
                this.Specialities.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.LaboratoriesServices.EndLoadData();
                this.MedicalNotesInvestigationsList.EndLoadData();
                this.MedicalNoteInvestigationType.EndLoadData();
                this.MedicalNoteDiagnostics.EndLoadData();
                this.MedicalNotesDiagnosticsList.EndLoadData();
            }
        }

        public void LoadDataSet(int medicalNoteId)
        {
            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.PersonStates.BeginLoadData();
            this.Medical_Notes.BeginLoadData();
            this.MedicalNotesInvestigations.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.MedicalNotesInvestigationsList.BeginLoadData();
            this.MedicalNoteInvestigationType.BeginLoadData();
            this.MedicalNoteDiagnostics.BeginLoadData();
            this.MedicalNotesDiagnosticsList.BeginLoadData();
            this.Physicians.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    this.medicalNotesTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesTableAdapter.FillById(this.Medical_Notes, medicalNoteId);
                    this.medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    this.medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    this.medNoteInvestigationTableAdapter.FillByMedicalNoteId(this.MedicalNotesInvestigations,medicalNoteId);
                    this.specialitiesTableAdapter.Connection = Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = true;
                    this.specialitiesTableAdapter.FillByMedicalNoteId(this.Specialities, medicalNoteId);
                    this.personStatesTableAdapter.Connection = Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = true;
                    this.personStatesTableAdapter.FillByMedicalNoteId(this.PersonStates, medicalNoteId);
                    this.diseaseTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = true;
                    this.diseaseTableAdapter.FillByMedicalNoteId(this.Diseases, medicalNoteId);
                    this.personTableAdapter.Connection = Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = true;
                    this.personTableAdapter.FillByMedicalNoteID(this.Persons, medicalNoteId);
                    this.orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillByMedicalNoteId(this.OrgUnits, medicalNoteId);
                    this.diagnosticListTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticListTableAdapter.ClearBeforeFill = true;
                    this.diagnosticListTableAdapter.FillByMedicalNoteID(this.MedicalNotesDiagnosticsList, medicalNoteId);
                    this.diagnosticTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticTableAdapter.ClearBeforeFill = true;
                    this.diagnosticTableAdapter.FillByMedicalNoteId(this.MedicalNoteDiagnostics, medicalNoteId);
                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.Fill(this.Physicians);
                    this.medNoteInvestigationList.Connection = Framework.Database.Connection;
                    this.medNoteInvestigationList.ClearBeforeFill = false;
                    this.medNoteInvestigationList.FillByMedicalNoteId(this.MedicalNotesInvestigationsList, medicalNoteId);
                    this.investigationTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(this.MedicalNoteInvestigationType);
                }
            }
            finally
            {
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.PersonStates.EndLoadData();
                this.Medical_Notes.EndLoadData();
                this.MedicalNotesInvestigations.EndLoadData();
                this.Specialities.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.MedicalNoteDiagnostics.EndLoadData();
                this.MedicalNotesDiagnosticsList.EndLoadData();
                this.MedicalNotesInvestigationsList.EndLoadData();
                this.MedicalNoteInvestigationType.EndLoadData();
                this.Physicians.EndLoadData();
            }
        }

        public void LoadPhysicians(DateTime operateDate)
        {
            this.Physicians.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.FillByDate(this.Physicians,operateDate,operateDate);
                }
            }
            finally
            {
                this.Physicians.EndLoadData();
            }
        }

        public void LoadPersonTypes()
        {
            this.PERSON_TYPES.BeginLoadData();

            try
            {
                using (new Framework.WaitCursor())
                {
                    using (NotesDataSetTableAdapters.PERSON_TYPESTableAdapter auxTA = new Garrirex.Applications.Generic.Data.NotesDataSetTableAdapters.PERSON_TYPESTableAdapter())
                    {
                        auxTA.Connection = Framework.Database.Connection;
                        auxTA.ClearBeforeFill = true;
                        auxTA.Fill(this.PERSON_TYPES);
                    }
                }
            }
            finally
            {
                this.PERSON_TYPES.EndLoadData();
            }
        }

        public void LoadMedicalNoteInvestigationTypes()
        {
            this.MedicalNoteInvestigationType.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(this.MedicalNoteInvestigationType);
                }
            }
            finally
            {
                this.MedicalNoteInvestigationType.EndLoadData();
            }
            
        }

        public void LoadPersons()
        {
            this.Persons.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.personTableAdapter.Connection = Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = false;
                    this.personTableAdapter.Fill(this.Persons);
                }
            }
            finally
            {
                this.Persons.EndLoadData();
            }
        }

        public void LoadPersonStates()
        {
            this.PersonStates.BeginLoadData();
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
                this.PersonStates.EndLoadData();
            }
        }

        public void LoadDiseases()
        {
            this.Diseases.BeginLoadData();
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
                this.Diseases.EndLoadData();
            }
        }

        public void LoadSpeciality()
        {
            this.Specialities.BeginLoadData();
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
                this.Specialities.EndLoadData();
            }
        }

        public void LoadOrgUnits()
        {
            this.OrgUnits.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = false;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                }
            }
            finally
            {
                this.OrgUnits.EndLoadData();
            }
        }

        public void LoadPersons(string personID)
        {
            this.Persons.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.personTableAdapter.Connection = Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = true;
                    this.personTableAdapter.FillByPID(this.Persons, personID);
                }
            }
            finally
            {
                this.Persons.EndLoadData();
            }
        }

        public void LoadLaboratoriesServices()
        {
            this.LaboratoriesServices.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    this.laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices);
                }
            }
            finally
            {
                this.LaboratoriesServices.EndLoadData();
            }
        }

        public void LoadMedicalNoteBySerial(string serialCode, string serialNo, int? investigationType)
        {
            this.MedicalNotesBySerial.BeginLoadData();
            try
            {
                try
                {
                    using (new Framework.WaitCursor())
                    {
                        this.medicalNotesBySerialTableAdapter.Connection = Framework.Database.Connection;
                        this.medicalNotesBySerialTableAdapter.ClearBeforeFill = true;
                        this.medicalNotesBySerialTableAdapter.Fill(
                              this.MedicalNotesBySerial
                            , serialCode
                            , serialNo
                            , investigationType
                            );
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Err.Handle(ex);
                }
            }
            finally
            {
                this.MedicalNotesBySerial.EndLoadData();
            }
        }

        public void SaveDataSet()
        {
            using (new Framework.WaitCursor())
            {
                Framework.Database.BeginTransaction();
                try
                {
                    medicalNotesTableAdapter.Connection = Framework.Database.Connection;
                    this.medicalNotesTableAdapter.SetupActiveTransaction();
                    this.medicalNotesTableAdapter.ResolveAutoIncrementFields();
                    this.medicalNotesTableAdapter.Update(this.Medical_Notes);
                    this.diagnosticTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticTableAdapter.SetupActiveTransaction();
                    this.diagnosticTableAdapter.Update(this.MedicalNoteDiagnostics);
                    this.medNoteInvestigationTableAdapter.Connection = Framework.Database.Connection;
                    this.medNoteInvestigationTableAdapter.SetupActiveTransaction();
                    this.medNoteInvestigationTableAdapter.Update(MedicalNotesInvestigations);
                    Framework.Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
            }
        }

        public void DeleteMedicalNote(int medicalNoteId)
        {
            BindingSource bsMedNote = new BindingSource(this, Medical_Notes.TableName);
            BindingSource bsInvestigation = new BindingSource(this, this.MedicalNotesInvestigations.TableName);
            LoadDataSet(medicalNoteId);
            for (int i = bsInvestigation.Count - 1; i >= 0; i--)
            {
                bsInvestigation.RemoveAt(i);
            }
            bsInvestigation.EndEdit();

            for (int i = bsMedNote.Count - 1; i >= 0; i--)
            {
                bsMedNote.RemoveAt(i);
            }
            bsMedNote.EndEdit();

            SaveDataSet();

        }
    }
}
