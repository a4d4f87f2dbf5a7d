/*
 * Typed row classes over the DataSet's lookup tables, each turning the object stored in a cell
 * into a string or DateTime property for its table. Each row's constructor receives a
 * DataRowBuilder from its DataTable and caches that table cast to its typed class, so every
 * accessor can reach its DataColumn objects directly. Getters cast the raw cell and turn the
 * InvalidCastException caused by a DBNull cell into a StrongTypingException. Setters write
 * straight through the DataRow indexer, so type checks, constraints, events and RowState changes
 * come from DataRow and DataTable. The IsXNull and SetXNull pairs let callers test for and store
 * DBNull without going through the casting getters.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;

    public partial class ClassifiedListsDataSet : System.Data.DataSet {
        public partial class ID_CARD_TYPESRow : System.Data.DataRow {

            /// <summary>
            /// VALID_TO is a non-nullable DateTime, so a cell holding DBNull has no value it can
            /// return. Callers should test IsVALID_TONull before reading it, or catch
            /// StrongTypingException. With Just My Code enabled, the debugger steps over this
            /// accessor because of DebuggerNonUserCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    // Unboxing to DateTime only succeeds when the cell holds a boxed DateTime. A
                    // DBNull.Value cell makes the unbox throw InvalidCastException, which is
                    // handled below.
                    try {
                        // The lookup passes the cached DataColumn object rather than a column
                        // name, so renaming the column's string name does not break the access.
                        // The value read is the row's default version.
                        return ((global::System.DateTime)(this[this.tableID_CARD_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException keeps the InvalidCastException as its inner
                        // exception. For example, after SetVALID_TONull the next read of VALID_TO
                        // lands here, while IsVALID_TONull returns true for the same row.
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ID_CARD_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer checks the boxed DateTime against the column's DataType
                    // and constraints and raises the table's ColumnChanging and ColumnChanged
                    // events. An Unchanged row in the table becomes Modified, and RejectChanges
                    // can restore the earlier value.
                    this[this.tableID_CARD_TYPES.VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// Reports whether the CODE cell currently holds DBNull. It does not throw for a null
            /// cell, so it is the guard to call before casting that cell to a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                // IsNull reads the row's default version, which is the proposed value while
                // BeginEdit is open. A CODE value cleared inside an edit therefore already tests
                // as null before EndEdit.
                return this.IsNull(this.tableID_CARD_TYPES.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column's AllowDBNull
                // is false, this assignment throws NoNullAllowedException and the cell keeps its
                // previous value.
                this[this.tableID_CARD_TYPES.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                // After SetNAMENull this returns true until a string is written to NAME again.
                // Writing any string, including one read back from another row, makes it false.
                return this.IsNull(this.tableID_CARD_TYPES.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                // Clearing NAME touches only that column. CODE, VALID_FROM and VALID_TO keep their
                // values, and nothing here ties their null states together.
                this[this.tableID_CARD_TYPES.NAMEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                // For a DateTime column this check is the only way to tell a missing date from a
                // present one, since the typed property cannot return null.
                return this.IsNull(this.tableID_CARD_TYPES.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                // Storing DBNull in VALID_FROM does not check or change VALID_TO. No ordering
                // between the two dates is enforced by this row class.
                this[this.tableID_CARD_TYPES.VALID_FROMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // IsVALID_TONull returns true for a row whose VALID_TO was never assigned,
                // provided the column's DefaultValue is DBNull, as it is for a DataColumn unless
                // set otherwise.
                return this.IsNull(this.tableID_CARD_TYPES.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                // A later assignment of a DateTime to VALID_TO replaces the DBNull. Until then,
                // any read of the VALID_TO property throws StrongTypingException.
                this[this.tableID_CARD_TYPES.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORG_UNIT_TYPESRow : System.Data.DataRow {
            /// <summary>
            /// Holds the owning table cast to ORG_UNIT_TYPESDataTable and is set once in the
            /// constructor. A DataRow stays bound to the table that built it, so this reference
            /// remains valid for the row's whole life, and every accessor below uses it to find its
            /// column.
            /// </summary>
            private ORG_UNIT_TYPESDataTable tableORG_UNIT_TYPES;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, a type DataTable supplies
            /// when it creates rows, so callers obtain rows from the table (for example through
            /// NewRow or a fill) rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNIT_TYPESRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This must run after base(rb), because the Table property is only set once the
                // DataRow base constructor has attached the row to its table.
                this.tableORG_UNIT_TYPES = ((ORG_UNIT_TYPESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    // Casting the object from the indexer to string works for a string or null
                    // reference but fails for DBNull.Value, which is how a null database value
                    // arrives in a string column.
                    try {
                        return ((string)(this[this.tableORG_UNIT_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the table and the column, so a caller catching
                        // DataException (StrongTypingException derives from it) can tell which
                        // cell was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNIT_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    // If the table has a primary key or unique constraint on CODE, a duplicate
                    // value here throws ConstraintException and the cell keeps its old value.
                    // Otherwise duplicates are accepted.
                    this[this.tableORG_UNIT_TYPES.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                // DESCRIPTION follows the same path as CODE, with its own DataColumn taken from
                // the cached table.
                get {
                    try {
                        // If the row was deleted, the indexer throws
                        // DeletedRowInaccessibleException before any cast happens. That exception
                        // is not an InvalidCastException, so it passes through this catch
                        // unchanged.
                        return ((string)(this[this.tableORG_UNIT_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ORG_UNIT_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string longer than the column's MaxLength, when one is set,
                    // throws ArgumentException from DataRow, and the cell is left as it was.
                    this[this.tableORG_UNIT_TYPES.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                // For example, a row added with only DESCRIPTION filled in returns true here if
                // the CODE column's default is DBNull, and false once CODE is set.
                return this.IsNull(this.tableORG_UNIT_TYPES.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                // Inside BeginEdit this change is only proposed, so CancelEdit brings back the
                // earlier CODE value.
                this[this.tableORG_UNIT_TYPES.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                // Testing before reading lets display code show a blank for a missing description
                // instead of catching StrongTypingException on every empty row.
                return this.IsNull(this.tableORG_UNIT_TYPES.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                // A row holding DBNull in DESCRIPTION is written back as a database NULL when a
                // data adapter pushes the change.
                this[this.tableORG_UNIT_TYPES.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HOSPITALSRow : System.Data.DataRow {
            /// <summary>
            /// Typed reference to the HOSPITALS table, cached by the constructor. CODE, NAME and
            /// DESCRIPTION all reach their DataColumn objects through it instead of looking up
            /// columns by name on each access.
            /// </summary>
            private HOSPITALSDataTable tableHOSPITALS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HOSPITALSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder belonged to a table that is not a HOSPITALSDataTable, this cast
                // would throw InvalidCastException while the row is being built.
                this.tableHOSPITALS = ((HOSPITALSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // The string cast fails only for DBNull.Value. For example, a fresh row
                        // from NewRow whose CODE column defaults to DBNull throws here until CODE
                        // is assigned.
                        return ((string)(this[this.tableHOSPITALS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is wrapped rather than rethrown so that callers
                        // deal with one exception type for every empty typed column.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'HOSPITALS\' is DBNull.", e);
                    }
                }
                set {
                    // Writing to a row that is still detached (created by NewRow but not yet
                    // added) changes the value without raising RowState to Modified. Once the row
                    // is added it is Added, and later edits to an Unchanged row make it Modified.
                    this[this.tableHOSPITALS.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME has its own column. A null CODE does not stop NAME from being read,
                        // and the reverse also holds.
                        return ((string)(this[this.tableHOSPITALS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only this property's read fails when NAME is DBNull. The row and its
                        // other cells stay usable.
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'HOSPITALS\' is DBNull.", e);
                    }
                }
                set {
                    // Column-changing event handlers on the table run during this assignment and
                    // can see the proposed NAME before it is stored.
                    this[this.tableHOSPITALS.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // DESCRIPTION is read from the row's default version, so during an open
                        // edit the getter returns the proposed text.
                        return ((string)(this[this.tableHOSPITALS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is thrown from inside the getter, so a data-bound control
                        // reading DESCRIPTION on an empty cell sees it when binding.
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HOSPITALS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOSPITALS.DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// IsCODENull, IsNAMENull and IsDESCRIPTIONNull each check a single column. A row can
            /// be null in any mix of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableHOSPITALS.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                // AcceptChanges after this makes DBNull the original value, while RejectChanges
                // before it puts the earlier CODE back.
                this[this.tableHOSPITALS.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                // Returns false for any string stored in NAME. Only DBNull counts as null here.
                return this.IsNull(this.tableHOSPITALS.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                // If the NAME column does not allow DBNull, this throws NoNullAllowedException. A
                // caller that only wants to blank the text must assign a string instead.
                this[this.tableHOSPITALS.NAMEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                // Use this before the DESCRIPTION getter to avoid StrongTypingException on rows
                // loaded without a description.
                return this.IsNull(this.tableHOSPITALS.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                // Leaves CODE and NAME untouched, so the hospital row keeps its identity while
                // only its description is cleared.
                this[this.tableHOSPITALS.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MEDICAL_PACKAGESRow : System.Data.DataRow {
            /// <summary>
            /// Cached MEDICAL_PACKAGESDataTable for this row. Its four columns, two strings and two
            /// DateTimes, are reached through this field.
            /// </summary>
            private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_PACKAGESRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs once per row, when the table materialises it from the builder. No other
                // code in these classes reassigns the field.
                this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // A null CODE value makes the cast fail and is reported through the catch
                        // below as StrongTypingException.
                        return ((string)(this[this.tableMEDICAL_PACKAGES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching InvalidCastException is enough here because a DBNull cell
                        // reaches the cast as DBNull.Value rather than as a null reference.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given. No trimming or case change is applied to CODE
                    // before the indexer receives it.
                    this[this.tableMEDICAL_PACKAGES.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME is a plain string column. Its getter and setter behave like CODE's
                        // but use the NAMEColumn reference.
                        return ((string)(this[this.tableMEDICAL_PACKAGES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning NAME does not touch the validity dates, so an edit to NAME leaves
                    // VALID_FROM and VALID_TO exactly as they were.
                    this[this.tableMEDICAL_PACKAGES.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // The cell must hold a boxed DateTime. A DBNull start date produces
                        // InvalidCastException here, and the catch turns it into
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // To read packages with an open start, test IsVALID_FROMNull first and
                        // skip the property when it returns true.
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed into the row. Its Kind is stored as given, together
                    // with the column's DateTimeMode setting.
                    this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // The end date is read independently of VALID_FROM, so a row can have a
                        // start date and a DBNull end date, or the reverse.
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For example, a package row whose VALID_TO was never filled raises this
                        // exception on the first read, while VALID_FROM on the same row still
                        // reads normally.
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    // No comparison with VALID_FROM is made, so an end date earlier than the start
                    // date is stored without complaint by this setter.
                    this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                // True only when CODE holds DBNull.
                return this.IsNull(this.tableMEDICAL_PACKAGES.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                // Clears CODE through the same indexer the setter uses, so constraints on CODE are
                // checked for DBNull too.
                this[this.tableMEDICAL_PACKAGES.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                // After this, reading NAME throws StrongTypingException while IsNAMENull returns
                // true.
                this[this.tableMEDICAL_PACKAGES.NAMEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                // Callers that treat a missing start date as open-ended can branch on this check
                // instead of on a sentinel DateTime.
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                // Stores DBNull rather than a default DateTime, which keeps "no start date"
                // distinct from any real date.
                this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // The same check for the end date. A true result means the VALID_TO property would
                // throw.
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                // Making the end date DBNull leaves the row without an upper bound, as far as its
                // stored data shows.
                this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PERSON_STATESRow : System.Data.DataRow {
            /// <summary>
            /// Cached PERSON_STATESDataTable. CODE, DESCRIPTION and the two validity dates go
            /// through it.
            /// </summary>
            private PERSON_STATESDataTable tablePERSON_STATES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_STATESRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The Table property of the DataRow base never changes after construction, so one
                // cast here serves every later access.
                this.tablePERSON_STATES = ((PERSON_STATESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // A DBNull CODE fails the string cast, and the catch reports the table and
                        // column names.
                        return ((string)(this[this.tablePERSON_STATES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    // Setting CODE on a row in the DataSet raises the table's change events before
                    // the value is committed.
                    this[this.tablePERSON_STATES.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // DESCRIPTION may be DBNull independently of CODE. Guard reads with
                        // IsDESCRIPTIONNull.
                        return ((string)(this[this.tablePERSON_STATES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    // Assignments inside BeginEdit stay proposed until EndEdit, and CancelEdit
                    // discards them.
                    this[this.tablePERSON_STATES.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Unboxes VALID_FROM. Any non-DateTime content, DBNull included, leaves
                        // through the catch as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablePERSON_STATES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    // Writing VALID_FROM makes IsVALID_FROMNull return false from then on, until
                    // SetVALID_FROMNull is called.
                    this[this.tablePERSON_STATES.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // VALID_TO is unboxed on its own. Its null state is unrelated to
                        // VALID_FROM's.
                        return ((global::System.DateTime)(this[this.tablePERSON_STATES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    // The setter accepts any DateTime the column's type allows. Range checks, if
                    // wanted, have to happen before this call.
                    this[this.tablePERSON_STATES.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                // Checks the current default version of CODE. For a deleted row the underlying
                // access throws instead of returning a result.
                return this.IsNull(this.tablePERSON_STATES.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                // DBNull here is later sent to the database as NULL if the row is saved through an
                // adapter.
                this[this.tablePERSON_STATES.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                // A true result means the DESCRIPTION getter would throw StrongTypingException.
                return this.IsNull(this.tablePERSON_STATES.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                // Clearing DESCRIPTION does not affect CODE or the dates.
                this[this.tablePERSON_STATES.DESCRIPTIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                // Lets callers treat a state with no start date separately without catching
                // exceptions.
                return this.IsNull(this.tablePERSON_STATES.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                // After this, VALID_FROM reads throw until a DateTime is assigned.
                this[this.tablePERSON_STATES.VALID_FROMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // True when the end date is DBNull, for example on rows loaded with no end date.
                return this.IsNull(this.tablePERSON_STATES.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                // The same clearing rule as the start date, applied to VALID_TO only.
                this[this.tablePERSON_STATES.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PHARMACEUTICAL_FORMSRow : System.Data.DataRow {
            /// <summary>
            /// Cached typed table for PHARMACEUTICAL_FORMS rows. Accessors read their DataColumn
            /// members from it.
            /// </summary>
            private PHARMACEUTICAL_FORMSDataTable tablePHARMACEUTICAL_FORMS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHARMACEUTICAL_FORMSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Set once per row, right after the base constructor attaches the row to its
                // table.
                this.tablePHARMACEUTICAL_FORMS = ((PHARMACEUTICAL_FORMSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // The string cast succeeds for stored text and fails with
                        // InvalidCastException for DBNull.
                        return ((string)(this[this.tablePHARMACEUTICAL_FORMS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure is reported with this table's name, so logs can separate it
                        // from the identical CODE columns in other tables.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                    }
                }
                set {
                    // Subject to any unique or primary-key constraint the table defines on CODE.
                    this[this.tablePHARMACEUTICAL_FORMS.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // Reads DESCRIPTION from the default version of the row.
                        return ((string)(this[this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given, including leading or trailing spaces.
                    this[this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Unbox of the start date. A DBNull cell makes this throw, and the catch
                        // wraps it.
                        return ((global::System.DateTime)(this[this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                    }
                }
                set {
                    // Boxing happens on assignment, and the column's DataType check runs inside
                    // the indexer.
                    this[this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // End date read. Test IsVALID_TONull first when the end may be open.
                        return ((global::System.DateTime)(this[this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                    }
                }
                set {
                    // Replaces the stored end date, or DBNull, with the given DateTime.
                    this[this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                // Returns true for a DBNull CODE.
                return this.IsNull(this.tablePHARMACEUTICAL_FORMS.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePHARMACEUTICAL_FORMS.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                // Inside an open edit the DBNull stays proposed until EndEdit.
                this[this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                // Use before reading VALID_FROM on rows that may lack a start date.
                return this.IsNull(this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                // Clears only VALID_TO. VALID_FROM keeps its stored value.
                this[this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CONCENTRATIONSRow : System.Data.DataRow {
            /// <summary>
            /// Cached CONCENTRATIONSDataTable. This row class has a CONCENTRATION column, held as a
            /// string, in place of a CODE column.
            /// </summary>
            private CONCENTRATIONSDataTable tableCONCENTRATIONS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONCENTRATIONSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table once so the three accessors can use its typed column
                // properties.
                this.tableCONCENTRATIONS = ((CONCENTRATIONSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        // CONCENTRATION is read as text, not as a number, so any numeric meaning
                        // has to be parsed by the caller.
                        return ((string)(this[this.tableCONCENTRATIONS.CONCENTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull concentration surfaces as StrongTypingException, with the
                        // InvalidCastException kept as its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'CONCENTRATIONS\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the text exactly as given. No numeric or unit validation is done
                    // here.
                    this[this.tableCONCENTRATIONS.CONCENTRATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // The start date is unboxed from the row. A DBNull value ends in the catch
                        // below.
                        return ((global::System.DateTime)(this[this.tableCONCENTRATIONS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'CONCENTRATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRATIONS.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // The end date is unboxed separately from the start date.
                        return ((global::System.DateTime)(this[this.tableCONCENTRATIONS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'CONCENTRATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRATIONS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATIONNull() {
                // The guard for CONCENTRATION. A true result means the getter would throw
                // StrongTypingException.
                return this.IsNull(this.tableCONCENTRATIONS.CONCENTRATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATIONNull() {
                // Throws NoNullAllowedException if the column's AllowDBNull is false.
                this[this.tableCONCENTRATIONS.CONCENTRATIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableCONCENTRATIONS.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableCONCENTRATIONS.VALID_FROMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableCONCENTRATIONS.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableCONCENTRATIONS.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPECIALITIESRow : System.Data.DataRow {
            /// <summary>
            /// Cached SPECIALITIESDataTable for this row. CODE, NAME and the validity dates are
            /// reached through it.
            /// </summary>
            private SPECIALITIESDataTable tableSPECIALITIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPECIALITIESRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs once per row, when its table builds it from the DataRowBuilder.
                this.tableSPECIALITIES = ((SPECIALITIESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // A DBNull CODE fails this cast, and the catch converts the failure.
                        return ((string)(this[this.tableSPECIALITIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SPECIALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPECIALITIES.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME reads are independent of CODE, so either cell can be null without
                        // affecting the other.
                        return ((string)(this[this.tableSPECIALITIES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SPECIALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPECIALITIES.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // A DBNull start date produces StrongTypingException through the catch
                        // below.
                        return ((global::System.DateTime)(this[this.tableSPECIALITIES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SPECIALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPECIALITIES.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // The end date has the same DBNull rule as VALID_FROM.
                        return ((global::System.DateTime)(this[this.tableSPECIALITIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SPECIALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPECIALITIES.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSPECIALITIES.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSPECIALITIES.CODEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                // True for a DBNull NAME. Any stored string gives false.
                return this.IsNull(this.tableSPECIALITIES.NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableSPECIALITIES.NAMEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSPECIALITIES.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                // After clearing, VALID_FROM reads throw until a new date is set.
                this[this.tableSPECIALITIES.VALID_FROMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSPECIALITIES.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSPECIALITIES.VALID_TOColumn] = System.Convert.DBNull;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORG_UNITSRow : System.Data.DataRow {
            /// <summary>
            /// Cached ORG_UNITSDataTable. It has six typed columns, and the string CODE_TYPE column
            /// is reached through it like the others.
            /// </summary>
            private ORG_UNITSDataTable tableORG_UNITS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNITSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the other row classes, the cast runs once, after base(rb) has bound the
                // row to its table.
                this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // Reading CODE throws StrongTypingException when the cell holds DBNull.
                        return ((string)(this[this.tableORG_UNITS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME is cast to string. A null cell fails and is rewrapped below.
                        return ((string)(this[this.tableORG_UNITS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // DESCRIPTION is read from the row's default version, as the other columns
                        // are.
                        return ((string)(this[this.tableORG_UNITS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE_TYPE {
                get {
                    try {
                        // CODE_TYPE is a string column of its own. Its value is returned exactly
                        // as stored, with no lookup against another table here.
                        return ((string)(this[this.tableORG_UNITS.CODE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names CODE_TYPE, which separates this failure from one on
                        // CODE in the same row.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_TYPE\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    // If the DataSet defines a foreign-key constraint on this column, an
                    // assignment with no matching parent value throws InvalidConstraintException.
                    // Otherwise any string is stored.
                    this[this.tableORG_UNITS.CODE_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // The validity start date is unboxed to DateTime, and DBNull fails here.
                        return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // The validity end date is unboxed separately from the start date.
                        return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the end date without comparing it to VALID_FROM. Any date check has
                    // to be done by the caller.
                    this[this.tableORG_UNITS.VALID_TOColumn] = value;
                }
            }
        }
    }
}
