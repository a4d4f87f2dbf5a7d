namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReferralOrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ReferralOrgUnitsDataTable cln = ((ReferralOrgUnitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReferralOrgUnitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnORG_UNIT_TYPE_ID = base.Columns["ORG_UNIT_TYPE_ID"];
                this.columnENTITY_LEVEL = base.Columns["ENTITY_LEVEL"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnORG_UNIT_TYPE_ID = new global::System.Data.DataColumn("ORG_UNIT_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_TYPE_ID);
                this.columnENTITY_LEVEL = new global::System.Data.DataColumn("ENTITY_LEVEL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTITY_LEVEL);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCODE.MaxLength = 20;
                this.columnNAME.MaxLength = 100;
                this.columnDESCRIPTION.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReferralOrgUnitsRow NewReferralOrgUnitsRow() {
                return ((ReferralOrgUnitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReferralOrgUnitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ReferralOrgUnitsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.referralOrgUnitsRowChanged != null)) {
                    this.referralOrgUnitsRowChanged(this, new ReferralOrgUnitsRowChangeEvent(((ReferralOrgUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.referralOrgUnitsRowChanging != null)) {
                    this.referralOrgUnitsRowChanging(this, new ReferralOrgUnitsRowChangeEvent(((ReferralOrgUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.referralOrgUnitsRowDeleted != null)) {
                    this.referralOrgUnitsRowDeleted(this, new ReferralOrgUnitsRowChangeEvent(((ReferralOrgUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.referralOrgUnitsRowDeleting != null)) {
                    this.referralOrgUnitsRowDeleting(this, new ReferralOrgUnitsRowChangeEvent(((ReferralOrgUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveReferralOrgUnitsRow(ReferralOrgUnitsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HospitalizationDataSet ds = new HospitalizationDataSet();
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
                attribute2.FixedValue = "ReferralOrgUnitsDataTable";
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
        public partial class RecReceivedMedicalNotesRow : global::System.Data.DataRow {
            
            private RecReceivedMedicalNotesDataTable tableRecReceivedMedicalNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RecReceivedMedicalNotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecReceivedMedicalNotes = ((RecReceivedMedicalNotesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableRecReceivedMedicalNotes.IDColumn]));
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.SERIAL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime MEDICAL_NOTE_DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int INVESTIGATION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.INVESTIGATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.INVESTIGATION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'RecReceivedMedicalNotes\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.PERSON_CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PREZUMTIVE_DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.PREZUMTIVE_DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE_ID\' in table \'RecReceivedMedicalNotes\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.PREZUMTIVE_DISEASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RECOMMENDED_SPECIALITY {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.RECOMMENDED_SPECIALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_SPECIALITY\' in table \'RecReceivedMedicalNotes\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.RECOMMENDED_SPECIALITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PERSON_ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.PERSON_ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'RecReceivedMedicalNotes\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.PERSON_ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REG_NO {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.REG_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.REG_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecReceivedMedicalNotes.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool INCORRECT_DATA {
                get {
                    try {
                        return ((bool)(this[this.tableRecReceivedMedicalNotes.INCORRECT_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCORRECT_DATA\' in table \'RecReceivedMedicalNotes\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.INCORRECT_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecReceivedMedicalNotes.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'RecReceivedMedicalNotes\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.REPORTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableRecReceivedMedicalNotes.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.VALIDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PRESENTATION_MODE {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.PRESENTATION_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_MODE\' in table \'RecReceivedMedicalNotes\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.PRESENTATION_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'RecReceivedMedicalNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int FOREIGN_PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.FOREIGN_PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'RecReceivedMedicalNotes\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.FOREIGN_PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PERSON_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.PERSON_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'RecReceivedMedicalNotes\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.PERSON_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int REFFERED_BY_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.REFFERED_BY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_ID\' in table \'RecReceivedMedicalNotes\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.REFFERED_BY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ORG_UNIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.ORG_UNIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'RecReceivedMedicalNotes\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.ORG_UNIT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int REFERRAL_ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.REFERRAL_ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERRAL_ORG_UNIT_ID\' in table \'RecReceivedMedicalNotes\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.REFERRAL_ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ANEXA9_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRecReceivedMedicalNotes.ANEXA9_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANEXA9_CODE\' in table \'RecReceivedMedicalNotes\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.ANEXA9_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RELEASE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecReceivedMedicalNotes.RELEASE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELEASE_DATE\' in table \'RecReceivedMedicalNotes\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.RELEASE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool INTERRUPTED_CURE {
                get {
                    try {
                        return ((bool)(this[this.tableRecReceivedMedicalNotes.INTERRUPTED_CUREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTERRUPTED_CURE\' in table \'RecReceivedMedicalNotes\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.INTERRUPTED_CUREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int NO_DAYS_RECOMMENDED {
                get {
                    try {
                        return ((int)(this[this.tableRecReceivedMedicalNotes.NO_DAYS_RECOMMENDEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DAYS_RECOMMENDED\' in table \'RecReceivedMedicalNotes\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecReceivedMedicalNotes.NO_DAYS_RECOMMENDEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonStatesRow PersonStatesRow {
                get {
                    return ((PersonStatesRow)(this.GetParentRow(this.Table.ParentRelations["PersonStates_RecReceivedMedicalNotes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PersonStates_RecReceivedMedicalNotes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DiseasesRow DiseasesRow {
                get {
                    return ((DiseasesRow)(this.GetParentRow(this.Table.ParentRelations["Diseases_RecReceivedMedicalNotes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Diseases_RecReceivedMedicalNotes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SpecialitiesRow SpecialitiesRow {
                get {
                    return ((SpecialitiesRow)(this.GetParentRow(this.Table.ParentRelations["Specialities_RecReceivedMedicalNotes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Specialities_RecReceivedMedicalNotes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OrgUnitsRow OrgUnitsRow {
                get {
                    return ((OrgUnitsRow)(this.GetParentRow(this.Table.ParentRelations["OrgUnits_RecReceivedMedicalNotes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OrgUnits_RecReceivedMedicalNotes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FOREIGN_PERSONSRow FOREIGN_PERSONSRow {
                get {
                    return ((FOREIGN_PERSONSRow)(this.GetParentRow(this.Table.ParentRelations["FOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["Persons_RecReceivedMedicalNotes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Persons_RecReceivedMedicalNotes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTENCIL_NONull() {
                this[this.tableRecReceivedMedicalNotes.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONTRACT_NONull() {
                this[this.tableRecReceivedMedicalNotes.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSERIAL_CODENull() {
                this[this.tableRecReceivedMedicalNotes.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSERIAL_NUMBERNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSERIAL_NUMBERNull() {
                this[this.tableRecReceivedMedicalNotes.SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMEDICAL_NOTE_DATANull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableRecReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINVESTIGATION_TYPENull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.INVESTIGATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetINVESTIGATION_TYPENull() {
                this[this.tableRecReceivedMedicalNotes.INVESTIGATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableRecReceivedMedicalNotes.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPREZUMTIVE_DISEASE_IDNull() {
                return this.IsNull(this.tableRecReceivedMedicalNotes.PREZUMTIVE_DISEASE_IDColumn);
            }
        }
    }
}
#pragma warning restore 1591
