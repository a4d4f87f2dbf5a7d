namespace Garrirex.Drasalix.BridezaDom.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IngDomRepDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class IngDomRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ANEXA_5A_2010_7_TOTAL_DAYSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.anexa_5A_2010_7_TOTAL_DAYSRowChanged != null)) {
                    this.anexa_5A_2010_7_TOTAL_DAYSRowChanged(this, new ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent(((ANEXA_5A_2010_7_TOTAL_DAYSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.anexa_5A_2010_7_TOTAL_DAYSRowChanging != null)) {
                    this.anexa_5A_2010_7_TOTAL_DAYSRowChanging(this, new ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent(((ANEXA_5A_2010_7_TOTAL_DAYSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.anexa_5A_2010_7_TOTAL_DAYSRowDeleted != null)) {
                    this.anexa_5A_2010_7_TOTAL_DAYSRowDeleted(this, new ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent(((ANEXA_5A_2010_7_TOTAL_DAYSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.anexa_5A_2010_7_TOTAL_DAYSRowDeleting != null)) {
                    this.anexa_5A_2010_7_TOTAL_DAYSRowDeleting(this, new ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent(((ANEXA_5A_2010_7_TOTAL_DAYSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveANEXA_5A_2010_7_TOTAL_DAYSRow(ANEXA_5A_2010_7_TOTAL_DAYSRow row) {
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
                attribute2.FixedValue = "ANEXA_5A_2010_7_TOTAL_DAYSDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServicesPerDayRow : global::System.Data.DataRow {
            private ServicesPerDayDataTable tableServicesPerDay;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesPerDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServicesPerDay = ((ServicesPerDayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableServicesPerDay.SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D1\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D2\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D6 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D6\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D7 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D7\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D8 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D8\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D9 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D9\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D10 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D10\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D11 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D11\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D12 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D12\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D13 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D13\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D14 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D14\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D15 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D15\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D16 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D16\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D17 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D17\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D18 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D18\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D19 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D19\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D20 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D20\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D21 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D21\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D22 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D22\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D23 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D23\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D24 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D24\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D25 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D25\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D26 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D26\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D27 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D27\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D28 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D28\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D29 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D29\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D30 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D30\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D31 {
                get {
                    try {
                        return ((double)(this[this.tableServicesPerDay.D31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D31\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.D31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableServicesPerDay.TOTAL_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DAYS\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.TOTAL_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableServicesPerDay.TOTAL_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SUM\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.TOTAL_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableServicesPerDay.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    try {
                        return ((decimal)(this[this.tableServicesPerDay.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ServicesPerDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPerDay.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICENull() {
                return this.IsNull(this.tableServicesPerDay.SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICENull() {
                this[this.tableServicesPerDay.SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableServicesPerDay.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableServicesPerDay.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tableServicesPerDay.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tableServicesPerDay.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableServicesPerDay.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableServicesPerDay.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableServicesPerDay.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableServicesPerDay.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableServicesPerDay.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableServicesPerDay.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tableServicesPerDay.D6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tableServicesPerDay.D6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tableServicesPerDay.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tableServicesPerDay.D7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tableServicesPerDay.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tableServicesPerDay.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tableServicesPerDay.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tableServicesPerDay.D9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tableServicesPerDay.D10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10Null() {
                this[this.tableServicesPerDay.D10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableServicesPerDay.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableServicesPerDay.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableServicesPerDay.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableServicesPerDay.D12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD13Null() {
                return this.IsNull(this.tableServicesPerDay.D13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD13Null() {
                this[this.tableServicesPerDay.D13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14Null() {
                return this.IsNull(this.tableServicesPerDay.D14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14Null() {
                this[this.tableServicesPerDay.D14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD15Null() {
                return this.IsNull(this.tableServicesPerDay.D15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD15Null() {
                this[this.tableServicesPerDay.D15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD16Null() {
                return this.IsNull(this.tableServicesPerDay.D16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD16Null() {
                this[this.tableServicesPerDay.D16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD17Null() {
                return this.IsNull(this.tableServicesPerDay.D17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD17Null() {
                this[this.tableServicesPerDay.D17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD18Null() {
                return this.IsNull(this.tableServicesPerDay.D18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD18Null() {
                this[this.tableServicesPerDay.D18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD19Null() {
                return this.IsNull(this.tableServicesPerDay.D19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD19Null() {
                this[this.tableServicesPerDay.D19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD20Null() {
                return this.IsNull(this.tableServicesPerDay.D20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD20Null() {
                this[this.tableServicesPerDay.D20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null() {
                return this.IsNull(this.tableServicesPerDay.D21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null() {
                this[this.tableServicesPerDay.D21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD22Null() {
                return this.IsNull(this.tableServicesPerDay.D22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD22Null() {
                this[this.tableServicesPerDay.D22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD23Null() {
                return this.IsNull(this.tableServicesPerDay.D23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD23Null() {
                this[this.tableServicesPerDay.D23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD24Null() {
                return this.IsNull(this.tableServicesPerDay.D24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD24Null() {
                this[this.tableServicesPerDay.D24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD25Null() {
                return this.IsNull(this.tableServicesPerDay.D25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD25Null() {
                this[this.tableServicesPerDay.D25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD26Null() {
                return this.IsNull(this.tableServicesPerDay.D26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD26Null() {
                this[this.tableServicesPerDay.D26Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
