namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MedicalServiceDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MedicalServiceDataSet : global::System.Data.DataSet {
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.PIDMedicalServicesDataTable tablePIDMedicalServices;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.MedicalServicesDataTable tableMedicalServices;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.MedicalPackageDataTable tableMedicalPackage;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.PhysiciansDataTable tablePhysicians;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.PersonTypesDataTable tablePersonTypes;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.PersonCategoriesDataTable tablePersonCategories;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.EmergenciesDataTable tableEmergencies;
        
        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.PIDSecondaryImmunizationsDataTable tablePIDSecondaryImmunizations;

        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.DiagnosticTypesDataTable tableDiagnosticTypes;

        private global::Garrirex.Applications.Generic.Data.MedicalServiceDataSet.DiagnosticsDataTable tableDiagnostics;

        private global::System.Data.DataRelation relationFK_PIDMedicalServices_PIDSecondaryImmunizations;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MedicalServiceDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected MedicalServiceDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["PIDMedicalServices"] != null)) {
                    this.Tables.Add(new PIDMedicalServicesDataTable(ds.Tables["PIDMedicalServices"]));
                }
                if ((ds.Tables["MedicalServices"] != null)) {
                    this.Tables.Add(new MedicalServicesDataTable(ds.Tables["MedicalServices"]));
                }
                if ((ds.Tables["MedicalPackage"] != null)) {
                    this.Tables.Add(new MedicalPackageDataTable(ds.Tables["MedicalPackage"]));
                }
                if ((ds.Tables["Physicians"] != null)) {
                    this.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["PersonTypes"] != null)) {
                    this.Tables.Add(new PersonTypesDataTable(ds.Tables["PersonTypes"]));
                }
                if ((ds.Tables["PersonCategories"] != null)) {
                    this.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["Emergencies"] != null)) {
                    this.Tables.Add(new EmergenciesDataTable(ds.Tables["Emergencies"]));
                }
                if ((ds.Tables["PIDSecondaryImmunizations"] != null)) {
                    this.Tables.Add(new PIDSecondaryImmunizationsDataTable(ds.Tables["PIDSecondaryImmunizations"]));
                }
                if ((ds.Tables["DiagnosticTypes"] != null)) {
                    this.Tables.Add(new DiagnosticTypesDataTable(ds.Tables["DiagnosticTypes"]));
                }
                if ((ds.Tables["Diagnostics"] != null)) {
                    this.Tables.Add(new DiagnosticsDataTable(ds.Tables["Diagnostics"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PIDMedicalServicesDataTable PIDMedicalServices {
            get {
                return this.tablePIDMedicalServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MedicalServicesDataTable MedicalServices {
            get {
                return this.tableMedicalServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MedicalPackageDataTable MedicalPackage {
            get {
                return this.tableMedicalPackage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PhysiciansDataTable Physicians {
            get {
                return this.tablePhysicians;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonTypesDataTable PersonTypes {
            get {
                return this.tablePersonTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonCategoriesDataTable PersonCategories {
            get {
                return this.tablePersonCategories;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmergenciesDataTable Emergencies {
            get {
                return this.tableEmergencies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PIDSecondaryImmunizationsDataTable PIDSecondaryImmunizations {
            get {
                return this.tablePIDSecondaryImmunizations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiagnosticTypesDataTable DiagnosticTypes {
            get {
                return this.tableDiagnosticTypes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiagnosticsDataTable Diagnostics {
            get {
                return this.tableDiagnostics;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            MedicalServiceDataSet cln = ((MedicalServiceDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PIDMedicalServices"] != null)) {
                    this.Tables.Add(new PIDMedicalServicesDataTable(ds.Tables["PIDMedicalServices"]));
                }
                if ((ds.Tables["MedicalServices"] != null)) {
                    this.Tables.Add(new MedicalServicesDataTable(ds.Tables["MedicalServices"]));
                }
                if ((ds.Tables["MedicalPackage"] != null)) {
                    this.Tables.Add(new MedicalPackageDataTable(ds.Tables["MedicalPackage"]));
                }
                if ((ds.Tables["Physicians"] != null)) {
                    this.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["PersonTypes"] != null)) {
                    this.Tables.Add(new PersonTypesDataTable(ds.Tables["PersonTypes"]));
                }
                if ((ds.Tables["PersonCategories"] != null)) {
                    this.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["Emergencies"] != null)) {
                    this.Tables.Add(new EmergenciesDataTable(ds.Tables["Emergencies"]));
                }
                if ((ds.Tables["PIDSecondaryImmunizations"] != null)) {
                    this.Tables.Add(new PIDSecondaryImmunizationsDataTable(ds.Tables["PIDSecondaryImmunizations"]));
                }
                if ((ds.Tables["DiagnosticTypes"] != null)) {
                    this.Tables.Add(new DiagnosticTypesDataTable(ds.Tables["DiagnosticTypes"]));
                }
                if ((ds.Tables["Diagnostics"] != null)) {
                    this.Tables.Add(new DiagnosticsDataTable(ds.Tables["Diagnostics"]));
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tablePIDMedicalServices = ((PIDMedicalServicesDataTable)(base.Tables["PIDMedicalServices"]));
            if ((initTable == true)) {
                if ((this.tablePIDMedicalServices != null)) {
                    this.tablePIDMedicalServices.InitVars();
                }
            }
            this.tableMedicalServices = ((MedicalServicesDataTable)(base.Tables["MedicalServices"]));
            if ((initTable == true)) {
                if ((this.tableMedicalServices != null)) {
                    this.tableMedicalServices.InitVars();
                }
            }
            this.tableMedicalPackage = ((MedicalPackageDataTable)(base.Tables["MedicalPackage"]));
            if ((initTable == true)) {
                if ((this.tableMedicalPackage != null)) {
                    this.tableMedicalPackage.InitVars();
                }
            }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"]));
            if ((initTable == true)) {
                if ((this.tablePhysicians != null)) {
                    this.tablePhysicians.InitVars();
                }
            }
            this.tablePersonTypes = ((PersonTypesDataTable)(base.Tables["PersonTypes"]));
            if ((initTable == true)) {
                if ((this.tablePersonTypes != null)) {
                    this.tablePersonTypes.InitVars();
                }
            }
            this.tablePersonCategories = ((PersonCategoriesDataTable)(base.Tables["PersonCategories"]));
            if ((initTable == true)) {
                if ((this.tablePersonCategories != null)) {
                    this.tablePersonCategories.InitVars();
                }
            }
            this.tableEmergencies = ((EmergenciesDataTable)(base.Tables["Emergencies"]));
            if ((initTable == true)) {
                if ((this.tableEmergencies != null)) {
                    this.tableEmergencies.InitVars();
                }
            }
            this.tablePIDSecondaryImmunizations = ((PIDSecondaryImmunizationsDataTable)(base.Tables["PIDSecondaryImmunizations"]));
            if ((initTable == true)) {
                if ((this.tablePIDSecondaryImmunizations != null)) {
                    this.tablePIDSecondaryImmunizations.InitVars();
                }
            }
            this.tableDiagnosticTypes = ((DiagnosticTypesDataTable)(base.Tables["DiagnosticTypes"]));
            if ((initTable == true)) {
                if ((this.tableDiagnosticTypes != null)) {
                    this.tableDiagnosticTypes.InitVars();
                }
            }
            this.tableDiagnostics = ((DiagnosticsDataTable)(base.Tables["Diagnostics"]));
            if ((initTable == true)) {
                if ((this.tableDiagnostics != null)) {
                    this.tableDiagnostics.InitVars();
                }
            }
            this.relationFK_PIDMedicalServices_PIDSecondaryImmunizations = base.Relations["FK_PIDMedicalServices_PIDSecondaryImmunizations"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "MedicalServiceDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MedicalServiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePIDMedicalServices = new PIDMedicalServicesDataTable();
            base.Tables.Add(this.tablePIDMedicalServices);
            this.tableMedicalServices = new MedicalServicesDataTable();
            base.Tables.Add(this.tableMedicalServices);
            this.tableMedicalPackage = new MedicalPackageDataTable();
            base.Tables.Add(this.tableMedicalPackage);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tablePersonTypes = new PersonTypesDataTable();
            base.Tables.Add(this.tablePersonTypes);
            this.tablePersonCategories = new PersonCategoriesDataTable();
            base.Tables.Add(this.tablePersonCategories);
            this.tableEmergencies = new EmergenciesDataTable();
            base.Tables.Add(this.tableEmergencies);
            this.tablePIDSecondaryImmunizations = new PIDSecondaryImmunizationsDataTable();
            base.Tables.Add(this.tablePIDSecondaryImmunizations);
            this.tableDiagnosticTypes = new DiagnosticTypesDataTable();
            base.Tables.Add(this.tableDiagnosticTypes);
            this.tableDiagnostics = new DiagnosticsDataTable();
            base.Tables.Add(this.tableDiagnostics);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PIDMedicalServices_PIDSecondaryImmunizations", new global::System.Data.DataColumn[] {
                        this.tablePIDMedicalServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDSecondaryImmunizations.PID_SERVICE_IDColumn});
            this.tablePIDSecondaryImmunizations.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_PIDMedicalServices_PIDSecondaryImmunizations = new global::System.Data.DataRelation("FK_PIDMedicalServices_PIDSecondaryImmunizations", new global::System.Data.DataColumn[] {
                        this.tablePIDMedicalServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDSecondaryImmunizations.PID_SERVICE_IDColumn}, false);
            base.Relations.Add(this.relationFK_PIDMedicalServices_PIDSecondaryImmunizations);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePIDMedicalServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMedicalServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMedicalPackage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePersonTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePersonCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeEmergencies() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePIDSecondaryImmunizations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDiagnosticTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDiagnostics() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MedicalServiceDataSet ds = new MedicalServiceDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /**
         * Loads all medical services and the person categories
         * */
        private void LoadMedicalServicesDataTable()
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(MedicalServices);
            }
            finally
            {
                adapter.Dispose();
            }

            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PersonCategoriesTableAdapter adapter2 = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PersonCategoriesTableAdapter();
            try
            {
                adapter2.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter2.Fill(PersonCategories);
            }
            finally
            {
                adapter2.Dispose();
            }
        }

        /**
         * Filters the services by category and by the operation date
         * */
        private void LoadMedicalServicesDataTable(string category)
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillByCategory(MedicalServices, category, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
            }
            finally
            {
                adapter.Dispose();
            }

            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PersonCategoriesTableAdapter adapter2 = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PersonCategoriesTableAdapter();
            try
            {
                adapter2.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter2.Fill(PersonCategories);
            }
            finally
            {
                adapter2.Dispose();
            }
        }

        private void LoadMedicalPackageDataTable()
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalPackageTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalPackageTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(MedicalPackage);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        /**
         * Filters the package related to a service
         * */
        public void LoadMedicalPackageDataTable(string serviceCateg)
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalPackageTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalPackageTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillByServiceCategory(MedicalPackage, serviceCateg);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        /**
         * Load all the physicians valid at a certain date
         * */
        public void LoadPhysiciansDataTable(System.DateTime date)
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PhysiciansTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PhysiciansTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillByDate(Physicians, date, date);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        private void LoadPidMedicalServicesDataTable()
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(PIDMedicalServices);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        public void LoadPersonTypesDataTable()
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PersonTypesTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PersonTypesTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(PersonTypes);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        public static string GetPhysicianStencilNoByPersonPID(string PID)
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PhysiciansTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PhysiciansTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                return adapter.GetPhysicianByPerson(PID);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        public static string GetPhysicianStencilNoByPersonPID(int PersonID)
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PhysiciansTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PhysiciansTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                return adapter.GetPhysicianByPersonID(PersonID);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        public static bool IsPermanencyServiceAllowed(System.DateTime date)
        {
            Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter adapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter();
            try
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                return adapter.GetDataByPermanency(date, date).Count > 0;
            }
            finally
            {
                adapter.Dispose();
            }
        }
    }
}

#pragma warning restore 1591
