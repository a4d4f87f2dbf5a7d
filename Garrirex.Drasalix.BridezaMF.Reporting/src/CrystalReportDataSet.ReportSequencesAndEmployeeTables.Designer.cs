namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        public partial class REPORT_SEQUENCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnDENUMIRE = base.Columns["DENUMIRE"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_YEAR);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnDENUMIRE = new global::System.Data.DataColumn("DENUMIRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDENUMIRE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnDENUMIRE.ReadOnly = true;
                this.columnDENUMIRE.MaxLength = 255;
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public REPORT_SEQUENCESRow NewREPORT_SEQUENCESRow() {
                return ((REPORT_SEQUENCESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REPORT_SEQUENCESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(REPORT_SEQUENCESRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.report_SEQUENCESRowChanged != null)) {
                    this.report_SEQUENCESRowChanged(this, new REPORT_SEQUENCESRowChangeEvent(((REPORT_SEQUENCESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.report_SEQUENCESRowChanging != null)) {
                    this.report_SEQUENCESRowChanging(this, new REPORT_SEQUENCESRowChangeEvent(((REPORT_SEQUENCESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.report_SEQUENCESRowDeleted != null)) {
                    this.report_SEQUENCESRowDeleted(this, new REPORT_SEQUENCESRowChangeEvent(((REPORT_SEQUENCESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.report_SEQUENCESRowDeleting != null)) {
                    this.report_SEQUENCESRowDeleting(this, new REPORT_SEQUENCESRowChangeEvent(((REPORT_SEQUENCESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveREPORT_SEQUENCESRow(REPORT_SEQUENCESRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CrystalReportDataSet ds = new CrystalReportDataSet();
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
                attribute2.FixedValue = "REPORT_SEQUENCESDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReportHeaderEmployeeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnOrgUnitName;
            
            private global::System.Data.DataColumn columnLocalitati;
            
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            
            private global::System.Data.DataColumn columnLEGAL_REPRESENTATIVE;
            
            private global::System.Data.DataColumn columnMedicName;
            
            private global::System.Data.DataColumn columnPhysicianId;
            
            private global::System.Data.DataColumn columnMedicPID;
            
            private global::System.Data.DataColumn columnPhysician_Stencil_No;
            
            private global::System.Data.DataColumn columnPHYSICIANS_VALID_FROM;
            
            private global::System.Data.DataColumn columnPHYSICIANS_VALID_TO;
            
            private global::System.Data.DataColumn columnCONTRACTS_VALID_FROM;
            
            private global::System.Data.DataColumn columnCONTRACTS_VALID_TO;
            
            private global::System.Data.DataColumn columnORG_UNITS_VALID_FROM;
            
            private global::System.Data.DataColumn columnORG_UNITS_VALID_TO;
            
            private global::System.Data.DataColumn columnAGE_GROUP_ID;
            
            private global::System.Data.DataColumn columnCODE;
            
            private global::System.Data.DataColumn columnIS_URBAN;
            
            private global::System.Data.DataColumn columnDEGREE_POINTS;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReportHeaderEmployeeDataTable() {
                this.TableName = "ReportHeaderEmployee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ReportHeaderEmployeeDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ReportHeaderEmployeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrgUnitNameColumn {
                get {
                    return this.columnOrgUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocalitatiColumn {
                get {
                    return this.columnLocalitati;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn COUNTY_NAMEColumn {
                get {
                    return this.columnCOUNTY_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LEGAL_REPRESENTATIVEColumn {
                get {
                    return this.columnLEGAL_REPRESENTATIVE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MedicNameColumn {
                get {
                    return this.columnMedicName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhysicianIdColumn {
                get {
                    return this.columnPhysicianId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MedicPIDColumn {
                get {
                    return this.columnMedicPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Physician_Stencil_NoColumn {
                get {
                    return this.columnPhysician_Stencil_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PHYSICIANS_VALID_FROMColumn {
                get {
                    return this.columnPHYSICIANS_VALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PHYSICIANS_VALID_TOColumn {
                get {
                    return this.columnPHYSICIANS_VALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CONTRACTS_VALID_FROMColumn {
                get {
                    return this.columnCONTRACTS_VALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CONTRACTS_VALID_TOColumn {
                get {
                    return this.columnCONTRACTS_VALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORG_UNITS_VALID_FROMColumn {
                get {
                    return this.columnORG_UNITS_VALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORG_UNITS_VALID_TOColumn {
                get {
                    return this.columnORG_UNITS_VALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AGE_GROUP_IDColumn {
                get {
                    return this.columnAGE_GROUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IS_URBANColumn {
                get {
                    return this.columnIS_URBAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DEGREE_POINTSColumn {
                get {
                    return this.columnDEGREE_POINTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReportHeaderEmployeeRow this[int index] {
                get {
                    return ((ReportHeaderEmployeeRow)(this.Rows[index]));
                }
            }
            
            public event ReportHeaderEmployeeRowChangeEventHandler ReportHeaderEmployeeRowChanging;
            
            public event ReportHeaderEmployeeRowChangeEventHandler ReportHeaderEmployeeRowChanged;
            
            public event ReportHeaderEmployeeRowChangeEventHandler ReportHeaderEmployeeRowDeleting;
            
            public event ReportHeaderEmployeeRowChangeEventHandler ReportHeaderEmployeeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddReportHeaderEmployeeRow(ReportHeaderEmployeeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReportHeaderEmployeeRow AddReportHeaderEmployeeRow(string CompanyName, string OrgUnitName, string Localitati, string COUNTY_NAME, string LEGAL_REPRESENTATIVE, string MedicName, string MedicPID, string Physician_Stencil_No, System.DateTime PHYSICIANS_VALID_FROM, System.DateTime PHYSICIANS_VALID_TO, System.DateTime CONTRACTS_VALID_FROM, System.DateTime CONTRACTS_VALID_TO, System.DateTime ORG_UNITS_VALID_FROM, System.DateTime ORG_UNITS_VALID_TO, string CODE, bool IS_URBAN, decimal DEGREE_POINTS) {
                ReportHeaderEmployeeRow rowReportHeaderEmployeeRow = ((ReportHeaderEmployeeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyName,
                        OrgUnitName,
                        Localitati,
                        COUNTY_NAME,
                        LEGAL_REPRESENTATIVE,
                        MedicName,
                        null,
                        MedicPID,
                        Physician_Stencil_No,
                        PHYSICIANS_VALID_FROM,
                        PHYSICIANS_VALID_TO,
                        CONTRACTS_VALID_FROM,
                        CONTRACTS_VALID_TO,
                        ORG_UNITS_VALID_FROM,
                        ORG_UNITS_VALID_TO,
                        null,
                        CODE,
                        IS_URBAN,
                        DEGREE_POINTS};
                rowReportHeaderEmployeeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportHeaderEmployeeRow);
                return rowReportHeaderEmployeeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ReportHeaderEmployeeDataTable cln = ((ReportHeaderEmployeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportHeaderEmployeeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnLEGAL_REPRESENTATIVE = base.Columns["LEGAL_REPRESENTATIVE"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnPhysicianId = base.Columns["PhysicianId"];
                this.columnMedicPID = base.Columns["MedicPID"];
                this.columnPhysician_Stencil_No = base.Columns["Physician_Stencil_No"];
                this.columnPHYSICIANS_VALID_FROM = base.Columns["PHYSICIANS_VALID_FROM"];
                this.columnPHYSICIANS_VALID_TO = base.Columns["PHYSICIANS_VALID_TO"];
                this.columnCONTRACTS_VALID_FROM = base.Columns["CONTRACTS_VALID_FROM"];
                this.columnCONTRACTS_VALID_TO = base.Columns["CONTRACTS_VALID_TO"];
                this.columnORG_UNITS_VALID_FROM = base.Columns["ORG_UNITS_VALID_FROM"];
                this.columnORG_UNITS_VALID_TO = base.Columns["ORG_UNITS_VALID_TO"];
                this.columnAGE_GROUP_ID = base.Columns["AGE_GROUP_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnIS_URBAN = base.Columns["IS_URBAN"];
                this.columnDEGREE_POINTS = base.Columns["DEGREE_POINTS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgUnitName);
                this.columnLocalitati = new global::System.Data.DataColumn("Localitati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalitati);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnLEGAL_REPRESENTATIVE = new global::System.Data.DataColumn("LEGAL_REPRESENTATIVE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEGAL_REPRESENTATIVE);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicName);
                this.columnPhysicianId = new global::System.Data.DataColumn("PhysicianId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicianId);
                this.columnMedicPID = new global::System.Data.DataColumn("MedicPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicPID);
                this.columnPhysician_Stencil_No = new global::System.Data.DataColumn("Physician_Stencil_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysician_Stencil_No);
                this.columnPHYSICIANS_VALID_FROM = new global::System.Data.DataColumn("PHYSICIANS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIANS_VALID_FROM);
                this.columnPHYSICIANS_VALID_TO = new global::System.Data.DataColumn("PHYSICIANS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIANS_VALID_TO);
                this.columnCONTRACTS_VALID_FROM = new global::System.Data.DataColumn("CONTRACTS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACTS_VALID_FROM);
                this.columnCONTRACTS_VALID_TO = new global::System.Data.DataColumn("CONTRACTS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACTS_VALID_TO);
                this.columnORG_UNITS_VALID_FROM = new global::System.Data.DataColumn("ORG_UNITS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNITS_VALID_FROM);
                this.columnORG_UNITS_VALID_TO = new global::System.Data.DataColumn("ORG_UNITS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNITS_VALID_TO);
                this.columnAGE_GROUP_ID = new global::System.Data.DataColumn("AGE_GROUP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGE_GROUP_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnIS_URBAN = new global::System.Data.DataColumn("IS_URBAN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_URBAN);
                this.columnDEGREE_POINTS = new global::System.Data.DataColumn("DEGREE_POINTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEGREE_POINTS);
                this.columnCompanyName.MaxLength = 100;
                this.columnOrgUnitName.MaxLength = 100;
                this.columnLocalitati.MaxLength = 150;
                this.columnCOUNTY_NAME.MaxLength = 100;
                this.columnLEGAL_REPRESENTATIVE.MaxLength = 100;
                this.columnMedicName.MaxLength = 100;
                this.columnPhysicianId.AutoIncrement = true;
                this.columnMedicPID.MaxLength = 13;
                this.columnPhysician_Stencil_No.MaxLength = 6;
                this.columnAGE_GROUP_ID.AutoIncrement = true;
                this.columnCODE.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReportHeaderEmployeeRow NewReportHeaderEmployeeRow() {
                return ((ReportHeaderEmployeeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportHeaderEmployeeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportHeaderEmployeeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportHeaderEmployeeRowChanged != null)) {
                    this.ReportHeaderEmployeeRowChanged(this, new ReportHeaderEmployeeRowChangeEvent(((ReportHeaderEmployeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportHeaderEmployeeRowChanging != null)) {
                    this.ReportHeaderEmployeeRowChanging(this, new ReportHeaderEmployeeRowChangeEvent(((ReportHeaderEmployeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportHeaderEmployeeRowDeleted != null)) {
                    this.ReportHeaderEmployeeRowDeleted(this, new ReportHeaderEmployeeRowChangeEvent(((ReportHeaderEmployeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportHeaderEmployeeRowDeleting != null)) {
                    this.ReportHeaderEmployeeRowDeleting(this, new ReportHeaderEmployeeRowChangeEvent(((ReportHeaderEmployeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveReportHeaderEmployeeRow(ReportHeaderEmployeeRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
