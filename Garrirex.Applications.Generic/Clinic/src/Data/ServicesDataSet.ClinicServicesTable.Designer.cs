namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClinicServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONNEX_SERVICE_PIDColumn {
                get {
                    return this.columnCONNEX_SERVICE_PID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TYPE_IDColumn {
                get {
                    return this.columnSERVICE_TYPE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_SERVICE_PACK_IDColumn {
                get {
                    return this.columnMEDICAL_SERVICE_PACK_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESUMTIVE_DISEASE_IDColumn {
                get {
                    return this.columnPRESUMTIVE_DISEASE_ID;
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
            public global::System.Data.DataColumn CONNEX_SERVICEColumn {
                get {
                    return this.columnCONNEX_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_VALIDColumn {
                get {
                    return this.columnIS_VALID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITIAL_SERVICE_IDColumn {
                get {
                    return this.columnINITIAL_SERVICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTSColumn {
                get {
                    return this.columnPOINTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRYColumn {
                get {
                    return this.columnCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn {
                get {
                    return this.columnPERSON_TYPE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFERENCED_BY_IDColumn {
                get {
                    return this.columnREFERENCED_BY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn {
                get {
                    return this.columnFOREIGN_PERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHYSICIAN_SPECIALITY_IDColumn {
                get {
                    return this.columnPHYSICIAN_SPECIALITY_ID;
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
            public ClinicServicesRow this[int index] {
                get {
                    return ((ClinicServicesRow)(this.Rows[index]));
                }
            }
            
            public event ClinicServicesRowChangeEventHandler ClinicServicesRowChanging;
            
            public event ClinicServicesRowChangeEventHandler ClinicServicesRowChanged;
            
            public event ClinicServicesRowChangeEventHandler ClinicServicesRowDeleting;
            
            public event ClinicServicesRowChangeEventHandler ClinicServicesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClinicServicesRow(ClinicServicesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicServicesRow AddClinicServicesRow(MedicalServicesRow parentMedicalServicesRowByMedicalServices_Services, string PID, string FIRST_NAME, string LAST_NAME, string STENCIL_NO, string CONTRACT_NO, string EXAM_REGISTER_NO, System.DateTime ISSUE_DATE, int QUANTITY, System.DateTime REPORTING_DATE, bool CONFIRMED, string STATUS, int PERSON_ORG_UNIT_ID, string REFFERED_BY_SERIAL_CODE, string REFFERED_BY_SERIAL_NUMBER, int REFFERED_BY_SPECIALITY_ID, string REFFERED_BY_STENCIL_NO, string REFFERED_BY_CONTRACT_NO, int PERSON_CATEGORY_ID, int PRESENTATION_MODE, System.DateTime SERVICE_DATE, System.DateTime SERVICE_TIME, int DISEASE_ID, int DISEASE_TYPE_ID, int NHP_ID, string CONNEX_SERVICE_PID, int SERVICE_TYPE_ID, int MEDICAL_SERVICE_PACK_ID, int PRESUMTIVE_DISEASE_ID, System.DateTime REFFERED_BY_DATE, int REFFERED_BY_DIAGNOSTIC, bool CONNEX_SERVICE, bool IS_VALID, int INITIAL_SERVICE_ID, decimal POINTS, string COUNTRY, int PERSON_TYPE_ID, int REFERENCED_BY_ID, int PERSON_ID, int FOREIGN_PERSON_ID, int PHYSICIAN_SPECIALITY_ID) {
                ClinicServicesRow rowClinicServicesRow = ((ClinicServicesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        PID,
                        FIRST_NAME,
                        LAST_NAME,
                        STENCIL_NO,
                        CONTRACT_NO,
                        EXAM_REGISTER_NO,
                        ISSUE_DATE,
                        QUANTITY,
                        REPORTING_DATE,
                        CONFIRMED,
                        STATUS,
                        PERSON_ORG_UNIT_ID,
                        REFFERED_BY_SERIAL_CODE,
                        REFFERED_BY_SERIAL_NUMBER,
                        REFFERED_BY_SPECIALITY_ID,
                        REFFERED_BY_STENCIL_NO,
                        REFFERED_BY_CONTRACT_NO,
                        PERSON_CATEGORY_ID,
                        PRESENTATION_MODE,
                        SERVICE_DATE,
                        SERVICE_TIME,
                        DISEASE_ID,
                        DISEASE_TYPE_ID,
                        NHP_ID,
                        CONNEX_SERVICE_PID,
                        SERVICE_TYPE_ID,
                        MEDICAL_SERVICE_PACK_ID,
                        PRESUMTIVE_DISEASE_ID,
                        REFFERED_BY_DATE,
                        REFFERED_BY_DIAGNOSTIC,
                        CONNEX_SERVICE,
                        IS_VALID,
                        INITIAL_SERVICE_ID,
                        POINTS,
                        COUNTRY,
                        PERSON_TYPE_ID,
                        REFERENCED_BY_ID,
                        PERSON_ID,
                        FOREIGN_PERSON_ID,
                        PHYSICIAN_SPECIALITY_ID};
                if ((parentMedicalServicesRowByMedicalServices_Services != null)) {
                    columnValuesArray[1] = parentMedicalServicesRowByMedicalServices_Services[1];
                }
                rowClinicServicesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowClinicServicesRow);
                return rowClinicServicesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicServicesRow FindByID(int ID) {
                return ((ClinicServicesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClinicServicesDataTable cln = ((ClinicServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClinicServicesDataTable();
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
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnCONFIRMED = base.Columns["CONFIRMED"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnREFFERED_BY_SERIAL_CODE = base.Columns["REFFERED_BY_SERIAL_CODE"];
                this.columnREFFERED_BY_SERIAL_NUMBER = base.Columns["REFFERED_BY_SERIAL_NUMBER"];
                this.columnREFFERED_BY_SPECIALITY_ID = base.Columns["REFFERED_BY_SPECIALITY_ID"];
                this.columnREFFERED_BY_STENCIL_NO = base.Columns["REFFERED_BY_STENCIL_NO"];
                this.columnREFFERED_BY_CONTRACT_NO = base.Columns["REFFERED_BY_CONTRACT_NO"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnPRESENTATION_MODE = base.Columns["PRESENTATION_MODE"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_TIME = base.Columns["SERVICE_TIME"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnDISEASE_TYPE_ID = base.Columns["DISEASE_TYPE_ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnCONNEX_SERVICE_PID = base.Columns["CONNEX_SERVICE_PID"];
                this.columnSERVICE_TYPE_ID = base.Columns["SERVICE_TYPE_ID"];
                this.columnMEDICAL_SERVICE_PACK_ID = base.Columns["MEDICAL_SERVICE_PACK_ID"];
                this.columnPRESUMTIVE_DISEASE_ID = base.Columns["PRESUMTIVE_DISEASE_ID"];
                this.columnREFFERED_BY_DATE = base.Columns["REFFERED_BY_DATE"];
                this.columnREFFERED_BY_DIAGNOSTIC = base.Columns["REFFERED_BY_DIAGNOSTIC"];
                this.columnCONNEX_SERVICE = base.Columns["CONNEX_SERVICE"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnINITIAL_SERVICE_ID = base.Columns["INITIAL_SERVICE_ID"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnREFERENCED_BY_ID = base.Columns["REFERENCED_BY_ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPHYSICIAN_SPECIALITY_ID = base.Columns["PHYSICIAN_SPECIALITY_ID"];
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
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTING_DATE);
                this.columnCONFIRMED = new global::System.Data.DataColumn("CONFIRMED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIRMED);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnREFFERED_BY_SERIAL_CODE = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SERIAL_CODE);
                this.columnREFFERED_BY_SERIAL_NUMBER = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SERIAL_NUMBER);
                this.columnREFFERED_BY_SPECIALITY_ID = new global::System.Data.DataColumn("REFFERED_BY_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_SPECIALITY_ID);
                this.columnREFFERED_BY_STENCIL_NO = new global::System.Data.DataColumn("REFFERED_BY_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_STENCIL_NO);
                this.columnREFFERED_BY_CONTRACT_NO = new global::System.Data.DataColumn("REFFERED_BY_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_CONTRACT_NO);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnPRESENTATION_MODE = new global::System.Data.DataColumn("PRESENTATION_MODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESENTATION_MODE);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_TIME = new global::System.Data.DataColumn("SERVICE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TIME);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISEASE_ID);
                this.columnDISEASE_TYPE_ID = new global::System.Data.DataColumn("DISEASE_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISEASE_TYPE_ID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNHP_ID);
                this.columnCONNEX_SERVICE_PID = new global::System.Data.DataColumn("CONNEX_SERVICE_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE_PID);
                this.columnSERVICE_TYPE_ID = new global::System.Data.DataColumn("SERVICE_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TYPE_ID);
                this.columnMEDICAL_SERVICE_PACK_ID = new global::System.Data.DataColumn("MEDICAL_SERVICE_PACK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SERVICE_PACK_ID);
                this.columnPRESUMTIVE_DISEASE_ID = new global::System.Data.DataColumn("PRESUMTIVE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESUMTIVE_DISEASE_ID);
                this.columnREFFERED_BY_DATE = new global::System.Data.DataColumn("REFFERED_BY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_DATE);
                this.columnREFFERED_BY_DIAGNOSTIC = new global::System.Data.DataColumn("REFFERED_BY_DIAGNOSTIC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_DIAGNOSTIC);
                this.columnCONNEX_SERVICE = new global::System.Data.DataColumn("CONNEX_SERVICE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNEX_SERVICE);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_VALID);
                this.columnINITIAL_SERVICE_ID = new global::System.Data.DataColumn("INITIAL_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITIAL_SERVICE_ID);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOINTS);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnREFERENCED_BY_ID = new global::System.Data.DataColumn("REFERENCED_BY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENCED_BY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPHYSICIAN_SPECIALITY_ID = new global::System.Data.DataColumn("PHYSICIAN_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIAN_SPECIALITY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnSERVICE_CODE.MaxLength = 20;
                this.columnPID.MaxLength = 13;
                this.columnFIRST_NAME.MaxLength = 40;
                this.columnLAST_NAME.MaxLength = 40;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnCONTRACT_NO.MaxLength = 40;
                this.columnEXAM_REGISTER_NO.MaxLength = 20;
                this.columnSTATUS.MaxLength = 20;
                this.columnREFFERED_BY_SERIAL_CODE.MaxLength = 20;
                this.columnREFFERED_BY_SERIAL_NUMBER.MaxLength = 50;
                this.columnREFFERED_BY_STENCIL_NO.MaxLength = 20;
                this.columnREFFERED_BY_CONTRACT_NO.MaxLength = 20;
                this.columnCONNEX_SERVICE_PID.MaxLength = 20;
                this.columnCOUNTRY.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicServicesRow NewClinicServicesRow() {
                return ((ClinicServicesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClinicServicesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClinicServicesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClinicServicesRowChanged != null)) {
                    this.ClinicServicesRowChanged(this, new ClinicServicesRowChangeEvent(((ClinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClinicServicesRowChanging != null)) {
                    this.ClinicServicesRowChanging(this, new ClinicServicesRowChangeEvent(((ClinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClinicServicesRowDeleted != null)) {
                    this.ClinicServicesRowDeleted(this, new ClinicServicesRowChangeEvent(((ClinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClinicServicesRowDeleting != null)) {
                    this.ClinicServicesRowDeleting(this, new ClinicServicesRowChangeEvent(((ClinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClinicServicesRow(ClinicServicesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ServicesDataSet ds = new ServicesDataSet();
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
                attribute2.FixedValue = "ClinicServicesDataTable";
                type.Attributes.Add(attribute2);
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
        }
    }
}

#pragma warning restore 1591
