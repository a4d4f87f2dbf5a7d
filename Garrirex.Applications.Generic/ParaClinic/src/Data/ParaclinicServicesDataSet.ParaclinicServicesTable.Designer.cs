namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParaclinicServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRECEIVE_MEDICAL_NOTE_ID;
            
            private global::System.Data.DataColumn columnCONTRACT_NUMBER;
            
            private global::System.Data.DataColumn columnURGENCY;
            
            private global::System.Data.DataColumn columnSERVICE_DATE;
            
            private global::System.Data.DataColumn columnSERVICE_TIME;
            
            private global::System.Data.DataColumn columnDOCTOR_STENCIL_NO;
            
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_ID;
            
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnCONTRACT_PHASE;
            
            private global::System.Data.DataColumn columnREPORTING_DATE;
            
            private global::System.Data.DataColumn columnREGISTER_NO;
            
            private global::System.Data.DataColumn columnREGISTER_DATE;
            
            private global::System.Data.DataColumn columnCOCKROFT_GAULT_FORMULA;
            
            private global::System.Data.DataColumn columnCG_FRM_PARAM_AGE;
            
            private global::System.Data.DataColumn columnCG_FRM_PARAM_WEIGHT;
            
            private global::System.Data.DataColumn columnCG_FRM_PARAM_SCR;
            
            private global::System.Data.DataColumn columnCG_FRM_PARAM_FG;
            
            private global::System.Data.DataColumn columnCG_FRM_PARAM_FEMALE;
            
            private global::System.Data.DataColumn columnPATIENT_SOURCE;
            
            private global::System.Data.DataColumn columnON_DEMAND;
            
            private global::System.Data.DataColumn columnLAST_OPTION;
            
            private global::System.Data.DataColumn columnREFFERED_BY_PC;
            
            private global::System.Data.DataColumn columnMEDICAL_PACKAGE_ID;
            
            private global::System.Data.DataColumn columnIS_VALID;
            
            private global::System.Data.DataColumn columnREPORT_STATE;
            
            private global::System.Data.DataColumn columnNHP_ID;
            
            private global::System.Data.DataColumn columnANESTHESIA;

            private ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowChangingEvent;
            
            private ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowChangedEvent;
            
            private ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowDeletingEvent;
            
            private ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesDataTable() {
                this.TableName = "ParaclinicServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParaclinicServicesDataTable(global::System.Data.DataTable table) {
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
            protected ParaclinicServicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RECEIVE_MEDICAL_NOTE_IDColumn {
                get {
                    return this.columnRECEIVE_MEDICAL_NOTE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NUMBERColumn {
                get {
                    return this.columnCONTRACT_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URGENCYColumn {
                get {
                    return this.columnURGENCY;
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
            public global::System.Data.DataColumn DOCTOR_STENCIL_NOColumn {
                get {
                    return this.columnDOCTOR_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LABORATORY_SERVICE_IDColumn {
                get {
                    return this.columnLABORATORY_SERVICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn {
                get {
                    return this.columnLABORATORY_SERVICE_TARIFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_PHASEColumn {
                get {
                    return this.columnCONTRACT_PHASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORTING_DATEColumn {
                get {
                    return this.columnREPORTING_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTER_NOColumn {
                get {
                    return this.columnREGISTER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTER_DATEColumn {
                get {
                    return this.columnREGISTER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COCKROFT_GAULT_FORMULAColumn {
                get {
                    return this.columnCOCKROFT_GAULT_FORMULA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_AGEColumn {
                get {
                    return this.columnCG_FRM_PARAM_AGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_WEIGHTColumn {
                get {
                    return this.columnCG_FRM_PARAM_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_SCRColumn {
                get {
                    return this.columnCG_FRM_PARAM_SCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_FGColumn {
                get {
                    return this.columnCG_FRM_PARAM_FG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_FEMALEColumn {
                get {
                    return this.columnCG_FRM_PARAM_FEMALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_SOURCEColumn {
                get {
                    return this.columnPATIENT_SOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ON_DEMANDColumn {
                get {
                    return this.columnON_DEMAND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_OPTIONColumn {
                get {
                    return this.columnLAST_OPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_PCColumn {
                get {
                    return this.columnREFFERED_BY_PC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_PACKAGE_IDColumn {
                get {
                    return this.columnMEDICAL_PACKAGE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_VALIDColumn {
                get {
                    return this.columnIS_VALID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_STATEColumn {
                get {
                    return this.columnREPORT_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NHP_IDColumn {
                get {
                    return this.columnNHP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANESTHESIAColumn {
                get {
                    return this.columnANESTHESIA;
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
            public ParaclinicServicesRow this[int index] {
                get {
                    return ((ParaclinicServicesRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowChanging {
                add {
                    this.ParaclinicServicesRowChangingEvent += value;
                }
                remove {
                    this.ParaclinicServicesRowChangingEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowChanged {
                add {
                    this.ParaclinicServicesRowChangedEvent += value;
                }
                remove {
                    this.ParaclinicServicesRowChangedEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowDeleting {
                add {
                    this.ParaclinicServicesRowDeletingEvent += value;
                }
                remove {
                    this.ParaclinicServicesRowDeletingEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowDeleted {
                add {
                    this.ParaclinicServicesRowDeletedEvent += value;
                }
                remove {
                    this.ParaclinicServicesRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParaclinicServicesRow(ParaclinicServicesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesRow AddParaclinicServicesRow(ReceivedMedicalNotesRow parentReceivedMedicalNotesRowByPID_RECEIVED_MEDICAL_NOTESPID_PARACLINIC_SERVICES_INVESTIGATIONS, string CONTRACT_NUMBER, bool URGENCY, System.DateTime SERVICE_DATE, System.DateTime SERVICE_TIME, string DOCTOR_STENCIL_NO, int LABORATORY_SERVICE_ID, decimal LABORATORY_SERVICE_TARIFF, int QUANTITY, int STATUS, int CONTRACT_PHASE, System.DateTime REPORTING_DATE, string REGISTER_NO, System.DateTime REGISTER_DATE, string COCKROFT_GAULT_FORMULA, int CG_FRM_PARAM_AGE, int CG_FRM_PARAM_WEIGHT, decimal CG_FRM_PARAM_SCR, double CG_FRM_PARAM_FG, bool CG_FRM_PARAM_FEMALE, string PATIENT_SOURCE, bool ON_DEMAND, bool LAST_OPTION, bool REFFERED_BY_PC, int MEDICAL_PACKAGE_ID, bool IS_VALID, short REPORT_STATE, NHPSRow parentNHPSRowByNHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS, bool ANESTHESIA) {
                ParaclinicServicesRow rowParaclinicServicesRow = ((ParaclinicServicesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        CONTRACT_NUMBER,
                        URGENCY,
                        SERVICE_DATE,
                        SERVICE_TIME,
                        DOCTOR_STENCIL_NO,
                        LABORATORY_SERVICE_ID,
                        LABORATORY_SERVICE_TARIFF,
                        QUANTITY,
                        STATUS,
                        CONTRACT_PHASE,
                        REPORTING_DATE,
                        REGISTER_NO,
                        REGISTER_DATE,
                        COCKROFT_GAULT_FORMULA,
                        CG_FRM_PARAM_AGE,
                        CG_FRM_PARAM_WEIGHT,
                        CG_FRM_PARAM_SCR,
                        CG_FRM_PARAM_FG,
                        CG_FRM_PARAM_FEMALE,
                        PATIENT_SOURCE,
                        ON_DEMAND,
                        LAST_OPTION,
                        REFFERED_BY_PC,
                        MEDICAL_PACKAGE_ID,
                        IS_VALID,
                        REPORT_STATE,
                        null,
                        ANESTHESIA};
                if ((parentReceivedMedicalNotesRowByPID_RECEIVED_MEDICAL_NOTESPID_PARACLINIC_SERVICES_INVESTIGATIONS != null)) {
                    columnValuesArray[1] = parentReceivedMedicalNotesRowByPID_RECEIVED_MEDICAL_NOTESPID_PARACLINIC_SERVICES_INVESTIGATIONS[0];
                }
                if ((parentNHPSRowByNHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS != null)) {
                    columnValuesArray[28] = parentNHPSRowByNHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS[0];
                }
                rowParaclinicServicesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParaclinicServicesRow);
                return rowParaclinicServicesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesRow FindByID(int ID) {
                return ((ParaclinicServicesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParaclinicServicesDataTable cln = ((ParaclinicServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParaclinicServicesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRECEIVE_MEDICAL_NOTE_ID = base.Columns["RECEIVE_MEDICAL_NOTE_ID"];
                this.columnCONTRACT_NUMBER = base.Columns["CONTRACT_NUMBER"];
                this.columnURGENCY = base.Columns["URGENCY"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_TIME = base.Columns["SERVICE_TIME"];
                this.columnDOCTOR_STENCIL_NO = base.Columns["DOCTOR_STENCIL_NO"];
                this.columnLABORATORY_SERVICE_ID = base.Columns["LABORATORY_SERVICE_ID"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnCONTRACT_PHASE = base.Columns["CONTRACT_PHASE"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnREGISTER_NO = base.Columns["REGISTER_NO"];
                this.columnREGISTER_DATE = base.Columns["REGISTER_DATE"];
                this.columnCOCKROFT_GAULT_FORMULA = base.Columns["COCKROFT_GAULT_FORMULA"];
                this.columnCG_FRM_PARAM_AGE = base.Columns["CG_FRM_PARAM_AGE"];
                this.columnCG_FRM_PARAM_WEIGHT = base.Columns["CG_FRM_PARAM_WEIGHT"];
                this.columnCG_FRM_PARAM_SCR = base.Columns["CG_FRM_PARAM_SCR"];
                this.columnCG_FRM_PARAM_FG = base.Columns["CG_FRM_PARAM_FG"];
                this.columnCG_FRM_PARAM_FEMALE = base.Columns["CG_FRM_PARAM_FEMALE"];
                this.columnPATIENT_SOURCE = base.Columns["PATIENT_SOURCE"];
                this.columnON_DEMAND = base.Columns["ON_DEMAND"];
                this.columnLAST_OPTION = base.Columns["LAST_OPTION"];
                this.columnREFFERED_BY_PC = base.Columns["REFFERED_BY_PC"];
                this.columnMEDICAL_PACKAGE_ID = base.Columns["MEDICAL_PACKAGE_ID"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnREPORT_STATE = base.Columns["REPORT_STATE"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnANESTHESIA = base.Columns["ANESTHESIA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRECEIVE_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("RECEIVE_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVE_MEDICAL_NOTE_ID);
                this.columnCONTRACT_NUMBER = new global::System.Data.DataColumn("CONTRACT_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NUMBER);
                this.columnURGENCY = new global::System.Data.DataColumn("URGENCY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURGENCY);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_TIME = new global::System.Data.DataColumn("SERVICE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TIME);
                this.columnDOCTOR_STENCIL_NO = new global::System.Data.DataColumn("DOCTOR_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCTOR_STENCIL_NO);
                this.columnLABORATORY_SERVICE_ID = new global::System.Data.DataColumn("LABORATORY_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABORATORY_SERVICE_ID);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnCONTRACT_PHASE = new global::System.Data.DataColumn("CONTRACT_PHASE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_PHASE);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTING_DATE);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTER_NO);
                this.columnREGISTER_DATE = new global::System.Data.DataColumn("REGISTER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTER_DATE);
                this.columnCOCKROFT_GAULT_FORMULA = new global::System.Data.DataColumn("COCKROFT_GAULT_FORMULA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOCKROFT_GAULT_FORMULA);
                this.columnCG_FRM_PARAM_AGE = new global::System.Data.DataColumn("CG_FRM_PARAM_AGE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_FRM_PARAM_AGE);
                this.columnCG_FRM_PARAM_WEIGHT = new global::System.Data.DataColumn("CG_FRM_PARAM_WEIGHT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_FRM_PARAM_WEIGHT);
                this.columnCG_FRM_PARAM_SCR = new global::System.Data.DataColumn("CG_FRM_PARAM_SCR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_FRM_PARAM_SCR);
                this.columnCG_FRM_PARAM_FG = new global::System.Data.DataColumn("CG_FRM_PARAM_FG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_FRM_PARAM_FG);
                this.columnCG_FRM_PARAM_FEMALE = new global::System.Data.DataColumn("CG_FRM_PARAM_FEMALE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_FRM_PARAM_FEMALE);
                this.columnPATIENT_SOURCE = new global::System.Data.DataColumn("PATIENT_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_SOURCE);
                this.columnON_DEMAND = new global::System.Data.DataColumn("ON_DEMAND", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnON_DEMAND);
                this.columnLAST_OPTION = new global::System.Data.DataColumn("LAST_OPTION", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_OPTION);
                this.columnREFFERED_BY_PC = new global::System.Data.DataColumn("REFFERED_BY_PC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFFERED_BY_PC);
                this.columnMEDICAL_PACKAGE_ID = new global::System.Data.DataColumn("MEDICAL_PACKAGE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_PACKAGE_ID);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_VALID);
                this.columnREPORT_STATE = new global::System.Data.DataColumn("REPORT_STATE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_STATE);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNHP_ID);
                this.columnANESTHESIA = new global::System.Data.DataColumn("ANESTHESIA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANESTHESIA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCONTRACT_NUMBER.MaxLength = 40;
                this.columnDOCTOR_STENCIL_NO.MaxLength = 8;
                this.columnREGISTER_NO.MaxLength = 20;
                this.columnCOCKROFT_GAULT_FORMULA.MaxLength = 100;
                this.columnPATIENT_SOURCE.MaxLength = 1;
                this.columnREPORT_STATE.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesRow NewParaclinicServicesRow() {
                return ((ParaclinicServicesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParaclinicServicesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParaclinicServicesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParaclinicServicesRowChangedEvent != null)) {
                    this.ParaclinicServicesRowChangedEvent(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParaclinicServicesRowChangingEvent != null)) {
                    this.ParaclinicServicesRowChangingEvent(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParaclinicServicesRowDeletedEvent != null)) {
                    this.ParaclinicServicesRowDeletedEvent(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParaclinicServicesRowDeletingEvent != null)) {
                    this.ParaclinicServicesRowDeletingEvent(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParaclinicServicesRow(ParaclinicServicesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
