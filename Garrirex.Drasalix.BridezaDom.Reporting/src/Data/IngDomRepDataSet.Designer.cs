namespace Garrirex.Drasalix.BridezaDom.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IngDomRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ANEXA_5A_2010_7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

#region ANEXA_5A_2010_7RowChanging
            public event ANEXA_5A_2010_7RowChangeEventHandler ANEXA_5A_2010_7RowChanging;
#endregion

#region ANEXA_5A_2010_7RowChanged
            public event ANEXA_5A_2010_7RowChangeEventHandler ANEXA_5A_2010_7RowChanged;
#endregion

#region ANEXA_5A_2010_7RowDeleting
            public event ANEXA_5A_2010_7RowChangeEventHandler ANEXA_5A_2010_7RowDeleting;
#endregion
            
#region ANEXA_5A_2010_7RowDeleted
            public event ANEXA_5A_2010_7RowChangeEventHandler ANEXA_5A_2010_7RowDeleted;
#endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddANEXA_5A_2010_7Row(ANEXA_5A_2010_7Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANEXA_5A_2010_7Row AddANEXA_5A_2010_7Row(string PID, string SERVICE, int QUANTITY, string PERSON_ID, int D1, int D2, int D3, int D4, int D5, int D6, int D7, int D8, int D9, int D10, int D11, int D12, int D13, int D14, int D15, int D16, int D17, int D18, int D19, int D20, int D21, int D22, int D23, int D24, int D25, int D26, int D27, int D28, int D29, int D30, int D31, short TOTAL_DAYS) {
                ANEXA_5A_2010_7Row rowANEXA_5A_2010_7Row = ((ANEXA_5A_2010_7Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PID,
                        SERVICE,
                        QUANTITY,
                        PERSON_ID,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        D8,
                        D9,
                        D10,
                        D11,
                        D12,
                        D13,
                        D14,
                        D15,
                        D16,
                        D17,
                        D18,
                        D19,
                        D20,
                        D21,
                        D22,
                        D23,
                        D24,
                        D25,
                        D26,
                        D27,
                        D28,
                        D29,
                        D30,
                        D31,
                        TOTAL_DAYS};
                rowANEXA_5A_2010_7Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowANEXA_5A_2010_7Row);
                return rowANEXA_5A_2010_7Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANEXA_5A_2010_7Row AddANEXA_5A_2010_7Row(string PID, string SERVICE, int QUANTITY, string PERSON_ID, int D1, int D2, int D3, int D4, int D5, int D6, int D7, int D8, int D9, int D10, int D11, int D12, int D13, int D14, int D15, int D16, int D17, int D18, int D19, int D20, int D21, int D22, int D23, int D24, int D25, int D26, int D27, int D28, int D29, int D30, int D31) {
                ANEXA_5A_2010_7Row rowANEXA_5A_2010_7Row = ((ANEXA_5A_2010_7Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PID,
                        SERVICE,
                        QUANTITY,
                        PERSON_ID,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        D8,
                        D9,
                        D10,
                        D11,
                        D12,
                        D13,
                        D14,
                        D15,
                        D16,
                        D17,
                        D18,
                        D19,
                        D20,
                        D21,
                        D22,
                        D23,
                        D24,
                        D25,
                        D26,
                        D27,
                        D28,
                        D29,
                        D30,
                        D31,
                        null};
                rowANEXA_5A_2010_7Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowANEXA_5A_2010_7Row);
                return rowANEXA_5A_2010_7Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ANEXA_5A_2010_7DataTable cln = ((ANEXA_5A_2010_7DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ANEXA_5A_2010_7DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnSERVICE = base.Columns["SERVICE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnD6 = base.Columns["D6"];
                this.columnD7 = base.Columns["D7"];
                this.columnD8 = base.Columns["D8"];
                this.columnD9 = base.Columns["D9"];
                this.columnD10 = base.Columns["D10"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD13 = base.Columns["D13"];
                this.columnD14 = base.Columns["D14"];
                this.columnD15 = base.Columns["D15"];
                this.columnD16 = base.Columns["D16"];
                this.columnD17 = base.Columns["D17"];
                this.columnD18 = base.Columns["D18"];
                this.columnD19 = base.Columns["D19"];
                this.columnD20 = base.Columns["D20"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD23 = base.Columns["D23"];
                this.columnD24 = base.Columns["D24"];
                this.columnD25 = base.Columns["D25"];
                this.columnD26 = base.Columns["D26"];
                this.columnD27 = base.Columns["D27"];
                this.columnD28 = base.Columns["D28"];
                this.columnD29 = base.Columns["D29"];
                this.columnD30 = base.Columns["D30"];
                this.columnD31 = base.Columns["D31"];
                this.columnTOTAL_DAYS = base.Columns["TOTAL_DAYS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnSERVICE = new global::System.Data.DataColumn("SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn("D6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn("D7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnD8 = new global::System.Data.DataColumn("D8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnD9 = new global::System.Data.DataColumn("D9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnD10 = new global::System.Data.DataColumn("D10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD10);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD14 = new global::System.Data.DataColumn("D14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14);
                this.columnD15 = new global::System.Data.DataColumn("D15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD15);
                this.columnD16 = new global::System.Data.DataColumn("D16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD16);
                this.columnD17 = new global::System.Data.DataColumn("D17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD17);
                this.columnD18 = new global::System.Data.DataColumn("D18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD18);
                this.columnD19 = new global::System.Data.DataColumn("D19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD19);
                this.columnD20 = new global::System.Data.DataColumn("D20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD20);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD24 = new global::System.Data.DataColumn("D24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD24);
                this.columnD25 = new global::System.Data.DataColumn("D25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD25);
                this.columnD26 = new global::System.Data.DataColumn("D26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD26);
                this.columnD27 = new global::System.Data.DataColumn("D27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD27);
                this.columnD28 = new global::System.Data.DataColumn("D28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD28);
                this.columnD29 = new global::System.Data.DataColumn("D29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD29);
                this.columnD30 = new global::System.Data.DataColumn("D30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD30);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnTOTAL_DAYS = new global::System.Data.DataColumn("TOTAL_DAYS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_DAYS);
                this.columnPID.MaxLength = 13;
                this.columnSERVICE.MaxLength = 255;
                this.columnTOTAL_DAYS.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANEXA_5A_2010_7Row NewANEXA_5A_2010_7Row() {
                return ((ANEXA_5A_2010_7Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ANEXA_5A_2010_7Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ANEXA_5A_2010_7Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.TOTAL_DAYSColumn.Expression = "D1+D2+D3+D4+D5+D6+D7+D8+D9+D10+D11+D12+D13+D14+D15+D16+D17+D18+D19+D20+D21+D22+D23+" +
                    "D24+D25+D26+D27+D28+D29+D30+D31";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ANEXA_5A_2010_7RowChanged != null)) {
                    this.ANEXA_5A_2010_7RowChanged(this, new ANEXA_5A_2010_7RowChangeEvent(((ANEXA_5A_2010_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ANEXA_5A_2010_7RowChanging != null)) {
                    this.ANEXA_5A_2010_7RowChanging(this, new ANEXA_5A_2010_7RowChangeEvent(((ANEXA_5A_2010_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ANEXA_5A_2010_7RowDeleted != null)) {
                    this.ANEXA_5A_2010_7RowDeleted(this, new ANEXA_5A_2010_7RowChangeEvent(((ANEXA_5A_2010_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ANEXA_5A_2010_7RowDeleting != null)) {
                    this.ANEXA_5A_2010_7RowDeleting(this, new ANEXA_5A_2010_7RowChangeEvent(((ANEXA_5A_2010_7Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveANEXA_5A_2010_7Row(ANEXA_5A_2010_7Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                IngDomRepDataSet ds = new IngDomRepDataSet();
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
                attribute2.FixedValue = "ANEXA_5A_2010_7DataTable";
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
        public partial class ServicesPerDayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSERVICE;
            
            private global::System.Data.DataColumn columnD1;
            
            private global::System.Data.DataColumn columnD2;
            
            private global::System.Data.DataColumn columnD3;
            
            private global::System.Data.DataColumn columnD4;
            
            private global::System.Data.DataColumn columnD5;
            
            private global::System.Data.DataColumn columnD6;
            
            private global::System.Data.DataColumn columnD7;
            
            private global::System.Data.DataColumn columnD8;
            
            private global::System.Data.DataColumn columnD9;
            
            private global::System.Data.DataColumn columnD10;
            
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD12;
            
            private global::System.Data.DataColumn columnD13;
            
            private global::System.Data.DataColumn columnD14;
            
            private global::System.Data.DataColumn columnD15;
            
            private global::System.Data.DataColumn columnD16;
            
            private global::System.Data.DataColumn columnD17;
            
            private global::System.Data.DataColumn columnD18;
            
            private global::System.Data.DataColumn columnD19;
            
            private global::System.Data.DataColumn columnD20;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD22;
            
            private global::System.Data.DataColumn columnD23;
            
            private global::System.Data.DataColumn columnD24;
            
            private global::System.Data.DataColumn columnD25;
            
            private global::System.Data.DataColumn columnD26;
            
            private global::System.Data.DataColumn columnD27;
            
            private global::System.Data.DataColumn columnD28;
            
            private global::System.Data.DataColumn columnD29;
            
            private global::System.Data.DataColumn columnD30;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnTOTAL_DAYS;
            
            private global::System.Data.DataColumn columnTOTAL_SUM;
            
            private global::System.Data.DataColumn columnTARIFF;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesPerDayDataTable() {
                this.TableName = "ServicesPerDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesPerDayDataTable(bool initExpressions) {
                this.TableName = "ServicesPerDay";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesPerDayDataTable(global::System.Data.DataTable table) {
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
            protected ServicesPerDayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICEColumn {
                get {
                    return this.columnSERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D1Column {
                get {
                    return this.columnD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D2Column {
                get {
                    return this.columnD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D3Column {
                get {
                    return this.columnD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D6Column {
                get {
                    return this.columnD6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D7Column {
                get {
                    return this.columnD7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D8Column {
                get {
                    return this.columnD8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D9Column {
                get {
                    return this.columnD9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D10Column {
                get {
                    return this.columnD10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D12Column {
                get {
                    return this.columnD12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D13Column {
                get {
                    return this.columnD13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D14Column {
                get {
                    return this.columnD14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D15Column {
                get {
                    return this.columnD15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D16Column {
                get {
                    return this.columnD16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D17Column {
                get {
                    return this.columnD17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D18Column {
                get {
                    return this.columnD18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D19Column {
                get {
                    return this.columnD19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D20Column {
                get {
                    return this.columnD20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D21Column {
                get {
                    return this.columnD21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D22Column {
                get {
                    return this.columnD22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D23Column {
                get {
                    return this.columnD23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D24Column {
                get {
                    return this.columnD24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D25Column {
                get {
                    return this.columnD25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D26Column {
                get {
                    return this.columnD26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D27Column {
                get {
                    return this.columnD27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D28Column {
                get {
                    return this.columnD28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D29Column {
                get {
                    return this.columnD29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D30Column {
                get {
                    return this.columnD30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D31Column {
                get {
                    return this.columnD31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_DAYSColumn {
                get {
                    return this.columnTOTAL_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_SUMColumn {
                get {
                    return this.columnTOTAL_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TARIFFColumn {
                get {
                    return this.columnTARIFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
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
            public ServicesPerDayRow this[int index] {
                get {
                    return ((ServicesPerDayRow)(this.Rows[index]));
                }
            }

#region ServicesPerDayRowChanging
            public event ServicesPerDayRowChangeEventHandler ServicesPerDayRowChanging;
#endregion

#region ServicesPerDayRowChanged
            public event ServicesPerDayRowChangeEventHandler ServicesPerDayRowChanged;
#endregion

#region ServicesPerDayRowDeleting
            public event ServicesPerDayRowChangeEventHandler ServicesPerDayRowDeleting;
#endregion
        }
    }
}

#pragma warning restore 1591
