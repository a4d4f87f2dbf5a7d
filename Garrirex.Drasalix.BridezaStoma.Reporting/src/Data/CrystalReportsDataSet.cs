#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaStoma.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_SickLeaveCertificatesRow : global::System.Data.DataRow {
            /// <summary>
            /// EXT_ISSUE_DATE is a non-nullable DateTime, so an empty cell cannot come back as null
            /// or as a default date. Reading it on DBNull throws instead, and IsEXT_ISSUE_DATENull
            /// further down is the test to run first. DebuggerNonUserCode lets a debugger step over
            /// this accessor when it is set to show only user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_ISSUE_DATE {
                // The getter indexes the row by the DataColumn object rather than by column name,
                // so a renamed column keeps working as long as tableQ_SickLeaveCertificates hands
                // out the same column object.
                get {
                    // The unboxing cast is the only null check here. A boxed DateTime unboxes
                    // cleanly, but DBNull.Value is not a DateTime, so the cast throws
                    // InvalidCastException and the catch below replaces it with a column-specific
                    // error.
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed as the inner exception.
                        // Callers get one StrongTypingException whose message names EXT_ISSUE_DATE
                        // and Q_SickLeaveCertificates, and they can still reach the cast failure
                        // through InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_ISSUE_DATE\' in table \'Q_SickLeaveCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                // The setter has no DBNull branch because a DateTime argument always carries a
                // value. Emptying the cell goes through SetEXT_ISSUE_DATENull instead.
                set {
                    // The DataRow indexer converts the value to the column's DataType and raises
                    // the table's column changing and changed events. On an attached row in the
                    // Unchanged state, it also moves RowState to Modified.
                    this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// EXT_VALID_FROM follows the same DateTime pattern. Example: for a row whose
            /// EXT_VALID_FROM cell holds DBNull, IsEXT_VALID_FROMNull() returns true, and reading
            /// this property throws StrongTypingException rather than returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_FROM {
                get {
                    try {
                        // A successful read returns the stored DateTime unchanged; this accessor
                        // does no rounding or time zone work of its own.
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is two fixed literals joined together. Because it names both
                        // the column and the table, a failure during report filling can be traced
                        // to the one empty cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_FROM\' in table \'Q_SickLeaveCertificates\' is D" +
                                "BNull.", e);
                    }
                }
                // Each date setter writes only its own cell. EXT_VALID_FROM and EXT_VALID_TO are
                // stored independently, and any ordering between them is left to the code that
                // fills the row.
                set {
                    this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// EXT_VALID_TO reads and writes like the other DateTime properties. Use
            /// IsEXT_VALID_TONull before reading when the end of the period may not be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_TO {
                get {
                    try {
                        // As with the other dates, only a boxed DateTime survives this cast;
                        // DBNull ends in the catch below.
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_TO\' in table \'Q_SickLeaveCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                // Writing a date here does not touch EXT_VALID_FROM or EXT_ISSUE_DATE; each column
                // changes only through its own setter or Set...Null method.
                set {
                    this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// EXT_DIAG_CODE is a string, and string is a reference type, yet DBNull still does not
            /// cast to string. An empty cell therefore throws rather than returning null, while an
            /// empty string "" is a real value and reads back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_CODE {
                get {
                    try {
                        // The cast succeeds for any stored string, including "", so only DBNull
                        // reaches the catch.
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_CODE\' in table \'Q_SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                // A string written here is stored as it is; the setter applies no trimming, casing
                // or length check of its own.
                set {
                    this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// EXT_DIAG_TYPE follows the same string pattern as EXT_DIAG_CODE. The two columns are
            /// separate cells, and clearing one through its Set...Null method leaves the other as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This exception, like the others here, wraps only InvalidCastException.
                        // Other exceptions thrown by the indexer reach the caller unwrapped.
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_TYPE\' in table \'Q_SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// EXPERT_CERT_NO is typed as string, so the property returns the stored text exactly,
            /// leading zeros and any letters included, with no numeric parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_CERT_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As elsewhere, the message breaks at an arbitrary point because it is two
                        // literals joined together; the full text reads "is DBNull.".
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'Q_SickLeaveCertificates\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// EXPERT_CERT_DATE is a non-nullable DateTime like the EXT_ dates, and it has its own
            /// IsEXPERT_CERT_DATENull and SetEXPERT_CERT_DATENull pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPERT_CERT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_DATE\' in table \'Q_SickLeaveCertificates\' " +
                                "is DBNull.", e);
                    }
                }
                // Assigning DateTime.MinValue stores that date as a value. It does not mark the
                // cell empty; only SetEXPERT_CERT_DATENull does that.
                set {
                    this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// EXPERT_STENCIL_NO, MATERN_STENCIL_NO and CHIEF_STENCIL_NO are three independent
            /// string columns, each with its own null test and null setter further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_STENCIL_NO\' in table \'Q_SickLeaveCertificates" +
                                "\' is DBNull.", e);
                    }
                }
                // Writing one stencil number never updates the other two, so a row can hold any
                // mix of set and empty stencil cells.
                set {
                    this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// MATERN_STENCIL_NO reads as a string and throws StrongTypingException on DBNull.
            /// Check IsMATERN_STENCIL_NONull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERN_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERN_STENCIL_NO\' in table \'Q_SickLeaveCertificates" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// CHIEF_STENCIL_NO follows the same string pattern as the other stencil numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHIEF_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHIEF_STENCIL_NO\' in table \'Q_SickLeaveCertificates" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_CONTINUATION is a non-nullable bool, so the column really has three states: true,
            /// false and DBNull. Reading an empty cell throws rather than mapping to false, so
            /// callers need IsIS_CONTINUATIONNull to tell "not set" from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CONTINUATION {
                get {
                    try {
                        // Only a boxed bool unboxes here. DBNull, or any value of another type,
                        // fails the cast.
                        return ((bool)(this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTINUATION\' in table \'Q_SickLeaveCertificates\' " +
                                "is DBNull.", e);
                    }
                }
                // Assigning false stores false, not DBNull; only SetIS_CONTINUATIONNull puts the
                // cell back into the empty state.
                set {
                    this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// CONT_SERIAL_CODE and CONT_SERIAL_NO are separate string cells. Neither setter checks
            /// IS_CONTINUATION, so these can be filled whatever the flag holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_CODE\' in table \'Q_SickLeaveCertificates" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// CONT_SERIAL_NO reads as a string. Its empty state is tested with
            /// IsCONT_SERIAL_NONull and written with SetCONT_SERIAL_NONull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_NO\' in table \'Q_SickLeaveCertificates\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// DUPLICATED_COUNT is a non-nullable int. A stored 0 reads back as 0, while an empty
            /// cell throws. To test this column before reading it, use DataRow.IsNull with
            /// DUPLICATED_COUNTColumn, the same call the Is...Null helpers below make.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUPLICATED_COUNT {
                get {
                    try {
                        // Unboxing requires the boxed value to be exactly an int. The column's
                        // DataType decides what the indexer stores, and DBNull always fails this
                        // cast.
                        return ((int)(this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUPLICATED_COUNT\' in table \'Q_SickLeaveCertificates\'" +
                                " is DBNull.", e);
                    }
                }
                // The setter takes an int, so a count cannot be emptied through it. Assign
                // Convert.DBNull through the row indexer with DUPLICATED_COUNTColumn to clear it,
                // as the Set...Null methods below do for their columns.
                set {
                    this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// VALIDATE is a non-nullable bool with the same three states as IS_CONTINUATION. An
            /// empty cell throws on read rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableQ_SickLeaveCertificates.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Q_SickLeaveCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.VALIDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// CONVENTION_NO is a string column; an empty cell can be detected with
            /// IsNull(tableQ_SickLeaveCertificates.CONVENTION_NOColumn) before reading.
            /// CONVENTION_ID, further down, has its own null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONVENTION_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_NO\' in table \'Q_SickLeaveCertificates\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// INDEMNIFICATION_CODE is a string cell, separate from INDEMNIFICATION_ID, whose null
            /// pair appears below; writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDEMNIFICATION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_CODE\' in table \'Q_SickLeaveCertific" +
                                "ates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// ORG_UNIT_CODE and COMP_ORG_UNIT are separate string columns read and written the
            /// same way, each throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'Q_SickLeaveCertificates\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// COMP_ORG_UNIT reads as a string; an empty string reads back as "", and only DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMP_ORG_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMP_ORG_UNIT\' in table \'Q_SickLeaveCertificates\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn] = value;
                }
            }
            
            /// <summary>
            /// AMB_DAYS and EXT_DAYS are independent int cells. Example: with AMB_DAYS holding 5
            /// and EXT_DAYS holding 3, each property returns its own number, and this class
            /// computes no total or check between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AMB_DAYS {
                get {
                    try {
                        // As with DUPLICATED_COUNT, only a boxed int passes this cast, and DBNull
                        // lands in the catch.
                        return ((int)(this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DAYS\' in table \'Q_SickLeaveCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn] = value;
                }
            }
            
            /// <summary>
            /// EXT_DAYS is an int with no null test of its own in this class; DataRow.IsNull with
            /// EXT_DAYSColumn serves that purpose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXT_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DAYS\' in table \'Q_SickLeaveCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                // The value is stored as it is given, so a negative day count passes through this
                // setter unchanged; any range rule rests on the column or on the caller.
                set {
                    this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn] = value;
                }
            }
            
            /// <summary>
            /// DIAGNOSTIC_CODE is a string column, separate from EXT_DIAG_CODE and AMB_DIAG_CODE,
            /// and each one is read and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_CODE\' in table \'Q_SickLeaveCertificates" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// SERIAL reads as a string and is unrelated at this level to SERIAL_CODE and
            /// SERIAL_NO, whose null pairs appear below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.SERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL\' in table \'Q_SickLeaveCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.SERIALColumn] = value;
                }
            }
            
            /// <summary>
            /// PersonPid reads as a string and throws StrongTypingException on DBNull. PERSON_ID,
            /// further down, is a separate column with its own null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonPid {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.PersonPidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonPid\' in table \'Q_SickLeaveCertificates\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.PersonPidColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION is a string cell read and written like the others. Its text is returned
            /// exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Q_SickLeaveCertificates\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// RECTIFICATIVE_TYPE is a string column. When it may be empty, check it with
            /// DataRow.IsNull on RECTIFICATIVE_TYPEColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTIFICATIVE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'Q_SickLeaveCertificat" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// D_SERIA and D_NUMAR are two independent string columns, each read with the same
            /// cast-and-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_SERIA {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.D_SERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_SERIA\' in table \'Q_SickLeaveCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.D_SERIAColumn] = value;
                }
            }
            
            /// <summary>
            /// D_NUMAR reads as a string, so a value such as "007" keeps its leading zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_NUMAR {
                get {
                    try {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.D_NUMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_NUMAR\' in table \'Q_SickLeaveCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.D_NUMARColumn] = value;
                }
            }
            
            /// <summary>
            /// BIS is a non-nullable int; an empty cell throws on read, and its message text splits
            /// only the final period into a second literal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIS {
                get {
                    try {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.BISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIS\' in table \'Q_SickLeaveCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQ_SickLeaveCertificates.BISColumn] = value;
                }
            }
            
            /// <summary>
            /// REPORT_SEQUENCE is an int read straight from its cell. This class does not assign or
            /// renumber it; whatever the filling code stores is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'Q_SickLeaveCertificates\'" +
                                " is DBNull.", e);
                    }
                }
                // Writing REPORT_SEQUENCE changes only this row. Other rows keep their numbers, so
                // duplicates or gaps are possible unless the caller prevents them.
                set {
                    this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn] = value;
                }
            }
            
            /// <summary>
            /// IsIDNull returns true exactly when the ID cell holds DBNull, using DataRow.IsNull
            /// with the column object. It reads no typed value, so it never throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.IDColumn);
            }
            
            /// <summary>
            /// SetIDNull is how an ID cell is emptied, since the typed setters accept only values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // DBNull, the DataRow indexer rejects this write with NoNullAllowedException.
                this[this.tableQ_SickLeaveCertificates.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCONVENTION_IDNull lets a caller tell an empty CONVENTION_ID cell apart from a
            /// stored value without reading the cell's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVENTION_IDNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVENTION_IDNull() {
                // This write goes through the same indexer as the typed setters, so change events
                // fire and RowState is updated just as for a value.
                this[this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetCOMPANY_IDNull() runs on a row, IsCOMPANY_IDNull() returns true
            /// until a value is written to that column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPERSON_IDNull tests only the PERSON_ID cell; PersonPid is a different column, with
            /// no null test in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// STENCIL_NO is a column apart from the EXPERT_, MATERN_ and CHIEF_ stencil numbers,
            /// which have their own pairs further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SERIAL_CODE and SERIAL_NO each have their own test and clearing method; clearing one
            /// leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VALID_MONTH and VALID_YEAR are tested and cleared separately, so a row can have one
            /// empty and the other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.VALID_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsINDEMNIFICATION_IDNull checks the ID cell only; INDEMNIFICATION_CODE can still
            /// hold text when this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_IDNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATION_IDNull() {
                this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EMERGENCY_CODE and CONTAGIOUS_CODE each get a null test and a null setter that work
            /// the same way as the ID pairs above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMERGENCY_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMERGENCY_CODENull() {
                this[this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAGIOUS_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAGIOUS_CODENull() {
                this[this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsREGISTER_NONull is a plain DBNull test. An empty string stored in the cell counts
            /// as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_NONull() {
                this[this.tableQ_SickLeaveCertificates.REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HOSPITAL_DEPARTMENT is cleared only through SetHOSPITAL_DEPARTMENTNull; no other
            /// method in this class writes DBNull to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_DEPARTMENTNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_DEPARTMENTNull() {
                this[this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The AMB_ date, diagnosis and type columns have null pairs that mirror the EXT_ pairs
            /// below, and each pair touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_ISSUE_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_ISSUE_DATENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AMB_VALID_FROM and AMB_VALID_TO are tested independently, so a period with a start
            /// but no end shows one true and one false result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_VALID_FROMNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_VALID_FROMNull() {
                this[this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_VALID_TONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_VALID_TONull() {
                this[this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AMB_DIAG_CODE and AMB_DIAG_TYPE are separate cells; clearing the code does not clear
            /// the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DIAG_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_CODENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DIAG_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading EXT_ISSUE_DATE: true means the property getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_ISSUE_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn);
            }
            
            /// <summary>
            /// After this call, EXT_ISSUE_DATE throws on read until a DateTime is assigned through
            /// its setter again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_ISSUE_DATENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEXT_VALID_FROMNull guards the EXT_VALID_FROM getter; a false result means the cell
            /// holds a value the getter can return without the DBNull error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_FROMNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_FROMNull() {
                this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with EXT_VALID_FROM set and EXT_VALID_TO cleared, IsEXT_VALID_FROMNull() is
            /// false and IsEXT_VALID_TONull() is true, and only reading EXT_VALID_TO would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_TONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_TONull() {
                this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result here means EXT_DIAG_CODE would throw rather than return null; an empty
            /// string gives false and reads back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_CODENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEXT_DIAG_TYPENull is the guard for the EXT_DIAG_TYPE getter, tested on the same
            /// column object the getter reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_TYPENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_TYPENull() {
                this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EXPERT_CERT_NO and EXPERT_CERT_DATE are checked separately, so a certificate number
            /// can be present while its date is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_NONull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check IsEXPERT_CERT_DATENull before reading EXPERT_CERT_DATE, since the property has
            /// no nullable form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_DATENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_DATENull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three stencil null tests that follow each read only their own column, matching
            /// the three independent stencil properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERN_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERN_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SetCHIEF_STENCIL_NONull leaves the expert and maternity stencil cells as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHIEF_STENCIL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHIEF_STENCIL_NONull() {
                this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIS_CONTINUATIONNull separates "not set" from false; reading IS_CONTINUATION
            /// directly on an empty cell throws instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CONTINUATIONNull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn);
            }
            
            /// <summary>
            /// This is the only way in this class to return IS_CONTINUATION to its empty third
            /// state, since the setter accepts only true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CONTINUATIONNull() {
                this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CONT_SERIAL_CODE can be tested and cleared without regard to IS_CONTINUATION;
            /// nothing here links the flag to these cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_CODENull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_CODENull() {
                this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCONT_SERIAL_NONull guards the CONT_SERIAL_NO getter in the same way as the other
            /// string checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_NONull() {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_NONull() {
                // As with every Set...Null method, this writes DBNull through the indexer, so
                // change events and row state tracking apply, and a column that disallows DBNull
                // rejects the write.
                this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
