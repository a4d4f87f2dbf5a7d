/*
 * Provides two parts of a typed data set for report data: an XML schema description for the
 * REPORT_SEQUENCES table, and a strongly typed row over the SickLeaves table. GetTypedTableSchema
 * builds a complex type that wraps schema and diffgram content. It also registers the data set's
 * own schema in the caller's schema set, unless a matching serialized copy is already there. Each
 * SickLeavesRow caches its owning table when it is built, and each property reads or writes one
 * column through that cached table's column objects. Callers reading a nullable column should test
 * the matching IsXNull method first, because the typed getters turn a DBNull cell into a
 * StrongTypingException.
 */
namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data {
    public partial class Anexa2DataSet : global::System.Data.DataSet {

        public partial class REPORT_SEQUENCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Static schema hook for the REPORT_SEQUENCES table. It returns a complex type made of
            /// a sequence of two wildcards and two fixed attributes, and as a side effect makes
            /// sure xs holds the schema of an Anexa2DataSet. A new data set instance is built on
            /// every call just to read its namespace and schema, so each call pays for a full data
            /// set construction. xs is used directly through Contains, Schemas and Add, so the
            /// caller must pass a real schema set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type gets its particle and attributes before the schema set is
                // examined, so the same finished object comes back on both the early return and
                // the add path.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Throwaway instance whose Namespace feeds the fixed attribute value and whose
                // serializable schema is the one compared against and registered in xs.
                Anexa2DataSet ds = new Anexa2DataSet();
                // The first wildcard admits elements from the XML Schema namespace, so an inline
                // schema can come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this wildcard optional and
                // unbounded; MaxOccurs is a decimal, and its largest value is the unbounded
                // setting.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates a matching element only when a declaration for it is
                // available, and otherwise accepts it unchecked.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes the element from the diffgram namespace that holds the
                // table's rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 together with the default MaxOccurs of 1 requires exactly one
                // diffgram element, placed after any schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is pinned with FixedValue to the data set's Namespace,
                // so an instance carrying a different namespace value does not conform to this
                // type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is pinned to the table class name, which ties instances of this
                // XML type to REPORT_SEQUENCESDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "REPORT_SEQUENCESDataTable";
                type.Attributes.Add(attribute2);
                // Sequence order is significant: optional schema elements first, then the single
                // diffgram element.
                type.Particle = sequence;
                // Serializable form of the whole data set schema; its TargetNamespace is the key
                // used to look for an existing copy in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing under that namespace, no comparison runs and control goes
                // straight to Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the data set schema once; s2 is reused as the buffer for each
                    // candidate schema already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Written once, outside the loop, so that every candidate is compared
                        // against the same bytes.
                        dsSchema.Write(s1);
                        // Visits each schema xs holds for the target namespace, since one
                        // namespace can have more than one schema registered.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps a candidate from being
                            // compared together with leftover bytes from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap prefilter: a 2048-byte candidate against a
                            // 2100-byte s1 is skipped without reading a single byte.
                            if ((s1.Length == s2.Length)) {
                                // Writing leaves both streams positioned at their end, so both are
                                // rewound before bytes are read pairwise.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream, and the loop stops at
                                // the first unequal pair or when s1 is used up; the body is empty
                                // because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned and xs is left as it was, with no second copy of the
                                // schema added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // This finally block closes both buffers whether the method returns early
                        // from the loop, falls through to Add, or throws while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or when no candidate matched;
                // the data set schema is then added to the caller's set next to the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SickLeavesRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, typed as SickLeavesDataTable so each accessor can reach its column
            /// object directly instead of looking the column up by name.
            /// </summary>
            private SickLeavesDataTable tableSickLeaves;

            /// <summary>
            /// The table builds its rows through a DataRowBuilder, so this constructor is internal;
            /// base(rb) attaches the row to its table first, which is why Table can be cast and
            /// cached on the next line. The cast throws InvalidCastException if the builder belongs
            /// to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeavesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeaves = ((SickLeavesDataTable)(this.Table));
            }

            /// <summary>
            /// ID has no DBNull guard, unlike the getters that follow: a DBNull cell makes the
            /// unboxing cast throw a plain InvalidCastException rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSickLeaves.IDColumn]));
                }
                // The write goes through the DataRow indexer, which checks the value against the
                // column's data type and records the new value in the row's current version.
                set {
                    this[this.tableSickLeaves.IDColumn] = value;
                }
            }

            /// <summary>
            /// Typed read of PERSON_ID: the cell is unboxed to int, which succeeds only when the
            /// stored object is a boxed Int32, so a DBNull cell fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure is rethrown as StrongTypingException, naming the column and
                        // table and keeping the InvalidCastException as the inner exception;
                        // checking IsPERSON_IDNull first avoids this path.
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                // The setter takes a plain int and so cannot clear the cell; SetPERSON_IDNull is
                // the way to store DBNull.
                set {
                    this[this.tableSickLeaves.PERSON_IDColumn] = value;
                }
            }

            /// <summary>
            /// The cast to string also fails on DBNull, so an absent SERIAL_CODE surfaces as a
            /// StrongTypingException rather than as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.SERIAL_CODEColumn] = value;
                }
            }

            /// <summary>
            /// For SERIAL_NO an empty string and a missing value are different: the first reads
            /// back as an empty string, the second throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.SERIAL_NOColumn] = value;
                }
            }

            /// <summary>
            /// Same unboxing pattern as PERSON_ID, and the column is reached through the object
            /// cached on the table rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDEMNIFICATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.INDEMNIFICATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.INDEMNIFICATION_IDColumn] = value;
                }
            }

            /// <summary>
            /// No range check happens here, so whatever int the cell holds, zero or negative
            /// included, is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WORK_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.WORK_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAYS\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.WORK_DAYSColumn] = value;
                }
            }

            /// <summary>
            /// Read on its own, without reference to WORK_DAYS; nothing in this row ties the two
            /// values together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WORKED_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.WORKED_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORKED_DAYS\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.WORKED_DAYSColumn] = value;
                }
            }

            /// <summary>
            /// HOLIDAY is stored as an int, and the getter hands back the raw number without
            /// interpreting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HOLIDAY {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.HOLIDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOLIDAY\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.HOLIDAYColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull FNUASS_DAYS cell throws a StrongTypingException whose message names this
            /// column, which tells apart failures from neighbouring integer columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FNUASS_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_DAYS\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.FNUASS_DAYSColumn] = value;
                }
            }

            /// <summary>
            /// The column is typed int and the setter accepts only int, so this row cannot hold a
            /// fractional FNUASS_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FNUASS_SUM {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_SUM\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.FNUASS_SUMColumn] = value;
                }
            }

            /// <summary>
            /// Month and year live in two separate int columns, and nothing here checks that
            /// VALID_MONTH lies between 1 and 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.VALID_MONTHColumn] = value;
                }
            }

            /// <summary>
            /// VALID_YEAR can be DBNull while VALID_MONTH is set, or the other way round, so test
            /// both null flags before combining them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.VALID_YEARColumn] = value;
                }
            }

            /// <summary>
            /// COMPANY_ID is an int read through the same cast-and-rethrow pattern; setting it
            /// changes only this one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.COMPANY_IDColumn] = value;
                }
            }

            /// <summary>
            /// INITIAL_SERIAL_NO and INITIAL_SERIAL_CODE are columns separate from SERIAL_NO and
            /// SERIAL_CODE, and writing one pair never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITIAL_SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.INITIAL_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITIAL_SERIAL_NO\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.INITIAL_SERIAL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITIAL_SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.INITIAL_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITIAL_SERIAL_CODE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.INITIAL_SERIAL_CODEColumn] = value;
                }
            }

            /// <summary>
            /// REPORT_ID is read on its own, and nothing in this row checks it against
            /// REPORT_SEQUENCE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.REPORT_IDColumn] = value;
                }
            }

            /// <summary>
            /// A bool column can hold three states in the row: true, false or DBNull. The getter
            /// exposes only the first two and throws on the third, so
            /// IsIS_RECTIFICATIVE_DELETEDNull is how to tell unset from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_DELETED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn] = value;
                }
            }

            /// <summary>
            /// Kept apart from IS_RECTIFICATIVE_DELETED; nothing here stops both flags from being
            /// true at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_CHANGED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn] = value;
                }
            }

            /// <summary>
            /// RECTIFICATIVE_TYPE is returned exactly as stored, with no trimming and no check
            /// against a set of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTIFICATIVE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.RECTIFICATIVE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.RECTIFICATIVE_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// PRESTATION_DAYS is a separate column from PRESTATION_DAYS_EMPL, and neither one is
            /// derived from the other in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESTATION_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESTATION_DAYS\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.PRESTATION_DAYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAGIOUS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.CONTAGIOUS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CONTAGIOUS_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Same three-state situation as the other bool columns: an unset IS_REPORTED throws
            /// here instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_REPORTED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaves.IS_REPORTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_REPORTED\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.IS_REPORTEDColumn] = value;
                }
            }

            /// <summary>
            /// REPORT_SEQUENCE is a plain int column; this row does not assign or increment it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.REPORT_SEQUENCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDEMNIFICATION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.INDEMNIFICATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_CODE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.INDEMNIFICATION_CODEColumn] = value;
                }
            }

            /// <summary>
            /// CHILD_PID is held as a string, so any leading zeros in the stored text survive the
            /// round trip through the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILD_PID {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.CHILD_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILD_PID\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CHILD_PIDColumn] = value;
                }
            }

            /// <summary>
            /// The cell is unboxed to DateTime, and DBNull throws rather than yielding
            /// DateTime.MinValue, so a missing certificate date is never mistaken for a default
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CERTIFICATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaves.CERTIFICATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CERTIFICATE_DATE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CERTIFICATE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// PRESTATION_DAYS_EMPL is stored in its own column and not computed from
            /// PRESTATION_DAYS or WORK_DAYS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESTATION_DAYS_EMPL {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.PRESTATION_DAYS_EMPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESTATION_DAYS_EMPL\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.PRESTATION_DAYS_EMPLColumn] = value;
                }
            }

            /// <summary>
            /// CERTIFICATE_PLACE is an int rather than a string, so the getter returns a number and
            /// the setter rejects text at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CERTIFICATE_PLACE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.CERTIFICATE_PLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CERTIFICATE_PLACE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CERTIFICATE_PLACEColumn] = value;
                }
            }

            /// <summary>
            /// EMPLOYER_SUM is a whole-number int like FNUASS_SUM, and the row keeps the two
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMPLOYER_SUM {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.EMPLOYER_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYER_SUM\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.EMPLOYER_SUMColumn] = value;
                }
            }

            /// <summary>
            /// VALID_FROM and VALID_TO are read separately, and nothing in the row checks that
            /// VALID_FROM comes before VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaves.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.VALID_FROMColumn] = value;
                }
            }

            /// <summary>
            /// DBNull on VALID_TO throws just like VALID_FROM, so an open-ended period must be
            /// detected with IsNull rather than with a sentinel date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSickLeaves.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// CALC_BASE is a stored int and is returned without any calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CALC_BASE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.CALC_BASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALC_BASE\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CALC_BASEColumn] = value;
                }
            }

            /// <summary>
            /// CALC_BASE_DAYS may be zero or DBNull, and this getter does no division, so deriving
            /// a daily figure from it is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CALC_BASE_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.CALC_BASE_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALC_BASE_DAYS\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CALC_BASE_DAYSColumn] = value;
                }
            }

            /// <summary>
            /// CALC_BASE_DAILY_AVG is stored, not computed from CALC_BASE and CALC_BASE_DAYS;
            /// changing either of those leaves this value as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CALC_BASE_DAILY_AVG {
                get {
                    try {
                        return ((int)(this[this.tableSickLeaves.CALC_BASE_DAILY_AVGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALC_BASE_DAILY_AVG\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.CALC_BASE_DAILY_AVGColumn] = value;
                }
            }

            /// <summary>
            /// EXPERT_CERT_NO follows the string pattern: an empty string reads back normally,
            /// while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_CERT_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaves.EXPERT_CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'SickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaves.EXPERT_CERT_NOColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull checks the cell for DBNull without the cast that makes the PERSON_ID
            /// getter throw, so call it before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableSickLeaves.PERSON_IDColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value and marks the cell
            /// empty; afterwards IsPERSON_IDNull returns true and the PERSON_ID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableSickLeaves.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The null test for SERIAL_CODE; a true result means its getter would throw, not
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableSickLeaves.SERIAL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableSickLeaves.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableSickLeaves.SERIAL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableSickLeaves.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_IDNull() {
                return this.IsNull(this.tableSickLeaves.INDEMNIFICATION_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATION_IDNull() {
                this[this.tableSickLeaves.INDEMNIFICATION_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The null test for WORK_DAYS, which lets a caller tell a missing count apart from a
            /// stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORK_DAYSNull() {
                return this.IsNull(this.tableSickLeaves.WORK_DAYSColumn);
            }

            /// <summary>
            /// Clears WORK_DAYS through the indexer, so the change is recorded in the row like any
            /// other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORK_DAYSNull() {
                this[this.tableSickLeaves.WORK_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKED_DAYSNull() {
                return this.IsNull(this.tableSickLeaves.WORKED_DAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKED_DAYSNull() {
                this[this.tableSickLeaves.WORKED_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOLIDAYNull() {
                return this.IsNull(this.tableSickLeaves.HOLIDAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOLIDAYNull() {
                this[this.tableSickLeaves.HOLIDAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeaves.FNUASS_DAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNUASS_DAYSNull() {
                this[this.tableSickLeaves.FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeaves.FNUASS_SUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNUASS_SUMNull() {
                this[this.tableSickLeaves.FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableSickLeaves.VALID_MONTHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableSickLeaves.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableSickLeaves.VALID_YEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableSickLeaves.VALID_YEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableSickLeaves.COMPANY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableSickLeaves.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITIAL_SERIAL_NONull() {
                return this.IsNull(this.tableSickLeaves.INITIAL_SERIAL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITIAL_SERIAL_NONull() {
                this[this.tableSickLeaves.INITIAL_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITIAL_SERIAL_CODENull() {
                return this.IsNull(this.tableSickLeaves.INITIAL_SERIAL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITIAL_SERIAL_CODENull() {
                this[this.tableSickLeaves.INITIAL_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableSickLeaves.REPORT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableSickLeaves.REPORT_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The null test for the bool IS_RECTIFICATIVE_DELETED column, and the only way to see
            /// its third, unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn);
            }

            /// <summary>
            /// After this call IS_RECTIFICATIVE_DELETED reads neither true nor false; its getter
            /// throws until a bool is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                this[this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                this[this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableSickLeaves.RECTIFICATIVE_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTIFICATIVE_TYPENull() {
                this[this.tableSickLeaves.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeaves.PRESTATION_DAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESTATION_DAYSNull() {
                this[this.tableSickLeaves.PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAGIOUS_CODENull() {
                return this.IsNull(this.tableSickLeaves.CONTAGIOUS_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAGIOUS_CODENull() {
                this[this.tableSickLeaves.CONTAGIOUS_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The null test for IS_REPORTED, which separates never-set from an explicit false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REPORTEDNull() {
                return this.IsNull(this.tableSickLeaves.IS_REPORTEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REPORTEDNull() {
                this[this.tableSickLeaves.IS_REPORTEDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The null test for REPORT_SEQUENCE; a true result means the row has no sequence value
            /// yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableSickLeaves.REPORT_SEQUENCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableSickLeaves.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The null test for INDEMNIFICATION_CODE; when it returns true the
            /// INDEMNIFICATION_CODE getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_CODENull() {
                return this.IsNull(this.tableSickLeaves.INDEMNIFICATION_CODEColumn);
            }
        }
    }
}
