/*
 * Wraps each row of the ORTOPEDIE table in a DataRow subclass nested inside the PNSRepDataSet
 * DataSet, so calling code reads and writes cells as decimal properties instead of untyped indexer
 * values. Each property passes a column handle taken from tableORTOPEDIE to the DataRow indexer
 * and casts the boxed result to decimal. A cell holding DBNull makes that cast fail, and the
 * failure is rethrown as a StrongTypingException. Paired Is...Null and Set...Null methods test a
 * cell for DBNull and clear it, because a decimal property can neither return nor accept null. All
 * reads and writes act on the row's own storage in its owning table, so the only state involved is
 * the row and its table.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2008 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class ORTOPEDIERow : global::System.Data.DataRow {
                
                /// <summary>
                /// Typed accessor for the ORTO_VC_1_ISC cell. DebuggerNonUserCodeAttribute makes a
                /// debugger using Just My Code step over this accessor, so a failed read shows up
                /// at the calling line rather than inside the property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VC_1_ISC {
                    // The getter makes no null check of its own. A caller that may meet an empty
                    // cell must call IsORTO_VC_1_ISCNull first and branch on it, or this read
                    // throws.
                    get {
                        try {
                            // The indexer returns the cell boxed as object, and the explicit unbox
                            // to decimal succeeds only if the box holds a decimal. For example, a
                            // cell holding 12.50m comes back as 12.50m with its scale kept,
                            // because decimal keeps trailing zeros.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VC_1_ISCColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // A DBNull cell cannot be unboxed to decimal, so the cast throws
                            // InvalidCastException. It is rethrown as a StrongTypingException
                            // naming the column and table, with the original exception kept as
                            // InnerException. Code that catches only InvalidCastException around
                            // this property will not see it.
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VC_1_ISC\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    // No value assigned through this setter can make the cell null, since decimal
                    // is not nullable. Returning the cell to DBNull is possible only through
                    // SetORTO_VC_1_ISCNull.
                    set {
                        // The value is boxed and stored through the DataRow indexer. For a row
                        // already in the table, this raises the table's ColumnChanging and
                        // ColumnChanged events and moves an Unchanged row to Modified, which
                        // decides what GetChanges later returns.
                        this[this.tableORTOPEDIE.ORTO_VC_1_ISCColumn] = value;
                    }
                }
                
                /// <summary>
                /// Same read and write pattern as ORTO_VC_1_ISC, applied to the ORTO_VS_END_PC_1
                /// column. Its null state is tested with IsORTO_VS_END_PC_1Null further down.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PC_1 {
                    get {
                        try {
                            // Worked case: if the row was filled with 3m in this column, the cast
                            // yields 3m. If the cell holds DBNull, control jumps to the catch
                            // below and no value is returned.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PC_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // Only InvalidCastException is translated here. Other failures of the
                            // indexer, such as reading a row that has been deleted, raise their
                            // own DataSet exceptions and pass through unchanged.
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PC_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // Storing a decimal here replaces any DBNull left by
                        // SetORTO_VS_END_PC_1Null. After that, IsORTO_VS_END_PC_1Null returns
                        // false.
                        this[this.tableORTOPEDIE.ORTO_VS_END_PC_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_LC_1, the second column in this LC-named pair alongside
                /// ORTO_LC_1. Both are separate cells, and each has its own null test.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_LC_1 {
                    get {
                        try {
                            // Reading a row whose RowState is Deleted throws
                            // DeletedRowInaccessibleException from the indexer before the cast
                            // runs. That exception is not caught here, so it reaches the caller as
                            // is.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_LC_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // The message always says DBNull. The InnerException carries the
                            // underlying cast failure.
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_LC_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // Setting a value on a deleted row also throws from the indexer, and the
                        // cell is left as it was.
                        this[this.tableORTOPEDIE.ORTO_VS_END_LC_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_SN_1. As with every decimal property in this class, the
                /// returned value is a copy. Changing it in the caller does not touch the row until
                /// it is assigned back through the setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_SN_1 {
                    get {
                        try {
                            // The indexer used here reads the row's default version. During an
                            // explicit BeginEdit, that is the proposed value rather than the last
                            // committed one.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_SN_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_SN_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    // Inside a BeginEdit and EndEdit pair, this write stays proposed until
                    // EndEdit. CancelEdit discards it.
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_SN_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PB_1. If a unique or key constraint covers this column,
                /// the indexer enforces it when the value is written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PB_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PB_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // The column name in the message matches the property name, which
                            // helps trace which of the many similar decimal cells was empty.
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PB_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // A write that breaks a constraint on the table throws from the indexer.
                        // In that case the property leaves the cell unchanged.
                        this[this.tableORTOPEDIE.ORTO_VS_END_PB_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PM_1. Reads and writes go through the same column
                /// handle, so they always address the same cell of this row.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PM_1 {
                    get {
                        try {
                            // No rounding or scaling is applied on read. The decimal comes back
                            // exactly as it was stored.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PM_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PM_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // Decimal values keep their full precision through this write, so a value
                        // such as 0.125m is stored without rounding by the row itself.
                        this[this.tableORTOPEDIE.ORTO_VS_END_PM_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PG_1. The _1 and _2 suffixes mark distinct columns.
                /// Confusing ORTO_VS_END_PG_1 with ORTO_VS_END_PG_2 reads the wrong cell with no
                /// error, since both are decimal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PG_1 {
                    get {
                        try {
                            // Reading this cell does not change RowState. Only the setter and the
                            // Set...Null methods mark the row as changed.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PG_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PG_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_PG_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PG_2, the second cell in the PG pair. It follows the
                /// same DBNull rule as ORTO_VS_END_PG_1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PG_2 {
                    get {
                        try {
                            // If ORTO_VS_END_PG_1 holds 4m and this cell holds DBNull, reading the
                            // first property succeeds and reading this one throws. A null test is
                            // needed per column, not per row.
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PG_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PG_2\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_PG_2Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PU_1, which is paired later with ORTO_VS_END_PU_2. The
                /// null test for this column is IsORTO_VS_END_PU_1Null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PU_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PU_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PU_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // Writes are not thread-synchronized by DataRow, so concurrent writers to
                        // the same row or table need outside locking.
                        this[this.tableORTOPEDIE.ORTO_VS_END_PU_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_CR_1. It follows the same pattern: cast on read, boxed
                /// store on write.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_CR_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_CR_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // Once this exception is thrown, the caller gets no fallback value
                            // such as zero. Any default substitution has to happen in calling code
                            // after checking IsORTO_VS_END_CR_1Null.
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_CR_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_CR_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_NR_1. This is separate from ORTO_VS_END_NR_IS further
                /// down, which has its own accessor and null methods.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_NR_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_NR_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // Worked case: a report summing this column over 10 rows, where 2 rows
                            // are DBNull, fails on the first empty row unless each row is checked
                            // with IsORTO_VS_END_NR_1Null and skipped or replaced.
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_NR_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_NR_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_IR_1. Its null test, IsORTO_VS_END_IR_1Null, is the
                /// last method in this class.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_IR_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_IR_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_IR_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // After this write, RejectChanges on the row restores the value from
                        // before the change, and AcceptChanges makes the new value the original.
                        this[this.tableORTOPEDIE.ORTO_VS_END_IR_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_GR_1. It follows the same rules as the other decimal
                /// properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_GR_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_GR_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_GR_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_GR_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_TU_1, with its null test at IsORTO_VS_END_TU_1Null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_TU_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_TU_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_TU_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_TU_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PU_2, the second PU cell. It is independent of
                /// ORTO_VS_END_PU_1 for both value and null state.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PU_2 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PU_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PU_2\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_PU_2Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_PC_2, paired with ORTO_VS_END_PC_1 above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_PC_2 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PC_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PC_2\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_PC_2Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_AE_1. It follows the same read and write pattern.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_AE_1 {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_AE_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_AE_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableORTOPEDIE.ORTO_VS_END_AE_1Column] = value;
                    }
                }
                
                /// <summary>
                /// Accessor for ORTO_VS_END_NR_IS, the IS-suffixed counterpart of the NR cells. Its
                /// getter and setter work exactly like the _1 variants.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal ORTO_VS_END_NR_IS {
                    get {
                        try {
                            return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_NR_ISColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_NR_IS\' in table \'ORTOPEDIE\' is DBNull.", e);
                        }
                    }
                    set {
                        // Writing here does not affect ORTO_VS_END_NR_1. Each column keeps its own
                        // value and its own DBNull state.
                        this[this.tableORTOPEDIE.ORTO_VS_END_NR_ISColumn] = value;
                    }
                }
                
                /// <summary>
                /// Returns true when the ORTO_PC_1 cell holds DBNull. DataRow.IsNull does not throw
                /// on an empty cell, so it is the safe way to probe before a typed read.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PC_1Null() {
                    // IsNull uses the row's default version, the proposed value during an edit and
                    // the current value otherwise. It therefore agrees with what the typed getter
                    // would read at the same moment.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PC_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PC_1Null() {
                    // Convert.DBNull is the same singleton as DBNull.Value, so IsORTO_PC_1Null
                    // returns true after this call. If the column has AllowDBNull set to false,
                    // the indexer throws NoNullAllowedException instead.
                    this[this.tableORTOPEDIE.ORTO_PC_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_LC_1Null() {
                    // For a row just created with NewRow, this returns true unless the column has
                    // a DefaultValue, because DataColumn.DefaultValue is DBNull by default.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_LC_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_LC_1Null() {
                    // Clearing a cell counts as a change. An Unchanged row becomes Modified and
                    // the column change events fire, just as for a value write.
                    this[this.tableORTOPEDIE.ORTO_LC_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_SN_1Null() {
                    // Each Is...Null method tests exactly one column. Checking the row as a whole
                    // requires calling one method per column of interest.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_SN_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_SN_1Null() {
                    // Calling this on a cell that already holds DBNull still stores DBNull through
                    // the indexer.
                    this[this.tableORTOPEDIE.ORTO_SN_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PB_1Null() {
                    // The result reflects the cell only at the moment of the call. A later
                    // Set...Null or value write changes the answer.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PB_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PB_1Null() {
                    // RejectChanges after this call puts back the value from before the clearing,
                    // if the row had not been accepted in between.
                    this[this.tableORTOPEDIE.ORTO_PB_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PM_1Null() {
                    // Null test for ORTO_PM_1, using the same IsNull lookup as the other columns.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PM_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PM_1Null() {
                    // Stores DBNull in ORTO_PM_1. This is the only way this class offers to blank
                    // this cell.
                    this[this.tableORTOPEDIE.ORTO_PM_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PG_1Null() {
                    // The PG cells come in numbered variants _1 through _4. Each has its own null
                    // test, so ORTO_PG_1 being set says nothing about ORTO_PG_2.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PG_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PG_1Null() {
                    this[this.tableORTOPEDIE.ORTO_PG_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PG_2Null() {
                    // Null test for ORTO_PG_2. The check is independent of IsORTO_PG_1Null just
                    // above.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PG_2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PG_2Null() {
                    this[this.tableORTOPEDIE.ORTO_PG_2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PU_1Null() {
                    // Null test for ORTO_PU_1. ORTO_PU_2 through ORTO_PU_4 follow with their own
                    // pairs.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PU_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PU_1Null() {
                    this[this.tableORTOPEDIE.ORTO_PU_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_CR_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_CR_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_CR_1Null() {
                    // Clearing ORTO_CR_1 raises the same ColumnChanging and ColumnChanged events
                    // as a value write, so handlers see the value DBNull.
                    this[this.tableORTOPEDIE.ORTO_CR_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_NR_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_NR_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_NR_1Null() {
                    this[this.tableORTOPEDIE.ORTO_NR_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_IR_1Null() {
                    // Null test for ORTO_IR_1. For a deleted row, the indexer-based Set...Null
                    // methods throw, and IsNull reading the default version also fails.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_IR_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_IR_1Null() {
                    this[this.tableORTOPEDIE.ORTO_IR_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_GR_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_GR_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_GR_1Null() {
                    // Stores DBNull in ORTO_GR_1. An AllowDBNull of false on the column turns this
                    // into a NoNullAllowedException.
                    this[this.tableORTOPEDIE.ORTO_GR_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_TU_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_TU_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_TU_1Null() {
                    this[this.tableORTOPEDIE.ORTO_TU_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PU_2Null() {
                    // Null test for ORTO_PU_2, the second in the PU series.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PU_2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PU_2Null() {
                    this[this.tableORTOPEDIE.ORTO_PU_2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PC_2Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PC_2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PC_2Null() {
                    // Clears ORTO_PC_2. A following IsORTO_PC_2Null returns true until a value is
                    // written again.
                    this[this.tableORTOPEDIE.ORTO_PC_2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_AE_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_AE_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_AE_1Null() {
                    this[this.tableORTOPEDIE.ORTO_AE_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_BE_1Null() {
                    // Null test for ORTO_BE_1. The same IsNull lookup is used here as for every
                    // other column in this class.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_BE_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_BE_1Null() {
                    this[this.tableORTOPEDIE.ORTO_BE_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_NR_ISNull() {
                    // Null test for ORTO_NR_IS, separate from the ORTO_VS_END_NR_IS cell tested
                    // elsewhere in this class.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_NR_ISColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_NR_ISNull() {
                    this[this.tableORTOPEDIE.ORTO_NR_ISColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PC_3Null() {
                    // The _3 and _4 series start here: ORTO_PC_3 and the following columns each
                    // get their own test-and-clear pair.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PC_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PC_3Null() {
                    this[this.tableORTOPEDIE.ORTO_PC_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_LC_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_LC_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_LC_3Null() {
                    // Clears ORTO_LC_3, leaving ORTO_LC_1 untouched.
                    this[this.tableORTOPEDIE.ORTO_LC_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_SN_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_SN_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_SN_3Null() {
                    this[this.tableORTOPEDIE.ORTO_SN_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PB_3Null() {
                    // Null test for ORTO_PB_3. It returns true for DBNull whether the cell was
                    // never filled or was cleared by SetORTO_PB_3Null.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PB_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PB_3Null() {
                    this[this.tableORTOPEDIE.ORTO_PB_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PM_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PM_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PM_3Null() {
                    // Clears ORTO_PM_3 through the indexer, with the same event and RowState
                    // effects as any other write.
                    this[this.tableORTOPEDIE.ORTO_PM_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PG_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PG_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PG_3Null() {
                    this[this.tableORTOPEDIE.ORTO_PG_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PG_4Null() {
                    // Null test for ORTO_PG_4, the last of the PG variants.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PG_4Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PG_4Null() {
                    this[this.tableORTOPEDIE.ORTO_PG_4Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PU_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PU_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PU_3Null() {
                    this[this.tableORTOPEDIE.ORTO_PU_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_CR_3Null() {
                    // Null test for ORTO_CR_3. It does not look at ORTO_CR_1.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_CR_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_CR_3Null() {
                    this[this.tableORTOPEDIE.ORTO_CR_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_NR_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_NR_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_NR_3Null() {
                    // Clears ORTO_NR_3. If changes are later saved from this row, the cell is
                    // written as DBNull.
                    this[this.tableORTOPEDIE.ORTO_NR_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_IR_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_IR_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_IR_3Null() {
                    this[this.tableORTOPEDIE.ORTO_IR_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_GR_3Null() {
                    // Null test for ORTO_GR_3.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_GR_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_GR_3Null() {
                    this[this.tableORTOPEDIE.ORTO_GR_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_TU_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_TU_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_TU_3Null() {
                    // Clears ORTO_TU_3 and leaves ORTO_TU_1 as it is.
                    this[this.tableORTOPEDIE.ORTO_TU_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PU_4Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PU_4Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PU_4Null() {
                    this[this.tableORTOPEDIE.ORTO_PU_4Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_PC_4Null() {
                    // Null test for ORTO_PC_4, the last PC column with a pair here.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_PC_4Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_PC_4Null() {
                    this[this.tableORTOPEDIE.ORTO_PC_4Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_AE_3Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_AE_3Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_AE_3Null() {
                    // Clears ORTO_AE_3, independent of ORTO_AE_1.
                    this[this.tableORTOPEDIE.ORTO_AE_3Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_CM_ISNull() {
                    // Null test for ORTO_CM_IS, an IS-suffixed column with only this
                    // test-and-clear pair in this class.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_CM_ISColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_CM_ISNull() {
                    this[this.tableORTOPEDIE.ORTO_CM_ISColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_1_ENDONull() {
                    // The VS, VI and VC columns suffixed _1_ENDO and _1_ISC each have their own
                    // pair from here on. ORTO_VC_1_ISC also has the typed property at the top of
                    // the class.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_1_ENDOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_1_ENDONull() {
                    this[this.tableORTOPEDIE.ORTO_VS_1_ENDOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VI_1_ENDONull() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VI_1_ENDOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VI_1_ENDONull() {
                    // Clears ORTO_VI_1_ENDO. The ENDO and ISC variants of the same prefix are
                    // distinct cells.
                    this[this.tableORTOPEDIE.ORTO_VI_1_ENDOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VC_1_ENDONull() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VC_1_ENDOColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VC_1_ENDONull() {
                    this[this.tableORTOPEDIE.ORTO_VC_1_ENDOColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_1_ISCNull() {
                    // Null test for ORTO_VS_1_ISC.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_1_ISCColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_1_ISCNull() {
                    this[this.tableORTOPEDIE.ORTO_VS_1_ISCColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VI_1_ISCNull() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VI_1_ISCColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VI_1_ISCNull() {
                    this[this.tableORTOPEDIE.ORTO_VI_1_ISCColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VC_1_ISCNull() {
                    // Checks the cell behind the ORTO_VC_1_ISC property. Calling this before
                    // reading that property is what keeps the read from throwing
                    // StrongTypingException.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VC_1_ISCColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VC_1_ISCNull() {
                    // After this call, reading ORTO_VC_1_ISC throws until a decimal is assigned
                    // through its setter again.
                    this[this.tableORTOPEDIE.ORTO_VC_1_ISCColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_PC_1Null() {
                    // Guards the ORTO_VS_END_PC_1 property in the same way. The VS_END pairs that
                    // follow each match one of the decimal properties declared above.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PC_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_PC_1Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_PC_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_LC_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_LC_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_LC_1Null() {
                    // Clears the cell read by ORTO_VS_END_LC_1, so a following read of that
                    // property throws.
                    this[this.tableORTOPEDIE.ORTO_VS_END_LC_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_SN_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_SN_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_SN_1Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_SN_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_PB_1Null() {
                    // Guards reads of ORTO_VS_END_PB_1.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PB_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_PB_1Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_PB_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_PM_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PM_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_PM_1Null() {
                    // Blanks ORTO_VS_END_PM_1. A later assignment through the property makes it
                    // readable again.
                    this[this.tableORTOPEDIE.ORTO_VS_END_PM_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_PG_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PG_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_PG_1Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_PG_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_PG_2Null() {
                    // Guards reads of ORTO_VS_END_PG_2 independently of ORTO_VS_END_PG_1 above.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PG_2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_PG_2Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_PG_2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_PU_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PU_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_PU_1Null() {
                    // Blanks ORTO_VS_END_PU_1 without affecting ORTO_VS_END_PU_2.
                    this[this.tableORTOPEDIE.ORTO_VS_END_PU_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_CR_1Null() {
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_CR_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_CR_1Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_CR_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_NR_1Null() {
                    // Guards reads of ORTO_VS_END_NR_1. Worked case: with the cell cleared by the
                    // method below, this returns true and the property throws.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_NR_1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetORTO_VS_END_NR_1Null() {
                    this[this.tableORTOPEDIE.ORTO_VS_END_NR_1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsORTO_VS_END_IR_1Null() {
                    // Guards the ORTO_VS_END_IR_1 property. A true result means reading that
                    // property raises StrongTypingException.
                    return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_IR_1Column);
                }
            }
        }
    }
