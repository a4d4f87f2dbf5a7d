/*
 * Gives typed, per-column access to rows of two tables in SickLeaveDataSet by wrapping the untyped
 * DataRow indexer. SickLeaveCertificatesRow gets pairs of null helpers: one asks DataRow.IsNull
 * about a column, the other stores Convert.DBNull in it. LatestSickLeavesRow keeps a reference to
 * its owning LatestSickLeavesDataTable, set once in its constructor, and every property reads or
 * writes through that table's column objects. Getters cast the stored object to the column's CLR
 * type, so a DBNull cell makes the cast fail, and all getters but ID turn that failure into a
 * StrongTypingException. Before reading a column that may be empty, test it with the matching
 * IsXNull method, where one exists, or with DataRow.IsNull.
 */
namespace Garrirex.Applications.Generic.Data {
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        public partial class SickLeaveCertificatesRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode marks the member as non-user code, so a debugger set to Just My
            /// Code steps over it instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUPLICATED_COUNTNull() {
                // DataRow.IsNull reads the row's default version, which is the proposed value
                // while BeginEdit is open and the current value otherwise. True means the stored
                // object is DBNull. On a deleted row there is no current value, and the call
                // throws.
                return this.IsNull(this.tableSickLeaveCertificates.DUPLICATED_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUPLICATED_COUNTNull() {
                // Convert.DBNull is the DBNull.Value singleton, so IsDUPLICATED_COUNTNull returns
                // true after this call. The write uses the normal indexer path: column-changing
                // events fire and an Unchanged row becomes Modified. If the column disallows
                // nulls, the assignment throws NoNullAllowedException.
                this[this.tableSickLeaveCertificates.DUPLICATED_COUNTColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A newly created row whose VALIDATE column has no DefaultValue starts as DBNull, so
            /// this returns true until something is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableSickLeaveCertificates.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                // Clears only VALIDATE; other cells of the row keep their values.
                this[this.tableSickLeaveCertificates.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IS_RECTIFICATIVE_DELETED and IS_RECTIFICATIVE_CHANGED are separate cells, each with
            /// its own null test and reset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.IS_RECTIFICATIVE_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                // Resetting IS_RECTIFICATIVE_DELETED leaves IS_RECTIFICATIVE_CHANGED and
                // RECTIFICATIVE_TYPE untouched, so a row can hold any mix of empty and set cells
                // among the three.
                this[this.tableSickLeaveCertificates.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.IS_RECTIFICATIVE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                // Same reset, applied to IS_RECTIFICATIVE_CHANGED alone.
                this[this.tableSickLeaveCertificates.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks RECTIFICATIVE_TYPE on its own; an empty string stored there is a value and
            /// reports false, only DBNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableSickLeaveCertificates.RECTIFICATIVE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTIFICATIVE_TYPENull() {
                // Writes DBNull into RECTIFICATIVE_TYPE; if an edit is open through BeginEdit, the
                // change stays proposed until EndEdit.
                this[this.tableSickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IS_REPORTED, REPORT_ID and REPORT_SEQUENCE each have their own pair. Testing one
            /// says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REPORTEDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.IS_REPORTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REPORTEDNull() {
                // Clearing IS_REPORTED does not clear REPORT_ID or REPORT_SEQUENCE; call their
                // reset methods too if all three should be empty.
                this[this.tableSickLeaveCertificates.IS_REPORTEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when REPORT_ID holds DBNull. A stored 0 is a value and reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableSickLeaveCertificates.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                // Resets REPORT_ID to DBNull. The other report columns keep their contents.
                this[this.tableSickLeaveCertificates.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D_SERIA and D_NUMAR are tested separately, so one may be empty while the other holds
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_SERIANull() {
                return this.IsNull(this.tableSickLeaveCertificates.D_SERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_SERIANull() {
                // Clears D_SERIA only.
                this[this.tableSickLeaveCertificates.D_SERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_NUMARNull() {
                // Null test for D_NUMAR, read through the same column object the table exposes for
                // it.
                return this.IsNull(this.tableSickLeaveCertificates.D_NUMARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_NUMARNull() {
                // Clears D_NUMAR only.
                this[this.tableSickLeaveCertificates.D_NUMARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BIS has its own pair. A numeric 0 is a value and is not treated as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBISNull() {
                return this.IsNull(this.tableSickLeaveCertificates.BISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBISNull() {
                // Writes DBNull into BIS; the row's RowState changes just as for any other
                // assignment.
                this[this.tableSickLeaveCertificates.BISColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when REPORT_SEQUENCE is DBNull, independent of REPORT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableSickLeaveCertificates.REPORT_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                // Clears REPORT_SEQUENCE; it does not renumber or touch any other row.
                this[this.tableSickLeaveCertificates.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LatestSickLeavesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, taken once when the row is built. Every
            /// accessor reads its DataColumn from here instead of looking columns up by name at run
            /// time, so a renamed column property shows up as a compile error.
            /// </summary>
            private LatestSickLeavesDataTable tableLatestSickLeaves;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. Rows of this type come from
            /// table methods such as NewRow, not from new outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LatestSickLeavesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // DataRow.Table is typed as DataTable. The cast assumes the row is being built for
                // a LatestSickLeavesDataTable; any other table would throw InvalidCastException
                // here, before the row exists.
                this.tableLatestSickLeaves = ((LatestSickLeavesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is the only getter without a try/catch. A DBNull cell therefore surfaces as a
            /// bare InvalidCastException, not a StrongTypingException, so code reading ID relies on
            /// the cell always holding an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLatestSickLeaves.IDColumn]));
                }
                set {
                    // The int is boxed and handed to the indexer, which converts it to the
                    // column's DataType. If the table enforces a unique constraint on this column,
                    // a duplicate value throws ConstraintException at this point.
                    this[this.tableLatestSickLeaves.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter pattern for every column below: unboxing a DBNull object to int throws
            /// InvalidCastException, which is caught and rethrown as StrongTypingException. For a
            /// row loaded with no CONVENTION_ID, IsCONVENTION_IDNull() returns true and this getter
            /// throws; after CONVENTION_ID = 7, IsCONVENTION_IDNull() returns false and the getter
            /// returns 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONVENTION_ID {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.CONVENTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, so a failure inside a loop
                        // over many rows points to the cell. The original exception becomes the
                        // inner exception. Only InvalidCastException is translated; any other
                        // exception from the indexer passes through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_ID\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a value replaces any DBNull, so IsCONVENTION_IDNull turns false.
                    // Nothing here checks range or sign beyond what the column's DataType
                    // enforces.
                    this[this.tableLatestSickLeaves.CONVENTION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null-to-StrongTypingException translation. Call IsCOMPANY_IDNull first when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read PERSON_ID only after IsPERSON_IDNull returns false; otherwise the getter throws
            /// rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.PERSON_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot be cast to string, so the reference cast throws InvalidCastException
            /// just as unboxing does for ints. An empty string, by contrast, is a real value and is
            /// returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Translated exactly like the integer columns. A missing stencil number
                        // never comes back as null or empty; it throws.
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// SERIAL_CODE and SERIAL_NO are independent cells. One may be DBNull while the other
            /// holds text, so each needs its own null check before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.SERIAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SERIAL_NO on its own; nothing joins it with SERIAL_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns whatever integer is stored. Nothing in the row limits VALID_MONTH to any
            /// range, so validating the value is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.VALID_MONTHColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_YEAR is likewise unchecked, and the row does not relate it to VALID_MONTH;
            /// each is read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.VALID_YEARColumn] = value;
                }
            }
            
            /// <summary>
            /// Same getter pattern for INDEMNIFICATION_ID. Check IsNull first when the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDEMNIFICATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.INDEMNIFICATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.INDEMNIFICATION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Codes are kept as strings, so leading zeros or padding in the stored text come back
            /// exactly as loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMERGENCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.EMERGENCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CODE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EMERGENCY_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTAGIOUS_CODE follows the same string pattern. A DBNull cell throws; an empty
            /// string does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAGIOUS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.CONTAGIOUS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.CONTAGIOUS_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for REGISTER_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.REGISTER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for HOSPITAL_DEPARTMENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_DEPARTMENT {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.HOSPITAL_DEPARTMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_DEPARTMENT\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.HOSPITAL_DEPARTMENTColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a missing date cannot come back as null. The getter
            /// throws instead, and callers that treat the date as optional must test the cell with
            /// DataRow.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.AMB_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_ISSUE_DATE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.AMB_ISSUE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The row does not check that AMB_VALID_FROM falls on or before AMB_VALID_TO; each
            /// setter writes its own cell independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.AMB_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_FROM\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.AMB_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// AMB_VALID_TO can be set without AMB_VALID_FROM and the reverse, so code that
            /// computes a span must check both cells for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.AMB_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_TO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.AMB_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// AMB_DIAG_CODE and AMB_DIAG_TYPE are separate string cells with no link kept between
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMB_DIAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.AMB_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_CODE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.AMB_DIAG_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for AMB_DIAG_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMB_DIAG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.AMB_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_TYPE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.AMB_DIAG_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// The EXT_ dates mirror the AMB_ dates in a separate group of columns. Writing one
            /// group never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.EXT_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_ISSUE_DATE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXT_ISSUE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime getter pattern. No ordering against EXT_VALID_TO is enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.EXT_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_FROM\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXT_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime getter pattern for EXT_VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.EXT_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_TO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXT_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// EXT_DIAG_CODE is read on its own, independent of AMB_DIAG_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.EXT_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_CODE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXT_DIAG_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for EXT_DIAG_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.EXT_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_TYPE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXT_DIAG_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// EXPERT_CERT_NO and EXPERT_CERT_DATE are separate cells. Either can be DBNull while
            /// the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_CERT_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.EXPERT_CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXPERT_CERT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull certificate date throws StrongTypingException rather than returning
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPERT_CERT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLatestSickLeaves.EXPERT_CERT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_DATE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXPERT_CERT_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// EXPERT_STENCIL_NO, MATERN_STENCIL_NO and CHIEF_STENCIL_NO are three more independent
            /// string cells alongside STENCIL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.EXPERT_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_STENCIL_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.EXPERT_STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for MATERN_STENCIL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERN_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.MATERN_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERN_STENCIL_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.MATERN_STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for CHIEF_STENCIL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHIEF_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.CHIEF_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHIEF_STENCIL_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.CHIEF_STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column can hold true, false or DBNull. The property exposes only the first
            /// two and throws on the third, so reading an empty cell as false is a choice the
            /// caller makes through a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CONTINUATION {
                get {
                    try {
                        return ((bool)(this[this.tableLatestSickLeaves.IS_CONTINUATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTINUATION\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.IS_CONTINUATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// No link is kept between IS_CONTINUATION and the CONT_ columns. Setting
            /// IS_CONTINUATION to false leaves any stored CONT_SERIAL_CODE and CONT_SERIAL_NO in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.CONT_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_CODE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.CONT_SERIAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for CONT_SERIAL_NO, independent of CONT_SERIAL_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.CONT_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_NO\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.CONT_SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored count as is; the row never increments it. A count of 0 and DBNull
            /// are different states: 0 reads back as 0, while DBNull throws and makes
            /// IsDUPLICATED_COUNTNull return true on the certificates row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUPLICATED_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.DUPLICATED_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUPLICATED_COUNT\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.DUPLICATED_COUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool pattern as IS_CONTINUATION. An empty VALIDATE cell throws rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableLatestSickLeaves.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.VALIDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_RECTIFICATIVE_DELETED and IS_RECTIFICATIVE_CHANGED are separate flags, and
            /// nothing here stops both from being true at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_DELETED {
                get {
                    try {
                        return ((bool)(this[this.tableLatestSickLeaves.IS_RECTIFICATIVE_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.IS_RECTIFICATIVE_DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool getter for IS_RECTIFICATIVE_CHANGED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_CHANGED {
                get {
                    try {
                        return ((bool)(this[this.tableLatestSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// RECTIFICATIVE_TYPE is free text from the row's point of view. Any string is
            /// accepted, with no check against the two flags above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTIFICATIVE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.RECTIFICATIVE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.RECTIFICATIVE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_REPORTED, REPORT_ID and REPORT_SEQUENCE are written independently. Marking
            /// IS_REPORTED true does not fill REPORT_ID or REPORT_SEQUENCE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_REPORTED {
                get {
                    try {
                        return ((bool)(this[this.tableLatestSickLeaves.IS_REPORTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_REPORTED\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.IS_REPORTEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int getter pattern for REPORT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.REPORT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// D_SERIA and D_NUMAR are plain string cells, each with its own DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_SERIA {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.D_SERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_SERIA\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.D_SERIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string getter for D_NUMAR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_NUMAR {
                get {
                    try {
                        return ((string)(this[this.tableLatestSickLeaves.D_NUMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_NUMAR\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.D_NUMARColumn] = value;
                }
            }
            
            /// <summary>
            /// BIS is stored as an int. An empty cell throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIS {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.BISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIS\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.BISColumn] = value;
                }
            }
            
            /// <summary>
            /// REPORT_SEQUENCE is returned as stored. The row does not assign or check sequence
            /// numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableLatestSickLeaves.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'LatestSickLeaves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLatestSickLeaves.REPORT_SEQUENCEColumn] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading CONVENTION_ID. When it returns true the getter throws
            /// StrongTypingException; when false the getter returns the stored int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVENTION_IDNull() {
                return this.IsNull(this.tableLatestSickLeaves.CONVENTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVENTION_IDNull() {
                // Resets the cell so that reading CONVENTION_ID throws until a new value is
                // assigned. After row.CONVENTION_ID = 5 and then row.SetCONVENTION_IDNull(),
                // IsCONVENTION_IDNull() returns true.
                this[this.tableLatestSickLeaves.CONVENTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for COMPANY_ID, read through the same column object the getter uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableLatestSickLeaves.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                // Clears COMPANY_ID. If the column disallows nulls, this throws
                // NoNullAllowedException rather than storing DBNull.
                this[this.tableLatestSickLeaves.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PERSON_ID; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableLatestSickLeaves.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                // Clears PERSON_ID only; other identifiers on the row keep their values.
                this[this.tableLatestSickLeaves.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty STENCIL_NO string reports false here; only DBNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                // Returns STENCIL_NO to DBNull, which differs from assigning an empty string.
                this[this.tableLatestSickLeaves.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SERIAL_CODE, independent of SERIAL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableLatestSickLeaves.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                // Clears SERIAL_CODE and leaves SERIAL_NO as it was.
                this[this.tableLatestSickLeaves.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SERIAL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                // Clears SERIAL_NO; as with every reset, an Unchanged row becomes Modified.
                this[this.tableLatestSickLeaves.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                // Guard for VALID_MONTH. Test it before reading the property when the month may be
                // empty.
                return this.IsNull(this.tableLatestSickLeaves.VALID_MONTHColumn);
            }
        }
    }
}
