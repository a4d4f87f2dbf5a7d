/*
 * Gives typed access to rows of a dataset of reference lists: ORG_UNITS, ERRORS,
 * PRESCRIPTION_TYPES, DISEASE_CATEGORIES, ICD10S, ACTIVE_SUBSTANCES, ACT_SUBST_ICD10S and
 * COPAYMENT_LIST_TYPES. Each nested row class extends DataRow, casts its owning table to the
 * matching typed table once in its constructor, and then reads and writes cells through that
 * table's column objects. Getters cast the stored object to the property type and rethrow the
 * InvalidCastException that a DBNull cell causes as a StrongTypingException. Callers should
 * therefore test a nullable column with its IsXNull method before reading it, and clear a cell
 * with SetXNull. Setters go through the DataRow indexer, so the usual System.Data row-state
 * tracking and column-change events apply.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    public partial class ClassifiedListsDataSet : DataSet {
        

        public partial class ORG_UNITSRow : DataRow {

            /// <summary>
            /// Checks the CODE cell through the tableORG_UNITS column reference. DataRow.IsNull
            /// returns true only when the cell holds DBNull. An empty string counts as a value, so
            /// a row with CODE = "" answers false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableORG_UNITS.CODEColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, into the CODE cell. If the column
            /// disallows nulls, the DataRow indexer throws instead of storing it. On a row already
            /// in a table, the write marks the row as modified until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableORG_UNITS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller test NAME before reading it, so a missing name can be told apart from
            /// an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableORG_UNITS.NAMEColumn);
            }
            
            /// <summary>
            /// Clears NAME to DBNull through the row indexer. A later IsNAMENull call on this row
            /// then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableORG_UNITS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPTION for DBNull by going through the column object rather than a column
            /// name, so a renamed column cannot cause a name-lookup failure here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableORG_UNITS.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DESCRIPTION. This is the only way these helpers mark a cell as
            /// empty; they never use a null reference for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableORG_UNITS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CODE_TYPE holds DBNull. The test reads no typed value, so it cannot
            /// throw a StrongTypingException even when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_TYPENull() {
                return this.IsNull(this.tableORG_UNITS.CODE_TYPEColumn);
            }
            
            /// <summary>
            /// Clears CODE_TYPE to DBNull. Column constraints still apply to this write, just as
            /// they do to any other indexer assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_TYPENull() {
                this[this.tableORG_UNITS.CODE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the start of the validity range for DBNull. Call it before reading a typed
            /// VALID_FROM, because unboxing DBNull to DateTime fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableORG_UNITS.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Removes the start date by writing DBNull. The end date in VALID_TO is left
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableORG_UNITS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the VALID_TO cell is empty. A true result means no end date is
            /// stored; this method says nothing about what an open range means.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableORG_UNITS.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date of the validity range by storing DBNull in VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableORG_UNITS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ERRORSRow : DataRow {
            
            /// <summary>
            /// Holds the owning table, cast to ERRORSDataTable once so each accessor can reach its
            /// column objects without another cast. It is set only in the constructor, from
            /// this.Table.
            /// </summary>
            private ERRORSDataTable tableERRORS;

            /// <summary>
            /// Only code with a DataRowBuilder can create this row, and the framework supplies one
            /// when a row is created through a DataTable, for example with NewRow. The base
            /// constructor must run first, because it attaches the row to its table before
            /// this.Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ERRORSRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to the typed ERRORS table. If the row ever belonged to a
                // table of another class, this cast would throw InvalidCastException while the row
                // is being created.
                this.tableERRORS = ((ERRORSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes the CODE cell as a string. For a DBNull cell the getter throws, so
            /// check IsCODENull first when the code may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    // The cast (string) on DBNull.Value throws InvalidCastException. That
                    // exception is how this getter finds an empty cell; it makes no separate null
                    // test.
                    try {
                        return ((string)(this[this.tableERRORS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in a StrongTypingException and keeps the original
                        // as the inner exception. The message always names DBNull, but any
                        // InvalidCastException from the cast reaches this branch.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigns through the DataRow indexer. The indexer raises ColumnChanging and
                    // ColumnChanged and checks the value against the column's data type and
                    // constraints.
                    this[this.tableERRORS.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to the DESCRIPTION cell. It behaves like CODE: a string getter that
            /// fails on DBNull, and a setter that writes straight through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // Casting DBNull to string throws here, and the catch below turns that
                        // into the typed exception.
                        return ((string)(this[this.tableERRORS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the start of this error entry's validity as a DateTime. The setter does not
            /// compare the new value with VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Unboxes the cell to DateTime. On DBNull the unboxing throws
                        // InvalidCastException instead of giving a default date such as
                        // DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableERRORS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Gives the caller a StrongTypingException that names the column and
                        // table, and keeps the original exception as its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// The end of the validity range. Like VALID_FROM, it has no default value, and reading
            /// it throws when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERRORS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests CODE for DBNull without reading a typed value. Use it to guard the CODE
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableERRORS.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE. If the column forbids nulls, the indexer throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableERRORS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether DESCRIPTION holds DBNull, so the DESCRIPTION getter can be skipped
            /// when it would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableERRORS.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DESCRIPTION. After this call, IsDESCRIPTIONNull returns true and
            /// the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableERRORS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the VALID_FROM getter. A true result means reading that property would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableERRORS.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Removes the start date by writing DBNull. VALID_TO is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableERRORS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the end date is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableERRORS.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date. The VALID_TO property throws on its next read until a date is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableERRORS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PRESCRIPTION_TYPESRow : DataRow {
            
            /// <summary>
            /// Cached typed owning table for PRESCRIPTION_TYPES rows. It is assigned once in the
            /// constructor and used by every accessor to find its column object.
            /// </summary>
            private PRESCRIPTION_TYPESDataTable tablePRESCRIPTION_TYPES;

            /// <summary>
            /// Internal so that rows of this type come only from their table's row factory. The
            /// base call attaches the row before the Table cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRESCRIPTION_TYPESRow(DataRowBuilder rb) : 
                    base(rb) {
                // Downcasts Table to PRESCRIPTION_TYPESDataTable. This cast succeeds only when the
                // row belongs to a table of that class.
                this.tablePRESCRIPTION_TYPES = ((PRESCRIPTION_TYPESDataTable)(this.Table));
            }
            
            /// <summary>
            /// String CODE of a prescription type. The getter throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // This cast fails for DBNull.Value, and that failure is how the getter
                        // detects an empty cell.
                        return ((string)(this[this.tablePRESCRIPTION_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// String DESCRIPTION of the prescription type. Check IsDESCRIPTIONNull before reading
            /// it if it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag stored in the FOR_NARCOTICS column. An empty cell is not read as false:
            /// the getter throws, so callers that want a default must call IsFOR_NARCOTICSNull
            /// first and choose one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FOR_NARCOTICS {
                get {
                    try {
                        // Unboxes the cell to bool. DBNull, or a value stored as another type,
                        // throws InvalidCastException here.
                        return ((bool)(this[this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the unboxing failure into a StrongTypingException with the column
                        // and table named in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'FOR_NARCOTICS\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                // Boxes the bool and stores it through the indexer. A stored true or false is
                // never DBNull, so after this call IsFOR_NARCOTICSNull returns false.
                set {
                    this[this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of validity as a DateTime. The getter throws on DBNull; no fallback date is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Unboxes the stored object to DateTime. This throws when the cell holds
                        // DBNull.
                        return ((global::System.DateTime)(this[this.tablePRESCRIPTION_TYPES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End of validity. The setter accepts any DateTime, even one earlier than VALID_FROM;
            /// the row does not check the order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRESCRIPTION_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the CODE cell for DBNull, to guard the CODE getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CODE. The column's AllowDBNull setting decides whether this
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePRESCRIPTION_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether DESCRIPTION is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an empty flag apart from an explicit false. This is the only way to read
            /// FOR_NARCOTICS safely when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_NARCOTICSNull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn);
            }
            
            /// <summary>
            /// Makes the flag empty rather than false. The FOR_NARCOTICS getter then throws until a
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_NARCOTICSNull() {
                this[this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the VALID_FROM getter against an empty start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears the start date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePRESCRIPTION_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the VALID_TO getter against an empty end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date. A later read of VALID_TO throws until a date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePRESCRIPTION_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DISEASE_CATEGORIESRow : DataRow {
            
            /// <summary>
            /// Typed owning table for disease category rows. It is set once when the row is built
            /// and gives each accessor its column objects.
            /// </summary>
            private DISEASE_CATEGORIESDataTable tableDISEASE_CATEGORIES;

            /// <summary>
            /// Reachable only with a framework-supplied DataRowBuilder, so these rows are obtained
            /// from their table, not created with new outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DISEASE_CATEGORIESRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to DISEASE_CATEGORIESDataTable so that the typed column properties
                // can be used below.
                this.tableDISEASE_CATEGORIES = ((DISEASE_CATEGORIESDataTable)(this.Table));
            }
            
            /// <summary>
            /// The category's CODE string. The CODE column is separate from DISEASE_CATEGORIES_CODE
            /// on ICD10S rows; this row does not look up matching ICD10S rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // A DBNull cell makes this cast throw, and the catch below turns that into
                        // the typed exception.
                        return ((string)(this[this.tableDISEASE_CATEGORIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// String DESCRIPTION of the category. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Start date of the category's validity. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Unboxes to DateTime. An empty cell fails here and ends up as a
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableDISEASE_CATEGORIES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End date of the category's validity. Nothing in this setter checks it against
            /// VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDISEASE_CATEGORIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests CODE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDISEASE_CATEGORIES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPTION for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the start date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDISEASE_CATEGORIES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date. The VALID_TO getter then throws until a date is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDISEASE_CATEGORIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ICD10SRow : DataRow {
            
            /// <summary>
            /// Cached ICD10SDataTable owner. All ICD10S accessors read their column objects from
            /// it.
            /// </summary>
            private ICD10SDataTable tableICD10S;

            /// <summary>
            /// Internal constructor that takes the framework's DataRowBuilder. Rows of this type
            /// come from the ICD10S table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ICD10SRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table to ICD10SDataTable. This cast runs once for each row.
                this.tableICD10S = ((ICD10SDataTable)(this.Table));
            }
            
            /// <summary>
            /// The CODE string of an ICD10S entry. The getter throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Text DESCRIPTION of the ICD10S entry. Guard it with IsDESCRIPTIONNull when it may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds a category code as a plain string. The getter only reads the cell; it does not
            /// look up or check a DISEASE_CATEGORIES row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CATEGORIES_CODE {
                get {
                    try {
                        // Casts the cell to string. DBNull makes this throw, and the throw is
                        // reported below as a StrongTypingException.
                        return ((string)(this[this.tableICD10S.DISEASE_CATEGORIES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the DISEASE_CATEGORIES_CODE column and the ICD10S
                        // table. The cast error is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORIES_CODE\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                // Stores the code as given. Any relation or constraint set on the table is
                // enforced by the indexer, not by this property.
                set {
                    this[this.tableICD10S.DISEASE_CATEGORIES_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of validity for the ICD10S entry. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableICD10S.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End of validity for the ICD10S entry. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableICD10S.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests CODE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableICD10S.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableICD10S.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPTION for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableICD10S.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableICD10S.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no category code is stored. Check it before reading
            /// DISEASE_CATEGORIES_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORIES_CODENull() {
                return this.IsNull(this.tableICD10S.DISEASE_CATEGORIES_CODEColumn);
            }
            
            /// <summary>
            /// Removes the category code by writing DBNull. The column's null setting decides
            /// whether this is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORIES_CODENull() {
                this[this.tableICD10S.DISEASE_CATEGORIES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the start date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableICD10S.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableICD10S.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableICD10S.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableICD10S.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACTIVE_SUBSTANCESRow : DataRow {
            
            /// <summary>
            /// Typed owning table for ACTIVE_SUBSTANCES rows. It is assigned only in the
            /// constructor.
            /// </summary>
            private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;

            /// <summary>
            /// Built from the framework's DataRowBuilder when the ACTIVE_SUBSTANCES table creates a
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVE_SUBSTANCESRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to ACTIVE_SUBSTANCESDataTable so the typed columns can be reached.
                this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(this.Table));
            }
            
            /// <summary>
            /// CODE string of the substance. Rows of ACT_SUBST_ICD10S store such a code as text in
            /// ACTIVE_SUBSTANCES_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // The string cast throws on DBNull, which leads to the
                        // StrongTypingException below.
                        return ((string)(this[this.tableACTIVE_SUBSTANCES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION of the substance. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of validity. The getter throws when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End of validity. The getter throws when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests CODE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableACTIVE_SUBSTANCES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPTION for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the start date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACT_SUBST_ICD10SRow : DataRow {
            
            /// <summary>
            /// Typed owner for link rows, each of which pairs a substance code with an ICD10S code
            /// over a validity range.
            /// </summary>
            private ACT_SUBST_ICD10SDataTable tableACT_SUBST_ICD10S;

            /// <summary>
            /// Created only from a framework DataRowBuilder, through the ACT_SUBST_ICD10S table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACT_SUBST_ICD10SRow(DataRowBuilder rb) : 
                    base(rb) {
                // Downcasts the owning table once so the two code columns and the date columns can
                // be reached directly.
                this.tableACT_SUBST_ICD10S = ((ACT_SUBST_ICD10SDataTable)(this.Table));
            }
            
            /// <summary>
            /// Substance side of the link, stored as a string. This row does not check that an
            /// ACTIVE_SUBSTANCES row with this code exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCES_CODE {
                get {
                    try {
                        // Casting DBNull to string fails here, so an empty substance code surfaces
                        // as a StrongTypingException.
                        return ((string)(this[this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built by joining two literals; the text says the column
                        // is DBNull and keeps the cast failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCES_CODE\' in table \'ACT_SUBST_ICD10S\' is DBNull." +
                                "", e);
                    }
                }
                // Writes the substance code through the indexer. If a relation or constraint is
                // set on the table, the indexer enforces it.
                set {
                    this[this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// ICD10S side of the link, stored as a string. It is not looked up here either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICD10S_CODE {
                get {
                    try {
                        // Throws InvalidCastException for an empty cell, which the catch below
                        // rethrows as a StrongTypingException.
                        return ((string)(this[this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICD10S_CODE\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of the link's validity. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACT_SUBST_ICD10S.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End of the link's validity. The setter does not check it against VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACT_SUBST_ICD10S.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the substance side of the link is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCES_CODENull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn);
            }
            
            /// <summary>
            /// Clears the substance code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCES_CODENull() {
                this[this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the ICD10S side of the link is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICD10S_CODENull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn);
            }
            
            /// <summary>
            /// Clears the ICD10S code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICD10S_CODENull() {
                this[this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the start date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableACT_SUBST_ICD10S.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears the end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableACT_SUBST_ICD10S.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COPAYMENT_LIST_TYPESRow : DataRow {
            
            /// <summary>
            /// Typed owner of a COPAYMENT_LIST_TYPES row. It is cast once in the constructor, as in
            /// the other row classes.
            /// </summary>
            private COPAYMENT_LIST_TYPESDataTable tableCOPAYMENT_LIST_TYPES;

            /// <summary>
            /// Takes the framework's DataRowBuilder, so these rows come from their table's row
            /// creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COPAYMENT_LIST_TYPESRow(DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to COPAYMENT_LIST_TYPESDataTable. A table of another class would
                // make this throw while the row is being created.
                this.tableCOPAYMENT_LIST_TYPES = ((COPAYMENT_LIST_TYPESDataTable)(this.Table));
            }
            
            /// <summary>
            /// CODE string of a copayment list type. The getter fails on DBNull like the other CODE
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // A DBNull cell makes this cast throw, and the catch below reports that as
                        // a typed error.
                        return ((string)(this[this.tableCOPAYMENT_LIST_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as a StrongTypingException naming CODE and
                        // COPAYMENT_LIST_TYPES, with the cast error as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                // Stores the code through the indexer, which raises the column-change events and
                // applies the column's constraints.
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.CODEColumn] = value;
                }
            }
        }
    }
}
