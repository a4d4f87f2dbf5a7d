namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TherapeuticalSchemaDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPERSON_ID;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnFIRST_NAME;

            private global::System.Data.DataColumn columnLAST_NAME;

            private global::System.Data.DataColumn columnGENDER;

            private global::System.Data.DataColumn columnBIRTH_DATE;

            private global::System.Data.DataColumn columnDECEASE_DATE;

            private global::System.Data.DataColumn columnEND_DATE;

            private global::System.Data.DataColumn columnBLOOD_TYPE;

            private global::System.Data.DataColumn columnBLOOD_RH;

            private global::System.Data.DataColumn columnORGANS_DONATION;

            private global::System.Data.DataColumn columnIS_DIPLOMAT;

            private global::System.Data.DataColumn columnIS_ENSURED;

            private global::System.Data.DataColumn columnADDRESS_ID;

            private global::System.Data.DataColumn columnORG_UNIT_ID;

            private global::System.Data.DataColumn columnPLACE_OF_BIRTH_ID;

            private global::System.Data.DataColumn columnINSURANCE_TYPE;

            private global::System.Data.DataColumn columnFULL_NAME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERSONSDataTable() {
                this.TableName = "PERSONS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSONSDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn END_DATEColumn {
                get {
                    return this.columnEND_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_TYPEColumn {
                get {
                    return this.columnBLOOD_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_RHColumn {
                get {
                    return this.columnBLOOD_RH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORGANS_DONATIONColumn {
                get {
                    return this.columnORGANS_DONATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DIPLOMATColumn {
                get {
                    return this.columnIS_DIPLOMAT;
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
            public global::System.Data.DataColumn PLACE_OF_BIRTH_IDColumn {
                get {
                    return this.columnPLACE_OF_BIRTH_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURANCE_TYPEColumn {
                get {
                    return this.columnINSURANCE_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FULL_NAMEColumn {
                get {
                    return this.columnFULL_NAME;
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
            public PERSONSRow this[int index] {
                get {
                    return ((PERSONSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PERSONSDataTable cln = ((PERSONSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PERSONSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnBLOOD_TYPE = base.Columns["BLOOD_TYPE"];
                this.columnBLOOD_RH = base.Columns["BLOOD_RH"];
                this.columnORGANS_DONATION = base.Columns["ORGANS_DONATION"];
                this.columnIS_DIPLOMAT = base.Columns["IS_DIPLOMAT"];
                this.columnIS_ENSURED = base.Columns["IS_ENSURED"];
                this.columnADDRESS_ID = base.Columns["ADDRESS_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnPLACE_OF_BIRTH_ID = base.Columns["PLACE_OF_BIRTH_ID"];
                this.columnINSURANCE_TYPE = base.Columns["INSURANCE_TYPE"];
                this.columnFULL_NAME = base.Columns["FULL_NAME"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECEASE_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnBLOOD_TYPE = new global::System.Data.DataColumn("BLOOD_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_TYPE);
                this.columnBLOOD_RH = new global::System.Data.DataColumn("BLOOD_RH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_RH);
                this.columnORGANS_DONATION = new global::System.Data.DataColumn("ORGANS_DONATION", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANS_DONATION);
                this.columnIS_DIPLOMAT = new global::System.Data.DataColumn("IS_DIPLOMAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DIPLOMAT);
                this.columnIS_ENSURED = new global::System.Data.DataColumn("IS_ENSURED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ENSURED);
                this.columnADDRESS_ID = new global::System.Data.DataColumn("ADDRESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnPLACE_OF_BIRTH_ID = new global::System.Data.DataColumn("PLACE_OF_BIRTH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACE_OF_BIRTH_ID);
                this.columnINSURANCE_TYPE = new global::System.Data.DataColumn("INSURANCE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURANCE_TYPE);
                this.columnFULL_NAME = new global::System.Data.DataColumn("FULL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFULL_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPERSON_ID}, true));
                this.columnPERSON_ID.AllowDBNull = false;
                this.columnPERSON_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERSONSRow NewPERSONSRow() {
                return ((PERSONSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PERSONSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PERSONSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnSTENCIL_NO;

            private global::System.Data.DataColumn columnCOMPANY_ID;

            private global::System.Data.DataColumn columnVALID_FROM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSDataTable() {
                this.TableName = "PHYSICIANS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHYSICIANSDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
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
            public PHYSICIANSRow this[int index] {
                get {
                    return ((PHYSICIANSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PHYSICIANSDataTable cln = ((PHYSICIANSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PHYSICIANSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_FROM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSRow NewPHYSICIANSRow() {
                return ((PHYSICIANSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PHYSICIANSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PHYSICIANSRow);
            }
        }
    }
}
