/*
 * Typed row wrappers over DataRow for a set of lookup tables (streets, organisational units and
 * their types, ID card types, pharmaceutical forms, concentrations, specialities, errors), each
 * bound to its own typed table. Every row class keeps a reference to its owning typed table, taken
 * once in the constructor, and reaches the column objects through it on every read and write.
 * Getters cast the stored cell to string or DateTime and turn the InvalidCastException raised by a
 * DBNull cell into a StrongTypingException naming the column and table. Callers test a column with
 * its IsXNull method before reading it, and clear it with SetXNull.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel.Design.Serialization;

public partial class ClassifiedListsDataSet : DataSet {
    
    public partial class STREETSRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Only reachable with a DataRowBuilder, which the DataTable supplies when it builds a row,
        /// so instances come from the owning table's row factory rather than from user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal STREETSRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Caching the typed table lets the accessors use its typed column properties instead
            // of name lookups; if the row were built by a table of another type, this cast would
            // throw during construction.
            this.tableSTREETS = ((STREETSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            // Reads the row's default version through the DataRow indexer; on a deleted row the
            // indexer raises DeletedRowInaccessibleException, which is not caught here because
            // only InvalidCastException is handled below.
            get {
                try {
                    // A DBNull cell is not a string, so the cast throws InvalidCastException
                    // instead of returning null; a non-null string comes back unchanged.
                    return ((string)(this[this.tableSTREETS.CODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure so callers get the data-layer exception with the
                    // column and table named, keeping the original exception as InnerException for
                    // diagnosis.
                    throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'STREETS\' is DBNull.", e);
                }
            }
            // Writes through the DataRow indexer, which checks the value against the column's type
            // and constraints, fires ColumnChanging and ColumnChanged, and buffers the change as
            // proposed if the row is inside BeginEdit.
            set {
                this[this.tableSTREETS.CODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NAME {
            // Same pattern as CODE: a DBNull name surfaces as StrongTypingException, so test
            // IsNAMENull first when the column may be empty.
            get {
                try {
                    return ((string)(this[this.tableSTREETS.NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'STREETS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSTREETS.NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STREET_TYPES_NAME {
            // Holds a street type name as text on the row itself, so reading it needs no lookup in
            // another table; a DBNull cell throws like the other getters.
            get {
                try {
                    return ((string)(this[this.tableSTREETS.STREET_TYPES_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'STREET_TYPES_NAME\' in table \'STREETS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSTREETS.STREET_TYPES_NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CITIES_NAME {
            // Text column read and written directly on this row; nothing here keeps it in step
            // with any cities table, so the value is whatever was last loaded or assigned.
            get {
                try {
                    return ((string)(this[this.tableSTREETS.CITIES_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CITIES_NAME\' in table \'STREETS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSTREETS.CITIES_NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string COUNTY_NAME {
            // Follows the same read path: cast to string, with a DBNull cell reported as
            // StrongTypingException for COUNTY_NAME in STREETS.
            get {
                try {
                    return ((string)(this[this.tableSTREETS.COUNTY_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'STREETS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSTREETS.COUNTY_NAMEColumn] = value;
            }
        }
        
        /// <summary>
        /// Safe way to probe CODE before reading it: returns true for a DBNull cell, where the CODE
        /// getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODENull() {
            return this.IsNull(this.tableSTREETS.CODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCODENull() {
            // Stores DBNull rather than a null reference, which is the value IsCODENull
            // recognises; the write goes through the indexer, so a column that disallows DBNull
            // rejects it.
            this[this.tableSTREETS.CODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNAMENull() {
            // Pair of IsNAMENull and SetNAMENull: after SetNAMENull, IsNAMENull returns true and
            // reading NAME throws StrongTypingException.
            return this.IsNull(this.tableSTREETS.NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNAMENull() {
            this[this.tableSTREETS.NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSTREET_TYPES_NAMENull() {
            // Check this before reading STREET_TYPES_NAME when the loaded data may leave the
            // street type empty.
            return this.IsNull(this.tableSTREETS.STREET_TYPES_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSTREET_TYPES_NAMENull() {
            // Clears the street type name by storing DBNull, which the indexer validates like any
            // other assignment.
            this[this.tableSTREETS.STREET_TYPES_NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCITIES_NAMENull() {
            // Returns true when CITIES_NAME holds DBNull, the one case in which its getter throws.
            return this.IsNull(this.tableSTREETS.CITIES_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCITIES_NAMENull() {
            // Marks the city name empty with DBNull; later reads of CITIES_NAME throw until a
            // string is assigned again.
            this[this.tableSTREETS.CITIES_NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCOUNTY_NAMENull() {
            // Probe for the county name; a true result means the COUNTY_NAME getter would throw
            // StrongTypingException.
            return this.IsNull(this.tableSTREETS.COUNTY_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCOUNTY_NAMENull() {
            // Writes DBNull into COUNTY_NAME, changing the row state like any other column edit.
            this[this.tableSTREETS.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ORG_UNIT_TYPESRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table, set once in the constructor and used by every accessor to find the CODE
        /// and DESCRIPTION columns.
        /// </summary>
        private ORG_UNIT_TYPESDataTable tableORG_UNIT_TYPES;
        
        /// <summary>
        /// Built only by the owning table with its builder; the cast below ties each row to an
        /// ORG_UNIT_TYPESDataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ORG_UNIT_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableORG_UNIT_TYPES = ((ORG_UNIT_TYPESDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            get {
                try {
                    // Returns the type code as stored; a DBNull code makes the cast fail and is
                    // reported as StrongTypingException.
                    return ((string)(this[this.tableORG_UNIT_TYPES.CODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNIT_TYPES\' is DBNull.", e);
                }
            }
            set {
                // Assignment goes through the indexer, so the table's constraints on CODE, such as
                // a key or uniqueness rule if one is defined, are checked at this point.
                this[this.tableORG_UNIT_TYPES.CODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DESCRIPTION {
            get {
                try {
                    // Description is read as text; use IsDESCRIPTIONNull first when it may be
                    // unset, since DBNull is not returned as null.
                    return ((string)(this[this.tableORG_UNIT_TYPES.DESCRIPTIONColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ORG_UNIT_TYPES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableORG_UNIT_TYPES.DESCRIPTIONColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODENull() {
            // Returns true for a DBNull type code, the case in which the CODE getter throws.
            return this.IsNull(this.tableORG_UNIT_TYPES.CODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCODENull() {
            // Clears the type code with DBNull through the indexer, which fails if the column
            // disallows DBNull.
            this[this.tableORG_UNIT_TYPES.CODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDESCRIPTIONNull() {
            // Lets callers test for an empty description without catching StrongTypingException.
            return this.IsNull(this.tableORG_UNIT_TYPES.DESCRIPTIONColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDESCRIPTIONNull() {
            // Stores DBNull in DESCRIPTION, so IsDESCRIPTIONNull will then return true.
            this[this.tableORG_UNIT_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ID_CARD_TYPESRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning typed table for ID card type rows, cached so the accessors can reach CODE, NAME
        /// and the VALID_FROM/VALID_TO columns.
        /// </summary>
        private ID_CARD_TYPESDataTable tableID_CARD_TYPES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ID_CARD_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Cast fixes the row to its ID_CARD_TYPESDataTable; the field then serves all
            // accessors below.
            this.tableID_CARD_TYPES = ((ID_CARD_TYPESDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            get {
                try {
                    return ((string)(this[this.tableID_CARD_TYPES.CODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ID_CARD_TYPES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableID_CARD_TYPES.CODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NAME {
            get {
                try {
                    // Reads the card type name; DBNull gives StrongTypingException rather than an
                    // empty string.
                    return ((string)(this[this.tableID_CARD_TYPES.NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ID_CARD_TYPES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableID_CARD_TYPES.NAMEColumn] = value;
            }
        }
        
        /// <summary>
        /// Start of the validity range as stored; no sentinel such as DateTime.MinValue stands in
        /// for an empty date, so an unset value must be checked with IsVALID_FROMNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_FROM {
            get {
                try {
                    // Unboxing DBNull to DateTime throws InvalidCastException just as the string
                    // casts do, so the same catch covers date columns.
                    return ((global::System.DateTime)(this[this.tableID_CARD_TYPES.VALID_FROMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ID_CARD_TYPES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableID_CARD_TYPES.VALID_FROMColumn] = value;
            }
        }
        
        /// <summary>
        /// End of the validity range; nothing in this row checks that VALID_TO comes after
        /// VALID_FROM, so that ordering depends on the data and any table constraints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_TO {
            get {
                try {
                    // Example: a row loaded with VALID_TO as DBNull gives IsVALID_TONull() ==
                    // true, and reading VALID_TO throws StrongTypingException for VALID_TO in
                    // ID_CARD_TYPES.
                    return ((global::System.DateTime)(this[this.tableID_CARD_TYPES.VALID_TOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ID_CARD_TYPES\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is boxed and written through the indexer, firing the column change
                // events and changing the row state.
                this[this.tableID_CARD_TYPES.VALID_TOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODENull() {
            return this.IsNull(this.tableID_CARD_TYPES.CODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCODENull() {
            this[this.tableID_CARD_TYPES.CODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNAMENull() {
            return this.IsNull(this.tableID_CARD_TYPES.NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNAMENull() {
            this[this.tableID_CARD_TYPES.NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_FROMNull() {
            // True when VALID_FROM is DBNull; test this before reading the date to avoid the
            // exception.
            return this.IsNull(this.tableID_CARD_TYPES.VALID_FROMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_FROMNull() {
            // Removes the start date by storing DBNull in VALID_FROM.
            this[this.tableID_CARD_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_TONull() {
            // True when VALID_TO is DBNull, the case in which reading VALID_TO throws.
            return this.IsNull(this.tableID_CARD_TYPES.VALID_TOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_TONull() {
            // Clears the end date; the range then has no stored upper bound on this row.
            this[this.tableID_CARD_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PHARMACEUTICAL_FORMSRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table for pharmaceutical form rows; every accessor goes through it to reach its
        /// columns.
        /// </summary>
        private PHARMACEUTICAL_FORMSDataTable tablePHARMACEUTICAL_FORMS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PHARMACEUTICAL_FORMSRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Binds the row to PHARMACEUTICAL_FORMSDataTable once, at creation by the table.
            this.tablePHARMACEUTICAL_FORMS = ((PHARMACEUTICAL_FORMSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            get {
                try {
                    // Form code as text; a DBNull cell becomes StrongTypingException naming CODE
                    // and PHARMACEUTICAL_FORMS.
                    return ((string)(this[this.tablePHARMACEUTICAL_FORMS.CODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePHARMACEUTICAL_FORMS.CODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DESCRIPTION {
            get {
                try {
                    // Description read as stored; check IsDESCRIPTIONNull when the column may be
                    // empty.
                    return ((string)(this[this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_FROM {
            get {
                try {
                    // Date columns follow the same unboxing rule as in the other tables: DBNull
                    // cannot become a DateTime, so the catch turns it into StrongTypingException.
                    return ((global::System.DateTime)(this[this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_TO {
            get {
                try {
                    // VALID_TO is read with no comparison against VALID_FROM; any range check
                    // happens elsewhere or not at all.
                    return ((global::System.DateTime)(this[this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHARMACEUTICAL_FORMS\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODENull() {
            // Probe for an empty form code before reading CODE.
            return this.IsNull(this.tablePHARMACEUTICAL_FORMS.CODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCODENull() {
            this[this.tablePHARMACEUTICAL_FORMS.CODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDESCRIPTIONNull() {
            return this.IsNull(this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDESCRIPTIONNull() {
            // Stores DBNull in DESCRIPTION through the indexer, subject to the column's
            // AllowDBNull setting.
            this[this.tablePHARMACEUTICAL_FORMS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_FROMNull() {
            return this.IsNull(this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_FROMNull() {
            this[this.tablePHARMACEUTICAL_FORMS.VALID_FROMColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_TONull() {
            // True when the end date of the form is DBNull.
            return this.IsNull(this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_TONull() {
            this[this.tablePHARMACEUTICAL_FORMS.VALID_TOColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CONCENTRATIONSRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table for concentration rows, which have no CODE column; the concentration text
        /// itself is the main value.
        /// </summary>
        private CONCENTRATIONSDataTable tableCONCENTRATIONS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CONCENTRATIONSRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Cast ties the row to CONCENTRATIONSDataTable so the accessors can use its typed
            // column properties.
            this.tableCONCENTRATIONS = ((CONCENTRATIONSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CONCENTRATION {
            get {
                try {
                    // Concentration is kept as text, not as a number, so values arrive exactly as
                    // stored and no numeric parsing or unit handling happens here.
                    return ((string)(this[this.tableCONCENTRATIONS.CONCENTRATIONColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'CONCENTRATIONS\' is DBNull.", e);
                }
            }
            set {
                // Assigned text is stored as given; the indexer checks only the column's own type
                // and constraints.
                this[this.tableCONCENTRATIONS.CONCENTRATIONColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_FROM {
            get {
                try {
                    // Start date as a DateTime; DBNull leads to StrongTypingException for
                    // VALID_FROM in CONCENTRATIONS.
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
            // True when the concentration text is DBNull, the case in which its getter throws.
            return this.IsNull(this.tableCONCENTRATIONS.CONCENTRATIONColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCONCENTRATIONNull() {
            this[this.tableCONCENTRATIONS.CONCENTRATIONColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_FROMNull() {
            return this.IsNull(this.tableCONCENTRATIONS.VALID_FROMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_FROMNull() {
            this[this.tableCONCENTRATIONS.VALID_FROMColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_TONull() {
            // Lets callers test for an open-ended entry (DBNull VALID_TO) without handling the
            // getter's exception.
            return this.IsNull(this.tableCONCENTRATIONS.VALID_TOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_TONull() {
            this[this.tableCONCENTRATIONS.VALID_TOColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class SPECIALITIESRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table for speciality rows, used to reach CODE, NAME and the two validity dates.
        /// </summary>
        private SPECIALITIESDataTable tableSPECIALITIES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SPECIALITIESRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableSPECIALITIES = ((SPECIALITIESDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            get {
                try {
                    // Speciality code as text; DBNull is reported as StrongTypingException rather
                    // than returned.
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
                    // Validity start date; read only after checking IsVALID_FROMNull if it may be
                    // absent.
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
            // Clears the speciality code with DBNull; a column that disallows DBNull rejects the
            // write.
            this[this.tableSPECIALITIES.CODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNAMENull() {
            return this.IsNull(this.tableSPECIALITIES.NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNAMENull() {
            this[this.tableSPECIALITIES.NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_FROMNull() {
            return this.IsNull(this.tableSPECIALITIES.VALID_FROMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_FROMNull() {
            this[this.tableSPECIALITIES.VALID_FROMColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_TONull() {
            // True when the speciality has no stored end date.
            return this.IsNull(this.tableSPECIALITIES.VALID_TOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_TONull() {
            this[this.tableSPECIALITIES.VALID_TOColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ORG_UNITSRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table for organisational unit rows, which carry the most columns here: code,
        /// name, description, a type code and the validity dates.
        /// </summary>
        private ORG_UNITSDataTable tableORG_UNITS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ORG_UNITSRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Cast binds the row to ORG_UNITSDataTable, whose typed columns serve all six accessor
            // pairs.
            this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            get {
                try {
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
                    // CODE_TYPE is a plain text column on this row; nothing here resolves it
                    // against ORG_UNIT_TYPES, so the match depends on the data or a relation
                    // defined in the table set.
                    return ((string)(this[this.tableORG_UNITS.CODE_TYPEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CODE_TYPE\' in table \'ORG_UNITS\' is DBNull.", e);
                }
            }
            set {
                // Writing CODE_TYPE goes through the indexer, so any foreign-key constraint
                // defined on this column is enforced when the value is set.
                this[this.tableORG_UNITS.CODE_TYPEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_FROM {
            get {
                try {
                    // Unit validity start; DBNull becomes StrongTypingException naming VALID_FROM
                    // and ORG_UNITS.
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
                    // Unit validity end, read with the same cast-and-wrap rule as the other date
                    // columns.
                    return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_TOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNITS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableORG_UNITS.VALID_TOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODENull() {
            return this.IsNull(this.tableORG_UNITS.CODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCODENull() {
            this[this.tableORG_UNITS.CODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNAMENull() {
            return this.IsNull(this.tableORG_UNITS.NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNAMENull() {
            this[this.tableORG_UNITS.NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDESCRIPTIONNull() {
            return this.IsNull(this.tableORG_UNITS.DESCRIPTIONColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDESCRIPTIONNull() {
            this[this.tableORG_UNITS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODE_TYPENull() {
            // True when the unit's type code is DBNull; check this before reading CODE_TYPE.
            return this.IsNull(this.tableORG_UNITS.CODE_TYPEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCODE_TYPENull() {
            // Stores DBNull as the type code, detaching the unit from any type as far as this row
            // is concerned.
            this[this.tableORG_UNITS.CODE_TYPEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_FROMNull() {
            return this.IsNull(this.tableORG_UNITS.VALID_FROMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_FROMNull() {
            this[this.tableORG_UNITS.VALID_FROMColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVALID_TONull() {
            return this.IsNull(this.tableORG_UNITS.VALID_TOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVALID_TONull() {
            this[this.tableORG_UNITS.VALID_TOColumn] = global::System.Convert.DBNull;
        }
    }
    
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ERRORSRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table for error rows, cached in the constructor and used by the accessors below.
        /// </summary>
        private ERRORSDataTable tableERRORS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ERRORSRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Binds the row to ERRORSDataTable; this class is partial, so further members may sit
            // in another declaration of it.
            this.tableERRORS = ((ERRORSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CODE {
            get {
                try {
                    // Error code as text; a DBNull code is reported as StrongTypingException
                    // naming CODE and ERRORS.
                    return ((string)(this[this.tableERRORS.CODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ERRORS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableERRORS.CODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DESCRIPTION {
            get {
                try {
                    // Error description as stored; a DBNull description throws rather than
                    // returning null.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_FROM {
            get {
                try {
                    // Start of the error entry's validity; DBNull cannot be unboxed to DateTime
                    // and is reported as StrongTypingException.
                    return ((global::System.DateTime)(this[this.tableERRORS.VALID_FROMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ERRORS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableERRORS.VALID_FROMColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALID_TO {
            get {
                try {
                    // End of the error entry's validity, read with the same rule as VALID_FROM.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCODENull() {
            // Returns true for a DBNull error code, so callers can skip such rows instead of
            // catching the CODE getter's exception.
            return this.IsNull(this.tableERRORS.CODEColumn);
        }
    }
}
}
