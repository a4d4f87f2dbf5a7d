namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PersonsListDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PersonsListDataSet : global::System.Data.DataSet {
        
        private PersonsListDataTable tablePersonsList;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsListDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonsListDataTable PersonsList {
            get {
                return this.tablePersonsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PersonsListDataSet cln = ((PersonsListDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tablePersonsList = ((PersonsListDataTable)(base.Tables["PersonsList"]));
            if ((this.tablePersonsList != null)) {
                this.tablePersonsList.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PersonsListDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PersonsListDataSet.xsd";
            this.EnforceConstraints = true;
            this.tablePersonsList = new PersonsListDataTable();
            base.Tables.Add(this.tablePersonsList);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPERSON_ID;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnLAST_NAME;

            private global::System.Data.DataColumn columnFIRST_NAME;

            private global::System.Data.DataColumn columnGENDER;

            private global::System.Data.DataColumn columnBIRTH_DATE;

            private global::System.Data.DataColumn columnDECEASE_DATE;

            private global::System.Data.DataColumn columnIS_ENSURED;

            private global::System.Data.DataColumn columnADDRESS_ID;

            private global::System.Data.DataColumn columnORG_UNIT_ID;

            private global::System.Data.DataColumn columnCITY_NAME;

            private global::System.Data.DataColumn columnCOUNTY_NAME;

            private global::System.Data.DataColumn columnADDRESS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsListDataTable() {
                this.TableName = "PersonsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENDERColumn {
                get {
                    return this.columnGENDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIRTH_DATEColumn {
                get {
                    return this.columnBIRTH_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECEASE_DATEColumn {
                get {
                    return this.columnDECEASE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_ENSUREDColumn {
                get {
                    return this.columnIS_ENSURED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESS_IDColumn {
                get {
                    return this.columnADDRESS_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_UNIT_IDColumn {
                get {
                    return this.columnORG_UNIT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NAMEColumn {
                get {
                    return this.columnCITY_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTY_NAMEColumn {
                get {
                    return this.columnCOUNTY_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESSColumn {
                get {
                    return this.columnADDRESS;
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
            public PersonsListRow this[int index] {
                get {
                    return ((PersonsListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonsListDataTable cln = ((PersonsListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
                this.columnIS_ENSURED = base.Columns["IS_ENSURED"];
                this.columnADDRESS_ID = base.Columns["ADDRESS_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnADDRESS = base.Columns["ADDRESS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECEASE_DATE);
                this.columnIS_ENSURED = new global::System.Data.DataColumn("IS_ENSURED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ENSURED);
                this.columnADDRESS_ID = new global::System.Data.DataColumn("ADDRESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NAME);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPERSON_ID}, true));
                this.columnPERSON_ID.AllowDBNull = false;
                this.columnPERSON_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsListRow NewPersonsListRow() {
                return ((PersonsListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsListRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonsListRow : global::System.Data.DataRow {

            private PersonsListDataTable tablePersonsList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonsList = ((PersonsListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    return ((int)(this[this.tablePersonsList.PERSON_IDColumn]));
                }
                set {
                    this[this.tablePersonsList.PERSON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.LAST_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.FIRST_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.GENDERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsList.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.BIRTH_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DECEASE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsList.DECEASE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.DECEASE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_ENSURED {
                get {
                    try {
                        return ((bool)(this[this.tablePersonsList.IS_ENSUREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_ENSURED\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.IS_ENSUREDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADDRESS_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsList.ADDRESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS_ID\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.ADDRESS_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsList.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.ORG_UNIT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.CITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.CITY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.COUNTY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.COUNTY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tablePersonsList.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS\' in table \'PersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsList.ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePersonsList.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePersonsList.LAST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePersonsList.FIRST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePersonsList.BIRTH_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePersonsList.DECEASE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS_IDNull() {
                return this.IsNull(this.tablePersonsList.ADDRESS_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePersonsList.ORG_UNIT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAMENull() {
                return this.IsNull(this.tablePersonsList.CITY_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tablePersonsList.COUNTY_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESSNull() {
                return this.IsNull(this.tablePersonsList.ADDRESSColumn);
            }
        }
    }
}
