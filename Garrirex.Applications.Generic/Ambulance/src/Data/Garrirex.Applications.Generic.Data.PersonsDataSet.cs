/*
 * Wraps rows of the AddressCities, AddressCounties, OrgUnits, IdCards, CardTypes and Genders
 * tables in row classes whose properties read and write cells through typed DataColumn references
 * rather than column names or indexes. Each row class gets its owning table from the
 * DataRowBuilder in its constructor and keeps it in a field, and its properties and Is...Null and
 * Set...Null methods go through that table's column objects. Most column getters catch the
 * InvalidCastException that unboxing DBNull raises and rethrow it as a StrongTypingException, so
 * callers should test Is...Null before reading. Links between tables are looked up by relation
 * name in the table's ParentRelations and ChildRelations, giving typed parent properties and
 * child-array getters. Two EventArgs classes pair a row with the DataRowAction for change
 * notifications.
 */
namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PersonsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AddressCitiesRow : global::System.Data.DataRow {

            /// <summary>
            /// Unboxes the COUNTY_ID cell to int. A DBNull cell cannot be unboxed, so the cast
            /// throws InvalidCastException, which is rethrown as StrongTypingException with the
            /// original as inner exception. An int cannot hold null, so call IsCOUNTY_IDNull before
            /// reading and SetCOUNTY_IDNull to clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTY_ID {
                get {
                    try {
                        return ((int)(this[this.tableAddressCities.COUNTY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the row indexer follows DataRow's normal edit path, so
                    // column type conversion and constraints apply, and an attached Unchanged row
                    // becomes Modified.
                    this[this.tableAddressCities.COUNTY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the AddressCountiesAddressCities relation from this row to its parent
            /// AddressCountiesRow. GetParentRow matches this row's values in the relation's child
            /// columns against the parent table's key columns and returns null when nothing
            /// matches, for example when those child columns hold DBNull. The setter copies the
            /// given parent's key values into this row's child columns, and passing null sets those
            /// columns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressCountiesRow AddressCountiesRow {
                get {
                    // The relation is looked up by name on every access. If no relation with that
                    // name exists, the collection indexer returns null rather than throwing.
                    return ((AddressCountiesRow)(this.GetParentRow(this.Table.ParentRelations["AddressCountiesAddressCities"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AddressCountiesAddressCities"]);
                }
            }

            /// <summary>
            /// Returns true when the CODE cell holds DBNull. A row that was added without a CODE
            /// value also reads as DBNull unless the column has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableAddressCities.CODEColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not a C# null, so IsCODENull returns true afterwards. This throws if
            /// the column disallows nulls, and on an attached row the change is tracked like any
            /// other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableAddressCities.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this as a guard before reading NAME, because reading a DBNull NAME throws
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAddressCities.NAMEColumn);
            }
            
            /// <summary>
            /// Clears NAME to DBNull. Assigning C# null through a string setter is a separate path
            /// from this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAddressCities.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the only way to tell a missing COUNTY_ID apart from a real value, because
            /// the int getter cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_IDNull() {
                return this.IsNull(this.tableAddressCities.COUNTY_IDColumn);
            }
            
            /// <summary>
            /// This is the only way to blank COUNTY_ID, because the int setter cannot take null. On
            /// an attached row, blanking the column also detaches the row from its county parent,
            /// since GetParentRow then finds no match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_IDNull() {
                this[this.tableAddressCities.COUNTY_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the children of this row through the AddressCitiesAddresses relation. If the
            /// relation is not found by name, the method returns an empty array instead of null, so
            /// callers can loop over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressesRow[] GetAddressesRows() {
                if ((this.Table.ChildRelations["AddressCitiesAddresses"] == null)) {
                    return new AddressesRow[0];
                }
                else {
                    // The explicit array cast succeeds only when the returned array's runtime
                    // element type is AddressesRow or derived from it. An array created as plain
                    // DataRow[] would throw InvalidCastException here.
                    return ((AddressesRow[])(base.GetChildRows(this.Table.ChildRelations["AddressCitiesAddresses"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AddressCountiesRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed owner table, set once in the constructor. Every accessor uses its column
            /// properties, so a cell access does no lookup by column name.
            /// </summary>
            private AddressCountiesDataTable tableAddressCounties;

            /// <summary>
            /// A DataRowBuilder can only be supplied by a DataTable, so these rows are created
            /// through their table rather than with new from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressCountiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast assumes the builder came from an AddressCountiesDataTable. Any other
                // owner table makes construction throw InvalidCastException.
                this.tableAddressCounties = ((AddressCountiesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is unboxed without a try block, so a DBNull ID raises a plain
            /// InvalidCastException rather than StrongTypingException. This class offers no
            /// IsIDNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAddressCounties.IDColumn]));
                }
                set {
                    this[this.tableAddressCounties.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Even though string is a reference type, DBNull cannot be cast to string, so a null
            /// CODE throws StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableAddressCounties.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                // Setting CODE to a string replaces any DBNull. To return the cell to the null
                // state, use SetCODENull.
                set {
                    this[this.tableAddressCounties.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Behaves the same way as CODE: a DBNull cell throws when read, so check IsNAMENull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableAddressCounties.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCounties.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading COUNTRY_ID on a row where it was never set throws StrongTypingException.
            /// IsCOUNTRY_IDNull tells that case apart from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTRY_ID {
                get {
                    try {
                        return ((int)(this[this.tableAddressCounties.COUNTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCounties.COUNTRY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the CODE cell of this county row holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableAddressCounties.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE to DBNull. This throws if the column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableAddressCounties.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the NAME getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAddressCounties.NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAddressCounties.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when COUNTRY_ID has no value. It must be checked before reading,
            /// because the int getter cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_IDNull() {
                return this.IsNull(this.tableAddressCounties.COUNTRY_IDColumn);
            }
            
            /// <summary>
            /// Clears COUNTRY_ID to DBNull. The int setter has no way to express a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_IDNull() {
                this[this.tableAddressCounties.COUNTRY_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Walks the AddressCountiesAddressCities relation from parent to children, the reverse
            /// of AddressCitiesRow.AddressCountiesRow. Every city whose parent property yields this
            /// county is in the array, and a county with no cities gets an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressCitiesRow[] GetAddressCitiesRows() {
                if ((this.Table.ChildRelations["AddressCountiesAddressCities"] == null)) {
                    return new AddressCitiesRow[0];
                }
                else {
                    // The array is cast to the typed row array. Changing the child table's row
                    // type would break this cast at run time rather than at compile time.
                    return ((AddressCitiesRow[])(base.GetChildRows(this.Table.ChildRelations["AddressCountiesAddressCities"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrgUnitsRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed OrgUnits table this row belongs to, cached once by the constructor.
            /// </summary>
            private OrgUnitsDataTable tableOrgUnits;
            
            /// <summary>
            /// Only a DataTable can hand out a DataRowBuilder, and the cast below requires that
            /// table to be an OrgUnitsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read without the StrongTypingException wrapper, so a DBNull ID throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the CODE text. A DBNull cell raises StrongTypingException instead of
            /// yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads NAME. Callers that allow unnamed units should check IsNAMENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads DESCRIPTION. The same DBNull rule applies here as for CODE and NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ORG_UNIT_TYPE_ID to int. DBNull cannot be represented, so reading it throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_TYPE_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM is a DateTime struct, so a DBNull cell cannot map to a default date and
            /// throws instead. Nothing here checks it against VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOrgUnits.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_TO follows the same rules as VALID_FROM. An open-ended period stored as DBNull
            /// must be detected with IsVALID_TONull rather than read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOrgUnits.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ENTITY_LEVEL. The value is stored and returned as given, with no range check
            /// in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENTITY_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.ENTITY_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_LEVEL\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ENTITY_LEVELColumn] = value;
                }
            }
            
            /// <summary>
            /// PARENT_ID is exposed as a plain int. A row with no parent value must be detected
            /// with IsPARENT_IDNull, because reading it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.PARENT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when CODE holds DBNull for this OrgUnits row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits.CODEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CODE. This throws if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableOrgUnits.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NAME holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits.NAMEColumn);
            }
            
            /// <summary>
            /// Clears NAME to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableOrgUnits.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DESCRIPTION holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableOrgUnits.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableOrgUnits.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ORG_UNIT_TYPE_ID is missing. The int getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_TYPE_IDNull() {
                return this.IsNull(this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn);
            }
            
            /// <summary>
            /// The only way to clear ORG_UNIT_TYPE_ID, because its int setter cannot accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_TYPE_IDNull() {
                this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALID_FROM holds DBNull, which the DateTime getter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableOrgUnits.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears VALID_FROM to DBNull rather than storing DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableOrgUnits.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALID_TO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableOrgUnits.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears VALID_TO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableOrgUnits.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ENTITY_LEVEL holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_LEVELNull() {
                return this.IsNull(this.tableOrgUnits.ENTITY_LEVELColumn);
            }
            
            /// <summary>
            /// Clears ENTITY_LEVEL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTITY_LEVELNull() {
                this[this.tableOrgUnits.ENTITY_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when PARENT_ID holds DBNull. It should be tested before reading
            /// PARENT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableOrgUnits.PARENT_IDColumn);
            }
            
            /// <summary>
            /// Clears PARENT_ID to DBNull, the only way to store no parent, since the setter takes
            /// an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableOrgUnits.PARENT_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the PersonsRow children through the OrgUnitsPersons relation, or an empty
            /// array when no relation by that name exists. GendersRow reaches PersonsRow through a
            /// different relation, so the same person can appear in both results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow[] GetPersonsRows() {
                if ((this.Table.ChildRelations["OrgUnitsPersons"] == null)) {
                    return new PersonsRow[0];
                }
                else {
                    return ((PersonsRow[])(base.GetChildRows(this.Table.ChildRelations["OrgUnitsPersons"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdCardsRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed IdCards table, cached once by the constructor for column access.
            /// </summary>
            private IdCardsDataTable tableIdCards;
            
            /// <summary>
            /// The cast in the body fails with InvalidCastException if the builder's table is not
            /// an IdCardsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdCardsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdCards = ((IdCardsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is unboxed without the try block, so DBNull gives InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIdCards.IDColumn]));
                }
                set {
                    this[this.tableIdCards.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes PERSON_ID, the value read directly from the cell. The PersonsRow property
            /// below resolves the parent through the PersonsIdCards relation instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableIdCards.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.PERSON_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ID_CARD_TYPE_ID. The CardTypesRow property resolves the matching parent row
            /// through a relation rather than through this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_CARD_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableIdCards.ID_CARD_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_CARD_TYPE_ID\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.ID_CARD_TYPE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns SERIAL_CODE as stored. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableIdCards.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.SERIAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns SERIAL_NO as a string, so any leading zeros or letters in the stored text
            /// are kept unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableIdCards.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ISSUED_BY text. Check IsISSUED_BYNull when the issuer may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUED_BY {
                get {
                    try {
                        return ((string)(this[this.tableIdCards.ISSUED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.ISSUED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// ISSUE_DATE is a DateTime, so a missing date cannot be read and must be detected with
            /// IsISSUE_DATENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableIdCards.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.ISSUE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads VALID_FROM. The DBNull behaviour is the same as for ISSUE_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableIdCards.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads VALID_TO. A missing end date throws StrongTypingException rather than
            /// returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableIdCards.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes VALIDATE to bool. DBNull is a third state that this getter cannot return, so
            /// it throws, and IsVALIDATENull distinguishes it from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableIdCards.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.VALIDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the owning PersonsRow through the PersonsIdCards relation, or returns null
            /// when no person matches this row's child-column values. Setting it copies the
            /// person's key into those columns, and null sets them to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["PersonsIdCards"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PersonsIdCards"]);
                }
            }
            
            /// <summary>
            /// Resolves the CardTypesRow parent through the FK_PID_ID_CARDS_ID_CARD_TYPES relation.
            /// The same relation name serves CardTypesRow.GetIdCardsRows in the other direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CardTypesRow CardTypesRow {
                get {
                    return ((CardTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_PID_ID_CARDS_ID_CARD_TYPES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PID_ID_CARDS_ID_CARD_TYPES"]);
                }
            }

            /// <summary>
            /// Returns true when PERSON_ID holds DBNull. In that case PersonsRow yields null when
            /// the relation uses this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableIdCards.PERSON_IDColumn);
            }
            
            /// <summary>
            /// Clears PERSON_ID to DBNull. This has the same effect on the cell as setting
            /// PersonsRow to null when that relation links through this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableIdCards.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ID_CARD_TYPE_ID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_CARD_TYPE_IDNull() {
                return this.IsNull(this.tableIdCards.ID_CARD_TYPE_IDColumn);
            }
            
            /// <summary>
            /// Clears ID_CARD_TYPE_ID to DBNull, the only way to do so, since the setter takes an
            /// int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_CARD_TYPE_IDNull() {
                this[this.tableIdCards.ID_CARD_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SERIAL_CODE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableIdCards.SERIAL_CODEColumn);
            }
            
            /// <summary>
            /// Clears SERIAL_CODE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableIdCards.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SERIAL_NO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableIdCards.SERIAL_NOColumn);
            }
            
            /// <summary>
            /// Clears SERIAL_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableIdCards.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ISSUED_BY holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUED_BYNull() {
                return this.IsNull(this.tableIdCards.ISSUED_BYColumn);
            }
            
            /// <summary>
            /// Clears ISSUED_BY to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUED_BYNull() {
                this[this.tableIdCards.ISSUED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ISSUE_DATE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableIdCards.ISSUE_DATEColumn);
            }
            
            /// <summary>
            /// Clears ISSUE_DATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableIdCards.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALID_FROM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableIdCards.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears VALID_FROM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableIdCards.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALID_TO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableIdCards.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears VALID_TO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableIdCards.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALIDATE holds DBNull, which is neither true nor false for the
            /// bool getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableIdCards.VALIDATEColumn);
            }
            
            /// <summary>
            /// Clears VALIDATE to DBNull, leaving the flag unset rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableIdCards.VALIDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CardTypesRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed CardTypes table, cached once by the constructor.
            /// </summary>
            private CardTypesDataTable tableCardTypes;
            
            /// <summary>
            /// The cast in the body requires the builder's table to be a CardTypesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CardTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCardTypes = ((CardTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is unboxed without the try block, so DBNull here throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCardTypes.IDColumn]));
                }
                set {
                    this[this.tableCardTypes.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CODE. A DBNull cell raises StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableCardTypes.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'CardTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCardTypes.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns NAME, with the same DBNull rule as CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableCardTypes.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'CardTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCardTypes.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads VALID_FROM as a DateTime. A missing value throws, so check IsVALID_FROMNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCardTypes.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'CardTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCardTypes.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads VALID_TO. No ordering against VALID_FROM is checked in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCardTypes.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'CardTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCardTypes.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when CODE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableCardTypes.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableCardTypes.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NAME holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCardTypes.NAMEColumn);
            }
            
            /// <summary>
            /// Clears NAME to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCardTypes.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALID_FROM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableCardTypes.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears VALID_FROM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableCardTypes.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VALID_TO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableCardTypes.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears VALID_TO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableCardTypes.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lists the IdCardsRow children that point at this card type through
            /// FK_PID_ID_CARDS_ID_CARD_TYPES, the relation IdCardsRow.CardTypesRow walks upward. It
            /// returns an empty array when the relation name is not found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdCardsRow[] GetIdCardsRows() {
                if ((this.Table.ChildRelations["FK_PID_ID_CARDS_ID_CARD_TYPES"] == null)) {
                    return new IdCardsRow[0];
                }
                else {
                    return ((IdCardsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PID_ID_CARDS_ID_CARD_TYPES"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GendersRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed Genders table, cached once by the constructor.
            /// </summary>
            private GendersDataTable tableGenders;
            
            /// <summary>
            /// The cast in the body requires the builder's table to be a GendersDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GendersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenders = ((GendersDataTable)(this.Table));
            }
            
            /// <summary>
            /// CODE is cast to string without a try block, so a DBNull CODE throws
            /// InvalidCastException rather than StrongTypingException, and this class offers no
            /// IsCODENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableGenders.CODEColumn]));
                }
                set {
                    this[this.tableGenders.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns DESCRIPTION. Unlike CODE, a DBNull cell here is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableGenders.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Genders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenders.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when DESCRIPTION holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableGenders.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableGenders.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the persons linked to this gender through FK_Genders_Persons, or an empty
            /// array when that relation is absent. A non-empty result is cast to PersonsRow[] as in
            /// the other child getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow[] GetPersonsRows() {
                if ((this.Table.ChildRelations["FK_Genders_Persons"] == null)) {
                    return new PersonsRow[0];
                }
                else {
                    return ((PersonsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Genders_Persons"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the notification concerns. It is set only by the constructor and never
            /// reassigned.
            /// </summary>
            private PersonsRow eventRow;
            
            /// <summary>
            /// What happened to the row, such as Add, Change, Delete, Commit or Rollback, as a
            /// DataRowAction value.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action as given. Neither argument is validated, so a null row
            /// is stored as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRowChangeEvent(PersonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the action passed to the constructor. Handlers can branch on it
            /// to tell, for example, a new row from a deletion.
            /// </summary>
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
        public partial class BirthCitiesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The BirthCitiesRow this notification concerns, set once by the constructor.
            /// </summary>
            private BirthCitiesRow eventRow;

            /// <summary>
            /// The DataRowAction describing the change, set once by the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action for a BirthCities change notification without validating
            /// either argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BirthCitiesRowChangeEvent(BirthCitiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
