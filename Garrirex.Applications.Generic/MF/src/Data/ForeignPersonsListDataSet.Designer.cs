namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ForeignPersonsListDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ForeignPersonsListDataSet : global::System.Data.DataSet {
        
        private ForeignPersonsListDataTable tableForeignPersonsList;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ForeignPersonsListDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ForeignPersonsListDataTable ForeignPersonsList {
            get {
                return this.tableForeignPersonsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ForeignPersonsListDataSet cln = ((ForeignPersonsListDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableForeignPersonsList = ((ForeignPersonsListDataTable)(base.Tables["ForeignPersonsList"]));
            if ((this.tableForeignPersonsList != null)) {
                this.tableForeignPersonsList.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ForeignPersonsListDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ForeignPersonsListDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableForeignPersonsList = new ForeignPersonsListDataTable();
            base.Tables.Add(this.tableForeignPersonsList);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ForeignPersonsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnLAST_NAME;

            private global::System.Data.DataColumn columnFIRST_NAME;

            private global::System.Data.DataColumn columnGENDER;

            private global::System.Data.DataColumn columnBIRTH_DATE;

            private global::System.Data.DataColumn columnCOUNTRY;

            private global::System.Data.DataColumn columnCARD_CODE;

            private global::System.Data.DataColumn columnPERSON_CODE;

            private global::System.Data.DataColumn columnISSUED_BY_ID;

            private global::System.Data.DataColumn columnEXPIRATION_DATE;

            private global::System.Data.DataColumn columnIS_EUROPEAN;

            private global::System.Data.DataColumn columnIS_RESIDENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignPersonsListDataTable() {
                this.TableName = "ForeignPersonsList";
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
            public global::System.Data.DataColumn COUNTRYColumn {
                get {
                    return this.columnCOUNTRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARD_CODEColumn {
                get {
                    return this.columnCARD_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_CODEColumn {
                get {
                    return this.columnPERSON_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUED_BY_IDColumn {
                get {
                    return this.columnISSUED_BY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRATION_DATEColumn {
                get {
                    return this.columnEXPIRATION_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_EUROPEANColumn {
                get {
                    return this.columnIS_EUROPEAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RESIDENTColumn {
                get {
                    return this.columnIS_RESIDENT;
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
            public ForeignPersonsListRow this[int index] {
                get {
                    return ((ForeignPersonsListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ForeignPersonsListDataTable cln = ((ForeignPersonsListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ForeignPersonsListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnCARD_CODE = base.Columns["CARD_CODE"];
                this.columnPERSON_CODE = base.Columns["PERSON_CODE"];
                this.columnISSUED_BY_ID = base.Columns["ISSUED_BY_ID"];
                this.columnEXPIRATION_DATE = base.Columns["EXPIRATION_DATE"];
                this.columnIS_EUROPEAN = base.Columns["IS_EUROPEAN"];
                this.columnIS_RESIDENT = base.Columns["IS_RESIDENT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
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
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnCARD_CODE = new global::System.Data.DataColumn("CARD_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARD_CODE);
                this.columnPERSON_CODE = new global::System.Data.DataColumn("PERSON_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_CODE);
                this.columnISSUED_BY_ID = new global::System.Data.DataColumn("ISSUED_BY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUED_BY_ID);
                this.columnEXPIRATION_DATE = new global::System.Data.DataColumn("EXPIRATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRATION_DATE);
                this.columnIS_EUROPEAN = new global::System.Data.DataColumn("IS_EUROPEAN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_EUROPEAN);
                this.columnIS_RESIDENT = new global::System.Data.DataColumn("IS_RESIDENT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RESIDENT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignPersonsListRow NewForeignPersonsListRow() {
                return ((ForeignPersonsListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForeignPersonsListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ForeignPersonsListRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ForeignPersonsListRow : global::System.Data.DataRow {

            private ForeignPersonsListDataTable tableForeignPersonsList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ForeignPersonsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForeignPersonsList = ((ForeignPersonsListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableForeignPersonsList.IDColumn]));
                }
                set {
                    this[this.tableForeignPersonsList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.LAST_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.FIRST_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.GENDERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableForeignPersonsList.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.BIRTH_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.COUNTRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARD_CODE {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.CARD_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARD_CODE\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.CARD_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CODE {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.PERSON_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CODE\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.PERSON_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUED_BY_ID {
                get {
                    try {
                        return ((string)(this[this.tableForeignPersonsList.ISSUED_BY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY_ID\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.ISSUED_BY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EXPIRATION_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableForeignPersonsList.EXPIRATION_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPIRATION_DATE\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.EXPIRATION_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_EUROPEAN {
                get {
                    try {
                        return ((bool)(this[this.tableForeignPersonsList.IS_EUROPEANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_EUROPEAN\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.IS_EUROPEANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RESIDENT {
                get {
                    try {
                        return ((bool)(this[this.tableForeignPersonsList.IS_RESIDENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RESIDENT\' in table \'ForeignPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignPersonsList.IS_RESIDENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableForeignPersonsList.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableForeignPersonsList.LAST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableForeignPersonsList.FIRST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableForeignPersonsList.BIRTH_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableForeignPersonsList.COUNTRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_CODENull() {
                return this.IsNull(this.tableForeignPersonsList.CARD_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_EUROPEANNull() {
                return this.IsNull(this.tableForeignPersonsList.IS_EUROPEANColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RESIDENTNull() {
                return this.IsNull(this.tableForeignPersonsList.IS_RESIDENTColumn);
            }
        }
    }
}
