namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ServicesReportDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ServicesReportDataSet : global::System.Data.DataSet {
        private ServicesReportDataTable tableServicesReport;

        private PID_SERVICESDataTable tablePID_SERVICES;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServicesReportDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ServicesReportDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ServicesReport"] != null)) {
                    this.Tables.Add(new ServicesReportDataTable(ds.Tables["ServicesReport"]));
                }
                if ((ds.Tables["PID_SERVICES"] != null)) {
                    this.Tables.Add(new PID_SERVICESDataTable(ds.Tables["PID_SERVICES"]));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServicesReportDataTable ServicesReport {
            get {
                return this.tableServicesReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PID_SERVICESDataTable PID_SERVICES {
            get {
                return this.tablePID_SERVICES;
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
            ServicesReportDataSet cln = ((ServicesReportDataSet)(base.Clone()));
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
                if ((ds.Tables["ServicesReport"] != null)) {
                    this.Tables.Add(new ServicesReportDataTable(ds.Tables["ServicesReport"]));
                }
                if ((ds.Tables["PID_SERVICES"] != null)) {
                    this.Tables.Add(new PID_SERVICESDataTable(ds.Tables["PID_SERVICES"]));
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
            this.tableServicesReport = ((ServicesReportDataTable)(base.Tables["ServicesReport"]));
            if ((initTable == true)) {
                if ((this.tableServicesReport != null)) {
                    this.tableServicesReport.InitVars();
                }
            }
            this.tablePID_SERVICES = ((PID_SERVICESDataTable)(base.Tables["PID_SERVICES"]));
            if ((initTable == true)) {
                if ((this.tablePID_SERVICES != null)) {
                    this.tablePID_SERVICES.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ServicesReportDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ServicesReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableServicesReport = new ServicesReportDataTable();
            base.Tables.Add(this.tableServicesReport);
            this.tablePID_SERVICES = new PID_SERVICESDataTable();
            base.Tables.Add(this.tablePID_SERVICES);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServicesReport() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePID_SERVICES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ServicesReportDataSet ds = new ServicesReportDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        public void LoadDataSet(global::System.DateTime startDate, global::System.DateTime endDate)
        {
            using (ServicesReportDataSetTableAdapters.ServicesReportTableAdapter adapter = new
                ServicesReportDataSetTableAdapters.ServicesReportTableAdapter())
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.ServicesReport, startDate, endDate);
                }
            }
        }
        public delegate void ServicesReportRowChangeEventHandler(object sender, ServicesReportRowChangeEvent e);
        
        public delegate void PID_SERVICESRowChangeEventHandler(object sender, PID_SERVICESRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ServicesReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSERVICE_CODE;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnFIRST_NAME;

            private global::System.Data.DataColumn columnLAST_NAME;

            private global::System.Data.DataColumn columnSTENCIL_NO;

            private global::System.Data.DataColumn columnCONTRACT_NO;

            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;

            private global::System.Data.DataColumn columnISSUE_DATE;

            private global::System.Data.DataColumn columnQUANTITY;

            private global::System.Data.DataColumn columnHOSPITAL_CODE;

            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;

            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_CODE;

            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_NUMBER;

            private global::System.Data.DataColumn columnREFFERED_BY_DATE;

            private global::System.Data.DataColumn columnREFFERED_BY_DIAGNOSTIC;

            private global::System.Data.DataColumn columnREFFERED_BY_SPECIALITY_ID;

            private global::System.Data.DataColumn columnREFFERED_BY_STENCIL_NO;

            private global::System.Data.DataColumn columnREFFERED_BY_CONTRACT_NO;

            private global::System.Data.DataColumn columnSERVICE_DATE;

            private global::System.Data.DataColumn columnSERVICE_TIME;

            private global::System.Data.DataColumn columnCONNEX_SERVICE;

            private global::System.Data.DataColumn columnCONNEX_SERVICE_PID;

            private global::System.Data.DataColumn columnANNEX_10_POSITION;

            private global::System.Data.DataColumn columnMEDICAL_LETTER_NO;

            private global::System.Data.DataColumn columnMEDICAL_LETTER_DATE;

            private global::System.Data.DataColumn columnSERVICE_TYPE;

            private global::System.Data.DataColumn columnPRESENTATION_MODE;

            private global::System.Data.DataColumn columnCONNEX_SERVICE1;

            private global::System.Data.DataColumn columnPERSON_CATEGORY_DESCRIPTION;

            private global::System.Data.DataColumn columnPREZUMTIVE_DISEASE;

            private global::System.Data.DataColumn columnCONFIRMED_DISEASE;

            private global::System.Data.DataColumn columnDISEASE_TYPES;

            private global::System.Data.DataColumn columnNHP;

            private global::System.Data.DataColumn columnMEDICAL_PACKAGE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportDataTable() {
                this.TableName = "ServicesReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ServicesReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn {
                get {
                    return this.columnEXAM_REGISTER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUE_DATEColumn {
                get {
                    return this.columnISSUE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn {
                get {
                    return this.columnPERSON_ORG_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_CODEColumn {
                get {
                    return this.columnREFFERED_BY_SERIAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_NUMBERColumn {
                get {
                    return this.columnREFFERED_BY_SERIAL_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_DATEColumn {
                get {
                    return this.columnREFFERED_BY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_DIAGNOSTICColumn {
                get {
                    return this.columnREFFERED_BY_DIAGNOSTIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SPECIALITY_IDColumn {
                get {
                    return this.columnREFFERED_BY_SPECIALITY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_STENCIL_NOColumn {
                get {
                    return this.columnREFFERED_BY_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_CONTRACT_NOColumn {
                get {
                    return this.columnREFFERED_BY_CONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TIMEColumn {
                get {
                    return this.columnSERVICE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONNEX_SERVICEColumn {
                get {
                    return this.columnCONNEX_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONNEX_SERVICE_PIDColumn {
                get {
                    return this.columnCONNEX_SERVICE_PID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNEX_10_POSITIONColumn {
                get {
                    return this.columnANNEX_10_POSITION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_LETTER_NOColumn {
                get {
                    return this.columnMEDICAL_LETTER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_LETTER_DATEColumn {
                get {
                    return this.columnMEDICAL_LETTER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TYPEColumn {
                get {
                    return this.columnSERVICE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENTATION_MODEColumn {
                get {
                    return this.columnPRESENTATION_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONNEX_SERVICE1Column {
                get {
                    return this.columnCONNEX_SERVICE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_CATEGORY_DESCRIPTIONColumn {
                get {
                    return this.columnPERSON_CATEGORY_DESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREZUMTIVE_DISEASEColumn {
                get {
                    return this.columnPREZUMTIVE_DISEASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONFIRMED_DISEASEColumn {
                get {
                    return this.columnCONFIRMED_DISEASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISEASE_TYPESColumn {
                get {
                    return this.columnDISEASE_TYPES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NHPColumn {
                get {
                    return this.columnNHP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_PACKAGEColumn {
                get {
                    return this.columnMEDICAL_PACKAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportRow this[int index] {
                get {
                    return ((ServicesReportRow)(this.Rows[index]));
                }
            }
            
            public event ServicesReportRowChangeEventHandler ServicesReportRowChanging;
            
            public event ServicesReportRowChangeEventHandler ServicesReportRowChanged;
            
            public event ServicesReportRowChangeEventHandler ServicesReportRowDeleting;
            
            public event ServicesReportRowChangeEventHandler ServicesReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddServicesReportRow(ServicesReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportRow AddServicesReportRow(string SERVICE_CODE, string PID, string FIRST_NAME, string LAST_NAME, string STENCIL_NO, string CONTRACT_NO, string EXAM_REGISTER_NO, System.DateTime ISSUE_DATE, int QUANTITY, string HOSPITAL_CODE, int PERSON_ORG_UNIT_ID, string REFFERED_BY_SERIAL_CODE, string REFFERED_BY_SERIAL_NUMBER, System.DateTime REFFERED_BY_DATE, string REFFERED_BY_DIAGNOSTIC, int REFFERED_BY_SPECIALITY_ID, string REFFERED_BY_STENCIL_NO, string REFFERED_BY_CONTRACT_NO, System.DateTime SERVICE_DATE, System.DateTime SERVICE_TIME, bool CONNEX_SERVICE, string CONNEX_SERVICE_PID, string ANNEX_10_POSITION, string MEDICAL_LETTER_NO, string MEDICAL_LETTER_DATE, string SERVICE_TYPE, string PRESENTATION_MODE, int CONNEX_SERVICE1, string PERSON_CATEGORY_DESCRIPTION, string PREZUMTIVE_DISEASE, string CONFIRMED_DISEASE, string DISEASE_TYPES, string NHP, string MEDICAL_PACKAGE) {
                ServicesReportRow rowServicesReportRow = ((ServicesReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SERVICE_CODE,
                        PID,
                        FIRST_NAME,
                        LAST_NAME,
                        STENCIL_NO,
                        CONTRACT_NO,
                        EXAM_REGISTER_NO,
                        ISSUE_DATE,
                        QUANTITY,
                        HOSPITAL_CODE,
                        PERSON_ORG_UNIT_ID,
                        REFFERED_BY_SERIAL_CODE,
                        REFFERED_BY_SERIAL_NUMBER,
                        REFFERED_BY_DATE,
                        REFFERED_BY_DIAGNOSTIC,
                        REFFERED_BY_SPECIALITY_ID,
                        REFFERED_BY_STENCIL_NO,
                        REFFERED_BY_CONTRACT_NO,
                        SERVICE_DATE,
                        SERVICE_TIME,
                        CONNEX_SERVICE,
                        CONNEX_SERVICE_PID,
                        ANNEX_10_POSITION,
                        MEDICAL_LETTER_NO,
                        MEDICAL_LETTER_DATE,
                        SERVICE_TYPE,
                        PRESENTATION_MODE,
                        CONNEX_SERVICE1,
                        PERSON_CATEGORY_DESCRIPTION,
                        PREZUMTIVE_DISEASE,
                        CONFIRMED_DISEASE,
                        DISEASE_TYPES,
                        NHP,
                        MEDICAL_PACKAGE};
                rowServicesReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowServicesReportRow);
                return rowServicesReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportRow FindByID(int ID) {
                return ((ServicesReportRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ServicesReportDataTable cln = ((ServicesReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ServicesReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnREFFERED_BY_SERIAL_CODE = base.Columns["REFFERED_BY_SERIAL_CODE"];
                this.columnREFFERED_BY_SERIAL_NUMBER = base.Columns["REFFERED_BY_SERIAL_NUMBER"];
                this.columnREFFERED_BY_DATE = base.Columns["REFFERED_BY_DATE"];
                this.columnREFFERED_BY_DIAGNOSTIC = base.Columns["REFFERED_BY_DIAGNOSTIC"];
                this.columnREFFERED_BY_SPECIALITY_ID = base.Columns["REFFERED_BY_SPECIALITY_ID"];
                this.columnREFFERED_BY_STENCIL_NO = base.Columns["REFFERED_BY_STENCIL_NO"];
                this.columnREFFERED_BY_CONTRACT_NO = base.Columns["REFFERED_BY_CONTRACT_NO"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_TIME = base.Columns["SERVICE_TIME"];
                this.columnCONNEX_SERVICE = base.Columns["CONNEX_SERVICE"];
                this.columnCONNEX_SERVICE_PID = base.Columns["CONNEX_SERVICE_PID"];
                this.columnANNEX_10_POSITION = base.Columns["ANNEX_10_POSITION"];
                this.columnMEDICAL_LETTER_NO = base.Columns["MEDICAL_LETTER_NO"];
                this.columnMEDICAL_LETTER_DATE = base.Columns["MEDICAL_LETTER_DATE"];
                this.columnSERVICE_TYPE = base.Columns["SERVICE_TYPE"];
                this.columnPRESENTATION_MODE = base.Columns["PRESENTATION_MODE"];
                this.columnCONNEX_SERVICE1 = base.Columns["CONNEX_SERVICE1"];
                this.columnPERSON_CATEGORY_DESCRIPTION = base.Columns["PERSON_CATEGORY_DESCRIPTION"];
                this.columnPREZUMTIVE_DISEASE = base.Columns["PREZUMTIVE_DISEASE"];
                this.columnCONFIRMED_DISEASE = base.Columns["CONFIRMED_DISEASE"];
                this.columnDISEASE_TYPES = base.Columns["DISEASE_TYPES"];
                this.columnNHP = base.Columns["NHP"];
                this.columnMEDICAL_PACKAGE = base.Columns["MEDICAL_PACKAGE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUE_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnREFFERED_BY_SERIAL_CODE = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SERIAL_CODE);
                this.columnREFFERED_BY_SERIAL_NUMBER = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SERIAL_NUMBER);
                this.columnREFFERED_BY_DATE = new global::System.Data.DataColumn("REFFERED_BY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_DATE);
                this.columnREFFERED_BY_DIAGNOSTIC = new global::System.Data.DataColumn("REFFERED_BY_DIAGNOSTIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_DIAGNOSTIC);
                this.columnREFFERED_BY_SPECIALITY_ID = new global::System.Data.DataColumn("REFFERED_BY_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SPECIALITY_ID);
                this.columnREFFERED_BY_STENCIL_NO = new global::System.Data.DataColumn("REFFERED_BY_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_STENCIL_NO);
                this.columnREFFERED_BY_CONTRACT_NO = new global::System.Data.DataColumn("REFFERED_BY_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_CONTRACT_NO);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_TIME = new global::System.Data.DataColumn("SERVICE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TIME);
                this.columnCONNEX_SERVICE = new global::System.Data.DataColumn("CONNEX_SERVICE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE);
                this.columnCONNEX_SERVICE_PID = new global::System.Data.DataColumn("CONNEX_SERVICE_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE_PID);
                this.columnANNEX_10_POSITION = new global::System.Data.DataColumn("ANNEX_10_POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNEX_10_POSITION);
                this.columnMEDICAL_LETTER_NO = new global::System.Data.DataColumn("MEDICAL_LETTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_LETTER_NO);
                this.columnMEDICAL_LETTER_DATE = new global::System.Data.DataColumn("MEDICAL_LETTER_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_LETTER_DATE);
                this.columnSERVICE_TYPE = new global::System.Data.DataColumn("SERVICE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TYPE);
                this.columnPRESENTATION_MODE = new global::System.Data.DataColumn("PRESENTATION_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESENTATION_MODE);
                this.columnCONNEX_SERVICE1 = new global::System.Data.DataColumn("CONNEX_SERVICE1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE1);
                this.columnPERSON_CATEGORY_DESCRIPTION = new global::System.Data.DataColumn("PERSON_CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_CATEGORY_DESCRIPTION);
                this.columnPREZUMTIVE_DISEASE = new global::System.Data.DataColumn("PREZUMTIVE_DISEASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREZUMTIVE_DISEASE);
                this.columnCONFIRMED_DISEASE = new global::System.Data.DataColumn("CONFIRMED_DISEASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIRMED_DISEASE);
                this.columnDISEASE_TYPES = new global::System.Data.DataColumn("DISEASE_TYPES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISEASE_TYPES);
                this.columnNHP = new global::System.Data.DataColumn("NHP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNHP);
                this.columnMEDICAL_PACKAGE = new global::System.Data.DataColumn("MEDICAL_PACKAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_PACKAGE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnSERVICE_CODE.MaxLength = 20;
                this.columnPID.MaxLength = 13;
                this.columnFIRST_NAME.MaxLength = 40;
                this.columnLAST_NAME.MaxLength = 40;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnCONTRACT_NO.MaxLength = 40;
                this.columnEXAM_REGISTER_NO.MaxLength = 20;
                this.columnHOSPITAL_CODE.MaxLength = 20;
                this.columnREFFERED_BY_SERIAL_CODE.MaxLength = 5;
                this.columnREFFERED_BY_SERIAL_NUMBER.MaxLength = 50;
                this.columnREFFERED_BY_DIAGNOSTIC.MaxLength = 20;
                this.columnREFFERED_BY_STENCIL_NO.MaxLength = 20;
                this.columnREFFERED_BY_CONTRACT_NO.MaxLength = 20;
                this.columnCONNEX_SERVICE_PID.MaxLength = 20;
                this.columnANNEX_10_POSITION.MaxLength = 50;
                this.columnMEDICAL_LETTER_NO.MaxLength = 50;
                this.columnMEDICAL_LETTER_DATE.MaxLength = 50;
                this.columnSERVICE_TYPE.MaxLength = 100;
                this.columnPRESENTATION_MODE.MaxLength = 50;
                this.columnCONNEX_SERVICE1.Caption = "CONNEX_SERVICE";
                this.columnPERSON_CATEGORY_DESCRIPTION.MaxLength = 250;
                this.columnPREZUMTIVE_DISEASE.MaxLength = 100;
                this.columnCONFIRMED_DISEASE.MaxLength = 100;
                this.columnDISEASE_TYPES.MaxLength = 100;
                this.columnNHP.MaxLength = 100;
                this.columnMEDICAL_PACKAGE.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportRow NewServicesReportRow() {
                return ((ServicesReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServicesReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServicesReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ServicesReportRowChanged != null)) {
                    this.ServicesReportRowChanged(this, new ServicesReportRowChangeEvent(((ServicesReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ServicesReportRowChanging != null)) {
                    this.ServicesReportRowChanging(this, new ServicesReportRowChangeEvent(((ServicesReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ServicesReportRowDeleted != null)) {
                    this.ServicesReportRowDeleted(this, new ServicesReportRowChangeEvent(((ServicesReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ServicesReportRowDeleting != null)) {
                    this.ServicesReportRowDeleting(this, new ServicesReportRowChangeEvent(((ServicesReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveServicesReportRow(ServicesReportRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ServicesReportDataSet ds = new ServicesReportDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ServicesReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PID_SERVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSERVICE_CODE;
            
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnSTENCIL_NO;
            
            private global::System.Data.DataColumn columnCONTRACT_NO;
            
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            
            private global::System.Data.DataColumn columnISSUE_DATE;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_CODE;
            
            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_NUMBER;
            
            private global::System.Data.DataColumn columnREFFERED_BY_DATE;
            
            private global::System.Data.DataColumn columnREFFERED_BY_DIAGNOSTIC;
            
            private global::System.Data.DataColumn columnREFFERED_BY_SPECIALITY_ID;
            
            private global::System.Data.DataColumn columnREFFERED_BY_STENCIL_NO;
            
            private global::System.Data.DataColumn columnREFFERED_BY_CONTRACT_NO;
            
            private global::System.Data.DataColumn columnSERVICE_DATE;
            
            private global::System.Data.DataColumn columnSERVICE_TIME;
            
            private global::System.Data.DataColumn columnCONNEX_SERVICE;
            
            private global::System.Data.DataColumn columnCONNEX_SERVICE_PID;
            
            private global::System.Data.DataColumn columnINSURANCE_HOUSE;
            
            private global::System.Data.DataColumn columnPERSON_STATE;
            
            private global::System.Data.DataColumn columnPREZUMTIVE_DISEASE;
            
            private global::System.Data.DataColumn columnCONFIRMED_DISEASE;
            
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPE;
            
            private global::System.Data.DataColumn columnNHP_CODE;
            
            private global::System.Data.DataColumn columnSERVICE_TYPE_CODE;
            
            private global::System.Data.DataColumn columnMEDICAL_PACKAGE_CODE;
            
            private global::System.Data.DataColumn columnPRESENTATION_MODE_CODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESDataTable() {
                this.TableName = "PID_SERVICES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PID_SERVICESDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PID_SERVICESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn {
                get {
                    return this.columnEXAM_REGISTER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUE_DATEColumn {
                get {
                    return this.columnISSUE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_CODEColumn {
                get {
                    return this.columnREFFERED_BY_SERIAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_NUMBERColumn {
                get {
                    return this.columnREFFERED_BY_SERIAL_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_DATEColumn {
                get {
                    return this.columnREFFERED_BY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_DIAGNOSTICColumn {
                get {
                    return this.columnREFFERED_BY_DIAGNOSTIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SPECIALITY_IDColumn {
                get {
                    return this.columnREFFERED_BY_SPECIALITY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_STENCIL_NOColumn {
                get {
                    return this.columnREFFERED_BY_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_CONTRACT_NOColumn {
                get {
                    return this.columnREFFERED_BY_CONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TIMEColumn {
                get {
                    return this.columnSERVICE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONNEX_SERVICEColumn {
                get {
                    return this.columnCONNEX_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONNEX_SERVICE_PIDColumn {
                get {
                    return this.columnCONNEX_SERVICE_PID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURANCE_HOUSEColumn {
                get {
                    return this.columnINSURANCE_HOUSE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_STATEColumn {
                get {
                    return this.columnPERSON_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREZUMTIVE_DISEASEColumn {
                get {
                    return this.columnPREZUMTIVE_DISEASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONFIRMED_DISEASEColumn {
                get {
                    return this.columnCONFIRMED_DISEASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSTIC_TYPEColumn {
                get {
                    return this.columnDIAGNOSTIC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NHP_CODEColumn {
                get {
                    return this.columnNHP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TYPE_CODEColumn {
                get {
                    return this.columnSERVICE_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_PACKAGE_CODEColumn {
                get {
                    return this.columnMEDICAL_PACKAGE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENTATION_MODE_CODEColumn {
                get {
                    return this.columnPRESENTATION_MODE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESRow this[int index] {
                get {
                    return ((PID_SERVICESRow)(this.Rows[index]));
                }
            }
            
            public event PID_SERVICESRowChangeEventHandler PID_SERVICESRowChanging;
            
            public event PID_SERVICESRowChangeEventHandler PID_SERVICESRowChanged;
            
            public event PID_SERVICESRowChangeEventHandler PID_SERVICESRowDeleting;
            
            public event PID_SERVICESRowChangeEventHandler PID_SERVICESRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPID_SERVICESRow(PID_SERVICESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESRow AddPID_SERVICESRow(string SERVICE_CODE, string PID, string STENCIL_NO, string CONTRACT_NO, string EXAM_REGISTER_NO, System.DateTime ISSUE_DATE, int QUANTITY, string REFFERED_BY_SERIAL_CODE, string REFFERED_BY_SERIAL_NUMBER, System.DateTime REFFERED_BY_DATE, int REFFERED_BY_DIAGNOSTIC, int REFFERED_BY_SPECIALITY_ID, string REFFERED_BY_STENCIL_NO, string REFFERED_BY_CONTRACT_NO, System.DateTime SERVICE_DATE, System.DateTime SERVICE_TIME, bool CONNEX_SERVICE, string CONNEX_SERVICE_PID, string INSURANCE_HOUSE, string PERSON_STATE, string PREZUMTIVE_DISEASE, string CONFIRMED_DISEASE, string DIAGNOSTIC_TYPE, string NHP_CODE, string SERVICE_TYPE_CODE, string MEDICAL_PACKAGE_CODE, string PRESENTATION_MODE_CODE) {
                PID_SERVICESRow rowPID_SERVICESRow = ((PID_SERVICESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SERVICE_CODE,
                        PID,
                        STENCIL_NO,
                        CONTRACT_NO,
                        EXAM_REGISTER_NO,
                        ISSUE_DATE,
                        QUANTITY,
                        REFFERED_BY_SERIAL_CODE,
                        REFFERED_BY_SERIAL_NUMBER,
                        REFFERED_BY_DATE,
                        REFFERED_BY_DIAGNOSTIC,
                        REFFERED_BY_SPECIALITY_ID,
                        REFFERED_BY_STENCIL_NO,
                        REFFERED_BY_CONTRACT_NO,
                        SERVICE_DATE,
                        SERVICE_TIME,
                        CONNEX_SERVICE,
                        CONNEX_SERVICE_PID,
                        INSURANCE_HOUSE,
                        PERSON_STATE,
                        PREZUMTIVE_DISEASE,
                        CONFIRMED_DISEASE,
                        DIAGNOSTIC_TYPE,
                        NHP_CODE,
                        SERVICE_TYPE_CODE,
                        MEDICAL_PACKAGE_CODE,
                        PRESENTATION_MODE_CODE};
                rowPID_SERVICESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPID_SERVICESRow);
                return rowPID_SERVICESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESRow FindByID(int ID) {
                return ((PID_SERVICESRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PID_SERVICESDataTable cln = ((PID_SERVICESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PID_SERVICESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnREFFERED_BY_SERIAL_CODE = base.Columns["REFFERED_BY_SERIAL_CODE"];
                this.columnREFFERED_BY_SERIAL_NUMBER = base.Columns["REFFERED_BY_SERIAL_NUMBER"];
                this.columnREFFERED_BY_DATE = base.Columns["REFFERED_BY_DATE"];
                this.columnREFFERED_BY_DIAGNOSTIC = base.Columns["REFFERED_BY_DIAGNOSTIC"];
                this.columnREFFERED_BY_SPECIALITY_ID = base.Columns["REFFERED_BY_SPECIALITY_ID"];
                this.columnREFFERED_BY_STENCIL_NO = base.Columns["REFFERED_BY_STENCIL_NO"];
                this.columnREFFERED_BY_CONTRACT_NO = base.Columns["REFFERED_BY_CONTRACT_NO"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_TIME = base.Columns["SERVICE_TIME"];
                this.columnCONNEX_SERVICE = base.Columns["CONNEX_SERVICE"];
                this.columnCONNEX_SERVICE_PID = base.Columns["CONNEX_SERVICE_PID"];
                this.columnINSURANCE_HOUSE = base.Columns["INSURANCE_HOUSE"];
                this.columnPERSON_STATE = base.Columns["PERSON_STATE"];
                this.columnPREZUMTIVE_DISEASE = base.Columns["PREZUMTIVE_DISEASE"];
                this.columnCONFIRMED_DISEASE = base.Columns["CONFIRMED_DISEASE"];
                this.columnDIAGNOSTIC_TYPE = base.Columns["DIAGNOSTIC_TYPE"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnSERVICE_TYPE_CODE = base.Columns["SERVICE_TYPE_CODE"];
                this.columnMEDICAL_PACKAGE_CODE = base.Columns["MEDICAL_PACKAGE_CODE"];
                this.columnPRESENTATION_MODE_CODE = base.Columns["PRESENTATION_MODE_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUE_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnREFFERED_BY_SERIAL_CODE = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SERIAL_CODE);
                this.columnREFFERED_BY_SERIAL_NUMBER = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SERIAL_NUMBER);
                this.columnREFFERED_BY_DATE = new global::System.Data.DataColumn("REFFERED_BY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_DATE);
                this.columnREFFERED_BY_DIAGNOSTIC = new global::System.Data.DataColumn("REFFERED_BY_DIAGNOSTIC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_DIAGNOSTIC);
                this.columnREFFERED_BY_SPECIALITY_ID = new global::System.Data.DataColumn("REFFERED_BY_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SPECIALITY_ID);
                this.columnREFFERED_BY_STENCIL_NO = new global::System.Data.DataColumn("REFFERED_BY_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_STENCIL_NO);
                this.columnREFFERED_BY_CONTRACT_NO = new global::System.Data.DataColumn("REFFERED_BY_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_CONTRACT_NO);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_TIME = new global::System.Data.DataColumn("SERVICE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TIME);
                this.columnCONNEX_SERVICE = new global::System.Data.DataColumn("CONNEX_SERVICE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE);
                this.columnCONNEX_SERVICE_PID = new global::System.Data.DataColumn("CONNEX_SERVICE_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE_PID);
                this.columnINSURANCE_HOUSE = new global::System.Data.DataColumn("INSURANCE_HOUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURANCE_HOUSE);
                this.columnPERSON_STATE = new global::System.Data.DataColumn("PERSON_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_STATE);
                this.columnPREZUMTIVE_DISEASE = new global::System.Data.DataColumn("PREZUMTIVE_DISEASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREZUMTIVE_DISEASE);
                this.columnCONFIRMED_DISEASE = new global::System.Data.DataColumn("CONFIRMED_DISEASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIRMED_DISEASE);
                this.columnDIAGNOSTIC_TYPE = new global::System.Data.DataColumn("DIAGNOSTIC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSTIC_TYPE);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNHP_CODE);
                this.columnSERVICE_TYPE_CODE = new global::System.Data.DataColumn("SERVICE_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TYPE_CODE);
                this.columnMEDICAL_PACKAGE_CODE = new global::System.Data.DataColumn("MEDICAL_PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_PACKAGE_CODE);
                this.columnPRESENTATION_MODE_CODE = new global::System.Data.DataColumn("PRESENTATION_MODE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESENTATION_MODE_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnSERVICE_CODE.MaxLength = 20;
                this.columnPID.MaxLength = 13;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnCONTRACT_NO.MaxLength = 40;
                this.columnEXAM_REGISTER_NO.MaxLength = 20;
                this.columnREFFERED_BY_SERIAL_CODE.MaxLength = 5;
                this.columnREFFERED_BY_SERIAL_NUMBER.MaxLength = 50;
                this.columnREFFERED_BY_STENCIL_NO.MaxLength = 20;
                this.columnREFFERED_BY_CONTRACT_NO.MaxLength = 40;
                this.columnCONNEX_SERVICE_PID.MaxLength = 20;
                this.columnINSURANCE_HOUSE.MaxLength = 20;
                this.columnPERSON_STATE.MaxLength = 20;
                this.columnPREZUMTIVE_DISEASE.MaxLength = 20;
                this.columnCONFIRMED_DISEASE.MaxLength = 20;
                this.columnDIAGNOSTIC_TYPE.MaxLength = 20;
                this.columnNHP_CODE.MaxLength = 20;
                this.columnSERVICE_TYPE_CODE.MaxLength = 20;
                this.columnMEDICAL_PACKAGE_CODE.MaxLength = 20;
                this.columnPRESENTATION_MODE_CODE.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESRow NewPID_SERVICESRow() {
                return ((PID_SERVICESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PID_SERVICESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PID_SERVICESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PID_SERVICESRowChanged != null)) {
                    this.PID_SERVICESRowChanged(this, new PID_SERVICESRowChangeEvent(((PID_SERVICESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PID_SERVICESRowChanging != null)) {
                    this.PID_SERVICESRowChanging(this, new PID_SERVICESRowChangeEvent(((PID_SERVICESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PID_SERVICESRowDeleted != null)) {
                    this.PID_SERVICESRowDeleted(this, new PID_SERVICESRowChangeEvent(((PID_SERVICESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PID_SERVICESRowDeleting != null)) {
                    this.PID_SERVICESRowDeleting(this, new PID_SERVICESRowChangeEvent(((PID_SERVICESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePID_SERVICESRow(PID_SERVICESRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ServicesReportDataSet ds = new ServicesReportDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PID_SERVICESDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicesReportRow : global::System.Data.DataRow {
            
            private ServicesReportDataTable tableServicesReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServicesReport = ((ServicesReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableServicesReport.IDColumn]));
                }
                set {
                    this[this.tableServicesReport.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.EXAM_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.EXAM_REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesReport.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableServicesReport.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableServicesReport.PERSON_ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.PERSON_ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.REFFERED_BY_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SERIAL_CODE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.REFFERED_BY_SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SERIAL_NUMBER\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_SERIAL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REFFERED_BY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesReport.REFFERED_BY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_DATE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_DIAGNOSTIC {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.REFFERED_BY_DIAGNOSTICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_DIAGNOSTIC\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_DIAGNOSTICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFFERED_BY_SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableServicesReport.REFFERED_BY_SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SPECIALITY_ID\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.REFFERED_BY_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_STENCIL_NO\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.REFFERED_BY_CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_CONTRACT_NO\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.REFFERED_BY_CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesReport.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesReport.SERVICE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TIME\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.SERVICE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CONNEX_SERVICE {
                get {
                    try {
                        return ((bool)(this[this.tableServicesReport.CONNEX_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.CONNEX_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONNEX_SERVICE_PID {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.CONNEX_SERVICE_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE_PID\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.CONNEX_SERVICE_PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ANNEX_10_POSITION {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.ANNEX_10_POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANNEX_10_POSITION\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.ANNEX_10_POSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_LETTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.MEDICAL_LETTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_LETTER_NO\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.MEDICAL_LETTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_LETTER_DATE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.MEDICAL_LETTER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_LETTER_DATE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.MEDICAL_LETTER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.SERVICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.SERVICE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESENTATION_MODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.PRESENTATION_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_MODE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.PRESENTATION_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONNEX_SERVICE1 {
                get {
                    try {
                        return ((int)(this[this.tableServicesReport.CONNEX_SERVICE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE1\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.CONNEX_SERVICE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CATEGORY_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.PERSON_CATEGORY_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_DESCRIPTION\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.PERSON_CATEGORY_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREZUMTIVE_DISEASE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.PREZUMTIVE_DISEASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.PREZUMTIVE_DISEASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFIRMED_DISEASE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.CONFIRMED_DISEASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONFIRMED_DISEASE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.CONFIRMED_DISEASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_TYPES {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.DISEASE_TYPESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_TYPES\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.DISEASE_TYPESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.NHPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.NHPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_PACKAGE {
                get {
                    try {
                        return ((string)(this[this.tableServicesReport.MEDICAL_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE\' in table \'ServicesReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesReport.MEDICAL_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableServicesReport.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableServicesReport.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableServicesReport.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableServicesReport.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableServicesReport.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableServicesReport.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableServicesReport.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableServicesReport.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableServicesReport.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableServicesReport.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableServicesReport.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableServicesReport.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                return this.IsNull(this.tableServicesReport.EXAM_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                this[this.tableServicesReport.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableServicesReport.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableServicesReport.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableServicesReport.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableServicesReport.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableServicesReport.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableServicesReport.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableServicesReport.PERSON_ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableServicesReport.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SERIAL_CODENull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SERIAL_CODENull() {
                this[this.tableServicesReport.REFFERED_BY_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SERIAL_NUMBERNull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SERIAL_NUMBERNull() {
                this[this.tableServicesReport.REFFERED_BY_SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_DATENull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_DATENull() {
                this[this.tableServicesReport.REFFERED_BY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_DIAGNOSTICNull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_DIAGNOSTICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_DIAGNOSTICNull() {
                this[this.tableServicesReport.REFFERED_BY_DIAGNOSTICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SPECIALITY_IDNull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_SPECIALITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SPECIALITY_IDNull() {
                this[this.tableServicesReport.REFFERED_BY_SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_STENCIL_NONull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_STENCIL_NONull() {
                this[this.tableServicesReport.REFFERED_BY_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_CONTRACT_NONull() {
                return this.IsNull(this.tableServicesReport.REFFERED_BY_CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_CONTRACT_NONull() {
                this[this.tableServicesReport.REFFERED_BY_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableServicesReport.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableServicesReport.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TIMENull() {
                return this.IsNull(this.tableServicesReport.SERVICE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TIMENull() {
                this[this.tableServicesReport.SERVICE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICENull() {
                return this.IsNull(this.tableServicesReport.CONNEX_SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICENull() {
                this[this.tableServicesReport.CONNEX_SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICE_PIDNull() {
                return this.IsNull(this.tableServicesReport.CONNEX_SERVICE_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICE_PIDNull() {
                this[this.tableServicesReport.CONNEX_SERVICE_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANNEX_10_POSITIONNull() {
                return this.IsNull(this.tableServicesReport.ANNEX_10_POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANNEX_10_POSITIONNull() {
                this[this.tableServicesReport.ANNEX_10_POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_LETTER_NONull() {
                return this.IsNull(this.tableServicesReport.MEDICAL_LETTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_LETTER_NONull() {
                this[this.tableServicesReport.MEDICAL_LETTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_LETTER_DATENull() {
                return this.IsNull(this.tableServicesReport.MEDICAL_LETTER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_LETTER_DATENull() {
                this[this.tableServicesReport.MEDICAL_LETTER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TYPENull() {
                return this.IsNull(this.tableServicesReport.SERVICE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TYPENull() {
                this[this.tableServicesReport.SERVICE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENTATION_MODENull() {
                return this.IsNull(this.tableServicesReport.PRESENTATION_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_MODENull() {
                this[this.tableServicesReport.PRESENTATION_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICE1Null() {
                return this.IsNull(this.tableServicesReport.CONNEX_SERVICE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICE1Null() {
                this[this.tableServicesReport.CONNEX_SERVICE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_DESCRIPTIONNull() {
                return this.IsNull(this.tableServicesReport.PERSON_CATEGORY_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_DESCRIPTIONNull() {
                this[this.tableServicesReport.PERSON_CATEGORY_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREZUMTIVE_DISEASENull() {
                return this.IsNull(this.tableServicesReport.PREZUMTIVE_DISEASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREZUMTIVE_DISEASENull() {
                this[this.tableServicesReport.PREZUMTIVE_DISEASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONFIRMED_DISEASENull() {
                return this.IsNull(this.tableServicesReport.CONFIRMED_DISEASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONFIRMED_DISEASENull() {
                this[this.tableServicesReport.CONFIRMED_DISEASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_TYPESNull() {
                return this.IsNull(this.tableServicesReport.DISEASE_TYPESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_TYPESNull() {
                this[this.tableServicesReport.DISEASE_TYPESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHPNull() {
                return this.IsNull(this.tableServicesReport.NHPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHPNull() {
                this[this.tableServicesReport.NHPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_PACKAGENull() {
                return this.IsNull(this.tableServicesReport.MEDICAL_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_PACKAGENull() {
                this[this.tableServicesReport.MEDICAL_PACKAGEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PID_SERVICESRow : global::System.Data.DataRow {
            
            private PID_SERVICESDataTable tablePID_SERVICES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PID_SERVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePID_SERVICES = ((PID_SERVICESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePID_SERVICES.IDColumn]));
                }
                set {
                    this[this.tablePID_SERVICES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.EXAM_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.EXAM_REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePID_SERVICES.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tablePID_SERVICES.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.REFFERED_BY_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SERIAL_CODE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.REFFERED_BY_SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SERIAL_NUMBER\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_SERIAL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REFFERED_BY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePID_SERVICES.REFFERED_BY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_DATE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFFERED_BY_DIAGNOSTIC {
                get {
                    try {
                        return ((int)(this[this.tablePID_SERVICES.REFFERED_BY_DIAGNOSTICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_DIAGNOSTIC\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_DIAGNOSTICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFFERED_BY_SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePID_SERVICES.REFFERED_BY_SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SPECIALITY_ID\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.REFFERED_BY_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_STENCIL_NO\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.REFFERED_BY_CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_CONTRACT_NO\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.REFFERED_BY_CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePID_SERVICES.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePID_SERVICES.SERVICE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TIME\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.SERVICE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CONNEX_SERVICE {
                get {
                    try {
                        return ((bool)(this[this.tablePID_SERVICES.CONNEX_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.CONNEX_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONNEX_SERVICE_PID {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.CONNEX_SERVICE_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE_PID\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.CONNEX_SERVICE_PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURANCE_HOUSE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.INSURANCE_HOUSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSURANCE_HOUSE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.INSURANCE_HOUSEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_STATE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.PERSON_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_STATE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.PERSON_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREZUMTIVE_DISEASE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.PREZUMTIVE_DISEASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.PREZUMTIVE_DISEASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFIRMED_DISEASE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.CONFIRMED_DISEASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONFIRMED_DISEASE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.CONFIRMED_DISEASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.DIAGNOSTIC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.DIAGNOSTIC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.NHP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.SERVICE_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE_CODE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.SERVICE_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.MEDICAL_PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE_CODE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.MEDICAL_PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESENTATION_MODE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePID_SERVICES.PRESENTATION_MODE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_MODE_CODE\' in table \'PID_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID_SERVICES.PRESENTATION_MODE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tablePID_SERVICES.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tablePID_SERVICES.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePID_SERVICES.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePID_SERVICES.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePID_SERVICES.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePID_SERVICES.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tablePID_SERVICES.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tablePID_SERVICES.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                return this.IsNull(this.tablePID_SERVICES.EXAM_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                this[this.tablePID_SERVICES.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tablePID_SERVICES.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tablePID_SERVICES.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tablePID_SERVICES.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tablePID_SERVICES.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SERIAL_CODENull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SERIAL_CODENull() {
                this[this.tablePID_SERVICES.REFFERED_BY_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SERIAL_NUMBERNull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SERIAL_NUMBERNull() {
                this[this.tablePID_SERVICES.REFFERED_BY_SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_DATENull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_DATENull() {
                this[this.tablePID_SERVICES.REFFERED_BY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_DIAGNOSTICNull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_DIAGNOSTICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_DIAGNOSTICNull() {
                this[this.tablePID_SERVICES.REFFERED_BY_DIAGNOSTICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SPECIALITY_IDNull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_SPECIALITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SPECIALITY_IDNull() {
                this[this.tablePID_SERVICES.REFFERED_BY_SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_STENCIL_NONull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_STENCIL_NONull() {
                this[this.tablePID_SERVICES.REFFERED_BY_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_CONTRACT_NONull() {
                return this.IsNull(this.tablePID_SERVICES.REFFERED_BY_CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_CONTRACT_NONull() {
                this[this.tablePID_SERVICES.REFFERED_BY_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tablePID_SERVICES.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tablePID_SERVICES.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TIMENull() {
                return this.IsNull(this.tablePID_SERVICES.SERVICE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TIMENull() {
                this[this.tablePID_SERVICES.SERVICE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICENull() {
                return this.IsNull(this.tablePID_SERVICES.CONNEX_SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICENull() {
                this[this.tablePID_SERVICES.CONNEX_SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICE_PIDNull() {
                return this.IsNull(this.tablePID_SERVICES.CONNEX_SERVICE_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICE_PIDNull() {
                this[this.tablePID_SERVICES.CONNEX_SERVICE_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURANCE_HOUSENull() {
                return this.IsNull(this.tablePID_SERVICES.INSURANCE_HOUSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURANCE_HOUSENull() {
                this[this.tablePID_SERVICES.INSURANCE_HOUSEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_STATENull() {
                return this.IsNull(this.tablePID_SERVICES.PERSON_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_STATENull() {
                this[this.tablePID_SERVICES.PERSON_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREZUMTIVE_DISEASENull() {
                return this.IsNull(this.tablePID_SERVICES.PREZUMTIVE_DISEASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREZUMTIVE_DISEASENull() {
                this[this.tablePID_SERVICES.PREZUMTIVE_DISEASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONFIRMED_DISEASENull() {
                return this.IsNull(this.tablePID_SERVICES.CONFIRMED_DISEASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONFIRMED_DISEASENull() {
                this[this.tablePID_SERVICES.CONFIRMED_DISEASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_TYPENull() {
                return this.IsNull(this.tablePID_SERVICES.DIAGNOSTIC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_TYPENull() {
                this[this.tablePID_SERVICES.DIAGNOSTIC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tablePID_SERVICES.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tablePID_SERVICES.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TYPE_CODENull() {
                return this.IsNull(this.tablePID_SERVICES.SERVICE_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TYPE_CODENull() {
                this[this.tablePID_SERVICES.SERVICE_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_PACKAGE_CODENull() {
                return this.IsNull(this.tablePID_SERVICES.MEDICAL_PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_PACKAGE_CODENull() {
                this[this.tablePID_SERVICES.MEDICAL_PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENTATION_MODE_CODENull() {
                return this.IsNull(this.tablePID_SERVICES.PRESENTATION_MODE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_MODE_CODENull() {
                this[this.tablePID_SERVICES.PRESENTATION_MODE_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicesReportRowChangeEvent : global::System.EventArgs {
            
            private ServicesReportRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportRowChangeEvent(ServicesReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesReportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PID_SERVICESRowChangeEvent : global::System.EventArgs {
            
            private PID_SERVICESRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESRowChangeEvent(PID_SERVICESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PID_SERVICESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
