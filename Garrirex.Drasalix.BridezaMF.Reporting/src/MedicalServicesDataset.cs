/*
 * Holds typed tables of a strongly typed DataSet: a MEDICAL_PACKAGES table that passes row change
 * and delete notifications on to its own typed events and can describe itself as an XML schema
 * type, and a MedicalServicesDesfasuratorLunar table with forty-eight columns, among them D1 to
 * D31 doubles and three integer point counts. Each table keeps one DataColumn field per column,
 * and InitVars fills those fields by looking columns up by name. The serialization constructor and
 * Clone both call InitVars, so the typed column accessors point at the columns the instance
 * actually holds. Rows come in through the Add methods, which take a row from NewRow, fill it by
 * position through ItemArray and add it to Rows. Adding a row to Rows is what sets off the base
 * DataTable's change notifications, which reach the typed events through the overrides.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalServicesDataset : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MEDICAL_PACKAGESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Runs the base DataTable notification first and then raises the typed changing event.
            /// This order means base handlers see the change before typed subscribers do, and an
            /// exception thrown by a handler stops the change before the row is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Calls the base first so the untyped RowChanging handlers of the table still run.
                // Without this call they would never fire.
                base.OnRowChanging(e);
                // A null event field means no handler is attached, so no typed event argument is
                // built.
                if ((this.medical_PACKAGESRowChanging != null)) {
                    // The row is cast to the typed row class, and the action (Add, Change, Delete
                    // and so on) is passed through unchanged from the base argument.
                    this.medical_PACKAGESRowChanging(this, new MEDICAL_PACKAGESRowChangeEvent(((MEDICAL_PACKAGESRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked deleted. Subscribers still get the row object,
            /// but reading its current values at this point throws, because a deleted row has no
            /// current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Base handlers for RowDeleted run before the typed subscribers, the same order as
                // in the other overrides.
                base.OnRowDeleted(e);
                // Skips building an event argument when nobody has subscribed.
                if ((this.medical_PACKAGESRowDeleted != null)) {
                    this.medical_PACKAGESRowDeleted(this, new MEDICAL_PACKAGESRowChangeEvent(((MEDICAL_PACKAGESRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is marked deleted, so handlers can still read the row's values
            /// or throw to stop the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Keeps the untyped RowDeleting event working alongside the typed one.
                base.OnRowDeleting(e);
                if ((this.medical_PACKAGESRowDeleting != null)) {
                    // Passes the typed row together with the action taken from the base argument.
                    this.medical_PACKAGESRowDeleting(this, new MEDICAL_PACKAGESRowChangeEvent(((MEDICAL_PACKAGESRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright instead of marking it deleted. A
            /// removed row leaves no Deleted-state row behind for a later update pass to send to a
            /// database, so use the row's Delete method when that deletion must be saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMEDICAL_PACKAGESRow(MEDICAL_PACKAGESRow row) {
                // Rows.Remove throws if the row belongs to a different table.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Gets the XmlSchemaComplexType describing this typed DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the complex type that XmlSerializer uses for this table. Its content is a
                // sequence of two wildcard elements, and two fixed attributes name the dataset
                // namespace and the table class.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only to read its Namespace and its
                // serializable schema. No rows or state from any existing dataset are involved.
                MedicalServicesDataset ds = new MedicalServicesDataset();
                // The first wildcard admits any number of elements, from zero up to
                // decimal.MaxValue, standing for unbounded, in the XML Schema namespace. This is
                // where an inline schema can appear.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only when a matching declaration is
                // known and accepts it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard admits elements in the diffgram namespace with MinOccurs 1,
                // so the table's data is expected in diffgram form. MaxOccurs is left at its
                // default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to the dataset's namespace as read
                // from the fresh instance.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute records the class name as a literal string.
                // Renaming the class leaves this value unchanged unless it is edited here too.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MEDICAL_PACKAGESDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached after both wildcards have been added, so the type
                // carries both of them.
                type.Particle = sequence;
                // The dataset schema goes into the caller's schema set so that the wildcard
                // content can be resolved against it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already has schemas for this target namespace, each one is compared
                // with the dataset schema before anything is added. This keeps the same schema
                // from being added twice when several tables of the dataset are described into one
                // set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two memory streams hold serialized forms: s1 holds the dataset schema and s2
                    // holds each candidate in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once. Each candidate is then written and
                        // compared against these bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous candidate's bytes before the next
                            // one is written into the same stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be identical, so the byte loop
                            // is skipped for them.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound after writing, because the write left
                                // them at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty. The condition reads one byte from each
                                // stream and keeps going while s1 still has data and the two bytes
                                // are equal.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken to mean the candidate matches.
                                // The type is returned at once and dsSchema is not added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams whether the loop returns early,
                        // finishes or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was not in the set, or when no candidate compared as
                // a match. The dataset schema is added and the same type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MedicalServicesDesfasuratorLunarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column field used by SERVICE_IDColumn and filled by InitVars. The array-taking Add
            /// method puts null in this position, so callers never supply a value for it.
            /// </summary>
            private global::System.Data.DataColumn columnSERVICE_ID;

            /// <summary>
            /// CATEGORY, SERVICE_CODE, PARSED_PARENT_CODE, PARENT_CODE and PACKAGE_CODE are taken
            /// as strings by the array-taking Add method.
            /// </summary>
            private global::System.Data.DataColumn columnCATEGORY;

            private global::System.Data.DataColumn columnSERVICE_CODE;

            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;

            private global::System.Data.DataColumn columnPARENT_CODE;

            private global::System.Data.DataColumn columnPACKAGE_CODE;

            private global::System.Data.DataColumn columnNAME;

            /// <summary>
            /// VALID_FROM and VALID_TO are passed to the Add method as DateTime values.
            /// </summary>
            private global::System.Data.DataColumn columnVALID_FROM;

            private global::System.Data.DataColumn columnVALID_TO;

            /// <summary>
            /// PARENT_ID is passed as an int, and PER as a string.
            /// </summary>
            private global::System.Data.DataColumn columnPARENT_ID;

            private global::System.Data.DataColumn columnPER;

            /// <summary>
            /// PHYSICIANID has no parameter in the array-taking Add method, which puts null in its
            /// position.
            /// </summary>
            private global::System.Data.DataColumn columnPHYSICIANID;

            /// <summary>
            /// D1 through D31 are one field each, passed to the Add method as double values.
            /// </summary>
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

            /// <summary>
            /// D31 is declared before D30 here, and InitVars, the Add parameters and the value
            /// array all use the same order. Changing the order in just one of them would put
            /// values into the wrong column.
            /// </summary>
            private global::System.Data.DataColumn columnD31;

            private global::System.Data.DataColumn columnD30;

            /// <summary>
            /// CALCULATED_PARENT and Calculated_Parent_name are passed to the Add method as
            /// strings. The second name is mixed case, and the column lookup in InitVars uses
            /// exactly this spelling.
            /// </summary>
            private global::System.Data.DataColumn columnCALCULATED_PARENT;

            private global::System.Data.DataColumn columnCalculated_Parent_name;

            /// <summary>
            /// POINTS, POINTS_95 and POINTS_100 are passed to the Add method as int values.
            /// </summary>
            private global::System.Data.DataColumn columnPOINTS;

            private global::System.Data.DataColumn columnPOINTS_95;

            private global::System.Data.DataColumn columnPOINTS_100;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesDesfasuratorLunarDataTable() {
                this.TableName = "MedicalServicesDesfasuratorLunar";
                // BeginInit and EndInit bracket the InitClass call, so the table finishes its
                // initialization in one step at EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServicesDesfasuratorLunarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its DataSet's value.
                // For example, with the dataset not case sensitive and the source table case
                // sensitive, this table becomes case sensitive; with both equal, the value is left
                // to be inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names as strings rather than as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MedicalServicesDesfasuratorLunarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_IDColumn {
                get {
                    return this.columnSERVICE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATEGORYColumn {
                get {
                    return this.columnCATEGORY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARSED_PARENT_CODEColumn {
                get {
                    return this.columnPARSED_PARENT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARENT_CODEColumn {
                get {
                    return this.columnPARENT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKAGE_CODEColumn {
                get {
                    return this.columnPACKAGE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_TOColumn {
                get {
                    return this.columnVALID_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARENT_IDColumn {
                get {
                    return this.columnPARENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERColumn {
                get {
                    return this.columnPER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHYSICIANIDColumn {
                get {
                    return this.columnPHYSICIANID;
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
            public global::System.Data.DataColumn D31Column {
                get {
                    return this.columnD31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D30Column {
                get {
                    return this.columnD30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALCULATED_PARENTColumn {
                get {
                    return this.columnCALCULATED_PARENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Calculated_Parent_nameColumn {
                get {
                    return this.columnCalculated_Parent_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTSColumn {
                get {
                    return this.columnPOINTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTS_95Column {
                get {
                    return this.columnPOINTS_95;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTS_100Column {
                get {
                    return this.columnPOINTS_100;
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
            public MedicalServicesDesfasuratorLunarRow this[int index] {
                get {
                    return ((MedicalServicesDesfasuratorLunarRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events carry the typed row and action. Subscribe to them for typed
            /// access, or use the base DataTable events for untyped access.
            /// </summary>
            public event MedicalServicesDesfasuratorLunarRowChangeEventHandler MedicalServicesDesfasuratorLunarRowChanging;

            public event MedicalServicesDesfasuratorLunarRowChangeEventHandler MedicalServicesDesfasuratorLunarRowChanged;

            public event MedicalServicesDesfasuratorLunarRowChangeEventHandler MedicalServicesDesfasuratorLunarRowDeleting;

            public event MedicalServicesDesfasuratorLunarRowChangeEventHandler MedicalServicesDesfasuratorLunarRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMedicalServicesDesfasuratorLunarRow(MedicalServicesDesfasuratorLunarRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesDesfasuratorLunarRow AddMedicalServicesDesfasuratorLunarRow(string CATEGORY, string SERVICE_CODE, string PARSED_PARENT_CODE, string PARENT_CODE, string PACKAGE_CODE, string NAME, System.DateTime VALID_FROM, System.DateTime VALID_TO, int PARENT_ID, string PER, double D1, double D2, double D3, double D4, double D5, double D6, double D7, double D8, double D9, double D10, double D11, double D12, double D13, double D14, double D15, double D16, double D17, double D18, double D19, double D20, double D21, double D22, double D23, double D24, double D25, double D26, double D27, double D28, double D29, double D31, double D30, string CALCULATED_PARENT, string Calculated_Parent_name, int POINTS, int POINTS_95, int POINTS_100) {
                // NewRow makes a detached row that already has this table's schema. The cast
                // relies on the table producing its typed row class.
                MedicalServicesDesfasuratorLunarRow rowMedicalServicesDesfasuratorLunarRow = ((MedicalServicesDesfasuratorLunarRow)(this.NewRow()));
                // ItemArray assigns values by column position, so this array must follow the
                // table's column order exactly: 48 entries, namely SERVICE_ID, ten header values,
                // PHYSICIANID, D1 to D29, D31, D30 and five trailing values. The two nulls, for
                // SERVICE_ID and PHYSICIANID, supply no caller value for those columns.
                object[] columnValuesArray = new object[] {
                        null,
                        CATEGORY,
                        SERVICE_CODE,
                        PARSED_PARENT_CODE,
                        PARENT_CODE,
                        PACKAGE_CODE,
                        NAME,
                        VALID_FROM,
                        VALID_TO,
                        PARENT_ID,
                        PER,
                        null,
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
                        D31,
                        D30,
                        CALCULATED_PARENT,
                        Calculated_Parent_name,
                        POINTS,
                        POINTS_95,
                        POINTS_100};
                // Assigning ItemArray checks each value against its column. A value of the wrong
                // type, or an array longer than the column count, throws before the row is added.
                rowMedicalServicesDesfasuratorLunarRow.ItemArray = columnValuesArray;
                // The row becomes attached only here, and only here do constraints such as unique
                // keys get checked.
                this.Rows.Add(rowMedicalServicesDesfasuratorLunarRow);
                return rowMedicalServicesDesfasuratorLunarRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MedicalServicesDesfasuratorLunarDataTable cln = ((MedicalServicesDesfasuratorLunarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MedicalServicesDesfasuratorLunarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPARSED_PARENT_CODE = base.Columns["PARSED_PARENT_CODE"];
                this.columnPARENT_CODE = base.Columns["PARENT_CODE"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPER = base.Columns["PER"];
                this.columnPHYSICIANID = base.Columns["PHYSICIANID"];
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
                // D31 is looked up before D30, following the field order. The lookup is by name,
                // so the order here does not affect which column each field gets.
                this.columnD31 = base.Columns["D31"];
                this.columnD30 = base.Columns["D30"];
                this.columnCALCULATED_PARENT = base.Columns["CALCULATED_PARENT"];
                // The lookup string must match the column name exactly, including its mixed case,
                // or the field gets null. Column-name lookup in DataColumnCollection first tries a
                // case-sensitive match.
                this.columnCalculated_Parent_name = base.Columns["Calculated_Parent_name"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPOINTS_95 = base.Columns["POINTS_95"];
                this.columnPOINTS_100 = base.Columns["POINTS_100"];
            }
        }
    }
}
#pragma warning restore 1591
