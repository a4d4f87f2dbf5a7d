/*
 * Gives typed, property-style access to the rows of a DataSet holding NHPS entries,
 * VIEW_NHP_ORDERS order rows, DRUGS rows and ACTIVE_SUBSTANCES rows. Each row class keeps its
 * owning table, cast to the matching table type, and reads or writes every column through that
 * table's column objects using the DataRow indexer. Columns that may be empty come with IsXNull
 * and SetXNull methods, and callers should check the Is method before reading, because most
 * getters turn a DBNull into a StrongTypingException. Links between rows go through DataRelations
 * looked up by name: from an NHPS row to its orders, from an order to five kinds of child rows,
 * from a drug to its NHP_ORDER_DRUGS rows, and from a drug up to its active substance.
 */
namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NHPDrugOrdersDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHPSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, already cast to NHPSDataTable, so each accessor can reach its
            /// column object without casting this.Table on every call.
            /// </summary>
            private NHPSDataTable tableNHPS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The constructor is internal and takes a DataRowBuilder, so callers cannot build
                // these rows directly. The cast throws InvalidCastException if the builder's table
                // is not an NHPSDataTable, which ties each NHPSRow to that table type for its
                // whole life.
                this.tableNHPS = ((NHPSDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other columns, ID has no try/catch and no IsIDNull/SetIDNull pair. A
            /// DBNull here makes the unboxing cast throw a bare InvalidCastException, so code that
            /// reads ID assumes every row has it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNHPS.IDColumn]));
                }
                set {
                    // Writing through the DataRow indexer applies the table's column rules (type
                    // conversion, constraints, change events). An attached row that was Unchanged
                    // becomes Modified.
                    this[this.tableNHPS.IDColumn] = value;
                }
            }

            /// <summary>
            /// For example, if the stored value is DBNull.Value, the string cast fails, and the
            /// catch below turns that into a StrongTypingException. Call IsCODENull first to read
            /// safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the cast
                        // failure stays visible when the StrongTypingException is logged.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.CODEColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as CODE. The getter never returns null for a missing description;
            /// it throws, so null checks on the result never see an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so the getter cannot signal "no date" with null or by
            /// returning default(DateTime). It throws instead, and the only way to detect an empty
            /// date is IsVALID_FROMNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHPS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.VALID_FROMColumn] = value;
                }
            }

            /// <summary>
            /// Example: a row with VALID_FROM set and VALID_TO as DBNull gives IsVALID_TONull() ==
            /// true, and reading VALID_TO throws. Nothing here compares VALID_FROM with VALID_TO or
            /// enforces any order between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHPS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// A separate stored column. Assigning CODE or DESCRIPTION does not update it here, so
            /// any combined value must be written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.CODE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_DESCRIPTION\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.CODE_DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull checks the current value of the column and returns true when it holds
            /// DBNull. Use it as the guard before the CODE getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableNHPS.CODEColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same value as DBNull.Value. After this call, IsCODENull
            /// returns true and the CODE getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableNHPS.CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for DESCRIPTION. A true result means reading DESCRIPTION would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableNHPS.DESCRIPTIONColumn);
            }

            /// <summary>
            /// Clears DESCRIPTION through the indexer, so the usual change events and row-state
            /// changes happen just as they do for a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableNHPS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for VALID_FROM. It is needed because the DateTime getter has no way to
            /// return an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableNHPS.VALID_FROMColumn);
            }

            /// <summary>
            /// Stores DBNull, so the row records no start date, as opposed to storing some
            /// placeholder DateTime value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableNHPS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for VALID_TO. Check it before reading VALID_TO, for example when testing
            /// whether a range is still open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableNHPS.VALID_TOColumn);
            }

            /// <summary>
            /// Makes VALID_TO empty. Afterwards, IsVALID_TONull returns true and the VALID_TO
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableNHPS.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for CODE_DESCRIPTION. It is independent of IsCODENull and
            /// IsDESCRIPTIONNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHPS.CODE_DESCRIPTIONColumn);
            }

            /// <summary>
            /// Clears only CODE_DESCRIPTION. CODE and DESCRIPTION keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_DESCRIPTIONNull() {
                this[this.tableNHPS.CODE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ChildRelations' string indexer returns null when the DataSet has no relation with
            /// that name. In that case an empty array is returned, so callers can always loop over
            /// the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_NHP_ORDERSRow[] GetVIEW_NHP_ORDERSRows() {
                if ((this.Table.ChildRelations["FK_NHPS_VIEW_NHP_DRUG_ORDERS"] == null)) {
                    return new VIEW_NHP_ORDERSRow[0];
                }
                else {
                    // GetChildRows gives the rows of the relation's child table that match this
                    // row (an empty array if none match). The cast to VIEW_NHP_ORDERSRow[]
                    // succeeds only if that array was created with this element type.
                    return ((VIEW_NHP_ORDERSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHPS_VIEW_NHP_DRUG_ORDERS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_NHP_ORDERSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning VIEW_NHP_ORDERS table, cast once so the column accessors below skip
            /// per-call casts.
            /// </summary>
            private VIEW_NHP_ORDERSDataTable tableVIEW_NHP_ORDERS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_NHP_ORDERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // VIEW_NHP_ORDERSDataTable. The internal constructor keeps callers from creating
                // rows directly.
                this.tableVIEW_NHP_ORDERS = ((VIEW_NHP_ORDERSDataTable)(this.Table));
            }

            /// <summary>
            /// ID here is a long, while the other row classes use int. Unboxing needs the exact
            /// stored type, so the column must hold Int64 values; a boxed int would throw
            /// InvalidCastException. There is no null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableVIEW_NHP_ORDERS.IDColumn]));
                }
                set {
                    this[this.tableVIEW_NHP_ORDERS.IDColumn] = value;
                }
            }

            /// <summary>
            /// STATE is stored as free text. Nothing here limits or checks its values, and a DBNull
            /// state throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_NHP_ORDERS.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'VIEW_NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_NHP_ORDERS.STATEColumn] = value;
                }
            }

            /// <summary>
            /// Example: an order whose NHP_ID is DBNull gives IsNHP_IDNull() == true, and reading
            /// NHP_ID throws rather than returning 0. Use the NHPSRow property when the related row
            /// itself is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_NHP_ORDERS.NHP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'VIEW_NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_NHP_ORDERS.NHP_IDColumn] = value;
                }
            }

            /// <summary>
            /// ORDER_NO is a string, so leading zeros and non-digit characters are kept as stored.
            /// DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_NHP_ORDERS.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'VIEW_NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_NHP_ORDERS.ORDER_NOColumn] = value;
                }
            }

            /// <summary>
            /// Like ID, ISSUE_DATE has no try/catch and no IsISSUE_DATENull method. A DBNull value
            /// surfaces as a bare InvalidCastException, so every order row is expected to carry an
            /// issue date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableVIEW_NHP_ORDERS.ISSUE_DATEColumn]));
                }
                set {
                    this[this.tableVIEW_NHP_ORDERS.ISSUE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// The setter stores the full DateTime it is given, day and time included. Nothing here
            /// truncates it to a month, so any such normalisation has to happen before assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORDER_MONTH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_NHP_ORDERS.ORDER_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_MONTH\' in table \'VIEW_NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_NHP_ORDERS.ORDER_MONTHColumn] = value;
                }
            }

            /// <summary>
            /// GetParentRow returns null when no NHPS row matches through
            /// FK_NHPS_VIEW_NHP_DRUG_ORDERS, so check the result for null. The setter uses
            /// SetParentRow, which rewrites this row's own columns that take part in that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPSRow NHPSRow {
                get {
                    return ((NHPSRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHPS_VIEW_NHP_DRUG_ORDERS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHPS_VIEW_NHP_DRUG_ORDERS"]);
                }
            }

            /// <summary>
            /// The guard for STATE. A true result means the STATE getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableVIEW_NHP_ORDERS.STATEColumn);
            }

            /// <summary>
            /// Marks STATE as empty using DBNull, which is different from storing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableVIEW_NHP_ORDERS.STATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for NHP_ID. Check it before reading NHP_ID, since the int getter cannot
            /// return an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_IDNull() {
                return this.IsNull(this.tableVIEW_NHP_ORDERS.NHP_IDColumn);
            }

            /// <summary>
            /// Clears NHP_ID only. Whether this also detaches the row from its NHPS parent depends
            /// on the columns the relation uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_IDNull() {
                this[this.tableVIEW_NHP_ORDERS.NHP_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for ORDER_NO. It returns true only for DBNull, not for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableVIEW_NHP_ORDERS.ORDER_NOColumn);
            }

            /// <summary>
            /// Stores DBNull in ORDER_NO. Afterwards, the ORDER_NO getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableVIEW_NHP_ORDERS.ORDER_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for ORDER_MONTH, which is needed because the DateTime getter has no empty
            /// value to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_MONTHNull() {
                return this.IsNull(this.tableVIEW_NHP_ORDERS.ORDER_MONTHColumn);
            }

            /// <summary>
            /// Clears ORDER_MONTH. ISSUE_DATE has no equivalent method and cannot be cleared this
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_MONTHNull() {
                this[this.tableVIEW_NHP_ORDERS.ORDER_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Both a missing relation and an order with no supply rows give an empty array, never
            /// null, so callers treat the two cases the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_SUPPLIESRow[] GetNHP_ORDER_MEDICAL_SUPPLIESRows() {
                if ((this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"] == null)) {
                    return new NHP_ORDER_MEDICAL_SUPPLIESRow[0];
                }
                else {
                    // The relation name appears twice, once for the null check and once for the
                    // lookup. If it is renamed, both strings must change together.
                    return ((NHP_ORDER_MEDICAL_SUPPLIESRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"])));
                }
            }
            
            /// <summary>
            /// Same pattern as the supplies lookup, but through the medical tests relation. The
            /// result is an empty array when nothing matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_TESTSRow[] GetNHP_ORDER_MEDICAL_TESTSRows() {
                if ((this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"] == null)) {
                    return new NHP_ORDER_MEDICAL_TESTSRow[0];
                }
                else {
                    return ((NHP_ORDER_MEDICAL_TESTSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"])));
                }
            }
            
            /// <summary>
            /// Returns the order's device rows through
            /// FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES. Each of the five child lookups uses
            /// its own relation name, so they are independent of one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_DEVICESRow[] GetNHP_ORDER_MEDICAL_DEVICESRows() {
                if ((this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"] == null)) {
                    return new NHP_ORDER_MEDICAL_DEVICESRow[0];
                }
                else {
                    return ((NHP_ORDER_MEDICAL_DEVICESRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"])));
                }
            }
            
            /// <summary>
            /// Returns the active substance rows tied to this order. These are reached through the
            /// order relation, not through DRUGSRow.ACTIVE_SUBSTANCESRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_ACTIVE_SUBSTANCESRow[] GetNHP_ORDER_ACTIVE_SUBSTANCESRows() {
                if ((this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"] == null)) {
                    return new NHP_ORDER_ACTIVE_SUBSTANCESRow[0];
                }
                else {
                    return ((NHP_ORDER_ACTIVE_SUBSTANCESRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"])));
                }
            }
            
            /// <summary>
            /// Returns the order's NHP_ORDER_DRUGS rows. The same row type can also be reached from
            /// a drug through DRUGSRow.GetNHP_ORDER_DRUGSRows, using a different relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_DRUGSRow[] GetNHP_ORDER_DRUGSRows() {
                if ((this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS"] == null)) {
                    return new NHP_ORDER_DRUGSRow[0];
                }
                else {
                    return ((NHP_ORDER_DRUGSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DRUGSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning DRUGS table, kept in its typed form for the column accessors below.
            /// </summary>
            private DRUGSDataTable tableDRUGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRUGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the builder's table is not a DRUGSDataTable.
                this.tableDRUGS = ((DRUGSDataTable)(this.Table));
            }

            /// <summary>
            /// No try/catch and no null guard. A DBNull ID throws a bare InvalidCastException from
            /// the int unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDRUGS.IDColumn]));
                }
                set {
                    this[this.tableDRUGS.IDColumn] = value;
                }
            }

            /// <summary>
            /// The drug's CODE, read with the same DBNull-to-StrongTypingException pattern. It is a
            /// separate column from the NHPS CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CODEColumn] = value;
                }
            }

            /// <summary>
            /// NAME can be DBNull. Check IsNAMENull before reading, for example when showing a name
            /// in a list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// DESCRIPTION for the drug row. It throws on DBNull, like the other text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// An int foreign-key value stored in the row. For a drug without a form, reading this
            /// throws rather than returning 0, so check IsPHARMACEUTICAL_FORM_IDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHARMACEUTICAL_FORM_ID {
                get {
                    try {
                        return ((int)(this[this.tableDRUGS.PHARMACEUTICAL_FORM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_ID\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PHARMACEUTICAL_FORM_IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns only the stored number. To get the substance row itself, use the
            /// ACTIVE_SUBSTANCESRow property, which looks it up through a relation instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_SUBSTANCE_ID {
                get {
                    try {
                        return ((int)(this[this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_ID\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn] = value;
                }
            }

            /// <summary>
            /// The concentration's numeric identifier. The readable value is held separately in
            /// CONCENTRATION, and assigning one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONCENTRATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableDRUGS.CONCENTRATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION_ID\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CONCENTRATION_IDColumn] = value;
                }
            }

            /// <summary>
            /// Text kept in the drug row itself. Assigning it does not update the related
            /// ACTIVE_SUBSTANCES row, and changes there do not flow back here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.ACTIVE_SUBSTANCE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.ACTIVE_SUBSTANCE_CODEColumn] = value;
                }
            }

            /// <summary>
            /// A stored copy of the substance description. It is empty (DBNull) independently of
            /// ACTIVE_SUBSTANCE_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.ACTIVE_SUBSTANCE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_DESCRIPTION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.ACTIVE_SUBSTANCE_DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// Concentration as text, for example a value like "500 mg" is returned exactly as
            /// stored. Nothing here parses it into a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.CONCENTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CONCENTRATIONColumn] = value;
                }
            }

            /// <summary>
            /// Stored form code text. It is not tied to PHARMACEUTICAL_FORM_ID by anything in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORM_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PHARMACEUTICAL_FORM_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PHARMACEUTICAL_FORM_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Stored form description text. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORM_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_DESCRIPTION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing requires the column to hold a boxed decimal. For example, a stored 30m
            /// returns 30, while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn] = value;
                }
            }

            /// <summary>
            /// A decimal amount read as stored. No rounding or scaling is applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NHP_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.NHP_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VALUE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.NHP_VALUEColumn] = value;
                }
            }

            /// <summary>
            /// Read separately from NHP_VALUE. No code here adds them together or derives one from
            /// the other, so any total is left to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NHP_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.NHP_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VAT\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.NHP_VATColumn] = value;
                }
            }

            /// <summary>
            /// Looks up the parent row through FK_DRUGS_ACTIVE_SUBSTANCES. The getter returns null
            /// when no matching substance row is loaded. The setter uses SetParentRow, which
            /// rewrites this drug's columns that take part in that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACTIVE_SUBSTANCESRow ACTIVE_SUBSTANCESRow {
                get {
                    return ((ACTIVE_SUBSTANCESRow)(this.GetParentRow(this.Table.ParentRelations["FK_DRUGS_ACTIVE_SUBSTANCES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DRUGS_ACTIVE_SUBSTANCES"]);
                }
            }

            /// <summary>
            /// The guard for the drug's CODE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDRUGS.CODEColumn);
            }

            /// <summary>
            /// Stores DBNull in CODE, after which the CODE getter throws until a new value is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDRUGS.CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for NAME. It returns true for DBNull but false for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableDRUGS.NAMEColumn);
            }

            /// <summary>
            /// Clears NAME with DBNull through the indexer, raising the same events as a normal
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableDRUGS.NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for the drug DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDRUGS.DESCRIPTIONColumn);
            }

            /// <summary>
            /// Makes the drug DESCRIPTION empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDRUGS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard to call before reading the int PHARMACEUTICAL_FORM_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_IDNull() {
                return this.IsNull(this.tableDRUGS.PHARMACEUTICAL_FORM_IDColumn);
            }

            /// <summary>
            /// Clears the form identifier. The form code and description columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_IDNull() {
                this[this.tableDRUGS.PHARMACEUTICAL_FORM_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for ACTIVE_SUBSTANCE_ID. It says nothing about whether the related
            /// ACTIVE_SUBSTANCESRow is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_IDNull() {
                return this.IsNull(this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn);
            }

            /// <summary>
            /// Clears the stored substance identifier. The copied code and description text are
            /// left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_IDNull() {
                this[this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for CONCENTRATION_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATION_IDNull() {
                return this.IsNull(this.tableDRUGS.CONCENTRATION_IDColumn);
            }

            /// <summary>
            /// Clears CONCENTRATION_ID only. The text in CONCENTRATION remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATION_IDNull() {
                this[this.tableDRUGS.CONCENTRATION_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for the copied substance code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_CODENull() {
                return this.IsNull(this.tableDRUGS.ACTIVE_SUBSTANCE_CODEColumn);
            }

            /// <summary>
            /// Makes the copied substance code empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_CODENull() {
                this[this.tableDRUGS.ACTIVE_SUBSTANCE_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for the copied substance description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_DESCRIPTIONNull() {
                return this.IsNull(this.tableDRUGS.ACTIVE_SUBSTANCE_DESCRIPTIONColumn);
            }

            /// <summary>
            /// Makes the copied substance description empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_DESCRIPTIONNull() {
                this[this.tableDRUGS.ACTIVE_SUBSTANCE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for the CONCENTRATION text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATIONNull() {
                return this.IsNull(this.tableDRUGS.CONCENTRATIONColumn);
            }

            /// <summary>
            /// Stores DBNull in CONCENTRATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATIONNull() {
                this[this.tableDRUGS.CONCENTRATIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for the form code text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_CODENull() {
                return this.IsNull(this.tableDRUGS.PHARMACEUTICAL_FORM_CODEColumn);
            }

            /// <summary>
            /// Clears the form code text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_CODENull() {
                this[this.tableDRUGS.PHARMACEUTICAL_FORM_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for the form description text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                return this.IsNull(this.tableDRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn);
            }

            /// <summary>
            /// Clears the form description text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                this[this.tableDRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for QUANTITY_PER_PACKAGE. Check it before doing any arithmetic with the
            /// decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITY_PER_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.QUANTITY_PER_PACKAGEColumn);
            }

            /// <summary>
            /// Stores DBNull, so the quantity is recorded as unknown rather than as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITY_PER_PACKAGENull() {
                this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for NHP_VALUE. A true result means the value is missing, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VALUENull() {
                return this.IsNull(this.tableDRUGS.NHP_VALUEColumn);
            }

            /// <summary>
            /// Clears NHP_VALUE. NHP_VAT keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VALUENull() {
                this[this.tableDRUGS.NHP_VALUEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The guard for NHP_VAT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VATNull() {
                return this.IsNull(this.tableDRUGS.NHP_VATColumn);
            }

            /// <summary>
            /// Makes NHP_VAT empty with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VATNull() {
                this[this.tableDRUGS.NHP_VATColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses FK_NHP_DRUG_ORDER_DRUGS_DRUGS rather than the order-side relation, so it
            /// returns every NHP_ORDER_DRUGS row pointing at this drug, whichever order those rows
            /// belong to. The result is an empty array if the relation is missing or nothing
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_DRUGSRow[] GetNHP_ORDER_DRUGSRows() {
                if ((this.Table.ChildRelations["FK_NHP_DRUG_ORDER_DRUGS_DRUGS"] == null)) {
                    return new NHP_ORDER_DRUGSRow[0];
                }
                else {
                    return ((NHP_ORDER_DRUGSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHP_DRUG_ORDER_DRUGS_DRUGS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning ACTIVE_SUBSTANCES table, cast once for the ID accessor.
            /// </summary>
            private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVE_SUBSTANCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not an
                // ACTIVE_SUBSTANCESDataTable.
                this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(this.Table));
            }

            /// <summary>
            /// This row class exposes only ID. A DBNull ID throws a bare InvalidCastException,
            /// since there is neither a try/catch nor a null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableACTIVE_SUBSTANCES.IDColumn]));
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.IDColumn] = value;
                }
            }
        }
    }
}
