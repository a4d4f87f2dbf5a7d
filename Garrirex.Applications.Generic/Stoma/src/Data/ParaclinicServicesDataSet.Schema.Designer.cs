#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ParaclinicServicesDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { DtdProcessing = global::System.Xml.DtdProcessing.Prohibit });
                if ((ds.Tables["Diseases"] != null)) {
                    base.Tables.Add(new DiseasesDataTable(ds.Tables["Diseases"]));
                }
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["LaboratoriesServices"] != null)) {
                    base.Tables.Add(new LaboratoriesServicesDataTable(ds.Tables["LaboratoriesServices"]));
                }
                if ((ds.Tables["PersonCategories"] != null)) {
                    base.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["Physicians"] != null)) {
                    base.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["Contracts"] != null)) {
                    base.Tables.Add(new ContractsDataTable(ds.Tables["Contracts"]));
                }
                if ((ds.Tables["ParaclinicServices"] != null)) {
                    base.Tables.Add(new ParaclinicServicesDataTable(ds.Tables["ParaclinicServices"]));
                }
                if ((ds.Tables["MedicalPackages"] != null)) {
                    base.Tables.Add(new MedicalPackagesDataTable(ds.Tables["MedicalPackages"]));
                }
                if ((ds.Tables["LAB_SRVS_MED_PACK"] != null)) {
                    base.Tables.Add(new LAB_SRVS_MED_PACKDataTable(ds.Tables["LAB_SRVS_MED_PACK"]));
                }
                if ((ds.Tables["Specialities"] != null)) {
                    base.Tables.Add(new SpecialitiesDataTable(ds.Tables["Specialities"]));
                }
                if ((ds.Tables["PIDParacliniServiceDiagnostics"] != null)) {
                    base.Tables.Add(new PIDParacliniServiceDiagnosticsDataTable(ds.Tables["PIDParacliniServiceDiagnostics"]));
                }
                if ((ds.Tables["PIDparaclinicServiceDiagnosticList"] != null)) {
                    base.Tables.Add(new PIDparaclinicServiceDiagnosticListDataTable(ds.Tables["PIDparaclinicServiceDiagnosticList"]));
                }
                if ((ds.Tables["FOREIGN_PERSONS"] != null)) {
                    base.Tables.Add(new FOREIGN_PERSONSDataTable(ds.Tables["FOREIGN_PERSONS"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                if ((ds.Tables["LaboratoriesServicesTarrifs"] != null)) {
                    base.Tables.Add(new LaboratoriesServicesTarrifsDataTable(ds.Tables["LaboratoriesServicesTarrifs"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { DtdProcessing = global::System.Xml.DtdProcessing.Prohibit });
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DiseasesDataTable Diseases {
            get {
                return this.tableDiseases;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PersonsDataTable Persons {
            get {
                return this.tablePersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LaboratoriesServicesDataTable LaboratoriesServices {
            get {
                return this.tableLaboratoriesServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PersonCategoriesDataTable PersonCategories {
            get {
                return this.tablePersonCategories;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public OrgUnitsDataTable OrgUnits {
            get {
                return this.tableOrgUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PhysiciansDataTable Physicians {
            get {
                return this.tablePhysicians;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ContractsDataTable Contracts {
            get {
                return this.tableContracts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ParaclinicServicesDataTable ParaclinicServices {
            get {
                return this.tableParaclinicServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MedicalPackagesDataTable MedicalPackages {
            get {
                return this.tableMedicalPackages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LAB_SRVS_MED_PACKDataTable LAB_SRVS_MED_PACK {
            get {
                return this.tableLAB_SRVS_MED_PACK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public SpecialitiesDataTable Specialities {
            get {
                return this.tableSpecialities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PIDParacliniServiceDiagnosticsDataTable PIDParacliniServiceDiagnostics {
            get {
                return this.tablePIDParacliniServiceDiagnostics;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PIDparaclinicServiceDiagnosticListDataTable PIDparaclinicServiceDiagnosticList {
            get {
                return this.tablePIDparaclinicServiceDiagnosticList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS {
            get {
                return this.tableFOREIGN_PERSONS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PERSON_TYPESDataTable PERSON_TYPES {
            get {
                return this.tablePERSON_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LaboratoriesServicesTarrifsDataTable LaboratoriesServicesTarrifs {
            get {
                return this.tableLaboratoriesServicesTarrifs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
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
            ParaclinicServicesDataSet cln = ((ParaclinicServicesDataSet)(base.Clone()));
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
                if ((ds.Tables["Diseases"] != null)) {
                    base.Tables.Add(new DiseasesDataTable(ds.Tables["Diseases"]));
                }
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["LaboratoriesServices"] != null)) {
                    base.Tables.Add(new LaboratoriesServicesDataTable(ds.Tables["LaboratoriesServices"]));
                }
                if ((ds.Tables["PersonCategories"] != null)) {
                    base.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["Physicians"] != null)) {
                    base.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["Contracts"] != null)) {
                    base.Tables.Add(new ContractsDataTable(ds.Tables["Contracts"]));
                }
                if ((ds.Tables["ParaclinicServices"] != null)) {
                    base.Tables.Add(new ParaclinicServicesDataTable(ds.Tables["ParaclinicServices"]));
                }
                if ((ds.Tables["MedicalPackages"] != null)) {
                    base.Tables.Add(new MedicalPackagesDataTable(ds.Tables["MedicalPackages"]));
                }
                if ((ds.Tables["LAB_SRVS_MED_PACK"] != null)) {
                    base.Tables.Add(new LAB_SRVS_MED_PACKDataTable(ds.Tables["LAB_SRVS_MED_PACK"]));
                }
                if ((ds.Tables["Specialities"] != null)) {
                    base.Tables.Add(new SpecialitiesDataTable(ds.Tables["Specialities"]));
                }
                if ((ds.Tables["PIDParacliniServiceDiagnostics"] != null)) {
                    base.Tables.Add(new PIDParacliniServiceDiagnosticsDataTable(ds.Tables["PIDParacliniServiceDiagnostics"]));
                }
                if ((ds.Tables["PIDparaclinicServiceDiagnosticList"] != null)) {
                    base.Tables.Add(new PIDparaclinicServiceDiagnosticListDataTable(ds.Tables["PIDparaclinicServiceDiagnosticList"]));
                }
                if ((ds.Tables["FOREIGN_PERSONS"] != null)) {
                    base.Tables.Add(new FOREIGN_PERSONSDataTable(ds.Tables["FOREIGN_PERSONS"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                if ((ds.Tables["LaboratoriesServicesTarrifs"] != null)) {
                    base.Tables.Add(new LaboratoriesServicesTarrifsDataTable(ds.Tables["LaboratoriesServicesTarrifs"]));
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
            this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(base.Tables["LaboratoriesServices"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoriesServices != null)) {
                    this.tableLaboratoriesServices.InitVars();
                }
            }
            this.tablePersonCategories = ((PersonCategoriesDataTable)(base.Tables["PersonCategories"]));
            if ((initTable == true)) {
                if ((this.tablePersonCategories != null)) {
                    this.tablePersonCategories.InitVars();
                }
            }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits != null)) {
                    this.tableOrgUnits.InitVars();
                }
            }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"]));
            if ((initTable == true)) {
                if ((this.tablePhysicians != null)) {
                    this.tablePhysicians.InitVars();
                }
            }
            this.tableContracts = ((ContractsDataTable)(base.Tables["Contracts"]));
            if ((initTable == true)) {
                if ((this.tableContracts != null)) {
                    this.tableContracts.InitVars();
                }
            }
            this.tableParaclinicServices = ((ParaclinicServicesDataTable)(base.Tables["ParaclinicServices"]));
            if ((initTable == true)) {
                if ((this.tableParaclinicServices != null)) {
                    this.tableParaclinicServices.InitVars();
                }
            }
            this.tableMedicalPackages = ((MedicalPackagesDataTable)(base.Tables["MedicalPackages"]));
            if ((initTable == true)) {
                if ((this.tableMedicalPackages != null)) {
                    this.tableMedicalPackages.InitVars();
                }
            }
            this.tableLAB_SRVS_MED_PACK = ((LAB_SRVS_MED_PACKDataTable)(base.Tables["LAB_SRVS_MED_PACK"]));
            if ((initTable == true)) {
                if ((this.tableLAB_SRVS_MED_PACK != null)) {
                    this.tableLAB_SRVS_MED_PACK.InitVars();
                }
            }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"]));
            if ((initTable == true)) {
                if ((this.tableSpecialities != null)) {
                    this.tableSpecialities.InitVars();
                }
            }
            this.tablePIDParacliniServiceDiagnostics = ((PIDParacliniServiceDiagnosticsDataTable)(base.Tables["PIDParacliniServiceDiagnostics"]));
            if ((initTable == true)) {
                if ((this.tablePIDParacliniServiceDiagnostics != null)) {
                    this.tablePIDParacliniServiceDiagnostics.InitVars();
                }
            }
            this.tablePIDparaclinicServiceDiagnosticList = ((PIDparaclinicServiceDiagnosticListDataTable)(base.Tables["PIDparaclinicServiceDiagnosticList"]));
            if ((initTable == true)) {
                if ((this.tablePIDparaclinicServiceDiagnosticList != null)) {
                    this.tablePIDparaclinicServiceDiagnosticList.InitVars();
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
            this.tableLaboratoriesServicesTarrifs = ((LaboratoriesServicesTarrifsDataTable)(base.Tables["LaboratoriesServicesTarrifs"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoriesServicesTarrifs != null)) {
                    this.tableLaboratoriesServicesTarrifs.InitVars();
                }
            }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"]));
            if (((initTable == true) && (this.tableNHPS != null))) { this.tableNHPS.InitVars(); }
            this.relationFK_ParaclinicServices_PIDParacliniServiceDiagnostics = this.Relations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"];
            this.relationParaclinicServices_PIDparaclinicServiceDiagnosticList = this.Relations["ParaclinicServices_PIDparaclinicServiceDiagnosticList"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ParaclinicServicesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ParaclinicServicesDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDiseases = new DiseasesDataTable();
            base.Tables.Add(this.tableDiseases);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableLaboratoriesServices = new LaboratoriesServicesDataTable();
            base.Tables.Add(this.tableLaboratoriesServices);
            this.tablePersonCategories = new PersonCategoriesDataTable();
            base.Tables.Add(this.tablePersonCategories);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tableContracts = new ContractsDataTable();
            base.Tables.Add(this.tableContracts);
            this.tableParaclinicServices = new ParaclinicServicesDataTable();
            base.Tables.Add(this.tableParaclinicServices);
            this.tableMedicalPackages = new MedicalPackagesDataTable();
            base.Tables.Add(this.tableMedicalPackages);
            this.tableLAB_SRVS_MED_PACK = new LAB_SRVS_MED_PACKDataTable();
            base.Tables.Add(this.tableLAB_SRVS_MED_PACK);
            this.tableSpecialities = new SpecialitiesDataTable();
            base.Tables.Add(this.tableSpecialities);
            this.tablePIDParacliniServiceDiagnostics = new PIDParacliniServiceDiagnosticsDataTable();
            base.Tables.Add(this.tablePIDParacliniServiceDiagnostics);
            this.tablePIDparaclinicServiceDiagnosticList = new PIDparaclinicServiceDiagnosticListDataTable();
            base.Tables.Add(this.tablePIDparaclinicServiceDiagnosticList);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable();
            base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableLaboratoriesServicesTarrifs = new LaboratoriesServicesTarrifsDataTable();
            base.Tables.Add(this.tableLaboratoriesServicesTarrifs);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(this.tableNHPS);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ParaclinicServices_PIDParacliniServiceDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableParaclinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn});
            this.tablePIDParacliniServiceDiagnostics.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_ParaclinicServices_PIDParacliniServiceDiagnostics = new global::System.Data.DataRelation("FK_ParaclinicServices_PIDParacliniServiceDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableParaclinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_ParaclinicServices_PIDParacliniServiceDiagnostics);
            this.relationParaclinicServices_PIDparaclinicServiceDiagnosticList = new global::System.Data.DataRelation("ParaclinicServices_PIDparaclinicServiceDiagnosticList", new global::System.Data.DataColumn[] {
                        this.tableParaclinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDparaclinicServiceDiagnosticList.PID_SERVICE_IDColumn}, false);
            this.Relations.Add(this.relationParaclinicServices_PIDparaclinicServiceDiagnosticList);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiseases() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLaboratoriesServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContracts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeParaclinicServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalPackages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLAB_SRVS_MED_PACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpecialities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePIDParacliniServiceDiagnostics() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePIDparaclinicServiceDiagnosticList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFOREIGN_PERSONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLaboratoriesServicesTarrifs() {
            return false;
        }
    }
}

#pragma warning restore 1591
