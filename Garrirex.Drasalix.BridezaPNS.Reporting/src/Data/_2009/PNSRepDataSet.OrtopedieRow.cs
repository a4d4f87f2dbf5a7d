/*
 * Exposes cells of an ORTOPEDIE row as typed members. Each decimal property reads its column
 * through the DataRow indexer and unboxes the stored object to decimal. When that cast fails, the
 * InvalidCastException is rethrown as a StrongTypingException that names the column; each setter
 * writes back through the same indexer. The Is…Null and Set…Null pairs test for and store DBNull
 * one column at a time, so a caller that may meet an empty cell should run the matching check
 * before reading a property. Every column object comes from the row's tableORTOPEDIE field, the
 * one piece of state all members share.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORTOPEDIERow : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes the ORTO_PC_4 cell as a decimal. The attribute makes the debugger
            /// step over this member under Just My Code, so a StrongTypingException thrown here
            /// shows up at the caller's line. IsORTO_PC_4Null and SetORTO_PC_4Null near the end of
            /// the class work on the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_PC_4 {
                // The getter has no null-returning path. It either yields a decimal or throws,
                // because decimal is a non-nullable value type and cannot represent an empty cell.
                get {
                    // The try block only guards the unboxing cast. Indexer errors of other types,
                    // such as an ArgumentException for a column that does not belong to this row's
                    // table, are not caught and propagate unchanged.
                    try {
                        // Indexing by the DataColumn object avoids the name lookup that a string
                        // index needs. If the cell holds DBNull.Value, the decimal cast throws
                        // InvalidCastException. If it holds a boxed 7.25m, the cast returns 7.25m
                        // with its two-digit scale kept.
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_PC_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing the caught exception as the inner exception keeps the failed
                        // cast in the trace. Callers catching StrongTypingException get the column
                        // and table names in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_PC_4\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer raises the table's column-changing and
                // column-changed events. Outside a BeginEdit block it also moves an Unchanged row
                // to Modified, so the row then appears in GetChanges results.
                set {
                    // The value is boxed on assignment and not range-checked here, so 0m and
                    // negative amounts are stored as given.
                    this[this.tableORTOPEDIE.ORTO_PC_4Column] = value;
                }
            }

            /// <summary>
            /// Typed access to ORTO_AE_3, following the same read and write pattern as ORTO_PC_4.
            /// After SetORTO_AE_3Null(), IsORTO_AE_3Null() returns true and reading this property
            /// throws, so callers should run the check before the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_AE_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_AE_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only this column's name goes into the message, which lets a caller tell
                        // which ORTO_ cell was empty without walking the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_AE_3\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    // On a row whose state is Deleted, the indexer throws
                    // DeletedRowInaccessibleException before anything is stored.
                    this[this.tableORTOPEDIE.ORTO_AE_3Column] = value;
                }
            }

            /// <summary>
            /// Decimal view of ORTO_CM_IS. IsORTO_CM_ISNull, the last method in the class, is the
            /// matching check to call first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_CM_IS {
                get {
                    try {
                        // If the cell was filled with 120m, this returns 120m. Once the cell holds
                        // DBNull, the same cast fails and the catch below converts the failure.
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_CM_ISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_CM_IS\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a value over a DBNull cell makes IsORTO_CM_ISNull return false from
                    // then on.
                    this[this.tableORTOPEDIE.ORTO_CM_ISColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_1_ENDO, the first of three _1_ENDO columns read the
            /// same way. To test for an empty cell without catching an exception, a caller can pass
            /// this column to the row's IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_1_ENDO {
                get {
                    try {
                        // The stored object is unboxed, not converted, so the read succeeds only
                        // when the cell actually holds a decimal.
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_1_ENDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_1_ENDO\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_1_ENDOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VI_1_ENDO. Reading an empty cell throws
            /// StrongTypingException with this column's name rather than returning a default of 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VI_1_ENDO {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VI_1_ENDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VI_1_ENDO\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given decimal in ORTO_VI_1_ENDO. Assigning 0m stores zero, which
                    // is distinct from DBNull and makes IsNull report false.
                    this[this.tableORTOPEDIE.ORTO_VI_1_ENDOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VC_1_ENDO, the last of the _1_ENDO trio, with the same
            /// throw-on-empty getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VC_1_ENDO {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VC_1_ENDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VC_1_ENDO\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VC_1_ENDOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_1_ISC, the first of three _1_ISC columns that mirror
            /// the _1_ENDO group in shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_1_ISC {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_1_ISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the cast failure in StrongTypingException gives callers one
                        // exception type to catch for any empty typed cell in this dataset.
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_1_ISC\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_1_ISCColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VI_1_ISC, read through the unboxing cast and written
            /// through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VI_1_ISC {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VI_1_ISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VI_1_ISC\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VI_1_ISCColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VC_1_ISC. A value set inside an open BeginEdit is what
            /// this getter returns until the edit is cancelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VC_1_ISC {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VC_1_ISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VC_1_ISC\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VC_1_ISCColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_PC_1, the first of a run of ORTO_VS_END_ columns.
            /// Each accessor in the run reads and writes only its own column and never touches the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_PC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PC_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    // Setting this column leaves every other column of the row as it was; only
                    // this cell's value and the row state change.
                    this[this.tableORTOPEDIE.ORTO_VS_END_PC_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_LC_1, with the same throw-on-DBNull getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_LC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_LC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_LC_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_END_LC_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_SN_1. Reading it on a freshly added row throws
            /// unless the column received a value or a non-null default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_SN_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_SN_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_SN_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_END_SN_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_PB_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_PB_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PB_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PB_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_END_PB_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_PM_1. A caller summing several of these cells must
            /// handle the exception or check each cell for DBNull, or one empty cell stops the
            /// whole sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_PM_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_PM_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_PM_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_END_PM_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_PG_1. The _2 variant that follows is a separate
            /// column with its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_PG_1 {
                get {
                    try {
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
            /// Decimal accessor for ORTO_VS_END_PG_2, independent of ORTO_VS_END_PG_1: writing one
            /// never alters the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_PG_2 {
                get {
                    try {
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
            /// Decimal accessor for ORTO_VS_END_PU_1.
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
                    this[this.tableORTOPEDIE.ORTO_VS_END_PU_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_CR_1, with the same try, cast and rethrow steps as
            /// every getter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_CR_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_CR_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_CR_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_END_CR_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_NR_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_END_NR_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_END_NR_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_END_NR_1\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_END_NR_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_IR_1.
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
                    this[this.tableORTOPEDIE.ORTO_VS_END_IR_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_GR_1.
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
            /// Decimal accessor for ORTO_VS_END_TU_1.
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
                    // Assigning the same value the cell already holds still goes through the
                    // indexer, so the column-change events fire for it as well.
                    this[this.tableORTOPEDIE.ORTO_VS_END_TU_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_END_PU_2, separate from ORTO_VS_END_PU_1.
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
            /// Decimal accessor for ORTO_VS_END_PC_2, separate from ORTO_VS_END_PC_1.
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
            /// Decimal accessor for ORTO_VS_END_AE_1.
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
            /// Decimal accessor for ORTO_VS_END_NR_IS, whose _IS suffix marks a column distinct
            /// from ORTO_NR_IS.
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
                    this[this.tableORTOPEDIE.ORTO_VS_END_NR_ISColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_NR_ETM, the first of the _ETM columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_NR_ETM {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_NR_ETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_NR_ETM\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_NR_ETMColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_CH_ETM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_CH_ETM {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_CH_ETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_CH_ETM\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_CH_ETMColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VS_1_ETM, the first of the _1_ETM trio that parallels the
            /// _1_ENDO and _1_ISC trios.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VS_1_ETM {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VS_1_ETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VS_1_ETM\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VS_1_ETMColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VI_1_ETM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VI_1_ETM {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VI_1_ETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VI_1_ETM\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VI_1_ETMColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for ORTO_VC_1_ETM, the last typed property before the null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORTO_VC_1_ETM {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ORTO_VC_1_ETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORTO_VC_1_ETM\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ORTO_VC_1_ETMColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the ORTO_PC_1 cell holds DBNull.Value. DataRow.IsNull tests the
            /// row's default version, which during an open edit is the proposed value, so a
            /// Set…Null made inside BeginEdit is already visible here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PC_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PC_1Column);
            }

            /// <summary>
            /// Empties ORTO_PC_1 by storing Convert.DBNull, which is DBNull.Value. This is an
            /// ordinary assignment, so an Unchanged row becomes Modified. If the column has
            /// AllowDBNull set to false, the assignment can throw NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PC_1Null() {
                this[this.tableORTOPEDIE.ORTO_PC_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_LC_1 holds DBNull; a stored 0m gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_LC_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_LC_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_LC_1. Calling it twice leaves the cell empty both times, and
            /// each call still goes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_LC_1Null() {
                this[this.tableORTOPEDIE.ORTO_LC_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_SN_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_SN_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_SN_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_SN_1 and raises the same column-change events as assigning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_SN_1Null() {
                this[this.tableORTOPEDIE.ORTO_SN_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PB_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PB_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PB_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PB_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PB_1Null() {
                this[this.tableORTOPEDIE.ORTO_PB_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PM_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PM_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PM_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PM_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PM_1Null() {
                this[this.tableORTOPEDIE.ORTO_PM_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PG_1 is empty; ORTO_PG_2 is tested separately below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PG_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PG_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PG_1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PG_1Null() {
                this[this.tableORTOPEDIE.ORTO_PG_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PG_2 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PG_2Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PG_2Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PG_2 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PG_2Null() {
                this[this.tableORTOPEDIE.ORTO_PG_2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PU_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PU_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PU_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PU_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PU_1Null() {
                this[this.tableORTOPEDIE.ORTO_PU_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_CR_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_CR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_CR_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_CR_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_CR_1Null() {
                this[this.tableORTOPEDIE.ORTO_CR_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_NR_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_NR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_NR_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_NR_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_NR_1Null() {
                this[this.tableORTOPEDIE.ORTO_NR_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_IR_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_IR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_IR_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_IR_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_IR_1Null() {
                this[this.tableORTOPEDIE.ORTO_IR_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_GR_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_GR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_GR_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_GR_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_GR_1Null() {
                this[this.tableORTOPEDIE.ORTO_GR_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_TU_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_TU_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_TU_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_TU_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_TU_1Null() {
                this[this.tableORTOPEDIE.ORTO_TU_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PU_2 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PU_2Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PU_2Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PU_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PU_2Null() {
                this[this.tableORTOPEDIE.ORTO_PU_2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PC_2 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PC_2Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PC_2Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PC_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PC_2Null() {
                this[this.tableORTOPEDIE.ORTO_PC_2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_AE_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_AE_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_AE_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_AE_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_AE_1Null() {
                this[this.tableORTOPEDIE.ORTO_AE_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_BE_1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_BE_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_BE_1Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_BE_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_BE_1Null() {
                this[this.tableORTOPEDIE.ORTO_BE_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_NR_IS is empty. This is a different column from ORTO_VS_END_NR_IS,
            /// which this method does not test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_NR_ISNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_NR_ISColumn);
            }

            /// <summary>
            /// Stores DBNull in ORTO_NR_IS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_NR_ISNull() {
                this[this.tableORTOPEDIE.ORTO_NR_ISColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PC_3 is empty; this opens the _3 and _4 group of checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PC_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PC_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PC_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PC_3Null() {
                this[this.tableORTOPEDIE.ORTO_PC_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_LC_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_LC_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_LC_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_LC_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_LC_3Null() {
                this[this.tableORTOPEDIE.ORTO_LC_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_SN_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_SN_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_SN_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_SN_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_SN_3Null() {
                this[this.tableORTOPEDIE.ORTO_SN_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PB_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PB_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PB_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PB_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PB_3Null() {
                this[this.tableORTOPEDIE.ORTO_PB_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PM_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PM_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PM_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PM_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PM_3Null() {
                this[this.tableORTOPEDIE.ORTO_PM_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PG_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PG_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PG_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PG_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PG_3Null() {
                this[this.tableORTOPEDIE.ORTO_PG_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PG_4 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PG_4Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PG_4Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PG_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PG_4Null() {
                this[this.tableORTOPEDIE.ORTO_PG_4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PU_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PU_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PU_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PU_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PU_3Null() {
                this[this.tableORTOPEDIE.ORTO_PU_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_CR_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_CR_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_CR_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_CR_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_CR_3Null() {
                this[this.tableORTOPEDIE.ORTO_CR_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_NR_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_NR_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_NR_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_NR_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_NR_3Null() {
                this[this.tableORTOPEDIE.ORTO_NR_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_IR_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_IR_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_IR_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_IR_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_IR_3Null() {
                this[this.tableORTOPEDIE.ORTO_IR_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_GR_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_GR_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_GR_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_GR_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_GR_3Null() {
                this[this.tableORTOPEDIE.ORTO_GR_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_TU_3 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_TU_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_TU_3Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_TU_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_TU_3Null() {
                this[this.tableORTOPEDIE.ORTO_TU_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ORTO_PU_4 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PU_4Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PU_4Column);
            }

            /// <summary>
            /// Stores DBNull in ORTO_PU_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PU_4Null() {
                this[this.tableORTOPEDIE.ORTO_PU_4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ORTO_PC_4 property: when this returns false the getter's cast succeeds
            /// on a decimal cell, and when it returns true the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_PC_4Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_PC_4Column);
            }

            /// <summary>
            /// After this call, IsORTO_PC_4Null() returns true and reading ORTO_PC_4 throws
            /// StrongTypingException until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_PC_4Null() {
                this[this.tableORTOPEDIE.ORTO_PC_4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ORTO_AE_3 property. Checking here first avoids the exception its
            /// getter raises on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_AE_3Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_AE_3Column);
            }

            /// <summary>
            /// Empties ORTO_AE_3. Assigning, for example, 4.5m through the property afterwards
            /// makes the cell readable again and turns IsORTO_AE_3Null() back to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_AE_3Null() {
                this[this.tableORTOPEDIE.ORTO_AE_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ORTO_CM_IS property. It returns true for DBNull and false once any
            /// decimal, including 0m, has been stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_CM_ISNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_CM_ISColumn);
            }
        }
    }
}
