namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ErrorsListDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ErrorsListDataSet : global::System.Data.DataSet {
        
        private REPORTSDataTable tableREPORTS;
        
        private REPORTING_ERRORSDataTable tableREPORTING_ERRORS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ErrorsListDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REPORTSDataTable REPORTS {
            get {
                return this.tableREPORTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REPORTING_ERRORSDataTable REPORTING_ERRORS {
            get {
                return this.tableREPORTING_ERRORS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ErrorsListDataSet cln = ((ErrorsListDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableREPORTS = ((REPORTSDataTable)(base.Tables["REPORTS"]));
            if ((this.tableREPORTS != null)) {
                this.tableREPORTS.InitVars();
            }
            this.tableREPORTING_ERRORS = ((REPORTING_ERRORSDataTable)(base.Tables["REPORTING_ERRORS"]));
            if ((this.tableREPORTING_ERRORS != null)) {
                this.tableREPORTING_ERRORS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ErrorsListDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ErrorsListDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableREPORTS = new REPORTSDataTable();
            base.Tables.Add(this.tableREPORTS);
            this.tableREPORTING_ERRORS = new REPORTING_ERRORSDataTable();
            base.Tables.Add(this.tableREPORTING_ERRORS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class REPORTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnFILE_PATH;

            private global::System.Data.DataColumn columnREPORT_DATE;

            private global::System.Data.DataColumn columnDATE_START;

            private global::System.Data.DataColumn columnDATE_END;

            private global::System.Data.DataColumn columnREPORT_TYPE;

            private global::System.Data.DataColumn columnIS_CORRECTION;

            private global::System.Data.DataColumn columnIS_PROCESSED;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTSDataTable() {
                this.TableName = "REPORTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILE_PATHColumn {
                get {
                    return this.columnFILE_PATH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_DATEColumn {
                get {
                    return this.columnREPORT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_STARTColumn {
                get {
                    return this.columnDATE_START;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_ENDColumn {
                get {
                    return this.columnDATE_END;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_TYPEColumn {
                get {
                    return this.columnREPORT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CORRECTIONColumn {
                get {
                    return this.columnIS_CORRECTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_PROCESSEDColumn {
                get {
                    return this.columnIS_PROCESSED;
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
            public REPORTSRow this[int index] {
                get {
                    return ((REPORTSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REPORTSDataTable cln = ((REPORTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REPORTSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnFILE_PATH = base.Columns["FILE_PATH"];
                this.columnREPORT_DATE = base.Columns["REPORT_DATE"];
                this.columnDATE_START = base.Columns["DATE_START"];
                this.columnDATE_END = base.Columns["DATE_END"];
                this.columnREPORT_TYPE = base.Columns["REPORT_TYPE"];
                this.columnIS_CORRECTION = base.Columns["IS_CORRECTION"];
                this.columnIS_PROCESSED = base.Columns["IS_PROCESSED"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnFILE_PATH = new global::System.Data.DataColumn("FILE_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_PATH);
                this.columnREPORT_DATE = new global::System.Data.DataColumn("REPORT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_DATE);
                this.columnDATE_START = new global::System.Data.DataColumn("DATE_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_START);
                this.columnDATE_END = new global::System.Data.DataColumn("DATE_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_END);
                this.columnREPORT_TYPE = new global::System.Data.DataColumn("REPORT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_TYPE);
                this.columnIS_CORRECTION = new global::System.Data.DataColumn("IS_CORRECTION", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CORRECTION);
                this.columnIS_PROCESSED = new global::System.Data.DataColumn("IS_PROCESSED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PROCESSED);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REPORTSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(REPORTSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class REPORTING_ERRORSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnREPORT_ID;

            private global::System.Data.DataColumn columnERROR_CODE;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnERROR_COMMENT;

            private global::System.Data.DataColumn columnENTITY_TABLE_NAME;

            private global::System.Data.DataColumn columnENTITY_ID;

            private global::System.Data.DataColumn columnENTITY_CODE;

            private global::System.Data.DataColumn columnENTITY_DESCRIPTION;

            private global::System.Data.DataColumn columnENTITY_DATE;

            private global::System.Data.DataColumn columnPATIENT_PID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTING_ERRORSDataTable() {
                this.TableName = "REPORTING_ERRORS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_IDColumn {
                get {
                    return this.columnREPORT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_CODEColumn {
                get {
                    return this.columnERROR_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_COMMENTColumn {
                get {
                    return this.columnERROR_COMMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTITY_TABLE_NAMEColumn {
                get {
                    return this.columnENTITY_TABLE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTITY_IDColumn {
                get {
                    return this.columnENTITY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTITY_CODEColumn {
                get {
                    return this.columnENTITY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTITY_DESCRIPTIONColumn {
                get {
                    return this.columnENTITY_DESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTITY_DATEColumn {
                get {
                    return this.columnENTITY_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_PIDColumn {
                get {
                    return this.columnPATIENT_PID;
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
            public REPORTING_ERRORSRow this[int index] {
                get {
                    return ((REPORTING_ERRORSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REPORTING_ERRORSDataTable cln = ((REPORTING_ERRORSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REPORTING_ERRORSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnERROR_CODE = base.Columns["ERROR_CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnERROR_COMMENT = base.Columns["ERROR_COMMENT"];
                this.columnENTITY_TABLE_NAME = base.Columns["ENTITY_TABLE_NAME"];
                this.columnENTITY_ID = base.Columns["ENTITY_ID"];
                this.columnENTITY_CODE = base.Columns["ENTITY_CODE"];
                this.columnENTITY_DESCRIPTION = base.Columns["ENTITY_DESCRIPTION"];
                this.columnENTITY_DATE = base.Columns["ENTITY_DATE"];
                this.columnPATIENT_PID = base.Columns["PATIENT_PID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_ID);
                this.columnERROR_CODE = new global::System.Data.DataColumn("ERROR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_CODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnERROR_COMMENT = new global::System.Data.DataColumn("ERROR_COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_COMMENT);
                this.columnENTITY_TABLE_NAME = new global::System.Data.DataColumn("ENTITY_TABLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTITY_TABLE_NAME);
                this.columnENTITY_ID = new global::System.Data.DataColumn("ENTITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTITY_ID);
                this.columnENTITY_CODE = new global::System.Data.DataColumn("ENTITY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTITY_CODE);
                this.columnENTITY_DESCRIPTION = new global::System.Data.DataColumn("ENTITY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTITY_DESCRIPTION);
                this.columnENTITY_DATE = new global::System.Data.DataColumn("ENTITY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTITY_DATE);
                this.columnPATIENT_PID = new global::System.Data.DataColumn("PATIENT_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_PID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REPORTING_ERRORSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(REPORTING_ERRORSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class REPORTSRow : global::System.Data.DataRow {

            private REPORTSDataTable tableREPORTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORTS = ((REPORTSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableREPORTS.IDColumn]));
                }
                set {
                    this[this.tableREPORTS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILE_PATH {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS.FILE_PATHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FILE_PATH\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.FILE_PATHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime REPORT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREPORTS.REPORT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_DATE\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.REPORT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATE_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREPORTS.DATE_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_START\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.DATE_STARTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATE_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREPORTS.DATE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_END\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.DATE_ENDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPORT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS.REPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_TYPE\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.REPORT_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CORRECTION {
                get {
                    try {
                        return ((bool)(this[this.tableREPORTS.IS_CORRECTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CORRECTION\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.IS_CORRECTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_PROCESSED {
                get {
                    try {
                        return ((bool)(this[this.tableREPORTS.IS_PROCESSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_PROCESSED\' in table \'REPORTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS.IS_PROCESSEDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class REPORTING_ERRORSRow : global::System.Data.DataRow {

            private REPORTING_ERRORSDataTable tableREPORTING_ERRORS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORTING_ERRORSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORTING_ERRORS = ((REPORTING_ERRORSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableREPORTING_ERRORS.IDColumn]));
                }
                set {
                    this[this.tableREPORTING_ERRORS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableREPORTING_ERRORS.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.REPORT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.ERROR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_CODE\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ERROR_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.ERROR_COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_COMMENT\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ERROR_COMMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTITY_TABLE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.ENTITY_TABLE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_TABLE_NAME\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ENTITY_TABLE_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENTITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableREPORTING_ERRORS.ENTITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_ID\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ENTITY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTITY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.ENTITY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_CODE\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ENTITY_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTITY_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.ENTITY_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_DESCRIPTION\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ENTITY_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ENTITY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREPORTING_ERRORS.ENTITY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_DATE\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.ENTITY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_PID {
                get {
                    try {
                        return ((string)(this[this.tableREPORTING_ERRORS.PATIENT_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_PID\' in table \'REPORTING_ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTING_ERRORS.PATIENT_PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_TABLE_NAMENull() {
                return this.IsNull(this.tableREPORTING_ERRORS.ENTITY_TABLE_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_IDNull() {
                return this.IsNull(this.tableREPORTING_ERRORS.ENTITY_IDColumn);
            }
        }
    }
}
