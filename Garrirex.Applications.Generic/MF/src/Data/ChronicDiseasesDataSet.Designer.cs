namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ChronicDiseasesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPersonsRow(PersonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow AddPersonsRow(string PID, string FIRST_NAME, string LAST_NAME, string FULL_NAME) {
                PersonsRow rowPersonsRow = ((PersonsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PID,
                        FIRST_NAME,
                        LAST_NAME,
                        FULL_NAME};
                rowPersonsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonsRow);
                return rowPersonsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow FindByPERSON_ID(int PERSON_ID) {
                return ((PersonsRow)(this.Rows.Find(new object[] {
                            PERSON_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonsDataTable cln = ((PersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFULL_NAME = base.Columns["FULL_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnFULL_NAME = new global::System.Data.DataColumn("FULL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFULL_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPERSON_ID}, true));
                this.columnPERSON_ID.AutoIncrement = true;
                this.columnPERSON_ID.AllowDBNull = false;
                this.columnPERSON_ID.Unique = true;
                this.columnPID.MaxLength = 13;
                this.columnFIRST_NAME.MaxLength = 100;
                this.columnLAST_NAME.MaxLength = 100;
                this.columnFULL_NAME.ReadOnly = true;
                this.columnFULL_NAME.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow NewPersonsRow() {
                return ((PersonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonsRowChanged != null)) {
                    this.PersonsRowChanged(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonsRowChanging != null)) {
                    this.PersonsRowChanging(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonsRowDeleted != null)) {
                    this.PersonsRowDeleted(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonsRowDeleting != null)) {
                    this.PersonsRowDeleting(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePersonsRow(PersonsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ChronicDiseasesDataSet ds = new ChronicDiseasesDataSet();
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
                attribute2.FixedValue = "PersonsDataTable";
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
        public partial class PidChronicDiseasesRow : global::System.Data.DataRow {
            
            private PidChronicDiseasesDataTable tablePidChronicDiseases;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PidChronicDiseasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePidChronicDiseases = ((PidChronicDiseasesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePidChronicDiseases.IDColumn]));
                }
                set {
                    this[this.tablePidChronicDiseases.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tablePidChronicDiseases.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PidChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePidChronicDiseases.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHRONIC_DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tablePidChronicDiseases.CHRONIC_DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_ID\' in table \'PidChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePidChronicDiseases.CHRONIC_DISEASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePidChronicDiseases.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'PidChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePidChronicDiseases.PERSON_CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePidChronicDiseases.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PidChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePidChronicDiseases.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePidChronicDiseases.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'PidChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePidChronicDiseases.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePidChronicDiseases.EXIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXIT_DATE\' in table \'PidChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePidChronicDiseases.EXIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tablePidChronicDiseases.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tablePidChronicDiseases.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_IDNull() {
                return this.IsNull(this.tablePidChronicDiseases.CHRONIC_DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_IDNull() {
                this[this.tablePidChronicDiseases.CHRONIC_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tablePidChronicDiseases.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tablePidChronicDiseases.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePidChronicDiseases.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePidChronicDiseases.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tablePidChronicDiseases.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tablePidChronicDiseases.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIT_DATENull() {
                return this.IsNull(this.tablePidChronicDiseases.EXIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIT_DATENull() {
                this[this.tablePidChronicDiseases.EXIT_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExistingChronicDiseasesListRow : global::System.Data.DataRow {
            
            private ExistingChronicDiseasesListDataTable tableExistingChronicDiseasesList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExistingChronicDiseasesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExistingChronicDiseasesList = ((ExistingChronicDiseasesListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableExistingChronicDiseasesList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableExistingChronicDiseasesList.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExistingChronicDiseasesList.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExistingChronicDiseasesList.EXIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXIT_DATE\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.EXIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHRONIC_DISEASE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_CODE\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHRONIC_DISEASE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_DESCRIPTION\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExistingChronicDiseasesList.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.PERSON_CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_CODE\' in table \'ExistingChronicDiseasesList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.PERSON_CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CATEGORY_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_DESCRIPTION\' in table \'ExistingChronicDiseasesLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AGE {
                get {
                    try {
                        return ((int)(this[this.tableExistingChronicDiseasesList.AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE\' in table \'ExistingChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHRONIC_DISEASE_DISPLAY_TEXT {
                get {
                    try {
                        return ((string)(this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_DISPLAY_TEXT\' in table \'ExistingChronicDiseases" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableExistingChronicDiseasesList.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableExistingChronicDiseasesList.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableExistingChronicDiseasesList.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableExistingChronicDiseasesList.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIT_DATENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.EXIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIT_DATENull() {
                this[this.tableExistingChronicDiseasesList.EXIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_CODENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_CODENull() {
                this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_DESCRIPTIONNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_DESCRIPTIONNull() {
                this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableExistingChronicDiseasesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableExistingChronicDiseasesList.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableExistingChronicDiseasesList.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tableExistingChronicDiseasesList.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableExistingChronicDiseasesList.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_CODENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.PERSON_CATEGORY_CODEColumn);
            }
        }
    }
}
