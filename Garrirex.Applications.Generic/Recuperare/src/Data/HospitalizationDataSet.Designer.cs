namespace Garrirex.Applications.Generic.Data {
#pragma warning disable CS1591
    public partial class HospitalizationDataSet : global::System.Data.DataSet {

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

        private SectionsDataTable tableSections;

        private RecMedicalNotesInvestigationsListDataTable tableRecMedicalNotesInvestigationsList;

        private ASSISTANCE_TYPESDataTable tableASSISTANCE_TYPES;

        private PresentationModesDataTable tablePresentationModes;

        private AssistantsDataTable tableAssistants;

        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;

        private PERSON_TYPESDataTable tablePERSON_TYPES;

        private ReferralOrgUnitsDataTable tableReferralOrgUnits;

        private global::System.Data.DataRelation relationPersonStates_RecReceivedMedicalNotes;

        private global::System.Data.DataRelation relationFK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations;

        private global::System.Data.DataRelation relationFK_RecReceivedMedicalNotes_RecConsultation;

        private global::System.Data.DataRelation relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN;

        private global::System.Data.DataRelation relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT;

        private global::System.Data.DataRelation relationFK_RecReceivedMedicalNotes_RecHospitalization;

        private global::System.Data.DataRelation relationFK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES;

        private global::System.Data.DataRelation relationDiseases_RecReceivedMedicalNotes;

        private global::System.Data.DataRelation relationSpecialities_RecReceivedMedicalNotes;

        private global::System.Data.DataRelation relationOrgUnits_RecReceivedMedicalNotes;

        private global::System.Data.DataRelation relationRecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList;

        private global::System.Data.DataRelation relationRecReceivedMedicalNotes_RecMedicalNotesList;

        private global::System.Data.DataRelation relationFOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES;

        private global::System.Data.DataRelation relationPersons_RecReceivedMedicalNotes;

        private global::System.Data.DataRelation relationPRESCRIPTIONS_PERSONS;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecReceivedMedicalNotesDataTable RecReceivedMedicalNotes {
            get {
                return this.tableRecReceivedMedicalNotes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiseasesDataTable Diseases {
            get {
                return this.tableDiseases;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsDataTable Persons {
            get {
                return this.tablePersons;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonStatesDataTable PersonStates {
            get {
                return this.tablePersonStates;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecReceivedMedicalNotesInvestigationsDataTable RecReceivedMedicalNotesInvestigations {
            get {
                return this.tableRecReceivedMedicalNotesInvestigations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SpecialitiesDataTable Specialities {
            get {
                return this.tableSpecialities;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrgUnitsDataTable OrgUnits {
            get {
                return this.tableOrgUnits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LaboratoriesServicesDataTable LaboratoriesServices {
            get {
                return this.tableLaboratoriesServices;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecReceivedMedicalNotesInvestigationsListDataTable RecReceivedMedicalNotesInvestigationsList {
            get {
                return this.tableRecReceivedMedicalNotesInvestigationsList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MedicalNoteInvestigationTypeDataTable MedicalNoteInvestigationType {
            get {
                return this.tableMedicalNoteInvestigationType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecConsultationDataTable RecConsultation {
            get {
                return this.tableRecConsultation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PhysiciansDataTable Physicians {
            get {
                return this.tablePhysicians;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecDiagnosticInDataTable RecDiagnosticIn {
            get {
                return this.tableRecDiagnosticIn;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecDiagnosticOutDataTable RecDiagnosticOut {
            get {
                return this.tableRecDiagnosticOut;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecHospitalizationDataTable RecHospitalization {
            get {
                return this.tableRecHospitalization;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecPrescriptionsListDataTable RecPrescriptionsList {
            get {
                return this.tableRecPrescriptionsList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ICD10SDataTable ICD10S {
            get {
                return this.tableICD10S;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecPerfomedServicesListDataTable RecPerfomedServicesList {
            get {
                return this.tableRecPerfomedServicesList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecMedicalNotesListDataTable RecMedicalNotesList {
            get {
                return this.tableRecMedicalNotesList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MedicalNotesBySerialDataTable MedicalNotesBySerial {
            get {
                return this.tableMedicalNotesBySerial;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServicesDataTable Services {
            get {
                return this.tableServices;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SectionsDataTable Sections {
            get {
                return this.tableSections;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecMedicalNotesInvestigationsListDataTable RecMedicalNotesInvestigationsList {
            get {
                return this.tableRecMedicalNotesInvestigationsList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ASSISTANCE_TYPESDataTable ASSISTANCE_TYPES {
            get {
                return this.tableASSISTANCE_TYPES;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PresentationModesDataTable PresentationModes {
            get {
                return this.tablePresentationModes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssistantsDataTable Assistants {
            get {
                return this.tableAssistants;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS {
            get {
                return this.tableFOREIGN_PERSONS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PERSON_TYPESDataTable PERSON_TYPES {
            get {
                return this.tablePERSON_TYPES;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReferralOrgUnitsDataTable ReferralOrgUnits {
            get {
                return this.tableReferralOrgUnits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HospitalizationDataSet cln = ((HospitalizationDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["RecReceivedMedicalNotes"] != null)) {
                    base.Tables.Add(new RecReceivedMedicalNotesDataTable(ds.Tables["RecReceivedMedicalNotes"]));
                }
                if ((ds.Tables["Diseases"] != null)) {
                    base.Tables.Add(new DiseasesDataTable(ds.Tables["Diseases"]));
                }
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["PersonStates"] != null)) {
                    base.Tables.Add(new PersonStatesDataTable(ds.Tables["PersonStates"]));
                }
                if ((ds.Tables["RecReceivedMedicalNotesInvestigations"] != null)) {
                    base.Tables.Add(new RecReceivedMedicalNotesInvestigationsDataTable(ds.Tables["RecReceivedMedicalNotesInvestigations"]));
                }
                if ((ds.Tables["Specialities"] != null)) {
                    base.Tables.Add(new SpecialitiesDataTable(ds.Tables["Specialities"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["LaboratoriesServices"] != null)) {
                    base.Tables.Add(new LaboratoriesServicesDataTable(ds.Tables["LaboratoriesServices"]));
                }
                if ((ds.Tables["RecReceivedMedicalNotesInvestigationsList"] != null)) {
                    base.Tables.Add(new RecReceivedMedicalNotesInvestigationsListDataTable(ds.Tables["RecReceivedMedicalNotesInvestigationsList"]));
                }
                if ((ds.Tables["MedicalNoteInvestigationType"] != null)) {
                    base.Tables.Add(new MedicalNoteInvestigationTypeDataTable(ds.Tables["MedicalNoteInvestigationType"]));
                }
                if ((ds.Tables["RecConsultation"] != null)) {
                    base.Tables.Add(new RecConsultationDataTable(ds.Tables["RecConsultation"]));
                }
                if ((ds.Tables["Physicians"] != null)) {
                    base.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["RecDiagnosticIn"] != null)) {
                    base.Tables.Add(new RecDiagnosticInDataTable(ds.Tables["RecDiagnosticIn"]));
                }
                if ((ds.Tables["RecDiagnosticOut"] != null)) {
                    base.Tables.Add(new RecDiagnosticOutDataTable(ds.Tables["RecDiagnosticOut"]));
                }
                if ((ds.Tables["RecHospitalization"] != null)) {
                    base.Tables.Add(new RecHospitalizationDataTable(ds.Tables["RecHospitalization"]));
                }
                if ((ds.Tables["RecPrescriptionsList"] != null)) {
                    base.Tables.Add(new RecPrescriptionsListDataTable(ds.Tables["RecPrescriptionsList"]));
                }
                if ((ds.Tables["ICD10S"] != null)) {
                    base.Tables.Add(new ICD10SDataTable(ds.Tables["ICD10S"]));
                }
                if ((ds.Tables["RecPerfomedServicesList"] != null)) {
                    base.Tables.Add(new RecPerfomedServicesListDataTable(ds.Tables["RecPerfomedServicesList"]));
                }
                if ((ds.Tables["RecMedicalNotesList"] != null)) {
                    base.Tables.Add(new RecMedicalNotesListDataTable(ds.Tables["RecMedicalNotesList"]));
                }
                if ((ds.Tables["MedicalNotesBySerial"] != null)) {
                    base.Tables.Add(new MedicalNotesBySerialDataTable(ds.Tables["MedicalNotesBySerial"]));
                }
                if ((ds.Tables["Services"] != null)) {
                    base.Tables.Add(new ServicesDataTable(ds.Tables["Services"]));
                }
                if ((ds.Tables["Sections"] != null)) {
                    base.Tables.Add(new SectionsDataTable(ds.Tables["Sections"]));
                }
                if ((ds.Tables["RecMedicalNotesInvestigationsList"] != null)) {
                    base.Tables.Add(new RecMedicalNotesInvestigationsListDataTable(ds.Tables["RecMedicalNotesInvestigationsList"]));
                }
                if ((ds.Tables["ASSISTANCE_TYPES"] != null)) {
                    base.Tables.Add(new ASSISTANCE_TYPESDataTable(ds.Tables["ASSISTANCE_TYPES"]));
                }
                if ((ds.Tables["PresentationModes"] != null)) {
                    base.Tables.Add(new PresentationModesDataTable(ds.Tables["PresentationModes"]));
                }
                if ((ds.Tables["Assistants"] != null)) {
                    base.Tables.Add(new AssistantsDataTable(ds.Tables["Assistants"]));
                }
                if ((ds.Tables["FOREIGN_PERSONS"] != null)) {
                    base.Tables.Add(new FOREIGN_PERSONSDataTable(ds.Tables["FOREIGN_PERSONS"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                if ((ds.Tables["ReferralOrgUnits"] != null)) {
                    base.Tables.Add(new ReferralOrgUnitsDataTable(ds.Tables["ReferralOrgUnits"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRecReceivedMedicalNotes = ((RecReceivedMedicalNotesDataTable)(base.Tables["RecReceivedMedicalNotes"]));
            if ((initTable == true)) {
                if ((this.tableRecReceivedMedicalNotes != null)) {
                    this.tableRecReceivedMedicalNotes.InitVars();
                }
            }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"]));
            if ((initTable == true)) {
                if ((this.tableDiseases != null)) {
                    this.tableDiseases.InitVars();
                }
            }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"]));
            if ((initTable == true)) {
                if ((this.tablePersons != null)) {
                    this.tablePersons.InitVars();
                }
            }
            this.tablePersonStates = ((PersonStatesDataTable)(base.Tables["PersonStates"]));
            if ((initTable == true)) {
                if ((this.tablePersonStates != null)) {
                    this.tablePersonStates.InitVars();
                }
            }
            this.tableRecReceivedMedicalNotesInvestigations = ((RecReceivedMedicalNotesInvestigationsDataTable)(base.Tables["RecReceivedMedicalNotesInvestigations"]));
            if ((initTable == true)) {
                if ((this.tableRecReceivedMedicalNotesInvestigations != null)) {
                    this.tableRecReceivedMedicalNotesInvestigations.InitVars();
                }
            }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"]));
            if ((initTable == true)) {
                if ((this.tableSpecialities != null)) {
                    this.tableSpecialities.InitVars();
                }
            }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits != null)) {
                    this.tableOrgUnits.InitVars();
                }
            }
            this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(base.Tables["LaboratoriesServices"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoriesServices != null)) {
                    this.tableLaboratoriesServices.InitVars();
                }
            }
            this.tableRecReceivedMedicalNotesInvestigationsList = ((RecReceivedMedicalNotesInvestigationsListDataTable)(base.Tables["RecReceivedMedicalNotesInvestigationsList"]));
            if ((initTable == true)) {
                if ((this.tableRecReceivedMedicalNotesInvestigationsList != null)) {
                    this.tableRecReceivedMedicalNotesInvestigationsList.InitVars();
                }
            }
            this.tableMedicalNoteInvestigationType = ((MedicalNoteInvestigationTypeDataTable)(base.Tables["MedicalNoteInvestigationType"]));
            if ((initTable == true)) {
                if ((this.tableMedicalNoteInvestigationType != null)) {
                    this.tableMedicalNoteInvestigationType.InitVars();
                }
            }
            this.tableRecConsultation = ((RecConsultationDataTable)(base.Tables["RecConsultation"]));
            if ((initTable == true)) {
                if ((this.tableRecConsultation != null)) {
                    this.tableRecConsultation.InitVars();
                }
            }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"]));
            if ((initTable == true)) {
                if ((this.tablePhysicians != null)) {
                    this.tablePhysicians.InitVars();
                }
            }
            this.tableRecDiagnosticIn = ((RecDiagnosticInDataTable)(base.Tables["RecDiagnosticIn"]));
            if ((initTable == true)) {
                if ((this.tableRecDiagnosticIn != null)) {
                    this.tableRecDiagnosticIn.InitVars();
                }
            }
            this.tableRecDiagnosticOut = ((RecDiagnosticOutDataTable)(base.Tables["RecDiagnosticOut"]));
            if ((initTable == true)) {
                if ((this.tableRecDiagnosticOut != null)) {
                    this.tableRecDiagnosticOut.InitVars();
                }
            }
            this.tableRecHospitalization = ((RecHospitalizationDataTable)(base.Tables["RecHospitalization"]));
            if ((initTable == true)) {
                if ((this.tableRecHospitalization != null)) {
                    this.tableRecHospitalization.InitVars();
                }
            }
            this.tableRecPrescriptionsList = ((RecPrescriptionsListDataTable)(base.Tables["RecPrescriptionsList"]));
            if ((initTable == true)) {
                if ((this.tableRecPrescriptionsList != null)) {
                    this.tableRecPrescriptionsList.InitVars();
                }
            }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableICD10S != null)) {
                    this.tableICD10S.InitVars();
                }
            }
            this.tableRecPerfomedServicesList = ((RecPerfomedServicesListDataTable)(base.Tables["RecPerfomedServicesList"]));
            if ((initTable == true)) {
                if ((this.tableRecPerfomedServicesList != null)) {
                    this.tableRecPerfomedServicesList.InitVars();
                }
            }
            this.tableRecMedicalNotesList = ((RecMedicalNotesListDataTable)(base.Tables["RecMedicalNotesList"]));
            if ((initTable == true)) {
                if ((this.tableRecMedicalNotesList != null)) {
                    this.tableRecMedicalNotesList.InitVars();
                }
            }
            this.tableMedicalNotesBySerial = ((MedicalNotesBySerialDataTable)(base.Tables["MedicalNotesBySerial"]));
            if ((initTable == true)) {
                if ((this.tableMedicalNotesBySerial != null)) {
                    this.tableMedicalNotesBySerial.InitVars();
                }
            }
            this.tableServices = ((ServicesDataTable)(base.Tables["Services"]));
            if ((initTable == true)) {
                if ((this.tableServices != null)) {
                    this.tableServices.InitVars();
                }
            }
            this.tableSections = ((SectionsDataTable)(base.Tables["Sections"]));
            if ((initTable == true)) {
                if ((this.tableSections != null)) {
                    this.tableSections.InitVars();
                }
            }
            this.tableRecMedicalNotesInvestigationsList = ((RecMedicalNotesInvestigationsListDataTable)(base.Tables["RecMedicalNotesInvestigationsList"]));
            if ((initTable == true)) {
                if ((this.tableRecMedicalNotesInvestigationsList != null)) {
                    this.tableRecMedicalNotesInvestigationsList.InitVars();
                }
            }
            this.tableASSISTANCE_TYPES = ((ASSISTANCE_TYPESDataTable)(base.Tables["ASSISTANCE_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableASSISTANCE_TYPES != null)) {
                    this.tableASSISTANCE_TYPES.InitVars();
                }
            }
            this.tablePresentationModes = ((PresentationModesDataTable)(base.Tables["PresentationModes"]));
            if ((initTable == true)) {
                if ((this.tablePresentationModes != null)) {
                    this.tablePresentationModes.InitVars();
                }
            }
            this.tableAssistants = ((AssistantsDataTable)(base.Tables["Assistants"]));
            if ((initTable == true)) {
                if ((this.tableAssistants != null)) {
                    this.tableAssistants.InitVars();
                }
            }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"]));
            if ((initTable == true)) {
                if ((this.tableFOREIGN_PERSONS != null)) {
                    this.tableFOREIGN_PERSONS.InitVars();
                }
            }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_TYPES != null)) {
                    this.tablePERSON_TYPES.InitVars();
                }
            }
            this.tableReferralOrgUnits = ((ReferralOrgUnitsDataTable)(base.Tables["ReferralOrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableReferralOrgUnits != null)) {
                    this.tableReferralOrgUnits.InitVars();
                }
            }
            this.relationPersonStates_RecReceivedMedicalNotes = base.Relations["PersonStates_RecReceivedMedicalNotes"];
            this.relationFK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations = base.Relations["FK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations"];
            this.relationFK_RecReceivedMedicalNotes_RecConsultation = base.Relations["FK_RecReceivedMedicalNotes_RecConsultation"];
            this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN = base.Relations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN"];
            this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT = base.Relations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT"];
            this.relationFK_RecReceivedMedicalNotes_RecHospitalization = base.Relations["FK_RecReceivedMedicalNotes_RecHospitalization"];
            this.relationFK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES = base.Relations["FK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES"];
            this.relationDiseases_RecReceivedMedicalNotes = base.Relations["Diseases_RecReceivedMedicalNotes"];
            this.relationSpecialities_RecReceivedMedicalNotes = base.Relations["Specialities_RecReceivedMedicalNotes"];
            this.relationOrgUnits_RecReceivedMedicalNotes = base.Relations["OrgUnits_RecReceivedMedicalNotes"];
            this.relationRecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList = base.Relations["RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList"];
            this.relationRecReceivedMedicalNotes_RecMedicalNotesList = base.Relations["RecReceivedMedicalNotes_RecMedicalNotesList"];
            this.relationFOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES = base.Relations["FOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES"];
            this.relationPersons_RecReceivedMedicalNotes = base.Relations["Persons_RecReceivedMedicalNotes"];
            this.relationPRESCRIPTIONS_PERSONS = base.Relations["PRESCRIPTIONS_PERSONS"];
        }
    }
#pragma warning restore CS1591
}
