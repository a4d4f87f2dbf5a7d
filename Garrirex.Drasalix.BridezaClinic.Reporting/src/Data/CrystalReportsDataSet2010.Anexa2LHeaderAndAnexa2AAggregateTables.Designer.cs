namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ANEXA_2L_HEADERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnPHYSICIAN = new global::System.Data.DataColumn("PHYSICIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIAN);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY = new global::System.Data.DataColumn("COMPANY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTORNEY);
                this.columnCITY = new global::System.Data.DataColumn("CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY);
                this.columnCOUNTY = new global::System.Data.DataColumn("COUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY);
                this.columnORG_UNIT = new global::System.Data.DataColumn("ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT);
                this.columnEXAM = new global::System.Data.DataColumn("EXAM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM);
                this.columnSERVICII = new global::System.Data.DataColumn("SERVICII", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICII);
                this.columnEXAM_POINTS = new global::System.Data.DataColumn("EXAM_POINTS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_POINTS);
                this.columnSERVICE_POINTS = new global::System.Data.DataColumn("SERVICE_POINTS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_POINTS);
                this.columnEXAM_SUM = new global::System.Data.DataColumn("EXAM_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_SUM);
                this.columnSERVICII_SUM = new global::System.Data.DataColumn("SERVICII_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICII_SUM);
                this.columnPHYSICIAN_ID.AutoIncrement = true;
                this.columnPHYSICIAN.MaxLength = 100;
                this.columnPID.MaxLength = 13;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnCOMPANY.MaxLength = 100;
                this.columnATTORNEY.MaxLength = 100;
                this.columnCITY.MaxLength = 150;
                this.columnCOUNTY.MaxLength = 100;
                this.columnORG_UNIT.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANEXA_2L_HEADERRow NewANEXA_2L_HEADERRow() {
                return ((ANEXA_2L_HEADERRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ANEXA_2L_HEADERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ANEXA_2L_HEADERRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.anexa_2L_HEADERRowChanged != null)) {
                    this.anexa_2L_HEADERRowChanged(this, new ANEXA_2L_HEADERRowChangeEvent(((ANEXA_2L_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.anexa_2L_HEADERRowChanging != null)) {
                    this.anexa_2L_HEADERRowChanging(this, new ANEXA_2L_HEADERRowChangeEvent(((ANEXA_2L_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.anexa_2L_HEADERRowDeleted != null)) {
                    this.anexa_2L_HEADERRowDeleted(this, new ANEXA_2L_HEADERRowChangeEvent(((ANEXA_2L_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.anexa_2L_HEADERRowDeleting != null)) {
                    this.anexa_2L_HEADERRowDeleting(this, new ANEXA_2L_HEADERRowChangeEvent(((ANEXA_2L_HEADERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveANEXA_2L_HEADERRow(ANEXA_2L_HEADERRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CrystalReportsDataSet2010 ds = new CrystalReportsDataSet2010();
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
                attribute2.FixedValue = "ANEXA_2L_HEADERDataTable";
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

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ANEXA_2A_AGGREGATEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnBaseServiceTypesCode;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            
            private global::System.Data.DataColumn columnTZ1;
            
            private global::System.Data.DataColumn columnTZ2;
            
            private global::System.Data.DataColumn columnTZ3;
            
            private global::System.Data.DataColumn columnTZ4;
            
            private global::System.Data.DataColumn columnTZ5;
            
            private global::System.Data.DataColumn columnTZ6;
            
            private global::System.Data.DataColumn columnTZ7;
            
            private global::System.Data.DataColumn columnTZ8;
            
            private global::System.Data.DataColumn columnTZ9;
            
            private global::System.Data.DataColumn columnTZ10;
            
            private global::System.Data.DataColumn columnTZ11;
            
            private global::System.Data.DataColumn columnTZ12;
            
            private global::System.Data.DataColumn columnTZ13;
            
            private global::System.Data.DataColumn columnTZ14;
            
            private global::System.Data.DataColumn columnTZ15;
            
            private global::System.Data.DataColumn columnTZ16;
            
            private global::System.Data.DataColumn columnTZ17;
            
            private global::System.Data.DataColumn columnTZ18;
            
            private global::System.Data.DataColumn columnTZ19;
            
            private global::System.Data.DataColumn columnTZ20;
            
            private global::System.Data.DataColumn columnTZ21;
            
            private global::System.Data.DataColumn columnTZ22;
            
            private global::System.Data.DataColumn columnTZ23;
            
            private global::System.Data.DataColumn columnTZ24;
            
            private global::System.Data.DataColumn columnTZ25;
            
            private global::System.Data.DataColumn columnTZ26;
            
            private global::System.Data.DataColumn columnTZ27;
            
            private global::System.Data.DataColumn columnTZ28;
            
            private global::System.Data.DataColumn columnTZ29;
            
            private global::System.Data.DataColumn columnTZ30;
            
            private global::System.Data.DataColumn columnTZ31;
            
            private global::System.Data.DataColumn columnTPOINTS;
            
            private global::System.Data.DataColumn columnT_CONSULTATII;
            
            private global::System.Data.DataColumn columnMedicID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANEXA_2A_AGGREGATEDataTable() {
                this.TableName = "ANEXA_2A_AGGREGATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ANEXA_2A_AGGREGATEDataTable(global::System.Data.DataTable table) {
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
            protected ANEXA_2A_AGGREGATEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseServiceTypesCodeColumn {
                get {
                    return this.columnBaseServiceTypesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_IDColumn {
                get {
                    return this.columnSPECIALITY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ1Column {
                get {
                    return this.columnTZ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ2Column {
                get {
                    return this.columnTZ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ3Column {
                get {
                    return this.columnTZ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ4Column {
                get {
                    return this.columnTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ5Column {
                get {
                    return this.columnTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ6Column {
                get {
                    return this.columnTZ6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ7Column {
                get {
                    return this.columnTZ7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ8Column {
                get {
                    return this.columnTZ8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ9Column {
                get {
                    return this.columnTZ9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ10Column {
                get {
                    return this.columnTZ10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ11Column {
                get {
                    return this.columnTZ11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ12Column {
                get {
                    return this.columnTZ12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ13Column {
                get {
                    return this.columnTZ13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ14Column {
                get {
                    return this.columnTZ14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ15Column {
                get {
                    return this.columnTZ15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ16Column {
                get {
                    return this.columnTZ16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ17Column {
                get {
                    return this.columnTZ17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ18Column {
                get {
                    return this.columnTZ18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ19Column {
                get {
                    return this.columnTZ19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ20Column {
                get {
                    return this.columnTZ20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ21Column {
                get {
                    return this.columnTZ21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ22Column {
                get {
                    return this.columnTZ22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ23Column {
                get {
                    return this.columnTZ23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ24Column {
                get {
                    return this.columnTZ24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ25Column {
                get {
                    return this.columnTZ25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ26Column {
                get {
                    return this.columnTZ26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ27Column {
                get {
                    return this.columnTZ27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ28Column {
                get {
                    return this.columnTZ28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ29Column {
                get {
                    return this.columnTZ29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ30Column {
                get {
                    return this.columnTZ30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZ31Column {
                get {
                    return this.columnTZ31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TPOINTSColumn {
                get {
                    return this.columnTPOINTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CONSULTATIIColumn {
                get {
                    return this.columnT_CONSULTATII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicIDColumn {
                get {
                    return this.columnMedicID;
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
            public ANEXA_2A_AGGREGATERow this[int index] {
                get {
                    return ((ANEXA_2A_AGGREGATERow)(this.Rows[index]));
                }
            }
            
            public event ANEXA_2A_AGGREGATERowChangeEventHandler ANEXA_2A_AGGREGATERowChanging;

            public event ANEXA_2A_AGGREGATERowChangeEventHandler ANEXA_2A_AGGREGATERowChanged;
            
            public event ANEXA_2A_AGGREGATERowChangeEventHandler ANEXA_2A_AGGREGATERowDeleting;
            
            public event ANEXA_2A_AGGREGATERowChangeEventHandler ANEXA_2A_AGGREGATERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddANEXA_2A_AGGREGATERow(ANEXA_2A_AGGREGATERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANEXA_2A_AGGREGATERow AddANEXA_2A_AGGREGATERow(string TYPE, int BaseServiceTypesCode, string NAME, double TZ1, double TZ2, double TZ3, double TZ4, double TZ5, double TZ6, double TZ7, double TZ8, double TZ9, double TZ10, double TZ11, double TZ12, double TZ13, double TZ14, double TZ15, double TZ16, double TZ17, double TZ18, double TZ19, double TZ20, double TZ21, double TZ22, double TZ23, double TZ24, double TZ25, double TZ26, double TZ27, double TZ28, double TZ29, double TZ30, double TZ31, decimal TPOINTS, int T_CONSULTATII) {
                ANEXA_2A_AGGREGATERow rowANEXA_2A_AGGREGATERow = ((ANEXA_2A_AGGREGATERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TYPE,
                        BaseServiceTypesCode,
                        NAME,
                        null,
                        TZ1,
                        TZ2,
                        TZ3,
                        TZ4,
                        TZ5,
                        TZ6,
                        TZ7,
                        TZ8,
                        TZ9,
                        TZ10,
                        TZ11,
                        TZ12,
                        TZ13,
                        TZ14,
                        TZ15,
                        TZ16,
                        TZ17,
                        TZ18,
                        TZ19,
                        TZ20,
                        TZ21,
                        TZ22,
                        TZ23,
                        TZ24,
                        TZ25,
                        TZ26,
                        TZ27,
                        TZ28,
                        TZ29,
                        TZ30,
                        TZ31,
                        TPOINTS,
                        T_CONSULTATII,
                        null};
                rowANEXA_2A_AGGREGATERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowANEXA_2A_AGGREGATERow);
                return rowANEXA_2A_AGGREGATERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ANEXA_2A_AGGREGATEDataTable cln = ((ANEXA_2A_AGGREGATEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ANEXA_2A_AGGREGATEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnBaseServiceTypesCode = base.Columns["BaseServiceTypesCode"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnTZ1 = base.Columns["TZ1"];
                this.columnTZ2 = base.Columns["TZ2"];
                this.columnTZ3 = base.Columns["TZ3"];
                this.columnTZ4 = base.Columns["TZ4"];
                this.columnTZ5 = base.Columns["TZ5"];
                this.columnTZ6 = base.Columns["TZ6"];
                this.columnTZ7 = base.Columns["TZ7"];
                this.columnTZ8 = base.Columns["TZ8"];
                this.columnTZ9 = base.Columns["TZ9"];
                this.columnTZ10 = base.Columns["TZ10"];
                this.columnTZ11 = base.Columns["TZ11"];
                this.columnTZ12 = base.Columns["TZ12"];
                this.columnTZ13 = base.Columns["TZ13"];
                this.columnTZ14 = base.Columns["TZ14"];
                this.columnTZ15 = base.Columns["TZ15"];
                this.columnTZ16 = base.Columns["TZ16"];
                this.columnTZ17 = base.Columns["TZ17"];
                this.columnTZ18 = base.Columns["TZ18"];
                this.columnTZ19 = base.Columns["TZ19"];
                this.columnTZ20 = base.Columns["TZ20"];
                this.columnTZ21 = base.Columns["TZ21"];
                this.columnTZ22 = base.Columns["TZ22"];
                this.columnTZ23 = base.Columns["TZ23"];
                this.columnTZ24 = base.Columns["TZ24"];
                this.columnTZ25 = base.Columns["TZ25"];
                this.columnTZ26 = base.Columns["TZ26"];
                this.columnTZ27 = base.Columns["TZ27"];
                this.columnTZ28 = base.Columns["TZ28"];
                this.columnTZ29 = base.Columns["TZ29"];
                this.columnTZ30 = base.Columns["TZ30"];
                this.columnTZ31 = base.Columns["TZ31"];
                this.columnTPOINTS = base.Columns["TPOINTS"];
                this.columnT_CONSULTATII = base.Columns["T_CONSULTATII"];
                this.columnMedicID = base.Columns["MedicID"];
            }
        }
    }
}
#pragma warning restore 1591
