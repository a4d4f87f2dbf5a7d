namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CrystalReportsDataSet2010")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Q_MedicalConsult_ConnectedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z29Column {
                get {
                    return this.columnz29;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z30Column {
                get {
                    return this.columnz30;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z31Column {
                get {
                    return this.columnz31;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn {
                get {
                    return this.columnSPECIALITY_NAME;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_IDColumn {
                get {
                    return this.columnSPECIALITY_ID;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public Q_MedicalConsult_ConnectedRow this[int index] {
                get {
                    return ((Q_MedicalConsult_ConnectedRow)(this.Rows[index]));
                }
            }
            
            public event Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowChanging;
            
            public event Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowChanged;
            
            public event Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowDeleting;
            
            public event Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQ_MedicalConsult_ConnectedRow(Q_MedicalConsult_ConnectedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_MedicalConsult_ConnectedRow AddQ_MedicalConsult_ConnectedRow(string PID, string MedicalServicesName, string MedicalPackagesCode, string BaseServiceTypesCode, System.DateTime SERVICE_DATE, string SERVICE_CODE, decimal POINTS, int QUANTITY, string FilterServiceTypesCode, int MedicID, string STENCIL_NO, int z1, int z2, int z3, int z4, int z5, int z6, int z7, int z8, int z9, int z10, int z11, int z12, int z13, int z14, int z15, int z16, int z17, int z18, int z19, int z20, int z21, int z22, int z23, int z24, int z25, int z26, int z27, int z28, int z29, int z30, int z31, string SPECIALITY_NAME, int SPECIALITY_ID) {
                Q_MedicalConsult_ConnectedRow rowQ_MedicalConsult_ConnectedRow = ((Q_MedicalConsult_ConnectedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PID,
                        MedicalServicesName,
                        MedicalPackagesCode,
                        BaseServiceTypesCode,
                        SERVICE_DATE,
                        SERVICE_CODE,
                        POINTS,
                        QUANTITY,
                        FilterServiceTypesCode,
                        MedicID,
                        STENCIL_NO,
                        z1,
                        z2,
                        z3,
                        z4,
                        z5,
                        z6,
                        z7,
                        z8,
                        z9,
                        z10,
                        z11,
                        z12,
                        z13,
                        z14,
                        z15,
                        z16,
                        z17,
                        z18,
                        z19,
                        z20,
                        z21,
                        z22,
                        z23,
                        z24,
                        z25,
                        z26,
                        z27,
                        z28,
                        z29,
                        z30,
                        z31,
                        SPECIALITY_NAME,
                        SPECIALITY_ID,
                        null};
                rowQ_MedicalConsult_ConnectedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQ_MedicalConsult_ConnectedRow);
                return rowQ_MedicalConsult_ConnectedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Q_MedicalConsult_ConnectedDataTable cln = ((Q_MedicalConsult_ConnectedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Q_MedicalConsult_ConnectedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
                this.columnMedicalPackagesCode = base.Columns["MedicalPackagesCode"];
                this.columnBaseServiceTypesCode = base.Columns["BaseServiceTypesCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFilterServiceTypesCode = base.Columns["FilterServiceTypesCode"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnz1 = base.Columns["z1"];
                this.columnz2 = base.Columns["z2"];
                this.columnz3 = base.Columns["z3"];
                this.columnz4 = base.Columns["z4"];
                this.columnz5 = base.Columns["z5"];
                this.columnz6 = base.Columns["z6"];
                this.columnz7 = base.Columns["z7"];
                this.columnz8 = base.Columns["z8"];
                this.columnz9 = base.Columns["z9"];
                this.columnz10 = base.Columns["z10"];
                this.columnz11 = base.Columns["z11"];
                this.columnz12 = base.Columns["z12"];
                this.columnz13 = base.Columns["z13"];
                this.columnz14 = base.Columns["z14"];
                this.columnz15 = base.Columns["z15"];
                this.columnz16 = base.Columns["z16"];
                this.columnz17 = base.Columns["z17"];
                this.columnz18 = base.Columns["z18"];
                this.columnz19 = base.Columns["z19"];
                this.columnz20 = base.Columns["z20"];
                this.columnz21 = base.Columns["z21"];
                this.columnz22 = base.Columns["z22"];
                this.columnz23 = base.Columns["z23"];
                this.columnz24 = base.Columns["z24"];
                this.columnz25 = base.Columns["z25"];
                this.columnz26 = base.Columns["z26"];
                this.columnz27 = base.Columns["z27"];
                this.columnz28 = base.Columns["z28"];
                this.columnz29 = base.Columns["z29"];
                this.columnz30 = base.Columns["z30"];
                this.columnz31 = base.Columns["z31"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnMedicalServicesName = new global::System.Data.DataColumn("MedicalServicesName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalServicesName);
                this.columnMedicalPackagesCode = new global::System.Data.DataColumn("MedicalPackagesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalPackagesCode);
                this.columnBaseServiceTypesCode = new global::System.Data.DataColumn("BaseServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseServiceTypesCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOINTS);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnFilterServiceTypesCode = new global::System.Data.DataColumn("FilterServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterServiceTypesCode);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnz1 = new global::System.Data.DataColumn("z1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz1);
                this.columnz2 = new global::System.Data.DataColumn("z2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz2);
                this.columnz3 = new global::System.Data.DataColumn("z3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz3);
                this.columnz4 = new global::System.Data.DataColumn("z4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz4);
                this.columnz5 = new global::System.Data.DataColumn("z5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz5);
                this.columnz6 = new global::System.Data.DataColumn("z6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz6);
                this.columnz7 = new global::System.Data.DataColumn("z7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz7);
                this.columnz8 = new global::System.Data.DataColumn("z8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz8);
                this.columnz9 = new global::System.Data.DataColumn("z9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz9);
                this.columnz10 = new global::System.Data.DataColumn("z10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz10);
                this.columnz11 = new global::System.Data.DataColumn("z11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz11);
                this.columnz12 = new global::System.Data.DataColumn("z12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz12);
                this.columnz13 = new global::System.Data.DataColumn("z13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz13);
                this.columnz14 = new global::System.Data.DataColumn("z14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz14);
                this.columnz15 = new global::System.Data.DataColumn("z15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz15);
                this.columnz16 = new global::System.Data.DataColumn("z16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz16);
                this.columnz17 = new global::System.Data.DataColumn("z17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz17);
                this.columnz18 = new global::System.Data.DataColumn("z18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz18);
                this.columnz19 = new global::System.Data.DataColumn("z19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz19);
                this.columnz20 = new global::System.Data.DataColumn("z20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz20);
                this.columnz21 = new global::System.Data.DataColumn("z21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz21);
                this.columnz22 = new global::System.Data.DataColumn("z22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz22);
                this.columnz23 = new global::System.Data.DataColumn("z23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz23);
                this.columnz24 = new global::System.Data.DataColumn("z24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz24);
                this.columnz25 = new global::System.Data.DataColumn("z25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz25);
                this.columnz26 = new global::System.Data.DataColumn("z26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz26);
                this.columnz27 = new global::System.Data.DataColumn("z27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz27);
                this.columnz28 = new global::System.Data.DataColumn("z28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz28);
                this.columnz29 = new global::System.Data.DataColumn("z29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz29);
                this.columnz30 = new global::System.Data.DataColumn("z30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz30);
                this.columnz31 = new global::System.Data.DataColumn("z31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz31);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPID.MaxLength = 13;
                this.columnMedicalServicesName.ReadOnly = true;
                this.columnMedicalServicesName.MaxLength = 255;
                this.columnMedicalPackagesCode.ReadOnly = true;
                this.columnMedicalPackagesCode.MaxLength = 255;
                this.columnBaseServiceTypesCode.ReadOnly = true;
                this.columnBaseServiceTypesCode.MaxLength = 255;
                this.columnSERVICE_CODE.MaxLength = 20;
                this.columnFilterServiceTypesCode.ReadOnly = true;
                this.columnFilterServiceTypesCode.MaxLength = 255;
                this.columnMedicID.ReadOnly = true;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnz1.ReadOnly = true;
                this.columnz2.ReadOnly = true;
                this.columnz3.ReadOnly = true;
                this.columnz4.ReadOnly = true;
                this.columnz5.ReadOnly = true;
                this.columnz6.ReadOnly = true;
                this.columnz7.ReadOnly = true;
                this.columnz8.ReadOnly = true;
                this.columnz9.ReadOnly = true;
                this.columnz10.ReadOnly = true;
                this.columnz11.ReadOnly = true;
                this.columnz12.ReadOnly = true;
                this.columnz13.ReadOnly = true;
                this.columnz14.ReadOnly = true;
                this.columnz15.ReadOnly = true;
                this.columnz16.ReadOnly = true;
                this.columnz17.ReadOnly = true;
                this.columnz18.ReadOnly = true;
                this.columnz19.ReadOnly = true;
                this.columnz20.ReadOnly = true;
                this.columnz21.ReadOnly = true;
                this.columnz22.ReadOnly = true;
                this.columnz23.ReadOnly = true;
                this.columnz24.ReadOnly = true;
                this.columnz25.ReadOnly = true;
                this.columnz26.ReadOnly = true;
                this.columnz27.ReadOnly = true;
                this.columnz28.ReadOnly = true;
                this.columnz29.ReadOnly = true;
                this.columnz30.ReadOnly = true;
                this.columnz31.ReadOnly = true;
                this.columnSPECIALITY_NAME.ReadOnly = true;
                this.columnSPECIALITY_NAME.MaxLength = 255;
                this.columnSPECIALITY_ID.ReadOnly = true;
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_MedicalConsult_ConnectedRow NewQ_MedicalConsult_ConnectedRow() {
                return ((Q_MedicalConsult_ConnectedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_MedicalConsult_ConnectedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Q_MedicalConsult_ConnectedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Q_MedicalConsult_ConnectedRowChanged != null)) {
                    this.Q_MedicalConsult_ConnectedRowChanged(this, new Q_MedicalConsult_ConnectedRowChangeEvent(((Q_MedicalConsult_ConnectedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Q_MedicalConsult_ConnectedRowChanging != null)) {
                    this.Q_MedicalConsult_ConnectedRowChanging(this, new Q_MedicalConsult_ConnectedRowChangeEvent(((Q_MedicalConsult_ConnectedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Q_MedicalConsult_ConnectedRowDeleted != null)) {
                    this.Q_MedicalConsult_ConnectedRowDeleted(this, new Q_MedicalConsult_ConnectedRowChangeEvent(((Q_MedicalConsult_ConnectedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Q_MedicalConsult_ConnectedRowDeleting != null)) {
                    this.Q_MedicalConsult_ConnectedRowDeleting(this, new Q_MedicalConsult_ConnectedRowChangeEvent(((Q_MedicalConsult_ConnectedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQ_MedicalConsult_ConnectedRow(Q_MedicalConsult_ConnectedRow row) {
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
                attribute2.FixedValue = "Q_MedicalConsult_ConnectedDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Q_Desfasurator_ConnectedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnMedicalServicesName;
            
            private global::System.Data.DataColumn columnMedicalPackagesCode;
            
            private global::System.Data.DataColumn columnBaseServiceTypesCode;
            
            private global::System.Data.DataColumn columnSERVICE_DATE;
            
            private global::System.Data.DataColumn columnSERVICE_CODE;
            
            private global::System.Data.DataColumn columnPOINTS;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnFilterServiceTypesCode;
            
            private global::System.Data.DataColumn columnMedicID;
            
            private global::System.Data.DataColumn columnSTENCIL_NO;
            
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            
            private global::System.Data.DataColumn columnConsultatii;
            
            private global::System.Data.DataColumn columnServicii;

            private Q_Desfasurator_ConnectedRowChangeEventHandler qdesfasurator_connectedRowChanging;

            private Q_Desfasurator_ConnectedRowChangeEventHandler qdesfasurator_connectedRowChanged;

            private Q_Desfasurator_ConnectedRowChangeEventHandler qdesfasurator_connectedRowDeleting;

            private Q_Desfasurator_ConnectedRowChangeEventHandler qdesfasurator_connectedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_Desfasurator_ConnectedDataTable() {
                this.TableName = "Q_Desfasurator_Connected";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_Desfasurator_ConnectedDataTable(global::System.Data.DataTable table) {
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
            protected Q_Desfasurator_ConnectedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalServicesNameColumn {
                get {
                    return this.columnMedicalServicesName;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalPackagesCodeColumn {
                get {
                    return this.columnMedicalPackagesCode;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseServiceTypesCodeColumn {
                get {
                    return this.columnBaseServiceTypesCode;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTSColumn {
                get {
                    return this.columnPOINTS;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn {
                get {
                    return this.columnFilterServiceTypesCode;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicIDColumn {
                get {
                    return this.columnMedicID;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn {
                get {
                    return this.columnSPECIALITY_NAME;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn {
                get {
                    return this.columnEXAM_REGISTER_NO;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_IDColumn {
                get {
                    return this.columnSPECIALITY_ID;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsultatiiColumn {
                get {
                    return this.columnConsultatii;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiciiColumn {
                get {
                    return this.columnServicii;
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
            public Q_Desfasurator_ConnectedRow this[int index] {
                get {
                    return ((Q_Desfasurator_ConnectedRow)(this.Rows[index]));
                }
            }
        }
    }
}
