/*
 * Typed row accessors and row-change event argument types for a DataSet holding Persons,
 * REPORT_SEQUENCES, SickLeaves, SickLeavesIndemnifications and Companies rows. Each typed property
 * shown reads its column through the row's table reference and casts the stored object to the
 * column's CLR type. A DBNull value makes that cast throw InvalidCastException, which the property
 * rethrows as a StrongTypingException. Paired IsXNull and SetXNull methods test for and store
 * DBNull, so callers should check IsXNull before reading a property that may hold no value. The
 * event argument classes carry the affected row together with the DataRowAction describing the
 * change, and the delegates give handlers the matching signature.
 */
namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Anexa2DataSet : global::System.Data.DataSet {
        /// <summary>
        /// This and the following four delegates share one shape: an untyped sender plus an event
        /// argument object whose Row property is already typed, so handlers need no cast from
        /// DataRow.
        /// </summary>
        public delegate void CompaniesRowChangeEventHandler(object sender, CompaniesRowChangeEvent e);
        
        public delegate void PersonsRowChangeEventHandler(object sender, PersonsRowChangeEvent e);
        
        public delegate void REPORT_SEQUENCESRowChangeEventHandler(object sender, REPORT_SEQUENCESRowChangeEvent e);
        
        public delegate void SickLeavesIndemnificationsRowChangeEventHandler(object sender, SickLeavesIndemnificationsRowChangeEvent e);
        
        public delegate void SickLeavesRowChangeEventHandler(object sender, SickLeavesRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonsRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor by default. Failures
            /// therefore appear at the caller's line rather than inside the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ORGANS_DONATION {
                get {
                    // The indexer returns the boxed column value. Unboxing it to bool succeeds for
                    // a stored true or false but throws InvalidCastException when the cell holds
                    // DBNull.
                    try {
                        return ((bool)(this[this.tablePersons.ORGANS_DONATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the underlying cast failure stays visible to whoever catches the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'ORGANS_DONATION\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    // Because the property type is a non-nullable bool, it cannot write DBNull;
                    // clearing the column goes through SetORGANS_DONATIONNull instead. Writing
                    // through the DataRow indexer raises the table's column-change events.
                    this[this.tablePersons.ORGANS_DONATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_DIPLOMAT {
                get {
                    // Same unboxing rule as ORGANS_DONATION: reading a row whose IS_DIPLOMAT cell
                    // is DBNull ends in a StrongTypingException, never in a default false.
                    try {
                        return ((bool)(this[this.tablePersons.IS_DIPLOMATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_DIPLOMAT\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_DIPLOMATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_ENSURED {
                get {
                    try {
                        // A freshly added row whose IS_ENSURED was never assigned reads through
                        // this line. Unless the column supplies a default, that cell holds DBNull
                        // and the read throws.
                        return ((bool)(this[this.tablePersons.IS_ENSUREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_ENSURED\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_ENSUREDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADDRESS_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ADDRESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ADDRESS_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        // Unboxing to int needs the boxed object to be an Int32. A DBNull cell
                        // fails here and reaches the StrongTypingException below.
                        return ((int)(this[this.tablePersons.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORG_UNIT_IDColumn] = value;
                }
            }

            /// <summary>
            /// The getter for a string column casts too, so an unset ORG_UNIT_CODE throws on read
            /// instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersons.ORG_UNIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORG_UNIT_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EMPLOYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.EMPLOYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYMENT_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.EMPLOYMENT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LEAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.LEAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.LEAVE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_EMPLOYER {
                get {
                    try {
                        return ((string)(this[this.tablePersons.LAST_EMPLOYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_EMPLOYER\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.LAST_EMPLOYERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tablePersons.PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                // Convert.DBNull is the DBNull singleton. The write goes through the row indexer
                // like any other assignment, so it is rejected if the column's AllowDBNull is
                // false.
                this[this.tablePersons.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePersons.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePersons.PIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePersons.FIRST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePersons.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePersons.LAST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePersons.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tablePersons.GENDERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tablePersons.GENDERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePersons.BIRTH_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePersons.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePersons.DECEASE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECEASE_DATENull() {
                this[this.tablePersons.DECEASE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPENull() {
                return this.IsNull(this.tablePersons.BLOOD_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPENull() {
                this[this.tablePersons.BLOOD_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_RHNull() {
                return this.IsNull(this.tablePersons.BLOOD_RHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_RHNull() {
                this[this.tablePersons.BLOOD_RHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGANS_DONATIONNull() {
                return this.IsNull(this.tablePersons.ORGANS_DONATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGANS_DONATIONNull() {
                // Storing DBNull here is how to record "unknown" rather than false for this flag.
                this[this.tablePersons.ORGANS_DONATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DIPLOMATNull() {
                return this.IsNull(this.tablePersons.IS_DIPLOMATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DIPLOMATNull() {
                this[this.tablePersons.IS_DIPLOMATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ENSUREDNull() {
                return this.IsNull(this.tablePersons.IS_ENSUREDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ENSUREDNull() {
                this[this.tablePersons.IS_ENSUREDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS_IDNull() {
                return this.IsNull(this.tablePersons.ADDRESS_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS_IDNull() {
                // Clearing ADDRESS_ID stores DBNull, not 0, so a later IsADDRESS_IDNull() returns
                // true.
                this[this.tablePersons.ADDRESS_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePersons.ORG_UNIT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePersons.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_CODENull() {
                return this.IsNull(this.tablePersons.ORG_UNIT_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_CODENull() {
                this[this.tablePersons.ORG_UNIT_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYMENT_DATENull() {
                return this.IsNull(this.tablePersons.EMPLOYMENT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYMENT_DATENull() {
                this[this.tablePersons.EMPLOYMENT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_DATENull() {
                return this.IsNull(this.tablePersons.LEAVE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_DATENull() {
                // Resetting LEAVE_DATE to DBNull makes IsLEAVE_DATENull() true again, and any
                // later read of LEAVE_DATE throws until a date is stored.
                this[this.tablePersons.LEAVE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_EMPLOYERNull() {
                return this.IsNull(this.tablePersons.LAST_EMPLOYERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_EMPLOYERNull() {
                this[this.tablePersons.LAST_EMPLOYERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REPORT_SEQUENCESRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor, so every accessor
            /// in this row class can reach the column objects without casting Table again.
            /// </summary>
            private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside this
            /// assembly cannot construct rows directly and must obtain them from a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORT_SEQUENCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // REPORT_SEQUENCESDataTable. The row therefore only works inside a table of that
                // type.
                this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.VALID_MONTHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        // VALID_YEAR is unboxed exactly like VALID_MONTH. A DBNull cell throws a
                        // StrongTypingException whose message names the REPORT_SEQUENCES table.
                        return ((int)(this[this.tableREPORT_SEQUENCES.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.VALID_YEARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes the value through the indexer with no validation of its
                    // own. Only the column's own constraints can reject it.
                    this[this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DENUMIRE {
                get {
                    try {
                        // DENUMIRE is a string column, yet a DBNull cell still fails the cast and
                        // throws rather than returning null.
                        return ((string)(this[this.tableREPORT_SEQUENCES.DENUMIREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DENUMIRE\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.DENUMIREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.VALID_MONTHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                // Stores DBNull in VALID_MONTH. The year and sequence columns are cleared
                // separately, so clearing the month leaves them untouched.
                this[this.tableREPORT_SEQUENCES.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.VALID_YEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableREPORT_SEQUENCES.VALID_YEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                // IsREPORT_SEQUENCENull is the only way shown to tell an unset sequence from a
                // stored number without triggering an exception.
                return this.IsNull(this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableREPORT_SEQUENCES.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDENUMIRENull() {
                // Lets callers skip DENUMIRE when it is DBNull instead of catching the
                // StrongTypingException its getter would raise.
                return this.IsNull(this.tableREPORT_SEQUENCES.DENUMIREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDENUMIRENull() {
                this[this.tableREPORT_SEQUENCES.DENUMIREColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeavesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row reported by this event. It is fixed at construction and exposed read-only.
            /// </summary>
            private SickLeavesRow eventRow;

            /// <summary>
            /// Kind of change (for example Add, Change or Delete) as a DataRowAction, also fixed at
            /// construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesRowChangeEvent(SickLeavesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeavesIndemnificationsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same structure as SickLeavesRowChangeEvent: a read-only row and action pair, here
            /// typed to SickLeavesIndemnificationsRow.
            /// </summary>
            private SickLeavesIndemnificationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesIndemnificationsRowChangeEvent(SickLeavesIndemnificationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesIndemnificationsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompaniesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for Companies row changes, holding the affected CompaniesRow and its
            /// DataRowAction.
            /// </summary>
            private CompaniesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRowChangeEvent(CompaniesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for Persons row changes. Its Row property gives handlers the typed
            /// accessors and null checks of PersonsRow.
            /// </summary>
            private PersonsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRowChangeEvent(PersonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REPORT_SEQUENCESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for REPORT_SEQUENCES row changes, pairing a REPORT_SEQUENCESRow with the
            /// DataRowAction that occurred.
            /// </summary>
            private REPORT_SEQUENCESRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORT_SEQUENCESRowChangeEvent(REPORT_SEQUENCESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORT_SEQUENCESRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
